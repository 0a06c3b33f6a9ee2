/*
 * Static string helpers that build platform resource paths, cut text to a limit with a suffix, add
 * a separator once, split on a possibly multi-character token, and replace accented or variant
 * letters with plain ones. The methods share no state and each works on its arguments alone.
 * TruncateEnd, AppendSeparator and CleanNonLatin return their input unchanged, null included, when
 * it is null or whitespace, while ParseString returns an empty array in that case. CleanNonLatin
 * also removes spaces, so its output differs from its input even when no letter needs replacing.
 */
#region Using declarations.

using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;

using Xamarin.Forms;

#endregion

namespace Valsara.Components.XamarinForms.Utilities
{
    public static class StringUtilities
    {
        #region Public Static Methods.

        /// <summary>
        /// Prefixes a path with the platform specific resource directory.
        /// </summary>
        /// <returns>The platform resource path.</returns>
        /// <param name="path_within_platform_dir">Path within the platform directory.</param>
        public static string PlatformResourcePath(this string path_within_platform_dir)
        {
            // Device.OnPlatform picks its iOS, Android or Windows argument for the running
            // platform, so only Windows gets a prefix: "logo.png" becomes "Assets/logo.png" there
            // and stays "logo.png" on iOS and Android. A null path yields just the prefix, since
            // string concatenation treats null as empty.
            return Device.OnPlatform<string>("", "", "Assets/") + path_within_platform_dir;
        }

        /// <summary>
        /// Prefixes a path with the specified platform specific resource directory.
        /// </summary>
        /// <returns>The platform resource path.</returns>
        /// <param name="ios_path">iOS directory.</param>
        /// <param name="droid_path">Android directory.</param>
        /// <param name="win_path">Windows directory.</param>
        /// <param name="path_within_platform_dir">Path within the platform directory.</param>
        public static string PlatformResourcePath(string ios_path, string droid_path, string win_path, string path_within_platform_dir)
        {
            // Same selection with caller-supplied prefixes; nothing is inserted between prefix and
            // path, so each prefix must carry its own trailing slash, e.g. ("Images/", "",
            // "Assets/", "a.png") gives "Images/a.png" on iOS.
            return Device.OnPlatform<string>(ios_path, droid_path, win_path) + path_within_platform_dir;
        }

        /// <summary>
        /// Truncates a string and returns the truncated version.
        /// The new string is not preserved or stored.
        /// </summary>
        /// <returns>The processed string.</returns>
        /// <param name="source">Source string.</param>
        /// <param name="character_limit">Character limit.</param>
        /// <param name="suffix">The suffix to add to the truncated string.</param>
        public static string TruncateEnd(string source, int character_limit, string suffix = "...")
        {
            // Check for valid characters.
            if (!string.IsNullOrWhiteSpace(source)
                && character_limit > 0)
            {
                // Only strings strictly longer than the limit are cut; a string of exactly
                // character_limit characters comes back with no suffix.
                if (source.Length > character_limit)
                {
                    // The suffix is added on top of the limit, so the result is longer than
                    // character_limit: ("Hello world", 5) gives "Hello..." with eight characters.
                    // A null suffix adds nothing.
                    source = source.Substring(0, character_limit) + suffix;
                }
            }
            // Null, empty or whitespace-only input, or a limit of zero or less, returns source
            // untouched.
            return source;
        }

        /// <summary>
        /// Appends a target separator character to the target string if not already there.
        /// </summary>
        /// <returns>The processed string.</returns>
        /// <param name="target_string">Target string.</param>
        /// <param name="separator">Separator.</param>
        public static string AppendSeparator(string target_string, string separator)
        {
            try
            {
                // A null or whitespace target comes back as it is, so null stays null; a
                // whitespace-only separator is never appended.
                if (!string.IsNullOrWhiteSpace(target_string)
                    && !string.IsNullOrWhiteSpace(separator))
                {
                    // A target shorter than the separator cannot end with it, and because that
                    // length test runs first, the Substring call below never gets a negative start
                    // index.
                    var num_characters_in_separator = separator.Length;
                    // The separator is appended when the string is shorter than it, or when the
                    // tail differs from it, whatever the case. For example, "a/b" with "/" gives "a/b/",
                    // while "a/b/" is returned as it is.
                    if (target_string.Length < num_characters_in_separator
                        || target_string.Substring(target_string.Length - num_characters_in_separator, num_characters_in_separator).ToLowerInvariant() != separator.ToLowerInvariant())
                    {
                        target_string += separator;
                    }
                }
            }
            catch (Exception exc)
            {
                // The bare throw rethrows the original exception with its stack trace, so callers
                // see the same exception as without the handler.
                throw;
            }
            return target_string;
        }

