using VALLERO.Server;
using Xunit;

namespace VALLERO.Tests
{
    /// <summary>
    /// Starts the back-end replacement once, on the port of ServiceIP, for every test class of the
    /// "server" collection; the tests run one after another against its store.
    /// </summary>
    public class TestServer
    {
        static readonly object locker = new object();
        static SoapServer server;

        public TestServer()
        {
            lock (locker)
            {
                if (server == null)
                    server = SoapServer.Start();
            }
        }
    }

    [CollectionDefinition("server")]
    public class ServerCollection : ICollectionFixture<TestServer>
    {
    }
}
