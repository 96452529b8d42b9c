using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Serialization;

#pragma warning disable 1591, 1573, 219, 162

namespace Dorsazo.DataWs {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    public partial class DataSetPrograms : global::System.Data.DataSet {
        private SuggestedSportDataTable tableSuggestedSport;
        
        private SuggestedWorkoutDataTable tableSuggestedWorkout;
        
        private MeasurementsDataTable tableMeasurements;
        
        private ProgramsDataTable tablePrograms;
        
        private SessionsDataTable tableSessions;
        
        private ProgramDetailsDataTable tableProgramDetails;
        
        private ProgramActualsDataTable tableProgramActuals;
        
        private MeasurementActualsDataTable tableMeasurementActuals;
        
        private HealthActualsDataTable tableHealthActuals;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSetPrograms() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        /// <summary>
        ///Reads a set serialized in the XML remoting format: the typed tables are built from the
        ///schema that was written with it, then its rows and row states are read.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected DataSetPrograms(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            global::System.Data.DataSet ds = new global::System.Data.DataSet();
            ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            this.MergeTypedSchema(ds);
            this.GetSerializationData(info, context);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SuggestedSportDataTable SuggestedSport {
            get {
                return this.tableSuggestedSport;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SuggestedWorkoutDataTable SuggestedWorkout {
            get {
                return this.tableSuggestedWorkout;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public MeasurementsDataTable Measurements {
            get {
                return this.tableMeasurements;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ProgramsDataTable Programs {
            get {
                return this.tablePrograms;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SessionsDataTable Sessions {
            get {
                return this.tableSessions;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ProgramDetailsDataTable ProgramDetails {
            get {
                return this.tableProgramDetails;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ProgramActualsDataTable ProgramActuals {
            get {
                return this.tableProgramActuals;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public MeasurementActualsDataTable MeasurementActuals {
            get {
                return this.tableMeasurementActuals;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public HealthActualsDataTable HealthActuals {
            get {
                return this.tableHealthActuals;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            DataSetPrograms cln = ((DataSetPrograms)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        /// <summary>
        ///Reads the set from the XML of a web service call: the schema and the diffgram.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            this.Reset();
            global::System.Data.DataSet ds = new global::System.Data.DataSet();
            ds.ReadXml(reader);
            this.MergeTypedSchema(ds);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        /// <summary>
        ///Adds the tables of a set read without its type as typed tables, then its schema and rows.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void MergeTypedSchema(global::System.Data.DataSet ds) {
            if ((ds.Tables["SuggestedSport"] != null)) {
                base.Tables.Add(new SuggestedSportDataTable(ds.Tables["SuggestedSport"]));
            }
            if ((ds.Tables["SuggestedWorkout"] != null)) {
                base.Tables.Add(new SuggestedWorkoutDataTable(ds.Tables["SuggestedWorkout"]));
            }
            if ((ds.Tables["Measurements"] != null)) {
                base.Tables.Add(new MeasurementsDataTable(ds.Tables["Measurements"]));
            }
            if ((ds.Tables["Programs"] != null)) {
                base.Tables.Add(new ProgramsDataTable(ds.Tables["Programs"]));
            }
            if ((ds.Tables["Sessions"] != null)) {
                base.Tables.Add(new SessionsDataTable(ds.Tables["Sessions"]));
            }
            if ((ds.Tables["ProgramDetails"] != null)) {
                base.Tables.Add(new ProgramDetailsDataTable(ds.Tables["ProgramDetails"]));
            }
            if ((ds.Tables["ProgramActuals"] != null)) {
                base.Tables.Add(new ProgramActualsDataTable(ds.Tables["ProgramActuals"]));
            }
            if ((ds.Tables["MeasurementActuals"] != null)) {
                base.Tables.Add(new MeasurementActualsDataTable(ds.Tables["MeasurementActuals"]));
            }
            if ((ds.Tables["HealthActuals"] != null)) {
                base.Tables.Add(new HealthActualsDataTable(ds.Tables["HealthActuals"]));
            }
            this.DataSetName = ds.DataSetName;
            this.Prefix = ds.Prefix;
            this.Namespace = ds.Namespace;
            this.Locale = ds.Locale;
            this.CaseSensitive = ds.CaseSensitive;
            this.EnforceConstraints = ds.EnforceConstraints;
            this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
            this.InitVars();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableSuggestedSport = ((SuggestedSportDataTable)(base.Tables["SuggestedSport"]));
            if ((this.tableSuggestedSport != null)) {
                this.tableSuggestedSport.InitVars();
            }
            this.tableSuggestedWorkout = ((SuggestedWorkoutDataTable)(base.Tables["SuggestedWorkout"]));
            if ((this.tableSuggestedWorkout != null)) {
                this.tableSuggestedWorkout.InitVars();
            }
            this.tableMeasurements = ((MeasurementsDataTable)(base.Tables["Measurements"]));
            if ((this.tableMeasurements != null)) {
                this.tableMeasurements.InitVars();
            }
            this.tablePrograms = ((ProgramsDataTable)(base.Tables["Programs"]));
            if ((this.tablePrograms != null)) {
                this.tablePrograms.InitVars();
            }
            this.tableSessions = ((SessionsDataTable)(base.Tables["Sessions"]));
            if ((this.tableSessions != null)) {
                this.tableSessions.InitVars();
            }
            this.tableProgramDetails = ((ProgramDetailsDataTable)(base.Tables["ProgramDetails"]));
            if ((this.tableProgramDetails != null)) {
                this.tableProgramDetails.InitVars();
            }
            this.tableProgramActuals = ((ProgramActualsDataTable)(base.Tables["ProgramActuals"]));
            if ((this.tableProgramActuals != null)) {
                this.tableProgramActuals.InitVars();
            }
            this.tableMeasurementActuals = ((MeasurementActualsDataTable)(base.Tables["MeasurementActuals"]));
            if ((this.tableMeasurementActuals != null)) {
                this.tableMeasurementActuals.InitVars();
            }
            this.tableHealthActuals = ((HealthActualsDataTable)(base.Tables["HealthActuals"]));
            if ((this.tableHealthActuals != null)) {
                this.tableHealthActuals.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DataSetPrograms";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DataSetPrograms.xsd";
            this.EnforceConstraints = true;
            this.tableSuggestedSport = new SuggestedSportDataTable();
            base.Tables.Add(this.tableSuggestedSport);
            this.tableSuggestedWorkout = new SuggestedWorkoutDataTable();
            base.Tables.Add(this.tableSuggestedWorkout);
            this.tableMeasurements = new MeasurementsDataTable();
            base.Tables.Add(this.tableMeasurements);
            this.tablePrograms = new ProgramsDataTable();
            base.Tables.Add(this.tablePrograms);
            this.tableSessions = new SessionsDataTable();
            base.Tables.Add(this.tableSessions);
            this.tableProgramDetails = new ProgramDetailsDataTable();
            base.Tables.Add(this.tableProgramDetails);
            this.tableProgramActuals = new ProgramActualsDataTable();
            base.Tables.Add(this.tableProgramActuals);
            this.tableMeasurementActuals = new MeasurementActualsDataTable();
            base.Tables.Add(this.tableMeasurementActuals);
            this.tableHealthActuals = new HealthActualsDataTable();
            base.Tables.Add(this.tableHealthActuals);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SuggestedSportDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnSuggestedSportId;
            
            private global::System.Data.DataColumn columnMemberId;
            
            private global::System.Data.DataColumn columnSuggestedSport;
            
            private global::System.Data.DataColumn columnDateCreated;
            
            private global::System.Data.DataColumn columnIsDeleted;
            
            private global::System.Data.DataColumn columnIsImplemented;
            
            private global::System.Data.DataColumn columnDateModified;
            
            public event SuggestedSportRowChangeEventHandler SuggestedSportRowChanging;
            
            public event SuggestedSportRowChangeEventHandler SuggestedSportRowChanged;
            
            public event SuggestedSportRowChangeEventHandler SuggestedSportRowDeleting;
            
            public event SuggestedSportRowChangeEventHandler SuggestedSportRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SuggestedSportDataTable() {
                this.TableName = "SuggestedSport";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SuggestedSportDataTable(global::System.Data.DataTable table) {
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
            protected SuggestedSportDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SuggestedSportIdColumn {
                get {
                    return this.columnSuggestedSportId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MemberIdColumn {
                get {
                    return this.columnMemberId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SuggestedSportColumn {
                get {
                    return this.columnSuggestedSport;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateCreatedColumn {
                get {
                    return this.columnDateCreated;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsDeletedColumn {
                get {
                    return this.columnIsDeleted;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsImplementedColumn {
                get {
                    return this.columnIsImplemented;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateModifiedColumn {
                get {
                    return this.columnDateModified;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SuggestedSportRow NewSuggestedSportRow() {
                return ((SuggestedSportRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SuggestedSportDataTable cln = ((SuggestedSportDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SuggestedSportDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSuggestedSportId = base.Columns["SuggestedSportId"];
                this.columnMemberId = base.Columns["MemberId"];
                this.columnSuggestedSport = base.Columns["SuggestedSport"];
                this.columnDateCreated = base.Columns["DateCreated"];
                this.columnIsDeleted = base.Columns["IsDeleted"];
                this.columnIsImplemented = base.Columns["IsImplemented"];
                this.columnDateModified = base.Columns["DateModified"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSuggestedSportId = new global::System.Data.DataColumn("SuggestedSportId", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSuggestedSportId);
                this.columnMemberId = new global::System.Data.DataColumn("MemberId", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMemberId);
                this.columnSuggestedSport = new global::System.Data.DataColumn("SuggestedSport", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSuggestedSport);
                this.columnDateCreated = new global::System.Data.DataColumn("DateCreated", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateCreated);
                this.columnIsDeleted = new global::System.Data.DataColumn("IsDeleted", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsDeleted);
                this.columnIsImplemented = new global::System.Data.DataColumn("IsImplemented", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsImplemented);
                this.columnDateModified = new global::System.Data.DataColumn("DateModified", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateModified);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("PK_SuggestedSport", new global::System.Data.DataColumn[] {
                                this.columnSuggestedSportId}, true));
                this.columnSuggestedSportId.AllowDBNull = false;
                this.columnSuggestedSportId.Unique = true;
                this.columnMemberId.AllowDBNull = false;
                this.columnDateCreated.AllowDBNull = false;
                this.columnIsDeleted.AllowDBNull = false;
                this.columnIsImplemented.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SuggestedSportRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SuggestedSportRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.SuggestedSportRowChanged != null)) {
                    this.SuggestedSportRowChanged(this, new SuggestedSportRowChangeEvent(((SuggestedSportRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.SuggestedSportRowChanging != null)) {
                    this.SuggestedSportRowChanging(this, new SuggestedSportRowChangeEvent(((SuggestedSportRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.SuggestedSportRowDeleted != null)) {
                    this.SuggestedSportRowDeleted(this, new SuggestedSportRowChangeEvent(((SuggestedSportRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.SuggestedSportRowDeleting != null)) {
                    this.SuggestedSportRowDeleting(this, new SuggestedSportRowChangeEvent(((SuggestedSportRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SuggestedWorkoutDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnSuggestedWorkoutId;
            
            private global::System.Data.DataColumn columnMemberId;
            
            private global::System.Data.DataColumn columnSuggestedWorkout;
            
            private global::System.Data.DataColumn columnDateCreated;
            
            private global::System.Data.DataColumn columnIsDeleted;
            
            private global::System.Data.DataColumn columnIsImplemented;
            
            private global::System.Data.DataColumn columnDateModified;
            
            public event SuggestedWorkoutRowChangeEventHandler SuggestedWorkoutRowChanging;
            
            public event SuggestedWorkoutRowChangeEventHandler SuggestedWorkoutRowChanged;
            
            public event SuggestedWorkoutRowChangeEventHandler SuggestedWorkoutRowDeleting;
            
            public event SuggestedWorkoutRowChangeEventHandler SuggestedWorkoutRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SuggestedWorkoutDataTable() {
                this.TableName = "SuggestedWorkout";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SuggestedWorkoutDataTable(global::System.Data.DataTable table) {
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
            protected SuggestedWorkoutDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SuggestedWorkoutIdColumn {
                get {
                    return this.columnSuggestedWorkoutId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MemberIdColumn {
                get {
                    return this.columnMemberId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SuggestedWorkoutColumn {
                get {
                    return this.columnSuggestedWorkout;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateCreatedColumn {
                get {
                    return this.columnDateCreated;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsDeletedColumn {
                get {
                    return this.columnIsDeleted;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsImplementedColumn {
                get {
                    return this.columnIsImplemented;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateModifiedColumn {
                get {
                    return this.columnDateModified;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SuggestedWorkoutRow NewSuggestedWorkoutRow() {
                return ((SuggestedWorkoutRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SuggestedWorkoutDataTable cln = ((SuggestedWorkoutDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SuggestedWorkoutDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSuggestedWorkoutId = base.Columns["SuggestedWorkoutId"];
                this.columnMemberId = base.Columns["MemberId"];
                this.columnSuggestedWorkout = base.Columns["SuggestedWorkout"];
                this.columnDateCreated = base.Columns["DateCreated"];
                this.columnIsDeleted = base.Columns["IsDeleted"];
                this.columnIsImplemented = base.Columns["IsImplemented"];
                this.columnDateModified = base.Columns["DateModified"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSuggestedWorkoutId = new global::System.Data.DataColumn("SuggestedWorkoutId", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSuggestedWorkoutId);
                this.columnMemberId = new global::System.Data.DataColumn("MemberId", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMemberId);
                this.columnSuggestedWorkout = new global::System.Data.DataColumn("SuggestedWorkout", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSuggestedWorkout);
                this.columnDateCreated = new global::System.Data.DataColumn("DateCreated", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateCreated);
                this.columnIsDeleted = new global::System.Data.DataColumn("IsDeleted", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsDeleted);
                this.columnIsImplemented = new global::System.Data.DataColumn("IsImplemented", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsImplemented);
                this.columnDateModified = new global::System.Data.DataColumn("DateModified", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateModified);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("PK_SuggestedWorkout", new global::System.Data.DataColumn[] {
                                this.columnSuggestedWorkoutId}, true));
                this.columnSuggestedWorkoutId.AllowDBNull = false;
                this.columnSuggestedWorkoutId.Unique = true;
                this.columnMemberId.AllowDBNull = false;
                this.columnDateCreated.AllowDBNull = false;
                this.columnIsDeleted.AllowDBNull = false;
                this.columnIsImplemented.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SuggestedWorkoutRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SuggestedWorkoutRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.SuggestedWorkoutRowChanged != null)) {
                    this.SuggestedWorkoutRowChanged(this, new SuggestedWorkoutRowChangeEvent(((SuggestedWorkoutRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.SuggestedWorkoutRowChanging != null)) {
                    this.SuggestedWorkoutRowChanging(this, new SuggestedWorkoutRowChangeEvent(((SuggestedWorkoutRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.SuggestedWorkoutRowDeleted != null)) {
                    this.SuggestedWorkoutRowDeleted(this, new SuggestedWorkoutRowChangeEvent(((SuggestedWorkoutRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.SuggestedWorkoutRowDeleting != null)) {
                    this.SuggestedWorkoutRowDeleting(this, new SuggestedWorkoutRowChangeEvent(((SuggestedWorkoutRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class MeasurementsDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnMeasurementID;
            
            private global::System.Data.DataColumn columnMemberID;
            
            private global::System.Data.DataColumn columnMeasurementTypeID;
            
            private global::System.Data.DataColumn columnMeasurementDate;
            
            private global::System.Data.DataColumn columnMeasurementValue;
            
            private global::System.Data.DataColumn columnMeasurementUnitTypeID;
            
            private global::System.Data.DataColumn columnDateCreated;
            
            private global::System.Data.DataColumn columnDateModified;
            
            private global::System.Data.DataColumn columnDescription;
            
            private global::System.Data.DataColumn columnBodySectionId;
            
            private global::System.Data.DataColumn columnMeasurementActualValue;
            
            public event MeasurementsRowChangeEventHandler MeasurementsRowChanging;
            
            public event MeasurementsRowChangeEventHandler MeasurementsRowChanged;
            
            public event MeasurementsRowChangeEventHandler MeasurementsRowDeleting;
            
            public event MeasurementsRowChangeEventHandler MeasurementsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MeasurementsDataTable() {
                this.TableName = "Measurements";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MeasurementsDataTable(global::System.Data.DataTable table) {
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
            protected MeasurementsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MeasurementIDColumn {
                get {
                    return this.columnMeasurementID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MemberIDColumn {
                get {
                    return this.columnMemberID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MeasurementTypeIDColumn {
                get {
                    return this.columnMeasurementTypeID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MeasurementDateColumn {
                get {
                    return this.columnMeasurementDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MeasurementValueColumn {
                get {
                    return this.columnMeasurementValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MeasurementUnitTypeIDColumn {
                get {
                    return this.columnMeasurementUnitTypeID;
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
            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BodySectionIdColumn {
                get {
                    return this.columnBodySectionId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MeasurementActualValueColumn {
                get {
                    return this.columnMeasurementActualValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MeasurementsRow NewMeasurementsRow() {
                return ((MeasurementsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                MeasurementsDataTable cln = ((MeasurementsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MeasurementsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnMeasurementID = base.Columns["MeasurementID"];
                this.columnMemberID = base.Columns["MemberID"];
                this.columnMeasurementTypeID = base.Columns["MeasurementTypeID"];
                this.columnMeasurementDate = base.Columns["MeasurementDate"];
                this.columnMeasurementValue = base.Columns["MeasurementValue"];
                this.columnMeasurementUnitTypeID = base.Columns["MeasurementUnitTypeID"];
                this.columnDateCreated = base.Columns["DateCreated"];
                this.columnDateModified = base.Columns["DateModified"];
                this.columnDescription = base.Columns["Description"];
                this.columnBodySectionId = base.Columns["BodySectionId"];
                this.columnMeasurementActualValue = base.Columns["MeasurementActualValue"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnMeasurementID = new global::System.Data.DataColumn("MeasurementID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMeasurementID);
                this.columnMemberID = new global::System.Data.DataColumn("MemberID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMemberID);
                this.columnMeasurementTypeID = new global::System.Data.DataColumn("MeasurementTypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMeasurementTypeID);
                this.columnMeasurementDate = new global::System.Data.DataColumn("MeasurementDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMeasurementDate);
                this.columnMeasurementValue = new global::System.Data.DataColumn("MeasurementValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMeasurementValue);
                this.columnMeasurementUnitTypeID = new global::System.Data.DataColumn("MeasurementUnitTypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMeasurementUnitTypeID);
                this.columnDateCreated = new global::System.Data.DataColumn("DateCreated", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateCreated);
                this.columnDateModified = new global::System.Data.DataColumn("DateModified", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateModified);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnBodySectionId = new global::System.Data.DataColumn("BodySectionId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBodySectionId);
                this.columnMeasurementActualValue = new global::System.Data.DataColumn("MeasurementActualValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMeasurementActualValue);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("PK_Measurements", new global::System.Data.DataColumn[] {
                                this.columnMeasurementID}, true));
                this.columnMeasurementID.AllowDBNull = false;
                this.columnMeasurementID.Unique = true;
                this.columnDescription.AllowDBNull = false;
                this.columnBodySectionId.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MeasurementsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MeasurementsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.MeasurementsRowChanged != null)) {
                    this.MeasurementsRowChanged(this, new MeasurementsRowChangeEvent(((MeasurementsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.MeasurementsRowChanging != null)) {
                    this.MeasurementsRowChanging(this, new MeasurementsRowChangeEvent(((MeasurementsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.MeasurementsRowDeleted != null)) {
                    this.MeasurementsRowDeleted(this, new MeasurementsRowChangeEvent(((MeasurementsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.MeasurementsRowDeleting != null)) {
                    this.MeasurementsRowDeleting(this, new MeasurementsRowChangeEvent(((MeasurementsRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ProgramsDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnProgramID;
            
            private global::System.Data.DataColumn columnProgramName;
            
            private global::System.Data.DataColumn columnMemberID;
            
            private global::System.Data.DataColumn columnSportID;
            
            private global::System.Data.DataColumn columnWeekDayStartID;
            
            private global::System.Data.DataColumn columnDateCreated;
            
            private global::System.Data.DataColumn columnDateModified;
            
            private global::System.Data.DataColumn columnIsDeleted;
            
            public event ProgramsRowChangeEventHandler ProgramsRowChanging;
            
            public event ProgramsRowChangeEventHandler ProgramsRowChanged;
            
            public event ProgramsRowChangeEventHandler ProgramsRowDeleting;
            
            public event ProgramsRowChangeEventHandler ProgramsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProgramsDataTable() {
                this.TableName = "Programs";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProgramsDataTable(global::System.Data.DataTable table) {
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
            protected ProgramsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProgramIDColumn {
                get {
                    return this.columnProgramID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProgramNameColumn {
                get {
                    return this.columnProgramName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MemberIDColumn {
                get {
                    return this.columnMemberID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SportIDColumn {
                get {
                    return this.columnSportID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WeekDayStartIDColumn {
                get {
                    return this.columnWeekDayStartID;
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
            public global::System.Data.DataColumn IsDeletedColumn {
                get {
                    return this.columnIsDeleted;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProgramsRow NewProgramsRow() {
                return ((ProgramsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ProgramsDataTable cln = ((ProgramsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ProgramsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnProgramID = base.Columns["ProgramID"];
                this.columnProgramName = base.Columns["ProgramName"];
                this.columnMemberID = base.Columns["MemberID"];
                this.columnSportID = base.Columns["SportID"];
                this.columnWeekDayStartID = base.Columns["WeekDayStartID"];
                this.columnDateCreated = base.Columns["DateCreated"];
                this.columnDateModified = base.Columns["DateModified"];
                this.columnIsDeleted = base.Columns["IsDeleted"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnProgramID = new global::System.Data.DataColumn("ProgramID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProgramID);
                this.columnProgramName = new global::System.Data.DataColumn("ProgramName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProgramName);
                this.columnMemberID = new global::System.Data.DataColumn("MemberID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMemberID);
                this.columnSportID = new global::System.Data.DataColumn("SportID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSportID);
                this.columnWeekDayStartID = new global::System.Data.DataColumn("WeekDayStartID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWeekDayStartID);
                this.columnDateCreated = new global::System.Data.DataColumn("DateCreated", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateCreated);
                this.columnDateModified = new global::System.Data.DataColumn("DateModified", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateModified);
                this.columnIsDeleted = new global::System.Data.DataColumn("IsDeleted", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsDeleted);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("PK_Programs", new global::System.Data.DataColumn[] {
                                this.columnProgramID}, true));
                this.columnProgramID.AllowDBNull = false;
                this.columnProgramID.Unique = true;
                this.columnProgramName.AllowDBNull = false;
                this.columnMemberID.AllowDBNull = false;
                this.columnSportID.AllowDBNull = false;
                this.columnWeekDayStartID.AllowDBNull = false;
                this.columnDateCreated.AllowDBNull = false;
                this.columnDateModified.AllowDBNull = false;
                this.columnIsDeleted.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ProgramsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ProgramsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ProgramsRowChanged != null)) {
                    this.ProgramsRowChanged(this, new ProgramsRowChangeEvent(((ProgramsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ProgramsRowChanging != null)) {
                    this.ProgramsRowChanging(this, new ProgramsRowChangeEvent(((ProgramsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ProgramsRowDeleted != null)) {
                    this.ProgramsRowDeleted(this, new ProgramsRowChangeEvent(((ProgramsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ProgramsRowDeleting != null)) {
                    this.ProgramsRowDeleting(this, new ProgramsRowChangeEvent(((ProgramsRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SessionsDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnSessionID;
            
            private global::System.Data.DataColumn columnDescription;
            
            private global::System.Data.DataColumn columnProgramID;
            
            private global::System.Data.DataColumn columnDateCreated;
            
            private global::System.Data.DataColumn columnDateModified;
            
            public event SessionsRowChangeEventHandler SessionsRowChanging;
            
            public event SessionsRowChangeEventHandler SessionsRowChanged;
            
            public event SessionsRowChangeEventHandler SessionsRowDeleting;
            
            public event SessionsRowChangeEventHandler SessionsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SessionsDataTable() {
                this.TableName = "Sessions";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SessionsDataTable(global::System.Data.DataTable table) {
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
            protected SessionsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SessionIDColumn {
                get {
                    return this.columnSessionID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProgramIDColumn {
                get {
                    return this.columnProgramID;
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
            public SessionsRow NewSessionsRow() {
                return ((SessionsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SessionsDataTable cln = ((SessionsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SessionsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSessionID = base.Columns["SessionID"];
                this.columnDescription = base.Columns["Description"];
                this.columnProgramID = base.Columns["ProgramID"];
                this.columnDateCreated = base.Columns["DateCreated"];
                this.columnDateModified = base.Columns["DateModified"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSessionID = new global::System.Data.DataColumn("SessionID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSessionID);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnProgramID = new global::System.Data.DataColumn("ProgramID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProgramID);
                this.columnDateCreated = new global::System.Data.DataColumn("DateCreated", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateCreated);
                this.columnDateModified = new global::System.Data.DataColumn("DateModified", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateModified);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("PK_Sessions", new global::System.Data.DataColumn[] {
                                this.columnSessionID}, true));
                this.columnSessionID.AllowDBNull = false;
                this.columnSessionID.Unique = true;
                this.columnDescription.AllowDBNull = false;
                this.columnProgramID.AllowDBNull = false;
                this.columnDateCreated.AllowDBNull = false;
                this.columnDateModified.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SessionsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SessionsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.SessionsRowChanged != null)) {
                    this.SessionsRowChanged(this, new SessionsRowChangeEvent(((SessionsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.SessionsRowChanging != null)) {
                    this.SessionsRowChanging(this, new SessionsRowChangeEvent(((SessionsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.SessionsRowDeleted != null)) {
                    this.SessionsRowDeleted(this, new SessionsRowChangeEvent(((SessionsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.SessionsRowDeleting != null)) {
                    this.SessionsRowDeleting(this, new SessionsRowChangeEvent(((SessionsRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ProgramDetailsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnProgramDetailID;
            
            private global::System.Data.DataColumn columnProgramID;
            
            private global::System.Data.DataColumn columnSessionID;
            
            private global::System.Data.DataColumn columnSetID;
            
            private global::System.Data.DataColumn columnWeekDayID;
            
            private global::System.Data.DataColumn columnExerciseID;
            
            private global::System.Data.DataColumn columnMachineID;
            
            private global::System.Data.DataColumn columnReps;
            
            private global::System.Data.DataColumn columnLoad;
            
            private global::System.Data.DataColumn columnUnitID;
            
            private global::System.Data.DataColumn columnDateCreated;
            
            private global::System.Data.DataColumn columnDateModified;
            
            private global::System.Data.DataColumn columnSessionDesc;
            
            private global::System.Data.DataColumn columnWeekDayDesc;
            
            private global::System.Data.DataColumn columnExerciseDesc;
            
            private global::System.Data.DataColumn columnMachineDesc;
            
            private global::System.Data.DataColumn columnIsDeleted;
            
            private global::System.Data.DataColumn columnBodyPartID;
            
            private global::System.Data.DataColumn columnBodyPartDesc;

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
                if ((this.ProgramActualsRowChanged != null)) {
                    this.ProgramActualsRowChanged(this, new ProgramActualsRowChangeEvent(((ProgramActualsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ProgramActualsRowChanging != null)) {
                    this.ProgramActualsRowChanging(this, new ProgramActualsRowChangeEvent(((ProgramActualsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ProgramActualsRowDeleted != null)) {
                    this.ProgramActualsRowDeleted(this, new ProgramActualsRowChangeEvent(((ProgramActualsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ProgramActualsRowDeleting != null)) {
                    this.ProgramActualsRowDeleting(this, new ProgramActualsRowChangeEvent(((ProgramActualsRow)(e.Row)), e.Action));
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
            private HealthActualsRowChangeEventHandler healthActualsRowDeleted;
            
            /// <summary>
            ///Occurs when a row was successfully deleted.
            ///</summary>
            public event HealthActualsRowChangeEventHandler HealthActualsRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.healthActualsRowDeleted += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.healthActualsRowDeleted -= value;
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
                if ((this.HealthActualsRowChanged != null)) {
                    this.HealthActualsRowChanged(this, new HealthActualsRowChangeEvent(((HealthActualsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.HealthActualsRowChanging != null)) {
                    this.HealthActualsRowChanging(this, new HealthActualsRowChangeEvent(((HealthActualsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.healthActualsRowDeleted != null)) {
                    this.healthActualsRowDeleted(this, new HealthActualsRowChangeEvent(((HealthActualsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.HealthActualsRowDeleting != null)) {
                    this.HealthActualsRowDeleting(this, new HealthActualsRowChangeEvent(((HealthActualsRow)(e.Row)), e.Action));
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
