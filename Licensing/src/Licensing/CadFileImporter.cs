/*
 * Imports a CAD file in the background and passes the result to a viewport. DoWork runs the
 * import, layer copying and entity creation in order, reporting progress along the way;
 * WorkCompleted then adds the stored layers and entities to the viewport, so it depends on DoWork
 * having filled both fields.
 */
using System.Collections.Generic;
using System.ComponentModel;

namespace Licensing
{
    public partial class CadFileImporter : devDept.Eyeshot.WorkUnit
    {
        public struct LayerDocument
        {
            public ProjectCollections Source;
            public List<devDept.Eyeshot.Layer> Layers;

        }

        public string SourcePath;
        /// <summary>
        /// Because this is a struct field, the constructor can set Source by writing to the field
        /// directly rather than to a copy.
        /// </summary>
        private LayerDocument layerSource = new LayerDocument();
        private List<devDept.Eyeshot.Entities.Entity> entities;

        public CadFileImporter(string sourcePath)
        {
            this.layerSource.Source = new ProjectCollections();
            SourcePath = sourcePath;
        }

        protected override void DoWork(BackgroundWorker worker, DoWorkEventArgs e)
        {
            {
                base.UpdateProgress(1, 3, MainForm3.DecodeString(693399049, typeof(IGridSampler), 5, null), worker);
                ImportFile(worker);

                base.UpdateProgress(2, 3, MainForm3.DecodeString(693399067, typeof(Quanodex.DEMDataSet), 7, null), worker);
                this.layerSource.Layers = CopyLayers();

                base.UpdateProgress(3, 3, MainForm3.DecodeString(693399138, typeof(ControlLocation), 3, null), worker);
            }

            // This runs after the 3-of-3 progress report, so progress reads as complete before the
            // entities exist.
            this.entities = CreateEntities();
        }

        protected override void WorkCompleted(devDept.Eyeshot.ViewportLayout vpl)
        {
            // Layers stays null until DoWork assigns it, so this loop throws if DoWork never ran.
            foreach (var layer in this.layerSource.Layers)
            {
                vpl.Layers.Add(layer);
            }

            vpl.Entities.AddRange(entities);
            base.WorkCompleted(vpl);
        }

    }
}
