#pragma warning disable 1591

namespace Quanodex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DEMDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class BeltRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Reads and writes the column the table exposes as DateColumn. IsSlipNull and
            /// SetSlipNull test and clear that same column, so call IsSlipNull before reading Width
            /// when the field may be empty.
            /// </summary>
            public double Width {
                get {
                    // A DBNull field cannot be unboxed to double, and the resulting
                    // InvalidCastException is rethrown as StrongTypingException with the original
                    // kept as the inner exception. A stored value of another boxed type fails the
                    // same way, even though the message only mentions DBNull.
                    try {
                        return ((double)(this[this.beltTable.DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    // The DataRow indexer boxes the double and stores it; column-level type or
                    // constraint checks happen there, not here.
                    this[this.beltTable.DateColumn] = value;
                }
            }
            
            /// <summary>
            /// Backed by RatingColumn, the same column that IsStretchNull and SetStretchNull test
            /// and clear. Check IsStretchNull first when the value may be missing.
            /// </summary>
            public double Height {
                get {
                    try {
                        return ((double)(this[this.beltTable.RatingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.beltTable.RatingColumn] = value;
                }
            }
            
            /// <summary>
            /// Each Is...Null and Set...Null pair works on the column named inside it, not on a
            /// property of the same name. For example, IsAltitudeNull reports on NameColumn.
            /// </summary>
            public bool IsAltitudeNull() {
                return this.IsNull(this.beltTable.NameColumn);
            }
            
            public void SetAltitudeNull() {
                // Convert.DBNull is the value DataRow.IsNull recognises as empty, so this makes
                // the matching Is...Null call return true until a value is assigned again.
                this[this.beltTable.NameColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsSpeedNull() {
                // Tests the table member RowDeleted rather than a ...Column member; the pair below
                // clears the same member.
                return this.IsNull(this.beltTable.RowDeleted);
            }
            
            public void SetSpeedNull() {
                this[this.beltTable.RowDeleted] = global::System.Convert.DBNull;
            }
            
            public bool IsLoadNull() {
                return this.IsNull(this.beltTable.LengthColumn);
            }
            
            public void SetLoadNull() {
                this[this.beltTable.LengthColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsTorqueNull() {
                // Tests the table member RowDeleting; SetTorqueNull clears the same member.
                return this.IsNull(this.beltTable.RowDeleting);
            }
            
            public void SetTorqueNull() {
                this[this.beltTable.RowDeleting] = global::System.Convert.DBNull;
            }
            
            public bool IsTempNull() {
                return this.IsNull(this.beltTable.HeightColumn);
            }
            
            public void SetTempNull() {
                this[this.beltTable.HeightColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsPressureNull() {
                return this.IsNull(this.beltTable.WeightColumn);
            }
            
            public void SetPressureNull() {
                this[this.beltTable.WeightColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsDensityNull() {
                return this.IsNull(this.beltTable.ColorColumn);
            }
            
            public void SetDensityNull() {
                this[this.beltTable.ColorColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsCurrentNull() {
                return this.IsNull(this.beltTable.StatusColumn);
            }
            
            public void SetCurrentNull() {
                this[this.beltTable.StatusColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsVoltageNull() {
                return this.IsNull(this.beltTable.KeyColumn);
            }
            
            public void SetVoltageNull() {
                this[this.beltTable.KeyColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsFlowNull() {
                return this.IsNull(this.beltTable.CodeColumn);
            }
            
            public void SetFlowNull() {
                this[this.beltTable.CodeColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsRateNull() {
                return this.IsNull(this.beltTable.SizeColumn);
            }
            
            public void SetRateNull() {
                this[this.beltTable.SizeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests DateColumn, which is the column behind Width. A true result means reading
            /// Width will throw.
            /// </summary>
            public bool IsSlipNull() {
                return this.IsNull(this.beltTable.DateColumn);
            }
            
            /// <summary>
            /// Clearing DateColumn empties Width as well, because both use that column.
            /// </summary>
            public void SetSlipNull() {
                this[this.beltTable.DateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests RatingColumn, which is the column behind Height. A true result means reading
            /// Height will throw.
            /// </summary>
            public bool IsStretchNull() {
                return this.IsNull(this.beltTable.RatingColumn);
            }
            
            /// <summary>
            /// Clearing RatingColumn empties Height as well.
            /// </summary>
            public void SetStretchNull() {
                this[this.beltTable.RatingColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DEMDataRow : global::System.Data.DataRow {
            /// <summary>
            /// Cached once in the constructor so every accessor uses the typed table without
            /// casting this.Table again.
            /// </summary>
            private DEMDataDataTable demTable;
            
            /// <summary>
            /// Rows are built by the DataTable through a DataRowBuilder, which is why this
            /// constructor is internal. The cast below fails if the row belongs to any table other
            /// than a DEMDataDataTable.
            /// </summary>
            internal DEMDataRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.demTable = ((DEMDataDataTable)(this.Table));
            }

            /// <summary>
            /// Unlike the other accessors, CRN has no try/catch. A DBNull or non-string value
            /// surfaces as a plain InvalidCastException rather than StrongTypingException.
            /// </summary>
            public string CRN {
                get {
                    return ((string)(this[this.demTable.Column1]));
                }
                set {
                    this[this.demTable.Column1] = value;
                }
            }
            
            /// <summary>
            /// Backed by Column2, which IsRateNull and SetRateNull test and clear. Check IsRateNull
            /// before reading Description when the field may be empty.
            /// </summary>
            public string Description {
                get {
                    try {
                        return ((string)(this[this.demTable.Column2]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.demTable.Column2] = value;
                }
            }
            
            /// <summary>
            /// Backed by Column3, tested and cleared by IsWeightNull and SetWeightNull.
            /// </summary>
            public string Sub {
                get {
                    try {
                        return ((string)(this[this.demTable.Column3]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.demTable.Column3] = value;
                }
            }
            
            /// <summary>
            /// Backed by Column4, tested and cleared by IsTotalNull and SetTotalNull.
            /// </summary>
            public string Unit {
                get {
                    try {
                        return ((string)(this[this.demTable.Column4]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.demTable.Column4] = value;
                }
            }
            
            /// <summary>
            /// Backed by Column5; IsAmountNull and SetAmountNull use the same column.
            /// </summary>
            public double Amount {
                get {
                    try {
                        return ((double)(this[this.demTable.Column5]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.demTable.Column5] = value;
                }
            }
            
            /// <summary>
            /// An auto-property held on the row object, not in any table column. It starts at 0. It
            /// is not affected by RejectChanges, copying, merging or serialising the DataSet, and
            /// IsTotalNull does not describe it.
            /// </summary>
            public double Total {
                get;
                set;
            }
            
            /// <summary>
            /// Rate reads Column8. The IsRateNull method further down tests Column2, so it says
            /// nothing about whether this getter will throw.
            /// </summary>
            public double Rate {
                get {
                    try {
                        return ((double)(this[this.demTable.Column8]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.demTable.Column8] = value;
                }
            }
            
            public double Margin {
                get {
                    try {
                        return ((double)(this[this.demTable.Column9]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.demTable.Column9] = value;
                }
            }
            
            /// <summary>
            /// The double-valued accessors from here to Adjustment all follow the same rule: an
            /// empty field throws StrongTypingException on read, and no Is...Null method below
            /// covers their columns.
            /// </summary>
            public double Offset {
                get {
                    try {
                        return ((double)(this[this.demTable.Column102]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.demTable.Column102] = value;
                }
            }
            
            public double Factor {
                get {
                    try {
                        return ((double)(this[this.demTable.Column11]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.demTable.Column11] = value;
                }
            }
            
            public double Lip {
                get {
                    try {
                        return ((double)(this[this.demTable.Column12]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.demTable.Column12] = value;
                }
            }
            
            public double Balance {
                get {
                    try {
                        return ((double)(this[this.demTable.Column13]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.demTable.Column13] = value;
                }
            }
            
            public double Quantity {
                get {
                    try {
                        return ((double)(this[this.demTable.Column14]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.demTable.Column14] = value;
                }
            }
            
            public double Cost {
                get {
                    try {
                        return ((double)(this[this.demTable.Column15]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.demTable.Column15] = value;
                }
            }
            
            public double Tax {
                get {
                    try {
                        return ((double)(this[this.demTable.Column16]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.demTable.Column16] = value;
                }
            }
            
            public double Discount {
                get {
                    try {
                        return ((double)(this[this.demTable.Column17]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.demTable.Column17] = value;
                }
            }
            
            public double Fee {
                get {
                    try {
                        return ((double)(this[this.demTable.Column18]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.demTable.Column18] = value;
                }
            }
            
            public double Surcharge {
                get {
                    try {
                        return ((double)(this[this.demTable.Column19]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.demTable.Column19] = value;
                }
            }
            
            public double Bonus {
                get {
                    try {
                        return ((double)(this[this.demTable.Column20]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.demTable.Column20] = value;
                }
            }
            
            public double Premium {
                get {
                    try {
                        return ((double)(this[this.demTable.Column212]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.demTable.Column212] = value;
                }
            }
            
            public double Reserve {
                get {
                    try {
                        return ((double)(this[this.demTable.Column222]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.demTable.Column222] = value;
                }
            }
            
            public double Deposit {
                get {
                    try {
                        return ((double)(this[this.demTable.Column232]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.demTable.Column232] = value;
                }
            }
            
            public double Credit {
                get {
                    try {
                        return ((double)(this[this.demTable.Column242]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.demTable.Column242] = value;
                }
            }
            
            public double Debit {
                get {
                    try {
                        return ((double)(this[this.demTable.Column252]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.demTable.Column252] = value;
                }
            }
            
            public double Adjustment {
                get {
                    try {
                        return ((double)(this[this.demTable.Column262]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.demTable.Column262] = value;
                }
            }
            
            /// <summary>
            /// Selected and Active unbox to bool. An empty field throws StrongTypingException
            /// rather than reading as false.
            /// </summary>
            public bool Selected {
                get {
                    try {
                        return ((bool)(this[this.demTable.Column272]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.demTable.Column272] = value;
                }
            }
            
            /// <summary>
            /// An empty Comment throws rather than returning null or an empty string.
            /// </summary>
            public string Comment {
                get {
                    try {
                        return ((string)(this[this.demTable.Column282]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.demTable.Column282] = value;
                }
            }
            
            public bool Active {
                get {
                    try {
                        return ((bool)(this[this.demTable.Column292]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.demTable.Column292] = value;
                }
            }
            
            /// <summary>
            /// Tests Column2, the column behind Description, not the Rate property.
            /// </summary>
            public bool IsRateNull() {
                return this.IsNull(this.demTable.Column2);
            }
            
            /// <summary>
            /// Clears Column2, so Description throws on its next read until it is set again.
            /// </summary>
            public void SetRateNull() {
                this[this.demTable.Column2] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Column3, the column behind Sub.
            /// </summary>
            public bool IsWeightNull() {
                return this.IsNull(this.demTable.Column3);
            }
            
            public void SetWeightNull() {
                this[this.demTable.Column3] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Column4, the column behind Unit. The Total property is not stored in the row
            /// and is unaffected.
            /// </summary>
            public bool IsTotalNull() {
                return this.IsNull(this.demTable.Column4);
            }
            
            /// <summary>
            /// Clears Column4 and leaves the Total property unchanged.
            /// </summary>
            public void SetTotalNull() {
                this[this.demTable.Column4] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Column5, the column Amount reads, so a true result means reading Amount will
            /// throw.
            /// </summary>
            public bool IsAmountNull() {
                return this.IsNull(this.demTable.Column5);
            }
            
            public void SetAmountNull() {
                this[this.demTable.Column5] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
