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
    public partial class DataSetLookupTables : DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class AdvisorContentsDataTable : DataTable, IEnumerable {
            #region Fields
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
            private DataColumn columnWeekDayID;
            private DataColumn columnDescription;
            #endregion
            #region Events
            public event SessionWeekDaysRowChangeEventHandler SessionWeekDaysRowChanging;
            public event SessionWeekDaysRowChangeEventHandler SessionWeekDaysRowChanged;
            public event SessionWeekDaysRowChangeEventHandler SessionWeekDaysRowDeleting;
            public event SessionWeekDaysRowChangeEventHandler SessionWeekDaysRowDeleted;
            #endregion
            #region Constructors
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SessionWeekDaysDataTable() {
                this.TableName = "SessionWeekDays";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SessionWeekDaysDataTable(DataTable table) {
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
                    return ((SessionWeekDaysRow)(this.Rows[index]));
                }
            }
            #endregion
            #region Methods
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddSessionWeekDaysRow(SessionWeekDaysRow row) {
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
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                DataSetLookupTables.SessionWeekDaysDataTable cln = ((DataSetLookupTables.SessionWeekDaysDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new SessionWeekDaysDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnWeekDayID = base.Columns["WeekDayID"];
                this.columnDescription = base.Columns["Description"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnWeekDayID = new DataColumn("WeekDayID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnWeekDayID);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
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
                return ((SessionWeekDaysRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new SessionWeekDaysRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override Type GetRowType() {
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
                base.OnRowChanging(e);
                if ((this.SessionWeekDaysRowChanging != null)) {
                    this.SessionWeekDaysRowChanging(this, new SessionWeekDaysRowChangeEvent(((SessionWeekDaysRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.SessionWeekDaysRowDeleted != null)) {
                    this.SessionWeekDaysRowDeleted(this, new SessionWeekDaysRowChangeEvent(((SessionWeekDaysRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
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
                type.Particle = sequence;
                return type;
            }
            #endregion
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class WeekDaysDataTable : DataTable, IEnumerable {
            #region Events
            public event WeekDaysRowChangeEventHandler WeekDaysRowDeleted {
                // The add and remove accessors are synchronized on the instance, so subscribing
                // from several threads does not lose handlers.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.bp += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.bp -= value;
                }
            }
            #endregion
            #region Methods
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddWeekDaysRow(WeekDaysRow row) {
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
                return ((WeekDaysRow)(this.Rows.Find(new object[] {
                            WeekDayID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual IEnumerator GetEnumerator() {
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
                return new WeekDaysDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnWeekDayID = base.Columns["WeekDayID"];
                this.columnDescription = base.Columns["Description"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnWeekDayID = new DataColumn("WeekDayID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnWeekDayID);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                // The unique constraint is the primary key used by FindByWeekDayID.
                this.Constraints.Add(new UniqueConstraint("PK_WeekDays", new DataColumn[] {
                                this.columnWeekDayID}, true));
                this.columnWeekDayID.AutoIncrement = true;
                this.columnWeekDayID.AllowDBNull = false;
                this.columnWeekDayID.ReadOnly = true;
                this.columnWeekDayID.Unique = true;
                this.columnDescription.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WeekDaysRow NewWeekDaysRow() {
                return ((WeekDaysRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new WeekDaysRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override Type GetRowType() {
                return typeof(WeekDaysRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.bn != null)) {
                    this.bn(this, new WeekDaysRowChangeEvent(((WeekDaysRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.bm != null)) {
                    this.bm(this, new WeekDaysRowChangeEvent(((WeekDaysRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                // Handlers subscribed through WeekDaysRowDeleted are invoked here after the base
                // deletion notice.
                if ((this.bp != null)) {
                    this.bp(this, new WeekDaysRowChangeEvent(((WeekDaysRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.bo != null)) {
                    this.bo(this, new WeekDaysRowChangeEvent(((WeekDaysRow)(e.Row)), e.Action));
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
    }
}
