/*
 * Checks the library's string and ID helpers by example: truncation, separator appending,
 * splitting, accent folding, ID layout and epoch milliseconds.
 */
using System.Text.RegularExpressions;
using Valsara.Components.XamarinForms.Utilities;
using Xunit;

namespace DraroNor.Tests
{
    public class StringUtilitiesTests
    {
        /// <summary>
        /// A limit of 0 leaves the text unchanged. A cut keeps the first limit characters and adds
        /// "...", so "Hello world" at 5 gives "Hello...".
        /// </summary>
        [Theory]
        [InlineData("Hello world", 5, "Hello...")]
        [InlineData("Hi", 5, "Hi")]
        [InlineData("Hello", 0, "Hello")]
        [InlineData(null, 3, null)]
        public void TruncateEnd_CutsOnlyPastTheLimit(string source, int limit, string expected)
        {
            Assert.Equal(expected, StringUtilities.TruncateEnd(source, limit));
        }

        /// <summary>
        /// The separator is added only when the text does not already end with it; empty text and a
        /// blank separator leave the text unchanged.
        /// </summary>
        [Theory]
        [InlineData("a/b", "/", "a/b/")]
        [InlineData("a/b/", "/", "a/b/")]
        [InlineData("a", "//", "a//")]
        [InlineData("", "/", "")]
        [InlineData("a", " ", "a")]
        public void AppendSeparator_AddsItOnce(string target, string separator, string expected)
        {
            Assert.Equal(expected, StringUtilities.AppendSeparator(target, separator));
        }

        [Fact]
        public void ParseString_KeepsEmptyEntriesAndMultiCharacterTokens()
        {
            // Empty entries are kept, so ",a,,b" splits into four parts; null input and text
            // without the token give empty results.
            Assert.Equal(new[] { "", "a", "", "b" }, StringUtilities.ParseString(",a,,b", ","));
            Assert.Equal(new[] { "a", "b", "c" }, StringUtilities.ParseString("a::b::c", "::"));
            Assert.Empty(StringUtilities.ParseString(null, ","));
            Assert.Empty(StringUtilities.ParseString("a,b", " "));
        }

        [Fact]
        public void CleanNonLatin_StripsSpacesAndFoldsAccents()
        {
            Assert.Equal("CafeAEsoe", StringUtilities.CleanNonLatin("Café Æsøe"));
            // Input made only of spaces comes back unchanged.
            Assert.Equal("  ", StringUtilities.CleanNonLatin("  "));
        }

        [Fact]
        public void GenerateUniqueID_JoinsTimeMiddleAndPartialGuid()
        {
            var id = UniqueIDHelper.GenerateUniqueID(true, process_id: 255, partial_guid_length: 7);
            // With true, the ID is hex time, a dash, 255 written as "ff", then 7 hex digits of a
            // GUID.
            Assert.Matches(new Regex("^[0-9a-f]+-ff[0-9a-f]{7}$"), id);
            Assert.Matches(new Regex("^[0-9a-f]+[0-9a-f]{5}[0-9a-f]{2}$"), UniqueIDHelper.GenerateUniqueID(false, 0, 1));
            Assert.NotEqual(UniqueIDHelper.GenerateUniqueID(false), UniqueIDHelper.GenerateUniqueID(false));
        }

        [Fact]
        public void ConvertToEpochTime_CountsMillisecondsFromTheEpochYear()
        {
            // One second after the start of the epoch year gives 1000, and one second before it
            // gives -1000.
            Assert.Equal(1000, UniqueIDHelper.ConvertToEpochTimeInMilliseconds(new System.DateTime(2010, 1, 1, 0, 0, 1), 2010));
            Assert.Equal(-1000, UniqueIDHelper.ConvertToEpochTimeInMilliseconds(new System.DateTime(2009, 12, 31, 23, 59, 59), 2010));
        }
    }
}
