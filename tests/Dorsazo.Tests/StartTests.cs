/*
 * Runs the whole client through ProgramRun against the server of the shared ServerFixture,
 * covering sign-in, caching, settings, online state, refresh, save and close as a user meets them.
 * Each test starts a run, takes the main window from Start and disposes the run at the end. The
 * next-start test relies on state that outlives a run: the registry key under
 * Software\Dorsazo\Client and the cache of OfflineBlockBuilder.Instance. Dialogs.WaitFor is used
 * wherever a result arrives later. The static helpers reach non-public handlers, toolbar commands
 * and the server's own copy of the programs.
 */
using System;
using System.Data;
using System.Linq;
using Dorsazo.Common;
using Dorsazo.DataWs;
using Dorsazo.SecurityWs;
using Microsoft.ApplicationBlocks.SmartClient.Offline;
using Microsoft.Win32;
using Xunit;

namespace Dorsazo.Tests
{
    /// <summary>
    /// The program's start, sign-in, first run, settings, online state, refresh, save and close,
    /// through the main window as Program.Main makes it.
    /// </summary>
    public class StartTests : IClassFixture<ServerFixture>
    {
        [Fact]
        public void FirstRunAsksTheSignInAgainAfterAWrongPasswordThenDownloadsAndCaches()
        {
            using (ProgramRun run = new ProgramRun())
            {
                // The first sign-in uses a wrong password; the handler swaps in the demo password
                // once a form opens, so the second attempt succeeds and SignIns ends at 2.
                run.Password = "wrong";
                run.Dialogs.OnForm += delegate { run.Password = ServerFixture.DemoPassword; };
                BaseControllerUI window = run.Start();

                Assert.Equal(2, run.SignIns);
                Assert.Contains(Localize.The_username_or_password_is_incorrect, run.Dialogs.Messages);
                // The demo member's data on the server holds two sessions.
                Assert.Equal(2, window.dataLayer.DsPrograms.Sessions.Rows.Count);
                Assert.NotEmpty(window.dataLayer.DsLookupTables.Exercises.Rows);
                Assert.True(window.controller.DataCachedV2);
                // The downloaded programs are kept in the reference data cache under the name
                // Dorsazo.Programs1.
                Assert.IsType<DataSetPrograms>(OfflineBlockBuilder.Instance.ReferenceDataCache.Retrieve("Dorsazo.Programs1"));
            }
        }

        [Fact]
        public void TheNextStartReadsTheCacheAndTheSettingsWithPasswordsProtected()
        {
            using (ProgramRun first = new ProgramRun())
            {
                // The proxy password is changed during the first run and must reach the registry
                // by the time that run is disposed.
                first.Start().controller.proxyInformation.ProxyPassword = "proxy secret";
            }
            RegistryKey settings = Registry.CurrentUser.OpenSubKey("Software\\Dorsazo\\Client");
            Assert.Equal(ServerFixture.DemoEmail, settings.GetValue("LoginID"));
            // The stored password differs from the plain one, but DataProtection.UnprotectData
            // turns it back; the same holds for the proxy password.
            Assert.NotEqual(ServerFixture.DemoPassword, settings.GetValue("Password"));
            Assert.Equal(ServerFixture.DemoPassword, DataProtection.UnprotectData((string)settings.GetValue("Password")));
            Assert.Equal("proxy secret", DataProtection.UnprotectData((string)settings.GetValue("ProxyPassword")));

            // keepSettings keeps the registry values of the first run, so this start takes its
            // member and proxy settings from them.
            using (ProgramRun next = new ProgramRun(keepSettings: true))
            {
                BaseControllerUI window = next.Start();

                // No sign-in is asked and the data comes from the cache; there is one exercise
                // list per session, two in all.
                Assert.Equal(0, next.SignIns);
                Assert.True(window.controller.IsDataCached);
                Assert.Equal(ServerFixture.DemoMemberId, window.controller.proxyInformation.MemberID);
                Assert.Equal("proxy secret", window.controller.proxyInformation.ProxyPassword);
                Assert.Equal(2, window.dataLayer.DsPrograms.Sessions.Rows.Count);
                Assert.Equal(2, window.exerciseLists.Controls.Count);
            }
        }

