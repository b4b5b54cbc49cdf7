/*
 * Returns the strings numbered 2921 through 3324 of StringTable, with one parameterless static
 * accessor for each number. Each accessor looks up its own slot in Cache and returns that value
 * when it is not null. On a null slot it calls DecodeString with the same number, a start offset
 * and a length, and returns that call's result instead. The offset and length locate each entry's
 * data in whatever DecodeString reads, and in the pairs checked below each entry begins exactly
 * where the previous one ends. The accessors keep no state of their own; Cache and DecodeString
 * are the only members they share.
 */
namespace App.Strings
{
    internal partial class StringTable
    {
        /// <summary>
        /// The number 2921 appears three times in this accessor: in the method name, as the Cache
        /// index and as the first DecodeString argument. A copied or renumbered accessor has to
        /// change all three together, or its Cache lookup and its DecodeString call would refer to
        /// different entries.
        /// </summary>
        public static string StringAt2921()
        {
            // A non-null Cache[2921] is returned without any decoding. Otherwise DecodeString
            // receives start 150963 and length 105, so this entry spans 150963 up to 151068,
            // exclusive.
            return Cache[2921] ?? DecodeString(2921, 150963, 105);
        }

        /// <summary>
        /// Being static, the accessor needs no StringTable instance. Although it is declared
        /// public, its reach is limited by the enclosing class being internal.
        /// </summary>
        public static string StringAt2922()
        {
            // Start 151068 equals 150963 + 105, the end of entry 2921, so the two entries are
            // adjacent. Adding this length of 80 gives 151148, the start handed over by
            // StringAt2923.
            return Cache[2922] ?? DecodeString(2922, 151068, 80);
        }

        public static string StringAt2923()
        {
            // 151148 + 101 = 151249, the start used by StringAt2924. Changing the length 101 alone
            // would make this entry overlap the next one or leave unread data between them, so the
            // starts that chain after it would have to move by the same amount.
            return Cache[2923] ?? DecodeString(2923, 151148, 101);
        }

        public static string StringAt2924()
        {
            // Short entries chain the same way as long ones: 151249 + 20 = 151269 here, and 151269
            // + 16 = 151285 for StringAt2925, which is where StringAt2926 starts.
            return Cache[2924] ?? DecodeString(2924, 151249, 20);
        }

        public static string StringAt2925()
        {
            // The ?? operator tests only for null, so any non-null string held in Cache[2925] is
            // returned unchanged and DecodeString(2925, 151269, 16) is not evaluated at all.
            return Cache[2925] ?? DecodeString(2925, 151269, 16);
        }

        public static string StringAt2926()
        {
            // Cache is indexed directly with 2926, with no range check in this method, so Cache
            // has to accept that index. The highest index used by these accessors is 3324, which
            // for an array means at least 3325 slots.
            return Cache[2926] ?? DecodeString(2926, 151285, 49);
        }

        public static string StringAt2927()
        {
            // This method makes no assignment to Cache. Whether a second call finds Cache[2927]
            // filled depends entirely on what DecodeString does with the index 2927 it is given.
            return Cache[2927] ?? DecodeString(2927, 151334, 58);
        }

        public static string StringAt2928()
        {
            // Entry 2928 starts at 151392, which is 151334 + 58, the end of entry 2927. With
            // length 61 it stops at 151453, where StringAt2929 begins.
            return Cache[2928] ?? DecodeString(2928, 151392, 61);
        }

        public static string StringAt2929()
        {
            // A length of 92 carries this entry from 151453 to 151545. The next two entries are
            // much shorter at 17 and 12 units, yet their starts, 151545 and 151562, still follow
            // by plain addition.
            return Cache[2929] ?? DecodeString(2929, 151453, 92);
        }

        public static string StringAt2930()
        {
            return Cache[2930] ?? DecodeString(2930, 151545, 17);
        }

        /// <summary>
        /// No null check is applied to what DecodeString returns, so whatever it yields for 2931 is
        /// passed straight to the caller.
        /// </summary>
        public static string StringAt2931()
        {
            return Cache[2931] ?? DecodeString(2931, 151562, 12);
        }

        public static string StringAt2932()
        {
            // 151574 + 51 = 151625, the start for StringAt2933. Each entry is located by its own
            // offset and length pair alone; the chain only matters when a length is changed.
            return Cache[2932] ?? DecodeString(2932, 151574, 51);
        }

        public static string StringAt2933()
        {
            // At 125 units this entry runs from 151625 to 151750. StringAt2934 passes 151750 as
            // its start, so there is no padding between these entries.
            return Cache[2933] ?? DecodeString(2933, 151625, 125);
        }

        public static string StringAt2934()
        {
            return Cache[2934] ?? DecodeString(2934, 151750, 73);
        }

        public static string StringAt2935()
        {
            return Cache[2935] ?? DecodeString(2935, 151823, 69);
        }

        public static string StringAt2936()
        {
            // A length of 21 from 151892 ends at 151913, the start of entry 2937. That entry's
            // length of 68 in turn lands on 151981 for entry 2938.
            return Cache[2936] ?? DecodeString(2936, 151892, 21);
        }

        public static string StringAt2937()
        {
            return Cache[2937] ?? DecodeString(2937, 151913, 68);
        }

        public static string StringAt2938()
        {
            // 151981 + 121 = 152102. The following 12-unit entry closes at 152114, exactly where
            // StringAt2940 starts.
            return Cache[2938] ?? DecodeString(2938, 151981, 121);
        }

        public static string StringAt2939()
        {
            return Cache[2939] ?? DecodeString(2939, 152102, 12);
        }

        public static string StringAt2940()
        {
            return Cache[2940] ?? DecodeString(2940, 152114, 72);
        }

        /// <summary>
        /// An exception thrown by DecodeString is not caught here, so it reaches the caller of
        /// StringAt2941 unchanged.
        /// </summary>
        public static string StringAt2941()
        {
            // Entry 2941 covers 152186 to 152296, which is 110 units. The start 152296 reappears
            // in StringAt2942, so there is no gap at this step.
            return Cache[2941] ?? DecodeString(2941, 152186, 110);
        }

        public static string StringAt2942()
        {
            return Cache[2942] ?? DecodeString(2942, 152296, 34);
        }

        public static string StringAt2943()
        {
            return Cache[2943] ?? DecodeString(2943, 152330, 111);
        }

        public static string StringAt2944()
        {
            // With 190 units this is one of the longer entries: it runs from 152441 to 152631, the
            // start passed by StringAt2945.
            return Cache[2944] ?? DecodeString(2944, 152441, 190);
        }

        public static string StringAt2945()
        {
            return Cache[2945] ?? DecodeString(2945, 152631, 68);
        }

        public static string StringAt2946()
        {
            return Cache[2946] ?? DecodeString(2946, 152699, 31);
        }

        public static string StringAt2947()
        {
            // Lengths vary widely here. This entry's 32 units end at 152762, and entry 2948's 18
            // units then end at 152780.
            return Cache[2947] ?? DecodeString(2947, 152730, 32);
        }

        public static string StringAt2948()
        {
            return Cache[2948] ?? DecodeString(2948, 152762, 18);
        }

        public static string StringAt2949()
        {
            return Cache[2949] ?? DecodeString(2949, 152780, 44);
        }

