/*
 * Runs the CreateVirtualDirectory tool as a separate process and checks its exit code, printed
 * output and the XML store it writes. Each test instance gets a fresh temporary folder, created in
 * the constructor and deleted with its contents in Dispose. That folder is the tool's working
 * directory and, through Metabase, the store path handed over in IIS_METABASE.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Xunit;

namespace Tests
{
    // Runs CreateVirtualDirectory.exe under Mono as its users do, with the IIS stand-in's store in a temporary folder.
    public class VirtualDirectoryCreatorTests : IDisposable
    {
        /// <summary>
        /// A new GUID-named folder for each test instance, so no two tests share a store.
        /// </summary>
        private readonly string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());

        public VirtualDirectoryCreatorTests()
        {
            Directory.CreateDirectory(folder);
        }

        public void Dispose()
        {
            Directory.Delete(folder, true);
        }

        private string Metabase
        {
            get { return Path.Combine(folder, "metabase.xml"); }
        }

        private int Run(string metabase, out string output, params string[] args)
        {
            // The tool is started from the test output folder. Its arguments are joined with
            // spaces and not quoted, so an empty string adds no argument and "shop" adds exactly
            // one.
            var start = new ProcessStartInfo("mono", "\"" + Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "CreateVirtualDirectory.exe") + "\" " + string.Join(" ", args))
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                WorkingDirectory = folder
            };
            // The store path is passed through this variable; the failing-store test points it
            // into a folder that does not exist.
            start.EnvironmentVariables["IIS_METABASE"] = metabase;
            using (var process = Process.Start(start))
            {
                // Output is read to the end before waiting, so a child that fills the redirected
                // pipe cannot stall while the test waits for it to exit.
                output = process.StandardOutput.ReadToEnd();
                process.WaitForExit();
                return process.ExitCode;
            }
        }

        [Fact]
        public void CreatesTheVirtualDirectoryInTheStore()
        {
            string output;
            Assert.Equal(0, Run(Metabase, out output, "shop", "./site"));
            // The relative ./site is expected to be resolved against the working directory, the
            // temporary folder.
            string fullPath = Path.Combine(folder, "site");
            Assert.Equal("Virtual directory shop created for path " + fullPath, output.Trim());

            XElement entry = XDocument.Load(Metabase).Root.Element("entry");
            Assert.Equal("IIS://localhost/W3SVC/1/Root/shop", (string)entry.Attribute("path"));
            Assert.Equal("IIsWebVirtualDir", (string)entry.Attribute("schemaClass"));
            // Finds the single property element with the given name and returns its value child.
            // Single throws if the name is missing or repeated.
            Func<string, string> property = name => (string)entry.Elements("property").Single(p => (string)p.Attribute("name") == name).Element("value");
            Assert.Equal(fullPath, property("Path"));
            Assert.Equal("2", property("AppIsolated"));
        }

        [Fact]
        public void RefusesAnExistingVirtualDirectory()
        {
            string output;
            Run(Metabase, out output, "shop", "./site");
            // A second run with the same name must fail with exit code 255 and print the check
            // message.
            Assert.Equal(255, Run(Metabase, out output, "shop", "./site"));
            Assert.StartsWith("Could not create virtual directory shop.  Check that", output);
        }

        [Theory]
        [InlineData("")]
        [InlineData("shop")]
        public void TooFewArgumentsPrintUsageAndFail(string args)
        {
            string output;
            Assert.Equal(255, Run(Metabase, out output, args));
            Assert.Equal("usage: CreateVirtualDirectory <name> <path>", output.Trim());
        }

        [Fact]
        public void AStoreThatCannotBeWrittenPrintsTheException()
        {
            string output;
            // The store path points into a missing folder, so writing fails, and the tool prints
            // the exception, type name included.
            Assert.Equal(255, Run(Path.Combine(folder, "missing", "metabase.xml"), out output, "shop", "./site"));
            Assert.Contains("DirectoryNotFoundException", output);
        }
    }
}
