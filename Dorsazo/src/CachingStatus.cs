/*
 * Shows a top-most progress window during first-time caching, driven by two calls in order.
 * DisplayProgress creeps the bar toward 80 percent while pumping messages, and CompleteProgress
 * jumps it to 100 and closes the window.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace Dorsazo
{
	/// <summary>
	/// Shows the progress while information is cached for first time users.
	/// </summary>
	public class CachingStatus : System.Windows.Forms.Form
	{
		private System.Windows.Forms.ProgressBar progressBar;
		private System.Windows.Forms.Label lblProcess;
		private System.Windows.Forms.Label lblPercentage;
		private System.ComponentModel.Container components = null;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Label lblTitle;

		public CachingStatus()
		{
			InitializeComponent();
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Displays the progress of the caching role.
		/// </summary>
		public void DisplayProgress()
		{
			progressBar.Value = 0;
			BackGroundIncrementProgressBar();
			Application.DoEvents();
		}

		/// <summary>
		/// Increments the progress bar to a certain number while caching is taking place in the background.
		/// </summary>
		private void BackGroundIncrementProgressBar()
		{
			// Exits only once Value reaches 100, which this loop never does itself; because
			// DoEvents pumps messages, CompleteProgress can run from a message handler and end it.
			// Climbing to the 80 percent cap takes 80 steps of 500 ms, about 40 seconds.
			while(progressBar.Value != 100)
			{
				if(progressBar.Value < 80)
				{
					progressBar.Value += 1;
					lblPercentage.Text = string.Format("Percent Completed: {0}%", progressBar.Value);
				}
				Application.DoEvents();
                System.Threading.Thread.Sleep(500);
			}
		}

		/// <summary>
		/// Completes the progress bar when the caching is finished.
		/// </summary>
		public void CompleteProgress()
		{
			// 17 passes of 30 ms keep the window responsive for about half a second; the bar is
			// set to 100 on pass 15, leaving two passes to paint it before closing.
			for(int i = 0; i < 17; i++)
			{
				System.Threading.Thread.Sleep(30);
				if(i == 15)
				{
					progressBar.Value = 100;
					lblPercentage.Text = string.Format("Percent Completed: {0}%", progressBar.Value);
				}
				Application.DoEvents();		
			}
			this.Close();
		}

		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CachingStatus));
            this.lblProcess = new System.Windows.Forms.Label();
            this.progressBar = new System.Windows.Forms.ProgressBar();
            this.lblPercentage = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblTitle = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblProcess
            // 
            this.lblProcess.Location = new System.Drawing.Point(16, 112);
            this.lblProcess.Name = "lblProcess";
            this.lblProcess.Size = new System.Drawing.Size(306, 17);
            this.lblProcess.TabIndex = 1;
            this.lblProcess.Text = "Please wait.. Creating your profile.";
            // 
            // progressBar
            // 
            this.progressBar.Location = new System.Drawing.Point(16, 136);
            this.progressBar.Name = "progressBar";
            this.progressBar.Size = new System.Drawing.Size(360, 16);
            this.progressBar.TabIndex = 2;
            // 
            // lblPercentage
            // 
            this.lblPercentage.Location = new System.Drawing.Point(16, 160);
            this.lblPercentage.Name = "lblPercentage";
            this.lblPercentage.Size = new System.Drawing.Size(177, 17);
            this.lblPercentage.TabIndex = 5;
            this.lblPercentage.Text = "Percent Completed: ";
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel1.BackgroundImage")));
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(410, 56);
            this.panel1.TabIndex = 23;
            // 
            // lblTitle
            // 
            this.lblTitle.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle.Location = new System.Drawing.Point(16, 64);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(384, 26);
            this.lblTitle.TabIndex = 24;
            this.lblTitle.Text = "Connecting to the Dorsazo Network to process and configure information for firs" +
                "t time users to function properly.";
            // 
            // CachingStatus
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
            this.ClientSize = new System.Drawing.Size(410, 192);
            this.ControlBox = false;
            this.Controls.Add(this.lblTitle);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.lblPercentage);
            this.Controls.Add(this.progressBar);
            this.Controls.Add(this.lblProcess);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CachingStatus";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Synchronizing";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.CachingStatus_Load);
            this.ResumeLayout(false);
        }

		private void CachingStatus_Load(object sender, EventArgs e)
		{
		
		}
	}
}