        public static string StringAt2950()
        {
            return Cache[2950] ?? DecodeString(2950, 152824, 70);
        }

        public static string StringAt2951()
        {
            // 152894 + 107 = 153001, the start of entry 2952, whose 59 units end at 153060 for
            // entry 2953.
            return Cache[2951] ?? DecodeString(2951, 152894, 107);
        }

        public static string StringAt2952()
        {
            return Cache[2952] ?? DecodeString(2952, 153001, 59);
        }

        public static string StringAt2953()
        {
            return Cache[2953] ?? DecodeString(2953, 153060, 20);
        }

        public static string StringAt2954()
        {
            // Entry 2954 spans 153080 to 153194. Changing its length of 114 would require the
            // start of StringAt2955, and the starts that chain from it, to shift by the same
            // amount.
            return Cache[2954] ?? DecodeString(2954, 153080, 114);
        }

        public static string StringAt2955()
        {
            return Cache[2955] ?? DecodeString(2955, 153194, 32);
        }

        public static string StringAt2956()
        {
            return Cache[2956] ?? DecodeString(2956, 153226, 36);
        }

        public static string StringAt2957()
        {
            return Cache[2957] ?? DecodeString(2957, 153262, 55);
        }

        public static string StringAt2958()
        {
            return Cache[2958] ?? DecodeString(2958, 153317, 67);
        }

        public static string StringAt2959()
        {
            return Cache[2959] ?? DecodeString(2959, 153384, 40);
        }

        /// <summary>
        /// Cache[2960] is read first. DecodeString runs only when that read yields null, because
        /// the right operand of ?? is evaluated only in that case.
        /// </summary>
        public static string StringAt2960()
        {
            // This entry is 7 units long: 153424 + 7 = 153431, which is the start used by the much
            // longer StringAt2961.
            return Cache[2960] ?? DecodeString(2960, 153424, 7);
        }

        public static string StringAt2961()
        {
            // 128 units from 153431 reach 153559, the start of StringAt2962, so the long entry and
            // its short neighbour meet exactly.
            return Cache[2961] ?? DecodeString(2961, 153431, 128);
        }

        public static string StringAt2962()
        {
            return Cache[2962] ?? DecodeString(2962, 153559, 57);
        }

        public static string StringAt2963()
        {
            return Cache[2963] ?? DecodeString(2963, 153616, 69);
        }

        public static string StringAt2964()
        {
            return Cache[2964] ?? DecodeString(2964, 153685, 31);
        }

        public static string StringAt2965()
        {
            return Cache[2965] ?? DecodeString(2965, 153716, 27);
        }

        public static string StringAt2966()
        {
            return Cache[2966] ?? DecodeString(2966, 153743, 16);
        }

        public static string StringAt2967()
        {
            return Cache[2967] ?? DecodeString(2967, 153759, 42);
        }

        public static string StringAt2968()
        {
            return Cache[2968] ?? DecodeString(2968, 153801, 31);
        }

        public static string StringAt2969()
        {
            // Entry 2969 is 135 units long, from 153832 to 153967, and StringAt2970 picks up at
            // 153967.
            return Cache[2969] ?? DecodeString(2969, 153832, 135);
        }

        public static string StringAt2970()
        {
            return Cache[2970] ?? DecodeString(2970, 153967, 36);
        }

        public static string StringAt2971()
        {
            return Cache[2971] ?? DecodeString(2971, 154003, 15);
        }

        public static string StringAt2972()
        {
            // This entry is only 4 units long. 154018 + 4 = 154022 is the start used by
            // StringAt2973, so even lengths this small keep the chain intact.
            return Cache[2972] ?? DecodeString(2972, 154018, 4);
        }

        public static string StringAt2973()
        {
            return Cache[2973] ?? DecodeString(2973, 154022, 20);
        }

        public static string StringAt2974()
        {
            return Cache[2974] ?? DecodeString(2974, 154042, 93);
        }

        public static string StringAt2975()
        {
            return Cache[2975] ?? DecodeString(2975, 154135, 62);
        }

        public static string StringAt2976()
        {
            return Cache[2976] ?? DecodeString(2976, 154197, 29);
        }

        public static string StringAt2977()
        {
            // 154226 + 25 = 154251, where entry 2978 starts.
            return Cache[2977] ?? DecodeString(2977, 154226, 25);
        }

        public static string StringAt2978()
        {
            return Cache[2978] ?? DecodeString(2978, 154251, 49);
        }

        public static string StringAt2979()
        {
            return Cache[2979] ?? DecodeString(2979, 154300, 38);
        }

        public static string StringAt2980()
        {
            return Cache[2980] ?? DecodeString(2980, 154338, 34);
        }

        public static string StringAt2981()
        {
            return Cache[2981] ?? DecodeString(2981, 154372, 119);
        }

        public static string StringAt2982()
        {
            // Entries 2981 to 2985 are all long: 119, 129, 121, 123 and 161 units. Here 154491 +
            // 129 = 154620, the start used by StringAt2983.
            return Cache[2982] ?? DecodeString(2982, 154491, 129);
        }

        public static string StringAt2983()
        {
            return Cache[2983] ?? DecodeString(2983, 154620, 121);
        }

        public static string StringAt2984()
        {
            return Cache[2984] ?? DecodeString(2984, 154741, 123);
        }

        public static string StringAt2985()
        {
            // 161 units from 154864 end at 155025. Entry 2986, which follows, is only 12 units and
            // ends at 155037.
            return Cache[2985] ?? DecodeString(2985, 154864, 161);
        }

        public static string StringAt2986()
        {
            return Cache[2986] ?? DecodeString(2986, 155025, 12);
        }

        public static string StringAt2987()
        {
            return Cache[2987] ?? DecodeString(2987, 155037, 149);
        }

        public static string StringAt2988()
        {
            // 155186 + 182 = 155368, the start given to StringAt2989. That entry in turn spans 170
            // units to 155538.
            return Cache[2988] ?? DecodeString(2988, 155186, 182);
        }

        public static string StringAt2989()
        {
            return Cache[2989] ?? DecodeString(2989, 155368, 170);
        }

        public static string StringAt2990()
        {
            return Cache[2990] ?? DecodeString(2990, 155538, 20);
        }

        public static string StringAt2991()
        {
            return Cache[2991] ?? DecodeString(2991, 155558, 110);
        }

        public static string StringAt2992()
        {
            return Cache[2992] ?? DecodeString(2992, 155668, 28);
        }

        public static string StringAt2993()
        {
            return Cache[2993] ?? DecodeString(2993, 155696, 24);
        }

        public static string StringAt2994()
        {
            return Cache[2994] ?? DecodeString(2994, 155720, 35);
        }

        public static string StringAt2995()
        {
            // 106 units from 155755 end at 155861, the start of StringAt2996.
            return Cache[2995] ?? DecodeString(2995, 155755, 106);
        }

        public static string StringAt2996()
        {
            return Cache[2996] ?? DecodeString(2996, 155861, 65);
        }

        public static string StringAt2997()
        {
            return Cache[2997] ?? DecodeString(2997, 155926, 86);
        }

        public static string StringAt2998()
        {
            return Cache[2998] ?? DecodeString(2998, 156012, 93);
        }

