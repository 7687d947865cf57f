/*
 * Runs the built program as a child process, feeds it scripted console answers, and checks its
 * captured output text and exit code.
 */
using System;
using System.Diagnostics;
using System.IO;
using Xunit;

namespace ScreenTest.Tests
{
    public class ProgramTests
    {
        [Fact]
        public void AnsweringBothPromptsPlaysTheWholeScreen()
        {
            // Redirecting both streams lets the test type the answers and read everything the
            // program prints.
            var start = new ProcessStartInfo("dotnet", Path.Combine(AppContext.BaseDirectory, "ScreenTest.dll"))
            {
                RedirectStandardInput = true,
                RedirectStandardOutput = true
            };
            using var process = Process.Start(start)!;
            // "y" plus newline answers the first prompt, and the bare newline answers the closing
            // Enter prompt.
            process.StandardInput.Write("y\n\n");
            // Closing input marks end of stream, so any extra read returns instead of waiting
            // forever.
            process.StandardInput.Close();
            // Reading all output before waiting for exit keeps a full output pipe from deadlocking
            // both processes.
            var output = process.StandardOutput.ReadToEnd();
            process.WaitForExit();

            Assert.Contains("Bank connect: 1574-282\nConnection Successful.", output);
            Assert.Contains("\nEnter passcode: Fuck Joe Biden\n", output);
            Assert.Contains(@"Loaded 'C:\Users\DevUser\Screen\Transfer\bin\Debug\ScreenTest.exe", output);
            // The final prompt must be the last text, with no trailing newline.
            Assert.EndsWith("Press Enter to disconnect ", output);
            Assert.Equal(0, process.ExitCode);
        }
    }
}
