/*
 * Checks user input: an email needs non-blank text with a single at-sign and a dot in the part
 * after it, a password needs six characters including an uppercase letter and a digit, and a URL
 * must parse as absolute http or https with a host.
 */
using System;
using System.Linq;
using System.Text.RegularExpressions;

namespace DraroNor.App.Helpers
{
    public static class ValidationHelper
    {
        public static bool IsValidEmail(string email)
        {
            return !string.IsNullOrWhiteSpace(email)
                && Regex.IsMatch(email.Trim(), @"^[^@\s]+@[^@\s]+\.[^@\s]+$");
        }

        /// <summary>
        /// At least 6 characters, with an uppercase letter and a number.
        /// </summary>
        public static bool IsValidPassword(string password)
        {
            return password != null && password.Length >= 6
                && password.Any(char.IsUpper) && password.Any(char.IsDigit);
        }

        public static bool IsUrlValid(string url)
        {
            // The normalized form is written only to this method's own copy of url, so IsUrlValid
            // leaves the caller's string unchanged.
            return UrlHelper.UrlIsFormattedCorrectly(ref url);
        }
    }

    public static class UrlHelper
    {
        /// <summary>
        /// True for an http(s) address; one written from "www." gets "http://" put in front.
        /// </summary>
        public static bool UrlIsFormattedCorrectly(ref string url)
        {
            if (string.IsNullOrWhiteSpace(url))
            {
                return false;
            }

            var candidate = url.Trim();
            if (candidate.StartsWith("www.", StringComparison.OrdinalIgnoreCase))
            {
                candidate = "http://" + candidate;
            }

            if (!Uri.TryCreate(candidate, UriKind.Absolute, out var uri)
                || (uri.Scheme != Uri.UriSchemeHttp && uri.Scheme != Uri.UriSchemeHttps)
                || string.IsNullOrEmpty(uri.Host))
            {
                return false;
            }

            url = candidate;
            return true;
        }
    }
}
