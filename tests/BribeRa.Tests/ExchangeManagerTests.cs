namespace BribeRa.Tests {
    using System.Threading.Tasks;
    using BribeRa.ExchangeManager;
    using Xunit;

    // One test for each Exchange job, each through a plainly constructed ExchangeManager.
    [Collection("StandIn")]
    public class ExchangeManagerTests {

        [Fact]
        public void EnableMailDomainSendsTheDomain() {
            Response response = new ExchangeManager().EnableMailDomain(StandIn.UserName, StandIn.Password, "org1", "example.com", null);
            Assert.Equal("0", response.ErrorCode);
            Assert.Equal("EnableMailDomain done", response.ErrorDescription);
            Assert.Equal("org1", StandIn.Received(response, "OrganizationName"));
            Assert.Equal("example.com", StandIn.Received(response, "MailDomainName"));
        }

        [Fact]
        public void AddMailboxSendsTheMailboxButNotItsPassword() {
            Response response = new ExchangeManager().AddMailbox(StandIn.UserName, StandIn.Password, "org1", "example.com", "jdoe", "s3cret", null);
            Assert.Equal("0", response.ErrorCode);
            Assert.Equal("jdoe", StandIn.Received(response, "MailboxName"));
            Assert.Null(StandIn.Received(response, "MailboxPassword"));
        }

        [Fact]
        public void AddMailboxEmailAddressSendsTheAddress() {
            Response response = new ExchangeManager().AddMailboxEmailAddress(StandIn.UserName, StandIn.Password, "org1", "example.com", "jdoe", "john@example.com", null);
            Assert.Equal("0", response.ErrorCode);
            Assert.Equal("jdoe", StandIn.Received(response, "MailboxName"));
            Assert.Equal("john@example.com", StandIn.Received(response, "EmailAddress"));
        }

        [Fact]
        public void SetMailboxForwardingSendsTheForward() {
            Response response = new ExchangeManager().SetMailboxForwarding(StandIn.UserName, StandIn.Password, "org1", "example.com", "jdoe", "Redirect", "jane@example.com", null);
            Assert.Equal("0", response.ErrorCode);
            Assert.Equal("jdoe", StandIn.Received(response, "MailboxName"));
            Assert.Equal("Redirect", StandIn.Received(response, "ForwardType"));
            Assert.Equal("jane@example.com", StandIn.Received(response, "ForwardTo"));
        }

        [Fact]
        public void SetMailListMembersSendsTheMembers() {
            // The members go as one string, and MembersList must come back with the semicolon
            // intact, as a single parameter.
            Response response = new ExchangeManager().SetMailListMembers(StandIn.UserName, StandIn.Password, "org1", "example.com", "staff", "jdoe;jane", null);
            Assert.Equal("0", response.ErrorCode);
            Assert.Equal("staff", StandIn.Received(response, "ListName"));
            Assert.Equal("jdoe;jane", StandIn.Received(response, "MembersList"));
        }

        [Fact]
        public void SetDistributionGroupMembersSendsTheMembers() {
            Response response = new ExchangeManager().SetDistributionGroupMembers(StandIn.UserName, StandIn.Password, "org1", "example.com", "sales", "jdoe;jane", null);
            Assert.Equal("0", response.ErrorCode);
            Assert.Equal("sales", StandIn.Received(response, "GroupName"));
            Assert.Equal("jdoe;jane", StandIn.Received(response, "GroupMembers"));
        }

        [Fact]
        public async Task AddPublicFolderAsyncRaisesAddPublicFolderCompleted() {
            ExchangeManager proxy = new ExchangeManager();
            // The handler completes the task with the event's arguments; WithinTenSeconds fails
            // the test if they do not come in time, and their Result is the Response.
            TaskCompletionSource<AddPublicFolderCompletedEventArgs> completed = new TaskCompletionSource<AddPublicFolderCompletedEventArgs>();
            proxy.AddPublicFolderCompleted += (sender, e) => completed.SetResult(e);
            proxy.AddPublicFolderAsync(StandIn.UserName, StandIn.Password, "org1", "example.com", "Projects", "pfmailbox1", null);
            Response response = (await StandIn.WithinTenSeconds(completed.Task)).Result;
            Assert.Equal("0", response.ErrorCode);
            Assert.Equal("Projects", StandIn.Received(response, "PublicFolderName"));
            Assert.Equal("pfmailbox1", StandIn.Received(response, "PublicFolderMailboxName"));
        }

        [Fact]
        public void DeleteServiceSendsTheOrganization() {
            // DeleteService takes only the organization after the account, so OrganizationName is
            // the one value to check.
            Response response = new ExchangeManager().DeleteService(StandIn.UserName, StandIn.Password, "org1", null);
            Assert.Equal("0", response.ErrorCode);
            Assert.Equal("org1", StandIn.Received(response, "OrganizationName"));
        }

        [Fact]
        public void DeletePublicFolderMailboxSendsTheMailbox() {
            Response response = new ExchangeManager().DeletePublicFolderMailbox(StandIn.UserName, StandIn.Password, "127.0.0.1", "pfmailbox1", null);
            Assert.Equal("0", response.ErrorCode);
            Assert.Equal("127.0.0.1", StandIn.Received(response, "ServerIP"));
            Assert.Equal("pfmailbox1", StandIn.Received(response, "PublicFolderMailboxName"));
        }

        [Fact]
        public void AddMailContactSendsTheContact() {
            Response response = new ExchangeManager().AddMailContact(StandIn.UserName, StandIn.Password, "org1", "example.com", "Partner", "partner@example.org", null);
            Assert.Equal("0", response.ErrorCode);
            Assert.Equal("Partner", StandIn.Received(response, "ContactName"));
            Assert.Equal("partner@example.org", StandIn.Received(response, "ExternalEmailAddress"));
        }
    }
}
