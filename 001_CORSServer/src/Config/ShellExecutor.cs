using System.Diagnostics;
using System.IO;

namespace Config
{
    internal partial class DispatchWorker
    {
        // Runs an operating-system command line through the system shell.
        internal static class ShellExecutor
        {
            public static ProcessWindowStyle DefaultMode = ProcessWindowStyle.Hidden;

            public static Process Execute(string command, ProcessWindowStyle mode)
            {
                bool windows = Path.DirectorySeparatorChar == '\\';
                ProcessStartInfo info = new ProcessStartInfo(windows ? "cmd.exe" : "/bin/sh", (windows ? "/c " : "-c \"") + command + (windows ? "" : "\""));
                info.WindowStyle = mode;
                info.UseShellExecute = false;
                info.CreateNoWindow = mode == ProcessWindowStyle.Hidden;
                return Process.Start(info);
            }
        }
    }
}
