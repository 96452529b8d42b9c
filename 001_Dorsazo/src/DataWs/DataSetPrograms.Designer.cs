namespace Dorsazo.DataWs {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetPrograms : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ProgramDetailsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProgramDetailsDataTable() {
                this.TableName = "ProgramDetails";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProgramDetailsDataTable(global::System.Data.DataTable table) {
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected ProgramDetailsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProgramDetailIDColumn {
                get {
                    return this.columnProgramDetailID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProgramIDColumn {
                get {
                    return this.columnProgramID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SessionIDColumn {
                get {
                    return this.columnSessionID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SetIDColumn {
                get {
                    return this.columnSetID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WeekDayIDColumn {
                get {
                    return this.columnWeekDayID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExerciseIDColumn {
                get {
                    return this.columnExerciseID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MachineIDColumn {
                get {
                    return this.columnMachineID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RepsColumn {
                get {
                    return this.columnReps;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LoadColumn {
                get {
                    return this.columnLoad;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnitIDColumn {
                get {
                    return this.columnUnitID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateCreatedColumn {
                get {
                    return this.columnDateCreated;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateModifiedColumn {
                get {
                    return this.columnDateModified;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SessionDescColumn {
                get {
                    return this.columnSessionDesc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WeekDayDescColumn {
                get {
                    return this.columnWeekDayDesc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExerciseDescColumn {
                get {
                    return this.columnExerciseDesc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MachineDescColumn {
                get {
                    return this.columnMachineDesc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsDeletedColumn {
                get {
                    return this.columnIsDeleted;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BodyPartIDColumn {
                get {
                    return this.columnBodyPartID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BodyPartDescColumn {
                get {
                    return this.columnBodyPartDesc;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProgramDetailsRow this[int index] {
                get {
                    return ((ProgramDetailsRow)(this.Rows[index]));
                }
            }
            
            public event ProgramDetailsRowChangeEventHandler ProgramDetailsRowChanging;
            
            public event ProgramDetailsRowChangeEventHandler ProgramDetailsRowChanged;
            
            public event ProgramDetailsRowChangeEventHandler ProgramDetailsRowDeleting;
            
            public event ProgramDetailsRowChangeEventHandler ProgramDetailsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddProgramDetailsRow(ProgramDetailsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProgramDetailsRow AddProgramDetailsRow(System.Guid ProgramDetailID, System.Guid ProgramID, System.Guid SessionID, int SetID, int WeekDayID, int ExerciseID, int MachineID, int Reps, decimal Load, int UnitID, System.DateTime DateCreated, System.DateTime DateModified, string SessionDesc, string WeekDayDesc, string ExerciseDesc, string MachineDesc, bool IsDeleted, int BodyPartID, string BodyPartDesc) {
                ProgramDetailsRow rowProgramDetailsRow = ((ProgramDetailsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ProgramDetailID,
                        ProgramID,
                        SessionID,
                        SetID,
                        WeekDayID,
                        ExerciseID,
                        MachineID,
                        Reps,
                        Load,
                        UnitID,
                        DateCreated,
                        DateModified,
                        SessionDesc,
                        WeekDayDesc,
                        ExerciseDesc,
                        MachineDesc,
                        IsDeleted,
                        BodyPartID,
                        BodyPartDesc};
                rowProgramDetailsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowProgramDetailsRow);
                return rowProgramDetailsRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProgramDetailsRow FindByProgramDetailID(System.Guid ProgramDetailID) {
                return ((ProgramDetailsRow)(this.Rows.Find(new object[] {
                            ProgramDetailID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ProgramDetailsDataTable cln = ((ProgramDetailsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ProgramDetailsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnProgramDetailID = base.Columns["ProgramDetailID"];
                this.columnProgramID = base.Columns["ProgramID"];
                this.columnSessionID = base.Columns["SessionID"];
                this.columnSetID = base.Columns["SetID"];
                this.columnWeekDayID = base.Columns["WeekDayID"];
                this.columnExerciseID = base.Columns["ExerciseID"];
                this.columnMachineID = base.Columns["MachineID"];
                this.columnReps = base.Columns["Reps"];
                this.columnLoad = base.Columns["Load"];
                this.columnUnitID = base.Columns["UnitID"];
                this.columnDateCreated = base.Columns["DateCreated"];
                this.columnDateModified = base.Columns["DateModified"];
                this.columnSessionDesc = base.Columns["SessionDesc"];
                this.columnWeekDayDesc = base.Columns["WeekDayDesc"];
                this.columnExerciseDesc = base.Columns["ExerciseDesc"];
                this.columnMachineDesc = base.Columns["MachineDesc"];
                this.columnIsDeleted = base.Columns["IsDeleted"];
                this.columnBodyPartID = base.Columns["BodyPartID"];
                this.columnBodyPartDesc = base.Columns["BodyPartDesc"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnProgramDetailID = new global::System.Data.DataColumn("ProgramDetailID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProgramDetailID);
                this.columnProgramID = new global::System.Data.DataColumn("ProgramID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProgramID);
                this.columnSessionID = new global::System.Data.DataColumn("SessionID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSessionID);
                this.columnSetID = new global::System.Data.DataColumn("SetID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSetID);
                this.columnWeekDayID = new global::System.Data.DataColumn("WeekDayID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWeekDayID);
                this.columnExerciseID = new global::System.Data.DataColumn("ExerciseID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExerciseID);
                this.columnMachineID = new global::System.Data.DataColumn("MachineID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMachineID);
                this.columnReps = new global::System.Data.DataColumn("Reps", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReps);
                this.columnLoad = new global::System.Data.DataColumn("Load", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLoad);
                this.columnUnitID = new global::System.Data.DataColumn("UnitID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitID);
                this.columnDateCreated = new global::System.Data.DataColumn("DateCreated", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateCreated);
                this.columnDateModified = new global::System.Data.DataColumn("DateModified", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateModified);
                this.columnSessionDesc = new global::System.Data.DataColumn("SessionDesc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSessionDesc);
                this.columnWeekDayDesc = new global::System.Data.DataColumn("WeekDayDesc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWeekDayDesc);
                this.columnExerciseDesc = new global::System.Data.DataColumn("ExerciseDesc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExerciseDesc);
                this.columnMachineDesc = new global::System.Data.DataColumn("MachineDesc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMachineDesc);
                this.columnIsDeleted = new global::System.Data.DataColumn("IsDeleted", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsDeleted);
                this.columnBodyPartID = new global::System.Data.DataColumn("BodyPartID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBodyPartID);
                this.columnBodyPartDesc = new global::System.Data.DataColumn("BodyPartDesc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBodyPartDesc);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("PK_ProgramDetails", new global::System.Data.DataColumn[] {
                                this.columnProgramDetailID}, true));
                this.columnProgramDetailID.AllowDBNull = false;
                this.columnProgramDetailID.Unique = true;
                this.columnProgramID.AllowDBNull = false;
                this.columnSessionID.AllowDBNull = false;
                this.columnSetID.AllowDBNull = false;
                this.columnWeekDayID.AllowDBNull = false;
                this.columnExerciseID.AllowDBNull = false;
                this.columnMachineID.AllowDBNull = false;
                this.columnReps.AllowDBNull = false;
                this.columnLoad.AllowDBNull = false;
                this.columnUnitID.AllowDBNull = false;
                this.columnDateCreated.AllowDBNull = false;
                this.columnDateModified.AllowDBNull = false;
                this.columnSessionDesc.AllowDBNull = false;
                this.columnWeekDayDesc.AllowDBNull = false;
                this.columnExerciseDesc.AllowDBNull = false;
                this.columnMachineDesc.AllowDBNull = false;
                this.columnIsDeleted.AllowDBNull = false;
                this.columnBodyPartID.AllowDBNull = false;
                this.columnBodyPartDesc.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProgramDetailsRow NewProgramDetailsRow() {
                return ((ProgramDetailsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ProgramDetailsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ProgramDetailsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ProgramDetailsRowChanged != null)) {
                    this.ProgramDetailsRowChanged(this, new ProgramDetailsRowChangeEvent(((ProgramDetailsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ProgramDetailsRowChanging != null)) {
                    this.ProgramDetailsRowChanging(this, new ProgramDetailsRowChangeEvent(((ProgramDetailsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ProgramDetailsRowDeleted != null)) {
                    this.ProgramDetailsRowDeleted(this, new ProgramDetailsRowChangeEvent(((ProgramDetailsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ProgramDetailsRowDeleting != null)) {
                    this.ProgramDetailsRowDeleting(this, new ProgramDetailsRowChangeEvent(((ProgramDetailsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveProgramDetailsRow(ProgramDetailsRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetPrograms ds = new DataSetPrograms();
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
                attribute2.FixedValue = "ProgramDetailsDataTable";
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
        public partial class ProgramActualsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnProgramActualID;
            
            private global::System.Data.DataColumn columnProgramID;
            
            private global::System.Data.DataColumn columnSessionID;
            
            private global::System.Data.DataColumn columnSetID;
            
            private global::System.Data.DataColumn columnWeekDayID;
            
            private global::System.Data.DataColumn columnExerciseID;
            
            private global::System.Data.DataColumn columnMachineID;
            
            private global::System.Data.DataColumn columnActualReps;
            
            private global::System.Data.DataColumn columnActualLoad;
            
            private global::System.Data.DataColumn columnUnitID;
            
            private global::System.Data.DataColumn columnDateCreated;
            
            private global::System.Data.DataColumn columnDateModified;
            
            private global::System.Data.DataColumn columnDateLogged;
            
            private global::System.Data.DataColumn columnWeekDayDesc;
            
            private global::System.Data.DataColumn columnExerciseDesc;
            
            private global::System.Data.DataColumn columnMachineDesc;
            
            private global::System.Data.DataColumn columnIsDeleted;
            
            private global::System.Data.DataColumn columnBodyPartID;
            
            private global::System.Data.DataColumn columnBodyPartDesc;
            
            private global::System.Data.DataColumn columnPlannedReps;

            private global::System.Data.DataColumn columnPlannedLoad;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProgramActualsDataTable() {
                this.TableName = "ProgramActuals";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProgramActualsDataTable(global::System.Data.DataTable table) {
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected ProgramActualsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProgramActualIDColumn {
                get {
                    return this.columnProgramActualID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProgramIDColumn {
                get {
                    return this.columnProgramID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SessionIDColumn {
                get {
                    return this.columnSessionID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SetIDColumn {
                get {
                    return this.columnSetID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WeekDayIDColumn {
                get {
                    return this.columnWeekDayID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExerciseIDColumn {
                get {
                    return this.columnExerciseID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MachineIDColumn {
                get {
                    return this.columnMachineID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActualRepsColumn {
                get {
                    return this.columnActualReps;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActualLoadColumn {
                get {
                    return this.columnActualLoad;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnitIDColumn {
                get {
                    return this.columnUnitID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateCreatedColumn {
                get {
                    return this.columnDateCreated;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateModifiedColumn {
                get {
                    return this.columnDateModified;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateLoggedColumn {
                get {
                    return this.columnDateLogged;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WeekDayDescColumn {
                get {
                    return this.columnWeekDayDesc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExerciseDescColumn {
                get {
                    return this.columnExerciseDesc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MachineDescColumn {
                get {
                    return this.columnMachineDesc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsDeletedColumn {
                get {
                    return this.columnIsDeleted;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BodyPartIDColumn {
                get {
                    return this.columnBodyPartID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BodyPartDescColumn {
                get {
                    return this.columnBodyPartDesc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlannedRepsColumn {
                get {
                    return this.columnPlannedReps;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlannedLoadColumn {
                get {
                    return this.columnPlannedLoad;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProgramActualsRow this[int index] {
                get {
                    return ((ProgramActualsRow)(this.Rows[index]));
                }
            }
            
            public event ProgramActualsRowChangeEventHandler ProgramActualsRowChanging;
            
            public event ProgramActualsRowChangeEventHandler ProgramActualsRowChanged;
            
            public event ProgramActualsRowChangeEventHandler ProgramActualsRowDeleting;
            
            public event ProgramActualsRowChangeEventHandler ProgramActualsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddProgramActualsRow(ProgramActualsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProgramActualsRow AddProgramActualsRow(System.Guid ProgramActualID, System.Guid ProgramID, System.Guid SessionID, int SetID, int WeekDayID, int ExerciseID, int MachineID, int ActualReps, decimal ActualLoad, int UnitID, System.DateTime DateCreated, System.DateTime DateModified, System.DateTime DateLogged, string WeekDayDesc, string ExerciseDesc, string MachineDesc, bool IsDeleted, int BodyPartID, string BodyPartDesc, int PlannedReps, decimal PlannedLoad) {
                ProgramActualsRow rowProgramActualsRow = ((ProgramActualsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ProgramActualID,
                        ProgramID,
                        SessionID,
                        SetID,
                        WeekDayID,
                        ExerciseID,
                        MachineID,
                        ActualReps,
                        ActualLoad,
                        UnitID,
                        DateCreated,
                        DateModified,
                        DateLogged,
                        WeekDayDesc,
                        ExerciseDesc,
                        MachineDesc,
                        IsDeleted,
                        BodyPartID,
                        BodyPartDesc,
                        PlannedReps,
                        PlannedLoad};
                rowProgramActualsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowProgramActualsRow);
                return rowProgramActualsRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProgramActualsRow FindByProgramActualID(System.Guid ProgramActualID) {
                return ((ProgramActualsRow)(this.Rows.Find(new object[] {
                            ProgramActualID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ProgramActualsDataTable cln = ((ProgramActualsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ProgramActualsDataTable();
            }
        }
    }
}

#pragma warning restore 1591
