using System;
using System.Data;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using Dorsazo.Common;
using Dorsazo.Components;

namespace Dorsazo
{
	/// <summary>
	/// The main window. The constructor stays light, since the actuals controls make one in a
	/// field initialiser; Load creates the DataLayer and the Controller, signs the member in and
	/// downloads the data on a first run, then starts the offline block.
	/// </summary>
	public class BaseControllerUI : Form
	{
		internal DataLayer dataLayer;
		internal Controller controller;
		internal BasePanelEx basePanel;
		internal ToolStrip commands;
		internal ToolStripButton btnOnline;
		internal ToolStripLabel lblStatus;
		internal TabControl tabs;
		private bool isOnline;

		public BaseControllerUI()
		{
			FormBorderStyle = FormBorderStyle.None;
			StartPosition = FormStartPosition.CenterScreen;
			Text = "Dorsazo";
		}

		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);
			BuildWindow();
			dataLayer = new DataLayer();
			controller = new Controller(this);
			if (!controller.IsDataCached && !FirstRun())
			{
				BeginInvoke(new MethodInvoker(Close));
				return;
			}
			controller.Start();
		}

		protected override void OnFormClosed(FormClosedEventArgs e)
		{
			if (controller != null)
				controller.Dispose();
			base.OnFormClosed(e);
		}

		#region Members the Controller calls

		public void UpdatePrograms(DataSet ds)
		{
			dataLayer.UpdatePrograms(ds);
		}

		public void UpdateLookUpTables(DataSet ds)
		{
			dataLayer.UpdateLookUpTables(ds);
		}

		public void ChangeOnlineStatus(bool online)
		{
			isOnline = online;
			lblStatus.Text = online ? Localize.sbrPanelRightOnline_Text : Localize.sbrPanelRightOffline_Text;
			lblStatus.Image = online ? Localize.connected_yes : Localize.connected_no;
			btnOnline.Text = online ? "Go offline" : "Go online";
		}

		#endregion

		#region First run

		/// <summary>
		/// Asks the sign-in and downloads the lookup tables and programs, which DataLayer also
		/// caches, while CachingStatus shows. A refused sign-in asks again.
		/// </summary>
		private bool FirstRun()
		{
			bool askSignIn = controller.ShowWizard || controller.proxyInformation.Email == null;
			while (true)
			{
				if (askSignIn)
				{
					using (SignInWizard wizard = new SignInWizard(controller.proxyInformation))
					{
						if (wizard.ShowDialog(this) != DialogResult.OK)
							return false;
					}
				}
				DataLayerResult result = Download();
				if (result == DataLayerResult.Success)
				{
					controller.ShowWizard = false;
					controller.DataCachedV2 = true;
					return true;
				}
				MessageBox.Show(this, ResultText(result), Localize.Error, MessageBoxButtons.OK, MessageBoxIcon.Error);
				if (result != DataLayerResult.AuthenticationFailure)
					return false;
				askSignIn = true;
			}
		}

		private DataLayerResult Download()
		{
			DataLayerResult result = DataLayerResult.UnknownFailure;
			CachingStatus status = new CachingStatus();
			status.Show(this);
			Thread download = new Thread(delegate()
			{
				result = dataLayer.GetLookUpTables(controller);
				if (result == DataLayerResult.Success)
					result = dataLayer.GetPrograms(controller, true);
				status.BeginInvoke(new MethodInvoker(status.CompleteProgress));
			});
			download.Start();
			status.DisplayProgress();
			download.Join();
			return result;
		}

		private static string ResultText(DataLayerResult result)
		{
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
			btnOnline = AddCommand("Go online", delegate { if (isOnline) controller.GoOffline(); else controller.GoOnline(); });
			AddCommand("Refresh", delegate { controller.GetLookUpTables(); controller.GetPrograms(); });
			AddCommand("Save", delegate { SavePrograms(); });
			AddCommand("Exit", delegate { Close(); });
			lblStatus = new ToolStripLabel(Localize.sbrPanelRightOffline_Text, Localize.connected_no);
			lblStatus.Alignment = ToolStripItemAlignment.Right;
			commands.Items.Add(lblStatus);
			basePanel.Controls.Add(commands);

			tabs = new TabControl();
			tabs.Location = new Point(4, 52);
			tabs.Size = new Size(basePanel.Width - 8, basePanel.Height - 56);
			basePanel.Controls.Add(tabs);
		}

		private ToolStripButton AddCommand(string text, EventHandler click)
		{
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
			DataSet changes = dataLayer.DsPrograms.GetChanges();
			if (changes == null)
				return;
			controller.SavePrograms(changes);
			dataLayer.DsPrograms.AcceptChanges();
		}

		#endregion
	}
}
