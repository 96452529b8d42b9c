namespace Dorsazo.DataWs {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetPrograms : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class HealthActualsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            ///Occurs when a row was successfully deleted.
            ///</summary>
            public event HealthActualsRowChangeEventHandler HealthActualsRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.dq += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.dq -= value;
                }
            }
            
            /// <summary>
            ///Adds a HealthActualsRow row to the HealthActualsDataTable table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddHealthActualsRow(HealthActualsRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            ///Adds a HealthActualsRow row to the HealthActualsDataTable table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HealthActualsRow AddHealthActualsRow(System.Guid HealthActualId, int HealthId, System.Guid MemberId, decimal HealthValue, decimal HealthActualValue, System.DateTime DateLogged, System.DateTime DateCreated, System.DateTime DateModified) {
                HealthActualsRow rowHealthActualsRow = ((HealthActualsRow)(this.NewRow()));
                rowHealthActualsRow.ItemArray = new object[] {
                        HealthActualId,
                        HealthId,
                        MemberId,
                        HealthValue,
                        HealthActualValue,
                        DateLogged,
                        DateCreated,
                        DateModified};
                this.Rows.Add(rowHealthActualsRow);
                return rowHealthActualsRow;
            }
            
            /// <summary>
            ///Finds a row by the primary key HealthActualId.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HealthActualsRow FindByHealthActualId(System.Guid HealthActualId) {
                return ((HealthActualsRow)(this.Rows.Find(new object[] {
                            HealthActualId})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                HealthActualsDataTable cln = ((HealthActualsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new HealthActualsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnHealthActualId = base.Columns["HealthActualId"];
                this.columnHealthId = base.Columns["HealthId"];
                this.columnMemberId = base.Columns["MemberId"];
                this.columnHealthValue = base.Columns["HealthValue"];
                this.columnHealthActualValue = base.Columns["HealthActualValue"];
                this.columnDateLogged = base.Columns["DateLogged"];
                this.columnDateCreated = base.Columns["DateCreated"];
                this.columnDateModified = base.Columns["DateModified"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnHealthActualId = new global::System.Data.DataColumn("HealthActualId", typeof(System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHealthActualId);
                this.columnHealthId = new global::System.Data.DataColumn("HealthId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHealthId);
                this.columnMemberId = new global::System.Data.DataColumn("MemberId", typeof(System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMemberId);
                this.columnHealthValue = new global::System.Data.DataColumn("HealthValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHealthValue);
                this.columnHealthActualValue = new global::System.Data.DataColumn("HealthActualValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHealthActualValue);
                this.columnDateLogged = new global::System.Data.DataColumn("DateLogged", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateLogged);
                this.columnDateCreated = new global::System.Data.DataColumn("DateCreated", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateCreated);
                this.columnDateModified = new global::System.Data.DataColumn("DateModified", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateModified);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnHealthActualId}, true));
                this.columnHealthActualId.AllowDBNull = false;
                this.columnHealthActualId.Unique = true;
                this.columnHealthId.AllowDBNull = false;
                this.columnMemberId.AllowDBNull = false;
                this.columnHealthValue.AllowDBNull = false;
                this.columnHealthActualValue.AllowDBNull = false;
                this.columnDateLogged.AllowDBNull = false;
                this.columnDateCreated.AllowDBNull = false;
                this.columnDateModified.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HealthActualsRow NewHealthActualsRow() {
                return ((HealthActualsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HealthActualsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(HealthActualsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.dn != null)) {
                    this.dn(this, new HealthActualsRowChangeEvent(((HealthActualsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.dm != null)) {
                    this.dm(this, new HealthActualsRowChangeEvent(((HealthActualsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.dq != null)) {
                    this.dq(this, new HealthActualsRowChangeEvent(((HealthActualsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.dp != null)) {
                    this.dp(this, new HealthActualsRowChangeEvent(((HealthActualsRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            ///Removes a HealthActualsRow row from the HealthActualsDataTable table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveHealthActualsRow(HealthActualsRow row) {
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
                attribute2.FixedValue = "HealthActualsDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SuggestedSportRow : global::System.Data.DataRow {
            
            private SuggestedSportDataTable tableSuggestedSport;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SuggestedSportRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSuggestedSport = ((SuggestedSportDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid SuggestedSportId {
                get {
                    return ((global::System.Guid)(this[this.tableSuggestedSport.SuggestedSportIdColumn]));
                }
                set {
                    this[this.tableSuggestedSport.SuggestedSportIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid MemberId {
                get {
                    return ((global::System.Guid)(this[this.tableSuggestedSport.MemberIdColumn]));
                }
                set {
                    this[this.tableSuggestedSport.MemberIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SuggestedSport {
                get {
                    try {
                        return ((string)(this[this.tableSuggestedSport.SuggestedSportColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SuggestedSport\' in table \'SuggestedSport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSuggestedSport.SuggestedSportColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateCreated {
                get {
                    return ((global::System.DateTime)(this[this.tableSuggestedSport.DateCreatedColumn]));
                }
                set {
                    this[this.tableSuggestedSport.DateCreatedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeleted {
                get {
                    return ((bool)(this[this.tableSuggestedSport.IsDeletedColumn]));
                }
                set {
                    this[this.tableSuggestedSport.IsDeletedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsImplemented {
                get {
                    return ((bool)(this[this.tableSuggestedSport.IsImplementedColumn]));
                }
                set {
                    this[this.tableSuggestedSport.IsImplementedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateModified {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSuggestedSport.DateModifiedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateModified\' in table \'SuggestedSport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSuggestedSport.DateModifiedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSuggestedSportNull() {
                return this.IsNull(this.tableSuggestedSport.SuggestedSportColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSuggestedSportNull() {
                this[this.tableSuggestedSport.SuggestedSportColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateModifiedNull() {
                return this.IsNull(this.tableSuggestedSport.DateModifiedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateModifiedNull() {
                this[this.tableSuggestedSport.DateModifiedColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SuggestedWorkoutRow : global::System.Data.DataRow {
            
            private SuggestedWorkoutDataTable tableSuggestedWorkout;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SuggestedWorkoutRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSuggestedWorkout = ((SuggestedWorkoutDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid SuggestedWorkoutId {
                get {
                    return ((global::System.Guid)(this[this.tableSuggestedWorkout.SuggestedWorkoutIdColumn]));
                }
                set {
                    this[this.tableSuggestedWorkout.SuggestedWorkoutIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid MemberId {
                get {
                    return ((global::System.Guid)(this[this.tableSuggestedWorkout.MemberIdColumn]));
                }
                set {
                    this[this.tableSuggestedWorkout.MemberIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SuggestedWorkout {
                get {
                    try {
                        return ((string)(this[this.tableSuggestedWorkout.SuggestedWorkoutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SuggestedWorkout\' in table \'SuggestedWorkout\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSuggestedWorkout.SuggestedWorkoutColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateCreated {
                get {
                    return ((global::System.DateTime)(this[this.tableSuggestedWorkout.DateCreatedColumn]));
                }
                set {
                    this[this.tableSuggestedWorkout.DateCreatedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeleted {
                get {
                    return ((bool)(this[this.tableSuggestedWorkout.IsDeletedColumn]));
                }
                set {
                    this[this.tableSuggestedWorkout.IsDeletedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsImplemented {
                get {
                    return ((bool)(this[this.tableSuggestedWorkout.IsImplementedColumn]));
                }
                set {
                    this[this.tableSuggestedWorkout.IsImplementedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateModified {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSuggestedWorkout.DateModifiedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateModified\' in table \'SuggestedWorkout\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSuggestedWorkout.DateModifiedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSuggestedWorkoutNull() {
                return this.IsNull(this.tableSuggestedWorkout.SuggestedWorkoutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSuggestedWorkoutNull() {
                this[this.tableSuggestedWorkout.SuggestedWorkoutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateModifiedNull() {
                return this.IsNull(this.tableSuggestedWorkout.DateModifiedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateModifiedNull() {
                this[this.tableSuggestedWorkout.DateModifiedColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class MeasurementsRow : global::System.Data.DataRow {
            
            private MeasurementsDataTable tableMeasurements;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MeasurementsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMeasurements = ((MeasurementsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid MeasurementID {
                get {
                    return ((global::System.Guid)(this[this.tableMeasurements.MeasurementIDColumn]));
                }
                set {
                    this[this.tableMeasurements.MeasurementIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid MemberID {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableMeasurements.MemberIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MemberID\' in table \'Measurements\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeasurements.MemberIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MeasurementTypeID {
                get {
                    try {
                        return ((int)(this[this.tableMeasurements.MeasurementTypeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MeasurementTypeID\' in table \'Measurements\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeasurements.MeasurementTypeIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MeasurementDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMeasurements.MeasurementDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MeasurementDate\' in table \'Measurements\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeasurements.MeasurementDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MeasurementValue {
                get {
                    try {
                        return ((decimal)(this[this.tableMeasurements.MeasurementValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MeasurementValue\' in table \'Measurements\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeasurements.MeasurementValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MeasurementUnitTypeID {
                get {
                    try {
                        return ((int)(this[this.tableMeasurements.MeasurementUnitTypeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MeasurementUnitTypeID\' in table \'Measurements\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeasurements.MeasurementUnitTypeIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateCreated {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMeasurements.DateCreatedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateCreated\' in table \'Measurements\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeasurements.DateCreatedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateModified {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMeasurements.DateModifiedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateModified\' in table \'Measurements\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeasurements.DateModifiedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    return ((string)(this[this.tableMeasurements.DescriptionColumn]));
                }
                set {
                    this[this.tableMeasurements.DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BodySectionId {
                get {
                    return ((int)(this[this.tableMeasurements.BodySectionIdColumn]));
                }
                set {
                    this[this.tableMeasurements.BodySectionIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MeasurementActualValue {
                get {
                    try {
                        return ((decimal)(this[this.tableMeasurements.MeasurementActualValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MeasurementActualValue\' in table \'Measurements\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeasurements.MeasurementActualValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMemberIDNull() {
                return this.IsNull(this.tableMeasurements.MemberIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMemberIDNull() {
                this[this.tableMeasurements.MemberIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMeasurementTypeIDNull() {
                return this.IsNull(this.tableMeasurements.MeasurementTypeIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMeasurementTypeIDNull() {
                this[this.tableMeasurements.MeasurementTypeIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMeasurementDateNull() {
                return this.IsNull(this.tableMeasurements.MeasurementDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMeasurementDateNull() {
                this[this.tableMeasurements.MeasurementDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMeasurementValueNull() {
                return this.IsNull(this.tableMeasurements.MeasurementValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMeasurementValueNull() {
                this[this.tableMeasurements.MeasurementValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMeasurementUnitTypeIDNull() {
                return this.IsNull(this.tableMeasurements.MeasurementUnitTypeIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMeasurementUnitTypeIDNull() {
                this[this.tableMeasurements.MeasurementUnitTypeIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateCreatedNull() {
                return this.IsNull(this.tableMeasurements.DateCreatedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateCreatedNull() {
                this[this.tableMeasurements.DateCreatedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateModifiedNull() {
                return this.IsNull(this.tableMeasurements.DateModifiedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateModifiedNull() {
                this[this.tableMeasurements.DateModifiedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMeasurementActualValueNull() {
                return this.IsNull(this.tableMeasurements.MeasurementActualValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMeasurementActualValueNull() {
                this[this.tableMeasurements.MeasurementActualValueColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ProgramsRow : global::System.Data.DataRow {
            
            private ProgramsDataTable tablePrograms;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProgramsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePrograms = ((ProgramsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid ProgramID {
                get {
                    return ((global::System.Guid)(this[this.tablePrograms.ProgramIDColumn]));
                }
                set {
                    this[this.tablePrograms.ProgramIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProgramName {
                get {
                    return ((string)(this[this.tablePrograms.ProgramNameColumn]));
                }
                set {
                    this[this.tablePrograms.ProgramNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid MemberID {
                get {
                    return ((global::System.Guid)(this[this.tablePrograms.MemberIDColumn]));
                }
                set {
                    this[this.tablePrograms.MemberIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SportID {
                get {
                    return ((int)(this[this.tablePrograms.SportIDColumn]));
                }
                set {
                    this[this.tablePrograms.SportIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int WeekDayStartID {
                get {
                    return ((int)(this[this.tablePrograms.WeekDayStartIDColumn]));
                }
                set {
                    this[this.tablePrograms.WeekDayStartIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateCreated {
                get {
                    return ((global::System.DateTime)(this[this.tablePrograms.DateCreatedColumn]));
                }
                set {
                    this[this.tablePrograms.DateCreatedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateModified {
                get {
                    return ((global::System.DateTime)(this[this.tablePrograms.DateModifiedColumn]));
                }
                set {
                    this[this.tablePrograms.DateModifiedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeleted {
                get {
                    return ((bool)(this[this.tablePrograms.IsDeletedColumn]));
                }
                set {
                    this[this.tablePrograms.IsDeletedColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SessionsRow : global::System.Data.DataRow {
            
            private SessionsDataTable tableSessions;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SessionsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSessions = ((SessionsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid SessionID {
                get {
                    return ((global::System.Guid)(this[this.tableSessions.SessionIDColumn]));
                }
                set {
                    this[this.tableSessions.SessionIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    return ((string)(this[this.tableSessions.DescriptionColumn]));
                }
                set {
                    this[this.tableSessions.DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid ProgramID {
                get {
                    return ((global::System.Guid)(this[this.tableSessions.ProgramIDColumn]));
                }
                set {
                    this[this.tableSessions.ProgramIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateCreated {
                get {
                    return ((global::System.DateTime)(this[this.tableSessions.DateCreatedColumn]));
                }
                set {
                    this[this.tableSessions.DateCreatedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateModified {
                get {
                    return ((global::System.DateTime)(this[this.tableSessions.DateModifiedColumn]));
                }
                set {
                    this[this.tableSessions.DateModifiedColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ProgramDetailsRow : global::System.Data.DataRow {
            
            private ProgramDetailsDataTable tableProgramDetails;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProgramDetailsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProgramDetails = ((ProgramDetailsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid ProgramDetailID {
                get {
                    return ((global::System.Guid)(this[this.tableProgramDetails.ProgramDetailIDColumn]));
                }
                set {
                    this[this.tableProgramDetails.ProgramDetailIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid ProgramID {
                get {
                    return ((global::System.Guid)(this[this.tableProgramDetails.ProgramIDColumn]));
                }
                set {
                    this[this.tableProgramDetails.ProgramIDColumn] = value;
                }
            }
        }
    }
}
