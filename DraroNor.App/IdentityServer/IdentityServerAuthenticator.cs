/*
 * Runs an OpenID Connect hybrid sign-in (code plus id_token) on top of the Xamarin.Auth OAuth2
 * authenticator. GetInitialUrlAsync builds the authorize request from the values given to the
 * constructor. When the browser lands on the redirect page, OnRedirectPageLoaded checks the
 * returned state, pulls out the authorization code and hands it to the base class's token request.
 * The result or failure is then reported through the base class's OnRetrievedAccountProperties or
 * OnError.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Xamarin.Auth;

namespace DraroNor.App.IdentityServer
{
    public class IdentityServerAuthenticator : OAuth2Authenticator
    {
        Uri _redirectUrl;
        Uri _accessTokenUrl;

        string _nonce;
        string _state;

        /// <summary>
        /// Builds an authenticator with no client secret and no token endpoint. The base class gets
        /// no username callback and true for its native-UI flag.
        /// </summary>
        public IdentityServerAuthenticator(string clientId, string scope, Uri authorizeUrl, Uri redirectUrl, string state, string nonce)
            : base(clientId, scope, authorizeUrl, redirectUrl, null, true)
        {
            _redirectUrl = redirectUrl;
            _nonce = nonce;
            _state = state;
        }

        /// <summary>
        /// Builds an authenticator with a client secret and token endpoint, and passes the same
        /// base-class options as the other constructor.
        /// </summary>
        public IdentityServerAuthenticator(string clientId, string clientSecret, string scope, Uri authorizeUrl, Uri redirectUrl, Uri accessTokenUrl, string state, string nonce)
            : base(clientId, clientSecret, scope, authorizeUrl, redirectUrl, accessTokenUrl, null, true)
        {
            _redirectUrl = redirectUrl;
            _nonce = nonce;
            _state = state;

            _accessTokenUrl = accessTokenUrl;
        }

        public override Task<Uri> GetInitialUrlAsync()
        {
            // The flow is hybrid (code plus id_token). prompt=login makes the server ask for
            // credentials every time. Scope, nonce and state are inserted without escaping, so
            // they must already be URL-safe. The client secret goes only to the token endpoint.
            var initialUrl = new Uri(string.Format("{0}?client_id={1}&response_type={2}&redirect_uri={3}&scope={4}&nonce={5}&state={6}&prompt=login",
                AuthorizeUrl.AbsoluteUri,
                Uri.EscapeDataString(ClientId),
                "code+id_token",
                Uri.EscapeDataString(_redirectUrl.AbsoluteUri),
                Scope,
                _nonce,
                _state));

            return Task.FromResult(initialUrl);
        }

        bool IsImplicit
        {
            get { return _accessTokenUrl == null; }
        }

        protected override void OnRedirectPageLoaded(Uri url, IDictionary<string, string> query, IDictionary<string, string> fragment)
        {
            string code = null;

            try
            {
                // The state check runs only when a state was given; null or empty turns it off.
                if (!string.IsNullOrEmpty(_state))
                {
                    string returnedState = null;

                    // The fragment is checked before the query. A missing state leaves
                    // returnedState null, so the ordinal comparison fails and the flow stops with
                    // an error.
                    if (fragment.ContainsKey("state"))
                    {
                        returnedState = fragment["state"];
                    }
                    else if (query.ContainsKey("state"))
                    {
                        returnedState = query["state"];
                    }

                    if (!string.Equals(returnedState, _state, StringComparison.Ordinal))
                    {
                        OnError("Invalid state in response.");
                        return;
                    }
                }

                // The code uses the same order: fragment first, then query. For example, a
                // redirect ending in "#code=abc&state=xyz" with a stored state of "xyz" passes the
                // check and yields code "abc".
                if (fragment.ContainsKey("code"))
                {
                    code = fragment["code"];
                }

                else if (query.ContainsKey("code"))
                {
                    code = query["code"];
                }

                else
                {
                    OnError("Expected code in response, but did not receive one.");
                    return;
                }

                // RequestAccessTokenAsync exchanges the code for tokens. The continuation runs on
                // the synchronization context current at this call, so OnError or
                // OnRetrievedAccountProperties run there.
                // TaskScheduler.FromCurrentSynchronizationContext throws if no context is current.
                RequestAccessTokenAsync(code)
                    .ContinueWith(task =>
                    {
                        if (task.IsFaulted)
                        {
                            // A faulted task's exception is an AggregateException that wraps the
                            // real error.
                            OnError(task.Exception);

                            return;
                        }
                        else
                        {
                            OnRetrievedAccountProperties(task.Result);
                        }
                    },
                    TaskScheduler.FromCurrentSynchronizationContext());
            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}
