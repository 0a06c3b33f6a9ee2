using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using DraroNor.Server;
using Microsoft.AspNetCore.Builder;
using Microsoft.Extensions.DependencyInjection;
using Xunit;

namespace DraroNor.Tests.Phone
{
    /// <summary>The server stand-in on a free 127.0.0.1 port, shared by the job tests.</summary>
    public sealed class ServerFixture : IDisposable
    {
        private readonly WebApplication app;
        private int users;

        public ServerFixture()
        {
            Folder = Path.Combine(Path.GetTempPath(), "draronor-tests-" + Guid.NewGuid().ToString("N"));
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            Address = $"http://127.0.0.1:{port}/";
            app = Program.Start(new[] { "--urls", Address.TrimEnd('/'), "--data", Path.Combine(Folder, "server") });
            Store = app.Services.GetRequiredService<Store>();
        }

        public string Folder { get; }
        public string Address { get; }
        public Store Store { get; }

        /// <summary>A new phone with its own storage.</summary>
        public PhoneSession NewPhone(out string data)
        {
            data = Path.Combine(Folder, "phone-" + Guid.NewGuid().ToString("N"));
            return PhoneSession.Start(Address, data);
        }

        /// <summary>A user name no test has used.</summary>
        public string NewUserName() => $"fan{System.Threading.Interlocked.Increment(ref users)}@example.com";

        public void Dispose()
        {
            app.StopAsync().Wait();
            try
            {
                Directory.Delete(Folder, true);
            }
            catch (IOException)
            {
            }
        }
    }

    [CollectionDefinition("Phone", DisableParallelization = true)]
    public class PhoneCollection : ICollectionFixture<ServerFixture>
    {
    }
}
