using System;
using System.Windows.Forms;

namespace Licensing
{
    partial class Program
    {
        /// <summary>
        /// The main window opens the activation dialog first, whose constructor throws when the
        /// licence is refused: the message is shown and the program ends without a window.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            MainForm2 form;
            try
            {
                form = new MainForm2();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                return;
            }
            Application.Run(form);
        }

        /// <summary>
        /// Controls and licence manager that the activation dialog shares with its handlers.
        /// </summary>
        internal sealed class EntryDialog
        {
            internal LicenseManager Details;
            internal Label StatusLabel;
            internal MaskedTextBox MaskedInput;
            internal Control HintLabel;
        }

        internal static void ConfigureTrackBar(TrackBar trackBar, int value, char key, int salt)
        {
            switch ((key ^ salt) - 71)
            {
                case 0:
                    trackBar.Minimum = value;
                    break;
                case 1:
                    trackBar.TickFrequency = value;
                    break;
            }
        }

        internal static int FindLayerIndex<T0, T1>(T0 layers, T1 name, int key, char salt) where T0 : devDept.Eyeshot.LayerList where T1 : class
        {
            return layers.IndexOf((string)(object)name);
        }
    }
}
