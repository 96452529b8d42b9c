/*
 * Typed DataSet of lookup tables that travels through the data web service. It holds three typed
 * tables, advisor contents keyed by member and two week-day tables with auto-numbered keys, plus
 * plain tables for health items, body sections, exercises and body parts. The parameterless
 * constructor builds this schema through InitClass. The serialization constructor and
 * ReadXmlSerializable instead read a schema from the stream into an untyped set and pass it to
 * MergeTypedSchema, which wraps the three known tables in their typed classes before merging the
 * rows. Every path ends in InitVars, which rebinds the table fields, and the typed tables' column
 * fields, by name.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.Diagnostics;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;

namespace Dorsazo.DataWs {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    public partial class DataSetLookupTables : DataSet {
        /// <summary>
        /// Table fields are set by InitClass and reset by InitVars after a clone or read; a set
        /// read without a given table leaves its field null.
        /// </summary>
        private AdvisorContentsDataTable tableAdvisorContents;
        
        private SessionWeekDaysDataTable tableSessionWeekDays;
        
        private WeekDaysDataTable tableWeekDays;
        
        /// <summary>
        /// The remaining four tables are plain DataTables: InitClass adds their columns directly,
        /// and callers read them by column name without typed rows.
        /// </summary>
        private DataTable tableHealth;
        
        private DataTable tableBodySection;
        
        private DataTable tableExercises;
        
        private DataTable tableBodyParts;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSetLookupTables() {
            // Only this constructor builds tables through InitClass; the other construction paths
            // take the schema from serialized data.
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        /// <summary>
        ///Reads a set serialized in the XML remoting format: the typed tables are built from the
        ///schema that was written with it, then its rows and row states are read.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected DataSetLookupTables(SerializationInfo info, StreamingContext context) : 
                base(info, context, false) {
            // The schema was written under the "XmlSchema" entry when the set was serialized.
            // Reading it into an untyped DataSet first lets MergeTypedSchema pick the typed
            // classes for the known tables.
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            DataSet ds = new DataSet();
            ds.ReadXmlSchema(new XmlTextReader(new System.IO.StringReader(strSchema)));
            this.MergeTypedSchema(ds);
            // Rows and their states are read only after the tables exist, so they land in tables
            // with the right columns.
            this.GetSerializationData(info, context);
        }
        
        /// <summary>
        /// Returns the field that InitVars keeps, which is null for a set read without this table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public AdvisorContentsDataTable AdvisorContents {
            get {
                return this.tableAdvisorContents;
            }
        }
        
        /// <summary>
        /// Typed table whose WeekDayID key is numbered automatically.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SessionWeekDaysDataTable SessionWeekDays {
            get {
                return this.tableSessionWeekDays;
            }
        }
        
        /// <summary>
        /// Same schema as SessionWeekDays, in its own typed table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public WeekDaysDataTable WeekDays {
            get {
                return this.tableWeekDays;
            }
        }
        
        /// <summary>
        /// Plain table with HealthID, Description and HealthURL, keyed on HealthID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DataTable Health {
            get {
                return this.tableHealth;
            }
        }
        
        /// <summary>
        /// Keyed on BodySectionId, the column name BaseControllerUI reads from measurement rows to
        /// group its lists.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DataTable BodySection {
            get {
                return this.tableBodySection;
            }
        }
        
        /// <summary>
        /// Keyed on ExerciseId, which lets BaseControllerUI find an exercise with Rows.Find;
        /// ExercisePODURL may be null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DataTable Exercises {
            get {
                return this.tableExercises;
            }
        }
        
        /// <summary>
        /// Keyed on BodyPartId, a column that the Exercises table also carries.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DataTable BodyParts {
            get {
                return this.tableBodyParts;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override DataSet Clone() {
            // The base Clone copies the schema into a new instance of this type; InitVars then
            // points the clone's fields at the tables it actually holds.
            DataSetLookupTables cln = ((DataSetLookupTables)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            // Returning false keeps the Tables collection out of design-time code serialization;
            // the schema comes from InitClass.
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            // Relations are likewise left out of design-time code serialization.
            return false;
        }
        
        /// <summary>
        ///Reads the set from the XML of a web service call: the schema and the diffgram.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(XmlReader reader) {
            // Reset drops the tables that InitClass built, so the schema from the stream replaces
            // them rather than merging into them.
            this.Reset();
            DataSet ds = new DataSet();
            // ReadXml takes both the inline schema and the diffgram into an untyped set.
            ds.ReadXml(reader);
            this.MergeTypedSchema(ds);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override XmlSchema GetSchemaSerializable() {
            // Writes this set's schema to memory and reads it back as an XmlSchema; Position goes
            // back to 0 so reading starts at the beginning.
            System.IO.MemoryStream stream = new System.IO.MemoryStream();
            this.WriteXmlSchema(new XmlTextWriter(stream, null));
            stream.Position = 0;
            return XmlSchema.Read(new XmlTextReader(stream), null);
        }
        
        /// <summary>
        ///Adds the tables of a set read without its type as typed tables, then its schema and rows.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void MergeTypedSchema(DataSet ds) {
            // Only the three typed tables are created ahead of the merge. Health, BodySection,
            // Exercises, BodyParts and any other table in the source arrive as plain tables
            // through Merge.
            if ((ds.Tables["AdvisorContents"] != null)) {
                base.Tables.Add(new AdvisorContentsDataTable(ds.Tables["AdvisorContents"]));
            }
            if ((ds.Tables["SessionWeekDays"] != null)) {
                base.Tables.Add(new SessionWeekDaysDataTable(ds.Tables["SessionWeekDays"]));
            }
            if ((ds.Tables["WeekDays"] != null)) {
                base.Tables.Add(new WeekDaysDataTable(ds.Tables["WeekDays"]));
            }
            // Set-level settings are copied before Merge, so the merged tables inherit the
            // source's namespace, locale and case sensitivity.
            this.DataSetName = ds.DataSetName;
            this.Prefix = ds.Prefix;
            this.Namespace = ds.Namespace;
            this.Locale = ds.Locale;
            this.CaseSensitive = ds.CaseSensitive;
            this.EnforceConstraints = ds.EnforceConstraints;
            // The preserveChanges argument is false, and MissingSchemaAction.Add creates the
            // columns missing from the empty typed tables and any table not yet present.
            this.Merge(ds, false, MissingSchemaAction.Add);
            // InitVars runs after the merge, when the columns exist, so the typed column fields
            // are bound to real columns.
            this.InitVars();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            // The cast expects the named table to be of the typed class, which InitClass and
            // MergeTypedSchema provide. A missing table gives null and skips the column binding.
            this.tableAdvisorContents = ((AdvisorContentsDataTable)(base.Tables["AdvisorContents"]));
            if ((this.tableAdvisorContents != null)) {
                this.tableAdvisorContents.InitVars();
            }
            this.tableSessionWeekDays = ((SessionWeekDaysDataTable)(base.Tables["SessionWeekDays"]));
            if ((this.tableSessionWeekDays != null)) {
                this.tableSessionWeekDays.InitVars();
            }
            this.tableWeekDays = ((WeekDaysDataTable)(base.Tables["WeekDays"]));
            if ((this.tableWeekDays != null)) {
                this.tableWeekDays.InitVars();
            }
            // Plain tables are only looked up by name; a missing one leaves its field null.
            this.tableHealth = base.Tables["Health"];
            this.tableBodySection = base.Tables["BodySection"];
            this.tableExercises = base.Tables["Exercises"];
            this.tableBodyParts = base.Tables["BodyParts"];
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            // These names are written with the XML, and GetTypedTableSchema reads Namespace back
            // from a fresh set.
            this.DataSetName = "DataSetLookupTables";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DataSetLookupTables.xsd";
            // Constraints, including the primary keys below, are checked as rows are added.
            this.EnforceConstraints = true;
            this.tableAdvisorContents = new AdvisorContentsDataTable();
            base.Tables.Add(this.tableAdvisorContents);
            this.tableSessionWeekDays = new SessionWeekDaysDataTable();
            base.Tables.Add(this.tableSessionWeekDays);
            this.tableWeekDays = new WeekDaysDataTable();
            base.Tables.Add(this.tableWeekDays);
            this.tableHealth = new DataTable("Health");
            this.tableHealth.Columns.Add("HealthID", typeof(int));
            this.tableHealth.Columns.Add("Description", typeof(string));
            this.tableHealth.Columns.Add("HealthURL", typeof(string));
            // The HealthID key rejects a second row with the same id and lets Rows.Find look a row
            // up by id.
            this.tableHealth.PrimaryKey = new DataColumn[] {
                    this.tableHealth.Columns["HealthID"]};
            base.Tables.Add(this.tableHealth);
            this.tableBodySection = new DataTable("BodySection");
            this.tableBodySection.Columns.Add("BodySectionId", typeof(int));
            this.tableBodySection.Columns.Add("Description", typeof(string));
            // The same rule applies to body sections: one row per BodySectionId.
            this.tableBodySection.PrimaryKey = new DataColumn[] {
                    this.tableBodySection.Columns["BodySectionId"]};
            base.Tables.Add(this.tableBodySection);
            this.tableExercises = new DataTable("Exercises");
            this.tableExercises.Columns.Add("ExerciseId", typeof(int));
            this.tableExercises.Columns.Add("BodyPartId", typeof(int));
            this.tableExercises.Columns.Add("ExerciseDesc", typeof(string));
            this.tableExercises.Columns.Add("ExercisePODURL", typeof(string));
            // BaseControllerUI calls Rows.Find with an exercise id, which searches this key.
            this.tableExercises.PrimaryKey = new DataColumn[] {
                    this.tableExercises.Columns["ExerciseId"]};
            base.Tables.Add(this.tableExercises);
            this.tableBodyParts = new DataTable("BodyParts");
            this.tableBodyParts.Columns.Add("BodyPartId", typeof(int));
            this.tableBodyParts.Columns.Add("BodyPartDesc", typeof(string));
            // One row per BodyPartId.
            this.tableBodyParts.PrimaryKey = new DataColumn[] {
                    this.tableBodyParts.Columns["BodyPartId"]};
            base.Tables.Add(this.tableBodyParts);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class AdvisorContentsDataTable : DataTable, IEnumerable {
            #region Fields
            /// <summary>
            /// The column fields are bound by InitClass or InitVars, and AdvisorContentsRow reads
            /// its values through them.
            /// </summary>
            private DataColumn columnMemberID;
            private DataColumn columnFirstIndexTitle;
            private DataColumn columnFirstIndexDescription;
            private DataColumn columnSecondIndexTitle;
            private DataColumn columnSecondIndexDescription;
            private DataColumn columnThirdIndexTitle;
            private DataColumn columnThirdIndexDescription;
            private DataColumn columnComments;
            #endregion
            #region Events
            public event AdvisorContentsRowChangeEventHandler AdvisorContentsRowChanging;
            public event AdvisorContentsRowChangeEventHandler AdvisorContentsRowChanged;
            public event AdvisorContentsRowChangeEventHandler AdvisorContentsRowDeleting;
            public event AdvisorContentsRowChangeEventHandler AdvisorContentsRowDeleted;
            #endregion
            #region Constructors
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AdvisorContentsDataTable() {
                this.TableName = "AdvisorContents";
                // The columns and constraints are added between BeginInit and EndInit, so the
                // constraints are checked once the schema is complete.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AdvisorContentsDataTable(DataTable table) {
                // This constructor builds no columns, and its column fields stay null until
                // InitVars runs against columns that already exist.
                this.TableName = table.TableName;
                // Case sensitivity, locale and namespace are copied only where the source table
                // overrides its DataSet. A table that inherits them keeps inheriting them.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their string names rather than by reference.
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
            protected AdvisorContentsDataTable(SerializationInfo info, StreamingContext context) : 
                    base(info, context) {
                // Deserialization restores the columns through the base constructor without
                // running InitClass. InitVars then rebinds the typed column fields by name, so the
                // column properties do not return null.
                this.InitVars();
            }
            #endregion
            #region Properties
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn MemberIDColumn {
                get {
                    return this.columnMemberID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn FirstIndexTitleColumn {
                get {
                    return this.columnFirstIndexTitle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn FirstIndexDescriptionColumn {
                get {
                    return this.columnFirstIndexDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn SecondIndexTitleColumn {
                get {
                    return this.columnSecondIndexTitle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn SecondIndexDescriptionColumn {
                get {
                    return this.columnSecondIndexDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ThirdIndexTitleColumn {
                get {
                    return this.columnThirdIndexTitle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ThirdIndexDescriptionColumn {
                get {
                    return this.columnThirdIndexDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CommentsColumn {
                get {
                    return this.columnComments;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    // The count includes rows marked deleted but not yet accepted.
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AdvisorContentsRow this[int index] {
                get {
                    // An index outside zero to Count minus one throws. The cast holds because
                    // NewRowFromBuilder only creates typed rows.
                    return ((AdvisorContentsRow)(this.Rows[index]));
                }
            }
            #endregion
            #region Methods
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddAdvisorContentsRow(AdvisorContentsRow row) {
                // Adding throws if the row already belongs to a table or if its key duplicates an
                // existing one.
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AdvisorContentsRow AddAdvisorContentsRow(System.Guid MemberID, string FirstIndexTitle, string FirstIndexDescription, string SecondIndexTitle, string SecondIndexDescription, string ThirdIndexTitle, string ThirdIndexDescription, string Comments) {
                AdvisorContentsRow rowAdvisorContentsRow = ((AdvisorContentsRow)(this.NewRow()));
                // The values map to columns by position, so this order must match the column order
                // in InitClass.
                rowAdvisorContentsRow.ItemArray = new object[] {
                        MemberID,
                        FirstIndexTitle,
                        FirstIndexDescription,
                        SecondIndexTitle,
                        SecondIndexDescription,
                        ThirdIndexTitle,
                        ThirdIndexDescription,
                        Comments};
                this.Rows.Add(rowAdvisorContentsRow);
                return rowAdvisorContentsRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AdvisorContentsRow FindByMemberID(System.Guid MemberID) {
                // Find returns null when no row has this MemberID. It throws when the table has no
                // primary key.
                return ((AdvisorContentsRow)(this.Rows.Find(new object[] {
                            MemberID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual IEnumerator GetEnumerator() {
                // Enumerates Rows directly, so the items are typed rows, deleted ones included.
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                DataSetLookupTables.AdvisorContentsDataTable cln = ((DataSetLookupTables.AdvisorContentsDataTable)(base.Clone()));
                // base.Clone copies the schema into a new instance from CreateInstance, but the
                // copy's typed column fields must be rebound to its own columns by name here.
                // Otherwise the column properties on the clone would be wrong.
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                // The base Clone and serialization use this to produce the typed table rather than
                // a plain DataTable.
                return new AdvisorContentsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // Each lookup is by column name. A column missing or renamed in the schema leaves
                // its field null without raising an error.
                this.columnMemberID = base.Columns["MemberID"];
                this.columnFirstIndexTitle = base.Columns["FirstIndexTitle"];
                this.columnFirstIndexDescription = base.Columns["FirstIndexDescription"];
                this.columnSecondIndexTitle = base.Columns["SecondIndexTitle"];
                this.columnSecondIndexDescription = base.Columns["SecondIndexDescription"];
                this.columnThirdIndexTitle = base.Columns["ThirdIndexTitle"];
                this.columnThirdIndexDescription = base.Columns["ThirdIndexDescription"];
                this.columnComments = base.Columns["Comments"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnMemberID = new DataColumn("MemberID", typeof(System.Guid), null, MappingType.Element);
                base.Columns.Add(this.columnMemberID);
                this.columnFirstIndexTitle = new DataColumn("FirstIndexTitle", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnFirstIndexTitle);
                this.columnFirstIndexDescription = new DataColumn("FirstIndexDescription", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnFirstIndexDescription);
                this.columnSecondIndexTitle = new DataColumn("SecondIndexTitle", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnSecondIndexTitle);
                this.columnSecondIndexDescription = new DataColumn("SecondIndexDescription", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnSecondIndexDescription);
                this.columnThirdIndexTitle = new DataColumn("ThirdIndexTitle", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnThirdIndexTitle);
                this.columnThirdIndexDescription = new DataColumn("ThirdIndexDescription", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnThirdIndexDescription);
                this.columnComments = new DataColumn("Comments", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnComments);
                // The constraint is created as the primary key, which Rows.Find needs. Adding a
                // second row with the same MemberID throws a ConstraintException.
                this.Constraints.Add(new UniqueConstraint("DataSetLookupTablesKey2", new DataColumn[] {
                                this.columnMemberID}, true));
                // A row with no MemberID is rejected when it is added, so every row can be found
                // by its key.
                this.columnMemberID.AllowDBNull = false;
                this.columnMemberID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AdvisorContentsRow NewAdvisorContentsRow() {
                // Returns a detached row that is not part of the table until
                // AddAdvisorContentsRow(row) adds it. Its MemberID must be set first, since that
                // column allows no null.
                return ((AdvisorContentsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                // Every row this table creates has the typed row class, which the casts in the
                // indexer and events rely on.
                return new AdvisorContentsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override Type GetRowType() {
                // Reports the same row type that NewRowFromBuilder creates.
                return typeof(AdvisorContentsRow);
            }
            #endregion
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class SessionWeekDaysDataTable : DataTable, IEnumerable {
            #region Fields
            /// <summary>
            /// Bound by InitClass or InitVars; SessionWeekDaysRow reads its values through them.
            /// </summary>
            private DataColumn columnWeekDayID;
            private DataColumn columnDescription;
            #endregion
            #region Events
            /// <summary>
            /// Raised by the OnRow overrides below with a typed row: Changing and Deleting before
            /// the row changes, Changed and Deleted after it.
            /// </summary>
            public event SessionWeekDaysRowChangeEventHandler SessionWeekDaysRowChanging;
            public event SessionWeekDaysRowChangeEventHandler SessionWeekDaysRowChanged;
            public event SessionWeekDaysRowChangeEventHandler SessionWeekDaysRowDeleting;
            public event SessionWeekDaysRowChangeEventHandler SessionWeekDaysRowDeleted;
            #endregion
            #region Constructors
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SessionWeekDaysDataTable() {
                // Builds the full schema; the table-copy constructor below builds none and relies
                // on Merge and InitVars.
                this.TableName = "SessionWeekDays";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SessionWeekDaysDataTable(DataTable table) {
                // Copies only the table's settings. MergeTypedSchema's Merge adds the columns
                // afterwards, and InitVars binds them.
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
            protected SessionWeekDaysDataTable(SerializationInfo info, StreamingContext context) : 
                    base(info, context) {
                // The base restores the columns from the stream, and InitVars rebinds the typed
                // fields to them.
                this.InitVars();
            }
            #endregion
            #region Properties
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn WeekDayIDColumn {
                get {
                    return this.columnWeekDayID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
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
            public SessionWeekDaysRow this[int index] {
                get {
                    // An index outside the rows throws; every row is typed, so the cast holds.
                    return ((SessionWeekDaysRow)(this.Rows[index]));
                }
            }
            #endregion
            #region Methods
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddSessionWeekDaysRow(SessionWeekDaysRow row) {
                // Throws if the row already belongs to a table, lacks a Description, or repeats a
                // WeekDayID.
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SessionWeekDaysRow AddSessionWeekDaysRow(string Description) {
                SessionWeekDaysRow rowSessionWeekDaysRow = ((SessionWeekDaysRow)(this.NewRow()));
                // A null WeekDayID lets auto-increment assign the key. With the default seed and
                // step, the first three rows get 0, 1 and 2.
                rowSessionWeekDaysRow.ItemArray = new object[] {
                        null,
                        Description};
                this.Rows.Add(rowSessionWeekDaysRow);
                return rowSessionWeekDaysRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SessionWeekDaysRow FindByWeekDayID(int WeekDayID) {
                // Find returns null for an unknown WeekDayID.
                return ((SessionWeekDaysRow)(this.Rows.Find(new object[] {
                            WeekDayID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual IEnumerator GetEnumerator() {
                // Returns the rows in table order, deleted ones included.
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                // Rebinds the clone's column fields to its own columns.
                DataSetLookupTables.SessionWeekDaysDataTable cln = ((DataSetLookupTables.SessionWeekDaysDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                // The base Clone and serialization get a SessionWeekDaysDataTable here instead of
                // a plain DataTable.
                return new SessionWeekDaysDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // Looked up by name; a missing column leaves its field null.
                this.columnWeekDayID = base.Columns["WeekDayID"];
                this.columnDescription = base.Columns["Description"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // The column order, WeekDayID then Description, fixes the ItemArray positions in
                // AddSessionWeekDaysRow.
                this.columnWeekDayID = new DataColumn("WeekDayID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnWeekDayID);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                // The true argument makes this constraint the primary key that FindByWeekDayID
                // searches.
                this.Constraints.Add(new UniqueConstraint("PK_SessionWeekDays", new DataColumn[] {
                                this.columnWeekDayID}, true));
                // The key is generated, read-only and unique. Callers cannot set or change a
                // WeekDayID after the row exists.
                this.columnWeekDayID.AutoIncrement = true;
                this.columnWeekDayID.AllowDBNull = false;
                this.columnWeekDayID.ReadOnly = true;
                this.columnWeekDayID.Unique = true;
                // A day row without a description is rejected when it is added.
                this.columnDescription.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SessionWeekDaysRow NewSessionWeekDaysRow() {
                // Detached until AddSessionWeekDaysRow(row) adds it, and Description must be set
                // before that.
                return ((SessionWeekDaysRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                // Every row this table creates is a SessionWeekDaysRow, which the casts in the
                // indexer and the events rely on.
                return new SessionWeekDaysRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override Type GetRowType() {
                // Matches the row class that NewRowFromBuilder creates.
                return typeof(SessionWeekDaysRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                // The base handler runs first, so plain DataTable subscribers see the change
                // before typed subscribers.
                base.OnRowChanged(e);
                if ((this.SessionWeekDaysRowChanged != null)) {
                    // The handler is raised only when someone has subscribed. The row is passed
                    // typed together with the original action.
                    this.SessionWeekDaysRowChanged(this, new SessionWeekDaysRowChangeEvent(((SessionWeekDaysRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                // Raised before the proposed change is applied, with the same action as the base
                // event.
                base.OnRowChanging(e);
                if ((this.SessionWeekDaysRowChanging != null)) {
                    this.SessionWeekDaysRowChanging(this, new SessionWeekDaysRowChangeEvent(((SessionWeekDaysRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                // The row is Deleted by now, so its current values can no longer be read through
                // the typed properties.
                base.OnRowDeleted(e);
                if ((this.SessionWeekDaysRowDeleted != null)) {
                    this.SessionWeekDaysRowDeleted(this, new SessionWeekDaysRowChangeEvent(((SessionWeekDaysRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                // The row's values are still readable here, before the deletion takes effect.
                base.OnRowDeleting(e);
                if ((this.SessionWeekDaysRowDeleting != null)) {
                    this.SessionWeekDaysRowDeleting(this, new SessionWeekDaysRowChangeEvent(((SessionWeekDaysRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveSessionWeekDaysRow(SessionWeekDaysRow row) {
                // Remove takes the row out at once, so no pending deletion remains to be sent as
                // an update.
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                // XmlSchemaProviderAttribute names this method, so XML serialization calls it to
                // describe the table: an optional inline schema followed by a required diffgram.
                XmlSchemaComplexType type = new XmlSchemaComplexType();
                XmlSchemaSequence sequence = new XmlSchemaSequence();
                // A fresh DataSet is built on every call just to supply the full schema to the
                // schema set.
                DataSetLookupTables ds = new DataSetLookupTables();
                xs.Add(ds.GetSchemaSerializable());
                XmlSchemaAny any1 = new XmlSchemaAny();
                // The first wildcard admits any number of inline XML Schema elements, including
                // none.
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                XmlSchemaAny any2 = new XmlSchemaAny();
                // A diffgram element must follow at least once to carry the table data.
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                XmlSchemaAttribute attribute1 = new XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // The fixed namespace tells readers which DataSet schema the table belongs to.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                XmlSchemaAttribute attribute2 = new XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                // This name must match the class name so the type can be resolved when the data is
                // read back.
                attribute2.FixedValue = "SessionWeekDaysDataTable";
                type.Attributes.Add(attribute2);
                // The sequence becomes the type's content once both wildcards are in it.
                type.Particle = sequence;
                return type;
            }
            #endregion
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class WeekDaysDataTable : DataTable, IEnumerable {
            #region Fields
            /// <summary>
            /// Bound by InitClass or InitVars; WeekDaysRow reads its values through them.
            /// </summary>
            private DataColumn columnWeekDayID;
            private DataColumn columnDescription;
            /// <summary>
            /// Backing delegates for the row events; the OnRow overrides below invoke each one only
            /// when it is not null.
            /// </summary>
            private WeekDaysRowChangeEventHandler weekDaysRowChanging;
            private WeekDaysRowChangeEventHandler weekDaysRowChanged;
            private WeekDaysRowChangeEventHandler weekDaysRowDeleting;
            private WeekDaysRowChangeEventHandler weekDaysRowDeleted;
            #endregion
            #region Events
            public event WeekDaysRowChangeEventHandler WeekDaysRowDeleted {
                // The add and remove accessors are synchronized on the instance, so subscribing
                // from several threads does not lose handlers.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.weekDaysRowDeleted += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.weekDaysRowDeleted -= value;
                }
            }
            #endregion
            #region Constructors
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WeekDaysDataTable() {
                // Builds the full schema between BeginInit and EndInit; the table-copy constructor
                // builds none.
                this.TableName = "WeekDays";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal WeekDaysDataTable(DataTable table) {
                // As for SessionWeekDays, only settings are copied. Merge supplies the columns,
                // and InitVars binds them.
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
            protected WeekDaysDataTable(SerializationInfo info, StreamingContext context) : 
                    base(info, context) {
                // Rebinds the typed column fields to the columns the base restored.
                this.InitVars();
            }
            #endregion
            #region Properties
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn WeekDayIDColumn {
                get {
                    return this.columnWeekDayID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }
            #endregion
            #region Methods
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddWeekDaysRow(WeekDaysRow row) {
                // Throws if the row already belongs to a table, lacks a Description, or repeats a
                // WeekDayID.
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WeekDaysRow AddWeekDaysRow(string Description) {
                WeekDaysRow rowWeekDaysRow = ((WeekDaysRow)(this.NewRow()));
                // As in the session table, a null key defers to auto-increment, and the order must
                // follow InitClass.
                rowWeekDaysRow.ItemArray = new object[] {
                        null,
                        Description};
                this.Rows.Add(rowWeekDaysRow);
                return rowWeekDaysRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WeekDaysRow FindByWeekDayID(int WeekDayID) {
                // Returns null when no row has this key.
                return ((WeekDaysRow)(this.Rows.Find(new object[] {
                            WeekDayID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual IEnumerator GetEnumerator() {
                // Enumerates Rows directly, deleted rows included.
                return this.Rows.GetEnumerator();
            }
            #endregion
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                // The clone's column fields are rebound to its own columns by name.
                DataSetLookupTables.WeekDaysDataTable cln = ((DataSetLookupTables.WeekDaysDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                // Lets the base Clone and serialization create a WeekDaysDataTable.
                return new WeekDaysDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // A missing column leaves its field null.
                this.columnWeekDayID = base.Columns["WeekDayID"];
                this.columnDescription = base.Columns["Description"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Same schema as SessionWeekDays: a generated, read-only key and a required
                // description, in the order AddWeekDaysRow's ItemArray follows.
                this.columnWeekDayID = new DataColumn("WeekDayID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnWeekDayID);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                // The unique constraint is the primary key used by FindByWeekDayID.
                this.Constraints.Add(new UniqueConstraint("PK_WeekDays", new DataColumn[] {
                                this.columnWeekDayID}, true));
                // With AutoIncrement and ReadOnly set, callers never supply a WeekDayID, and
                // writing one on a row already in the table throws.
                this.columnWeekDayID.AutoIncrement = true;
                this.columnWeekDayID.AllowDBNull = false;
                this.columnWeekDayID.ReadOnly = true;
                this.columnWeekDayID.Unique = true;
                // A row without a description is rejected when it is added.
                this.columnDescription.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WeekDaysRow NewWeekDaysRow() {
                // Detached until AddWeekDaysRow(row) adds it.
                return ((WeekDaysRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                // Every row this table creates is a WeekDaysRow, which the casts in the event
                // overrides rely on.
                return new WeekDaysRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override Type GetRowType() {
                // Matches NewRowFromBuilder.
                return typeof(WeekDaysRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                // Typed handlers run after the base RowChanged listeners.
                base.OnRowChanged(e);
                if ((this.weekDaysRowChanged != null)) {
                    this.weekDaysRowChanged(this, new WeekDaysRowChangeEvent(((WeekDaysRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                // Raised before the change is applied.
                base.OnRowChanging(e);
                if ((this.weekDaysRowChanging != null)) {
                    this.weekDaysRowChanging(this, new WeekDaysRowChangeEvent(((WeekDaysRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                // Handlers subscribed through WeekDaysRowDeleted are invoked here after the base
                // deletion notice.
                if ((this.weekDaysRowDeleted != null)) {
                    this.weekDaysRowDeleted(this, new WeekDaysRowChangeEvent(((WeekDaysRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                // Row values are still readable here.
                base.OnRowDeleting(e);
                if ((this.weekDaysRowDeleting != null)) {
                    this.weekDaysRowDeleting(this, new WeekDaysRowChangeEvent(((WeekDaysRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveWeekDaysRow(WeekDaysRow row) {
                // The row is removed immediately rather than marked for a later update.
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                XmlSchemaComplexType type = new XmlSchemaComplexType();
                XmlSchemaSequence sequence = new XmlSchemaSequence();
                // A fresh set is built on each call to supply the full schema.
                DataSetLookupTables ds = new DataSetLookupTables();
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
                // The type name here must match this class.
                attribute2.FixedValue = "WeekDaysDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class AdvisorContentsRow : DataRow {
            /// <summary>
            /// Taken from the row's Table when the row is built; the properties read and write
            /// through this table's column fields.
            /// </summary>
            private AdvisorContentsDataTable tableAdvisorContents;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AdvisorContentsRow(DataRowBuilder rb) : 
                    base(rb) {
                // The cast holds because only AdvisorContentsDataTable.NewRowFromBuilder creates
                // this row type.
                this.tableAdvisorContents = ((AdvisorContentsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid MemberID {
                get {
                    // MemberID allows no null, so a row in the table always holds a Guid here.
                    return ((System.Guid)(this[this.tableAdvisorContents.MemberIDColumn]));
                }
                set {
                    // The key is unique, so setting a MemberID that another row already holds
                    // throws a ConstraintException.
                    this[this.tableAdvisorContents.MemberIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstIndexTitle {
                get {
                    // The text columns allow nulls, and a null is stored as DBNull. Casting that
                    // to string throws, so IsNull must be checked before reading.
                    return ((string)(this[this.tableAdvisorContents.FirstIndexTitleColumn]));
                }
                set {
                    this[this.tableAdvisorContents.FirstIndexTitleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstIndexDescription {
                get {
                    return ((string)(this[this.tableAdvisorContents.FirstIndexDescriptionColumn]));
                }
                set {
                    this[this.tableAdvisorContents.FirstIndexDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SecondIndexTitle {
                get {
                    return ((string)(this[this.tableAdvisorContents.SecondIndexTitleColumn]));
                }
                set {
                    this[this.tableAdvisorContents.SecondIndexTitleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SecondIndexDescription {
                get {
                    return ((string)(this[this.tableAdvisorContents.SecondIndexDescriptionColumn]));
                }
                set {
                    this[this.tableAdvisorContents.SecondIndexDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ThirdIndexTitle {
                get {
                    return ((string)(this[this.tableAdvisorContents.ThirdIndexTitleColumn]));
                }
                set {
                    this[this.tableAdvisorContents.ThirdIndexTitleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ThirdIndexDescription {
                get {
                    return ((string)(this[this.tableAdvisorContents.ThirdIndexDescriptionColumn]));
                }
                set {
                    this[this.tableAdvisorContents.ThirdIndexDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Comments {
                get {
                    // Same rule as the other text properties: reading a null comment throws.
                    return ((string)(this[this.tableAdvisorContents.CommentsColumn]));
                }
                set {
                    this[this.tableAdvisorContents.CommentsColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SessionWeekDaysRow : DataRow {
            private SessionWeekDaysDataTable tableSessionWeekDays;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SessionWeekDaysRow(DataRowBuilder rb) : 
                    base(rb) {
                // The cast holds because only SessionWeekDaysDataTable creates this row type.
                this.tableSessionWeekDays = ((SessionWeekDaysDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int WeekDayID {
                get {
                    // The key allows no null, so a row in the table always holds an int here.
                    return ((int)(this[this.tableSessionWeekDays.WeekDayIDColumn]));
                }
                set {
                    // The column is read-only, so assigning it on a row already in the table
                    // throws.
                    this[this.tableSessionWeekDays.WeekDayIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    // Description allows no null, so an added row always holds a string here.
                    return ((string)(this[this.tableSessionWeekDays.DescriptionColumn]));
                }
                set {
                    this[this.tableSessionWeekDays.DescriptionColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class WeekDaysRow : DataRow {
            private WeekDaysDataTable tableWeekDays;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal WeekDaysRow(DataRowBuilder rb) : 
                    base(rb) {
                // Only WeekDaysDataTable creates this row type, so the cast holds.
                this.tableWeekDays = ((WeekDaysDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int WeekDayID {
                get {
                    // Auto-numbered and never null once the row is in the table.
                    return ((int)(this[this.tableWeekDays.WeekDayIDColumn]));
                }
                set {
                    // This is a read-only column, so setting it on an added row throws.
                    this[this.tableWeekDays.WeekDayIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    // Required column, so an added row always has a string here.
                    return ((string)(this[this.tableWeekDays.DescriptionColumn]));
                }
                set {
                    this[this.tableWeekDays.DescriptionColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class AdvisorContentsRowChangeEvent : EventArgs {
            /// <summary>
            /// Immutable pair set in the constructor: the typed row and the DataRowAction of the
            /// base event.
            /// </summary>
            private AdvisorContentsRow eventRow;
            
            private DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AdvisorContentsRowChangeEvent(AdvisorContentsRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AdvisorContentsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataRowAction Action {
                // The base event's action, such as Add, Change or Delete.
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SessionWeekDaysRowChangeEvent : EventArgs {
            /// <summary>
            /// Same pair for session week-day rows, passed by the row events of
            /// SessionWeekDaysDataTable.
            /// </summary>
            private SessionWeekDaysRow eventRow;
            
            private DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SessionWeekDaysRowChangeEvent(SessionWeekDaysRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SessionWeekDaysRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class WeekDaysRowChangeEvent : EventArgs {
            /// <summary>
            /// Same pair for week-day rows, passed by the row events of WeekDaysDataTable.
            /// </summary>
            private WeekDaysRow eventRow;
            
            private DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WeekDaysRowChangeEvent(WeekDaysRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WeekDaysRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Handler types for the typed row events, each taking the matching row change argument.
        /// </summary>
        public delegate void AdvisorContentsRowChangeEventHandler(object sender, AdvisorContentsRowChangeEvent e);
        
        public delegate void SessionWeekDaysRowChangeEventHandler(object sender, SessionWeekDaysRowChangeEvent e);
        
        public delegate void WeekDaysRowChangeEventHandler(object sender, WeekDaysRowChangeEvent e);
    }
}