        /// <summary>
        /// Parses a concatenated string into an array of strings
        /// using the specified token value.
        /// </summary>
        /// <returns>The string.</returns>
        /// <param name="concatenated_string">Concatenated string.</param>
        /// <param name="split_token">Split token.</param>
        public static string[] ParseString(string concatenated_string, string split_token)
        {
            // Collected segments; stays empty when either argument is null or whitespace, so
            // callers get an empty array rather than null.
            var string_list = new List<string>();

            try
            {
                // A whitespace token such as a single space is rejected, so asking to split on
                // spaces yields an empty array.
                if (!string.IsNullOrWhiteSpace(concatenated_string)
                    && !string.IsNullOrWhiteSpace(split_token))
                {
                    // start_index marks the beginning of the next unread segment and only moves
                    // forward, past each token found.
                    var start_index = 0;
                    var token_index = 0;
                    var split_done = false;

                    // The loop ends once split_done is set, which happens when no further
                    // token is found after start_index.
                    while (!split_done)
                    {
                        // IndexOf accepts a start equal to the string length and then returns -1,
                        // which is how a trailing token produces a final empty segment.
                        token_index = concatenated_string.IndexOf(split_token, start_index);
                        if (token_index > -1)
                        {
                            // Text between the previous token and this one; adjacent tokens give
                            // empty strings, and these are kept.
                            string_list.Add(concatenated_string.Substring(start_index, (token_index - start_index)));

                            // Skipping the full token length lets multi-character tokens work:
                            // "a::b" with "::" gives "a" and "b".
                            start_index = (token_index + split_token.Length);
                        }
                        else
                        {
                            // Split the last bits.
                            string_list.Add(concatenated_string.Substring(start_index, (concatenated_string.Length - start_index)));

                            // Trace of "a,,b," with ",": segments "a", "", "b", then start_index 5
                            // equals the length, no token is found, and a final "" is added, for
                            // four entries.
                            split_done = true;
                        }
                    }
                }
            }
            catch (Exception exc)
            {
                throw;
            }

            return string_list.ToArray();
        }

        #endregion

        #region Non-latin character cleaning.

