/*
 * Provides 388 static accessors, one for each table index from 4534 through 4921, and each one has
 * the same shape. It reads Cache at its own index and returns that value if it is not null;
 * otherwise it returns what DecodeString yields for the index plus two fixed integers. Cache and
 * DecodeString are the only state and logic the accessors share, and no accessor calls another, so
 * they can be called in any order. The second integer of each call equals the previous call's
 * second integer plus its third. The calls therefore cover one unbroken run from 217699 up to
 * 227864, 10165 positions in all.
 */
namespace App.Strings
{
    internal partial class StringTable
    {
        /// <summary>
        /// The null-coalescing operator evaluates DecodeString only when Cache[4534] is null; a
        /// non-null slot is returned as it stands and DecodeString is not called. Nothing in this
        /// expression assigns to Cache, so whether a later call finds the slot filled depends on
        /// what DecodeString does with index 4534. The first argument repeats the Cache index,
        /// which ties the decoded value to the same slot the lookup just read.
        /// </summary>
        public static string StringEntry4534() => Cache[4534] ?? DecodeString(4534, 217699, 19);
        /// <summary>
        /// Worked example of the chaining rule: the previous entry starts at 217699 with a third
        /// argument of 19, and 217699 + 19 = 217718, exactly the second argument here; likewise
        /// 217718 + 4 = 217722 for the next line. Because every start is derived from the one
        /// before, changing any third argument means shifting every later second argument by the
        /// same difference, or neighbouring entries will overlap or leave a hole.
        /// </summary>
        public static string StringEntry4535() => Cache[4535] ?? DecodeString(4535, 217718, 4);
        public static string StringEntry4536() => Cache[4536] ?? DecodeString(4536, 217722, 14);
        /// <summary>
        /// Third arguments vary widely, 64 here against 14 and 25 on either side, so no start can
        /// be computed from the index alone; it has to be the running sum. From 4537 to 4538 the
        /// start moves from 217736 to 217800, a step of 64, while the following step from 217800 to
        /// 217825 is only 25. Any edit that regenerates these lines must keep that cumulative sum
        /// in ascending index order.
        /// </summary>
        public static string StringEntry4537() => Cache[4537] ?? DecodeString(4537, 217736, 64);
        public static string StringEntry4538() => Cache[4538] ?? DecodeString(4538, 217800, 25);
        public static string StringEntry4539() => Cache[4539] ?? DecodeString(4539, 217825, 42);
        public static string StringEntry4540() => Cache[4540] ?? DecodeString(4540, 217867, 40);
        public static string StringEntry4541() => Cache[4541] ?? DecodeString(4541, 217907, 48);
        public static string StringEntry4542() => Cache[4542] ?? DecodeString(4542, 217955, 20);
        public static string StringEntry4543() => Cache[4543] ?? DecodeString(4543, 217975, 18);
        public static string StringEntry4544() => Cache[4544] ?? DecodeString(4544, 217993, 36);
        public static string StringEntry4545() => Cache[4545] ?? DecodeString(4545, 218029, 13);
        public static string StringEntry4546() => Cache[4546] ?? DecodeString(4546, 218042, 49);
        public static string StringEntry4547() => Cache[4547] ?? DecodeString(4547, 218091, 36);
        public static string StringEntry4548() => Cache[4548] ?? DecodeString(4548, 218127, 13);
        public static string StringEntry4549() => Cache[4549] ?? DecodeString(4549, 218140, 57);
        public static string StringEntry4550() => Cache[4550] ?? DecodeString(4550, 218197, 36);
        public static string StringEntry4551() => Cache[4551] ?? DecodeString(4551, 218233, 29);
        /// <summary>
        /// The two long entries at 4552 and 4553 show the chain over larger spans: 218262 + 117 =
        /// 218379 is where 4553 begins, and 218379 + 153 = 218532 is where 4554 begins. A third
        /// argument is not bounded by its neighbours, so an edit that assumes short entries will
        /// put every later start in the wrong place.
        /// </summary>
        public static string StringEntry4552() => Cache[4552] ?? DecodeString(4552, 218262, 117);
        public static string StringEntry4553() => Cache[4553] ?? DecodeString(4553, 218379, 153);
        public static string StringEntry4554() => Cache[4554] ?? DecodeString(4554, 218532, 36);
        public static string StringEntry4555() => Cache[4555] ?? DecodeString(4555, 218568, 24);
        public static string StringEntry4556() => Cache[4556] ?? DecodeString(4556, 218592, 27);
        public static string StringEntry4557() => Cache[4557] ?? DecodeString(4557, 218619, 27);
        /// <summary>
        /// The third arguments 111, 147 and 36 recur as a group at 4558 to 4560, again at 4561 to
        /// 4563 and again at 4565 to 4567, yet each group has its own starts: 218646, 218940 and
        /// 219259 for the first member. Equal lengths therefore do not make entries
        /// interchangeable; merging two accessors or pointing one at another's start would return a
        /// different range than its index is given.
        /// </summary>
        public static string StringEntry4558() => Cache[4558] ?? DecodeString(4558, 218646, 111);
        public static string StringEntry4559() => Cache[4559] ?? DecodeString(4559, 218757, 147);
        public static string StringEntry4560() => Cache[4560] ?? DecodeString(4560, 218904, 36);
        public static string StringEntry4561() => Cache[4561] ?? DecodeString(4561, 218940, 111);
        public static string StringEntry4562() => Cache[4562] ?? DecodeString(4562, 219051, 147);
        public static string StringEntry4563() => Cache[4563] ?? DecodeString(4563, 219198, 36);
        public static string StringEntry4564() => Cache[4564] ?? DecodeString(4564, 219234, 25);
        public static string StringEntry4565() => Cache[4565] ?? DecodeString(4565, 219259, 111);
        public static string StringEntry4566() => Cache[4566] ?? DecodeString(4566, 219370, 147);
        public static string StringEntry4567() => Cache[4567] ?? DecodeString(4567, 219517, 36);
        /// <summary>
        /// A similar group with 115, 151 and 36 follows at 4568 to 4570; the trace is 219553 + 115
        /// = 219668, then 219668 + 151 = 219819, then 219819 + 36 = 219855 for 4571. The value 36
        /// that closes each of these groups also appears alone many times below, for example at
        /// 4572, 4574 and 4585, each time at a different start.
        /// </summary>
        public static string StringEntry4568() => Cache[4568] ?? DecodeString(4568, 219553, 115);
        public static string StringEntry4569() => Cache[4569] ?? DecodeString(4569, 219668, 151);
        public static string StringEntry4570() => Cache[4570] ?? DecodeString(4570, 219819, 36);
        /// <summary>
        /// Each accessor uses one number three times: in its name, as the Cache index and as the
        /// first DecodeString argument, and the three agree on every line here. When copying a line
        /// to add an entry, all three must be updated together. A stale Cache index would return
        /// another entry's cached value, while a stale first argument would pass DecodeString an
        /// index that differs from the slot just checked.
        /// </summary>
        public static string StringEntry4571() => Cache[4571] ?? DecodeString(4571, 219855, 44);
        public static string StringEntry4572() => Cache[4572] ?? DecodeString(4572, 219899, 36);
        public static string StringEntry4573() => Cache[4573] ?? DecodeString(4573, 219935, 33);
        public static string StringEntry4574() => Cache[4574] ?? DecodeString(4574, 219968, 36);
        public static string StringEntry4575() => Cache[4575] ?? DecodeString(4575, 220004, 7);
        public static string StringEntry4576() => Cache[4576] ?? DecodeString(4576, 220011, 37);
        public static string StringEntry4577() => Cache[4577] ?? DecodeString(4577, 220048, 6);
        public static string StringEntry4578() => Cache[4578] ?? DecodeString(4578, 220054, 17);
        public static string StringEntry4579() => Cache[4579] ?? DecodeString(4579, 220071, 32);
        public static string StringEntry4580() => Cache[4580] ?? DecodeString(4580, 220103, 23);
        public static string StringEntry4581() => Cache[4581] ?? DecodeString(4581, 220126, 25);
        public static string StringEntry4582() => Cache[4582] ?? DecodeString(4582, 220151, 88);
        public static string StringEntry4583() => Cache[4583] ?? DecodeString(4583, 220239, 14);
        public static string StringEntry4584() => Cache[4584] ?? DecodeString(4584, 220253, 15);
        public static string StringEntry4585() => Cache[4585] ?? DecodeString(4585, 220268, 36);
        /// <summary>
        /// 4586 repeats the third argument 88 used at 4582 but starts at 220304 rather than 220151;
        /// the 153 positions between those two starts belong to 4582 through 4585 (88 + 14 + 15 +
        /// 36 = 153). Sorting or grouping entries by length would break this, because the starts
        /// only line up when entries stay in ascending index order.
        /// </summary>
        public static string StringEntry4586() => Cache[4586] ?? DecodeString(4586, 220304, 88);
        public static string StringEntry4587() => Cache[4587] ?? DecodeString(4587, 220392, 36);
        public static string StringEntry4588() => Cache[4588] ?? DecodeString(4588, 220428, 36);
        public static string StringEntry4589() => Cache[4589] ?? DecodeString(4589, 220464, 73);
        public static string StringEntry4590() => Cache[4590] ?? DecodeString(4590, 220537, 9);
        public static string StringEntry4591() => Cache[4591] ?? DecodeString(4591, 220546, 36);
        public static string StringEntry4592() => Cache[4592] ?? DecodeString(4592, 220582, 30);
        public static string StringEntry4593() => Cache[4593] ?? DecodeString(4593, 220612, 7);
        public static string StringEntry4594() => Cache[4594] ?? DecodeString(4594, 220619, 23);
        public static string StringEntry4595() => Cache[4595] ?? DecodeString(4595, 220642, 36);
        public static string StringEntry4596() => Cache[4596] ?? DecodeString(4596, 220678, 36);
        public static string StringEntry4597() => Cache[4597] ?? DecodeString(4597, 220714, 20);
        public static string StringEntry4598() => Cache[4598] ?? DecodeString(4598, 220734, 6);
        public static string StringEntry4599() => Cache[4599] ?? DecodeString(4599, 220740, 34);
        public static string StringEntry4600() => Cache[4600] ?? DecodeString(4600, 220774, 36);
        public static string StringEntry4601() => Cache[4601] ?? DecodeString(4601, 220810, 37);
        public static string StringEntry4602() => Cache[4602] ?? DecodeString(4602, 220847, 11);
        public static string StringEntry4603() => Cache[4603] ?? DecodeString(4603, 220858, 36);
        public static string StringEntry4604() => Cache[4604] ?? DecodeString(4604, 220894, 16);
        /// <summary>
        /// 4605 carries one of the larger third arguments in this stretch, 142, taking the run from
        /// 220910 to 221052, where 4606 begins. The neighbouring values of 16 and 36 show that
        /// large and small ranges interleave freely; the only rule linking them is the running sum.
        /// </summary>
        public static string StringEntry4605() => Cache[4605] ?? DecodeString(4605, 220910, 142);
        public static string StringEntry4606() => Cache[4606] ?? DecodeString(4606, 221052, 36);
        public static string StringEntry4607() => Cache[4607] ?? DecodeString(4607, 221088, 36);
        public static string StringEntry4608() => Cache[4608] ?? DecodeString(4608, 221124, 12);
        public static string StringEntry4609() => Cache[4609] ?? DecodeString(4609, 221136, 120);
        public static string StringEntry4610() => Cache[4610] ?? DecodeString(4610, 221256, 49);
        public static string StringEntry4611() => Cache[4611] ?? DecodeString(4611, 221305, 10);
        public static string StringEntry4612() => Cache[4612] ?? DecodeString(4612, 221315, 45);
        public static string StringEntry4613() => Cache[4613] ?? DecodeString(4613, 221360, 6);
        public static string StringEntry4614() => Cache[4614] ?? DecodeString(4614, 221366, 46);
        public static string StringEntry4615() => Cache[4615] ?? DecodeString(4615, 221412, 36);
        public static string StringEntry4616() => Cache[4616] ?? DecodeString(4616, 221448, 36);
        public static string StringEntry4617() => Cache[4617] ?? DecodeString(4617, 221484, 53);
        public static string StringEntry4618() => Cache[4618] ?? DecodeString(4618, 221537, 36);
        public static string StringEntry4619() => Cache[4619] ?? DecodeString(4619, 221573, 10);
        public static string StringEntry4620() => Cache[4620] ?? DecodeString(4620, 221583, 34);
        public static string StringEntry4621() => Cache[4621] ?? DecodeString(4621, 221617, 15);
        public static string StringEntry4622() => Cache[4622] ?? DecodeString(4622, 221632, 36);
        /// <summary>
        /// Very short entries still take their own step: 4623 has a third argument of 2, so the
        /// start moves from 221668 to 221670 for 4624. Even a third argument of 1 or 2 has to be
        /// counted in the sum, or every later start would be off by that amount.
        /// </summary>
        public static string StringEntry4623() => Cache[4623] ?? DecodeString(4623, 221668, 2);
        public static string StringEntry4624() => Cache[4624] ?? DecodeString(4624, 221670, 36);
        public static string StringEntry4625() => Cache[4625] ?? DecodeString(4625, 221706, 8);
        public static string StringEntry4626() => Cache[4626] ?? DecodeString(4626, 221714, 64);
        public static string StringEntry4627() => Cache[4627] ?? DecodeString(4627, 221778, 24);
        public static string StringEntry4628() => Cache[4628] ?? DecodeString(4628, 221802, 3);
        public static string StringEntry4629() => Cache[4629] ?? DecodeString(4629, 221805, 16);
        public static string StringEntry4630() => Cache[4630] ?? DecodeString(4630, 221821, 34);
        public static string StringEntry4631() => Cache[4631] ?? DecodeString(4631, 221855, 7);
        public static string StringEntry4632() => Cache[4632] ?? DecodeString(4632, 221862, 74);
        public static string StringEntry4633() => Cache[4633] ?? DecodeString(4633, 221936, 19);
        public static string StringEntry4634() => Cache[4634] ?? DecodeString(4634, 221955, 6);
        public static string StringEntry4635() => Cache[4635] ?? DecodeString(4635, 221961, 13);
        public static string StringEntry4636() => Cache[4636] ?? DecodeString(4636, 221974, 13);
        public static string StringEntry4637() => Cache[4637] ?? DecodeString(4637, 221987, 15);
        public static string StringEntry4638() => Cache[4638] ?? DecodeString(4638, 222002, 17);
        public static string StringEntry4639() => Cache[4639] ?? DecodeString(4639, 222019, 12);
        public static string StringEntry4640() => Cache[4640] ?? DecodeString(4640, 222031, 14);
        /// <summary>
        /// 4641 and 4642 sit back to back with third arguments 2 and 3, giving starts 222045,
        /// 222047 and then 222050 for 4643. Keeping 4643 at 222050 requires both values to be
        /// exact; if either changes, every start from 4643 through 4921 must change with it.
        /// </summary>
        public static string StringEntry4641() => Cache[4641] ?? DecodeString(4641, 222045, 2);
        public static string StringEntry4642() => Cache[4642] ?? DecodeString(4642, 222047, 3);
        public static string StringEntry4643() => Cache[4643] ?? DecodeString(4643, 222050, 22);
        public static string StringEntry4644() => Cache[4644] ?? DecodeString(4644, 222072, 33);
        public static string StringEntry4645() => Cache[4645] ?? DecodeString(4645, 222105, 14);
        /// <summary>
        /// From 4646 to 4650 the third arguments alternate 5, 11, 5, 11, 5, and the starts step
        /// accordingly: 222119, 222124, 222135, 222140, 222151. With alternating values like these
        /// a start is easy to misread, and checking each one against the previous start plus its
        /// third argument catches a slip at once.
        /// </summary>
        public static string StringEntry4646() => Cache[4646] ?? DecodeString(4646, 222119, 5);
        public static string StringEntry4647() => Cache[4647] ?? DecodeString(4647, 222124, 11);
        public static string StringEntry4648() => Cache[4648] ?? DecodeString(4648, 222135, 5);
        public static string StringEntry4649() => Cache[4649] ?? DecodeString(4649, 222140, 11);
        public static string StringEntry4650() => Cache[4650] ?? DecodeString(4650, 222151, 5);
        public static string StringEntry4651() => Cache[4651] ?? DecodeString(4651, 222156, 9);
        public static string StringEntry4652() => Cache[4652] ?? DecodeString(4652, 222165, 7);
        public static string StringEntry4653() => Cache[4653] ?? DecodeString(4653, 222172, 10);
        public static string StringEntry4654() => Cache[4654] ?? DecodeString(4654, 222182, 7);
        public static string StringEntry4655() => Cache[4655] ?? DecodeString(4655, 222189, 18);
        public static string StringEntry4656() => Cache[4656] ?? DecodeString(4656, 222207, 6);
        public static string StringEntry4657() => Cache[4657] ?? DecodeString(4657, 222213, 10);
        public static string StringEntry4658() => Cache[4658] ?? DecodeString(4658, 222223, 10);
        public static string StringEntry4659() => Cache[4659] ?? DecodeString(4659, 222233, 8);
        public static string StringEntry4660() => Cache[4660] ?? DecodeString(4660, 222241, 6);
        public static string StringEntry4661() => Cache[4661] ?? DecodeString(4661, 222247, 18);
        public static string StringEntry4662() => Cache[4662] ?? DecodeString(4662, 222265, 5);
        public static string StringEntry4663() => Cache[4663] ?? DecodeString(4663, 222270, 15);
        public static string StringEntry4664() => Cache[4664] ?? DecodeString(4664, 222285, 15);
        public static string StringEntry4665() => Cache[4665] ?? DecodeString(4665, 222300, 17);
        public static string StringEntry4666() => Cache[4666] ?? DecodeString(4666, 222317, 14);
        public static string StringEntry4667() => Cache[4667] ?? DecodeString(4667, 222331, 10);
        public static string StringEntry4668() => Cache[4668] ?? DecodeString(4668, 222341, 11);
        public static string StringEntry4669() => Cache[4669] ?? DecodeString(4669, 222352, 12);
        public static string StringEntry4670() => Cache[4670] ?? DecodeString(4670, 222364, 16);
        public static string StringEntry4671() => Cache[4671] ?? DecodeString(4671, 222380, 10);
        public static string StringEntry4672() => Cache[4672] ?? DecodeString(4672, 222390, 10);
        public static string StringEntry4673() => Cache[4673] ?? DecodeString(4673, 222400, 24);
        public static string StringEntry4674() => Cache[4674] ?? DecodeString(4674, 222424, 18);
        public static string StringEntry4675() => Cache[4675] ?? DecodeString(4675, 222442, 9);
        public static string StringEntry4676() => Cache[4676] ?? DecodeString(4676, 222451, 4);
        public static string StringEntry4677() => Cache[4677] ?? DecodeString(4677, 222455, 6);
        public static string StringEntry4678() => Cache[4678] ?? DecodeString(4678, 222461, 9);
        public static string StringEntry4679() => Cache[4679] ?? DecodeString(4679, 222470, 5);
        public static string StringEntry4680() => Cache[4680] ?? DecodeString(4680, 222475, 5);
        public static string StringEntry4681() => Cache[4681] ?? DecodeString(4681, 222480, 7);
        public static string StringEntry4682() => Cache[4682] ?? DecodeString(4682, 222487, 4);
        public static string StringEntry4683() => Cache[4683] ?? DecodeString(4683, 222491, 8);
        public static string StringEntry4684() => Cache[4684] ?? DecodeString(4684, 222499, 11);
        public static string StringEntry4685() => Cache[4685] ?? DecodeString(4685, 222510, 5);
        public static string StringEntry4686() => Cache[4686] ?? DecodeString(4686, 222515, 4);
        public static string StringEntry4687() => Cache[4687] ?? DecodeString(4687, 222519, 4);
        public static string StringEntry4688() => Cache[4688] ?? DecodeString(4688, 222523, 12);
        public static string StringEntry4689() => Cache[4689] ?? DecodeString(4689, 222535, 3);
        /// <summary>
        /// 4690 and 4692 both take 2, with 4691's 17 between them: 222538 + 2 = 222540, 222540 + 17
        /// = 222557, 222557 + 2 = 222559. Identical tiny values at nearby indexes are not
        /// duplicates; each entry still passes its own start.
        /// </summary>
        public static string StringEntry4690() => Cache[4690] ?? DecodeString(4690, 222538, 2);
        public static string StringEntry4691() => Cache[4691] ?? DecodeString(4691, 222540, 17);
        public static string StringEntry4692() => Cache[4692] ?? DecodeString(4692, 222557, 2);
        public static string StringEntry4693() => Cache[4693] ?? DecodeString(4693, 222559, 21);
        public static string StringEntry4694() => Cache[4694] ?? DecodeString(4694, 222580, 16);
        public static string StringEntry4695() => Cache[4695] ?? DecodeString(4695, 222596, 25);
        public static string StringEntry4696() => Cache[4696] ?? DecodeString(4696, 222621, 24);
        public static string StringEntry4697() => Cache[4697] ?? DecodeString(4697, 222645, 24);
        public static string StringEntry4698() => Cache[4698] ?? DecodeString(4698, 222669, 10);
        public static string StringEntry4699() => Cache[4699] ?? DecodeString(4699, 222679, 12);
        public static string StringEntry4700() => Cache[4700] ?? DecodeString(4700, 222691, 12);
        public static string StringEntry4701() => Cache[4701] ?? DecodeString(4701, 222703, 16);
        public static string StringEntry4702() => Cache[4702] ?? DecodeString(4702, 222719, 19);
        /// <summary>
        /// 4703 and 4704 share 18 and start at 222738 and 222756, and 4705 and 4706 share 16 and
        /// start at 222774 and 222790, with 4707 at 222806. Paired values like these only make
        /// consecutive starts evenly spaced and change nothing in the lookup logic.
        /// </summary>
        public static string StringEntry4703() => Cache[4703] ?? DecodeString(4703, 222738, 18);
        public static string StringEntry4704() => Cache[4704] ?? DecodeString(4704, 222756, 18);
        public static string StringEntry4705() => Cache[4705] ?? DecodeString(4705, 222774, 16);
        public static string StringEntry4706() => Cache[4706] ?? DecodeString(4706, 222790, 16);
        public static string StringEntry4707() => Cache[4707] ?? DecodeString(4707, 222806, 30);
        public static string StringEntry4708() => Cache[4708] ?? DecodeString(4708, 222836, 20);
        public static string StringEntry4709() => Cache[4709] ?? DecodeString(4709, 222856, 23);
        public static string StringEntry4710() => Cache[4710] ?? DecodeString(4710, 222879, 21);
        public static string StringEntry4711() => Cache[4711] ?? DecodeString(4711, 222900, 6);
        public static string StringEntry4712() => Cache[4712] ?? DecodeString(4712, 222906, 7);
        public static string StringEntry4713() => Cache[4713] ?? DecodeString(4713, 222913, 18);
        public static string StringEntry4714() => Cache[4714] ?? DecodeString(4714, 222931, 27);
        public static string StringEntry4715() => Cache[4715] ?? DecodeString(4715, 222958, 37);
        public static string StringEntry4716() => Cache[4716] ?? DecodeString(4716, 222995, 39);
        public static string StringEntry4717() => Cache[4717] ?? DecodeString(4717, 223034, 15);
        public static string StringEntry4718() => Cache[4718] ?? DecodeString(4718, 223049, 10);
        public static string StringEntry4719() => Cache[4719] ?? DecodeString(4719, 223059, 14);
        public static string StringEntry4720() => Cache[4720] ?? DecodeString(4720, 223073, 4);
        public static string StringEntry4721() => Cache[4721] ?? DecodeString(4721, 223077, 4);
        public static string StringEntry4722() => Cache[4722] ?? DecodeString(4722, 223081, 6);
        public static string StringEntry4723() => Cache[4723] ?? DecodeString(4723, 223087, 5);
        public static string StringEntry4724() => Cache[4724] ?? DecodeString(4724, 223092, 10);
        public static string StringEntry4725() => Cache[4725] ?? DecodeString(4725, 223102, 51);
        public static string StringEntry4726() => Cache[4726] ?? DecodeString(4726, 223153, 10);
        public static string StringEntry4727() => Cache[4727] ?? DecodeString(4727, 223163, 12);
        public static string StringEntry4728() => Cache[4728] ?? DecodeString(4728, 223175, 29);
        public static string StringEntry4729() => Cache[4729] ?? DecodeString(4729, 223204, 8);
        public static string StringEntry4730() => Cache[4730] ?? DecodeString(4730, 223212, 10);
        public static string StringEntry4731() => Cache[4731] ?? DecodeString(4731, 223222, 16);
        public static string StringEntry4732() => Cache[4732] ?? DecodeString(4732, 223238, 15);
        public static string StringEntry4733() => Cache[4733] ?? DecodeString(4733, 223253, 17);
        public static string StringEntry4734() => Cache[4734] ?? DecodeString(4734, 223270, 14);
        public static string StringEntry4735() => Cache[4735] ?? DecodeString(4735, 223284, 19);
        public static string StringEntry4736() => Cache[4736] ?? DecodeString(4736, 223303, 21);
        public static string StringEntry4737() => Cache[4737] ?? DecodeString(4737, 223324, 8);
        public static string StringEntry4738() => Cache[4738] ?? DecodeString(4738, 223332, 14);
        /// <summary>
        /// 4739 jumps to a third argument of 166 between entries of 14 and 20: 223346 + 166 =
        /// 223512, which is exactly where 4740 starts. A single long entry disturbs nothing else as
        /// long as the next start takes in its full length.
        /// </summary>
        public static string StringEntry4739() => Cache[4739] ?? DecodeString(4739, 223346, 166);
        public static string StringEntry4740() => Cache[4740] ?? DecodeString(4740, 223512, 20);
        public static string StringEntry4741() => Cache[4741] ?? DecodeString(4741, 223532, 8);
        public static string StringEntry4742() => Cache[4742] ?? DecodeString(4742, 223540, 23);
        public static string StringEntry4743() => Cache[4743] ?? DecodeString(4743, 223563, 15);
        public static string StringEntry4744() => Cache[4744] ?? DecodeString(4744, 223578, 21);
        public static string StringEntry4745() => Cache[4745] ?? DecodeString(4745, 223599, 13);
        public static string StringEntry4746() => Cache[4746] ?? DecodeString(4746, 223612, 14);
        public static string StringEntry4747() => Cache[4747] ?? DecodeString(4747, 223626, 12);
        public static string StringEntry4748() => Cache[4748] ?? DecodeString(4748, 223638, 15);
        public static string StringEntry4749() => Cache[4749] ?? DecodeString(4749, 223653, 27);
        public static string StringEntry4750() => Cache[4750] ?? DecodeString(4750, 223680, 15);
        public static string StringEntry4751() => Cache[4751] ?? DecodeString(4751, 223695, 22);
        public static string StringEntry4752() => Cache[4752] ?? DecodeString(4752, 223717, 17);
        public static string StringEntry4753() => Cache[4753] ?? DecodeString(4753, 223734, 13);
        public static string StringEntry4754() => Cache[4754] ?? DecodeString(4754, 223747, 24);
        public static string StringEntry4755() => Cache[4755] ?? DecodeString(4755, 223771, 24);
        public static string StringEntry4756() => Cache[4756] ?? DecodeString(4756, 223795, 49);
        public static string StringEntry4757() => Cache[4757] ?? DecodeString(4757, 223844, 29);
        public static string StringEntry4758() => Cache[4758] ?? DecodeString(4758, 223873, 11);
        public static string StringEntry4759() => Cache[4759] ?? DecodeString(4759, 223884, 11);
        public static string StringEntry4760() => Cache[4760] ?? DecodeString(4760, 223895, 10);
        public static string StringEntry4761() => Cache[4761] ?? DecodeString(4761, 223905, 25);
        public static string StringEntry4762() => Cache[4762] ?? DecodeString(4762, 223930, 16);
        public static string StringEntry4763() => Cache[4763] ?? DecodeString(4763, 223946, 6);
        public static string StringEntry4764() => Cache[4764] ?? DecodeString(4764, 223952, 21);
        public static string StringEntry4765() => Cache[4765] ?? DecodeString(4765, 223973, 51);
        /// <summary>
        /// 4766 has the largest third argument in this file, 443, moving the start from 224024 to
        /// 224467 for 4767; every other step here is 166 or less. When Cache[4766] is non-null,
        /// this value plays no part, since DecodeString is not evaluated at all.
        /// </summary>
        public static string StringEntry4766() => Cache[4766] ?? DecodeString(4766, 224024, 443);
        public static string StringEntry4767() => Cache[4767] ?? DecodeString(4767, 224467, 21);
        public static string StringEntry4768() => Cache[4768] ?? DecodeString(4768, 224488, 55);
        public static string StringEntry4769() => Cache[4769] ?? DecodeString(4769, 224543, 13);
        public static string StringEntry4770() => Cache[4770] ?? DecodeString(4770, 224556, 18);
        public static string StringEntry4771() => Cache[4771] ?? DecodeString(4771, 224574, 9);
        public static string StringEntry4772() => Cache[4772] ?? DecodeString(4772, 224583, 49);
        public static string StringEntry4773() => Cache[4773] ?? DecodeString(4773, 224632, 15);
        public static string StringEntry4774() => Cache[4774] ?? DecodeString(4774, 224647, 11);
        public static string StringEntry4775() => Cache[4775] ?? DecodeString(4775, 224658, 29);
        public static string StringEntry4776() => Cache[4776] ?? DecodeString(4776, 224687, 23);
        public static string StringEntry4777() => Cache[4777] ?? DecodeString(4777, 224710, 16);
        public static string StringEntry4778() => Cache[4778] ?? DecodeString(4778, 224726, 12);
        public static string StringEntry4779() => Cache[4779] ?? DecodeString(4779, 224738, 7);
        public static string StringEntry4780() => Cache[4780] ?? DecodeString(4780, 224745, 9);
        public static string StringEntry4781() => Cache[4781] ?? DecodeString(4781, 224754, 51);
        public static string StringEntry4782() => Cache[4782] ?? DecodeString(4782, 224805, 3);
        public static string StringEntry4783() => Cache[4783] ?? DecodeString(4783, 224808, 13);
        public static string StringEntry4784() => Cache[4784] ?? DecodeString(4784, 224821, 15);
        public static string StringEntry4785() => Cache[4785] ?? DecodeString(4785, 224836, 7);
        public static string StringEntry4786() => Cache[4786] ?? DecodeString(4786, 224843, 4);
        public static string StringEntry4787() => Cache[4787] ?? DecodeString(4787, 224847, 19);
        /// <summary>
        /// 4788 with 106 is another long entry: 224866 + 106 = 224972, where 4789 starts, and
        /// 224972 + 53 = 225025 for 4790.
        /// </summary>
        public static string StringEntry4788() => Cache[4788] ?? DecodeString(4788, 224866, 106);
        public static string StringEntry4789() => Cache[4789] ?? DecodeString(4789, 224972, 53);
        public static string StringEntry4790() => Cache[4790] ?? DecodeString(4790, 225025, 30);
        public static string StringEntry4791() => Cache[4791] ?? DecodeString(4791, 225055, 8);
        public static string StringEntry4792() => Cache[4792] ?? DecodeString(4792, 225063, 10);
        public static string StringEntry4793() => Cache[4793] ?? DecodeString(4793, 225073, 69);
        public static string StringEntry4794() => Cache[4794] ?? DecodeString(4794, 225142, 4);
        public static string StringEntry4795() => Cache[4795] ?? DecodeString(4795, 225146, 23);
        public static string StringEntry4796() => Cache[4796] ?? DecodeString(4796, 225169, 20);
        public static string StringEntry4797() => Cache[4797] ?? DecodeString(4797, 225189, 20);
        public static string StringEntry4798() => Cache[4798] ?? DecodeString(4798, 225209, 40);
        public static string StringEntry4799() => Cache[4799] ?? DecodeString(4799, 225249, 7);
        public static string StringEntry4800() => Cache[4800] ?? DecodeString(4800, 225256, 4);
        public static string StringEntry4801() => Cache[4801] ?? DecodeString(4801, 225260, 8);
        public static string StringEntry4802() => Cache[4802] ?? DecodeString(4802, 225268, 9);
        public static string StringEntry4803() => Cache[4803] ?? DecodeString(4803, 225277, 7);
        /// <summary>
        /// 4804 takes 36 at 225284, and 4812 takes 36 again at 225461; the 177 positions between
        /// those starts are the sum of 4804 through 4811 (36 + 10 + 49 + 27 + 23 + 10 + 11 + 11).
        /// </summary>
        public static string StringEntry4804() => Cache[4804] ?? DecodeString(4804, 225284, 36);
        public static string StringEntry4805() => Cache[4805] ?? DecodeString(4805, 225320, 10);
        public static string StringEntry4806() => Cache[4806] ?? DecodeString(4806, 225330, 49);
        public static string StringEntry4807() => Cache[4807] ?? DecodeString(4807, 225379, 27);
        public static string StringEntry4808() => Cache[4808] ?? DecodeString(4808, 225406, 23);
        public static string StringEntry4809() => Cache[4809] ?? DecodeString(4809, 225429, 10);
        public static string StringEntry4810() => Cache[4810] ?? DecodeString(4810, 225439, 11);
        public static string StringEntry4811() => Cache[4811] ?? DecodeString(4811, 225450, 11);
        public static string StringEntry4812() => Cache[4812] ?? DecodeString(4812, 225461, 36);
        public static string StringEntry4813() => Cache[4813] ?? DecodeString(4813, 225497, 10);
        public static string StringEntry4814() => Cache[4814] ?? DecodeString(4814, 225507, 29);
        public static string StringEntry4815() => Cache[4815] ?? DecodeString(4815, 225536, 23);
        public static string StringEntry4816() => Cache[4816] ?? DecodeString(4816, 225559, 4);
        public static string StringEntry4817() => Cache[4817] ?? DecodeString(4817, 225563, 10);
        public static string StringEntry4818() => Cache[4818] ?? DecodeString(4818, 225573, 11);
        public static string StringEntry4819() => Cache[4819] ?? DecodeString(4819, 225584, 11);
        public static string StringEntry4820() => Cache[4820] ?? DecodeString(4820, 225595, 11);
        /// <summary>
        /// 4821 through 4830 form the densest stretch of long entries, with third arguments 60, 41,
        /// 74, 62, 135, 56, 66, 73, 134 and 58. Their sum, 759, is exactly the distance from
        /// 225606, where 4821 starts, to 226365, where 4831 starts. Summing a block and comparing
        /// the result with the difference of its outer starts is a quick way to check a region
        /// after editing.
        /// </summary>
        public static string StringEntry4821() => Cache[4821] ?? DecodeString(4821, 225606, 60);
        public static string StringEntry4822() => Cache[4822] ?? DecodeString(4822, 225666, 41);
        public static string StringEntry4823() => Cache[4823] ?? DecodeString(4823, 225707, 74);
        public static string StringEntry4824() => Cache[4824] ?? DecodeString(4824, 225781, 62);
        public static string StringEntry4825() => Cache[4825] ?? DecodeString(4825, 225843, 135);
        public static string StringEntry4826() => Cache[4826] ?? DecodeString(4826, 225978, 56);
        public static string StringEntry4827() => Cache[4827] ?? DecodeString(4827, 226034, 66);
        public static string StringEntry4828() => Cache[4828] ?? DecodeString(4828, 226100, 73);
        public static string StringEntry4829() => Cache[4829] ?? DecodeString(4829, 226173, 134);
        public static string StringEntry4830() => Cache[4830] ?? DecodeString(4830, 226307, 58);
        public static string StringEntry4831() => Cache[4831] ?? DecodeString(4831, 226365, 8);
        public static string StringEntry4832() => Cache[4832] ?? DecodeString(4832, 226373, 37);
        public static string StringEntry4833() => Cache[4833] ?? DecodeString(4833, 226410, 72);
        public static string StringEntry4834() => Cache[4834] ?? DecodeString(4834, 226482, 73);
        public static string StringEntry4835() => Cache[4835] ?? DecodeString(4835, 226555, 22);
        public static string StringEntry4836() => Cache[4836] ?? DecodeString(4836, 226577, 34);
        public static string StringEntry4837() => Cache[4837] ?? DecodeString(4837, 226611, 22);
        public static string StringEntry4838() => Cache[4838] ?? DecodeString(4838, 226633, 80);
        public static string StringEntry4839() => Cache[4839] ?? DecodeString(4839, 226713, 60);
        public static string StringEntry4840() => Cache[4840] ?? DecodeString(4840, 226773, 35);
        public static string StringEntry4841() => Cache[4841] ?? DecodeString(4841, 226808, 69);
        public static string StringEntry4842() => Cache[4842] ?? DecodeString(4842, 226877, 51);
        public static string StringEntry4843() => Cache[4843] ?? DecodeString(4843, 226928, 34);
        public static string StringEntry4844() => Cache[4844] ?? DecodeString(4844, 226962, 3);
        public static string StringEntry4845() => Cache[4845] ?? DecodeString(4845, 226965, 75);
        public static string StringEntry4846() => Cache[4846] ?? DecodeString(4846, 227040, 5);
        public static string StringEntry4847() => Cache[4847] ?? DecodeString(4847, 227045, 50);
        /// <summary>
        /// 4848 takes 85, from 227095 to 227180. The four entries after it stay between 5 and 21
        /// until 4853's 57, and most entries to the end of the file are short, so the starts
        /// advance slowly from here on.
        /// </summary>
        public static string StringEntry4848() => Cache[4848] ?? DecodeString(4848, 227095, 85);
        public static string StringEntry4849() => Cache[4849] ?? DecodeString(4849, 227180, 5);
        public static string StringEntry4850() => Cache[4850] ?? DecodeString(4850, 227185, 9);
        public static string StringEntry4851() => Cache[4851] ?? DecodeString(4851, 227194, 6);
        public static string StringEntry4852() => Cache[4852] ?? DecodeString(4852, 227200, 21);
        public static string StringEntry4853() => Cache[4853] ?? DecodeString(4853, 227221, 57);
        public static string StringEntry4854() => Cache[4854] ?? DecodeString(4854, 227278, 18);
        public static string StringEntry4855() => Cache[4855] ?? DecodeString(4855, 227296, 20);
        public static string StringEntry4856() => Cache[4856] ?? DecodeString(4856, 227316, 5);
        public static string StringEntry4857() => Cache[4857] ?? DecodeString(4857, 227321, 7);
        public static string StringEntry4858() => Cache[4858] ?? DecodeString(4858, 227328, 6);
        public static string StringEntry4859() => Cache[4859] ?? DecodeString(4859, 227334, 5);
        public static string StringEntry4860() => Cache[4860] ?? DecodeString(4860, 227339, 4);
        public static string StringEntry4861() => Cache[4861] ?? DecodeString(4861, 227343, 8);
        public static string StringEntry4862() => Cache[4862] ?? DecodeString(4862, 227351, 18);
        public static string StringEntry4863() => Cache[4863] ?? DecodeString(4863, 227369, 8);
        public static string StringEntry4864() => Cache[4864] ?? DecodeString(4864, 227377, 17);
        public static string StringEntry4865() => Cache[4865] ?? DecodeString(4865, 227394, 5);
        public static string StringEntry4866() => Cache[4866] ?? DecodeString(4866, 227399, 9);
        public static string StringEntry4867() => Cache[4867] ?? DecodeString(4867, 227408, 18);
        public static string StringEntry4868() => Cache[4868] ?? DecodeString(4868, 227426, 11);
        /// <summary>
        /// 4869, 4870 and 4873 each take 3, starting at 227437, 227440 and 227455. With values this
        /// small, an error of one is a third of the entry's step, yet it would still move every
        /// later start.
        /// </summary>
        public static string StringEntry4869() => Cache[4869] ?? DecodeString(4869, 227437, 3);
        public static string StringEntry4870() => Cache[4870] ?? DecodeString(4870, 227440, 3);
        public static string StringEntry4871() => Cache[4871] ?? DecodeString(4871, 227443, 7);
        public static string StringEntry4872() => Cache[4872] ?? DecodeString(4872, 227450, 5);
        public static string StringEntry4873() => Cache[4873] ?? DecodeString(4873, 227455, 3);
        public static string StringEntry4874() => Cache[4874] ?? DecodeString(4874, 227458, 5);
        public static string StringEntry4875() => Cache[4875] ?? DecodeString(4875, 227463, 9);
        public static string StringEntry4876() => Cache[4876] ?? DecodeString(4876, 227472, 18);
        public static string StringEntry4877() => Cache[4877] ?? DecodeString(4877, 227490, 6);
        public static string StringEntry4878() => Cache[4878] ?? DecodeString(4878, 227496, 3);
        public static string StringEntry4879() => Cache[4879] ?? DecodeString(4879, 227499, 10);
        public static string StringEntry4880() => Cache[4880] ?? DecodeString(4880, 227509, 6);
        public static string StringEntry4881() => Cache[4881] ?? DecodeString(4881, 227515, 7);
        public static string StringEntry4882() => Cache[4882] ?? DecodeString(4882, 227522, 16);
        public static string StringEntry4883() => Cache[4883] ?? DecodeString(4883, 227538, 7);
        public static string StringEntry4884() => Cache[4884] ?? DecodeString(4884, 227545, 16);
        public static string StringEntry4885() => Cache[4885] ?? DecodeString(4885, 227561, 18);
        public static string StringEntry4886() => Cache[4886] ?? DecodeString(4886, 227579, 27);
        public static string StringEntry4887() => Cache[4887] ?? DecodeString(4887, 227606, 8);
        public static string StringEntry4888() => Cache[4888] ?? DecodeString(4888, 227614, 17);
        public static string StringEntry4889() => Cache[4889] ?? DecodeString(4889, 227631, 3);
        public static string StringEntry4890() => Cache[4890] ?? DecodeString(4890, 227634, 2);
        public static string StringEntry4891() => Cache[4891] ?? DecodeString(4891, 227636, 3);
        /// <summary>
        /// 4892 has the smallest third argument in the file, 1, so its start 227639 is followed
        /// directly by 227640 for 4893; the same value appears again at 4915. Even here the call
        /// goes through the Cache check first, so a non-null slot is returned without DecodeString
        /// being evaluated.
        /// </summary>
        public static string StringEntry4892() => Cache[4892] ?? DecodeString(4892, 227639, 1);
        public static string StringEntry4893() => Cache[4893] ?? DecodeString(4893, 227640, 2);
        public static string StringEntry4894() => Cache[4894] ?? DecodeString(4894, 227642, 2);
        public static string StringEntry4895() => Cache[4895] ?? DecodeString(4895, 227644, 5);
        public static string StringEntry4896() => Cache[4896] ?? DecodeString(4896, 227649, 6);
        public static string StringEntry4897() => Cache[4897] ?? DecodeString(4897, 227655, 4);
        public static string StringEntry4898() => Cache[4898] ?? DecodeString(4898, 227659, 6);
        public static string StringEntry4899() => Cache[4899] ?? DecodeString(4899, 227665, 8);
        public static string StringEntry4900() => Cache[4900] ?? DecodeString(4900, 227673, 3);
        public static string StringEntry4901() => Cache[4901] ?? DecodeString(4901, 227676, 7);
        public static string StringEntry4902() => Cache[4902] ?? DecodeString(4902, 227683, 5);
        /// <summary>
        /// The run from 4903 to 4910 returns to mid-sized values such as 20, 23 and 19: 227688 + 11
        /// = 227699, 227699 + 20 = 227719, and so on up to 227797 + 19 = 227816 for 4911.
        /// </summary>
        public static string StringEntry4903() => Cache[4903] ?? DecodeString(4903, 227688, 11);
        public static string StringEntry4904() => Cache[4904] ?? DecodeString(4904, 227699, 20);
        public static string StringEntry4905() => Cache[4905] ?? DecodeString(4905, 227719, 11);
        public static string StringEntry4906() => Cache[4906] ?? DecodeString(4906, 227730, 14);
        public static string StringEntry4907() => Cache[4907] ?? DecodeString(4907, 227744, 23);
        public static string StringEntry4908() => Cache[4908] ?? DecodeString(4908, 227767, 20);
        public static string StringEntry4909() => Cache[4909] ?? DecodeString(4909, 227787, 10);
        public static string StringEntry4910() => Cache[4910] ?? DecodeString(4910, 227797, 19);
        public static string StringEntry4911() => Cache[4911] ?? DecodeString(4911, 227816, 2);
        public static string StringEntry4912() => Cache[4912] ?? DecodeString(4912, 227818, 4);
        public static string StringEntry4913() => Cache[4913] ?? DecodeString(4913, 227822, 3);
        public static string StringEntry4914() => Cache[4914] ?? DecodeString(4914, 227825, 2);
        /// <summary>
        /// 4915 repeats the minimum of 1, stepping from 227827 to 227828. The eight entries from
        /// 4911 to 4918 stay between 1 and 9 and together span 227816 to 227843, where 4919 starts.
        /// </summary>
        public static string StringEntry4915() => Cache[4915] ?? DecodeString(4915, 227827, 1);
        public static string StringEntry4916() => Cache[4916] ?? DecodeString(4916, 227828, 3);
        public static string StringEntry4917() => Cache[4917] ?? DecodeString(4917, 227831, 9);
        public static string StringEntry4918() => Cache[4918] ?? DecodeString(4918, 227840, 3);
        public static string StringEntry4919() => Cache[4919] ?? DecodeString(4919, 227843, 12);
        public static string StringEntry4920() => Cache[4920] ?? DecodeString(4920, 227855, 5);
        /// <summary>
        /// The last accessor starts at 227860 and, with a third argument of 4, closes the run at
        /// 227864. An entry placed after 4921 would start at 227864 to keep the run unbroken and
        /// would need Cache to have a slot at its own index.
        /// </summary>
        public static string StringEntry4921() => Cache[4921] ?? DecodeString(4921, 227860, 4);
    }
}
