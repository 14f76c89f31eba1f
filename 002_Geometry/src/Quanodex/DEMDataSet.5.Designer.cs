namespace Quanodex {
    using System;
    
    
    public partial class DEMDataSet : global::System.Data.DataSet {
        
        public partial class ArcBoundaryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            internal void InitializeColumns() {
                this.arcColumn01 = base.Columns[global::Geometry.StringTables.DecodeString(255425712, 8, 6)];
                this.arcColumn02 = base.Columns[global::Geometry.StringTables.DecodeString(255425792, 1, 1)];
                this.arcColumn03 = base.Columns[global::Geometry.RecordPipeline.DecodeString(null, 1, 313663987)];
                this.arcColumn04 = base.Columns[global::Geometry.StringTables.DecodeString(255425823, 4, 15)];
                this.arcColumn05 = base.Columns[global::Geometry.RecordPipeline.DecodeString(null, 5, 313663992)];
                this.arcColumn06 = base.Columns[global::Geometry.StringTables.DecodeString(255425808, 5, 10)];
                this.arcColumn07 = base.Columns[global::Geometry.RecordPipeline.DecodeString(null, 4, 313663938)];
                this.arcColumn08 = base.Columns[global::Geometry.StringTables.DecodeString(255425830, 7, 7)];
                this.arcColumn09 = base.Columns[global::Geometry.StringTables.DecodeString(255425728, 8, 14)];
                this.arcColumn10 = base.Columns[global::Geometry.RecordPipeline.DecodeString(null, 8, 313663869)];
                this.arcColumn11 = base.Columns[global::Geometry.StringTables.DecodeString(255425732, 7, 9)];
                this.arcColumn12 = base.Columns[global::Geometry.RecordPipeline.DecodeString(null, 7, 313663867)];
                this.arcColumn13 = base.Columns[global::Geometry.StringTables.DecodeString(255425759, 5, 13)];
                this.arcColumn14 = base.Columns[global::Geometry.RecordPipeline.DecodeString(null, 6, 313663811)];
                this.arcColumn15 = base.Columns[global::Geometry.StringTables.DecodeString(255425745, 2, 3)];
                this.arcColumn16 = Columns[global::Geometry.RecordPipeline.DecodeString(null, 8, 313663810)];
                this.arcColumn17 = Columns[global::Geometry.StringTables.DecodeString(255425770, 3, 14)];
                this.arcColumn18 = Columns[global::Geometry.RecordPipeline.DecodeString(null, 8, 313663832)];
                this.arcColumn19 = Columns[global::Geometry.StringTables.DecodeString(255425771, 4, 3)];
                this.arcColumn20 = Columns[global::Geometry.RecordPipeline.DecodeString(null, 1, 313663839)];
                this.arcColumn21 = Columns[global::Geometry.StringTables.DecodeString(255425789, 6, 6)];
                this.arcColumn22 = Columns[global::Geometry.RecordPipeline.DecodeString(null, 1, 313663786)];
                this.arcColumn23 = Columns[global::Geometry.StringTables.DecodeString(255425776, 2, 3)];
            }

            private void CreateColumns() {
                this.arcColumn01 = new global::System.Data.DataColumn(global::Geometry.StringTables.DecodeString(255425726, 6, 7), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.arcColumn01);
                this.arcColumn02 = new global::System.Data.DataColumn(global::Geometry.StringTables.DecodeString(255425801, 8, 7), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.arcColumn02);
                this.arcColumn03 = new global::System.Data.DataColumn(global::Geometry.RecordPipeline.DecodeString(null, 1, 313663987), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.arcColumn03);
                this.arcColumn04 = new global::System.Data.DataColumn(global::Geometry.StringTables.DecodeString(255425818, 1, 3), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.arcColumn04);
                this.arcColumn05 = new global::System.Data.DataColumn(global::Geometry.RecordPipeline.DecodeString(null, 1, 313663996), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.arcColumn05);
                this.arcColumn06 = new global::System.Data.DataColumn(global::Geometry.StringTables.DecodeString(255425813, 0, 5), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.arcColumn06);
                this.arcColumn07 = new global::System.Data.DataColumn(global::Geometry.RecordPipeline.DecodeString(null, 8, 313663950), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.arcColumn07);
                this.arcColumn08 = new global::System.Data.DataColumn(global::Geometry.StringTables.DecodeString(255425826, 3, 6), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.arcColumn08);
                this.arcColumn09 = new global::System.Data.DataColumn(global::Geometry.StringTables.DecodeString(255425741, 5, 10), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.arcColumn09);
                this.arcColumn10 = new global::System.Data.DataColumn(global::Geometry.RecordPipeline.DecodeString(null, 6, 313663859), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.arcColumn10);
                this.arcColumn11 = new global::System.Data.DataColumn(global::Geometry.StringTables.DecodeString(255425731, 0, 14), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.arcColumn11);
                this.arcColumn12 = new global::System.Data.DataColumn(global::Geometry.RecordPipeline.DecodeString(null, 7, 313663867), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.arcColumn12);
                this.arcColumn13 = new global::System.Data.DataColumn(global::Geometry.StringTables.DecodeString(255425755, 1, 2), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.arcColumn13);
                this.arcColumn14 = new global::System.Data.DataColumn(global::Geometry.RecordPipeline.DecodeString(null, 8, 313663821), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.arcColumn14);
                this.arcColumn15 = new global::System.Data.DataColumn(global::Geometry.StringTables.DecodeString(255425746, 1, 11), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.arcColumn15);
                this.arcColumn16 = new global::System.Data.DataColumn(global::Geometry.RecordPipeline.DecodeString(null, 5, 313663823), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.arcColumn16);
                this.arcColumn17 = new global::System.Data.DataColumn(global::Geometry.StringTables.DecodeString(255425769, 0, 1), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.arcColumn17);
                this.arcColumn18 = new global::System.Data.DataColumn(global::Geometry.RecordPipeline.DecodeString(null, 3, 313663827), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.arcColumn18);
                this.arcColumn19 = new global::System.Data.DataColumn(global::Geometry.StringTables.DecodeString(255425771, 4, 11), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.arcColumn19);
                this.arcColumn20 = new global::System.Data.DataColumn(global::Geometry.RecordPipeline.DecodeString(null, 4, 313663834), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.arcColumn20);
                this.arcColumn21 = new global::System.Data.DataColumn(global::Geometry.StringTables.DecodeString(255425785, 2, 11), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.arcColumn21);
                this.arcColumn22 = new global::System.Data.DataColumn(global::Geometry.RecordPipeline.DecodeString(null, 5, 313663790), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.arcColumn22);
                this.arcColumn23 = new global::System.Data.DataColumn(global::Geometry.StringTables.DecodeString(255425779, 1, 5), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.arcColumn23);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::Geometry.ResourceText.DecodeString(2045401576, 12, null, 5), new global::System.Data.DataColumn[] {
                                this.arcColumn01}, true));
                this.arcColumn01.AllowDBNull = false;
                this.arcColumn01.Unique = true;
            }

            public ArcBoundaryRow GetArcBoundaryRow() {
                return ((ArcBoundaryRow)(this.NewRow()));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ArcBoundaryRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(ArcBoundaryRow);
            }
            
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.arcBoundaryRowChangedHandler != null)) {
                    this.arcBoundaryRowChangedHandler(this, new ArcBoundaryRowChangeEvent(((ArcBoundaryRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.arcBoundaryRowChangingHandler != null)) {
                    this.arcBoundaryRowChangingHandler(this, new ArcBoundaryRowChangeEvent(((ArcBoundaryRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.arcBoundaryRowDeletedHandler != null)) {
                    this.arcBoundaryRowDeletedHandler(this, new ArcBoundaryRowChangeEvent(((ArcBoundaryRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.arcBoundaryRowDeletingHandler != null)) {
                    this.arcBoundaryRowDeletingHandler(this, new ArcBoundaryRowChangeEvent(((ArcBoundaryRow)(e.Row)), e.Action));
                }
            }

            public void RemoveArcBoundaryRow(ArcBoundaryRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}
