namespace Quanodex {
    public partial class DEMDataSet : global::System.Data.DataSet {
        public partial class ArcBoundaryRow : global::System.Data.DataRow {
            /// <summary>
            /// Reads column ArcColumn03. A DBNull or non-double value fails the cast, and the
            /// getter rethrows it as StrongTypingException, so call IsStartXNull first when the
            /// column may be empty.
            /// </summary>
            public double StartX {
                get {
                    try {
                        // Every double getter in this row casts the boxed cell straight to double.
                        // Unboxing only succeeds when the stored object is exactly a double, so
                        // the column's DataType has to stay System.Double.
                        return ((double)(this[this.arcBoundaryTable.ArcColumn03]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error in the column \'Beta\' of the table (\'ArcBoundary\'). The actual value is either" +
                                " null or of a type different from double.", e);
                    }
                }
                set {
                    // Setters store the value as boxed. The DataTable converts and checks it
                    // against the column's type and constraints, and any column-changing events
                    // run during the assignment.
                    this[this.arcBoundaryTable.ArcColumn03] = value;
                }
            }
            /// <summary>
            /// Extent is an auto-property held on the row object, not in any column. It is not
            /// saved with the data set, not tracked by row versions or RejectChanges, and it has no
            /// null test or clear method.
            /// </summary>
            public double Extent {
                get;
                set;
            }
            public double StartY {
                get {
                    try {
                        return ((double)(this[this.arcBoundaryTable.ArcColumn05]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The messages passed to StrongTypingException here and in the getters
                        // below are just the text given. They do not always match the property or
                        // column being read, so search for the column field rather than the
                        // message when tracing an error.
                        throw new global::System.Data.StrongTypingException("UpstreamFlatnessModifier", e);
                    }
                }
                set {
                    this[this.arcBoundaryTable.ArcColumn05] = value;
                }
            }
            public double EndY {
                get {
                    try {
                        return ((double)(this[this.arcBoundaryTable.ArcColumn06]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("UpstreamRaftWidth", e);
                    }
                }
                set {
                    this[this.arcBoundaryTable.ArcColumn06] = value;
                }
            }
            public double Width {
                get {
                    try {
                        return ((double)(this[this.arcBoundaryTable.ArcColumn07]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("DowntreamGravelSlope", e);
                    }
                }
                set {
                    this[this.arcBoundaryTable.ArcColumn07] = value;
                }
            }
            public double Height {
                get {
                    try {
                        return ((double)(this[this.arcBoundaryTable.ArcColumn08]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("DownstreamRaftWidth", e);
                    }
                }
                set {
                    this[this.arcBoundaryTable.ArcColumn08] = value;
                }
            }
            public double Depth {
                get {
                    try {
                        return ((double)(this[this.arcBoundaryTable.ArcColumn09]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("DownstreamGravelSlope", e);
                    }
                }
                set {
                    this[this.arcBoundaryTable.ArcColumn09] = value;
                }
            }
            public double Radius {
                get {
                    try {
                        return ((double)(this[this.arcBoundaryTable.ArcColumn10]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("SwannValleyWidth", e);
                    }
                }
                set {
                    this[this.arcBoundaryTable.ArcColumn10] = value;
                }
            }
            public double Offset {
                get {
                    try {
                        return ((double)(this[this.arcBoundaryTable.ArcColumn11]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("PressPressMarginOfStability", e);
                    }
                }
                set {
                    this[this.arcBoundaryTable.ArcColumn11] = value;
                }
            }
            public double Angle {
                get {
                    try {
                        return ((double)(this[this.arcBoundaryTable.ArcColumn12]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("SeismicAccerlerationAfterBatter", e);
                    }
                }
                set {
                    this[this.arcBoundaryTable.ArcColumn12] = value;
                }
            }
            public double Weight {
                get {
                    try {
                        return ((double)(this[this.arcBoundaryTable.ArcColumn13]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("AsphaltWidth", e);
                    }
                }
                set {
                    this[this.arcBoundaryTable.ArcColumn13] = value;
                }
            }
            public double Density {
                get {
                    try {
                        return ((double)(this[this.arcBoundaryTable.ArcColumn14]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("MinimumMarginOfStability", e);
                    }
                }
                set {
                    this[this.arcBoundaryTable.ArcColumn14] = value;
                }
            }
            public double Thickness {
                get {
                    try {
                        return ((double)(this[this.arcBoundaryTable.ArcColumn15]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("AsphaltSlopeThickness", e);
                    }
                }
                set {
                    this[this.arcBoundaryTable.ArcColumn15] = value;
                }
            }
            public double Cost {
                get {
                    try {
                        return ((double)(this[this.arcBoundaryTable.ArcColumn16]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("MinimumMarginOfSliding", e);
                    }
                }
                set {
                    this[this.arcBoundaryTable.ArcColumn16] = value;
                }
            }
            public double Rate {
                get {
                    try {
                        return ((double)(this[this.arcBoundaryTable.ArcColumn17]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("CrackDepth", e);
                    }
                }
                set {
                    this[this.arcBoundaryTable.ArcColumn17] = value;
                }
            }
            public double Ratio {
                get {
                    try {
                        return ((double)(this[this.arcBoundaryTable.ArcColumn18]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("ElevationOfInitialPipeInjection", e);
                    }
                }
                set {
                    this[this.arcBoundaryTable.ArcColumn18] = value;
                }
            }
            public double Friction {
                get {
                    try {
                        return ((double)(this[this.arcBoundaryTable.ArcColumn19]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Friction", e);
                    }
                }
                set {
                    this[this.arcBoundaryTable.ArcColumn19] = value;
                }
            }
            public double Pressure {
                get {
                    try {
                        return ((double)(this[this.arcBoundaryTable.ArcColumn20]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Pressure", e);
                    }
                }
                set {
                    this[this.arcBoundaryTable.ArcColumn20] = value;
                }
            }
            public double Temperature {
                get {
                    try {
                        return ((double)(this[this.arcBoundaryTable.ArcColumn21]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Temperature", e);
                    }
                }
                set {
                    this[this.arcBoundaryTable.ArcColumn21] = value;
                }
            }
            public double Volume {
                get {
                    try {
                        return ((double)(this[this.arcBoundaryTable.ArcColumn22]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Volume", e);
                    }
                }
                set {
                    this[this.arcBoundaryTable.ArcColumn22] = value;
                }
            }
            public double Mass {
                get {
                    try {
                        return ((double)(this[this.arcBoundaryTable.ArcColumn23]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Mass", e);
                    }
                }
                set {
                    this[this.arcBoundaryTable.ArcColumn23] = value;
                }
            }
            /// <summary>
            /// Navigates the "Layers_ArcBoundary" parent relation to the owning layer. It returns
            /// null when the row has no matching layer.
            /// </summary>
            public DEMDataSet.LayersRow Layer {
                get {
                    // Looking up the relation by name throws if the table has no relation with
                    // this exact name, so the string must stay equal to the relation's name in the
                    // schema.
                    return ((DEMDataSet.LayersRow)(this.GetParentRow(this.Table.ParentRelations["Layers_ArcBoundary"])));
                }
                // Assigning a layer copies that layer's key into this row's foreign key columns.
                // Passing null is handed to SetParentRow unchanged.
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Layers_ArcBoundary"]);
                }
            }
            /// <summary>
            /// Each IsXNull and SetXNull pair below targets the same column field as its property.
            /// If a property is moved to another column, both of its helpers must be moved as well.
            /// </summary>
            public bool IsStartXNull() {
                return this.IsNull(this.arcBoundaryTable.ArcColumn03);
            }
            public void SetStartXNull() {
                // Clearing stores DBNull.Value. It fails if the column does not allow nulls, and
                // after it the property getter throws until a value is set again.
                this[this.arcBoundaryTable.ArcColumn03] = global::System.Convert.DBNull;
            }
            public bool IsStartYNull() {
                return this.IsNull(this.arcBoundaryTable.ArcColumn05);
            }
            public void SetStartYNull() {
                this[this.arcBoundaryTable.ArcColumn05] = global::System.Convert.DBNull;
            }
            public bool IsEndYNull() {
                return this.IsNull(this.arcBoundaryTable.ArcColumn06);
            }
            public void SetEndYNull() {
                this[this.arcBoundaryTable.ArcColumn06] = global::System.Convert.DBNull;
            }
            public bool IsWidthNull() {
                return this.IsNull(this.arcBoundaryTable.ArcColumn07);
            }
            public void SetWidthNull() {
                this[this.arcBoundaryTable.ArcColumn07] = global::System.Convert.DBNull;
            }
            public bool IsHeightNull() {
                return this.IsNull(this.arcBoundaryTable.ArcColumn08);
            }
            public void SetHeightNull() {
                this[this.arcBoundaryTable.ArcColumn08] = global::System.Convert.DBNull;
            }
            public bool IsDepthNull() {
                return this.IsNull(this.arcBoundaryTable.ArcColumn09);
            }
            public void SetDepthNull() {
                this[this.arcBoundaryTable.ArcColumn09] = global::System.Convert.DBNull;
            }
            public bool IsRadiusNull() {
                return this.IsNull(this.arcBoundaryTable.ArcColumn10);
            }
            public void SetRadiusNull() {
                this[this.arcBoundaryTable.ArcColumn10] = global::System.Convert.DBNull;
            }
            public bool IsOffsetNull() {
                return this.IsNull(this.arcBoundaryTable.ArcColumn11);
            }
            public void SetOffsetNull() {
                this[this.arcBoundaryTable.ArcColumn11] = global::System.Convert.DBNull;
            }
            public bool IsAngleNull() {
                return this.IsNull(this.arcBoundaryTable.ArcColumn12);
            }
            public void SetAngleNull() {
                this[this.arcBoundaryTable.ArcColumn12] = global::System.Convert.DBNull;
            }
            public bool IsWeightNull() {
                return this.IsNull(this.arcBoundaryTable.ArcColumn13);
            }
            public void SetWeightNull() {
                this[this.arcBoundaryTable.ArcColumn13] = global::System.Convert.DBNull;
            }
            public bool IsDensityNull() {
                return this.IsNull(this.arcBoundaryTable.ArcColumn14);
            }
            public void SetDensityNull() {
                this[this.arcBoundaryTable.ArcColumn14] = global::System.Convert.DBNull;
            }
            public bool IsThicknessNull() {
                return this.IsNull(this.arcBoundaryTable.ArcColumn15);
            }
            public void SetThicknessNull() {
                this[this.arcBoundaryTable.ArcColumn15] = global::System.Convert.DBNull;
            }
            public bool IsCostNull() {
                return this.IsNull(this.arcBoundaryTable.ArcColumn16);
            }
            public void SetCostNull() {
                this[this.arcBoundaryTable.ArcColumn16] = global::System.Convert.DBNull;
            }
            public bool IsRateNull() {
                return this.IsNull(this.arcBoundaryTable.ArcColumn17);
            }
            public void SetRateNull() {
                this[this.arcBoundaryTable.ArcColumn17] = global::System.Convert.DBNull;
            }
            public bool IsRatioNull() {
                return this.IsNull(this.arcBoundaryTable.ArcColumn18);
            }
            public void SetRatioNull() {
                this[this.arcBoundaryTable.ArcColumn18] = global::System.Convert.DBNull;
            }
            public bool IsFrictionNull() {
                return this.IsNull(this.arcBoundaryTable.ArcColumn19);
            }
            public void SetFrictionNull() {
                this[this.arcBoundaryTable.ArcColumn19] = global::System.Convert.DBNull;
            }
            public bool IsPressureNull() {
                return this.IsNull(this.arcBoundaryTable.ArcColumn20);
            }
            public void SetPressureNull() {
                this[this.arcBoundaryTable.ArcColumn20] = global::System.Convert.DBNull;
            }
            public bool IsTemperatureNull() {
                return this.IsNull(this.arcBoundaryTable.ArcColumn21);
            }
            public void SetTemperatureNull() {
                this[this.arcBoundaryTable.ArcColumn21] = global::System.Convert.DBNull;
            }
            public bool IsVolumeNull() {
                return this.IsNull(this.arcBoundaryTable.ArcColumn22);
            }
            public void SetVolumeNull() {
                this[this.arcBoundaryTable.ArcColumn22] = global::System.Convert.DBNull;
            }
            public bool IsMassNull() {
                return this.IsNull(this.arcBoundaryTable.ArcColumn23);
            }
            public void SetMassNull() {
                this[this.arcBoundaryTable.ArcColumn23] = global::System.Convert.DBNull;
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class InjectionRow : global::System.Data.DataRow {
            private InjectionDataTable injectionTable;
            /// <summary>
            /// Rows are built by the table through DataRowBuilder, not by callers. The typed table
            /// is cached here, so the column accessors below assume this.Table is always an
            /// InjectionDataTable and the cast succeeds.
            /// </summary>
            internal InjectionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.injectionTable = ((InjectionDataTable)(this.Table));
            }
            /// <summary>
            /// Index is read as a boxed int, so the column's DataType must stay Int32. A long or
            /// short value fails the unboxing cast.
            /// </summary>
            public int Index {
                get {
                    try {
                        return ((int)(this[this.injectionTable.Column01]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("InjectionColumn", e);
                    }
                }
                set {
                    this[this.injectionTable.Column01] = value;
                }
            }
            /// <summary>
            /// A DBNull in this column fails the string cast and throws StrongTypingException.
            /// Unlike the arc boundary row, no null test or clear method is shown for the injection
            /// fields.
            /// </summary>
            public System.String InjectionReading7 {
                get {
                    try {
                        return ((string)(this[this.injectionTable.Column02]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error in the column \'PipeSize\' of the table (\'Injection\'). The actual value is either" +
                                " null or of a type different from string.", e);
                    }
                }
                set {
                    this[this.injectionTable.Column02] = value;
                }
            }
            /// <summary>
            /// Flow and Level follow the same rule: the cell must hold a boxed double. An empty
            /// cell throws rather than returning zero.
            /// </summary>
            public double Flow {
                get {
                    try {
                        return ((double)(this[this.injectionTable.Column03]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error in the column \'Area\' of the table (\'Injection\'). The actual value is either" +
                                " null or of a type different from double.", e);
                    }
                }
                set {
                    this[this.injectionTable.Column03] = value;
                }
            }
            public double Level {
                get {
                    try {
                        return ((double)(this[this.injectionTable.Column04]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error in the column \'CoefficientOfDischarge\' of the table (\'Injection\'). The actual " +
                                "value is either null or of a type different from double.", e);
                    }
                }
                set {
                    this[this.injectionTable.Column04] = value;
                }
            }
        }
    }
}
