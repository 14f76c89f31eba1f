using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Security;
using devDept.Eyeshot;
using devDept.Eyeshot.Entities;

namespace Licensing
{
    public partial class MainForm2
    {
        /// <summary>
        /// Runs when a job started with StartWork has put its result into the viewport: the part
        /// tree is rebuilt from it, and an import from the CAD application names its document in
        /// the title.
        /// </summary>
        private void OnWorkCompleted(object sender, WorkCompletedEventArgs e)
        {
            ModelImporter importer = e.WorkUnit as ModelImporter;
            if (importer != null && importer.Title != null)
            {
                openedFileName = importer.Title;
                UpdateTitle();
            }
            RefreshBlocks();
        }

        /// <summary>
        /// Fills the part tree with the given entities.
        /// </summary>
        private void PopulateEntityTree(List<Entity> entities, string parent, bool expand)
        {
            EntityList list = new EntityList();
            list.AddRange(entities);
            viewportHost.entityTreeView.BuildColumns(viewportHost.Viewing.Units);
            viewportHost.entityTreeView.AddEntities(list, viewportHost.Viewing.Layers, viewportHost.Viewing.Blocks, false);
        }

        /// <summary>
        /// Writes the layers and the parts of the model to currentFileName as code/value line
        /// pairs, with the codes that CadFileImporter.ImportFile reads: a layer section and an
        /// entity section, each opened by the section pair, with one part record per entity that
        /// carries part data, then the end marker.
        /// </summary>
        private void SaveCurrentFile()
        {
            CultureInfo culture = CultureInfo.InvariantCulture;
            using (StreamWriter writer = new StreamWriter(currentFileName))
            {
                Action<string, string> pair = (code, value) => { writer.WriteLine(code); writer.WriteLine(value); };
                pair(TextLookup.DecodeString(null, 331590597, 6), ControlHelpers.DecodeString(null, 953851825, 7));
                pair(ControlHelpers.DecodeString(null, 953851470, 6), StringTable.LookupString(23, 1465597549, 8, 8));
                foreach (Layer layer in viewportHost.Viewing.Layers)
                {
                    pair(TextLookup.DecodeString(null, 331590593, 2), Program.DecodeString(12L, 8, null, 5080189));
                    pair(ControlHelpers.DecodeString(null, 953851471, 7), layer.Name);
                    // A negative priority marks a hidden layer.
                    pair(ControlHelpers.DecodeString(null, 953851416, 8), layer.Visible ? "1" : "-1");
                    pair(TextLookup.DecodeString(null, 331590596, 7), string.Empty);
                }
                pair(string.Empty, TextLookup.DecodeString(null, 331588403, 1));
                pair(TextLookup.DecodeString(null, 331590597, 6), ControlHelpers.DecodeString(null, 953851825, 7));
                pair(ControlHelpers.DecodeString(null, 953851466, 2), Program.DecodeString(12L, 3, null, 5082104));
                foreach (Entity entity in viewportHost.Viewing.Entities)
                {
                    DataHelper data = entity.EntityData as DataHelper;
                    if (data == null)
                    {
                        continue;
                    }
                    pair(TextLookup.DecodeString(null, 331590592, 3), CadFileImporter.PartCode(1));
                    pair(CadFileImporter.PartCode(10), data.Material);
                    pair(CadFileImporter.PartCode(20), data.Width.ToString(culture));
                    pair(CadFileImporter.PartCode(21), data.Depth.ToString(culture));
                    pair(CadFileImporter.PartCode(22), data.Height.ToString(culture));
                    pair(CadFileImporter.PartCode(23), data.MinX.ToString(culture));
                    pair(CadFileImporter.PartCode(24), data.MinY.ToString(culture));
                    pair(CadFileImporter.PartCode(25), data.MinZ.ToString(culture));
                }
                pair(TextLookup.DecodeString(null, 331590592, 3), TextLookup.DecodeString(null, 331588400, 2));
                pair(string.Empty, ControlHelpers.DecodeString(null, 953851439, 0));
            }
        }

        [SecuritySafeCritical]
        internal static void SetVisible<T0>(T0 layer, bool visible, int key, char salt) where T0 : Layer
        {
            layer.Visible = visible;
        }
    }
}
