namespace Licensing {
    using System;
    
    
    public partial class PointEditorForm : System.Windows.Forms.Form {
        
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label originLabel;
        private System.Windows.Forms.Label yColumnLabel;
        private System.Windows.Forms.Button okButton;
        private System.Windows.Forms.Button cancelButton;
        private TerrainJob.ControlSet controls;
        public PointEditorForm() {
            this.InitializeComponent();
        }
        private void ApplyButton_Click(object sender, System.EventArgs e) {
            string text = SpanMesh.GetControlText<System.Windows.Forms.Control>(controls.SixthInputBox, 504, 419);
            HostNameValidator.SetNameAndText<string, System.Windows.Forms.Control>(controls.SixthInputBox, SpanMesh.GetControlText<System.Windows.Forms.Control>(controls.FirstInputBox, 765, 678), 806, '\u0359');
            HostNameValidator.SetNameAndText<string, System.Windows.Forms.Control>(controls.FirstInputBox, text, 53, 'J');
            text = SpanMesh.GetControlText<System.Windows.Forms.Control>(controls.FifthInputBox, 924, 967);
            HostNameValidator.SetNameAndText<string, System.Windows.Forms.Control>(controls.FifthInputBox, SpanMesh.GetControlText<System.Windows.Forms.Control>(controls.DemViewer, 727, 652), 95, ' ');
            HostNameValidator.SetNameAndText<string, System.Windows.Forms.Control>(controls.DemViewer, text, 663, '˨');
            text = controls.FourthInputBox.Text;
            controls.FourthInputBox.Text = controls.ThirdInputBox.Text;
            controls.ThirdInputBox.Text = text;
        }
        public devDept.Geometry.Point3D Origin {
            get {
                return new devDept.Geometry.Point3D(BlockInstance.ParseDouble<string>(SpanMesh.GetControlText<System.Windows.Forms.Control>(controls.FirstInputBox, 73, 18), 'Æ', 210), double.Parse(SpanMesh.GetControlText<System.Windows.Forms.Control>(controls.DemViewer, 667, 704)), double.Parse(controls.ThirdInputBox.Text));
            }
            set {
                double x = CadFileImporter.GetPointX<devDept.Geometry.Point2D>(value, 973, 'ϻ');
                HostNameValidator.SetNameAndText<string, System.Windows.Forms.Control>(controls.FirstInputBox, TextLookup.FormatValue<string>(ref x, ControlHelpers.DecodeString(null, 953851199, 1), 200, 235), 903, 'ϸ');
                double y = EntityFactory.GetPointY<devDept.Geometry.Point2D>(value, 'Ǖ', 'Ǔ');
                HostNameValidator.SetNameAndText<string, System.Windows.Forms.Control>(controls.DemViewer, TextLookup.FormatValue<string>(ref y, ControlHelpers.DecodeString(null, 953851194, 4), 993, 962), 61, 'B');
                double z = value.Z;
                controls.ThirdInputBox.Text = z.ToString(ControlHelpers.DecodeString(null, 953851194, 4));
            }
        }
        public devDept.Geometry.Point3D Destination {
            get {
                return new devDept.Geometry.Point3D(BlockInstance.ParseDouble<string>(SpanMesh.GetControlText<System.Windows.Forms.Control>(controls.SixthInputBox, 565, 622), 'ó', 231), double.Parse(SpanMesh.GetControlText<System.Windows.Forms.Control>(controls.FifthInputBox, 775, 860)), double.Parse(controls.FourthInputBox.Text));
            }
            set {
                double x = CadFileImporter.GetPointX<devDept.Geometry.Point2D>(value, 728, 'ˮ');
                HostNameValidator.SetNameAndText<string, System.Windows.Forms.Control>(controls.SixthInputBox, TextLookup.FormatValue<string>(ref x, ControlHelpers.DecodeString(null, 953851192, 6), 882, 849), 618, 'ȕ');
                double y = EntityFactory.GetPointY<devDept.Geometry.Point2D>(value, 'ǩ', 'ǯ');
                HostNameValidator.SetNameAndText<string, System.Windows.Forms.Control>(controls.FifthInputBox, TextLookup.FormatValue<string>(ref y, ControlHelpers.DecodeString(null, 953851199, 1), 895, 860), 156, 'ã');
                double z = value.Z;
                controls.FourthInputBox.Text = z.ToString(ControlHelpers.DecodeString(null, 953851193, 7));
            }
        }
        protected override void Dispose(bool disposing) {
            if (disposing && this.components != null) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent() {
            this.originLabel = new System.Windows.Forms.Label();
            this.controls.HeaderLabel = new System.Windows.Forms.Label();
            this.controls.FirstInputBox = new System.Windows.Forms.TextBox();
            this.controls.DemViewer = new System.Windows.Forms.TextBox();
            this.controls.ThirdInputBox = new System.Windows.Forms.TextBox();
            this.controls.FourthInputBox = new System.Windows.Forms.TextBox();
            this.controls.FifthInputBox = new System.Windows.Forms.TextBox();
            this.controls.SixthInputBox = new System.Windows.Forms.TextBox();
            this.controls.FooterLabel = new System.Windows.Forms.Label();
            this.yColumnLabel = new System.Windows.Forms.Label();
            this.controls.NoteLabel = new System.Windows.Forms.Label();
            this.controls.ApplyButton = new System.Windows.Forms.Button();
            this.okButton = new System.Windows.Forms.Button();
            this.cancelButton = new System.Windows.Forms.Button();
            AboutBox.SuspendLayoutOf<System.Windows.Forms.Control>(this, '>', 0);
            TextLookup.ApplyControlLayout<System.Windows.Forms.Control>(this.originLabel, true, 738, 'ʗ');
            ControlLocation.SetLocation<System.Windows.Forms.Control>(this.originLabel, new System.Drawing.Point(12, 40), 934, 954);
            HostNameValidator.SetNameAndText<string, System.Windows.Forms.Control>(this.originLabel, ControlHelpers.DecodeString(null, 953850330, 6), 428, 'Ĭ');
            SizeSetter.SetSize<System.Windows.Forms.Control>(this.originLabel, new System.Drawing.Size(29, 13), 768, 871);
            BufferedPointCloud.SetControlLayout<System.Windows.Forms.Control>(this.originLabel, 0, 119, 47);
            HostNameValidator.SetNameAndText<string, System.Windows.Forms.Control>(this.originLabel, TextLookup.DecodeString(null, 331591081, 5), 266, 'ŵ');
            TextLookup.ApplyControlLayout<System.Windows.Forms.Control>(this.controls.HeaderLabel, true, 548, 'ɑ');
            ControlLocation.SetLocation<System.Windows.Forms.Control>(this.controls.HeaderLabel, new System.Drawing.Point(12, 75), 838, 858);
            HostNameValidator.SetNameAndText<string, System.Windows.Forms.Control>(this.controls.HeaderLabel, TextLookup.DecodeString(null, 331590489, 8), 183, '7');
            SizeSetter.SetSize<System.Windows.Forms.Control>(this.controls.HeaderLabel, new System.Drawing.Size(26, 13), 258, 357);
            BufferedPointCloud.SetControlLayout<System.Windows.Forms.Control>(this.controls.HeaderLabel, 1, 588, 532);
            HostNameValidator.SetNameAndText<string, System.Windows.Forms.Control>(this.controls.HeaderLabel, ControlHelpers.DecodeString(null, 953851191, 2), 886, '\u0309');
            ControlLocation.SetLocation<System.Windows.Forms.Control>(this.controls.FirstInputBox, new System.Drawing.Point(47, 37), 479, 451);
            HostNameValidator.SetNameAndText<string, System.Windows.Forms.Control>(this.controls.FirstInputBox, StringTable.LookupString(12, 1465596049, 6, 5), 786, 'Β');
            SizeSetter.SetSize<System.Windows.Forms.Control>(this.controls.FirstInputBox, new System.Drawing.Size(48, 20), 846, 809);
            BufferedPointCloud.SetControlLayout<System.Windows.Forms.Control>(this.controls.FirstInputBox, 2, 678, 766);
            ControlLocation.SetLocation<System.Windows.Forms.Control>(this.controls.DemViewer, new System.Drawing.Point(101, 37), 460, 464);
            HostNameValidator.SetNameAndText<string, System.Windows.Forms.Control>(this.controls.DemViewer, TextLookup.DecodeString(null, 331590494, 3), 488, 'Ũ');
            SizeSetter.SetSize<System.Windows.Forms.Control>(this.controls.DemViewer, new System.Drawing.Size(48, 20), 486, 385);
            BufferedPointCloud.SetControlLayout<System.Windows.Forms.Control>(this.controls.DemViewer, 3, 463, 407);
            ControlLocation.SetLocation<System.Windows.Forms.Control>(this.controls.ThirdInputBox, new System.Drawing.Point(155, 37), 806, 826);
            HostNameValidator.SetNameAndText<string, System.Windows.Forms.Control>(this.controls.ThirdInputBox, StringTable.LookupString(14, 1465596067, 8, 15), 583, 'ˇ');
            SizeSetter.SetSize<System.Windows.Forms.Control>(this.controls.ThirdInputBox, new System.Drawing.Size(48, 20), 1014, 913);
            BufferedPointCloud.SetControlLayout<System.Windows.Forms.Control>(this.controls.ThirdInputBox, 4, 260, 348);
            ControlLocation.SetLocation<System.Windows.Forms.Control>(this.controls.FourthInputBox, new System.Drawing.Point(155, 72), 125, 97);
            HostNameValidator.SetNameAndText<string, System.Windows.Forms.Control>(this.controls.FourthInputBox, AnimatedBlockReference.DecodeString(4, 27, 1790994594), 932, '\u0324');
            SizeSetter.SetSize<System.Windows.Forms.Control>(this.controls.FourthInputBox, new System.Drawing.Size(48, 20), 145, 246);
            BufferedPointCloud.SetControlLayout<System.Windows.Forms.Control>(this.controls.FourthInputBox, 7, 8, 80);
            ControlLocation.SetLocation<System.Windows.Forms.Control>(this.controls.FifthInputBox, new System.Drawing.Point(101, 72), 575, 547);
            HostNameValidator.SetNameAndText<string, System.Windows.Forms.Control>(this.controls.FifthInputBox, StringTable.LookupString(1, 1465596055, 8, 4), 323, 'ǃ');
            SizeSetter.SetSize<System.Windows.Forms.Control>(this.controls.FifthInputBox, new System.Drawing.Size(48, 20), 141, 234);
            BufferedPointCloud.SetControlLayout<System.Windows.Forms.Control>(this.controls.FifthInputBox, 6, 866, 826);
            ControlLocation.SetLocation<System.Windows.Forms.Control>(this.controls.SixthInputBox, new System.Drawing.Point(47, 72), 119, 107);
            HostNameValidator.SetNameAndText<string, System.Windows.Forms.Control>(this.controls.SixthInputBox, AnimatedBlockReference.DecodeString(7, 13, 1790994958), 523, 'ʋ');
            SizeSetter.SetSize<System.Windows.Forms.Control>(this.controls.SixthInputBox, new System.Drawing.Size(48, 20), 345, 318);
            BufferedPointCloud.SetControlLayout<System.Windows.Forms.Control>(this.controls.SixthInputBox, 5, 814, 886);
            TextLookup.ApplyControlLayout<System.Windows.Forms.Control>(this.controls.FooterLabel, true, 672, '˕');
            ControlLocation.SetLocation<System.Windows.Forms.Control>(this.controls.FooterLabel, new System.Drawing.Point(62, 9), 380, 352);
            HostNameValidator.SetNameAndText<string, System.Windows.Forms.Control>(this.controls.FooterLabel, Program.DecodeString(3L, 0, null, 5079379), 768, '\u0380');
            SizeSetter.SetSize<System.Windows.Forms.Control>(this.controls.FooterLabel, new System.Drawing.Size(14, 13), 56, 95);
            BufferedPointCloud.SetControlLayout<System.Windows.Forms.Control>(this.controls.FooterLabel, 8, 444, 484);
            HostNameValidator.SetNameAndText<string, System.Windows.Forms.Control>(this.controls.FooterLabel, StringTable.LookupString(24, 1465596086, 5, 2), 151, 'è');
            TextLookup.ApplyControlLayout<System.Windows.Forms.Control>(this.yColumnLabel, true, 987, 'ή');
            ControlLocation.SetLocation<System.Windows.Forms.Control>(this.yColumnLabel, new System.Drawing.Point(118, 9), 881, 877);
            HostNameValidator.SetNameAndText<string, System.Windows.Forms.Control>(this.yColumnLabel, MainForm3.DecodeString(693396303, typeof(AnimatedViewport), 0, null), 244, 't');
            SizeSetter.SetSize<System.Windows.Forms.Control>(this.yColumnLabel, new System.Drawing.Size(14, 13), 937, 974);
            BufferedPointCloud.SetControlLayout<System.Windows.Forms.Control>(this.yColumnLabel, 9, 430, 502);
            HostNameValidator.SetNameAndText<string, System.Windows.Forms.Control>(this.yColumnLabel, TextLookup.DecodeString(null, 331590468, 6), 765, 'ʂ');
            TextLookup.ApplyControlLayout<System.Windows.Forms.Control>(this.controls.NoteLabel, true, 704, 'ʵ');
            ControlLocation.SetLocation<System.Windows.Forms.Control>(this.controls.NoteLabel, new System.Drawing.Point(172, 9), 196, 216);
            HostNameValidator.SetNameAndText<string, System.Windows.Forms.Control>(this.controls.NoteLabel, StringTable.LookupString(20, 1465596359, 1, 11), 914, '\u0312');
            SizeSetter.SetSize<System.Windows.Forms.Control>(this.controls.NoteLabel, new System.Drawing.Size(14, 13), 353, 262);
            BufferedPointCloud.SetControlLayout<System.Windows.Forms.Control>(this.controls.NoteLabel, 10, 869, 829);
            HostNameValidator.SetNameAndText<string, System.Windows.Forms.Control>(this.controls.NoteLabel, Program.DecodeString(14L, 0, null, 5079920), 499, 'ƌ');
            ControlLocation.SetLocation<System.Windows.Forms.Control>(this.controls.ApplyButton, new System.Drawing.Point(47, 110), 218, 198);
            HostNameValidator.SetNameAndText<string, System.Windows.Forms.Control>(this.controls.ApplyButton, AnimatedBlockReference.DecodeString(4, 19, 1790994950), 154, '\u001A');
            SizeSetter.SetSize<System.Windows.Forms.Control>(this.controls.ApplyButton, new System.Drawing.Size(75, 23), 79, 40);
            BufferedPointCloud.SetControlLayout<System.Windows.Forms.Control>(this.controls.ApplyButton, 11, 39, 127);
            HostNameValidator.SetNameAndText<string, System.Windows.Forms.Control>(this.controls.ApplyButton, MainForm3.DecodeString(693395791, typeof(Quanodex.DEMDataSet.ArcBoundaryDataTable), 5, null), 889, '\u0306');
            SpanMesh.SetVisualStyleBack<System.Windows.Forms.ButtonBase>(this.controls.ApplyButton, true, 'ń', 'œ');
            SizeSetter.AddClick<System.Windows.Forms.Control, System.EventHandler>(this.controls.ApplyButton, new System.EventHandler(this.ApplyButton_Click), '~', 'm');
            FileLoader.SetDialogResult<System.Windows.Forms.Button>(this.okButton, System.Windows.Forms.DialogResult.OK, 'Ȏ', 540);
            ControlLocation.SetLocation<System.Windows.Forms.Control>(this.okButton, new System.Drawing.Point(116, 227), 298, 310);
            this.okButton.Name = TextLookup.DecodeString(null, 331589867, 7);
            this.okButton.Size = new System.Drawing.Size(75, 23);
            this.okButton.TabIndex = 12;
            this.okButton.Text = ControlHelpers.DecodeString(null, 953849942, 3);
            this.okButton.UseVisualStyleBackColor = true;
            this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancelButton.Location = new System.Drawing.Point(197, 227);
            this.cancelButton.Name = ControlHelpers.DecodeString(null, 953850647, 7);
            this.cancelButton.Size = new System.Drawing.Size(75, 23);
            this.cancelButton.TabIndex = 13;
            this.cancelButton.Text = AnimatedBlockReference.DecodeString(6, 3, 1790994571);
            this.cancelButton.UseVisualStyleBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 262);
            this.Controls.Add(this.cancelButton);
            this.Controls.Add(this.okButton);
            this.Controls.Add(this.controls.ApplyButton);
            this.Controls.Add(this.controls.NoteLabel);
            this.Controls.Add(this.yColumnLabel);
            this.Controls.Add(this.controls.FooterLabel);
            this.Controls.Add(this.controls.FourthInputBox);
            this.Controls.Add(this.controls.FifthInputBox);
            this.Controls.Add(this.controls.SixthInputBox);
            this.Controls.Add(this.controls.ThirdInputBox);
            this.Controls.Add(this.controls.DemViewer);
            this.Controls.Add(this.controls.FirstInputBox);
            this.Controls.Add(this.controls.HeaderLabel);
            this.Controls.Add(this.originLabel);
            this.Name = Program.DecodeString(12L, 8, null, 5080717);
            this.Text = StringTable.LookupString(24, 1465596810, 5, 7);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        
        [System.Security.SecuritySafeCritical()]
        static PointEditorForm() {
            LayoutSettings.RegisterResourceResolver();
        }
    }
}