        /// <summary>
        /// The accessor takes no parameters, so a caller chooses the entry by method name at
        /// compile time rather than by passing a number.
        /// </summary>
        public static string StringAt2999()
        {
            // 156105 + 112 = 156217, the start of StringAt3000. The index crossing 3000 changes
            // nothing in the pattern.
            return Cache[2999] ?? DecodeString(2999, 156105, 112);
        }

        public static string StringAt3000()
        {
            // Entry 3000 runs 111 units to 156328, the start passed by StringAt3001.
            return Cache[3000] ?? DecodeString(3000, 156217, 111);
        }

        public static string StringAt3001()
        {
            return Cache[3001] ?? DecodeString(3001, 156328, 103);
        }

        public static string StringAt3002()
        {
            return Cache[3002] ?? DecodeString(3002, 156431, 105);
        }

        public static string StringAt3003()
        {
            // This 19-unit entry sits between two long ones: 156536 + 19 = 156555, where
            // StringAt3004 starts.
            return Cache[3003] ?? DecodeString(3003, 156536, 19);
        }

        public static string StringAt3004()
        {
            return Cache[3004] ?? DecodeString(3004, 156555, 91);
        }

        public static string StringAt3005()
        {
            return Cache[3005] ?? DecodeString(3005, 156646, 60);
        }

        public static string StringAt3006()
        {
            return Cache[3006] ?? DecodeString(3006, 156706, 34);
        }

        public static string StringAt3007()
        {
            return Cache[3007] ?? DecodeString(3007, 156740, 20);
        }

        public static string StringAt3008()
        {
            return Cache[3008] ?? DecodeString(3008, 156760, 85);
        }

        public static string StringAt3009()
        {
            return Cache[3009] ?? DecodeString(3009, 156845, 62);
        }

        public static string StringAt3010()
        {
            return Cache[3010] ?? DecodeString(3010, 156907, 28);
        }

        public static string StringAt3011()
        {
            // 156935 + 14 = 156949, the start of entry 3012, which then takes 134 units up to
            // 157083.
            return Cache[3011] ?? DecodeString(3011, 156935, 14);
        }

        public static string StringAt3012()
        {
            return Cache[3012] ?? DecodeString(3012, 156949, 134);
        }

        public static string StringAt3013()
        {
            return Cache[3013] ?? DecodeString(3013, 157083, 62);
        }

        public static string StringAt3014()
        {
            return Cache[3014] ?? DecodeString(3014, 157145, 35);
        }

        public static string StringAt3015()
        {
            return Cache[3015] ?? DecodeString(3015, 157180, 47);
        }

        public static string StringAt3016()
        {
            return Cache[3016] ?? DecodeString(3016, 157227, 54);
        }

        public static string StringAt3017()
        {
            // 7 units from 157281 end at 157288, the start of the long entry 3018 that follows.
            return Cache[3017] ?? DecodeString(3017, 157281, 7);
        }

        public static string StringAt3018()
        {
            // At 310 units this entry is by far the longest nearby, covering 157288 to 157598.
            // StringAt3019 starts at 157598.
            return Cache[3018] ?? DecodeString(3018, 157288, 310);
        }

        public static string StringAt3019()
        {
            return Cache[3019] ?? DecodeString(3019, 157598, 19);
        }

        public static string StringAt3020()
        {
            return Cache[3020] ?? DecodeString(3020, 157617, 111);
        }

        public static string StringAt3021()
        {
            return Cache[3021] ?? DecodeString(3021, 157728, 30);
        }

        public static string StringAt3022()
        {
            return Cache[3022] ?? DecodeString(3022, 157758, 88);
        }

        public static string StringAt3023()
        {
            // 157846 + 165 = 158011, the start given to StringAt3024.
            return Cache[3023] ?? DecodeString(3023, 157846, 165);
        }

        public static string StringAt3024()
        {
            return Cache[3024] ?? DecodeString(3024, 158011, 88);
        }

        public static string StringAt3025()
        {
            return Cache[3025] ?? DecodeString(3025, 158099, 84);
        }

        public static string StringAt3026()
        {
            return Cache[3026] ?? DecodeString(3026, 158183, 22);
        }

        public static string StringAt3027()
        {
            // 158205 + 95 = 158300, the start used by StringAt3028.
            return Cache[3027] ?? DecodeString(3027, 158205, 95);
        }

        public static string StringAt3028()
        {
            return Cache[3028] ?? DecodeString(3028, 158300, 94);
        }

        public static string StringAt3029()
        {
            return Cache[3029] ?? DecodeString(3029, 158394, 97);
        }

        public static string StringAt3030()
        {
            return Cache[3030] ?? DecodeString(3030, 158491, 83);
        }

        public static string StringAt3031()
        {
            return Cache[3031] ?? DecodeString(3031, 158574, 39);
        }

        public static string StringAt3032()
        {
            // 163 units from 158613 reach 158776, which is where StringAt3033 begins.
            return Cache[3032] ?? DecodeString(3032, 158613, 163);
        }

        public static string StringAt3033()
        {
            return Cache[3033] ?? DecodeString(3033, 158776, 104);
        }

        public static string StringAt3034()
        {
            return Cache[3034] ?? DecodeString(3034, 158880, 93);
        }

        public static string StringAt3035()
        {
            // 158973 + 164 = 159137, the start used by StringAt3036.
            return Cache[3035] ?? DecodeString(3035, 158973, 164);
        }

        public static string StringAt3036()
        {
            return Cache[3036] ?? DecodeString(3036, 159137, 69);
        }

        public static string StringAt3037()
        {
            return Cache[3037] ?? DecodeString(3037, 159206, 78);
        }

        public static string StringAt3038()
        {
            return Cache[3038] ?? DecodeString(3038, 159284, 59);
        }

        public static string StringAt3039()
        {
            return Cache[3039] ?? DecodeString(3039, 159343, 20);
        }

        /// <summary>
        /// Like the other accessors, this one reads only Cache and calls only DecodeString, so its
        /// result for 3040 cannot be influenced by other accessors except through those two
        /// members.
        /// </summary>
        public static string StringAt3040()
        {
            // Entry 3040 spans 133 units, from 159363 to 159496, the start of entry 3041.
            return Cache[3040] ?? DecodeString(3040, 159363, 133);
        }

        public static string StringAt3041()
        {
            return Cache[3041] ?? DecodeString(3041, 159496, 56);
        }

        public static string StringAt3042()
        {
            return Cache[3042] ?? DecodeString(3042, 159552, 63);
        }

        public static string StringAt3043()
        {
            // Entries 3043 and 3044 are 10 and 11 units: 159615 + 10 = 159625, and 159625 + 11 =
            // 159636, the start of StringAt3045.
            return Cache[3043] ?? DecodeString(3043, 159615, 10);
        }

        public static string StringAt3044()
        {
            return Cache[3044] ?? DecodeString(3044, 159625, 11);
        }

        public static string StringAt3045()
        {
            return Cache[3045] ?? DecodeString(3045, 159636, 75);
        }

        public static string StringAt3046()
        {
            return Cache[3046] ?? DecodeString(3046, 159711, 89);
        }

        public static string StringAt3047()
        {
            return Cache[3047] ?? DecodeString(3047, 159800, 108);
        }

        public static string StringAt3048()
        {
            return Cache[3048] ?? DecodeString(3048, 159908, 21);
        }

