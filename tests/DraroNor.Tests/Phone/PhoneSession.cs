using System;
using System.Diagnostics;
using System.IO;
using System.Text;

namespace DraroNor.Tests.Phone
{
    /// <summary>
    /// The phone (stubs/Device) as a user has it: a process that shows the screen after each command.
    /// Quitting ends the process, as closing an app ends it on Android.
    /// </summary>
    public sealed class PhoneSession : IDisposable
    {
        private readonly Process process;

        private PhoneSession(string server, string data)
        {
            process = Process.Start(new ProcessStartInfo("dotnet", $"\"{DevicePath()}\" --server {server} --data \"{data}\"")
            {
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
                RedirectStandardError = true,
                UseShellExecute = false
            });
            process.ErrorDataReceived += (s, e) => { };
            process.BeginErrorReadLine();
            Screen = ReadScreen();
        }

        public string Screen { get; private set; }

        public static PhoneSession Start(string server, string data) => new PhoneSession(server, data);

        /// <summary>Runs one command, e.g. "tap Login", and answers the screen after it.</summary>
        public string Do(string command)
        {
            process.StandardInput.WriteLine(command);
            return Screen = ReadScreen();
        }

        public void Quit()
        {
            Do("quit");
            process.WaitForExit(20000);
        }

        public void Dispose()
        {
            if (!process.HasExited)
            {
                process.Kill(true);
            }
            process.Dispose();
        }

        // Everything up to the next prompt, or to the end when the app has closed.
        private string ReadScreen()
        {
            var text = new StringBuilder();
            int c;
            while ((c = process.StandardOutput.Read()) >= 0)
            {
                text.Append((char)c);
                if (text.Length >= 2 && text[text.Length - 1] == ' ' && text[text.Length - 2] == '>'
                    && (text.Length == 2 || text[text.Length - 3] == '\n'))
                {
                    text.Length -= 2;
                    break;
                }
            }
            return text.ToString();
        }

        private static string DevicePath() => BuiltProgram("stubs/Device", "Device.dll");

        /// <summary>A program of this repository, as the tests' own configuration built it.</summary>
        public static string BuiltProgram(string folder, string file)
        {
            var dir = new DirectoryInfo(AppContext.BaseDirectory);
            while (!File.Exists(Path.Combine(dir.FullName, "DraroNor.sln")))
            {
                dir = dir.Parent;
            }
            var configuration = new DirectoryInfo(AppContext.BaseDirectory).Parent.Name;
            return Path.Combine(dir.FullName, folder, "bin", configuration, "net10.0", file);
        }
    }
}
