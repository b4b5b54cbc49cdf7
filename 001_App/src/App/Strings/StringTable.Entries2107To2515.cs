/*
 * Exposes a numbered run of static accessors, CachedString2107 through CachedString2515. Each one
 * returns the string held in the shared Cache slot of its own number or, when that slot is null,
 * the result of DecodeString. Every accessor passes DecodeString three integers: its own number, a
 * second value and a third value. Checked line by line, each second value equals the previous
 * accessor's second plus third value, so the values chain without gaps from 91885 up to 121885, a
 * span of exactly 30000 across 409 accessors. The accessors only read Cache, keep no state of
 * their own and depend on no call order.
 */
namespace App.Strings
{
 internal partial class StringTable
 {
  /// <summary>
  /// Every accessor below has this shape. The ?? operator yields Cache[2107] when that element is
  /// non-null and evaluates DecodeString only when it is null, so a filled slot skips the call
  /// entirely. None of these accessors assigns Cache, so whether a later call finds the slot filled
  /// depends on whatever writes Cache. Cache must accept every index from 2107 through 2515 used by
  /// the accessors in this part of the class.
  /// </summary>
  public static string CachedString2107()=> Cache[2107] ?? DecodeString( 2107, 91885, 73);
  /// <summary>
  /// The number 2108 occurs three times in the line: in the method name, as the Cache index and as
  /// the first argument. Every accessor keeps these three equal; if one were edited alone, the slot
  /// checked and the number passed to DecodeString would no longer match. The second argument 91958
  /// is 91885 + 73, the second and third arguments of CachedString2107.
  /// </summary>
  public static string CachedString2108()=> Cache[2108] ?? DecodeString( 2108, 91958, 73);
  public static string CachedString2109()=> Cache[2109] ?? DecodeString( 2109, 92031, 13);
  public static string CachedString2110()=> Cache[2110] ?? DecodeString( 2110, 92044, 4);
  /// <summary>
  /// CachedString2110 passes a third argument of only 4. Its second argument 92044 is 92031 + 13
  /// from CachedString2109, and 92044 + 4 gives 92048, the second argument of CachedString2111.
  /// Because the third arguments vary from entry to entry, no second argument can be derived from
  /// the index by a fixed step; each has to be summed from its predecessor.
  /// </summary>
  public static string CachedString2111()=> Cache[2111] ?? DecodeString( 2111, 92048, 68);
  public static string CachedString2112()=> Cache[2112] ?? DecodeString( 2112, 92116, 69);
  public static string CachedString2113()=> Cache[2113] ?? DecodeString( 2113, 92185, 90);
  /// <summary>
  /// 154 is the largest third argument among the first accessors. 92275 + 154 = 92429 matches the
  /// second argument of CachedString2115 exactly, so a large value moves the chain by its own size
  /// and nothing more.
  /// </summary>
  public static string CachedString2114()=> Cache[2114] ?? DecodeString( 2114, 92275, 154);
  public static string CachedString2115()=> Cache[2115] ?? DecodeString( 2115, 92429, 11);
  public static string CachedString2116()=> Cache[2116] ?? DecodeString( 2116, 92440, 68);
  public static string CachedString2117()=> Cache[2117] ?? DecodeString( 2117, 92508, 78);
  public static string CachedString2118()=> Cache[2118] ?? DecodeString( 2118, 92586, 47);
  public static string CachedString2119()=> Cache[2119] ?? DecodeString( 2119, 92633, 72);
  public static string CachedString2120()=> Cache[2120] ?? DecodeString( 2120, 92705, 117);
  public static string CachedString2121()=> Cache[2121] ?? DecodeString( 2121, 92822, 50);
  public static string CachedString2122()=> Cache[2122] ?? DecodeString( 2122, 92872, 54);
  public static string CachedString2123()=> Cache[2123] ?? DecodeString( 2123, 92926, 53);
  public static string CachedString2124()=> Cache[2124] ?? DecodeString( 2124, 92979, 20);
  public static string CachedString2125()=> Cache[2125] ?? DecodeString( 2125, 92999, 63);
  /// <summary>
  /// Changing a single third argument, such as the 133 here, leaves every later second argument off
  /// by the difference unless each one is shifted as well. With the current values, 93062 + 133 =
  /// 93195 closes the chain onto CachedString2127.
  /// </summary>
  public static string CachedString2126()=> Cache[2126] ?? DecodeString( 2126, 93062, 133);
  public static string CachedString2127()=> Cache[2127] ?? DecodeString( 2127, 93195, 65);
  public static string CachedString2128()=> Cache[2128] ?? DecodeString( 2128, 93260, 74);
  public static string CachedString2129()=> Cache[2129] ?? DecodeString( 2129, 93334, 118);
  public static string CachedString2130()=> Cache[2130] ?? DecodeString( 2130, 93452, 53);
  public static string CachedString2131()=> Cache[2131] ?? DecodeString( 2131, 93505, 47);
  public static string CachedString2132()=> Cache[2132] ?? DecodeString( 2132, 93552, 39);
  public static string CachedString2133()=> Cache[2133] ?? DecodeString( 2133, 93591, 97);
  public static string CachedString2134()=> Cache[2134] ?? DecodeString( 2134, 93688, 73);
  public static string CachedString2135()=> Cache[2135] ?? DecodeString( 2135, 93761, 38);
  public static string CachedString2136()=> Cache[2136] ?? DecodeString( 2136, 93799, 11);
  public static string CachedString2137()=> Cache[2137] ?? DecodeString( 2137, 93810, 72);
  public static string CachedString2138()=> Cache[2138] ?? DecodeString( 2138, 93882, 53);
  public static string CachedString2139()=> Cache[2139] ?? DecodeString( 2139, 93935, 53);
  public static string CachedString2140()=> Cache[2140] ?? DecodeString( 2140, 93988, 20);
  /// <summary>
  /// As an expression-bodied static member, CachedString2141 keeps no field of its own and reads
  /// Cache afresh on each call, so nothing in these accessors makes one depend on another having
  /// run first. Its pair is 94008 and 6, and 94008 + 6 = 94014 continues into CachedString2142.
  /// </summary>
  public static string CachedString2141()=> Cache[2141] ?? DecodeString( 2141, 94008, 6);
  public static string CachedString2142()=> Cache[2142] ?? DecodeString( 2142, 94014, 84);
  public static string CachedString2143()=> Cache[2143] ?? DecodeString( 2143, 94098, 59);
  public static string CachedString2144()=> Cache[2144] ?? DecodeString( 2144, 94157, 73);
  public static string CachedString2145()=> Cache[2145] ?? DecodeString( 2145, 94230, 102);
  public static string CachedString2146()=> Cache[2146] ?? DecodeString( 2146, 94332, 55);
  public static string CachedString2147()=> Cache[2147] ?? DecodeString( 2147, 94387, 69);
  public static string CachedString2148()=> Cache[2148] ?? DecodeString( 2148, 94456, 98);
  public static string CachedString2149()=> Cache[2149] ?? DecodeString( 2149, 94554, 44);
  public static string CachedString2150()=> Cache[2150] ?? DecodeString( 2150, 94598, 42);
  public static string CachedString2151()=> Cache[2151] ?? DecodeString( 2151, 94640, 55);
  public static string CachedString2152()=> Cache[2152] ?? DecodeString( 2152, 94695, 86);
  /// <summary>
  /// 147 here and 103 in CachedString2154 carry the chain from 94781 through 94928 to 95031. This
  /// is the first place in this part where two consecutive third arguments both exceed 100.
  /// </summary>
  public static string CachedString2153()=> Cache[2153] ?? DecodeString( 2153, 94781, 147);
  public static string CachedString2154()=> Cache[2154] ?? DecodeString( 2154, 94928, 103);
  public static string CachedString2155()=> Cache[2155] ?? DecodeString( 2155, 95031, 77);
  public static string CachedString2156()=> Cache[2156] ?? DecodeString( 2156, 95108, 45);
  public static string CachedString2157()=> Cache[2157] ?? DecodeString( 2157, 95153, 61);
  public static string CachedString2158()=> Cache[2158] ?? DecodeString( 2158, 95214, 26);
  public static string CachedString2159()=> Cache[2159] ?? DecodeString( 2159, 95240, 39);
  public static string CachedString2160()=> Cache[2160] ?? DecodeString( 2160, 95279, 45);
  public static string CachedString2161()=> Cache[2161] ?? DecodeString( 2161, 95324, 12);
  public static string CachedString2162()=> Cache[2162] ?? DecodeString( 2162, 95336, 72);
  public static string CachedString2163()=> Cache[2163] ?? DecodeString( 2163, 95408, 106);
  public static string CachedString2164()=> Cache[2164] ?? DecodeString( 2164, 95514, 56);
  public static string CachedString2165()=> Cache[2165] ?? DecodeString( 2165, 95570, 53);
  public static string CachedString2166()=> Cache[2166] ?? DecodeString( 2166, 95623, 53);
  public static string CachedString2167()=> Cache[2167] ?? DecodeString( 2167, 95676, 11);
  public static string CachedString2168()=> Cache[2168] ?? DecodeString( 2168, 95687, 39);
  public static string CachedString2169()=> Cache[2169] ?? DecodeString( 2169, 95726, 67);
  public static string CachedString2170()=> Cache[2170] ?? DecodeString( 2170, 95793, 55);
  public static string CachedString2171()=> Cache[2171] ?? DecodeString( 2171, 95848, 94);
  public static string CachedString2172()=> Cache[2172] ?? DecodeString( 2172, 95942, 110);
  public static string CachedString2173()=> Cache[2173] ?? DecodeString( 2173, 96052, 81);
  public static string CachedString2174()=> Cache[2174] ?? DecodeString( 2174, 96133, 90);
  public static string CachedString2175()=> Cache[2175] ?? DecodeString( 2175, 96223, 57);
  public static string CachedString2176()=> Cache[2176] ?? DecodeString( 2176, 96280, 93);
  /// <summary>
  /// From CachedString2177 onward the third argument keeps returning to 126, interleaved with
  /// values such as 110, 113, 94 and 116. The repetition does not make the second arguments
  /// periodic: 96373 + 126 = 96499 here, then 96499 + 110 = 96609 and 96609 + 126 = 96735 for the
  /// next two accessors.
  /// </summary>
  public static string CachedString2177()=> Cache[2177] ?? DecodeString( 2177, 96373, 126);
  public static string CachedString2178()=> Cache[2178] ?? DecodeString( 2178, 96499, 110);
  public static string CachedString2179()=> Cache[2179] ?? DecodeString( 2179, 96609, 126);
  public static string CachedString2180()=> Cache[2180] ?? DecodeString( 2180, 96735, 110);
  public static string CachedString2181()=> Cache[2181] ?? DecodeString( 2181, 96845, 126);
  public static string CachedString2182()=> Cache[2182] ?? DecodeString( 2182, 96971, 113);
  public static string CachedString2183()=> Cache[2183] ?? DecodeString( 2183, 97084, 90);
  public static string CachedString2184()=> Cache[2184] ?? DecodeString( 2184, 97174, 57);
  public static string CachedString2185()=> Cache[2185] ?? DecodeString( 2185, 97231, 126);
  public static string CachedString2186()=> Cache[2186] ?? DecodeString( 2186, 97357, 86);
  public static string CachedString2187()=> Cache[2187] ?? DecodeString( 2187, 97443, 110);
  public static string CachedString2188()=> Cache[2188] ?? DecodeString( 2188, 97553, 126);
  public static string CachedString2189()=> Cache[2189] ?? DecodeString( 2189, 97679, 113);
  public static string CachedString2190()=> Cache[2190] ?? DecodeString( 2190, 97792, 126);
  public static string CachedString2191()=> Cache[2191] ?? DecodeString( 2191, 97918, 94);
  public static string CachedString2192()=> Cache[2192] ?? DecodeString( 2192, 98012, 113);
  public static string CachedString2193()=> Cache[2193] ?? DecodeString( 2193, 98125, 126);
  /// <summary>
  /// 123 interrupts the run of 126 and 113 values. 98251 + 123 = 98374 for CachedString2195, three
  /// less than a 126 would have produced, and every later second argument in the file reflects that
  /// difference.
  /// </summary>
  public static string CachedString2194()=> Cache[2194] ?? DecodeString( 2194, 98251, 123);
  public static string CachedString2195()=> Cache[2195] ?? DecodeString( 2195, 98374, 113);
  public static string CachedString2196()=> Cache[2196] ?? DecodeString( 2196, 98487, 126);
  public static string CachedString2197()=> Cache[2197] ?? DecodeString( 2197, 98613, 113);
  public static string CachedString2198()=> Cache[2198] ?? DecodeString( 2198, 98726, 94);
  public static string CachedString2199()=> Cache[2199] ?? DecodeString( 2199, 98820, 126);
  public static string CachedString2200()=> Cache[2200] ?? DecodeString( 2200, 98946, 113);
  public static string CachedString2201()=> Cache[2201] ?? DecodeString( 2201, 99059, 94);
  public static string CachedString2202()=> Cache[2202] ?? DecodeString( 2202, 99153, 126);
  public static string CachedString2203()=> Cache[2203] ?? DecodeString( 2203, 99279, 113);
  public static string CachedString2204()=> Cache[2204] ?? DecodeString( 2204, 99392, 93);
  public static string CachedString2205()=> Cache[2205] ?? DecodeString( 2205, 99485, 126);
  public static string CachedString2206()=> Cache[2206] ?? DecodeString( 2206, 99611, 113);
  public static string CachedString2207()=> Cache[2207] ?? DecodeString( 2207, 99724, 126);
  public static string CachedString2208()=> Cache[2208] ?? DecodeString( 2208, 99850, 116);
  /// <summary>
  /// The chain passes 100000 here: 99966 + 126 = 100092 for CachedString2210. The literals are
  /// plain integers, so the sixth digit needs no change in how the values are written or passed,
  /// and summing from the predecessor works the same on both sides of the boundary.
  /// </summary>
  public static string CachedString2209()=> Cache[2209] ?? DecodeString( 2209, 99966, 126);
  public static string CachedString2210()=> Cache[2210] ?? DecodeString( 2210, 100092, 116);
  public static string CachedString2211()=> Cache[2211] ?? DecodeString( 2211, 100208, 90);
  public static string CachedString2212()=> Cache[2212] ?? DecodeString( 2212, 100298, 57);
  public static string CachedString2213()=> Cache[2213] ?? DecodeString( 2213, 100355, 83);
  public static string CachedString2214()=> Cache[2214] ?? DecodeString( 2214, 100438, 126);
  public static string CachedString2215()=> Cache[2215] ?? DecodeString( 2215, 100564, 94);
  public static string CachedString2216()=> Cache[2216] ?? DecodeString( 2216, 100658, 116);
  public static string CachedString2217()=> Cache[2217] ?? DecodeString( 2217, 100774, 126);
  public static string CachedString2218()=> Cache[2218] ?? DecodeString( 2218, 100900, 94);
  public static string CachedString2219()=> Cache[2219] ?? DecodeString( 2219, 100994, 116);
  public static string CachedString2220()=> Cache[2220] ?? DecodeString( 2220, 101110, 126);
  public static string CachedString2221()=> Cache[2221] ?? DecodeString( 2221, 101236, 94);
  public static string CachedString2222()=> Cache[2222] ?? DecodeString( 2222, 101330, 116);
  public static string CachedString2223()=> Cache[2223] ?? DecodeString( 2223, 101446, 126);
  /// <summary>
  /// CachedString2224 and CachedString2226 both pass 119, with a 126 between them. Their second
  /// arguments, 101572 and 101817, differ by 119 + 126 = 245, which is the sum of the two third
  /// arguments that lie between them in the chain.
  /// </summary>
  public static string CachedString2224()=> Cache[2224] ?? DecodeString( 2224, 101572, 119);
  public static string CachedString2225()=> Cache[2225] ?? DecodeString( 2225, 101691, 126);
  public static string CachedString2226()=> Cache[2226] ?? DecodeString( 2226, 101817, 119);
  public static string CachedString2227()=> Cache[2227] ?? DecodeString( 2227, 101936, 126);
  public static string CachedString2228()=> Cache[2228] ?? DecodeString( 2228, 102062, 116);
  public static string CachedString2229()=> Cache[2229] ?? DecodeString( 2229, 102178, 87);
  public static string CachedString2230()=> Cache[2230] ?? DecodeString( 2230, 102265, 75);
  public static string CachedString2231()=> Cache[2231] ?? DecodeString( 2231, 102340, 123);
  public static string CachedString2232()=> Cache[2232] ?? DecodeString( 2232, 102463, 115);
  public static string CachedString2233()=> Cache[2233] ?? DecodeString( 2233, 102578, 116);
  public static string CachedString2234()=> Cache[2234] ?? DecodeString( 2234, 102694, 87);
  public static string CachedString2235()=> Cache[2235] ?? DecodeString( 2235, 102781, 104);
  public static string CachedString2236()=> Cache[2236] ?? DecodeString( 2236, 102885, 123);
  public static string CachedString2237()=> Cache[2237] ?? DecodeString( 2237, 103008, 116);
  public static string CachedString2238()=> Cache[2238] ?? DecodeString( 2238, 103124, 87);
  /// <summary>
  /// 127 here and again at CachedString2257 are the largest third arguments in the long stretch
  /// from CachedString2177 to CachedString2260, where every value lies between 57 and 127. 103211 +
  /// 127 = 103338 for CachedString2240.
  /// </summary>
  public static string CachedString2239()=> Cache[2239] ?? DecodeString( 2239, 103211, 127);
  public static string CachedString2240()=> Cache[2240] ?? DecodeString( 2240, 103338, 115);
  public static string CachedString2241()=> Cache[2241] ?? DecodeString( 2241, 103453, 116);
  public static string CachedString2242()=> Cache[2242] ?? DecodeString( 2242, 103569, 87);
  public static string CachedString2243()=> Cache[2243] ?? DecodeString( 2243, 103656, 107);
  public static string CachedString2244()=> Cache[2244] ?? DecodeString( 2244, 103763, 118);
  public static string CachedString2245()=> Cache[2245] ?? DecodeString( 2245, 103881, 116);
  public static string CachedString2246()=> Cache[2246] ?? DecodeString( 2246, 103997, 87);
  public static string CachedString2247()=> Cache[2247] ?? DecodeString( 2247, 104084, 107);
  public static string CachedString2248()=> Cache[2248] ?? DecodeString( 2248, 104191, 121);
  public static string CachedString2249()=> Cache[2249] ?? DecodeString( 2249, 104312, 122);
  public static string CachedString2250()=> Cache[2250] ?? DecodeString( 2250, 104434, 87);
  public static string CachedString2251()=> Cache[2251] ?? DecodeString( 2251, 104521, 107);
  public static string CachedString2252()=> Cache[2252] ?? DecodeString( 2252, 104628, 118);
  public static string CachedString2253()=> Cache[2253] ?? DecodeString( 2253, 104746, 116);
  public static string CachedString2254()=> Cache[2254] ?? DecodeString( 2254, 104862, 118);
  public static string CachedString2255()=> Cache[2255] ?? DecodeString( 2255, 104980, 122);
  public static string CachedString2256()=> Cache[2256] ?? DecodeString( 2256, 105102, 62);
  public static string CachedString2257()=> Cache[2257] ?? DecodeString( 2257, 105164, 127);
  public static string CachedString2258()=> Cache[2258] ?? DecodeString( 2258, 105291, 110);
  public static string CachedString2259()=> Cache[2259] ?? DecodeString( 2259, 105401, 119);
  public static string CachedString2260()=> Cache[2260] ?? DecodeString( 2260, 105520, 116);
  /// <summary>
  /// After that stretch the third arguments drop sharply: 32 here, then 13, 23 and 6. 105636 + 32 =
  /// 105668 carries the chain into CachedString2262 as usual; the size of an entry does not change
  /// how its accessor is written.
  /// </summary>
  public static string CachedString2261()=> Cache[2261] ?? DecodeString( 2261, 105636, 32);
  public static string CachedString2262()=> Cache[2262] ?? DecodeString( 2262, 105668, 13);
  public static string CachedString2263()=> Cache[2263] ?? DecodeString( 2263, 105681, 23);
  public static string CachedString2264()=> Cache[2264] ?? DecodeString( 2264, 105704, 6);
  public static string CachedString2265()=> Cache[2265] ?? DecodeString( 2265, 105710, 30);
  public static string CachedString2266()=> Cache[2266] ?? DecodeString( 2266, 105740, 9);
  public static string CachedString2267()=> Cache[2267] ?? DecodeString( 2267, 105749, 23);
  /// <summary>
  /// CachedString2268, CachedString2269 and CachedString2270 all pass 13, yet their second
  /// arguments still differ: 105772, 105785 and 105798. Every third argument in this part is
  /// positive, so the second arguments strictly increase and no two accessors pass the same second
  /// argument.
  /// </summary>
  public static string CachedString2268()=> Cache[2268] ?? DecodeString( 2268, 105772, 13);
  public static string CachedString2269()=> Cache[2269] ?? DecodeString( 2269, 105785, 13);
  public static string CachedString2270()=> Cache[2270] ?? DecodeString( 2270, 105798, 13);
  public static string CachedString2271()=> Cache[2271] ?? DecodeString( 2271, 105811, 22);
  public static string CachedString2272()=> Cache[2272] ?? DecodeString( 2272, 105833, 26);
  public static string CachedString2273()=> Cache[2273] ?? DecodeString( 2273, 105859, 14);
  public static string CachedString2274()=> Cache[2274] ?? DecodeString( 2274, 105873, 22);
  public static string CachedString2275()=> Cache[2275] ?? DecodeString( 2275, 105895, 20);
  public static string CachedString2276()=> Cache[2276] ?? DecodeString( 2276, 105915, 26);
  public static string CachedString2277()=> Cache[2277] ?? DecodeString( 2277, 105941, 13);
  public static string CachedString2278()=> Cache[2278] ?? DecodeString( 2278, 105954, 10);
  public static string CachedString2279()=> Cache[2279] ?? DecodeString( 2279, 105964, 7);
  public static string CachedString2280()=> Cache[2280] ?? DecodeString( 2280, 105971, 15);
  /// <summary>
  /// After a row of values between 6 and 32, 147 lifts the chain from 105986 to 106133. Such a jump
  /// needs no special handling in the accessor; only the predecessor's sum fixes the second
  /// argument.
  /// </summary>
  public static string CachedString2281()=> Cache[2281] ?? DecodeString( 2281, 105986, 147);
  public static string CachedString2282()=> Cache[2282] ?? DecodeString( 2282, 106133, 77);
  public static string CachedString2283()=> Cache[2283] ?? DecodeString( 2283, 106210, 49);
  public static string CachedString2284()=> Cache[2284] ?? DecodeString( 2284, 106259, 77);
  public static string CachedString2285()=> Cache[2285] ?? DecodeString( 2285, 106336, 85);
  /// <summary>
  /// 6 is the third argument here and again at CachedString2298. 106421 + 6 = 106427 and 107309 + 6
  /// = 107315 give the second arguments of the accessors that follow each of them.
  /// </summary>
  public static string CachedString2286()=> Cache[2286] ?? DecodeString( 2286, 106421, 6);
  public static string CachedString2287()=> Cache[2287] ?? DecodeString( 2287, 106427, 116);
  public static string CachedString2288()=> Cache[2288] ?? DecodeString( 2288, 106543, 71);
  public static string CachedString2289()=> Cache[2289] ?? DecodeString( 2289, 106614, 18);
  public static string CachedString2290()=> Cache[2290] ?? DecodeString( 2290, 106632, 81);
  public static string CachedString2291()=> Cache[2291] ?? DecodeString( 2291, 106713, 64);
  public static string CachedString2292()=> Cache[2292] ?? DecodeString( 2292, 106777, 101);
  public static string CachedString2293()=> Cache[2293] ?? DecodeString( 2293, 106878, 140);
  public static string CachedString2294()=> Cache[2294] ?? DecodeString( 2294, 107018, 143);
  public static string CachedString2295()=> Cache[2295] ?? DecodeString( 2295, 107161, 70);
  public static string CachedString2296()=> Cache[2296] ?? DecodeString( 2296, 107231, 65);
  public static string CachedString2297()=> Cache[2297] ?? DecodeString( 2297, 107296, 13);
  public static string CachedString2298()=> Cache[2298] ?? DecodeString( 2298, 107309, 6);
  public static string CachedString2299()=> Cache[2299] ?? DecodeString( 2299, 107315, 84);
  public static string CachedString2300()=> Cache[2300] ?? DecodeString( 2300, 107399, 75);
  /// <summary>
  /// 130 here and 133 in CachedString2302 carry the chain from 107474 to 107604 and on to 107737,
  /// after which CachedString2303 drops back to a third argument of 13.
  /// </summary>
  public static string CachedString2301()=> Cache[2301] ?? DecodeString( 2301, 107474, 130);
  public static string CachedString2302()=> Cache[2302] ?? DecodeString( 2302, 107604, 133);
  public static string CachedString2303()=> Cache[2303] ?? DecodeString( 2303, 107737, 13);
  public static string CachedString2304()=> Cache[2304] ?? DecodeString( 2304, 107750, 85);
  public static string CachedString2305()=> Cache[2305] ?? DecodeString( 2305, 107835, 89);
  public static string CachedString2306()=> Cache[2306] ?? DecodeString( 2306, 107924, 50);
  public static string CachedString2307()=> Cache[2307] ?? DecodeString( 2307, 107974, 59);
  public static string CachedString2308()=> Cache[2308] ?? DecodeString( 2308, 108033, 55);
  public static string CachedString2309()=> Cache[2309] ?? DecodeString( 2309, 108088, 38);
  public static string CachedString2310()=> Cache[2310] ?? DecodeString( 2310, 108126, 17);
  public static string CachedString2311()=> Cache[2311] ?? DecodeString( 2311, 108143, 44);
  public static string CachedString2312()=> Cache[2312] ?? DecodeString( 2312, 108187, 21);
  public static string CachedString2313()=> Cache[2313] ?? DecodeString( 2313, 108208, 16);
  public static string CachedString2314()=> Cache[2314] ?? DecodeString( 2314, 108224, 56);
  public static string CachedString2315()=> Cache[2315] ?? DecodeString( 2315, 108280, 113);
  public static string CachedString2316()=> Cache[2316] ?? DecodeString( 2316, 108393, 61);
  public static string CachedString2317()=> Cache[2317] ?? DecodeString( 2317, 108454, 64);
  public static string CachedString2318()=> Cache[2318] ?? DecodeString( 2318, 108518, 64);
  public static string CachedString2319()=> Cache[2319] ?? DecodeString( 2319, 108582, 50);
  public static string CachedString2320()=> Cache[2320] ?? DecodeString( 2320, 108632, 58);
  public static string CachedString2321()=> Cache[2321] ?? DecodeString( 2321, 108690, 77);
  public static string CachedString2322()=> Cache[2322] ?? DecodeString( 2322, 108767, 13);
  /// <summary>
  /// 111 here and 136 in CachedString2324 follow the 13 of CachedString2322, lifting the chain from
  /// 108780 through 108891 to 109027.
  /// </summary>
  public static string CachedString2323()=> Cache[2323] ?? DecodeString( 2323, 108780, 111);
  public static string CachedString2324()=> Cache[2324] ?? DecodeString( 2324, 108891, 136);
  public static string CachedString2325()=> Cache[2325] ?? DecodeString( 2325, 109027, 62);
  public static string CachedString2326()=> Cache[2326] ?? DecodeString( 2326, 109089, 76);
  public static string CachedString2327()=> Cache[2327] ?? DecodeString( 2327, 109165, 105);
  public static string CachedString2328()=> Cache[2328] ?? DecodeString( 2328, 109270, 60);
  public static string CachedString2329()=> Cache[2329] ?? DecodeString( 2329, 109330, 74);
  public static string CachedString2330()=> Cache[2330] ?? DecodeString( 2330, 109404, 103);
  public static string CachedString2331()=> Cache[2331] ?? DecodeString( 2331, 109507, 58);
  public static string CachedString2332()=> Cache[2332] ?? DecodeString( 2332, 109565, 72);
  public static string CachedString2333()=> Cache[2333] ?? DecodeString( 2333, 109637, 101);
  public static string CachedString2334()=> Cache[2334] ?? DecodeString( 2334, 109738, 38);
  public static string CachedString2335()=> Cache[2335] ?? DecodeString( 2335, 109776, 44);
  public static string CachedString2336()=> Cache[2336] ?? DecodeString( 2336, 109820, 64);
  public static string CachedString2337()=> Cache[2337] ?? DecodeString( 2337, 109884, 45);
  public static string CachedString2338()=> Cache[2338] ?? DecodeString( 2338, 109929, 52);
  public static string CachedString2339()=> Cache[2339] ?? DecodeString( 2339, 109981, 68);
  /// <summary>
  /// 5 is among the smallest third arguments: 110049 + 5 = 110054 for CachedString2341. Its
  /// neighbours pass 68 before and 64 after, so small entries sit between ordinary ones with
  /// nothing in the code to set them apart.
  /// </summary>
  public static string CachedString2340()=> Cache[2340] ?? DecodeString( 2340, 110049, 5);
  public static string CachedString2341()=> Cache[2341] ?? DecodeString( 2341, 110054, 64);
  public static string CachedString2342()=> Cache[2342] ?? DecodeString( 2342, 110118, 45);
  public static string CachedString2343()=> Cache[2343] ?? DecodeString( 2343, 110163, 52);
  public static string CachedString2344()=> Cache[2344] ?? DecodeString( 2344, 110215, 35);
  public static string CachedString2345()=> Cache[2345] ?? DecodeString( 2345, 110250, 39);
  public static string CachedString2346()=> Cache[2346] ?? DecodeString( 2346, 110289, 15);
  public static string CachedString2347()=> Cache[2347] ?? DecodeString( 2347, 110304, 11);
  public static string CachedString2348()=> Cache[2348] ?? DecodeString( 2348, 110315, 35);
  public static string CachedString2349()=> Cache[2349] ?? DecodeString( 2349, 110350, 100);
  public static string CachedString2350()=> Cache[2350] ?? DecodeString( 2350, 110450, 98);
  public static string CachedString2351()=> Cache[2351] ?? DecodeString( 2351, 110548, 86);
  public static string CachedString2352()=> Cache[2352] ?? DecodeString( 2352, 110634, 7);
  public static string CachedString2353()=> Cache[2353] ?? DecodeString( 2353, 110641, 10);
  public static string CachedString2354()=> Cache[2354] ?? DecodeString( 2354, 110651, 10);
  public static string CachedString2355()=> Cache[2355] ?? DecodeString( 2355, 110661, 36);
  public static string CachedString2356()=> Cache[2356] ?? DecodeString( 2356, 110697, 11);
  public static string CachedString2357()=> Cache[2357] ?? DecodeString( 2357, 110708, 100);
  /// <summary>
  /// 2 is the smallest third argument in this part, shared only with CachedString2481. 110808 + 2 =
  /// 110810 for CachedString2359. No third argument is zero, which is what keeps each second
  /// argument strictly above the one before it.
  /// </summary>
  public static string CachedString2358()=> Cache[2358] ?? DecodeString( 2358, 110808, 2);
  public static string CachedString2359()=> Cache[2359] ?? DecodeString( 2359, 110810, 22);
  public static string CachedString2360()=> Cache[2360] ?? DecodeString( 2360, 110832, 20);
  public static string CachedString2361()=> Cache[2361] ?? DecodeString( 2361, 110852, 46);
  public static string CachedString2362()=> Cache[2362] ?? DecodeString( 2362, 110898, 12);
  public static string CachedString2363()=> Cache[2363] ?? DecodeString( 2363, 110910, 7);
  public static string CachedString2364()=> Cache[2364] ?? DecodeString( 2364, 110917, 12);
  public static string CachedString2365()=> Cache[2365] ?? DecodeString( 2365, 110929, 64);
  public static string CachedString2366()=> Cache[2366] ?? DecodeString( 2366, 110993, 68);
  public static string CachedString2367()=> Cache[2367] ?? DecodeString( 2367, 111061, 75);
  public static string CachedString2368()=> Cache[2368] ?? DecodeString( 2368, 111136, 64);
  public static string CachedString2369()=> Cache[2369] ?? DecodeString( 2369, 111200, 51);
  public static string CachedString2370()=> Cache[2370] ?? DecodeString( 2370, 111251, 81);
  public static string CachedString2371()=> Cache[2371] ?? DecodeString( 2371, 111332, 92);
  public static string CachedString2372()=> Cache[2372] ?? DecodeString( 2372, 111424, 16);
  public static string CachedString2373()=> Cache[2373] ?? DecodeString( 2373, 111440, 90);
  public static string CachedString2374()=> Cache[2374] ?? DecodeString( 2374, 111530, 113);
  public static string CachedString2375()=> Cache[2375] ?? DecodeString( 2375, 111643, 66);
  public static string CachedString2376()=> Cache[2376] ?? DecodeString( 2376, 111709, 34);
  public static string CachedString2377()=> Cache[2377] ?? DecodeString( 2377, 111743, 56);
  public static string CachedString2378()=> Cache[2378] ?? DecodeString( 2378, 111799, 71);
  public static string CachedString2379()=> Cache[2379] ?? DecodeString( 2379, 111870, 92);
  public static string CachedString2380()=> Cache[2380] ?? DecodeString( 2380, 111962, 100);
  public static string CachedString2381()=> Cache[2381] ?? DecodeString( 2381, 112062, 90);
  public static string CachedString2382()=> Cache[2382] ?? DecodeString( 2382, 112152, 88);
  public static string CachedString2383()=> Cache[2383] ?? DecodeString( 2383, 112240, 13);
  public static string CachedString2384()=> Cache[2384] ?? DecodeString( 2384, 112253, 94);
  public static string CachedString2385()=> Cache[2385] ?? DecodeString( 2385, 112347, 104);
  public static string CachedString2386()=> Cache[2386] ?? DecodeString( 2386, 112451, 119);
  public static string CachedString2387()=> Cache[2387] ?? DecodeString( 2387, 112570, 90);
  public static string CachedString2388()=> Cache[2388] ?? DecodeString( 2388, 112660, 88);
  public static string CachedString2389()=> Cache[2389] ?? DecodeString( 2389, 112748, 41);
  public static string CachedString2390()=> Cache[2390] ?? DecodeString( 2390, 112789, 10);
  public static string CachedString2391()=> Cache[2391] ?? DecodeString( 2391, 112799, 5);
  public static string CachedString2392()=> Cache[2392] ?? DecodeString( 2392, 112804, 9);
  /// <summary>
  /// 3 follows 10, 5 and 9 in the three accessors before it, which together run from 112789 up to
  /// 112813. 112813 + 3 = 112816 is the second argument of CachedString2394, which passes 107.
  /// </summary>
  public static string CachedString2393()=> Cache[2393] ?? DecodeString( 2393, 112813, 3);
  public static string CachedString2394()=> Cache[2394] ?? DecodeString( 2394, 112816, 107);
  public static string CachedString2395()=> Cache[2395] ?? DecodeString( 2395, 112923, 60);
  public static string CachedString2396()=> Cache[2396] ?? DecodeString( 2396, 112983, 113);
  public static string CachedString2397()=> Cache[2397] ?? DecodeString( 2397, 113096, 111);
  public static string CachedString2398()=> Cache[2398] ?? DecodeString( 2398, 113207, 103);
  public static string CachedString2399()=> Cache[2399] ?? DecodeString( 2399, 113310, 37);
  public static string CachedString2400()=> Cache[2400] ?? DecodeString( 2400, 113347, 101);
  public static string CachedString2401()=> Cache[2401] ?? DecodeString( 2401, 113448, 62);
  public static string CachedString2402()=> Cache[2402] ?? DecodeString( 2402, 113510, 67);
  public static string CachedString2403()=> Cache[2403] ?? DecodeString( 2403, 113577, 136);
  public static string CachedString2404()=> Cache[2404] ?? DecodeString( 2404, 113713, 39);
  public static string CachedString2405()=> Cache[2405] ?? DecodeString( 2405, 113752, 38);
  public static string CachedString2406()=> Cache[2406] ?? DecodeString( 2406, 113790, 68);
  /// <summary>
  /// 224 is the largest third argument in this part: 113858 + 224 = 114082 for CachedString2408. It
  /// heads a cluster of long values, 122, 182, 179, 162, 153 and 129, that together carry the chain
  /// from 113858 to 115009, a rise of 1151.
  /// </summary>
  public static string CachedString2407()=> Cache[2407] ?? DecodeString( 2407, 113858, 224);
  public static string CachedString2408()=> Cache[2408] ?? DecodeString( 2408, 114082, 122);
  public static string CachedString2409()=> Cache[2409] ?? DecodeString( 2409, 114204, 182);
  public static string CachedString2410()=> Cache[2410] ?? DecodeString( 2410, 114386, 179);
  public static string CachedString2411()=> Cache[2411] ?? DecodeString( 2411, 114565, 162);
  public static string CachedString2412()=> Cache[2412] ?? DecodeString( 2412, 114727, 153);
  public static string CachedString2413()=> Cache[2413] ?? DecodeString( 2413, 114880, 129);
  public static string CachedString2414()=> Cache[2414] ?? DecodeString( 2414, 115009, 55);
  public static string CachedString2415()=> Cache[2415] ?? DecodeString( 2415, 115064, 57);
  public static string CachedString2416()=> Cache[2416] ?? DecodeString( 2416, 115121, 53);
  public static string CachedString2417()=> Cache[2417] ?? DecodeString( 2417, 115174, 91);
  public static string CachedString2418()=> Cache[2418] ?? DecodeString( 2418, 115265, 81);
  public static string CachedString2419()=> Cache[2419] ?? DecodeString( 2419, 115346, 126);
  public static string CachedString2420()=> Cache[2420] ?? DecodeString( 2420, 115472, 34);
  public static string CachedString2421()=> Cache[2421] ?? DecodeString( 2421, 115506, 111);
  public static string CachedString2422()=> Cache[2422] ?? DecodeString( 2422, 115617, 136);
  /// <summary>
  /// 4 sits between 136 and 106. 115753 + 4 = 115757 for CachedString2424, the same arithmetic as
  /// for any other entry.
  /// </summary>
  public static string CachedString2423()=> Cache[2423] ?? DecodeString( 2423, 115753, 4);
  public static string CachedString2424()=> Cache[2424] ?? DecodeString( 2424, 115757, 106);
  public static string CachedString2425()=> Cache[2425] ?? DecodeString( 2425, 115863, 112);
  public static string CachedString2426()=> Cache[2426] ?? DecodeString( 2426, 115975, 5);
  public static string CachedString2427()=> Cache[2427] ?? DecodeString( 2427, 115980, 22);
  public static string CachedString2428()=> Cache[2428] ?? DecodeString( 2428, 116002, 18);
  public static string CachedString2429()=> Cache[2429] ?? DecodeString( 2429, 116020, 79);
  public static string CachedString2430()=> Cache[2430] ?? DecodeString( 2430, 116099, 144);
  /// <summary>
  /// 222 is second only to 224 in this part and takes the chain from 116243 to 116465. Together
  /// with 144 before it and 151 after it, the three accessors span 116099 to 116616.
  /// </summary>
  public static string CachedString2431()=> Cache[2431] ?? DecodeString( 2431, 116243, 222);
  public static string CachedString2432()=> Cache[2432] ?? DecodeString( 2432, 116465, 151);
  public static string CachedString2433()=> Cache[2433] ?? DecodeString( 2433, 116616, 19);
  public static string CachedString2434()=> Cache[2434] ?? DecodeString( 2434, 116635, 16);
  public static string CachedString2435()=> Cache[2435] ?? DecodeString( 2435, 116651, 5);
  public static string CachedString2436()=> Cache[2436] ?? DecodeString( 2436, 116656, 17);
  public static string CachedString2437()=> Cache[2437] ?? DecodeString( 2437, 116673, 6);
  /// <summary>
  /// 163, 169 and 181 in a row move the chain from 116679 to 117192, a rise of 513 across three
  /// accessors.
  /// </summary>
  public static string CachedString2438()=> Cache[2438] ?? DecodeString( 2438, 116679, 163);
  public static string CachedString2439()=> Cache[2439] ?? DecodeString( 2439, 116842, 169);
  public static string CachedString2440()=> Cache[2440] ?? DecodeString( 2440, 117011, 181);
  public static string CachedString2441()=> Cache[2441] ?? DecodeString( 2441, 117192, 123);
  public static string CachedString2442()=> Cache[2442] ?? DecodeString( 2442, 117315, 80);
  public static string CachedString2443()=> Cache[2443] ?? DecodeString( 2443, 117395, 157);
  public static string CachedString2444()=> Cache[2444] ?? DecodeString( 2444, 117552, 150);
  public static string CachedString2445()=> Cache[2445] ?? DecodeString( 2445, 117702, 99);
  /// <summary>
  /// CachedString2446 through CachedString2452 pass small, similar values: 13, 20, 23, 21, 22, 24
  /// and 25. Their combined 148 takes the chain from 117801 to 117949, the second argument of
  /// CachedString2453.
  /// </summary>
  public static string CachedString2446()=> Cache[2446] ?? DecodeString( 2446, 117801, 13);
  public static string CachedString2447()=> Cache[2447] ?? DecodeString( 2447, 117814, 20);
  public static string CachedString2448()=> Cache[2448] ?? DecodeString( 2448, 117834, 23);
  public static string CachedString2449()=> Cache[2449] ?? DecodeString( 2449, 117857, 21);
  public static string CachedString2450()=> Cache[2450] ?? DecodeString( 2450, 117878, 22);
  public static string CachedString2451()=> Cache[2451] ?? DecodeString( 2451, 117900, 24);
  public static string CachedString2452()=> Cache[2452] ?? DecodeString( 2452, 117924, 25);
  public static string CachedString2453()=> Cache[2453] ?? DecodeString( 2453, 117949, 85);
  public static string CachedString2454()=> Cache[2454] ?? DecodeString( 2454, 118034, 8);
  /// <summary>
  /// 134 sits between an 8 and a 7: 118042 + 134 = 118176 for CachedString2456. The neighbouring 8
  /// and 7 show that short and long entries alternate here without any grouping.
  /// </summary>
  public static string CachedString2455()=> Cache[2455] ?? DecodeString( 2455, 118042, 134);
  public static string CachedString2456()=> Cache[2456] ?? DecodeString( 2456, 118176, 7);
  public static string CachedString2457()=> Cache[2457] ?? DecodeString( 2457, 118183, 20);
  public static string CachedString2458()=> Cache[2458] ?? DecodeString( 2458, 118203, 18);
  public static string CachedString2459()=> Cache[2459] ?? DecodeString( 2459, 118221, 22);
  public static string CachedString2460()=> Cache[2460] ?? DecodeString( 2460, 118243, 18);
  public static string CachedString2461()=> Cache[2461] ?? DecodeString( 2461, 118261, 137);
  public static string CachedString2462()=> Cache[2462] ?? DecodeString( 2462, 118398, 71);
  public static string CachedString2463()=> Cache[2463] ?? DecodeString( 2463, 118469, 109);
  public static string CachedString2464()=> Cache[2464] ?? DecodeString( 2464, 118578, 67);
  public static string CachedString2465()=> Cache[2465] ?? DecodeString( 2465, 118645, 62);
  public static string CachedString2466()=> Cache[2466] ?? DecodeString( 2466, 118707, 66);
  public static string CachedString2467()=> Cache[2467] ?? DecodeString( 2467, 118773, 31);
  public static string CachedString2468()=> Cache[2468] ?? DecodeString( 2468, 118804, 70);
  public static string CachedString2469()=> Cache[2469] ?? DecodeString( 2469, 118874, 104);
  public static string CachedString2470()=> Cache[2470] ?? DecodeString( 2470, 118978, 37);
  public static string CachedString2471()=> Cache[2471] ?? DecodeString( 2471, 119015, 58);
  public static string CachedString2472()=> Cache[2472] ?? DecodeString( 2472, 119073, 29);
  public static string CachedString2473()=> Cache[2473] ?? DecodeString( 2473, 119102, 17);
  public static string CachedString2474()=> Cache[2474] ?? DecodeString( 2474, 119119, 6);
  public static string CachedString2475()=> Cache[2475] ?? DecodeString( 2475, 119125, 14);
  public static string CachedString2476()=> Cache[2476] ?? DecodeString( 2476, 119139, 18);
  public static string CachedString2477()=> Cache[2477] ?? DecodeString( 2477, 119157, 44);
  public static string CachedString2478()=> Cache[2478] ?? DecodeString( 2478, 119201, 20);
  public static string CachedString2479()=> Cache[2479] ?? DecodeString( 2479, 119221, 62);
  public static string CachedString2480()=> Cache[2480] ?? DecodeString( 2480, 119283, 7);
  /// <summary>
  /// The other third argument of 2 in this part: 119290 + 2 = 119292 for CachedString2482.
  /// CachedString2483 then passes 167 from 119301.
  /// </summary>
  public static string CachedString2481()=> Cache[2481] ?? DecodeString( 2481, 119290, 2);
  public static string CachedString2482()=> Cache[2482] ?? DecodeString( 2482, 119292, 9);
  public static string CachedString2483()=> Cache[2483] ?? DecodeString( 2483, 119301, 167);
  public static string CachedString2484()=> Cache[2484] ?? DecodeString( 2484, 119468, 95);
  public static string CachedString2485()=> Cache[2485] ?? DecodeString( 2485, 119563, 43);
  /// <summary>
  /// 175, the largest value after CachedString2440, follows 43. The chain runs 119563 + 43 = 119606
  /// and then 119606 + 175 = 119781 for CachedString2487.
  /// </summary>
  public static string CachedString2486()=> Cache[2486] ?? DecodeString( 2486, 119606, 175);
  public static string CachedString2487()=> Cache[2487] ?? DecodeString( 2487, 119781, 90);
  public static string CachedString2488()=> Cache[2488] ?? DecodeString( 2488, 119871, 77);
  public static string CachedString2489()=> Cache[2489] ?? DecodeString( 2489, 119948, 83);
  public static string CachedString2490()=> Cache[2490] ?? DecodeString( 2490, 120031, 136);
  public static string CachedString2491()=> Cache[2491] ?? DecodeString( 2491, 120167, 44);
  public static string CachedString2492()=> Cache[2492] ?? DecodeString( 2492, 120211, 55);
  public static string CachedString2493()=> Cache[2493] ?? DecodeString( 2493, 120266, 78);
  public static string CachedString2494()=> Cache[2494] ?? DecodeString( 2494, 120344, 86);
  public static string CachedString2495()=> Cache[2495] ?? DecodeString( 2495, 120430, 56);
  public static string CachedString2496()=> Cache[2496] ?? DecodeString( 2496, 120486, 120);
  public static string CachedString2497()=> Cache[2497] ?? DecodeString( 2497, 120606, 54);
  public static string CachedString2498()=> Cache[2498] ?? DecodeString( 2498, 120660, 25);
  public static string CachedString2499()=> Cache[2499] ?? DecodeString( 2499, 120685, 65);
  public static string CachedString2500()=> Cache[2500] ?? DecodeString( 2500, 120750, 16);
  public static string CachedString2501()=> Cache[2501] ?? DecodeString( 2501, 120766, 36);
  public static string CachedString2502()=> Cache[2502] ?? DecodeString( 2502, 120802, 94);
  public static string CachedString2503()=> Cache[2503] ?? DecodeString( 2503, 120896, 62);
  public static string CachedString2504()=> Cache[2504] ?? DecodeString( 2504, 120958, 44);
  public static string CachedString2505()=> Cache[2505] ?? DecodeString( 2505, 121002, 18);
  public static string CachedString2506()=> Cache[2506] ?? DecodeString( 2506, 121020, 69);
  public static string CachedString2507()=> Cache[2507] ?? DecodeString( 2507, 121089, 22);
  public static string CachedString2508()=> Cache[2508] ?? DecodeString( 2508, 121111, 111);
  public static string CachedString2509()=> Cache[2509] ?? DecodeString( 2509, 121222, 80);
  public static string CachedString2510()=> Cache[2510] ?? DecodeString( 2510, 121302, 74);
  public static string CachedString2511()=> Cache[2511] ?? DecodeString( 2511, 121376, 71);
  public static string CachedString2512()=> Cache[2512] ?? DecodeString( 2512, 121447, 109);
  /// <summary>
  /// 132 here and 102 in the next accessor carry the chain from 121556 to 121688 and then to
  /// 121790, the second argument of the final accessor.
  /// </summary>
  public static string CachedString2513()=> Cache[2513] ?? DecodeString( 2513, 121556, 132);
  public static string CachedString2514()=> Cache[2514] ?? DecodeString( 2514, 121688, 102);
  /// <summary>
  /// Closes the chain: 121790 + 95 = 121885, exactly 30000 above the 91885 passed by
  /// CachedString2107. An accessor added after this one keeps the chain unbroken only if it passes
  /// 121885 as its second argument. Inserting one anywhere earlier shifts every later second
  /// argument by the new third argument.
  /// </summary>
  public static string CachedString2515()=> Cache[2515] ?? DecodeString( 2515, 121790, 95);
 }
}
