namespace Quanodex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DEMDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class BeltDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private void InitializeColumns() {
                this.beltColumn1 = new global::System.Data.DataColumn(global::Geometry.StringTables.DecodeString(255425798, 7, 2), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.beltColumn1);
                this.beltColumn2 = new global::System.Data.DataColumn(global::Geometry.RecordPipeline.DecodeString(null, 3, 313663985), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.beltColumn2);
                this.beltColumn3 = new global::System.Data.DataColumn(global::Geometry.StringTables.DecodeString(255425823, 4, 6), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.beltColumn3);
                this.beltColumn4 = new global::System.Data.DataColumn(global::Geometry.RecordPipeline.DecodeString(null, 3, 313663998), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.beltColumn4);
                this.beltColumn5 = new global::System.Data.DataColumn(global::Geometry.StringTables.DecodeString(255425821, 8, 12), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.beltColumn5);
                this.beltColumn6 = new global::System.Data.DataColumn(global::Geometry.RecordPipeline.DecodeString(null, 5, 313663939), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.beltColumn6);
                this.beltColumn7 = new global::System.Data.DataColumn(global::Geometry.StringTables.DecodeString(255425825, 0, 13), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.beltColumn7);
                this.beltColumn8 = new global::System.Data.DataColumn(global::Geometry.RecordPipeline.DecodeString(null, 0, 313663763), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.beltColumn8);
                this.beltColumn9 = new global::System.Data.DataColumn(global::Geometry.StringTables.DecodeString(255425576, 2, 14), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.beltColumn9);
                this.beltColumn10 = new global::System.Data.DataColumn(global::Geometry.RecordPipeline.DecodeString(null, 3, 313663768), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.beltColumn10);
                this.beltColumn11 = new global::System.Data.DataColumn(global::Geometry.StringTables.DecodeString(255425568, 6, 14), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.beltColumn11);
                this.beltColumn12 = new global::System.Data.DataColumn(global::Geometry.RecordPipeline.DecodeString(null, 4, 313663770), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.beltColumn12);
                this.beltColumn13 = new global::System.Data.DataColumn(global::Geometry.StringTables.DecodeString(255425595, 6, 12), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.beltColumn13);
                this.beltColumn14 = new global::System.Data.DataColumn(global::Geometry.RecordPipeline.DecodeString(null, 0, 313664229), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.beltColumn14);
                this.beltColumn15 = new global::System.Data.DataColumn(global::Geometry.StringTables.DecodeString(255425586, 2, 6), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.beltColumn15);
                global::System.Data.DataColumn[] keyColumns = new global::System.Data.DataColumn[1];
                keyColumns[0] = this.beltColumn1;
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::Geometry.ResourceText.DecodeString(2045401577, 0, null, 4), keyColumns, true));
                this.beltColumn1.AllowDBNull = false;
                this.beltColumn1.Unique = true;
            }
            
            /// <summary>
            ///Creates a new BeltRow.
            ///</summary>
            public BeltRow NewBeltRow() {
                return ((BeltRow)(this.NewRow()));
            }
            
            /// <summary>
            ///Creates a new row from a DataRowBuilder object.
            ///</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BeltRow(builder);
            }
            
            /// <summary>
            ///Override the DataTable.GetRowType method.
            ///</summary>
            protected override global::System.Type GetRowType() {
                return typeof(BeltRow);
            }
            
            /// <summary>
            ///Overrides DataTable.OnRowChanged and raises the typed row event.
            ///</summary>
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.beltRowChangingHandler != null)) {
                    this.beltRowChangingHandler(this, new BeltRowChangeEvent(((BeltRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            ///Overrides DataTable.OnRowChanging and raises the typed row event.
            ///</summary>
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.beltRowChangedHandler != null)) {
                    this.beltRowChangedHandler(this, new BeltRowChangeEvent(((BeltRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            ///Overrides DataTable.OnRowDeleted and raises the typed row event.
            ///</summary>
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.beltRowDeletingHandler != null)) {
                    this.beltRowDeletingHandler(this, new BeltRowChangeEvent(((BeltRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            ///Overrides DataTable.OnRowDeleting and raises the typed row event.
            ///</summary>
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.beltRowDeletedHandler != null)) {
                    this.beltRowDeletedHandler(this, new BeltRowChangeEvent(((BeltRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            ///Removes a BeltRow from the table.
            ///</summary>
            public void RemoveBeltRow(BeltRow row) {
                this.Rows.Remove(row);
            }
            
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DEMDataSet ds = new DEMDataSet();
                xs.Add(ds.GetSchemaSerializable());
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = global::Geometry.Integrator.DecodeText(2090361802, 11, 3, null);
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = global::Geometry.StringTables.DecodeString(255425871, 7, 8);
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = global::Geometry.RecordPipeline.DecodeString(null, 2, 313663911);
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = global::Geometry.StringTables.DecodeString(255425894, 2, 4);
                attribute2.FixedValue = global::Geometry.StringTables.DecodeString(255425584, 7, 13);
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DEMDataDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn Column01;
            
            private global::System.Data.DataColumn Column02;
            
            private global::System.Data.DataColumn Column03;
            
            private global::System.Data.DataColumn Column04;
            
            private global::System.Data.DataColumn Column05;
            
            private global::System.Data.DataColumn Column06;
            
            private global::System.Data.DataColumn Column07;
            
            private global::System.Data.DataColumn Column08;
            
            private global::System.Data.DataColumn Column09;
            
            private global::System.Data.DataColumn Column10;
            
            private global::System.Data.DataColumn Column112;
            
            private global::System.Data.DataColumn Column122;
            
            private global::System.Data.DataColumn Column132;
            
            private global::System.Data.DataColumn Column142;
            
            private global::System.Data.DataColumn Column152;
            
            private global::System.Data.DataColumn Column162;
            
            private global::System.Data.DataColumn Column172;
            
            private global::System.Data.DataColumn Column182;
            
            private global::System.Data.DataColumn Column192;
            
            private global::System.Data.DataColumn Column202;
            
            private global::System.Data.DataColumn Column21;
            
            private global::System.Data.DataColumn Column22;
            
            private global::System.Data.DataColumn Column23;
            
            private global::System.Data.DataColumn Column24;
            
            private global::System.Data.DataColumn Column25;
            
            private global::System.Data.DataColumn Column26;
            
            private global::System.Data.DataColumn Column27;
            
            private global::System.Data.DataColumn Column28;
            
            private global::System.Data.DataColumn Column29;
            
            private DEMDataRowChangeEventHandler rowChangedHandler;
            
            private DEMDataRowChangeEventHandler rowChangedHandler2;
            
            private DEMDataRowChangeEventHandler rowDeletedHandler;
            
            private DEMDataRowChangeEventHandler rowDeletedHandler2;
            
            public DEMDataDataTable() {
                this.TableName = global::Geometry.RecordPipeline.DecodeString(null, 1, 313664233);
                this.BeginInit();
                this.InitializeColumns();
                this.EndInit();
            }
            
            internal DEMDataDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            protected DEMDataDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitClass();
            }
            
            public global::System.Data.DataColumn Column1 {
                get {
                    return this.Column01;
                }
            }
            
            public global::System.Data.DataColumn Column2 {
                get {
                    return this.Column02;
                }
            }
            
            public global::System.Data.DataColumn Column3 {
                get {
                    return this.Column03;
                }
            }
            
            public global::System.Data.DataColumn Column4 {
                get {
                    return this.Column04;
                }
            }
            
            public global::System.Data.DataColumn Column5 {
                get {
                    return this.Column05;
                }
            }
            
            public global::System.Data.DataColumn Column6 {
                get {
                    return this.Column06;
                }
            }
            
            public global::System.Data.DataColumn Column7 {
                get {
                    return this.Column07;
                }
            }
            
            public global::System.Data.DataColumn Column8 {
                get {
                    return this.Column08;
                }
            }
            
            public global::System.Data.DataColumn Column9 {
                get {
                    return this.Column09;
                }
            }
            
            public global::System.Data.DataColumn Column102 {
                get {
                    return this.Column10;
                }
            }
            
            public global::System.Data.DataColumn Column11 {
                get {
                    return this.Column112;
                }
            }
            
            public global::System.Data.DataColumn Column12 {
                get {
                    return this.Column122;
                }
            }
            
            public global::System.Data.DataColumn Column13 {
                get {
                    return this.Column132;
                }
            }
            
            public global::System.Data.DataColumn Column14 {
                get {
                    return this.Column142;
                }
            }
            
            public global::System.Data.DataColumn Column15 {
                get {
                    return this.Column152;
                }
            }
            
            public global::System.Data.DataColumn Column16 {
                get {
                    return this.Column162;
                }
            }
            
            public global::System.Data.DataColumn Column17 {
                get {
                    return this.Column172;
                }
            }
            
            public global::System.Data.DataColumn Column18 {
                get {
                    return this.Column182;
                }
            }
            
            public global::System.Data.DataColumn Column19 {
                get {
                    return this.Column192;
                }
            }
            
            public global::System.Data.DataColumn Column20 {
                get {
                    return this.Column202;
                }
            }
            
            public global::System.Data.DataColumn Column212 {
                get {
                    return this.Column21;
                }
            }
            
            public global::System.Data.DataColumn Column222 {
                get {
                    return this.Column22;
                }
            }
            
            public global::System.Data.DataColumn Column232 {
                get {
                    return this.Column23;
                }
            }
            
            public global::System.Data.DataColumn Column242 {
                get {
                    return this.Column24;
                }
            }
            
            public global::System.Data.DataColumn Column252 {
                get {
                    return this.Column25;
                }
            }
            
            public global::System.Data.DataColumn Column262 {
                get {
                    return this.Column26;
                }
            }
            
            public global::System.Data.DataColumn Column272 {
                get {
                    return this.Column27;
                }
            }
            
            public global::System.Data.DataColumn Column282 {
                get {
                    return this.Column28;
                }
            }
            
            public global::System.Data.DataColumn Column292 {
                get {
                    return this.Column29;
                }
            }
            
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Runtime.CompilerServices.IndexerName("DEMDataRow")]
            public DEMDataRow this[int index] {
                get {
                    return ((DEMDataRow)(this.Rows[index]));
                }
            }
        }
    }
}
#pragma warning restore 1591
