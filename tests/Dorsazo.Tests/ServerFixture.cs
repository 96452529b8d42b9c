using System;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
using System.Web;

namespace Dorsazo.Tests
{
    /// <summary>
    /// Starts the server replacement (stubs/DataServer, built by tests/run) on a free loopback port with a
    /// fresh data folder, points the web service clients' appSettings at it, and stops it on Dispose.
    /// </summary>
    public sealed class ServerFixture : IDisposable
    {
        public const string DemoEmail = "demo@example.org";
        public const string DemoPassword = "fitness";
        public static readonly Guid DemoMemberId = new Guid("0d5a2c10-0000-4000-8000-000000000001");

        Process server;

        public int Port { get; private set; }
        public string DataFolder { get; private set; }
        public string BaseUrl { get { return "http://127.0.0.1:" + Port + "/"; } }

        [DllImport("libc")]
        static extern void _exit(int status);

        /// <summary>
        /// After the runner's Main, Mono aborts the background threads. An abort that lands while the timer thread sorts
        /// its timers (the web clients leave some scheduled) is wrapped by the sort as an ordinary exception, on which the
        /// runner exits with 1 after writing its results. So the process ends at ProcessExit, which comes first, with its exit code.
        /// </summary>
        static ServerFixture()
        {
            AppDomain.CurrentDomain.ProcessExit += delegate { _exit(Environment.ExitCode); };
        }

        public ServerFixture()
        {
            string exe = Path.Combine(RepositoryRoot(), "stubs", "DataServer", "site", "bin", "DataServer.exe");
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            Port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            DataFolder = Path.Combine(Path.GetTempPath(), "DataServer." + Guid.NewGuid().ToString("N"));
            ProcessStartInfo start = new ProcessStartInfo("mono", string.Format("\"{0}\" {1} \"{2}\"", exe, Port, DataFolder));
            start.UseShellExecute = false;
            start.RedirectStandardOutput = true;
            start.RedirectStandardError = true;
            server = Process.Start(start);
            server.BeginOutputReadLine();
            server.BeginErrorReadLine();
            WaitUntilAnswering();
            PointClientsHere();
        }

        /// <summary>
        /// Stops the server; the clients' calls then fail to connect.
        /// </summary>
        public void Stop()
        {
            if (server != null && !server.HasExited)
            {
                server.Kill();
                server.WaitForExit();
            }
        }

        public void Dispose()
        {
            Stop();
            if (Directory.Exists(DataFolder))
                Directory.Delete(DataFolder, true);
        }

        static string RepositoryRoot()
        {
            DirectoryInfo folder = new FileInfo(typeof(ServerFixture).Assembly.Location).Directory;
            while (!File.Exists(Path.Combine(folder.FullName, "stubs", "DataServer", "DataServer.csproj")))
                folder = folder.Parent;
            return folder.FullName;
        }

        void WaitUntilAnswering()
        {
            DateTime deadline = DateTime.Now.AddSeconds(60);
            while (true)
            {
                try
                {
                    using (WebRequest.Create(BaseUrl + "news.rss").GetResponse())
                        return;
                }
                catch (WebException)
                {
                    if (server.HasExited || DateTime.Now > deadline)
                        throw new InvalidOperationException("The server replacement did not answer on port " + Port);
                    Thread.Sleep(200);
                }
            }
        }

        /// <summary>
        /// Points the clients' appSettings at this server in the test assembly's configuration (Dorsazo.Tests.dll.config).
        /// Under Mono, RefreshSection reloads nothing, System.Web, which the clients load, puts in its own configuration
        /// system, and tests/run runs the tests in the runner's own domain, whose config file is the runner's;
        /// so System.Web is loaded first and then a new client configuration system is handed the edited configuration.
        /// </summary>
        void PointClientsHere()
        {
            Configuration config = ConfigurationManager.OpenExeConfiguration(typeof(ServerFixture).Assembly.Location);
            config.AppSettings.Settings.Remove("Dorsazo.DataWs.DataService");
            config.AppSettings.Settings.Add("Dorsazo.DataWs.DataService", BaseUrl + "DataService.asmx");
            config.AppSettings.Settings.Remove("Dorsazo.SecurityWs.SecurityService");
            config.AppSettings.Settings.Add("Dorsazo.SecurityWs.SecurityService", BaseUrl + "SecurityService.asmx");
            config.AppSettings.Settings.Remove("Dorsazo.NewsFeed");
            config.AppSettings.Settings.Add("Dorsazo.NewsFeed", BaseUrl + "news.rss");
            RuntimeHelpers.RunClassConstructor(typeof(HttpRuntime).TypeHandle);
            Type clientSystem = typeof(ConfigurationManager).Assembly.GetType("System.Configuration.ClientConfigurationSystem");
            if (clientSystem != null)
            {
                object system = Activator.CreateInstance(clientSystem, true);
                clientSystem.GetField("cfg", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(system, config);
                typeof(ConfigurationManager).GetField("configSystem", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, system);
            }
        }
    }
}
