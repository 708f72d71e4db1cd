using System;
using System.Collections;
using System.ComponentModel;

namespace Licensing
{
	// The state the static constructor resets, and the licence lookup: a licence is granted only for a type whose key is in LicenseTable.
	internal partial class KeyedLicenseProvider
	{
		static object SyncRoot, LockObject, CachedOwner;
		static SortedList FeatureTable, LicenseTable;
		static byte[] SignatureBytes, EncryptionKey, InitVector, PayloadBytes;
		static string HardwareId, LicenseeName, MachineName, RegistrationId, KeyFilePath, ProductName, LicenseText, LicenseType, ActivationCode, Edition, ContactName, ProductCode;
		static bool Dirty, ValidationPassed, UsageLogged, GraceEnabled, Renewable, RevocationFlag, TrialActive, ExpiryChecked, Verified, OfflineMode, Paused2;

		public override License GetLicense(LicenseContext context, Type type, object instance, bool allowExceptions)
		{
			lock (SyncRoot)
			{
				if (LicenseTable.ContainsKey(type.FullName))
				{
					return (License)LicenseTable[type.FullName];
				}
			}
			if (allowExceptions)
			{
				throw new LicenseException(type, instance);
			}
			return null;
		}
	}
}
