/*
 * Runs the built examples/Components program as a separate dotnet process, at most once for the
 * whole class, and keeps its standard output as lines. Each component in the program writes lines
 * that start with its own name and ": ". Each test uses Said to pick out one component's lines and
 * compares them with the expected text. It compares the whole text, or only the start or end where
 * a colour prints more fields than the test pins down. If the run fails, Lazy keeps the exception,
 * so every test that reads Output fails with it.
 */
using System;
using System.Diagnostics;
using System.Linq;
using Xunit;

namespace DraroNor.Tests
{
    /// <summary>The component libraries' parts, as examples/Components uses them on the Android platform stand-in.</summary>
    public class ComponentsExampleTests
    {
        /// <summary>
        /// Lazy keeps the first result for all later reads, whether that is the lines or the
        /// exception from a non-zero exit code, so the program is not run again for each test.
        /// </summary>
        private static readonly Lazy<string[]> Output = new Lazy<string[]>(() =>
        {
            // The program path is wrapped in quotes so that a path with spaces reaches dotnet as
            // one argument.
            var example = Process.Start(new ProcessStartInfo("dotnet", $"\"{Phone.PhoneSession.BuiltProgram("examples/Components", "Components.dll")}\"")
            {
                RedirectStandardOutput = true,
                UseShellExecute = false
            });
            // All output is read before WaitForExit. Without that order, the child could block on
            // a full output pipe and never exit.
            var lines = example.StandardOutput.ReadToEnd().Split('\n');
            example.WaitForExit();
            Assert.Equal(0, example.ExitCode);
            return lines;
        });

        /// <summary>
        /// Keeps the lines, in output order, whose text is the part name followed by ": ", and
        /// joins them with "\n". For example, Said("ToolBarView") skips "ToolBarExpandButton: ..."
        /// because the character after the name must be a colon. A part that printed nothing gives
        /// "".
        /// </summary>
        private static string Said(string part) => string.Join("\n", Output.Value.Where(l => l.StartsWith(part + ": ")));

        [Fact]
        public void AccordianView_OpensAndCloses_AndKeepsItsStateInTheAppProperties()
        {
            Assert.Equal("AccordianView: starts closed: shown False, button +\n"
                + "AccordianView: opened: shown True, button -, stored True\n"
                + "AccordianView: title tapped: shown False, stored False", Said("AccordianView"));
        }

        [Fact]
        public void GestureContentView_TapAndReleaseClick_AndThePointerSetsItsState()
        {
            Assert.Equal("GestureContentView: tap and release clicked 2 times; states Hover, Down, Default", Said("GestureContentView"));
        }

        [Fact]
        public void ToolBarView_HoldsItsItems_OpensItsSecondaryMenu_AndItsExpandButtonCollapsesIt()
        {
            Assert.Equal("ToolBarView: 1 item, 1 secondary, aligned Right, expanded True, Save tapped 1 time\n"
                + "ToolBarView: secondary menu opened to height 50", Said("ToolBarView"));
            Assert.Equal("ToolBarExpandButton: collapsed the bar: expanded False", Said("ToolBarExpandButton"));
        }

        [Fact]
        public void AdvancedButton_SizesOnlyItsIcon_AndShowsTheAlternateIconOnHover()
        {
            Assert.Equal("AdvancedButton: height request -1, icon 24x24, on hover following.png", Said("AdvancedButton"));
        }

        [Fact]
        public void IconButton_ShowsItsCaptionOnlyWithShowLabel()
        {
            Assert.Equal("IconButton: caption \"Share it\" shown False, then with ShowLabel True", Said("IconButton"));
        }

        [Fact]
        public void SmartLabel_CountsWords_AndTurnsPointsIntoFontSize()
        {
            Assert.Equal("SmartLabel: 3 words at font size 20", Said("SmartLabel"));
        }

        [Fact]
        public void Line_KeepsItsHeightAsItsMinimum()
        {
            // Only the start is compared, because the colour's text continues after the B field.
            Assert.StartsWith("Line: height 2, minimum 2, colour [Color: A=1, R=1, G=0, B=0", Said("Line"));
        }

        [Fact]
        public void EllipseView_IsDrawnNatively_InItsColourAndSizeInPixels()
        {
            Assert.Equal("EllipseView: drawn oval 0,0,80,60 argb(127,255,0,0)", Said("EllipseView"));
        }

        [Fact]
        public void ViewExtensions_ColorToEndsAtItsTarget_CancelStopsIt_AndXamlMakesRgbaColours()
        {
            // With two ViewExtensions lines, StartsWith checks the first line and EndsWith the
            // last. With one line, both check the same line.
            Assert.StartsWith("ViewExtensions: ColorTo ended at [Color: A=1, R=1, G=1, B=1,", Said("ViewExtensions"));
            Assert.EndsWith("cancelled True", Said("ViewExtensions"));
            // The expected colour is checked only up to its B field, as in the Line test.
            Assert.StartsWith("RgbaColorExtension: XAML colour [Color: A=1, R=0, G=0.5, B=1,", Said("RgbaColorExtension"));
        }

        [Fact]
        public void FileHelper_WritesReadsListsAndDeletesInTheDocumentsFolder()
        {
            Assert.Equal("FileHelper: read \"kick-off at 7\", listed note.txt, exists after delete False", Said("FileHelper"));
        }

        [Fact]
        public void NavigationController_SkipsAPageLikeTheCurrentOne_GoesBack_AndKeepsACustomStack()
        {
            Assert.Equal("NavigationController: a page like the current one stays at 1, another pushed to 2, back to 1\n"
                + "NavigationController: an empty stack pushed to 1; custom: cleared to 1 MatchPage, a modal closed to 0", Said("NavigationController"));
        }

        [Fact]
        public void PointerRenderers_RunTheirRecognizersCommands_OnATouchOrHover_AndTheButtonStillClicks()
        {
            // The part name contains a space, so the lines picked must start with "Pointer
            // renderers: ".
            Assert.Equal("Pointer renderers: ran down click up over", Said("Pointer renderers"));
        }

        [Fact]
        public void FormsToNativeAndroid_LaysOutTheViewsNativeView()
        {
            Assert.Equal("FormsToNativeAndroid: native view BoxViewRenderer at 0,0,50,20 sized 50x20", Said("FormsToNativeAndroid"));
        }
    }
}
