using System;
using System.Diagnostics;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;

namespace ReflectorCmd {
    internal class Program {
        private static string ConcatenateArguments(System.Collections.Generic.IEnumerable<string> args) {
            var builder = new StringBuilder();
            foreach (var str in args) {
                if (builder.Length > 0) {
                    builder.Append(' ');
                }
                // Empty arguments and ones containing spaces or tabs are wrapped in quotes so the
                // child sees them as one argument; embedded quotes become \" and the backslashes
                // before a quote (the closing one included) are doubled, and null becomes nothing.
                var escaped = str == null ? null : Regex.Replace(str, @"(\\*)""", @"$1$1\""");
                if (str != null && (str.Length == 0 || str.IndexOfAny(new[] { ' ', '\t' }) >= 0)) {
                    builder.Append('"').Append(Regex.Replace(escaped, @"(\\+)\z", "$1$1")).Append('"');
                } else {
                    builder.Append(escaped);
                }
            }
            return builder.ToString();
        }

        private static void Main(string[] args) {
            Console.WriteLine(".NET Reflector Command Line");
            Console.WriteLine("Copyright © 1999 - 2011 Northwind Labs");
            Console.WriteLine("---------------------------------------------");
            Console.WriteLine();
            var startInfo = new Process();
            startInfo.StartInfo.UseShellExecute = false;
            startInfo.StartInfo.RedirectStandardOutput = true;
            startInfo.StartInfo.RedirectStandardError = true;
            startInfo.StartInfo.RedirectStandardInput = true;
            startInfo.StartInfo.CreateNoWindow = true;
            // Reflector.exe is resolved from this assembly's folder, not the working directory.
            startInfo.StartInfo.FileName = System.IO.Path.Combine(System.IO.Path.GetDirectoryName(Assembly.GetAssembly(typeof(Program))
                .Location), "Reflector.exe");
            startInfo.StartInfo.Arguments = ConcatenateArguments(args);
            startInfo.Start();
            // Stderr is read while stdout is, so that a child filling either pipe never blocks;
            // stdout is still printed first and stderr after it.
            var error = startInfo.StandardError.ReadToEndAsync();
            Console.WriteLine(startInfo.StandardOutput.ReadToEnd());
            Console.Error.WriteLine(error.Result);
            startInfo.WaitForExit();
            // Set only after WaitForExit, since ExitCode throws while the process is running.
            Environment.ExitCode = startInfo.ExitCode;
        }
    }
}
