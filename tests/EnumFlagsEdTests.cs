using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing.Design;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using WPViewPDF;
using Xunit;

namespace ViewerInterop.Tests
{
    /// <summary>
    /// Stands in for the property grid: hands itself out as the editor service and, when the
    /// editor drops down its list, ticks or unticks the items the test names.
    /// </summary>
    internal class GridStandIn : IServiceProvider, IWindowsFormsEditorService
    {
        /// <summary>
        /// Runs inside DropDownControl with the list the editor built, so it must be set before
        /// EditValue is called.
        /// </summary>
        public Action<CheckedListBox> User;
        public CheckedListBox Shown;

        public object GetService(Type serviceType)
        {
            // Only the editor service is offered, so any other request gets null.
            return serviceType == typeof(IWindowsFormsEditorService) ? this : null;
        }

        public void DropDownControl(Control control)
        {
            Shown = (CheckedListBox)control;
            // The ticks are made synchronously here, and returning plays the closing of the
            // drop-down.
            User(Shown);
        }

        public void CloseDropDown()
        {
        }

        public DialogResult ShowDialog(Form dialog)
        {
            return DialogResult.None;
        }
    }

    public class EnumFlagsEdTests
    {
        /// <summary>
        /// Resolves the editor through TypeDescriptor, so the tests depend on eViewOptions
        /// declaring it by attribute.
        /// </summary>
        private static UITypeEditor Editor()
        {
            return (UITypeEditor)TypeDescriptor.GetEditor(typeof(eViewOptions), typeof(UITypeEditor));
        }

        [Fact]
        public void EditValueReturnsTheTickedFlags()
        {
            GridStandIn grid = new GridStandIn();
            grid.User = delegate(CheckedListBox list)
            {
                list.SetItemChecked(list.Items.IndexOf(eViewOptions.wpSelectPage), false);
                list.SetItemChecked(list.Items.IndexOf(eViewOptions.wpPaintCursor), true);
            };
            // Trace: wpSelectPage and wpAllowFormEdit start ticked, wpSelectPage is unticked and
            // wpPaintCursor is ticked, which leaves wpAllowFormEdit | wpPaintCursor.
            object edited = Editor().EditValue(null, grid, eViewOptions.wpSelectPage | eViewOptions.wpAllowFormEdit);

            // Every member but one gets an item, so the enum must have exactly one zero-valued
            // member.
            Assert.Equal(Enum.GetValues(typeof(eViewOptions)).Length - 1, grid.Shown.Items.Count);
            Assert.Equal(eViewOptions.wpAllowFormEdit | eViewOptions.wpPaintCursor, edited);
        }

        [Fact]
        public void UntickingEverythingGivesEmpty()
        {
            GridStandIn grid = new GridStandIn();
            grid.User = delegate(CheckedListBox list)
            {
                for (int i = 0; i < list.Items.Count; i++)
                {
                    list.SetItemChecked(i, false);
                }
            };
            // Passes only if Empty is the zero value, because an all-unticked list ORs to 0.
            Assert.Equal(eViewOptions.Empty, Editor().EditValue(null, grid, eViewOptions.wpSelectPage | eViewOptions.wpPaintCursor));
        }

        [Fact]
        public void WithoutEditorServiceTheValueComesBack()
        {
            // An empty ServiceContainer returns no editor service, which forces the early return.
            IServiceProvider noService = new ServiceContainer();
            Assert.Equal(eViewOptions.wpSelectPage, Editor().EditValue(null, noService, eViewOptions.wpSelectPage));
        }
    }
}
