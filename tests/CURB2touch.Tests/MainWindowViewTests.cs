/*
 * Checks that the main window's markup and its generated wiring still match what the code-behind
 * relies on. Both tests first locate the project's src folder. One compares the filtered lines of
 * the recorded MainWindow.g.cs with the newest copy under obj. The other loads MainWindow.xaml and
 * checks tab colours, a menu height, image manipulation and scroll bar ranges.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Xunit;

namespace CURB2touch.Tests
{
    public class MainWindowViewTests
    {
        private static readonly XNamespace Wpf = "http://schemas.microsoft.com/winfx/2006/xaml/presentation";

        private static string SourceDirectory()
        {
            DirectoryInfo dir = new DirectoryInfo(AppContext.BaseDirectory);
            // Walks up from the test output folder; reaching the root without finding the project
            // leaves dir null, so FullName then throws.
            while (!File.Exists(Path.Combine(dir.FullName, "src", "CURB2touch.csproj")))
            {
                dir = dir.Parent;
            }
            return Path.Combine(dir.FullName, "src");
        }

        // The fields and Connect statements of a markup compiler output, without what only
        // tells where they stood or how the file was made.
        private static string[] Statements(string path)
        {
            return File.ReadAllLines(path)
                .Select(line => line.Trim().Replace("global::", ""))
                .Where(line => line != "" && !line.StartsWith("#") && !line.StartsWith("//")
                    && !line.StartsWith("[") && !line.StartsWith("using "))
                .ToArray();
        }

        [Fact]
        public void GeneratedViewWiresTheSameElementsAndHandlersAsTheRecordedOne()
        {
            string src = SourceDirectory();
            // Searches every subfolder of obj and takes the most recently written copy; First
            // throws if none exists.
            string generated = new DirectoryInfo(Path.Combine(src, "obj"))
                .GetFiles("MainWindow.g.cs", SearchOption.AllDirectories)
                .OrderByDescending(file => file.LastWriteTimeUtc)
                .First().FullName;

            Assert.Equal(Statements(Path.Combine(src, "MainWindow.g.cs")), Statements(generated));
        }

        [Fact]
        public void ViewHoldsWhatTheCodeBehindReads()
        {
            XDocument view = XDocument.Load(Path.Combine(SourceDirectory(), "MainWindow.xaml"));
            // Matches only an unprefixed Name attribute; Single throws when zero or several
            // elements carry it.
            Func<string, XElement> named = name => view.Descendants().Single(e => (string)e.Attribute("Name") == name);

            // PlotMesh casts each row's Background to SolidColorBrush and plots the row in it.
            string[] backgrounds = view.Descendants(Wpf + "TabControl").Select(tab => (string)tab.Attribute("Background")).ToArray();
            Assert.Equal(10, backgrounds.Length);
            Assert.All(backgrounds, colour => Assert.Matches("^#[0-9A-Fa-f]{6}$", colour));
            // Distinct compares raw strings, so #ABCDEF and #abcdef would count as two colours.
            Assert.Equal(10, backgrounds.Distinct().Count());

            // Digits only, so Auto or 20.5 fails.
            Assert.Matches("^[0-9]+$", (string)named("menu1").Attribute("Height"));
            Assert.Equal("True", (string)named("image1").Attribute("IsManipulationEnabled"));
            foreach (string bar in new[] { "scrollBar1", "scrollBar2" })
            {
                Assert.Equal("0", (string)named(bar).Attribute("Minimum"));
                Assert.Equal("100", (string)named(bar).Attribute("Maximum"));
            }
        }
    }
}
