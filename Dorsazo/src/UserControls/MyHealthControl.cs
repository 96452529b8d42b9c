/*
 * Shows the member's health lookup rows in a read-only grid under a header strip, whose button
 * collapses or expands the control. On load it copies the Health table from the DataLayer, sorts
 * it by Description, adds an image column in front and sizes the control. Datalayer must be set
 * before the control loads, or the grid stays empty. Entering a row raises MyHealthEvent with an
 * ID parsed from the row, and clicking the image column raises MyHealthLinkClicked with the row's
 * column 3 text. Maximized and the last chosen row index are shared by the sizing, selection and
 * icon handlers.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Data;
using System.Windows.Forms;

using System.Resources;
using System.Reflection;

using Dorsazo.Common;
using Dorsazo.DataWs;
using Dorsazo.Components;


namespace Dorsazo.UserControls
{
    public partial class MyHealthControl : UserControl
    {
        # region Member Variables
        /// <summary>
        /// Source of the Health lookup table; only the Load handler reads it.
        /// </summary>
        DataLayer _datalayer = null;
        int _initialHeight;
        bool _showimage = false;
        bool _maximized = false;
        /// <summary>
        /// Index of the last chosen row, where -1 means none. Mouse leave and the toggle clear the
        /// selection, and mouse enter reselects this row.
        /// </summary>
        int _prevSelectedRowIndex = -1;
        /// <summary>
        /// Lets the unfocused RowEnter path raise MyHealthEvent only once, because nothing sets it
        /// back to true.
        /// </summary>
        bool _raiseEvent = true;

        /// <summary>
        /// Looks up the expand and compress icons by name from the Dorsazo.Localize resources in
        /// this assembly.
        /// </summary>
        ResourceManager m_ResourceManager = new ResourceManager("Dorsazo.Localize", Assembly.GetExecutingAssembly());
        #endregion

        #region Constructors
        public MyHealthControl()
        {

            _initialHeight = this.Size.Height;
            InitializeComponent();

        }

        #endregion


        #region Properties
        public DataLayer Datalayer
        {
            get { return _datalayer; }
            set
            {
                _datalayer = value;
            }
        }

        public bool ShowImage
        {
            get { return _showimage; }
            set
            {
                _showimage = value;
            }
        }
        /// <summary>
        /// Setting this alone does not resize the control; SetControlSize must be called to apply
        /// it.
        /// </summary>
        public bool Maximized
        {
            get { return _maximized; }
            set
            {
                _maximized = value;
            }
        }

        #endregion

        #region Events

        public event MyHealthEventHandler MyHealthEvent;
        public event MyHealthLinkEventHandler MyHealthLinkClicked;
        #endregion

        #region Methods
        private void MyHealthControl_Load(object sender, EventArgs e)
        {
            if (Datalayer != null)
            {
                // Binding a copy keeps the view's sort from changing the shared lookup table.
                DataTable healthTable = Datalayer.DsLookupTables.Health.Copy();
                DataView myHealthView = healthTable.DefaultView;
                myHealthView.Sort = "Description";
                dataGridView1.DataSource = myHealthView;

                tslblMyHealth.Text = "My Health";
                // Order matters here. The grid takes the panel width first, so the column widths
                // worked out from it are right, and SetControlSize then uses the bound row count.
                ResizeDataGrid();
                SizeGridColumns();
                SetControlSize();
                if (_prevSelectedRowIndex > -1)
                    dataGridView1.Rows[_prevSelectedRowIndex].Selected = false;

                
            }
        }

        private void SizeGridColumns()
        {
            dataGridView1.ColumnHeadersVisible = false;
            DataGridViewImageColumn checkMarkColumn = new DataGridViewImageColumn();
            checkMarkColumn.Image = Localize.connected_no;
            // Inserting at 0 shifts every bound column right by one; the indices below and in the
            // cell handlers refer to the shifted positions.
            dataGridView1.Columns.Insert(0, checkMarkColumn);

            dataGridView1.RowHeadersVisible = false;
            dataGridView1.Columns[0].Visible = true;
            dataGridView1.Columns[1].Visible = false;
            dataGridView1.Columns[2].Visible = true;
            dataGridView1.Columns[3].Visible = false;
            // For a 400-pixel grid, the icon column is 400 / 8 = 50 pixels and the text column is
            // 400 * 7 / 8 = 350 pixels, using integer division.
            dataGridView1.Columns[0].Width = dataGridView1.Width / 8;
            dataGridView1.Columns[2].Width = dataGridView1.Width * 7 / 8;
            // Mono's grid counts hidden columns when it checks that the chosen cell is in view,
            // and scrolls the first columns out of sight; the hidden columns are shown last.
            foreach (DataGridViewColumn col in dataGridView1.Columns)
                if (!col.Visible) col.DisplayIndex = dataGridView1.Columns.Count - 1;
        }

        private void ResizeDataGrid()
        {
            dataGridView1.Width = contentPanel.Width;
        }

        /// <summary>
        /// Expanded height is the header plus one template row height per row plus 25. For example,
        /// with a 22-pixel row template and 5 rows, contentHeight = 135. Collapsed, the control shrinks to its
        /// MinimumSize height of 30 and the grid is hidden.
        /// </summary>
        private void SetControlSize()
        {
            if (Maximized)
            {
                int contentHeight = (dataGridView1.RowTemplate.Height * dataGridView1.Rows.Count) + 25;
                int largeHeight = ghMyHealth.Height + contentHeight;                

                this.Size = new System.Drawing.Size(this.Size.Width, largeHeight);
                contentPanel.Visible = true;
                
                tsbtnToggleSize.Image = (Image)m_ResourceManager.GetObject("compress");
            }
            else
            {
                
                this.Size = new System.Drawing.Size(this.Size.Width, this.MinimumSize.Height);
                contentPanel.Visible = false;
                tsbtnToggleSize.Image = (Image)m_ResourceManager.GetObject("expand");
            }
        }

        #endregion
        /// <summary>
        /// Flips Maximized, resizes through SetControlSize, then clears the grid selection.
        /// _prevSelectedRowIndex is kept, so the next mouse enter reselects that row.
        /// </summary>
        private void tsbtnToggleSize_Click(object sender, EventArgs e)
        {
            
            if (Maximized)
            {
                Maximized = false;
                SetControlSize();
                tsbtnToggleSize.Image = (Image)m_ResourceManager.GetObject("expand");
                
            }
            else
            {
                Maximized = true;
                SetControlSize();
                tsbtnToggleSize.Image = (Image)m_ResourceManager.GetObject("compress");
            }
            dataGridView1.ClearSelection();
        }

        private void dataGridView1_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            DataGridView mdgv = sender as DataGridView;
            if (mdgv != null)
            {
                // A focused grid means the user moved to the row, and the ID comes from cell
                // column 1. A value that is not a number makes int.Parse throw.
                if (dataGridView1.Focused)
                {
                    _prevSelectedRowIndex = e.RowIndex;
                    if (MyHealthEvent != null)
                    {
                        MyHealthEventArgs arg = new MyHealthEventArgs(string.Empty,
                            int.Parse(mdgv[1, e.RowIndex].Value.ToString()));
                        MyHealthEvent(this, arg);
                    }
                }
                else if (Maximized && _raiseEvent)
                {
                    // When the grid is not focused, the event is raised only while maximized and
                    // only once, since _raiseEvent is cleared first. Here the ID comes from column
                    // 0.
                    _raiseEvent = false;
                    _prevSelectedRowIndex = e.RowIndex;
                    if (MyHealthEvent != null)
                    {
                        MyHealthEventArgs arg = new MyHealthEventArgs(string.Empty,
                            int.Parse(mdgv[0, e.RowIndex].Value.ToString()));
                        MyHealthEvent(this, arg);
                    }
                }
            
            }
        }

        private void dataGridView1_MouseLeave(object sender, EventArgs e)
        {
            // Removes the highlight when the pointer leaves; MouseEnter restores it from
            // _prevSelectedRowIndex.
            dataGridView1.ClearSelection();
        }

        private void dataGridView1_MouseEnter(object sender, EventArgs e)
        {
           if (_prevSelectedRowIndex > -1)
                dataGridView1.Rows[_prevSelectedRowIndex].Selected = true;
        }

        private void tsbtnToggleSize_MouseEnter(object sender, EventArgs e)
        {
            if (Maximized)
            {
                // Uses the hover variants of the icons, and MouseLeave swaps back to the plain
                // ones by the same Maximized test.
                tsbtnToggleSize.Image = (Image)m_ResourceManager.GetObject("compress2");
            }
            else
            {
                tsbtnToggleSize.Image = (Image)m_ResourceManager.GetObject("expand2");
            }
        }

        private void dataGridView1_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void dataGridView1_CellContentClick_1(object sender, DataGridViewCellEventArgs e)
        {
        }

        private void tsbtnToggleSize_MouseLeave(object sender, EventArgs e)
        {
            if (Maximized)
            {
                tsbtnToggleSize.Image = (Image)m_ResourceManager.GetObject("compress");
            }
            else
            {
                tsbtnToggleSize.Image = (Image)m_ResourceManager.GetObject("expand");
            }
        }

        private void dataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            DataGridView mdgv = sender as DataGridView;

            if(e.ColumnIndex == 0)
            {
                // Only clicks on the icon column count. The column 3 value becomes the event's
                // text and the number is 0, and a row whose column 3 is null raises nothing.
                if (mdgv[3, e.RowIndex].Value != null)
                {
                    if (MyHealthLinkClicked != null)
                    {
                        MyHealthEventArgs arg = new MyHealthEventArgs(mdgv[3, e.RowIndex].Value.ToString(),
                            0);
                        MyHealthLinkClicked(this, arg);
                    }
                }
            }
            
        }

        private void dataGridView1_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            DataGridView mdgv = sender as DataGridView;

            // With exactly three columns, the test reads column 2; otherwise it reads column 3.
            // Column 0 then shows connected_yes when that text is not empty, and connected_no when
            // it is empty.
            if (mdgv.Columns.Count == 3)
            {
                if (e.ColumnIndex == 0)
                    if (mdgv[2, e.RowIndex].Value.ToString() != string.Empty)
                        e.Value = Localize.connected_yes;
                    else
                        e.Value = Localize.connected_no;
            }

            else
            {
                if (e.ColumnIndex == 0)
                    if (mdgv[3, e.RowIndex].Value.ToString() != string.Empty)
                        e.Value = Localize.connected_yes;
                    else
                        e.Value = Localize.connected_no;
            }
        }

   
    }
}