        public static string StringAt3049()
        {
            // A run of short entries follows. Lengths 9, 8, 5, 5 and 4 carry the start from 159929
            // through 159938, 159946, 159951 and 159956 to 159960, the start of StringAt3054.
            return Cache[3049] ?? DecodeString(3049, 159929, 9);
        }

        public static string StringAt3050()
        {
            return Cache[3050] ?? DecodeString(3050, 159938, 8);
        }

        public static string StringAt3051()
        {
            return Cache[3051] ?? DecodeString(3051, 159946, 5);
        }

        public static string StringAt3052()
        {
            // Two adjacent entries of the same length 5 still receive different starts, 159946 and
            // 159951. Equal lengths do not mean a shared offset.
            return Cache[3052] ?? DecodeString(3052, 159951, 5);
        }

        public static string StringAt3053()
        {
            return Cache[3053] ?? DecodeString(3053, 159956, 4);
        }

        public static string StringAt3054()
        {
            return Cache[3054] ?? DecodeString(3054, 159960, 31);
        }

        public static string StringAt3055()
        {
            return Cache[3055] ?? DecodeString(3055, 159991, 74);
        }

        public static string StringAt3056()
        {
            return Cache[3056] ?? DecodeString(3056, 160065, 65);
        }

        public static string StringAt3057()
        {
            return Cache[3057] ?? DecodeString(3057, 160130, 7);
        }

        public static string StringAt3058()
        {
            return Cache[3058] ?? DecodeString(3058, 160137, 21);
        }

        public static string StringAt3059()
        {
            return Cache[3059] ?? DecodeString(3059, 160158, 9);
        }

        public static string StringAt3060()
        {
            // Another cluster of tiny entries follows. Lengths 4, 4, 3, 14, 3 and 4 step the start
            // from 160167 through 160171, 160175, 160178, 160192 and 160195 to 160199.
            return Cache[3060] ?? DecodeString(3060, 160167, 4);
        }

        public static string StringAt3061()
        {
            return Cache[3061] ?? DecodeString(3061, 160171, 4);
        }

        public static string StringAt3062()
        {
            return Cache[3062] ?? DecodeString(3062, 160175, 3);
        }

        public static string StringAt3063()
        {
            return Cache[3063] ?? DecodeString(3063, 160178, 14);
        }

        public static string StringAt3064()
        {
            return Cache[3064] ?? DecodeString(3064, 160192, 3);
        }

        public static string StringAt3065()
        {
            return Cache[3065] ?? DecodeString(3065, 160195, 4);
        }

        public static string StringAt3066()
        {
            return Cache[3066] ?? DecodeString(3066, 160199, 40);
        }

        public static string StringAt3067()
        {
            return Cache[3067] ?? DecodeString(3067, 160239, 64);
        }

        public static string StringAt3068()
        {
            return Cache[3068] ?? DecodeString(3068, 160303, 89);
        }

        public static string StringAt3069()
        {
            return Cache[3069] ?? DecodeString(3069, 160392, 76);
        }

        public static string StringAt3070()
        {
            // 160468 + 120 = 160588, where the 7-unit entry 3071 starts; that entry ends at
            // 160595.
            return Cache[3070] ?? DecodeString(3070, 160468, 120);
        }

        public static string StringAt3071()
        {
            return Cache[3071] ?? DecodeString(3071, 160588, 7);
        }

        public static string StringAt3072()
        {
            return Cache[3072] ?? DecodeString(3072, 160595, 10);
        }

        public static string StringAt3073()
        {
            return Cache[3073] ?? DecodeString(3073, 160605, 46);
        }

        public static string StringAt3074()
        {
            return Cache[3074] ?? DecodeString(3074, 160651, 42);
        }

        public static string StringAt3075()
        {
            // 160693 + 97 = 160790, the start passed by StringAt3076.
            return Cache[3075] ?? DecodeString(3075, 160693, 97);
        }

        public static string StringAt3076()
        {
            return Cache[3076] ?? DecodeString(3076, 160790, 108);
        }

        public static string StringAt3077()
        {
            return Cache[3077] ?? DecodeString(3077, 160898, 91);
        }

        public static string StringAt3078()
        {
            return Cache[3078] ?? DecodeString(3078, 160989, 32);
        }

        public static string StringAt3079()
        {
            return Cache[3079] ?? DecodeString(3079, 161021, 21);
        }

        /// <summary>
        /// The slot 3080 in Cache and the entry 3080 given to DecodeString are the same number. An
        /// accessor whose two numbers differed could return a cached value for one entry and decode
        /// another.
        /// </summary>
        public static string StringAt3080()
        {
            return Cache[3080] ?? DecodeString(3080, 161042, 27);
        }

        public static string StringAt3081()
        {
            return Cache[3081] ?? DecodeString(3081, 161069, 28);
        }

        public static string StringAt3082()
        {
            return Cache[3082] ?? DecodeString(3082, 161097, 34);
        }

        public static string StringAt3083()
        {
            return Cache[3083] ?? DecodeString(3083, 161131, 26);
        }

        public static string StringAt3084()
        {
            return Cache[3084] ?? DecodeString(3084, 161157, 24);
        }

        public static string StringAt3085()
        {
            return Cache[3085] ?? DecodeString(3085, 161181, 21);
        }

        public static string StringAt3086()
        {
            return Cache[3086] ?? DecodeString(3086, 161202, 15);
        }

        public static string StringAt3087()
        {
            return Cache[3087] ?? DecodeString(3087, 161217, 26);
        }

        public static string StringAt3088()
        {
            return Cache[3088] ?? DecodeString(3088, 161243, 20);
        }

        public static string StringAt3089()
        {
            return Cache[3089] ?? DecodeString(3089, 161263, 25);
        }

        public static string StringAt3090()
        {
            // 13 units from 161288 end at 161301, the start of StringAt3091.
            return Cache[3090] ?? DecodeString(3090, 161288, 13);
        }

        public static string StringAt3091()
        {
            return Cache[3091] ?? DecodeString(3091, 161301, 22);
        }

        public static string StringAt3092()
        {
            return Cache[3092] ?? DecodeString(3092, 161323, 16);
        }

        public static string StringAt3093()
        {
            return Cache[3093] ?? DecodeString(3093, 161339, 16);
        }

        public static string StringAt3094()
        {
            return Cache[3094] ?? DecodeString(3094, 161355, 10);
        }

        public static string StringAt3095()
        {
            return Cache[3095] ?? DecodeString(3095, 161365, 16);
        }

        public static string StringAt3096()
        {
            return Cache[3096] ?? DecodeString(3096, 161381, 10);
        }

        public static string StringAt3097()
        {
            return Cache[3097] ?? DecodeString(3097, 161391, 21);
        }

        public static string StringAt3098()
        {
            return Cache[3098] ?? DecodeString(3098, 161412, 27);
        }

        public static string StringAt3099()
        {
            return Cache[3099] ?? DecodeString(3099, 161439, 22);
        }

        public static string StringAt3100()
        {
            // Entries 3100 and 3101 share the length 28 but not a start: 161461 and 161489. 161489
            // + 28 = 161517 is the start of StringAt3102.
            return Cache[3100] ?? DecodeString(3100, 161461, 28);
        }