        [Fact]
        public void GoingOfflineAndOnlineIsShown()
        {
            using (ProgramRun run = new ProgramRun())
            {
                BaseControllerUI window = run.Start();
                window.controller.GoOnline();
                // The status text changes some time after the state does, so the test waits for
                // it.
                Assert.True(Dialogs.WaitFor(() => window.lblStatus.Text == Localize.sbrPanelRightOnline_Text));

                window.btnOnline.PerformClick();
                Assert.True(Dialogs.WaitFor(() => window.lblStatus.Text == Localize.sbrPanelRightOffline_Text));
                // While offline, the button offers to go online again.
                Assert.Equal("Go online", window.btnOnline.Text);

                window.btnOnline.PerformClick();
                Assert.True(Dialogs.WaitFor(() => window.lblStatus.Text == Localize.sbrPanelRightOnline_Text));
            }
        }

        [Fact]
        public void ARefreshAskedOfflineIsHeldAndDeliveredOnceOnline()
        {
            using (ProgramRun run = new ProgramRun())
            {
                BaseControllerUI window = run.Start();
                window.controller.GoOffline();
                // The condition never holds, so this only waits for the given time and lets the
                // change to offline settle.
                Dialogs.WaitFor(() => false, 2000);
                window.dataLayer.DsPrograms.Sessions.Rows[0].Delete();
                // With one session deleted and the change accepted, the table differs from the
                // server, so a delivered refresh shows as the count going back to 2.
                window.dataLayer.DsPrograms.AcceptChanges();

                Command(window, "Refresh").PerformClick();
                Dialogs.WaitFor(() => false, 2000);
                // Offline, the refresh leaves the data as it is.
                Assert.Equal(1, window.dataLayer.DsPrograms.Sessions.Rows.Count);

                window.controller.GoOnline();
                // Once online, the held refresh reloads both sessions and rebuilds both exercise
                // lists.
                Assert.True(Dialogs.WaitFor(() => window.dataLayer.DsPrograms.Sessions.Rows.Count == 2));
                Assert.Equal(2, window.exerciseLists.Controls.Count);
            }
        }

        [Fact]
        public void ADueRefreshStoresItsDataAgainAndAFailedSignInKeepsTheCacheAndIsShown()
        {
            using (ProgramRun run = new ProgramRun())
            {
                BaseControllerUI window = run.Start();
                window.controller.GoOnline();
                ReferenceDataCache cache = OfflineBlockBuilder.Instance.ReferenceDataCache;
                // Asks the online proxy for GetPrograms; the results go to the window's
                // ProgramsDataAvailableCallBack through its service agent.
                OnlineProxyContext getPrograms = new OnlineProxyContext("Cyvefen", "Dorsazo.OnlineProxy", "GetPrograms");
                ServiceAgentContext callBack = new ServiceAgentContext("ProgramsDataAvailableCallBack");

                // Expires each second, so refresh messages follow the first load.
                ReferenceDataDefinition programs = new ReferenceDataDefinition("Dorsazo.Test", 1, getPrograms, window.controller.proxyInformation);
                OfflineBlockBuilder.Instance.DataLoaderManager.LoadData(window.controller.ServiceAgentGuid, callBack, programs);
                Assert.True(Dialogs.WaitFor(() => cache.Retrieve("Dorsazo.Test") != null));
                // Storing null empties the entry, so the expiring definition's next refresh must
                // store the data again.
                cache.Store(programs, null);
                Assert.True(Dialogs.WaitFor(() => cache.Retrieve("Dorsazo.Test") != null));

                ProxyInformation wrong = new ProxyInformation { Email = ServerFixture.DemoEmail, Password = "wrong", MemberID = ServerFixture.DemoMemberId };
                // Same name, but a wrong password and a long expiry: the sign-in fails, a message
                // is shown, and the cached data set stays.
                OfflineBlockBuilder.Instance.DataLoaderManager.LoadData(window.controller.ServiceAgentGuid, callBack, new ReferenceDataDefinition("Dorsazo.Test", 6000, getPrograms, wrong));
                Assert.True(Dialogs.WaitFor(() => run.Dialogs.Messages.Any(m => m.Contains("Sign-in failed: AuthenticationFailure"))));
                Assert.IsType<DataSetPrograms>(cache.Retrieve("Dorsazo.Test"));
            }
        }

