/*
 * Lets a property grid edit a flags enum value through a drop-down checked list. GetEditStyle asks
 * for a drop-down, and EditValue fills the list from the current value, hands it to the grid's
 * editor service, then ORs the checked members into a value of the same enum type.
 */
using System;
using System.ComponentModel;
using System.Drawing.Design;
using System.Windows.Forms;
using System.Windows.Forms.Design;

namespace EvteMexTools
{
    /// <summary>
    /// Property grid editor for [Flags] enums: drops down a checked list with one item for each
    /// non-zero member and returns the OR of the ticked ones.
    /// </summary>
    public class EnumFlagsEd : UITypeEditor
    {
        public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context)
        {
            return UITypeEditorEditStyle.DropDown;
        }

        public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
        {
            IWindowsFormsEditorService service = null;
            if (provider != null)
            {
                service = (IWindowsFormsEditorService)provider.GetService(typeof(IWindowsFormsEditorService));
            }
            if (service == null)
            {
                // With no editor service nothing can be shown, so the value is returned unchanged.
                return value;
            }
            Type enumType = value.GetType();
            long current = Convert.ToInt64(value);
            CheckedListBox list = new CheckedListBox();
            list.CheckOnClick = true;
            foreach (object item in Enum.GetValues(enumType))
            {
                long flag = Convert.ToInt64(item);
                if (flag != 0)
                {
                    // A member is ticked only when all its bits are set: with current 0b101, flag
                    // 0b100 is ticked but flag 0b110 is not, since 0b101 & 0b110 is 0b100.
                    list.Items.Add(item, (current & flag) == flag);
                }
            }
            // DropDownControl returns only once the drop-down closes, so the ticks are read and
            // the list disposed afterwards.
            service.DropDownControl(list);
            long result = 0;
            foreach (object item in list.CheckedItems)
            {
                result |= Convert.ToInt64(item);
            }
            list.Dispose();
            // If nothing is ticked, result stays 0 and the enum's zero value comes back.
            return Enum.ToObject(enumType, result);
        }
    }
}
