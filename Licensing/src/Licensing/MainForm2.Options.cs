using System;
using System.Configuration;
using System.Windows.Forms;
using devDept.Eyeshot;
using devDept.Eyeshot.Entities;
using devDept.Geometry;
using LidorSystems.IntegralUI;
using LidorSystems.IntegralUI.Collections;
using LidorSystems.IntegralUI.Lists;

namespace Licensing {
   public partial class MainForm2 : Form {

      private void EditSettings(object sender, EventArgs e) {
         OptionsForm2 options = new OptionsForm2();
         ObviMex.Properties.Settings properties = new ObviMex.Properties.Settings();
         options.AppVersion = CadFileImporter.GetOpenGlVersion<ViewportLayout>(viewportHost.Viewing, 'Ƿ', 484);
         options.OptionVisible = viewportHost.Viewing.RendererReady;
         options.OptionEnabled = properties.FastParticleDrawing;
         if ( NamedBlockReference.GetUnitSystem<ViewportLayout>(viewportHost.Viewing, 'ƃ', 'ƶ') == unitSystemType.Millimeters ) {
            // In millimetres the shown value is the stored spacing divided by 1000, so a stored
            // 2500 appears as 2.5. The write-back below multiplies by 1000 to convert it back.
            options.SpacingValue = viewportHost.Viewing.ScalarValue / 1000d;
            options.ShowStatus = true;
         } else {
            // In other units the shown value is the stored spacing times 60/12, so a stored 10
            // appears as 50. The write-back below multiplies by 12/60 to turn 50 back into 10.
            options.SpacingValue = viewportHost.Viewing.ScalarValue * 60d / 12d;
            options.ShowStatus = false;
         }
         // The first mode is preselected only when the orientation equals the enum's default
         // value.
         if ( EntityFactory.GetOrientation<ViewportLayout>(viewportHost.Viewing, '˚', 706) == default(orientationType) ) {
            options.FirstModeSelected = true;
         }
         // On cancel nothing is saved and the viewport keeps its spacing.
         if ( ProjectCollections.ShowModal<Form>(options, 'Ι', 997) != DialogResult.OK ) {
            options.Dispose();
            return;
         }
         // Only the fast particle flag is written to the settings. The spacing goes straight to
         // the viewport and is not persisted here. The settings are reloaded first, so the save
         // keeps the wheel and projection choices that the dialog has just saved.
         properties.Reload();
         properties.FastParticleDrawing = options.OptionEnabled;
         AboutBox.SaveSettings<SettingsBase>(properties, 630, 'ɴ');
         // This runs after the save, so it reads the settings just stored.
         ApplyViewSettings();
         // The unit system is read again here and must match the branch used above, or the
         // conversion will not undo the display scaling.
         if ( NamedBlockReference.GetUnitSystem<ViewportLayout>(viewportHost.Viewing, 'Ă', 'ķ') == unitSystemType.Millimeters ) {
            viewportHost.Viewing.ScalarValue = options.SpacingValue * 1000d;
         } else {
            viewportHost.Viewing.ScalarValue = options.SpacingValue * 12d / 60d;
         }
         viewportHost.Viewing.Refresh();
         options.Dispose();
      }

      void ApplyViewSettings() {
         ObviMex.Properties.Settings properties = new ObviMex.Properties.Settings();
         SpanMesh.SetReverseMouseWheel<ZoomSettings>(StringTable.GetZoomSettings<ViewportLayout>(viewportHost.Viewing, '³', 161), properties.ReverseMouseWheel, 942, 1013);
         // The two checks are exclusive, so exactly one projection mode is applied.
         if ( !properties.PerspectiveView ) {
            viewportHost.Viewing.Camera.ProjectionMode = projectionType.Orthographic;
         }
         if ( properties.PerspectiveView ) {
            AboutBox.SetProjectionMode<Camera>(AboutBox.GetCamera<ViewportLayout>(viewportHost.Viewing, 125, 90), projectionType.Perspective, 'Ŏ', 300);
         }
      }

      void ShowAboutBox(object sender, EventArgs e) {
         AboutBox about = new AboutBox(TerrainJob.CanUseHardwareAcceleration<ViewportLayout>(viewportHost.Viewing, 310, 280));
         about.ShowDialog();
         about.Dispose();
         return;
      }


      void RefreshLayers() { // sets up the tree structures

         // Updates stay suspended while the tree is cleared and refilled, and are resumed at the
         // end.
         BlockInstance.SuspendControlUpdate<ControlBase>(viewportHost.entityTreeView, 804, '́');
         JointBlock.ClearObjectCollection<ObjectCollection>(StringTable.GetTreeColumns<TreeListView>(viewportHost.entityTreeView, 364, 359), 448, 454);
         viewportHost.entityTreeView.BuildColumns(NamedBlockReference.GetUnitSystem<ViewportLayout>(viewportHost.Viewing, 'ȿ', 'Ȋ'));
         viewportHost.entityTreeView.AddEntities(EntityConverter.GetEntities<ViewportLayout>(viewportHost.Viewing, 735, 749), viewportHost.Viewing.Layers, viewportHost.Viewing.Blocks, false);
         viewportHost.entityTreeView.ResumeUpdate();

      }

      void RefreshBlocks() { // sets up the tree structures

         BlockInstance.SuspendControlUpdate<ControlBase>(viewportHost.entityTreeView, 768, '̥');
         JointBlock.ClearObjectCollection<ObjectCollection>(StringTable.GetTreeColumns<TreeListView>(viewportHost.entityTreeView, 231, 236), 264, 270);
         viewportHost.entityTreeView.BuildColumns(NamedBlockReference.GetUnitSystem<ViewportLayout>(viewportHost.Viewing, '͜', 'ͩ'));
         viewportHost.entityTreeView.AppendEntities(EntityConverter.GetEntities<ViewportLayout>(viewportHost.Viewing, 99, 81), viewportHost.Viewing.Layers, viewportHost.Viewing.Blocks, false);
         viewportHost.entityTreeView.ResumeUpdate();

      }

      void SelectEntityUnderMouse(object sender, MouseEventArgs e) {
         // Picking happens only when the caption matches the decoded string.
         if ( !BlockInstance.AreEqualStrings<string, string>(resultsFileName, AnimatedBlockReference.DecodeString(8, 25, 1790994470), 346, 'ŉ') ) {
            return;
         }
         // All entities are deselected first, so at most one stays selected after the click.
         foreach (Entity entity in EntityConverter.GetEntities<ViewportLayout>(viewportHost.Viewing, 967, 1013)) {
            PointEditorForm.SetSelected<Entity>(entity, false, 209, 235);
         }

         int index = WindowHelpers.FindEntityAtCursor<ViewportLayout>(viewportHost.Viewing, LicenseManager.GetMouseLocation<MouseEventArgs>(e, 458, 431), 305, 306);
         // An index of -1 means nothing is under the cursor. The viewport is still invalidated so
         // the cleared selection is redrawn.
         if ( index != -1 ) {
            var entity = viewportHost.Viewing.Entities[index];
            entity.Selected = true;
         }
         viewportHost.Viewing.Invalidate();
      }

      protected override void Dispose(bool disposing) {
         if ( disposing && (components != null) ) {
            components.Dispose();
         }
         base.Dispose(disposing);
      }

   }
}
