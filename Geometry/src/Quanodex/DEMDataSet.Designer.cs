#pragma warning disable 1591

namespace Quanodex {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DEMDataSet : global::System.Data.DataSet {

        internal void InitClass(bool initTable) {
            this.layersTable = ((LayersDataTable)(base.Tables[global::Geometry.RecordPipeline.DecodeString(null, 8, 313663971)]));
            if ((initTable == true)) {
                if ((this.layersTable != null)) {
                    this.layersTable.InitColumns();
                }
            }
            this.flatBoundariesTable = ((FlatBoundariesDataTable)(base.Tables[global::Geometry.RecordPipeline.DecodeString(null, 4, 313663925)]));
            if ((initTable == true)) {
                if ((this.flatBoundariesTable != null)) {
                    this.flatBoundariesTable.BindColumns();
                }
            }
            this.verticeTable = ((VerticeDataTable)(base.Tables[global::Geometry.RecordPipeline.DecodeString(null, 2, 313663874)]));
            if ((initTable == true)) {
                if ((this.verticeTable != null)) {
                    this.verticeTable.InitVars();
                }
            }
            this.arcBoundaryTable = ((ArcBoundaryDataTable)(base.Tables[global::Geometry.RecordPipeline.DecodeString(null, 7, 313663840)]));
            if ((initTable == true)) {
                if ((this.arcBoundaryTable != null)) {
                    this.arcBoundaryTable.InitializeColumns();
                }
            }
            this.injectionTable = ((InjectionDataTable)(base.Tables[global::Geometry.RecordPipeline.DecodeString(null, 3, 313663805)]));
            if ((initTable == true)) {
                if ((this.injectionTable != null)) {
                    this.injectionTable.InitVars();
                }
            }
            this.beltTable = ((BeltDataTable)(base.Tables[global::Geometry.RecordPipeline.DecodeString(null, 8, 313663746)]));
            if ((initTable == true)) {
                if ((this.beltTable != null)) {
                    this.beltTable.InitColumns();
                }
            }
            this.demDataTable = ((DEMDataDataTable)(base.Tables[global::Geometry.RecordPipeline.DecodeString(null, 7, 313664239)]));
            if ((initTable == true)) {
                if ((this.demDataTable != null)) {
                    this.demDataTable.InitClass();
                }
            }
            this.layerRelation = this.RelationList[global::Geometry.RecordPipeline.DecodeString(null, 5, 313664710)];
            this.beltRelation = this.RelationList[global::Geometry.StringTables.DecodeString(255424869, 4, 7)];
            this.injectionRelation = this.RelationList[global::Geometry.ResourceText.DecodeString(2045402737, 18, null, 6)];
        }

        private bool ShouldSerializeTables2() {
            return false;
        }

        private bool ShouldSerializeRelations2() {
            return false;
        }

        private bool ShouldSerializeLocales() {
            return false;
        }

        private bool ShouldSerializeNamespaces() {
            return false;
        }

        private bool ShouldSerializeSchemas() {
            return false;
        }

        private bool ShouldSerializeVersions() {
            return false;
        }

        private bool ShouldSerializeStates() {
            return false;
        }

