/*
 * Checks that the viewer's interop declarations agree with one another: marshalled record sizes,
 * command codes that share a value, OBJFL members against their commands constants, and the
 * wpmouse and wpmouse_right modes. Constant looks up a commands field by name and fails the test
 * if it is absent.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using WPViewPDF;
using Xunit;

namespace ViewerInterop.Tests
{
    public class InteropTests
    {
        [Fact]
        public void RecordsMarshalToTheDocumentedSizes()
        {
            // The record's size depends on pointer width: 40 bytes in a 32-bit process and 52 in a
            // 64-bit one.
            Assert.Equal(IntPtr.Size == 4 ? 40 : 52, Marshal.SizeOf(typeof(TWPComRecStruct)));
            Assert.Equal(32, Marshal.SizeOf(typeof(TPDFPrintImageRec)));
            Assert.Equal(44, Marshal.SizeOf(typeof(TWPMakeBitmap)));
            Assert.Equal(120, Marshal.SizeOf(typeof(TPDFDrawObjectRec)));
        }

        private static int Constant(string name)
        {
            FieldInfo field = typeof(commands).GetField(name);
            Assert.True(field != null, "commands." + name + " is missing");
            // The cast requires the field to hold an int.
            return (int)field.GetValue(null);
        }

        [Fact]
        public void CommandCodesShareAValueOnlyWithTheirAliases()
        {
            Dictionary<int, string> names = new Dictionary<int, string>();
            foreach (FieldInfo field in typeof(commands).GetFields())
            {
                if (!field.Name.StartsWith("COMPDF_"))
                {
                    continue;
                }
                int code = (int)field.GetValue(null);
                string name;
                // Fields with equal codes are joined with a slash, so two aliases of code 5 would
                // give "A/B".
                names[code] = names.TryGetValue(code, out name) ? name + "/" + field.Name : field.Name;
            }
            List<string> shared = new List<string>();
            foreach (string name in names.Values)
            {
                if (name.Contains("/"))
                {
                    shared.Add(name);
                }
            }
            // Sorting fixes the order of the groups, which a dictionary does not guarantee.
            shared.Sort(StringComparer.Ordinal);
            Assert.Equal(new string[] { "COMPDF_AddHighlightRect/COMPDF_AddDrawObject",
                "COMPDF_SetBookmarkTreeWidth/COMPDF_SetLeftPanelWidth", "COMPDF_ShowBookmarks/COMPDF_ShowNavigation" }, shared);
        }

        [Fact]
        public void ObjflMembersEqualTheirConstants()
        {
            foreach (FieldInfo member in typeof(OBJFL).GetFields(BindingFlags.Public | BindingFlags.Static))
            {
                // GetRawConstantValue gives each member's underlying number, which must equal
                // commands.OBJFL_ plus the member's name.
                Assert.Equal(Constant("OBJFL_" + member.Name), (int)member.GetRawConstantValue());
            }
        }

        [Fact]
        public void MouseModesEqualTheirConstantsAndRightIsLeftPlus100()
        {
            foreach (wpmouse mode in Enum.GetValues(typeof(wpmouse)))
            {
                // Modes from InvalidMode upward have no wpmouse_ constant, so only those below it
                // are checked against one.
                if (mode < wpmouse.InvalidMode)
                {
                    Assert.Equal(Constant("wpmouse_" + mode), (int)mode);
                }
                // Every mode needs a wpmouse_right member of the same name that is 100 higher, so
                // a mode of 3 needs 103, and Enum.Parse throws when the name is missing.
                Assert.Equal((int)mode + 100, (int)Enum.Parse(typeof(wpmouse_right), mode.ToString()));
            }
        }
    }
}
