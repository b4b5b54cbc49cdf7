namespace App.Strings
{
    /// <summary>
    /// The packed store that the entries of this table are read from is not part of these sources,
    /// so nothing is decoded here: every entry reads as an empty string, which is cached in its
    /// slot like a decoded one. The named entries below sit on slots that no numbered accessor
    /// holds and that StringResources does not read.
    /// </summary>
    internal partial class StringTable
    {
        internal static readonly string[] Cache = new string[4922];

        /// <summary>
        /// Stand-in for reading an entry from the packed store, which is not here: stores and
        /// returns an empty string for the entry.
        /// </summary>
        internal static string DecodeString(int index, int offset, int length) => Cache[index] = string.Empty;

        public static string DefaultCaption() => Cache[0] ?? DecodeString(0, 0, 0);
        public static string StatePropertyName() => Cache[1] ?? DecodeString(1, 0, 0);
        public static string ElementListPropertyName() => Cache[2] ?? DecodeString(2, 0, 0);
        public static string FilterPropertyName() => Cache[3] ?? DecodeString(3, 0, 0);
        public static string SettingsFileFilter() => Cache[4] ?? DecodeString(4, 0, 0);
        public static string InvalidSettingsFileMessage() => Cache[5] ?? DecodeString(5, 0, 0);
        public static string NoElementsTitle() => Cache[6] ?? DecodeString(6, 0, 0);
        public static string NoElementsMessage() => Cache[7] ?? DecodeString(7, 0, 0);
        public static string PartLookupMethodName() => Cache[8] ?? DecodeString(8, 0, 0);
        public static string BaseUriPropertyName() => Cache[9] ?? DecodeString(9, 0, 0);
        public static string XamlLoadMethodName() => Cache[10] ?? DecodeString(10, 0, 0);
        public static string XamlLoadErrorStart() => Cache[11] ?? DecodeString(11, 0, 0);
        public static string XamlLoadErrorEnd() => Cache[12] ?? DecodeString(12, 0, 0);
        public static string FolderButtonText() => Cache[13] ?? DecodeString(13, 0, 0);
        public static string SelectedPathPropertyName() => Cache[14] ?? DecodeString(14, 0, 0);
        public static string DefaultButtonText() => Cache[15] ?? DecodeString(15, 0, 0);
        public static string ShortPathPrefix() => Cache[16] ?? DecodeString(16, 0, 0);
        public static string SkippedRootSegment() => Cache[17] ?? DecodeString(17, 0, 0);
        public static string PathSeparator() => Cache[18] ?? DecodeString(18, 0, 0);
        public static string ComputationPropertyName() => Cache[19] ?? DecodeString(19, 0, 0);
        public static string FilterEnabledPropertyName() => Cache[20] ?? DecodeString(20, 0, 0);
        public static string ResultsPropertyName() => Cache[21] ?? DecodeString(21, 0, 0);
        public static string ProgressCaption() => Cache[22] ?? DecodeString(22, 0, 0);
        public static string CancelButtonText() => Cache[23] ?? DecodeString(23, 0, 0);
        public static string ResolvedGroup2022AlphaName() => Cache[24] ?? DecodeString(24, 0, 0);
        public static string ResolvedGroup2022BetaName() => Cache[25] ?? DecodeString(25, 0, 0);
        public static string ResolvedGroup2022GammaName() => Cache[26] ?? DecodeString(26, 0, 0);
        public static string ResolvedGroup2022DeltaName() => Cache[27] ?? DecodeString(27, 0, 0);
        public static string UnsupportedGroupMessageFormat() => Cache[28] ?? DecodeString(28, 0, 0);
    }
}
