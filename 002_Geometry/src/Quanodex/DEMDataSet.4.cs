namespace Quanodex {
    using System;
    using System.Data;
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DEMDataSet : DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DEMDataRow : DataRow {
            
            /// <summary>
            /// Each Is/Set pair works on the column it references, not on a column matching its own
            /// number; for example, Column01 maps to Column8 and Column03 maps to Column102. Go by
            /// the referenced column when tracing which setting is checked. IsNull reads the row's
            /// current version, so calling it on a deleted row throws rather than returning a
            /// value.
            /// </summary>
            public bool IsColumn01Null() {
                return this.IsNull(this.demTable.Column8);
            }
            
            /// <summary>
            /// Clearing stores DBNull, not a CLR null. Writing to a column whose AllowDBNull is
            /// false throws NoNullAllowedException. The write goes through the row indexer, so the
            /// table's column-changing and row-changed events fire as for any other edit, and an
            /// active RowState becomes Modified.
            /// </summary>
            public void SetColumn01Null() {
                this[this.demTable.Column8] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Maps to Column9. Call this before reading the matching typed property so an unset
            /// optional setting is not read as a value.
            /// </summary>
            public bool IsColumn02Null() {
                return this.IsNull(this.demTable.Column9);
            }
            
            public void SetColumn02Null() {
                this[this.demTable.Column9] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Maps to Column102, which breaks the sequence of its neighbours Column8 through
            /// Column20.
            /// </summary>
            public bool IsColumn03Null() {
                return this.IsNull(this.demTable.Column102);
            }
            
            public void SetColumn03Null() {
                this[this.demTable.Column102] = global::System.Convert.DBNull;
            }
            
            public bool IsColumn04Null() {
                return this.IsNull(this.demTable.Column11);
            }
            
            public void SetColumn04Null() {
                this[this.demTable.Column11] = global::System.Convert.DBNull;
            }
            
            public bool IsColumn05Null() {
                return this.IsNull(this.demTable.Column12);
            }
            
            public void SetColumn05Null() {
                this[this.demTable.Column12] = global::System.Convert.DBNull;
            }
            
            public bool IsColumn06Null() {
                return this.IsNull(this.demTable.Column13);
            }
            
            public void SetColumn06Null() {
                this[this.demTable.Column13] = global::System.Convert.DBNull;
            }
            
            public bool IsColumn07Null() {
                return this.IsNull(this.demTable.Column14);
            }
            
            public void SetColumn07Null() {
                this[this.demTable.Column14] = global::System.Convert.DBNull;
            }
            
            public bool IsColumn08Null() {
                return this.IsNull(this.demTable.Column15);
            }
            
            public void SetColumn08Null() {
                this[this.demTable.Column15] = global::System.Convert.DBNull;
            }
            
            public bool IsColumn09Null() {
                return this.IsNull(this.demTable.Column16);
            }
            
            public void SetColumn09Null() {
                this[this.demTable.Column16] = global::System.Convert.DBNull;
            }
            
            public bool IsColumn10Null() {
                return this.IsNull(this.demTable.Column17);
            }
            
            public void SetColumn10Null() {
                this[this.demTable.Column17] = global::System.Convert.DBNull;
            }
            
            public bool IsColumn11Null() {
                return this.IsNull(this.demTable.Column18);
            }
            
            public void SetColumn11Null() {
                this[this.demTable.Column18] = global::System.Convert.DBNull;
            }
            
            public bool IsColumn12Null() {
                return this.IsNull(this.demTable.Column19);
            }
            
            public void SetColumn12Null() {
                this[this.demTable.Column19] = global::System.Convert.DBNull;
            }
            
            public bool IsColumn13Null() {
                return this.IsNull(this.demTable.Column20);
            }
            
            public void SetColumn13Null() {
                this[this.demTable.Column20] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// From here on the referenced columns follow a different pattern: Column212 up to
            /// Column292, rising by ten, for Column14 to Column22.
            /// </summary>
            public bool IsColumn14Null() {
                return this.IsNull(this.demTable.Column212);
            }
            
            public void SetColumn14Null() {
                this[this.demTable.Column212] = global::System.Convert.DBNull;
            }
            
            public bool IsColumn15Null() {
                return this.IsNull(this.demTable.Column222);
            }
            
            public void SetColumn15Null() {
                this[this.demTable.Column222] = global::System.Convert.DBNull;
            }
            
            public bool IsColumn16Null() {
                return this.IsNull(this.demTable.Column232);
            }
            
            public void SetColumn16Null() {
                this[this.demTable.Column232] = global::System.Convert.DBNull;
            }
            
            public bool IsColumn17Null() {
                return this.IsNull(this.demTable.Column242);
            }
            
            public void SetColumn17Null() {
                this[this.demTable.Column242] = global::System.Convert.DBNull;
            }
            
            public bool IsColumn18Null() {
                return this.IsNull(this.demTable.Column252);
            }
            
            public void SetColumn18Null() {
                this[this.demTable.Column252] = global::System.Convert.DBNull;
            }
            
            public bool IsColumn19Null() {
                return this.IsNull(this.demTable.Column262);
            }
            
            public void SetColumn19Null() {
                this[this.demTable.Column262] = global::System.Convert.DBNull;
            }
            
            public bool IsColumn20Null() {
                return this.IsNull(this.demTable.Column272);
            }
            
            public void SetColumn20Null() {
                this[this.demTable.Column272] = global::System.Convert.DBNull;
            }
            
            public bool IsColumn21Null() {
                return this.IsNull(this.demTable.Column282);
            }
            
            public void SetColumn21Null() {
                this[this.demTable.Column282] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Last pair. Adding a column means adding a matching pair that points at its own
            /// column member; the numbering here cannot be relied on to derive it.
            /// </summary>
            public bool IsColumn22Null() {
                return this.IsNull(this.demTable.Column292);
            }
            
            public void SetColumn22Null() {
                this[this.demTable.Column292] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class LayersRowChangeEvent : EventArgs {
            
            private LayersRow layersRow;
            
            private DataRowAction action;
            
            /// <summary>
            /// The row is held by reference. A handler that edits Row edits the live row in the
            /// dataset, which can raise further row events.
            /// </summary>
            public LayersRowChangeEvent(LayersRow row, DataRowAction action) {
                this.layersRow = row;
                this.action = action;
            }
            
            public LayersRow Row {
                get {
                    return this.layersRow;
                }
            }
            
            /// <summary>
            /// Tells handlers what happened to the row, such as Add, Change or Delete. For a
            /// Delete, reading the row's current values throws, so use the Original version
            /// instead.
            /// </summary>
            public DataRowAction Action {
                get {
                    return this.action;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class FlatBoundariesRowChangeEvent : EventArgs {
            
            private FlatBoundariesRow flatBoundariesRow;
            
            private DataRowAction action;
            
            public FlatBoundariesRowChangeEvent(FlatBoundariesRow row, DataRowAction action) {
                this.flatBoundariesRow = row;
                this.action = action;
            }
            
            public FlatBoundariesRow Row {
                get {
                    return this.flatBoundariesRow;
                }
            }
            
            public DataRowAction Action {
                get {
                    return this.action;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class VerticeRowChangeEvent : EventArgs {
            
            private VerticeRow verticeRow;
            
            private DataRowAction action;
            
            public VerticeRowChangeEvent(VerticeRow row, DataRowAction action) {
                this.verticeRow = row;
                this.action = action;
            }
            
            public VerticeRow Row {
                get {
                    return this.verticeRow;
                }
            }
            
            public DataRowAction Action {
                get {
                    return this.action;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ArcBoundaryRowChangeEvent : EventArgs {
            
            private ArcBoundaryRow arcBoundaryRow;
            
            private DataRowAction action;
            
            public ArcBoundaryRowChangeEvent(ArcBoundaryRow row, DataRowAction action) {
                this.arcBoundaryRow = row;
                this.action = action;
            }
            
            public ArcBoundaryRow Row {
                get {
                    return this.arcBoundaryRow;
                }
            }
            
            public DataRowAction Action {
                get {
                    return this.action;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class InjectionRowChangeEvent : EventArgs {
            
            private InjectionRow injectionRow;
            
            private DataRowAction action;
            
            public InjectionRowChangeEvent(InjectionRow row, DataRowAction action) {
                this.injectionRow = row;
                this.action = action;
            }
            
            public InjectionRow Row {
                get {
                    return this.injectionRow;
                }
            }
            
            public DataRowAction Action {
                get {
                    return this.action;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class BeltRowChangeEvent : EventArgs {
            
            private BeltRow beltRow;
            
            private DataRowAction action;
            
            public BeltRowChangeEvent(BeltRow row, DataRowAction action) {
                this.beltRow = row;
                this.action = action;
            }
            
            public BeltRow Row {
                get {
                    return this.beltRow;
                }
            }
            
            public DataRowAction Action {
                get {
                    return this.action;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DEMDataRowChangeEvent : EventArgs {
            
            private DEMDataRow dataRow;
            
            private DataRowAction action;
            
            public DEMDataRowChangeEvent(DEMDataRow row, DataRowAction action) {
                this.dataRow = row;
                this.action = action;
            }
            
            public DEMDataRow Row {
                get {
                    return this.dataRow;
                }
            }
            
            public DataRowAction Action {
                get {
                    return this.action;
                }
            }
        }
    }
}