        [Fact]
        public void ASaveReachesTheServerAndAFailedSaveIsShown()
        {
            using (ProgramRun run = new ProgramRun())
            {
                BaseControllerUI window = run.Start();
                window.controller.GoOnline();
                DataSetPrograms.ProgramDetailsRow detail = (DataSetPrograms.ProgramDetailsRow)window.dataLayer.DsPrograms.ProgramDetails.Rows[0];
                Guid detailId = detail.ProgramDetailID;
                detail.Reps = 77;
                Command(window, "Save").PerformClick();

                // After Save, the local data set holds no pending changes.
                Assert.Null(window.dataLayer.DsPrograms.GetChanges());
                // ServerPrograms signs in on its own, so this reads what the server stored.
                Assert.True(Dialogs.WaitFor(() => ServerPrograms().ProgramDetails.FindByProgramDetailID(detailId).Reps == 77));

                // A change to a row that the server does not hold fails there.
                DataRow stranger = window.dataLayer.DsPrograms.Sessions.NewRow();
                stranger["SessionID"] = Guid.NewGuid();
                stranger["Description"] = "Not on the server";
                stranger["ProgramID"] = window.dataLayer.DsPrograms.Sessions.Rows[0]["ProgramID"];
                stranger["DateCreated"] = stranger["DateModified"] = DateTime.Now;
                window.dataLayer.DsPrograms.Sessions.Rows.Add(stranger);
                // Accepting first makes the following edit a modification, so the save sends an
                // update for a session that the server holds no row for.
                window.dataLayer.DsPrograms.AcceptChanges();
                stranger["Description"] = "Changed";
                Command(window, "Save").PerformClick();

                Assert.True(Dialogs.WaitFor(() => run.Dialogs.Messages.Any(m => m.Contains("not in sync"))));

                // A refused sign-in is shown too.
                window.controller.proxyInformation.Password = "wrong";
                // A new change gives the save something to send under the wrong password.
                window.dataLayer.DsPrograms.ProgramDetails.FindByProgramDetailID(detailId).Reps = 78;
                Command(window, "Save").PerformClick();
                Assert.True(Dialogs.WaitFor(() => run.Dialogs.Messages.Any(m => m.Contains("Sign-in failed: AuthenticationFailure"))));
            }
        }

        [Fact]
        public void TheWindowsOwnCloseButtonAsksFirst()
        {
            using (ProgramRun run = new ProgramRun())
            {
                BaseControllerUI window = run.Start();
                // Answering No to the close question must leave the window open.
                run.Dialogs.Answer = System.Windows.Forms.DialogResult.No;
                ClickCloseButton(window);
                Assert.True(Dialogs.WaitFor(() => run.Dialogs.Messages.Contains("Are you sure you want to close this application?")));
                Assert.False(window.IsDisposed);

                run.Dialogs.Answer = System.Windows.Forms.DialogResult.Yes;
                ClickCloseButton(window);
                Assert.True(Dialogs.WaitFor(() => window.IsDisposed));
            }
        }

        private static void ClickCloseButton(BaseControllerUI window)
        {
            // Moves the pointer to (390, 10) of basePanel and clicks through its non-public
            // handlers, as the mouse would on the panel's close button.
            Invoke(window.basePanel, "OnMouseMove", new System.Windows.Forms.MouseEventArgs(System.Windows.Forms.MouseButtons.None, 0, 390, 10, 0));
            Invoke(window.basePanel, "OnClick", EventArgs.Empty);
        }

        internal static void Invoke(object target, string method, params object[] args)
        {
            // Finds a non-public instance method whose parameter types equal the runtime types of
            // args exactly, then calls it; a null argument fails at GetType, and with no match
            // GetMethod gives null.
            target.GetType().GetMethod(method, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, args.Select(a => a.GetType()).ToArray(), null).Invoke(target, args);
        }

        internal static System.Windows.Forms.ToolStripItem Command(BaseControllerUI window, string text)
        {
            // Returns the first command whose text matches exactly; First throws if there is none.
            return window.commands.Items.Cast<System.Windows.Forms.ToolStripItem>().First(i => i.Text == text);
        }

        internal static DataSetPrograms ServerPrograms()
        {
            ProxyInformation member = new ProxyInformation { Email = ServerFixture.DemoEmail, Password = ServerFixture.DemoPassword, MemberID = ServerFixture.DemoMemberId };
            // Gets a fresh ticket from SecurityService for the demo member, then the member's
            // programs from DataService, apart from the window's own data.
            string ticket = new SecurityService().GetAuthorizationTicket(member.EncryptedEmail, member.EncryptedPassword);
            return new DataService().GetPrograms(ticket, member.MemberID);
        }
    }
}
