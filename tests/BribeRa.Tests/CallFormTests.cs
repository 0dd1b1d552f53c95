namespace BribeRa.Tests {
    using System;
    using System.Diagnostics;
    using System.Net;
    using System.Reflection;
    using System.Threading.Tasks;
    using System.Web.Services.Protocols;
    using BribeRa.ExchangeManager;
    using ServiceStandIn;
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
            // The TaskCompletionSource turns the Completed event into a task, so the test can
            // await it within the limit that WithinTenSeconds sets.
            TaskCompletionSource<GetMailDomainsCompletedEventArgs> completed = new TaskCompletionSource<GetMailDomainsCompletedEventArgs>();
            proxy.GetMailDomainsCompleted += (sender, e) => completed.SetResult(e);
            // The last argument to the Async call comes back unchanged as UserState, which lets a
            // caller tell apart overlapping calls on one proxy.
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
            // The test expects reading Result after a fault to throw TargetInvocationException,
            // whose inner exception is the same SoapException that Error holds.
            TargetInvocationException thrown = Assert.Throws<TargetInvocationException>(() => args.Result);
            Assert.Same(args.Error, thrown.InnerException);
        }

        [Fact]
        public void CallsThatTimeOutLeaveTheStandInAnswering() {
            // The stand-in as the README starts it, in a process of its own.
            ProcessStartInfo start = new ProcessStartInfo("mono", "\"" + typeof(StandInServer).Assembly.Location + "\" http://localhost:8709/taldalor/");
            start.UseShellExecute = false;
            start.RedirectStandardOutput = true;
            Process standIn = Process.Start(start);
            try {
                standIn.StandardOutput.ReadLine();
                ExchangeManager proxy = new ExchangeManager();
                proxy.Url = "http://localhost:8709/taldalor/ExchangeManager.asmx";
                // With a 1 ms Timeout the caller gives up and closes the connection while the
                // stand-in is still answering.
                proxy.Timeout = 1;
                for (int i = 0; i < 50; i++) {
                    try {
                        proxy.GetMailDomains(StandIn.UserName, StandIn.Password, "org1", null);
                    }
                    catch (WebException) {
                    }
                }
                proxy.Timeout = 10000;
                Assert.Equal("0", proxy.GetMailDomains(StandIn.UserName, StandIn.Password, "org1", null).ErrorCode);
                Assert.False(standIn.HasExited);
            }
            finally {
                // Killing the process in finally keeps it from outliving a failed assertion.
                if (!standIn.HasExited) {
                    standIn.Kill();
                }
            }
        }

        [Fact]
        public void ABeginEndPairReturnsTheResponse() {
            ExchangeManager proxy = new ExchangeManager();
            // Begin is given no callback and no state, and End waits for the call to finish and
            // then returns its Response.
            IAsyncResult started = proxy.BeginGetMailboxDatabases(StandIn.UserName, StandIn.Password, "owner1", null, null, null);
            Response response = proxy.EndGetMailboxDatabases(started);
            Assert.Equal("0", response.ErrorCode);
            Assert.Equal("owner1", StandIn.Received(response, "OwnerName"));
        }
    }
}
