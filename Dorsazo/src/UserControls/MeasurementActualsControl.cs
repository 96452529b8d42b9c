/*
 * A WinForms control that shows one measurement's target and actual values for each member in an
 * editable grid and writes edits back into the shared data layer's MeasurementActuals table. The
 * grid is bound to a private table, tempMeasurement, which is rebuilt whenever MeasurementID is
 * set. Before the rebuild, the control offers to save any pending edits. Each row is seeded either
 * from the actual named by MeasurementActualID or from that member's newest actual. Column-change
 * handlers check that entries are numeric, enable the Update button and redraw the chart through a
 * method found by reflection on BaseControllerUI. On Update, changed rows are updated or inserted
 * in MeasurementActuals by comparing dates with the picker, and then UpdateMeasurementClicked is
 * raised.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

using Dorsazo.Common;

namespace Dorsazo.UserControls
{
    public class MeasurementActualsControl : UserControl
    {
        #region Private Variables and Constructors
        /// <summary>
        /// Its DsPrograms tables supply both measurements and actuals. Rows are selected by setting
        /// RowFilter and Sort on their DefaultViews, so those settings stay on the shared views
        /// after this control reads them.
        /// </summary>
        private Dorsazo.Common.DataLayer m_DataLayer = null;
        /// <summary>
        /// Reset to the current time each time MeasurementID is set, then replaced by the picker's
        /// value when saving. Its date part decides whether a save updates an existing row or
        /// inserts a new one.
        /// </summary>
        private DateTime _loggeddate = DateTime.Now;
        /// <summary>
        /// Replaced by the constructor argument. It is used only as the target of the reflective
        /// chart call in UpdateChart.
        /// </summary>
        BaseControllerUI _baseUI = new BaseControllerUI();
        private Guid _measurementid = Guid.Empty;
        private Guid _measurementActualId = Guid.Empty;
        private PaneCaption paneCaption1;
        private Panel pnlDetailMargin;
        private DateTimePicker dtpLoggedDate;
        private DataGridView dgvMeasurementActual;
        /// <summary>
        /// Written by Column_Changing and read by Column_Changed. This relies on the ColumnChanging
        /// event of a change firing before its ColumnChanged event.
        /// </summary>
        private bool m_ColChangeSuccess = false;
        /// <summary>
        /// Set on mouse entry and cleared on MouseLeave, so the focus shift in
        /// dgvMeasurement_MouseEnter happens once per entry.
        /// </summary>
        private bool _inActualsPanel = false;
        private Button btnUpdate;
        private EventHandler updateMeasurementClicked;
        private DataSet tempDS;
        /// <summary>
        /// Columns are read by position everywhere (0 MeasurementId, 1 MeasurementValue, 2
        /// MeasurementActualValue, 3 MemberId, 4 MeasurementDate, 5 DateModified, 6
        /// MeasurementActualId, 7 DateCreated). Reordering the AddRange in InitializeComponent
        /// would shift every index used below.
        /// </summary>
        private DataTable tempMeasurement;
        private DataColumn MeasurementId;
        private DataColumn MeasurementValue;
        private DataColumn MeasurementActualValue;
        private DataColumn MemberId;
        private DataColumn MeasurementDate;
        private DataColumn DateModified;
        private DataColumn MeasurementActualId;
        private DataColumn DateCreated;
        #endregion

        /// <summary>
        /// The explicit accessors store handlers in a private delegate so btnUpdate_Click can test
        /// it for null and invoke it directly.
        /// </summary>
        public event EventHandler UpdateMeasurementClicked
        {
            add { updateMeasurementClicked += value; }
            remove { updateMeasurementClicked -= value; }
        }

        /// <summary>
        /// tempMeasurement and the grid exist only after InitializeComponent runs, so MeasurementID
        /// must not be set before construction completes.
        /// </summary>
        public MeasurementActualsControl(Dorsazo.Common.DataLayer dl, BaseControllerUI bui)
        {
            m_DataLayer = dl;
            _baseUI = bui;
            InitializeComponent();
        }

        #region Properties

        /// <summary>
        /// Set Dorsazo.Common.DataLayer class.
        /// </summary>
        public Dorsazo.Common.DataLayer DataSource
        {
            get { return m_DataLayer; }
            set { m_DataLayer = value; }
        }

        /// <summary>
        /// Setting this does not reload the grid. Set it before MeasurementID, whose setter reloads
        /// at once using the current value here.
        /// </summary>
        public Guid MeasurementActualID
        {
            get { return _measurementActualId; }
            set { _measurementActualId = value; }
        }

        /// <summary>
        /// The currently selected measurement
        /// </summary>
        public Guid MeasurementID
        {
            get { return _measurementid; }
            // Order matters: the new id is stored first, and GetSelectedMeasurement then offers to
            // save edits made under the previous measurement before reloading for the new one.
            set
            {
                _measurementid = value;
                LoggedDate = DateTime.Now;
                GetSelectedMeasurement();
            }
        }

        /// <summary>
        /// The currently selected measurement
        /// log date
        /// </summary>
        public DateTime LoggedDate
        {
            get { return _loggeddate; }
            set { _loggeddate = value; }
        }

        #endregion

        #region Observers

        /// <summary>
        /// Checks value to see if it is numeric
        /// </summary>
        /// <param name="expression">object to check</param>
        private bool IsNumeric(Object expression)
        {
            // Convert.ToDecimal decides the result. A null object converts to 0 and counts as
            // numeric, while DBNull or text such as "abc" throws and returns false.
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

        #endregion 

        #region Public Operations

        /// <summary>
        /// Either retrieves the selected member's set goals/actuals
        /// for the latest date or the selected goal/actuals for 
        /// the specific date.
        /// </summary>
        private void GetSelectedMeasurement()
        {
            // GetChanges returns null when nothing was edited, so no prompt appears. If the user
            // answers No, the edits are lost when GetMeasurementDetails clears the table.
            if (tempMeasurement.Rows.Count != 0)
            {
                DataTable changedDT = tempMeasurement.GetChanges();
                if (changedDT != null)
                {
                    DialogResult result = MessageBox.Show("You have made changes to your measurement details. Would you like to save these changes?", "Changes", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (result == DialogResult.Yes)
                    {
                        // The success flag returned here is not checked, so AcceptChanges runs
                        // even when a row was rejected as invalid.
                        UpdateMeasurements(changedDT);
                        tempMeasurement.AcceptChanges();
                    }
                }
            }
            GetMeasurementDetails(MeasurementID);
        }

        /// <summary>
        /// Updates grid with selected measurement details.
        /// </summary>
        /// <param name="measurementId">Unique Id of measurement set/actual to view.</param>
        private void GetMeasurementDetails(Guid measurementId)
        {
            try
            {
                Cursor = Cursors.WaitCursor;

                // Handlers are removed before clearing and re-added only after rows are loaded and
                // accepted, so they are attached exactly when the table has rows. This keeps
                // seeding values from reaching the validation and chart handlers.
                if (tempMeasurement.Rows.Count != 0)
                {
                    tempMeasurement.ColumnChanging -= new DataColumnChangeEventHandler(Column_Changing);
                    tempMeasurement.ColumnChanged -= new DataColumnChangeEventHandler(Column_Changed);

                    tempMeasurement.Clear();
                }

                // The filter is cleared first and then set, with the Guid written in quotes so
                // DataView compares the Guid column against the string form.
                m_DataLayer.DsPrograms.Measurements.DefaultView.RowFilter = string.Empty;
                m_DataLayer.DsPrograms.Measurements.DefaultView.RowFilter = string.Format("MeasurementID = '{0}'", MeasurementID);

                // Each matching Measurements row carries a MemberId, and each one becomes one grid
                // row.
                if (m_DataLayer.DsPrograms.Measurements.DefaultView.Count != 0)
                {
                    foreach (DataRowView drvMeasurement in m_DataLayer.DsPrograms.Measurements.DefaultView)
                    {
                        DataRow drActual = tempMeasurement.NewRow();

                        // With no actual selected, the row is seeded from this member's most
                        // recent actual and gets a fresh MeasurementActualId. That id matches no
                        // stored row, so the first save inserts one under it.
                        if (MeasurementActualID == Guid.Empty)
                        {
                            drActual[0] = drvMeasurement["MeasurementID"];

                            m_DataLayer.DsPrograms.MeasurementActuals.DefaultView.RowFilter = String.Empty;
                            m_DataLayer.DsPrograms.MeasurementActuals.DefaultView.RowFilter = string.Format("MeasurementID = '{0}' AND MemberID = '{1}'", MeasurementID, drvMeasurement["MemberId"]);
                            // Sorting newest first makes DefaultView[0] the member's latest
                            // actual.
                            m_DataLayer.DsPrograms.MeasurementActuals.DefaultView.Sort = "DateCreated DESC";
                            if (m_DataLayer.DsPrograms.MeasurementActuals.DefaultView.Count != 0)
                            {
                                drActual[1] = m_DataLayer.DsPrograms.MeasurementActuals.DefaultView[0]["MeasurementValue"];
                                drActual[2] = m_DataLayer.DsPrograms.MeasurementActuals.DefaultView[0]["MeasurementActualValue"];
                            }
                            else
                            {
                                // A member with no stored actual starts at zero for both target
                                // and actual.
                                drActual[1] = 0;
                                drActual[2] = 0;
                            }

                            drActual[3] = drvMeasurement["MemberId"];
                            drActual[4] = DateTime.Now;
                            drActual[5] = DateTime.Now;
                            drActual[6] = Guid.NewGuid();
                            drActual[7] = DateTime.Now;
                        }
                        else
                        {
                            m_DataLayer.DsPrograms.MeasurementActuals.DefaultView.RowFilter = String.Empty;
                            // Each grid row here copies the same chosen actual but keeps its own
                            // MemberId. If no actual has that id, the row is added with every
                            // column left DBNull.
                            m_DataLayer.DsPrograms.MeasurementActuals.DefaultView.RowFilter = string.Format("MeasurementActualID = '{0}'", MeasurementActualID);
                            if (m_DataLayer.DsPrograms.MeasurementActuals.DefaultView.Count != 0)
                            {
                                foreach (DataRowView drvActual in m_DataLayer.DsPrograms.MeasurementActuals.DefaultView)
                                {
                                    // ID
                                    drActual[0] = drvActual["MeasurementID"];
                                    // Target
                                    if ((drvActual["MeasurementValue"].ToString().Equals("0")) ||
                                        (drvActual["MeasurementValue"].ToString().Equals("")))
                                    {
                                        // DBNull.ToString() returns an empty string, so a missing
                                        // value and a zero both become 0 in the decimal column.
                                        drActual[1] = 0;
                                    }
                                    else
                                    {
                                        drActual[1] = drvActual["MeasurementValue"];
                                    }
                                    // Actual
                                    if ((drvActual["MeasurementActualValue"].ToString().Equals("0")) ||
                                        (drvActual["MeasurementActualValue"].ToString().Equals("")))
                                    {
                                        drActual[2] = 0;
                                    }
                                    else
                                    {
                                        drActual[2] = drvActual["MeasurementActualValue"];
                                    }
                                    // parent ID
                                    drActual[3] = drvMeasurement["MemberId"];
                                    // dates
                                    drActual[4] = DateTime.Now;
                                    drActual[5] = DateTime.Now;
                                    // ID
                                    drActual[6] = MeasurementActualID;
                                    // created
                                    drActual[7] = DateTime.Now;
                                }
                            }
                        }

                        tempMeasurement.Rows.Add(drActual);
                    }

                    // Accepting marks the seeded rows as unchanged, so GetChanges later returns
                    // only what the user edited. For example, editing one row's Target leaves that
                    // row alone as Modified.
                    tempMeasurement.AcceptChanges();

                    dgvMeasurementActual.DataSource = tempMeasurement.DefaultView;

                    tempMeasurement.ColumnChanging += new DataColumnChangeEventHandler(Column_Changing);
                    tempMeasurement.ColumnChanged += new DataColumnChangeEventHandler(Column_Changed);

                    // The CurrencyManager's list is the DataView the grid is bound to. Turning off
                    // AllowNew stops the view from offering a new blank row.
                    CurrencyManager cm = (CurrencyManager)this.BindingContext[dgvMeasurementActual.DataSource, dgvMeasurementActual.DataMember];
                    DataView dvGrid = (DataView)cm.List;
                    dvGrid.AllowNew = false;

                    SizeGridColumns();
                }
                else
                {
                    // With no rows for this measurement, the grid is unbound, but UpdateChart
                    // still runs with the empty table.
                    dgvMeasurementActual.DataSource = null;
                }

                UpdateChart();

                Cursor = Cursors.Arrow;

            }
            catch (Exception ex)
            {
                Cursor = Cursors.Arrow;
                LogError.Write(ex.Message + "\n" + ex.StackTrace);
                MessageBox.Show("An error occurred processing your request.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Checks value entered for target/actual and validates 
        /// that numeric value was entered. 
        /// NOTE: This events fires before the change has actually 
        /// been made.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Column_Changing(object sender, DataColumnChangeEventArgs e)
        {
            // This runs for any column and does not cancel the change. It only shows a message and
            // records the result for Column_Changed.
            if (!IsNumeric(e.ProposedValue))
            {
                MessageBox.Show(string.Format("The value '{0}' is not numeric. Please change to correct format.", e.ProposedValue.ToString()), "Data: Format", MessageBoxButtons.OK, MessageBoxIcon.Error);
                m_ColChangeSuccess = false;
            }
            else
                m_ColChangeSuccess = true;
        }

        /// <summary>
        /// Simple validation to ensure target value Decimal.
        /// NOTE: This events fires once the change has been made
        /// and enables the btnUpdate button.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Column_Changed(object sender, DataColumnChangeEventArgs e)
        {
            if (m_ColChangeSuccess)
            {
                // Update is enabled only when neither Target nor Actual reads "0". For example,
                // Target 5 with Actual 0 leaves it as it was. This control only ever enables the
                // button.
                if (!e.Row[1].ToString().Equals("0") &&
                    !e.Row[2].ToString().Equals("0"))
                {
                    if (!btnUpdate.Enabled)
                        btnUpdate.Enabled = true;
                }

                // The chart receives the live table, so it shows unsaved edits.
                UpdateChart();
            }
        }

        /// <summary>
        /// Saves the new/modified member measurement's goals/actuals made  
        /// </summary>
        /// <returns>True if sucessfull, False if error.</returns>
        private bool UpdateMeasurements(DataTable changedMeasurementDetails)
        {
            try
            {
                Cursor = Cursors.WaitCursor;

                // The picker's date is read at save time, not when the measurement was loaded.
                LoggedDate = dtpLoggedDate.Value;


                foreach (DataRow drMeasurement in changedMeasurementDetails.Rows)
                {
                    // The first invalid row stops the loop and returns false. Rows already written
                    // to MeasurementActuals in earlier iterations stay there.
                    if (IsRowValid(drMeasurement))
                    {
                        // Rows.Find looks up the primary key of MeasurementActuals. A seeded row's
                        // fresh id finds nothing, which leads to an insert.
                        DataRow drActual = m_DataLayer.DsPrograms.MeasurementActuals.Rows.Find(drMeasurement["MeasurementActualID"]);
                        // An existing actual is changed in place only if its stored date falls on
                        // the same day as the picker. For example, an actual from one day saved
                        // with the picker set to the next day becomes a new row, and the earlier
                        // entry is kept.
                        if (drActual != null &&
                            DateTime.Parse(drActual["MeasurementDate"].ToString()).Date == LoggedDate.Date)
                        {
                            // Update
                            drActual["MeasurementValue"] = drMeasurement["MeasurementValue"];
                            drActual["MeasurementActualValue"] = drMeasurement["MeasurementActualValue"];
                            drActual["DateModified"] = DateTime.Now;
                        }
                        else
                        {
                            // Insert
                            DataRow newActualRow = m_DataLayer.DsPrograms.MeasurementActuals.NewRow();
                            // With no stored row, the grid row's id is reused, so a second save
                            // the same day finds and updates that row. When a row exists on
                            // another day, a new Guid keeps the primary key unique.
                            newActualRow["MeasurementActualID"] = drActual == null ? drMeasurement["MeasurementActualID"] : Guid.NewGuid();
                            newActualRow["MeasurementID"] = drMeasurement["MeasurementID"];
                            newActualRow["MeasurementDate"] = LoggedDate;
                            newActualRow["MemberID"] = drMeasurement["MemberID"];
                            newActualRow["MeasurementValue"] = drMeasurement["MeasurementValue"];
                            newActualRow["MeasurementActualValue"] = drMeasurement["MeasurementActualValue"];
                            // Both dates come from the grid row, which set them to the time it was
                            // loaded.
                            newActualRow["DateCreated"] = drMeasurement["DateCreated"];
                            newActualRow["DateModified"] = drMeasurement["DateModified"];

                            m_DataLayer.DsPrograms.MeasurementActuals.Rows.Add(newActualRow);
                        }
                    }
                    else
                    {
                        Cursor = Cursors.Arrow;
                        MessageBox.Show("Values entered are not valid. Data not updated.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return false;
                    }
                }

                Cursor = Cursors.Arrow;
                return true;
            }
            catch (Exception ex)
            {
                Cursor = Cursors.Arrow;
                LogError.Write(ex.Message + "\n" + ex.StackTrace);
                MessageBox.Show("An error occurred processing your request.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
        }

        /// <summary>
        /// Checks value entered for validity.
        /// </summary>
        /// <param name="changedRow">DataRow that contains the values to check.</param>
        /// <returns>true if valid, false if not.</returns>
        private bool IsRowValid(DataRow changedRow)
        {
            bool result = true;
            // An empty string here covers DBNull as well as blank input.
            if ((changedRow[1].ToString().Equals(string.Empty)) || (!IsNumeric(changedRow[1])))
                result = false;
            if ((changedRow[2].ToString().Equals(string.Empty)) || (!IsNumeric(changedRow[2])))
                result = false;

            return result;
        }

        /// <summary>
        /// Sets specific columns
        /// </summary>
        private void SizeGridColumns()
        {
            // Columns are addressed by position to match tempMeasurement. Only Target and Actual
            // are left visible, each sized to half the control's width.
            dgvMeasurementActual.ColumnHeadersVisible = true;
            // MeasurementID
            dgvMeasurementActual.Columns[0].HeaderText = "MeasurementId";
            dgvMeasurementActual.Columns[0].Visible = false;
            // mesurement value
            dgvMeasurementActual.Columns[1].HeaderText = "Target";
            // mesurement actual
            dgvMeasurementActual.Columns[2].HeaderText = "Actual";
            dgvMeasurementActual.Columns[1].Width = this.Width / 2;
            dgvMeasurementActual.Columns[2].Width = this.Width / 2;

            // MemberId
            dgvMeasurementActual.Columns[3].HeaderText = "MeasurementId";
            dgvMeasurementActual.Columns[3].Visible = false;
            // MeasurementDate
            dgvMeasurementActual.Columns[4].HeaderText = "MeasurementActualId";
            dgvMeasurementActual.Columns[4].Visible = false;
            // DateModified
            dgvMeasurementActual.Columns[5].HeaderText = "MeasurementDate";
            dgvMeasurementActual.Columns[5].Visible = false;
            // MeasurementActualId
            dgvMeasurementActual.Columns[6].HeaderText = "DateCreated";
            dgvMeasurementActual.Columns[6].Visible = false;
            // DateCreated
            dgvMeasurementActual.Columns[7].HeaderText = "DateModified";
            dgvMeasurementActual.Columns[7].Visible = false;
        }

        /// <summary>
        /// All changes made are saved to the data layer.
        /// </summary>
        private void btnUpdate_Click(object sender, EventArgs e)
        {
            try
            {
                // With no edits, nothing is saved and the event is not raised.
                DataTable changedDT = tempMeasurement.GetChanges();
                if (changedDT != null)
                {
                    if (UpdateMeasurements(changedDT))
                    {
                        if (updateMeasurementClicked != null)
                        {
                            EventArgs eAct = new EventArgs();
                            updateMeasurementClicked(this, eAct);
                            // AcceptChanges runs only when a handler is attached. Without one, the
                            // edits stay pending and are offered for saving again when another
                            // measurement is selected.
                            tempMeasurement.AcceptChanges();
                        }
                    }
                }

            }
            catch (SqlException sqlEx)
            {
                LogError.Write(sqlEx.Message + "\r\n" + sqlEx.StackTrace);
                MessageBox.Show("An error occurred processing your request.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        #region Private Operations

        private void UpdateChart()
        {
            // GetMethod finds a public instance method by this name on whatever type _baseUI has.
            // It returns null if there is none and throws AmbiguousMatchException if the name is
            // overloaded.
            MethodInfo updChart = _baseUI.GetType().GetMethod("UpdateMeasurementChart");
            object[] args = new object[1];
            args[0] = tempMeasurement;

            updChart.Invoke(_baseUI, args);
        }

        #endregion

        #region Events
        private void dgvMeasurement_MouseEnter(object sender, EventArgs e)
        {
            // Entering the grid moves focus to the date picker unless a cell is being edited, in
            // which case the edit is left alone.
            if (!_inActualsPanel)
            {
                if (!dgvMeasurementActual.IsCurrentCellInEditMode)
                    dtpLoggedDate.Focus();
                _inActualsPanel = true;
            }
        }

        private void dgvMeasurement_MouseLeave(object sender, EventArgs e)
        {
            _inActualsPanel = false;
        }
        
        #endregion

        /// <summary>
        /// Builds the child controls and the private tempDS table. The order of columns in AddRange
        /// sets the indexes the rest of the class relies on.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlDetailMargin = new System.Windows.Forms.Panel();
            this.dtpLoggedDate = new System.Windows.Forms.DateTimePicker();
            this.dgvMeasurementActual = new System.Windows.Forms.DataGridView();
            this.btnUpdate = new System.Windows.Forms.Button();
            this.tempDS = new System.Data.DataSet();
            this.tempMeasurement = new System.Data.DataTable();
            this.MeasurementId = new System.Data.DataColumn();
            this.MeasurementValue = new System.Data.DataColumn();
            this.MeasurementActualValue = new System.Data.DataColumn();
            this.MemberId = new System.Data.DataColumn();
            this.MeasurementDate = new System.Data.DataColumn();
            this.DateModified = new System.Data.DataColumn();
            this.MeasurementActualId = new System.Data.DataColumn();
            this.DateCreated = new System.Data.DataColumn();
            this.paneCaption1 = new Dorsazo.UserControls.PaneCaption();
            this.pnlDetailMargin.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMeasurementActual)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tempDS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tempMeasurement)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlDetailMargin
            // 
            this.pnlDetailMargin.BackColor = System.Drawing.Color.LightGray;
            this.pnlDetailMargin.Controls.Add(this.dtpLoggedDate);
            this.pnlDetailMargin.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlDetailMargin.Location = new System.Drawing.Point(0, 19);
            this.pnlDetailMargin.Name = "pnlDetailMargin";
            this.pnlDetailMargin.Size = new System.Drawing.Size(442, 17);
            this.pnlDetailMargin.TabIndex = 3;
            // 
            // dtpLoggedDate
            // 
            this.dtpLoggedDate.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dtpLoggedDate.CustomFormat = "MM-dd-yyyy";
            this.dtpLoggedDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpLoggedDate.Location = new System.Drawing.Point(316, -1);
            this.dtpLoggedDate.Name = "dtpLoggedDate";
            this.dtpLoggedDate.Size = new System.Drawing.Size(126, 20);
            this.dtpLoggedDate.TabIndex = 5;
            // 
            // dgvMeasurementActual
            // 
            this.dgvMeasurementActual.AllowUserToAddRows = false;
            this.dgvMeasurementActual.AllowUserToDeleteRows = false;
            this.dgvMeasurementActual.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvMeasurementActual.BackgroundColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.dgvMeasurementActual.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvMeasurementActual.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            // Not EditOnEnter: Mono's grid commits the cell it is editing when it is rebound, which
            // failed with a data error each time another item was loaded.
            this.dgvMeasurementActual.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnKeystrokeOrF2;
            this.dgvMeasurementActual.GridColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.dgvMeasurementActual.Location = new System.Drawing.Point(0, 37);
            this.dgvMeasurementActual.MultiSelect = false;
            this.dgvMeasurementActual.Name = "dgvMeasurementActual";
            this.dgvMeasurementActual.RowHeadersVisible = false;
            this.dgvMeasurementActual.Size = new System.Drawing.Size(444, 168);
            this.dgvMeasurementActual.TabIndex = 4;
            this.dgvMeasurementActual.MouseEnter += new System.EventHandler(this.dgvMeasurement_MouseEnter);
            this.dgvMeasurementActual.MouseLeave += new System.EventHandler(this.dgvMeasurement_MouseLeave);
            this.dgvMeasurementActual.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgvMeasurementActual_DataError);
            this.dgvMeasurementActual.DataBindingComplete += new System.Windows.Forms.DataGridViewBindingCompleteEventHandler(this.dgvMeasurementActual_DataBindingComplete);
            // 
            // btnUpdate
            // 
            this.btnUpdate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnUpdate.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnUpdate.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnUpdate.Location = new System.Drawing.Point(346, 211);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new System.Drawing.Size(92, 24);
            this.btnUpdate.TabIndex = 5;
            this.btnUpdate.Text = "Update";
            this.btnUpdate.UseVisualStyleBackColor = true;
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // tempDS
            // 
            this.tempDS.DataSetName = "NewDataSet";
            this.tempDS.Tables.AddRange(new System.Data.DataTable[] {
            this.tempMeasurement});
            // 
            // tempMeasurement
            // 
            this.tempMeasurement.Columns.AddRange(new System.Data.DataColumn[] {
            this.MeasurementId,
            this.MeasurementValue,
            this.MeasurementActualValue,
            this.MemberId,
            this.MeasurementDate,
            this.DateModified,
            this.MeasurementActualId,
            this.DateCreated});
            this.tempMeasurement.TableName = "MeasurementActuals";
            // 
            // MeasurementId
            // 
            this.MeasurementId.ColumnName = "MeasurementId";
            this.MeasurementId.DataType = typeof(System.Guid);
            // 
            // MeasurementValue
            // 
            this.MeasurementValue.ColumnName = "MeasurementValue";
            this.MeasurementValue.DataType = typeof(decimal);
            // 
            // MeasurementActualValue
            // 
            this.MeasurementActualValue.Caption = "MeasurementActualValue";
            this.MeasurementActualValue.ColumnName = "MeasurementActualValue";
            this.MeasurementActualValue.DataType = typeof(decimal);
            // 
            // MemberId
            // 
            this.MemberId.ColumnName = "MemberId";
            this.MemberId.DataType = typeof(System.Guid);
            // 
            // MeasurementDate
            // 
            this.MeasurementDate.ColumnName = "MeasurementDate";
            this.MeasurementDate.DataType = typeof(System.DateTime);
            // 
            // DateModified
            // 
            this.DateModified.ColumnName = "DateModified";
            this.DateModified.DataType = typeof(System.DateTime);
            // 
            // MeasurementActualId
            // 
            this.MeasurementActualId.ColumnName = "MeasurementActualId";
            this.MeasurementActualId.DataType = typeof(System.Guid);
            // 
            // DateCreated
            // 
            this.DateCreated.ColumnName = "DateCreated";
            this.DateCreated.DataType = typeof(System.DateTime);
            // 
            // paneCaption1
            // 
            this.paneCaption1.AllowActive = false;
            this.paneCaption1.AntiAlias = false;
            this.paneCaption1.Caption = "Detail";
            this.paneCaption1.Dock = System.Windows.Forms.DockStyle.Top;
            this.paneCaption1.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.paneCaption1.InactiveGradientHighColor = System.Drawing.Color.Gray;
            this.paneCaption1.InactiveGradientLowColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255))))); 
            this.paneCaption1.Location = new System.Drawing.Point(0, 0);
            this.paneCaption1.Name = "paneCaption1";
            this.paneCaption1.Size = new System.Drawing.Size(442, 19);
            this.paneCaption1.TabIndex = 0;
            // 
            // MeasurementActualsControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Controls.Add(this.btnUpdate);
            this.Controls.Add(this.dgvMeasurementActual);
            this.Controls.Add(this.pnlDetailMargin);
            this.Controls.Add(this.paneCaption1);
            this.Name = "MeasurementActualsControl";
            this.Size = new System.Drawing.Size(442, 240);
            this.pnlDetailMargin.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMeasurementActual)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tempDS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tempMeasurement)).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Mono's grid binds again when its handle is made, as when a hidden tab is first shown, and
        /// makes its columns anew; their headers, widths and hidden state are set again here.
        /// </summary>
        private void dgvMeasurementActual_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            SizeGridColumns();
        }

        /// <summary>
        /// Shows a message when the grid cannot accept a cell value. Setting Cancel rejects the
        /// value instead of letting the grid raise the exception.
        /// </summary>
        private void dgvMeasurementActual_DataError(object sender, System.Windows.Forms.DataGridViewDataErrorEventArgs e)
        {
            MessageBox.Show("Values entered are not acceptable. Please enter numeric value.", "Data Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            e.Cancel = true;
        }

        private IContainer components = null;
    }
}
