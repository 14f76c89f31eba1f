#pragma warning disable 1591

namespace Quanodex {
    
    
    // Members of the typed DataSet that the pieces use and that the first commit lacks, in the generator's shape.
    public partial class DEMDataSet : global::System.Data.DataSet {
        
        private LayersDataTable layersTable;
        
        private FlatBoundariesDataTable flatBoundariesTable;
        
        private VerticeDataTable verticeTable;
        
        private ArcBoundaryDataTable arcBoundaryTable;
        
        private InjectionDataTable injectionTable;
        
        private BeltDataTable beltTable;
        
        private DEMDataDataTable demDataTable;
        
        private global::System.Data.DataRelation layerRelation;
        
        private global::System.Data.DataRelation beltRelation;
        
        private global::System.Data.DataRelation injectionRelation;
        
        internal global::System.Data.DataRelationCollection RelationList {
            get {
                return base.Relations;
            }
        }
        
        internal void RefreshTables() {
            this.InitClass(true);
        }
        
        public delegate void LayerRowChangeEventHandler(object sender, LayersRowChangeEvent e);
        
        public delegate void FlatBoundariesChangeHandler(object sender, FlatBoundariesRowChangeEvent e);
        
        public delegate void ArcBoundaryRowChangeEventHandler(object sender, ArcBoundaryRowChangeEvent e);
        
        public delegate void BeltChangeHandler(object sender, BeltRowChangeEvent e);
        
        public delegate void DEMDataRowChangeEventHandler(object sender, DEMDataRowChangeEvent e);
        
        public partial class VerticeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            // The solver's copy names no column of this table.
            internal void InitVars() {
            }
        }
        
        public partial class InjectionDataTable : global::System.Data.DataTable {
            
            public global::System.Data.DataColumn Column01 { get; private set; }
            
            public global::System.Data.DataColumn Column02 { get; private set; }
            
            public global::System.Data.DataColumn Column03 { get; private set; }
            
            public global::System.Data.DataColumn Column04 { get; private set; }
            
            public global::System.Data.DataColumn Column05 { get; private set; }
            
            public global::System.Data.DataColumn Column06 { get; private set; }
            
            public global::System.Data.DataColumn Column07 { get; private set; }
            
            public global::System.Data.DataColumn Column08 { get; private set; }
            
            public global::System.Data.DataColumn Column09 { get; private set; }
            
            public global::System.Data.DataColumn Column10 { get; private set; }
            
            public global::System.Data.DataColumn Column11 { get; private set; }
            
            public global::System.Data.DataColumn Column12 { get; private set; }
            
            public global::System.Data.DataColumn Column13 { get; private set; }
            
            public global::System.Data.DataColumn Column14 { get; private set; }
            
            public global::System.Data.DataColumn Column15 { get; private set; }
            
            public global::System.Data.DataColumn Column16 { get; private set; }
            
            public global::System.Data.DataColumn Column17 { get; private set; }
            
            public global::System.Data.DataColumn Column18 { get; private set; }
            
            public global::System.Data.DataColumn Column19 { get; private set; }
            
            // The tree names only these three columns (InjectionRow's messages); the others stay unbound.
            internal void InitVars() {
                this.Column02 = base.Columns["PipeSize"];
                this.Column03 = base.Columns["Area"];
                this.Column04 = base.Columns["CoefficientOfDischarge"];
            }
        }
        
        public partial class BeltDataTable {
            
            private global::System.Data.DataColumn beltColumn1;
            
            private global::System.Data.DataColumn beltColumn2;
            
            private global::System.Data.DataColumn beltColumn3;
            
            private global::System.Data.DataColumn beltColumn4;
            
            private global::System.Data.DataColumn beltColumn5;
            
            private global::System.Data.DataColumn beltColumn6;
            
            private global::System.Data.DataColumn beltColumn7;
            
            private global::System.Data.DataColumn beltColumn8;
            
            private global::System.Data.DataColumn beltColumn9;
            
            private global::System.Data.DataColumn beltColumn10;
            
            private global::System.Data.DataColumn beltColumn11;
            
            private global::System.Data.DataColumn beltColumn12;
            
            private global::System.Data.DataColumn beltColumn13;
            
            private global::System.Data.DataColumn beltColumn14;
            
            private global::System.Data.DataColumn beltColumn15;
            
            private BeltChangeHandler beltRowChangedHandler;
            
            private BeltChangeHandler beltRowChangingHandler;
            
            private BeltChangeHandler beltRowDeletedHandler;
            
            private BeltChangeHandler beltRowDeletingHandler;
            
            public BeltDataTable() {
                this.TableName = global::Geometry.RecordPipeline.DecodeString(null, 8, 313663746);
                this.BeginInit();
                this.InitializeColumns();
                this.EndInit();
            }
        }
        
        public partial class DEMDataDataTable {
            
