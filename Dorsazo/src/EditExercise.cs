/*
 * Builds a fixed-size dialog in code that adds or edits the sets of one exercise in a session,
 * working directly on the DataLayer's typed tables. The caller sets Mode and SelectedNodeInfo
 * before ShowDialog. The Load handler then binds the lookup combos and, in Update mode, fills the
 * grid with the exercise's live ProgramDetails rows, tagging each grid row with its DataRow. OK
 * checks the combos and parses every Reps and Load cell. It then either writes the values back
 * through those tags or appends one new row per set, and only after that sets DialogResult to OK.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Dorsazo.ColumnStyles;
using Dorsazo.Common;
using Dorsazo.DataWs;

namespace Dorsazo
{
	/// <summary>
	/// Adds an exercise to a session (Mode "New": one ProgramDetails row per set) or changes the
	/// sets of the selected exercise in place (Mode "Update"). ExerciseViewControl opens it from
	/// its context menu and reloads its list after OK.
	/// </summary>
	public class EditExercise : Form
	{
		/// <summary>
		/// Shared with the caller; every change made here goes straight into its in-memory tables.
		/// </summary>
		private DataLayer m_DataLayer;
		/// <summary>
		/// Compared with the exact string "Update" in Load, nudSets_ValueChanged and btnOK_Click;
		/// any other value takes the New path.
		/// </summary>
		private string m_Mode = "New";
		/// <summary>
		/// Must be set before the form loads. Update mode reads ProgramID, SessionID and ExerciseID
		/// from it; New mode reads only ProgramID and SessionID.
		/// </summary>
		private NodeInfo m_SelectedNodeInfo;
		internal NoKeyUpCombo cboExercise = new NoKeyUpCombo();
		internal NoKeyUpCombo cboWeekDay = new NoKeyUpCombo();
		internal NumericUpDown nudSets = new NumericUpDown();
		internal DataGridView grdSets = new DataGridView();
		internal Button btnOK = new Button();
		internal Button btnCancel = new Button();

		public EditExercise(DataLayer dl)
		{
			m_DataLayer = dl;
			FormBorderStyle = FormBorderStyle.FixedDialog;
			StartPosition = FormStartPosition.CenterParent;
			MaximizeBox = false;
			MinimizeBox = false;
			ShowInTaskbar = false;
			ClientSize = new Size(330, 300);
			AddRow("Exercise:", cboExercise, 12);
			AddRow("Week day:", cboWeekDay, 42);
			AddRow("Sets:", nudSets, 72);
			cboExercise.DropDownStyle = ComboBoxStyle.DropDownList;
			cboWeekDay.DropDownStyle = ComboBoxStyle.DropDownList;
			nudSets.Width = 60;
			// Upper bound for the set count in New mode. Load raises it in Update mode when the
			// exercise already has more sets.
			nudSets.Maximum = 20;
			// Hooked before Load assigns Value, so setting 1 in New mode raises ValueChanged and
			// creates the first grid row.
			nudSets.ValueChanged += new EventHandler(nudSets_ValueChanged);

			grdSets.Location = new Point(12, 102);
			grdSets.Size = new Size(306, 150);
			grdSets.AllowUserToAddRows = false;
			grdSets.AllowUserToDeleteRows = false;
			grdSets.RowHeadersVisible = false;
			grdSets.Columns.Add("SetID", Localize.ProgramDetails_GridColHeader_SetID);
			grdSets.Columns.Add("Reps", Localize.ProgramDetails_GridColHeader_Reps);
			grdSets.Columns.Add("Load", Localize.ProgramDetails_GridColHeader_Mass);
			// Set numbers come from the row position, not from the user.
			grdSets.Columns["SetID"].ReadOnly = true;
			Controls.Add(grdSets);

			btnOK.Text = "OK";
			btnOK.Location = new Point(162, 264);
			// OK has no DialogResult of its own, so the click handler can keep the dialog open on
			// invalid input; Cancel closes through its DialogResult.
			btnOK.Click += new EventHandler(btnOK_Click);
			btnCancel.Text = "Cancel";
			btnCancel.DialogResult = DialogResult.Cancel;
			btnCancel.Location = new Point(243, 264);
			Controls.Add(btnOK);
			Controls.Add(btnCancel);
			AcceptButton = btnOK;
			CancelButton = btnCancel;
			Load += new EventHandler(EditExercise_Load);
		}

		public string Mode
		{
			get { return m_Mode; }
			set { m_Mode = value; }
		}

		public NodeInfo SelectedNodeInfo
		{
			get { return m_SelectedNodeInfo; }
			set { m_SelectedNodeInfo = value; }
		}

		/// <summary>
		/// Places a caption label and its input box on one row at the given top. The label sits 3
		/// pixels lower to line up with the box text.
		/// </summary>
		private void AddRow(string caption, Control box, int top)
		{
			Label label = new Label();
			label.Text = caption;
			label.Location = new Point(12, top + 3);
			label.AutoSize = true;
			box.Location = new Point(90, top);
			box.Width = 228;
			Controls.Add(label);
			Controls.Add(box);
		}

		/// <summary>
		/// The combo boxes get views of their own: ExerciseStore leaves filters on the lookup
		/// tables' default views.
		/// </summary>
		private void EditExercise_Load(object sender, EventArgs e)
		{
			cboExercise.DataSource = new DataView(m_DataLayer.DsLookupTables.Exercises, "", "ExerciseDesc", DataViewRowState.CurrentRows);
			cboExercise.DisplayMember = "ExerciseDesc";
			cboExercise.ValueMember = "ExerciseId";
			cboWeekDay.DataSource = new DataView(m_DataLayer.DsLookupTables.WeekDays, "", "WeekDayID", DataViewRowState.CurrentRows);
			cboWeekDay.DisplayMember = "Description";
			cboWeekDay.ValueMember = "WeekDayID";

			if (Mode == "Update")
			{
				Text = "Edit Exercise";
				// The exercise cannot change in Update mode; only the week day, reps and loads
				// can. The set count follows the existing rows.
				cboExercise.SelectedValue = SelectedNodeInfo.ExerciseID;
				cboExercise.Enabled = false;
				nudSets.Enabled = false;
				DataRow[] sets = SelectedSets();
				// Maximum is raised before Value is set because NumericUpDown rejects a Value
				// above Maximum; for 25 existing sets Maximum becomes 25. ValueChanged returns
				// early in Update mode, so the grid is not padded.
				nudSets.Maximum = Math.Max(nudSets.Maximum, sets.Length);
				nudSets.Value = sets.Length;
				// With no live sets the week day stays unselected and the grid stays empty, so OK
				// refuses to save.
				if (sets.Length > 0)
					cboWeekDay.SelectedValue = sets[0]["WeekDayID"];
				// Each grid row carries its DataRow in Tag, and btnOK_Click writes back to it by
				// position.
				foreach (DataRow dr in sets)
					grdSets.Rows[grdSets.Rows.Add(dr["SetID"], dr["Reps"], dr["Load"])].Tag = dr;
			}
			else
			{
				Text = "Add Exercise";
				// An index of -1 leaves both combos blank, so OK rejects a form the user has not
				// filled in.
				cboExercise.SelectedIndex = -1;
				cboWeekDay.SelectedIndex = -1;
				nudSets.Value = 1;
			}
		}

		/// <summary>
		/// Returns the exercise's non-deleted rows in the session, ordered by SetID. The ids are
		/// formatted into the filter: the Guids as quoted strings and ExerciseID as a number.
		/// </summary>
		private DataRow[] SelectedSets()
		{
			return m_DataLayer.DsPrograms.ProgramDetails.Select(string.Format("ProgramID = '{0}' AND SessionID = '{1}' AND ExerciseID = {2} AND IsDeleted = false",
				SelectedNodeInfo.ProgramID, SelectedNodeInfo.SessionID, SelectedNodeInfo.ExerciseID), "SetID");
		}

		/// <summary>
		/// New sets are added or taken away at the end, numbered from 1.
		/// </summary>
		private void nudSets_ValueChanged(object sender, EventArgs e)
		{
			if (Mode == "Update")
				return;
			// Example: going from 3 to 5 adds rows numbered 4 and 5 with empty Reps and Load;
			// going back to 2 removes rows 5, 4 and 3.
			while (grdSets.Rows.Count < nudSets.Value)
				grdSets.Rows.Add(grdSets.Rows.Count + 1, "", "");
			while (grdSets.Rows.Count > nudSets.Value)
				grdSets.Rows.RemoveAt(grdSets.Rows.Count - 1);
		}

		private void btnOK_Click(object sender, EventArgs e)
		{
			// Commits a cell still being edited, so its typed text is in Value before it is
			// parsed.
			grdSets.EndEdit();
			if (cboExercise.SelectedIndex < 0 || cboWeekDay.SelectedIndex < 0 || grdSets.Rows.Count == 0)
			{
				MessageBox.Show(this, "Please choose an exercise, a week day and at least one set.", Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
				return;
			}
			// Every value is parsed into these arrays first, so nothing is written unless all rows
			// are valid.
			int[] reps = new int[grdSets.Rows.Count];
			decimal[] loads = new decimal[grdSets.Rows.Count];
			for (int i = 0; i < grdSets.Rows.Count; i++)
			{
				// Convert.ToString turns a null cell into an empty string, which fails TryParse.
				// Both parses use the current culture.
				if (!int.TryParse(Convert.ToString(grdSets["Reps", i].Value), out reps[i])
					|| !decimal.TryParse(Convert.ToString(grdSets["Load", i].Value), out loads[i]))
				{
					MessageBox.Show(this, "Please enter the reps and the load of each set.", Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
					return;
				}
			}

			// The unboxing cast throws unless the bound WeekDayID value is a boxed int.
			int weekDayId = (int)cboWeekDay.SelectedValue;
			string weekDayDesc = m_DataLayer.DsLookupTables.WeekDays.FindByWeekDayID(weekDayId).Description;
			if (Mode == "Update")
			{
				// Grid rows and their tagged DataRows stay one to one, because rows cannot be
				// added or deleted in Update mode.
				for (int i = 0; i < grdSets.Rows.Count; i++)
				{
					DataRow dr = (DataRow)grdSets.Rows[i].Tag;
					dr["Reps"] = reps[i];
					dr["Load"] = loads[i];
					dr["WeekDayID"] = weekDayId;
					dr["WeekDayDesc"] = weekDayDesc;
					dr["DateModified"] = DateTime.Now;
				}
			}
			else
			{
				// A missing body part only leaves its description empty, but the exercise and
				// session rows are indexed without a null check.
				DataRow exercise = m_DataLayer.DsLookupTables.Exercises.Rows.Find(cboExercise.SelectedValue);
				DataRow bodyPart = m_DataLayer.DsLookupTables.BodyParts.Rows.Find(exercise["BodyPartId"]);
				DataRow session = m_DataLayer.DsPrograms.Sessions.Rows.Find(SelectedNodeInfo.SessionID);
				// Each set gets a new Guid, the set number i + 1, and the same time for both
				// timestamps.
				for (int i = 0; i < grdSets.Rows.Count; i++)
				{
					// No machine lookup exists: the exercise's text stands for the machine, which
					// the history links show. UnitID is 1, as for the actuals.
					m_DataLayer.DsPrograms.ProgramDetails.AddProgramDetailsRow(Guid.NewGuid(), SelectedNodeInfo.ProgramID, SelectedNodeInfo.SessionID,
						i + 1, weekDayId, (int)exercise["ExerciseId"], 0, reps[i], loads[i], 1, DateTime.Now, DateTime.Now,
						(string)session["Description"], weekDayDesc, (string)exercise["ExerciseDesc"], (string)exercise["ExerciseDesc"],
						false, (int)exercise["BodyPartId"], bodyPart == null ? "" : (string)bodyPart["BodyPartDesc"]);
				}
			}
			// Reached only after every row is written; a validation failure returns earlier and
			// leaves the tables unchanged.
			DialogResult = DialogResult.OK;
		}
	}
}
