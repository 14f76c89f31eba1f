using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using devDept.Eyeshot;
using devDept.Eyeshot.Entities;
using devDept.Geometry;
using LidorSystems.IntegralUI;
using LidorSystems.IntegralUI.Lists;
using Xunit;
using NumericUpDown = LidorSystems.IntegralUI.Controls.NumericUpDown;

namespace Licensing.Tests
{
    /// <summary>
    /// The viewer's toolbar, options, tree and import jobs, behind the licence check: each drives
    /// the classes that its MainForm2 handler drives, as the handler calls them.
    /// </summary>
    public class JobTests
    {
        // Three frames of one particle, at x = 1, 5 and 7, as MainForm2.OpenResultsClick lays them out.
        private static AnimatedViewport Particles(out AnimatedBlockReference particle)
        {
            string path = Path.GetTempFileName();
            ViewportTests.WriteResults(path, new[] { ViewportTests.P(1, 0, 0, 1) }, new[] { ViewportTests.P(5, 0, 0, 1) }, new[] { ViewportTests.P(7, 0, 0, 1) });
            EntityFactory data = new EntityFactory(path);
            data.Load();
            File.Delete(path);

            AnimatedViewport viewport = new AnimatedViewport();
            viewport.Layers.Add(string.Empty);
            viewport.Blocks.Add(new JointBlock(string.Empty));
            particle = new AnimatedBlockReference(string.Empty, data, 0);
            viewport.Entities.Add(particle, string.Empty);
            viewport.Frames = data.Frames;
            viewport.FrameCount = data.Frames.Count;
            return viewport;
        }

        private static int Interval(ViewportLayout viewport)
        {
            System.Windows.Forms.Timer timer = (System.Windows.Forms.Timer)typeof(ViewportLayout).GetField("animationTimer", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(viewport);
            return timer == null ? -1 : timer.Interval;
        }

        private static void RunUntil(Func<bool> done)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (!done() && watch.ElapsedMilliseconds < 5000)
                Application.DoEvents();
        }

        // --- toolbar ---

        [Fact]
        public void SpeedSliderRetimesPlaybackInBothDirectionsAndZeroPauses()
        {
            AnimatedBlockReference particle;
            AnimatedViewport viewport = Particles(out particle);
            viewport.NextFrame();

            // OnSpeedScroll while a play button is checked: 1000 / speed ms, backward at |speed|.
            viewport.SetAnimationSpeed(20, true);
            Assert.Equal(50, Interval(viewport));
            viewport.SetAnimationSpeed(-4, true);
            Assert.Equal(250, Interval(viewport));
            Assert.Equal(1, viewport.AnimationFrameNumber);

            viewport.SetAnimationSpeed(0, true);
            Assert.Equal(-1, Interval(viewport));
            Assert.Equal(1, viewport.AnimationFrameNumber);

            // Not playing: a new speed starts nothing.
            viewport.SetAnimationSpeed(20, false);
            Assert.Equal(-1, Interval(viewport));
        }

        [Fact]
        public void TransparencySliderFadesEntitiesAndBlockContents()
        {
            AnimatedBlockReference particle;
            AnimatedViewport viewport = Particles(out particle);
            Joint joint = new Joint(0, 0, 0, 1, 4) { Color = Color.Red };
            viewport.Entities.Add(joint);
            viewport.Blocks[0].Entities.ForEach(e => e.Color = Color.Blue);

            // OnTransparencyScroll at 50 of 100.
            viewport.SetOpacity(50 / 100f);

            Assert.Equal(Color.FromArgb(127, Color.Red), joint.Color);
            Assert.All(viewport.Blocks[0].Entities, e => Assert.Equal(Color.FromArgb(127, Color.Blue), e.Color));
        }

        [Fact]
        public void ParticleButtonHidesAndShowsTheParticleLayer()
        {
            AnimatedBlockReference particle;
            AnimatedViewport viewport = Particles(out particle);

            // OnLayerButtonClick: the layer names are hidden, so both are the particles' blank name.
            viewport.Layers.TurnOff(AnimatedBlockReference.DecodeString(5, 30, 1790994486));
            Assert.False(viewport.Layers[0].Visible);
            viewport.Layers.TurnOn(AnimatedBlockReference.DecodeString(2, 12, 1790994481));
            Assert.True(viewport.Layers[0].Visible);
        }

        // --- options ---

