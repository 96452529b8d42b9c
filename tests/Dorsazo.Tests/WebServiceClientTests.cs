using Dorsazo.Common;
using Dorsazo.DataWs;
using Dorsazo.SecurityWs;
using Xunit;

namespace Dorsazo.Tests
{
    public class WebServiceClientTests
    {
        [Fact]
        public void TheDemoMemberSignsInReadsTypedSetsAndAnUpdateIsStored()
        {
            using (new ServerFixture())
            {
                ProxyInformation member = new ProxyInformation { Email = ServerFixture.DemoEmail, Password = "wrong", MemberID = ServerFixture.DemoMemberId };
                SecurityService security = new SecurityService();
                Assert.Null(security.GetAuthorizationTicket(member.EncryptedEmail, member.EncryptedPassword));
                member.Password = ServerFixture.DemoPassword;
                string ticket = security.GetAuthorizationTicket(member.EncryptedEmail, member.EncryptedPassword);

                DataService data = new DataService();
                Assert.NotEmpty(data.GetLookupTables(ticket, member.MemberID).WeekDays);
                Assert.Null(data.GetPrograms("unknown", member.MemberID));
                DataSetPrograms programs = data.GetPrograms(ticket, member.MemberID);
                DataSetPrograms.ProgramDetailsRow detail = (DataSetPrograms.ProgramDetailsRow)programs.ProgramDetails.Rows[0];
                detail.Reps = 99;
                data.UpdatePrograms(ticket, member.MemberID, (DataSetPrograms)programs.GetChanges());

                Assert.Equal(99, data.GetPrograms(ticket, member.MemberID).ProgramDetails.FindByProgramDetailID(detail.ProgramDetailID).Reps);
            }
        }
    }
}
