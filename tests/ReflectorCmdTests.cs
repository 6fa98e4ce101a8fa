/*
 * Runs the built ReflectorCmd.dll under the dotnet host as a child process and checks its exit
 * code, standard output and standard error. Run adds each argument through ArgumentList, so
 * spaces, quotes, trailing backslashes and empty strings each reach the program as a single
 * argument without hand-made quoting.
 */
using System;
using System.Diagnostics;
using System.IO;
using Xunit;

namespace Tests {
    public class ReflectorCmdTests {
        // Runs the built ReflectorCmd.dll as a user does: dotnet ReflectorCmd.dll ARGS...
        private static (int Code, string Out, string Err) Run(params string[] args) {
            // UseShellExecute must be false for the output streams to be redirected.
            var info = new ProcessStartInfo("dotnet") {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                RedirectStandardError = true,
            };
            // The dll is looked up next to the test assembly, so the build must copy it there.
            info.ArgumentList.Add(Path.Combine(AppContext.BaseDirectory, "ReflectorCmd.dll"));
            foreach (var arg in args) {
                info.ArgumentList.Add(arg);
            }
            using var process = Process.Start(info);
            // Standard error is drained asynchronously while standard output is read, because
            // reading both one after the other can deadlock if the child fills the unread pipe.
            var error = process.StandardError.ReadToEndAsync();
            var output = process.StandardOutput.ReadToEnd();
            process.WaitForExit();
            // Line endings are normalized only on standard output, which is compared exactly.
            // Standard error is only searched for a substring.
            return (process.ExitCode, output.Replace("\r\n", "\n"), error.Result);
        }

        [Fact]
        public void PrintsBannerThenEachArgumentOnALineOfItsOwn() {
            // The arguments cover a space, an embedded quote, a trailing backslash that could
            // escape a closing quote on a command line, and an empty string.
            var (code, output, _) = Run("alpha", "two words", "a\"b", @"C:\dir with space\", "");
            Assert.Equal(0, code);
            Assert.StartsWith(".NET Reflector Command Line\n", output);
            // The stand-in's five lines (the last one empty), then the blank line that
            // ReflectorCmd's Console.WriteLine adds after the child's output.
            Assert.EndsWith("\n\nalpha\ntwo words\na\"b\nC:\\dir with space\\\n\n\n", output);
        }

        [Fact]
        public void WithoutArgumentsReportsUsageOnStandardErrorAndExitsOne() {
            // With no arguments at all the program is expected to fail with exit code 1.
            var (code, _, error) = Run();
            Assert.Equal(1, code);
            Assert.Contains("usage: Reflector.exe", error);
        }
    }
}
