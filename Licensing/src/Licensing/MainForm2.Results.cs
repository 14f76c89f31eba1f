/*
 * Loads a particle results file into the viewport as animated entities and handles the results
 * menu commands: saving a raster image of the viewport, editing layout settings and switching the
 * colour-scaling mode. OpenResultsClick stores the loaded data in the shared results field before
 * creating entities, and each entity reads from it. The three mode handlers set the menu items'
 * check states, and ApplyColorMode reads them to choose the viewport's ScalarMode. Because
 * OpenResultsClick also calls ApplyColorMode, a newly loaded file keeps the mode already selected
 * in the menu.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Imaging;
using System.Windows.Forms;
using ObviMex.Properties;
using devDept.Eyeshot;
using devDept.Eyeshot.Entities;
using devDept.Geometry;

namespace Licensing
{
    public partial class MainForm2 : Form
    {
        /// <summary>
        /// Cancelling the dialog returns before anything is loaded, so the previous results, title
        /// and entities stay as they were. After a file is accepted, the named layer is added if it
        /// is missing; otherwise the existing layer is passed to TextLookup.ClearLayer instead of
        /// being added a second time.
        /// </summary>
        private void OpenResultsClick(object sender, EventArgs e)
        {
            EntityTreeView.LogMessage(TextLookup.DecodeString(null, 331590605, 6), 55, 18);
            OpenFileDialog openDialog = new OpenFileDialog();
            openDialog.Title = Program.DecodeString(15L, 4, null, 5080010);
            openDialog.Filter = StringTable.LookupString(11, 1465595921, 5, 2);
            if (openDialog.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            EntityFactory sampler = new EntityFactory(openDialog.FileName);
            if (sampler is EntityFactory)
            {
                sampler.Load();
            }
            MessageBox.Show(Program.DecodeString(11L, 5, null, 5079849));
            resultsFileName = openDialog.SafeFileName;
            UpdateTitle();
            EntityTreeView.LogMessage(StringTable.LookupString(11, 1465596011, 1, 0), 383, 346);

            if (Program.FindLayerIndex(viewportHost.Viewport.Layers, AnimatedBlockReference.DecodeString(4, 19, 1790994487), 896, 'ϩ') == -1)
            {
                HostNameValidator.AddLayer(viewportHost.Viewport.Layers, AnimatedBlockReference.DecodeString(4, 6, 1790994487), 954, 993);
            }
            else
            {
                TextLookup.ClearLayer(viewportHost.Viewport.Layers, AnimatedBlockReference.DecodeString(4, 20, 1790994487), 71, 84);
            }
            // Frames and results must be set before entities are built, because each block
            // reference created below is handed results as its data source.
            viewportHost.Viewport.Frames = sampler.Frames;
            results = sampler;

            // On OpenGL 1.3 or newer, the FastParticleDrawing setting chooses between one mesh and
            // one block reference per particle. Older versions always get block references and
            // never receive the bounding-box override below.
            if (CadFileImporter.GetOpenGlVersion(viewportHost.Viewport, 'ɭ', 638) >= new Version(1, 3))
            {
                Settings settings = new Settings();
                if (settings.FastParticleDrawing)
                {
                    // A single AnimatedMesh covers all particles. It is sized by ParticleCount and
                    // bounded by the sampler's min and max coordinates, and it takes the sampler
                    // as its scene rather than one entity per particle.
                    AnimatedMesh mesh = new AnimatedMesh(sampler.ParticleCount, viewportHost.Viewport.Renderer, CadFileImporter.GetOpenGlVersion(viewportHost.Viewport, '̟', 780));
                    mesh.SetMinCorner(new Point3D(sampler.MinX, sampler.MinY, sampler.MinZ));
                    mesh.SetMaxCorner(new Point3D(sampler.MaxX, sampler.MaxY, sampler.MaxZ));
                    mesh.CurrentScene = sampler;
                    viewportHost.Viewport.Entities.Add(mesh, AnimatedBlockReference.DecodeString(8, 7, 1790994491));
                }
                else
                {
                    // The first block whose name matches is used. A JointBlock is added only when
                    // no match exists, so opening another file reuses the block definition from an
                    // earlier load.
                    int blockIndex = -1;
                    for (int i = 0; i < viewportHost.Viewport.Blocks.Count; i++)
                    {
                        if (viewportHost.Viewport.Blocks[i].Name == ControlHelpers.DecodeString(null, 953850140, 4))
                        {
                            blockIndex = i;
                            break;
                        }
                    }
                    if (blockIndex == -1)
                    {
                        viewportHost.Viewport.Blocks.Add(new JointBlock(ControlHelpers.DecodeString(null, 953850137, 1)));
                    }
                    // Creates one reference per particle index, from 0 to ParticleCount - 1, and
                    // each reference is bound to results. For example, with 3 particles the
                    // indexes are 0, 1 and 2. A ParticleCount of 0 adds an empty list.
                    List<AnimatedBlockReference> references = new List<AnimatedBlockReference>(sampler.ParticleCount);
                    for (int i = 0; i < sampler.ParticleCount; i++)
                    {
                        references.Add(new AnimatedBlockReference(ControlHelpers.DecodeString(null, 953850142, 6), results, i));
                    }
                    viewportHost.Viewport.Entities.AddRange(references, AnimatedBlockReference.DecodeString(0, 8, 1790994483));
                }
                // The results' extents are written into the bounding box, and OverrideSceneExtents
                // makes the viewport use them in place of extents computed from the entities.
                viewportHost.Viewport.BoundingBox.Min = new Point3D(results.MinX, results.MinY, results.MinZ);
                viewportHost.Viewport.BoundingBox.Max = new Point3D(results.MaxX, results.MaxY, results.MaxZ);
                viewportHost.Viewport.BoundingBox.OverrideSceneExtents = true;
                EntityTreeView.LogMessage(Program.DecodeString(7L, 4, null, 5079867), 109, 72);
            }
            else
            {
                int blockIndex = -1;
                for (int i = 0; i < viewportHost.Viewport.Blocks.Count; i++)
                {
                    if (viewportHost.Viewport.Blocks[i].Name == ControlHelpers.DecodeString(null, 953850138, 2))
                    {
                        blockIndex = i;
                        break;
                    }
                }
                if (blockIndex == -1)
                {
                    viewportHost.Viewport.Blocks.Add(new JointBlock(ControlHelpers.DecodeString(null, 953850136, 0)));
                }
                List<AnimatedBlockReference> references = new List<AnimatedBlockReference>(sampler.ParticleCount);
                for (int i = 0; i < sampler.ParticleCount; i++)
                {
                    references.Add(new AnimatedBlockReference(ControlHelpers.DecodeString(null, 953850128, 8), results, i));
                }
                viewportHost.Viewport.Entities.AddRange(references, AnimatedBlockReference.DecodeString(0, 20, 1790994483));
            }

            // Legend 0 is shown, and the viewport units choose its subtitle, maximum and format.
            // Legends[0].Max and the viewport's LegendMax always receive the same value.
            viewportHost.Viewport.Legends[0].Visible = true;
            ProjectCollections.ApplyLegendTitles(viewportHost.Viewport.Legends[0], AnimatedBlockReference.DecodeString(8, 8, 1790994530), 950, 959);
            if (viewportHost.Viewport.Units == unitSystemType.Inches)
            {
                ProjectCollections.ApplyLegendTitles(viewportHost.Viewport.Legends[0], AnimatedBlockReference.DecodeString(0, 11, 1790994553), 812, 806);
                // In inches the maximum is divided by 1000, so a MaxValue of 2500 shows as 2.5.
                viewportHost.Viewport.Legends[0].Max = sampler.MaxValue / 1000d;
                viewportHost.Viewport.Legends[0].FormatString = TextLookup.DecodeString(null, 331590633, 8);
                viewportHost.Viewport.LegendMax = sampler.MaxValue / 1000d;
            }
            else if (viewportHost.Viewport.Units == unitSystemType.Millimeters)
            {
                viewportHost.Viewport.Legends[0].Subtitle = MainForm3.DecodeString(693397429, typeof(LayerInfo), 8, null);
                viewportHost.Viewport.Legends[0].Max = sampler.MaxValue;
                viewportHost.Viewport.Legends[0].FormatString = StringTable.LookupString(17, 1465595979, 1, 0);
                viewportHost.Viewport.LegendMax = sampler.MaxValue;
            }
            else
            {
                // This branch sets no FormatString, so the legend keeps whatever format it already
                // had.
                viewportHost.Viewport.Legends[0].Subtitle = Program.DecodeString(15L, 4, null, 5079831);
                viewportHost.Viewport.Legends[0].Max = sampler.MaxValue;
                viewportHost.Viewport.LegendMax = sampler.MaxValue;
            }
            // FrameCount follows the loaded frame list. The colour mode is applied before
            // ResetAnimation and Refresh so the first frame drawn already uses the scalar mode
            // selected in the menu.
            viewportHost.Viewport.Legends[0].ColorTable = AnimatedViewport.DefaultColorRamp;
            viewportHost.Viewport.FrameCount = sampler.Frames.Count;
            ApplyColorMode();
            viewportHost.Viewport.ResetAnimation();
            viewportHost.Viewport.Refresh();
        }

        private void HandleBlankClick(object sender, EventArgs e)
        {

        }

        private void HandleUnusedClick(object sender, EventArgs e)
        {

        }

        private void SaveImageClick(object sender, EventArgs e)
        {
            FileDialog saveDialog = new SaveFileDialog();
            saveDialog.Title = AnimatedBlockReference.DecodeString(8, 15, 1790994555);
            saveDialog.Filter = TextLookup.DecodeString(null, 331590640, 6);
            // The dialog's return value is not checked; only the FileName comparison below decides
            // whether to stop.
            saveDialog.ShowDialog();
            if (saveDialog.FileName == AnimatedBlockReference.DecodeString(6, 2, 1790994472))
            {
                return;
            }
            // FilterIndex is 1-based and matches the order of entries in the filter string. Index
            // 1 takes its format from TerrainJob.GetImageFormat, indexes 2 to 4 use JPEG, BMP and
            // GIF, and any other index writes no file.
            switch (saveDialog.FilterIndex)
            {
                case 1: viewportHost.Viewport.WriteToFileRaster(1, saveDialog.FileName, TerrainJob.GetImageFormat(948, 980)); break;
                case 2: viewportHost.Viewport.WriteToFileRaster(1, saveDialog.FileName, ImageFormat.Jpeg); break;
                case 3: viewportHost.Viewport.WriteToFileRaster(1, saveDialog.FileName, ImageFormat.Bmp); break;
                case 4: viewportHost.Viewport.WriteToFileRaster(1, saveDialog.FileName, ImageFormat.Gif); break;
            }
        }

        private void CloseFormClick(object sender, EventArgs e)
        {
            Close();
        }

        private void EditSettingsClick(object sender, EventArgs e)
        {
            ControlsAccess settingsForm = new ControlsAccess();
            // The dialog edits its own Value; layoutSettings is replaced only when the user confirms
            // with OK, and Cancel leaves it unchanged.
            settingsForm.Value = layoutSettings;
            if (settingsForm.ShowDialog() == DialogResult.OK)
            {
                layoutSettings = settingsForm.Value;
            }
        }

        /// <summary>
        /// Each of the three handlers checks exactly one of the three items, so ApplyColorMode
        /// always sees a single mode.
        /// </summary>
        private void GlobalMaximumClick(object sender, EventArgs e)
        {
            globalMaximumMenuItem.Checked = true;
            frameMaximumMenuItem.Checked = false;
            userScaleMenuItem.Checked = false;
            // Refresh redraws the viewport so the new ScalarMode becomes visible without waiting
            // for the next animation frame.
            ApplyColorMode();
            viewportHost.Viewport.Refresh();
        }

        private void FrameMaximumClick(object sender, EventArgs e)
        {
            globalMaximumMenuItem.Checked = false;
            frameMaximumMenuItem.Checked = true;
            userScaleMenuItem.Checked = false;
            // Same sequence as GlobalMaximumClick with only frameMaximumMenuItem checked, which
            // ApplyColorMode maps to Bright.
            ApplyColorMode();
            viewportHost.Viewport.Refresh();
        }

        private void UserScaleClick(object sender, EventArgs e)
        {
            globalMaximumMenuItem.Checked = false;
            frameMaximumMenuItem.Checked = false;
            userScaleMenuItem.Checked = true;
            // With only userScaleMenuItem checked, neither earlier check in ApplyColorMode
            // matches, so the mode falls through to Random.
            ApplyColorMode();
            viewportHost.Viewport.Refresh();
        }

        /// <summary>
        /// Turns the menu check states into the viewport's ScalarMode. It is called by the three
        /// mode handlers and once at the end of each results load.
        /// </summary>
        private void ApplyColorMode()
        {
            // Checks run in priority order: the first checked item wins. When neither of the first
            // two items is checked, Random is used, even if userScaleMenuItem is also unchecked.
            if (globalMaximumMenuItem.Checked)
            {
                viewportHost.Viewport.ScalarMode = AnimatedMesh.RenderMode.Normal;
            }
            else if (frameMaximumMenuItem.Checked)
            {
                viewportHost.Viewport.ScalarMode = AnimatedMesh.RenderMode.Bright;
            }
            else
            {
                viewportHost.Viewport.ScalarMode = AnimatedMesh.RenderMode.Random;
            }
        }
    }
}
