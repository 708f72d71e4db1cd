using System.Diagnostics;

namespace Reporting
{
    // CPU load and free memory for the daily health mail, read through the operating system's performance counters.
    class SystemInformation
    {
        public string GetCPULoad()
        {
            using (PerformanceCounter cpu = new PerformanceCounter("Processor", "% Processor Time", "_Total"))
            {
                cpu.NextValue();
                System.Threading.Thread.Sleep(1000);
                return cpu.NextValue().ToString("0.0") + "%";
            }
        }

        // Free physical memory in MB (Mono names the counter differently from Windows).
        public string GetAvailableMemory()
        {
            if (System.Type.GetType("Mono.Runtime") != null)
            {
                using (PerformanceCounter mono = new PerformanceCounter("Mono Memory", "Available Physical Memory"))
                {
                    return (mono.NextValue() / 1048576).ToString("0");
                }
            }
            using (PerformanceCounter memory = new PerformanceCounter("Memory", "Available MBytes"))
            {
                return memory.NextValue().ToString("0");
            }
        }
    }
}
