#pragma warning disable 1591

namespace 
Quanodex {
    public partial class DEMDataSet : global::System.Data.DataSet {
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
            
            public double InjectionReading2 { get; set; }
            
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
            
            public double Index {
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
                        return ((double)(this[this.beltTable.RowDeleted]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Ⴐ", e);
                    }
                }
                set {
                    this[this.beltTable.RowDeleted] = value;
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
                        return ((double)(this[this.beltTable.RowDeleting]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Ⴅ", e);
                    }
                }
                set {
                    this[this.beltTable.RowDeleting] = value;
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
            
            public double BeltReading8 { get; set; }
            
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
