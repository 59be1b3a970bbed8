// Stand-in for the platform's SOAP back end (see README.md): the console program.
using System;
using System.Threading;

namespace VALLERO.Server
{
    public static class Program
    {
        public static void Main()
        {
            SoapServer server = SoapServer.Start();
            Console.WriteLine("Listening on " + server.BaseUrl);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
