using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;

namespace Quanodex {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DEMDataSet : DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class DEMDataDataTable : DataTable, global::System.Collections.IEnumerable {

            internal DEMDataDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            protected DEMDataDataTable(SerializationInfo info, StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            public DataColumn FirstColumn {
                get {
                    return this.firstColumn;
                }
            }

            public DataColumn SecondColumn {
                get {
                    return this.labelColumn;
                }
            }

            public DataColumn ThirdColumn {
                get {
                    return this.codeColumn;
                }
            }

            public DataColumn FourthColumn {
                get {
                    return this.fourthColumn;
                }
            }

            public DataColumn FifthColumn {
                get {
                    return this.fifthColumn;
                }
            }

            public DataColumn SixthColumn {
                get {
                    return this.endColumn;
                }
            }

            public DataColumn SeventhColumn {
                get {
                    return this.lengthColumn;
                }
            }

            public DataColumn EighthColumn {
                get {
                    return this.eighthColumn;
                }
            }

            public DataColumn NinthColumn {
                get {
                    return this.heightColumn;
                }
            }

            public DataColumn TenthColumn {
                get {
                    return this.slopeColumn;
                }
            }

            public DataColumn EleventhColumn {
                get {
                    return this.angleColumn;
                }
            }

            public DataColumn TwelfthColumn {
                get {
                    return this.areaColumn;
                }
            }

            public DataColumn ThirteenthColumn {
                get {
                    return this.thirteenthColumn;
                }
            }

            public DataColumn FourteenthColumn {
                get {
                    return this.fourteenthColumn;
                }
            }

            public DataColumn FifteenthColumn {
                get {
                    return this.densityColumn;
                }
            }

            public DataColumn SixteenthColumn {
                get {
                    return this.sixteenthColumn;
                }
            }

            public DataColumn SeventeenthColumn {
                get {
                    return this.pressureColumn;
                }
            }

            public DataColumn EighteenthColumn {
                get {
                    return this.eighteenthColumn;
                }
            }

            public DataColumn NineteenthColumn {
                get {
                    return this.nineteenthColumn;
                }
            }

            public DataColumn TwentiethColumn {
                get {
                    return this.offsetColumn;
                }
            }

            public DataColumn TwentyFirstColumn {
                get {
                    return this.minColumn;
                }
            }

            public DataColumn TwentySecondColumn {
                get {
                    return this.maxColumn;
                }
            }

            public DataColumn TwentyThirdColumn {
                get {
                    return this.meanColumn;
                }
            }

            public DataColumn TwentyFourthColumn {
                get {
                    return this.sumColumn;
                }
            }

            public DataColumn TwentyFifthColumn {
                get {
                    return this.countColumn;
                }
            }

            public DataColumn TwentySixthColumn {
                get {
                    return this.scaleColumn;
                }
            }

            public DataColumn TwentySeventhColumn {
                get {
                    return this.enabledColumn;
                }
            }

            public DataColumn TwentyEighthColumn {
                get {
                    return this.sourceColumn;
                }
            }

            public DataColumn TwentyNinthColumn {
                get {
                    return this.activeColumn;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int RowCount {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Runtime.CompilerServices.IndexerName("Item")]
            public DEMDataSet.DEMDataRow this[int index] {
                get {
                    return ((DEMDataSet.DEMDataRow)(this.Rows[index]));
                }
            }

            public void AddRow(DEMDataSet.DEMDataRow row) {
                this.Rows.Add(row);
            }

            public DEMDataSet.DEMDataRow CreateRow(string PointID, string Easting, string Northing, string Elevation, double Density, double HorzPF, double VertHDF, double VertTDF, double FrictAng, double Coh, double CurveDir, double CurveDist, double CurveStart, double CurveEnd, double CurveXmidpt, double CurveYmidpt, double CurveRadius, double CurveChord, double CurveTangent, double CurveXcntr, double CurveYcntr, double CurveChordDir, double CurveAngle, double CommentText, double IsCommentPoint, double ArcBoundaryEdge, bool MemberPoints, string SlopeDirReadingAtPoint, bool SlopePlungeAtPoint) {
                DEMDataSet.DEMDataRow rowDEMDataRow = ((DEMDataSet.DEMDataRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        PointID,
                        Easting,
                        Northing,
                        Elevation,
                        Density,
                        HorzPF,
                        VertHDF,
                        VertTDF,
                        FrictAng,
                        Coh,
                        CurveDir,
                        CurveDist,
                        CurveStart,
                        CurveEnd,
                        CurveXmidpt,
                        CurveYmidpt,
                        CurveRadius,
                        CurveChord,
                        CurveTangent,
                        CurveXcntr,
                        CurveYcntr,
                        CurveChordDir,
                        CurveAngle,
                        CommentText,
                        IsCommentPoint,
                        ArcBoundaryEdge,
                        MemberPoints,
                        SlopeDirReadingAtPoint,
                        SlopePlungeAtPoint};
                rowDEMDataRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowDEMDataRow);
                return rowDEMDataRow;
            }

            public DEMDataSet.DEMDataRow FindByKey(string PointID) {
                return ((DEMDataSet.DEMDataRow)(this.Rows.Find(new object[] {
                            PointID})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                DEMDataSet.DEMDataDataTable cln = ((DEMDataSet.DEMDataDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new DEMDataDataTable();
            }
            
            internal void InitVars() {
                this.firstColumn = base.Columns["PointID"];
                this.labelColumn = base.Columns["Easting"];
                this.codeColumn = base.Columns["Northing"];
                this.fourthColumn = base.Columns["Elevation"];
                this.fifthColumn = base.Columns["Density"];
                this.endColumn = base.Columns["HorzPF"];
                this.lengthColumn = base.Columns["VertHDF"];
                this.eighthColumn = base.Columns["VertTDF"];
                this.heightColumn = base.Columns["FrictAng"];
                this.slopeColumn = base.Columns["Coh"];
                this.angleColumn = base.Columns["CurveDir"];
                this.areaColumn = base.Columns["CurveDist"];
                this.thirteenthColumn = base.Columns["CurveStart"];
                this.fourteenthColumn = base.Columns["CurveEnd"];
                this.densityColumn = base.Columns["CurveXmidpt"];
                this.sixteenthColumn = base.Columns["CurveYmidpt"];
                this.pressureColumn = base.Columns["CurveRadius"];
                this.eighteenthColumn = base.Columns["CurveChord"];
                this.nineteenthColumn = base.Columns["CurveTangent"];
                this.offsetColumn = base.Columns["CurveXcntr"];
                this.minColumn = base.Columns["CurveYcntr"];
                this.maxColumn = base.Columns["CurveChordDir"];
                this.meanColumn = base.Columns["CurveAngle"];
                this.sumColumn = base.Columns["CommentText"];
                this.countColumn = base.Columns["IsCommentPoint"];
                this.scaleColumn = base.Columns["ArcBoundaryEdge"];
                this.enabledColumn = base.Columns["MemberPoints"];
                this.sourceColumn = base.Columns["SlopeDirReadingAtPoint"];
                this.activeColumn = base.Columns["SlopePlungeAtPoint"];
            }
        }
    }
}