        public static string StringAt3101()
        {
            return Cache[3101] ?? DecodeString(3101, 161489, 28);
        }

        public static string StringAt3102()
        {
            // 6 units from 161517 end at 161523, the start of StringAt3103.
            return Cache[3102] ?? DecodeString(3102, 161517, 6);
        }

        public static string StringAt3103()
        {
            return Cache[3103] ?? DecodeString(3103, 161523, 20);
        }

        public static string StringAt3104()
        {
            return Cache[3104] ?? DecodeString(3104, 161543, 33);
        }

        public static string StringAt3105()
        {
            return Cache[3105] ?? DecodeString(3105, 161576, 20);
        }

        public static string StringAt3106()
        {
            return Cache[3106] ?? DecodeString(3106, 161596, 18);
        }

        public static string StringAt3107()
        {
            return Cache[3107] ?? DecodeString(3107, 161614, 21);
        }

        public static string StringAt3108()
        {
            return Cache[3108] ?? DecodeString(3108, 161635, 14);
        }

        public static string StringAt3109()
        {
            return Cache[3109] ?? DecodeString(3109, 161649, 27);
        }

        public static string StringAt3110()
        {
            return Cache[3110] ?? DecodeString(3110, 161676, 20);
        }

        public static string StringAt3111()
        {
            return Cache[3111] ?? DecodeString(3111, 161696, 22);
        }

        public static string StringAt3112()
        {
            // 161718 + 11 = 161729, and entry 3113's 10 units then stop at 161739.
            return Cache[3112] ?? DecodeString(3112, 161718, 11);
        }

        public static string StringAt3113()
        {
            return Cache[3113] ?? DecodeString(3113, 161729, 10);
        }

        public static string StringAt3114()
        {
            return Cache[3114] ?? DecodeString(3114, 161739, 27);
        }

        public static string StringAt3115()
        {
            return Cache[3115] ?? DecodeString(3115, 161766, 20);
        }

        public static string StringAt3116()
        {
            return Cache[3116] ?? DecodeString(3116, 161786, 19);
        }

        public static string StringAt3117()
        {
            return Cache[3117] ?? DecodeString(3117, 161805, 12);
        }

        public static string StringAt3118()
        {
            return Cache[3118] ?? DecodeString(3118, 161817, 32);
        }

        public static string StringAt3119()
        {
            return Cache[3119] ?? DecodeString(3119, 161849, 25);
        }

        public static string StringAt3120()
        {
            return Cache[3120] ?? DecodeString(3120, 161874, 25);
        }

        public static string StringAt3121()
        {
            return Cache[3121] ?? DecodeString(3121, 161899, 18);
        }

        public static string StringAt3122()
        {
            // This is a 9-unit entry: 161917 + 9 = 161926, the start of StringAt3123.
            return Cache[3122] ?? DecodeString(3122, 161917, 9);
        }

        public static string StringAt3123()
        {
            return Cache[3123] ?? DecodeString(3123, 161926, 20);
        }

        public static string StringAt3124()
        {
            return Cache[3124] ?? DecodeString(3124, 161946, 14);
        }

        public static string StringAt3125()
        {
            return Cache[3125] ?? DecodeString(3125, 161960, 31);
        }

        public static string StringAt3126()
        {
            return Cache[3126] ?? DecodeString(3126, 161991, 28);
        }

        public static string StringAt3127()
        {
            return Cache[3127] ?? DecodeString(3127, 162019, 13);
        }

        public static string StringAt3128()
        {
            return Cache[3128] ?? DecodeString(3128, 162032, 20);
        }

        public static string StringAt3129()
        {
            return Cache[3129] ?? DecodeString(3129, 162052, 17);
        }

        public static string StringAt3130()
        {
            return Cache[3130] ?? DecodeString(3130, 162069, 12);
        }

        public static string StringAt3131()
        {
            return Cache[3131] ?? DecodeString(3131, 162081, 20);
        }

        public static string StringAt3132()
        {
            return Cache[3132] ?? DecodeString(3132, 162101, 13);
        }

        public static string StringAt3133()
        {
            return Cache[3133] ?? DecodeString(3133, 162114, 24);
        }

        public static string StringAt3134()
        {
            return Cache[3134] ?? DecodeString(3134, 162138, 17);
        }

        public static string StringAt3135()
        {
            return Cache[3135] ?? DecodeString(3135, 162155, 26);
        }

        public static string StringAt3136()
        {
            return Cache[3136] ?? DecodeString(3136, 162181, 19);
        }

        public static string StringAt3137()
        {
            // 162200 + 9 = 162209, the start of StringAt3138.
            return Cache[3137] ?? DecodeString(3137, 162200, 9);
        }

        public static string StringAt3138()
        {
            return Cache[3138] ?? DecodeString(3138, 162209, 25);
        }

        public static string StringAt3139()
        {
            return Cache[3139] ?? DecodeString(3139, 162234, 34);
        }

        public static string StringAt3140()
        {
            return Cache[3140] ?? DecodeString(3140, 162268, 27);
        }

        public static string StringAt3141()
        {
            return Cache[3141] ?? DecodeString(3141, 162295, 36);
        }

        public static string StringAt3142()
        {
            return Cache[3142] ?? DecodeString(3142, 162331, 29);
        }

        public static string StringAt3143()
        {
            return Cache[3143] ?? DecodeString(3143, 162360, 17);
        }

        public static string StringAt3144()
        {
            return Cache[3144] ?? DecodeString(3144, 162377, 19);
        }

        public static string StringAt3145()
        {
            return Cache[3145] ?? DecodeString(3145, 162396, 32);
        }

        public static string StringAt3146()
        {
            return Cache[3146] ?? DecodeString(3146, 162428, 25);
        }

        public static string StringAt3147()
        {
            return Cache[3147] ?? DecodeString(3147, 162453, 34);
        }

        public static string StringAt3148()
        {
            return Cache[3148] ?? DecodeString(3148, 162487, 27);
        }

        public static string StringAt3149()
        {
            return Cache[3149] ?? DecodeString(3149, 162514, 30);
        }

        public static string StringAt3150()
        {
            // 162544 + 23 = 162567, the start passed by StringAt3151.
            return Cache[3150] ?? DecodeString(3150, 162544, 23);
        }

        public static string StringAt3151()
        {
            return Cache[3151] ?? DecodeString(3151, 162567, 30);
        }

        public static string StringAt3152()
        {
            return Cache[3152] ?? DecodeString(3152, 162597, 23);
        }

        public static string StringAt3153()
        {
            return Cache[3153] ?? DecodeString(3153, 162620, 42);
        }

        public static string StringAt3154()
        {
            return Cache[3154] ?? DecodeString(3154, 162662, 35);
        }

        public static string StringAt3155()
        {
            return Cache[3155] ?? DecodeString(3155, 162697, 37);
        }

        public static string StringAt3156()
        {
            return Cache[3156] ?? DecodeString(3156, 162734, 30);
        }

        public static string StringAt3157()
        {
            return Cache[3157] ?? DecodeString(3157, 162764, 43);
        }

        public static string StringAt3158()
        {
            return Cache[3158] ?? DecodeString(3158, 162807, 36);
        }

        public static string StringAt3159()
        {
            return Cache[3159] ?? DecodeString(3159, 162843, 32);
        }

