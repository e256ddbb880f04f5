/*
 * Starts the SapServer Server on a random port, loaded with sapdata.xml from the test output
 * directory, and builds the connection strings the site uses to reach it.
 */
using System;
using System.IO;
using SapServer;

namespace SRMApproval.Tests
{
    /// <summary>The SAP stand-in on a free port of 8000-8099 (SYSNR 00-99), loaded with the tests' data file.</summary>
    public sealed class SapStandIn : IDisposable
    {
        public readonly Server Server;
        public readonly int Port;

        public SapStandIn()
        {
            for (int attempt = 0; ; attempt++)
            {
                // Picks a new random port each try; SYSNR is the port less 8000, so port 8042
                // gives SYSNR=42.
                Port = 8000 + new Random().Next(100);
                try
                {
                    Server = new Server(Port, Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "sapdata.xml"));
                    Server.Start();
                    return;
                }
                catch (Exception) when (attempt < 200)
                {
                }
            }
        }

        public string Connection(string user, string password)
        {
            // {0:00} pads the system number to two digits, so port 8007 gives SYSNR=07.
            return string.Format("ASHOST=127.0.0.1 SYSNR={0:00} CLIENT=100 USER={1} PASSWD={2} LANG=E", Port - 8000, user, password);
        }

        public void Dispose()
        {
            Server.Stop();
        }
    }
}
