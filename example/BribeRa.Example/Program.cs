// Example: adds a CRM site and user, a mail domain and a mailbox, lists the mailboxes, and
// prints each Response. App.config points the proxies at the service stand-in.
// Usage: BribeRa.Example.exe [user name] [password]
namespace BribeRa.Example {
    using System;
    using System.Xml;
    using BribeRa.DynamicsCRMManager;
    using BribeRa.ExchangeManager;

    public static class Program {

        /// <summary>
        /// The calls run in order with no catch, so a SOAP fault or network error from any of them
        /// ends the program before the later calls run.
        /// </summary>
        public static void Main(string[] args) {
            string userName = args.Length > 0 ? args[0] : "host";
            string password = args.Length > 1 ? args[1] : "host123";

            DynamicsCRMManager crm = new DynamicsCRMManager();
            Print("AddCRMSite", crm.AddCRMSite(userName, password, "owner1", "example.com", "sales", "crm01", null));
            Print("AddCRMUser", crm.AddCRMUser(userName, password, "owner1", "example.com", "sales",
                "jdoe", "Secret123", "EXAMPLE\\jdoe", "John", "Doe", "555-0100", "555-0101", "555-0102", "555-0103", "Main",
                "jdoe@example.com", "john@example.com", "Yes", "Sales manager", "555-0104", "555-0105", "Sales",
                "Email router", "Email router", "Full", "1 Main Street", "Suite 2", "Floor 3", "WA", "98052", "United States",
                "Redmond", "2 Side Street", "Unit 4", "Floor 5", "OR", "97201", "United States", "Portland", "Mailing",
                "crm01", null));

            ExchangeManager exchange = new ExchangeManager();
            Print("AddMailDomain", exchange.AddMailDomain(userName, password, "owner1", "Example", "example.com", "mail01", "db01", null));
            Print("AddMailbox", exchange.AddMailbox(userName, password, "Example", "example.com", "jdoe", "Secret123", null));
            Print("GetMailboxes", exchange.GetMailboxes(userName, password, "Example", null));
        }

        /// <summary>
        /// Each proxy has its own Response type with the same members, so one overload per type
        /// forwards to the shared printer.
        /// </summary>
        private static void Print(string operation, BribeRa.DynamicsCRMManager.Response response) {
            Print(operation, response.ErrorCode, response.ErrorDescription, response.ResponseData);
        }

        private static void Print(string operation, BribeRa.ExchangeManager.Response response) {
            Print(operation, response.ErrorCode, response.ErrorDescription, response.ResponseData);
        }

        private static void Print(string operation, string errorCode, string errorDescription, XmlNode responseData) {
            Console.WriteLine("{0}: ErrorCode {1}, {2}", operation, errorCode, errorDescription);
            Console.WriteLine("  " + (responseData == null ? "(no ResponseData)" : responseData.OuterXml));
        }
    }
}
