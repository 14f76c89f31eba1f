#pragma warning disable 1591

namespace Quanodex {
    
    
    // Members of the typed DataSet that the viewer uses, in the generator's shape.
    public partial class DEMDataSet : global::System.Data.DataSet {
        
        public delegate void DEMDataRowChangeEventHandler(object sender, DEMDataRowChangeEvent e);
        
        public delegate void BeltRowChangeEventHandler(object sender, BeltRowChangeEvent e);
        
        public delegate void ArcBoundaryRowChangeEventHandler(object sender, ArcBoundaryRowChangeEvent e);
        
        public delegate void FlatBoundariesRowChangeEventHandler(object sender, FlatBoundariesRowChangeEvent e);
        
        public delegate void InjectionRowChangeEventHandler(object sender, InjectionRowChangeEvent e);
        
        public partial class ArcBoundaryDataTable {
            
            // The columns the row reads first, by position: fields one to nine of InitClass (the row skips the tenth).
            public global::System.Data.DataColumn ArcIdColumn {
                get {
                    return this.IdColumn;
                }
            }
            
            public global::System.Data.DataColumn StartVertexIdColumn {
                get {
                    return this.NameColumn;
                }
            }
            
            public global::System.Data.DataColumn EndVertexIdColumn {
                get {
                    return this.LengthColumn;
                }
            }
            
            public global::System.Data.DataColumn CenterXColumn2 {
                get {
                    return this.StartXColumn;
                }
            }
            
            public global::System.Data.DataColumn ArcRadiusColumn {
                get {
                    return this.StartYColumn;
                }
            }
            
            public global::System.Data.DataColumn StartAngleColumn2 {
                get {
                    return this.EndXColumn;
                }
            }
            
            public global::System.Data.DataColumn EndAngleColumn {
                get {
                    return this.EndYColumn;
                }
            }
            
            public global::System.Data.DataColumn ArcLengthColumn {
                get {
                    return this.CenterXColumn;
                }
            }
            
            public global::System.Data.DataColumn ArcBoundaryIdColumn {
                get {
                    return this.CenterYColumn;
                }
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
            
            private BeltRowChangeEventHandler beltRowChanged;
            
            private BeltRowChangeEventHandler beltRowChanging;
            
            private BeltRowChangeEventHandler beltRowDeleted;
            
            private BeltRowChangeEventHandler beltRowDeleting;
            
            public global::System.Data.DataColumn BeltColumn1 {
                get {
                    return this.beltColumn1;
                }
            }
            
            public global::System.Data.DataColumn BeltColumn2 {
                get {
                    return this.beltColumn2;
                }
            }
            
            public global::System.Data.DataColumn BeltColumn3 {
                get {
                    return this.beltColumn3;
                }
            }
            
            public global::System.Data.DataColumn BeltColumn4 {
                get {
                    return this.beltColumn4;
                }
            }
            
            public global::System.Data.DataColumn BeltColumn5 {
                get {
                    return this.beltColumn5;
                }
            }
            
            public global::System.Data.DataColumn BeltColumn6 {
                get {
                    return this.beltColumn6;
                }
            }
            
            public global::System.Data.DataColumn BeltColumn7 {
                get {
                    return this.beltColumn7;
                }
            }
            
            public global::System.Data.DataColumn BeltColumn8 {
                get {
                    return this.beltColumn8;
                }
            }
            
            public global::System.Data.DataColumn BeltColumn9 {
                get {
                    return this.beltColumn9;
                }
            }
        }
        
        // Nothing in the viewer creates the four tables below; only their rows name the columns.
        public partial class LayersDataTable : global::System.Data.DataTable {
            
            public global::System.Data.DataColumn IdColumn { get; }
            
            public global::System.Data.DataColumn XColumn { get; }
            
            public global::System.Data.DataColumn YColumn { get; }
            
            public global::System.Data.DataColumn SecondDoubleColumn { get; }
            
            public global::System.Data.DataColumn ThirdDoubleColumn { get; }
            
            public global::System.Data.DataColumn FirstFlagColumn { get; }
            
            public global::System.Data.DataColumn SecondFlagColumn { get; }
            
            public global::System.Data.DataColumn ThirdFlagColumn { get; }
            
            public global::System.Data.DataColumn FourthFlagColumn { get; }
        }
        
        public partial class FlatBoundariesDataTable : global::System.Data.DataTable {
            
            public global::System.Data.DataColumn IndexColumn { get; }
            
            public global::System.Data.DataColumn LowerBoundColumn { get; }
            
            public global::System.Data.DataColumn UpperBoundColumn { get; }
            
            public global::System.Data.DataColumn PositionColumn { get; }
            
            public global::System.Data.DataColumn CoefficientColumn { get; }
            
            public global::System.Data.DataColumn ThicknessColumn { get; }
        }
        
        public partial class VerticeDataTable : global::System.Data.DataTable {
            
            public global::System.Data.DataColumn VertexIdColumn { get; }
            
            public global::System.Data.DataColumn XColumn { get; }
            
            public global::System.Data.DataColumn YColumn { get; }
            
            public global::System.Data.DataColumn ZColumn { get; }
            
            public global::System.Data.DataColumn DistanceColumn { get; }
            
            public global::System.Data.DataColumn AngleColumn { get; }
            
            public global::System.Data.DataColumn RadiusColumn { get; }
        }
        
        public partial class InjectionDataTable : global::System.Data.DataTable {
            
            public global::System.Data.DataColumn ColumnR { get; }
            
            public global::System.Data.DataColumn ColumnB { get; }
            
            public global::System.Data.DataColumn ColumnC { get; }
            
            public global::System.Data.DataColumn ColumnS { get; }
            
            public global::System.Data.DataColumn ColumnD { get; }
            
            public global::System.Data.DataColumn ColumnE { get; }
            
            public global::System.Data.DataColumn ColumnG { get; }
            
            public global::System.Data.DataColumn ColumnH { get; }
            
            public global::System.Data.DataColumn ColumnT { get; }
            
            public global::System.Data.DataColumn ColumnU { get; }
            
            public global::System.Data.DataColumn ColumnV { get; }
            
            public global::System.Data.DataColumn ColumnW { get; }
            
            public global::System.Data.DataColumn ColumnX { get; }
            
            public global::System.Data.DataColumn ColumnY { get; }
            
            public global::System.Data.DataColumn ColumnZ { get; }
            
            public global::System.Data.DataColumn ColumnAA { get; }
            
            public global::System.Data.DataColumn ColumnAB { get; }
        }
        
        public partial class DEMDataRow {
            
            private DEMDataDataTable demDataTable;
            
            internal DEMDataRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.demDataTable = ((DEMDataDataTable)(this.Table));
            }
        }
    }
}

#pragma warning restore 1591
