namespace BribeRa.Tests {
    using System.Xml;
    using BribeRa.DynamicsCRMManager;
    using Xunit;

    [Collection("StandIn")]
    public class DynamicsCRMManagerTests {

        [Fact]
        public void AddCRMSiteSendsTheSiteAndItsOptionalParam() {
            XmlElement note = new XmlDocument().CreateElement("Note");
            note.InnerText = "first site";
            Response response = new DynamicsCRMManager().AddCRMSite(StandIn.UserName, StandIn.Password, "owner1", "example.com", "sales", "crm01", note);
            Assert.Equal("0", response.ErrorCode);
            Assert.Equal("AddCRMSite done", response.ErrorDescription);
            Assert.Equal("owner1", StandIn.Received(response, "OwnerName"));
            Assert.Equal("example.com", StandIn.Received(response, "DomainName"));
            Assert.Equal("sales", StandIn.Received(response, "CRMSiteName"));
            Assert.Equal("crm01", StandIn.Received(response, "ServerName"));
            // OptionalParam comes back as copied XML rather than text, so its Note child can be
            // selected.
            Assert.Equal("first site", response.ResponseData.SelectSingleNode("Parameter[@Name='OptionalParam']/Note").InnerText);
            // Any parameter whose name ends in Password is left out of ResponseData, so the host
            // password is never echoed back.
            Assert.Null(StandIn.Received(response, "HostPassword"));
        }

        [Fact]
        public void EnableCRMUserSendsTheUser() {
            Response response = new DynamicsCRMManager().EnableCRMUser(StandIn.UserName, StandIn.Password, "owner1", "example.com", "jdoe", "crm01", null);
            Assert.Equal("0", response.ErrorCode);
            Assert.Equal("owner1", StandIn.Received(response, "OwnerName"));
            Assert.Equal("example.com", StandIn.Received(response, "DomainName"));
            Assert.Equal("jdoe", StandIn.Received(response, "CRMUserName"));
            Assert.Equal("crm01", StandIn.Received(response, "ServerName"));
        }
    }
}