        [Fact]
        public void OptionsShowTheStoredChoicesAndOkWritesThemBack()
        {
            ObviMex.Properties.Settings stored = new ObviMex.Properties.Settings();
            bool wheel = stored.ReverseMouseWheel, perspective = stored.PerspectiveView;
            try
            {
                OptionsForm2 options = new OptionsForm2();
                CheckBox wheelBox = Field<CheckBox>(options, "checkBox_ReverseMouseWheel");
                RadioButton perspectiveButton = Field<RadioButton>(options, "radioButton_PerspectiveView");
                Assert.Equal(wheel, wheelBox.Checked);
                Assert.Equal(perspective, perspectiveButton.Checked);

                // EditSettings in millimetres: the colour scale is shown in thousands and read back.
                options.SpacingValue = 2500 / 1000d;
                wheelBox.Checked = !wheel;
                perspectiveButton.Checked = !perspective;
                Field<RadioButton>(options, "radioButton_ParallelView").Checked = perspective;
                typeof(OptionsForm2).GetMethod("OK_Click_1", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(options, new object[] { null, EventArgs.Empty });

                Assert.Equal(2500.0, options.SpacingValue * 1000d);
                stored = new ObviMex.Properties.Settings();
                Assert.Equal(!wheel, stored.ReverseMouseWheel);
                Assert.Equal(!perspective, stored.PerspectiveView);
            }
            finally
            {
                stored.ReverseMouseWheel = wheel;
                stored.PerspectiveView = perspective;
                stored.Save();
            }
        }

        private static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        // --- entity tree ---

        private static Entity Part(string material, double width)
        {
            return new Joint(0, 0, 0, 1, 4) { EntityData = new DataHelper { Material = material, Width = width, Depth = 1, Height = 1 } };
        }

        private static string[] Names(EntityTreeView tree)
        {
            return Enumerable.Range(0, tree.Nodes.Count).Select(i => tree.Nodes[i].Text).ToArray();
        }

        [Fact]
        public void TreeListsThePartsAndBlocksAndSortsByTheClickedColumnBothWays()
        {
            AnimatedViewport viewport = new AnimatedViewport();
            viewport.Blocks.Add(new Block("group"));
            viewport.Blocks[0].Entities.Add(Part("brass", 1));
            viewport.Entities.Add(Part("steel", 3));
            viewport.Entities.Add(new BlockReference(0, 0, 0, "group", 1, 1, 1, 0));
            viewport.Entities.Add(Part("Copper", 2));

            // RefreshLayers: a block reference is a node with its block's parts beneath.
            EntityTreeView tree = new EntityTreeView();
            tree.BuildColumns(viewport.Units);
            tree.AddEntities(viewport.Entities, viewport.Layers, viewport.Blocks, false);
            Assert.Equal(new[] { "steel", "group", "Copper" }, Names(tree));
            Assert.Equal("brass", tree.Nodes[1].Nodes[0].Text);

            // RefreshBlocks after a refresh: the nodes are rebuilt, with the part columns.
            tree.Nodes.Clear();
            tree.AppendEntities(viewport.Entities, viewport.Layers, viewport.Blocks, false);
            Assert.Equal(3, tree.Nodes.Count);
            Assert.Equal("steel", tree.Nodes[0].SubItems[0].Text);

            // A header click sorts descending first, the next one ascending; names ignore case.
            MethodInfo click = typeof(EntityTreeView).GetMethod("OnColumnClick", BindingFlags.NonPublic | BindingFlags.Instance);
            click.Invoke(tree, new object[] { new ObjectClickEventArgs(tree.Columns[0]) });
            Assert.Equal(new[] { "steel", "group", "Copper" }, Names(tree));
            click.Invoke(tree, new object[] { new ObjectClickEventArgs(tree.Columns[0]) });
            Assert.Equal(new[] { "Copper", "group", "steel" }, Names(tree));

            // Numeric columns sort by value, parts without values first when descending; an
            // edited cell sorts by its new value.
            click.Invoke(tree, new object[] { new ObjectClickEventArgs(tree.Columns[1]) });
            Assert.Equal(new[] { "group", "steel", "Copper" }, Names(tree));
            ((NumericUpDown)tree.Nodes[2].SubItems[1].Control).Value = 1;
            Assert.Equal(1m, tree.Nodes[2].SubItems[1].Value);
            click.Invoke(tree, new object[] { new ObjectClickEventArgs(tree.Columns[1]) });
            Assert.Equal(new[] { "Copper", "steel", "group" }, Names(tree));
        }

        // --- imports ---

        [Fact]
        public void StepImportUnderTheStandInAddsNothing()
        {
            // OnLoadEntitiesClick: the host reads the file; its stand-in reads no geometry.
            AnimatedViewport viewport = new AnimatedViewport();
            Entity[] entities = null;
            unitSystemType units = default(unitSystemType);
            DataHelper.ImportStep(viewport, Path.GetTempFileName(), ref entities, ref units, 496, '\u019B');
            viewport.Entities.AddRange(entities);

            Assert.Empty(viewport.Entities);
        }

        [Fact]
        public void CalculationXmlImportReadsTheFileAndCompletes()
        {
            string path = Path.GetTempFileName();
            File.WriteAllText(path, "<DEMDataSet><DEMData><Name>belt</Name><Depth>2.5</Depth></DEMData></DEMDataSet>");
            TerrainJob job = new TerrainJob(path, Color.Empty);
            File.Delete(path);
            Assert.Equal("2.5", job.DemData.Tables["DEMData"].Rows[0]["Depth"].ToString());

            // OnOpenClick: the work unit reports back through the window's message loop.
            SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
            AnimatedViewport viewport = new AnimatedViewport();
            bool completed = false;
            viewport.WorkCompleted += (sender, e) => completed = true;
            viewport.StartWork(job);
            RunUntil(() => completed);

            Assert.True(completed);
        }
    }
}
