/*
 * Typed wrappers over System.Data that give a DataSet's tables and rows named, CLR-typed members
 * in place of name or index lookups. BeltDataTable keeps its DataColumn references in fields that
 * InitColumns fills by column name; the deserialization constructor and Clone call it once the
 * schema exists, and the row and table members then read through those references. Each row getter
 * casts the boxed cell to a CLR type, and most getters turn the resulting InvalidCastException
 * into StrongTypingException. The paired Is…Null and Set…Null methods test and store DBNull in the
 * same column. Events update their delegate fields with compare-exchange loops, and the event
 * argument classes carry a row together with its DataRowAction.
 */
namespace Quanodex {
    using System;
    using System.Data;
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DEMDataSet : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class BeltDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Copies the table-level settings of another table but none of its columns or rows.
            /// The column properties stay unbound until InitColumns runs. The table passed in must
            /// belong to a DataSet, because a null table.DataSet throws NullReferenceException on
            /// the first comparison.
            /// </summary>
            internal BeltDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive is copied only when it differs from the source DataSet's value.
                // When the two agree, the new table keeps its default and can follow whichever
                // DataSet it is added to later.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their culture names, so two different CultureInfo
                // instances for "en-US" count as equal, and then nothing is copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                // The Namespace override is kept only when the source table set one that differs
                // from its DataSet's namespace.
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied without a comparison because they do not
                // inherit from the DataSet.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// The base constructor rebuilds the schema and rows from the serialized form.
            /// InitColumns then binds the column fields to the rebuilt columns. Without that call
            /// every column property would return null, and the row accessors would throw.
            /// </summary>
            protected BeltDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitColumns();
            }
            
            /// <summary>
            /// Each column property returns the field that InitColumns bound by name. IdColumn is
            /// bound to "Id". Before InitColumns runs, or if the schema has no column of that name,
            /// the property returns null.
            /// </summary>
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.beltColumn1;
                }
            }
            
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.beltColumn2;
                }
            }
            
            public global::System.Data.DataColumn WidthColumn {
                get {
                    return this.beltColumn3;
                }
            }
            
            public global::System.Data.DataColumn LengthColumn {
                get {
                    return this.beltColumn4;
                }
            }
            
            public global::System.Data.DataColumn BuildTimeColumn {
                get {
                    return this.beltColumn5;
                }
            }
            
            /// <summary>
            /// HeightColumn returns the field that InitColumns binds to the "TransferTime" column.
            /// </summary>
            public global::System.Data.DataColumn HeightColumn {
                get {
                    return this.beltColumn6;
                }
            }
            
            /// <summary>
            /// WeightColumn returns the "OperatingTime" column.
            /// </summary>
            public global::System.Data.DataColumn WeightColumn {
                get {
                    return this.beltColumn7;
                }
            }

            /// <summary>
            /// ColorColumn returns the "HeadDrop" column.
            /// </summary>
            public global::System.Data.DataColumn ColorColumn {
                get {
                    return this.beltColumn8;
                }
            }
            
            /// <summary>
            /// NoteColumn returns the "HaulDistance" column.
            /// </summary>
            public global::System.Data.DataColumn NoteColumn {
                get {
                    return this.beltColumn9;
                }
            }
            
            /// <summary>
            /// StatusColumn returns the "TonnesPerForeman" column.
            /// </summary>
            public global::System.Data.DataColumn StatusColumn {
                get {
                    return this.beltColumn10;
                }
            }
            
            /// <summary>
            /// KeyColumn returns the "Speed" column.
            /// </summary>
            public global::System.Data.DataColumn KeyColumn {
                get {
                    return this.beltColumn11;
                }
            }

            /// <summary>
            /// CodeColumn returns the "Depth" column.
            /// </summary>
            public global::System.Data.DataColumn CodeColumn {
                get {
                    return this.beltColumn12;
                }
            }
            
            /// <summary>
            /// SizeColumn returns the "Power" column.
            /// </summary>
            public global::System.Data.DataColumn SizeColumn {
                get {
                    return this.beltColumn13;
                }
            }
            
            /// <summary>
            /// DateColumn returns the "CostPerTonne" column. BeltRow.Width and the Slip null pair
            /// read and write through it.
            /// </summary>
            public global::System.Data.DataColumn DateColumn {
                get {
                    return this.beltColumn14;
                }
            }
            
            /// <summary>
            /// RatingColumn returns the "InitialCapitalCost" column. BeltRow.Height and the Stretch
            /// null pair use it.
            /// </summary>
            public global::System.Data.DataColumn RatingColumn {
                get {
                    return this.beltColumn15;
                }
            }
            
            /// <summary>
            /// Count is the live number of rows in Rows, with deleted-but-unaccepted rows included.
            /// Browsable(false) keeps it out of designer property grids.
            /// </summary>
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Casts the row at the given position to BeltRow. An index outside 0..Count-1 throws
            /// from the Rows collection, and a row of another type throws InvalidCastException.
            /// </summary>
            public BeltRow this[int index] {
                get {
                    return ((BeltRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Adding a handler without a lock works like this. Read the current delegate, build a
            /// combined copy, then CompareExchange the copy in only if the field still holds the
            /// delegate that was read. If another thread changed the field in between,
            /// CompareExchange returns the newer value, the loop retries with it, and neither
            /// subscription is lost.
            /// </summary>
            public event BeltChangeHandler BeltRowChanged {
                add {
                    BeltChangeHandler handler;
                    handler = this.beltRowChangedHandler;
                    BeltChangeHandler prev;
                    do {
                        prev = handler;
                        // Delegate.Combine with a null prev returns value itself, so the first
                        // subscriber becomes the whole list. Combining the same handler twice adds
                        // it twice.
                        BeltChangeHandler next = ((BeltChangeHandler)(global::System.Delegate.Combine(prev, value)));
                        handler = global::System.Threading.Interlocked.CompareExchange(ref this.beltRowChangedHandler, next, prev);
                    } 
                    while ((handler != prev));
                }
                // Removal uses the same retry loop. Delegate.Remove drops the last occurrence of
                // value and returns prev unchanged when value is absent. In that case the exchange
                // stores the same delegate and the loop ends after one pass.
                remove {
                    BeltChangeHandler handler;
                    handler = this.beltRowChangedHandler;
                    BeltChangeHandler prev;
                    do {
                        prev = handler;
                        BeltChangeHandler next = ((BeltChangeHandler)(global::System.Delegate.Remove(prev, value)));
                        handler = global::System.Threading.Interlocked.CompareExchange(ref this.beltRowChangedHandler, next, prev);
                    } 
                    while ((handler != prev));
                }
            }
            
            /// <summary>
            /// BeltRowChanging keeps its subscribers in beltRowChangingHandler and uses the same
            /// compare-exchange loop as BeltRowChanged.
            /// </summary>
            public event BeltChangeHandler BeltRowChanging {
                add {
                    BeltChangeHandler handler;
                    handler = this.beltRowChangingHandler;
                    BeltChangeHandler prev;
                    do {
                        prev = handler;
                        BeltChangeHandler next = ((BeltChangeHandler)(global::System.Delegate.Combine(prev, value)));
                        handler = global::System.Threading.Interlocked.CompareExchange(ref this.beltRowChangingHandler, next, prev);
                    } 
                    while ((handler != prev));
                }
                remove {
                    BeltChangeHandler handler;
                    handler = this.beltRowChangingHandler;
                    BeltChangeHandler prev;
                    do {
                        prev = handler;
                        BeltChangeHandler next = ((BeltChangeHandler)(global::System.Delegate.Remove(prev, value)));
                        handler = global::System.Threading.Interlocked.CompareExchange(ref this.beltRowChangingHandler, next, prev);
                    } 
                    while ((handler != prev));
                }
            }
            
            /// <summary>
            /// The new modifier hides DataTable.RowDeleting with a typed event. Code that
            /// subscribes through a DataTable-typed reference reaches the base event, not this one.
            /// This event's subscriber list is kept in the beltRowDeletedHandler field.
            /// </summary>
            public new event BeltChangeHandler RowDeleting {
                add {
                    BeltChangeHandler handler;
                    handler = this.beltRowDeletedHandler;
                    BeltChangeHandler prev;
                    do {
                        prev = handler;
                        BeltChangeHandler next = ((BeltChangeHandler)(global::System.Delegate.Combine(prev, value)));
                        handler = global::System.Threading.Interlocked.CompareExchange(ref this.beltRowDeletedHandler, next, prev);
                    } 
                    while ((handler != prev));
                }
                remove {
                    BeltChangeHandler handler;
                    handler = this.beltRowDeletedHandler;
                    BeltChangeHandler prev;
                    do {
                        prev = handler;
                        BeltChangeHandler next = ((BeltChangeHandler)(global::System.Delegate.Remove(prev, value)));
                        handler = global::System.Threading.Interlocked.CompareExchange(ref this.beltRowDeletedHandler, next, prev);
                    } 
                    while ((handler != prev));
                }
            }
            
            /// <summary>
            /// This hides DataTable.RowDeleted in the same way. Its subscribers are stored in the
            /// beltRowDeletingHandler field.
            /// </summary>
            public new event BeltChangeHandler RowDeleted {
                add {
                    BeltChangeHandler handler;
                    handler = this.beltRowDeletingHandler;
                    BeltChangeHandler prev;
                    do {
                        prev = handler;
                        BeltChangeHandler next = ((BeltChangeHandler)(global::System.Delegate.Combine(prev, value)));
                        handler = global::System.Threading.Interlocked.CompareExchange(ref this.beltRowDeletingHandler, next, prev);
                    } 
                    while ((handler != prev));
                }
                remove {
                    BeltChangeHandler handler;
                    handler = this.beltRowDeletingHandler;
                    BeltChangeHandler prev;
                    do {
                        prev = handler;
                        BeltChangeHandler next = ((BeltChangeHandler)(global::System.Delegate.Remove(prev, value)));
                        handler = global::System.Threading.Interlocked.CompareExchange(ref this.beltRowDeletingHandler, next, prev);
                    } 
                    while ((handler != prev));
                }
            }
            
            /// <summary>
            /// Adds a row already built with NewRow. Rows.Add throws ArgumentException when the row
            /// already belongs to a table, and throws ConstraintException when it breaks a
            /// constraint such as a duplicate primary key.
            /// </summary>
            public void AddRow(BeltRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Creates and appends a row in one step, filling cells by position and not by name.
            /// The first argument goes to column 0, the second to column 1, and so on. The third
            /// argument therefore lands in whichever column is third in the table schema.
            /// </summary>
            public BeltRow AddRowValues(string Id, double Name, double Width, double Length, double BuildTime, double TransferTime, double OperatingTime, double HeadDrop, double HaulDistance, double TonnesPerForeman, double Speed, double Depth, double Power, double CostPerTonne, double InitialCapitalCost) {
                // NewRow creates a detached row that holds the column defaults. The cast assumes
                // the table produces BeltRow instances and throws InvalidCastException if it does
                // not.
                BeltRow rowBeltRow = ((BeltRow)(this.NewRow()));
                // There are fifteen values, matching the fifteen columns InitColumns binds.
                // Doubles are boxed here, and the ItemArray setter converts each one to its
                // column's DataType.
                object[] columnValuesArray = new object[] {
                        Id,
                        Name,
                        Width,
                        Length,
                        BuildTime,
                        TransferTime,
                        OperatingTime,
                        HeadDrop,
                        HaulDistance,
                        TonnesPerForeman,
                        Speed,
                        Depth,
                        Power,
                        CostPerTonne,
                        InitialCapitalCost};
                // Assigning ItemArray before the row is added leaves the row detached, so
                // constraints are checked once, by Rows.Add. More values than columns throws
                // ArgumentException. With fewer values, the remaining cells keep their defaults. A
                // value that cannot convert to its column type also throws ArgumentException.
                rowBeltRow.ItemArray = columnValuesArray;
                // Rows.Add is where uniqueness and foreign-key constraints apply. If it throws,
                // the row is not added to the table.
                this.Rows.Add(rowBeltRow);
                return rowBeltRow;
            }
            
            /// <summary>
            /// Looks up a row by a one-value key. The table's primary key must consist of one
            /// column. With no primary key, Rows.Find throws MissingPrimaryKeyException. When no
            /// row matches, Find returns null, and the cast passes that null through to the caller.
            /// </summary>
            public BeltRow FindByKey(string Id) {
                object[] keyValues = new object[1];
                keyValues[0] = Id;
                return ((BeltRow)(this.Rows.Find(keyValues)));
            }
            
            /// <summary>
            /// Enumerates the DataRow objects in Rows as untyped objects, so a foreach over the
            /// table needs a cast to BeltRow. Changing Rows while enumerating throws
            /// InvalidOperationException.
            /// </summary>
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// base.Clone creates the new table through CreateInstance and copies the schema but no
            /// rows. InitColumns then binds the clone's fields to its own columns, not to those of
            /// the source table.
            /// </summary>
            public override global::System.Data.DataTable Clone() {
                BeltDataTable cln = ((BeltDataTable)(base.Clone()));
                cln.InitColumns();
                return cln;
            }
            
            /// <summary>
            /// Used by the base Clone and Copy logic to make new tables of this subtype. The cast
            /// in Clone relies on it returning a BeltDataTable.
            /// </summary>
            protected override global::System.Data.DataTable CreateInstance() {
                return new BeltDataTable();
            }
            
            /// <summary>
            /// Binds each field by column name through the DataColumnCollection string indexer.
            /// That indexer returns null for a name that is not in the schema. No error is raised
            /// here. Instead, a row accessor that later passes the null column to the DataRow
            /// indexer throws ArgumentNullException.
            /// </summary>
            internal void InitColumns() {
                this.beltColumn1 = base.Columns["Id"];
                this.beltColumn2 = base.Columns["Name"];
                this.beltColumn3 = base.Columns["Width"];
                this.beltColumn4 = base.Columns["Length"];
                this.beltColumn5 = base.Columns["BuildTime"];
                this.beltColumn6 = base.Columns["TransferTime"];
                this.beltColumn7 = base.Columns["OperatingTime"];
                this.beltColumn8 = base.Columns["HeadDrop"];
                this.beltColumn9 = base.Columns["HaulDistance"];
                this.beltColumn10 = base.Columns["TonnesPerForeman"];
                this.beltColumn11 = base.Columns["Speed"];
                this.beltColumn12 = base.Columns["Depth"];
                this.beltColumn13 = base.Columns["Power"];
                this.beltColumn14 = base.Columns["CostPerTonne"];
                this.beltColumn15 = base.Columns["InitialCapitalCost"];
            }
        }
        public partial class ArcBoundaryRow : global::System.Data.DataRow {
            /// <summary>
            /// The typed properties below read a cell through a column reference held by the table
            /// and unbox it to double. Unboxing needs an exact type match, so a cell holding
            /// DBNull, or even (object)3 stored as an int, raises InvalidCastException. The getter
            /// rethrows it as StrongTypingException with fixed text. StartX uses ArcColumn03.
            /// </summary>
            public double StartX {
                get {
                    try {
                        return ((double)(this[this.arcBoundaryTable.ArcColumn03]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error in the column \'Beta\' of the table (\'ArcBoundary\'). The actual value is either" +
                                " null or of a type different from double.", e);
                    }
                }
                // Writing through the DataRow indexer boxes the double, raises ColumnChanging and
                // ColumnChanged, and checks constraints. On a row being edited, the value goes to
                // the proposed version until EndEdit.
                set {
                    this[this.arcBoundaryTable.ArcColumn03] = value;
                }
            }
            /// <summary>
            /// Reads and writes column ArcColumn04. It has no null test or clear method.
            /// </summary>
            public double Extent {
                get {
                    try {
                        return ((double)(this[this.arcBoundaryTable.ArcColumn04]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Extent", e);
                    }
                }
                set {
                    this[this.arcBoundaryTable.ArcColumn04] = value;
                }
            }
            /// <summary>
            /// StartY uses ArcColumn05. Its null pair is IsStartYNull and SetStartYNull. The getter
            /// throws StrongTypingException while the cell is DBNull.
            /// </summary>
            public double StartY {
                get {
                    try {
                        return ((double)(this[this.arcBoundaryTable.ArcColumn05]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("UpstreamFlatnessModifier", e);
                    }
                }
                set {
                    this[this.arcBoundaryTable.ArcColumn05] = value;
                }
            }
            /// <summary>
            /// EndY uses ArcColumn06. From here through Mass, each property uses the next column in
            /// sequence, ending with ArcColumn23.
            /// </summary>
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
            /// <summary>
            /// Radius uses ArcColumn10 and follows the same unbox-or-StrongTypingException pattern
            /// as the properties above.
            /// </summary>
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
            /// <summary>
            /// Friction uses ArcColumn19. The try/catch only converts InvalidCastException; an
            /// exception of any other type from the indexer passes through unchanged.
            /// </summary>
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
            /// <summary>
            /// Mass uses ArcColumn23, the last column in the sequence that starts with StartX at
            /// ArcColumn03.
            /// </summary>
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
            /// Follows the relation named "Layers_ArcBoundary" from this row's foreign-key cells to
            /// the matching LayersRow. The result is null when the key cells are DBNull or no
            /// parent has that key.
            /// </summary>
            public DEMDataSet.LayersRow Layer {
                get {
                    return ((DEMDataSet.LayersRow)(this.GetParentRow(this.Table.ParentRelations["Layers_ArcBoundary"])));
                }
                // SetParentRow copies the parent's key values into this row's child-key columns,
                // so the link is stored as data in this row. Passing null clears those columns to
                // DBNull.
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Layers_ArcBoundary"]);
                }
            }
            /// <summary>
            /// IsNull is true only for a DBNull cell. Calling it before reading StartX is the way
            /// to avoid the StrongTypingException its getter throws.
            /// </summary>
            public bool IsStartXNull() {
                return this.IsNull(this.arcBoundaryTable.ArcColumn03);
            }
            /// <summary>
            /// Convert.DBNull is the same object as DBNull.Value. After this call IsStartXNull
            /// returns true, and reading StartX throws until a double is stored again.
            /// </summary>
            public void SetStartXNull() {
                this[this.arcBoundaryTable.ArcColumn03] = global::System.Convert.DBNull;
            }
            public bool IsStartYNull() {
                return this.IsNull(this.arcBoundaryTable.ArcColumn05);
            }
            public void SetStartYNull() {
                this[this.arcBoundaryTable.ArcColumn05] = global::System.Convert.DBNull;
            }
            /// <summary>
            /// Tests and clears ArcColumn06, the same column EndY reads and writes.
            /// </summary>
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
            /// <summary>
            /// The Radius pair tests and clears ArcColumn10. Storing DBNull goes through the
            /// indexer, so change events and AllowDBNull checks apply as they do for any other
            /// write.
            /// </summary>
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
            /// <summary>
            /// The Cost pair uses ArcColumn16. On a column with AllowDBNull set to false,
            /// SetCostNull throws NoNullAllowedException.
            /// </summary>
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
            /// <summary>
            /// The Mass pair uses ArcColumn23 and closes the sequence. Extent, at ArcColumn04, is
            /// the only typed double property in this class without a pair.
            /// </summary>
            public bool IsMassNull() {
                return this.IsNull(this.arcBoundaryTable.ArcColumn23);
            }
            public void SetMassNull() {
                this[this.arcBoundaryTable.ArcColumn23] = global::System.Convert.DBNull;
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class InjectionRow : global::System.Data.DataRow {
            /// <summary>
            /// Holds the row's table already cast to InjectionDataTable, so the accessors can reach
            /// its column references without casting each time.
            /// </summary>
            private InjectionDataTable injectionTable;
            /// <summary>
            /// The DataRowBuilder comes from the table's row creation path. The cast throws
            /// InvalidCastException if the row's table is not an InjectionDataTable.
            /// </summary>
            internal InjectionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.injectionTable = ((InjectionDataTable)(this.Table));
            }
            /// <summary>
            /// Index unboxes Column01 as int. A cell holding a long or a double fails the unbox and
            /// is reported as StrongTypingException, even when the number would fit in an int.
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
            /// The string cast succeeds for any string cell and fails for DBNull. An empty column
            /// therefore surfaces as StrongTypingException, not as a null string.
            /// </summary>
            public System.String InjectionExtra2 {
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
            /// Flow reads Column03 as double. Level, below, reads Column04 the same way.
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
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class BeltRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Width reads and writes DateColumn, which InitColumns binds to "CostPerTonne".
            /// IsSlipNull and SetSlipNull test and clear that same cell.
            /// </summary>
            public double Width {
                get {
                    try {
                        return ((double)(this[this.beltTable.DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // A DBNull cell fails the double unbox and is reported with this message.
                        // A non-double value in the cell produces the same message.
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.beltTable.DateColumn] = value;
                }
            }
            
            /// <summary>
            /// Height reads and writes RatingColumn, which InitColumns binds to
            /// "InitialCapitalCost". Its null pair is IsStretchNull and SetStretchNull.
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
            /// Tests NameColumn, the "Name" column. SetAltitudeNull clears the same cell.
            /// </summary>
            public bool IsAltitudeNull() {
                return this.IsNull(this.beltTable.NameColumn);
            }
            
            public void SetAltitudeNull() {
                this[this.beltTable.NameColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsSpeedNull() {
                // Tests the Width column; the pair below clears the same column.
                return this.IsNull(this.beltTable.WidthColumn);
            }
            
            public void SetSpeedNull() {
                this[this.beltTable.WidthColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The Load pair tests and clears LengthColumn, the "Length" column.
            /// </summary>
            public bool IsLoadNull() {
                return this.IsNull(this.beltTable.LengthColumn);
            }
            
            public void SetLoadNull() {
                this[this.beltTable.LengthColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsTorqueNull() {
                // Tests the BuildTime column; SetTorqueNull clears the same column.
                return this.IsNull(this.beltTable.BuildTimeColumn);
            }
            
            public void SetTorqueNull() {
                this[this.beltTable.BuildTimeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The Temp pair uses HeightColumn, which is bound to "TransferTime".
            /// </summary>
            public bool IsTempNull() {
                return this.IsNull(this.beltTable.HeightColumn);
            }
            
            public void SetTempNull() {
                this[this.beltTable.HeightColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The Pressure pair uses WeightColumn, which is bound to "OperatingTime".
            /// </summary>
            public bool IsPressureNull() {
                return this.IsNull(this.beltTable.WeightColumn);
            }
            
            public void SetPressureNull() {
                this[this.beltTable.WeightColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The Density pair uses ColorColumn, which is bound to "HeadDrop".
            /// </summary>
            public bool IsDensityNull() {
                return this.IsNull(this.beltTable.ColorColumn);
            }
            
            public void SetDensityNull() {
                this[this.beltTable.ColorColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The Current pair uses StatusColumn, which is bound to "TonnesPerForeman".
            /// </summary>
            public bool IsCurrentNull() {
                return this.IsNull(this.beltTable.StatusColumn);
            }
            
            public void SetCurrentNull() {
                this[this.beltTable.StatusColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The Voltage pair uses KeyColumn, which is bound to "Speed".
            /// </summary>
            public bool IsVoltageNull() {
                return this.IsNull(this.beltTable.KeyColumn);
            }
            
            public void SetVoltageNull() {
                this[this.beltTable.KeyColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The Flow pair uses CodeColumn, which is bound to "Depth".
            /// </summary>
            public bool IsFlowNull() {
                return this.IsNull(this.beltTable.CodeColumn);
            }
            
            public void SetFlowNull() {
                this[this.beltTable.CodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The Rate pair uses SizeColumn, which is bound to "Power".
            /// </summary>
            public bool IsRateNull() {
                return this.IsNull(this.beltTable.SizeColumn);
            }
            
            public void SetRateNull() {
                this[this.beltTable.SizeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests DateColumn, the cell behind the Width property. When this returns true,
            /// reading Width throws StrongTypingException.
            /// </summary>
            public bool IsSlipNull() {
                return this.IsNull(this.beltTable.DateColumn);
            }
            
            public void SetSlipNull() {
                this[this.beltTable.DateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests RatingColumn, the cell behind the Height property. Check it before reading
            /// Height when the value may be missing.
            /// </summary>
            public bool IsStretchNull() {
                return this.IsNull(this.beltTable.RatingColumn);
            }
            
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
            /// Holds the row's table already cast to DEMDataDataTable for the column lookups below.
            /// It is set once, in the constructor.
            /// </summary>
            private DEMDataDataTable demTable;
            
            /// <summary>
            /// The cast throws InvalidCastException if the row's table is not a DEMDataDataTable.
            /// </summary>
            internal DEMDataRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.demTable = ((DEMDataDataTable)(this.Table));
            }

            /// <summary>
            /// CRN has no try/catch, so a DBNull in Column1 escapes as a plain InvalidCastException
            /// instead of the StrongTypingException the other getters throw.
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
            /// Description reads Column2. Its null pair is named IsRateNull and SetRateNull.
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
            /// Sub reads Column3. Its null pair is named IsWeightNull and SetWeightNull.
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
            /// Unit reads Column4. Its null pair is named IsTotalNull and SetTotalNull.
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
            /// Amount reads Column5 and uses IsAmountNull and SetAmountNull, the one pair here
            /// whose name matches its property.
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
            /// Total is an auto-property stored in the row object, not in any column. It is absent
            /// from ItemArray and from DataSet serialization, and AcceptChanges or RejectChanges do
            /// not affect it. It starts at 0.0 for each new row.
            /// </summary>
            public double Total {
                get;
                set;
            }
            
            /// <summary>
            /// Rate reads Column8. Its null pair is IsColumn01Null and SetColumn01Null, not the
            /// IsRateNull method defined below.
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
            /// Offset reads Column102 and is covered by the Column03 null pair.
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
            /// Selected unboxes Column272 as bool, so a cell holding 0 or 1 as an int fails just as
            /// DBNull does. Its null pair is Column20.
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
            /// Comment reads Column282 as a string. A DBNull cell throws StrongTypingException, and
            /// its null pair is Column21.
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
            
            /// <summary>
            /// Active unboxes Column292 as bool. Its null pair is Column22.
            /// </summary>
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
            /// Tests Column2, the cell behind Description. For the Rate property, which reads
            /// Column8, use IsColumn01Null.
            /// </summary>
            public bool IsRateNull() {
                return this.IsNull(this.demTable.Column2);
            }
            
            public void SetRateNull() {
                this[this.demTable.Column2] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Column3, the cell behind Sub.
            /// </summary>
            public bool IsWeightNull() {
                return this.IsNull(this.demTable.Column3);
            }
            
            public void SetWeightNull() {
                this[this.demTable.Column3] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Column4, the cell behind Unit. The Total property is not stored in any column,
            /// so nothing here tests it.
            /// </summary>
            public bool IsTotalNull() {
                return this.IsNull(this.demTable.Column4);
            }
            
            public void SetTotalNull() {
                this[this.demTable.Column4] = global::System.Convert.DBNull;
            }
            
            public bool IsAmountNull() {
                return this.IsNull(this.demTable.Column5);
            }
            
            public void SetAmountNull() {
                this[this.demTable.Column5] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// From here on, pair NN covers the NNth property after Amount, with Total skipped.
            /// Column01 tests Column8 (Rate), Column02 tests Column9 (Margin), and so on, through
            /// Column22, which tests Column292 (Active).
            /// </summary>
            public bool IsColumn01Null() {
                return this.IsNull(this.demTable.Column8);
            }
            
            public void SetColumn01Null() {
                this[this.demTable.Column8] = global::System.Convert.DBNull;
            }
            
            public bool IsColumn02Null() {
                return this.IsNull(this.demTable.Column9);
            }
            
            public void SetColumn02Null() {
                this[this.demTable.Column9] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Column03 tests Column102, the cell behind Offset.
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
            /// Column14 tests Column212, the cell behind Premium.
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
            
            /// <summary>
            /// Column20 tests Column272, the cell behind Selected. Clearing it makes the Selected
            /// getter throw until a bool is stored again.
            /// </summary>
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
            /// Column22 is the last pair and tests Column292, the cell behind Active. CRN in
            /// Column1 has no pair.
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
            
            /// <summary>
            /// The row and the action are set only in the constructor and have no setters, so the
            /// event arguments cannot change after they are raised.
            /// </summary>
            private LayersRow layersRow;
            
            private DataRowAction action;
            
            /// <summary>
            /// No null check is made, so a null row passes straight through to Row.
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
            /// Action tells which change produced the event, for example Add, Change, Delete or
            /// Commit, so one handler can branch on it.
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
            
            /// <summary>
            /// Stores the FlatBoundariesRow and its action without validation. Both are read back
            /// unchanged through Row and Action.
            /// </summary>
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
            
            /// <summary>
            /// Pairs a VerticeRow with the DataRowAction that produced the event. Like the other
            /// argument classes, it has no setters after construction.
            /// </summary>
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
            
            /// <summary>
            /// Carries an ArcBoundaryRow. A handler that reads the typed doubles on it should check
            /// the Is…Null methods first, because the getters throw on DBNull.
            /// </summary>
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
            
            /// <summary>
            /// Carries an InjectionRow and its action. A Delete action means the row's current
            /// values can no longer be read through its typed properties.
            /// </summary>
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
            
            /// <summary>
            /// Carries the BeltRow whose change raised the event. Handlers get typed access to the
            /// row's properties without casting e.Row.
            /// </summary>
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
            
            /// <summary>
            /// Holds the DEMDataRow given to the constructor and returns it through Row.
            /// </summary>
            private DEMDataRow dataRow;
            
            private DataRowAction action;
            
            /// <summary>
            /// Stores the row and action as given. A null row is kept as null.
            /// </summary>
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

#pragma warning restore 1591