        /// <summary>
        /// A null Cache slot is the only trigger for decoding here. Any other value, whatever its
        /// content, short-circuits the DecodeString call for 3160.
        /// </summary>
        public static string StringAt3160()
        {
            return Cache[3160] ?? DecodeString(3160, 162875, 25);
        }

        public static string StringAt3161()
        {
            // 162900 + 38 = 162938, the start used by StringAt3162.
            return Cache[3161] ?? DecodeString(3161, 162900, 38);
        }

        public static string StringAt3162()
        {
            return Cache[3162] ?? DecodeString(3162, 162938, 31);
        }

        public static string StringAt3163()
        {
            return Cache[3163] ?? DecodeString(3163, 162969, 33);
        }

        public static string StringAt3164()
        {
            return Cache[3164] ?? DecodeString(3164, 163002, 26);
        }

        public static string StringAt3165()
        {
            return Cache[3165] ?? DecodeString(3165, 163028, 28);
        }

        public static string StringAt3166()
        {
            return Cache[3166] ?? DecodeString(3166, 163056, 21);
        }

        public static string StringAt3167()
        {
            return Cache[3167] ?? DecodeString(3167, 163077, 23);
        }

        public static string StringAt3168()
        {
            return Cache[3168] ?? DecodeString(3168, 163100, 30);
        }

        public static string StringAt3169()
        {
            return Cache[3169] ?? DecodeString(3169, 163130, 33);
        }

        public static string StringAt3170()
        {
            return Cache[3170] ?? DecodeString(3170, 163163, 40);
        }

        public static string StringAt3171()
        {
            return Cache[3171] ?? DecodeString(3171, 163203, 27);
        }

        public static string StringAt3172()
        {
            return Cache[3172] ?? DecodeString(3172, 163230, 34);
        }

        public static string StringAt3173()
        {
            // 163264 + 12 = 163276, the start of StringAt3174.
            return Cache[3173] ?? DecodeString(3173, 163264, 12);
        }

        public static string StringAt3174()
        {
            return Cache[3174] ?? DecodeString(3174, 163276, 46);
        }

        public static string StringAt3175()
        {
            return Cache[3175] ?? DecodeString(3175, 163322, 53);
        }

        public static string StringAt3176()
        {
            return Cache[3176] ?? DecodeString(3176, 163375, 70);
        }

        public static string StringAt3177()
        {
            return Cache[3177] ?? DecodeString(3177, 163445, 69);
        }

        public static string StringAt3178()
        {
            return Cache[3178] ?? DecodeString(3178, 163514, 31);
        }

        public static string StringAt3179()
        {
            return Cache[3179] ?? DecodeString(3179, 163545, 86);
        }

        public static string StringAt3180()
        {
            return Cache[3180] ?? DecodeString(3180, 163631, 43);
        }

        public static string StringAt3181()
        {
            // 132 units from 163674 reach 163806, the start of StringAt3182.
            return Cache[3181] ?? DecodeString(3181, 163674, 132);
        }

        public static string StringAt3182()
        {
            return Cache[3182] ?? DecodeString(3182, 163806, 16);
        }

        public static string StringAt3183()
        {
            return Cache[3183] ?? DecodeString(3183, 163822, 73);
        }

        public static string StringAt3184()
        {
            return Cache[3184] ?? DecodeString(3184, 163895, 78);
        }

        public static string StringAt3185()
        {
            return Cache[3185] ?? DecodeString(3185, 163973, 11);
        }

        public static string StringAt3186()
        {
            return Cache[3186] ?? DecodeString(3186, 163984, 16);
        }

        public static string StringAt3187()
        {
            return Cache[3187] ?? DecodeString(3187, 164000, 12);
        }

        public static string StringAt3188()
        {
            return Cache[3188] ?? DecodeString(3188, 164012, 19);
        }

        public static string StringAt3189()
        {
            // This entry is only 3 units: 164031 + 3 = 164034, the start of the 266-unit entry
            // that follows.
            return Cache[3189] ?? DecodeString(3189, 164031, 3);
        }

        public static string StringAt3190()
        {
            // 266 units from 164034 end at 164300, the start given to StringAt3191. That entry's
            // 118 units then end at 164418.
            return Cache[3190] ?? DecodeString(3190, 164034, 266);
        }

        public static string StringAt3191()
        {
            return Cache[3191] ?? DecodeString(3191, 164300, 118);
        }

        public static string StringAt3192()
        {
            return Cache[3192] ?? DecodeString(3192, 164418, 95);
        }

        public static string StringAt3193()
        {
            return Cache[3193] ?? DecodeString(3193, 164513, 44);
        }

        public static string StringAt3194()
        {
            return Cache[3194] ?? DecodeString(3194, 164557, 5);
        }

        public static string StringAt3195()
        {
            return Cache[3195] ?? DecodeString(3195, 164562, 12);
        }

        public static string StringAt3196()
        {
            // 164574 + 127 = 164701, the start of entry 3197.
            return Cache[3196] ?? DecodeString(3196, 164574, 127);
        }

        public static string StringAt3197()
        {
            return Cache[3197] ?? DecodeString(3197, 164701, 77);
        }

        public static string StringAt3198()
        {
            return Cache[3198] ?? DecodeString(3198, 164778, 7);
        }

        public static string StringAt3199()
        {
            return Cache[3199] ?? DecodeString(3199, 164785, 5);
        }

        public static string StringAt3200()
        {
            // 164790 + 70 = 164860, the start passed by StringAt3201.
            return Cache[3200] ?? DecodeString(3200, 164790, 70);
        }

        public static string StringAt3201()
        {
            return Cache[3201] ?? DecodeString(3201, 164860, 82);
        }

        public static string StringAt3202()
        {
            return Cache[3202] ?? DecodeString(3202, 164942, 50);
        }

        public static string StringAt3203()
        {
            return Cache[3203] ?? DecodeString(3203, 164992, 41);
        }

        public static string StringAt3204()
        {
            return Cache[3204] ?? DecodeString(3204, 165033, 5);
        }

        public static string StringAt3205()
        {
            return Cache[3205] ?? DecodeString(3205, 165038, 54);
        }

        public static string StringAt3206()
        {
            return Cache[3206] ?? DecodeString(3206, 165092, 76);
        }

        public static string StringAt3207()
        {
            return Cache[3207] ?? DecodeString(3207, 165168, 40);
        }

        public static string StringAt3208()
        {
            return Cache[3208] ?? DecodeString(3208, 165208, 44);
        }

        public static string StringAt3209()
        {
            return Cache[3209] ?? DecodeString(3209, 165252, 108);
        }

        public static string StringAt3210()
        {
            // 165360 + 100 = 165460, where the 8-unit entry 3211 starts.
            return Cache[3210] ?? DecodeString(3210, 165360, 100);
        }

        public static string StringAt3211()
        {
            return Cache[3211] ?? DecodeString(3211, 165460, 8);
        }

        public static string StringAt3212()
        {
            return Cache[3212] ?? DecodeString(3212, 165468, 6);
        }

        public static string StringAt3213()
        {
            return Cache[3213] ?? DecodeString(3213, 165474, 19);
        }

        public static string StringAt3214()
        {
            return Cache[3214] ?? DecodeString(3214, 165493, 4);
        }

