// Stand-in for the app's two servers, in one ASP.NET Core program on a loopback address: the sign-in
// server (authorize and new-account forms, token, userinfo, endsession) and the REST API the app's
// controllers call. Every answer is computed from the store and the request.
//   dotnet run --project stubs/Server -- --urls http://127.0.0.1:5000 [--data folder]
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;

namespace DraroNor.Server
{
    public static class Program
    {
        public static void Main(string[] args) => Start(args).WaitForShutdown();

        /// <summary>Starts the server; "--urls" gives its address and "--data" the folder its store lives in.</summary>
        public static WebApplication Start(string[] args)
        {
            var builder = WebApplication.CreateBuilder(args);
            builder.Logging.ClearProviders();
            builder.Services.ConfigureHttpJsonOptions(o =>
            {
                o.SerializerOptions.PropertyNamingPolicy = null;
                o.SerializerOptions.PropertyNameCaseInsensitive = true;
            });
            var data = builder.Configuration["data"] ?? Path.Combine(Path.GetTempPath(), "draronor-server");
            Directory.CreateDirectory(data);
            var store = Store.Open(data, Path.Combine(AppContext.BaseDirectory, "seed.json"));
            builder.Services.AddSingleton(store);

            var app = builder.Build();
            app.Use(async (context, next) =>
            {
                context.Request.EnableBuffering();
                await next();
            });
            new SignIn(store).Map(app);
            new Api(store).Map(app);
            app.Start();
            return app;
        }

        internal static string NewId() => Convert.ToHexString(RandomNumberGenerator.GetBytes(16)).ToLowerInvariant();

        internal static string Html(string s) => WebUtility.HtmlEncode(s ?? "");
    }

    /// <summary>The sign-in server: HTML forms, the authorization-code and refresh grants, userinfo and endsession.</summary>
    internal class SignIn
    {
        private readonly Store store;

        public SignIn(Store store) { this.store = store; }

        public void Map(WebApplication app)
        {
            // Only client_id, redirect_uri and state are read. response_type, scope and any PKCE
            // values are ignored, whereas an OAuth 2.0 server rejects an authorization request
            // that lacks a supported response_type.
            app.MapGet("/connect/authorize", (HttpRequest r) => Form(r.Query["client_id"], r.Query["redirect_uri"], r.Query["state"], false, null));
            app.MapGet("/Process/NewAccount", (HttpRequest r) => Form(r.Query["client_id"], r.Query["redirect_uri"], r.Query["state"], true, null));
            app.MapPost("/connect/authorize", (HttpRequest r) => Submit(r.Form, false));
            app.MapPost("/Process/NewAccount", (HttpRequest r) => Submit(r.Form, true));
            app.MapPost("/connect/token", (HttpRequest r) => Token(r));
            app.MapGet("/connect/userinfo", (HttpRequest r) => UserInfo(r));
            app.MapGet("/connect/endsession", (HttpRequest r) => EndSession(r.Query["id_token_hint"]));
        }

        private bool IsKnownClient(string clientId, string redirectUri) =>
            store.Seed.Clients.Any(c => c.ClientId == clientId && c.RedirectUri == redirectUri);

        private IResult Form(string clientId, string redirectUri, string state, bool newAccount, string error)
        {
            if (!IsKnownClient(clientId, redirectUri))
            {
                return Results.BadRequest("Unknown client or redirect address.");
            }
            var title = newAccount ? "Create account" : "Sign in";
            var fields = new StringBuilder();
            if (newAccount)
            {
                fields.Append("<label>First name <input name=\"FirstName\"></label>\n<label>Last name <input name=\"LastName\"></label>\n");
            }
            fields.Append("<label>User name <input name=\"UserName\"></label>\n<label>Password <input name=\"Password\" type=\"password\"></label>\n");
            var page = $"<html><head><title>{title}</title></head><body>\n<h1>{title}</h1>\n"
                + (error == null ? "" : $"<p class=\"error\">{Program.Html(error)}</p>\n")
                + $"<form method=\"post\" action=\"{(newAccount ? "/Process/NewAccount" : "/connect/authorize")}\">\n"
                + $"<input type=\"hidden\" name=\"client_id\" value=\"{Program.Html(clientId)}\">\n"
                + $"<input type=\"hidden\" name=\"redirect_uri\" value=\"{Program.Html(redirectUri)}\">\n"
                + $"<input type=\"hidden\" name=\"state\" value=\"{Program.Html(state)}\">\n"
                + fields + $"<button type=\"submit\">{title}</button>\n</form></body></html>";
            return Results.Content(page, "text/html");
        }

