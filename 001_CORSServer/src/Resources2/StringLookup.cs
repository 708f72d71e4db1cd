using System.Collections.Generic;

namespace Resources2
{
    // The literals of the obfuscated build, by offset, and its flags.
    internal static class StringLookup
    {
        static readonly HashSet<int> FlagsSet = new HashSet<int> { 368, 384, 516, 568, 576, 580, 584, 592, 596, 620, 624, 644 };

        static readonly Dictionary<int, string> Table = new Dictionary<int, string>
        {
        };

        public static string GetString(int offset) { return Table[offset]; }
        public static string ehFtIEaaTt(int offset) { return Table[offset]; }
        public static string Get(int offset) { return Table[offset]; }

        public static bool CheckFlag(int offset) { return FlagsSet.Contains(offset); }
        public static bool IsFlagSet(int offset) { return FlagsSet.Contains(offset); }
        public static bool IsSet(int offset) { return FlagsSet.Contains(offset); }
        public static bool eXetBYWEKK(int offset) { return FlagsSet.Contains(offset); }
    }
}
