namespace Quanodex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DEMDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class FlatBoundariesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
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
    }
}