        public static string StringAt3215()
        {
            return Cache[3215] ?? DecodeString(3215, 165497, 17);
        }

        public static string StringAt3216()
        {
            return Cache[3216] ?? DecodeString(3216, 165514, 13);
        }

        public static string StringAt3217()
        {
            return Cache[3217] ?? DecodeString(3217, 165527, 10);
        }

        public static string StringAt3218()
        {
            return Cache[3218] ?? DecodeString(3218, 165537, 27);
        }

        public static string StringAt3219()
        {
            return Cache[3219] ?? DecodeString(3219, 165564, 15);
        }

        public static string StringAt3220()
        {
            return Cache[3220] ?? DecodeString(3220, 165579, 17);
        }

        public static string StringAt3221()
        {
            return Cache[3221] ?? DecodeString(3221, 165596, 18);
        }

        public static string StringAt3222()
        {
            return Cache[3222] ?? DecodeString(3222, 165614, 14);
        }

        public static string StringAt3223()
        {
            return Cache[3223] ?? DecodeString(3223, 165628, 12);
        }

        public static string StringAt3224()
        {
            return Cache[3224] ?? DecodeString(3224, 165640, 8);
        }

        public static string StringAt3225()
        {
            return Cache[3225] ?? DecodeString(3225, 165648, 6);
        }

        public static string StringAt3226()
        {
            // Entries 3226 and 3227, at 4 and 5 units, move the start from 165654 to 165658 and
            // then to 165663, the start of StringAt3228.
            return Cache[3226] ?? DecodeString(3226, 165654, 4);
        }

        public static string StringAt3227()
        {
            return Cache[3227] ?? DecodeString(3227, 165658, 5);
        }

        public static string StringAt3228()
        {
            return Cache[3228] ?? DecodeString(3228, 165663, 56);
        }

        public static string StringAt3229()
        {
            return Cache[3229] ?? DecodeString(3229, 165719, 30);
        }

        public static string StringAt3230()
        {
            return Cache[3230] ?? DecodeString(3230, 165749, 59);
        }

        public static string StringAt3231()
        {
            return Cache[3231] ?? DecodeString(3231, 165808, 51);
        }

        public static string StringAt3232()
        {
            return Cache[3232] ?? DecodeString(3232, 165859, 76);
        }

        public static string StringAt3233()
        {
            return Cache[3233] ?? DecodeString(3233, 165935, 20);
        }

        public static string StringAt3234()
        {
            return Cache[3234] ?? DecodeString(3234, 165955, 71);
        }

        public static string StringAt3235()
        {
            return Cache[3235] ?? DecodeString(3235, 166026, 108);
        }

        public static string StringAt3236()
        {
            return Cache[3236] ?? DecodeString(3236, 166134, 24);
        }

        public static string StringAt3237()
        {
            return Cache[3237] ?? DecodeString(3237, 166158, 31);
        }

        public static string StringAt3238()
        {
            return Cache[3238] ?? DecodeString(3238, 166189, 38);
        }

        public static string StringAt3239()
        {
            return Cache[3239] ?? DecodeString(3239, 166227, 77);
        }

        /// <summary>
        /// Offsets only grow with the index in the entries checked in these comments, so the
        /// accessors read their data in the same order as their numbers.
        /// </summary>
        public static string StringAt3240()
        {
            // 166304 + 7 = 166311, the start passed by StringAt3241.
            return Cache[3240] ?? DecodeString(3240, 166304, 7);
        }

        public static string StringAt3241()
        {
            return Cache[3241] ?? DecodeString(3241, 166311, 60);
        }

        public static string StringAt3242()
        {
            return Cache[3242] ?? DecodeString(3242, 166371, 27);
        }

        public static string StringAt3243()
        {
            return Cache[3243] ?? DecodeString(3243, 166398, 29);
        }

        public static string StringAt3244()
        {
            return Cache[3244] ?? DecodeString(3244, 166427, 30);
        }

        public static string StringAt3245()
        {
            return Cache[3245] ?? DecodeString(3245, 166457, 61);
        }

        public static string StringAt3246()
        {
            return Cache[3246] ?? DecodeString(3246, 166518, 51);
        }

        public static string StringAt3247()
        {
            return Cache[3247] ?? DecodeString(3247, 166569, 25);
        }

        public static string StringAt3248()
        {
            return Cache[3248] ?? DecodeString(3248, 166594, 53);
        }

        public static string StringAt3249()
        {
            // 166647 + 80 = 166727, the start used by StringAt3250.
            return Cache[3249] ?? DecodeString(3249, 166647, 80);
        }

        public static string StringAt3250()
        {
            return Cache[3250] ?? DecodeString(3250, 166727, 54);
        }

        public static string StringAt3251()
        {
            return Cache[3251] ?? DecodeString(3251, 166781, 65);
        }

        public static string StringAt3252()
        {
            return Cache[3252] ?? DecodeString(3252, 166846, 97);
        }

        public static string StringAt3253()
        {
            return Cache[3253] ?? DecodeString(3253, 166943, 29);
        }

        public static string StringAt3254()
        {
            return Cache[3254] ?? DecodeString(3254, 166972, 49);
        }

        public static string StringAt3255()
        {
            return Cache[3255] ?? DecodeString(3255, 167021, 73);
        }

        public static string StringAt3256()
        {
            return Cache[3256] ?? DecodeString(3256, 167094, 69);
        }

        public static string StringAt3257()
        {
            return Cache[3257] ?? DecodeString(3257, 167163, 37);
        }

        public static string StringAt3258()
        {
            // 167200 + 4 = 167204, the start of the 8-unit entry 3259, which ends at 167212 where
            // entry 3260 begins.
            return Cache[3258] ?? DecodeString(3258, 167200, 4);
        }

        public static string StringAt3259()
        {
            return Cache[3259] ?? DecodeString(3259, 167204, 8);
        }

        public static string StringAt3260()
        {
            return Cache[3260] ?? DecodeString(3260, 167212, 69);
        }

        public static string StringAt3261()
        {
            return Cache[3261] ?? DecodeString(3261, 167281, 23);
        }

        public static string StringAt3262()
        {
            return Cache[3262] ?? DecodeString(3262, 167304, 31);
        }

        public static string StringAt3263()
        {
            return Cache[3263] ?? DecodeString(3263, 167335, 5);
        }

        public static string StringAt3264()
        {
            return Cache[3264] ?? DecodeString(3264, 167340, 15);
        }

        public static string StringAt3265()
        {
            // A length of 3 is followed by three entries of 6: 167355 + 3 = 167358, then 167364,
            // 167370 and 167376, where StringAt3269 starts.
            return Cache[3265] ?? DecodeString(3265, 167355, 3);
        }

        public static string StringAt3266()
        {
            return Cache[3266] ?? DecodeString(3266, 167358, 6);
        }

        public static string StringAt3267()
        {
            return Cache[3267] ?? DecodeString(3267, 167364, 6);
        }

        public static string StringAt3268()
        {
            return Cache[3268] ?? DecodeString(3268, 167370, 6);
        }

        public static string StringAt3269()
        {
            // 167376 + 102 = 167478, the start used by StringAt3270.
            return Cache[3269] ?? DecodeString(3269, 167376, 102);
        }

