using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace AllePomocnik2.Tests
{
    /// <summary>Starts the stand-in servers of the test fixtures on free loopback ports.</summary>
    internal static class StandIn
    {
        /// <summary>The repository root (the tests run in tests/bin/Debug/net48).</summary>
        internal static readonly string Root = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../.."));

        /// <summary>
        /// Port 0 lets the system pick a free loopback port. Stopping the listener frees that port
        /// so the server process can bind it.
        /// </summary>
        internal static int FreePort()
        {
            var Listener = new TcpListener(IPAddress.Loopback, 0);
            Listener.Start();
            int Port = ((IPEndPoint)Listener.LocalEndpoint).Port;
            Listener.Stop();
            return Port;
        }

        /// <summary>Starts the server and waits (up to 10 s) until it accepts connections on Port.</summary>
        internal static Process Start(ProcessStartInfo Info, int Port)
        {
            // Starts the executable directly rather than through the shell.
            Info.UseShellExecute = false;
            Process Server = Process.Start(Info);
            // 100 tries 100 ms apart make the 10 s wait. If the port never opens, the process is
            // still returned and no error is raised here.
            for (int i = 0; i < 100; i++)
            {
                // A successful connect means the server is listening, and the probe connection is
                // closed at once.
                try { using (new TcpClient("127.0.0.1", Port)) break; }
                catch (SocketException) { Thread.Sleep(100); }
            }
            return Server;
        }
    }

    /// <summary>
    /// Starts the vendor server stand-in (stubs/VendorServer, built before the tests) on a free
    /// loopback port and points ALLEPOMOCNIK_SERVER_URL at it.
    /// </summary>
    public sealed class VendorServer : IDisposable
    {
        private readonly Process Server;
        /// <summary>
        /// The folder passed to the server. Tests put files in it, such as update.txt, for the
        /// server to answer from.
        /// </summary>
        public readonly string Storage = TemplatesTests.NewDir("vendor");

        public VendorServer()
        {
            int Port = StandIn.FreePort();
            // Set before the server starts. The variable is process-wide, and test parallelization
            // is off for the assembly.
            Environment.SetEnvironmentVariable("ALLEPOMOCNIK_SERVER_URL", "http://127.0.0.1:" + Port + "/service/Query.php");
            Server = StandIn.Start(new ProcessStartInfo("mono", "\"" + StandIn.Root + "/stubs/VendorServer/bin/Debug/net48/VendorServer.exe\" " + Port + " \"" + Storage + "\""), Port);
        }

        public void Dispose()
        {
            // Cleared before the kill so that later code does not reach a dead server.
            Environment.SetEnvironmentVariable("ALLEPOMOCNIK_SERVER_URL", null);
            Server.Kill();
        }
    }

    /// <summary>
    /// One server is shared by every test of this class and is disposed after the last one.
    /// </summary>
    public class ServerTests : IClassFixture<VendorServer>
    {
        private readonly VendorServer Server;

        public ServerTests(VendorServer Server)
        {
            this.Server = Server;
        }

        [Fact]
        public void LogIn_Server_Refused_KeepsTheLicenceGateClosed()
        {
            var User = new GC_User { User_Login = "jan", User_Pass = "haslo" };
            RALVORIA_Server_Communication_Response Response = User.LogIn_Server();

            // The server refuses the login. The user must stay logged out and unregistered, and
            // the licence key field must hold the failure text.
            Assert.Equal(RALVORIA_Server_Communication_Response.RALVORIA_Server_Communication_Response_Error_ID.ERROR_USER_LOGIN_FAIL, Response.Error_ID);
            Assert.False(User.Is_Logged_Server());
            Assert.False(User.IsRegistered());
            Assert.Equal("Klucz WebAPI Allegro (LogIn_Server FAIL)", User.UserSettings_Allegro.Allegro_KEY_RALVORIA);
            // Stops the user's task thread so that it does not outlive the test.
            User.Task_Thread_Stop();
        }

        [Fact]
        public void UpdateCheck_ReportsTheNewerVersionTheServerOffers()
        {
            // The server offers the version and date written in this file.
            File.WriteAllLines(Path.Combine(Server.Storage, "update.txt"), new[] { "AllePomocnik_Latest_Version=v2.0.75", "AllePomocnik_Latest_Version_Date=2026-12-01" });
            var Update = new GC_Update();

            Assert.True(Update.UpdateCheck());
            Assert.True(Update.NeedUpdate);
            Assert.True(Update.AllePomocnik_Can_ErrorLog);
            using (var About = new Form_About())
            {
                About.Set_Update(Update);
                Assert.Equal("Najnowsza wersja: v2.0.75 (2026-12-01)", EditorTests.Find<System.Windows.Forms.Label>(About, "label_Latest_Version").Text);
            }
        }
    }
}
