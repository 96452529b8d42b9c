using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Diagnostics;
using System.Reflection;
using Dorsazo.Common;

namespace Dorsazo
{
	/// <summary>
	/// Shows product, version and component information.
	/// </summary>
	public class AboutForm : Form
	{
		// Required designer variable.
		private Container components = null;
		#region Designer variables

		internal System.Windows.Forms.ColumnHeader ColumnHeader1;
		internal System.Windows.Forms.Button butInfo;
		internal System.Windows.Forms.Button butOK;
		internal System.Windows.Forms.ListView listComponents;
		internal System.Windows.Forms.ColumnHeader ColumnHeader2;
		internal System.Windows.Forms.Label Label1;
		internal System.Windows.Forms.Label lblCopyright;
		internal System.Windows.Forms.Label lblDescription;
		internal System.Windows.Forms.Label lblVersion;
		private System.Windows.Forms.Panel panel1;
		internal System.Windows.Forms.LinkLabel linkDorsazoWeb;

		#endregion

		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AboutForm));
            this.linkDorsazoWeb = new System.Windows.Forms.LinkLabel();
            this.ColumnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.butInfo = new System.Windows.Forms.Button();
            this.butOK = new System.Windows.Forms.Button();
            this.listComponents = new System.Windows.Forms.ListView();
            this.ColumnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.Label1 = new System.Windows.Forms.Label();
            this.lblCopyright = new System.Windows.Forms.Label();
            this.lblDescription = new System.Windows.Forms.Label();
            this.lblVersion = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // linkDorsazoWeb
            // 
            resources.ApplyResources(this.linkDorsazoWeb, "linkDorsazoWeb");
            this.linkDorsazoWeb.Name = "linkDorsazoWeb";
            this.linkDorsazoWeb.TabStop = true;
            this.linkDorsazoWeb.UseCompatibleTextRendering = true;
            this.linkDorsazoWeb.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkDorsazoWeb_LinkClicked);
            // 
            // ColumnHeader1
            // 
            resources.ApplyResources(this.ColumnHeader1, "ColumnHeader1");
            // 
            // butInfo
            // 
            resources.ApplyResources(this.butInfo, "butInfo");
            this.butInfo.Name = "butInfo";
            this.butInfo.Click += new System.EventHandler(this.butInfo_Click);
            // 
            // butOK
            // 
            resources.ApplyResources(this.butOK, "butOK");
            this.butOK.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.butOK.Name = "butOK";
            this.butOK.Click += new System.EventHandler(this.butOK_Click);
            // 
            // listComponents
            // 
            resources.ApplyResources(this.listComponents, "listComponents");
            this.listComponents.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.ColumnHeader1,
            this.ColumnHeader2});
            this.listComponents.FullRowSelect = true;
            this.listComponents.GridLines = true;
            this.listComponents.Name = "listComponents";
            this.listComponents.UseCompatibleStateImageBehavior = false;
            this.listComponents.View = System.Windows.Forms.View.Details;
            // 
            // ColumnHeader2
            // 
            resources.ApplyResources(this.ColumnHeader2, "ColumnHeader2");
            // 
            // Label1
            // 
            resources.ApplyResources(this.Label1, "Label1");
            this.Label1.Name = "Label1";
            // 
            // lblCopyright
            // 
            resources.ApplyResources(this.lblCopyright, "lblCopyright");
            this.lblCopyright.Name = "lblCopyright";
            // 
            // lblDescription
            // 
            resources.ApplyResources(this.lblDescription, "lblDescription");
            this.lblDescription.BackColor = System.Drawing.Color.Transparent;
            this.lblDescription.Name = "lblDescription";
            // 
            // lblVersion
            // 
            resources.ApplyResources(this.lblVersion, "lblVersion");
            this.lblVersion.BackColor = System.Drawing.Color.Transparent;
            this.lblVersion.Name = "lblVersion";
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.BackgroundImage = global::Dorsazo.Localize.About_Header_Green;
            this.panel1.Controls.Add(this.lblVersion);
            this.panel1.Controls.Add(this.lblDescription);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // AboutForm
            // 
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.linkDorsazoWeb);
            this.Controls.Add(this.butInfo);
            this.Controls.Add(this.butOK);
            this.Controls.Add(this.listComponents);
            this.Controls.Add(this.Label1);
            this.Controls.Add(this.lblCopyright);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AboutForm";
            this.ShowInTaskbar = false;
            this.Load += new System.EventHandler(this.AboutForm_Load);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

		}

		public AboutForm(Controller controller)
		{
			// Must run before the branding check, because it assigns the green header image that
			// the gold check then replaces.
			InitializeComponent();

			// If the user is a gold member, use Dorsazo Gold branding.
			if (controller.proxyInformation.MemberTypeId == (int) MemberType.Gold)
				this.panel1.BackgroundImage = Localize.About_Header_Gold;

		}

		/// <summary>
		/// Displays the form and populates text information programmatically.
		/// </summary>
		private void AboutForm_Load(object sender, System.EventArgs e)
		{

			// Attribute.GetCustomAttribute returns null when the assembly lacks the attribute, so
			// both attributes must be declared on the assembly or the property reads below throw
			// during Load.
			AssemblyCopyrightAttribute copyrightInfo = (AssemblyCopyrightAttribute)Attribute.GetCustomAttribute(Assembly.GetExecutingAssembly(), typeof(AssemblyCopyrightAttribute));
			AssemblyDescriptionAttribute descriptionInfo = (AssemblyDescriptionAttribute)Attribute.GetCustomAttribute(Assembly.GetExecutingAssembly(), typeof(AssemblyDescriptionAttribute));

			// Load product information
			this.lblDescription.Text = descriptionInfo.Description;
			this.lblVersion.Text = "Version: " + Application.ProductVersion;
			this.lblCopyright.Text = copyrightInfo.Copyright;
			// The address is stored on the first link of the label, and the click handler reads it
			// back from the event arguments to hand to the shell.
			this.linkDorsazoWeb.Links[0].LinkData = "http://www.dorsazo.example/";

			// Load assembly dependency information.
			AssemblyName[] referencedAssemblies = Assembly.GetExecutingAssembly().GetReferencedAssemblies();
			// Lists only the assemblies this assembly references directly, one row each, with the
			// name in the first column and the version in the second.
			foreach (AssemblyName assembly in referencedAssemblies)
			{
				System.Windows.Forms.ListViewItem listItem = this.listComponents.Items.Add(assembly.Name);
				listItem.SubItems.Add(assembly.Version.ToString());
			}
		}

		private void butOK_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		private void butInfo_Click(object sender, System.EventArgs e)
		{
            try
            {
                // Any failure to start the system information tool, such as it being absent, is
                // swallowed so the dialog stays open.
                System.Diagnostics.Process.Start("MSInfo32.exe");
            }
            catch
            {
            }
		}

		private void linkDorsazoWeb_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			// Launch the product web page
			try
			{
				System.Diagnostics.Process.Start(e.Link.LinkData.ToString());
			}
			catch
			{
			}
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
	}
}
