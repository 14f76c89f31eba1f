#pragma warning disable 1591

namespace Quanodex {
    
    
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
        }
    }
}

#pragma warning restore 1591
