namespace Quanodex {
    public partial class DEMDataSet : global::System.Data.DataSet {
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
