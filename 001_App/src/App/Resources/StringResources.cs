/*
 * Gives named access to a block of StringTable slots. Each slot is read once and then served from
 * StringTable.Cache. Every accessor follows one pattern: a null slot means it has not been read
 * yet, so DecodeString fills it, and any non-null value is returned as is. The slots used here
 * start at 30, above the 0 to 28 taken by StringTable's own accessors.
 */
using App.Strings;

namespace App.Resources
{
    /// <summary>
    /// The planner's texts: entries of the same string table, read by slot number.
    /// </summary>
    public static class StringResources
    {
        /// <summary>
        /// On the first call Cache[30] is null, so DecodeString(30, 0, 0) stores its result in
        /// Cache[30] and returns it. Later calls return Cache[30] directly. The shown DecodeString
        /// uses only the index and ignores the other two arguments.
        /// </summary>
        public static string Text30() => StringTable.Cache[30] ?? StringTable.DecodeString(30, 0, 0);
        public static string Text31() => StringTable.Cache[31] ?? StringTable.DecodeString(31, 0, 0);
        public static string Text32() => StringTable.Cache[32] ?? StringTable.DecodeString(32, 0, 0);
        public static string Text33() => StringTable.Cache[33] ?? StringTable.DecodeString(33, 0, 0);
        public static string Text34() => StringTable.Cache[34] ?? StringTable.DecodeString(34, 0, 0);
        public static string Text36() => StringTable.Cache[36] ?? StringTable.DecodeString(36, 0, 0);
        /// <summary>
        /// Slot numbers are not contiguous. A new accessor must use a free slot below the cache
        /// length of 4922, or indexing throws IndexOutOfRangeException.
        /// </summary>
        public static string Text57() => StringTable.Cache[57] ?? StringTable.DecodeString(57, 0, 0);
        public static string Text58() => StringTable.Cache[58] ?? StringTable.DecodeString(58, 0, 0);
        public static string Text59() => StringTable.Cache[59] ?? StringTable.DecodeString(59, 0, 0);
        public static string Text60() => StringTable.Cache[60] ?? StringTable.DecodeString(60, 0, 0);
        public static string Text61() => StringTable.Cache[61] ?? StringTable.DecodeString(61, 0, 0);
        public static string Text62() => StringTable.Cache[62] ?? StringTable.DecodeString(62, 0, 0);
        public static string Text63() => StringTable.Cache[63] ?? StringTable.DecodeString(63, 0, 0);
        public static string Text64() => StringTable.Cache[64] ?? StringTable.DecodeString(64, 0, 0);
        public static string Text65() => StringTable.Cache[65] ?? StringTable.DecodeString(65, 0, 0);
        public static string Text66() => StringTable.Cache[66] ?? StringTable.DecodeString(66, 0, 0);
        public static string Text67() => StringTable.Cache[67] ?? StringTable.DecodeString(67, 0, 0);
        public static string Text68() => StringTable.Cache[68] ?? StringTable.DecodeString(68, 0, 0);
        public static string Text69() => StringTable.Cache[69] ?? StringTable.DecodeString(69, 0, 0);
        public static string Text70() => StringTable.Cache[70] ?? StringTable.DecodeString(70, 0, 0);
        public static string Text71() => StringTable.Cache[71] ?? StringTable.DecodeString(71, 0, 0);
        public static string Text72() => StringTable.Cache[72] ?? StringTable.DecodeString(72, 0, 0);
        public static string Text75() => StringTable.Cache[75] ?? StringTable.DecodeString(75, 0, 0);
        public static string Text76() => StringTable.Cache[76] ?? StringTable.DecodeString(76, 0, 0);
        public static string Text77() => StringTable.Cache[77] ?? StringTable.DecodeString(77, 0, 0);
        public static string Text106() => StringTable.Cache[106] ?? StringTable.DecodeString(106, 0, 0);
    }
}