        /// <summary>
        /// Returns the text with spaces removed and every character listed in the map replaced by
        /// that entry's key.
        /// </summary>
        public static string CleanNonLatin(string str)
        {
            string replaced_string = str;
            // Built again on every call; each value is a regular-expression character class, and
            // its key is the text that replaces any single character of that class.
            Dictionary<string, string> latin_map = new Dictionary<string, string>();

            // Add items to latin map.
            latin_map.Add("A", "[\u0041\u24B6\uFF21\u00C0\u00C1\u00C2\u1EA6\u1EA4\u1EAA\u1EA8\u00C3\u0100\u0102\u1EB0\u1EAE\u1EB4\u1EB2\u0226\u01E0\u00C4\u01DE\u1EA2\u00C5\u01FA\u01CD\u0200\u0202\u1EA0\u1EAC\u1EB6\u1E00\u0104\u023A\u2C6F]");
            // Keys with two letters turn one character into two, so the output can be longer than
            // the input after spaces are removed.
            latin_map.Add("AA", "[\uA732]");
            latin_map.Add("AE", "[\u00C6\u01FC\u01E2]");
            latin_map.Add("AO", "[\uA734]");
            latin_map.Add("AU", "[\uA736]");
            latin_map.Add("AV", "[\uA738\uA73A]");
            latin_map.Add("AY", "[\uA73C]");
            latin_map.Add("B", "[\u0042\u24B7\uFF22\u1E02\u1E04\u1E06\u0243\u0182\u0181]");
            latin_map.Add("C", "[\u0043\u24B8\uFF23\u0106\u0108\u010A\u010C\u00C7\u1E08\u0187\u023B\uA73E]");
            latin_map.Add("D", "[\u0044\u24B9\uFF24\u1E0A\u010E\u1E0C\u1E10\u1E12\u1E0E\u0110\u018B\u018A\u0189\uA779]");
            latin_map.Add("DZ", "[\u01F1\u01C4]");
            latin_map.Add("Dz", "[\u01F2\u01C5]");
            latin_map.Add("E", "[\u0045\u24BA\uFF25\u00C8\u00C9\u00CA\u1EC0\u1EBE\u1EC4\u1EC2\u1EBC\u0112\u1E14\u1E16\u0114\u0116\u00CB\u1EBA\u011A\u0204\u0206\u1EB8\u1EC6\u0228\u1E1C\u0118\u1E18\u1E1A\u0190\u018E]");
            latin_map.Add("F", "[\u0046\u24BB\uFF26\u1E1E\u0191\uA77B]");
            latin_map.Add("G", "[\u0047\u24BC\uFF27\u01F4\u011C\u1E20\u011E\u0120\u01E6\u0122\u01E4\u0193\uA7A0\uA77D\uA77E]");
            latin_map.Add("H", "[\u0048\u24BD\uFF28\u0124\u1E22\u1E26\u021E\u1E24\u1E28\u1E2A\u0126\u2C67\u2C75\uA78D]");
            latin_map.Add("I", "[\u0049\u24BE\uFF29\u00CC\u00CD\u00CE\u0128\u012A\u012C\u0130\u00CF\u1E2E\u1EC8\u01CF\u0208\u020A\u1ECA\u012E\u1E2C\u0197]");
            latin_map.Add("J", "[\u004A\u24BF\uFF2A\u0134\u0248]");
            latin_map.Add("K", "[\u004B\u24C0\uFF2B\u1E30\u01E8\u1E32\u0136\u1E34\u0198\u2C69\uA740\uA742\uA744\uA7A2]");
            latin_map.Add("L", "[\u004C\u24C1\uFF2C\u013F\u0139\u013D\u1E36\u1E38\u013B\u1E3C\u1E3A\u0141\u023D\u2C62\u2C60\uA748\uA746\uA780]");
            latin_map.Add("LJ", "[\u01C7]");
            latin_map.Add("Lj", "[\u01C8]");
            latin_map.Add("M", "[\u004D\u24C2\uFF2D\u1E3E\u1E40\u1E42\u2C6E\u019C]");
            latin_map.Add("N", "[\u004E\u24C3\uFF2E\u01F8\u0143\u00D1\u1E44\u0147\u1E46\u0145\u1E4A\u1E48\u0220\u019D\uA790\uA7A4]");
            latin_map.Add("NJ", "[\u01CA]");
            latin_map.Add("Nj", "[\u01CB]");
            latin_map.Add("O", "[\u004F\u24C4\uFF2F\u00D2\u00D3\u00D4\u1ED2\u1ED0\u1ED6\u1ED4\u00D5\u1E4C\u022C\u1E4E\u014C\u1E50\u1E52\u014E\u022E\u0230\u00D6\u022A\u1ECE\u0150\u01D1\u020C\u020E\u01A0\u1EDC\u1EDA\u1EE0\u1EDE\u1EE2\u1ECC\u1ED8\u01EA\u01EC\u00D8\u01FE\u0186\u019F\uA74A\uA74C]");
            latin_map.Add("OI", "[\u01A2]");
            latin_map.Add("OO", "[\uA74E]");
            latin_map.Add("OU", "[\u0222]");
            latin_map.Add("P", "[\u0050\u24C5\uFF30\u1E54\u1E56\u01A4\u2C63\uA750\uA752\uA754]");
            latin_map.Add("Q", "[\u0051\u24C6\uFF31\uA756\uA758\u024A]");
            latin_map.Add("R", "[\u0052\u24C7\uFF32\u0154\u1E58\u0158\u0210\u0212\u1E5A\u1E5C\u0156\u1E5E\u024C\u2C64\uA75A\uA7A6\uA782]");
            latin_map.Add("S", "[\u0053\u24C8\uFF33\u1E9E\u015A\u1E64\u015C\u1E60\u0160\u1E66\u1E62\u1E68\u0218\u015E\u2C7E\uA7A8\uA784]");
            latin_map.Add("T", "[\u0054\u24C9\uFF34\u1E6A\u0164\u1E6C\u021A\u0162\u1E70\u1E6E\u0166\u01AC\u01AE\u023E\uA786]");
            latin_map.Add("TZ", "[\uA728]");
            latin_map.Add("U", "[\u0055\u24CA\uFF35\u00D9\u00DA\u00DB\u0168\u1E78\u016A\u1E7A\u016C\u00DC\u01DB\u01D7\u01D5\u01D9\u1EE6\u016E\u0170\u01D3\u0214\u0216\u01AF\u1EEA\u1EE8\u1EEE\u1EEC\u1EF0\u1EE4\u1E72\u0172\u1E76\u1E74\u0244]");
            latin_map.Add("V", "[\u0056\u24CB\uFF36\u1E7C\u1E7E\u01B2\uA75E\u0245]");
            latin_map.Add("VY", "[\uA760]");
            latin_map.Add("W", "[\u0057\u24CC\uFF37\u1E80\u1E82\u0174\u1E86\u1E84\u1E88\u2C72]");
            latin_map.Add("X", "[\u0058\u24CD\uFF38\u1E8A\u1E8C]");
            latin_map.Add("Y", "[\u0059\u24CE\uFF39\u1EF2\u00DD\u0176\u1EF8\u0232\u1E8E\u0178\u1EF6\u1EF4\u01B3\u024E\u1EFE]");
            latin_map.Add("Z", "[\u005A\u24CF\uFF3A\u0179\u1E90\u017B\u017D\u1E92\u1E94\u01B5\u0224\u2C7F\u2C6B\uA762]");
            latin_map.Add("a", "[\u0061\u24D0\uFF41\u1E9A\u00E0\u00E1\u00E2\u1EA7\u1EA5\u1EAB\u1EA9\u00E3\u0101\u0103\u1EB1\u1EAF\u1EB5\u1EB3\u0227\u01E1\u00E4\u01DF\u1EA3\u00E5\u01FB\u01CE\u0201\u0203\u1EA1\u1EAD\u1EB7\u1E01\u0105\u2C65\u0250]");
            latin_map.Add("aa", "[\uA733]");
            latin_map.Add("ae", "[\u00E6\u01FD\u01E3]");
            latin_map.Add("ao", "[\uA735]");
            latin_map.Add("au", "[\uA737]");
            latin_map.Add("av", "[\uA739\uA73B]");
            latin_map.Add("ay", "[\uA73D]");
            latin_map.Add("b", "[\u0062\u24D1\uFF42\u1E03\u1E05\u1E07\u0180\u0183\u0253]");
            latin_map.Add("c", "[\u0063\u24D2\uFF43\u0107\u0109\u010B\u010D\u00E7\u1E09\u0188\u023C\uA73F\u2184]");
            latin_map.Add("d", "[\u0064\u24D3\uFF44\u1E0B\u010F\u1E0D\u1E11\u1E13\u1E0F\u0111\u018C\u0256\u0257\uA77A]");
            latin_map.Add("dz", "[\u01F3\u01C6]");
            latin_map.Add("e", "[\u0065\u24D4\uFF45\u00E8\u00E9\u00EA\u1EC1\u1EBF\u1EC5\u1EC3\u1EBD\u0113\u1E15\u1E17\u0115\u0117\u00EB\u1EBB\u011B\u0205\u0207\u1EB9\u1EC7\u0229\u1E1D\u0119\u1E19\u1E1B\u0247\u025B\u01DD]");
            latin_map.Add("f", "[\u0066\u24D5\uFF46\u1E1F\u0192\uA77C]");
            latin_map.Add("g", "[\u0067\u24D6\uFF47\u01F5\u011D\u1E21\u011F\u0121\u01E7\u0123\u01E5\u0260\uA7A1\u1D79\uA77F]");
            latin_map.Add("h", "[\u0068\u24D7\uFF48\u0125\u1E23\u1E27\u021F\u1E25\u1E29\u1E2B\u1E96\u0127\u2C68\u2C76\u0265]");
            latin_map.Add("hv", "[\u0195]");
            latin_map.Add("i", "[\u0069\u24D8\uFF49\u00EC\u00ED\u00EE\u0129\u012B\u012D\u00EF\u1E2F\u1EC9\u01D0\u0209\u020B\u1ECB\u012F\u1E2D\u0268\u0131]");
            latin_map.Add("j", "[\u006A\u24D9\uFF4A\u0135\u01F0\u0249]");
            latin_map.Add("k", "[\u006B\u24DA\uFF4B\u1E31\u01E9\u1E33\u0137\u1E35\u0199\u2C6A\uA741\uA743\uA745\uA7A3]");
            latin_map.Add("l", "[\u006C\u24DB\uFF4C\u0140\u013A\u013E\u1E37\u1E39\u013C\u1E3D\u1E3B\u017F\u0142\u019A\u026B\u2C61\uA749\uA781\uA747]");
            latin_map.Add("lj", "[\u01C9]");
            latin_map.Add("m", "[\u006D\u24DC\uFF4D\u1E3F\u1E41\u1E43\u0271\u026F]");
            latin_map.Add("n", "[\u006E\u24DD\uFF4E\u01F9\u0144\u00F1\u1E45\u0148\u1E47\u0146\u1E4B\u1E49\u019E\u0272\u0149\uA791\uA7A5]");
            latin_map.Add("nj", "[\u01CC]");
            latin_map.Add("o", "[\u006F\u24DE\uFF4F\u00F2\u00F3\u00F4\u1ED3\u1ED1\u1ED7\u1ED5\u00F5\u1E4D\u022D\u1E4F\u014D\u1E51\u1E53\u014F\u022F\u0231\u00F6\u022B\u1ECF\u0151\u01D2\u020D\u020F\u01A1\u1EDD\u1EDB\u1EE1\u1EDF\u1EE3\u1ECD\u1ED9\u01EB\u01ED\u00F8\u01FF\u0254\uA74B\uA74D\u0275]");
            latin_map.Add("oi", "[\u01A3]");
            latin_map.Add("ou", "[\u0223]");
            latin_map.Add("oo", "[\uA74F]");
            latin_map.Add("p", "[\u0070\u24DF\uFF50\u1E55\u1E57\u01A5\u1D7D\uA751\uA753\uA755]");
            latin_map.Add("q", "[\u0071\u24E0\uFF51\u024B\uA757\uA759]");
            latin_map.Add("r", "[\u0072\u24E1\uFF52\u0155\u1E59\u0159\u0211\u0213\u1E5B\u1E5D\u0157\u1E5F\u024D\u027D\uA75B\uA7A7\uA783]");
            latin_map.Add("s", "[\u0073\u24E2\uFF53\u00DF\u015B\u1E65\u015D\u1E61\u0161\u1E67\u1E63\u1E69\u0219\u015F\u023F\uA7A9\uA785\u1E9B]");
            latin_map.Add("t", "[\u0074\u24E3\uFF54\u1E6B\u1E97\u0165\u1E6D\u021B\u0163\u1E71\u1E6F\u0167\u01AD\u0288\u2C66\uA787]");
            latin_map.Add("tz", "[\uA729]");
            latin_map.Add("u", "[\u0075\u24E4\uFF55\u00F9\u00FA\u00FB\u0169\u1E79\u016B\u1E7B\u016D\u00FC\u01DC\u01D8\u01D6\u01DA\u1EE7\u016F\u0171\u01D4\u0215\u0217\u01B0\u1EEB\u1EE9\u1EEF\u1EED\u1EF1\u1EE5\u1E73\u0173\u1E77\u1E75\u0289]");
            latin_map.Add("v", "[\u0076\u24E5\uFF56\u1E7D\u1E7F\u028B\uA75F\u028C]");
            latin_map.Add("vy", "[\uA761]");
            latin_map.Add("w", "[\u0077\u24E6\uFF57\u1E81\u1E83\u0175\u1E87\u1E85\u1E98\u1E89\u2C73]");
            latin_map.Add("x", "[\u0078\u24E7\uFF58\u1E8B\u1E8D]");
            latin_map.Add("y", "[\u0079\u24E8\uFF59\u1EF3\u00FD\u0177\u1EF9\u0233\u1E8F\u00FF\u1EF7\u1E99\u1EF5\u01B4\u024F\u1EFF]");
            latin_map.Add("z", "[\u007A\u24E9\uFF5A\u017A\u1E91\u017C\u017E\u1E93\u1E95\u01B6\u0225\u0240\u2C6C\uA763]");

            // Null, empty or whitespace-only input skips all work and is returned as given, spaces
            // included.
            if (!string.IsNullOrWhiteSpace(str))
            {
                // Strip white-space.
                replaced_string = replaced_string.Replace(" ", "");

                // Only the space character was stripped above; tabs and line breaks stay and pass
                // through the replacements unchanged.
                try
                {
                    // Keys and Values of an unmodified Dictionary enumerate in the same order, so
                    // ElementAt(i) on both pairs each class with its own key.
                    for (int i = 0; i < latin_map.Count; i++)
                    {
                        // Each pass rewrites the whole string for one class, in the map's
                        // enumeration order; a character matched by no class is left as it is.
                        replaced_string = Regex.Replace(replaced_string, latin_map.Values.ElementAt(i), latin_map.Keys.ElementAt(i));
                    }
                }
                catch (Exception exc)
                {
                    throw;
                }
            }

            // The original reference when the input was null or whitespace, otherwise the
            // rewritten string.
            return replaced_string;
        }

        #endregion
    }
}
