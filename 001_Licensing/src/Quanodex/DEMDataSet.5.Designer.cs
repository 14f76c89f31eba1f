namespace Quanodex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DEMDataSet : global::System.Data.DataSet {
        
        public partial class InjectionRow : global::System.Data.DataRow {
            
            public int Index {
                get {
                    try {
                        return ((int)(this[this.injectionTable.ColumnR]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error in declaring variables", e);
                    }
                }
                set {
                    this[this.injectionTable.ColumnR] = value;
                }
            }
            
            public double Offset {
                get {
                    double value;
                    try {
                        value = ((double)(this[this.injectionTable.ColumnB]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error in declaring variables", e);
                    }
                    return value;
                }
                set {
                    this[this.injectionTable.ColumnB] = value;
                }
            }
            
            public double Flow {
                get {
                    try {
                        return ((double)(this[this.injectionTable.ColumnC]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error in declaring variables", e);
                    }
                }
                set {
                    this[this.injectionTable.ColumnC] = value;
                }
            }
            
            public double Volume {
                get {
                    double value;
                    try {
                        value = ((double)(this[this.injectionTable.ColumnS]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error in declaring variables", e);
                    }
                    return value;
                }
                set {
                    this[this.injectionTable.ColumnS] = value;
                }
            }
            
            public double Weight {
                get {
                    try {
                        return ((double)(this[this.injectionTable.ColumnD]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error in declaring variables", e);
                    }
                }
                set {
                    this[this.injectionTable.ColumnD] = value;
                }
            }
            
            public double Speed {
                get {
                    try {
                        return ((double)(this[this.injectionTable.ColumnE]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error in declaring variables", e);
                    }
                }
                set {
                    this[this.injectionTable.ColumnE] = value;
                }
            }
            
            public double Depth {
                get {
                    try {
                        return ((double)(this[this.injectionTable.ColumnG]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error in declaring variables", e);
                    }
                }
                set {
                    this[this.injectionTable.ColumnG] = value;
                }
            }
            
            public double Height {
                get {
                    try {
                        return ((double)(this[this.injectionTable.ColumnH]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error in declaring variables", e);
                    }
                }
                set {
                    this[this.injectionTable.ColumnH] = value;
                }
            }
            
            public double Ratio {
                get {
                    try {
                        return ((double)(this[this.injectionTable.ColumnT]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error in declaring variables", e);
                    }
                }
                set {
                    this[this.injectionTable.ColumnT] = value;
                }
            }
            
            public double Span {
                get {
                    try {
                        return ((double)(this[this.injectionTable.ColumnU]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error in declaring variables", e);
                    }
                }
                set {
                    this[this.injectionTable.ColumnU] = value;
                }
            }
            
            public double Margin {
                get {
                    try {
                        return ((double)(this[this.injectionTable.ColumnV]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error in declaring variables", e);
                    }
                }
                set {
                    this[this.injectionTable.ColumnV] = value;
                }
            }
            
            public double Scale {
                get {
                    try {
                        return ((double)(this[this.injectionTable.ColumnW]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error in declaring variables", e);
                    }
                }
                set {
                    this[this.injectionTable.ColumnW] = value;
                }
            }
            
            public double Limit {
                get {
                    try {
                        return ((double)(this[this.injectionTable.ColumnX]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error in declaring variables", e);
                    }
                }
                set {
                    this[this.injectionTable.ColumnX] = value;
                }
            }
            
            public double Delta {
                get {
                    try {
                        return ((double)(this[this.injectionTable.ColumnY]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error in declaring variables", e);
                    }
                }
                set {
                    this[this.injectionTable.ColumnY] = value;
                }
            }
            
            public double Gain {
                get {
                    try {
                        return ((double)(this[this.injectionTable.ColumnZ]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error in declaring variables", e);
                    }
                }
                set {
                    this[this.injectionTable.ColumnZ] = value;
                }
            }
            
            public double Bias {
                get {
                    try {
                        return ((double)(this[this.injectionTable.ColumnAA]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error in declaring variables", e);
                    }
                }
                set {
                    this[this.injectionTable.ColumnAA] = value;
                }
            }
            
            public double Tolerance {
                get {
                    try {
                        return ((double)(this[this.injectionTable.ColumnAB]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error in declaring variables", e);
                    }
                }
                set {
                    this[this.injectionTable.ColumnAB] = value;
                }
            }
            
            public bool IsIndexNull() {
                return this.IsNull(this.injectionTable.ColumnR);
            }
            
            public void SetIndexNull() {
                this[this.injectionTable.ColumnR] = global::System.Convert.DBNull;
            }
            
            public bool IsOffsetNull() {
                return this.IsNull(this.injectionTable.ColumnB);
            }
            
            public void SetOffsetNull() {
                this[this.injectionTable.ColumnB] = global::System.Convert.DBNull;
            }
            
            public bool IsFlowNull() {
                return this.IsNull(this.injectionTable.ColumnC);
            }
            
            public void SetFlowNull() {
                this[this.injectionTable.ColumnC] = global::System.Convert.DBNull;
            }
            
            public bool IsVolumeNull() {
                return this.IsNull(this.injectionTable.ColumnS);
            }
            
            public void SetVolumeNull() {
                this[this.injectionTable.ColumnS] = global::System.Convert.DBNull;
            }
            
            public bool IsWeightNull() {
                return this.IsNull(this.injectionTable.ColumnD);
            }
            
            public void SetWeightNull() {
                this[this.injectionTable.ColumnD] = global::System.Convert.DBNull;
            }
            
            public bool IsSpeedNull() {
                return this.IsNull(this.injectionTable.ColumnE);
            }
            
            public void SetSpeedNull() {
                this[this.injectionTable.ColumnE] = global::System.Convert.DBNull;
            }
            
            public bool IsDepthNull() {
                return this.IsNull(this.injectionTable.ColumnG);
            }
            
            public void SetDepthNull() {
                this[this.injectionTable.ColumnG] = global::System.Convert.DBNull;
            }
            
            public bool IsHeightNull() {
                return this.IsNull(this.injectionTable.ColumnH);
            }
            
            public void SetHeightNull() {
                this[this.injectionTable.ColumnH] = global::System.Convert.DBNull;
            }
            
            public bool IsRatioNull() {
                return this.IsNull(this.injectionTable.ColumnT);
            }
            
            public void SetRatioNull() {
                this[this.injectionTable.ColumnT] = global::System.Convert.DBNull;
            }
            
            public bool IsSpanNull() {
                return this.IsNull(this.injectionTable.ColumnU);
            }
            
            public void SetSpanNull() {
                this[this.injectionTable.ColumnU] = global::System.Convert.DBNull;
            }
            
            public bool IsMarginNull() {
                return this.IsNull(this.injectionTable.ColumnV);
            }
            
            public void SetMarginNull() {
                this[this.injectionTable.ColumnV] = global::System.Convert.DBNull;
            }
            
            public bool IsScaleNull() {
                return this.IsNull(this.injectionTable.ColumnW);
            }
            
            public void SetScaleNull() {
                this[this.injectionTable.ColumnW] = global::System.Convert.DBNull;
            }
            
            public bool IsLimitNull() {
                return this.IsNull(this.injectionTable.ColumnX);
            }
            
            public void SetLimitNull() {
                this[this.injectionTable.ColumnX] = global::System.Convert.DBNull;
            }
            
            public bool IsDeltaNull() {
                return this.IsNull(this.injectionTable.ColumnY);
            }
            
            public void SetDeltaNull() {
                this[this.injectionTable.ColumnY] = global::System.Convert.DBNull;
            }
            
            public bool IsGainNull() {
                return this.IsNull(this.injectionTable.ColumnZ);
            }
            
            public void SetGainNull() {
                this[this.injectionTable.ColumnZ] = global::System.Convert.DBNull;
            }
            
            public bool IsBiasNull() {
                return this.IsNull(this.injectionTable.ColumnAA);
            }
            
            public void SetBiasNull() {
                this[this.injectionTable.ColumnAA] = global::System.Convert.DBNull;
            }
            
            public bool IsToleranceNull() {
                return this.IsNull(this.injectionTable.ColumnAB);
            }
            
            public void SetToleranceNull() {
                this[this.injectionTable.ColumnAB] = global::System.Convert.DBNull;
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
            
            public string Name {
                get {
                    return ((string)(this[this.beltTable.BeltColumn1]));
                }
                set {
                    this[this.beltTable.BeltColumn1] = value;
                }
            }
            
            public double Capacity {
                get;
                set;
            }
            
            public double Pitch {
                get {
                    try {
                        return ((double)(this[this.beltTable.BeltColumn3]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error in declaring variables", e);
                    }
                }
                set {
                    this[this.beltTable.BeltColumn3] = value;
                }
            }
            
            public double Length {
                get {
                    try {
                        return ((double)(this[this.beltTable.BeltColumn4]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error in declaring variables", e);
                    }
                }
                set {
                    this[this.beltTable.BeltColumn4] = value;
                }
            }
            
            public double Tension {
                get {
                    try {
                        return ((double)(this[this.beltTable.BeltColumn5]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error in declaring variables", e);
                    }
                }
                set {
                    this[this.beltTable.BeltColumn5] = value;
                }
            }
            
            public double Thickness {
                get {
                    try {
                        return ((double)(this[this.beltTable.BeltColumn6]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error in declaring variables", e);
                    }
                }
                set {
                    this[this.beltTable.BeltColumn6] = value;
                }
            }
            
            public double Width {
                get {
                    try {
                        return ((double)(this[this.beltTable.BeltColumn7]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error in declaring variables", e);
                    }
                }
                set {
                    this[this.beltTable.BeltColumn7] = value;
                }
            }
            
            public double Rate {
                get;
                set;
            }
            
            public double Torque {
                get {
                    try {
                        return ((double)(this[this.beltTable.BeltColumn9]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error in declaring variables", e);
                    }
                }
                set {
                    this[this.beltTable.BeltColumn9] = value;
                }
            }
        }
    }
}
