#pragma warning disable 1591

namespace Quanodex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DEMDataSet : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class DEMDataDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn Column01;
            
            private global::System.Data.DataColumn Column02;
            
            private global::System.Data.DataColumn Column03;
            
            private global::System.Data.DataColumn Column04;
            
            private global::System.Data.DataColumn Column05;
            
            private global::System.Data.DataColumn Column06;
            
            private global::System.Data.DataColumn Column07;
            
            private global::System.Data.DataColumn Column08;
            
            private global::System.Data.DataColumn Column09;
            
            private global::System.Data.DataColumn Column10;
            
            private global::System.Data.DataColumn Column112;
            
            private global::System.Data.DataColumn Column122;
            
            private global::System.Data.DataColumn Column132;
            
            private global::System.Data.DataColumn Column142;
            
            private global::System.Data.DataColumn Column152;
            
            private global::System.Data.DataColumn Column162;
            
            private global::System.Data.DataColumn Column172;
            
            private global::System.Data.DataColumn Column182;
            
            private global::System.Data.DataColumn Column192;
            
            private global::System.Data.DataColumn Column202;
            
            private global::System.Data.DataColumn Column21;
            
            private global::System.Data.DataColumn Column22;
            
            private global::System.Data.DataColumn Column23;
            
            private global::System.Data.DataColumn Column24;
            
            private global::System.Data.DataColumn Column25;
            
            private global::System.Data.DataColumn Column26;
            
            private global::System.Data.DataColumn Column27;
            
            private global::System.Data.DataColumn Column28;
            
            private global::System.Data.DataColumn Column29;

            private DEMDataRowChangeEventHandler rowChangedHandler;
            
            private DEMDataRowChangeEventHandler rowChangedHandler2;
            
            private DEMDataRowChangeEventHandler rowDeletedHandler;
            
            private DEMDataRowChangeEventHandler rowDeletedHandler2;

            public event DEMDataRowChangeEventHandler Column8 {
                add {
                    this.rowChangedHandler = ((DEMDataRowChangeEventHandler)(global::System.Delegate.Combine(this.rowChangedHandler, value)));
                }
                remove {
                    this.rowChangedHandler = ((DEMDataRowChangeEventHandler)(global::System.Delegate.Remove(this.rowChangedHandler, value)));
                }
            }
            
            public event DEMDataRowChangeEventHandler Column6 {
                add {
                    this.rowChangedHandler2 = ((DEMDataRowChangeEventHandler)(global::System.Delegate.Combine(this.rowChangedHandler2, value)));
                }
                remove {
                    this.rowChangedHandler2 = ((DEMDataRowChangeEventHandler)(global::System.Delegate.Remove(this.rowChangedHandler2, value)));
                }
            }
            
            public event DEMDataRowChangeEventHandler Column7 {
                add {
                    this.rowDeletedHandler = ((DEMDataRowChangeEventHandler)(global::System.Delegate.Combine(this.rowDeletedHandler, value)));
                }
                remove {
                    this.rowDeletedHandler = ((DEMDataRowChangeEventHandler)(global::System.Delegate.Remove(this.rowDeletedHandler, value)));
                }
            }
            
            public event DEMDataRowChangeEventHandler Column4 {
                add {
                    this.rowDeletedHandler2 = ((DEMDataRowChangeEventHandler)(global::System.Delegate.Combine(this.rowDeletedHandler2, value)));
                }
                remove {
                    this.rowDeletedHandler2 = ((DEMDataRowChangeEventHandler)(global::System.Delegate.Remove(this.rowDeletedHandler2, value)));
                }
            }

            public void AddRow(DEMDataRow row) {
                this.Rows.Add(row);
            }
            
            public DEMDataRow AddRowFromValues(string column01, string column02, string column03, string column04, double column05, double column06, double column07, double column08, double column09, double column10, double column11, double column12, double column13, double column14, double column15, double column16, double column17, double column18, double column19, double column20, double column21, double column22, double column23, double column24, double column25, double column26, bool column27, string column28, bool column29) {
                DEMDataRow rowDEMDataRow = ((DEMDataRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        column01,
                        column02,
                        column03,
                        column04,
                        column05,
                        column06,
                        column07,
                        column08,
                        column09,
                        column10,
                        column11,
                        column12,
                        column13,
                        column14,
                        column15,
                        column16,
                        column17,
                        column18,
                        column19,
                        column20,
                        column21,
                        column22,
                        column23,
                        column24,
                        column25,
                        column26,
                        column27,
                        column28,
                        column29};
                rowDEMDataRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowDEMDataRow);
                return rowDEMDataRow;
            }
            
            public DEMDataRow FindByKey(string key) {
                return ((DEMDataRow)(this.Rows.Find(new object[] {
                            key})));
            }
            
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            public override global::System.Data.DataTable Clone() {
                DEMDataDataTable cln = ((DEMDataDataTable)(base.Clone()));
                cln.InitClass();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new DEMDataDataTable();
            }
            
            internal void InitClass() {
                this.Column01 = this.Columns[global::Geometry.RecordPipeline.DecodeString(null, 3, 313664241)];
                this.Column02 = this.Columns[global::Geometry.StringTables.DecodeString(255425600, 7, 11)];
                this.Column03 = this.Columns[global::Geometry.RecordPipeline.DecodeString(null, 1, 313664255)];
                this.Column04 = this.Columns[global::Geometry.StringTables.DecodeString(255425621, 7, 7)];
                this.Column05 = this.Columns[global::Geometry.RecordPipeline.DecodeString(null, 4, 313664212)];
                this.Column06 = this.Columns[global::Geometry.StringTables.DecodeString(255425639, 3, 3)];
                this.Column07 = this.Columns[global::Geometry.RecordPipeline.DecodeString(null, 3, 313664160)];
                this.Column08 = this.Columns[global::Geometry.StringTables.DecodeString(255425662, 8, 5)];
                this.Column09 = this.Columns[global::Geometry.RecordPipeline.DecodeString(null, 7, 313664177)];
                this.Column10 = this.Columns[global::Geometry.StringTables.DecodeString(255426450, 8, 3)];
                this.Column112 = this.Columns[global::Geometry.RecordPipeline.DecodeString(null, 6, 313664142)];
                this.Column122 = this.Columns[global::Geometry.StringTables.DecodeString(255426453, 1, 6)];
                this.Column132 = this.Columns[global::Geometry.RecordPipeline.DecodeString(null, 6, 313664147)];
                this.Column142 = this.Columns[global::Geometry.StringTables.DecodeString(255426473, 8, 12)];
                this.Column152 = this.Columns[global::Geometry.RecordPipeline.DecodeString(null, 0, 313664158)];
                this.Column162 = this.Columns[global::Geometry.StringTables.DecodeString(255426508, 6, 12)];
                this.Column172 = this.Columns[global::Geometry.RecordPipeline.DecodeString(null, 1, 313664117)];
                this.Column182 = this.Columns[global::Geometry.StringTables.DecodeString(255426503, 4, 14)];
                this.Column192 = this.Columns[global::Geometry.RecordPipeline.DecodeString(null, 2, 313664127)];
                this.Column202 = this.Columns[global::Geometry.StringTables.DecodeString(255426525, 5, 11)];
                this.Column21 = this.Columns[global::Geometry.RecordPipeline.DecodeString(null, 0, 313664066)];
                this.Column22 = this.Columns[global::Geometry.StringTables.DecodeString(255426512, 1, 15)];
                this.Column23 = this.Columns[global::Geometry.RecordPipeline.DecodeString(null, 8, 313664067)];
                this.Column24 = this.Columns[global::Geometry.StringTables.DecodeString(255426533, 7, 9)];
                this.Column25 = this.Columns[global::Geometry.RecordPipeline.DecodeString(null, 4, 313664083)];
                this.Column26 = this.Columns[global::Geometry.StringTables.DecodeString(255426554, 4, 15)];
                this.Column27 = this.Columns[global::Geometry.RecordPipeline.DecodeString(null, 2, 313664032)];
                this.Column28 = this.Columns[global::Geometry.StringTables.DecodeString(255426312, 5, 15)];
                this.Column29 = this.Columns[global::Geometry.RecordPipeline.DecodeString(null, 2, 313664048)];
            }
        }
    }
}

#pragma warning restore 1591
