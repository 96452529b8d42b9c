/*
 * Dialog where a member types a workout suggestion that is added as a new row to the
 * SuggestedWorkout table of the data layer's programs set. The dialog only adds the row to that
 * in-memory table. Save closes with OK once the row is added. Close asks for confirmation if the
 * text was edited and closes with Cancel.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Dorsazo.Common;

namespace Dorsazo
{
    public partial class SuggestWorkout : Form
    {
        private DataLayer m_DataLayer;
        private Guid m_MemberID;
        private Guid m_WorkoutID;

        public SuggestWorkout(DataLayer dl, Guid memberid, Controller controller)
        {
            InitializeComponent();
            // Gold members get the gold header image in place of the green one set by the
            // designer.
            if (controller.proxyInformation.MemberTypeId == (int) MemberType.Gold)
                this.pnlTop.BackgroundImage = Localize.About_Header_Gold;
            m_DataLayer = dl;
            m_MemberID = memberid;
            // Made once per dialog; a successful save closes the dialog, so one row gets this id.
            m_WorkoutID = Guid.NewGuid();
        }

        /// <summary>
        /// Set by any text change and cleared after a successful save; only the Close button reads
        /// it.
        /// </summary>
        private bool _datamodified = false;

        private void txtWorkout_TextChanged(object sender, EventArgs e)
        {
            _datamodified = true;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // Answering No keeps the dialog open; with no edits it closes without asking.
            if (_datamodified)
                if (MessageBox.Show("Changes will be lost. Would like to continue?", "Save Workout", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                    return;
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Whitespace-only text counts as empty and adds no row.
            if (!txtWorkout.Text.Trim().Equals(String.Empty))
            {
                try
                {
                    DataRow drw = m_DataLayer.DsPrograms.SuggestedWorkout.NewRow();

                    drw["SuggestedWorkoutId"] = m_WorkoutID;
                    drw["MemberID"] = m_MemberID;
                    drw["SuggestedWorkout"] = txtWorkout.Text.Trim();
                    drw["DateCreated"] = DateTime.Now;
                    drw["DateModified"] = DateTime.Now;
                    drw["IsDeleted"] = false;
                    drw["IsImplemented"] = false;

                    m_DataLayer.DsPrograms.SuggestedWorkout.Rows.Add(drw);
                }
                catch (Exception ex)
                {
                    // A failure while building or adding the row is logged and shown; the dialog
                    // stays open with the text.
                    LogError.Write(ex.Message + "\r\n" + ex.StackTrace);
                    MessageBox.Show("An error occurred processing your request.", "Save Workout", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                // Cleared because the text now lives in the added row.
                _datamodified = false;
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            else
            {
                MessageBox.Show("Please enter workout details to suggest.", "Save Workout", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
        }
    }
}
