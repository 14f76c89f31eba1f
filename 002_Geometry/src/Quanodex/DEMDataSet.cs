namespace Quanodex {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DEMDataSet : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class BeltDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Copy constructor that takes over table-level settings only, not columns or rows. The
            /// source table must belong to a DataSet, or the comparisons below throw a
            /// NullReferenceException.
            /// </summary>
            internal BeltDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Case sensitivity is set only when it differs from the owning DataSet's. Setting
                // it anyway would stop this table from following later changes to the DataSet's
                // value.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their culture name, so two CultureInfo instances for the
                // same culture count as equal and the DataSet's locale stays inherited.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                // As above, the namespace is set only when it differs, so the DataSet's namespace
                // stays inherited.
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Deserialization constructor. The base restores the columns, but the cached column
            /// fields are empty until InitColumns rebinds them by name.
            /// </summary>
            protected BeltDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitColumns();
            }
            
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
            
            public global::System.Data.DataColumn HeightColumn {
                get {
                    return this.beltColumn6;
                }
            }
            
            public global::System.Data.DataColumn WeightColumn {
                get {
                    return this.beltColumn7;
                }
            }

            public global::System.Data.DataColumn ColorColumn {
                get {
                    return this.beltColumn8;
                }
            }
            
            public global::System.Data.DataColumn NoteColumn {
                get {
                    return this.beltColumn9;
                }
            }
            
            public global::System.Data.DataColumn StatusColumn {
                get {
                    return this.beltColumn10;
                }
            }
            
            public global::System.Data.DataColumn KeyColumn {
                get {
                    return this.beltColumn11;
                }
            }

            public global::System.Data.DataColumn CodeColumn {
                get {
                    return this.beltColumn12;
                }
            }
            
            public global::System.Data.DataColumn SizeColumn {
                get {
                    return this.beltColumn13;
                }
            }
            
            public global::System.Data.DataColumn DateColumn {
                get {
                    return this.beltColumn14;
                }
            }
            
            public global::System.Data.DataColumn RatingColumn {
                get {
                    return this.beltColumn15;
                }
            }
            
            /// <summary>
            /// Browsable(false) hides this from property grids and designers. It is the same value
            /// as Rows.Count.
            /// </summary>
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Rows[index] throws IndexOutOfRangeException outside 0 to Count - 1. The cast fails
            /// if a row of another type was added.
            /// </summary>
            public BeltRow this[int index] {
                get {
                    return ((BeltRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Lock-free subscribe. If another thread swaps the field between the read and
            /// CompareExchange, the returned value differs from prev and the loop retries with the
            /// fresh list, so no subscriber is lost. Combining with a null value leaves the list
            /// unchanged.
            /// </summary>
            public event BeltChangeHandler BeltRowChanged {
                add {
                    BeltChangeHandler handler;
                    handler = this.beltRowChangedHandler;
                    BeltChangeHandler prev;
                    do {
                        prev = handler;
                        BeltChangeHandler next = ((BeltChangeHandler)(global::System.Delegate.Combine(prev, value)));
                        handler = global::System.Threading.Interlocked.CompareExchange(ref this.beltRowChangedHandler, next, prev);
                    } 
                    while ((handler != prev));
                }
                // Lock-free unsubscribe, retried as above. Delegate.Remove removes the last
                // matching entry and leaves the list as it was if the handler is not subscribed.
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
            /// Rows.Add throws if the row already belongs to a table. It also throws if the row
            /// breaks a constraint such as a duplicate primary key.
            /// </summary>
            public void AddRow(BeltRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// The fifteen values are assigned by position, so their order must match the column
            /// order set up in InitColumns: the text key first, then the fourteen numbers.
            /// ItemArray converts each value to its column's type and throws if there are more
            /// values than columns.
            /// </summary>
            public BeltRow AddRowValues(string Id, double Name, double Width, double Length, double BuildTime, double TransferTime, double OperatingTime, double HeadDrop, double HaulDistance, double TonnesPerForeman, double Speed, double Depth, double Power, double CostPerTonne, double InitialCapitalCost) {
                BeltRow rowBeltRow = ((BeltRow)(this.NewRow()));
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
                // All values are set on the detached row before it is added, so constraints are
                // checked once against the complete row.
                rowBeltRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowBeltRow);
                return rowBeltRow;
            }
            
            /// <summary>
            /// Rows.Find needs a primary key on the table, else it throws
            /// MissingPrimaryKeyException. It returns null when no row has this key.
            /// </summary>
            public BeltRow FindByKey(string Id) {
                object[] keyValues = new object[1];
                keyValues[0] = Id;
                return ((BeltRow)(this.Rows.Find(keyValues)));
            }
            
            /// <summary>
            /// Yields DataRow objects in collection order. Rows marked deleted stay in the
            /// collection until AcceptChanges, so callers may meet them.
            /// </summary>
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// base.Clone copies the schema without rows, through CreateInstance. The cached column
            /// fields of the copy must be rebound, or its column properties return null.
            /// </summary>
            public override global::System.Data.DataTable Clone() {
                BeltDataTable cln = ((BeltDataTable)(base.Clone()));
                cln.InitColumns();
                return cln;
            }
            
            /// <summary>
            /// Required so base Clone and serialization create this typed table rather than a plain
            /// DataTable.
            /// </summary>
            protected override global::System.Data.DataTable CreateInstance() {
                return new BeltDataTable();
            }
            
            /// <summary>
            /// Binds each cached column by name. A missing column name yields null rather than an
            /// error, and only its property then returns null.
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
    }
}

#pragma warning restore 1591
