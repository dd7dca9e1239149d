using System;
using System.Windows.Forms;
using WPViewPDF;

namespace Example
{
    /// <summary>
    /// The three [Flags] option enums as properties, so the grid edits each through its [Editor].
    /// </summary>
    public class ViewerOptions
    {
        public eSecurityOptions SecurityOptions { get; set; }
        public eViewControls ViewControls { get; set; }
        public eViewOptions ViewOptions { get; set; }
    }

    public static class Program
    {
        [STAThread]
        public static void Main()
        {
            Form form = new Form();
            form.Text = "Option enums";
            PropertyGrid grid = new PropertyGrid();
            grid.Dock = DockStyle.Fill;
            grid.SelectedObject = new ViewerOptions();
            form.Controls.Add(grid);
            Application.Run(form);
        }
    }
}
