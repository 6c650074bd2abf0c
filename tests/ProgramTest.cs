/*
 * Starts the built program with scripted input and checks its output for one fixed password line.
 */
using System;
using System.Diagnostics;
using Xunit;

namespace generapass.Tests
{
    public class ProgramTest
    {
        [Fact]
        public void PrintsPasswordPiecesInOrder()
        {
            // script runs the command under a pseudo-terminal, sending its transcript to
            // /dev/null.
            var start = new ProcessStartInfo("script", "-qec \"dotnet generapass.dll\" /dev/null")
            {
                WorkingDirectory = AppContext.BaseDirectory,
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
            };
            using var program = Process.Start(start);
            program.StandardInput.Write("3\n4\nx\nY\nz\n\n\n");
            // Fails rather than hangs if the program runs past sixty seconds.
            Assert.True(program.WaitForExit(60000));
            Assert.Contains("PASS:    712x14Y60z13", program.StandardOutput.ReadToEnd());
        }
    }
}
