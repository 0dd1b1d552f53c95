/*
 * Checks the settings that a newly built proxy starts with. Url comes from App.config, which the
 * StandIn fixture makes readable by running this assembly as the entry assembly. The test expects
 * UseDefaultCredentials to stay true for a localhost address on another port and to turn false
 * once Url names another host.
 */
namespace BribeRa.Tests {
    using Xunit;

    [Collection("StandIn")]
    public class ServiceAddressTests {

        [Fact]
        public void NewProxiesTakeTheAddressesThatTheConfigFileGives() {
            Assert.Equal("http://localhost:8708/taldalor/ExchangeManager.asmx", new BribeRa.ExchangeManager.ExchangeManager().Url);
            Assert.Equal("http://localhost:8708/taldalor/DynamicsCRMManager.asmx", new BribeRa.DynamicsCRMManager.DynamicsCRMManager().Url);
        }

        [Fact]
        public void DefaultCredentialsGoWhenTheAddressLeavesThisMachine() {
            BribeRa.ExchangeManager.ExchangeManager proxy = new BribeRa.ExchangeManager.ExchangeManager();
            Assert.True(proxy.UseDefaultCredentials);
            proxy.Url = "http://localhost:9000/taldalor/ExchangeManager.asmx";
            Assert.True(proxy.UseDefaultCredentials);
            proxy.Url = "http://panel.example.com/taldalor/ExchangeManager.asmx";
            Assert.False(proxy.UseDefaultCredentials);
        }
    }
}
