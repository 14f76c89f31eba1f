namespace Quanodex {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DEMDataSet : global::System.Data.DataSet {
        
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

        }
    }
}

#pragma warning restore 1591
