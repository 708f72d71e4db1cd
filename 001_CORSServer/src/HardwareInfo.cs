using System;
using System.IO;
using System.Net.NetworkInformation;
using System.Security.Cryptography;
using System.Text;

namespace CORS_Server
{
    // Fingerprint of this computer from the components chosen by the flags, as the licence key is asked for.
    public static class HardwareInfo
    {
        public static string GetHardwareId(bool cpu, bool bios, bool board, bool disk, bool video, bool mac)
        {
            StringBuilder parts = new StringBuilder();
            if (cpu) parts.Append(Environment.ProcessorCount).Append(Environment.GetEnvironmentVariable("PROCESSOR_IDENTIFIER"));
            if (bios) parts.Append(Environment.OSVersion.VersionString);
            if (board) parts.Append(Environment.MachineName);
            if (disk) parts.Append(new DriveInfo(Path.GetPathRoot(AppDomain.CurrentDomain.BaseDirectory)).TotalSize);
            if (video) parts.Append(System.Windows.Forms.Screen.PrimaryScreen.Bounds.Size);
            if (mac)
            {
                foreach (NetworkInterface nic in NetworkInterface.GetAllNetworkInterfaces())
                {
                    if (nic.NetworkInterfaceType != NetworkInterfaceType.Loopback) parts.Append(nic.GetPhysicalAddress());
                }
            }
            byte[] hash = MD5.Create().ComputeHash(Encoding.UTF8.GetBytes(parts.ToString()));
            string hex = BitConverter.ToString(hash, 0, 8).Replace("-", "");
            return hex.Substring(0, 4) + "-" + hex.Substring(4, 4) + "-" + hex.Substring(8, 4) + "-" + hex.Substring(12, 4);
        }

        public static string GetFingerprint(bool cpu, bool bios, bool board, bool disk, bool video, bool mac)
        {
            return GetHardwareId(cpu, bios, board, disk, video, mac);
        }
    }
}
