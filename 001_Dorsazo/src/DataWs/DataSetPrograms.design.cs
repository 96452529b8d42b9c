using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Dorsazo.DataWs {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetPrograms : System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ProgramActualsDataTable : System.Data.DataTable, System.Collections.IEnumerable {

            /// <summary>
            /// Re-binds the cached column fields by name to columns that already exist. Clone and
            /// the serialization constructor rely on this because those columns come from the base
            /// class, not from InitClass. A column renamed here but not in InitClass leaves its
            /// field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnProgramActualID = base.Columns["ProgramActualID"];
                this.columnProgramID = base.Columns["ProgramID"];
                this.columnSessionID = base.Columns["SessionID"];
                this.columnSetID = base.Columns["SetID"];
                this.columnWeekDayID = base.Columns["WeekDayID"];
                this.columnExerciseID = base.Columns["ExerciseID"];
                this.columnMachineID = base.Columns["MachineID"];
                this.columnActualReps = base.Columns["ActualReps"];
                this.columnActualLoad = base.Columns["ActualLoad"];
                this.columnUnitID = base.Columns["UnitID"];
                this.columnDateCreated = base.Columns["DateCreated"];
                this.columnDateModified = base.Columns["DateModified"];
                this.columnDateLogged = base.Columns["DateLogged"];
                this.columnWeekDayDesc = base.Columns["WeekDayDesc"];
                this.columnExerciseDesc = base.Columns["ExerciseDesc"];
                this.columnMachineDesc = base.Columns["MachineDesc"];
                this.columnIsDeleted = base.Columns["IsDeleted"];
                this.columnBodyPartID = base.Columns["BodyPartID"];
                this.columnBodyPartDesc = base.Columns["BodyPartDesc"];
                this.columnPlannedReps = base.Columns["PlannedReps"];
                this.columnPlannedLoad = base.Columns["PlannedLoad"];
            }
            
            /// <summary>
            /// Builds the ProgramActuals schema from scratch. Column order sets the order that
            /// ItemArray-based row setters and XML element output follow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnProgramActualID = new System.Data.DataColumn("ProgramActualID", typeof(System.Guid), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnProgramActualID);
                this.columnProgramID = new System.Data.DataColumn("ProgramID", typeof(System.Guid), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnProgramID);
                this.columnSessionID = new System.Data.DataColumn("SessionID", typeof(System.Guid), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSessionID);
                this.columnSetID = new System.Data.DataColumn("SetID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSetID);
                this.columnWeekDayID = new System.Data.DataColumn("WeekDayID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWeekDayID);
                this.columnExerciseID = new System.Data.DataColumn("ExerciseID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnExerciseID);
                this.columnMachineID = new System.Data.DataColumn("MachineID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnMachineID);
                this.columnActualReps = new System.Data.DataColumn("ActualReps", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnActualReps);
                this.columnActualLoad = new System.Data.DataColumn("ActualLoad", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnActualLoad);
                this.columnUnitID = new System.Data.DataColumn("UnitID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitID);
                this.columnDateCreated = new System.Data.DataColumn("DateCreated", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateCreated);
                this.columnDateModified = new System.Data.DataColumn("DateModified", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateModified);
                this.columnDateLogged = new System.Data.DataColumn("DateLogged", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateLogged);
                this.columnWeekDayDesc = new System.Data.DataColumn("WeekDayDesc", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWeekDayDesc);
                this.columnExerciseDesc = new System.Data.DataColumn("ExerciseDesc", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnExerciseDesc);
                this.columnMachineDesc = new System.Data.DataColumn("MachineDesc", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnMachineDesc);
                this.columnIsDeleted = new System.Data.DataColumn("IsDeleted", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsDeleted);
                this.columnBodyPartID = new System.Data.DataColumn("BodyPartID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnBodyPartID);
                this.columnBodyPartDesc = new System.Data.DataColumn("BodyPartDesc", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnBodyPartDesc);
                this.columnPlannedReps = new System.Data.DataColumn("PlannedReps", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlannedReps);
                this.columnPlannedLoad = new System.Data.DataColumn("PlannedLoad", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlannedLoad);
                // The final true makes ProgramActualID the table's primary key. Rows.Find lookups
                // depend on it, and a second row with the same Guid throws ConstraintException on
                // Add.
                this.Constraints.Add(new System.Data.UniqueConstraint("PK_ProgramActuals", new System.Data.DataColumn[] {
                                this.columnProgramActualID}, true));
                // Required columns are the IDs, the reps and loads, the three dates, the three
                // descriptions and IsDeleted. BodyPartID, BodyPartDesc, PlannedReps and
                // PlannedLoad are left nullable, so a set can be logged with no plan or body part
                // attached.
                this.columnProgramActualID.AllowDBNull = false;
                this.columnProgramActualID.Unique = true;
                this.columnProgramID.AllowDBNull = false;
                this.columnSessionID.AllowDBNull = false;
                this.columnSetID.AllowDBNull = false;
                this.columnWeekDayID.AllowDBNull = false;
                this.columnExerciseID.AllowDBNull = false;
                this.columnMachineID.AllowDBNull = false;
                this.columnActualReps.AllowDBNull = false;
                // ActualLoad is a decimal, which keeps fractional loads such as 22.5 exact rather
                // than rounding them as a double might.
                this.columnActualLoad.AllowDBNull = false;
                this.columnUnitID.AllowDBNull = false;
                this.columnDateCreated.AllowDBNull = false;
                this.columnDateModified.AllowDBNull = false;
                this.columnDateLogged.AllowDBNull = false;
                this.columnWeekDayDesc.AllowDBNull = false;
                this.columnExerciseDesc.AllowDBNull = false;
                this.columnMachineDesc.AllowDBNull = false;
                this.columnIsDeleted.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProgramActualsRow NewProgramActualsRow() {
                // NewRow routes through NewRowFromBuilder, so this cast always succeeds. The row
                // is detached until it is added to Rows.
                return ((ProgramActualsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder) {
                return new ProgramActualsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(ProgramActualsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.dd != null)) {
                    this.dd(this, new ProgramActualsRowChangeEvent(((ProgramActualsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.dc != null)) {
                    this.dc(this, new ProgramActualsRowChangeEvent(((ProgramActualsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.dg != null)) {
                    this.dg(this, new ProgramActualsRowChangeEvent(((ProgramActualsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.de != null)) {
                    this.de(this, new ProgramActualsRowChangeEvent(((ProgramActualsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveProgramActualsRow(ProgramActualsRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                XmlSchemaComplexType type = new XmlSchemaComplexType();
                XmlSchemaSequence sequence = new XmlSchemaSequence();
                // A fresh DataSetPrograms is created only to read its schema and Namespace. No
                // data from the caller's dataset is involved.
                DataSetPrograms ds = new DataSetPrograms();
                xs.Add(ds.GetSchemaSerializable());
                XmlSchemaAny any1 = new XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                // The schema part may be absent or repeated without limit, since MinOccurs is 0
                // and MaxOccurs is decimal.MaxValue.
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                XmlSchemaAny any2 = new XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // Exactly one diffgram element is required. MaxOccurs is left at its default of 1.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                XmlSchemaAttribute attribute1 = new XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // The fixed attributes tie the serialized table to this dataset's namespace and
                // table type name. Renaming the class changes what readers expect to see in
                // tableTypeName.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                XmlSchemaAttribute attribute2 = new XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "ProgramActualsDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }

        [Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class MeasurementActualsDataTable : System.Data.DataTable, System.Collections.IEnumerable {
            
            private System.Data.DataColumn columnMeasurementActualId;
            
            private System.Data.DataColumn columnMeasurementId;
            
            private System.Data.DataColumn columnMemberID;
            
            private System.Data.DataColumn columnMeasurementDate;
            
            private System.Data.DataColumn columnMeasurementValue;
            
            private System.Data.DataColumn columnMeasurementActualValue;
            
            private System.Data.DataColumn columnDateCreated;
            
            private System.Data.DataColumn columnDateModified;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MeasurementActualsDataTable() {
                // Sets TableName before InitClass, so the columns are created under the name used
                // in XML and in lookups of the dataset's Tables by name.
                this.TableName = "MeasurementActuals";
                // BeginInit and EndInit bracket the column and constraint setup, so the constraint
                // and AllowDBNull settings are applied together once setup finishes.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MeasurementActualsDataTable(System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared through their string names rather than by reference, so two
                // equal cultures count as the same.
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
            protected MeasurementActualsDataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn MeasurementActualIdColumn {
                get {
                    return this.columnMeasurementActualId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn MeasurementIdColumn {
                get {
                    return this.columnMeasurementId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn MemberIDColumn {
                get {
                    return this.columnMemberID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn MeasurementDateColumn {
                get {
                    return this.columnMeasurementDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn MeasurementValueColumn {
                get {
                    return this.columnMeasurementValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn MeasurementActualValueColumn {
                get {
                    return this.columnMeasurementActualValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn DateCreatedColumn {
                get {
                    return this.columnDateCreated;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn DateModifiedColumn {
                get {
                    return this.columnDateModified;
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
            public MeasurementActualsRow this[int index] {
                get {
                    return ((MeasurementActualsRow)(this.Rows[index]));
                }
            }
            
            public event MeasurementActualsRowChangeEventHandler MeasurementActualsRowChanging;
            
            public event MeasurementActualsRowChangeEventHandler MeasurementActualsRowChanged;
            
            public event MeasurementActualsRowChangeEventHandler MeasurementActualsRowDeleting;
            
            public event MeasurementActualsRowChangeEventHandler MeasurementActualsRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddMeasurementActualsRow(MeasurementActualsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MeasurementActualsRow AddMeasurementActualsRow(System.Guid MeasurementActualId, System.Guid MeasurementId, System.Guid MemberID, System.DateTime MeasurementDate, decimal MeasurementValue, decimal MeasurementActualValue, System.DateTime DateCreated, System.DateTime DateModified) {
                MeasurementActualsRow rowMeasurementActualsRow = ((MeasurementActualsRow)(this.NewRow()));
                rowMeasurementActualsRow.ItemArray = new object[] {
                        MeasurementActualId,
                        MeasurementId,
                        MemberID,
                        MeasurementDate,
                        MeasurementValue,
                        MeasurementActualValue,
                        DateCreated,
                        DateModified};
                this.Rows.Add(rowMeasurementActualsRow);
                return rowMeasurementActualsRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MeasurementActualsRow FindByMeasurementActualId(System.Guid MeasurementActualId) {
                return ((MeasurementActualsRow)(this.Rows.Find(new object[] {
                            MeasurementActualId})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override System.Data.DataTable Clone() {
                MeasurementActualsDataTable cln = ((MeasurementActualsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Data.DataTable CreateInstance() {
                return new MeasurementActualsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnMeasurementActualId = base.Columns["MeasurementActualId"];
                this.columnMeasurementId = base.Columns["MeasurementId"];
                this.columnMemberID = base.Columns["MemberID"];
                this.columnMeasurementDate = base.Columns["MeasurementDate"];
                this.columnMeasurementValue = base.Columns["MeasurementValue"];
                this.columnMeasurementActualValue = base.Columns["MeasurementActualValue"];
                this.columnDateCreated = base.Columns["DateCreated"];
                this.columnDateModified = base.Columns["DateModified"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnMeasurementActualId = new System.Data.DataColumn("MeasurementActualId", typeof(System.Guid), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnMeasurementActualId);
                this.columnMeasurementId = new System.Data.DataColumn("MeasurementId", typeof(System.Guid), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnMeasurementId);
                this.columnMemberID = new System.Data.DataColumn("MemberID", typeof(System.Guid), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnMemberID);
                this.columnMeasurementDate = new System.Data.DataColumn("MeasurementDate", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnMeasurementDate);
                this.columnMeasurementValue = new System.Data.DataColumn("MeasurementValue", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnMeasurementValue);
                this.columnMeasurementActualValue = new System.Data.DataColumn("MeasurementActualValue", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnMeasurementActualValue);
                this.columnDateCreated = new System.Data.DataColumn("DateCreated", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateCreated);
                this.columnDateModified = new System.Data.DataColumn("DateModified", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateModified);
                // The true flag makes MeasurementActualId the primary key used by
                // FindByMeasurementActualId.
                this.Constraints.Add(new System.Data.UniqueConstraint("Constraint1", new System.Data.DataColumn[] {
                                this.columnMeasurementActualId}, true));
                this.columnMeasurementActualId.AllowDBNull = false;
                this.columnMeasurementActualId.Unique = true;
                this.columnMeasurementId.AllowDBNull = false;
                this.columnMemberID.AllowDBNull = false;
                this.columnMeasurementDate.AllowDBNull = false;
                this.columnDateCreated.AllowDBNull = false;
                this.columnDateModified.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MeasurementActualsRow NewMeasurementActualsRow() {
                return ((MeasurementActualsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder) {
                return new MeasurementActualsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(MeasurementActualsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.MeasurementActualsRowChanged != null)) {
                    this.MeasurementActualsRowChanged(this, new MeasurementActualsRowChangeEvent(((MeasurementActualsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.MeasurementActualsRowChanging != null)) {
                    this.MeasurementActualsRowChanging(this, new MeasurementActualsRowChangeEvent(((MeasurementActualsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.MeasurementActualsRowDeleted != null)) {
                    this.MeasurementActualsRowDeleted(this, new MeasurementActualsRowChangeEvent(((MeasurementActualsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.MeasurementActualsRowDeleting != null)) {
                    this.MeasurementActualsRowDeleting(this, new MeasurementActualsRowChangeEvent(((MeasurementActualsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveMeasurementActualsRow(MeasurementActualsRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                XmlSchemaComplexType type = new XmlSchemaComplexType();
                XmlSchemaSequence sequence = new XmlSchemaSequence();
                DataSetPrograms ds = new DataSetPrograms();
                xs.Add(ds.GetSchemaSerializable());
                XmlSchemaAny any1 = new XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                XmlSchemaAny any2 = new XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                XmlSchemaAttribute attribute1 = new XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                XmlSchemaAttribute attribute2 = new XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "MeasurementActualsDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }

        [Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class HealthActualsDataTable : System.Data.DataTable, System.Collections.IEnumerable {
            
            private System.Data.DataColumn columnHealthActualId;
            
            private System.Data.DataColumn columnHealthId;
            
            private System.Data.DataColumn columnMemberId;
            
            private System.Data.DataColumn columnHealthValue;
            
            private System.Data.DataColumn columnHealthActualValue;
            
            private System.Data.DataColumn columnDateLogged;
            
            private System.Data.DataColumn columnDateCreated;
            
            private System.Data.DataColumn columnDateModified;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HealthActualsDataTable() {
                // The table name is set before the columns are created, as in the other typed
                // tables.
                this.TableName = "HealthActuals";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HealthActualsDataTable(System.Data.DataTable table) {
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
            protected HealthActualsDataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn HealthActualIdColumn {
                get {
                    return this.columnHealthActualId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn HealthIdColumn {
                get {
                    return this.columnHealthId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn MemberIdColumn {
                get {
                    return this.columnMemberId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn HealthValueColumn {
                get {
                    return this.columnHealthValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn HealthActualValueColumn {
                get {
                    return this.columnHealthActualValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn DateLoggedColumn {
                get {
                    return this.columnDateLogged;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn DateCreatedColumn {
                get {
                    return this.columnDateCreated;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn DateModifiedColumn {
                get {
                    return this.columnDateModified;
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
            public HealthActualsRow this[int index] {
                get {
                    return ((HealthActualsRow)(this.Rows[index]));
                }
            }
            
            public event HealthActualsRowChangeEventHandler HealthActualsRowChanging;
            
            public event HealthActualsRowChangeEventHandler HealthActualsRowChanged;
            
            public event HealthActualsRowChangeEventHandler HealthActualsRowDeleting;

        }
    }
}
