using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Licensing
{
    public partial class MainForm2 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Builds the menu, toolbars, splitter with entity tree, and 3D viewport; wires handlers.
        /// </summary>
        private void InitializeComponent()
        {
            LidorSystems.IntegralUI.Lists.Style.ListColumnFormatStyle listColumnFormatStyle1 = new LidorSystems.IntegralUI.Lists.Style.ListColumnFormatStyle();
            LidorSystems.IntegralUI.Style.BorderCornerShape borderCornerShape1 = new LidorSystems.IntegralUI.Style.BorderCornerShape();
            LidorSystems.IntegralUI.Lists.Style.TreeListViewFormatStyle treeListViewFormatStyle1 = new LidorSystems.IntegralUI.Lists.Style.TreeListViewFormatStyle();
            LidorSystems.IntegralUI.Style.BorderCornerShape borderCornerShape2 = new LidorSystems.IntegralUI.Style.BorderCornerShape();
            devDept.Eyeshot.ProgressBar progressBar1 = new devDept.Eyeshot.ProgressBar(devDept.Eyeshot.progressBarStyleType.Circular, 0, Program.DecodeString(6L, 6, null, 5079908), AnimatedMesh.PickColor(762, '˝'), AnimatedBlockReference.PickColor(923, 949), System.Drawing.Color.FromArgb(220, 0, 0), 1D, false, true);
            devDept.Eyeshot.BackgroundSettings backgroundSettings1 = new devDept.Eyeshot.BackgroundSettings(devDept.Eyeshot.backgroundStyleType.CubicGradient, EntityConverter.PickColor(180, 133), TextLookup.PickColor(927, 951), System.Drawing.Color.FromArgb(102, 163, 210), 0.75D, null);
            devDept.Eyeshot.Camera camera1 = new devDept.Eyeshot.Camera(new devDept.Geometry.Point3D(0D, 0D, 0D), 100D, new devDept.Geometry.Quaternion(0.12940952255126034D, 0.2241438680420134D, 0.4829629131445341D, 0.8365163037378079D), devDept.Eyeshot.projectionType.Orthographic, 50D, 14.320000171452548D);
            devDept.Eyeshot.ToolBarButton toolBarButton1 = new devDept.Eyeshot.ToolBarButton(null, MainForm3.DecodeString(693397402, typeof(LayerInfo), 5, null), MainForm3.DecodeString(693397406, typeof(IPartDocument), 1, null), System.Windows.Forms.ToolBarButtonStyle.ToggleButton, true);
            devDept.Eyeshot.ToolBarButton toolBarButton2 = new devDept.Eyeshot.ToolBarButton(null, MainForm3.DecodeString(693397398, typeof(BodyType), 7, null), MainForm3.DecodeString(693397392, typeof(Quanodex.DEMDataSet.DEMDataDataTable), 1, null), System.Windows.Forms.ToolBarButtonStyle.ToggleButton, true);
            devDept.Eyeshot.ToolBarButton toolBarButton3 = new devDept.Eyeshot.ToolBarButton(null, MainForm3.DecodeString(693397474, typeof(Quanodex.DEMDataSet.DEMDataDataTable), 8, null), MainForm3.DecodeString(693397474, typeof(Quanodex.DEMDataSet.BeltDataTable), 8, null), System.Windows.Forms.ToolBarButtonStyle.ToggleButton, true);
            devDept.Eyeshot.ToolBarButton toolBarButton4 = new devDept.Eyeshot.ToolBarButton(null, MainForm3.DecodeString(693397475, typeof(ModelImporter.EntitySites), 7, null), MainForm3.DecodeString(693397479, typeof(ThemeSettings), 3, null), System.Windows.Forms.ToolBarButtonStyle.ToggleButton, true);
            devDept.Eyeshot.ToolBarButton toolBarButton5 = new devDept.Eyeshot.ToolBarButton(null, MainForm3.DecodeString(693397497, typeof(TextLookup), 2, null), MainForm3.DecodeString(693397497, typeof(ControlHelpers), 2, null), System.Windows.Forms.ToolBarButtonStyle.PushButton, true);
            devDept.Eyeshot.ToolBar toolBar1 = new devDept.Eyeshot.ToolBar(devDept.Eyeshot.toolBarPositionType.HorizontalTopCenter, 32, 3, 4, System.Drawing.Color.FromArgb(255, 146, 0), true, new devDept.Eyeshot.ToolBarButton[] {
                toolBarButton1,
                toolBarButton2,
                toolBarButton3,
                toolBarButton4,
                toolBarButton5});
            devDept.Eyeshot.Legend legend1 = new devDept.Eyeshot.Legend(0D, 0D, TextLookup.DecodeString(null, 331590459, 4), Program.DecodeString(14L, 7, null, 5079914), new System.Drawing.Point(24, 24), new System.Drawing.Size(10, 30), true, false, false, TextLookup.DecodeString(null, 331590627, 2), AnimatedBlockReference.PickColor(940, 898), AnimatedMesh.PickColor(875, '͌'), AnimatedMesh.PickColor(363, 'Ō'), new System.Drawing.Font(MainForm3.DecodeString(693397491, typeof(UiHelpers), 3, null), 10F, System.Drawing.FontStyle.Bold), new System.Drawing.Font(MainForm3.DecodeString(693397489, typeof(SelectionSettings), 1, null), 8.25F), new System.Drawing.Color[] {
                System.Drawing.Color.FromArgb(0, 0, 255),
                System.Drawing.Color.FromArgb(0, 63, 255),
                System.Drawing.Color.FromArgb(0, 127, 255),
                System.Drawing.Color.FromArgb(0, 191, 255),
                System.Drawing.Color.FromArgb(0, 255, 255),
                System.Drawing.Color.FromArgb(0, 255, 191),
                System.Drawing.Color.FromArgb(0, 255, 127),
                System.Drawing.Color.FromArgb(0, 255, 63),
                System.Drawing.Color.FromArgb(0, 255, 0),
                System.Drawing.Color.FromArgb(63, 255, 0),
                System.Drawing.Color.FromArgb(127, 255, 0),
                System.Drawing.Color.FromArgb(191, 255, 0),
                System.Drawing.Color.FromArgb(255, 255, 0),
                System.Drawing.Color.FromArgb(255, 191, 0),
                System.Drawing.Color.FromArgb(255, 127, 0),
                System.Drawing.Color.FromArgb(255, 63, 0),
                System.Drawing.Color.FromArgb(255, 0, 0)});
            devDept.Eyeshot.Grid grid1 = new devDept.Eyeshot.Grid(new devDept.Geometry.Point3D(-50D, -50D, 0D), new devDept.Geometry.Point3D(100D, 100D, 0D), 1D, new devDept.Geometry.Plane(new devDept.Geometry.Point3D(0D, 0D, 0D), new devDept.Geometry.Vector3D(0D, 0D, 1D)), System.Drawing.Color.FromArgb(127, 128, 128, 128), System.Drawing.Color.FromArgb(127, 32, 32, 32), false, false, false, false, 10, 100, 10, System.Drawing.Color.FromArgb(127, 90, 90, 90));
            devDept.Eyeshot.OriginSymbol originSymbol1 = new devDept.Eyeshot.OriginSymbol(10, devDept.Eyeshot.originSymbolStyleType.Ball, new System.Drawing.Font(MainForm3.DecodeString(693397492, typeof(ErrorCode), 4, null), 8.25F), AnimatedMesh.PickColor(558, 'ȉ'), ModelImporter.GetNamedColor(578, 'ȇ'), EntityConverter.PickColor(772, 822), ModelImporter.GetNamedColor(679, 'ˡ'), ControlHelpers.DecodeString(null, 953850147, 7), StringTable.LookupString(28, 1465596084, 7, 1), TextLookup.DecodeString(null, 331590464, 2), Program.DecodeString(4L, 1, null, 5079921), false);
            devDept.Eyeshot.RotateSettings rotateSettings1 = new devDept.Eyeshot.RotateSettings(new devDept.Eyeshot.MouseButton(System.Windows.Forms.MouseButtons.Middle, devDept.Eyeshot.ModifierKeys.None), 10D, true, 1D, devDept.Eyeshot.rotationStyleType.Trackball, devDept.Eyeshot.rotationCenterType.CursorLocation, new devDept.Geometry.Point3D(0D, 0D, 0D));
            devDept.Eyeshot.ZoomSettings zoomSettings1 = new devDept.Eyeshot.ZoomSettings(new devDept.Eyeshot.MouseButton(System.Windows.Forms.MouseButtons.Middle, devDept.Eyeshot.ModifierKeys.Shift), 25, true, devDept.Eyeshot.zoomStyleType.AtCursorLocation, false, 1D, ModelImporter.GetNamedColor(193, '\u0086'), devDept.Eyeshot.PerspectiveFitType.Accurate);
            devDept.Eyeshot.Viewport viewport1 = new devDept.Eyeshot.Viewport(new System.Drawing.Point(0, 0), new System.Drawing.Size(599, 358), backgroundSettings1, camera1, toolBar1, new devDept.Eyeshot.Legend[] {
                legend1}, devDept.Eyeshot.displayType.Rendered, true, false, false, grid1, originSymbol1, false, rotateSettings1, zoomSettings1, new devDept.Eyeshot.PanSettings(new devDept.Eyeshot.MouseButton(System.Windows.Forms.MouseButtons.Middle, devDept.Eyeshot.ModifierKeys.Control), 25, true));
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm2));
            this.mainMenu = new System.Windows.Forms.MenuStrip();
            this.viewportHost.mainMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.viewportHost.newMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fileMenuSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.openMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.importMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.stepImportMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cadImportMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.viewportHost.exportSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.viewportHost.exportMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveAsMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.logMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.openResultsMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.viewportHost.blankMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.viewportHost.unusedMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.viewportHost.saveImageMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.viewportHost.closeSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.closeMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.settingsMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.viewportHost.editSettingsMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.colorMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.globalMaximumMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.frameMaximumMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.userScaleMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.optionsMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.viewportHost.aboutMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.viewportHost.toolStripContainer = new System.Windows.Forms.ToolStripContainer();
            this.mainSplitter = new System.Windows.Forms.SplitContainer();
            this.viewportHost.entityTreeView = new EntityTreeView();
            this.viewportHost.viewportLayout = new AnimatedViewport();
            this.layerToolStrip = new System.Windows.Forms.ToolStrip();
            this.viewportHost.layerButton = new System.Windows.Forms.ToolStripButton();
            this.playbackToolStrip = new System.Windows.Forms.ToolStrip();
            this.viewportHost.stopButton = new System.Windows.Forms.ToolStripButton();
            this.viewportHost.playBackwardButton = new System.Windows.Forms.ToolStripButton();
            this.previousFrameButton = new System.Windows.Forms.ToolStripButton();
            this.firstFrameButton = new System.Windows.Forms.ToolStripButton();
            this.nextFrameButton = new System.Windows.Forms.ToolStripButton();
            this.playForwardButton = new System.Windows.Forms.ToolStripButton();
            this.lastFrameButton = new System.Windows.Forms.ToolStripButton();
            this.mainToolStrip = new System.Windows.Forms.ToolStrip();
            this.isometricButton = new System.Windows.Forms.ToolStripButton();
            this.topViewButton = new System.Windows.Forms.ToolStripButton();
            this.viewportHost.frontButton = new System.Windows.Forms.ToolStripButton();
            this.rightButton = new System.Windows.Forms.ToolStripButton();
            this.viewportHost.leftButton = new System.Windows.Forms.ToolStripButton();
            this.rearButton = new System.Windows.Forms.ToolStripButton();
            this.toolbarSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.viewportHost.bottomButton = new System.Windows.Forms.ToolStripButton();
            this.viewportHost.previousViewButton = new System.Windows.Forms.ToolStripButton();
            this.mainMenu.SuspendLayout();
            this.viewportHost.toolStripContainer.ContentPanel.SuspendLayout();
            this.viewportHost.toolStripContainer.TopToolStripPanel.SuspendLayout();
            this.viewportHost.toolStripContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mainSplitter)).BeginInit();
            this.mainSplitter.Panel1.SuspendLayout();
            this.mainSplitter.Panel2.SuspendLayout();
            this.mainSplitter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.viewportHost.entityTreeView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewportHost.viewportLayout)).BeginInit();
            this.layerToolStrip.SuspendLayout();
            this.playbackToolStrip.SuspendLayout();
            this.mainToolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // mainMenu
            // 
            this.mainMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.viewportHost.mainMenuItem,
                this.settingsMenu,
                this.colorMenu,
                this.helpMenu});
            this.mainMenu.Location = new System.Drawing.Point(0, 0);
            this.mainMenu.Name = Program.DecodeString(3L, 8, null, 5079924);
            this.mainMenu.Size = new System.Drawing.Size(941, 24);
            this.mainMenu.TabIndex = 0;
            this.mainMenu.Text = TextLookup.DecodeString(null, 331590478, 0);
            // 
            // mainMenuItem
            // 
            this.viewportHost.mainMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.viewportHost.newMenuItem,
                this.fileMenuSeparator,
                this.openMenuItem,
                this.importMenuItem,
                this.stepImportMenuItem,
                this.cadImportMenuItem,
                this.viewportHost.exportSeparator,
                this.viewportHost.exportMenuItem,
                this.saveAsMenuItem,
                this.logMenuItem,
                this.menuSeparator,
                this.openResultsMenuItem,
                this.viewportHost.blankMenuItem,
                this.helpSeparator,
                this.viewportHost.unusedMenuItem,
                this.viewportHost.saveImageMenuItem,
                this.viewportHost.closeSeparator,
                this.closeMenuItem});
            this.viewportHost.mainMenuItem.Name = ControlHelpers.DecodeString(null, 953850169, 6);
            this.viewportHost.mainMenuItem.Size = new System.Drawing.Size(37, 20);
            this.viewportHost.mainMenuItem.Text = ControlHelpers.DecodeString(null, 953850310, 1);
            // 
            // newMenuItem
            // 
            this.viewportHost.newMenuItem.Name = MainForm3.DecodeString(693397440, typeof(StringTable), 7, null);
            this.viewportHost.newMenuItem.Size = new System.Drawing.Size(172, 22);
            this.viewportHost.newMenuItem.Text = MainForm3.DecodeString(693397290, typeof(IMeshData), 6, null);
            this.viewportHost.newMenuItem.Click += new System.EventHandler(this.OnNewClick);
            // 
            // fileMenuSeparator
            // 
            this.fileMenuSeparator.Name = MainForm3.DecodeString(693397282, typeof(Quanodex.DEMDataSet.ArcBoundaryRow), 3, null);
            this.fileMenuSeparator.Size = new System.Drawing.Size(169, 6);
            // 
            // openMenuItem
            // 
            this.openMenuItem.Name = MainForm3.DecodeString(693397260, typeof(NumberFormatter), 7, null);
            this.openMenuItem.Size = new System.Drawing.Size(172, 22);
            this.openMenuItem.Text = ControlHelpers.DecodeString(null, 953850218, 2);
            this.openMenuItem.Click += new System.EventHandler(this.OnOpenClick);
            // 
            // importMenuItem
            // 
            this.importMenuItem.Name = MainForm3.DecodeString(693397358, typeof(FileLoader), 2, null);
            this.importMenuItem.Size = new System.Drawing.Size(172, 22);
            this.importMenuItem.Text = MainForm3.DecodeString(693397322, typeof(ConfigurationScope), 0, null);
            this.importMenuItem.Click += new System.EventHandler(this.OnImportClick);
            // 
            // stepImportMenuItem
            // 
            this.stepImportMenuItem.Name = MainForm3.DecodeString(693397343, typeof(NumberFormatter), 7, null);
            this.stepImportMenuItem.Size = new System.Drawing.Size(172, 22);
            this.stepImportMenuItem.Text = MainForm3.DecodeString(693397170, typeof(Quanodex.DEMDataSet.VerticeRow), 8, null);
            this.stepImportMenuItem.Click += new System.EventHandler(this.OnLoadEntitiesClick);
            // 
            // cadImportMenuItem
            // 
            this.cadImportMenuItem.Name = MainForm3.DecodeString(693397134, typeof(TextLookup), 2, null);
            this.cadImportMenuItem.Size = new System.Drawing.Size(172, 22);
            this.cadImportMenuItem.Text = MainForm3.DecodeString(693397226, typeof(ExportScope), 2, null);
            this.cadImportMenuItem.Click += new System.EventHandler(this.OnCadImportClick);
            // 
            // exportSeparator
            // 
            this.viewportHost.exportSeparator.Name = MainForm3.DecodeString(693397239, typeof(PointEditorForm), 3, null);
            this.viewportHost.exportSeparator.Size = new System.Drawing.Size(169, 6);
            // 
            // exportMenuItem
            // 
            this.viewportHost.exportMenuItem.Name = MainForm3.DecodeString(693397037, typeof(AnimatedMesh), 1, null);
            this.viewportHost.exportMenuItem.Size = new System.Drawing.Size(172, 22);
            this.viewportHost.exportMenuItem.Text = TextLookup.DecodeString(null, 331590535, 6);
            this.viewportHost.exportMenuItem.Click += new System.EventHandler(this.OnExportClick);
            // 
            // saveAsMenuItem
            // 
            this.saveAsMenuItem.Name = MainForm3.DecodeString(693397007, typeof(ModelImporter.IndexSites), 7, null);
            this.saveAsMenuItem.Size = new System.Drawing.Size(172, 22);
            this.saveAsMenuItem.Text = MainForm3.DecodeString(693397094, typeof(Quanodex.DEMDataSet.VerticeRow), 1, null);
            this.saveAsMenuItem.Click += new System.EventHandler(this.OnSaveClick);
            // 
            // logMenuItem
            // 
            this.logMenuItem.Name = MainForm3.DecodeString(693397111, typeof(Program), 3, null);
            this.logMenuItem.Size = new System.Drawing.Size(172, 22);
            this.logMenuItem.Text = MainForm3.DecodeString(693396911, typeof(Quanodex.DEMDataSet.FlatBoundariesRowChangeEventHandler), 7, null);
            this.logMenuItem.Click += new System.EventHandler(this.OnShowLogClick);
            // 
            // menuSeparator
            // 
            this.menuSeparator.Name = MainForm3.DecodeString(693396912, typeof(SpanMesh), 8, null);
            this.menuSeparator.Size = new System.Drawing.Size(169, 6);
            // 
            // openResultsMenuItem
            // 
            this.openResultsMenuItem.Name = MainForm3.DecodeString(693396870, typeof(StringTable), 4, null);
            this.openResultsMenuItem.Size = new System.Drawing.Size(172, 22);
            this.openResultsMenuItem.Text = MainForm3.DecodeString(693396960, typeof(NumberFormatter), 0, null);
            this.openResultsMenuItem.Click += new System.EventHandler(this.OpenResultsClick);
            // 
            // blankMenuItem
            // 
            this.viewportHost.blankMenuItem.Name = MainForm3.DecodeString(693396941, typeof(LayerInfo), 0, null);
            this.viewportHost.blankMenuItem.Size = new System.Drawing.Size(172, 22);
            this.viewportHost.blankMenuItem.Text = MainForm3.DecodeString(693396739, typeof(ExportFormat), 2, null);
            this.viewportHost.blankMenuItem.Click += new System.EventHandler(this.HandleBlankClick);
            // 
            // helpSeparator
            // 
            this.helpSeparator.Name = MainForm3.DecodeString(693396847, typeof(ITessellation), 2, null);
            this.helpSeparator.Size = new System.Drawing.Size(169, 6);
            // 
            // unusedMenuItem
            // 
            this.viewportHost.unusedMenuItem.Name = MainForm3.DecodeString(693396667, typeof(Quanodex.DEMDataSet.ArcBoundaryRowChangeEvent), 1, null);
            this.viewportHost.unusedMenuItem.Size = new System.Drawing.Size(172, 22);
            this.viewportHost.unusedMenuItem.Text = MainForm3.DecodeString(693396639, typeof(Quanodex.DEMDataSet.BeltRow), 3, null);
            this.viewportHost.unusedMenuItem.Click += new System.EventHandler(this.HandleUnusedClick);
            // 
            // saveImageMenuItem
            // 
            this.viewportHost.saveImageMenuItem.Name = MainForm3.DecodeString(693396714, typeof(IExportHandler), 4, null);
            this.viewportHost.saveImageMenuItem.Size = new System.Drawing.Size(172, 22);
            this.viewportHost.saveImageMenuItem.Text = MainForm3.DecodeString(693396685, typeof(ThemeSettings), 3, null);
            this.viewportHost.saveImageMenuItem.Click += new System.EventHandler(this.SaveImageClick);
            // 
            // closeSeparator
            // 
            this.viewportHost.closeSeparator.Name = MainForm3.DecodeString(693396700, typeof(Quanodex.DEMDataSet.InjectionRowChangeEvent), 2, null);
            this.viewportHost.closeSeparator.Size = new System.Drawing.Size(169, 6);
            // 
            // closeMenuItem
            // 
            this.closeMenuItem.Name = MainForm3.DecodeString(693396539, typeof(TerrainJob), 0, null);
            this.closeMenuItem.Size = new System.Drawing.Size(172, 22);
            this.closeMenuItem.Text = MainForm3.DecodeString(693396481, typeof(IFeature), 2, null);
            this.closeMenuItem.Click += new System.EventHandler(this.CloseFormClick);
            // 
            // settingsMenu
            // 
            this.settingsMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.viewportHost.editSettingsMenuItem});
            this.settingsMenu.Name = Program.DecodeString(11L, 4, null, 5079771);
            this.settingsMenu.Size = new System.Drawing.Size(39, 20);
            this.settingsMenu.Text = Program.DecodeString(13L, 4, null, 5079603);
            // 
            // editSettingsMenuItem
            // 
            this.viewportHost.editSettingsMenuItem.Name = TextLookup.DecodeString(null, 331590327, 7);
            this.viewportHost.editSettingsMenuItem.Size = new System.Drawing.Size(169, 22);
            this.viewportHost.editSettingsMenuItem.Text = TextLookup.DecodeString(null, 331590172, 3);
            this.viewportHost.editSettingsMenuItem.Click += new System.EventHandler(this.EditSettingsClick);
            // 
            // colorMenu
            // 
            this.colorMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.globalMaximumMenuItem,
                this.frameMaximumMenuItem,
                this.userScaleMenuItem,
                this.optionsMenuItem});
            this.colorMenu.Name = Program.DecodeString(10L, 1, null, 5079679);
            this.colorMenu.Size = new System.Drawing.Size(44, 20);
            this.colorMenu.Text = Program.DecodeString(9L, 7, null, 5079633);
            // 
            // globalMaximumMenuItem
            // 
            this.globalMaximumMenuItem.Name = TextLookup.DecodeString(null, 331590185, 3);
            this.globalMaximumMenuItem.Size = new System.Drawing.Size(165, 22);
            this.globalMaximumMenuItem.Text = TextLookup.DecodeString(null, 331590073, 6);
            this.globalMaximumMenuItem.Click += new System.EventHandler(this.GlobalMaximumClick);
            // 
            // frameMaximumMenuItem
            // 
            this.frameMaximumMenuItem.Name = TextLookup.DecodeString(null, 331590085, 2);
            this.frameMaximumMenuItem.Size = new System.Drawing.Size(165, 22);
            this.frameMaximumMenuItem.Text = TextLookup.DecodeString(null, 331590098, 8);
            this.frameMaximumMenuItem.Click += new System.EventHandler(this.FrameMaximumClick);
            // 
            // userScaleMenuItem
            // 
            this.userScaleMenuItem.Name = TextLookup.DecodeString(null, 331590122, 1);
            this.userScaleMenuItem.Size = new System.Drawing.Size(165, 22);
            this.userScaleMenuItem.Text = TextLookup.DecodeString(null, 331589903, 1);
            this.userScaleMenuItem.Click += new System.EventHandler(this.UserScaleClick);
            // 
            // optionsMenuItem
            // 
            this.optionsMenuItem.Name = TextLookup.DecodeString(null, 331589919, 0);
            this.optionsMenuItem.Size = new System.Drawing.Size(165, 22);
            this.optionsMenuItem.Text = TextLookup.DecodeString(null, 331589948, 0);
            this.optionsMenuItem.Click += new System.EventHandler(this.EditSettings);
            // 
            // helpMenu
            // 
            this.helpMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.viewportHost.aboutMenuItem});
            this.helpMenu.Name = ControlHelpers.DecodeString(null, 953850068, 7);
            this.helpMenu.Size = new System.Drawing.Size(44, 20);
            this.helpMenu.Text = ControlHelpers.DecodeString(null, 953850110, 5);
            // 
            // aboutMenuItem
            // 
            this.viewportHost.aboutMenuItem.Name = MainForm3.DecodeString(693396380, typeof(Quanodex.DEMDataSet.LayersRowChangeEvent), 5, null);
            this.viewportHost.aboutMenuItem.Size = new System.Drawing.Size(107, 22);
            this.viewportHost.aboutMenuItem.Text = MainForm3.DecodeString(693396455, typeof(LengthUnit), 7, null);
            this.viewportHost.aboutMenuItem.Click += new System.EventHandler(this.ShowAboutBox);
            // 
            // toolStripContainer
            // 
            this.viewportHost.toolStripContainer.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // toolStripContainer.ContentPanel
            // 
            this.viewportHost.toolStripContainer.ContentPanel.Controls.Add(this.mainSplitter);
            this.viewportHost.toolStripContainer.ContentPanel.Size = new System.Drawing.Size(917, 370);
            this.viewportHost.toolStripContainer.Location = new System.Drawing.Point(12, 27);
            this.viewportHost.toolStripContainer.Name = AnimatedBlockReference.DecodeString(7, 16, 1790994892);
            this.viewportHost.toolStripContainer.Size = new System.Drawing.Size(917, 445);
            this.viewportHost.toolStripContainer.TabIndex = 1;
            this.viewportHost.toolStripContainer.Text = Program.DecodeString(5L, 6, null, 5079489);
            // 
            // toolStripContainer.TopToolStripPanel
            // 
            this.viewportHost.toolStripContainer.TopToolStripPanel.Controls.Add(this.layerToolStrip);
            this.viewportHost.toolStripContainer.TopToolStripPanel.Controls.Add(this.playbackToolStrip);
            this.viewportHost.toolStripContainer.TopToolStripPanel.Controls.Add(this.mainToolStrip);
            // 
            // mainSplitter
            // 
            this.mainSplitter.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.mainSplitter.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.mainSplitter.Location = new System.Drawing.Point(3, 3);
            this.mainSplitter.Name = AnimatedBlockReference.DecodeString(0, 17, 1790994884);
            // 
            // mainSplitter.Panel1
            // 
            this.mainSplitter.Panel1.Controls.Add(this.viewportHost.entityTreeView);
            // 
            // mainSplitter.Panel2
            // 
            this.mainSplitter.Panel2.Controls.Add(this.viewportHost.viewportLayout);
            this.mainSplitter.Size = new System.Drawing.Size(911, 364);
            this.mainSplitter.SplitterDistance = 302;
            this.mainSplitter.TabIndex = 0;
            this.mainSplitter.SplitterMoving += new System.Windows.Forms.SplitterCancelEventHandler(this.OnSplitterMoving);
            this.mainSplitter.SplitterMoved += new System.Windows.Forms.SplitterEventHandler(this.OnSplitterMoved);
            // 
            // entityTreeView
            // 
            ControlHelpers.ApplyTreeListSettings(this.viewportHost.entityTreeView, true, 323, 261);
            this.viewportHost.entityTreeView.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            borderCornerShape1.BottomLeft = LidorSystems.IntegralUI.Style.CornerShape.Squared;
            borderCornerShape1.BottomRight = LidorSystems.IntegralUI.Style.CornerShape.Squared;
            borderCornerShape1.TopLeft = LidorSystems.IntegralUI.Style.CornerShape.Squared;
            borderCornerShape1.TopRight = LidorSystems.IntegralUI.Style.CornerShape.Squared;
            listColumnFormatStyle1.BorderCornerShape = borderCornerShape1;
            this.viewportHost.entityTreeView.ColumnFormatStyle = listColumnFormatStyle1;
            ComparerSetter.SetComparerObjectType(this.viewportHost.entityTreeView, default(LidorSystems.IntegralUI.Lists.ComparerObjectType), 810, 783);
            // 
            // entityTreeView.ContentPanel
            // 
            this.viewportHost.entityTreeView.ContentPanel.BackColor = AnimatedBlockReference.PickColor(272, 318);
            this.viewportHost.entityTreeView.ContentPanel.Location = new System.Drawing.Point(2, 2);
            this.viewportHost.entityTreeView.ContentPanel.Name = AnimatedBlockReference.DecodeString(1, 27, 1790994479);
            this.viewportHost.entityTreeView.ContentPanel.Size = new System.Drawing.Size(292, 354);
            this.viewportHost.entityTreeView.ContentPanel.TabIndex = 3;
            TextLookup.ApplyControlLayout(this.viewportHost.entityTreeView.ContentPanel, false, 37, 'S');
            this.viewportHost.entityTreeView.Cursor = GlShaderProgram.GetDefaultCursor(652, 749);
            ControlHelpers.ApplyTreeListSettings(this.viewportHost.entityTreeView, false, 811, 876);
            borderCornerShape2.BottomLeft = LidorSystems.IntegralUI.Style.CornerShape.Squared;
            borderCornerShape2.BottomRight = LidorSystems.IntegralUI.Style.CornerShape.Squared;
            borderCornerShape2.TopLeft = LidorSystems.IntegralUI.Style.CornerShape.Squared;
            borderCornerShape2.TopRight = LidorSystems.IntegralUI.Style.CornerShape.Squared;
            treeListViewFormatStyle1.BorderCornerShape = borderCornerShape2;
            this.viewportHost.entityTreeView.FormatStyle = treeListViewFormatStyle1;
            this.viewportHost.entityTreeView.Location = new System.Drawing.Point(3, 3);
            this.viewportHost.entityTreeView.Name = AnimatedBlockReference.DecodeString(3, 11, 1790994882);
            this.viewportHost.entityTreeView.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.viewportHost.entityTreeView.Size = new System.Drawing.Size(296, 358);
            this.viewportHost.entityTreeView.TabIndex = 0;
            this.viewportHost.entityTreeView.Text = TextLookup.DecodeString(null, 331589960, 1);
            this.viewportHost.entityTreeView.Units = devDept.Geometry.unitSystemType.Millimeters;
            // 
            // viewportLayout
            // 
            this.viewportHost.viewportLayout.OverlayEnabled = true;
            this.viewportHost.viewportLayout.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.viewportHost.viewportLayout.Cursor = GlShaderProgram.GetDefaultCursor(250, 155);
            this.viewportHost.viewportLayout.AutoRefresh = true;
            this.viewportHost.viewportLayout.Location = new System.Drawing.Point(3, 3);
            this.viewportHost.viewportLayout.ScalarMode = AnimatedMesh.RenderMode.Smooth;
            this.viewportHost.viewportLayout.ScalarValue = 0D;
            this.viewportHost.viewportLayout.Name = Program.DecodeString(2L, 3, null, 5079506);
            this.viewportHost.viewportLayout.ProgressBar = progressBar1;
            this.viewportHost.viewportLayout.Size = new System.Drawing.Size(599, 358);
            this.viewportHost.viewportLayout.TabIndex = 0;
            this.viewportHost.viewportLayout.Text = TextLookup.DecodeString(null, 331589981, 4);
            viewport1.Legends = new devDept.Eyeshot.Legend[] {
                legend1};
            this.viewportHost.viewportLayout.Viewports.Add(viewport1);
            this.viewportHost.viewportLayout.WorkCompleted += new devDept.Eyeshot.ViewportLayout.WorkCompletedEventHandler(this.OnWorkCompleted);
            ComparerSetter.AttachMouseHandler(this.viewportHost.viewportLayout, new System.Windows.Forms.MouseEventHandler(this.SelectEntityUnderMouse), 'ˆ', 687);
            // 
            // layerToolStrip
            // 
            this.layerToolStrip.Dock = System.Windows.Forms.DockStyle.None;
            this.layerToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.viewportHost.layerButton});
            this.layerToolStrip.Location = new System.Drawing.Point(3, 0);
            this.layerToolStrip.Name = TextLookup.DecodeString(null, 331590007, 6);
            this.layerToolStrip.Size = new System.Drawing.Size(66, 25);
            this.layerToolStrip.TabIndex = 0;
            // 
            // layerButton
            // 
            this.viewportHost.layerButton.Checked = true;
            this.viewportHost.layerButton.CheckOnClick = true;
            this.viewportHost.layerButton.CheckState = System.Windows.Forms.CheckState.Checked;
            this.viewportHost.layerButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.viewportHost.layerButton.Image = ImageResources.GetImage19();
            this.viewportHost.layerButton.ImageTransparentColor = EntityConverter.PickColor(46, 29);
            this.viewportHost.layerButton.Name = StringTable.LookupString(20, 1465596296, 8, 7);
            this.viewportHost.layerButton.Size = new System.Drawing.Size(23, 22);
            this.viewportHost.layerButton.Text = StringTable.LookupString(24, 1465596395, 5, 0);
            this.viewportHost.layerButton.ToolTipText = ControlHelpers.DecodeString(null, 953850103, 7);
            this.viewportHost.layerButton.Click += new System.EventHandler(this.OnLayerButtonClick);
            // 
            // playbackToolStrip
            // 
            this.playbackToolStrip.Dock = System.Windows.Forms.DockStyle.None;
            this.playbackToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.viewportHost.stopButton,
                this.viewportHost.playBackwardButton,
                this.previousFrameButton,
                this.firstFrameButton,
                this.nextFrameButton,
                this.playForwardButton,
                this.lastFrameButton});
            this.playbackToolStrip.Location = new System.Drawing.Point(3, 25);
            this.playbackToolStrip.Name = AnimatedBlockReference.DecodeString(5, 16, 1790994911);
            this.playbackToolStrip.Size = new System.Drawing.Size(173, 25);
            this.playbackToolStrip.TabIndex = 1;
            // 
            // stopButton
            // 
            this.viewportHost.stopButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.viewportHost.stopButton.Image = ImageResources.GetImage12();
            this.viewportHost.stopButton.ImageTransparentColor = EntityConverter.PickColor(424, 411);
            this.viewportHost.stopButton.Name = ControlHelpers.DecodeString(null, 953850014, 2);
            this.viewportHost.stopButton.Size = new System.Drawing.Size(23, 22);
            this.viewportHost.stopButton.Text = ControlHelpers.DecodeString(null, 953850012, 0);
            this.viewportHost.stopButton.ToolTipText = MainForm3.DecodeString(693396475, typeof(ActivationForm), 3, null);
            this.viewportHost.stopButton.Click += new System.EventHandler(this.OnStopClick);
            // 
            // playBackwardButton
            // 
            this.viewportHost.playBackwardButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.viewportHost.playBackwardButton.Image = ImageResources.GetImage17();
            this.viewportHost.playBackwardButton.ImageTransparentColor = EntityConverter.PickColor(296, 283);
            this.viewportHost.playBackwardButton.Name = TextLookup.DecodeString(null, 331590011, 7);
            this.viewportHost.playBackwardButton.Size = new System.Drawing.Size(23, 22);
            this.viewportHost.playBackwardButton.Text = TextLookup.DecodeString(null, 331590009, 5);
            this.viewportHost.playBackwardButton.Click += new System.EventHandler(this.OnPlayBackwardClick);
            // 
            // previousFrameButton
            // 
            this.previousFrameButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.previousFrameButton.Image = ImageResources.GetImage16();
            this.previousFrameButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.previousFrameButton.Name = MainForm3.DecodeString(693396426, typeof(ModelImporter.DocumentSites), 0, null);
            this.previousFrameButton.Size = new System.Drawing.Size(23, 22);
            this.previousFrameButton.Text = MainForm3.DecodeString(693396444, typeof(NumberFormatter), 8, null);
            this.previousFrameButton.Click += new System.EventHandler(this.OnPreviousFrameClick);
            // 
            // firstFrameButton
            // 
            this.firstFrameButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.firstFrameButton.Image = ImageResources.GetImage19();
            this.firstFrameButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.firstFrameButton.Name = TextLookup.DecodeString(null, 331589786, 8);
            this.firstFrameButton.Size = new System.Drawing.Size(23, 22);
            this.firstFrameButton.Text = TextLookup.DecodeString(null, 331589806, 2);
            this.firstFrameButton.Click += new System.EventHandler(this.OnFirstFrameClick);
            // 
            // nextFrameButton
            // 
            this.nextFrameButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.nextFrameButton.Image = ImageResources.GetImage14();
            this.nextFrameButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.nextFrameButton.Name = MainForm3.DecodeString(693396260, typeof(IImportHandler), 5, null);
            this.nextFrameButton.Size = new System.Drawing.Size(23, 22);
            this.nextFrameButton.Text = MainForm3.DecodeString(693396238, typeof(Quanodex.DEMDataSet.InjectionRowChangeEventHandler), 5, null);
            this.nextFrameButton.Click += new System.EventHandler(this.OnNextFrameClick);
            // 
            // playForwardButton
            // 
            this.playForwardButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.playForwardButton.Image = ImageResources.GetImage15();
            this.playForwardButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.playForwardButton.Name = TextLookup.DecodeString(null, 331589818, 3);
            this.playForwardButton.Size = new System.Drawing.Size(23, 22);
            this.playForwardButton.Text = TextLookup.DecodeString(null, 331589851, 4);
            this.playForwardButton.Click += new System.EventHandler(this.OnPlayForwardClick);
            // 
            // lastFrameButton
            // 
            this.lastFrameButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.lastFrameButton.Image = ImageResources.GetImage13();
            this.lastFrameButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.lastFrameButton.Name = MainForm3.DecodeString(693396250, typeof(IFeatureHandle), 2, null);
            this.lastFrameButton.Size = new System.Drawing.Size(23, 22);
            this.lastFrameButton.Text = MainForm3.DecodeString(693396324, typeof(IConfiguration), 6, null);
            this.lastFrameButton.Click += new System.EventHandler(this.OnLastFrameClick);
            // 
            // mainToolStrip
            // 
            this.mainToolStrip.Dock = System.Windows.Forms.DockStyle.None;
            this.mainToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.isometricButton,
                this.topViewButton,
                this.viewportHost.frontButton,
                this.rightButton,
                this.viewportHost.leftButton,
                this.rearButton,
                this.toolbarSeparator,
                this.viewportHost.bottomButton,
                this.viewportHost.previousViewButton});
            this.mainToolStrip.Location = new System.Drawing.Point(3, 50);
            this.mainToolStrip.Name = StringTable.LookupString(19, 1465596381, 0, 5);
            this.mainToolStrip.Size = new System.Drawing.Size(229, 25);
            this.mainToolStrip.TabIndex = 2;
            // 
            // isometricButton
            // 
            this.isometricButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.isometricButton.Image = ImageResources.GetImage11();
            this.isometricButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.isometricButton.Name = Program.DecodeString(0L, 7, null, 5079517);
            this.isometricButton.Size = new System.Drawing.Size(23, 22);
            this.isometricButton.Text = StringTable.LookupString(26, 1465596399, 1, 0);
            this.isometricButton.Click += new System.EventHandler(this.OnIsometricClick);
            // 
            // topViewButton
            // 
            this.topViewButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.topViewButton.Image = ImageResources.GetImage09();
            this.topViewButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.topViewButton.Name = ControlHelpers.DecodeString(null, 953850018, 7);
            this.topViewButton.Size = new System.Drawing.Size(23, 22);
            this.topViewButton.Text = ControlHelpers.DecodeString(null, 953850034, 0);
            this.topViewButton.Click += new System.EventHandler(this.OnTopClick);
            // 
            // frontButton
            // 
            this.viewportHost.frontButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.viewportHost.frontButton.Image = ImageResources.GetImage18();
            this.viewportHost.frontButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.viewportHost.frontButton.Name = Program.DecodeString(3L, 7, null, 5079347);
            this.viewportHost.frontButton.Size = new System.Drawing.Size(23, 22);
            this.viewportHost.frontButton.Text = MainForm3.DecodeString(693396436, typeof(TesselationMatchType), 0, null);
            this.viewportHost.frontButton.Click += new System.EventHandler(this.OnFrontClick);
            // 
            // rightButton
            // 
            this.rightButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.rightButton.Image = ImageResources.GetImage21();
            this.rightButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.rightButton.Name = ControlHelpers.DecodeString(null, 953850718, 1);
            this.rightButton.Size = new System.Drawing.Size(23, 22);
            this.rightButton.Text = TextLookup.DecodeString(null, 331589804, 0);
            this.rightButton.Click += new System.EventHandler(this.OnRightClick);
            // 
            // leftButton
            // 
            this.viewportHost.leftButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.viewportHost.leftButton.Image = ImageResources.GetImage02();
            this.viewportHost.leftButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.viewportHost.leftButton.Name = Program.DecodeString(13L, 0, null, 5079311);
            this.viewportHost.leftButton.Size = new System.Drawing.Size(23, 22);
            this.viewportHost.leftButton.Text = MainForm3.DecodeString(693396233, typeof(ModelImporter.ItemSites), 2, null);
            this.viewportHost.leftButton.Click += new System.EventHandler(this.OnLeftClick);
            // 
            // rearButton
            // 
            this.rearButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.rearButton.Image = ImageResources.GetImage03();
            this.rearButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.rearButton.Name = ControlHelpers.DecodeString(null, 953850729, 3);
            this.rearButton.Size = new System.Drawing.Size(23, 22);
            this.rearButton.Text = TextLookup.DecodeString(null, 331589852, 3);
            this.rearButton.Click += new System.EventHandler(this.OnBackClick);
            // 
            // toolbarSeparator
            // 
            this.toolbarSeparator.Name = ControlHelpers.DecodeString(null, 953850742, 4);
            this.toolbarSeparator.Size = new System.Drawing.Size(6, 25);
            // 
            // bottomButton
            // 
            this.viewportHost.bottomButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.viewportHost.bottomButton.Image = ImageResources.GetImage20();
            this.viewportHost.bottomButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.viewportHost.bottomButton.Name = Program.DecodeString(5L, 3, null, 5079322);
            this.viewportHost.bottomButton.Size = new System.Drawing.Size(23, 22);
            this.viewportHost.bottomButton.Text = MainForm3.DecodeString(693396325, typeof(IColorMapper), 7, null);
            this.viewportHost.bottomButton.Click += new System.EventHandler(this.OnBottomClick);
            // 
            // previousViewButton
            // 
            this.viewportHost.previousViewButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.viewportHost.previousViewButton.Image = (System.Drawing.Image)resources.GetObject(AnimatedBlockReference.DecodeString(2, 10, 1790994901));
            this.viewportHost.previousViewButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.viewportHost.previousViewButton.Name = AnimatedBlockReference.DecodeString(4, 15, 1790994990);
            this.viewportHost.previousViewButton.Size = new System.Drawing.Size(50, 22);
            this.viewportHost.previousViewButton.Text = AnimatedBlockReference.DecodeString(7, 26, 1790994996);
            this.viewportHost.previousViewButton.ToolTipText = Program.DecodeString(0L, 4, null, 5079414);
            this.viewportHost.previousViewButton.Click += new System.EventHandler(this.OnPreviousViewClick);
            // 
            // MainForm2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(941, 484);
            this.Controls.Add(this.viewportHost.toolStripContainer);
            this.Controls.Add(this.mainMenu);
            this.MainMenuStrip = this.mainMenu;
            this.Name = TextLookup.DecodeString(null, 331590494, 7);
            this.Text = ControlHelpers.DecodeString(null, 953850654, 6);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.OnFormClosing);
            this.Load += new System.EventHandler(this.OnFormLoad);
            this.mainMenu.ResumeLayout(false);
            this.mainMenu.PerformLayout();
            this.viewportHost.toolStripContainer.ContentPanel.ResumeLayout(false);
            this.viewportHost.toolStripContainer.TopToolStripPanel.ResumeLayout(false);
            this.viewportHost.toolStripContainer.TopToolStripPanel.PerformLayout();
            this.viewportHost.toolStripContainer.ResumeLayout(false);
            this.viewportHost.toolStripContainer.PerformLayout();
            this.mainSplitter.Panel1.ResumeLayout(false);
            this.mainSplitter.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mainSplitter)).EndInit();
            this.mainSplitter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.viewportHost.entityTreeView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewportHost.viewportLayout)).EndInit();
            this.layerToolStrip.ResumeLayout(false);
            this.layerToolStrip.PerformLayout();
            this.playbackToolStrip.ResumeLayout(false);
            this.playbackToolStrip.PerformLayout();
            this.mainToolStrip.ResumeLayout(false);
            this.mainToolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
