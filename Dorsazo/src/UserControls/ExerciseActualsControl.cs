/*
 * Shows one exercise's sets as planned versus actual reps and mass in a grid, lets the user type
 * the actual values, and writes them into the DataLayer's ProgramActuals table. Setting
 * SelectedExerciseInfo first offers to save any unsaved grid edits, then rebuilds the local
 * tempProgramActuals table from ProgramDetails and ProgramActuals, either for the date picker's
 * day (exercise nodes) or for the node's log date (history nodes). Column events on that table
 * check each edit and refresh the chart. The Update button writes the changed rows back and raises
 * UpdateActualsClicked. Column_Changing and Column_Changed pass their result through
 * m_ColChangeSuccess, so they depend on the table raising Changing before Changed for the same
 * edit.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Dorsazo.Common;
using Dorsazo.DataWs;
using System.Data.SqlClient;
using System.Reflection;

namespace Dorsazo.UserControls
{
    public partial class ExerciseActualsControl : UserControl
    {
        #region Variables
        private DataLayer m_DataLayer = null;
        private NodeInfo _nodeinfo = null;
        /// <summary>
        /// Replaced by the node's LogDate when SelectedExerciseInfo is set and by the picker value
        /// when saving; neither loader reads it.
        /// </summary>
        private DateTime _loggeddate = DateTime.Now;
        /// <summary>
        /// The constructor overwrites this with the caller's controller, which UpdateChart calls
        /// through reflection.
        /// </summary>
        private BaseControllerUI _baseUI = new BaseControllerUI();
        /// <summary>
        /// Set by Column_Changing and read by Column_Changed for the same edit; edits to other
        /// columns leave the previous value in place.
        /// </summary>
        private bool m_ColChangeSuccess = false;
        /// <summary>
        /// True from the grid's MouseEnter until its MouseLeave, so the date picker is focused only
        /// once per entry.
        /// </summary>
        private bool _inActualsPanel = false;
        /// <summary>
        /// Cleared when the selected node is neither an exercise nor a history node, which makes
        /// the grid's MouseEnter do nothing.
        /// </summary>
        private bool _exercisePresent = true; 
        /// <summary>
        /// Raised by btnUpdate_Click only after UpdateProgramActuals succeeds.
        /// </summary>
        public event EventHandler UpdateActualsClicked;
        #endregion
        #region Default Constructor
        /// <summary>
        /// Both collaborators must be supplied before SelectedExerciseInfo is set, because loading
        /// reads m_DataLayer and charting invokes a method on bui.
        /// </summary>
        public ExerciseActualsControl(DataLayer dl, BaseControllerUI bui)
        {
            m_DataLayer = dl;
            _baseUI = bui;
            InitializeComponent();
        }
        #endregion
        #region Public Properties
        public DataLayer DataSource
        {
            get { return m_DataLayer; }
            set { m_DataLayer = value; }
        }

        public NodeInfo SelectedExerciseInfo
        {
            get { return _nodeinfo; }
            // Assigning null throws when LogDate is read. Every assignment reloads the grid, even
            // when the same node is assigned again.
            set 
            { 
                _nodeinfo = value;
                LoggedDate = _nodeinfo.LogDate;
                _exercisePresent = true;
                GetSelectedExercise(); 
            }
        }

        public DateTime LoggedDate
        {
            get { return _loggeddate; }
            set { _loggeddate = value; }
        }
        #endregion

        /// <summary>
        /// Any value Convert.ToDecimal accepts counts as numeric. "12.5" passes and "abc" fails
        /// with a FormatException. A null reference converts to 0 and passes, while DBNull fails.
        /// </summary>
        private bool IsNumeric(object expression)
        {
            try
            {
                Convert.ToDecimal(expression);
                return true;
            }
            catch
            { return false; }
        }

        /// <summary>
        /// Strings must parse as whole numbers, so "12" passes and "12.5" fails. A boxed decimal
        /// 12.5 passes, because the conversion rounds it rather than rejecting it.
        /// </summary>
        private bool IsInt32(object expression)
        {
            try
            {
                Convert.ToInt32(expression);
                return true;
            }
            catch
            { return false; }
        }

        #region Load Methods
        /// <summary>
        /// Called from the SelectedExerciseInfo setter after _nodeinfo and _exercisePresent have
        /// been reset.
        /// </summary>
        private void GetSelectedExercise()
        {
            if (this.tempProgramActuals.Rows.Count != 0)
            {
                // GetChanges returns null when nothing has changed since the last AcceptChanges,
                // so the prompt appears only when the user has actually edited something.
                DataTable changedTable = this.tempProgramActuals.GetChanges();
                if (changedTable != null)
                {
                    DialogResult result = MessageBox.Show("You have made changes to your program. Would you like to save these changes?", "Changes", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (result == DialogResult.Yes)
                    {
                        UpdateProgramActuals(changedTable);
                        // AcceptChanges runs whatever UpdateProgramActuals returns, so the edits
                        // stop counting as pending. If the user answers No, the loaders below
                        // clear them away.
                        this.tempProgramActuals.AcceptChanges();
                    }
                }
            }
            // Only exercise and history nodes load rows. Any other node unbinds the grid, and
            // tempProgramActuals keeps its old rows.
            switch (this.SelectedExerciseInfo.Type)
            {
                case NodeType.Execise:
                    GetNewActuals(this.SelectedExerciseInfo.ProgramID, this.SelectedExerciseInfo.SessionID, this.SelectedExerciseInfo.ExerciseID);
                    break;
                case NodeType.History:
                    GetExistingActuals(this.SelectedExerciseInfo.ProgramID, this.SelectedExerciseInfo.SessionID, this.SelectedExerciseInfo.ExerciseID, this.SelectedExerciseInfo.LogDate);
                    break;
                default :
                    // The table is not cleared here, so its handlers and rows stay in place until
                    // the next exercise or history load.
                    dgvExerciseActual.DataSource = null;
                    _exercisePresent = false;
                    break;
            }
        }
        #region Grid Population Methods
        /// <summary>
        /// Builds one grid row per non-deleted ProgramDetails set of the exercise and fills the
        /// actual values from the ProgramActuals row logged on dt's calendar day.
        /// </summary>
        private void GetExistingActuals(Guid programID, Guid sessionID, int exerciseID, DateTime dt)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                if (this.tempProgramActuals.Rows.Count != 0)
                {
                    // The handlers are detached before the table is refilled and reattached only
                    // after AcceptChanges, so the values written during loading never trigger
                    // validation or chart updates. Detaching a handler that is not attached does
                    // nothing.
                    this.tempProgramActuals.ColumnChanging -= new DataColumnChangeEventHandler(this.Column_Changing);
                    this.tempProgramActuals.ColumnChanged -= new DataColumnChangeEventHandler(this.Column_Changed);
                    this.tempProgramActuals.Clear();
                }
                m_DataLayer.DsPrograms.ProgramDetails.DefaultView.RowFilter = string.Empty; //Clear the RowFilter.
                // The filter and sort are set on ProgramDetails' shared DefaultView and stay in
                // effect after this method returns. Sorting on SetID lists sets 1, 2, 3 in that
                // order.
                m_DataLayer.DsPrograms.ProgramDetails.DefaultView.RowFilter = string.Format("ProgramID = '{0}' AND SessionID = '{1}' AND ExerciseID = {2} AND IsDeleted = 0", programID, sessionID, exerciseID);
                // Sort the datatable by SetID in ascending order
                m_DataLayer.DsPrograms.ProgramDetails.DefaultView.Sort = "SetID";
                if (m_DataLayer.DsPrograms.ProgramDetails.DefaultView.Count != 0)
                {
                    foreach (DataRowView viewRow in m_DataLayer.DsPrograms.ProgramDetails.DefaultView)
                    {
                        DataRow newActualRow = this.tempProgramActuals.NewRow();
                        // Columns are addressed by position: 0 is Set No, 1 and 3 are the planned
                        // reps and mass, 2 and 4 are the actuals, 5 is the actual's id and 6 is
                        // the detail id. Column 6 is the primary key and rejects null, so two
                        // details with the same ProgramDetailID make Rows.Add throw.
                        newActualRow[0] = viewRow["SetID"];
                        newActualRow[1] = viewRow["Reps"];
                        newActualRow[3] = viewRow["Load"];
                        newActualRow[6] = viewRow["ProgramDetailID"];

                        // The two bounds select the half-open range from midnight on dt up to
                        // midnight on the following day, so an actual logged at any time that day
                        // matches. Only the first match is used.
                        DataRow[] actualRows = m_DataLayer.DsPrograms.ProgramActuals.Select(string.Format("ProgramID = '{0}' AND SessionID = '{1}' AND ExerciseID = {2} AND SetID = {3} AND DateLogged >= '{4}' AND DateLogged < '{5}'", programID,sessionID, exerciseID, ((int)viewRow["SetID"]), dt.Date, dt.AddDays(1).Date));
                        if (actualRows.Length != 0 && actualRows != null)
                        {
                            newActualRow[2] = actualRows[0]["ActualReps"];
                            newActualRow[4] = actualRows[0]["ActualLoad"];
                            newActualRow[5] = actualRows[0]["ProgramActualID"];
                        }
                        else
                        {
                            // The actual columns have no DataType, so they store strings and can
                            // hold this placeholder. IsRowValid and Column_Changed treat this
                            // exact text as "no value".
                            newActualRow[2] = "<Not Set>";
                            newActualRow[4] = "<Not Set>";
                            // This fresh id matches no ProgramActuals row, so saving the row later
                            // inserts a new actual under this id.
                            newActualRow[5] = Guid.NewGuid();
                        }
                        this.tempProgramActuals.Rows.Add(newActualRow);
                    }
                    // Marks the loaded rows as unchanged so that GetChanges returns only what the
                    // user edits afterwards.
                    this.tempProgramActuals.AcceptChanges();
                    this.dgvExerciseActual.DataSource = tempProgramActuals.DefaultView;
                    this.tempProgramActuals.ColumnChanging += new DataColumnChangeEventHandler(this.Column_Changing);
                    this.tempProgramActuals.ColumnChanged += new DataColumnChangeEventHandler(this.Column_Changed);
                    // The grid is bound to a DataView, so the currency manager's list is that
                    // view. Turning off AllowNew keeps the grid from showing a blank new-row line.
                    CurrencyManager cm = (CurrencyManager)BindingContext[dgvExerciseActual.DataSource, dgvExerciseActual.DataMember];
                    ((DataView)cm.List).AllowNew = false;
                    SizeGridColumns();
                }
                else
                {
                    // With no planned sets the table stays empty, and its column handlers stay
                    // detached.
                    dgvExerciseActual.DataSource = null;
                }
                // Runs even when the grid was unbound, passing the now-empty table to the chart.
                UpdateChart();
                this.Cursor = Cursors.Arrow;
            }
            catch (Exception ex)
            {
                this.Cursor = Cursors.Arrow;
                LogError.Write(ex.Message + "\n" + ex.StackTrace);
                MessageBox.Show("An error occurred processing your request.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Same construction as GetExistingActuals, except that the day comes from the date picker
        /// and earlier actuals are offered as starting values.
        /// </summary>
        private void GetNewActuals(Guid programID, Guid sessionID, int exerciseID)
        {
            // The picker's value is used here rather than LoggedDate or the node's LogDate.
            DateTime dt = this.dtpLoggedDate.Value;
            try
            {
                this.Cursor = Cursors.WaitCursor;
                //Clear the datagrid if there are rows added before
                if (this.tempProgramActuals.Rows.Count != 0)
                {
                    this.tempProgramActuals.ColumnChanging -= new DataColumnChangeEventHandler(this.Column_Changing);
                    this.tempProgramActuals.ColumnChanged -= new DataColumnChangeEventHandler(this.Column_Changed);
                    this.tempProgramActuals.Clear();
                }
                m_DataLayer.DsPrograms.ProgramDetails.DefaultView.RowFilter = string.Empty; //Clear the RowFilter.
                m_DataLayer.DsPrograms.ProgramDetails.DefaultView.RowFilter = string.Format("ProgramID = '{0}' AND SessionID = '{1}' AND ExerciseID = {2} AND IsDeleted = 0", programID,sessionID,exerciseID);
                // Sort the datatable by SetID in ascending order
                m_DataLayer.DsPrograms.ProgramDetails.DefaultView.Sort = "SetID";
                if (m_DataLayer.DsPrograms.ProgramDetails.DefaultView.Count != 0)
                {
                    foreach (DataRowView viewRow in m_DataLayer.DsPrograms.ProgramDetails.DefaultView)
                    {
                        DataRow newActualRow = this.tempProgramActuals.NewRow();
                        newActualRow[0] = viewRow["SetID"];
                        newActualRow[1] = viewRow["Reps"];
                        newActualRow[3] = viewRow["Load"];
                        // The same window from midnight to the next midnight, here around the
                        // picker's date.
                        DataRow[] actualRows = m_DataLayer.DsPrograms.ProgramActuals.Select(string.Format("ProgramID = '{0}' AND SessionID = '{1}' AND ExerciseID = {2} AND SetID = {3} AND DateLogged >= '#{4}#' AND DateLogged < '#{5}#'",
                        programID, sessionID, exerciseID, ((int)viewRow["SetID"]), dt.Date, dt.AddDays(1).Date));
                        if (actualRows.Length != 0)
                        {
                            newActualRow[5] = actualRows[0]["ProgramActualID"];
                            newActualRow[2] = actualRows[0]["ActualReps"];
                            newActualRow[4] = actualRows[0]["ActualLoad"];
                        }
                        else
                        {
                            newActualRow[5] = Guid.NewGuid();
                            // When nothing is logged for the chosen day, the first actual of this
                            // set from any date supplies the starting reps and mass. The fresh id
                            // above still makes saving create a separate row for the new day.
                            DataRow[] testRows = m_DataLayer.DsPrograms.ProgramActuals.Select(string.Format("ProgramID = '{0}' AND SessionID = '{1}' AND ExerciseID = {2} AND SetID = {3}", programID, sessionID, exerciseID, ((int)viewRow["SetID"])));
                            if (testRows.Length != 0)
                            {
                                newActualRow[2] = testRows[0]["ActualReps"];
                                newActualRow[4] = testRows[0]["ActualLoad"];
                            }
                            else
                            {
                                newActualRow[2] = "<Not Set>";
                                newActualRow[4] = "<Not Set>";
                            }
                        }
                        // The key column is assigned last but before Rows.Add, which would reject
                        // the row while column 6 is null.
                        newActualRow[6] = viewRow["ProgramDetailID"];
                        this.tempProgramActuals.Rows.Add(newActualRow);
                    }
                    this.tempProgramActuals.AcceptChanges();
                    this.dgvExerciseActual.DataSource = tempProgramActuals.DefaultView;
                    this.tempProgramActuals.ColumnChanging += new DataColumnChangeEventHandler(this.Column_Changing);
                    this.tempProgramActuals.ColumnChanged += new DataColumnChangeEventHandler(this.Column_Changed);
                    CurrencyManager cm = (CurrencyManager)BindingContext[dgvExerciseActual.DataSource, dgvExerciseActual.DataMember];
                    ((DataView)cm.List).AllowNew = false;
                    SizeGridColumns();
                }
                else
                {
                    dgvExerciseActual.DataSource = null;
                }
                UpdateChart();
                this.Cursor = Cursors.Arrow;
            }
            catch (Exception ex)
            {
                this.Cursor = Cursors.Arrow;
                LogError.Write(ex.Message + "\n" + ex.StackTrace);
                MessageBox.Show("An error occurred processing your request.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        #endregion
        #endregion
        #region Event Handlers
        #region Grid Cell Validation Events
        /// <summary>
        /// Runs before a value is stored in a tempProgramActuals cell. Rejected input is replaced
        /// by 0 rather than cancelled, so the cell still changes.
        /// </summary>
        private void Column_Changing(object sender, DataColumnChangeEventArgs e)
        {
            if (e.Column.ColumnName == "Mass [Actual]")
            {
                if (!IsNumeric(e.ProposedValue))
                {
                    MessageBox.Show(string.Format("The value '{0}' is not numeric. Please change to correct format.",e.ProposedValue.ToString()), "Data: Format", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    // With the flag false, Column_Changed skips both the chart refresh and
                    // enabling the button for this 0.
                    e.ProposedValue = 0;
                    m_ColChangeSuccess = false;
                }
                else
                {
                    e.ProposedValue = Convert.ToDecimal(e.ProposedValue);
                    m_ColChangeSuccess = true;
                    // Moving focus to the Update button ends the mass cell's edit, so the next
                    // action is a click on Update.
                    this.btnUpdate.Focus();
                }
            }else if (e.Column.ColumnName == "Reps [Actual]")
                if (!IsInt32(e.ProposedValue))
                {
                    // Same rule for reps: "8" becomes the integer 8, while "8.5" shows this
                    // message and stores 0.
                    MessageBox.Show(string.Format("The value '{0}' is not an integer. Please change to correct format.", e.ProposedValue.ToString()), "Data: Format", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    e.ProposedValue = 0;
                    m_ColChangeSuccess = false;
                }
                else
                {
                    e.ProposedValue = Convert.ToInt32(e.ProposedValue);
                    m_ColChangeSuccess = true;
                }
        }

        /// <summary>
        /// Runs after the value is stored and acts only if Column_Changing accepted it.
        /// </summary>
        private void Column_Changed(object sender, DataColumnChangeEventArgs e)
        {
            if (m_ColChangeSuccess)
            {
                // The Update button is enabled only once both actual cells of the row hold
                // something other than the placeholder. A row with reps entered but mass still
                // "<Not Set>" leaves the button as it was.
                if (!e.Row[2].ToString().Equals("<Not Set>") && !e.Row[4].ToString().Equals("<Not Set>"))
                {
                    if (!this.btnUpdate.Enabled)
                        this.btnUpdate.Enabled = true;
                }
                UpdateChart();
            }
            
        }
        #endregion
        #region Update Methods and Validation

        /// <summary>
        /// Writes each changed grid row into m_DataLayer.DsPrograms.ProgramActuals, either updating
        /// that day's actual or adding a new one. Returns false on the first invalid row or on any
        /// exception.
        /// </summary>
        private bool UpdateProgramActuals(DataTable changedProgramDetails)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                DateTime dt = DateTime.MinValue;
                // The save date is read from the picker at save time, so changing the picker after
                // loading dates the new rows with the new day.
                LoggedDate = dtpLoggedDate.Value;
                
                foreach (DataRow dr in changedProgramDetails.Rows)
                {
                    // Stopping at an invalid row leaves the rows handled before it already written
                    // to ProgramActuals.
                    if (IsRowValid(dr))
                    {
                        // "ProgramDetailID" finds the "ProgramDetailId" column through the column
                        // collection's case-insensitive name fallback. A row whose detail cannot
                        // be found is skipped without a message.
                        DataRow detailRow = this.m_DataLayer.DsPrograms.ProgramDetails.Rows.Find(dr["ProgramDetailID"]);
                        if (detailRow != null)
                        {
                            DataRow actualRow = this.m_DataLayer.DsPrograms.ProgramActuals.Rows.Find(dr["ProgramActualID"]);
                            // An existing actual is updated in place only when it was logged on
                            // the same day as the save date. Otherwise a new actual row is added.
                            if (actualRow != null && (DateTime.Parse(actualRow["DateLogged"].ToString())).Date == LoggedDate.Date)
                            {
                                actualRow["ActualReps"] = dr["Reps [Actual]"];
                                actualRow["ActualLoad"] = dr["Mass [Actual]"];
                                actualRow["DateModified"] = DateTime.Now;
                            }
                            else
                            {
                                DataRow newActualRow = this.m_DataLayer.DsPrograms.ProgramActuals.NewRow();
                                // When no actual carries the grid row's id, that id is reused.
                                // When one exists on another day, a new Guid is used so that the
                                // earlier day's row is kept. For example, a history row loaded for
                                // one day and saved with the picker on another day adds a second
                                // row.
                                newActualRow["ProgramActualID"] = actualRow == null ? dr["ProgramActualID"] : Guid.NewGuid();
                                newActualRow["ProgramID"] = detailRow["ProgramID"];
                                newActualRow["SessionID"] = detailRow["SessionID"];
                                newActualRow["SetID"] = detailRow["SetID"];
                                newActualRow["WeekDayID"] = detailRow["WeekDayID"];
                                newActualRow["ExerciseID"] = detailRow["ExerciseID"];
                                newActualRow["MachineID"] = detailRow["MachineID"];
                                newActualRow["ActualReps"] = dr["Reps [Actual]"];
                                newActualRow["ActualLoad"] = dr["Mass [Actual]"];
                                newActualRow["UnitID"] = 1;
                                newActualRow["DateCreated"] = DateTime.Now;
                                newActualRow["DateModified"] = DateTime.Now;
                                // This stores the picker's full date and time, while the check
                                // above compares only the date part.
                                newActualRow["DateLogged"] = LoggedDate;
                                newActualRow["IsDeleted"] = false;
                                newActualRow["WeekDayDesc"] = detailRow["WeekDayDesc"];
                                newActualRow["ExerciseDesc"] = detailRow["ExerciseDesc"];
                                newActualRow["MachineDesc"] = detailRow["MachineDesc"];
                                newActualRow["PlannedReps"] = dr["Reps [Planned]"];
                                newActualRow["PlannedLoad"] = dr["Mass [Planned]"];
                                this.m_DataLayer.DsPrograms.ProgramActuals.Rows.Add(newActualRow);
                                if (!(dt.Date.Equals(((DateTime)newActualRow["DateLogged"]).Date)))
                                {
                                    NodeInfo nInfo = new NodeInfo();
                                    nInfo.ProgramID = (Guid)detailRow["ProgramID"];
                                    nInfo.SessionID = (Guid)detailRow["SessionID"];
                                    nInfo.ExerciseID = (int)detailRow["ExerciseID"];
                                    nInfo.LogDate = LoggedDate;
                                }
                                dt = ((DateTime)newActualRow["DateLogged"]).Date;
                            }
                        }
                    }
                    else
                    {
                        this.Cursor = Cursors.Arrow;
                        MessageBox.Show("Actuals value entered are not valid.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        // Returning false stops btnUpdate_Click from raising UpdateActualsClicked
                        // and accepting the changes.
                        return false;
                    }
                }
                this.Cursor = Cursors.Arrow;
                return true;
            }
            catch (Exception ex)
            {
                this.Cursor = Cursors.Arrow;
                LogError.Write(ex.Message + "\n" + ex.StackTrace);
                MessageBox.Show("An error occurred processing your request.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
        }

        /// <summary>
        /// A row is valid only if both actual cells are non-empty and not the placeholder. A DBNull
        /// cell converts to an empty string, so it also fails.
        /// </summary>
        private bool IsRowValid(DataRow changedRow)
        {
            bool rowValid = true;
            if (changedRow[2].ToString().Equals(string.Empty) || changedRow[2].ToString().Equals("<Not Set>"))
                rowValid = false;
            if (changedRow[4].ToString().Equals(string.Empty) || changedRow[4].ToString().Equals("<Not Set>"))
                rowValid = false;

            return rowValid;
        }

        /// <summary>
        /// Runs after every load that binds rows, because binding a DataView regenerates the grid's
        /// columns.
        /// </summary>
        private void SizeGridColumns()
        {
            this.dgvExerciseActual.ColumnHeadersVisible = true;
            DataGridViewCell cell = new DataGridViewTextBoxCell();
            cell.Style.BackColor = Color.Gray;
            // The three planned, read-only columns share one gray cell template, which sets them
            // apart from the editable actual columns.
            this.dgvExerciseActual.Columns[0].CellTemplate = cell;
            this.dgvExerciseActual.Columns[1].CellTemplate = cell;
            this.dgvExerciseActual.Columns[3].CellTemplate = cell;
            this.dgvExerciseActual.Columns[0].HeaderText = "Set No";
            this.dgvExerciseActual.Columns[1].HeaderText = "Reps [Planned]";
            this.dgvExerciseActual.Columns[2].HeaderText = "Reps [Actual]";
            this.dgvExerciseActual.Columns[3].HeaderText = "Mass [Planned]";
            this.dgvExerciseActual.Columns[4].HeaderText = "Mass [Actual]";
            // Columns 5 and 6 hold the two ids and are hidden, so only the five value columns are
            // shown.
            this.dgvExerciseActual.Columns[5].HeaderText = "ProgramDetailId";
            this.dgvExerciseActual.Columns[5].Visible = false;
            this.dgvExerciseActual.Columns[6].HeaderText = "ProgramActualId";
            this.dgvExerciseActual.Columns[6].Visible = false;
            // Each visible column gets a fifth of the control's width. At the default width of
            // 442, each is 442 / 5 = 88 pixels.
            this.dgvExerciseActual.Columns[0].Width = this.Width / 5;
            this.dgvExerciseActual.Columns[1].Width = this.Width / 5;
            this.dgvExerciseActual.Columns[2].Width = this.Width / 5;
            this.dgvExerciseActual.Columns[3].Width = this.Width / 5;
            this.dgvExerciseActual.Columns[4].Width = this.Width / 5;
            this.dgvExerciseActual.Columns[0].ReadOnly = true;
            this.dgvExerciseActual.Columns[1].ReadOnly = true;
            this.dgvExerciseActual.Columns[3].ReadOnly = true;
        }
        #endregion
        #region Control Events
        /// <summary>
        /// Does nothing when there are no pending edits.
        /// </summary>
        private void btnUpdate_Click(object sender, EventArgs e)
        {
            try
            {
                DataTable changedDataTable = this.tempProgramActuals.GetChanges();
                if (changedDataTable != null)
                {
                    // AcceptChanges runs only after a successful save and only when
                    // UpdateActualsClicked has a subscriber. Without one, the same rows are
                    // returned by GetChanges again on the next click.
                    if (UpdateProgramActuals(changedDataTable))
                    {
                        if (UpdateActualsClicked != null)
                        {
                            EventArgs ea = new EventArgs();
                            UpdateActualsClicked(this, ea);
                            this.tempProgramActuals.AcceptChanges();
                        }
                    }
                }
            }
            catch (SqlException ex)
            {
                // Only SqlException is caught here, for example one thrown by an
                // UpdateActualsClicked subscriber. UpdateProgramActuals catches its own
                // exceptions.
                LogError.Write(ex.Message + "\r\n" + ex.StackTrace);
                MessageBox.Show("An error occurred processing your request.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void ExerciseActualsControl_MouseEnter(object sender, EventArgs e)
        {
           
        }

        /// <summary>
        /// Looks up a public instance method named UpdateChart on the controller's runtime type and
        /// calls it with tempProgramActuals as its only argument. A missing method makes the call
        /// fail with a null reference, and overloads of that name make the lookup ambiguous.
        /// </summary>
        private void UpdateChart()
        {
            MethodInfo mInfo = _baseUI.GetType().GetMethod("UpdateChart");
            object[] arg = new object[1];
            arg[0] = this.tempProgramActuals;
            mInfo.Invoke(_baseUI, arg);
        }

        /// <summary>
        /// Attached to the control's MouseLeave in InitializeComponent. The empty body means
        /// leaving the control has no effect.
        /// </summary>
        private void ExerciseActualsControl_MouseLeave(object sender, EventArgs e)
        {
           
        }

        /// <summary>
        /// Runs only once each time the mouse enters the grid. It focuses the date picker, unless a
        /// cell is being edited: Mono raises MouseLeave and MouseEnter when the editing box opens
        /// under the pointer. It does nothing when no exercise is loaded.
        /// Mono cannot open the picker's calendar safely from here, so the calendar is left closed:
        /// under a window manager, SendKeys.SendWait("%{DOWN}") made Mono post made-up Alt+Down key
        /// presses that its X input method (Xutf8LookupString) crashed on, and Mono's picker opens
        /// its calendar on F4, not on Alt+Down.
        /// </summary>
        private void dgvExerciseActual_MouseEnter(object sender, EventArgs e)
        {
            if (_exercisePresent)
            {
                if (!_inActualsPanel)
                {
                    if (!this.dgvExerciseActual.IsCurrentCellInEditMode)
                        this.dtpLoggedDate.Focus();
                    _inActualsPanel = true;
                }
            }
        }

        /// <summary>
        /// 
        ///     Handler to when mouse is leavin the DataGrid.
        ///     
        /// </summary>
        private void dgvExerciseActual_MouseLeave(object sender, EventArgs e)
        {
            // Clearing the flag lets the next MouseEnter focus the date picker again.
            this._inActualsPanel = false;

        }
        #endregion
        /// <summary>
        /// Attached to the margin panel's Paint event. With an empty body, the panel shows only its
        /// LightGray background.
        /// </summary>
        private void pnlDetailMargin_Paint(object sender, PaintEventArgs e)
        {

        }
        #endregion
    }
}
