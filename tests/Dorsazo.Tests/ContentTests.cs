/*
 * Drives the window that run.Start opens and checks what the exercise, health, measurement and
 * body tabs show, what they store and what they chart. xUnit builds a new instance for every test,
 * so each test gets its own ProgramRun, started in the constructor and ended in Dispose, while the
 * ServerFixture is shared by the whole class. Tests reach private controls and tables through
 * Field, choose grid rows as a click would through SelectRow, and wait for the interface with
 * Dialogs.WaitFor. Stored values are read back from window.dataLayer's sets and charted ones from
 * window.chartValues. Dialogs are answered through run.Dialogs.OnForm, and their messages are
 * collected in run.Dialogs.Messages.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Dorsazo.Common;
using Dorsazo.Components;
using Dorsazo.DataWs;
using Dorsazo.UserControls;
using Xunit;

namespace Dorsazo.Tests
{
    /// <summary>
    /// The main window's content as the start makes it: exercise lists, actuals, history, health,
    /// measurements, body map, panels, charts, the suggestion and about dialogs.
    /// </summary>
    public class ContentTests : IClassFixture<ServerFixture>, IDisposable
    {
        /// <summary>
        /// A new run for each test, because xUnit makes a new instance of this class for every
        /// test; Dispose ends it.
        /// </summary>
        private readonly ProgramRun run = new ProgramRun();
        private readonly BaseControllerUI window;

        public ContentTests()
        {
            // The window is opened here, so every test starts from the state the start leaves.
            window = run.Start();
        }

        public void Dispose()
        {
            // xUnit calls this after every test because the class is IDisposable, so no run is
            // carried into the next test.
            run.Dispose();
        }

        [Fact]
        public void EachSessionListsItsExercisesAndCollapses()
        {
            // Controls[0] is the first exercise list; its SessionId picks the detail rows counted
            // below.
            ExerciseViewControl upper = (ExerciseViewControl)window.exerciseLists.Controls[0];
            DataGridView grid = Field<DataGridView>(upper, "dataGridView1");
            // Counts the distinct ExerciseIDs of that session among rows that are not deleted, so
            // the grid must show one row per exercise, however many detail rows that exercise has.
            int exercises = window.dataLayer.DsPrograms.ProgramDetails.Select("IsDeleted = 0 AND SessionID = '" + upper.SessionId + "'").Select(r => r["ExerciseID"]).Distinct().Count();
            Assert.Equal(exercises, grid.Rows.Count);
            Assert.Contains("Bench press", grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["exerciseNameDataGridViewTextBoxColumn"].Value));

            // The first click collapses the list to exactly its MinimumSize height, and the second
            // opens it again, tall enough to hold every row.
            Field<ToolStripButton>(upper, "tsbtnToggleSize").PerformClick();
            Assert.Equal(upper.MinimumSize.Height, upper.Height);
            Field<ToolStripButton>(upper, "tsbtnToggleSize").PerformClick();
            Assert.True(upper.Height > grid.Rows.Count * grid.RowTemplate.Height);
        }

        [Fact]
        public void TheFirstClickOnTheCurrentRowOfAnotherListLoadsItsExercise()
        {
            // Squat lies in another list, so once it is chosen, the first list's current row 0,
            // Bench press, is current but not the exercise that is loaded.
            SelectExercise("Squat");
            DataGridView grid = Field<DataGridView>(window.exerciseLists.Controls[0], "dataGridView1");
            Assert.Equal(0, grid.CurrentCell.RowIndex);
            Assert.Equal("Bench press", grid["exerciseNameDataGridViewTextBoxColumn", 0].Value);

            // A click as Mono makes it: the grid is focused, then gets the press on its current cell.
            Rectangle cell = grid.GetCellDisplayRectangle(grid.CurrentCell.ColumnIndex, 0, false);
            grid.Focus();
            Assert.True(Dialogs.WaitFor(() => grid.Focused));
            // OnMouseDown is protected, so it is raised through StartTests.Invoke; pressing 2
            // pixels inside the current cell must load that row's exercise into the actuals even
            // though the row was already current.
            StartTests.Invoke(grid, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, cell.X + 2, cell.Y + 2, 0));
            Assert.Equal(grid["exerciseIdDataGridViewTextBoxColumn", 0].Value, window.exerciseActuals.SelectedExerciseInfo.ExerciseID);
        }

        [Fact]
        public void EveryExerciseListShowsItsPodcastColumnBeforeAndAfterARowIsChosen()
        {
            // Both checks expect the same four columns in display order, so choosing the last row
            // must neither hide the Podcast column nor add one.
            window.tabs.SelectedTab = window.exercisesPage;
            foreach (ExerciseViewControl list in window.exerciseLists.Controls)
            {
                DataGridView grid = Field<DataGridView>(list, "dataGridView1");
                Assert.Equal(new[] { "Podcast", "Muscle", "Exercise", "Day" }, DisplayedHeaders(grid));
                SelectRow(grid, grid.Rows.Count - 1);
                Assert.Equal(new[] { "Podcast", "Muscle", "Exercise", "Day" }, DisplayedHeaders(grid));
            }
        }

        [Fact]
        public void TheHealthLinkColumnStaysWhenAnItemIsChosen()
        {
            window.tabs.SelectedTab = window.healthPage;
            DataGridView grid = Field<DataGridView>(window.healthLists.Controls[0], "dataGridView1");
            // The health list fills only after its tab opens, so the test waits for a second row
            // before choosing row 1.
            Assert.True(Dialogs.WaitFor(() => grid.Rows.Count > 1));
            SelectRow(grid, 1);
            // The link column, which has an empty header, must still be painted beside Description
            // after a row is chosen.
            Assert.Equal(new[] { "", "Description" }, DisplayedHeaders(grid));
        }

        [Fact]
        public void TheHealthAndMeasurementDetailShowOnlyTargetAndActualWhenTheirTabIsFirstOpened()
        {
            window.tabs.SelectedTab = window.healthPage;
            // Each panel becomes visible only after its tab is shown, so the test waits for
            // Visible before it reads the painted columns.
            Assert.True(Dialogs.WaitFor(() => window.healthActuals.Visible));
            Assert.Equal(new[] { "Target", "Actual" }, DisplayedHeaders(Field<DataGridView>(window.healthActuals, "dgvHealthActual")));
            window.tabs.SelectedTab = window.measurementsPage;
            Assert.True(Dialogs.WaitFor(() => window.measurementActuals.Visible));
            Assert.Equal(new[] { "Target", "Actual" }, DisplayedHeaders(Field<DataGridView>(window.measurementActuals, "dgvMeasurementActual")));
        }

        [Fact]
        public void ActualsAreStoredWithTheirDateANonNumericValueIsRefusedAndTheChartFollows()
        {
            SelectExercise("Bench press");
            DataTable actuals = Field<DataTable>(window.exerciseActuals, "tempProgramActuals");
            // Text put into the integer reps column must be refused with a message that quotes the
            // value; the test looks for it in the collected messages.
            actuals.Rows[0]["Reps [Actual]"] = "many";
            Assert.Contains(run.Dialogs.Messages, m => m.Contains("'many' is not an integer"));

            actuals.Rows[0]["Reps [Actual]"] = 12;
            actuals.Rows[0]["Mass [Actual]"] = 62.5m;
            // The chart follows the table before anything is saved: its first point's Y is the 12
            // reps just entered.
            Assert.Equal(12f, window.chartValues[0].Y);
            Field<Button>(window.exerciseActuals, "btnUpdate").PerformClick();

            NodeInfo node = window.exerciseActuals.SelectedExerciseInfo;
            // Single also proves the save wrote exactly one set-1 row with 12 reps; that row must
            // carry today's date and the 62.5 load.
            DataRow stored = window.dataLayer.DsPrograms.ProgramActuals.Select(string.Format("ExerciseID = {0} AND SetID = 1 AND ActualReps = 12", node.ExerciseID)).Single();
            Assert.Equal(DateTime.Today, ((DateTime)stored["DateLogged"]).Date);
            Assert.Equal(62.5m, stored["ActualLoad"]);

            // A second save of the same day changes that entry.
            actuals.Rows[0]["Reps [Actual]"] = 13;
            Field<Button>(window.exerciseActuals, "btnUpdate").PerformClick();
            // Today keeps only the set-1 rows logged today; exactly one is left and it holds 13,
            // so the second save replaced the entry instead of adding another.
            Assert.Equal(13, Today(window.dataLayer.DsPrograms.ProgramActuals.Select(string.Format("ExerciseID = {0} AND SetID = 1", node.ExerciseID)), "DateLogged").Single()["ActualReps"]);
        }

        [Fact]
        public void ThePointerPassingOntoTheEditingBoxLeavesTheCellBeingTyped()
        {
            SelectExercise("Bench press");
            DataGridView grid = Field<DataGridView>(window.exerciseActuals, "dgvExerciseActual");
            SelectRow(grid, 0);
            // Column 2 of the first row goes into edit mode; the pointer then leaves the grid and
            // enters it again, as it does when it moves onto the editing box, and the edit must
            // survive that.
            grid.CurrentCell = grid.Rows[0].Cells[2];
            grid.BeginEdit(true);
            StartTests.Invoke(grid, "OnMouseLeave", EventArgs.Empty);
            StartTests.Invoke(grid, "OnMouseEnter", EventArgs.Empty);
            Assert.True(grid.IsCurrentCellInEditMode);
        }

        [Fact]
        public void TheHistoryListsEachDayNewestFirstAndALinkOpensThatDay()
        {
            SelectExercise("Bench press");
            NodeInfo node = window.exerciseActuals.SelectedExerciseInfo;
            // The expected days are the distinct dates that have actuals for this exercise, newest
            // first and at most five, compared with the links from top to bottom through the MM/dd
            // text at the start of each link.
            DateTime[] days = window.dataLayer.DsPrograms.ProgramActuals.Select("ExerciseID = " + node.ExerciseID)
                .Select(r => ((DateTime)r["DateLogged"]).Date).Distinct().OrderByDescending(d => d).Take(5).ToArray();
            LinkLabel[] links = window.history.Controls.OfType<LinkLabel>().OrderBy(l => l.Top).ToArray();
            Assert.Equal(days.Select(d => d.ToString("MM/dd")), links.Select(l => l.Text.Substring(0, 5)));

            // The second link, which is the second newest day, must switch the actuals to a
            // History node for that day and show the reps that were logged then for set 1.
            StartTests.Invoke(links[1], "OnClick", EventArgs.Empty);
            Assert.Equal(NodeType.History, window.exerciseActuals.SelectedExerciseInfo.Type);
            Assert.Equal(days[1], window.exerciseActuals.LoggedDate.Date);
            DataRow logged = window.dataLayer.DsPrograms.ProgramActuals.Select("ExerciseID = " + node.ExerciseID + " AND SetID = 1").First(r => ((DateTime)r["DateLogged"]).Date == days[1]);
            Assert.Equal(logged["ActualReps"].ToString(), Field<DataTable>(window.exerciseActuals, "tempProgramActuals").Rows[0]["Reps [Actual]"].ToString());

            // Choosing another exercise rebuilds the history, so every old link must be disposed.
            SelectExercise("Squat");
            Assert.All(links, l => Assert.True(l.IsDisposed));
        }

        [Fact]
        public void HealthValuesAreLoggedByDateAndCharted()
        {
            window.tabs.SelectedTab = window.healthPage;
            MyHealthControl health = (MyHealthControl)window.healthLists.Controls[0];
            Assert.True(Dialogs.WaitFor(() => Field<DataGridView>(health, "dataGridView1").Rows.Count > 0));
            SelectRow(Field<DataGridView>(health, "dataGridView1"), 1);
            // Choosing row 1 must give the actuals panel a health id; 0 would mean nothing was
            // loaded.
            int healthId = window.healthActuals.HealthID;
            Assert.NotEqual(0, healthId);

            DataTable values = Field<DataTable>(window.healthActuals, "tempHealth");
            values.Rows[0]["HealthValue"] = 80m;
            values.Rows[0]["HealthActualValue"] = 83m;
            Field<Button>(window.healthActuals, "btnUpdate").PerformClick();

            // Exactly one row with target 80 and actual 83 must be stored, and the chart point
            // puts the target on X and the actual on Y.
            Assert.Single(window.dataLayer.DsPrograms.HealthActuals.Select(string.Format("HealthId = {0} AND HealthValue = 80 AND HealthActualValue = 83", healthId)));
            Assert.Equal(new PointF(80, 83), window.chartValues[0]);

            // A second save of the same day changes that entry.
            values.Rows[0]["HealthActualValue"] = 84m;
            Field<Button>(window.healthActuals, "btnUpdate").PerformClick();
            // Only one of this item's rows is dated today, and it holds the new 84, so the second
            // save changed the entry.
            Assert.Equal(84m, Today(window.dataLayer.DsPrograms.HealthActuals.Select("HealthId = " + healthId), "DateLogged").Single()["HealthActualValue"]);
        }

        [Fact]
        public void MeasurementsAreListedPerBodySectionAndLoggedByDate()
        {
            window.tabs.SelectedTab = window.measurementsPage;
            // One measurement list must exist for each distinct BodySectionId in the Measurements
            // table.
            Assert.Equal(window.dataLayer.DsPrograms.Measurements.Rows.Cast<DataRow>().Select(r => r["BodySectionId"]).Distinct().Count(), window.measurementLists.Controls.Count);
            Assert.True(Dialogs.WaitFor(() => window.measurementLists.Controls.Cast<Control>().All(c => Field<DataGridView>(c, "dataGridView1").Rows.Count > 0)));
            // The condition never holds, so this waits out the full 1000 timeout, which lets the
            // filled lists settle before a row is chosen.
            Dialogs.WaitFor(() => false, 1000);
            DataGridView grid = Field<DataGridView>(window.measurementLists.Controls[0], "dataGridView1");
            SelectRow(grid, grid.Rows.Count - 1);
            // The row's first cell holds the measurement's Guid as text, and choosing the row must
            // load that same id into the actuals panel.
            Guid measurementId = new Guid(grid[0, grid.Rows.Count - 1].Value.ToString());
            Assert.Equal(measurementId, window.measurementActuals.MeasurementID);

            DataTable values = Field<DataTable>(window.measurementActuals, "tempMeasurement");
            values.Rows[0]["MeasurementValue"] = 90m;
            values.Rows[0]["MeasurementActualValue"] = 91.5m;
            Field<Button>(window.measurementActuals, "btnUpdate").PerformClick();

            // MeasurementId is quoted in the filter because it is compared as a Guid string;
            // Single shows the save added exactly one row.
            DataRow stored = window.dataLayer.DsPrograms.MeasurementActuals.Select(string.Format("MeasurementId = '{0}' AND MeasurementActualValue = 91.5", measurementId)).Single();
            Assert.Equal(DateTime.Today, ((DateTime)stored["MeasurementDate"]).Date);
            // The chart point is 90 on X and 91.5 on Y, written as 91.5f because chart points are
            // floats.
            Assert.Equal(new PointF(90, 91.5f), window.chartValues[0]);

            // A second save of the same day changes that entry.
            values.Rows[0]["MeasurementActualValue"] = 92m;
            Field<Button>(window.measurementActuals, "btnUpdate").PerformClick();
            // Today's single entry for this measurement now holds 92, so the second save changed
            // it instead of adding one.
            Assert.Equal(92m, Today(window.dataLayer.DsPrograms.MeasurementActuals.Select(string.Format("MeasurementId = '{0}'", measurementId)), "MeasurementDate").Single()["MeasurementActualValue"]);
        }

        [Fact]
        public void AMuscleClickAndAnExerciseSelectionMeetOnTheBodyMap()
        {
            window.tabs.SelectedTab = window.bodyPage;
            // The only check box on the page's first control is turned on before the pointer
            // moves; at 45, 55 the panel must then report the chest.
            window.bodyPage.Controls[0].Controls.OfType<CheckBox>().Single().Checked = true;
            StartTests.Invoke(window.bodyPanel, "OnMouseMove", new MouseEventArgs(MouseButtons.None, 0, 45, 55, 0));
            Assert.Equal(BodyMuscles.Chest, window.bodyPanel.BodyMuscleID);
            // Clicking that muscle must open the exercises tab with an exercise whose BodyPartId
            // equals the chest's number.
            StartTests.Invoke(window.bodyPanel, "OnClick", EventArgs.Empty);

            Assert.Same(window.exercisesPage, window.tabs.SelectedTab);
            Assert.Equal((int)BodyMuscles.Chest, window.dataLayer.DsLookupTables.Exercises.Rows.Find(window.exerciseActuals.SelectedExerciseInfo.ExerciseID)["BodyPartId"]);

            // The link works the other way too: choosing Squat in a list moves the map to the
            // thighs.
            SelectExercise("Squat");
            Assert.Equal(BodyMuscles.Thighs, window.bodyPanel.BodyMuscleID);
        }

        [Fact]
        public void ThePanelsGetTheAdvisorsContentsAndTheLatestNews()
        {
            // The navigation panel must hold exactly one row with Strength in its second column,
            // and the statistics panel's first row must start with the news title.
            Assert.Equal(1, window.navigationPanel.DataSource.Count);
            Assert.Equal("Strength", window.navigationPanel.DataSource[0][1]);
            Assert.Equal("New exercise podcasts", window.statisticsPanel.DataSource[0][0]);
        }

        [Fact]
        public void AnEmptySuggestionIsRefusedAndASavedOneReachesTheServer()
        {
            // The handler clicks Save while the workout box is still empty, which must be refused,
            // then types the text and saves again.
            run.Dialogs.OnForm = delegate(Form form)
            {
                Button save = Field<Button>(form, "btnSave");
                save.PerformClick();
                Field<TextBox>(form, "txtWorkout").Text = "More stretching";
                save.PerformClick();
            };
            // The controller is put online before the command, and the test then waits until the
            // server's SuggestedWorkout table holds the saved text.
            window.controller.GoOnline();
            StartTests.Command(window, "Suggest workout").PerformClick();

            Assert.Contains("Please enter workout details to suggest.", run.Dialogs.Messages);
            Assert.True(Dialogs.WaitFor(() => StartTests.ServerPrograms().SuggestedWorkout.Rows.Cast<DataRow>().Any(r => (string)r["SuggestedWorkout"] == "More stretching")));
        }

        [Fact]
        public void AboutShowsTheVersionAndTheGoldHeaderForAGoldMember()
        {
            string version = null;
            Color header = Color.Empty;
            // The handler reads the version label and pixel 1,1 of the header panel's image, then
            // closes the form so the command can return.
            run.Dialogs.OnForm = delegate(Form form)
            {
                version = Field<Label>(form, "lblVersion").Text;
                header = ((Bitmap)Field<Panel>(form, "panel1").BackgroundImage).GetPixel(1, 1);
                form.Close();
            };
            // The member type is set to Gold before About opens, so the dialog must pick the gold
            // header.
            window.controller.proxyInformation.MemberTypeId = (int)MemberType.Gold;
            StartTests.Command(window, "About").PerformClick();

            Assert.Equal("Version: " + Application.ProductVersion, version);
            // The pixel is compared with both header images, so a green header fails even where a
            // single comparison would not show it.
            Assert.Equal(Localize.About_Header_Gold.GetPixel(1, 1), header);
            Assert.NotEqual(Localize.About_Header_Green.GetPixel(1, 1), header);
        }

        /// <summary>
        /// Searches the lists in order and selects the first matching row in the first list that
        /// has one; a name found in no list throws ArgumentException with that name.
        /// </summary>
        private void SelectExercise(string name)
        {
            window.tabs.SelectedTab = window.exercisesPage;
            foreach (ExerciseViewControl list in window.exerciseLists.Controls)
            {
                DataGridView grid = Field<DataGridView>(list, "dataGridView1");
                DataGridViewRow row = grid.Rows.Cast<DataGridViewRow>().FirstOrDefault(r => (string)r.Cells["exerciseNameDataGridViewTextBoxColumn"].Value == name);
                if (row != null)
                {
                    SelectRow(grid, row.Index);
                    return;
                }
            }
            throw new ArgumentException(name);
        }

        /// <summary>
        /// Selects a row as a mouse click on its text does: the grid has the focus when the row is
        /// entered, and the chosen cell is the row's last visible one.
        /// </summary>
        private static void SelectRow(DataGridView grid, int index)
        {
            // The form is activated and the grid focused before the current cell moves, and the
            // test waits until the grid really holds the focus.
            grid.FindForm().Activate();
            grid.Focus();
            Assert.True(Dialogs.WaitFor(() => grid.Focused));
            grid.CurrentCell = grid.Rows[index].Cells.Cast<DataGridViewCell>().Last(c => c.Visible);
            // DoEvents runs the queued messages, so the handlers for the new current cell have
            // finished before the caller asserts.
            Application.DoEvents();
        }

        /// <summary>
        /// The header texts of the columns that the grid paints, in the order they are shown.
        /// </summary>
        private static string[] DisplayedHeaders(DataGridView grid)
        {
            // Refresh paints the grid now so that Displayed matches the current layout; visible
            // columns that are scrolled out of view are left out.
            grid.Refresh();
            return grid.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible && c.Displayed).OrderBy(c => c.DisplayIndex).Select(c => c.HeaderText).ToArray();
        }

        private static DataRow[] Today(DataRow[] rows, string dateColumn)
        {
            // Keeps the rows whose date column falls on today, whatever the time, so a same-day
            // second save can be told apart from a new entry.
            return rows.Where(r => ((DateTime)r[dateColumn]).Date == DateTime.Today).ToArray();
        }

        internal static T Field<T>(object owner, string name)
        {
            // Reads a private instance field by name; private fields of base classes are not
            // found, and a wrong name makes GetField return null, so the GetValue call throws.
            return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }
    }
}
