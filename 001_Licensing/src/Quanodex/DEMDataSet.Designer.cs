#pragma warning disable 1591

namespace Quanodex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DEMDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class BeltDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            ///Gets the row with the specified index value.
            ///</summary>
            public BeltRow FindByName(string Name) {
                return ((BeltRow)(this.Rows.Find(new object[] {
                            Name})));
            }
            
            /// <summary>
            ///Returns an enumerator over the rows of this table.
            ///</summary>
            public virtual new global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            ///Returns a copy of this table.
            ///</summary>
            public override global::System.Data.DataTable Clone() {
                BeltDataTable cln = ((BeltDataTable)(base.Clone()));
                cln.InitClass();
                return cln;
            }
            
            /// <summary>
            ///Create a new instance of this table and whatever internal objects (and other per-table,
            ///per-instance, data) it needs.
            ///</summary>
            protected override global::System.Data.DataTable CreateInstance() {
                return new BeltDataTable();
            }

            /// <summary>
            ///Initialize the index and the column objects. This API supports the .NET Framework and is not intended to be used directly from your code.
            ///</summary>
            internal void InitClass() {
                this.beltColumn1 = base.Columns["Name"];
                this.beltColumn2 = base.Columns["Sequence"];
                this.beltColumn3 = base.Columns["Depth"];
                this.beltColumn4 = base.Columns["MaxHorizontalRadius"];
                this.beltColumn5 = base.Columns["MinHorizontalRadius"];
                this.beltColumn6 = base.Columns["MaxDipAngle"];
                this.beltColumn7 = base.Columns["MinDipAngle"];
                this.beltColumn8 = base.Columns["MaxBankAngle"];
                this.beltColumn9 = base.Columns["MinBankAngle"];
                this.beltColumn10 = base.Columns["BankOffset"];
                this.beltColumn11 = base.Columns["Width"];
                this.beltColumn12 = base.Columns["HorizontalLength"];
                this.beltColumn13 = base.Columns["Inclinedlength"];
                this.beltColumn14 = base.Columns["ActualLength"];
                this.beltColumn15 = base.Columns["VerticalLength"];
            }
            
            /// <summary>
            ///Initialize column objects for table schema. This API supports the .NET Framework and is not intended to be used directly from your code.
            ///</summary>
            private void InitColumns() {
                this.beltColumn1 = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.beltColumn1);
                this.beltColumn2 = new global::System.Data.DataColumn("Sequence", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.beltColumn2);
                this.beltColumn3 = new global::System.Data.DataColumn("Depth", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.beltColumn3);
                this.beltColumn4 = new global::System.Data.DataColumn("MaxHorizontalRadius", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.beltColumn4);
                this.beltColumn5 = new global::System.Data.DataColumn("MinHorizontalRadius", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.beltColumn5);
                this.beltColumn6 = new global::System.Data.DataColumn("MaxDipAngle", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.beltColumn6);
                this.beltColumn7 = new global::System.Data.DataColumn("MinDipAngle", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.beltColumn7);
                this.beltColumn8 = new global::System.Data.DataColumn("MaxBankAngle", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.beltColumn8);
                this.beltColumn9 = new global::System.Data.DataColumn("MinBankAngle", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.beltColumn9);
                this.beltColumn10 = new global::System.Data.DataColumn("BankOffset", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.beltColumn10);
                this.beltColumn11 = new global::System.Data.DataColumn("Width", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.beltColumn11);
                this.beltColumn12 = new global::System.Data.DataColumn("HorizontalLength", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.beltColumn12);
                this.beltColumn13 = new global::System.Data.DataColumn("Inclinedlength", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.beltColumn13);
                this.beltColumn14 = new global::System.Data.DataColumn("ActualLength", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.beltColumn14);
                this.beltColumn15 = new global::System.Data.DataColumn("VerticalLength", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.beltColumn15);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.beltColumn1}, true));
                this.beltColumn1.AllowDBNull = false;
                this.beltColumn1.Unique = true;
            }
            
            /// <summary>
            ///Creates a new typed row with the schema of this table.
            ///</summary>
            public BeltRow NewBeltRow() {
                return ((BeltRow)(this.NewRow()));
            }
            
            /// <summary>
            ///Creates a new row from an existing row.
            ///</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BeltRow(builder);
            }
            
            /// <summary>
            ///Gets the <see cref="DEMDataSet.BeltDataTable"/> row type.
            ///</summary>
            protected override global::System.Type GetRowType() {
                return typeof(BeltRow);
            }
            
            /// <summary>
            ///Update row changed.
            ///</summary>
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.beltRowChanged != null)) {
                    this.beltRowChanged(this, new BeltRowChangeEvent(((BeltRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            ///Update row changing.
            ///</summary>
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.beltRowChanging != null)) {
                    this.beltRowChanging(this, new BeltRowChangeEvent(((BeltRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            ///Update row deleted.
            ///</summary>
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.beltRowDeleted != null)) {
                    this.beltRowDeleted(this, new BeltRowChangeEvent(((BeltRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            ///Update row deleting.
            ///</summary>
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.beltRowDeleting != null)) {
                    this.beltRowDeleting(this, new BeltRowChangeEvent(((BeltRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            ///Removes a BeltRow from the <see cref="BeltDataTable"/>.
            ///</summary>
            public void RemoveBeltRow(BeltRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            ///Gets the <see cref="DEMDataSet.BeltDataTable"/> type for the underlying <see cref="DEMDataSet"/>.
            ///</summary>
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
                attribute2.FixedValue = "BeltDataTable";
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
        public partial class DEMDataDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn firstColumn;

            private global::System.Data.DataColumn labelColumn;

            private global::System.Data.DataColumn codeColumn;

            private global::System.Data.DataColumn fourthColumn;

            private global::System.Data.DataColumn fifthColumn;

            private global::System.Data.DataColumn endColumn;

            private global::System.Data.DataColumn lengthColumn;

            private global::System.Data.DataColumn eighthColumn;

            private global::System.Data.DataColumn heightColumn;

            private global::System.Data.DataColumn slopeColumn;

            private global::System.Data.DataColumn angleColumn;

            private global::System.Data.DataColumn areaColumn;

            private global::System.Data.DataColumn thirteenthColumn;

            private global::System.Data.DataColumn fourteenthColumn;

            private global::System.Data.DataColumn densityColumn;

            private global::System.Data.DataColumn sixteenthColumn;

            private global::System.Data.DataColumn pressureColumn;

            private global::System.Data.DataColumn eighteenthColumn;

            private global::System.Data.DataColumn nineteenthColumn;

            private global::System.Data.DataColumn offsetColumn;

            private global::System.Data.DataColumn minColumn;

            private global::System.Data.DataColumn maxColumn;

            private global::System.Data.DataColumn meanColumn;

            private global::System.Data.DataColumn sumColumn;

            private global::System.Data.DataColumn countColumn;

            private global::System.Data.DataColumn scaleColumn;

            private global::System.Data.DataColumn enabledColumn;

            private global::System.Data.DataColumn sourceColumn;

            private global::System.Data.DataColumn activeColumn;
            
            private DEMDataSet.DEMDataRowChangeEventHandler rowChangingHandler;
            
            private DEMDataSet.DEMDataRowChangeEventHandler rowChangedHandler;
            
            private DEMDataSet.DEMDataRowChangeEventHandler rowDeletingHandler;
            
            private DEMDataSet.DEMDataRowChangeEventHandler rowDeletedHandler;
            
            public DEMDataDataTable() {
                this.TableName = "DEMData";
                this.BeginInit();
                this.InitializeColumns();
                this.EndInit();
            }
        }
    }
}

#pragma warning restore 1591
