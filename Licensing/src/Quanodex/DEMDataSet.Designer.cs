#pragma warning disable 1591

namespace Quanodex {
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Data;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DEMDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class BeltDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            ///Gets the row with the specified index value.
            ///</summary>
            public BeltRow FindByName(string Name) {
                return ((BeltRow)(this.Rows.Find(new object[] {
                            Name})));
            }
            
            /// <summary>
            ///Returns an enumerator over the rows of this table.
            ///</summary>
            public virtual new global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            ///Returns a copy of this table.
            ///</summary>
            public override global::System.Data.DataTable Clone() {
                BeltDataTable cln = ((BeltDataTable)(base.Clone()));
                cln.InitClass();
                return cln;
            }
            
            /// <summary>
            ///Create a new instance of this table and whatever internal objects (and other per-table,
            ///per-instance, data) it needs.
            ///</summary>
            protected override global::System.Data.DataTable CreateInstance() {
                return new BeltDataTable();
            }

            /// <summary>
            ///Initialize the index and the column objects. This API supports the .NET Framework and is not intended to be used directly from your code.
            ///</summary>
            internal void InitClass() {
                this.beltColumn1 = base.Columns["Name"];
                this.beltColumn2 = base.Columns["Sequence"];
                this.beltColumn3 = base.Columns["Depth"];
                this.beltColumn4 = base.Columns["MaxHorizontalRadius"];
                this.beltColumn5 = base.Columns["MinHorizontalRadius"];
                this.beltColumn6 = base.Columns["MaxDipAngle"];
                this.beltColumn7 = base.Columns["MinDipAngle"];
                this.beltColumn8 = base.Columns["MaxBankAngle"];
                this.beltColumn9 = base.Columns["MinBankAngle"];
                this.beltColumn10 = base.Columns["BankOffset"];
                this.beltColumn11 = base.Columns["Width"];
                this.beltColumn12 = base.Columns["HorizontalLength"];
                this.beltColumn13 = base.Columns["Inclinedlength"];
                this.beltColumn14 = base.Columns["ActualLength"];
                this.beltColumn15 = base.Columns["VerticalLength"];
            }
            
