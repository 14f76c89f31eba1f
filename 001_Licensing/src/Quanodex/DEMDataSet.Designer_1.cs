#pragma warning disable 1591

namespace Quanodex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DEMDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class LayersRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Reads and writes YColumn. A DBNull value makes the unboxing cast fail, so callers
            /// should test with IsOffsetNull, which checks the same column, before reading.
            /// </summary>
            public System.Double TopElev {

                get {
                    try {
                        // Unboxing DBNull to double raises InvalidCastException. The catch turns
                        // that into StrongTypingException, so an empty cell never comes back as a
                        // default 0.
                        return ((double)(this[this.layersTable.YColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur de \'TopElev\' dans la table \'Layers\' est DBNull.", e);
                    }
                }
                set {
                    this[this.layersTable.YColumn] = value;
                }

            }
            /// <summary>
            /// Kept on this row object only, not in any column. Row versions, RejectChanges, copies
            /// and DataSet writes never see or restore it.
            /// </summary>
            public System.Double Offset
            {
                get;
                set;
            }

            /// <summary>
            /// Same as Offset: a plain field on the object, outside the table's data and change
            /// tracking.
            /// </summary>
            public double Scale
            {
                get;
                set;
            }

            /// <summary>
            /// Stored in SecondDoubleColumn. Check IsDepthNull first, since an empty cell throws
            /// StrongTypingException instead of returning a value.
            /// </summary>
            public System.Double Depth {

                get {
                    try {
                        return ((double)(this[this.layersTable.SecondDoubleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur de \'Temper\' dans la table \'Layers\' est DBNull.", e);
                    }
                }
                set {
                    this[this.layersTable.SecondDoubleColumn] = value;
                }

            }
            /// <summary>
            /// Stored in ThirdDoubleColumn. An empty cell throws StrongTypingException;
            /// IsDensityNull tests the same column.
            /// </summary>
            public System.Double Density {

                get {
                    try {
                        return ((double)(this[this.layersTable.ThirdDoubleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur de \'Density\' dans la table \'Layers\' est DBNull.", e);
                    }
                }
                set {
                    this[this.layersTable.ThirdDoubleColumn] = value;
                }

            }
            /// <summary>
            /// Stored in FirstFlagColumn. An empty cell throws rather than reading as false, so a
            /// missing flag and a cleared flag stay distinct.
            /// </summary>
            public System.Boolean IsVisible {

                get {
                    try {
                        return ((bool)(this[this.layersTable.FirstFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur de \'FromTemplate\' dans la table \'Layers\' est DBNull.", e);
                    }
                }
                set {
                    this[this.layersTable.FirstFlagColumn] = value;
                }

            }
            /// <summary>
            /// Stored in SecondFlagColumn. An empty cell throws StrongTypingException; IsLockedNull
            /// tests the same column.
            /// </summary>
            public System.Boolean IsLocked {

                get {
                    try {
                        return ((bool)(this[this.layersTable.SecondFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur de \'Selected\' dans la table \'Layers\' est DBNull.", e);
                    }
                }
                set {
                    this[this.layersTable.SecondFlagColumn] = value;
                }
            }

            /// <summary>
            /// Despite its name this is a flag held in ThirdFlagColumn. IsActiveNull and
            /// SetActiveNull work on the same column.
            /// </summary>
            public bool Elevation
            {

                get
                {
                    try
                    {
                        return ((bool)(this[this.layersTable.ThirdFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("La valeur de \'Elastic\' dans la table \'Layers\' est DBNull.", e);
                    }
                }
                set
                {
                    this[this.layersTable.ThirdFlagColumn] = value;
                }
            }

            /// <summary>
            /// Stored in FourthFlagColumn. An empty cell throws StrongTypingException; IsHiddenNull
            /// tests the same column.
            /// </summary>
            public bool IsHidden
            {

                get
                {
                    try
                    {
                        return ((bool)(this[this.layersTable.FourthFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("La valeur de \'MatchToBottomOfDEMIfOverlap\' dans la table \'Layers\' est DBNull.", e);
                    }
                }
                set
                {
                    this[this.layersTable.FourthFlagColumn] = value;
                }
            }
            public bool IsThicknessNull() {
                return this.IsNull(this.layersTable.XColumn);
            }
            
            public void SetOffsetNull() {
                this[this.layersTable.XColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsOffsetNull() {
                return this.IsNull(this.layersTable.YColumn);
            }
            
            public void SetThicknessNull() {
                this[this.layersTable.YColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true for a DBNull cell. Use this before reading Depth to avoid the
            /// exception.
            /// </summary>
            public bool IsDepthNull() {
                return this.IsNull(this.layersTable.SecondDoubleColumn);
            }
            
            /// <summary>
            /// Writing DBNull needs the column to allow nulls; otherwise the DataTable rejects the
            /// value.
            /// </summary>
            public void SetDepthNull() {
                this[this.layersTable.SecondDoubleColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsDensityNull() {
                return this.IsNull(this.layersTable.ThirdDoubleColumn);
            }
            
            public void SetDensityNull() {
                this[this.layersTable.ThirdDoubleColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsVisibleNull() {
                return this.IsNull(this.layersTable.FirstFlagColumn);
            }
            
            public void SetVisibleNull() {
                this[this.layersTable.FirstFlagColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsLockedNull() {
                return this.IsNull(this.layersTable.SecondFlagColumn);
            }
            
            public void SetLockedNull() {
                this[this.layersTable.SecondFlagColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsActiveNull() {
                return this.IsNull(this.layersTable.ThirdFlagColumn);
            }
            
            public void SetActiveNull() {
                this[this.layersTable.ThirdFlagColumn] = global::System.Convert.DBNull;
            }

            public bool IsHiddenNull()
            {
                return this.IsNull(this.layersTable.FourthFlagColumn);
            }

            public void SetHiddenNull()
            {
                this[this.layersTable.FourthFlagColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The relation name has to match one defined on this table. The result is an empty
            /// array, never null, when no boundary refers to this layer.
            /// </summary>
            public FlatBoundariesRow[] GetFlatBoundariesRows() {
                return ((FlatBoundariesRow[])(this.GetChildRows(this.Table.ChildRelations["FK_FlatBoundaries_0"])));
            }

            /// <summary>
            /// Same lookup pattern as GetFlatBoundariesRows, over the arc boundary relation.
            /// </summary>
            public ArcBoundaryRow[] GetArcBoundaryRows() {
                return ((ArcBoundaryRow[])(this.GetChildRows(this.Table.ChildRelations["FK_ArcBoundary_0"])));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class FlatBoundariesRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached typed table so each accessor avoids casting this.Table again.
            /// </summary>
            private FlatBoundariesDataTable flatBoundariesTable;

            /// <summary>
            /// Internal because rows are built by the table through a DataRowBuilder, not created
            /// directly.
            /// </summary>
            internal FlatBoundariesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.flatBoundariesTable = ((FlatBoundariesDataTable)(this.Table));
            }

            /// <summary>
            /// No try/catch here. A DBNull Id surfaces as a plain InvalidCastException rather than
            /// StrongTypingException.
            /// </summary>
            public int Id {
                get {
                    return ((int)(this[this.flatBoundariesTable.IndexColumn]));
                }
                set {
                    this[this.flatBoundariesTable.IndexColumn] = value;
                }

            }
            /// <summary>
            /// Stored in LowerBoundColumn. IsWeightNull and SetWeightNull in this class work on the
            /// same column.
            /// </summary>
            public System.Double North {

                get {
                    try {
                        return ((double)(this[this.flatBoundariesTable.LowerBoundColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur de \'North\' dans la table \'FlatBoundaries\' est DBNull.", e);
                    }
                }
                set {
                    this[this.flatBoundariesTable.LowerBoundColumn] = value;
                }

            }
            /// <summary>
            /// Stored in UpperBoundColumn. An empty cell throws StrongTypingException; IsHeightNull
            /// tests the same column.
            /// </summary>
            public System.Double Height {

                get {
                    try {
                        return ((double)(this[this.flatBoundariesTable.UpperBoundColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur de \'Easting\' dans la table \'FlatBoundaries\' est DBNull.", e);
                    }
                }
                set {
                    this[this.flatBoundariesTable.UpperBoundColumn] = value;
                }

            }
            /// <summary>
            /// Stored in PositionColumn. An empty cell throws StrongTypingException; IsStartNull
            /// tests the same column.
            /// </summary>
            public System.Double Start {

                get {
                    try {
                        return ((double)(this[this.flatBoundariesTable.PositionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur de \'Westing\' dans la table \'FlatBoundaries\' est DBNull.", e);
                    }
                }
                set {
                    this[this.flatBoundariesTable.PositionColumn] = value;
                }

            }
            /// <summary>
            /// Stored in CoefficientColumn. An empty cell throws StrongTypingException; IsEndNull
            /// tests the same column.
            /// </summary>
            public System.Double End {

                get {
                    try {
                        return ((double)(this[this.flatBoundariesTable.CoefficientColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur de \'South\' dans la table \'FlatBoundaries\' est DBNull.", e);
                    }
                }
                set {
                    this[this.flatBoundariesTable.CoefficientColumn] = value;
                }

            }
            /// <summary>
            /// Stored in ThicknessColumn. An empty cell throws StrongTypingException;
            /// IsToleranceNull tests the same column.
            /// </summary>
            public System.Double Tolerance {
                get {
                    try {
                        return ((double)(this[this.flatBoundariesTable.ThicknessColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur de \'Start_X\' dans la table \'FlatBoundaries\' est DBNull.", e);
                    }
                }
                set {
                    this[this.flatBoundariesTable.ThicknessColumn] = value;
                }
            }
            /// <summary>
            /// A plain field on the object, outside the table, so it is not saved, merged or rolled
            /// back with the row.
            /// </summary>
            public double Elevation
            {
                get;
                set;
            }
            /// <summary>
            /// Returns null when the row has no matching parent layer. The setter writes the
            /// parent's key values into this row's foreign-key columns.
            /// </summary>
            public LayersRow LayerRow {
                get {
                    return ((LayersRow)(this.GetParentRow(this.Table.ParentRelations["FK_FlatBoundaries_0"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_FlatBoundaries_0"]);
                }
            }



            public bool IsToleranceNull() {
                return this.IsNull(this.flatBoundariesTable.ThicknessColumn);
            }
            
            public void SetToleranceNull() {
                this[this.flatBoundariesTable.ThicknessColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsWeightNull() {
                return this.IsNull(this.flatBoundariesTable.LowerBoundColumn);
            }
            
            public void SetWeightNull() {
                this[this.flatBoundariesTable.LowerBoundColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsHeightNull() {
                return this.IsNull(this.flatBoundariesTable.UpperBoundColumn);
            }
            
            public void SetHeightNull() {
                this[this.flatBoundariesTable.UpperBoundColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsStartNull() {
                return this.IsNull(this.flatBoundariesTable.PositionColumn);
            }
            
            public void SetStartNull() {
                this[this.flatBoundariesTable.PositionColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsEndNull() {
                return this.IsNull(this.flatBoundariesTable.CoefficientColumn);
            }
            
            public void SetEndNull() {
                this[this.flatBoundariesTable.CoefficientColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Returns an empty array when the outline has no vertices. The order follows the
            /// table's internal order, so sort by Index when vertex sequence matters.
            /// </summary>
            public VerticeRow[] GetVertices() {
                return ((VerticeRow[])(this.GetChildRows(this.Table.ChildRelations["FK_Vertice_0"])));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class VerticeRow : global::System.Data.DataRow {
            
            private VerticeDataTable verticeTable;

            internal VerticeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.verticeTable = ((VerticeDataTable)(this.Table));

            }

            /// <summary>
            /// Stored in VertexIdColumn. Unlike Id on FlatBoundariesRow, this column may be empty,
            /// so it reads through the StrongTypingException path.
            /// </summary>
            public int Index
            {
                get {
                    try {
                        return ((int)(this[this.verticeTable.VertexIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur de \'Sequence\' dans la table \'Vertice\' est DBNull.", e);
                    }
                }
                set {
                    this[this.verticeTable.VertexIdColumn] = value;
                }

            }
            /// <summary>
            /// A plain field kept only on the object. It is separate from Index and not stored in
            /// the table.
            /// </summary>
            public int Sequence
            {
                get;
                set;
            }
            /// <summary>
            /// X, Y and Z each map to the column of the same name. Every one throws
            /// StrongTypingException when its cell is DBNull.
            /// </summary>
            public System.Double X {

                get {
                    try {
                        return ((double)(this[this.verticeTable.XColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur de \'Alpha\' dans la table \'Vertice\' est DBNull.", e);
                    }
                }
                set {
                    this[this.verticeTable.XColumn] = value;
                }

            }
            public System.Double Y {

                get {
                    try {
                        return ((double)(this[this.verticeTable.YColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur de \'Start_Y\' dans la table \'Vertice\' est DBNull.", e);
                    }
                }
                set {
                    this[this.verticeTable.YColumn] = value;
                }

            }
            public System.Double Z {

                get {
                    try {
                        return ((double)(this[this.verticeTable.ZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur de \'End_Y\' dans la table \'Vertice\' est DBNull.", e);
                    }
                }
                set {
                    this[this.verticeTable.ZColumn] = value;
                }

            }
            /// <summary>
            /// Stored in DistanceColumn. An empty cell throws StrongTypingException;
            /// IsIntensityNull tests the same column.
            /// </summary>
            public System.Double Intensity {

                get {
                    try {
                        return ((double)(this[this.verticeTable.DistanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur de \'Start_Z\' dans la table \'Vertice\' est DBNull.", e);
                    }
                }
                set {
                    this[this.verticeTable.DistanceColumn] = value;
                }

            }
            /// <summary>
            /// Stored in AngleColumn. The Angle property below uses RadiusColumn, so the two are
            /// separate values.
            /// </summary>
            public System.Double Weight {
                get {
                    try {
                        return ((double)(this[this.verticeTable.AngleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur de \'End_Z\' dans la table \'Vertice\' est DBNull.", e);
                    }
                }
                set {
                    this[this.verticeTable.AngleColumn] = value;
                }
            }
            /// <summary>
            /// Stored in RadiusColumn. IsAngleNull and SetAngleNull work on the same column.
            /// </summary>
            public System.Double Angle {

                get {
                    try {
                        return ((double)(this[this.verticeTable.RadiusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur de \'Beta\' dans la table \'Vertice\' est DBNull.", e);
                    }
                }
                set {
                    this[this.verticeTable.RadiusColumn] = value;
                }

            }
            /// <summary>
            /// Returns null for an orphan vertex. Assigning a row from another DataSet is rejected
            /// by SetParentRow.
            /// </summary>
            public FlatBoundariesRow FlatBoundaryRow {
                get {
                    return ((FlatBoundariesRow)(this.GetParentRow(this.Table.ParentRelations["FK_Vertice_0"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Vertice_0"]);
                }
            }
            public bool IsIndexNull() {
                return this.IsNull(this.verticeTable.VertexIdColumn);
            }
            
            public void SetIndexNull() {
                this[this.verticeTable.VertexIdColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsXNull() {
                return this.IsNull(this.verticeTable.XColumn);
            }
            
            public void SetXNull() {
                this[this.verticeTable.XColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsYNull() {
                return this.IsNull(this.verticeTable.YColumn);
            }
            
            public void SetYNull() {
                this[this.verticeTable.YColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsZNull() {
                return this.IsNull(this.verticeTable.ZColumn);
            }
            
            public void SetZNull() {
                this[this.verticeTable.ZColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsIntensityNull() {
                return this.IsNull(this.verticeTable.DistanceColumn);
            }
            
            public void SetIntensityNull() {
                this[this.verticeTable.DistanceColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsWeightNull() {
                return this.IsNull(this.verticeTable.AngleColumn);
            }
            
            public void SetWeightNull() {
                this[this.verticeTable.AngleColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsAngleNull() {
                return this.IsNull(this.verticeTable.RadiusColumn);
            }
            
            public void SetAngleNull() {
                this[this.verticeTable.RadiusColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