        public static string StringAt3270()
        {
            return Cache[3270] ?? DecodeString(3270, 167478, 15);
        }

        public static string StringAt3271()
        {
            return Cache[3271] ?? DecodeString(3271, 167493, 8);
        }

        public static string StringAt3272()
        {
            return Cache[3272] ?? DecodeString(3272, 167501, 10);
        }

        public static string StringAt3273()
        {
            return Cache[3273] ?? DecodeString(3273, 167511, 34);
        }

        public static string StringAt3274()
        {
            // 167545 + 115 = 167660, the start used by StringAt3275.
            return Cache[3274] ?? DecodeString(3274, 167545, 115);
        }

        public static string StringAt3275()
        {
            return Cache[3275] ?? DecodeString(3275, 167660, 14);
        }

        public static string StringAt3276()
        {
            return Cache[3276] ?? DecodeString(3276, 167674, 25);
        }

        public static string StringAt3277()
        {
            return Cache[3277] ?? DecodeString(3277, 167699, 66);
        }

        public static string StringAt3278()
        {
            return Cache[3278] ?? DecodeString(3278, 167765, 5);
        }

        public static string StringAt3279()
        {
            return Cache[3279] ?? DecodeString(3279, 167770, 12);
        }

        public static string StringAt3280()
        {
            return Cache[3280] ?? DecodeString(3280, 167782, 6);
        }

        public static string StringAt3281()
        {
            return Cache[3281] ?? DecodeString(3281, 167788, 20);
        }

        public static string StringAt3282()
        {
            return Cache[3282] ?? DecodeString(3282, 167808, 34);
        }

        public static string StringAt3283()
        {
            return Cache[3283] ?? DecodeString(3283, 167842, 17);
        }

        public static string StringAt3284()
        {
            return Cache[3284] ?? DecodeString(3284, 167859, 19);
        }

        public static string StringAt3285()
        {
            return Cache[3285] ?? DecodeString(3285, 167878, 18);
        }

        public static string StringAt3286()
        {
            return Cache[3286] ?? DecodeString(3286, 167896, 19);
        }

        public static string StringAt3287()
        {
            return Cache[3287] ?? DecodeString(3287, 167915, 18);
        }

        public static string StringAt3288()
        {
            return Cache[3288] ?? DecodeString(3288, 167933, 22);
        }

        public static string StringAt3289()
        {
            return Cache[3289] ?? DecodeString(3289, 167955, 5);
        }

        public static string StringAt3290()
        {
            return Cache[3290] ?? DecodeString(3290, 167960, 30);
        }

        public static string StringAt3291()
        {
            // This 3-unit entry runs from 167990 to 167993, the start of StringAt3292.
            return Cache[3291] ?? DecodeString(3291, 167990, 3);
        }

        public static string StringAt3292()
        {
            return Cache[3292] ?? DecodeString(3292, 167993, 16);
        }

        public static string StringAt3293()
        {
            return Cache[3293] ?? DecodeString(3293, 168009, 7);
        }

        public static string StringAt3294()
        {
            return Cache[3294] ?? DecodeString(3294, 168016, 14);
        }

        public static string StringAt3295()
        {
            return Cache[3295] ?? DecodeString(3295, 168030, 18);
        }

        public static string StringAt3296()
        {
            return Cache[3296] ?? DecodeString(3296, 168048, 13);
        }

        public static string StringAt3297()
        {
            return Cache[3297] ?? DecodeString(3297, 168061, 69);
        }

        public static string StringAt3298()
        {
            return Cache[3298] ?? DecodeString(3298, 168130, 67);
        }

        public static string StringAt3299()
        {
            return Cache[3299] ?? DecodeString(3299, 168197, 23);
        }

        public static string StringAt3300()
        {
            // 168220 + 13 = 168233, the start of StringAt3301.
            return Cache[3300] ?? DecodeString(3300, 168220, 13);
        }

        public static string StringAt3301()
        {
            return Cache[3301] ?? DecodeString(3301, 168233, 76);
        }

        public static string StringAt3302()
        {
            return Cache[3302] ?? DecodeString(3302, 168309, 65);
        }

        public static string StringAt3303()
        {
            return Cache[3303] ?? DecodeString(3303, 168374, 15);
        }

        public static string StringAt3304()
        {
            return Cache[3304] ?? DecodeString(3304, 168389, 93);
        }

        public static string StringAt3305()
        {
            return Cache[3305] ?? DecodeString(3305, 168482, 35);
        }

        public static string StringAt3306()
        {
            return Cache[3306] ?? DecodeString(3306, 168517, 19);
        }

        public static string StringAt3307()
        {
            return Cache[3307] ?? DecodeString(3307, 168536, 17);
        }

        public static string StringAt3308()
        {
            return Cache[3308] ?? DecodeString(3308, 168553, 13);
        }

        public static string StringAt3309()
        {
            return Cache[3309] ?? DecodeString(3309, 168566, 15);
        }

        public static string StringAt3310()
        {
            // 168581 + 70 = 168651, the start passed by StringAt3311.
            return Cache[3310] ?? DecodeString(3310, 168581, 70);
        }

        public static string StringAt3311()
        {
            return Cache[3311] ?? DecodeString(3311, 168651, 72);
        }

        public static string StringAt3312()
        {
            return Cache[3312] ?? DecodeString(3312, 168723, 66);
        }

        public static string StringAt3313()
        {
            return Cache[3313] ?? DecodeString(3313, 168789, 23);
        }

        public static string StringAt3314()
        {
            return Cache[3314] ?? DecodeString(3314, 168812, 22);
        }

        public static string StringAt3315()
        {
            return Cache[3315] ?? DecodeString(3315, 168834, 16);
        }

        public static string StringAt3316()
        {
            return Cache[3316] ?? DecodeString(3316, 168850, 67);
        }

        public static string StringAt3317()
        {
            return Cache[3317] ?? DecodeString(3317, 168917, 36);
        }

        public static string StringAt3318()
        {
            return Cache[3318] ?? DecodeString(3318, 168953, 38);
        }

        public static string StringAt3319()
        {
            return Cache[3319] ?? DecodeString(3319, 168991, 19);
        }

        /// <summary>
        /// The result is returned as it comes from Cache or DecodeString. Nothing here trims,
        /// copies or checks the string before it reaches the caller.
        /// </summary>
        public static string StringAt3320()
        {
            // 169010 + 67 = 169077, the start of StringAt3321, whose 70 units end at 169147.
            return Cache[3320] ?? DecodeString(3320, 169010, 67);
        }

        public static string StringAt3321()
        {
            return Cache[3321] ?? DecodeString(3321, 169077, 70);
        }

        public static string StringAt3322()
        {
            // 169147 + 26 = 169173, the start of entry 3323, which runs 77 units to 169250.
            return Cache[3322] ?? DecodeString(3322, 169147, 26);
        }

        public static string StringAt3323()
        {
            return Cache[3323] ?? DecodeString(3323, 169173, 77);
        }

        public static string StringAt3324()
        {
            // 169250 + 15 = 169265, so entries 2921 to 3324 together read from 150963 up to
            // 169265, a span of 18302 units. Cache[3324] is also the highest slot these accessors
            // index.
            return Cache[3324] ?? DecodeString(3324, 169250, 15);
        }
    }
}
