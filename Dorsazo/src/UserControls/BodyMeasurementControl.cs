/*
 * Shows one member's body measurements for one body section as a collapsible panel: a header strip
 * with a toggle button and a section label, over a read-only grid with one visible column.
 * Datalayer, MemberId and BodySection must all be set before the Load event; otherwise the grid
 * stays unbound and the label keeps its designer text. Load and ReLoad filter the Measurements
 * table by member and section, bind the result, and then size the columns and the control. The
 * toggle button flips Maximized, and SetControlSize turns that flag into a control height and an
 * icon. Entering a row raises MeasurementSelectedEvent with ids read from grid columns 0 and 2.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Dorsazo.Common;
using System.Resources;
using System.Reflection;
namespace Dorsazo.UserControls
{
    public partial class BodyMeasurementControl : UserControl
    {
        public BodyMeasurementControl()
        {
            // This runs before InitializeComponent applies the designer size of 401x144, so it
            // records the height the control had before that size was set.
            _initialHeight = this.Size.Height;
            InitializeComponent();
        }

        #region Public member variables

        private int _initialHeight;

        private DataLayer _datalayer = null;

        /// <summary>
        /// instance varable corresponding to a data layer object, used to parse body information 
        /// from underlying datalayer object
        /// </summary>
        public DataLayer Datalayer
        {
            get { return _datalayer; }
            set { _datalayer = value; }
        }

        Guid _memberid = Guid.Empty;
        public Guid MemberId
        {
            get { return _memberid; }
            set { _memberid = value; }
        }

        private int _bodySectionId = 0;
        public int BodySection
        {
            get { return _bodySectionId; }
            set { _bodySectionId = value; }
        }

        private bool _showimage = false;
        public bool ShowImage
        {
            get { return _showimage; }
            set { _showimage = value; }
        }

        private bool _maximized = false;
        public bool Maximized
        {
            get { return _maximized; }
            set { _maximized = value; }
        }

        #endregion

        #region Events (and related member variables)

        /// <summary>
        /// This is the row that MouseEnter re-selects; -1 means there is none. It is set on load,
        /// on row entry and on an empty ReLoad.
        /// </summary>
        int _prevSelectedRowIndex = -1;
        /// <summary>
        /// This is cleared the first time an unfocused row entry raises the event, and nothing here
        /// sets it back. An unfocused row entry can therefore raise MeasurementSelectedEvent at
        /// most once per control instance.
        /// </summary>
        bool _raiseEvent = true;

        /// <summary>
        /// Raised when a body measurement is selected
        /// </summary>
        public event MeasurementSelectedEventHandler MeasurementSelectedEvent;

        #endregion


        /// <summary>
        /// resource manager for the resgin
        /// </summary>
        private ResourceManager m_ResourceManager =
            new ResourceManager("Dorsazo.Localize",
            Assembly.GetExecutingAssembly());

        #region Event Handlers

        private void BodyMeasurementControl_Load(object sender, System.EventArgs e)
        {
            if (Datalayer != null && MemberId != Guid.Empty && BodySection != 0)
            {
                // Filtering and sorting a copy leaves the shared Measurements default view alone.
                // As a result, later changes to the table do not show in the grid until ReLoad
                // rebinds it.
                DataTable dt= Datalayer.DsPrograms.Measurements.Copy();
                DataView dv= dt.DefaultView;
                dv.Sort = "Description";
                dv.RowFilter = string.Empty;
                // For example, a member Guid g and section 3 give the filter MemberId='g' And
                // BodySectionId=3, with the Guid in its default hyphenated text form.
                dv.RowFilter = "MemberId='" + MemberId + "' And BodySectionId=" + BodySection;

                // With no matching rows the grid is never bound, so the column indexing in
                // SizeGridColumns is skipped. SetControlSize is not called either, so the control
                // keeps its designer size.
                if (dv.Count > 0)
                {
                    dataGridView1.DataSource = dv;
                    ResizeDataGrid();
                    SizeGridColumns();
                    SetControlSize();

                    //Fixes selectioncolors, when moving the mouse out of the gridview
                    _prevSelectedRowIndex = 0;
                    dataGridView1.Rows[_prevSelectedRowIndex].Selected = false;
                }

                // reset the selected measurement name
                DataView lookUp = Datalayer.DsLookupTables.BodySection.DefaultView;
                lookUp.RowFilter = string.Empty;
                lookUp.RowFilter = "BodySectionId=" + BodySection;
                // This needs a BodySection row with this id, because the first row of the filtered
                // view is read with no check. The shared lookup view is left filtered afterwards.
                tslblBodyMeasurement.Text = (string)lookUp[0]["Description"];

            }
        }

        /// <summary>
        /// This assumes the bound table has at least 11 columns. Only column 8 is shown, and it is
        /// stretched to the full grid width because there are no row or column headers.
        /// </summary>
        private void SizeGridColumns()
        {
            dataGridView1.ColumnHeadersVisible = false;
            dataGridView1.RowHeadersVisible = false;
            dataGridView1.Columns[0].Visible = false;
            dataGridView1.Columns[1].Visible = false;
            dataGridView1.Columns[2].Visible = false;
            dataGridView1.Columns[3].Visible = false;
            dataGridView1.Columns[4].Visible = false;
            dataGridView1.Columns[5].Visible = false;
            dataGridView1.Columns[6].Visible = false;
            dataGridView1.Columns[7].Visible = false;
            dataGridView1.Columns[8].Visible = true;
            dataGridView1.Columns[9].Visible = false;
            dataGridView1.Columns[10].Visible = false;
            dataGridView1.Columns[8].Width = dataGridView1.Width;
        }

        private void ReLoad()
        {
            if (Datalayer != null && MemberId != Guid.Empty && BodySection != 0)
            {
                // Unlike Load, this binds the table's own shared default view without a sort, and
                // leaves that view filtered for any other users of it.
                DataView dv = Datalayer.DsPrograms.Measurements.DefaultView;
                dv.RowFilter = string.Empty;
                dv.RowFilter = "MemberId='" + MemberId + "' And BodySectionId=" + BodySection;

                if (dv.Count > 0)
                {
                    dataGridView1.DataSource = dv;
                    ResizeDataGrid();
                    SizeGridColumns();
                    SetControlSize();
                }
                else
                {
                    // The grid keeps its previous DataSource here. Resetting the index stops
                    // MouseEnter from selecting a row that may no longer match.
                    _prevSelectedRowIndex = -1;
                }
                // reset the selected measurement name
                DataView lookUp = Datalayer.DsLookupTables.BodySection.DefaultView;
                lookUp.RowFilter = string.Empty;
                lookUp.RowFilter = "BodySectionId=" + BodySection;
                tslblBodyMeasurement.Text = (string)lookUp[0]["Description"];


            }
        }

        // resize grid view with content panel
        private void ResizeDataGrid()
        {
            dataGridView1.Width = contentPanel.Width;
        }
       
        private void SetControlSize()
        {
            if (Maximized)
            {
                // For example, 4 rows with a 22 px template height give 88 + 25 = 113. Adding a 25
                // px header gives a control height of 138. The 25 is fixed padding that is added
                // to the rows' height.
                int contentHeight = (dataGridView1.RowTemplate.Height * dataGridView1.Rows.Count) + 25;
                int height = ghBodyMeasurement.Height + contentHeight;
                this.Size = new System.Drawing.Size(this.Size.Width, height);
                contentPanel.Visible = true;
                tsbtnToggleSize.Image = ((System.Drawing.Image)(m_ResourceManager.GetObject("compress")));
            }
            else
            {
                // Collapsed, the control drops to its MinimumSize height, which the designer sets
                // to 28, so little more than the header strip shows.
                this.Size = new System.Drawing.Size(this.Size.Width, this.MinimumSize.Height);
                contentPanel.Visible = false;
                tsbtnToggleSize.Image = ((System.Drawing.Image)(m_ResourceManager.GetObject("expand")));
            }
        }

        private void tsbtnToggleSize_Click(object sender, EventArgs e)
        {
            if (Maximized)
            {
                Maximized = false;
                SetControlSize();
                tsbtnToggleSize.Image = ((System.Drawing.Image)(m_ResourceManager.GetObject("expand")));
            }
            else
            {
                Maximized = true;
                SetControlSize();
                tsbtnToggleSize.Image = ((System.Drawing.Image)(m_ResourceManager.GetObject("compress")));
            }

            //this deselects the selected row in the datagrid , if selected, when the user clicks the minimize button
            dataGridView1.ClearSelection();
        }  

        private void dataGridView1_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            DataGridView dgv = sender as DataGridView;
            if (dgv != null)
            {
                // mouse focus row selection
                if (dataGridView1.Focused)
                {
                    _prevSelectedRowIndex = e.RowIndex;
                    if (MeasurementSelectedEvent != null)
                    {
                        // The event gets a Guid parsed from the text of column 0 and an int parsed
                        // from column 2. A null or badly formatted cell makes the parse throw.
                        MeasurementSelectedEventArgs args = new MeasurementSelectedEventArgs(new Guid(dgv[0, e.RowIndex].Value.ToString()), int.Parse(dgv[2, e.RowIndex].Value.ToString()));
                        MeasurementSelectedEvent(this, args);
                    }
                }
                else if (Maximized && _raiseEvent)
                {
                    // we use the _raiseEvent flag, because the control will not load these before the second Rowenter event is raised.
                    // alternatively, get these values in databind event, instead of row enter
                    _raiseEvent = false;
                    // keyboard focus row selection
                    _prevSelectedRowIndex = e.RowIndex;
                    if (MeasurementSelectedEvent != null)
                    {
                        MeasurementSelectedEventArgs args = new MeasurementSelectedEventArgs(new Guid(dgv[0, e.RowIndex].Value.ToString()), int.Parse(dgv[2, e.RowIndex].Value.ToString()));
                        MeasurementSelectedEvent(this, args);
                    }
                }    
            }
        }

        //This  Function deselects the row when moving the mouse from the grid view to elsewhere in the control
        //either above or bottom
        private void dataGridView1_MouseLeave(object sender, EventArgs e)
        {
            dataGridView1.ClearSelection();
        }

        //this function reselects the selection when entering the grid
        //with the mouse after having selected a muscle
        private void dataGridView1_MouseEnter(object sender, EventArgs e)
        {
            // The stored index must still be within the current rows, which ReLoad's reset and the
            // load-time value of 0 keep true.
            if (_prevSelectedRowIndex > -1)
                dataGridView1.Rows[_prevSelectedRowIndex].Selected = true;
        }

        //This section handles the mouseenter event of expand/collapse button
        private void tsbtnToggleSize_MouseEnter(object sender, EventArgs e)
        {
            // These are hover icons: compress2 or expand2. SetControlSize and the click handler
            // set the plain compress or expand icons, so the hover icon stays until one of those
            // runs again.
            if (Maximized)
            {

                tsbtnToggleSize.Image = ((System.Drawing.Image)(m_ResourceManager.GetObject("compress2")));
            }
            else
            {
                tsbtnToggleSize.Image = ((System.Drawing.Image)(m_ResourceManager.GetObject("expand2")));
            }
        }

        private void dataGridView1_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        private void dataGridView1_CellContentClick_1(object sender, DataGridViewCellEventArgs e)
        {
        }      
        #endregion
    }
}
