namespace Quanodex {
    using System;
    
    
    public partial class DEMDataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ArcBoundaryRow : global::System.Data.DataRow {
            
            private ArcBoundaryDataTable arcBoundaryTable;
            
            internal ArcBoundaryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.arcBoundaryTable = ((ArcBoundaryDataTable)(this.Table));
            }
            
            public int ArcId {
                get {
                    return ((int)(this[this.arcBoundaryTable.ArcIdColumn]));
                }
                set {
                    this[this.arcBoundaryTable.ArcIdColumn] = value;
                }
            }
            
            public string ArcName {
                get {
                    try {
                        return ((string)(this[this.arcBoundaryTable.StartVertexIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'ArcName' in table 'ArcBoundary' is DBNull.", e);
                    }
                }
                set {
                    this[this.arcBoundaryTable.StartVertexIdColumn] = value;
                }
            }
            
            public double StartX {
                get {
                    try {
                        return ((double)(this[this.arcBoundaryTable.EndVertexIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'StartX' in table 'ArcBoundary' is DBNull.", e);
                    }
                }
                set {
                    this[this.arcBoundaryTable.EndVertexIdColumn] = value;
                }
            }
            
            public double StartY {
                get {
                    try {
                        return ((double)(this[this.arcBoundaryTable.CenterXColumn2]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'StartY' in table 'ArcBoundary' is DBNull.", e);
                    }
                }
                set {
                    this[this.arcBoundaryTable.CenterXColumn2] = value;
                }
            }
            
            public double EndY {
                get {
                    try {
                        return ((double)(this[this.arcBoundaryTable.ArcRadiusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'EndY' in table 'ArcBoundary' is DBNull.", e);
                    }
                }
                set {
                    this[this.arcBoundaryTable.ArcRadiusColumn] = value;
                }
            }
            
            public double EndX {
                get {
                    try {
                        return ((double)(this[this.arcBoundaryTable.StartAngleColumn2]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'EndX' in table 'ArcBoundary' is DBNull.", e);
                    }
                }
                set {
                    this[this.arcBoundaryTable.StartAngleColumn2] = value;
                }
            }
            
            public double Width {
                get {
                    try {
                        return ((double)(this[this.arcBoundaryTable.EndAngleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'Width' in table 'ArcBoundary' is DBNull.", e);
                    }
                }
                set {
                    this[this.arcBoundaryTable.EndAngleColumn] = value;
                }
            }
            
            public double Height {
                get {
                    try {
                        return ((double)(this[this.arcBoundaryTable.ArcLengthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'Height' in table 'ArcBoundary' is DBNull.", e);
                    }
                }
                set {
                    this[this.arcBoundaryTable.ArcLengthColumn] = value;
                }
            }
            
            public double Slope {
                get {
                    try {
                        return ((double)(this[this.arcBoundaryTable.ArcBoundaryIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'Slope' in table 'ArcBoundary' is DBNull.", e);
                    }
                }
                set {
                    this[this.arcBoundaryTable.ArcBoundaryIdColumn] = value;
                }
            }
            
            public double Elevation {
                get {
                    try {
                        return ((double)(this[this.arcBoundaryTable.ArcLengthColumn2]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'Elevation' in table 'ArcBoundary' is DBNull.", e);
                    }
                }
                set {
                    this[this.arcBoundaryTable.ArcLengthColumn2] = value;
                }
            }
            
            public double Offset {
                get {
                    try {
                        return ((double)(this[this.arcBoundaryTable.ChordColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'Offset' in table 'ArcBoundary' is DBNull.", e);
                    }
                }
                set {
                    this[this.arcBoundaryTable.ChordColumn] = value;
                }
            }
            
            public double Depth {
                get {
                    try {
                        return ((double)(this[this.arcBoundaryTable.SweepColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'Depth' in table 'ArcBoundary' is DBNull.", e);
                    }
                }
                set {
                    this[this.arcBoundaryTable.SweepColumn] = value;
                }
            }
            
            public double Bearing {
                get {
                    try {
                        return ((double)(this[this.arcBoundaryTable.StartAngleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'Bearing' in table 'ArcBoundary' is DBNull.", e);
                    }
                }
                set {
                    this[this.arcBoundaryTable.StartAngleColumn] = value;
                }
            }
            
            public double Radius {
                get {
                    try {
                        return ((double)(this[this.arcBoundaryTable.EndAngleColumn2]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'Radius' in table 'ArcBoundary' is DBNull.", e);
                    }
                }
                set {
                    this[this.arcBoundaryTable.EndAngleColumn2] = value;
                }
            }
            
            public double Angle {
                get {
                    try {
                        return ((double)(this[this.arcBoundaryTable.LayerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'Angle' in table 'ArcBoundary' is DBNull.", e);
                    }
                }
                set {
                    this[this.arcBoundaryTable.LayerColumn] = value;
                }
            }
            
            public double Weight {
                get {
                    try {
                        return ((double)(this[this.arcBoundaryTable.BoundaryTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'Weight' in table 'ArcBoundary' is DBNull.", e);
                    }
                }
                set {
                    this[this.arcBoundaryTable.BoundaryTypeColumn] = value;
                }
            }
            
            public double Area {
                get {
                    try {
                        return ((double)(this[this.arcBoundaryTable.MinXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'Area' in table 'ArcBoundary' is DBNull.", e);
                    }
                }
                set {
                    this[this.arcBoundaryTable.MinXColumn] = value;
                }
            }
            
            public double Perimeter {
                get {
                    try {
                        return ((double)(this[this.arcBoundaryTable.MaxXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'Perimeter' in table 'ArcBoundary' is DBNull.", e);
                    }
                }
                set {
                    this[this.arcBoundaryTable.MaxXColumn] = value;
                }
            }
            
            public double Scale {
                get {
                    try {
                        return ((double)(this[this.arcBoundaryTable.MinYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'Scale' in table 'ArcBoundary' is DBNull.", e);
                    }
                }
                set {
                    this[this.arcBoundaryTable.MinYColumn] = value;
                }
            }
            
            public double Minimum {
                get {
                    try {
                        return ((double)(this[this.arcBoundaryTable.MaxYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'Minimum' in table 'ArcBoundary' is DBNull.", e);
                    }
                }
                set {
                    this[this.arcBoundaryTable.MaxYColumn] = value;
                }
            }
            
            public double Maximum {
                get {
                    try {
                        return ((double)(this[this.arcBoundaryTable.WidthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'Maximum' in table 'ArcBoundary' is DBNull.", e);
                    }
                }
                set {
                    this[this.arcBoundaryTable.WidthColumn] = value;
                }
            }
            
            public double Tolerance {
                get {
                    try {
                        return ((double)(this[this.arcBoundaryTable.HeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'Tolerance' in table 'ArcBoundary' is DBNull.", e);
                    }
                }
                set {
                    this[this.arcBoundaryTable.HeightColumn] = value;
                }
            }
            
            public LayersRow Layer {
                get {
                    return ((LayersRow)(this.GetParentRow(this.Table.ParentRelations["Layers_ArcBoundary"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Layers_ArcBoundary"]);
                }
            }
            
            public bool IsArcNameNull() {
                return this.IsNull(this.arcBoundaryTable.StartVertexIdColumn);
            }
            
            public void SetArcNameNull() {
                this[this.arcBoundaryTable.StartVertexIdColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsStartXNull() {
                return this.IsNull(this.arcBoundaryTable.EndVertexIdColumn);
            }
            
            public void SetStartXNull() {
                this[this.arcBoundaryTable.EndVertexIdColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsStartYNull() {
                return this.IsNull(this.arcBoundaryTable.CenterXColumn2);
            }
            
            public void SetStartYNull() {
                this[this.arcBoundaryTable.CenterXColumn2] = global::System.Convert.DBNull;
            }
            
            public bool IsEndXNull() {
                return this.IsNull(this.arcBoundaryTable.ArcRadiusColumn);
            }
            
            public void SetEndXNull() {
                this[this.arcBoundaryTable.ArcRadiusColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsEndYNull() {
                return this.IsNull(this.arcBoundaryTable.StartAngleColumn2);
            }
            
            public void SetEndYNull() {
                this[this.arcBoundaryTable.StartAngleColumn2] = global::System.Convert.DBNull;
            }
            
            public bool IsWidthNull() {
                return this.IsNull(this.arcBoundaryTable.EndAngleColumn);
            }
            
            public void SetWidthNull() {
                this[this.arcBoundaryTable.EndAngleColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsHeightNull() {
                return this.IsNull(this.arcBoundaryTable.ArcLengthColumn);
            }
            
            public void SetHeightNull() {
                this[this.arcBoundaryTable.ArcLengthColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsSlopeNull() {
                return this.IsNull(this.arcBoundaryTable.ArcBoundaryIdColumn);
            }
            
            public void SetSlopeNull() {
                this[this.arcBoundaryTable.ArcBoundaryIdColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsElevationNull() {
                return this.IsNull(this.arcBoundaryTable.ArcLengthColumn2);
            }
            
            public void SetElevationNull() {
                this[this.arcBoundaryTable.ArcLengthColumn2] = global::System.Convert.DBNull;
            }
            
            public bool IsOffsetNull() {
                return this.IsNull(this.arcBoundaryTable.ChordColumn);
            }
            
            public void SetOffsetNull() {
                this[this.arcBoundaryTable.ChordColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsDepthNull() {
                return this.IsNull(this.arcBoundaryTable.SweepColumn);
            }
            
            public void SetDepthNull() {
                this[this.arcBoundaryTable.SweepColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsBearingNull() {
                return this.IsNull(this.arcBoundaryTable.StartAngleColumn);
            }
            
            public void SetBearingNull() {
                this[this.arcBoundaryTable.StartAngleColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsRadiusNull() {
                return this.IsNull(this.arcBoundaryTable.EndAngleColumn2);
            }
            
            public void SetRadiusNull() {
                this[this.arcBoundaryTable.EndAngleColumn2] = global::System.Convert.DBNull;
            }
            
            public bool IsAngleNull() {
                return this.IsNull(this.arcBoundaryTable.LayerColumn);
            }
            
            public void SetAngleNull() {
                this[this.arcBoundaryTable.LayerColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsWeightNull() {
                return this.IsNull(this.arcBoundaryTable.BoundaryTypeColumn);
            }
            
            public void SetWeightNull() {
                this[this.arcBoundaryTable.BoundaryTypeColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsAreaNull() {
                return this.IsNull(this.arcBoundaryTable.MinXColumn);
            }
            
            public void SetAreaNull() {
                this[this.arcBoundaryTable.MinXColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsPerimeterNull() {
                return this.IsNull(this.arcBoundaryTable.MaxXColumn);
            }
            
            public void SetPerimeterNull() {
                this[this.arcBoundaryTable.MaxXColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsScaleNull() {
                return this.IsNull(this.arcBoundaryTable.MinYColumn);
            }
            
            public void SetScaleNull() {
                this[this.arcBoundaryTable.MinYColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsMinimumNull() {
                return this.IsNull(this.arcBoundaryTable.MaxYColumn);
            }
            
            public void SetMinimumNull() {
                this[this.arcBoundaryTable.MaxYColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsMaximumNull() {
                return this.IsNull(this.arcBoundaryTable.WidthColumn);
            }
            
            public void SetMaximumNull() {
                this[this.arcBoundaryTable.WidthColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsToleranceNull() {
                return this.IsNull(this.arcBoundaryTable.HeightColumn);
            }
            
            public void SetToleranceNull() {
                this[this.arcBoundaryTable.HeightColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class InjectionRow : global::System.Data.DataRow {
            
            private InjectionDataTable injectionTable;
            
            internal InjectionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.injectionTable = ((InjectionDataTable)(this.Table));
            }
        }
    }
}

#pragma warning restore 1591
