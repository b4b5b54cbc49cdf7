/*
 * Maps each numbered accessor to one slice of a shared encoded store and returns that slice as a
 * string. Every method reads Cache at its own index and, only when that slot is null, calls
 * DecodeString with the same index, a start offset and a length. The slices are packed back to
 * back: each start equals the previous start plus the previous length, running unbroken from 14254
 * for entry 436 to 29905 after entry 871. The methods share no state except Cache and whatever
 * DecodeString reads, and none of them depends on another being called first.
 */
namespace App.Strings
{
    /// <summary>
    /// Cached string accessors; each entry is decoded on first use.
    /// </summary>
    internal partial class StringTable
    {
        /// <summary>
        /// Cache[436] is read first, and the ?? operator returns it as it stands when it is
        /// non-null, so a stored empty string also counts as a hit and skips DecodeString. Only a
        /// null slot leads to DecodeString(436, 14254, 58), which covers the 58 positions 14254
        /// through 14311.
        /// </summary>
        public static string CachedString436() => Cache[436] ?? DecodeString(436, 14254, 58);
        /// <summary>
        /// Start 14312 is 14254 + 58 from the line above. This back-to-back rule holds for every
        /// adjacent pair down to entry 871, so changing one length without shifting every later
        /// start would make neighbouring slices overlap or leave a gap.
        /// </summary>
        public static string CachedString437() => Cache[437] ?? DecodeString(437, 14312, 82);
        /// <summary>
        /// The first argument must equal both the Cache index and the method number, and here all
        /// three are 438. If they differed, the method would test one slot but decode the text for
        /// another, so the slot it checks would never match what it returns.
        /// </summary>
        public static string CachedString438() => Cache[438] ?? DecodeString(438, 14394, 80);
        /// <summary>
        /// This method only reads Cache[439] and never assigns it. Whether a second call skips
        /// decoding depends entirely on DecodeString or other code filling that slot; until then,
        /// every call repeats DecodeString(439, 14474, 20).
        /// </summary>
        public static string CachedString439() => Cache[439] ?? DecodeString(439, 14474, 20);
        /// <summary>
        /// No lock guards the read-then-decode step. Two threads that both find Cache[440] null
        /// will each call DecodeString(440, 14494, 42), so any store into the slot has to tolerate
        /// being done twice.
        /// </summary>
        public static string CachedString440() => Cache[440] ?? DecodeString(440, 14494, 42);
        public static string CachedString441() => Cache[441] ?? DecodeString(441, 14536, 54);
        /// <summary>
        /// Offset 14590 is exactly where entry 441 ends, since 14536 + 54 = 14590. No positions are
        /// left between slices for a separator, so the length 33 alone bounds this entry, and its
        /// last position is 14622.
        /// </summary>
        public static string CachedString442() => Cache[442] ?? DecodeString(442, 14590, 33);
        public static string CachedString443() => Cache[443] ?? DecodeString(443, 14623, 39);
        public static string CachedString444() => Cache[444] ?? DecodeString(444, 14662, 43);
        public static string CachedString445() => Cache[445] ?? DecodeString(445, 14705, 44);
        public static string CachedString446() => Cache[446] ?? DecodeString(446, 14749, 43);
        /// <summary>
        /// If DecodeString returns null, the ?? expression passes that null straight back to the
        /// caller. The string return type does not rule this out, so callers that need text must
        /// handle null themselves.
        /// </summary>
        public static string CachedString447() => Cache[447] ?? DecodeString(447, 14792, 61);
        public static string CachedString448() => Cache[448] ?? DecodeString(448, 14853, 51);
        /// <summary>
        /// Entries 436 and 449 both span 58 positions but start at 14254 and 14904. Equal lengths
        /// therefore never mean that two accessors share a slice; only the start offset places an
        /// entry.
        /// </summary>
        public static string CachedString449() => Cache[449] ?? DecodeString(449, 14904, 58);
        public static string CachedString450() => Cache[450] ?? DecodeString(450, 14962, 62);
        public static string CachedString451() => Cache[451] ?? DecodeString(451, 15024, 62);
        public static string CachedString452() => Cache[452] ?? DecodeString(452, 15086, 47);
        public static string CachedString453() => Cache[453] ?? DecodeString(453, 15133, 49);
        /// <summary>
        /// Here 78 positions from 15182 end at 15259, and entry 455 picks up at 15260. Any edit to
        /// this length would have to move every start from 15260 onward by the same amount.
        /// </summary>
        public static string CachedString454() => Cache[454] ?? DecodeString(454, 15182, 78);
        public static string CachedString455() => Cache[455] ?? DecodeString(455, 15260, 39);
        public static string CachedString456() => Cache[456] ?? DecodeString(456, 15299, 41);
        public static string CachedString457() => Cache[457] ?? DecodeString(457, 15340, 44);
        public static string CachedString458() => Cache[458] ?? DecodeString(458, 15384, 71);
        public static string CachedString459() => Cache[459] ?? DecodeString(459, 15455, 79);
        /// <summary>
        /// Entry 459 ends at 15533, because 15455 + 79 − 1 = 15533. That makes 15534 the first
        /// position of this 54-long slice, whose last position is 15587.
        /// </summary>
        public static string CachedString460() => Cache[460] ?? DecodeString(460, 15534, 54);
        public static string CachedString461() => Cache[461] ?? DecodeString(461, 15588, 52);
        public static string CachedString462() => Cache[462] ?? DecodeString(462, 15640, 39);
        public static string CachedString463() => Cache[463] ?? DecodeString(463, 15679, 42);
        public static string CachedString464() => Cache[464] ?? DecodeString(464, 15721, 54);
        /// <summary>
        /// Two of the longest slices in the opening stretch sit together. Here 132 positions from
        /// 15775 end at 15906, so the next entry starts at 15907.
        /// </summary>
        public static string CachedString465() => Cache[465] ?? DecodeString(465, 15775, 132);
        /// <summary>
        /// The 135 positions from 15907 end at 16041, which is why entry 467 begins at 16042 rather
        /// than at a rounder offset.
        /// </summary>
        public static string CachedString466() => Cache[466] ?? DecodeString(466, 15907, 135);
        public static string CachedString467() => Cache[467] ?? DecodeString(467, 16042, 47);
        public static string CachedString468() => Cache[468] ?? DecodeString(468, 16089, 50);
        public static string CachedString469() => Cache[469] ?? DecodeString(469, 16139, 79);
        public static string CachedString470() => Cache[470] ?? DecodeString(470, 16218, 59);
        public static string CachedString471() => Cache[471] ?? DecodeString(471, 16277, 67);
        public static string CachedString472() => Cache[472] ?? DecodeString(472, 16344, 48);
        public static string CachedString473() => Cache[473] ?? DecodeString(473, 16392, 70);
        public static string CachedString474() => Cache[474] ?? DecodeString(474, 16462, 58);
        public static string CachedString475() => Cache[475] ?? DecodeString(475, 16520, 52);
        public static string CachedString476() => Cache[476] ?? DecodeString(476, 16572, 55);
        public static string CachedString477() => Cache[477] ?? DecodeString(477, 16627, 51);
        public static string CachedString478() => Cache[478] ?? DecodeString(478, 16678, 27);
        public static string CachedString479() => Cache[479] ?? DecodeString(479, 16705, 53);
        public static string CachedString480() => Cache[480] ?? DecodeString(480, 16758, 66);
        public static string CachedString481() => Cache[481] ?? DecodeString(481, 16824, 64);
        /// <summary>
        /// At 83 positions this is one of the longer slices in its stretch, carrying the chain from
        /// 16888 to 16971, where entry 483 starts.
        /// </summary>
        public static string CachedString482() => Cache[482] ?? DecodeString(482, 16888, 83);
        public static string CachedString483() => Cache[483] ?? DecodeString(483, 16971, 64);
        public static string CachedString484() => Cache[484] ?? DecodeString(484, 17035, 62);
        public static string CachedString485() => Cache[485] ?? DecodeString(485, 17097, 65);
        public static string CachedString486() => Cache[486] ?? DecodeString(486, 17162, 58);
        public static string CachedString487() => Cache[487] ?? DecodeString(487, 17220, 52);
        public static string CachedString488() => Cache[488] ?? DecodeString(488, 17272, 69);
        public static string CachedString489() => Cache[489] ?? DecodeString(489, 17341, 71);
        public static string CachedString490() => Cache[490] ?? DecodeString(490, 17412, 77);
        public static string CachedString491() => Cache[491] ?? DecodeString(491, 17489, 76);
        public static string CachedString492() => Cache[492] ?? DecodeString(492, 17565, 57);
        public static string CachedString493() => Cache[493] ?? DecodeString(493, 17622, 67);
        /// <summary>
        /// Entries 494 and 495 both span 69 positions, so their starts advance by the same step:
        /// 17689 plus 69 gives 17758, and 17758 plus 69 gives 17827 for entry 496.
        /// </summary>
        public static string CachedString494() => Cache[494] ?? DecodeString(494, 17689, 69);
        public static string CachedString495() => Cache[495] ?? DecodeString(495, 17758, 69);
        public static string CachedString496() => Cache[496] ?? DecodeString(496, 17827, 70);
        public static string CachedString497() => Cache[497] ?? DecodeString(497, 17897, 67);
        public static string CachedString498() => Cache[498] ?? DecodeString(498, 17964, 82);
        /// <summary>
        /// Only 34 positions follow a run of lengths between 57 and 82. Start 18046 comes from
        /// 17964 + 82, and the slice ends at 18079, just before entry 500 begins at 18080.
        /// </summary>
        public static string CachedString499() => Cache[499] ?? DecodeString(499, 18046, 34);
        public static string CachedString500() => Cache[500] ?? DecodeString(500, 18080, 58);
        public static string CachedString501() => Cache[501] ?? DecodeString(501, 18138, 57);
        public static string CachedString502() => Cache[502] ?? DecodeString(502, 18195, 57);
        public static string CachedString503() => Cache[503] ?? DecodeString(503, 18252, 63);
        /// <summary>
        /// From here the lengths drop sharply. Entries 504 to 522 take 13, 12, 4, 11, 13, 2 and so
        /// on, covering 18315 up to 18539, and entry 523 then resumes with 69 positions at 18540.
        /// </summary>
        public static string CachedString504() => Cache[504] ?? DecodeString(504, 18315, 13);
        public static string CachedString505() => Cache[505] ?? DecodeString(505, 18328, 12);
        public static string CachedString506() => Cache[506] ?? DecodeString(506, 18340, 4);
        public static string CachedString507() => Cache[507] ?? DecodeString(507, 18344, 11);
        public static string CachedString508() => Cache[508] ?? DecodeString(508, 18355, 13);
        /// <summary>
        /// A 2-position slice still occupies its own place in the chain: 18368 + 2 = 18370, the
        /// start of entry 510.
        /// </summary>
        public static string CachedString509() => Cache[509] ?? DecodeString(509, 18368, 2);
        public static string CachedString510() => Cache[510] ?? DecodeString(510, 18370, 13);
        public static string CachedString511() => Cache[511] ?? DecodeString(511, 18383, 9);
        public static string CachedString512() => Cache[512] ?? DecodeString(512, 18392, 11);
        public static string CachedString513() => Cache[513] ?? DecodeString(513, 18403, 3);
        public static string CachedString514() => Cache[514] ?? DecodeString(514, 18406, 32);
        public static string CachedString515() => Cache[515] ?? DecodeString(515, 18438, 8);
        public static string CachedString516() => Cache[516] ?? DecodeString(516, 18446, 7);
        public static string CachedString517() => Cache[517] ?? DecodeString(517, 18453, 12);
        public static string CachedString518() => Cache[518] ?? DecodeString(518, 18465, 21);
        public static string CachedString519() => Cache[519] ?? DecodeString(519, 18486, 17);
        public static string CachedString520() => Cache[520] ?? DecodeString(520, 18503, 19);
        public static string CachedString521() => Cache[521] ?? DecodeString(521, 18522, 12);
        public static string CachedString522() => Cache[522] ?? DecodeString(522, 18534, 6);
        /// <summary>
        /// After the short run, 69 positions from 18540 reach 18608, so entry 524 starts at 18609.
        /// </summary>
        public static string CachedString523() => Cache[523] ?? DecodeString(523, 18540, 69);
        public static string CachedString524() => Cache[524] ?? DecodeString(524, 18609, 18);
        public static string CachedString525() => Cache[525] ?? DecodeString(525, 18627, 25);
        public static string CachedString526() => Cache[526] ?? DecodeString(526, 18652, 64);
        /// <summary>
        /// A length of 1 is valid here. Because 18716 + 1 = 18717, the start of entry 528,
        /// single-position slices keep the chain unbroken just like longer ones.
        /// </summary>
        public static string CachedString527() => Cache[527] ?? DecodeString(527, 18716, 1);
        public static string CachedString528() => Cache[528] ?? DecodeString(528, 18717, 2);
        public static string CachedString529() => Cache[529] ?? DecodeString(529, 18719, 5);
        public static string CachedString530() => Cache[530] ?? DecodeString(530, 18724, 24);
        public static string CachedString531() => Cache[531] ?? DecodeString(531, 18748, 49);
        public static string CachedString532() => Cache[532] ?? DecodeString(532, 18797, 64);
        public static string CachedString533() => Cache[533] ?? DecodeString(533, 18861, 59);
        public static string CachedString534() => Cache[534] ?? DecodeString(534, 18920, 54);
        public static string CachedString535() => Cache[535] ?? DecodeString(535, 18974, 44);
        public static string CachedString536() => Cache[536] ?? DecodeString(536, 19018, 31);
        public static string CachedString537() => Cache[537] ?? DecodeString(537, 19049, 9);
        /// <summary>
        /// This 1-position slice at 19058 sits between a 9-long entry ending at 19057 and a 62-long
        /// entry starting at 19059.
        /// </summary>
        public static string CachedString538() => Cache[538] ?? DecodeString(538, 19058, 1);
        public static string CachedString539() => Cache[539] ?? DecodeString(539, 19059, 62);
        /// <summary>
        /// Entries 540 and 541 each take 4 positions, at 19121 and 19125, so entry 542 begins at
        /// 19129.
        /// </summary>
        public static string CachedString540() => Cache[540] ?? DecodeString(540, 19121, 4);
        public static string CachedString541() => Cache[541] ?? DecodeString(541, 19125, 4);
        public static string CachedString542() => Cache[542] ?? DecodeString(542, 19129, 62);
        public static string CachedString543() => Cache[543] ?? DecodeString(543, 19191, 34);
        /// <summary>
        /// Entries 544 through 548 each take 2 positions, so their starts climb 19225, 19227,
        /// 19229, 19231 and 19233, and entry 549 begins at 19235.
        /// </summary>
        public static string CachedString544() => Cache[544] ?? DecodeString(544, 19225, 2);
        public static string CachedString545() => Cache[545] ?? DecodeString(545, 19227, 2);
        public static string CachedString546() => Cache[546] ?? DecodeString(546, 19229, 2);
        public static string CachedString547() => Cache[547] ?? DecodeString(547, 19231, 2);
        public static string CachedString548() => Cache[548] ?? DecodeString(548, 19233, 2);
        public static string CachedString549() => Cache[549] ?? DecodeString(549, 19235, 53);
        public static string CachedString550() => Cache[550] ?? DecodeString(550, 19288, 2);
        public static string CachedString551() => Cache[551] ?? DecodeString(551, 19290, 27);
        public static string CachedString552() => Cache[552] ?? DecodeString(552, 19317, 14);
        public static string CachedString553() => Cache[553] ?? DecodeString(553, 19331, 26);
        /// <summary>
        /// Here 84 positions from 19357 end at 19440. The following 78-long entry 555 then runs
        /// from 19441 to 19518.
        /// </summary>
        public static string CachedString554() => Cache[554] ?? DecodeString(554, 19357, 84);
        public static string CachedString555() => Cache[555] ?? DecodeString(555, 19441, 78);
        public static string CachedString556() => Cache[556] ?? DecodeString(556, 19519, 53);
        public static string CachedString557() => Cache[557] ?? DecodeString(557, 19572, 1);
        public static string CachedString558() => Cache[558] ?? DecodeString(558, 19573, 8);
        public static string CachedString559() => Cache[559] ?? DecodeString(559, 19581, 67);
        public static string CachedString560() => Cache[560] ?? DecodeString(560, 19648, 4);
        public static string CachedString561() => Cache[561] ?? DecodeString(561, 19652, 1);
        public static string CachedString562() => Cache[562] ?? DecodeString(562, 19653, 2);
        /// <summary>
        /// Entries 563 to 566 are four 1-position slices at 19656, 19657, 19658 and 19659 − 1, that
        /// is 19656 through 19659 exclusive, and entry 567 then starts at 19659.
        /// </summary>
        public static string CachedString563() => Cache[563] ?? DecodeString(563, 19655, 1);
        public static string CachedString564() => Cache[564] ?? DecodeString(564, 19656, 1);
        public static string CachedString565() => Cache[565] ?? DecodeString(565, 19657, 1);
        public static string CachedString566() => Cache[566] ?? DecodeString(566, 19658, 1);
        public static string CachedString567() => Cache[567] ?? DecodeString(567, 19659, 21);
        public static string CachedString568() => Cache[568] ?? DecodeString(568, 19680, 7);
        public static string CachedString569() => Cache[569] ?? DecodeString(569, 19687, 38);
        public static string CachedString570() => Cache[570] ?? DecodeString(570, 19725, 2);
        public static string CachedString571() => Cache[571] ?? DecodeString(571, 19727, 6);
        public static string CachedString572() => Cache[572] ?? DecodeString(572, 19733, 9);
        public static string CachedString573() => Cache[573] ?? DecodeString(573, 19742, 13);
        public static string CachedString574() => Cache[574] ?? DecodeString(574, 19755, 10);
        public static string CachedString575() => Cache[575] ?? DecodeString(575, 19765, 19);
        public static string CachedString576() => Cache[576] ?? DecodeString(576, 19784, 8);
        public static string CachedString577() => Cache[577] ?? DecodeString(577, 19792, 9);
        /// <summary>
        /// A 112-position slice from 19801 ends at 19912. The next entry, at 91 positions, starts
        /// at 19913 and ends at 20003.
        /// </summary>
        public static string CachedString578() => Cache[578] ?? DecodeString(578, 19801, 112);
        public static string CachedString579() => Cache[579] ?? DecodeString(579, 19913, 91);
        public static string CachedString580() => Cache[580] ?? DecodeString(580, 20004, 9);
        public static string CachedString581() => Cache[581] ?? DecodeString(581, 20013, 83);
        public static string CachedString582() => Cache[582] ?? DecodeString(582, 20096, 4);
        public static string CachedString583() => Cache[583] ?? DecodeString(583, 20100, 45);
        public static string CachedString584() => Cache[584] ?? DecodeString(584, 20145, 39);
        public static string CachedString585() => Cache[585] ?? DecodeString(585, 20184, 11);
        public static string CachedString586() => Cache[586] ?? DecodeString(586, 20195, 65);
        public static string CachedString587() => Cache[587] ?? DecodeString(587, 20260, 10);
        public static string CachedString588() => Cache[588] ?? DecodeString(588, 20270, 41);
        public static string CachedString589() => Cache[589] ?? DecodeString(589, 20311, 33);
        public static string CachedString590() => Cache[590] ?? DecodeString(590, 20344, 13);
        public static string CachedString591() => Cache[591] ?? DecodeString(591, 20357, 7);
        /// <summary>
        /// Entries 592 through 598 are short, at 5, 5, 6, 4, 4, 6 and 5 positions. Together they
        /// carry the chain from 20364 to 20399, where entry 599 begins.
        /// </summary>
        public static string CachedString592() => Cache[592] ?? DecodeString(592, 20364, 5);
        public static string CachedString593() => Cache[593] ?? DecodeString(593, 20369, 5);
        public static string CachedString594() => Cache[594] ?? DecodeString(594, 20374, 6);
        public static string CachedString595() => Cache[595] ?? DecodeString(595, 20380, 4);
        public static string CachedString596() => Cache[596] ?? DecodeString(596, 20384, 4);
        public static string CachedString597() => Cache[597] ?? DecodeString(597, 20388, 6);
        public static string CachedString598() => Cache[598] ?? DecodeString(598, 20394, 5);
        public static string CachedString599() => Cache[599] ?? DecodeString(599, 20399, 12);
        public static string CachedString600() => Cache[600] ?? DecodeString(600, 20411, 6);
        public static string CachedString601() => Cache[601] ?? DecodeString(601, 20417, 9);
        public static string CachedString602() => Cache[602] ?? DecodeString(602, 20426, 4);
        public static string CachedString603() => Cache[603] ?? DecodeString(603, 20430, 8);
        public static string CachedString604() => Cache[604] ?? DecodeString(604, 20438, 6);
        public static string CachedString605() => Cache[605] ?? DecodeString(605, 20444, 13);
        public static string CachedString606() => Cache[606] ?? DecodeString(606, 20457, 13);
        public static string CachedString607() => Cache[607] ?? DecodeString(607, 20470, 39);
        public static string CachedString608() => Cache[608] ?? DecodeString(608, 20509, 24);
        public static string CachedString609() => Cache[609] ?? DecodeString(609, 20533, 17);
        public static string CachedString610() => Cache[610] ?? DecodeString(610, 20550, 40);
        /// <summary>
        /// This 1-position slice at 20590 sits right after a 40-long one, since 20550 + 40 = 20590,
        /// and entry 612 starts at 20591.
        /// </summary>
        public static string CachedString611() => Cache[611] ?? DecodeString(611, 20590, 1);
        public static string CachedString612() => Cache[612] ?? DecodeString(612, 20591, 66);
        public static string CachedString613() => Cache[613] ?? DecodeString(613, 20657, 67);
        public static string CachedString614() => Cache[614] ?? DecodeString(614, 20724, 2);
        /// <summary>
        /// Here 170 positions from 20726 reach 20895. With 2 more for entry 616, the chain resumes
        /// at 20898 for entry 617.
        /// </summary>
        public static string CachedString615() => Cache[615] ?? DecodeString(615, 20726, 170);
        public static string CachedString616() => Cache[616] ?? DecodeString(616, 20896, 2);
        public static string CachedString617() => Cache[617] ?? DecodeString(617, 20898, 60);
        public static string CachedString618() => Cache[618] ?? DecodeString(618, 20958, 38);
        /// <summary>
        /// Entries 619 and 620 are adjacent 1-position slices at 20996 and 20997, so entry 621
        /// begins at 20998.
        /// </summary>
        public static string CachedString619() => Cache[619] ?? DecodeString(619, 20996, 1);
        public static string CachedString620() => Cache[620] ?? DecodeString(620, 20997, 1);
        public static string CachedString621() => Cache[621] ?? DecodeString(621, 20998, 23);
        public static string CachedString622() => Cache[622] ?? DecodeString(622, 21021, 20);
        public static string CachedString623() => Cache[623] ?? DecodeString(623, 21041, 36);
        public static string CachedString624() => Cache[624] ?? DecodeString(624, 21077, 21);
        public static string CachedString625() => Cache[625] ?? DecodeString(625, 21098, 45);
        public static string CachedString626() => Cache[626] ?? DecodeString(626, 21143, 21);
        /// <summary>
        /// Entries 627 and 628 share the length 36. Their starts 21164 and 21200 differ by exactly
        /// that amount, and entry 629 follows at 21236.
        /// </summary>
        public static string CachedString627() => Cache[627] ?? DecodeString(627, 21164, 36);
        public static string CachedString628() => Cache[628] ?? DecodeString(628, 21200, 36);
        /// <summary>
        /// The slice runs 136 positions, from 21236 to 21371, and 21236 + 136 gives 21372 for entry
        /// 630.
        /// </summary>
        public static string CachedString629() => Cache[629] ?? DecodeString(629, 21236, 136);
        public static string CachedString630() => Cache[630] ?? DecodeString(630, 21372, 18);
        public static string CachedString631() => Cache[631] ?? DecodeString(631, 21390, 46);
        public static string CachedString632() => Cache[632] ?? DecodeString(632, 21436, 29);
        public static string CachedString633() => Cache[633] ?? DecodeString(633, 21465, 4);
        /// <summary>
        /// Entries 634 and 635 are 1-position slices at 21469 and 21470. The 95-long entry 636 then
        /// starts at 21471.
        /// </summary>
        public static string CachedString634() => Cache[634] ?? DecodeString(634, 21469, 1);
        public static string CachedString635() => Cache[635] ?? DecodeString(635, 21470, 1);
        public static string CachedString636() => Cache[636] ?? DecodeString(636, 21471, 95);
        public static string CachedString637() => Cache[637] ?? DecodeString(637, 21566, 23);
        public static string CachedString638() => Cache[638] ?? DecodeString(638, 21589, 11);
        /// <summary>
        /// Here 91 positions from 21600 end at 21690, leaving entry 640 to start at 21691.
        /// </summary>
        public static string CachedString639() => Cache[639] ?? DecodeString(639, 21600, 91);
        public static string CachedString640() => Cache[640] ?? DecodeString(640, 21691, 47);
        public static string CachedString641() => Cache[641] ?? DecodeString(641, 21738, 62);
        public static string CachedString642() => Cache[642] ?? DecodeString(642, 21800, 78);
        public static string CachedString643() => Cache[643] ?? DecodeString(643, 21878, 16);
        public static string CachedString644() => Cache[644] ?? DecodeString(644, 21894, 26);
        public static string CachedString645() => Cache[645] ?? DecodeString(645, 21920, 23);
        public static string CachedString646() => Cache[646] ?? DecodeString(646, 21943, 25);
        public static string CachedString647() => Cache[647] ?? DecodeString(647, 21968, 27);
        public static string CachedString648() => Cache[648] ?? DecodeString(648, 21995, 4);
        public static string CachedString649() => Cache[649] ?? DecodeString(649, 21999, 4);
        public static string CachedString650() => Cache[650] ?? DecodeString(650, 22003, 55);
        public static string CachedString651() => Cache[651] ?? DecodeString(651, 22058, 64);
        public static string CachedString652() => Cache[652] ?? DecodeString(652, 22122, 73);
        public static string CachedString653() => Cache[653] ?? DecodeString(653, 22195, 43);
        public static string CachedString654() => Cache[654] ?? DecodeString(654, 22238, 9);
        public static string CachedString655() => Cache[655] ?? DecodeString(655, 22247, 65);
        public static string CachedString656() => Cache[656] ?? DecodeString(656, 22312, 56);
        public static string CachedString657() => Cache[657] ?? DecodeString(657, 22368, 33);
        public static string CachedString658() => Cache[658] ?? DecodeString(658, 22401, 17);
        public static string CachedString659() => Cache[659] ?? DecodeString(659, 22418, 21);
        public static string CachedString660() => Cache[660] ?? DecodeString(660, 22439, 12);
        public static string CachedString661() => Cache[661] ?? DecodeString(661, 22451, 32);
        public static string CachedString662() => Cache[662] ?? DecodeString(662, 22483, 10);
        public static string CachedString663() => Cache[663] ?? DecodeString(663, 22493, 4);
        /// <summary>
        /// A 58-long slice sits between two 4-long ones. Entry 663 at 22493 ends at 22496, this one
        /// covers 22497 to 22554, and entry 665 starts at 22555.
        /// </summary>
        public static string CachedString664() => Cache[664] ?? DecodeString(664, 22497, 58);
        public static string CachedString665() => Cache[665] ?? DecodeString(665, 22555, 4);
        public static string CachedString666() => Cache[666] ?? DecodeString(666, 22559, 10);
        public static string CachedString667() => Cache[667] ?? DecodeString(667, 22569, 8);
        public static string CachedString668() => Cache[668] ?? DecodeString(668, 22577, 10);
        public static string CachedString669() => Cache[669] ?? DecodeString(669, 22587, 4);
        public static string CachedString670() => Cache[670] ?? DecodeString(670, 22591, 9);
        public static string CachedString671() => Cache[671] ?? DecodeString(671, 22600, 8);
        public static string CachedString672() => Cache[672] ?? DecodeString(672, 22608, 8);
        public static string CachedString673() => Cache[673] ?? DecodeString(673, 22616, 17);
        public static string CachedString674() => Cache[674] ?? DecodeString(674, 22633, 30);
        public static string CachedString675() => Cache[675] ?? DecodeString(675, 22663, 51);
        public static string CachedString676() => Cache[676] ?? DecodeString(676, 22714, 29);
        public static string CachedString677() => Cache[677] ?? DecodeString(677, 22743, 20);
        public static string CachedString678() => Cache[678] ?? DecodeString(678, 22763, 59);
        public static string CachedString679() => Cache[679] ?? DecodeString(679, 22822, 50);
        public static string CachedString680() => Cache[680] ?? DecodeString(680, 22872, 8);
        public static string CachedString681() => Cache[681] ?? DecodeString(681, 22880, 53);
        public static string CachedString682() => Cache[682] ?? DecodeString(682, 22933, 10);
        /// <summary>
        /// At 93 positions this is the longest slice between 629 and 700. It starts at 22943 and
        /// ends at 23035.
        /// </summary>
        public static string CachedString683() => Cache[683] ?? DecodeString(683, 22943, 93);
        public static string CachedString684() => Cache[684] ?? DecodeString(684, 23036, 51);
        public static string CachedString685() => Cache[685] ?? DecodeString(685, 23087, 33);
        public static string CachedString686() => Cache[686] ?? DecodeString(686, 23120, 45);
        public static string CachedString687() => Cache[687] ?? DecodeString(687, 23165, 16);
        public static string CachedString688() => Cache[688] ?? DecodeString(688, 23181, 25);
        public static string CachedString689() => Cache[689] ?? DecodeString(689, 23206, 39);
        public static string CachedString690() => Cache[690] ?? DecodeString(690, 23245, 2);
        public static string CachedString691() => Cache[691] ?? DecodeString(691, 23247, 23);
        public static string CachedString692() => Cache[692] ?? DecodeString(692, 23270, 18);
        public static string CachedString693() => Cache[693] ?? DecodeString(693, 23288, 51);
        public static string CachedString694() => Cache[694] ?? DecodeString(694, 23339, 10);
        public static string CachedString695() => Cache[695] ?? DecodeString(695, 23349, 2);
        /// <summary>
        /// Entries 696 and 697 are 1-position slices at 23351 and 23352. Entry 698 then takes 12
        /// positions from 23353.
        /// </summary>
        public static string CachedString696() => Cache[696] ?? DecodeString(696, 23351, 1);
        public static string CachedString697() => Cache[697] ?? DecodeString(697, 23352, 1);
        public static string CachedString698() => Cache[698] ?? DecodeString(698, 23353, 12);
        public static string CachedString699() => Cache[699] ?? DecodeString(699, 23365, 51);
        /// <summary>
        /// Here 88 positions from 23416 end at 23503, and entry 701 starts at 23504.
        /// </summary>
        public static string CachedString700() => Cache[700] ?? DecodeString(700, 23416, 88);
        public static string CachedString701() => Cache[701] ?? DecodeString(701, 23504, 8);
        public static string CachedString702() => Cache[702] ?? DecodeString(702, 23512, 9);
        public static string CachedString703() => Cache[703] ?? DecodeString(703, 23521, 36);
        public static string CachedString704() => Cache[704] ?? DecodeString(704, 23557, 7);
        public static string CachedString705() => Cache[705] ?? DecodeString(705, 23564, 8);
        public static string CachedString706() => Cache[706] ?? DecodeString(706, 23572, 6);
        public static string CachedString707() => Cache[707] ?? DecodeString(707, 23578, 16);
        public static string CachedString708() => Cache[708] ?? DecodeString(708, 23594, 51);
        public static string CachedString709() => Cache[709] ?? DecodeString(709, 23645, 40);
        /// <summary>
        /// Entries 710 to 713 alternate 3 and 4 positions, at 23685, 23688, 23692 and 23695, so
        /// entry 714 starts at 23699.
        /// </summary>
        public static string CachedString710() => Cache[710] ?? DecodeString(710, 23685, 3);
        public static string CachedString711() => Cache[711] ?? DecodeString(711, 23688, 4);
        public static string CachedString712() => Cache[712] ?? DecodeString(712, 23692, 3);
        public static string CachedString713() => Cache[713] ?? DecodeString(713, 23695, 4);
        public static string CachedString714() => Cache[714] ?? DecodeString(714, 23699, 60);
        public static string CachedString715() => Cache[715] ?? DecodeString(715, 23759, 65);
        /// <summary>
        /// Entries 716 and 735 both take 86 positions. This one covers 23824 to 23909, while entry
        /// 735 starts much later at 24612.
        /// </summary>
        public static string CachedString716() => Cache[716] ?? DecodeString(716, 23824, 86);
        public static string CachedString717() => Cache[717] ?? DecodeString(717, 23910, 47);
        public static string CachedString718() => Cache[718] ?? DecodeString(718, 23957, 22);
        public static string CachedString719() => Cache[719] ?? DecodeString(719, 23979, 3);
        public static string CachedString720() => Cache[720] ?? DecodeString(720, 23982, 63);
        public static string CachedString721() => Cache[721] ?? DecodeString(721, 24045, 37);
        public static string CachedString722() => Cache[722] ?? DecodeString(722, 24082, 44);
        public static string CachedString723() => Cache[723] ?? DecodeString(723, 24126, 33);
        public static string CachedString724() => Cache[724] ?? DecodeString(724, 24159, 43);
        public static string CachedString725() => Cache[725] ?? DecodeString(725, 24202, 53);
        public static string CachedString726() => Cache[726] ?? DecodeString(726, 24255, 55);
        public static string CachedString727() => Cache[727] ?? DecodeString(727, 24310, 32);
        public static string CachedString728() => Cache[728] ?? DecodeString(728, 24342, 39);
        public static string CachedString729() => Cache[729] ?? DecodeString(729, 24381, 23);
        public static string CachedString730() => Cache[730] ?? DecodeString(730, 24404, 29);
        public static string CachedString731() => Cache[731] ?? DecodeString(731, 24433, 36);
        public static string CachedString732() => Cache[732] ?? DecodeString(732, 24469, 55);
        public static string CachedString733() => Cache[733] ?? DecodeString(733, 24524, 27);
        public static string CachedString734() => Cache[734] ?? DecodeString(734, 24551, 61);
        public static string CachedString735() => Cache[735] ?? DecodeString(735, 24612, 86);
        public static string CachedString736() => Cache[736] ?? DecodeString(736, 24698, 37);
        public static string CachedString737() => Cache[737] ?? DecodeString(737, 24735, 9);
        /// <summary>
        /// Here 97 positions from 24744 end at 24840, so entry 739 begins at 24841.
        /// </summary>
        public static string CachedString738() => Cache[738] ?? DecodeString(738, 24744, 97);
        public static string CachedString739() => Cache[739] ?? DecodeString(739, 24841, 73);
        public static string CachedString740() => Cache[740] ?? DecodeString(740, 24914, 31);
        public static string CachedString741() => Cache[741] ?? DecodeString(741, 24945, 9);
        public static string CachedString742() => Cache[742] ?? DecodeString(742, 24954, 26);
        public static string CachedString743() => Cache[743] ?? DecodeString(743, 24980, 25);
        public static string CachedString744() => Cache[744] ?? DecodeString(744, 25005, 33);
        /// <summary>
        /// Entries 745 to 747 take 12, 11 and 12 positions at 25038, 25050 and 25061, and entry 748
        /// follows at 25073.
        /// </summary>
        public static string CachedString745() => Cache[745] ?? DecodeString(745, 25038, 12);
        public static string CachedString746() => Cache[746] ?? DecodeString(746, 25050, 11);
        public static string CachedString747() => Cache[747] ?? DecodeString(747, 25061, 12);
        public static string CachedString748() => Cache[748] ?? DecodeString(748, 25073, 60);
        public static string CachedString749() => Cache[749] ?? DecodeString(749, 25133, 4);
        public static string CachedString750() => Cache[750] ?? DecodeString(750, 25137, 8);
        public static string CachedString751() => Cache[751] ?? DecodeString(751, 25145, 28);
        public static string CachedString752() => Cache[752] ?? DecodeString(752, 25173, 66);
        public static string CachedString753() => Cache[753] ?? DecodeString(753, 25239, 40);
        /// <summary>
        /// At 184 positions this is the longest slice before the last one. It runs from 25279 to
        /// 25462, so entry 755 starts at 25463.
        /// </summary>
        public static string CachedString754() => Cache[754] ?? DecodeString(754, 25279, 184);
        public static string CachedString755() => Cache[755] ?? DecodeString(755, 25463, 76);
        public static string CachedString756() => Cache[756] ?? DecodeString(756, 25539, 84);
        public static string CachedString757() => Cache[757] ?? DecodeString(757, 25623, 13);
        public static string CachedString758() => Cache[758] ?? DecodeString(758, 25636, 10);
        public static string CachedString759() => Cache[759] ?? DecodeString(759, 25646, 31);
        public static string CachedString760() => Cache[760] ?? DecodeString(760, 25677, 6);
        public static string CachedString761() => Cache[761] ?? DecodeString(761, 25683, 11);
        public static string CachedString762() => Cache[762] ?? DecodeString(762, 25694, 6);
        public static string CachedString763() => Cache[763] ?? DecodeString(763, 25700, 7);
        public static string CachedString764() => Cache[764] ?? DecodeString(764, 25707, 6);
        public static string CachedString765() => Cache[765] ?? DecodeString(765, 25713, 22);
        public static string CachedString766() => Cache[766] ?? DecodeString(766, 25735, 40);
        public static string CachedString767() => Cache[767] ?? DecodeString(767, 25775, 12);
        public static string CachedString768() => Cache[768] ?? DecodeString(768, 25787, 41);
        public static string CachedString769() => Cache[769] ?? DecodeString(769, 25828, 23);
        public static string CachedString770() => Cache[770] ?? DecodeString(770, 25851, 14);
        /// <summary>
        /// Here 169 positions from 25865 end at 26033, and entry 772 picks up at 26034.
        /// </summary>
        public static string CachedString771() => Cache[771] ?? DecodeString(771, 25865, 169);
        public static string CachedString772() => Cache[772] ?? DecodeString(772, 26034, 56);
        public static string CachedString773() => Cache[773] ?? DecodeString(773, 26090, 50);
        public static string CachedString774() => Cache[774] ?? DecodeString(774, 26140, 13);
        public static string CachedString775() => Cache[775] ?? DecodeString(775, 26153, 4);
        /// <summary>
        /// Entries 776 and 777 each take 3 positions, at 26157 and 26160. The 14-long entries 778
        /// and 779 then follow at 26163 and 26177.
        /// </summary>
        public static string CachedString776() => Cache[776] ?? DecodeString(776, 26157, 3);
        public static string CachedString777() => Cache[777] ?? DecodeString(777, 26160, 3);
        public static string CachedString778() => Cache[778] ?? DecodeString(778, 26163, 14);
        public static string CachedString779() => Cache[779] ?? DecodeString(779, 26177, 14);
        public static string CachedString780() => Cache[780] ?? DecodeString(780, 26191, 10);
        public static string CachedString781() => Cache[781] ?? DecodeString(781, 26201, 12);
        public static string CachedString782() => Cache[782] ?? DecodeString(782, 26213, 10);
        public static string CachedString783() => Cache[783] ?? DecodeString(783, 26223, 23);
        public static string CachedString784() => Cache[784] ?? DecodeString(784, 26246, 39);
        public static string CachedString785() => Cache[785] ?? DecodeString(785, 26285, 35);
        public static string CachedString786() => Cache[786] ?? DecodeString(786, 26320, 48);
        public static string CachedString787() => Cache[787] ?? DecodeString(787, 26368, 6);
        public static string CachedString788() => Cache[788] ?? DecodeString(788, 26374, 5);
        public static string CachedString789() => Cache[789] ?? DecodeString(789, 26379, 32);
        public static string CachedString790() => Cache[790] ?? DecodeString(790, 26411, 36);
        public static string CachedString791() => Cache[791] ?? DecodeString(791, 26447, 5);
        public static string CachedString792() => Cache[792] ?? DecodeString(792, 26452, 11);
        public static string CachedString793() => Cache[793] ?? DecodeString(793, 26463, 56);
        public static string CachedString794() => Cache[794] ?? DecodeString(794, 26519, 63);
        public static string CachedString795() => Cache[795] ?? DecodeString(795, 26582, 39);
        /// <summary>
        /// Entries 796 and 797 both span 38 positions, at 26621 and 26659, and entry 798 follows at
        /// 26697.
        /// </summary>
        public static string CachedString796() => Cache[796] ?? DecodeString(796, 26621, 38);
        public static string CachedString797() => Cache[797] ?? DecodeString(797, 26659, 38);
        public static string CachedString798() => Cache[798] ?? DecodeString(798, 26697, 12);
        public static string CachedString799() => Cache[799] ?? DecodeString(799, 26709, 8);
        public static string CachedString800() => Cache[800] ?? DecodeString(800, 26717, 2);
        public static string CachedString801() => Cache[801] ?? DecodeString(801, 26719, 34);
        public static string CachedString802() => Cache[802] ?? DecodeString(802, 26753, 67);
        public static string CachedString803() => Cache[803] ?? DecodeString(803, 26820, 39);
        public static string CachedString804() => Cache[804] ?? DecodeString(804, 26859, 87);
        public static string CachedString805() => Cache[805] ?? DecodeString(805, 26946, 45);
        public static string CachedString806() => Cache[806] ?? DecodeString(806, 26991, 6);
        public static string CachedString807() => Cache[807] ?? DecodeString(807, 26997, 17);
        public static string CachedString808() => Cache[808] ?? DecodeString(808, 27014, 7);
        public static string CachedString809() => Cache[809] ?? DecodeString(809, 27021, 18);
        /// <summary>
        /// Entries 810 to 815 alternate 4 and 15 positions, starting at 27039, 27043, 27058, 27062,
        /// 27077 and 27081. The run ends where entry 816 begins, at 27096.
        /// </summary>
        public static string CachedString810() => Cache[810] ?? DecodeString(810, 27039, 4);
        public static string CachedString811() => Cache[811] ?? DecodeString(811, 27043, 15);
        public static string CachedString812() => Cache[812] ?? DecodeString(812, 27058, 4);
        public static string CachedString813() => Cache[813] ?? DecodeString(813, 27062, 15);
        public static string CachedString814() => Cache[814] ?? DecodeString(814, 27077, 4);
        public static string CachedString815() => Cache[815] ?? DecodeString(815, 27081, 15);
        public static string CachedString816() => Cache[816] ?? DecodeString(816, 27096, 8);
        public static string CachedString817() => Cache[817] ?? DecodeString(817, 27104, 18);
        public static string CachedString818() => Cache[818] ?? DecodeString(818, 27122, 6);
        public static string CachedString819() => Cache[819] ?? DecodeString(819, 27128, 16);
        public static string CachedString820() => Cache[820] ?? DecodeString(820, 27144, 17);
        /// <summary>
        /// Entries 821 and 822 each take 21 positions, at 27161 and 27182, so entry 823 starts at
        /// 27203.
        /// </summary>
        public static string CachedString821() => Cache[821] ?? DecodeString(821, 27161, 21);
        public static string CachedString822() => Cache[822] ?? DecodeString(822, 27182, 21);
        public static string CachedString823() => Cache[823] ?? DecodeString(823, 27203, 17);
        public static string CachedString824() => Cache[824] ?? DecodeString(824, 27220, 19);
        public static string CachedString825() => Cache[825] ?? DecodeString(825, 27239, 18);
        public static string CachedString826() => Cache[826] ?? DecodeString(826, 27257, 16);
        public static string CachedString827() => Cache[827] ?? DecodeString(827, 27273, 22);
        public static string CachedString828() => Cache[828] ?? DecodeString(828, 27295, 19);
        public static string CachedString829() => Cache[829] ?? DecodeString(829, 27314, 39);
        public static string CachedString830() => Cache[830] ?? DecodeString(830, 27353, 42);
        public static string CachedString831() => Cache[831] ?? DecodeString(831, 27395, 8);
        public static string CachedString832() => Cache[832] ?? DecodeString(832, 27403, 77);
        /// <summary>
        /// Here 131 positions from 27480 end at 27610, and entry 834 starts at 27611.
        /// </summary>
        public static string CachedString833() => Cache[833] ?? DecodeString(833, 27480, 131);
        public static string CachedString834() => Cache[834] ?? DecodeString(834, 27611, 58);
        public static string CachedString835() => Cache[835] ?? DecodeString(835, 27669, 5);
        public static string CachedString836() => Cache[836] ?? DecodeString(836, 27674, 9);
        public static string CachedString837() => Cache[837] ?? DecodeString(837, 27683, 83);
        public static string CachedString838() => Cache[838] ?? DecodeString(838, 27766, 38);
        public static string CachedString839() => Cache[839] ?? DecodeString(839, 27804, 47);
        public static string CachedString840() => Cache[840] ?? DecodeString(840, 27851, 43);
        public static string CachedString841() => Cache[841] ?? DecodeString(841, 27894, 46);
        public static string CachedString842() => Cache[842] ?? DecodeString(842, 27940, 41);
        /// <summary>
        /// Here 108 positions from 27981 end at 28088, which puts entry 844 at 28089.
        /// </summary>
        public static string CachedString843() => Cache[843] ?? DecodeString(843, 27981, 108);
        public static string CachedString844() => Cache[844] ?? DecodeString(844, 28089, 51);
        public static string CachedString845() => Cache[845] ?? DecodeString(845, 28140, 48);
        public static string CachedString846() => Cache[846] ?? DecodeString(846, 28188, 71);
        public static string CachedString847() => Cache[847] ?? DecodeString(847, 28259, 90);
        public static string CachedString848() => Cache[848] ?? DecodeString(848, 28349, 30);
        public static string CachedString849() => Cache[849] ?? DecodeString(849, 28379, 73);
        public static string CachedString850() => Cache[850] ?? DecodeString(850, 28452, 58);
        public static string CachedString851() => Cache[851] ?? DecodeString(851, 28510, 42);
        /// <summary>
        /// This slice is 112 positions long, the same as entry 578. It runs from 28552 to 28663,
        /// and entry 853 starts at 28664.
        /// </summary>
        public static string CachedString852() => Cache[852] ?? DecodeString(852, 28552, 112);
        public static string CachedString853() => Cache[853] ?? DecodeString(853, 28664, 29);
        public static string CachedString854() => Cache[854] ?? DecodeString(854, 28693, 72);
        public static string CachedString855() => Cache[855] ?? DecodeString(855, 28765, 70);
        /// <summary>
        /// Here 137 positions from 28835 end at 28971, so entry 857 starts at 28972.
        /// </summary>
        public static string CachedString856() => Cache[856] ?? DecodeString(856, 28835, 137);
        public static string CachedString857() => Cache[857] ?? DecodeString(857, 28972, 51);
        public static string CachedString858() => Cache[858] ?? DecodeString(858, 29023, 58);
        public static string CachedString859() => Cache[859] ?? DecodeString(859, 29081, 57);
        public static string CachedString860() => Cache[860] ?? DecodeString(860, 29138, 58);
        public static string CachedString861() => Cache[861] ?? DecodeString(861, 29196, 62);
        public static string CachedString862() => Cache[862] ?? DecodeString(862, 29258, 42);
        public static string CachedString863() => Cache[863] ?? DecodeString(863, 29300, 48);
        /// <summary>
        /// Entries 864 to 866 grow by one position each, taking 3, 4 and 5 positions from 29348,
        /// 29351 and 29355, and entry 867 follows at 29360.
        /// </summary>
        public static string CachedString864() => Cache[864] ?? DecodeString(864, 29348, 3);
        public static string CachedString865() => Cache[865] ?? DecodeString(865, 29351, 4);
        public static string CachedString866() => Cache[866] ?? DecodeString(866, 29355, 5);
        public static string CachedString867() => Cache[867] ?? DecodeString(867, 29360, 45);
        public static string CachedString868() => Cache[868] ?? DecodeString(868, 29405, 3);
        public static string CachedString869() => Cache[869] ?? DecodeString(869, 29408, 22);
        public static string CachedString870() => Cache[870] ?? DecodeString(870, 29430, 72);
        /// <summary>
        /// This is the last and longest slice: 403 positions from 29502 end at 29904, so the whole
        /// run from 14254 covers 15651 positions. A slice added after it would start at 29905 to
        /// keep the chain. Cache must accept index 871; if Cache is an array with fewer than 872
        /// elements, this read throws IndexOutOfRangeException before DecodeString is reached.
        /// </summary>
        public static string CachedString871() => Cache[871] ?? DecodeString(871, 29502, 403);
    }
}
