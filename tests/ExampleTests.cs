/*
 * Runs the example program's Main in-process with the console captured, and checks its exit code
 * and text for a known screen and for missing or unknown screen names.
 */
using System.IO;
using System.Web;
using Xunit;

namespace cbivwinv.Tests
{
    public class ExampleTests
    {
        /// <summary>
        /// Swaps stdout and stderr for string writers around Main and restores them in finally, so
        /// even a throwing Main leaves the process console as it was; the captured text is returned
        /// through output and error.
        /// </summary>
        private static int Run(string[] args, out string output, out string error)
        {
            TextWriter stdout = System.Console.Out, stderr = System.Console.Error;
            StringWriter outWriter = new StringWriter(), errWriter = new StringWriter();
            System.Console.SetOut(outWriter);
            System.Console.SetError(errWriter);
            try
            {
                return example.Program.Main(args);
            }
            finally
            {
                System.Console.SetOut(stdout);
                System.Console.SetError(stderr);
                // Clears whatever request Main left in HttpContext.Current, so it cannot reach
                // later tests in the same process.
                HttpContext.Current = null;
                output = outWriter.ToString();
                error = errWriter.ToString();
            }
        }

        [Fact]
        public void DrivesOneRequestThroughTheNamedScreen()
        {
            // The named screen runs to exit code 0 with nothing on stderr.
            Assert.Equal(0, Run(new[] { "cbivwinvtcdmod" }, out string output, out string error));

            Assert.Equal("", error);
            Assert.StartsWith("Constructor_Start: True", output);
            Assert.Contains("PerformTask: True, sTargetURL = \"\"", output);
            Assert.Contains("EndPerformTask_End: True, bServiceResult = True", output);
            // The run ends with the ResetControls_End line and a message count of 0.
            Assert.EndsWith("ResetControls_End" + System.Environment.NewLine + "messages: 0" + System.Environment.NewLine, output);
        }

        [Fact]
        public void RefusesAMissingOrUnknownScreen()
        {
            // No argument and an unknown name both give exit code 1 and a usage text on stderr;
            // for the unknown name, stdout stays empty.
            Assert.Equal(1, Run(new string[0], out string output, out string error));
            Assert.StartsWith("usage:", error);

            Assert.Equal(1, Run(new[] { "cbivwinvnone" }, out output, out error));
            Assert.StartsWith("usage:", error);
            Assert.Equal("", output);
        }
    }
}
