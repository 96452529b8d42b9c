#pragma warning disable 1591, 1573, 219, 162

namespace Dorsazo.DataWs {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetPrograms : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ProgramDetailsRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid SessionID {
                get {
                    return ((global::System.Guid)(this[this.tableProgramDetails.SessionIDColumn]));
                }
                set {
                    this[this.tableProgramDetails.SessionIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SetID {
                get {
                    return ((int)(this[this.tableProgramDetails.SetIDColumn]));
                }
                set {
                    this[this.tableProgramDetails.SetIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int WeekDayID {
                get {
                    return ((int)(this[this.tableProgramDetails.WeekDayIDColumn]));
                }
                set {
                    this[this.tableProgramDetails.WeekDayIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ExerciseID {
                get {
                    return ((int)(this[this.tableProgramDetails.ExerciseIDColumn]));
                }
                set {
                    this[this.tableProgramDetails.ExerciseIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MachineID {
                get {
                    return ((int)(this[this.tableProgramDetails.MachineIDColumn]));
                }
                set {
                    this[this.tableProgramDetails.MachineIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Reps {
                get {
                    return ((int)(this[this.tableProgramDetails.RepsColumn]));
                }
                set {
                    this[this.tableProgramDetails.RepsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Load {
                get {
                    return ((decimal)(this[this.tableProgramDetails.LoadColumn]));
                }
                set {
                    this[this.tableProgramDetails.LoadColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UnitID {
                get {
                    return ((int)(this[this.tableProgramDetails.UnitIDColumn]));
                }
                set {
                    this[this.tableProgramDetails.UnitIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateCreated {
                get {
                    return ((global::System.DateTime)(this[this.tableProgramDetails.DateCreatedColumn]));
                }
                set {
                    this[this.tableProgramDetails.DateCreatedColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateModified {
                get {
                    return ((global::System.DateTime)(this[this.tableProgramDetails.DateModifiedColumn]));
                }
                set {
                    this[this.tableProgramDetails.DateModifiedColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SessionDesc {
                get {
                    return ((string)(this[this.tableProgramDetails.SessionDescColumn]));
                }
                set {
                    this[this.tableProgramDetails.SessionDescColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WeekDayDesc {
                get {
                    return ((string)(this[this.tableProgramDetails.WeekDayDescColumn]));
                }
                set {
                    this[this.tableProgramDetails.WeekDayDescColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ExerciseDesc {
                get {
                    return ((string)(this[this.tableProgramDetails.ExerciseDescColumn]));
                }
                set {
                    this[this.tableProgramDetails.ExerciseDescColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MachineDesc {
                get {
                    return ((string)(this[this.tableProgramDetails.MachineDescColumn]));
                }
                set {
                    this[this.tableProgramDetails.MachineDescColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeleted {
                get {
                    return ((bool)(this[this.tableProgramDetails.IsDeletedColumn]));
                }
                set {
                    this[this.tableProgramDetails.IsDeletedColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BodyPartID {
                get {
                    return ((int)(this[this.tableProgramDetails.BodyPartIDColumn]));
                }
                set {
                    this[this.tableProgramDetails.BodyPartIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BodyPartDesc {
                get {
                    return ((string)(this[this.tableProgramDetails.BodyPartDescColumn]));
                }
                set {
                    this[this.tableProgramDetails.BodyPartDescColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ProgramActualsRow : global::System.Data.DataRow {
            private ProgramActualsDataTable tableProgramActuals;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProgramActualsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProgramActuals = ((ProgramActualsDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid ProgramActualID {
                get {
                    return ((global::System.Guid)(this[this.tableProgramActuals.ProgramActualIDColumn]));
                }
                set {
                    this[this.tableProgramActuals.ProgramActualIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid ProgramID {
                get {
                    return ((global::System.Guid)(this[this.tableProgramActuals.ProgramIDColumn]));
                }
                set {
                    this[this.tableProgramActuals.ProgramIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid SessionID {
                get {
                    return ((global::System.Guid)(this[this.tableProgramActuals.SessionIDColumn]));
                }
                set {
                    this[this.tableProgramActuals.SessionIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SetID {
                get {
                    return ((int)(this[this.tableProgramActuals.SetIDColumn]));
                }
                set {
                    this[this.tableProgramActuals.SetIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int WeekDayID {
                get {
                    return ((int)(this[this.tableProgramActuals.WeekDayIDColumn]));
                }
                set {
                    this[this.tableProgramActuals.WeekDayIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ExerciseID {
                get {
                    return ((int)(this[this.tableProgramActuals.ExerciseIDColumn]));
                }
                set {
                    this[this.tableProgramActuals.ExerciseIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MachineID {
                get {
                    return ((int)(this[this.tableProgramActuals.MachineIDColumn]));
                }
                set {
                    this[this.tableProgramActuals.MachineIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ActualReps {
                get {
                    return ((int)(this[this.tableProgramActuals.ActualRepsColumn]));
                }
                set {
                    this[this.tableProgramActuals.ActualRepsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ActualLoad {
                get {
                    return ((decimal)(this[this.tableProgramActuals.ActualLoadColumn]));
                }
                set {
                    this[this.tableProgramActuals.ActualLoadColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UnitID {
                get {
                    return ((int)(this[this.tableProgramActuals.UnitIDColumn]));
                }
                set {
                    this[this.tableProgramActuals.UnitIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateCreated {
                get {
                    return ((global::System.DateTime)(this[this.tableProgramActuals.DateCreatedColumn]));
                }
                set {
                    this[this.tableProgramActuals.DateCreatedColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateModified {
                get {
                    return ((global::System.DateTime)(this[this.tableProgramActuals.DateModifiedColumn]));
                }
                set {
                    this[this.tableProgramActuals.DateModifiedColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateLogged {
                get {
                    return ((global::System.DateTime)(this[this.tableProgramActuals.DateLoggedColumn]));
                }
                set {
                    this[this.tableProgramActuals.DateLoggedColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WeekDayDesc {
                get {
                    return ((string)(this[this.tableProgramActuals.WeekDayDescColumn]));
                }
                set {
                    this[this.tableProgramActuals.WeekDayDescColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ExerciseDesc {
                get {
                    return ((string)(this[this.tableProgramActuals.ExerciseDescColumn]));
                }
                set {
                    this[this.tableProgramActuals.ExerciseDescColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MachineDesc {
                get {
                    return ((string)(this[this.tableProgramActuals.MachineDescColumn]));
                }
                set {
                    this[this.tableProgramActuals.MachineDescColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeleted {
                get {
                    return ((bool)(this[this.tableProgramActuals.IsDeletedColumn]));
                }
                set {
                    this[this.tableProgramActuals.IsDeletedColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BodyPartID {
                get {
                    try {
                        return ((int)(this[this.tableProgramActuals.BodyPartIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BodyPartID\' in table \'ProgramActuals\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProgramActuals.BodyPartIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BodyPartDesc {
                get {
                    try {
                        return ((string)(this[this.tableProgramActuals.BodyPartDescColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BodyPartDesc\' in table \'ProgramActuals\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProgramActuals.BodyPartDescColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PlannedReps {
                get {
                    try {
                        return ((int)(this[this.tableProgramActuals.PlannedRepsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PlannedReps\' in table \'ProgramActuals\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProgramActuals.PlannedRepsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PlannedLoad {
                get {
                    try {
                        return ((decimal)(this[this.tableProgramActuals.PlannedLoadColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PlannedLoad\' in table \'ProgramActuals\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProgramActuals.PlannedLoadColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBodyPartIDNull() {
                return this.IsNull(this.tableProgramActuals.BodyPartIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBodyPartIDNull() {
                this[this.tableProgramActuals.BodyPartIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBodyPartDescNull() {
                return this.IsNull(this.tableProgramActuals.BodyPartDescColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBodyPartDescNull() {
                this[this.tableProgramActuals.BodyPartDescColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlannedRepsNull() {
                return this.IsNull(this.tableProgramActuals.PlannedRepsColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlannedRepsNull() {
                this[this.tableProgramActuals.PlannedRepsColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlannedLoadNull() {
                return this.IsNull(this.tableProgramActuals.PlannedLoadColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlannedLoadNull() {
                this[this.tableProgramActuals.PlannedLoadColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class MeasurementActualsRow : global::System.Data.DataRow {
            private MeasurementActualsDataTable tableMeasurementActuals;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MeasurementActualsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMeasurementActuals = ((MeasurementActualsDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid MeasurementActualId {
                get {
                    return ((global::System.Guid)(this[this.tableMeasurementActuals.MeasurementActualIdColumn]));
                }
                set {
                    this[this.tableMeasurementActuals.MeasurementActualIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid MeasurementId {
                get {
                    return ((global::System.Guid)(this[this.tableMeasurementActuals.MeasurementIdColumn]));
                }
                set {
                    this[this.tableMeasurementActuals.MeasurementIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid MemberID {
                get {
                    return ((global::System.Guid)(this[this.tableMeasurementActuals.MemberIDColumn]));
                }
                set {
                    this[this.tableMeasurementActuals.MemberIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MeasurementDate {
                get {
                    return ((global::System.DateTime)(this[this.tableMeasurementActuals.MeasurementDateColumn]));
                }
                set {
                    this[this.tableMeasurementActuals.MeasurementDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MeasurementValue {
                get {
                    try {
                        return ((decimal)(this[this.tableMeasurementActuals.MeasurementValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MeasurementValue\' in table \'MeasurementActuals\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeasurementActuals.MeasurementValueColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MeasurementActualValue {
                get {
                    try {
                        return ((decimal)(this[this.tableMeasurementActuals.MeasurementActualValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MeasurementActualValue\' in table \'MeasurementActuals\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeasurementActuals.MeasurementActualValueColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateCreated {
                get {
                    return ((global::System.DateTime)(this[this.tableMeasurementActuals.DateCreatedColumn]));
                }
                set {
                    this[this.tableMeasurementActuals.DateCreatedColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateModified {
                get {
                    return ((global::System.DateTime)(this[this.tableMeasurementActuals.DateModifiedColumn]));
                }
                set {
                    this[this.tableMeasurementActuals.DateModifiedColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMeasurementValueNull() {
                return this.IsNull(this.tableMeasurementActuals.MeasurementValueColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMeasurementValueNull() {
                this[this.tableMeasurementActuals.MeasurementValueColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMeasurementActualValueNull() {
                return this.IsNull(this.tableMeasurementActuals.MeasurementActualValueColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMeasurementActualValueNull() {
                this[this.tableMeasurementActuals.MeasurementActualValueColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class HealthActualsRow : global::System.Data.DataRow {
            private HealthActualsDataTable tableHealthActuals;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HealthActualsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHealthActuals = ((HealthActualsDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid HealthActualId {
                get {
                    return ((global::System.Guid)(this[this.tableHealthActuals.HealthActualIdColumn]));
                }
                set {
                    this[this.tableHealthActuals.HealthActualIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HealthId {
                get {
                    return ((int)(this[this.tableHealthActuals.HealthIdColumn]));
                }
                set {
                    this[this.tableHealthActuals.HealthIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid MemberId {
                get {
                    return ((global::System.Guid)(this[this.tableHealthActuals.MemberIdColumn]));
                }
                set {
                    this[this.tableHealthActuals.MemberIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HealthValue {
                get {
                    return ((decimal)(this[this.tableHealthActuals.HealthValueColumn]));
                }
                set {
                    this[this.tableHealthActuals.HealthValueColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HealthActualValue {
                get {
                    return ((decimal)(this[this.tableHealthActuals.HealthActualValueColumn]));
                }
                set {
                    this[this.tableHealthActuals.HealthActualValueColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateLogged {
                get {
                    return ((global::System.DateTime)(this[this.tableHealthActuals.DateLoggedColumn]));
                }
                set {
                    this[this.tableHealthActuals.DateLoggedColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateCreated {
                get {
                    return ((global::System.DateTime)(this[this.tableHealthActuals.DateCreatedColumn]));
                }
                set {
                    this[this.tableHealthActuals.DateCreatedColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateModified {
                get {
                    return ((global::System.DateTime)(this[this.tableHealthActuals.DateModifiedColumn]));
                }
                set {
                    this[this.tableHealthActuals.DateModifiedColumn] = value;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SuggestedSportRowChangeEvent : global::System.EventArgs {
            private SuggestedSportRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SuggestedSportRowChangeEvent(DataSetPrograms.SuggestedSportRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataSetPrograms.SuggestedSportRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SuggestedWorkoutRowChangeEvent : global::System.EventArgs {
            private SuggestedWorkoutRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SuggestedWorkoutRowChangeEvent(DataSetPrograms.SuggestedWorkoutRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataSetPrograms.SuggestedWorkoutRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class MeasurementsRowChangeEvent : global::System.EventArgs {
            private MeasurementsRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MeasurementsRowChangeEvent(DataSetPrograms.MeasurementsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataSetPrograms.MeasurementsRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ProgramsRowChangeEvent : global::System.EventArgs {
            private ProgramsRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProgramsRowChangeEvent(DataSetPrograms.ProgramsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataSetPrograms.ProgramsRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SessionsRowChangeEvent : global::System.EventArgs {
            private SessionsRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SessionsRowChangeEvent(DataSetPrograms.SessionsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataSetPrograms.SessionsRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ProgramDetailsRowChangeEvent : global::System.EventArgs {
            private ProgramDetailsRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProgramDetailsRowChangeEvent(DataSetPrograms.ProgramDetailsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataSetPrograms.ProgramDetailsRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ProgramActualsRowChangeEvent : global::System.EventArgs {
            private ProgramActualsRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProgramActualsRowChangeEvent(DataSetPrograms.ProgramActualsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataSetPrograms.ProgramActualsRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class MeasurementActualsRowChangeEvent : global::System.EventArgs {
            private MeasurementActualsRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MeasurementActualsRowChangeEvent(DataSetPrograms.MeasurementActualsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataSetPrograms.MeasurementActualsRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class HealthActualsRowChangeEvent : global::System.EventArgs {
            private HealthActualsRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HealthActualsRowChangeEvent(DataSetPrograms.HealthActualsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataSetPrograms.HealthActualsRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public delegate void HealthActualsRowChangeEventHandler(object sender, HealthActualsRowChangeEvent e);

        public delegate void MeasurementActualsRowChangeEventHandler(object sender, MeasurementActualsRowChangeEvent e);

        public delegate void MeasurementsRowChangeEventHandler(object sender, MeasurementsRowChangeEvent e);

        public delegate void ProgramActualsRowChangeEventHandler(object sender, ProgramActualsRowChangeEvent e);

        public delegate void ProgramDetailsRowChangeEventHandler(object sender, ProgramDetailsRowChangeEvent e);

        public delegate void ProgramsRowChangeEventHandler(object sender, ProgramsRowChangeEvent e);

        public delegate void SessionsRowChangeEventHandler(object sender, SessionsRowChangeEvent e);

        public delegate void SuggestedSportRowChangeEventHandler(object sender, SuggestedSportRowChangeEvent e);

        public delegate void SuggestedWorkoutRowChangeEventHandler(object sender, SuggestedWorkoutRowChangeEvent e);
    }
}

#pragma warning restore 1591