        private IResult Submit(IFormCollection form, bool newAccount)
        {
            string clientId = form["client_id"], redirectUri = form["redirect_uri"], state = form["state"];
            string userName = form["UserName"].ToString().Trim(), password = form["Password"];
            lock (store)
            {
                var user = store.Users.FirstOrDefault(u => string.Equals(u.UserName, userName, StringComparison.OrdinalIgnoreCase));
                if (newAccount)
                {
                    string first = form["FirstName"].ToString().Trim(), last = form["LastName"].ToString().Trim();
                    if (first == "" || last == "" || userName == "" || string.IsNullOrEmpty(password))
                    {
                        return Form(clientId, redirectUri, state, true, "Please fill in every field.");
                    }
                    if (user != null)
                    {
                        return Form(clientId, redirectUri, state, true, "That user name is taken.");
                    }
                    user = new User
                    {
                        SSID = Program.NewId(), UserName = userName, FirstName = first, LastName = last,
                        EmailAddress = userName.Contains('@') ? userName : "", CreationDate = DateTime.UtcNow, LastModifiedDate = DateTime.UtcNow
                    };
                    user.SetPassword(password);
                    store.Users.Add(user);
                }
                else if (user == null || !user.CheckPassword(password))
                {
                    return Form(clientId, redirectUri, state, false, "Invalid user name or password.");
                }
                if (!IsKnownClient(clientId, redirectUri))
                {
                    return Results.BadRequest("Unknown client or redirect address.");
                }
                var code = new AuthorizationCode { Code = Program.NewId(), SSID = user.SSID, ClientId = clientId, RedirectUri = redirectUri, Expires = DateTime.UtcNow.AddMinutes(5) };
                store.Codes.Add(code);
                store.Save();
                // The parameters always follow a new "?". A redirect address that already carries
                // a query would get a second one, where OAuth 2.0 keeps the existing query and
                // adds code and state to it.
                return Results.Redirect($"{redirectUri}?code={code.Code}&state={Uri.EscapeDataString(state ?? "")}");
            }
        }

        private async Task<IResult> Token(HttpRequest request)
        {
            var form = await request.ReadFormAsync();
            string clientId = form["client_id"], secret = form["client_secret"];
            var basic = request.Headers.Authorization.ToString();
            if (basic.StartsWith("Basic "))
            {
                var pair = Encoding.UTF8.GetString(Convert.FromBase64String(basic.Substring(6))).Split(':', 2);
                clientId = Uri.UnescapeDataString(pair[0]);
                secret = Uri.UnescapeDataString(pair[1]);
            }
            lock (store)
            {
                var client = store.Seed.Clients.FirstOrDefault(c => c.ClientId == clientId && c.ClientSecret == secret);
                if (client == null)
                {
                    return Results.Json(new { error = "invalid_client" }, statusCode: 401);
                }
                Session session;
                switch (form["grant_type"].ToString())
                {
                    case "authorization_code":
                        var code = store.Codes.FirstOrDefault(c => c.Code == form["code"]);
                        store.Codes.RemoveAll(c => c == code || c.Expires < DateTime.UtcNow);
                        if (code == null || code.Expires < DateTime.UtcNow || code.ClientId != clientId || code.RedirectUri != form["redirect_uri"])
                        {
                            store.Save();
                            return Results.Json(new { error = "invalid_grant" }, statusCode: 400);
                        }
                        // The id_token is a random hex string that only endsession matches, unlike
                        // OpenID Connect, whose ID token is a signed JWT carrying the user's
                        // claims.
                        session = new Session { SSID = code.SSID, IdToken = Program.NewId() };
                        store.Sessions.Add(session);
                        break;
                    case "refresh_token":
                        // The refresh token is found without checking that its session was issued
                        // to this client, where OAuth 2.0 requires the server to check that the
                        // refresh token belongs to the authenticated client.
                        session = store.Sessions.FirstOrDefault(s => s.RefreshToken == form["refresh_token"]);
                        if (session == null)
                        {
                            return Results.Json(new { error = "invalid_grant" }, statusCode: 400);
                        }
                        break;
                    default:
                        return Results.Json(new { error = "unsupported_grant_type" }, statusCode: 400);
                }
                session.PreviousAccessToken = session.AccessToken;
                session.PreviousAccessTokenExpires = session.AccessTokenExpires;
                session.AccessToken = Program.NewId();
                session.RefreshToken = Program.NewId();
                session.AccessTokenExpires = DateTime.UtcNow.AddHours(1);
                store.Save();
                return Results.Json(new
                {
                    access_token = session.AccessToken,
                    id_token = session.IdToken,
                    refresh_token = session.RefreshToken,
                    expires_in = 3600,
                    token_type = "Bearer"
                });
            }
        }

        private IResult UserInfo(HttpRequest request)
        {
            lock (store)
            {
                var user = Api.Caller(store, request);
                if (user == null)
                {
                    return Results.Unauthorized();
                }
                return Results.Json(new Dictionary<string, string>
                {
                    ["sub"] = user.SSID,
                    ["name"] = user.FullName,
                    ["given_name"] = user.FirstName,
                    ["family_name"] = user.LastName,
                    ["preferred_username"] = user.UserName,
                    ["email"] = user.EmailAddress
                });
            }
        }

        private IResult EndSession(string idToken)
        {
            lock (store)
            {
                // Only id_token_hint is used. A post_logout_redirect_uri is ignored and a page is
                // shown instead, where OpenID Connect sign-out redirects to that address when it
                // is given and registered.
                var ended = store.Sessions.RemoveAll(s => !string.IsNullOrEmpty(idToken) && s.IdToken == idToken);
                store.Save();
                return Results.Content($"<html><head><title>Signed out</title></head><body>{(ended > 0 ? "You are signed out." : "No session to end.")}</body></html>", "text/html");
            }
        }
    }
}
