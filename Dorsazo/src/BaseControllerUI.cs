/*
 * Main borderless window that joins one DataLayer and one Controller to four tabs of lists, a
 * history strip and a bar chart. OnLoad builds the toolbar, status label and empty tabs first. It
 * then creates the DataLayer and the Controller, and when no data is cached it runs a sign-in and
 * download loop that can close the window before any content exists. After that, BuildContent
 * creates the actuals controls, body map, history and chart once, and ShowContent rebuilds the
 * lists from the DataLayer each time programs or lookup tables are updated. Selections in any list
 * flow through ShowHistory into the shared history panel, and every edit ends in SavePrograms,
 * which hands the pending DataSet changes to the Controller and accepts them locally.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using System.Xml;
using Dorsazo.Common;
using Dorsazo.Components;
using Dorsazo.RSSUtilities;
using Dorsazo.UserControls;

namespace Dorsazo
{
	/// <summary>
	/// The main window. The constructor stays light, since the actuals controls make one in a
	/// field initialiser; Load creates the DataLayer and the Controller, signs the member in and
	/// downloads the data on a first run, starts the offline block and shows the member's
	/// exercises, health items and measurements with their actuals, history and chart.
	/// </summary>
	public class BaseControllerUI : Form
	{
		/// <summary>
		/// Shared by every list and actuals control built here. It is created in OnLoad, so it is
		/// null until the form loads, and SavePrograms reads its pending changes.
		/// </summary>
		internal DataLayer dataLayer;
		/// <summary>
		/// Built with this form as its argument. It stays null until OnLoad, which is why
		/// OnFormClosed checks it before calling Dispose.
		/// </summary>
		internal Controller controller;
		internal BasePanelEx basePanel;
		internal ToolStrip commands;
		internal ToolStripButton btnOnline;
		internal Label lblStatus;
		internal TabControl tabs;
		internal TabPage exercisesPage, bodyPage, healthPage, measurementsPage;
		internal FlowLayoutPanel exerciseLists, healthLists, measurementLists;
		internal ExerciseActualsControl exerciseActuals;
		internal HealthActualsControl healthActuals;
		internal MeasurementActualsControl measurementActuals;
		internal ExerciseHistoryPanel history;
		internal BodyPanelEx bodyPanel;
		internal NavigationPanelEx navigationPanel;
		internal StatisticsPanelEx statisticsPanel;
		/// <summary>
		/// A plain panel with no content of its own: chart_Paint draws it from chartValues, and
		/// SetChart invalidates it after each refill.
		/// </summary>
		internal Panel chart;
		/// <summary>
		/// The planned (or target) and actual value of each row that the chart draws.
		/// </summary>
		internal List<PointF> chartValues = new List<PointF>();
		/// <summary>
		/// One ToolTip for all session lists; ExerciseNotAvailable sets its text on the list that
		/// raised the event.
		/// </summary>
		private ToolTip hints = new ToolTip();

		public BaseControllerUI()
		{
			// With no border the window has no system title bar or close box, so the toolbar's
			// Exit command is the way to close it.
			FormBorderStyle = FormBorderStyle.None;
			StartPosition = FormStartPosition.CenterScreen;
			Text = "Dorsazo";
		}

		protected override void OnLoad(EventArgs e)
		{
			// BuildWindow comes first so lblStatus and btnOnline exist before anything calls
			// ChangeOnlineStatus. The DataLayer is created before FirstRun, whose Download uses
			// it.
			base.OnLoad(e);
			BuildWindow();
			dataLayer = new DataLayer();
			controller = new Controller(this);
			// With nothing cached, FirstRun must succeed or the window closes. Close is posted
			// with BeginInvoke so it runs after this load handler has returned rather than in the
			// middle of it.
			if (!controller.IsDataCached && !FirstRun())
			{
				BeginInvoke(new MethodInvoker(Close));
				return;
			}
			// Start, BuildContent and ShowContent run only once data is cached or has just been
			// downloaded; ShowContent needs the list panels that BuildContent creates.
			controller.Start();
			BuildContent();
			ShowContent();
		}

		protected override void OnFormClosed(FormClosedEventArgs e)
		{
			// The controller stays null when the form closes before OnLoad has created it.
			if (controller != null)
				controller.Dispose();
			base.OnFormClosed(e);
		}

		#region Members the Controller calls

		public void UpdatePrograms(DataSet ds)
		{
			// The DataLayer takes the new data in every case, but the lists are rebuilt only once
			// BuildContent has run, which is when exerciseActuals stops being null. Before that,
			// ShowContent would meet null list panels.
			dataLayer.UpdatePrograms(ds);
			if (exerciseActuals != null)
				ShowContent();
		}

		public void UpdateLookUpTables(DataSet ds)
		{
			// Same guard as UpdatePrograms: lookup tables that arrive before BuildContent only
			// reach the DataLayer.
			dataLayer.UpdateLookUpTables(ds);
			if (exerciseActuals != null)
				ShowContent();
		}

		public void ChangeOnlineStatus(bool online)
		{
			// BuildWindow calls this with false, so the window starts out showing offline. The
			// button text names the action a click will take, which is the opposite of the current
			// state.
			lblStatus.Text = online ? Localize.sbrPanelRightOnline_Text : Localize.sbrPanelRightOffline_Text;
			lblStatus.Image = online ? Localize.connected_yes : Localize.connected_no;
			btnOnline.Text = online ? "Go offline" : "Go online";
		}

		public void UpdateChart(DataTable actuals)
		{
			// The two column names pick which values of each row the chart compares; exercise rows
			// chart planned reps against actual reps.
			SetChart(actuals, "Reps [Planned]", "Reps [Actual]");
		}

		public void UpdateHealthChart(DataTable actuals)
		{
			SetChart(actuals, "HealthValue", "HealthActualValue");
		}

		public void UpdateMeasurementChart(DataTable actuals)
		{
			SetChart(actuals, "MeasurementValue", "MeasurementActualValue");
		}

		#endregion

		#region First run

		/// <summary>
		/// Asks the sign-in and downloads the lookup tables and programs, which DataLayer also
		/// caches, while CachingStatus shows. A refused sign-in asks again.
		/// </summary>
		private bool FirstRun()
		{
			// The wizard is skipped on the first pass only when the Controller does not ask for it
			// and already has an email. After a refused sign-in, askSignIn becomes true, so every
			// retry shows the wizard.
			bool askSignIn = controller.ShowWizard || controller.proxyInformation.Email == null;
			while (true)
			{
				if (askSignIn)
				{
					using (SignInWizard wizard = new SignInWizard(controller.proxyInformation))
					{
						// Cancelling the wizard makes FirstRun return false, and OnLoad then
						// closes the window.
						if (wizard.ShowDialog(this) != DialogResult.OK)
							return false;
					}
				}
				DataLayerResult result = Download();
				if (result == DataLayerResult.Success)
				{
					// Both flags change only after the lookup tables and the programs have both
					// downloaded.
					controller.ShowWizard = false;
					controller.DataCachedV2 = true;
					return true;
				}
				MessageBox.Show(this, ResultText(result), Localize.Error, MessageBoxButtons.OK, MessageBoxIcon.Error);
				// Only a refused sign-in loops back to the wizard; connection, service and unknown
				// failures end the first run after their message.
				if (result != DataLayerResult.AuthenticationFailure)
					return false;
				askSignIn = true;
			}
		}

		/// <summary>
		/// Runs the two downloads on a worker thread while CachingStatus shows progress on the UI
		/// thread. Programs are fetched only if the lookup tables succeed, so result holds the
		/// first failure or Success. Join waits for the worker, so result is read only after both
		/// calls have finished.
		/// </summary>
		private DataLayerResult Download()
		{
			// Written by the worker through the captured variable; if the worker ends without
			// assigning it, UnknownFailure is returned.
			DataLayerResult result = DataLayerResult.UnknownFailure;
			CachingStatus status = new CachingStatus();
			status.Show(this);
			Thread download = new Thread(delegate()
			{
				result = dataLayer.GetLookUpTables(controller);
				if (result == DataLayerResult.Success)
					result = dataLayer.GetPrograms(controller, true);
				// BeginInvoke hands CompleteProgress to the thread that owns status, so the worker
				// does not touch the form's controls itself.
				status.BeginInvoke(new MethodInvoker(status.CompleteProgress));
			});
			download.Start();
			// DisplayProgress runs on the UI thread while the worker downloads, and Join follows
			// it.
			status.DisplayProgress();
			download.Join();
			return result;
		}

		private static string ResultText(DataLayerResult result)
		{
			// Each failure maps to a localized message; the default branch covers UnknownFailure
			// and any other value.
			switch (result)
			{
				case DataLayerResult.AuthenticationFailure:
					return Localize.The_username_or_password_is_incorrect;
				case DataLayerResult.ConnectionFailure:
					return Localize.MessageBox_Show_The_remote_server_is_unreachable_ + " " + Localize.Please_check_your_connection_and_try_again;
				case DataLayerResult.ServiceFailure:
					return Localize.MessageBox_Show_An_error_has_occurred_ + " " + Localize.Please_review_the_event_log_for_more_information;
				default:
					return Localize.An_unknown_error_has_occurred + " " + Localize.Please_review_the_event_log_for_more_information;
			}
		}

		#endregion

		#region Window

		/// <summary>
		/// Builds the chrome that does not depend on data. The base panel's size sets the client
		/// size, then the toolbar, the status label and four tab pages are added, each page holding
		/// one empty FlowLayoutPanel that later code reaches as Controls[0].
		/// </summary>
		private void BuildWindow()
		{
			basePanel = new BasePanelEx();
			ClientSize = basePanel.Size;
			Controls.Add(basePanel);

			commands = new ToolStrip();
			commands.Dock = DockStyle.None;
			commands.GripStyle = ToolStripGripStyle.Hidden;
			commands.Location = new Point(4, 24);
			commands.Width = basePanel.Width - 8;
			// The toggle reads the Controller's connection state when clicked instead of relying
			// on the button text.
			btnOnline = AddCommand("Go online", delegate { if (controller.CurrentConnectionState == Microsoft.ApplicationBlocks.SmartClient.Offline.ConnectionState.Connected) controller.GoOffline(); else controller.GoOnline(); });
			// Refresh asks for lookup tables before programs, the same order Download uses.
			AddCommand("Refresh", delegate { controller.GetLookUpTables(); controller.GetPrograms(); });
			AddCommand("Save", delegate { SavePrograms(); });
			AddCommand("Suggest workout", delegate { ShowSuggestWorkout(); });
			AddCommand("About", delegate { using (AboutForm about = new AboutForm(controller)) about.ShowDialog(this); });
			AddCommand("Exit", delegate { Close(); });
			basePanel.Controls.Add(commands);
			lblStatus = new Label();
			lblStatus.Location = new Point(6, 4);
			lblStatus.Size = new Size(120, 18);
			lblStatus.ImageAlign = ContentAlignment.MiddleLeft;
			lblStatus.TextAlign = ContentAlignment.MiddleRight;
			lblStatus.BackColor = SystemColors.Control;
			// This also sets btnOnline's text, so the button must already exist from the
			// AddCommand call above.
			ChangeOnlineStatus(false);
			basePanel.Controls.Add(lblStatus);

			tabs = new TabControl();
			tabs.Location = new Point(4, 52);
			tabs.Size = new Size(basePanel.Width - 8, 510);
			exercisesPage = AddPage("Exercises");
			bodyPage = AddPage("Body");
			healthPage = AddPage("My health");
			measurementsPage = AddPage("Measurements");
			basePanel.Controls.Add(tabs);
		}

		/// <summary>
		/// Each page gets exactly one FlowLayoutPanel as its first control; AddList, BuildContent
		/// and ShowContent all rely on Controls[0] being that panel.
		/// </summary>
		private TabPage AddPage(string text)
		{
			TabPage page = new TabPage(text);
			FlowLayoutPanel flow = new FlowLayoutPanel();
			flow.Dock = DockStyle.Fill;
			flow.FlowDirection = FlowDirection.TopDown;
			flow.WrapContents = false;
			flow.AutoScroll = true;
			page.Controls.Add(flow);
			tabs.TabPages.Add(page);
			return page;
		}

		/// <summary>
		/// Adds a fixed-height scrolling list to a page's flow panel, 10 pixels narrower than the
		/// page. The flow panel stacks its children top down in the order they are added, so each
		/// list sits above the actuals control added after it.
		/// </summary>
		private static FlowLayoutPanel AddList(TabPage page, int height)
		{
			FlowLayoutPanel list = new FlowLayoutPanel();
			list.FlowDirection = FlowDirection.TopDown;
			list.WrapContents = false;
			list.AutoScroll = true;
			list.Size = new Size(page.Width - 10, height);
			page.Controls[0].Controls.Add(list);
			return list;
		}

		/// <summary>
		/// Creates the actuals controls, the history, the body map, the panels and the chart once
		/// the DataLayer holds the member's data.
		/// </summary>
		private void BuildContent()
		{
			// Pages of one TabControl share a size, so the exercises page width serves all three
			// actuals controls.
			int width = exercisesPage.Width - 10;
			exerciseLists = AddList(exercisesPage, 230);
			exerciseActuals = new ExerciseActualsControl(dataLayer, this);
			exerciseActuals.Width = width;
			// Every update from an actuals control ends in SavePrograms, which sends the changes
			// and accepts them.
			exerciseActuals.UpdateActualsClicked += delegate { SavePrograms(); };
			exercisesPage.Controls[0].Controls.Add(exerciseActuals);

			healthLists = AddList(healthPage, 230);
			healthActuals = new HealthActualsControl(dataLayer, this);
			healthActuals.Width = width;
			healthActuals.UpdateHealthClicked += delegate { SavePrograms(); };
			healthPage.Controls[0].Controls.Add(healthActuals);

			measurementLists = AddList(measurementsPage, 230);
			measurementActuals = new MeasurementActualsControl(dataLayer, this);
			measurementActuals.Width = width;
			measurementActuals.UpdateMeasurementClicked += delegate { SavePrograms(); };
			measurementsPage.Controls[0].Controls.Add(measurementActuals);

			// The body page reuses its flow panel but lays out left to right with wrapping, so the
			// body map, navigation panel, check box and statistics panel sit side by side.
			FlowLayoutPanel bodyFlow = (FlowLayoutPanel)bodyPage.Controls[0];
			bodyFlow.FlowDirection = FlowDirection.LeftToRight;
			bodyFlow.WrapContents = true;
			CheckBox muscular = new CheckBox();
			muscular.Text = "Muscular view";
			// The handler uses bodyPanel, which is assigned a few lines below, before the check
			// box can be clicked.
			muscular.CheckedChanged += delegate { if (muscular.Checked) bodyPanel.ShowMuscularState(); else bodyPanel.ShowDefaultState(); };
			bodyPanel = new BodyPanelEx();
			bodyPanel.Size = new Size(100, 230);
			bodyPanel.PlaySound = true;
			bodyPanel.BodyMuscleClicked += new BodyPanelEx.BodyMuscleClickedHandler(BodyMuscleClicked);
			navigationPanel = new NavigationPanelEx();
			navigationPanel.Size = new Size(210, 250);
			statisticsPanel = new StatisticsPanelEx();
			statisticsPanel.Size = new Size(210, 110);
			bodyFlow.Controls.Add(bodyPanel);
			bodyFlow.Controls.Add(navigationPanel);
			bodyFlow.Controls.Add(muscular);
			bodyFlow.Controls.Add(statisticsPanel);

			// History and chart sit on the base panel below the tabs, at y 566 and 654, so they
			// stay visible whichever tab is selected.
			history = new ExerciseHistoryPanel();
			history.Location = new Point(4, 566);
			history.Size = new Size(basePanel.Width - 8, 84);
			history.BackColor = Color.White;
			history.HistoryLinkClicked += new ExerciseHistoryPanel.HistoryLinkClickedHandler(HistoryLinkClicked);
			basePanel.Controls.Add(history);

			chart = new Panel();
			chart.Location = new Point(4, 654);
			chart.Size = new Size(basePanel.Width - 8, 100);
			chart.BackColor = Color.White;
			// Drawing happens only in chart_Paint; SetChart supplies the values and invalidates
			// the panel.
			chart.Paint += new PaintEventHandler(chart_Paint);
			basePanel.Controls.Add(chart);
		}

		/// <summary>
		/// Fills the lists from the DataLayer: one exercise list per session, the health items, one
		/// measurement list per body section that has the member's measurements, the advisor's
		/// contents and the latest news.
		/// </summary>
		private void ShowContent()
		{
			// The memberId filters the measurements and the advisor contents. Sessions are not
			// filtered, so every session row gets its own list.
			Guid memberId = controller.proxyInformation.MemberID;
			// Lists are cleared and rebuilt on every call, so each refresh replaces the old list
			// controls and the handlers attached to them.
			exerciseLists.Controls.Clear();
			foreach (DataRow session in dataLayer.DsPrograms.Sessions.Rows)
			{
				ExerciseViewControl list = new ExerciseViewControl();
				list.Datalayer = dataLayer;
				list.ProgramId = (Guid)session["ProgramID"];
				list.SessionId = (Guid)session["SessionID"];
				list.Maximized = true;
				list.Width = exerciseLists.Width - 25;
				list.ExerciseSelectedEvent += delegate(object sender, ExerciseSelectedEventArgs e) { ShowExercise(e.SelectedNodeInfo); };
				list.ExercisePlayPodcastClicked += delegate(object sender, ExerciseplayPodcastEventArgs e) { OpenLink(e.URL); };
				// The list variable is declared inside the loop, so each handler captures its own
				// list and the hint lands on the session that raised the event.
				list.ExerciseNotAvailable += delegate { hints.SetToolTip(list, "This session has no exercises yet: right-click its list to add one."); };
				// Adding, editing or deleting an exercise saves at once through SavePrograms.
				list.AddExerciseClicked += delegate { SavePrograms(); };
				list.EditExerciseClicked += delegate { SavePrograms(); };
				list.DeleteExerciseClicked += delegate { SavePrograms(); };
				exerciseLists.Controls.Add(list);
			}

			healthLists.Controls.Clear();
			MyHealthControl health = new MyHealthControl();
			health.Datalayer = dataLayer;
			health.Maximized = true;
			health.Width = healthLists.Width - 25;
			health.MyHealthEvent += delegate(object sender, MyHealthEventArgs e) { ShowHealth(e.HealthId); };
			health.MyHealthLinkClicked += delegate(object sender, MyHealthEventArgs e) { OpenLink(e.URL); };
			healthLists.Controls.Add(health);

			measurementLists.Controls.Clear();
			List<int> sections = new List<int>();
			// One list per distinct body section: the first measurement of a section creates its
			// list and later ones are skipped. Sections 3, 5, 3 give two lists, for 3 and 5, in
			// that order.
			foreach (DataRow measurement in dataLayer.DsPrograms.Measurements.Select("MemberID = '" + memberId + "'"))
			{
				int section = (int)measurement["BodySectionId"];
				if (sections.Contains(section))
					continue;
				sections.Add(section);
				BodyMeasurementControl list = new BodyMeasurementControl();
				list.Datalayer = dataLayer;
				list.MemberId = memberId;
				list.BodySection = section;
				list.Maximized = true;
				list.Width = measurementLists.Width - 25;
				list.MeasurementSelectedEvent += delegate(object sender, MeasurementSelectedEventArgs e) { ShowMeasurement(e.MeasurementId); };
				measurementLists.Controls.Add(list);
			}

			// A new view on each call, filtered to this member, so the navigation panel shows only
			// the member's advisor contents.
			DataView advisor = new DataView(dataLayer.DsLookupTables.AdvisorContents);
			advisor.RowFilter = "MemberID = '" + memberId + "'";
			navigationPanel.DataSource = advisor;
			// The feed is read again on every ShowContent call.
			statisticsPanel.DataSource = ReadNews();
		}

		/// <summary>
		/// Reads the RSS feed named in the config file; the panel shows the title and text of the
		/// first item.
		/// </summary>
		private DataView ReadNews()
		{
			// A failure to load or parse the feed is logged and keeps the rows already read. The
			// view is returned in every case, and it is empty when nothing was read.
			DataTable news = new DataTable("News");
			news.Columns.Add("Title");
			news.Columns.Add("Description");
			try
			{
				XmlDocument feed = new XmlDocument();
				feed.Load(ConfigurationManager.AppSettings["Dorsazo.NewsFeed"]);
				foreach (XmlNode itemNode in feed.SelectNodes("/rss/channel/item"))
				{
					RssItem item = new RssItem();
					foreach (XmlNode child in itemNode.ChildNodes)
						item.SetAttribute(child.Name, child.InnerText);
					news.Rows.Add(item.Title, item.Description);
				}
			}
			catch (Exception ex)
			{
				LogError.Write(ex.Message + "\n" + ex.StackTrace);
			}
			return news.DefaultView;
		}

		#endregion

		#region Content events

		private void ShowExercise(NodeInfo node)
		{
			// One selection drives three views: the actuals control, the history of program
			// actuals for this node, and the muscle highlighted on the body map.
			exerciseActuals.SelectedExerciseInfo = node;
			ShowHistory(dataLayer.DsPrograms.ProgramActuals, "ProgramActualID", "DateLogged", node);
			bodyPanel.BodyMuscleID = node.MuscleId;
		}

		private void ShowHealth(int healthId)
		{
			healthActuals.MemberID = controller.proxyInformation.MemberID;
			// A plain selection carries no actual, so HealthActualID is cleared to Guid.Empty;
			// HistoryLinkClicked sets a real one instead.
			healthActuals.HealthActualID = Guid.Empty;
			healthActuals.HealthID = healthId;
			NodeInfo node = new NodeInfo();
			node.Type = NodeType.Health;
			node.HealthId = healthId;
			ShowHistory(dataLayer.DsPrograms.HealthActuals, "HealthActualId", "DateLogged", node);
		}

		private void ShowMeasurement(Guid measurementId)
		{
			// As in ShowHealth, a list selection clears the actual id. Measurement history is
			// dated by MeasurementDate rather than DateLogged.
			measurementActuals.MeasurementActualID = Guid.Empty;
			measurementActuals.MeasurementID = measurementId;
			NodeInfo node = new NodeInfo();
			node.Type = NodeType.Measurement;
			node.MeasurementId = measurementId;
			ShowHistory(dataLayer.DsPrograms.MeasurementActuals, "MeasurementActualId", "MeasurementDate", node);
		}

		private void ShowHistory(DataTable actuals, string idColumn, string dateColumn, NodeInfo node)
		{
			// Shared by all three kinds, each passing its own actuals table and the names of its
			// id and date columns. The panel shows at most five entries, and SelectedNodeInfo is
			// set last, after the source and column names it depends on.
			history.DataSource = new DataView(actuals);
			history.TaskIDMember = idColumn;
			history.OptionalDateMember = dateColumn;
			history.MaxListItems = 5;
			history.SelectedNodeInfo = node;
		}

		/// <summary>
		/// Opens the day of a history link in the actuals control of its kind.
		/// </summary>
		private void HistoryLinkClicked(NodeInfo node)
		{
			// NodeType.History marks an exercise history link, while Health and Measurement links
			// carry the id of the actual to open. Any other node type is ignored.
			switch (node.Type)
			{
				case NodeType.History:
					exerciseActuals.SelectedExerciseInfo = node;
					tabs.SelectedTab = exercisesPage;
					break;
				case NodeType.Health:
					healthActuals.HealthActualID = node.HealthActualId;
					healthActuals.HealthID = node.HealthId;
					tabs.SelectedTab = healthPage;
					break;
				case NodeType.Measurement:
					measurementActuals.MeasurementActualID = node.MeasurementActualID;
					measurementActuals.MeasurementID = node.MeasurementId;
					tabs.SelectedTab = measurementsPage;
					break;
			}
		}

		/// <summary>
		/// Selects the first of the member's exercises for the clicked muscle, as its list does.
		/// </summary>
		private void BodyMuscleClicked(int muscleID)
		{
			// Only rows that are not marked deleted and have this body part count. The loop
			// returns after the first one, so at most one exercise is shown, and no match leaves
			// the current selection untouched.
			foreach (DataRow detail in dataLayer.DsPrograms.ProgramDetails.Select("IsDeleted = 0 AND BodyPartID = " + muscleID))
			{
				NodeInfo node = new NodeInfo();
				node.ProgramID = (Guid)detail["ProgramID"];
				node.SessionID = (Guid)detail["SessionID"];
				node.ExerciseID = (int)detail["ExerciseID"];
				node.Type = NodeType.Execise;
				node.LogDate = DateTime.Now;
				node.MuscleId = (BodyMuscles)muscleID;
				node.ProgramDetailId = (Guid)detail["ProgramDetailID"];
				// Find matches the Exercises primary key, ExerciseId. A missing exercise and a
				// null podcast URL both give an empty string.
				DataRow exercise = dataLayer.DsLookupTables.Exercises.Rows.Find(node.ExerciseID);
				node.ExercisePODURL = exercise != null ? exercise["ExercisePODURL"] as string ?? "" : "";
				ShowExercise(node);
				tabs.SelectedTab = exercisesPage;
				return;
			}
		}

		private void ShowSuggestWorkout()
		{
			// Changes from the dialog are saved only when it returns OK.
			using (SuggestWorkout suggest = new SuggestWorkout(dataLayer, controller.proxyInformation.MemberID, controller))
				if (suggest.ShowDialog(this) == DialogResult.OK)
					SavePrograms();
		}

		private static void OpenLink(string url)
		{
			// Null, empty and whitespace-only URLs are ignored, and a failure to start the URL is
			// logged rather than shown.
			if (url == null || url.Trim() == string.Empty)
				return;
			try
			{
				Process.Start(url);
			}
			catch (Exception ex)
			{
				LogError.Write(ex.Message + "\n" + ex.StackTrace);
			}
		}

		private void SetChart(DataTable rows, string plannedColumn, string actualColumn)
		{
			// Rebuilds chartValues from every row, with X as the planned value and Y as the
			// actual. A row is skipped unless both values parse as decimals, so a null on either
			// side drops it: rows (10, 8), (null, 5) and (12, 12) give two points.
			chartValues.Clear();
			foreach (DataRow row in rows.Rows)
			{
				decimal planned, actual;
				if (decimal.TryParse(row[plannedColumn].ToString(), out planned) && decimal.TryParse(row[actualColumn].ToString(), out actual))
					chartValues.Add(new PointF((float)planned, (float)actual));
			}
			chart.Invalidate();
		}

		/// <summary>
		/// Draws a pair of bars for each row: the planned (target) value in grey, the actual in green.
		/// </summary>
		private void chart_Paint(object sender, PaintEventArgs e)
		{
			// The top value starts at 1, so an empty list or all-zero values never divide by zero.
			// Each row gets an equal slot of the width minus 10 pixels, and bars scale to the
			// largest value. A width of 310 with 3 rows gives a slot of 100, and with top 12 and
			// height 100 a value of 6 draws a bar (100 - 10) * 6 / 12 = 45 pixels tall.
			float top = 1;
			foreach (PointF values in chartValues)
				top = Math.Max(top, Math.Max(values.X, values.Y));
			// With no values the slot is 0 and the loop below draws nothing.
			int slot = chartValues.Count == 0 ? 0 : (chart.Width - 10) / chartValues.Count;
			for (int i = 0; i < chartValues.Count; i++)
			{
				float planned = (chart.Height - 10) * chartValues[i].X / top;
				float actual = (chart.Height - 10) * chartValues[i].Y / top;
				// The grey bar fills the left half of the slot and the green one the right half,
				// each 2 pixels narrower than half. Both stand on a baseline 5 pixels above the
				// bottom.
				e.Graphics.FillRectangle(Brushes.Gray, 5 + i * slot, chart.Height - 5 - planned, slot / 2 - 2, planned);
				e.Graphics.FillRectangle(Brushes.YellowGreen, 5 + i * slot + slot / 2, chart.Height - 5 - actual, slot / 2 - 2, actual);
			}
		}

		private ToolStripButton AddCommand(string text, EventHandler click)
		{
			// Buttons appear in the order of the AddCommand calls; returning the button lets
			// BuildWindow keep btnOnline.
			ToolStripButton button = new ToolStripButton(text);
			button.Click += click;
			commands.Items.Add(button);
			return button;
		}

		/// <summary>
		/// Sends the programs' changes to the server through the offline queue.
		/// </summary>
		internal void SavePrograms()
		{
			// GetChanges returns null when nothing has changed, so no empty save is sent.
			DataSet changes = dataLayer.DsPrograms.GetChanges();
			if (changes == null)
				return;
			controller.SavePrograms(changes);
			// Accepting after the hand-off marks the local rows unchanged, so the same edits are
			// not sent again by the next call.
			dataLayer.DsPrograms.AcceptChanges();
		}

		#endregion
	}
}
