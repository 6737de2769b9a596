/*
 * Runs the real web host in-process against a throwaway SMTP server and gives tests helpers to add
 * users, log in and send JSON requests. The constructor first moves into src, then starts aiosmtpd
 * on a free port and waits until it accepts connections. Only then does it build the host with
 * Smtp settings pointing at that server. ServerCollection shares one instance across every class
 * in the "server" collection, and Dispose stops the host and kills the SMTP process.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Net.Sockets;
using System.Text;
using System.Text.Json;
using System.Threading.Tasks;
using km_admin.Models.Entitys.lanrovik;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Hosting.Server.Features;
using Xunit;

namespace km_admin.Tests
{
    /// <summary>
    /// Starts the program as Program and Startup build it, on a free loopback port, from src/ as the README's
    /// start command does, with its alert mail pointed at a local aiosmtpd server whose output it keeps,
    /// and hands out an HttpClient to it.
    /// </summary>
    public class ServerFixture : IDisposable
    {
        private readonly IWebHost host;
        private readonly Process smtp;
        /// <summary>
        /// Written from the SMTP process's output event thread, so every read and write locks on
        /// it.
        /// </summary>
        private readonly StringBuilder smtpOutput = new StringBuilder();

        /// <summary>What the local SMTP server has printed: each mail it got.</summary>
        public string Mail
        {
            get { lock (smtpOutput) return smtpOutput.ToString(); }
        }

        public HttpClient Client { get; }

        public ServerFixture()
        {
            var dir = new DirectoryInfo(AppContext.BaseDirectory);
            while (!File.Exists(Path.Combine(dir.FullName, "src", "km_admin.csproj"))) dir = dir.Parent;
            Directory.SetCurrentDirectory(Path.Combine(dir.FullName, "src"));
            // Binding port 0 makes the OS pick a free port, and the listener is stopped at once so
            // aiosmtpd can take that port.
            var listener = new TcpListener(System.Net.IPAddress.Loopback, 0);
            listener.Start();
            var smtpPort = ((System.Net.IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            var start = new ProcessStartInfo("/usr/bin/python3", $"-m aiosmtpd -n -l 127.0.0.1:{smtpPort}") { RedirectStandardOutput = true };
            // Unbuffered output makes each line reach OutputDataReceived as soon as Python prints
            // it.
            start.Environment["PYTHONUNBUFFERED"] = "1";
            smtp = Process.Start(start);
            smtp.OutputDataReceived += (sender, e) => { lock (smtpOutput) smtpOutput.AppendLine(e.Data); };
            smtp.BeginOutputReadLine();
            // Retries every 100 ms, with no time limit, until a TCP connect succeeds.
            for (var connected = false; !connected; )
            {
                try { using (new TcpClient("127.0.0.1", smtpPort)) connected = true; }
                catch (SocketException) { System.Threading.Thread.Sleep(100); }
            }
            // Port 0 again lets the host choose its own port, and the Smtp keys override
            // configuration so alert mail goes to the local server.
            host = Program.CreateWebHostBuilder(new[] { "--urls=http://127.0.0.1:0", "--Smtp:Host=127.0.0.1", "--Smtp:Port=" + smtpPort }).Build();
            host.Start();
            // The bound address is known only after Start, so it is read from the server's address
            // feature.
            var address = host.ServerFeatures.Get<IServerAddressesFeature>().Addresses.First();
            Client = new HttpClient { BaseAddress = new Uri(address) };
        }

        /// <summary>Sends a request, with a JSON body and a bearer token where they are given.</summary>
        public Task<HttpResponseMessage> Send(HttpMethod method, string path, object body = null, string token = null)
        {
            var request = new HttpRequestMessage(method, path);
            if (body != null) request.Content = new StringContent(JsonSerializer.Serialize(body), Encoding.UTF8, "application/json");
            if (token != null) request.Headers.Authorization = new System.Net.Http.Headers.AuthenticationHeaderValue("Bearer", token);
            return Client.SendAsync(request);
        }

        public Task<JsonElement> PostJson(string path, object body, string token = null) => Json(Send(HttpMethod.Post, path, body, token));

        public Task<JsonElement> GetJson(string path, string token) => Json(Send(HttpMethod.Get, path, null, token));

        /// <summary>
        /// Parses the whole body as JSON whatever the status code, so a reply that is not JSON
        /// throws here.
        /// </summary>
        private static async Task<JsonElement> Json(Task<HttpResponseMessage> response) =>
            JsonDocument.Parse(await (await response).Content.ReadAsStringAsync()).RootElement;

        /// <summary>Adds an account with a name of its own to lanrovik's SyUser, as the README's INSERT does.</summary>
        public SyUser AddUser(Action<SyUser> set = null)
        {
            // The GUID-based name keeps accounts unique across tests, and the plain Userpwd is
            // what Token and the tests log in with. The optional set callback changes fields
            // before the insert.
            var user = new SyUser { Username = "user" + Guid.NewGuid().ToString("N"), Realname = "Test user", Userpwd = "secret", Ulevel = 1, Urole = 1, Citys = 5301, Valid = 1 };
            set?.Invoke(user);
            using (var db = new lanrovikContext())
            {
                db.SyUser.Add(user);
                db.SaveChanges();
            }
            return user;
        }

        /// <summary>
        /// Adds a fresh user when none is given, logs in without a token, and returns data.token
        /// from the reply.
        /// </summary>
        public async Task<string> Token(SyUser user = null)
        {
            user = user ?? AddUser();
            var reply = await PostJson("/api/User/Login", new { username = user.Username, password = user.Userpwd });
            return reply.GetProperty("data").GetProperty("token").GetString();
        }

        public void Dispose()
        {
            Client.Dispose();
            host.StopAsync().Wait();
            host.Dispose();
            smtp.Kill();
            smtp.Dispose();
        }
    }

    /// <summary>
    /// Tests marked [Collection("server")] share one fixture and so run one after another against
    /// one host.
    /// </summary>
    [CollectionDefinition("server")]
    public class ServerCollection : ICollectionFixture<ServerFixture>
    {
    }
}
