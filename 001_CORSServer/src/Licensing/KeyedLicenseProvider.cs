/*
 * Gives the license provider's shared static state its starting values, once, before the type is
 * first used: two separate lock objects, two empty sorted tables, flags cleared to false, empty
 * strings and byte buffers.
 */
using System.Collections;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Licensing
{
	internal partial class KeyedLicenseProvider : LicenseProvider
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		static KeyedLicenseProvider()
		{
			SyncRoot = new object();
			LockObject = new object();
			// SortedList keeps entries ordered by key; both tables start with no entries.
			FeatureTable = new SortedList();
			LicenseTable = new SortedList();
			Dirty = false;
			ValidationPassed = false;
			SignatureBytes = new byte[0];
			// Key buffer is 32 bytes and the vector buffer 16 bytes.
			byte[] array2 = new byte[32];
			EncryptionKey = array2;
			byte[] array = new byte[16];
			InitVector = array;
			HardwareId = "";
			LicenseeName = "";
			MachineName = "";
			UsageLogged = false;
			RegistrationId = "";
			GraceEnabled = false;
			KeyFilePath = "";
			Renewable = false;
			ProductName = "";
			RevocationFlag = false;
			LicenseText = "";
			TrialActive = false;
			LicenseType = "";
			ExpiryChecked = false;
			ActivationCode = "";
			Verified = false;
			Edition = "";
			OfflineMode = false;
			ContactName = "";
			PayloadBytes = new byte[0];
			// The only field that starts as null rather than empty.
			CachedOwner = null;
			ProductCode = "";
			Paused2 = false;
		}
	}
}
