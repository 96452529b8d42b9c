/*
 * Shows a modal sign-in dialog prefilled from a ProxyInformation object. On a valid submit it
 * writes the trimmed e-mail, the password as typed and the parsed member id back into that same
 * object, then closes with OK. Cancel leaves the object untouched.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Dorsazo.Common;

namespace Dorsazo
{
	/// <summary>
	/// The first-run wizard: asks the member's e-mail, password and member id, which the
	/// Controller keeps in the registry.
	/// </summary>
	public class SignInWizard : Form
	{
		private ProxyInformation m_ProxyInformation;
		internal TextBox txtEmail = new TextBox();
		internal TextBox txtPassword = new TextBox();
		internal TextBox txtMemberId = new TextBox();
		internal Button btnOK = new Button();

		public SignInWizard(ProxyInformation proxyInformation)
		{
			m_ProxyInformation = proxyInformation;
			Text = "Sign in to Dorsazo";
			FormBorderStyle = FormBorderStyle.FixedDialog;
			StartPosition = FormStartPosition.CenterScreen;
			ClientSize = new Size(330, 150);
			AddRow("E-mail:", txtEmail, 12, proxyInformation.Email);
			AddRow("Password:", txtPassword, 42, proxyInformation.Password);
			// An empty Guid is shown as a blank box rather than as its all-zero text.
			AddRow("Member id:", txtMemberId, 72, proxyInformation.MemberID == Guid.Empty ? string.Empty : proxyInformation.MemberID.ToString());
			// Masks the password with the system's password character.
			txtPassword.UseSystemPasswordChar = true;

			Button btnCancel = new Button();
			btnCancel.Text = "Cancel";
			btnCancel.DialogResult = DialogResult.Cancel;
			btnCancel.Location = new Point(245, 110);
			btnOK.Text = "Sign in";
			btnOK.Location = new Point(160, 110);
			btnOK.Click += new EventHandler(btnOK_Click);
			Controls.Add(btnOK);
			Controls.Add(btnCancel);
			AcceptButton = btnOK;
			CancelButton = btnCancel;
		}

		private void AddRow(string caption, TextBox box, int top, string value)
		{
			Label label = new Label();
			label.Text = caption;
			label.Location = new Point(12, top + 3);
			label.AutoSize = true;
			box.Location = new Point(90, top);
			box.Width = 230;
			box.Text = value;
			Controls.Add(label);
			Controls.Add(box);
		}

		private void btnOK_Click(object sender, EventArgs e)
		{
			Guid memberId;
			// Only the e-mail is trimmed for this check, so a password made only of spaces passes.
			if (txtEmail.Text.Trim() == string.Empty || txtPassword.Text == string.Empty)
			{
				MessageBox.Show(this, Localize.The_username_and_password_must_be_supplied, Localize.Error);
				return;
			}
			try
			{
				// The Guid constructor throws FormatException for text it cannot parse, including
				// an empty box.
				memberId = new Guid(txtMemberId.Text.Trim());
			}
			catch (FormatException)
			{
				MessageBox.Show(this, "The member id is not valid.", Localize.Error);
				return;
			}
			// The three values are assigned only after both checks pass, so a rejected submit
			// never changes the object.
			m_ProxyInformation.Email = txtEmail.Text.Trim();
			m_ProxyInformation.Password = txtPassword.Text;
			m_ProxyInformation.MemberID = memberId;
			DialogResult = DialogResult.OK;
		}
	}
}
