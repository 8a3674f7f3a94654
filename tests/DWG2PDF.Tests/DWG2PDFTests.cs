/*
 * Runs DWG2PDF.exe down its early failure paths: a wrong argument count, a missing input file, and
 * an existing input that stops at activation. Each case expects exit code 1 and a fixed message on
 * standard error.
 */
using System;
using System.Diagnostics;
using System.IO;
using Xunit;

namespace DWG2PDF.Tests
{
    // Runs the built DWG2PDF.exe (copied beside the tests) as a separate process and reads its
    // exit code and standard error.
    public class DWG2PDFTests
    {
        static (int code, string error) Run(params string[] args)
        {
            string exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "DWG2PDF.exe");
            // Each argument is wrapped in double quotes so that paths with spaces stay a single
            // argument; under Mono, mono is the program started and the exe path goes first.
            string quoted = string.Join(" ", Array.ConvertAll(args, a => "\"" + a + "\""));
            bool mono = Type.GetType("Mono.Runtime") != null;
            var psi = new ProcessStartInfo(mono ? "mono" : exe, mono ? "\"" + exe + "\" " + quoted : quoted)
            {
                UseShellExecute = false,
                RedirectStandardError = true,
                RedirectStandardOutput = true,
            };
            using (var p = Process.Start(psi))
            {
                // Standard error is read to the end before WaitForExit so the child can't block on
                // a full error pipe while the test waits; Trim drops the trailing newline before
                // the messages are compared.
                string error = p.StandardError.ReadToEnd();
                p.WaitForExit();
                return (p.ExitCode, error.Trim());
            }
        }

        [Fact]
        public void WrongArgumentCountStopsBeforeAnySetup()
        {
            var r = Run("only-one.dwg");
            Assert.Equal(1, r.code);
            Assert.Equal("Invalid syntax! Expecting DWG2PDF InputFile OutputFile", r.error);
        }

        [Fact]
        public void MissingInputFileIsReported()
        {
            var r = Run(Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".dwg"), "out.pdf");
            Assert.Equal(1, r.code);
            Assert.Equal("Unknown error, Input file does not exist!", r.error);
        }

        [Fact]
        public void ExistingInputStopsAtTheRefusedActivation()
        {
            // GetTempFileName creates an empty file, enough to pass the existence check; the
            // output path is new, so its absence afterwards shows nothing was written.
            string input = Path.GetTempFileName();
            string output = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".pdf");
            try
            {
                var r = Run(input, output);
                Assert.Equal(1, r.code);
                Assert.Equal("Unknown error, The SDK refused the activation data.", r.error);
                Assert.False(File.Exists(output));
            }
            finally
            {
                File.Delete(input);
            }
        }
    }
}
