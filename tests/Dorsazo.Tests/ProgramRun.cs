using System;
using System.IO;
using System.Windows.Forms;
using Microsoft.ApplicationBlocks.SmartClient.Offline;
using Microsoft.Win32;
using Xunit;

namespace Dorsazo.Tests
{
    /// <summary>
    /// Runs the main window as Program.Main makes it, with a fresh offline cache and no saved
    /// settings unless the test keeps them, and answers its dialogs: the sign-in wizard with the
    /// demo member's e-mail and the given password.
    /// </summary>
    internal sealed class ProgramRun : IDisposable
    {
        public readonly Dialogs Dialogs = new Dialogs();
        public BaseControllerUI Window;
        public string Password = ServerFixture.DemoPassword;
        public int SignIns;

        public ProgramRun(bool keepSettings = false)
        {
            if (!keepSettings)
            {
                Registry.CurrentUser.DeleteSubKeyTree("Software\\Dorsazo\\Client", false);
                OfflineBlockBuilder.Instance.Dispose();
                Environment.SetEnvironmentVariable("OFFLINE_BLOCK_CACHE", Path.Combine(Path.GetTempPath(), "OfflineBlock." + Guid.NewGuid().ToString("N")));
            }
            Dialogs.OnForm = delegate(Form form)
            {
                SignInWizard wizard = form as SignInWizard;
                if (wizard == null)
                    return;
                SignIns++;
                wizard.txtEmail.Text = ServerFixture.DemoEmail;
                wizard.txtPassword.Text = Password;
                wizard.txtMemberId.Text = ServerFixture.DemoMemberId.ToString();
                wizard.btnOK.PerformClick();
            };
        }

        /// <summary>
        /// Shows the window and waits until it shows the member's content.
        /// </summary>
        public BaseControllerUI Start()
        {
            Window = new BaseControllerUI();
            Window.Show();
            Assert.True(Dialogs.WaitFor(() => Window.IsDisposed || Window.exerciseActuals != null));
            return Window;
        }

        public void Dispose()
        {
            if (Window != null && !Window.IsDisposed)
                Window.Close();
            Dialogs.Dispose();
        }
    }
}
