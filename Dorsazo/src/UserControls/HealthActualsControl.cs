/*
 * Shows one health measure for one member in a grid of target and actual values, working on a
 * local copy in tempHealth rather than the shared data set. Setting HealthID drives the flow: it
 * offers to save pending edits, then GetHealthDetails refills tempHealth and rebinds the grid.
 * Column events validate each edit and refresh the chart, which the base UI object draws through
 * reflection. The Update button writes changed rows into DsPrograms.HealthActuals and raises
 * UpdateHealthClicked. DataSource, MemberID and HealthActualID must be set before HealthID,
 * because its setter loads at once.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing.Drawing2D;
using System.Reflection;
using System.Windows.Forms;
using System.Data.SqlClient;
using Dorsazo.Common;
using Dorsazo.UserControls;

#endregion

namespace Dorsazo.UserControls
{
    #region HealthActualsControl
    public partial class HealthActualsControl : UserControl
    {
        #region Member Variables
        /// <summary>
        /// Disposed by Dispose only when it is not null.
        /// </summary>
        private IContainer components = null;

        private DataLayer m_DataLayer = null;

        /// <summary>
        /// Reset to DateTime.Now each time HealthID is set, and overwritten with the picker's date
        /// when changes are saved.
        /// </summary>
        private DateTime _loggeddate = System.DateTime.Now;
        /// <summary>
        /// Replaced by the constructor's argument; UpdateChart calls UpdateHealthChart on this
        /// object.
        /// </summary>
        private BaseControllerUI _baseUI = new BaseControllerUI();
        private int _Healthid = 0;
        private Guid _HealthActualId = Guid.Empty;
        private Guid _memberid = Guid.Empty;

        /// <summary>
        /// Carries one edit's validation result from ColumnChanging to ColumnChanged, which
        /// DataTable raises in that order.
        /// </summary>
        private bool m_ColChangeSuccess = false;
        /// <summary>
        /// True from the grid's MouseEnter until its MouseLeave, so the date picker takes focus
        /// once per visit of the pointer.
        /// </summary>
        private bool _inActualsPanel = false;
        #endregion

        #region Public Events
        /// <summary>
        /// Raised after a successful save. tempHealth.AcceptChanges runs only when a handler is
        /// attached, so without one the edits stay pending and are offered again.
        /// </summary>
        public event EventHandler UpdateHealthClicked;
        #endregion

        #region Constructor
        /// <summary>
        /// The fields are stored before InitializeComponent, but tempHealth and the grid exist only
        /// after that call, so nothing may load until construction ends.
        /// </summary>
        public HealthActualsControl(DataLayer dl, BaseControllerUI bui)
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

        public Guid HealthActualID
        {
            get { return _HealthActualId; }
            set { _HealthActualId = value; }
        }

        public int HealthID
        {
            get
            {
                return _Healthid;
            }
            // Setting the id loads the control: it resets LoggedDate, offers to save edits made
            // for the previous id, and then rebuilds the grid for the new one.
            set
            {
                _Healthid = value;
                LoggedDate = DateTime.Now;
                GetSelectedHealth();
            }

        }

        public Guid MemberID
        {
            get { return _memberid; }
            set { _memberid = value; }
        }

        public System.DateTime LoggedDate
        {
            get { return _loggeddate; }
            set { _loggeddate = value; }
        }



        #endregion

        #region Private Methods

        /// <summary>
        /// Any value that Convert.ToDecimal accepts counts as numeric. For example, "12.5" passes
        /// and "abc" or DBNull fails, while null passes because it converts to 0. Parsing follows
        /// the current culture.
        /// </summary>
        private bool IsNumeric(object expression)
        {
            try
            {
                Convert.ToDecimal(expression);

                return true;
            }
            catch
            {
                return false;
            }
        }

        private bool IsInt32(object expression)
        {
            try
            {
                Convert.ToInt32(expression);
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// GetChanges returns null when nothing was edited since the last AcceptChanges, so the
        /// prompt appears only after real edits. Answering No leaves the edits unsaved, and the
        /// reload that follows clears them.
        /// </summary>
        private void GetSelectedHealth()
        {
            if (tempHealth.Rows.Count != 0)
            {
                DataTable changedDetails = tempHealth.GetChanges();
                if (changedDetails != null)
                {
                    DialogResult result = MessageBox.Show("You have made changes to your Health details. Would you like to save these changes?", "Changes", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (result == DialogResult.Yes)
                    {
                        UpdateHealths(changedDetails);
                        tempHealth.AcceptChanges();
                    }
                }
            }
            GetHealthDetails(HealthID);
        }

        /// <summary>
        /// Builds one grid row per lookup Health row matching the id. Without a HealthActualID it
        /// starts a new entry under a fresh id, seeded from the member's latest values. With one,
        /// it copies that stored record. The rows are accepted so they count as unchanged, and only
        /// then are the column handlers attached.
        /// </summary>
        private void GetHealthDetails(int HealthId)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;

                if (tempHealth.Rows.Count != 0)
                {
                    // The handlers come off before Clear so emptying the table raises no column
                    // events; they go back on after the refill.
                    tempHealth.ColumnChanging -= new DataColumnChangeEventHandler(this.Column_Changing);
                    tempHealth.ColumnChanged -= new DataColumnChangeEventHandler(this.Column_Changed);
                    tempHealth.Clear();
                }

                m_DataLayer.DsLookupTables.Health.DefaultView.RowFilter = string.Empty;
                m_DataLayer.DsLookupTables.Health.DefaultView.RowFilter = string.Format("HealthID = '{0}'", this.HealthID);


                if (m_DataLayer.DsLookupTables.Health.DefaultView.Count != 0)
                {
                    foreach (DataRowView rv in m_DataLayer.DsLookupTables.Health.DefaultView)
                    {
                        DataRow row = tempHealth.NewRow();
                        if (HealthActualID == Guid.Empty)
                        {
                            row[0] = rv["HealthID"];
                            m_DataLayer.DsPrograms.HealthActuals.DefaultView.RowFilter = string.Empty;
                            m_DataLayer.DsPrograms.HealthActuals.DefaultView.RowFilter = string.Format("HealthID = '{0}' AND MemberID = '{1}'", HealthID, MemberID);
                            // Newest first, so index 0 is the member's most recently created
                            // record for this measure. Without any record, both target and actual
                            // start at 0.
                            m_DataLayer.DsPrograms.HealthActuals.DefaultView.Sort = "DateCreated DESC";
                            if (m_DataLayer.DsPrograms.HealthActuals.DefaultView.Count != 0)
                            {
                                row[1] = m_DataLayer.DsPrograms.HealthActuals.DefaultView[0]["HealthValue"];
                                row[2] = m_DataLayer.DsPrograms.HealthActuals.DefaultView[0]["HealthActualValue"];
                            }
                            else
                            {
                                row[1] = 0;
                                row[2] = 0;
                            }
                            row[3] = MemberID;
                            row[4] = System.DateTime.Now;
                            row[5] = System.DateTime.Now;
                            // UpdateHealths will find no stored row for this new id, so it inserts
                            // a record under it.
                            row[6] = Guid.NewGuid();
                            row[7] = System.DateTime.Now;
                        }
                        else
                        {
                            m_DataLayer.DsPrograms.HealthActuals.DefaultView.RowFilter = string.Empty;
                            m_DataLayer.DsPrograms.HealthActuals.DefaultView.RowFilter = string.Format("HealthActualID = '{0}'", HealthActualID);
                            if (m_DataLayer.DsPrograms.HealthActuals.DefaultView.Count != 0)
                            {
                                foreach (DataRowView hrv in m_DataLayer.DsPrograms.HealthActuals.DefaultView)
                                {
                                    row[0] = hrv["HealthID"];
                                    // DBNull becomes an empty string through ToString, so an empty
                                    // or zero stored value shows as 0.
                                    if (hrv["HealthValue"].ToString().Equals("0") || hrv["HealthValue"].ToString().Equals(""))
                                        row[1] = 0;
                                    else
                                    row[1] = hrv["HealthValue"];
                                    if (hrv["HealthActualValue"].ToString().Equals("0") || hrv["HealthActualValue"].ToString().Equals(""))
                                        row[2] = 0;
                                    else
                                    row[2] = hrv["HealthActualValue"];
                                    row[3] = hrv["MemberId"];
                                    row[4] = System.DateTime.Now;
                                    row[5] = System.DateTime.Now;
                                    row[6] = HealthActualID;
                                    row[7] = System.DateTime.Now;
                                }
                            }
                        }

                        tempHealth.Rows.Add(row);
                    }

                    // Marks the filled rows unchanged, so GetChanges stays null until the user
                    // edits a cell.
                    tempHealth.AcceptChanges();
                    dgvHealthActual.DataSource = tempHealth.DefaultView;
                    tempHealth.ColumnChanging += new DataColumnChangeEventHandler(this.Column_Changing);
                    tempHealth.ColumnChanged += new DataColumnChangeEventHandler(this.Column_Changed);
                    // The CurrencyManager wraps the bound DataView, and turning off AllowNew on
                    // that view keeps it from adding rows.
                    CurrencyManager cm = (CurrencyManager)this.BindingContext[dgvHealthActual.DataSource, dgvHealthActual.DataMember];
                    ((DataView)cm.List).AllowNew = false;


                    SizeGridColumns();
                }
                else
                {
                    // With no matching lookup row the grid is unbound, but the chart is still
                    // refreshed below.
                    dgvHealthActual.DataSource = null;
                }

                UpdateChart();

                this.Cursor = Cursors.Arrow;

            }
            catch (Exception ex)
            {
                // The cursor is restored before the failure is logged and reported, so it does not
                // stay a wait cursor.
                this.Cursor = Cursors.Arrow;
                LogError.Write(ex.Message + "\n" + ex.StackTrace);
                MessageBox.Show("An error occurred processing your request.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Reports and records a non-numeric value without throwing, so this handler does not
        /// itself reject the change.
        /// </summary>
        private void Column_Changing(object sender, DataColumnChangeEventArgs e)
        {
            if (!IsNumeric(e.ProposedValue))
            {
                MessageBox.Show(string.Format("The value '{0}' is not numeric. Please change to correct format.", e.ProposedValue.ToString()), "Data: Format", MessageBoxButtons.OK, MessageBoxIcon.Error);
                m_ColChangeSuccess = false;
            }
            else
                m_ColChangeSuccess = true;


        }
        private void Column_Changed(object sender, DataColumnChangeEventArgs e)
        {
            if (m_ColChangeSuccess)
            {
                // Turns the Update button on once both target and actual are non-zero. For
                // example, a target of 80 with an actual of 0 leaves the button as it is. Nothing
                // here turns it off again.
                if (!e.Row[1].ToString().Equals("0") && !e.Row[2].ToString().Equals("0"))
                {
                    if (!btnUpdate.Enabled)
                        btnUpdate.Enabled = true;
                }
                UpdateChart();
            }
        }

        /// <summary>
        /// Rows.Find looks up HealthActualID by the primary key of HealthActuals. A stored row
        /// logged on the picker's day is edited in place. Otherwise a row is added, keeping the
        /// grid's id when none was stored, or taking a fresh id when the stored row belongs to
        /// another day, so that day's record stays. Returns false at the first invalid row, leaving
        /// earlier rows written.
        /// </summary>
        private bool UpdateHealths(DataTable changedHealthDetails)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                LoggedDate = this.dtpLoggedDate.Value;
                foreach (DataRow row in changedHealthDetails.Rows)
                {

                    if (IsRowValid(row))
                    {
                        DataRow rowToEdit = m_DataLayer.DsPrograms.HealthActuals.Rows.Find(row["HealthActualID"]);
                        // Only the date part is compared, so a second save on the same day edits
                        // that day's record instead of adding one.
                        if (rowToEdit != null && (DateTime.Parse(rowToEdit["DateLogged"].ToString()).Date == LoggedDate.Date))
                        {
                            rowToEdit["HealthValue"] = row["HealthValue"];
                            rowToEdit["HealthActualValue"] = row["HealthActualValue"];
                            rowToEdit["DateModified"] = DateTime.Now;
                        }
                        else
                        {
                            DataRow newRow = m_DataLayer.DsPrograms.HealthActuals.NewRow();
                            newRow["HealthActualID"] = rowToEdit == null ? row["HealthActualID"] : Guid.NewGuid();
                            newRow["HealthID"] = row["HealthID"];
                            newRow["DateLogged"] = this.LoggedDate;
                            newRow["MemberID"] = row["MemberID"];
                            newRow["HealthValue"] = row["HealthValue"];
                            newRow["HealthActualValue"] = row["HealthActualValue"];
                            newRow["DateCreated"] = row["DateCreated"];
                            newRow["DateModified"] = row["DateModified"];
                            m_DataLayer.DsPrograms.HealthActuals.Rows.Add(newRow);
                        }
                    }
                    else
                    {
                        this.Cursor = Cursors.Arrow;
                        MessageBox.Show("Values entered are not valid. Data not updated.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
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
        /// Target and actual must both be present and numeric; DBNull becomes an empty string and
        /// fails.
        /// </summary>
        private bool IsRowValid(DataRow changedRow)
        {
            bool isValid = true;

            if (changedRow[1].ToString().Equals(string.Empty) || !(IsNumeric(changedRow[1])))
                isValid = false;

            if (changedRow[2].ToString().Equals(string.Empty) || !(IsNumeric(changedRow[2])))
                isValid = false;

            return isValid;
        }

        /// <summary>
        /// Only Target and Actual are visible, each half the control's width: at 442 pixels each is
        /// 221. Positions follow tempHealth's column order, so reordering those columns changes
        /// which ones are shown.
        /// </summary>
        private void SizeGridColumns()
        {
            dgvHealthActual.ColumnHeadersVisible = true;
            dgvHealthActual.Columns[0].HeaderText = "HealthId";
            dgvHealthActual.Columns[0].Visible = false;
            dgvHealthActual.Columns[1].HeaderText = "Target";
            dgvHealthActual.Columns[2].HeaderText = "Actual";
            dgvHealthActual.Columns[1].Width = this.Width / 2;
            dgvHealthActual.Columns[2].Width = this.Width / 2;
            dgvHealthActual.Columns[3].HeaderText = "HealthId";
            dgvHealthActual.Columns[3].Visible = false;
            dgvHealthActual.Columns[4].HeaderText = "HealthActualId";
            dgvHealthActual.Columns[4].Visible = false;
            dgvHealthActual.Columns[5].HeaderText = "DateLogged";
            dgvHealthActual.Columns[5].Visible = false;
            dgvHealthActual.Columns[6].HeaderText = "DateCreated";
            dgvHealthActual.Columns[6].Visible = false;
            dgvHealthActual.Columns[7].HeaderText = "DateModified";
            dgvHealthActual.Columns[7].Visible = false;
        }

        #endregion

        #region Events

        /// <summary>
        /// Only SqlException is caught here; UpdateHealths catches its own failures, and any other
        /// exception leaves this handler.
        /// </summary>
        private void btnUpdate_Click(object sender, EventArgs e)

        {
            try
            {
                DataTable changedDetails = tempHealth.GetChanges();
                if (changedDetails != null)
                {
                    if (UpdateHealths(changedDetails))
                    {
                        if (UpdateHealthClicked != null)
                        {
                            EventArgs args = new EventArgs();
                            UpdateHealthClicked(this, args);
                            tempHealth.AcceptChanges();
                        }
                    }
                }
            }
            catch (SqlException sqlex)
            {
                LogError.Write(sqlex.Message + "\r\n" + sqlex.StackTrace);
                MessageBox.Show("An error occurred processing your request.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Finds a public UpdateHealthChart method on the runtime type of _baseUI and passes
        /// tempHealth as its single argument. If no such method exists, GetMethod returns null and
        /// the Invoke call throws NullReferenceException. An exception thrown inside the chart
        /// method arrives wrapped in TargetInvocationException.
        /// </summary>
        private void UpdateChart()
        {
            MethodInfo updChart = _baseUI.GetType().GetMethod("UpdateHealthChart");
            object[] args = new object[1];
            args[0] = tempHealth;
            updChart.Invoke(_baseUI, args);
        }

        private void dgvHealthActual_MouseEnter(object sender, EventArgs e)
        {
            if (!_inActualsPanel)
            {
                // A cell being edited keeps the focus: Mono raises MouseLeave and MouseEnter when
                // the editing box opens under the pointer.
                if (!dgvHealthActual.IsCurrentCellInEditMode)
                    dtpLoggedDate.Focus();
                // The flag keeps the date picker from being focused again until the mouse has left
                // the grid. Its calendar stays closed: Mono's X input method crashed on the Alt+Down
                // that SendKeys made up, and Mono's picker opens its calendar on F4 only.
                _inActualsPanel = true;
            }
        }

        /// <summary>
        /// Clearing the flag lets the next entry of the pointer focus the date picker again.
        /// </summary>
        private void dgvHealthActual_MouseLeave(object sender, EventArgs e)
        {
            _inActualsPanel = false;
        }
        #endregion

        private void pnlDetailMargin_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// Mono's grid binds again when its handle is made, as when a hidden tab is first shown, and
        /// makes its columns anew; their headers, widths and hidden state are set again here.
        /// </summary>
        private void dgvHealthActual_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            SizeGridColumns();
        }

        /// <summary>
        /// Handling DataError replaces the grid's own error dialog. Text typed into the decimal
        /// columns ends up here, and Cancel is set on the failed operation.
        /// </summary>
        private void dgvHealthActual_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            MessageBox.Show("Values entered are not acceptable. Please enter numeric value.", "Data Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            e.Cancel = true;
        }
    }

    #endregion
}

namespace Dorsazo.Common
{
    #region MyHealthEventArgs
    /// <summary>
    /// Use to provide data.
    /// </summary>
    public class MyHealthEventArgs : EventArgs
    {
        private string _url = string.Empty;
        private int _healthid = 0;

        /// <summary>
        /// Both values are fixed by the constructor, and the class offers only getters.
        /// </summary>
        public MyHealthEventArgs(string url, int healthid)
        {
            _url = url;
            _healthid = healthid;
        }

        public string URL
        {
            get { return _url; }
        }

        public int HealthId
        {
            get { return _healthid; }
        }

    }
    #endregion
}
