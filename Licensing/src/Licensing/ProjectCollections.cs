using System.Collections.Generic;
using System.Security;
using System.Windows.Forms;
using devDept.Eyeshot;

namespace Licensing
{
    /// <summary>
    /// The content of one calculation file, filled section by section by CadFileImporter.
    /// </summary>
    public partial class ProjectCollections
    {
        public List<UiHelpers> Items = new List<UiHelpers>();
        public List<ThemeSettings> LayerSettings = new List<ThemeSettings>();
        public List<ControlHelpers> Groups = new List<ControlHelpers>();
        public List<ControlHelpers2> Sheets = new List<ControlHelpers2>();
        public List<ResourceHolder> Labels = new List<ResourceHolder>();
        /// <summary>The part records of the entity section, one per solid.</summary>
        public List<ControlHelper> Parts = new List<ControlHelper>();

        /// <summary>
        /// The layer section is written to LayerSettings and read back as Layers: one list.
        /// </summary>
        public List<ThemeSettings> Layers
        {
            get { return LayerSettings; }
        }

        [SecuritySafeCritical]
        internal static void ApplyLegendTitles<T0, T1>(T0 legend, T1 text, int key, int salt) where T0 : Legend where T1 : class
        {
            switch ((key ^ salt) - 9)
            {
                case 0:
                    legend.Title = (string)(object)text;
                    break;
                case 1:
                    legend.Subtitle = (string)(object)text;
                    break;
            }
        }

        [SecuritySafeCritical]
        internal static DialogResult ShowModal<T0>(T0 form, char key, int salt) where T0 : Form
        {
            return form.ShowDialog();
        }
    }
}
