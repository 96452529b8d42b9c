/*
 * Hosts an ExerciseViewControl in a shown Form over an in-memory DataLayer that holds one session
 * and small week-day, exercise and body-part lookups, then drives it only through its context menu
 * items. Click reads the private menu by reflection and clicks an item by name. A callback then
 * fills in the EditExercise form that dialogs hands over. The tests read the view's private grid
 * and the ProgramDetails table to see what the form wrote. Every test gets new fields, so tests
 * share no data, and Dispose releases dialogs and then closes the host.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Dorsazo.Common;
using Dorsazo.UserControls;
using Xunit;

namespace Dorsazo.Tests
{
    /// <summary>
    /// An ExerciseViewControl placed as the main window places it, driven through its context menu.
    /// </summary>
    public class EditExerciseTests : IDisposable
    {
        readonly DataLayer dl = new DataLayer();
        readonly Guid programId = Guid.NewGuid(), sessionId = Guid.NewGuid();
        readonly ExerciseViewControl view = new ExerciseViewControl();
        readonly Form host = new Form();
        readonly Dialogs dialogs = new Dialogs();

        public EditExerciseTests()
        {
            dl.DsPrograms.Sessions.Rows.Add(sessionId, "Upper body", programId, DateTime.Now, DateTime.Now);
            dl.DsLookupTables.WeekDays.Rows.Add(2, "Tuesday");
            dl.DsLookupTables.WeekDays.Rows.Add(4, "Thursday");
            // Exercise 3 belongs to body part 4 and exercise 5 to body part 6, so every pick below
            // has a week day, a name and a muscle text to show.
            dl.DsLookupTables.Exercises.Rows.Add(3, 4, "Bench press", "bench.mp3");
            dl.DsLookupTables.Exercises.Rows.Add(5, 6, "Squat", "");
            dl.DsLookupTables.BodyParts.Rows.Add(4, "Chest");
            dl.DsLookupTables.BodyParts.Rows.Add(6, "Legs");
            view.Datalayer = dl;
            view.ProgramId = programId;
            view.SessionId = sessionId;
            view.Maximized = true;
            host.Controls.Add(view);
            host.Show();
            // DoEvents lets the shown form handle its pending messages before a test clicks
            // anything.
            Application.DoEvents();
        }

        public void Dispose()
        {
            dialogs.Dispose();
            host.Close();
        }

        void Click(string item, Action<EditExercise> answer)
        {
            bool answered = false;
            // The callback runs on the form that dialogs passes to OnForm, cast to EditExercise;
            // answered records that it ran, so an item that opened no form cannot pass silently.
            dialogs.OnForm = form => { answer((EditExercise)form); answered = true; };
            // The menu field is private, so it is read by reflection; if the field is renamed,
            // GetField returns null and the call fails here.
            ContextMenuStrip menu = (ContextMenuStrip)typeof(ExerciseViewControl).GetField("exerciseViewContextMenu", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(view);
            menu.Items[item].PerformClick();
            Assert.Empty(dialogs.Errors);
            // With no callback, as for the delete, no form is expected; otherwise the item name
            // becomes the failure message when no form was answered.
            Assert.True(answer == null || answered, item);
        }

        DataGridView Grid
        {
            get { return (DataGridView)typeof(ExerciseViewControl).GetField("dataGridView1", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(view); }
        }

        DataRow[] Sets()
        {
            // Returns all ProgramDetails rows ordered by SetID; rows marked IsDeleted stay in the
            // table, which is how the delete asserts can still see them.
            return dl.DsPrograms.ProgramDetails.Select("", "SetID");
        }

        [Fact]
        public void AnExerciseIsAddedEditedAndDeletedFromTheSessionList()
        {
            Click("addTSMenu", edit =>
            {
                edit.cboExercise.SelectedValue = 3;
                edit.cboWeekDay.SelectedValue = 2;
                // Two sets give two rows in grdSets, indexed 0 and 1.
                edit.nudSets.Value = 2;
                edit.grdSets["Reps", 0].Value = "10";
                edit.grdSets["Load", 0].Value = "20.5";
                edit.grdSets["Reps", 1].Value = "8";
                edit.grdSets["Load", 1].Value = "25";
                edit.btnOK.PerformClick();
            });
            Assert.Equal(1, Grid.Rows.Count);
            Assert.Equal("Bench press", Grid["exerciseNameDataGridViewTextBoxColumn", 0].Value);
            Assert.Equal("Chest", Grid["muscleNameDataGridViewTextBoxColumn", 0].Value);
            Assert.Equal("Tuesday", Grid["weekDayDataGridViewTextBoxColumn", 0].Value);
            DataRow[] sets = Sets();
            Assert.Equal(new object[] { 1, 2 }, sets.Select(r => r["SetID"]));
            // The first set row carries the lookup texts copied in: session Upper body, week day 2
            // as Tuesday, exercise 3 as Bench press with body part 4 as Chest; Reps comes back as
            // an int and Load as a decimal.
            Assert.Equal(new object[] { 10, 20.5m, "Upper body", "Tuesday", "Bench press", 4, "Chest", false },
                new[] { "Reps", "Load", "SessionDesc", "WeekDayDesc", "ExerciseDesc", "BodyPartID", "BodyPartDesc", "IsDeleted" }.Select(c => sets[0][c]));

            // The row the user picks is the one that Edit and Delete act on.
            Grid.Focus();
            Grid.CurrentCell = Grid["exerciseNameDataGridViewTextBoxColumn", 0];
            string shown = null;
            Click("editTSMenu", edit =>
            {
                // Read before any change: False means the exercise can't be swapped while editing,
                // and 8 is the second set's stored reps.
                shown = edit.cboExercise.Enabled + " " + edit.cboExercise.Text + " " + edit.grdSets["Reps", 1].Value;
                edit.grdSets["Reps", 1].Value = "12";
                edit.cboWeekDay.SelectedValue = 4;
                edit.btnOK.PerformClick();
            });
            Assert.Equal("False Bench press 8", shown);
            // Only the second set changed, from 8 to 12; the first keeps 10.
            Assert.Equal(new object[] { 10, 12 }, Sets().Select(r => r["Reps"]));
            Assert.Equal("Thursday", Grid["weekDayDataGridViewTextBoxColumn", 0].Value);

            // Set before the click, so the Yes/No question of the delete is answered Yes.
            dialogs.Answer = DialogResult.Yes;
            Click("deleteTSMenu", null);
            Assert.Equal(0, Grid.Rows.Count);
            // Deleting marks the sets instead of removing them.
            Assert.All(Sets(), r => Assert.True((bool)r["IsDeleted"]));
        }

        [Fact]
        public void DeletingTheLastRowOfTheListKeepsTheRowsBeforeIt()
        {
            // Two exercises on the same day with one set each, so the grid lists Bench press and
            // then Squat.
            foreach (int exercise in new[] { 3, 5 })
                Click("addTSMenu", edit =>
                {
                    edit.cboExercise.SelectedValue = exercise;
                    edit.cboWeekDay.SelectedValue = 2;
                    edit.grdSets["Reps", 0].Value = "10";
                    edit.grdSets["Load", 0].Value = "20";
                    edit.btnOK.PerformClick();
                });
            Grid.Focus();
            // Row 1 is the last row; the delete must act on it and leave row 0.
            Grid.CurrentCell = Grid["exerciseNameDataGridViewTextBoxColumn", 1];
            Assert.Equal("Squat", Grid.CurrentCell.Value);

            dialogs.Answer = DialogResult.Yes;
            Click("deleteTSMenu", null);
            Assert.Equal(new object[] { "Bench press" }, Grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["exerciseNameDataGridViewTextBoxColumn"].Value));
            // Only the sets of exercise 5 are flagged.
            Assert.Equal(new object[] { 5 }, Sets().Where(r => (bool)r["IsDeleted"]).Select(r => r["ExerciseID"]));
        }

        [Fact]
        public void AnEmptyChoiceIsRefusedAndCancelChangesNothing()
        {
            bool stayedOpen = false;
            Click("addTSMenu", edit =>
            {
                edit.grdSets["Reps", 0].Value = "10";
                edit.grdSets["Load", 0].Value = "20";
                // The first OK has no exercise or week day chosen and must be refused with a
                // message.
                edit.btnOK.PerformClick();
                edit.cboExercise.SelectedValue = 5;
                edit.cboWeekDay.SelectedValue = 2;
                edit.grdSets["Reps", 0].Value = "";
                // The second OK has a choice but empty reps and must be refused too; the form
                // stays open, so stayedOpen is read before Cancel.
                edit.btnOK.PerformClick();
                stayedOpen = edit.Visible;
                edit.btnCancel.PerformClick();
            });
            Assert.True(stayedOpen);
            // One message per refused OK.
            Assert.Equal(2, dialogs.Messages.Count);
            Assert.Empty(Sets());
            Assert.Equal(0, Grid.Rows.Count);
        }
    }
}
