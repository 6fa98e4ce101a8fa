using System;
using System.Diagnostics;
using System.Reflection;
using System.Text;

namespace ReflectorCmd {
    internal class Program {
        private static string ConcatenateArguments(System.Collections.Generic.IEnumerable<string> args) {
            var builder = new StringBuilder();
            foreach (var str in args) {
                if (builder.Length > 0) {
                    builder.Append(' ');
                }
                // Empty arguments and ones containing spaces or tabs are wrapped in quotes so the
                // child sees them as one argument; embedded quotes and backslashes are passed
                // through unchanged, and null becomes nothing.
                if (str != null && (str.Length == 0 || str.IndexOfAny(new[] { ' ', '\t' }) >= 0)) {
                    builder.Append('"').Append(str).Append('"');
                } else {
                    builder.Append(str);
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
            // Reads all of stdout before touching stderr; if the child fills the stderr pipe
            // buffer while stdout is still open, both processes block waiting on each other.
            Console.WriteLine(startInfo.StandardOutput.ReadToEnd());
            Console.Error.WriteLine(startInfo.StandardError.ReadToEnd());
            startInfo.WaitForExit();
            // Set only after WaitForExit, since ExitCode throws while the process is running.
            Environment.ExitCode = startInfo.ExitCode;
        }
    }
}
