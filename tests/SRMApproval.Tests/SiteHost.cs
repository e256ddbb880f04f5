/*
 * Starts the whole application on loopback once for every test in the "site" collection and stops
 * it at the end. The constructor copies the built site into a fresh temp directory, adds the
 * tests' users and points web.config at the SapStandIn with a page size of 2. It fills in an nginx
 * config template with the run directory and two free ports, then starts the FastCGI server and
 * nginx. It then blocks until a sign-in returns a page that is no longer reading the queues.
 * Dispose stops the processes, then the SAP server, and deletes the run directory.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Xml.Linq;
using Xunit;

namespace SRMApproval.Tests
{
    /// <summary>
    /// The whole program on loopback, once for the run: the SAP stand-in with the tests' data, a copy
    /// of the built site (its web.config pointed at that stand-in, the tests' users) in
    /// mono-fastcgi-server4, and nginx in front.
    /// </summary>
    public sealed class SiteHost : IDisposable
    {
        public readonly SapStandIn Sap = new SapStandIn();
        public readonly string Url;
        public readonly string SiteDir;
        /// <summary>
        /// A unique directory per run, so parallel or leftover runs never share files.
        /// </summary>
        readonly string run = Path.Combine(Path.GetTempPath(), "srmapproval-" + Guid.NewGuid().ToString("N"));
        readonly Process fastCgi, nginx;

        public SiteHost()
        {
            string root = AppDomain.CurrentDomain.BaseDirectory;
            // Walks up from the output directory to the folder holding SRMApproval.slnx. TrimEnd
            // removes the trailing slash, without which GetDirectoryName would return the same
            // folder. The loop has no other exit.
            while (!File.Exists(Path.Combine(root, "SRMApproval.slnx")))
                root = Path.GetDirectoryName(root.TrimEnd('/'));
            string here = AppDomain.CurrentDomain.BaseDirectory;
            SiteDir = Path.Combine(run, "site");
            Copy(Path.Combine(root, "005_SRMApproval", "site"), SiteDir);
            File.Copy(Path.Combine(here, "users.xml"), Path.Combine(SiteDir, "App_Data", "Users.xml"), true);
            XDocument config = XDocument.Load(Path.Combine(SiteDir, "web.config"));
            // Single throws unless exactly one entry matches, so a changed web.config fails here,
            // not in a test.
            config.Descendants("add").Single(a => (string)a.Attribute("name") == "SAP").SetAttributeValue("connectionString",
                Sap.Connection("WFSERVICE", "service"));
            // A page size of 2 is what the queue and cart tests' paging expectations rely on.
            config.Descendants("add").Single(a => (string)a.Attribute("key") == "PageSize").SetAttributeValue("value", "2");
            config.Save(Path.Combine(SiteDir, "web.config"));

            int fcgiPort = FreePort(), webPort = FreePort();
            Url = "http://127.0.0.1:" + webPort + "/";
            File.WriteAllText(Path.Combine(run, "nginx.conf"), File.ReadAllText(Path.Combine(root, "005_SRMApproval", "nginx.conf"))
                .Replace("@RUN@", run).Replace("@WEB_PORT@", webPort.ToString()).Replace("@FCGI_PORT@", fcgiPort.ToString()));
            // Gives group and others read and execute rights on the run directory so the started
            // servers can reach its files.
            Process.Start("chmod", "755 " + run).WaitForExit();
            fastCgi = Start("fastcgi-mono-server4", "/applications=/:" + SiteDir + " /socket=tcp:127.0.0.1:" + fcgiPort);
            nginx = Start("nginx", "-c " + Path.Combine(run, "nginx.conf"));

            // Wait, two minutes at most, until the site answers and has read the queues from SAP.
            string said = "nothing";
            for (DateTime until = DateTime.UtcNow.AddMinutes(2); ; )
            {
                try
                {
                    // Any HTTP error is recorded and retried; the last text seen goes into the
                    // timeout message.
                    said = new Browser(Url).SignIn("JSMITH", "welcome1").Html;
                    if (!said.Contains("being read"))
                        break;
                }
                catch (WebException e)
                {
                    said = e.Message;
                }
                if (DateTime.UtcNow > until)
                {
                    // Stops what has already started before the constructor throws, so the
                    // processes and directory do not outlive the failure.
                    Dispose();
                    throw new TimeoutException("The site did not show the queues; it last said: " + said);
                }
                Thread.Sleep(1000);
            }
        }

        static Process Start(string program, string arguments)
        {
            return Process.Start(new ProcessStartInfo(program, arguments) { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true });
        }

        static int FreePort()
        {
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        static void Copy(string from, string to)
        {
            Directory.CreateDirectory(to);
            foreach (string file in Directory.GetFiles(from))
                File.Copy(file, Path.Combine(to, Path.GetFileName(file)));
            foreach (string dir in Directory.GetDirectories(from))
                Copy(dir, Path.Combine(to, Path.GetFileName(dir)));
        }

        public void Dispose()
        {
            // A TERM lets nginx's master end its workers before it ends itself.
            foreach (Process process in new[] { nginx, fastCgi })
                if (!process.HasExited)
                {
                    // Sends TERM through kill and waits up to 30 seconds, killing the process
                    // outright only if it is still running.
                    Process.Start("kill", "-TERM " + process.Id).WaitForExit();
                    if (!process.WaitForExit(30000))
                        process.Kill();
                }
            Sap.Dispose();
            Directory.Delete(run, true);
        }
    }

    /// <summary>
    /// Every class marked [Collection("site")] gets this one SiteHost, and xUnit runs the tests of
    /// one collection one at a time.
    /// </summary>
    [CollectionDefinition("site")]
    public class SiteCollection : ICollectionFixture<SiteHost>
    {
    }
}
