/*
 * Shows one session's exercises in a collapsible read-only grid and reports the user's choices to
 * the host through events. The host sets Datalayer, ProgramId, SessionId and Maximized before
 * Load. Load and ReLoad fetch a list from ExerciseStore, bind it through ExerciseBS, size the
 * columns and the control, and raise ExerciseNotAvailable when the list is empty. RowEnter builds
 * a NodeInfo for the chosen row, keeps it as the current selection and raises
 * ExerciseSelectedEvent. The context menu uses that selection to open EditExercise or flag rows
 * deleted, then notifies the host and rebinds. An image column added on first load raises
 * ExercisePlayPodcastClicked.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Web.Services.Protocols;
using Dorsazo.Common;
using Dorsazo.Components;

namespace Dorsazo.UserControls
{
    public class ExerciseViewControl : UserControl
    {
        private DataLayer _datalayer = null;
        private Guid _programid = Guid.Empty;
        private Guid _sessionid = Guid.Empty;
        private bool _showimage = false;
        private bool _maximized = false;
        /// <summary>
        /// The row the user chose last, or null. The Add, Edit and Delete handlers read it, and the
        /// context menu enables Edit and Delete only when it is set. deleteTSMenu_Click resets it
        /// to null.
        /// </summary>
        private NodeInfo currentNodeInfo = null;
        /// <summary>
        /// Index of the row that MouseEnter highlights again. Load and ReLoad reset it to 0, and
        /// RowEnter updates it.
        /// </summary>
        private int _prevSelectedRowIndex = -1;
        private int _initialHeight = 0;
        /// <summary>
        /// Replaced on every load; the grid is bound to its Exercises list.
        /// </summary>
        private ExerciseStore _store;
        private bool _raiseEvent = true;

        // Localize the control using .net sattelite resource assembly strategy
        System.Resources.ResourceManager m_ResourceManager =
           new System.Resources.ResourceManager("Dorsazo.Localize",
           System.Reflection.Assembly.GetExecutingAssembly());
        #region Events

        /// <summary>
        /// Raised with a NodeInfo for the chosen row, from RowEnter and, through it, from GotFocus.
        /// </summary>
        public event ExerciseSelectedEventHandler ExerciseSelectedEvent;
        /// <summary>
        /// The Add, Edit and Delete events carry no data. They fire after the change has been made
        /// to the tables and before the grid rebinds.
        /// </summary>
        public event EventHandler AddExerciseClicked;
        public event EventHandler EditExerciseClicked;
        public event EventHandler DeleteExerciseClicked;
        /// <summary>
        /// Carries the row's podcast URL as text, which may be empty.
        /// </summary>
        public event ExercisePlayPodcasteventHandler ExercisePlayPodcastClicked;
        /// <summary>
        /// Raised by Load and ReLoad when the session has no exercises. It carries the program id
        /// and the current Maximized state.
        /// </summary>
        public event ExerciseNotAvailableEventHandler ExerciseNotAvailable;

        #endregion

        #region Designer fields

        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// The designer sets its DataSource to the ExerciseMembers type so the columns can bind at
        /// design time. Load and ReLoad replace it with the store's list.
        /// </summary>
        private System.Windows.Forms.BindingSource ExerciseBS;
        private Dorsazo.Components.GradientHeaderStrip ghExerciseView;
        private System.Windows.Forms.ToolStripLabel tslblExerciseView;
        private System.Windows.Forms.Panel contentPanel;
        /// <summary>
        /// Handlers read ids from this grid by column name, not by index, because the inserted
        /// image column shifts every index by one.
        /// </summary>
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.ToolStripButton tsbtnToggleSize;
        private Dorsazo.Components.ToolStripHoverItem toolStripHoverItem1;
        private System.Windows.Forms.ContextMenuStrip exerciseViewContextMenu;
        private System.Windows.Forms.ToolStripMenuItem addTSMenu;
        private System.Windows.Forms.ToolStripMenuItem editTSMenu;
        private System.Windows.Forms.ToolStripMenuItem deleteTSMenu;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExercisePODURL;
        private System.Windows.Forms.DataGridViewTextBoxColumn sessionIdDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn programDetailIdDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn weekDayIdDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sessionNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn muscleNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn exerciseNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn weekDayDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn muscleIdDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn exerciseIdDataGridViewTextBoxColumn;

        #endregion

        /// <summary>
        /// _initialHeight is read before InitializeComponent runs, so it holds the size the control
        /// has before the designer size is applied.
        /// </summary>
        public ExerciseViewControl()
        {
            _initialHeight = this.Size.Height;
            InitializeComponent();

            // Mono's grid counts hidden columns when it checks that the chosen cell is in view,
            // and scrolls the first columns out of sight; the hidden columns are shown last.
            foreach (DataGridViewColumn col in dataGridView1.Columns)
                if (!col.Visible) col.DisplayIndex = dataGridView1.Columns.Count - 1;
        }

        /// <summary>
        /// Must be set before the control loads. Load, ReLoad and the menu handlers all read it,
        /// and it is passed to EditExercise.
        /// </summary>
        public DataLayer Datalayer
        {
            get { return _datalayer; }
            set { _datalayer = value; }
        }

        public Guid ProgramId
        {
            get
            {
                return _programid;
            }
            set { _programid = value; }
        }

        /// <summary>
        /// Used as a quoted string in the Sessions filter and copied into every NodeInfo this
        /// control builds.
        /// </summary>
        public Guid SessionId
        {
            get
            {
                return _sessionid;
            }
            set { _sessionid = value; }
        }
        public bool ShowImage
        {
            get
            {
                return _showimage;
            }
            set { _showimage = value; }
        }

        /// <summary>
        /// Chooses between the expanded layout and the header-only layout in SetControlSize. The
        /// toggle button flips it, and ExerciseNotAvailable reports it.
        /// </summary>
        public bool Maximized
        {
            get { return _maximized; }
            set { _maximized = value; }
        }

        private void ExerciseViewControl_Load(object sender, EventArgs e)
        {
            // Nothing is bound until the data layer and both ids are set, so the host must assign
            // them before the control loads.
            if ((Datalayer != null) && (ProgramId != Guid.Empty) && (SessionId != Guid.Empty))
            {
                // The store's Exercises list supplies the count, the indexer and the SessionName
                // used below.
                _store = ExerciseStore.GetExerciseStore(Datalayer, ProgramId, SessionId);

                ExerciseBS.DataSource = _store.Exercises;
                dataGridView1.DataSource = ExerciseBS;

                // Passing true inserts the podcast image column; this is the only call that does
                // so.
                ResizeDataGrid(true);

                // Sizing comes after binding, because the expanded height depends on the bound row
                // count.
                SetControlSize();

                // Starts at the first row, so MouseEnter highlights row 0 until the user picks
                // another.
                _prevSelectedRowIndex = 0;

                // Row 0 is deselected so that the grid shows no highlight until the user picks an
                // exercise.
                if (_store.Exercises.Count > 0)
                {
                    dataGridView1.Rows[_prevSelectedRowIndex].Selected = false;

                    // The header shows the session name taken from the first exercise.
                    tslblExerciseView.Text = _store.Exercises[0].SessionName;
                }
                else
                {
                    // With no exercises there is no SessionName to show, so the header text comes
                    // from the session row's Description. The shared DefaultView filter is cleared
                    // and then set, and it stays applied after this method returns.
                    DataView dv = Datalayer.DsPrograms.Sessions.DefaultView;
                    dv.RowFilter = string.Empty;
                    dv.RowFilter = "SessionId='" + SessionId + "'";

                    // When the session row is not found, the header keeps its earlier text, which
                    // on first load is the designer's placeholder.
                    if (dv.Count > 0)
                        tslblExerciseView.Text = (string)dv[0]["Description"];

                    // The host is told the session is empty, together with the current expanded
                    // state, so it can react in its own layout.
                    if (ExerciseNotAvailable != null)
                    {
                        // The arguments carry ProgramId, not SessionId.
                        ExerciseNotAvailableEventArgs args = new ExerciseNotAvailableEventArgs(ProgramId,
                                                                                               Maximized);
                        ExerciseNotAvailable(this, args);
                    }
                }

            }
        }

        /// <summary>
        /// ReLoad mirrors the load path but skips the column insert and the session-description
        /// lookup. It runs after every confirmed add, edit or delete.
        /// </summary>
        private void ReLoad()
        {
            // Without a data layer and both ids, the grid keeps its old rows.
            if ((Datalayer != null) && (ProgramId != Guid.Empty) && (SessionId != Guid.Empty))
            {
                _store = ExerciseStore.GetExerciseStore(Datalayer, ProgramId, SessionId);

                // The grid is unbound while the list is replaced: Mono's grid moves to the old
                // position before the binding source brings it within a shorter list.
                dataGridView1.DataSource = null;
                ExerciseBS.DataSource = _store.Exercises;
                dataGridView1.DataSource = ExerciseBS;

                // Passing false keeps the existing image column; the widths are recomputed from
                // the current panel width.
                ResizeDataGrid(false);

                SetControlSize();

                _prevSelectedRowIndex = 0;


                if (_store.Exercises.Count > 0)
                {
                    dataGridView1.Rows[_prevSelectedRowIndex].Selected = false;

                    // The header is updated only when rows exist. When the list becomes empty it
                    // keeps the previous session name.
                    tslblExerciseView.Text = _store.Exercises[0].SessionName;
                }
                else
                {
                    if (ExerciseNotAvailable != null)
                    {
                        ExerciseNotAvailableEventArgs args = new ExerciseNotAvailableEventArgs(ProgramId,
                                                                                               Maximized);
                        ExerciseNotAvailable(this, args);
                    }
                }
            }
        }

        /// <summary>
        /// Lays out four visible columns at a quarter of the grid width each. For example, a width
        /// of 401 gives 100 per column, and integer division drops the remaining pixel.
        /// </summary>
        private void ResizeDataGrid(bool addcol)
        {
            // The column widths below are computed from this value.
            dataGridView1.Width = contentPanel.Width;
            dataGridView1.ColumnHeadersVisible = true;

            // The image column is inserted at index 0 only on the first load. ReLoad passes false,
            // so repeated reloads never stack extra podcast columns, and every designer column
            // shifts one index to the right.
            if (addcol)
            {
                    DataGridViewImageColumn column = new DataGridViewImageColumn();
                    column.Image = Localize.Grey1;
                    dataGridView1.Columns.Insert(0, column);

                    dataGridView1.Columns[0].HeaderText = "Podcast";

            }

            muscleNameDataGridViewTextBoxColumn.Width = dataGridView1.Width / 4;
            exerciseNameDataGridViewTextBoxColumn.Width = dataGridView1.Width / 4;
            weekDayDataGridViewTextBoxColumn.Width = dataGridView1.Width / 4;
            // Only three text columns are sized by name. The fourth quarter goes to column 0,
            // which is the image column after the insert.
            dataGridView1.Columns[0].Width = dataGridView1.Width / 4;
            
        }

        /// <summary>
        /// Expanded height is the header strip plus one row template height per row plus 25 for the
        /// column headers, plus room for a horizontal scroll bar: when the rows fitted exactly, Mono's
        /// grid kept showing and hiding its scroll bars and repainted without end. Collapsed height
        /// falls back to MinimumSize, which is 28 here.
        /// </summary>
        private void SetControlSize()
        {
            if (Maximized)
            {
                // Example: with a row template height of 22, five rows and a scroll bar height of
                // 17, the grid needs 110 + 25 + 17 = 152 pixels. With a 25-pixel header strip, the
                // control becomes 177 pixels high.
                int datagridheight = (dataGridView1.RowTemplate.Height * dataGridView1.Rows.Count) + 25 + SystemInformation.HorizontalScrollBarHeight;
                int totalheight = ghExerciseView.Height + datagridheight;

                // Only the height changes; the width stays whatever the host's layout set.
                this.Size = new System.Drawing.Size(this.Size.Width, totalheight);
                // The images and tooltips are set here on every resize, so the button always
                // matches the expanded state.
                contentPanel.Visible = true;
                this.tsbtnToggleSize.Image = (System.Drawing.Image)m_ResourceManager.GetObject("compress");
                this.tsbtnToggleSize.ToolTipText = "Click to hide exercise list";
            }
            else
            {
                // MinimumSize is 300 by 28 in InitializeComponent. With the content panel hidden,
                // only the header strip and the border remain.
                this.Size = new System.Drawing.Size(this.Size.Width, this.MinimumSize.Height);
                contentPanel.Visible = false;
                this.tsbtnToggleSize.Image = (System.Drawing.Image)m_ResourceManager.GetObject("expand");
                this.tsbtnToggleSize.ToolTipText = "Click to view exercise list";
            }
        }

        /// <summary>
        /// The toggle flips the expanded state, resizes the control, then clears any highlight left
        /// in the grid.
        /// </summary>
        private void tsbtnToggleSize_Click(object sender, EventArgs e)
        {
            if (Maximized)
            {
                Maximized = false;
                SetControlSize();
                this.tsbtnToggleSize.Image = (System.Drawing.Image)m_ResourceManager.GetObject("expand");
                this.tsbtnToggleSize.ToolTipText = "Click to view exercise list";
            }
            else
            {
                Maximized = true;
                SetControlSize();
                this.tsbtnToggleSize.Image = (System.Drawing.Image)m_ResourceManager.GetObject("compress");
                this.tsbtnToggleSize.ToolTipText = "Click to hide exercise list";
            }

            dataGridView1.ClearSelection();
        }

        /// <summary>
        /// A row change counts as a user selection only while the grid has focus. When the grid is
        /// unfocused and expanded, the first row entered is reported once, and _raiseEvent then
        /// stays false, so later row changes from rebinding or layout are not reported again.
        /// </summary>
        private void dataGridView1_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            DataGridView dgv = sender as DataGridView;

            if (dgv != null)
            {
                if (dataGridView1.Focused)
                {

                    // A new NodeInfo is built each time, so one already handed to the host is
                    // never changed afterward.
                    NodeInfo nodeinfo = new NodeInfo();

                    nodeinfo.ProgramID = ProgramId;
                    nodeinfo.SessionID = SessionId;
                    // The exercise and muscle ids are parsed from the cell text, so a null or
                    // non-integer value throws here. ProgramDetailId must already hold a Guid for
                    // the cast.
                    nodeinfo.ExerciseID = int.Parse(dgv["exerciseIdDataGridViewTextBoxColumn", e.RowIndex].Value.ToString());
                    nodeinfo.Type = NodeType.Execise;
                    // LogDate is the moment of selection, not a date stored with the row.
                    nodeinfo.LogDate = DateTime.Now;
                    // The cast to BodyMuscles accepts any integer, since an enum cast does no
                    // range check.
                    nodeinfo.MuscleId = (BodyMuscles)int.Parse(dgv["muscleIdDataGridViewTextBoxColumn", e.RowIndex].Value.ToString());
                    nodeinfo.ProgramDetailId = (Guid)dgv["programDetailIdDataGridViewTextBoxColumn", e.RowIndex].Value;

                    // A missing podcast URL is stored as an empty string, so the host receives a
                    // string rather than null.
                    if (dgv["ExercisePODURL", e.RowIndex].Value != null)
                        nodeinfo.ExercisePODURL = dgv["ExercisePODURL", e.RowIndex].Value.ToString();
                    else
                        nodeinfo.ExercisePODURL = "";
                    
                    // Kept for the context menu: Edit and Delete act on this exercise.
                    currentNodeInfo = nodeinfo;

                    // This index is remembered so that MouseEnter can restore the highlight after
                    // MouseLeave clears it.
                    _prevSelectedRowIndex = e.RowIndex;

                    if (ExerciseSelectedEvent != null)
                    {
                        ExerciseSelectedEventArgs exerciseargs = new ExerciseSelectedEventArgs(nodeinfo);
                        ExerciseSelectedEvent(this, exerciseargs);
                    }
                }

                else if (Maximized && _raiseEvent)
                {
                    // Cleared before the event is raised, so a handler that moves the current row
                    // cannot trigger a second report.
                    _raiseEvent = false;

                    // Builds the same NodeInfo as the focused branch.
                    NodeInfo nodeinfo = new NodeInfo();

                    nodeinfo.ProgramID = ProgramId;
                    nodeinfo.SessionID = SessionId;
                    nodeinfo.ExerciseID = int.Parse(dgv["exerciseIdDataGridViewTextBoxColumn", e.RowIndex].Value.ToString());
                    nodeinfo.Type = NodeType.Execise;
                    nodeinfo.LogDate = DateTime.Now;
                    nodeinfo.MuscleId = (BodyMuscles)int.Parse(dgv["muscleIdDataGridViewTextBoxColumn", e.RowIndex].Value.ToString());
                    nodeinfo.ProgramDetailId = (Guid)dgv["programDetailIdDataGridViewTextBoxColumn", e.RowIndex].Value;

                    if (dgv["ExercisePODURL", e.RowIndex].Value != null)
                        nodeinfo.ExercisePODURL = dgv["ExercisePODURL", e.RowIndex].Value.ToString();
                    else
                        nodeinfo.ExercisePODURL = "";
                    
                    currentNodeInfo = nodeinfo;

                    _prevSelectedRowIndex = e.RowIndex;

                    if (ExerciseSelectedEvent != null)
                    {
                        ExerciseSelectedEventArgs exerciseargs = new ExerciseSelectedEventArgs(nodeinfo);
                        ExerciseSelectedEvent(this, exerciseargs);
                    }

                }
            }

        }

        /// <summary>
        /// The current row is reported when the grid gets the focus, as a click on it chooses it:
        /// Mono raises no RowEnter for a click on the current row of a grid without focus.
        /// </summary>
        private void dataGridView1_GotFocus(object sender, EventArgs e)
        {
            // Passes the current cell's column and row, so RowEnter reads that row's cells. With
            // no current cell, nothing is reported.
            if (dataGridView1.CurrentCell != null)
                dataGridView1_RowEnter(dataGridView1, new DataGridViewCellEventArgs(dataGridView1.CurrentCell.ColumnIndex, dataGridView1.CurrentCell.RowIndex));
        }

        /// <summary>
        /// Edit and Delete are enabled only when an exercise has been selected. Add is always
        /// available.
        /// </summary>
        private void dataGridView1_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                DataGridView grid = sender as DataGridView;

                if (grid != null)
                {
                    // currentNodeInfo is set by RowEnter and cleared by deleteTSMenu_Click, so the
                    // menu follows the latest selection.
                    if (currentNodeInfo == null)
                    {
                        exerciseViewContextMenu.Items["addTSMenu"].Enabled = true;
                        exerciseViewContextMenu.Items["editTSMenu"].Enabled = false;
                        exerciseViewContextMenu.Items["deleteTSMenu"].Enabled = false;

                        exerciseViewContextMenu.Show();
                    }
                    else
                    {
                        exerciseViewContextMenu.Items["addTSMenu"].Enabled = true;
                        exerciseViewContextMenu.Items["editTSMenu"].Enabled = true;
                        exerciseViewContextMenu.Items["deleteTSMenu"].Enabled = true;

                        exerciseViewContextMenu.Show();

                    }

                }
            }
        }

        private void dataGridView1_MouseClick(object sender, MouseEventArgs e)
        {


        }

        private void editTSMenu_Click(object sender, EventArgs e)
        {
            // The dialog receives this control's data layer and writes to its tables directly.
            EditExercise editForm = new EditExercise(_datalayer);
            editForm.Mode = "Update";
            // Update mode reads the exercise, program and session ids from this NodeInfo, so it
            // must come from a chosen row.
            editForm.SelectedNodeInfo = currentNodeInfo;
            DialogResult result = editForm.ShowDialog();
            // The result is read before disposal. A form shown with ShowDialog is not disposed
            // when it closes, so it is disposed here.
            editForm.Dispose();

            // The host is notified before the grid rebinds, so any handler still sees the old
            // rows.
            if (result.Equals(DialogResult.OK))
            {
                if (EditExerciseClicked != null)
                {
                    System.EventArgs args = new EventArgs();
                    EditExerciseClicked(this, args);
                }

                ReLoad();
            }
        }

        /// <summary>
        /// With no selection, the new exercise is seeded with only the program and session ids.
        /// With a selection, the selected exercise's info is passed in.
        /// </summary>
        private void addTSMenu_Click(object sender, EventArgs e)
        {
            EditExercise editForm = new EditExercise(_datalayer);
            editForm.Mode = "New";

            if (currentNodeInfo == null)
            {
                NodeInfo nodeinfo = new NodeInfo();
                nodeinfo.ProgramID = ProgramId;
                nodeinfo.SessionID = SessionId;

                editForm.SelectedNodeInfo = nodeinfo;
            }
            else
            {
                // Only the program and session ids of the current selection matter here, because
                // New mode does not read the exercise fields.
                editForm.SelectedNodeInfo = currentNodeInfo;
            }

            DialogResult result = editForm.ShowDialog();
            editForm.Dispose();

            if (result.Equals(DialogResult.OK))
            {
                if (AddExerciseClicked != null)
                {
                    EventArgs args = new EventArgs();
                    AddExerciseClicked(this, args);
                }

                ReLoad();
            }
        }

        /// <summary>
        /// Deletion only sets the IsDeleted flag on the exercise's ProgramDetails rows, one per set;
        /// the rows themselves stay in the table.
        /// </summary>
        private void deleteTSMenu_Click(object sender, EventArgs e)
        {
            DialogResult rst = MessageBox.Show("Are you sure you want delete the selected exercise?", "Delete Exercise", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

            if (rst == DialogResult.Yes)
            {
                if (currentNodeInfo != null)
                {
                    // The filter has no IsDeleted condition, so rows already flagged are set
                    // again. The Guids are quoted and ExerciseID is numeric.
                    foreach (DataRow dr in _datalayer.DsPrograms.ProgramDetails.Select("ProgramID='" + currentNodeInfo.ProgramID + "' AND SessionID='" + currentNodeInfo.SessionID + "' AND ExerciseID=" + currentNodeInfo.ExerciseID))
                        dr["IsDeleted"] = true;
                    

                    if (DeleteExerciseClicked != null)
                    {
                        System.EventArgs args = new EventArgs();
                        DeleteExerciseClicked(this, args);
                    }

                    // The selection is cleared before reloading, so the context menu disables Edit
                    // and Delete until a new row is picked.
                    currentNodeInfo = null;
                    ReLoad();

                }
            }
        }

        private void dataGridView1_MouseLeave(object sender, EventArgs e)
        {
            // Removes the highlight while the pointer is outside the grid; MouseEnter restores the
            // row at _prevSelectedRowIndex.
            dataGridView1.ClearSelection();
        }

        /// <summary>
        /// This re-highlights the last selected row. The row-count check keeps the index lookup
        /// from running on an empty grid.
        /// </summary>
        private void dataGridView1_MouseEnter(object sender, EventArgs e)
        {
            // Load and ReLoad reset the index to 0, so it stays within range after a shorter list
            // is bound.
            if (dataGridView1.Rows.Count > 0)
                dataGridView1.Rows[_prevSelectedRowIndex].Selected = true;

        }

        /// <summary>
        /// The hover images differ from the resting images that SetControlSize applies.
        /// </summary>
        private void tsbtnToggleSize_MouseEnter(object sender, EventArgs e)
        {

            // Uses the same state test as the resting images: the compress image while expanded,
            // the expand image while collapsed.
            if (Maximized)
            {
                this.tsbtnToggleSize.Image = (System.Drawing.Image)m_ResourceManager.GetObject("compress2");
            }
            else
            {
                this.tsbtnToggleSize.Image = (System.Drawing.Image)m_ResourceManager.GetObject("expand2");
            }
        }

        private void dataGridView1_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        
        /// <summary>
        /// Column 0 is the inserted image column, and a RowIndex of -1 is the header row. A click
        /// is forwarded only when the URL cell is non-null, so an empty URL is still passed to the
        /// host.
        /// </summary>
        private void dataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {

            DataGridView dgv = sender as DataGridView;

            // Column 0 is the image column only after Load's insert. The URL is looked up by
            // column name, so its shifted index does not matter.
            if (e.ColumnIndex == 0 && e.RowIndex > -1)
            {
                if (dgv["ExercisePODURL", e.RowIndex].Value != null)
                {
                    if (ExercisePlayPodcastClicked != null)
                    {
                        ExerciseplayPodcastEventArgs args = new ExerciseplayPodcastEventArgs(dgv["ExercisePODURL", e.RowIndex].Value.ToString());
                        ExercisePlayPodcastClicked(this, args);
                    }
                }
            }

        }

       

        /// <summary>
        /// Before the podcast column is inserted the grid has the ten designer columns; after the
        /// insert it has eleven and column 1 holds ExercisePODURL. The icon in column 0 turns green
        /// only when that URL is non-null and non-empty; otherwise it stays grey.
        /// </summary>
        private void dataGridView1_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            DataGridView dgv = sender as DataGridView;

            if (dgv != null)
            {
                if (dgv.Columns.Count == 10)
                {
                    Console.WriteLine("value: " + dgv[1, e.RowIndex].Value.ToString());

                    if (e.ColumnIndex == 0)
                    {
                        if (dgv[1, e.RowIndex].Value != null)
                            if (dgv[1, e.RowIndex].Value.ToString() != String.Empty)
                                e.Value = Localize.Green1;
                            else
                                e.Value = Localize.Grey1;
                    }
                    else
                        e.Value = Localize.Grey1;
                }
                else
                {
                    // After the insert, column 1 is ExercisePODURL. Only column 0 cells get an
                    // image; the other columns keep their bound text.
                    if (e.ColumnIndex == 0)
                    {
                        if (dgv[1, e.RowIndex].Value != null)
                        {
                            if (dgv[1, e.RowIndex].Value.ToString() != String.Empty)
                                e.Value = Localize.Green1;
                            else
                                e.Value = Localize.Grey1;

                        }
                        else
                            e.Value = Localize.Grey1;
                    }
                }

            }
        }

        /// <summary>
        /// Disposing the designer container also disposes the context menu and the binding source,
        /// which were created with it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// AutoGenerateColumns is false, so only these ten columns appear, each bound to an
        /// ExerciseMembers property by DataPropertyName. Their order fixes the indexes the handlers
        /// rely on: ExercisePODURL comes first, so it becomes column 1 once the image column is
        /// inserted at 0. Muscle, Exercise and Day are the only visible text columns; the hidden
        /// ones carry the ids that RowEnter reads.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.contentPanel = new System.Windows.Forms.Panel();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.ExercisePODURL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sessionIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.programDetailIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.weekDayIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sessionNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.muscleNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.exerciseNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.weekDayDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.muscleIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.exerciseIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.exerciseViewContextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.addTSMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.editTSMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.deleteTSMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.ExerciseBS = new System.Windows.Forms.BindingSource(this.components);
            this.ghExerciseView = new Dorsazo.Components.GradientHeaderStrip();
            this.tsbtnToggleSize = new System.Windows.Forms.ToolStripButton();
            this.tslblExerciseView = new System.Windows.Forms.ToolStripLabel();
            this.toolStripHoverItem1 = new Dorsazo.Components.ToolStripHoverItem();
            this.contentPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.exerciseViewContextMenu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ExerciseBS)).BeginInit();
            this.ghExerciseView.SuspendLayout();
            this.SuspendLayout();
            // 
            // contentPanel
            // 
            this.contentPanel.AutoSize = true;
            this.contentPanel.Controls.Add(this.dataGridView1);
            this.contentPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.contentPanel.Location = new System.Drawing.Point(0, 25);
            this.contentPanel.Name = "contentPanel";
            this.contentPanel.Size = new System.Drawing.Size(401, 119);
            this.contentPanel.TabIndex = 1;
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AllowUserToResizeRows = false;
            this.dataGridView1.AutoGenerateColumns = false;
            this.dataGridView1.BackgroundColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.dataGridView1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dataGridView1.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            this.dataGridView1.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ExercisePODURL,
            this.sessionIdDataGridViewTextBoxColumn,
            this.programDetailIdDataGridViewTextBoxColumn,
            this.weekDayIdDataGridViewTextBoxColumn,
            this.sessionNameDataGridViewTextBoxColumn,
            this.muscleNameDataGridViewTextBoxColumn,
            this.exerciseNameDataGridViewTextBoxColumn,
            this.weekDayDataGridViewTextBoxColumn,
            this.muscleIdDataGridViewTextBoxColumn,
            this.exerciseIdDataGridViewTextBoxColumn});
            this.dataGridView1.ContextMenuStrip = this.exerciseViewContextMenu;
            this.dataGridView1.DataSource = this.ExerciseBS;
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dataGridView1.Location = new System.Drawing.Point(0, 0);
            this.dataGridView1.MultiSelect = false;
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new System.Drawing.Size(401, 119);
            this.dataGridView1.TabIndex = 0;
            this.dataGridView1.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellClick);
            this.dataGridView1.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_RowEnter);
            this.dataGridView1.GotFocus += new System.EventHandler(this.dataGridView1_GotFocus);
            this.dataGridView1.MouseEnter += new System.EventHandler(this.dataGridView1_MouseEnter);
            this.dataGridView1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.dataGridView1_MouseClick);
            this.dataGridView1.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dataGridView1_CellFormatting);
            this.dataGridView1.MouseLeave += new System.EventHandler(this.dataGridView1_MouseLeave);
            this.dataGridView1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.dataGridView1_MouseUp);
            this.dataGridView1.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellContentClick);
            // 
            // ExercisePODURL
            // 
            this.ExercisePODURL.DataPropertyName = "ExercisePODURL";
            this.ExercisePODURL.HeaderText = "ExercisePODURL";
            this.ExercisePODURL.Name = "ExercisePODURL";
            this.ExercisePODURL.ReadOnly = true;
            this.ExercisePODURL.Visible = false;
            // 
            // sessionIdDataGridViewTextBoxColumn
            // 
            this.sessionIdDataGridViewTextBoxColumn.DataPropertyName = "SessionId";
            this.sessionIdDataGridViewTextBoxColumn.HeaderText = "SessionId";
            this.sessionIdDataGridViewTextBoxColumn.Name = "sessionIdDataGridViewTextBoxColumn";
            this.sessionIdDataGridViewTextBoxColumn.ReadOnly = true;
            this.sessionIdDataGridViewTextBoxColumn.Visible = false;
            // 
            // programDetailIdDataGridViewTextBoxColumn
            // 
            this.programDetailIdDataGridViewTextBoxColumn.DataPropertyName = "ProgramDetailId";
            this.programDetailIdDataGridViewTextBoxColumn.HeaderText = "ProgramDetailId";
            this.programDetailIdDataGridViewTextBoxColumn.Name = "programDetailIdDataGridViewTextBoxColumn";
            this.programDetailIdDataGridViewTextBoxColumn.ReadOnly = true;
            this.programDetailIdDataGridViewTextBoxColumn.Visible = false;
            // 
            // weekDayIdDataGridViewTextBoxColumn
            // 
            this.weekDayIdDataGridViewTextBoxColumn.DataPropertyName = "WeekDayId";
            this.weekDayIdDataGridViewTextBoxColumn.HeaderText = "WeekDayId";
            this.weekDayIdDataGridViewTextBoxColumn.Name = "weekDayIdDataGridViewTextBoxColumn";
            this.weekDayIdDataGridViewTextBoxColumn.ReadOnly = true;
            this.weekDayIdDataGridViewTextBoxColumn.Visible = false;
            // 
            // sessionNameDataGridViewTextBoxColumn
            // 
            this.sessionNameDataGridViewTextBoxColumn.DataPropertyName = "SessionName";
            this.sessionNameDataGridViewTextBoxColumn.HeaderText = "Session";
            this.sessionNameDataGridViewTextBoxColumn.Name = "sessionNameDataGridViewTextBoxColumn";
            this.sessionNameDataGridViewTextBoxColumn.ReadOnly = true;
            this.sessionNameDataGridViewTextBoxColumn.Visible = false;
            // 
            // muscleNameDataGridViewTextBoxColumn
            // 
            this.muscleNameDataGridViewTextBoxColumn.DataPropertyName = "MuscleName";
            this.muscleNameDataGridViewTextBoxColumn.HeaderText = "Muscle";
            this.muscleNameDataGridViewTextBoxColumn.Name = "muscleNameDataGridViewTextBoxColumn";
            this.muscleNameDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // exerciseNameDataGridViewTextBoxColumn
            // 
            this.exerciseNameDataGridViewTextBoxColumn.DataPropertyName = "ExerciseName";
            this.exerciseNameDataGridViewTextBoxColumn.HeaderText = "Exercise";
            this.exerciseNameDataGridViewTextBoxColumn.Name = "exerciseNameDataGridViewTextBoxColumn";
            this.exerciseNameDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // weekDayDataGridViewTextBoxColumn
            // 
            this.weekDayDataGridViewTextBoxColumn.DataPropertyName = "WeekDay";
            this.weekDayDataGridViewTextBoxColumn.HeaderText = "Day";
            this.weekDayDataGridViewTextBoxColumn.Name = "weekDayDataGridViewTextBoxColumn";
            this.weekDayDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // muscleIdDataGridViewTextBoxColumn
            // 
            this.muscleIdDataGridViewTextBoxColumn.DataPropertyName = "MuscleId";
            this.muscleIdDataGridViewTextBoxColumn.HeaderText = "MuscleId";
            this.muscleIdDataGridViewTextBoxColumn.Name = "muscleIdDataGridViewTextBoxColumn";
            this.muscleIdDataGridViewTextBoxColumn.ReadOnly = true;
            this.muscleIdDataGridViewTextBoxColumn.Visible = false;
            // 
            // exerciseIdDataGridViewTextBoxColumn
            // 
            this.exerciseIdDataGridViewTextBoxColumn.DataPropertyName = "ExerciseId";
            this.exerciseIdDataGridViewTextBoxColumn.HeaderText = "ExerciseId";
            this.exerciseIdDataGridViewTextBoxColumn.Name = "exerciseIdDataGridViewTextBoxColumn";
            this.exerciseIdDataGridViewTextBoxColumn.ReadOnly = true;
            this.exerciseIdDataGridViewTextBoxColumn.Visible = false;
            // 
            // exerciseViewContextMenu
            // 
            this.exerciseViewContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.addTSMenu,
            this.editTSMenu,
            this.deleteTSMenu});
            this.exerciseViewContextMenu.Name = "exerciseViewContextMenu";
            this.exerciseViewContextMenu.Size = new System.Drawing.Size(117, 70);
            // 
            // addTSMenu
            // 
            this.addTSMenu.Name = "addTSMenu";
            this.addTSMenu.Size = new System.Drawing.Size(116, 22);
            this.addTSMenu.Text = "Add";
            this.addTSMenu.Click += new System.EventHandler(this.addTSMenu_Click);
            // 
            // editTSMenu
            // 
            this.editTSMenu.Name = "editTSMenu";
            this.editTSMenu.Size = new System.Drawing.Size(116, 22);
            this.editTSMenu.Text = "Edit";
            this.editTSMenu.Click += new System.EventHandler(this.editTSMenu_Click);
            // 
            // deleteTSMenu
            // 
            this.deleteTSMenu.Name = "deleteTSMenu";
            this.deleteTSMenu.Size = new System.Drawing.Size(116, 22);
            this.deleteTSMenu.Text = "Delete";
            this.deleteTSMenu.Click += new System.EventHandler(this.deleteTSMenu_Click);
            // 
            // ExerciseBS
            // 
            this.ExerciseBS.DataSource = typeof(Dorsazo.Common.ExerciseMembers);
            // 
            // ghExerciseView
            // 
            this.ghExerciseView.EndColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.ghExerciseView.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.ghExerciseView.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnToggleSize,
            this.tslblExerciseView,
            this.toolStripHoverItem1});
            this.ghExerciseView.Location = new System.Drawing.Point(0, 0);
            this.ghExerciseView.Name = "ghExerciseView";
            this.ghExerciseView.Size = new System.Drawing.Size(401, 25);
            this.ghExerciseView.StartColor = System.Drawing.Color.Gray;
            this.ghExerciseView.TabIndex = 0;
            this.ghExerciseView.Text = "gradientHeaderStrip1";
            // 
            // tsbtnToggleSize
            // 
            this.tsbtnToggleSize.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbtnToggleSize.Image = Localize.expand2;
            this.tsbtnToggleSize.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnToggleSize.Name = "tsbtnToggleSize";
            this.tsbtnToggleSize.Size = new System.Drawing.Size(23, 22);
            this.tsbtnToggleSize.Text = "toolStripButton1";
            this.tsbtnToggleSize.MouseEnter += new System.EventHandler(this.tsbtnToggleSize_MouseEnter);
            this.tsbtnToggleSize.Click += new System.EventHandler(this.tsbtnToggleSize_Click);
            // 
            // tslblExerciseView
            // 
            this.tslblExerciseView.Name = "tslblExerciseView";
            this.tslblExerciseView.Size = new System.Drawing.Size(37, 22);
            this.tslblExerciseView.Text = "[Text]";
            // 
            // toolStripHoverItem1
            // 
            this.toolStripHoverItem1.Checked = false;
            this.toolStripHoverItem1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripHoverItem1.ImageCheck = null;
            this.toolStripHoverItem1.ImageCheckHover = null;
            this.toolStripHoverItem1.ImageHover = null;
            this.toolStripHoverItem1.ImageNormal = null;
            this.toolStripHoverItem1.Name = "toolStripHoverItem1";
            this.toolStripHoverItem1.Size = new System.Drawing.Size(0, 22);
            this.toolStripHoverItem1.Text = "toolStripHoverItem1";
            // 
            // ExerciseViewControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.contentPanel);
            this.Controls.Add(this.ghExerciseView);
            this.Margin = new System.Windows.Forms.Padding(0, 0, 3, 3);
            this.MinimumSize = new System.Drawing.Size(300, 28);
            this.Name = "ExerciseViewControl";
            this.Size = new System.Drawing.Size(401, 144);
            this.Load += new System.EventHandler(this.ExerciseViewControl_Load);
            this.contentPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.exerciseViewContextMenu.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ExerciseBS)).EndInit();
            this.ghExerciseView.ResumeLayout(false);
            this.ghExerciseView.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

    }
}