        private void OnTablesCollectionChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.RefreshTables();
            }
        }

        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            DEMDataSet ds = new DEMDataSet();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            xs.Add(ds.GetSchemaSerializable());
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            return type;
        }

        [global::System.Security.SecuritySafeCritical]
        static DEMDataSet() {
            global::Geometry.TimeSeriesCache.RegisterResolver();
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class LayersDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn idColumn;
            
            private global::System.Data.DataColumn nameColumn;
            
            private global::System.Data.DataColumn endColumn;
            
            private global::System.Data.DataColumn colorColumn;

            private global::System.Data.DataColumn depthColumn;

            private global::System.Data.DataColumn depthColumn2;

            private global::System.Data.DataColumn bottomColumn;

            private global::System.Data.DataColumn sourceColumn;

            private global::System.Data.DataColumn lockedColumn;

            private global::System.Data.DataColumn selectedColumn;

            private global::System.Data.DataColumn enabledColumn;

            private LayerRowChangeEventHandler layerRowChangedHandler;

            private LayerRowChangeEventHandler layerRowChangingHandler;

            private LayerRowChangeEventHandler layerRowDeletedHandler;

            private LayerRowChangeEventHandler layerRowDeletingHandler;

            public LayersDataTable() {
                this.TableName = global::Geometry.RecordPipeline.DecodeString(null, 2, 313663977);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal LayersDataTable(global::System.Data.DataTable table) {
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

            protected LayersDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitColumns();
            }

            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.idColumn;
                }
            }

            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.nameColumn;
                }
            }

            public global::System.Data.DataColumn TypeColumn {
                get {
                    return this.endColumn;
                }
            }

            public global::System.Data.DataColumn ColorColumn {
                get {
                    return this.colorColumn;
                }
            }

            public global::System.Data.DataColumn DepthColumn {
                get {
                    return this.depthColumn;
                }
            }

            public global::System.Data.DataColumn TopColumn {
                get {
                    return this.depthColumn2;
                }
            }

            public global::System.Data.DataColumn BottomColumn {
                get {
                    return this.bottomColumn;
                }
            }

            public global::System.Data.DataColumn SourceColumn {
                get {
                    return this.sourceColumn;
                }
            }

            public global::System.Data.DataColumn LockedColumn {
                get {
                    return this.lockedColumn;
                }
            }

            public global::System.Data.DataColumn SortColumn {
                get {
                    return this.selectedColumn;
                }
            }

            public global::System.Data.DataColumn FlagColumn {
                get {
                    return this.enabledColumn;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public LayersRow this[int index]
            {
                get
                {
                    return ((LayersRow)(this.Rows[index]));
                }
            }

            public event LayerRowChangeEventHandler LayerRowChanged {
                add {
                    LayerRowChangeEventHandler current = this.layerRowChangedHandler;
                    LayerRowChangeEventHandler previous;
                    do {
                        previous = current;
                        LayerRowChangeEventHandler combined = ((LayerRowChangeEventHandler)(global::System.Delegate.Combine(previous, value)));
                        current = global::System.Threading.Interlocked.CompareExchange(ref this.layerRowChangedHandler, combined, previous);
                    } while ((current != previous));
                }
                remove {
                    LayerRowChangeEventHandler current = this.layerRowChangedHandler;
                    LayerRowChangeEventHandler previous;
                    do {
                        previous = current;
                        LayerRowChangeEventHandler remaining = ((LayerRowChangeEventHandler)(global::System.Delegate.Remove(previous, value)));
                        current = global::System.Threading.Interlocked.CompareExchange(ref this.layerRowChangedHandler, remaining, previous);
                    } while ((current != previous));
                }
            }

            public event LayerRowChangeEventHandler LayerRowChanging {
                add {
                    LayerRowChangeEventHandler current = this.layerRowChangingHandler;
                    LayerRowChangeEventHandler previous;
                    do {
                        previous = current;
                        LayerRowChangeEventHandler combined = ((LayerRowChangeEventHandler)(global::System.Delegate.Combine(previous, value)));
                        current = global::System.Threading.Interlocked.CompareExchange(ref this.layerRowChangingHandler, combined, previous);
                    } while ((current != previous));
                }
                remove {
                    LayerRowChangeEventHandler current = this.layerRowChangingHandler;
                    LayerRowChangeEventHandler previous;
                    do {
                        previous = current;
                        LayerRowChangeEventHandler remaining = ((LayerRowChangeEventHandler)(global::System.Delegate.Remove(previous, value)));
                        current = global::System.Threading.Interlocked.CompareExchange(ref this.layerRowChangingHandler, remaining, previous);
                    } while ((current != previous));
                }
            }

            public event LayerRowChangeEventHandler LayerRowDeleted {
                add {
                    LayerRowChangeEventHandler current = this.layerRowDeletedHandler;
                    LayerRowChangeEventHandler previous;
                    do {
                        previous = current;
                        LayerRowChangeEventHandler combined = ((LayerRowChangeEventHandler)(global::System.Delegate.Combine(previous, value)));
                        current = global::System.Threading.Interlocked.CompareExchange(ref this.layerRowDeletedHandler, combined, previous);
                    } while ((current != previous));
                }
                remove {
                    LayerRowChangeEventHandler current = this.layerRowDeletedHandler;
                    LayerRowChangeEventHandler previous;
                    do {
                        previous = current;
                        LayerRowChangeEventHandler remaining = ((LayerRowChangeEventHandler)(global::System.Delegate.Remove(previous, value)));
                        current = global::System.Threading.Interlocked.CompareExchange(ref this.layerRowDeletedHandler, remaining, previous);
                    } while ((current != previous));
                }
            }

            public event LayerRowChangeEventHandler LayerRowDeleting {
                add {
                    LayerRowChangeEventHandler current = this.layerRowDeletingHandler;
                    LayerRowChangeEventHandler previous;
                    do {
                        previous = current;
                        LayerRowChangeEventHandler combined = ((LayerRowChangeEventHandler)(global::System.Delegate.Combine(previous, value)));
                        current = global::System.Threading.Interlocked.CompareExchange(ref this.layerRowDeletingHandler, combined, previous);
                    } while ((current != previous));
                }
                remove {
                    LayerRowChangeEventHandler current = this.layerRowDeletingHandler;
                    LayerRowChangeEventHandler previous;
                    do {
                        previous = current;
                        LayerRowChangeEventHandler remaining = ((LayerRowChangeEventHandler)(global::System.Delegate.Remove(previous, value)));
                        current = global::System.Threading.Interlocked.CompareExchange(ref this.layerRowDeletingHandler, remaining, previous);
                    } while ((current != previous));
                }
            }

            public void AddLayersRow(LayersRow row) {
                this.Rows.Add(row);
            }

            public LayersRow AddLayersRow(string id, double value1, double value2, double value3, double value4, double value5, double value6, bool option1, bool option2, bool option3, bool option4) {
                LayersRow rowLayersRow = ((LayersRow)(this.NewRow()));
                object[] columnValuesArray = new object[11];
                columnValuesArray[0] = id;
                columnValuesArray[1] = value1;
                columnValuesArray[2] = value2;
                columnValuesArray[3] = value3;
                columnValuesArray[4] = value4;
                columnValuesArray[5] = value5;
                columnValuesArray[6] = value6;
                columnValuesArray[7] = option1;
                columnValuesArray[8] = option2;
                columnValuesArray[9] = option3;
                columnValuesArray[10] = option4;
                rowLayersRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowLayersRow);
                return rowLayersRow;
            }

            public LayersRow FindById(string id) {
                object[] keys = new object[1];
                keys[0] = id;
                return ((LayersRow)(this.Rows.Find(keys)));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                LayersDataTable cln = ((LayersDataTable)(base.Clone()));
                cln.InitColumns();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new LayersDataTable();
            }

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
                if ((this.layerRowChangedHandler != null)) {
                    this.layerRowChangedHandler(this, new LayersRowChangeEvent(((LayersRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.layerRowChangingHandler != null)) {
                    this.layerRowChangingHandler(this, new LayersRowChangeEvent(((LayersRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.layerRowDeletedHandler != null)) {
                    this.layerRowDeletedHandler(this, new LayersRowChangeEvent(((LayersRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.layerRowDeletingHandler != null)) {
                    this.layerRowDeletingHandler(this, new LayersRowChangeEvent(((LayersRow)(e.Row)), e.Action));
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
            
            [global::System.Security.SecuritySafeCritical()]
            static FlatBoundariesDataTable() {
                global::Geometry.TimeSeriesCache.RegisterResolver();
            }

            public event DEMDataSet.FlatBoundariesChangeHandler FlatBoundariesRowChanged {
                add {
                    DEMDataSet.FlatBoundariesChangeHandler current = this.flatBoundariesChangingHandler;
                    DEMDataSet.FlatBoundariesChangeHandler previous;
                    do {
                        previous = current;
                        DEMDataSet.FlatBoundariesChangeHandler combined = (DEMDataSet.FlatBoundariesChangeHandler)global::Geometry.ActivationForm.ListItem.CombineHandlers<global::System.Delegate, global::System.Delegate>(previous, value, 535, 588);
                        current = global::System.Threading.Interlocked.CompareExchange<DEMDataSet.FlatBoundariesChangeHandler>(ref this.flatBoundariesChangingHandler, combined, previous);
                    } while ((object)current != (object)previous);
                }
                
                remove {
                    DEMDataSet.FlatBoundariesChangeHandler current = this.flatBoundariesChangingHandler;
                    DEMDataSet.FlatBoundariesChangeHandler previous;
                    do {
                        previous = current;
                        DEMDataSet.FlatBoundariesChangeHandler combined = (DEMDataSet.FlatBoundariesChangeHandler)global::Geometry.ActivationForm.ListItem.CombineHandlers<global::System.Delegate, global::System.Delegate>(previous, value, 182, 234);
                        current = global::System.Threading.Interlocked.CompareExchange<DEMDataSet.FlatBoundariesChangeHandler>(ref this.flatBoundariesChangingHandler, combined, previous);
                    } while ((object)current != (object)previous);
                }
            }
            
            public event DEMDataSet.FlatBoundariesChangeHandler FlatBoundariesRowDeleting {
                add {
                    DEMDataSet.FlatBoundariesChangeHandler current = this.flatBoundariesDeletedHandler;
                    DEMDataSet.FlatBoundariesChangeHandler previous;
                    do {
                        previous = current;
                        DEMDataSet.FlatBoundariesChangeHandler combined = (DEMDataSet.FlatBoundariesChangeHandler)global::Geometry.ActivationForm.ListItem.CombineHandlers<global::System.Delegate, global::System.Delegate>(previous, value, 288, 379);
                        current = global::System.Threading.Interlocked.CompareExchange<DEMDataSet.FlatBoundariesChangeHandler>(ref this.flatBoundariesDeletedHandler, combined, previous);
                    } while ((object)current != (object)previous);
                }
                
                remove {
                    DEMDataSet.FlatBoundariesChangeHandler current = this.flatBoundariesDeletedHandler;
                    DEMDataSet.FlatBoundariesChangeHandler previous;
                    do {
                        previous = current;
                        DEMDataSet.FlatBoundariesChangeHandler combined = (DEMDataSet.FlatBoundariesChangeHandler)global::Geometry.ActivationForm.ListItem.CombineHandlers<global::System.Delegate, global::System.Delegate>(previous, value, 918, 970);
                        current = global::System.Threading.Interlocked.CompareExchange<DEMDataSet.FlatBoundariesChangeHandler>(ref this.flatBoundariesDeletedHandler, combined, previous);
                    } while ((object)current != (object)previous);
                }
            }
            
            public event DEMDataSet.FlatBoundariesChangeHandler FlatBoundariesRowDeleted {
                add {
                    DEMDataSet.FlatBoundariesChangeHandler current = this.flatBoundariesDeletingHandler;
                    DEMDataSet.FlatBoundariesChangeHandler previous;
                    do {
                        previous = current;
                        DEMDataSet.FlatBoundariesChangeHandler combined = (DEMDataSet.FlatBoundariesChangeHandler)global::Geometry.ActivationForm.ListItem.CombineHandlers<global::System.Delegate, global::System.Delegate>(previous, value, 398, 469);
                        current = global::System.Threading.Interlocked.CompareExchange<DEMDataSet.FlatBoundariesChangeHandler>(ref this.flatBoundariesDeletingHandler, combined, previous);
                    } while ((object)current != (object)previous);
                }
                
                remove {
                    DEMDataSet.FlatBoundariesChangeHandler current = this.flatBoundariesDeletingHandler;
                    DEMDataSet.FlatBoundariesChangeHandler previous;
                    do {
                        previous = current;
                        DEMDataSet.FlatBoundariesChangeHandler combined = (DEMDataSet.FlatBoundariesChangeHandler)global::Geometry.ActivationForm.ListItem.CombineHandlers<global::System.Delegate, global::System.Delegate>(previous, value, 934, 1018);
                        current = global::System.Threading.Interlocked.CompareExchange<DEMDataSet.FlatBoundariesChangeHandler>(ref this.flatBoundariesDeletingHandler, combined, previous);
                    } while ((object)current != (object)previous);
                }
            }

            public void AddRow(DEMDataSet.FlatBoundariesRow row) {
                global::Geometry.Capsule.GetRows<global::System.Data.DataTable>(this, 1014, 901).Add((global::System.Data.DataRow)row);
            }

            public DEMDataSet.FlatBoundariesRow AddFlatBoundariesRow(int id, DEMDataSet.LayersRow parentLayersRow, double type, double length, double start, double end, double end2, double length2) {
                DEMDataSet.FlatBoundariesRow row = (DEMDataSet.FlatBoundariesRow)global::Geometry.MainForm.NewDataRow<global::System.Data.DataTable>(this, 'Q', 104);
                object[] columnValuesArray = new object[8];
                columnValuesArray[0] = id;
                columnValuesArray[1] = global::Geometry.RecordPipeline.GetRowValue<global::System.Data.DataRow>(parentLayersRow, 0, 510, 401);
                columnValuesArray[2] = type;
                columnValuesArray[3] = length;
                columnValuesArray[4] = start;
                columnValuesArray[5] = end;
                columnValuesArray[6] = end2;
                columnValuesArray[7] = length2;
                global::Geometry.Capsule.SetItemArray<global::System.Data.DataRow>(row, columnValuesArray, 720, 706);
                this.Rows.Add((global::System.Data.DataRow)row);
                return row;
            }

            public DEMDataSet.FlatBoundariesRow FindById(int id) {
                global::System.Data.DataRowCollection rows = global::Geometry.Capsule.GetRows<global::System.Data.DataTable>(this, 225, 146);
                return ((DEMDataSet.FlatBoundariesRow)(rows.Find(new object[] {
                            id})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return global::Geometry.Capsule.GetRows<global::System.Data.DataTable>(this, 514, 625).GetEnumerator();
            }
            
            public override global::System.Data.DataTable Clone() {
                DEMDataSet.FlatBoundariesDataTable cln;
                cln = ((DEMDataSet.FlatBoundariesDataTable)(base.Clone()));
                cln.BindColumns();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new DEMDataSet.FlatBoundariesDataTable();
            }
            
            internal void BindColumns() {
                this.idColumn = global::Geometry.TimeSeriesCache.GetColumn<global::System.Data.DataColumnCollection, string>(global::Geometry.SpatialGrid.GetColumns<global::System.Data.DataTable>(this, 308, 'Ń'), global::Geometry.Integrator.DecodeText(2090361832, 17, 4, null), 'Ǧ', 499);
                this.codeColumn = global::Geometry.TimeSeriesCache.GetColumn<global::System.Data.DataColumnCollection, string>(global::Geometry.SpatialGrid.GetColumns<global::System.Data.DataTable>(this, 777, ';'), global::Geometry.StringTables.DecodeString(255425792, 1, 4), 'ˤ', 753);
                this.typeColumn = global::Geometry.TimeSeriesCache.GetColumn<global::System.Data.DataColumnCollection, string>(global::Geometry.SpatialGrid.GetColumns<global::System.Data.DataTable>(this, 621, 'Ț'), global::Geometry.RecordPipeline.DecodeString(null, 1, 313663987), 'Ǿ', 491);
                this.lengthColumn = global::Geometry.TimeSeriesCache.GetColumn<global::System.Data.DataColumnCollection, string>(global::Geometry.SpatialGrid.GetColumns<global::System.Data.DataTable>(this, 443, 'ǌ'), global::Geometry.StringTables.DecodeString(255425818, 1, 4), 'Ɋ', 607);
                this.startColumn = global::Geometry.TimeSeriesCache.GetColumn<global::System.Data.DataColumnCollection, string>(global::Geometry.SpatialGrid.GetColumns<global::System.Data.DataTable>(this, 340, 'ģ'), global::Geometry.RecordPipeline.DecodeString(null, 5, 313663992), 'ƭ', 440);
                this.endColumn = this.Columns[global::Geometry.StringTables.DecodeString(255425815, 2, 8)];
                this.endColumn2 = this.Columns[global::Geometry.RecordPipeline.DecodeString(null, 5, 313663939)];
                this.lengthColumn2 = this.Columns[global::Geometry.StringTables.DecodeString(255425824, 1, 0)];
            }
            
            private void InitializeColumns() {
                this.idColumn = new global::System.Data.DataColumn(global::Geometry.Integrator.DecodeText(2090361839, 19, 3, null), typeof(int), null, global::System.Data.MappingType.Element);
                global::Geometry.SceneReader.AddColumn<global::System.Data.DataColumn, global::System.Data.DataColumnCollection>(global::Geometry.SpatialGrid.GetColumns<global::System.Data.DataTable>(this, 471, 'Ơ'), this.idColumn, 'Ƶ', 417);
                this.codeColumn = new global::System.Data.DataColumn(global::Geometry.StringTables.DecodeString(255425799, 6, 13), typeof(string), null, global::System.Data.MappingType.Element);
                global::Geometry.SceneReader.AddColumn<global::System.Data.DataColumn, global::System.Data.DataColumnCollection>(global::Geometry.SpatialGrid.GetColumns<global::System.Data.DataTable>(this, 221, 'ª'), this.codeColumn, 'Ǵ', 480);
                this.typeColumn = new global::System.Data.DataColumn(global::Geometry.RecordPipeline.DecodeString(null, 4, 313663990), typeof(double), null, global::System.Data.MappingType.Element);
                global::Geometry.SceneReader.AddColumn<global::System.Data.DataColumn, global::System.Data.DataColumnCollection>(global::Geometry.SpatialGrid.GetColumns<global::System.Data.DataTable>(this, 609, 'Ȗ'), this.typeColumn, '¿', 171);
                this.lengthColumn = new global::System.Data.DataColumn(global::Geometry.StringTables.DecodeString(255425817, 2, 1), typeof(double), null, global::System.Data.MappingType.Element);
                global::Geometry.SceneReader.AddColumn<global::System.Data.DataColumn, global::System.Data.DataColumnCollection>(global::Geometry.SpatialGrid.GetColumns<global::System.Data.DataTable>(this, 836, '̳'), this.lengthColumn, 'Ę', 268);
                this.startColumn = new global::System.Data.DataColumn(global::Geometry.RecordPipeline.DecodeString(null, 5, 313663992), typeof(double), null, global::System.Data.MappingType.Element);
                global::Geometry.SceneReader.AddColumn<global::System.Data.DataColumn, global::System.Data.DataColumnCollection>(global::Geometry.SpatialGrid.GetColumns<global::System.Data.DataTable>(this, 616, 'ȟ'), this.startColumn, 'ʙ', 653);
                this.endColumn = new global::System.Data.DataColumn(global::Geometry.StringTables.DecodeString(255425813, 0, 9), typeof(double), null, global::System.Data.MappingType.Element);
                global::Geometry.SceneReader.AddColumn<global::System.Data.DataColumn, global::System.Data.DataColumnCollection>(global::Geometry.SpatialGrid.GetColumns<global::System.Data.DataTable>(this, 1000, 'Ο'), this.endColumn, '΅', 913);
                this.endColumn2 = new global::System.Data.DataColumn(global::Geometry.RecordPipeline.DecodeString(null, 6, 313663936), typeof(double), null, global::System.Data.MappingType.Element);
                global::Geometry.SceneReader.AddColumn<global::System.Data.DataColumn, global::System.Data.DataColumnCollection>(global::Geometry.SpatialGrid.GetColumns<global::System.Data.DataTable>(this, 272, 'ŧ'), this.endColumn2, 'l', 120);
                this.lengthColumn2 = new global::System.Data.DataColumn(global::Geometry.StringTables.DecodeString(255425827, 2, 2), typeof(double), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.lengthColumn2);
                global::System.Data.ConstraintCollection constraints = this.Constraints;
                string constraintName = global::Geometry.ResourceText.DecodeString(2045401581, 30, null, 0);
                global::System.Data.DataColumn[] keyColumns = new global::System.Data.DataColumn[] {
                        this.idColumn};
                constraints.Add(new global::System.Data.UniqueConstraint(constraintName, keyColumns, true));
                this.idColumn.AllowDBNull = false;
                this.idColumn.Unique = true;
            }

            public DEMDataSet.FlatBoundariesRow NewFlatBoundariesRow() {
                return ((DEMDataSet.FlatBoundariesRow)(global::Geometry.MainForm.NewDataRow<global::System.Data.DataTable>(this, 'ǔ', 493)));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DEMDataSet.FlatBoundariesRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(DEMDataSet.FlatBoundariesRow);
            }
            
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.flatBoundariesChangingHandler != null)) {
                    this.flatBoundariesChangingHandler(this, new DEMDataSet.FlatBoundariesRowChangeEvent(((DEMDataSet.FlatBoundariesRow)(global::Geometry.Integrator.GetChangedRow<global::System.Data.DataRowChangeEventArgs>(e, 613, 524))), global::Geometry.Integrator.GetRowAction<global::System.Data.DataRowChangeEventArgs>(e, 712, 657)));
                }
            }
            
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.flatBoundariesChangedHandler != null)) {
                    this.flatBoundariesChangedHandler(this, new DEMDataSet.FlatBoundariesRowChangeEvent(((DEMDataSet.FlatBoundariesRow)(global::Geometry.Integrator.GetChangedRow<global::System.Data.DataRowChangeEventArgs>(e, 875, 770))), global::Geometry.Integrator.GetRowAction<global::System.Data.DataRowChangeEventArgs>(e, 995, 954)));
                }
            }
            
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.flatBoundariesDeletingHandler != null)) {
                    this.flatBoundariesDeletingHandler(this, new DEMDataSet.FlatBoundariesRowChangeEvent(((DEMDataSet.FlatBoundariesRow)(global::Geometry.Integrator.GetChangedRow<global::System.Data.DataRowChangeEventArgs>(e, 518, 623))), global::Geometry.Integrator.GetRowAction<global::System.Data.DataRowChangeEventArgs>(e, 200, 145)));
                }
            }
            
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.flatBoundariesDeletedHandler != null)) {
                    this.flatBoundariesDeletedHandler(this, new DEMDataSet.FlatBoundariesRowChangeEvent(((DEMDataSet.FlatBoundariesRow)(global::Geometry.Integrator.GetChangedRow<global::System.Data.DataRowChangeEventArgs>(e, 715, 674))), global::Geometry.Integrator.GetRowAction<global::System.Data.DataRowChangeEventArgs>(e, 692, 749)));
                }
            }
            
            public void RemoveRow(DEMDataSet.FlatBoundariesRow row) {
                global::Geometry.Capsule.GetRows<global::System.Data.DataTable>(this, 443, 456).Remove((global::System.Data.DataRow)(row));
            }
            
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DEMDataSet ds = new DEMDataSet();
                global::Geometry.ContactSolver.AddSchema<global::System.Xml.Schema.XmlSchemaSet, global::System.Xml.Schema.XmlSchema>(xs, ds.GetSchemaSerializable(), 'Ă', 'Ł');
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                global::Geometry.Shape.SetNamespace<global::System.Xml.Schema.XmlSchemaAny, string>(any1, global::Geometry.Integrator.DecodeText(2090361806, 11, 7, null), '\u0018', 101);
                global::Geometry.Vector3.SetOccurs<global::System.Xml.Schema.XmlSchemaParticle>(any1, new decimal(0), 463, 480);
                global::Geometry.Vector3.SetOccurs<global::System.Xml.Schema.XmlSchemaParticle>(any1, new decimal(-1, -1, -1, false, ((byte)(0))), 679, 663);
                global::Geometry.ActivationForm.ListItem.SetContentProcessing<global::System.Xml.Schema.XmlSchemaAny>(any1, global::System.Xml.Schema.XmlSchemaContentProcessing.Lax, 'ĥ', 349);
                global::Geometry.FrameLogWriter.AddSchemaObject<global::System.Xml.Schema.XmlSchemaObjectCollection, global::System.Xml.Schema.XmlSchemaObject>(global::Geometry.DemDataLoader.GetItems<global::System.Xml.Schema.XmlSchemaGroupBase>(sequence, 912, 983), any1, 575, 555);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                global::Geometry.Shape.SetNamespace<global::System.Xml.Schema.XmlSchemaAny, string>(any2, global::Geometry.StringTables.DecodeString(255425865, 1, 0), 'ǖ', 427);
                global::Geometry.Vector3.SetOccurs<global::System.Xml.Schema.XmlSchemaParticle>(any2, new decimal(1), 827, 788);
                global::Geometry.ActivationForm.ListItem.SetContentProcessing<global::System.Xml.Schema.XmlSchemaAny>(any2, global::System.Xml.Schema.XmlSchemaContentProcessing.Lax, 'ϧ', 927);
                global::Geometry.FrameLogWriter.AddSchemaObject<global::System.Xml.Schema.XmlSchemaObjectCollection, global::System.Xml.Schema.XmlSchemaObject>(global::Geometry.DemDataLoader.GetItems<global::System.Xml.Schema.XmlSchemaGroupBase>(sequence, 361, 302), any2, 476, 456);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                global::Geometry.Utilities.SetName<string, global::System.Xml.Schema.XmlSchemaAttribute>(attribute1, global::Geometry.RecordPipeline.DecodeString(null, 1, 313663908), 405, 419);
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = global::Geometry.StringTables.DecodeString(255425895, 3, 3);
                attribute2.FixedValue = global::Geometry.Integrator.DecodeText(2090361756, 1, 1, null);
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class VerticeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DEMDataSet ds = new DEMDataSet();
                xs.Add(ds.GetSchemaSerializable());
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "VerticeDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ArcBoundaryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn arcColumn01;

            private global::System.Data.DataColumn arcColumn02;

            private global::System.Data.DataColumn arcColumn03;

            private global::System.Data.DataColumn arcColumn04;

            private global::System.Data.DataColumn arcColumn05;

            private global::System.Data.DataColumn arcColumn06;

            private global::System.Data.DataColumn arcColumn07;

            private global::System.Data.DataColumn arcColumn08;

            private global::System.Data.DataColumn arcColumn09;

            private global::System.Data.DataColumn arcColumn10;

            private global::System.Data.DataColumn arcColumn11;

            private global::System.Data.DataColumn arcColumn12;

            private global::System.Data.DataColumn arcColumn13;

            private global::System.Data.DataColumn arcColumn14;

            private global::System.Data.DataColumn arcColumn15;

            private global::System.Data.DataColumn arcColumn16;

            private global::System.Data.DataColumn arcColumn17;

            private global::System.Data.DataColumn arcColumn18;

            private global::System.Data.DataColumn arcColumn19;

            private global::System.Data.DataColumn arcColumn20;

            private global::System.Data.DataColumn arcColumn21;

            private global::System.Data.DataColumn arcColumn22;

            private global::System.Data.DataColumn arcColumn23;

            private DEMDataSet.ArcBoundaryRowChangeEventHandler arcBoundaryRowChangingHandler;

            private DEMDataSet.ArcBoundaryRowChangeEventHandler arcBoundaryRowChangedHandler;

            private DEMDataSet.ArcBoundaryRowChangeEventHandler arcBoundaryRowDeletingHandler;

            private DEMDataSet.ArcBoundaryRowChangeEventHandler arcBoundaryRowDeletedHandler;
            
            public event ArcBoundaryRowChangeEventHandler ArcBoundaryChanging {
                [System.Diagnostics.DebuggerNonUserCode()]
                add {
                    ArcBoundaryRowChangeEventHandler h = this.arcBoundaryRowChangingHandler;
                    ArcBoundaryRowChangeEventHandler h2;
                    do {
                        h2 = h;
                        ArcBoundaryRowChangeEventHandler h3 = (ArcBoundaryRowChangeEventHandler)System.Delegate.Combine(h2, value);
                        h = System.Threading.Interlocked.CompareExchange(ref this.arcBoundaryRowChangingHandler, h3, h2);
                    } while ((h != h2));
                }
                [System.Diagnostics.DebuggerNonUserCode()]
                remove {
                    ArcBoundaryRowChangeEventHandler h = this.arcBoundaryRowChangingHandler;
                    ArcBoundaryRowChangeEventHandler h2;
                    do {
                        h2 = h;
                        ArcBoundaryRowChangeEventHandler h3 = (ArcBoundaryRowChangeEventHandler)System.Delegate.Remove(h2, value);
                        h = System.Threading.Interlocked.CompareExchange(ref this.arcBoundaryRowChangingHandler, h3, h2);
                    } while ((h != h2));
                }
            }
            
            public event ArcBoundaryRowChangeEventHandler ArcBoundaryChanged {
                [System.Diagnostics.DebuggerNonUserCode()]
                add {
                    ArcBoundaryRowChangeEventHandler h = this.arcBoundaryRowChangedHandler;
                    ArcBoundaryRowChangeEventHandler h2;
                    do {
                        h2 = h;
                        ArcBoundaryRowChangeEventHandler h3 = (ArcBoundaryRowChangeEventHandler)System.Delegate.Combine(h2, value);
                        h = System.Threading.Interlocked.CompareExchange(ref this.arcBoundaryRowChangedHandler, h3, h2);
                    } while ((h != h2));
                }
                [System.Diagnostics.DebuggerNonUserCode()]
                remove {
                    ArcBoundaryRowChangeEventHandler h = this.arcBoundaryRowChangedHandler;
                    ArcBoundaryRowChangeEventHandler h2;
                    do {
                        h2 = h;
                        ArcBoundaryRowChangeEventHandler h3 = (ArcBoundaryRowChangeEventHandler)System.Delegate.Remove(h2, value);
                        h = System.Threading.Interlocked.CompareExchange(ref this.arcBoundaryRowChangedHandler, h3, h2);
                    } while ((h != h2));
                }
            }
            
            public event ArcBoundaryRowChangeEventHandler ArcBoundaryDeleting {
                [System.Diagnostics.DebuggerNonUserCode()]
                add {
                    ArcBoundaryRowChangeEventHandler h = this.arcBoundaryRowDeletingHandler;
                    ArcBoundaryRowChangeEventHandler h2;
                    do {
                        h2 = h;
                        ArcBoundaryRowChangeEventHandler h3 = (ArcBoundaryRowChangeEventHandler)System.Delegate.Combine(h2, value);
                        h = System.Threading.Interlocked.CompareExchange(ref this.arcBoundaryRowDeletingHandler, h3, h2);
                    } while ((h != h2));
                }
                [System.Diagnostics.DebuggerNonUserCode()]
                remove {
                    ArcBoundaryRowChangeEventHandler h = this.arcBoundaryRowDeletingHandler;
                    ArcBoundaryRowChangeEventHandler h2;
                    do {
                        h2 = h;
                        ArcBoundaryRowChangeEventHandler h3 = (ArcBoundaryRowChangeEventHandler)System.Delegate.Remove(h2, value);
                        h = System.Threading.Interlocked.CompareExchange(ref this.arcBoundaryRowDeletingHandler, h3, h2);
                    } while ((h != h2));
                }
            }
            
            public event ArcBoundaryRowChangeEventHandler ArcBoundaryDeleted {
                [System.Diagnostics.DebuggerNonUserCode()]
                add {
                    ArcBoundaryRowChangeEventHandler h = this.arcBoundaryRowDeletedHandler;
                    ArcBoundaryRowChangeEventHandler h2;
                    do {
                        h2 = h;
                        ArcBoundaryRowChangeEventHandler h3 = (ArcBoundaryRowChangeEventHandler)System.Delegate.Combine(h2, value);
                        h = System.Threading.Interlocked.CompareExchange(ref this.arcBoundaryRowDeletedHandler, h3, h2);
                    } while ((h != h2));
                }
                [System.Diagnostics.DebuggerNonUserCode()]
                remove {
                    ArcBoundaryRowChangeEventHandler h = this.arcBoundaryRowDeletedHandler;
                    ArcBoundaryRowChangeEventHandler h2;
                    do {
                        h2 = h;
                        ArcBoundaryRowChangeEventHandler h3 = (ArcBoundaryRowChangeEventHandler)System.Delegate.Remove(h2, value);
                        h = System.Threading.Interlocked.CompareExchange(ref this.arcBoundaryRowDeletedHandler, h3, h2);
                    } while ((h != h2));
                }
            }
            
            public DEMDataSet.ArcBoundaryRow this[int index] {
                get {
                    return ((DEMDataSet.ArcBoundaryRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            public global::System.Data.DataColumn ArcColumn01 {
                get {
                    return this.arcColumn01;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            public global::System.Data.DataColumn ArcColumn02 {
                get {
                    return this.arcColumn02;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            public global::System.Data.DataColumn ArcColumn03 {
                get {
                    return this.arcColumn03;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            public global::System.Data.DataColumn ArcColumn04 {
                get {
                    return this.arcColumn04;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            public global::System.Data.DataColumn ArcColumn05 {
                get {
                    return this.arcColumn05;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            public global::System.Data.DataColumn ArcColumn06 {
                get {
                    return this.arcColumn06;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            public global::System.Data.DataColumn ArcColumn07 {
                get {
                    return this.arcColumn07;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            public global::System.Data.DataColumn ArcColumn08 {
                get {
                    return this.arcColumn08;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            public global::System.Data.DataColumn ArcColumn09 {
                get {
                    return this.arcColumn09;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            public global::System.Data.DataColumn ArcColumn10 {
                get {
                    return this.arcColumn10;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            public global::System.Data.DataColumn ArcColumn11 {
                get {
                    return this.arcColumn11;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            public global::System.Data.DataColumn ArcColumn12 {
                get {
                    return this.arcColumn12;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            public global::System.Data.DataColumn ArcColumn13 {
                get {
                    return this.arcColumn13;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            public global::System.Data.DataColumn ArcColumn14 {
                get {
                    return this.arcColumn14;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            public global::System.Data.DataColumn ArcColumn15 {
                get {
                    return this.arcColumn15;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            public global::System.Data.DataColumn ArcColumn16 {
                get {
                    return this.arcColumn16;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            public global::System.Data.DataColumn ArcColumn17 {
                get {
                    return this.arcColumn17;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            public global::System.Data.DataColumn ArcColumn18 {
                get {
                    return this.arcColumn18;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            public global::System.Data.DataColumn ArcColumn19 {
                get {
                    return this.arcColumn19;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            public global::System.Data.DataColumn ArcColumn20 {
                get {
                    return this.arcColumn20;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            public global::System.Data.DataColumn ArcColumn21 {
                get {
                    return this.arcColumn21;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            public global::System.Data.DataColumn ArcColumn22 {
                get {
                    return this.arcColumn22;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            public global::System.Data.DataColumn ArcColumn23 {
                get {
                    return this.arcColumn23;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void AddArcBoundaryRow(DEMDataSet.ArcBoundaryRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DEMDataSet.ArcBoundaryRow AddArcBoundaryRow(int entity, DEMDataSet.LayersRow parentLayersRowByFK_Layer_ArcBoundary, double value03, double value04, double value05, double value06, double value07, double value08, double value09, double value10, double value11, double value12, double value13, double value14, double value15, double value16, double value17, double value18, double value19, double value20, double value21, double value22, double value23) {
                DEMDataSet.ArcBoundaryRow rowArcBoundaryRow = ((DEMDataSet.ArcBoundaryRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        entity,
                        parentLayersRowByFK_Layer_ArcBoundary[0],
                        value03,
                        value04,
                        value05,
                        value06,
                        value07,
                        value08,
                        value09,
                        value10,
                        value11,
                        value12,
                        value13,
                        value14,
                        value15,
                        value16,
                        value17,
                        value18,
                        value19,
                        value20,
                        value21,
                        value22,
                        value23};
                rowArcBoundaryRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowArcBoundaryRow);
                return rowArcBoundaryRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DEMDataSet.ArcBoundaryRow FindByKey(int entity) {
                return ((DEMDataSet.ArcBoundaryRow)(this.Rows.Find(new object[] {
                            entity})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                DEMDataSet.ArcBoundaryDataTable cln = ((DEMDataSet.ArcBoundaryDataTable)(base.Clone()));
                cln.InitializeColumns();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ArcBoundaryDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ArcBoundaryDataTable() {
                this.TableName = "ArcBoundary";
                this.BeginInit();
                this.CreateColumns();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal ArcBoundaryDataTable(global::System.Data.DataTable table) {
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
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected ArcBoundaryDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitializeColumns();
            }


            internal void InitializeColumns() {
                this.arcColumn01 = base.Columns[global::Geometry.StringTables.DecodeString(255425712, 8, 6)];
                this.arcColumn02 = base.Columns[global::Geometry.StringTables.DecodeString(255425792, 1, 1)];
                this.arcColumn03 = base.Columns[global::Geometry.RecordPipeline.DecodeString(null, 1, 313663987)];
                this.arcColumn04 = base.Columns[global::Geometry.StringTables.DecodeString(255425823, 4, 15)];
                this.arcColumn05 = base.Columns[global::Geometry.RecordPipeline.DecodeString(null, 5, 313663992)];
                this.arcColumn06 = base.Columns[global::Geometry.StringTables.DecodeString(255425808, 5, 10)];
                this.arcColumn07 = base.Columns[global::Geometry.RecordPipeline.DecodeString(null, 4, 313663938)];
                this.arcColumn08 = base.Columns[global::Geometry.StringTables.DecodeString(255425830, 7, 7)];
                this.arcColumn09 = base.Columns[global::Geometry.StringTables.DecodeString(255425728, 8, 14)];
                this.arcColumn10 = base.Columns[global::Geometry.RecordPipeline.DecodeString(null, 8, 313663869)];
                this.arcColumn11 = base.Columns[global::Geometry.StringTables.DecodeString(255425732, 7, 9)];
                this.arcColumn12 = base.Columns[global::Geometry.RecordPipeline.DecodeString(null, 7, 313663867)];
                this.arcColumn13 = base.Columns[global::Geometry.StringTables.DecodeString(255425759, 5, 13)];
                this.arcColumn14 = base.Columns[global::Geometry.RecordPipeline.DecodeString(null, 6, 313663811)];
                this.arcColumn15 = base.Columns[global::Geometry.StringTables.DecodeString(255425745, 2, 3)];
                this.arcColumn16 = Columns[global::Geometry.RecordPipeline.DecodeString(null, 8, 313663810)];
                this.arcColumn17 = Columns[global::Geometry.StringTables.DecodeString(255425770, 3, 14)];
                this.arcColumn18 = Columns[global::Geometry.RecordPipeline.DecodeString(null, 8, 313663832)];
                this.arcColumn19 = Columns[global::Geometry.StringTables.DecodeString(255425771, 4, 3)];
                this.arcColumn20 = Columns[global::Geometry.RecordPipeline.DecodeString(null, 1, 313663839)];
                this.arcColumn21 = Columns[global::Geometry.StringTables.DecodeString(255425789, 6, 6)];
                this.arcColumn22 = Columns[global::Geometry.RecordPipeline.DecodeString(null, 1, 313663786)];
                this.arcColumn23 = Columns[global::Geometry.StringTables.DecodeString(255425776, 2, 3)];
            }

            private void CreateColumns() {
                this.arcColumn01 = new global::System.Data.DataColumn(global::Geometry.StringTables.DecodeString(255425726, 6, 7), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.arcColumn01);
                this.arcColumn02 = new global::System.Data.DataColumn(global::Geometry.StringTables.DecodeString(255425801, 8, 7), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.arcColumn02);
                this.arcColumn03 = new global::System.Data.DataColumn(global::Geometry.RecordPipeline.DecodeString(null, 1, 313663987), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.arcColumn03);
                this.arcColumn04 = new global::System.Data.DataColumn(global::Geometry.StringTables.DecodeString(255425818, 1, 3), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.arcColumn04);
                this.arcColumn05 = new global::System.Data.DataColumn(global::Geometry.RecordPipeline.DecodeString(null, 1, 313663996), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.arcColumn05);
                this.arcColumn06 = new global::System.Data.DataColumn(global::Geometry.StringTables.DecodeString(255425813, 0, 5), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.arcColumn06);
                this.arcColumn07 = new global::System.Data.DataColumn(global::Geometry.RecordPipeline.DecodeString(null, 8, 313663950), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.arcColumn07);
                this.arcColumn08 = new global::System.Data.DataColumn(global::Geometry.StringTables.DecodeString(255425826, 3, 6), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.arcColumn08);
                this.arcColumn09 = new global::System.Data.DataColumn(global::Geometry.StringTables.DecodeString(255425741, 5, 10), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.arcColumn09);
                this.arcColumn10 = new global::System.Data.DataColumn(global::Geometry.RecordPipeline.DecodeString(null, 6, 313663859), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.arcColumn10);
                this.arcColumn11 = new global::System.Data.DataColumn(global::Geometry.StringTables.DecodeString(255425731, 0, 14), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.arcColumn11);
                this.arcColumn12 = new global::System.Data.DataColumn(global::Geometry.RecordPipeline.DecodeString(null, 7, 313663867), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.arcColumn12);
                this.arcColumn13 = new global::System.Data.DataColumn(global::Geometry.StringTables.DecodeString(255425755, 1, 2), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.arcColumn13);
                this.arcColumn14 = new global::System.Data.DataColumn(global::Geometry.RecordPipeline.DecodeString(null, 8, 313663821), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.arcColumn14);
                this.arcColumn15 = new global::System.Data.DataColumn(global::Geometry.StringTables.DecodeString(255425746, 1, 11), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.arcColumn15);
                this.arcColumn16 = new global::System.Data.DataColumn(global::Geometry.RecordPipeline.DecodeString(null, 5, 313663823), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.arcColumn16);
                this.arcColumn17 = new global::System.Data.DataColumn(global::Geometry.StringTables.DecodeString(255425769, 0, 1), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.arcColumn17);
                this.arcColumn18 = new global::System.Data.DataColumn(global::Geometry.RecordPipeline.DecodeString(null, 3, 313663827), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.arcColumn18);
                this.arcColumn19 = new global::System.Data.DataColumn(global::Geometry.StringTables.DecodeString(255425771, 4, 11), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.arcColumn19);
                this.arcColumn20 = new global::System.Data.DataColumn(global::Geometry.RecordPipeline.DecodeString(null, 4, 313663834), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.arcColumn20);
                this.arcColumn21 = new global::System.Data.DataColumn(global::Geometry.StringTables.DecodeString(255425785, 2, 11), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.arcColumn21);
                this.arcColumn22 = new global::System.Data.DataColumn(global::Geometry.RecordPipeline.DecodeString(null, 5, 313663790), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.arcColumn22);
                this.arcColumn23 = new global::System.Data.DataColumn(global::Geometry.StringTables.DecodeString(255425779, 1, 5), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.arcColumn23);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::Geometry.ResourceText.DecodeString(2045401576, 12, null, 5), new global::System.Data.DataColumn[] {
                                this.arcColumn01}, true));
                this.arcColumn01.AllowDBNull = false;
                this.arcColumn01.Unique = true;
            }

            public ArcBoundaryRow GetArcBoundaryRow() {
                return ((ArcBoundaryRow)(this.NewRow()));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ArcBoundaryRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(ArcBoundaryRow);
            }
            
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.arcBoundaryRowChangedHandler != null)) {
                    this.arcBoundaryRowChangedHandler(this, new ArcBoundaryRowChangeEvent(((ArcBoundaryRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.arcBoundaryRowChangingHandler != null)) {
                    this.arcBoundaryRowChangingHandler(this, new ArcBoundaryRowChangeEvent(((ArcBoundaryRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.arcBoundaryRowDeletedHandler != null)) {
                    this.arcBoundaryRowDeletedHandler(this, new ArcBoundaryRowChangeEvent(((ArcBoundaryRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.arcBoundaryRowDeletingHandler != null)) {
                    this.arcBoundaryRowDeletingHandler(this, new ArcBoundaryRowChangeEvent(((ArcBoundaryRow)(e.Row)), e.Action));
                }
            }

            public void RemoveArcBoundaryRow(ArcBoundaryRow row) {
                this.Rows.Remove(row);
            }
        }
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
                if ((this.beltRowChangedHandler != null)) {
                    this.beltRowChangedHandler(this, new BeltRowChangeEvent(((BeltRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            ///Overrides DataTable.OnRowChanging and raises the typed row event.
            ///</summary>
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.beltRowChangingHandler != null)) {
                    this.beltRowChangingHandler(this, new BeltRowChangeEvent(((BeltRow)(e.Row)), e.Action));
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

            public event DEMDataRowChangeEventHandler DEMDataRowChanging {
                add {
                    this.rowChangedHandler = ((DEMDataRowChangeEventHandler)(global::System.Delegate.Combine(this.rowChangedHandler, value)));
                }
                remove {
                    this.rowChangedHandler = ((DEMDataRowChangeEventHandler)(global::System.Delegate.Remove(this.rowChangedHandler, value)));
                }
            }
            
            public event DEMDataRowChangeEventHandler DEMDataRowChanged {
                add {
                    this.rowChangedHandler2 = ((DEMDataRowChangeEventHandler)(global::System.Delegate.Combine(this.rowChangedHandler2, value)));
                }
                remove {
                    this.rowChangedHandler2 = ((DEMDataRowChangeEventHandler)(global::System.Delegate.Remove(this.rowChangedHandler2, value)));
                }
            }
            
            public event DEMDataRowChangeEventHandler DEMDataRowDeleting {
                add {
                    this.rowDeletedHandler = ((DEMDataRowChangeEventHandler)(global::System.Delegate.Combine(this.rowDeletedHandler, value)));
                }
                remove {
                    this.rowDeletedHandler = ((DEMDataRowChangeEventHandler)(global::System.Delegate.Remove(this.rowDeletedHandler, value)));
                }
            }
            
            public event DEMDataRowChangeEventHandler DEMDataRowDeleted {
                add {
                    this.rowDeletedHandler2 = ((DEMDataRowChangeEventHandler)(global::System.Delegate.Combine(this.rowDeletedHandler2, value)));
                }
                remove {
                    this.rowDeletedHandler2 = ((DEMDataRowChangeEventHandler)(global::System.Delegate.Remove(this.rowDeletedHandler2, value)));
                }
            }

            public void AddRow(DEMDataRow row) {
                this.Rows.Add(row);
            }
            
            public DEMDataRow AddRowFromValues(string column01, string column02, string column03, string column04, double column05, double column06, double column07, double column08, double column09, double column10, double column11, double column12, double column13, double column14, double column15, double column16, double column17, double column18, double column19, double column20, double column21, double column22, double column23, double column24, double column25, double column26, bool column27, string column28, bool column29) {
                DEMDataRow rowDEMDataRow = ((DEMDataRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        column01,
                        column02,
                        column03,
                        column04,
                        column05,
                        column06,
                        column07,
                        column08,
                        column09,
                        column10,
                        column11,
                        column12,
                        column13,
                        column14,
                        column15,
                        column16,
                        column17,
                        column18,
                        column19,
                        column20,
                        column21,
                        column22,
                        column23,
                        column24,
                        column25,
                        column26,
                        column27,
                        column28,
                        column29};
                rowDEMDataRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowDEMDataRow);
                return rowDEMDataRow;
            }
            
            public DEMDataRow FindByKey(string key) {
                return ((DEMDataRow)(this.Rows.Find(new object[] {
                            key})));
            }
            
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            public override global::System.Data.DataTable Clone() {
                DEMDataDataTable cln = ((DEMDataDataTable)(base.Clone()));
                cln.InitClass();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new DEMDataDataTable();
            }
            
            internal void InitClass() {
                this.Column01 = this.Columns[global::Geometry.RecordPipeline.DecodeString(null, 3, 313664241)];
                this.Column02 = this.Columns[global::Geometry.StringTables.DecodeString(255425600, 7, 11)];
                this.Column03 = this.Columns[global::Geometry.RecordPipeline.DecodeString(null, 1, 313664255)];
                this.Column04 = this.Columns[global::Geometry.StringTables.DecodeString(255425621, 7, 7)];
                this.Column05 = this.Columns[global::Geometry.RecordPipeline.DecodeString(null, 4, 313664212)];
                this.Column06 = this.Columns[global::Geometry.StringTables.DecodeString(255425639, 3, 3)];
                this.Column07 = this.Columns[global::Geometry.RecordPipeline.DecodeString(null, 3, 313664160)];
                this.Column08 = this.Columns[global::Geometry.StringTables.DecodeString(255425662, 8, 5)];
                this.Column09 = this.Columns[global::Geometry.RecordPipeline.DecodeString(null, 7, 313664177)];
                this.Column10 = this.Columns[global::Geometry.StringTables.DecodeString(255426450, 8, 3)];
                this.Column112 = this.Columns[global::Geometry.RecordPipeline.DecodeString(null, 6, 313664142)];
                this.Column122 = this.Columns[global::Geometry.StringTables.DecodeString(255426453, 1, 6)];
                this.Column132 = this.Columns[global::Geometry.RecordPipeline.DecodeString(null, 6, 313664147)];
                this.Column142 = this.Columns[global::Geometry.StringTables.DecodeString(255426473, 8, 12)];
                this.Column152 = this.Columns[global::Geometry.RecordPipeline.DecodeString(null, 0, 313664158)];
                this.Column162 = this.Columns[global::Geometry.StringTables.DecodeString(255426508, 6, 12)];
                this.Column172 = this.Columns[global::Geometry.RecordPipeline.DecodeString(null, 1, 313664117)];
                this.Column182 = this.Columns[global::Geometry.StringTables.DecodeString(255426503, 4, 14)];
                this.Column192 = this.Columns[global::Geometry.RecordPipeline.DecodeString(null, 2, 313664127)];
                this.Column202 = this.Columns[global::Geometry.StringTables.DecodeString(255426525, 5, 11)];
                this.Column21 = this.Columns[global::Geometry.RecordPipeline.DecodeString(null, 0, 313664066)];
                this.Column22 = this.Columns[global::Geometry.StringTables.DecodeString(255426512, 1, 15)];
                this.Column23 = this.Columns[global::Geometry.RecordPipeline.DecodeString(null, 8, 313664067)];
                this.Column24 = this.Columns[global::Geometry.StringTables.DecodeString(255426533, 7, 9)];
                this.Column25 = this.Columns[global::Geometry.RecordPipeline.DecodeString(null, 4, 313664083)];
                this.Column26 = this.Columns[global::Geometry.StringTables.DecodeString(255426554, 4, 15)];
                this.Column27 = this.Columns[global::Geometry.RecordPipeline.DecodeString(null, 2, 313664032)];
                this.Column28 = this.Columns[global::Geometry.StringTables.DecodeString(255426312, 5, 15)];
                this.Column29 = this.Columns[global::Geometry.RecordPipeline.DecodeString(null, 2, 313664048)];
            }
        }
        public partial class InjectionRow : global::System.Data.DataRow {
            
            public double InjectionReading1 {
                get {
                    try {
                        return ((double)(this[this.injectionTable.Column05]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Ⴀ", e);
                    }
                }
                set {
                    this[this.injectionTable.Column05] = value;
                }
            }
            
            public double InjectionReading2 {
                get {
                    try {
                        return ((double)(this[this.injectionTable.Column06]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("InjectionReading2", e);
                    }
                }
                set {
                    this[this.injectionTable.Column06] = value;
                }
            }
            
            public double InjectionReading3 {
                get {
                    try {
                        return ((double)(this[this.injectionTable.Column07]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Ⴃ", e);
                    }
                }
                set {
                    this[this.injectionTable.Column07] = value;
                }
            }
            
            public double InjectionReading4 {
                get {
                    try {
                        return ((double)(this[this.injectionTable.Column08]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Ⴗ", e);
                    }
                }
                set {
                    this[this.injectionTable.Column08] = value;
                }
            }
            
            public double InjectionReading5 {
                get {
                    try {
                        return ((double)(this[this.injectionTable.Column09]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Ⴄ", e);
                    }
                }
                set {
                    this[this.injectionTable.Column09] = value;
                }
            }
            
            public double InjectionReading6 {
                get {
                    try {
                        return ((double)(this[this.injectionTable.Column10]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Ⴅ", e);
                    }
                }
                set {
                    this[this.injectionTable.Column10] = value;
                }
            }
            
            public double InjectionReading7 {
                get {
                    try {
                        return ((double)(this[this.injectionTable.Column11]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Ⴓ", e);
                    }
                }
                set {
                    this[this.injectionTable.Column11] = value;
                }
            }
            
            public double InjectionReading8 {
                get {
                    try {
                        return ((double)(this[this.injectionTable.Column12]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Ⴜ", e);
                    }
                }
                set {
                    this[this.injectionTable.Column12] = value;
                }
            }
            
            public double InjectionReading9 {
                get {
                    try {
                        return ((double)(this[this.injectionTable.Column13]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("u_", e);
                    }
                }
                set {
                    this[this.injectionTable.Column13] = value;
                }
            }
            
            public double InjectionReading10 {
                get {
                    try {
                        return ((double)(this[this.injectionTable.Column14]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("v_", e);
                    }
                }
                set {
                    this[this.injectionTable.Column14] = value;
                }
            }
            
            public double InjectionReading11 {
                get {
                    try {
                        return ((double)(this[this.injectionTable.Column15]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("w_", e);
                    }
                }
                set {
                    this[this.injectionTable.Column15] = value;
                }
            }
            
            public double InjectionReading12 {
                get {
                    try {
                        return ((double)(this[this.injectionTable.Column16]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("x_", e);
                    }
                }
                set {
                    this[this.injectionTable.Column16] = value;
                }
            }
            
            public double InjectionReading13 {
                get {
                    try {
                        return ((double)(this[this.injectionTable.Column17]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("ႨႷ", e);
                    }
                }
                set {
                    this[this.injectionTable.Column17] = value;
                }
            }
            
            public double InjectionReading14 {
                get {
                    try {
                        return ((double)(this[this.injectionTable.Column18]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("ႨႭ", e);
                    }
                }
                set {
                    this[this.injectionTable.Column18] = value;
                }
            }
            
            public double InjectionReading15 {
                get {
                    try {
                        return ((double)(this[this.injectionTable.Column19]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("ႨႳ", e);
                    }
                }
                set {
                    this[this.injectionTable.Column19] = value;
                }
            }
            
            public bool IsInjectionExtra1Null() {
                return this.IsNull(this.injectionTable.Column01);
            }
            
            public void SetInjectionExtra1Null() {
                this[this.injectionTable.Column01] = global::System.Convert.DBNull;
            }
            
            public bool IsInjectionExtra2Null() {
                return this.IsNull(this.injectionTable.Column02);
            }
            
            public void SetInjectionExtra2Null() {
                this[this.injectionTable.Column02] = global::System.Convert.DBNull;
            }
            
            public bool IsInjectionExtra3Null() {
                return this.IsNull(this.injectionTable.Column03);
            }
            
            public void SetInjectionExtra3Null() {
                this[this.injectionTable.Column03] = global::System.Convert.DBNull;
            }
            
            public bool IsInjectionExtra4Null() {
                return this.IsNull(this.injectionTable.Column04);
            }
            
            public void SetInjectionExtra4Null() {
                this[this.injectionTable.Column04] = global::System.Convert.DBNull;
            }
            
            public bool IsInjectionReading1Null() {
                return this.IsNull(this.injectionTable.Column05);
            }
            
            public void SetInjectionReading1Null() {
                this[this.injectionTable.Column05] = global::System.Convert.DBNull;
            }
            
            public bool IsInjectionReading3Null() {
                return this.IsNull(this.injectionTable.Column07);
            }
            
            public void SetInjectionReading3Null() {
                this[this.injectionTable.Column07] = global::System.Convert.DBNull;
            }
            
            public bool IsInjectionReading4Null() {
                return this.IsNull(this.injectionTable.Column08);
            }
            
            public void SetInjectionReading4Null() {
                this[this.injectionTable.Column08] = global::System.Convert.DBNull;
            }
            
            public bool IsInjectionReading5Null() {
                return this.IsNull(this.injectionTable.Column09);
            }
            
            public void SetInjectionReading5Null() {
                this[this.injectionTable.Column09] = global::System.Convert.DBNull;
            }
            
            public bool IsInjectionReading6Null() {
                return this.IsNull(this.injectionTable.Column10);
            }
            
            public void SetInjectionReading6Null() {
                this[this.injectionTable.Column10] = global::System.Convert.DBNull;
            }
            
            public bool IsInjectionReading7Null() {
                return this.IsNull(this.injectionTable.Column11);
            }
            
            public void SetInjectionReading7Null() {
                this[this.injectionTable.Column11] = global::System.Convert.DBNull;
            }
            
            public bool IsInjectionReading8Null() {
                return this.IsNull(this.injectionTable.Column12);
            }
            
            public void SetInjectionReading8Null() {
                this[this.injectionTable.Column12] = global::System.Convert.DBNull;
            }
            
            public bool IsInjectionReading9Null() {
                return this.IsNull(this.injectionTable.Column13);
            }
            
            public void SetInjectionReading9Null() {
                this[this.injectionTable.Column13] = global::System.Convert.DBNull;
            }
            
            public bool IsInjectionReading10Null() {
                return this.IsNull(this.injectionTable.Column14);
            }
            
            public void SetInjectionReading10Null() {
                this[this.injectionTable.Column14] = global::System.Convert.DBNull;
            }
            
            public bool IsInjectionReading11Null() {
                return this.IsNull(this.injectionTable.Column15);
            }
            
            public void SetInjectionReading11Null() {
                this[this.injectionTable.Column15] = global::System.Convert.DBNull;
            }
            
            public bool IsInjectionReading12Null() {
                return this.IsNull(this.injectionTable.Column16);
            }
            
            public void SetInjectionReading12Null() {
                this[this.injectionTable.Column16] = global::System.Convert.DBNull;
            }
            
            public bool IsInjectionReading13Null() {
                return this.IsNull(this.injectionTable.Column17);
            }
            
            public void SetInjectionReading13Null() {
                this[this.injectionTable.Column17] = global::System.Convert.DBNull;
            }
            
            public bool IsInjectionReading14Null() {
                return this.IsNull(this.injectionTable.Column18);
            }
            
            public void SetInjectionReading14Null() {
                this[this.injectionTable.Column18] = global::System.Convert.DBNull;
            }
            
            public bool IsInjectionReading15Null() {
                return this.IsNull(this.injectionTable.Column19);
            }
            
            public void SetInjectionReading15Null() {
                this[this.injectionTable.Column19] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BeltRow : global::System.Data.DataRow {
            
            private BeltDataTable beltTable;
            
            internal BeltRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.beltTable = ((BeltDataTable)(this.Table));
            }
            
            public string BeltLabel {
                get {
                    return ((string)(this[this.beltTable.IdColumn]));
                }
                set {
                    this[this.beltTable.IdColumn] = value;
                }
            }
            
            public double BeltReading1 {
                get {
                    try {
                        return ((double)(this[this.beltTable.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Ⴈ", e);
                    }
                }
                set {
                    this[this.beltTable.NameColumn] = value;
                }
            }
            
            public double BeltReading2 {
                get {
                    try {
                        return ((double)(this[this.beltTable.WidthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Ⴐ", e);
                    }
                }
                set {
                    this[this.beltTable.WidthColumn] = value;
                }
            }
            
            public double BeltReading3 {
                get {
                    try {
                        return ((double)(this[this.beltTable.LengthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Ⴗ", e);
                    }
                }
                set {
                    this[this.beltTable.LengthColumn] = value;
                }
            }
            
            public double BeltReading4 {
                get {
                    try {
                        return ((double)(this[this.beltTable.BuildTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Ⴅ", e);
                    }
                }
                set {
                    this[this.beltTable.BuildTimeColumn] = value;
                }
            }
            
            public double BeltReading6 {
                get {
                    try {
                        return ((double)(this[this.beltTable.HeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Ⴃ", e);
                    }
                }
                set {
                    this[this.beltTable.HeightColumn] = value;
                }
            }
            
            public double BeltReading8 {
                get {
                    try {
                        return ((double)(this[this.beltTable.NoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("BeltReading8", e);
                    }
                }
                set {
                    this[this.beltTable.NoteColumn] = value;
                }
            }
            
            public double BeltReading5 {
                get {
                    try {
                        return ((double)(this[this.beltTable.WeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Ⴓ", e);
                    }
                }
                set {
                    this[this.beltTable.WeightColumn] = value;
                }
            }
            
            public double BeltReading7 {
                get {
                    try {
                        return ((double)(this[this.beltTable.ColorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Ⴄ", e);
                    }
                }
                set {
                    this[this.beltTable.ColorColumn] = value;
                }
            }
            
            public double BeltReading9 {
                get {
                    try {
                        return ((double)(this[this.beltTable.StatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Ⴍ", e);
                    }
                }
                set {
                    this[this.beltTable.StatusColumn] = value;
                }
            }
            
            public double BeltReading10 {
                get {
                    try {
                        return ((double)(this[this.beltTable.KeyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("ႥႨ", e);
                    }
                }
                set {
                    this[this.beltTable.KeyColumn] = value;
                }
            }
            
            public double BeltReading11 {
                get {
                    try {
                        return ((double)(this[this.beltTable.CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("ႥႥ", e);
                    }
                }
                set {
                    this[this.beltTable.CodeColumn] = value;
                }
            }
            
            public double BeltReading12 {
                get {
                    try {
                        return ((double)(this[this.beltTable.SizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("ႥႠ", e);
                    }
                }
                set {
                    this[this.beltTable.SizeColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
