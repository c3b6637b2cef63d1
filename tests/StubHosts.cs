using System;
using System.Collections.Generic;
using System.ServiceModel;
using Xunit;

namespace Sales.Tests {
    // Opens the stand-ins in stubs/ once, through the stubs' own start, for every test class.
    public class StubHosts : IDisposable {
        private readonly List<ServiceHost> hosts = Stubs.Program.Start();

        public void Dispose() {
            foreach (ServiceHost host in hosts) {
                host.Close();
            }
        }
    }

    [CollectionDefinition("Stubs")]
    public class StubsCollection : ICollectionFixture<StubHosts> {
    }
}
