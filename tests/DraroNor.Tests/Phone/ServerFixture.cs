/*
 * Starts one server for a whole test collection on a port the OS chooses, plus a small local web
 * page for link previews and a picture file, all under a new temp folder. Tests reach them through
 * Address, Store, Article and Picture, and get phones from NewPhone, each with its own data folder
 * inside Folder. Dispose stops both hosts and deletes the folder.
 */
using System;
using System.IO;
using System.Linq;
using DraroNor.Server;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.DependencyInjection;
using Xunit;

namespace DraroNor.Tests.Phone
{
    /// <summary>The server stand-in on a free 127.0.0.1 port, shared by the job tests.</summary>
    public sealed class ServerFixture : IDisposable
    {
        private readonly WebApplication app, web;
        /// <summary>
        /// Changed only through Interlocked.Increment in NewUserName, so the names run fan1, fan2
        /// and so on, and none repeats within one fixture.
        /// </summary>
        private int users;

        public ServerFixture()
        {
            Folder = Path.Combine(Path.GetTempPath(), "draronor-tests-" + Guid.NewGuid().ToString("N"));
            // Port 0 lets the OS choose a free port, so the real address is only known afterwards,
            // from app.Urls.
            app = Program.Start(new[] { "--urls", "http://127.0.0.1:0", "--data", Path.Combine(Folder, "server") });
            Address = app.Urls.First() + "/";
            Store = app.Services.GetRequiredService<Store>();

            // A web page on 127.0.0.1 for the link previews, and a picture file on the phone's side.
            var site = WebApplication.CreateBuilder();
            site.WebHost.UseUrls("http://127.0.0.1:0");
            web = site.Build();
            web.MapGet("/article", () => Results.Content("<html><head><title>Trade news</title><meta property=\"og:title\" content=\"Big trade tonight\">"
                + "<meta property=\"og:description\" content=\"Two teams swap stars\"></head><body>News</body></html>", "text/html"));
            web.StartAsync().Wait();
            Article = web.Urls.First() + "/article";
            Picture = Path.Combine(Folder, "photo.png");
            File.WriteAllBytes(Picture, new byte[] { 137, 80, 78, 71, 13, 10, 26, 10, 1, 2, 3, 4 });
        }

        public string Article { get; }
        public string Picture { get; }

        public string Folder { get; }
        public string Address { get; }
        public Store Store { get; }

        /// <summary>A new phone with its own storage.</summary>
        public PhoneSession NewPhone(out string data)
        {
            // A fresh folder per phone keeps each phone's stored state apart; starting a
            // PhoneSession again on the same folder is how tests restart the app.
            data = Path.Combine(Folder, "phone-" + Guid.NewGuid().ToString("N"));
            return PhoneSession.Start(Address, data);
        }

        /// <summary>A user name no test has used.</summary>
        public string NewUserName() => $"fan{System.Threading.Interlocked.Increment(ref users)}@example.com";

        public void Dispose()
        {
            app.StopAsync().Wait();
            web.StopAsync().Wait();
            try
            {
                // A failed delete is ignored, so teardown cannot fail the run.
                Directory.Delete(Folder, true);
            }
            catch (IOException)
            {
            }
        }
    }

    /// <summary>
    /// Every class in the Phone collection shares this one fixture and its Store, and the classes
    /// run one after another.
    /// </summary>
    [CollectionDefinition("Phone", DisableParallelization = true)]
    public class PhoneCollection : ICollectionFixture<ServerFixture>
    {
    }
}
