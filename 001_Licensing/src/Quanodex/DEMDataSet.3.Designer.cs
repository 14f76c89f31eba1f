namespace Quanodex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DEMDataSet : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class DEMDataDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private void InitializeColumns() {
                this.firstColumn = new global::System.Data.DataColumn(Licensing.MainForm3.DecodeString(693397774, typeof(Licensing.MainForm3), 7, null), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.firstColumn);
                this.labelColumn = new global::System.Data.DataColumn(Licensing.StringTable.LookupString(6, 1465594318, 2, 14), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.labelColumn);
                this.codeColumn = new global::System.Data.DataColumn(Licensing.Program.DecodeString(8L, 1, null, 5081198), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.codeColumn);
                this.fourthColumn = new global::System.Data.DataColumn(Licensing.MainForm3.DecodeString(693397787, typeof(DEMDataSet.DEMDataRowChangeEvent), 6, null), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.fourthColumn);
                this.fifthColumn = new global::System.Data.DataColumn(Licensing.StringTable.LookupString(9, 1465594422, 7, 11), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.fifthColumn);
                this.endColumn = new global::System.Data.DataColumn(Licensing.Program.DecodeString(6L, 6, null, 5081211), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.endColumn);
                this.lengthColumn = new global::System.Data.DataColumn(Licensing.MainForm3.DecodeString(693397871, typeof(DEMDataSet.BeltRowChangeEventHandler), 4, null), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.lengthColumn);
                this.eighthColumn = new global::System.Data.DataColumn(Licensing.StringTable.LookupString(0, 1465594415, 1, 9), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.eighthColumn);
                this.heightColumn = new global::System.Data.DataColumn(Licensing.Program.DecodeString(7L, 7, null, 5081164), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.heightColumn);
                this.slopeColumn = new global::System.Data.DataColumn(Licensing.MainForm3.DecodeString(693397877, typeof(Licensing.AboutBox), 3, null), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.slopeColumn);
                this.angleColumn = new global::System.Data.DataColumn(Licensing.StringTable.LookupString(15, 1465594393, 3, 10), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.angleColumn);
                this.areaColumn = new global::System.Data.DataColumn(Licensing.Program.DecodeString(12L, 0, null, 5081177), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.areaColumn);
                this.thirteenthColumn = new global::System.Data.DataColumn(Licensing.MainForm3.DecodeString(693397834, typeof(Licensing.StateHolder), 6, null), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.thirteenthColumn);
                this.fourteenthColumn = new global::System.Data.DataColumn(Licensing.StringTable.LookupString(18, 1465594377, 8, 2), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.fourteenthColumn);
                this.densityColumn = new global::System.Data.DataColumn(Licensing.Program.DecodeString(12L, 2, null, 5083054), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.densityColumn);
                this.sixteenthColumn = new global::System.Data.DataColumn(Licensing.MainForm3.DecodeString(693397833, typeof(Licensing.ModelImporter.MessageHelper), 8, null), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sixteenthColumn);
                this.pressureColumn = new global::System.Data.DataColumn(Licensing.StringTable.LookupString(29, 1465594476, 8, 7), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.pressureColumn);
                this.eighteenthColumn = new global::System.Data.DataColumn(Licensing.Program.DecodeString(9L, 1, null, 5083015), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.eighteenthColumn);
                this.nineteenthColumn = new global::System.Data.DataColumn(Licensing.MainForm3.DecodeString(693397853, typeof(Licensing.FileLoader), 7, null), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.nineteenthColumn);
                this.offsetColumn = new global::System.Data.DataColumn(Licensing.StringTable.LookupString(23, 1465594475, 4, 15), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.offsetColumn);
                this.minColumn = new global::System.Data.DataColumn(Licensing.Program.DecodeString(5L, 6, null, 5083015), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.minColumn);
                this.maxColumn = new global::System.Data.DataColumn(Licensing.MainForm3.DecodeString(693397851, typeof(DEMDataSet.InjectionRowChangeEvent), 8, null), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.maxColumn);
                this.meanColumn = new global::System.Data.DataColumn(Licensing.StringTable.LookupString(7, 1465594453, 3, 1), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.meanColumn);
                this.sumColumn = new global::System.Data.DataColumn(Licensing.Program.DecodeString(6L, 7, null, 5083023), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sumColumn);
                this.countColumn = new global::System.Data.DataColumn(Licensing.MainForm3.DecodeString(693397664, typeof(Licensing.IValueApplier), 0, null), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.countColumn);
                this.scaleColumn = new global::System.Data.DataColumn(Licensing.StringTable.LookupString(7, 1465594460, 6, 2), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.scaleColumn);
                this.enabledColumn = new global::System.Data.DataColumn(Licensing.Program.DecodeString(15L, 6, null, 5083034), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.enabledColumn);
                this.sourceColumn = new global::System.Data.DataColumn(Licensing.MainForm3.DecodeString(693397686, typeof(Licensing.IFeatureHandle), 5, null), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sourceColumn);
                this.activeColumn = new global::System.Data.DataColumn(Licensing.StringTable.LookupString(17, 1465594441, 6, 6), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.activeColumn);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(Licensing.TextLookup.DecodeString(null, 331588022, 5), new global::System.Data.DataColumn[] {
                                this.firstColumn}, true));
                this.firstColumn.AllowDBNull = false;
                this.firstColumn.Unique = true;
            }

            public DEMDataRow NewDEMDataRow() {
                return ((DEMDataRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DEMDataRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(DEMDataRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.rowChangedHandler != null)) {
                    this.rowChangedHandler(this, new DEMDataRowChangeEvent(((DEMDataRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.rowChangingHandler != null)) {
                    this.rowChangingHandler(this, new DEMDataRowChangeEvent(((DEMDataRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.rowDeletedHandler != null)) {
                    this.rowDeletedHandler(this, new DEMDataRowChangeEvent(((DEMDataRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.rowDeletingHandler != null)) {
                    this.rowDeletingHandler(this, new DEMDataRowChangeEvent(((DEMDataRow)(e.Row)), e.Action));
                }
            }

            public void RemoveDEMDataRow(DEMDataRow row) {
                this.Rows.Remove(row);
            }

            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DEMDataSet ds = new DEMDataSet();
                xs.Add(ds.GetSchemaSerializable());
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = Licensing.ControlHelpers.DecodeString(null, 953848074, 5);
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = Licensing.MainForm3.DecodeString(693398126, typeof(Licensing.WindowHelpers), 1, null);
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = Licensing.MainForm3.DecodeString(693398083, typeof(Licensing.ModelImporter), 0, null);
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = Licensing.StringTable.LookupString(26, 1465594205, 5, 9);
                attribute2.FixedValue = Licensing.StringTable.LookupString(30, 1465594544, 4, 11);
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class LayersRow : global::System.Data.DataRow {
            private LayersDataTable layersTable;

            internal LayersRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.layersTable = ((LayersDataTable)(this.Table));
            }
            
            public string Density {
                get {
                    return ((string)(this[this.layersTable.IdColumn]));
                }
                set {
                    this[this.layersTable.IdColumn] = value;
                }
            }
            
            public double Elevation {
                get {
                    try {
                        return ((double)(this[this.layersTable.XColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(Licensing.MainForm3.DecodeString(693397662, typeof(Licensing.ModelImporter), 1, null), e);
                    }
                }
                set {
                    this[this.layersTable.XColumn] = value;
                }
            }
        }
    }
}
