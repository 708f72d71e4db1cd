// Stand-in for the hardware lock (the USB licence key and its driver, a device that is not here): no lock can be read,
// so no expiration date and no hardware ID come from it.
using System;

public class LicenseManager
{
    static readonly LicenseManager instance = new LicenseManager();

    public static LicenseManager GetInstance() { return instance; }

    public DateTime ExpirationDate { get; private set; }

    public string HardwareID { get; private set; } = "";

    public bool CanReadHardwareLock() { return false; }

    // Reads the date stored in the lock: with no lock there is none to read.
    public void ReadExpirationDate() { }
}
