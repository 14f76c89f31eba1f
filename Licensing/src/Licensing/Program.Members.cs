using System.Windows.Forms;

namespace Licensing
{
    partial class Program
    {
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
