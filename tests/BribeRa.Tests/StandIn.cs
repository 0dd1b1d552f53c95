namespace BribeRa.Tests {
    using System;
    using System.Reflection;
    using System.Threading.Tasks;
    using System.Xml;
    using ServiceStandIn;
    using Xunit;

    // Runs the service stand-in on the address that App.config gives the proxies.
    public sealed class StandIn : IDisposable {

        public const string UserName = "host";

        public const string Password = "host123";

        private readonly StandInServer server = new StandInServer("http://localhost:8708/taldalor/", UserName, Password);

        public StandIn() {
            // Under Mono, Settings reads the config file of the AppDomain's entry assembly, and
            // the test runner's AppDomain has none. Running this assembly's empty Main makes it
            // the entry assembly, so that the proxies read App.config as a calling program's do.
            if (Assembly.GetEntryAssembly() == null) {
                AppDomain.CurrentDomain.ExecuteAssembly(typeof(StandIn).Assembly.Location);
            }
            this.server.Start();
        }

        public static void Main() {
        }

        public void Dispose() {
            this.server.Stop();
        }

        // The value the stand-in received for a parameter, as its reply lists it.
        public static string Received(BribeRa.ExchangeManager.Response response, string name) {
            return Received(response.ResponseData, name);
        }

        public static string Received(BribeRa.DynamicsCRMManager.Response response, string name) {
            return Received(response.ResponseData, name);
        }

        // The completion of an event-based call, which must come within ten seconds.
        public static async Task<T> WithinTenSeconds<T>(Task<T> completion) {
            Assert.Same(completion, await Task.WhenAny(completion, Task.Delay(10000)));
            return await completion;
        }

        private static string Received(XmlNode data, string name) {
            XmlNode parameter = data.SelectSingleNode("Parameter[@Name='" + name + "']");
            return parameter == null ? null : parameter.InnerText;
        }
    }

    [CollectionDefinition("StandIn")]
    public class StandInCollection : ICollectionFixture<StandIn> {
    }
}
