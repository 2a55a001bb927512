using System;
using System.Diagnostics;
using System.Reflection;
using Xunit;

namespace GARROZO.Tests
{
    /// <summary>
    /// The main window ends the process when the command line holds anything but its own six
    /// batch arguments, and the test host's holds its own. So a test of the window runs its body
    /// in a child process started as the user starts the program, with no arguments: this test
    /// assembly, whose entry point runs the one body that GARROZO_TEST_BODY names.
    /// </summary>
    internal static class Child
    {
        private const string BodyVariable = "GARROZO_TEST_BODY";
        private const string Done = "body completed";

        [STAThread]
        private static int Main()
        {
            string name = Environment.GetEnvironmentVariable(BodyVariable);
            int dot = name.LastIndexOf('.');
            MethodInfo body = typeof(Child).Assembly.GetType(name.Substring(0, dot))
                .GetMethod(name.Substring(dot + 1), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
            try
            {
                body.Invoke(null, null);
            }
            catch (TargetInvocationException e)
            {
                Console.WriteLine(e.InnerException);
                return 1;
            }
            Console.WriteLine(Done);
            return 0;
        }

        /// <summary>Runs the static method body of T in a child process and returns its exit code and output.</summary>
        public static (int ExitCode, string Output) Start<T>(string body)
        {
            var start = new ProcessStartInfo("mono", "\"" + typeof(Child).Assembly.Location + "\"")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                RedirectStandardError = true
            };
            start.EnvironmentVariables[BodyVariable] = typeof(T).FullName + "." + body;
            using (Process process = Process.Start(start))
            {
                var error = process.StandardError.ReadToEndAsync();
                var output = process.StandardOutput.ReadToEndAsync();
                if (!process.WaitForExit(120000))
                {
                    process.Kill();
                    process.WaitForExit();
                }
                return (process.ExitCode, output.Result + error.Result);
            }
        }

        /// <summary>Runs the body in a child process; it must come to its end.</summary>
        public static void Run<T>(string body)
        {
            var (exitCode, output) = Start<T>(body);
            Assert.True(exitCode == 0 && output.Contains(Done), output);
        }
    }
}
