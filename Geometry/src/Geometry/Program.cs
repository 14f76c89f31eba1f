using System;
using System.Windows.Forms;

namespace Geometry
{
    internal static partial class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.Run(new MainForm());
        }
    }
}
