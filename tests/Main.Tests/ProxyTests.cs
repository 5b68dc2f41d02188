/*
 * Calls the SOAP client against the shared server. The permission lookup is true only for a form
 * the user holds and false for an unknown form or user, and the name lookup returns the seeded
 * user's name.
 */
using Main.SolriTro;
using Xunit;

namespace Main.Tests
{
    [Collection("server")]
    public class ProxyTests
    {
        [Fact]
        public void PermissionCheckAnswersForTheFormsTheUserHolds()
        {
            var ws = new SolriTroSoapClient();
            Assert.True(ws.CheckPurviewForSearch(ServerFixture.Author(), "001", "001", "frmCustomer"));
            Assert.False(ws.CheckPurviewForSearch(ServerFixture.Author(), "001", "001", "frmNoSuchForm"));
            Assert.False(ws.CheckPurviewForSearch(ServerFixture.Author(), "001", "999", "frmCustomer"));
        }

        [Fact]
        public void GetUserNameGivesTheSeededUsersName()
        {
            Assert.Equal("管理员", new SolriTroSoapClient().GetUserName(ServerFixture.Author(), "001", "001"));
        }
    }
}
