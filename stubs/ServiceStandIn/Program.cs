// Stand-in for the hosting control panel's web services: starts StandInServer and answers
// until the process is stopped.
// Usage: ServiceStandIn.exe [prefix] [user name] [password]
namespace ServiceStandIn {
    using System;
    using System.Threading;

    public static class Program {

        public static void Main(string[] args) {
            string prefix = args.Length > 0 ? args[0] : "http://localhost:8707/taldalor/";
            string userName = args.Length > 1 ? args[1] : "host";
            string password = args.Length > 2 ? args[2] : "host123";
            new StandInServer(prefix, userName, password).Start();
            Console.WriteLine("Service stand-in listening on " + prefix);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
