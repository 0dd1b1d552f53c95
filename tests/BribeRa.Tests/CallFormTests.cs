namespace BribeRa.Tests {
    using System;
    using System.Reflection;
    using System.Threading.Tasks;
    using System.Web.Services.Protocols;
    using BribeRa.ExchangeManager;
    using Xunit;

    // The sync, event-based and Begin/End forms, and how each brings back what the service says.
    [Collection("StandIn")]
    public class CallFormTests {

        // A character that XML cannot carry: the service cannot read the request and faults.
        private const string Unreadable = "org\u0001";

        [Fact]
        public void AFailureTheServiceReportsComesBackInsideTheResponse() {
            Response response = new ExchangeManager().GetMailDomains(StandIn.UserName, "wrong", "org1", null);
            Assert.Equal("1", response.ErrorCode);
            Assert.Contains("refused", response.ErrorDescription);
            Assert.Null(response.ResponseData);
        }

        [Fact]
        public void ASoapFaultIsThrownAsSoapException() {
            Assert.Throws<SoapException>(() => new ExchangeManager().GetMailDomains(StandIn.UserName, StandIn.Password, Unreadable, null));
        }

        [Fact]
        public async Task AnAsyncCallRaisesItsCompletedEventWithTheResult() {
            ExchangeManager proxy = new ExchangeManager();
            TaskCompletionSource<GetMailDomainsCompletedEventArgs> completed = new TaskCompletionSource<GetMailDomainsCompletedEventArgs>();
            proxy.GetMailDomainsCompleted += (sender, e) => completed.SetResult(e);
            object state = new object();
            proxy.GetMailDomainsAsync(StandIn.UserName, StandIn.Password, "org1", null, state);
            GetMailDomainsCompletedEventArgs args = await StandIn.WithinTenSeconds(completed.Task);
            Assert.Null(args.Error);
            Assert.Same(state, args.UserState);
            Assert.Equal("0", args.Result.ErrorCode);
            Assert.Equal("org1", StandIn.Received(args.Result, "OrganizationName"));
        }

        [Fact]
        public async Task AnAsyncCallThatFaultsCarriesTheFaultInError() {
            ExchangeManager proxy = new ExchangeManager();
            TaskCompletionSource<GetMailDomainsCompletedEventArgs> completed = new TaskCompletionSource<GetMailDomainsCompletedEventArgs>();
            proxy.GetMailDomainsCompleted += (sender, e) => completed.SetResult(e);
            proxy.GetMailDomainsAsync(StandIn.UserName, StandIn.Password, Unreadable, null);
            GetMailDomainsCompletedEventArgs args = await StandIn.WithinTenSeconds(completed.Task);
            Assert.IsType<SoapException>(args.Error);
            TargetInvocationException thrown = Assert.Throws<TargetInvocationException>(() => args.Result);
            Assert.Same(args.Error, thrown.InnerException);
        }

        [Fact]
        public void ABeginEndPairReturnsTheResponse() {
            ExchangeManager proxy = new ExchangeManager();
            IAsyncResult started = proxy.BeginGetMailboxDatabases(StandIn.UserName, StandIn.Password, "owner1", null, null, null);
            Response response = proxy.EndGetMailboxDatabases(started);
            Assert.Equal("0", response.ErrorCode);
            Assert.Equal("owner1", StandIn.Received(response, "OwnerName"));
        }
    }
}
