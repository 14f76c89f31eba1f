/*
 * Holds arc-boundary records as a typed table: one int key column, one string column and
 * twenty-one double columns, each also kept in a private field so callers reach a column without a
 * name lookup. InitClass creates the columns in a fixed order and makes the int column the primary
 * key. InitVars rebinds the same fields by column name, and Clone relies on it so a copy's fields
 * point at its own columns. Rows are built through NewRowFromBuilder as ArcBoundaryRow. They are
 * added either ready-made or from a value list whose positions must follow the InitClass column
 * order, and are read back by key, by position or by enumeration.
 */
#pragma warning disable 1591

namespace Quanodex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DEMDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ArcBoundaryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Refers to the int column named "AreaEnd". It is the only column that is non-null,
            /// unique and the primary key, so FindById searches it and AddArcBoundaryRowWithValues
            /// puts its id argument here.
            /// </summary>
            private global::System.Data.DataColumn IdColumn;
            
            /// <summary>
            /// Refers to the string column named "LayersRow". AddArcBoundaryRowWithValues fills it
            /// with the first column value of the LayersRow it is given.
            /// </summary>
            private global::System.Data.DataColumn NameColumn;
            
            /// <summary>
            /// This field and every field after it through HeightColumnField refers to a double
            /// column. Each column's actual name is the one passed in InitClass and looked up in
            /// InitVars, not the field's own name; for example, LengthColumn is the column
            /// "AreaStart".
            /// </summary>
            private global::System.Data.DataColumn LengthColumn;
            
            private global::System.Data.DataColumn StartXColumn;
            
            private global::System.Data.DataColumn StartYColumn;
            
            private global::System.Data.DataColumn EndXColumn;
            
            private global::System.Data.DataColumn EndYColumn;
            
            private global::System.Data.DataColumn CenterXColumn;
            
            private global::System.Data.DataColumn CenterYColumn;
            
            private global::System.Data.DataColumn RadiusColumn;
            
            private global::System.Data.DataColumn ArcLengthColumnField;
            
            private global::System.Data.DataColumn ChordColumnField;
            
            private global::System.Data.DataColumn SweepColumnField;
            
            private global::System.Data.DataColumn StartAngleColumnField;
            
            private global::System.Data.DataColumn EndAngleColumnField;
            
            private global::System.Data.DataColumn LayerColumnField;
            
            private global::System.Data.DataColumn BoundaryTypeColumnField;

            private global::System.Data.DataColumn MinXColumnField;

            private global::System.Data.DataColumn MaxXColumnField;
            
            private global::System.Data.DataColumn MinYColumnField;
            
            private global::System.Data.DataColumn MaxYColumnField;
            
            private global::System.Data.DataColumn WidthColumnField;
            
            private global::System.Data.DataColumn HeightColumnField;

            /// <summary>
            /// Read-only access to the column "ControlPoint2X". Like the other column getters
            /// below, it returns null until InitClass or InitVars has assigned the field.
            /// </summary>
            public global::System.Data.DataColumn ArcLengthColumn2 { get {
                return this.ArcLengthColumnField;
            } }
            
            public global::System.Data.DataColumn ChordColumn { get {
                return this.ChordColumnField;
            } }
            
            public global::System.Data.DataColumn SweepColumn { get {
                return this.SweepColumnField;
            } }
            
            public global::System.Data.DataColumn StartAngleColumn { get {
                return this.StartAngleColumnField;
            } }
            
            public global::System.Data.DataColumn EndAngleColumn2 { get {
                return this.EndAngleColumnField;
            } }
            
            public global::System.Data.DataColumn LayerColumn { get {
                return this.LayerColumnField;
            } }
            
            public global::System.Data.DataColumn BoundaryTypeColumn { get {
                return this.BoundaryTypeColumnField;
            } }
            
            public global::System.Data.DataColumn MinXColumn { get {
                return this.MinXColumnField;
            } }
            
            public global::System.Data.DataColumn MaxXColumn { get {
                return this.MaxXColumnField;
            } }
            
            public global::System.Data.DataColumn MinYColumn { get {
                return this.MinYColumnField;
            } }
            
            public global::System.Data.DataColumn MaxYColumn { get {
                return this.MaxYColumnField;
            } }
            
            public global::System.Data.DataColumn WidthColumn { get {
                return this.WidthColumnField;
            } }
            
            public global::System.Data.DataColumn HeightColumn { get {
                return this.HeightColumnField;
            } }
            
            /// <summary>
            /// Returns Rows.Count. That count includes rows marked Deleted that have not yet been
            /// accepted, so it can exceed the number of rows whose values are still readable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int CenterYColumn2 {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Returns the row at a zero-based position in Rows, which follows insertion order. An
            /// index outside 0 to count minus one throws IndexOutOfRangeException. The cast holds
            /// because NewRowFromBuilder creates every row as ArcBoundaryRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public ArcBoundaryRow this[int index] {
                get {
                    return ((ArcBoundaryRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// The row must be detached and must come from this table's NewRow or GetFirstRow. A
            /// row that already belongs to a table causes an ArgumentException. A null or duplicate
            /// "AreaEnd" value fails because of the key constraint set in InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void AddArcBoundaryRow(ArcBoundaryRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds and adds a row from values in column order. Each array slot maps to the
            /// column at the same ordinal: id goes to "AreaEnd", row0[0] to "LayersRow", xl1 to
            /// "AreaStart", and so on, so xl3 lands at ordinal 4, "CenterY", and xl21 at ordinal
            /// 22, "StartY". Only the first column value of row0 is copied, so no relation to that
            /// row is kept, and a null row0 throws before anything is added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public ArcBoundaryRow AddArcBoundaryRowWithValues(int id, LayersRow row0, double xl1, double xl2, double xl3, double xl4, double xl5, double xl6, double xl7, double xl8, double xl9, double xl10, double xl11, double xl12, double xl13, double xl14, double xl15, double xl16, double xl17, double xl18, double xl19, double xl20, double xl21) {
                ArcBoundaryRow rowArcBoundaryRow = ((ArcBoundaryRow)(this.NewRow()));
                // The array has 23 entries, one per column created in InitClass. Reordering either
                // list shifts every value into a different column without any error, since all the
                // xl values are doubles.
                object[] columnValuesArray = new object[] {
                        id,
                        row0[0],
                        xl1,
                        xl2,
                        xl3,
                        xl4,
                        xl5,
                        xl6,
                        xl7,
                        xl8,
                        xl9,
                        xl10,
                        xl11,
                        xl12,
                        xl13,
                        xl14,
                        xl15,
                        xl16,
                        xl17,
                        xl18,
                        xl19,
                        xl20,
                        xl21};
                // ItemArray sets all columns in one step while the row is still detached. A value
                // that cannot be stored in its column's type throws here, before the row reaches
                // Rows.
                rowArcBoundaryRow.ItemArray = columnValuesArray;
                // Adding enforces the unique, non-null key. A duplicate id throws
                // ConstraintException and the row is not added, so no partly added row remains.
                this.Rows.Add(rowArcBoundaryRow);
                return rowArcBoundaryRow;
            }
            
            /// <summary>
            /// Rows.Find works only because InitClass declared "AreaEnd" as the primary key;
            /// without a key it throws MissingPrimaryKeyException. It returns null when no row has
            /// this id, so callers must check before use.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public ArcBoundaryRow FindById(int id) {
                return ((ArcBoundaryRow)(this.Rows.Find(new object[] {
                            id})));
            }
            
            /// <summary>
            /// Enumerates Rows directly, so foreach yields every row, including Deleted ones.
            /// Reading a field of a Deleted row throws, so loops that read values should check
            /// RowState first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// base.Clone copies the schema and constraints but no rows, and creates the new table
            /// through CreateInstance. The private column fields of that new instance are then set
            /// by InitVars from its own copied columns, so the getters on the copy return the
            /// copy's columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                DEMDataSet.ArcBoundaryDataTable cln = ((DEMDataSet.ArcBoundaryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Base cloning and copying call this to get a fresh table of the right type. The cast
            /// in Clone depends on this returning an ArcBoundaryDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ArcBoundaryDataTable();
            }
            
            /// <summary>
            /// Binds each field to an existing column by name, for use after the columns already
            /// exist, as in Clone. The string indexer of DataColumnCollection returns null for an
            /// unknown name, so any name that differs from the one used in InitClass leaves that
            /// field null without an error.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal void InitVars() {
                this.IdColumn = base.Columns["AreaEnd"];
                this.NameColumn = base.Columns["LayersRow"];
                this.LengthColumn = base.Columns["AreaStart"];
                this.StartXColumn = base.Columns["CenterX"];
                this.StartYColumn = base.Columns["CenterY"];
                this.EndXColumn = base.Columns["CenterZ"];
                this.EndYColumn = base.Columns["ControlPoint0X"];
                this.CenterXColumn = base.Columns["ControlPoint0Y"];
                this.CenterYColumn = base.Columns["ControlPoint1X"];
                this.RadiusColumn = base.Columns["ControlPoint1Y"];
                this.ArcLengthColumnField = base.Columns["ControlPoint2X"];
                this.ChordColumnField = base.Columns["ControlPoint2Y"];
                this.SweepColumnField = base.Columns["Diameter"];
                this.StartAngleColumnField = base.Columns["EndX"];
                this.EndAngleColumnField = base.Columns["EndY"];
                this.LayerColumnField = base.Columns["EndZ"];
                this.BoundaryTypeColumnField = base.Columns["MajorAxisX"];
                this.MinXColumnField = base.Columns["MajorAxisY"];
                this.MaxXColumnField = base.Columns["MinorAxisX"];
                this.MinYColumnField = base.Columns["MinorAxisY"];
                this.MaxYColumnField = base.Columns["MinorRadius"];
                this.WidthColumnField = base.Columns["StartX"];
                this.HeightColumnField = base.Columns["StartY"];
            }
            
            /// <summary>
            /// Creates the 23 columns and adds them in this exact order, which fixes the ordinals
            /// that AddArcBoundaryRowWithValues depends on. It must run once on a table with no
            /// such columns, because adding a column name that already exists throws
            /// DuplicateNameException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            private void InitClass() {
                this.IdColumn = new global::System.Data.DataColumn("AreaEnd", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.IdColumn);
                this.NameColumn = new global::System.Data.DataColumn("LayersRow", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.NameColumn);
                this.LengthColumn = new global::System.Data.DataColumn("AreaStart", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.LengthColumn);
                this.StartXColumn = new global::System.Data.DataColumn("CenterX", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StartXColumn);
                this.StartYColumn = new global::System.Data.DataColumn("CenterY", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StartYColumn);
                this.EndXColumn = new global::System.Data.DataColumn("CenterZ", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.EndXColumn);
                this.EndYColumn = new global::System.Data.DataColumn("ControlPoint0X", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.EndYColumn);
                this.CenterXColumn = new global::System.Data.DataColumn("ControlPoint0Y", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CenterXColumn);
                this.CenterYColumn = new global::System.Data.DataColumn("ControlPoint1X", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CenterYColumn);
                this.RadiusColumn = new global::System.Data.DataColumn("ControlPoint1Y", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RadiusColumn);
                this.ArcLengthColumnField = new global::System.Data.DataColumn("ControlPoint2X", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ArcLengthColumnField);
                this.ChordColumnField = new global::System.Data.DataColumn("ControlPoint2Y", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ChordColumnField);
                this.SweepColumnField = new global::System.Data.DataColumn("Diameter", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SweepColumnField);
                this.StartAngleColumnField = new global::System.Data.DataColumn("EndX", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StartAngleColumnField);
                this.EndAngleColumnField = new global::System.Data.DataColumn("EndY", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.EndAngleColumnField);
                this.LayerColumnField = new global::System.Data.DataColumn("EndZ", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.LayerColumnField);
                this.BoundaryTypeColumnField = new global::System.Data.DataColumn("MajorAxisX", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.BoundaryTypeColumnField);
                this.MinXColumnField = new global::System.Data.DataColumn("MajorAxisY", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.MinXColumnField);
                this.MaxXColumnField = new global::System.Data.DataColumn("MinorAxisX", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.MaxXColumnField);
                this.MinYColumnField = new global::System.Data.DataColumn("MinorAxisY", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.MinYColumnField);
                this.MaxYColumnField = new global::System.Data.DataColumn("MinorRadius", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.MaxYColumnField);
                this.WidthColumnField = new global::System.Data.DataColumn("StartX", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.WidthColumnField);
                this.HeightColumnField = new global::System.Data.DataColumn("StartY", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.HeightColumnField);
                // The last argument, true, makes this constraint named "PRIMARY" set the table's
                // PrimaryKey to "AreaEnd", which Rows.Find needs.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("PRIMARY", new global::System.Data.DataColumn[] {
                                this.IdColumn}, true));
                // With AllowDBNull false, adding a row whose "AreaEnd" is still unset fails with
                // NoNullAllowedException, so the id must be filled before AddArcBoundaryRow.
                this.IdColumn.AllowDBNull = false;
                this.IdColumn.Unique = true;
            }
            
            /// <summary>
            /// Returns a new detached row from NewRow, filled with column defaults. It does not
            /// return an existing row, and the row is not in Rows until it is passed to
            /// AddArcBoundaryRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public ArcBoundaryRow GetFirstRow() {
                return ((ArcBoundaryRow)(this.NewRow()));
            }
            
            /// <summary>
            /// NewRow, ItemArray-based adds and loading all create rows through this override. That
            /// is why every row in Rows is an ArcBoundaryRow and why the casts in the indexer,
            /// AddArcBoundaryRowWithValues and FindById succeed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ArcBoundaryRow(builder);
            }
            
            /// <summary>
            /// Reports ArcBoundaryRow as the row type, matching the type created in
            /// NewRowFromBuilder, so typed row arrays the base table builds hold the same class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(ArcBoundaryRow);
            }
        }
    }
}

#pragma warning restore 1591
