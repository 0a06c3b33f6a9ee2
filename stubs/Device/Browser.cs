// Stand-in for the phone's web browser: loads a page, shows its title, texts and form fields, lets
// the user fill them in and submit, follows redirects, and hands an address with another scheme
// back to the system (which gives it to the app whose activity filters for it).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text;
using System.Text.RegularExpressions;

namespace DraroNor.Device
{
    internal sealed class Browser
    {
        private readonly HttpClient http = new HttpClient(new HttpClientHandler { AllowAutoRedirect = false }) { Timeout = TimeSpan.FromSeconds(15) };
        private readonly Action<Uri> handOff;
        private readonly object gate = new object();
        private Uri address;
        private string title, action, button;
        private List<string> texts = new List<string>();
        private List<Field> fields = new List<Field>();

        public Browser(Action<Uri> handOff) { this.handOff = handOff; }

        public bool IsOpen { get; private set; }

        public void Open(Uri uri)
        {
            IsOpen = true;
            Navigate(new HttpRequestMessage(HttpMethod.Get, uri));
        }

        public void Close() => IsOpen = false;

        public string Render()
        {
            lock (gate)
            {
                var text = new StringBuilder($"== Browser: {title} ==\n{address}\n");
                texts.ForEach(t => text.AppendLine(t));
                foreach (var field in fields.Where(f => f.Label != null))
                {
                    text.AppendLine($"<{field.Label}> {(field.Password ? new string('*', field.Value.Length) : field.Value)}");
                }
                if (button != null) text.AppendLine($"[{button}]");
                return text.ToString();
            }
        }

        public void Type(string label, string value)
        {
            lock (gate)
            {
                var field = fields.FirstOrDefault(f => f.Label?.Contains(label, StringComparison.OrdinalIgnoreCase) == true)
                    ?? throw new PhoneException($"No field \"{label}\" on the page.");
                field.Value = value;
            }
        }

        /// <summary>Tapping the form's button submits it.</summary>
        public void Tap(string target)
        {
            HttpRequestMessage submit;
            lock (gate)
            {
                if (button == null || !button.Contains(target, StringComparison.OrdinalIgnoreCase)) throw new PhoneException($"\"{target}\" is not on the page.");
                submit = new HttpRequestMessage(HttpMethod.Post, new Uri(address, action))
                {
                    Content = new FormUrlEncodedContent(fields.Select(f => new KeyValuePair<string, string>(f.Name, f.Value)))
                };
            }
            Navigate(submit);
        }

        private void Navigate(HttpRequestMessage request)
        {
            for (var hops = 0; hops < 10; hops++)
            {
                using (var response = http.Send(request))
                {
                    var location = response.Headers.Location;
                    if (location == null)
                    {
                        Load(request.RequestUri, response.Content.ReadAsStringAsync().Result);
                        return;
                    }
                    location = location.IsAbsoluteUri ? location : new Uri(request.RequestUri, location);
                    if (location.Scheme != Uri.UriSchemeHttp && location.Scheme != Uri.UriSchemeHttps)
                    {
                        Close();
                        handOff(location);
                        return;
                    }
                    request = new HttpRequestMessage(HttpMethod.Get, location);
                }
            }
            throw new PhoneException("Too many redirects.");
        }

        private void Load(Uri uri, string html)
        {
            string Attribute(string tag, string name) =>
                WebUtility.HtmlDecode(Regex.Match(tag, $"\\b{name}=\"([^\"]*)\"", RegexOptions.IgnoreCase).Groups[1].Value);
            string Plain(string s) => WebUtility.HtmlDecode(Regex.Replace(s, "<[^>]+>", " ")).Trim();

            lock (gate)
            {
                address = uri;
                title = Plain(Regex.Match(html, "<title>(.*?)</title>", RegexOptions.Singleline | RegexOptions.IgnoreCase).Groups[1].Value);
                var body = Regex.Match(html, "<body[^>]*>(.*)</body>", RegexOptions.Singleline | RegexOptions.IgnoreCase) is var m && m.Success ? m.Groups[1].Value : html;
                texts = Regex.Matches(body, "<(h[1-6]|p)[^>]*>(.*?)</\\1>", RegexOptions.Singleline | RegexOptions.IgnoreCase)
                    .Select(t => Plain(t.Groups[2].Value)).Where(t => t != "").ToList();
                if (texts.Count == 0 && !body.Contains("<form", StringComparison.OrdinalIgnoreCase)) texts.Add(Plain(body));
                action = Attribute(Regex.Match(body, "<form[^>]*>", RegexOptions.IgnoreCase).Value, "action");
                fields = Regex.Matches(body, "(?:<label>([^<]*))?<input([^>]*)>", RegexOptions.IgnoreCase)
                    .Select(f => new Field
                    {
                        Label = f.Groups[1].Success ? f.Groups[1].Value.Trim() : null,
                        Name = Attribute(f.Groups[2].Value, "name"),
                        Value = Attribute(f.Groups[2].Value, "value"),
                        Password = Attribute(f.Groups[2].Value, "type") == "password"
                    }).ToList();
                var submit = Regex.Match(body, "<button[^>]*>(.*?)</button>", RegexOptions.Singleline | RegexOptions.IgnoreCase);
                button = submit.Success ? Plain(submit.Groups[1].Value) : null;
            }
        }

        private sealed class Field
        {
            public string Label, Name, Value;
            public bool Password;
        }
    }
}
