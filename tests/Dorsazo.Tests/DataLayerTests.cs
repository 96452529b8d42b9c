/*
 * Checks DataLayer's downloads and sign-in against the running ServerFixture, using a Controller
 * built on a new main window and given the demo member's email, password and id. Every test gets a
 * fresh DataLayer and Controller, made after a ProgramRun has been started and ended.
 */
using System;
using System.IO;
using System.Linq;
using Dorsazo.Common;
using Dorsazo.DataWs;
using Microsoft.ApplicationBlocks.SmartClient.Offline;
using Xunit;

namespace Dorsazo.Tests
{
    /// <summary>
    /// DataLayer's download and sign-in against the server replacement, with the Controller that
    /// the main window makes.
    /// </summary>
    public class DataLayerTests : IClassFixture<ServerFixture>
    {
        private readonly DataLayer dataLayer = new DataLayer();
        private readonly Controller controller;

        public DataLayerTests()
        {
            new ProgramRun().Dispose();
            controller = new Controller(new BaseControllerUI());
            controller.proxyInformation.Email = ServerFixture.DemoEmail;
            controller.proxyInformation.Password = ServerFixture.DemoPassword;
            controller.proxyInformation.MemberID = ServerFixture.DemoMemberId;
        }

        [Fact]
        public void TheDownloadFillsTheSetsAndTheCache()
        {
            Assert.Equal(DataLayerResult.Success, dataLayer.GetLookUpTables(controller));
            Assert.Equal(DataLayerResult.Success, dataLayer.GetPrograms(controller, true));

            Assert.NotEmpty(dataLayer.DsLookupTables.WeekDays.Rows);
            Assert.Equal(2, dataLayer.DsPrograms.Sessions.Rows.Count);
            // The programs download is also put into the offline block's reference cache, and the
            // cached copy must hold as many detail rows as the live set.
            DataSetPrograms cached = (DataSetPrograms)OfflineBlockBuilder.Instance.ReferenceDataCache.Retrieve("Dorsazo.Programs1");
            Assert.Equal(dataLayer.DsPrograms.ProgramDetails.Rows.Count, cached.ProgramDetails.Rows.Count);
            Assert.IsType<DataSetLookupTables>(OfflineBlockBuilder.Instance.ReferenceDataCache.Retrieve("Dorsazo.LookUpTables"));
        }

        [Fact]
        public void AnExpiredTicketIsRenewedOnceAndAWrongPasswordFails()
        {
            controller.Ticket = "expired";
            // The expired ticket must be renewed with the stored credentials, so the call succeeds
            // and the ticket changes.
            Assert.Equal(DataLayerResult.Success, dataLayer.GetPrograms(controller, true));
            Assert.NotEqual("expired", controller.Ticket);

            controller.Ticket = null;
            controller.proxyInformation.Password = "wrong";
            // A wrong password must fail as an authentication failure, leave no ticket behind and
            // load no week days.
            Assert.Equal(DataLayerResult.AuthenticationFailure, dataLayer.GetLookUpTables(controller));
            Assert.Null(controller.Ticket);
            Assert.Equal(0, dataLayer.DsLookupTables.WeekDays.Rows.Count);
        }

        [Fact]
        public void AStoppedServerIsAConnectionFailureAndIsLogged()
        {
            // A second fixture is made and stopped so that the call finds no server; the failure
            // must also be written to the event log.
            using (ServerFixture stopped = new ServerFixture())
            {
                stopped.Stop();
                Assert.Equal(DataLayerResult.ConnectionFailure, dataLayer.GetPrograms(controller, true));
            }
            // The variable holds "local:" followed by a folder; that prefix is cut off, and the
            // folder's files are searched for the DataLayer error.
            string log = Path.Combine(Environment.GetEnvironmentVariable("MONO_EVENTLOG_TYPE").Substring("local:".Length));
            Assert.Contains(Directory.GetFiles(log, "*", SearchOption.AllDirectories), f => File.ReadAllText(f).Contains("Error in Class DataLayer"));
        }
    }
}