            private void InitializeColumns() {
                this.Column01 = new global::System.Data.DataColumn(global::Geometry.RecordPipeline.DecodeString(null, 3, 313664241), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column01);
                this.Column02 = new global::System.Data.DataColumn(global::Geometry.StringTables.DecodeString(255425600, 7, 11), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column02);
                this.Column03 = new global::System.Data.DataColumn(global::Geometry.RecordPipeline.DecodeString(null, 1, 313664255), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column03);
                this.Column04 = new global::System.Data.DataColumn(global::Geometry.StringTables.DecodeString(255425621, 7, 7), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column04);
                this.Column05 = new global::System.Data.DataColumn(global::Geometry.RecordPipeline.DecodeString(null, 4, 313664212), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column05);
                this.Column06 = new global::System.Data.DataColumn(global::Geometry.StringTables.DecodeString(255425639, 3, 3), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column06);
                this.Column07 = new global::System.Data.DataColumn(global::Geometry.RecordPipeline.DecodeString(null, 3, 313664160), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column07);
                this.Column08 = new global::System.Data.DataColumn(global::Geometry.StringTables.DecodeString(255425662, 8, 5), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column08);
                this.Column09 = new global::System.Data.DataColumn(global::Geometry.RecordPipeline.DecodeString(null, 7, 313664177), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column09);
                this.Column10 = new global::System.Data.DataColumn(global::Geometry.StringTables.DecodeString(255426450, 8, 3), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column10);
                this.Column112 = new global::System.Data.DataColumn(global::Geometry.RecordPipeline.DecodeString(null, 6, 313664142), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column112);
                this.Column122 = new global::System.Data.DataColumn(global::Geometry.StringTables.DecodeString(255426453, 1, 6), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column122);
                this.Column132 = new global::System.Data.DataColumn(global::Geometry.RecordPipeline.DecodeString(null, 6, 313664147), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column132);
                this.Column142 = new global::System.Data.DataColumn(global::Geometry.StringTables.DecodeString(255426473, 8, 12), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column142);
                this.Column152 = new global::System.Data.DataColumn(global::Geometry.RecordPipeline.DecodeString(null, 0, 313664158), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column152);
                this.Column162 = new global::System.Data.DataColumn(global::Geometry.StringTables.DecodeString(255426508, 6, 12), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column162);
                this.Column172 = new global::System.Data.DataColumn(global::Geometry.RecordPipeline.DecodeString(null, 1, 313664117), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column172);
                this.Column182 = new global::System.Data.DataColumn(global::Geometry.StringTables.DecodeString(255426503, 4, 14), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column182);
                this.Column192 = new global::System.Data.DataColumn(global::Geometry.RecordPipeline.DecodeString(null, 2, 313664127), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column192);
                this.Column202 = new global::System.Data.DataColumn(global::Geometry.StringTables.DecodeString(255426525, 5, 11), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column202);
                this.Column21 = new global::System.Data.DataColumn(global::Geometry.RecordPipeline.DecodeString(null, 0, 313664066), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column21);
                this.Column22 = new global::System.Data.DataColumn(global::Geometry.StringTables.DecodeString(255426512, 1, 15), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column22);
                this.Column23 = new global::System.Data.DataColumn(global::Geometry.RecordPipeline.DecodeString(null, 8, 313664067), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column23);
                this.Column24 = new global::System.Data.DataColumn(global::Geometry.StringTables.DecodeString(255426533, 7, 9), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column24);
                this.Column25 = new global::System.Data.DataColumn(global::Geometry.RecordPipeline.DecodeString(null, 4, 313664083), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column25);
                this.Column26 = new global::System.Data.DataColumn(global::Geometry.StringTables.DecodeString(255426554, 4, 15), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column26);
                this.Column27 = new global::System.Data.DataColumn(global::Geometry.RecordPipeline.DecodeString(null, 2, 313664032), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column27);
                this.Column28 = new global::System.Data.DataColumn(global::Geometry.StringTables.DecodeString(255426312, 5, 15), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column28);
                this.Column29 = new global::System.Data.DataColumn(global::Geometry.RecordPipeline.DecodeString(null, 2, 313664048), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column29);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(new global::System.Data.DataColumn[] {
                                this.Column01}, true));
                this.Column01.AllowDBNull = false;
                this.Column01.Unique = true;
            }
        }
        
        public partial class LayersRow : global::System.Data.DataRow {
            
            internal LayersRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        public partial class FlatBoundariesRow : global::System.Data.DataRow {
            
            internal FlatBoundariesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        public partial class VerticeRow : global::System.Data.DataRow {
            
            internal VerticeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        public partial class ArcBoundaryRow {
            
            private ArcBoundaryDataTable arcBoundaryTable;
            
            internal ArcBoundaryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.arcBoundaryTable = ((ArcBoundaryDataTable)(this.Table));
            }
        }
    }
}

#pragma warning restore 1591