            /// <summary>
            ///Initialize column objects for table schema. This API supports the .NET Framework and is not intended to be used directly from your code.
            ///</summary>
            private void InitColumns() {
                this.beltColumn1 = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.beltColumn1);
                this.beltColumn2 = new global::System.Data.DataColumn("Sequence", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.beltColumn2);
                this.beltColumn3 = new global::System.Data.DataColumn("Depth", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.beltColumn3);
                this.beltColumn4 = new global::System.Data.DataColumn("MaxHorizontalRadius", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.beltColumn4);
                this.beltColumn5 = new global::System.Data.DataColumn("MinHorizontalRadius", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.beltColumn5);
                this.beltColumn6 = new global::System.Data.DataColumn("MaxDipAngle", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.beltColumn6);
                this.beltColumn7 = new global::System.Data.DataColumn("MinDipAngle", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.beltColumn7);
                this.beltColumn8 = new global::System.Data.DataColumn("MaxBankAngle", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.beltColumn8);
                this.beltColumn9 = new global::System.Data.DataColumn("MinBankAngle", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.beltColumn9);
                this.beltColumn10 = new global::System.Data.DataColumn("BankOffset", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.beltColumn10);
                this.beltColumn11 = new global::System.Data.DataColumn("Width", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.beltColumn11);
                this.beltColumn12 = new global::System.Data.DataColumn("HorizontalLength", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.beltColumn12);
                this.beltColumn13 = new global::System.Data.DataColumn("Inclinedlength", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.beltColumn13);
                this.beltColumn14 = new global::System.Data.DataColumn("ActualLength", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.beltColumn14);
                this.beltColumn15 = new global::System.Data.DataColumn("VerticalLength", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.beltColumn15);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.beltColumn1}, true));
                this.beltColumn1.AllowDBNull = false;
                this.beltColumn1.Unique = true;
            }
            
            /// <summary>
            ///Creates a new typed row with the schema of this table.
            ///</summary>
            public BeltRow NewBeltRow() {
                return ((BeltRow)(this.NewRow()));
            }
            
            /// <summary>
            ///Creates a new row from an existing row.
            ///</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BeltRow(builder);
            }
            
            /// <summary>
            ///Gets the <see cref="DEMDataSet.BeltDataTable"/> row type.
            ///</summary>
            protected override global::System.Type GetRowType() {
                return typeof(BeltRow);
            }
            
            /// <summary>
            ///Update row changed.
            ///</summary>
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.beltRowChanged != null)) {
                    this.beltRowChanged(this, new BeltRowChangeEvent(((BeltRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            ///Update row changing.
            ///</summary>
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.beltRowChanging != null)) {
                    this.beltRowChanging(this, new BeltRowChangeEvent(((BeltRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            ///Update row deleted.
            ///</summary>
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.beltRowDeleted != null)) {
                    this.beltRowDeleted(this, new BeltRowChangeEvent(((BeltRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            ///Update row deleting.
            ///</summary>
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.beltRowDeleting != null)) {
                    this.beltRowDeleting(this, new BeltRowChangeEvent(((BeltRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            ///Removes a BeltRow from the <see cref="BeltDataTable"/>.
            ///</summary>
            public void RemoveBeltRow(BeltRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            ///Gets the <see cref="DEMDataSet.BeltDataTable"/> type for the underlying <see cref="DEMDataSet"/>.
            ///</summary>
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DEMDataSet ds = new DEMDataSet();
                xs.Add(ds.GetSchemaSerializable());
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "BeltDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class DEMDataDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn firstColumn;

            private global::System.Data.DataColumn labelColumn;

            private global::System.Data.DataColumn codeColumn;

            private global::System.Data.DataColumn fourthColumn;

            private global::System.Data.DataColumn fifthColumn;

            private global::System.Data.DataColumn endColumn;

            private global::System.Data.DataColumn lengthColumn;

            private global::System.Data.DataColumn eighthColumn;

            private global::System.Data.DataColumn heightColumn;

            private global::System.Data.DataColumn slopeColumn;

            private global::System.Data.DataColumn angleColumn;

            private global::System.Data.DataColumn areaColumn;

            private global::System.Data.DataColumn thirteenthColumn;

            private global::System.Data.DataColumn fourteenthColumn;

            private global::System.Data.DataColumn densityColumn;

            private global::System.Data.DataColumn sixteenthColumn;

            private global::System.Data.DataColumn pressureColumn;

            private global::System.Data.DataColumn eighteenthColumn;

            private global::System.Data.DataColumn nineteenthColumn;

            private global::System.Data.DataColumn offsetColumn;

            private global::System.Data.DataColumn minColumn;

            private global::System.Data.DataColumn maxColumn;

            private global::System.Data.DataColumn meanColumn;

            private global::System.Data.DataColumn sumColumn;

            private global::System.Data.DataColumn countColumn;

            private global::System.Data.DataColumn scaleColumn;

            private global::System.Data.DataColumn enabledColumn;

            private global::System.Data.DataColumn sourceColumn;

            private global::System.Data.DataColumn activeColumn;
            
            private DEMDataSet.DEMDataRowChangeEventHandler rowChangingHandler;
            
            private DEMDataSet.DEMDataRowChangeEventHandler rowChangedHandler;
            
            private DEMDataSet.DEMDataRowChangeEventHandler rowDeletingHandler;
            
            private DEMDataSet.DEMDataRowChangeEventHandler rowDeletedHandler;
            
            public DEMDataDataTable() {
                this.TableName = "DEMData";
                this.BeginInit();
                this.InitializeColumns();
                this.EndInit();
            }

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

            private void InitializeColumns() {
                this.firstColumn = new global::System.Data.DataColumn(Licensing.MainForm3.DecodeString(693397774, typeof(Licensing.MainForm3), 7, null), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.firstColumn);
                this.labelColumn = new global::System.Data.DataColumn(Licensing.StringTable.LookupString(6, 1465594318, 2, 14), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.labelColumn);
                this.codeColumn = new global::System.Data.DataColumn(Licensing.Program.DecodeString(8L, 1, null, 5081198), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.codeColumn);
                this.fourthColumn = new global::System.Data.DataColumn(Licensing.MainForm3.DecodeString(693397787, typeof(DEMDataSet.DEMDataRowChangeEvent), 6, null), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.fourthColumn);
                this.fifthColumn = new global::System.Data.DataColumn(Licensing.StringTable.LookupString(9, 1465594422, 7, 11), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.fifthColumn);
                this.endColumn = new global::System.Data.DataColumn(Licensing.Program.DecodeString(6L, 6, null, 5081211), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.endColumn);
                this.lengthColumn = new global::System.Data.DataColumn(Licensing.MainForm3.DecodeString(693397871, typeof(DEMDataSet.BeltRowChangeEventHandler), 4, null), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.lengthColumn);
                this.eighthColumn = new global::System.Data.DataColumn(Licensing.StringTable.LookupString(0, 1465594415, 1, 9), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.eighthColumn);
                this.heightColumn = new global::System.Data.DataColumn(Licensing.Program.DecodeString(7L, 7, null, 5081164), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.heightColumn);
                this.slopeColumn = new global::System.Data.DataColumn(Licensing.MainForm3.DecodeString(693397877, typeof(Licensing.AboutBox), 3, null), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.slopeColumn);
                this.angleColumn = new global::System.Data.DataColumn(Licensing.StringTable.LookupString(15, 1465594393, 3, 10), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.angleColumn);
                this.areaColumn = new global::System.Data.DataColumn(Licensing.Program.DecodeString(12L, 0, null, 5081177), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.areaColumn);
                this.thirteenthColumn = new global::System.Data.DataColumn(Licensing.MainForm3.DecodeString(693397834, typeof(Licensing.StateHolder), 6, null), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.thirteenthColumn);
                this.fourteenthColumn = new global::System.Data.DataColumn(Licensing.StringTable.LookupString(18, 1465594377, 8, 2), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.fourteenthColumn);
                this.densityColumn = new global::System.Data.DataColumn(Licensing.Program.DecodeString(12L, 2, null, 5083054), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.densityColumn);
                this.sixteenthColumn = new global::System.Data.DataColumn(Licensing.MainForm3.DecodeString(693397833, typeof(Licensing.ModelImporter.MessageHelper), 8, null), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sixteenthColumn);
                this.pressureColumn = new global::System.Data.DataColumn(Licensing.StringTable.LookupString(29, 1465594476, 8, 7), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.pressureColumn);
                this.eighteenthColumn = new global::System.Data.DataColumn(Licensing.Program.DecodeString(9L, 1, null, 5083015), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.eighteenthColumn);
                this.nineteenthColumn = new global::System.Data.DataColumn(Licensing.MainForm3.DecodeString(693397853, typeof(Licensing.FileLoader), 7, null), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.nineteenthColumn);
                this.offsetColumn = new global::System.Data.DataColumn(Licensing.StringTable.LookupString(23, 1465594475, 4, 15), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.offsetColumn);
                this.minColumn = new global::System.Data.DataColumn(Licensing.Program.DecodeString(5L, 6, null, 5083015), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.minColumn);
                this.maxColumn = new global::System.Data.DataColumn(Licensing.MainForm3.DecodeString(693397851, typeof(DEMDataSet.InjectionRowChangeEvent), 8, null), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.maxColumn);
                this.meanColumn = new global::System.Data.DataColumn(Licensing.StringTable.LookupString(7, 1465594453, 3, 1), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.meanColumn);
                this.sumColumn = new global::System.Data.DataColumn(Licensing.Program.DecodeString(6L, 7, null, 5083023), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sumColumn);
                this.countColumn = new global::System.Data.DataColumn(Licensing.MainForm3.DecodeString(693397664, typeof(Licensing.IValueApplier), 0, null), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.countColumn);
                this.scaleColumn = new global::System.Data.DataColumn(Licensing.StringTable.LookupString(7, 1465594460, 6, 2), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.scaleColumn);
                this.enabledColumn = new global::System.Data.DataColumn(Licensing.Program.DecodeString(15L, 6, null, 5083034), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.enabledColumn);
                this.sourceColumn = new global::System.Data.DataColumn(Licensing.MainForm3.DecodeString(693397686, typeof(Licensing.IFeatureHandle), 5, null), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sourceColumn);
                this.activeColumn = new global::System.Data.DataColumn(Licensing.StringTable.LookupString(17, 1465594441, 6, 6), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.activeColumn);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(Licensing.TextLookup.DecodeString(null, 331588022, 5), new global::System.Data.DataColumn[] {
                                this.firstColumn}, true));
                this.firstColumn.AllowDBNull = false;
                this.firstColumn.Unique = true;
            }

            public DEMDataRow NewDEMDataRow() {
                return ((DEMDataRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DEMDataRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(DEMDataRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.rowChangedHandler != null)) {
                    this.rowChangedHandler(this, new DEMDataRowChangeEvent(((DEMDataRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.rowChangingHandler != null)) {
                    this.rowChangingHandler(this, new DEMDataRowChangeEvent(((DEMDataRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.rowDeletedHandler != null)) {
                    this.rowDeletedHandler(this, new DEMDataRowChangeEvent(((DEMDataRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.rowDeletingHandler != null)) {
                    this.rowDeletingHandler(this, new DEMDataRowChangeEvent(((DEMDataRow)(e.Row)), e.Action));
                }
            }

            public void RemoveDEMDataRow(DEMDataRow row) {
                this.Rows.Remove(row);
            }

            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DEMDataSet ds = new DEMDataSet();
                xs.Add(ds.GetSchemaSerializable());
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = Licensing.ControlHelpers.DecodeString(null, 953848074, 5);
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = Licensing.MainForm3.DecodeString(693398126, typeof(Licensing.WindowHelpers), 1, null);
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = Licensing.MainForm3.DecodeString(693398083, typeof(Licensing.ModelImporter), 0, null);
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = Licensing.StringTable.LookupString(26, 1465594205, 5, 9);
                attribute2.FixedValue = Licensing.StringTable.LookupString(30, 1465594544, 4, 11);
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class LayersRow : global::System.Data.DataRow {
            private LayersDataTable layersTable;

            internal LayersRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.layersTable = ((LayersDataTable)(this.Table));
            }
            
            public string Id {
                get {
                    return ((string)(this[this.layersTable.IdColumn]));
                }
                set {
                    this[this.layersTable.IdColumn] = value;
                }
            }
            
            public double Thickness {
                get {
                    try {
                        return ((double)(this[this.layersTable.XColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(Licensing.MainForm3.DecodeString(693397662, typeof(Licensing.ModelImporter), 1, null), e);
                    }
                }
                set {
                    this[this.layersTable.XColumn] = value;
                }
            }
            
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
                this[this.layersTable.YColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsOffsetNull() {
                return this.IsNull(this.layersTable.YColumn);
            }
            
            public void SetThicknessNull() {
                this[this.layersTable.XColumn] = global::System.Convert.DBNull;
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
                return ((ArcBoundaryRow[])(this.GetChildRows(this.Table.ChildRelations["Layers_ArcBoundary"])));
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
                return this.IsNull(this.arcBoundaryTable.StartAngleColumn2);
            }
            
            public void SetEndXNull() {
                this[this.arcBoundaryTable.StartAngleColumn2] = global::System.Convert.DBNull;
            }
            
            public bool IsEndYNull() {
                return this.IsNull(this.arcBoundaryTable.ArcRadiusColumn);
            }
            
            public void SetEndYNull() {
                this[this.arcBoundaryTable.ArcRadiusColumn] = global::System.Convert.DBNull;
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
                get {
                    try {
                        return ((double)(this[this.beltTable.BeltColumn2]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error in declaring variables", e);
                    }
                }
                set {
                    this[this.beltTable.BeltColumn2] = value;
                }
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
                get {
                    try {
                        return ((double)(this[this.beltTable.BeltColumn8]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error in declaring variables", e);
                    }
                }
                set {
                    this[this.beltTable.BeltColumn8] = value;
                }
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
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DEMDataRow : global::System.Data.DataRow {

            public double Elevation {
                get {
                    try {
                        return ((double)(this[this.demDataTable.TwentySixthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::Licensing.MainForm3.DecodeString(693403426, typeof(global::Licensing.StringKeys), 1, null), e);
                    }
                }
                set {
                    this[this.demDataTable.TwentySixthColumn] = value;
                }
            }
            
            public bool DataMaximum {
                get {
                    try {
                        return ((bool)(this[this.demDataTable.TwentySeventhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::Licensing.Program.DecodeString(14L, 0, null, 5084937), e);
                    }
                }
                set {
                    this[this.demDataTable.TwentySeventhColumn] = value;
                }
            }
            
            public string ExportFName {
                get {
                    try {
                        return ((string)(this[this.demDataTable.TwentyEighthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::Licensing.StringTable.LookupString(23, 1465592672, 6, 9), e);
                    }
                }
                set {
                    this[this.demDataTable.TwentyEighthColumn] = value;
                }
            }
            
            public bool DataMinimum {
                get {
                    try {
                        return ((bool)(this[this.demDataTable.TwentyNinthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::Licensing.MainForm3.DecodeString(693403491, typeof(global::Licensing.ErrorForm), 2, null), e);
                    }
                }
                set {
                    this[this.demDataTable.TwentyNinthColumn] = value;
                }
            }

            public bool IsThirdColumnNull() {
                return this.IsNull(this.demDataTable.ThirdColumn);
            }

            public void SetThirdColumnNull() {
                this[this.demDataTable.ThirdColumn] = global::System.Convert.DBNull;
            }

            public bool IsFourthColumnNull() {
                return this.IsNull(this.demDataTable.FourthColumn);
            }

            public void SetFourthColumnNull() {
                this[this.demDataTable.FourthColumn] = global::System.Convert.DBNull;
            }

            public bool IsFifthColumnNull() {
                return this.IsNull(this.demDataTable.FifthColumn);
            }

            public void SetFifthColumnNull() {
                this[this.demDataTable.FifthColumn] = global::System.Convert.DBNull;
            }

            public bool IsSixthColumnNull() {
                return this.IsNull(this.demDataTable.SixthColumn);
            }

            public void SetSixthColumnNull() {
                this[this.demDataTable.SixthColumn] = global::System.Convert.DBNull;
            }

            public bool IsSeventhColumnNull() {
                return this.IsNull(this.demDataTable.SeventhColumn);
            }

            public void SetSeventhColumnNull() {
                this[this.demDataTable.SeventhColumn] = global::System.Convert.DBNull;
            }

            public bool IsNinthColumnNull() {
                return this.IsNull(this.demDataTable.NinthColumn);
            }

            public void SetNinthColumnNull() {
                this[this.demDataTable.NinthColumn] = global::System.Convert.DBNull;
            }

            public bool IsTenthColumnNull() {
                return this.IsNull(this.demDataTable.TenthColumn);
            }

            public void SetTenthColumnNull() {
                this[this.demDataTable.TenthColumn] = global::System.Convert.DBNull;
            }

            public bool IsEleventhColumnNull() {
                return this.IsNull(this.demDataTable.EleventhColumn);
            }

            public void SetEleventhColumnNull() {
                this[this.demDataTable.EleventhColumn] = global::System.Convert.DBNull;
            }

            public bool IsTwelfthColumnNull() {
                return this.IsNull(this.demDataTable.TwelfthColumn);
            }

            public void SetTwelfthColumnNull() {
                this[this.demDataTable.TwelfthColumn] = global::System.Convert.DBNull;
            }

            public bool IsThirteenthColumnNull() {
                return this.IsNull(this.demDataTable.ThirteenthColumn);
            }

            public void SetThirteenthColumnNull() {
                this[this.demDataTable.ThirteenthColumn] = global::System.Convert.DBNull;
            }

            public bool IsFourteenthColumnNull() {
                return this.IsNull(this.demDataTable.FourteenthColumn);
            }

            public void SetFourteenthColumnNull() {
                this[this.demDataTable.FourteenthColumn] = global::System.Convert.DBNull;
            }

            public bool IsFifteenthColumnNull() {
                return this.IsNull(this.demDataTable.FifteenthColumn);
            }

            public void SetFifteenthColumnNull() {
                this[this.demDataTable.FifteenthColumn] = global::System.Convert.DBNull;
            }

            public bool IsSixteenthColumnNull() {
                return this.IsNull(this.demDataTable.SixteenthColumn);
            }

            public void SetSixteenthColumnNull() {
                this[this.demDataTable.SixteenthColumn] = global::System.Convert.DBNull;
            }

            public bool IsSeventeenthColumnNull() {
                return this.IsNull(this.demDataTable.SeventeenthColumn);
            }

            public void SetSeventeenthColumnNull() {
                this[this.demDataTable.SeventeenthColumn] = global::System.Convert.DBNull;
            }

            public bool IsEighteenthColumnNull() {
                return this.IsNull(this.demDataTable.EighteenthColumn);
            }

            public void SetEighteenthColumnNull() {
                this[this.demDataTable.EighteenthColumn] = global::System.Convert.DBNull;
            }

            public bool IsNineteenthColumnNull() {
                return this.IsNull(this.demDataTable.NineteenthColumn);
            }

            public void SetNineteenthColumnNull() {
                this[this.demDataTable.NineteenthColumn] = global::System.Convert.DBNull;
            }

            public bool IsTwentiethColumnNull() {
                return this.IsNull(this.demDataTable.TwentiethColumn);
            }

            public void SetTwentiethColumnNull() {
                this[this.demDataTable.TwentiethColumn] = global::System.Convert.DBNull;
            }

            public bool IsTwentyFirstColumnNull() {
                return this.IsNull(this.demDataTable.TwentyFirstColumn);
            }

            public void SetTwentyFirstColumnNull() {
                this[this.demDataTable.TwentyFirstColumn] = global::System.Convert.DBNull;
            }

            public bool IsTwentySecondColumnNull() {
                return this.IsNull(this.demDataTable.TwentySecondColumn);
            }

            public void SetTwentySecondColumnNull() {
                this[this.demDataTable.TwentySecondColumn] = global::System.Convert.DBNull;
            }

            public bool IsTwentyThirdColumnNull() {
                return this.IsNull(this.demDataTable.TwentyThirdColumn);
            }

            public void SetTwentyThirdColumnNull() {
                this[this.demDataTable.TwentyThirdColumn] = global::System.Convert.DBNull;
            }

            public bool IsTwentyFourthColumnNull() {
                return this.IsNull(this.demDataTable.TwentyFourthColumn);
            }

            public void SetTwentyFourthColumnNull() {
                this[this.demDataTable.TwentyFourthColumn] = global::System.Convert.DBNull;
            }

            public bool IsTwentyFifthColumnNull() {
                return this.IsNull(this.demDataTable.TwentyFifthColumn);
            }

            public void SetTwentyFifthColumnNull() {
                this[this.demDataTable.TwentyFifthColumn] = global::System.Convert.DBNull;
            }

            public bool IsElevationNull() {
                return this.IsNull(this.demDataTable.TwentySixthColumn);
            }

            public void SetElevationNull() {
                this[this.demDataTable.TwentySixthColumn] = global::System.Convert.DBNull;
            }

            public bool IsDataMaximumNull() {
                return this.IsNull(this.demDataTable.TwentySeventhColumn);
            }

            public void SetDataMaximumNull() {
                this[this.demDataTable.TwentySeventhColumn] = global::System.Convert.DBNull;
            }

            public bool IsExportFNameNull() {
                return this.IsNull(this.demDataTable.TwentyEighthColumn);
            }

            public void SetExportFNameNull() {
                this[this.demDataTable.TwentyEighthColumn] = global::System.Convert.DBNull;
            }

            public bool IsDataMinimumNull() {
                return this.IsNull(this.demDataTable.TwentyNinthColumn);
            }

            public void SetDataMinimumNull() {
                this[this.demDataTable.TwentyNinthColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class LayersRowChangeEvent : global::System.EventArgs {
            private LayersRow row;
            private global::System.Data.DataRowAction action;

            public LayersRowChangeEvent(LayersRow row, global::System.Data.DataRowAction action) {
                this.row = row;
                this.action = action;
            }

            public LayersRow Row {
                get {
                    return this.row;
                }
            }

            public global::System.Data.DataRowAction Action {
                get {
                    return this.action;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class FlatBoundariesRowChangeEvent : global::System.EventArgs {
            private FlatBoundariesRow row;
            private global::System.Data.DataRowAction action;

            public FlatBoundariesRowChangeEvent(FlatBoundariesRow row, global::System.Data.DataRowAction action) {
                this.row = row;
                this.action = action;
            }

            public FlatBoundariesRow Row {
                get {
                    return this.row;
                }
            }

            public global::System.Data.DataRowAction Action {
                get {
                    return this.action;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class VerticeRowChangeEvent : global::System.EventArgs {
            private VerticeRow row;
            private global::System.Data.DataRowAction action;

            public VerticeRowChangeEvent(VerticeRow row, global::System.Data.DataRowAction action) {
                this.row = row;
                this.action = action;
            }

            public VerticeRow Row {
                get {
                    return this.row;
                }
            }

            public global::System.Data.DataRowAction Action {
                get {
                    return this.action;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ArcBoundaryRowChangeEvent : global::System.EventArgs {
            private ArcBoundaryRow row;
            private global::System.Data.DataRowAction action;

            public ArcBoundaryRowChangeEvent(ArcBoundaryRow row, global::System.Data.DataRowAction action) {
                this.row = row;
                this.action = action;
            }

            public ArcBoundaryRow Row {
                get {
                    return this.row;
                }
            }

            public global::System.Data.DataRowAction Action {
                get {
                    return this.action;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class InjectionRowChangeEvent : global::System.EventArgs {
            private InjectionRow row;
            private global::System.Data.DataRowAction action;

            public InjectionRowChangeEvent(InjectionRow row, global::System.Data.DataRowAction action) {
                this.row = row;
                this.action = action;
            }

            public InjectionRow Row {
                get {
                    return this.row;
                }
            }

            public global::System.Data.DataRowAction Action {
                get {
                    return this.action;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class BeltRowChangeEvent : global::System.EventArgs {
            private BeltRow row;
            private global::System.Data.DataRowAction action;

            public BeltRowChangeEvent(BeltRow row, global::System.Data.DataRowAction action) {
                this.row = row;
                this.action = action;
            }

            public BeltRow Row {
                get {
                    return this.row;
                }
            }

            public global::System.Data.DataRowAction Action {
                get {
                    return this.action;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DEMDataRowChangeEvent : global::System.EventArgs {
            private DEMDataRow row;
            private global::System.Data.DataRowAction action;

            public DEMDataRowChangeEvent(DEMDataRow row, global::System.Data.DataRowAction action) {
                this.row = row;
                this.action = action;
            }

            public DEMDataRow Row {
                get {
                    return this.row;
                }
            }

            public global::System.Data.DataRowAction Action {
                get {
                    return this.action;
                }
            }
        }
    }
}

#pragma warning restore 1591
