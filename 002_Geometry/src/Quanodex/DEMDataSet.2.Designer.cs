namespace Quanodex {
    public partial class DEMDataSet : global::System.Data.DataSet {
        
        
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class FlatBoundariesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn idColumn;
            
            private global::System.Data.DataColumn codeColumn;
            
            private global::System.Data.DataColumn typeColumn;
            
            private global::System.Data.DataColumn lengthColumn;
            
            private global::System.Data.DataColumn startColumn;
            
            private global::System.Data.DataColumn endColumn;
            
            private global::System.Data.DataColumn endColumn2;
            
            private global::System.Data.DataColumn lengthColumn2;

            private FlatBoundariesChangeHandler flatBoundariesChangedHandler;

            private FlatBoundariesChangeHandler flatBoundariesChangingHandler;

            private FlatBoundariesChangeHandler flatBoundariesDeletedHandler;

            private FlatBoundariesChangeHandler flatBoundariesDeletingHandler;

            public FlatBoundariesDataTable() {
                this.TableName = "FlatBoundaries";
                this.BeginInit();
                this.InitializeColumns();
                this.EndInit();
            }

            internal FlatBoundariesDataTable(global::System.Data.DataTable table) {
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

            protected FlatBoundariesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.BindColumns();
            }

            public global::System.Data.DataColumn IdColumn {
                get
                {
                    return this.idColumn;
                }
            }

            public global::System.Data.DataColumn CodeColumn {
                get
                {
                    return this.codeColumn;
                }
            }

            public global::System.Data.DataColumn TypeColumn {
                get
                {
                    return this.typeColumn;
                }
            }

            public global::System.Data.DataColumn LengthColumn {
                get
                {
                    return this.lengthColumn;
                }
            }

            public global::System.Data.DataColumn StartColumn {
                get
                {
                    return this.startColumn;
                }
            }

            public global::System.Data.DataColumn EndColumn {
                get
                {
                    return this.endColumn;
                }
            }

            public global::System.Data.DataColumn LevelColumn {
                get
                {
                    return this.endColumn2;
                }
            }

            public global::System.Data.DataColumn NoteColumn {
                get
                {
                    return this.lengthColumn2;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Runtime.CompilerServices.IndexerName("Item")]
            public FlatBoundariesRow this[int index] {
                get {
                    return ((FlatBoundariesRow)(this.Rows[index]));
                }
            }

            public event FlatBoundariesChangeHandler FlatBoundariesChanged {
                add {
                    FlatBoundariesChangeHandler handler = this.flatBoundariesChangedHandler;
                    FlatBoundariesChangeHandler previous;
                    do {
                        previous = handler;
                        FlatBoundariesChangeHandler combined = (FlatBoundariesChangeHandler)global::System.Delegate.Combine(previous, value);
                        handler = global::System.Threading.Interlocked.CompareExchange(ref this.flatBoundariesChangedHandler, combined, previous);
                    } while (!object.ReferenceEquals(handler, previous));
                }
                remove {
                    FlatBoundariesChangeHandler handler = this.flatBoundariesChangedHandler;
                    FlatBoundariesChangeHandler previous;
                    do {
                        previous = handler;
                        FlatBoundariesChangeHandler reduced = (FlatBoundariesChangeHandler)global::System.Delegate.Remove(previous, value);
                        handler = global::System.Threading.Interlocked.CompareExchange(ref this.flatBoundariesChangedHandler, reduced, previous);
                    } while (!object.ReferenceEquals(handler, previous));
                }
            }
        }
        
        public partial class LayersDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            internal void InitColumns() {
                this.idColumn = base.Columns["ID"];
                this.nameColumn = base.Columns["Start"];
                this.endColumn = base.Columns["Width"];
                this.colorColumn = base.Columns["Elevation"];
                this.depthColumn = base.Columns["IsRock"];
                this.depthColumn2 = base.Columns["IsCoal"];
                this.bottomColumn = base.Columns["IsVoid"];
                this.sourceColumn = base.Columns["averageBandC"];
                this.lockedColumn = base.Columns["DeltaWMaxToMin"];
                this.selectedColumn = base.Columns["Selected"];
                this.enabledColumn = base.Columns["Enabled"];
            }

            private void InitClass() {
                this.idColumn = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.idColumn);
                this.nameColumn = new global::System.Data.DataColumn("Start", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.nameColumn);
                this.endColumn = new global::System.Data.DataColumn("Width", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.endColumn);
                this.colorColumn = new global::System.Data.DataColumn("Elevation", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.colorColumn);
                this.depthColumn = new global::System.Data.DataColumn("IsRock", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.depthColumn);
                this.depthColumn2 = new global::System.Data.DataColumn("IsCoal", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.depthColumn2);
                this.bottomColumn = new global::System.Data.DataColumn("IsVoid", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.bottomColumn);
                this.sourceColumn = new global::System.Data.DataColumn("averageBandC", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sourceColumn);
                this.lockedColumn = new global::System.Data.DataColumn("DeltaWMaxToMin", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.lockedColumn);
                this.selectedColumn = new global::System.Data.DataColumn("Selected", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.selectedColumn);
                this.enabledColumn = new global::System.Data.DataColumn("Enabled", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.enabledColumn);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                        this.idColumn}, true));
                this.idColumn.AllowDBNull = false;
                this.idColumn.Unique = true;
            }

            public LayersRow NewLayersRow() {
                return ((LayersRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LayersRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(LayersRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.layerRowChangingHandler != null)) {
                    this.layerRowChangingHandler(this, new LayersRowChangeEvent(((LayersRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.layerRowChangedHandler != null)) {
                    this.layerRowChangedHandler(this, new LayersRowChangeEvent(((LayersRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.layerRowDeletingHandler != null)) {
                    this.layerRowDeletingHandler(this, new LayersRowChangeEvent(((LayersRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.layerRowDeletedHandler != null)) {
                    this.layerRowDeletedHandler(this, new LayersRowChangeEvent(((LayersRow)(e.Row)), e.Action));
                }
            }

            public void RemoveLayersRow(LayersRow row) {
                this.Rows.Remove(row);
            }
            
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DEMDataSet ds = new DEMDataSet();
                xs.Add(ds.GetSchemaSerializable());
                global::System.Xml.Schema.XmlSchemaAny any12 = new global::System.Xml.Schema.XmlSchemaAny();
                any12.Namespace = "http://www.w3.org/2001/XMLSchema";
                any12.MinOccurs = new decimal(0);
                any12.MaxOccurs = decimal.MaxValue;
                any12.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any12);
                global::System.Xml.Schema.XmlSchemaAny any13 = new global::System.Xml.Schema.XmlSchemaAny();
                any13.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any13.MinOccurs = new decimal(1);
                any13.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any13);
                global::System.Xml.Schema.XmlSchemaAttribute attribute49 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute49.Name = "namespace";
                attribute49.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute49);
                global::System.Xml.Schema.XmlSchemaAttribute attribute50 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute50.Name = "tableTypeName";
                attribute50.FixedValue = "LayersDataTable";
                type.Attributes.Add(attribute50);
                type.Particle = sequence;
                return type;
            }
        }
    }
}
