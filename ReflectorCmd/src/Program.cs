using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;

namespace ReflectorCmd {
    internal class Program {
        private static string ConcatenateArguments(IEnumerable<string> args) {
            var builder = new StringBuilder();
            foreach (var arg in args) {
                if (builder.Length > 0) {
                    builder.Append(' ');
                }
                // Empty arguments and ones containing spaces or tabs are wrapped in quotes so the
                // child sees them as one argument; embedded quotes become \" and the backslashes
                // before a quote (the closing one included) are doubled, and null becomes nothing.
                var escaped = arg == null ? null : Regex.Replace(arg, @"(\\*)""", @"$1$1\""");
                if (arg != null && (arg.Length == 0 || arg.IndexOfAny(new[] { ' ', '\t' }) >= 0)) {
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
            var process = new Process();
            process.StartInfo.UseShellExecute = false;
            process.StartInfo.RedirectStandardOutput = true;
            process.StartInfo.RedirectStandardError = true;
            process.StartInfo.RedirectStandardInput = true;
            process.StartInfo.CreateNoWindow = true;
            // Reflector.exe is resolved from this assembly's folder, not the working directory.
            process.StartInfo.FileName = Path.Combine(Path.GetDirectoryName(Assembly.GetAssembly(typeof(Program))
                .Location), "Reflector.exe");
            process.StartInfo.Arguments = ConcatenateArguments(args);
            process.Start();
            // Stderr is read while stdout is, so that a child filling either pipe never blocks;
            // stdout is still printed first and stderr after it.
            var error = process.StandardError.ReadToEndAsync();
            Console.WriteLine(process.StandardOutput.ReadToEnd());
            Console.Error.WriteLine(error.Result);
            process.WaitForExit();
            // Set only after WaitForExit, since ExitCode throws while the process is running.
            Environment.ExitCode = process.ExitCode;
        }
    }
}
