// Stand-in for the Xamarin.Auth package (not served here): the OAuth 2 code flow that the app
// drives, with only the members it calls. The sign-in page opens in the phone's browser
// (Device.OpenUri); the app's redirect activity hands the address back through OnPageLoading.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text.Json;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace Xamarin.Auth
{
    public delegate Task<string> GetUsernameAsyncFunc(IDictionary<string, string> accountProperties);

    public class Account
    {
        public Account(string username, IDictionary<string, string> properties)
        {
            Username = username;
            Properties = new Dictionary<string, string>(properties);
        }

        public string Username { get; }
        public Dictionary<string, string> Properties { get; }
    }

    /// <summary>Accounts saved on the phone, by service; the app only looks them up.</summary>
    public class AccountStore
    {
        private static readonly Dictionary<string, List<Account>> saved = new Dictionary<string, List<Account>>();

        public static AccountStore Create() => new AccountStore();

        /// <summary>
        /// Nothing in this stub adds to saved, so every lookup returns no accounts. Xamarin.Auth's
        /// AccountStore returns accounts saved earlier in the platform's secure storage.
        /// </summary>
        public IEnumerable<Account> FindAccountsForService(string serviceId) =>
            saved.TryGetValue(serviceId ?? "", out var accounts) ? accounts.ToList() : Enumerable.Empty<Account>();
    }

    public class AuthenticatorCompletedEventArgs : EventArgs
    {
        public AuthenticatorCompletedEventArgs(Account account) { Account = account; }
        public bool IsAuthenticated => Account != null;
        public Account Account { get; }
    }

    public class AuthenticatorErrorEventArgs : EventArgs
    {
        public AuthenticatorErrorEventArgs(string message, Exception exception = null)
        {
            Message = message;
            Exception = exception;
        }

        public string Message { get; }
        public Exception Exception { get; }
    }

    public abstract class Authenticator
    {
        public event EventHandler<AuthenticatorCompletedEventArgs> Completed;
        public event EventHandler<AuthenticatorErrorEventArgs> Error;

        public bool ClearCookiesBeforeLogin { get; set; }

        public abstract Task<Uri> GetInitialUrlAsync();

        public void OnSucceeded(Account account) => Completed?.Invoke(this, new AuthenticatorCompletedEventArgs(account));

        public void OnError(string message) => Error?.Invoke(this, new AuthenticatorErrorEventArgs(message));

        public void OnError(Exception exception) =>
            Error?.Invoke(this, new AuthenticatorErrorEventArgs(exception.GetBaseException().Message, exception));
    }

    public class OAuth2Authenticator : Authenticator
    {
        private static readonly HttpClient http = new HttpClient();
        private readonly Uri redirectUrl;
        private readonly GetUsernameAsyncFunc getUsernameAsync;

        public OAuth2Authenticator(string clientId, string scope, Uri authorizeUrl, Uri redirectUrl,
            GetUsernameAsyncFunc getUsernameAsync = null, bool isUsingNativeUI = false)
            : this(clientId, null, scope, authorizeUrl, redirectUrl, null, getUsernameAsync, isUsingNativeUI)
        {
        }

        /// <summary>
        /// isUsingNativeUI is ignored here. In Xamarin.Auth, it chooses the system browser tab over
        /// an embedded web view.
        /// </summary>
        public OAuth2Authenticator(string clientId, string clientSecret, string scope, Uri authorizeUrl, Uri redirectUrl,
            Uri accessTokenUrl, GetUsernameAsyncFunc getUsernameAsync = null, bool isUsingNativeUI = false)
        {
            ClientId = clientId;
            ClientSecret = clientSecret;
            Scope = scope;
            AuthorizeUrl = authorizeUrl;
            AccessTokenUrl = accessTokenUrl;
            this.redirectUrl = redirectUrl;
            this.getUsernameAsync = getUsernameAsync;
        }

        public string ClientId { get; }
        public string ClientSecret { get; }
        public string Scope { get; }
        public Uri AuthorizeUrl { get; }
        public Uri AccessTokenUrl { get; }

        /// <summary>
        /// This address carries no state value. Xamarin.Auth adds a random state and checks it when
        /// the redirect comes back.
        /// </summary>
        public override Task<Uri> GetInitialUrlAsync() =>
            Task.FromResult(new Uri(AuthorizeUrl.AbsoluteUri + "?client_id=" + Uri.EscapeDataString(ClientId)
                + "&redirect_uri=" + Uri.EscapeDataString(redirectUrl.AbsoluteUri)
                + "&response_type=" + (AccessTokenUrl == null ? "token" : "code")
                + "&scope=" + Uri.EscapeDataString(Scope ?? "")));

        /// <summary>The browser reached an address meant for the app: read its query and fragment.</summary>
        public void OnPageLoading(Uri url) => OnRedirectPageLoaded(url, Parse(url.Query), Parse(url.Fragment));

        /// <summary>
        /// An authorization code in the query raises no event in this stub. Xamarin.Auth itself
        /// posts the code to AccessTokenUrl and reports the tokens through Completed.
        /// </summary>
        protected virtual void OnRedirectPageLoaded(Uri url, IDictionary<string, string> query, IDictionary<string, string> fragment)
        {
            if (query.TryGetValue("error", out var error) || fragment.TryGetValue("error", out error))
            {
                OnError(error);
            }
            else if (fragment.ContainsKey("access_token"))
            {
                OnRetrievedAccountProperties(fragment);
            }
        }

        /// <summary>Exchanges an authorization code for tokens at AccessTokenUrl.</summary>
        public async Task<IDictionary<string, string>> RequestAccessTokenAsync(string code)
        {
            var form = new Dictionary<string, string>
            {
                ["grant_type"] = "authorization_code",
                ["code"] = code,
                ["redirect_uri"] = redirectUrl.AbsoluteUri,
                ["client_id"] = ClientId,
            };
            if (!string.IsNullOrEmpty(ClientSecret))
            {
                form["client_secret"] = ClientSecret;
            }

            using (var response = await http.PostAsync(AccessTokenUrl, new FormUrlEncodedContent(form)).ConfigureAwait(false))
            {
                var text = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
                var values = new Dictionary<string, string>();
                using (var json = JsonDocument.Parse(text))
                {
                    foreach (var property in json.RootElement.EnumerateObject())
                    {
                        values[property.Name] = property.Value.ValueKind == JsonValueKind.String ? property.Value.GetString() : property.Value.GetRawText();
                    }
                }
                if (values.TryGetValue("error", out var error))
                {
                    throw new AuthException(error);
                }
                if (!response.IsSuccessStatusCode || !values.ContainsKey("access_token"))
                {
                    throw new AuthException("Expected access_token in access token response, but did not receive one.");
                }
                return values;
            }
        }

        protected virtual async void OnRetrievedAccountProperties(IDictionary<string, string> accountProperties)
        {
            var username = getUsernameAsync == null ? "" : await getUsernameAsync(accountProperties);
            OnSucceeded(new Account(username, accountProperties));
        }

        private static Dictionary<string, string> Parse(string part)
        {
            var values = new Dictionary<string, string>();
            foreach (var pair in part.TrimStart('?', '#').Split('&', StringSplitOptions.RemoveEmptyEntries))
            {
                var kv = pair.Split('=', 2);
                values[WebUtility.UrlDecode(kv[0])] = kv.Length > 1 ? WebUtility.UrlDecode(kv[1]) : "";
            }
            return values;
        }
    }

    public class AuthException : Exception
    {
        public AuthException(string message) : base(message) { }
    }

    /// <summary>The Android resource ids of the library's own login views; the app's designer sets them.</summary>
    public partial class Resource
    {
        public partial class Animation { public static int slide_in_right; public static int slide_out_left; }
        public partial class Drawable { public static int ic_arrow_back; }
        public partial class Id { public static int webview; }
        public partial class Layout { public static int activity_webview; }
        public partial class String { public static int ApplicationName; public static int Hello; public static int title_activity_webview; }
    }
}

namespace Xamarin.Auth.Presenters
{
    public class OAuthLoginPresenter
    {
        /// <summary>Opens the authenticator's sign-in address in the phone's browser.</summary>
        public async void Login(Authenticator authenticator)
        {
            try
            {
                Device.OpenUri(await authenticator.GetInitialUrlAsync());
            }
            catch (Exception exception)
            {
                authenticator.OnError(exception);
            }
        }
    }
}
