/*
 * Returns numbered strings: each accessor returns its slot in Cache when that slot is non-null,
 * and otherwise returns the result of DecodeString called with the same number, a start position
 * and a span length. All 405 accessors here, 2516 through 2920, follow this one pattern, and in
 * each of them the number in the method name, the Cache index and the first DecodeString argument
 * are the same value. The spans form one unbroken range: each entry's start equals the previous
 * entry's start plus its span, running from 121885 to 150963. The accessors do not call each
 * other, so callers can use them in any order.
 */
namespace App.Strings { 
internal partial class StringTable { 
#region Methods
/// <summary>
/// This line is the model for every accessor below. Cache[2516] is read once. If it is non-null,
/// that value is returned and DecodeString is never called. Only a null slot leads to
/// DecodeString(2516, 121885, 19), whose result is returned. Start 121885 plus span 19 gives
/// 121904, which is exactly the start of entry 2517. That is how the block stays contiguous.
/// </summary>
public static string CachedString2516() => Cache[2516] ?? DecodeString(2516, 121885, 19);
/// <summary>
/// 121904 + 64 = 121968, the start of entry 2518. If this span is changed, every later start in the
/// file must shift by the same difference to keep the chain unbroken. Changing only this one number
/// would leave a gap or an overlap at 2518.
/// </summary>
public static string CachedString2517() => Cache[2517] ?? DecodeString(2517, 121904, 64);
public static string CachedString2518() => Cache[2518] ?? DecodeString(2518, 121968, 18);
public static string CachedString2519() => Cache[2519] ?? DecodeString(2519, 121986, 63);
public static string CachedString2520() => Cache[2520] ?? DecodeString(2520, 122049, 18);
/// <summary>
/// Worked check of the chain: 122067 + 119 = 122186, the start of 2522. When adding an entry
/// between two others, its start must be the previous entry's end. The next entry's start must then
/// move up by the new span.
/// </summary>
public static string CachedString2521() => Cache[2521] ?? DecodeString(2521, 122067, 119);
public static string CachedString2522() => Cache[2522] ?? DecodeString(2522, 122186, 76);
public static string CachedString2523() => Cache[2523] ?? DecodeString(2523, 122262, 35);
public static string CachedString2524() => Cache[2524] ?? DecodeString(2524, 122297, 54);
public static string CachedString2525() => Cache[2525] ?? DecodeString(2525, 122351, 76);
public static string CachedString2526() => Cache[2526] ?? DecodeString(2526, 122427, 51);
public static string CachedString2527() => Cache[2527] ?? DecodeString(2527, 122478, 45);
public static string CachedString2528() => Cache[2528] ?? DecodeString(2528, 122523, 28);
public static string CachedString2529() => Cache[2529] ?? DecodeString(2529, 122551, 84);
/// <summary>
/// Span 181 runs from 122635 to 122816, where 2531 begins. Long and short spans sit side by side in
/// this table. The span is only a distance to the next start and sets no ordering by size.
/// </summary>
public static string CachedString2530() => Cache[2530] ?? DecodeString(2530, 122635, 181);
public static string CachedString2531() => Cache[2531] ?? DecodeString(2531, 122816, 14);
public static string CachedString2532() => Cache[2532] ?? DecodeString(2532, 122830, 15);
public static string CachedString2533() => Cache[2533] ?? DecodeString(2533, 122845, 42);
public static string CachedString2534() => Cache[2534] ?? DecodeString(2534, 122887, 57);
public static string CachedString2535() => Cache[2535] ?? DecodeString(2535, 122944, 42);
public static string CachedString2536() => Cache[2536] ?? DecodeString(2536, 122986, 38);
public static string CachedString2537() => Cache[2537] ?? DecodeString(2537, 123024, 47);
public static string CachedString2538() => Cache[2538] ?? DecodeString(2538, 123071, 29);
public static string CachedString2539() => Cache[2539] ?? DecodeString(2539, 123100, 14);
public static string CachedString2540() => Cache[2540] ?? DecodeString(2540, 123114, 19);
/// <summary>
/// Entries 2541 and 2542 both have span 71 but different starts, 123133 and 123204. They are
/// separate slots with separate Cache indices, and the code makes no tie between them. 123133 + 71
/// = 123204 joins them.
/// </summary>
public static string CachedString2541() => Cache[2541] ?? DecodeString(2541, 123133, 71);
/// <summary>
/// 123204 + 71 = 123275, the start of 2543. Two equal spans in a row still advance the start by the
/// full span each time.
/// </summary>
public static string CachedString2542() => Cache[2542] ?? DecodeString(2542, 123204, 71);
public static string CachedString2543() => Cache[2543] ?? DecodeString(2543, 123275, 43);
public static string CachedString2544() => Cache[2544] ?? DecodeString(2544, 123318, 131);
public static string CachedString2545() => Cache[2545] ?? DecodeString(2545, 123449, 21);
public static string CachedString2546() => Cache[2546] ?? DecodeString(2546, 123470, 103);
public static string CachedString2547() => Cache[2547] ?? DecodeString(2547, 123573, 130);
public static string CachedString2548() => Cache[2548] ?? DecodeString(2548, 123703, 153);
public static string CachedString2549() => Cache[2549] ?? DecodeString(2549, 123856, 156);
public static string CachedString2550() => Cache[2550] ?? DecodeString(2550, 124012, 118);
/// <summary>
/// Span 220 takes 124130 up to 124350, the start of 2552. This is one of the longest spans in the
/// file; only 2674 at 260 and 2795 at 232 are longer.
/// </summary>
public static string CachedString2551() => Cache[2551] ?? DecodeString(2551, 124130, 220);
public static string CachedString2552() => Cache[2552] ?? DecodeString(2552, 124350, 207);
public static string CachedString2553() => Cache[2553] ?? DecodeString(2553, 124557, 173);
public static string CachedString2554() => Cache[2554] ?? DecodeString(2554, 124730, 122);
public static string CachedString2555() => Cache[2555] ?? DecodeString(2555, 124852, 76);
public static string CachedString2556() => Cache[2556] ?? DecodeString(2556, 124928, 117);
public static string CachedString2557() => Cache[2557] ?? DecodeString(2557, 125045, 119);
public static string CachedString2558() => Cache[2558] ?? DecodeString(2558, 125164, 44);
/// <summary>
/// A short span of 8 at 125208 ends at 125216, the start of 2560. Entries 2559 through 2571 all use
/// spans between 8 and 26, and the chain rule holds for them the same way it does for the long
/// ones.
/// </summary>
public static string CachedString2559() => Cache[2559] ?? DecodeString(2559, 125208, 8);
public static string CachedString2560() => Cache[2560] ?? DecodeString(2560, 125216, 12);
public static string CachedString2561() => Cache[2561] ?? DecodeString(2561, 125228, 10);
public static string CachedString2562() => Cache[2562] ?? DecodeString(2562, 125238, 14);
public static string CachedString2563() => Cache[2563] ?? DecodeString(2563, 125252, 13);
public static string CachedString2564() => Cache[2564] ?? DecodeString(2564, 125265, 18);
public static string CachedString2565() => Cache[2565] ?? DecodeString(2565, 125283, 16);
public static string CachedString2566() => Cache[2566] ?? DecodeString(2566, 125299, 25);
public static string CachedString2567() => Cache[2567] ?? DecodeString(2567, 125324, 26);
public static string CachedString2568() => Cache[2568] ?? DecodeString(2568, 125350, 8);
public static string CachedString2569() => Cache[2569] ?? DecodeString(2569, 125358, 11);
public static string CachedString2570() => Cache[2570] ?? DecodeString(2570, 125369, 20);
public static string CachedString2571() => Cache[2571] ?? DecodeString(2571, 125389, 15);
/// <summary>
/// 125404 + 79 = 125483, the start of 2573. Here the spans grow again after the run of short ones
/// above. The chain does not depend on neighbouring spans being alike.
/// </summary>
public static string CachedString2572() => Cache[2572] ?? DecodeString(2572, 125404, 79);
public static string CachedString2573() => Cache[2573] ?? DecodeString(2573, 125483, 39);
public static string CachedString2574() => Cache[2574] ?? DecodeString(2574, 125522, 42);
public static string CachedString2575() => Cache[2575] ?? DecodeString(2575, 125564, 16);
public static string CachedString2576() => Cache[2576] ?? DecodeString(2576, 125580, 13);
public static string CachedString2577() => Cache[2577] ?? DecodeString(2577, 125593, 14);
public static string CachedString2578() => Cache[2578] ?? DecodeString(2578, 125607, 170);
public static string CachedString2579() => Cache[2579] ?? DecodeString(2579, 125777, 134);
/// <summary>
/// Span 5 is among the smallest so far: 125911 + 5 = 125916, where 2581 starts with span 147. The
/// accessor pattern is the same whatever the span.
/// </summary>
public static string CachedString2580() => Cache[2580] ?? DecodeString(2580, 125911, 5);
public static string CachedString2581() => Cache[2581] ?? DecodeString(2581, 125916, 147);
public static string CachedString2582() => Cache[2582] ?? DecodeString(2582, 126063, 118);
public static string CachedString2583() => Cache[2583] ?? DecodeString(2583, 126181, 136);
public static string CachedString2584() => Cache[2584] ?? DecodeString(2584, 126317, 103);
public static string CachedString2585() => Cache[2585] ?? DecodeString(2585, 126420, 40);
public static string CachedString2586() => Cache[2586] ?? DecodeString(2586, 126460, 98);
public static string CachedString2587() => Cache[2587] ?? DecodeString(2587, 126558, 35);
public static string CachedString2588() => Cache[2588] ?? DecodeString(2588, 126593, 46);
public static string CachedString2589() => Cache[2589] ?? DecodeString(2589, 126639, 18);
public static string CachedString2590() => Cache[2590] ?? DecodeString(2590, 126657, 127);
public static string CachedString2591() => Cache[2591] ?? DecodeString(2591, 126784, 135);
public static string CachedString2592() => Cache[2592] ?? DecodeString(2592, 126919, 62);
public static string CachedString2593() => Cache[2593] ?? DecodeString(2593, 126981, 113);
public static string CachedString2594() => Cache[2594] ?? DecodeString(2594, 127094, 171);
public static string CachedString2595() => Cache[2595] ?? DecodeString(2595, 127265, 96);
public static string CachedString2596() => Cache[2596] ?? DecodeString(2596, 127361, 191);
public static string CachedString2597() => Cache[2597] ?? DecodeString(2597, 127552, 81);
public static string CachedString2598() => Cache[2598] ?? DecodeString(2598, 127633, 74);
public static string CachedString2599() => Cache[2599] ?? DecodeString(2599, 127707, 70);
/// <summary>
/// Check at a round number: entry 2600 starts at 127777 with span 60 and ends at 127837. That is
/// the start used by 2601, so this part of the chain is consistent.
/// </summary>
public static string CachedString2600() => Cache[2600] ?? DecodeString(2600, 127777, 60);
public static string CachedString2601() => Cache[2601] ?? DecodeString(2601, 127837, 176);
public static string CachedString2602() => Cache[2602] ?? DecodeString(2602, 128013, 104);
public static string CachedString2603() => Cache[2603] ?? DecodeString(2603, 128117, 94);
public static string CachedString2604() => Cache[2604] ?? DecodeString(2604, 128211, 57);
public static string CachedString2605() => Cache[2605] ?? DecodeString(2605, 128268, 45);
public static string CachedString2606() => Cache[2606] ?? DecodeString(2606, 128313, 73);
public static string CachedString2607() => Cache[2607] ?? DecodeString(2607, 128386, 44);
public static string CachedString2608() => Cache[2608] ?? DecodeString(2608, 128430, 117);
public static string CachedString2609() => Cache[2609] ?? DecodeString(2609, 128547, 83);
public static string CachedString2610() => Cache[2610] ?? DecodeString(2610, 128630, 86);
public static string CachedString2611() => Cache[2611] ?? DecodeString(2611, 128716, 44);
public static string CachedString2612() => Cache[2612] ?? DecodeString(2612, 128760, 84);
public static string CachedString2613() => Cache[2613] ?? DecodeString(2613, 128844, 115);
public static string CachedString2614() => Cache[2614] ?? DecodeString(2614, 128959, 129);
public static string CachedString2615() => Cache[2615] ?? DecodeString(2615, 129088, 109);
public static string CachedString2616() => Cache[2616] ?? DecodeString(2616, 129197, 129);
public static string CachedString2617() => Cache[2617] ?? DecodeString(2617, 129326, 79);
public static string CachedString2618() => Cache[2618] ?? DecodeString(2618, 129405, 119);
public static string CachedString2619() => Cache[2619] ?? DecodeString(2619, 129524, 117);
public static string CachedString2620() => Cache[2620] ?? DecodeString(2620, 129641, 89);
public static string CachedString2621() => Cache[2621] ?? DecodeString(2621, 129730, 46);
public static string CachedString2622() => Cache[2622] ?? DecodeString(2622, 129776, 74);
public static string CachedString2623() => Cache[2623] ?? DecodeString(2623, 129850, 149);
public static string CachedString2624() => Cache[2624] ?? DecodeString(2624, 129999, 157);
/// <summary>
/// Entries 2625 and 2626 share span 82 but start at 130156 and 130238. 130156 + 82 = 130238 links
/// the first to the second.
/// </summary>
public static string CachedString2625() => Cache[2625] ?? DecodeString(2625, 130156, 82);
public static string CachedString2626() => Cache[2626] ?? DecodeString(2626, 130238, 82);
public static string CachedString2627() => Cache[2627] ?? DecodeString(2627, 130320, 87);
public static string CachedString2628() => Cache[2628] ?? DecodeString(2628, 130407, 119);
public static string CachedString2629() => Cache[2629] ?? DecodeString(2629, 130526, 109);
public static string CachedString2630() => Cache[2630] ?? DecodeString(2630, 130635, 85);
public static string CachedString2631() => Cache[2631] ?? DecodeString(2631, 130720, 63);
public static string CachedString2632() => Cache[2632] ?? DecodeString(2632, 130783, 74);
public static string CachedString2633() => Cache[2633] ?? DecodeString(2633, 130857, 161);
public static string CachedString2634() => Cache[2634] ?? DecodeString(2634, 131018, 12);
public static string CachedString2635() => Cache[2635] ?? DecodeString(2635, 131030, 128);
public static string CachedString2636() => Cache[2636] ?? DecodeString(2636, 131158, 59);
public static string CachedString2637() => Cache[2637] ?? DecodeString(2637, 131217, 92);
public static string CachedString2638() => Cache[2638] ?? DecodeString(2638, 131309, 54);
public static string CachedString2639() => Cache[2639] ?? DecodeString(2639, 131363, 109);
public static string CachedString2640() => Cache[2640] ?? DecodeString(2640, 131472, 187);
public static string CachedString2641() => Cache[2641] ?? DecodeString(2641, 131659, 167);
public static string CachedString2642() => Cache[2642] ?? DecodeString(2642, 131826, 124);
public static string CachedString2643() => Cache[2643] ?? DecodeString(2643, 131950, 137);
public static string CachedString2644() => Cache[2644] ?? DecodeString(2644, 132087, 128);
public static string CachedString2645() => Cache[2645] ?? DecodeString(2645, 132215, 16);
public static string CachedString2646() => Cache[2646] ?? DecodeString(2646, 132231, 56);
public static string CachedString2647() => Cache[2647] ?? DecodeString(2647, 132287, 117);
public static string CachedString2648() => Cache[2648] ?? DecodeString(2648, 132404, 128);
public static string CachedString2649() => Cache[2649] ?? DecodeString(2649, 132532, 117);
/// <summary>
/// Entry 2650 runs from 132649 for 191 to 132840, the start of 2651. Its Cache index, method number
/// and first argument are all 2650, like every other line in this block.
/// </summary>
public static string CachedString2650() => Cache[2650] ?? DecodeString(2650, 132649, 191);
public static string CachedString2651() => Cache[2651] ?? DecodeString(2651, 132840, 169);
public static string CachedString2652() => Cache[2652] ?? DecodeString(2652, 133009, 123);
public static string CachedString2653() => Cache[2653] ?? DecodeString(2653, 133132, 77);
public static string CachedString2654() => Cache[2654] ?? DecodeString(2654, 133209, 128);
public static string CachedString2655() => Cache[2655] ?? DecodeString(2655, 133337, 101);
public static string CachedString2656() => Cache[2656] ?? DecodeString(2656, 133438, 91);
public static string CachedString2657() => Cache[2657] ?? DecodeString(2657, 133529, 85);
public static string CachedString2658() => Cache[2658] ?? DecodeString(2658, 133614, 89);
public static string CachedString2659() => Cache[2659] ?? DecodeString(2659, 133703, 119);
public static string CachedString2660() => Cache[2660] ?? DecodeString(2660, 133822, 147);
public static string CachedString2661() => Cache[2661] ?? DecodeString(2661, 133969, 102);
public static string CachedString2662() => Cache[2662] ?? DecodeString(2662, 134071, 136);
public static string CachedString2663() => Cache[2663] ?? DecodeString(2663, 134207, 164);
public static string CachedString2664() => Cache[2664] ?? DecodeString(2664, 134371, 142);
/// <summary>
/// Span 6 at 134513 ends at 134519, the start of 2666. A little further on, 2668 has span 4 from
/// 134642 to 134646.
/// </summary>
public static string CachedString2665() => Cache[2665] ?? DecodeString(2665, 134513, 6);
public static string CachedString2666() => Cache[2666] ?? DecodeString(2666, 134519, 63);
public static string CachedString2667() => Cache[2667] ?? DecodeString(2667, 134582, 60);
public static string CachedString2668() => Cache[2668] ?? DecodeString(2668, 134642, 4);
public static string CachedString2669() => Cache[2669] ?? DecodeString(2669, 134646, 140);
/// <summary>
/// Spans alternate here: 2670 is 101, 2671 is 211, 2672 is 101, 2673 is 211. Traced: 134786 + 101 =
/// 134887, + 211 = 135098, + 101 = 135199, + 211 = 135410. The equal spans sit at different starts,
/// so each index still has its own range.
/// </summary>
public static string CachedString2670() => Cache[2670] ?? DecodeString(2670, 134786, 101);
public static string CachedString2671() => Cache[2671] ?? DecodeString(2671, 134887, 211);
public static string CachedString2672() => Cache[2672] ?? DecodeString(2672, 135098, 101);
public static string CachedString2673() => Cache[2673] ?? DecodeString(2673, 135199, 211);
/// <summary>
/// The largest span in the file: 135410 + 260 = 135670, the start of 2675. Each span here is
/// smaller than this one.
/// </summary>
public static string CachedString2674() => Cache[2674] ?? DecodeString(2674, 135410, 260);
public static string CachedString2675() => Cache[2675] ?? DecodeString(2675, 135670, 61);
public static string CachedString2676() => Cache[2676] ?? DecodeString(2676, 135731, 32);
public static string CachedString2677() => Cache[2677] ?? DecodeString(2677, 135763, 98);
public static string CachedString2678() => Cache[2678] ?? DecodeString(2678, 135861, 60);
public static string CachedString2679() => Cache[2679] ?? DecodeString(2679, 135921, 159);
public static string CachedString2680() => Cache[2680] ?? DecodeString(2680, 136080, 131);
public static string CachedString2681() => Cache[2681] ?? DecodeString(2681, 136211, 75);
public static string CachedString2682() => Cache[2682] ?? DecodeString(2682, 136286, 98);
public static string CachedString2683() => Cache[2683] ?? DecodeString(2683, 136384, 71);
public static string CachedString2684() => Cache[2684] ?? DecodeString(2684, 136455, 27);
public static string CachedString2685() => Cache[2685] ?? DecodeString(2685, 136482, 156);
public static string CachedString2686() => Cache[2686] ?? DecodeString(2686, 136638, 125);
public static string CachedString2687() => Cache[2687] ?? DecodeString(2687, 136763, 151);
/// <summary>
/// Span 7 at 136914 ends at 136921, where 2689 begins with span 133. Very short entries are mixed
/// in among long ones and follow the same rule.
/// </summary>
public static string CachedString2688() => Cache[2688] ?? DecodeString(2688, 136914, 7);
public static string CachedString2689() => Cache[2689] ?? DecodeString(2689, 136921, 133);
public static string CachedString2690() => Cache[2690] ?? DecodeString(2690, 137054, 126);
public static string CachedString2691() => Cache[2691] ?? DecodeString(2691, 137180, 112);
public static string CachedString2692() => Cache[2692] ?? DecodeString(2692, 137292, 61);
public static string CachedString2693() => Cache[2693] ?? DecodeString(2693, 137353, 126);
public static string CachedString2694() => Cache[2694] ?? DecodeString(2694, 137479, 60);
public static string CachedString2695() => Cache[2695] ?? DecodeString(2695, 137539, 27);
public static string CachedString2696() => Cache[2696] ?? DecodeString(2696, 137566, 80);
public static string CachedString2697() => Cache[2697] ?? DecodeString(2697, 137646, 95);
public static string CachedString2698() => Cache[2698] ?? DecodeString(2698, 137741, 123);
public static string CachedString2699() => Cache[2699] ?? DecodeString(2699, 137864, 120);
public static string CachedString2700() => Cache[2700] ?? DecodeString(2700, 137984, 128);
public static string CachedString2701() => Cache[2701] ?? DecodeString(2701, 138112, 55);
public static string CachedString2702() => Cache[2702] ?? DecodeString(2702, 138167, 166);
public static string CachedString2703() => Cache[2703] ?? DecodeString(2703, 138333, 70);
public static string CachedString2704() => Cache[2704] ?? DecodeString(2704, 138403, 12);
/// <summary>
/// A dense run begins here. Every span from 2705 through 2764 lies between 1 and 19, and the 60
/// entries together cover 138415 up to 138728, a total of 313. Entries 2705 and 2706 have span 1:
/// 138415 + 1 = 138416 and 138416 + 1 = 138417.
/// </summary>
public static string CachedString2705() => Cache[2705] ?? DecodeString(2705, 138415, 1);
public static string CachedString2706() => Cache[2706] ?? DecodeString(2706, 138416, 1);
public static string CachedString2707() => Cache[2707] ?? DecodeString(2707, 138417, 2);
public static string CachedString2708() => Cache[2708] ?? DecodeString(2708, 138419, 10);
public static string CachedString2709() => Cache[2709] ?? DecodeString(2709, 138429, 6);
/// <summary>
/// Another pair of span-1 entries: 138435 to 138436 for 2710, then 138436 to 138437 for 2711. Each
/// still reads its own Cache slot before it calls DecodeString.
/// </summary>
public static string CachedString2710() => Cache[2710] ?? DecodeString(2710, 138435, 1);
public static string CachedString2711() => Cache[2711] ?? DecodeString(2711, 138436, 1);
public static string CachedString2712() => Cache[2712] ?? DecodeString(2712, 138437, 10);
public static string CachedString2713() => Cache[2713] ?? DecodeString(2713, 138447, 9);
public static string CachedString2714() => Cache[2714] ?? DecodeString(2714, 138456, 6);
public static string CachedString2715() => Cache[2715] ?? DecodeString(2715, 138462, 1);
public static string CachedString2716() => Cache[2716] ?? DecodeString(2716, 138463, 1);
public static string CachedString2717() => Cache[2717] ?? DecodeString(2717, 138464, 2);
/// <summary>
/// 138466 + 1 = 138467, the start of 2719. A one-unit span is passed to DecodeString just like a
/// long one; no length is treated as a special case here.
/// </summary>
public static string CachedString2718() => Cache[2718] ?? DecodeString(2718, 138466, 1);
public static string CachedString2719() => Cache[2719] ?? DecodeString(2719, 138467, 9);
public static string CachedString2720() => Cache[2720] ?? DecodeString(2720, 138476, 1);
public static string CachedString2721() => Cache[2721] ?? DecodeString(2721, 138477, 2);
public static string CachedString2722() => Cache[2722] ?? DecodeString(2722, 138479, 1);
public static string CachedString2723() => Cache[2723] ?? DecodeString(2723, 138480, 13);
public static string CachedString2724() => Cache[2724] ?? DecodeString(2724, 138493, 2);
public static string CachedString2725() => Cache[2725] ?? DecodeString(2725, 138495, 16);
public static string CachedString2726() => Cache[2726] ?? DecodeString(2726, 138511, 2);
public static string CachedString2727() => Cache[2727] ?? DecodeString(2727, 138513, 4);
public static string CachedString2728() => Cache[2728] ?? DecodeString(2728, 138517, 3);
public static string CachedString2729() => Cache[2729] ?? DecodeString(2729, 138520, 2);
public static string CachedString2730() => Cache[2730] ?? DecodeString(2730, 138522, 2);
/// <summary>
/// Span 19 is the longest in the 2705–2764 run: 138524 + 19 = 138543, the start of 2732.
/// </summary>
public static string CachedString2731() => Cache[2731] ?? DecodeString(2731, 138524, 19);
public static string CachedString2732() => Cache[2732] ?? DecodeString(2732, 138543, 2);
public static string CachedString2733() => Cache[2733] ?? DecodeString(2733, 138545, 4);
public static string CachedString2734() => Cache[2734] ?? DecodeString(2734, 138549, 3);
public static string CachedString2735() => Cache[2735] ?? DecodeString(2735, 138552, 2);
public static string CachedString2736() => Cache[2736] ?? DecodeString(2736, 138554, 2);
public static string CachedString2737() => Cache[2737] ?? DecodeString(2737, 138556, 10);
public static string CachedString2738() => Cache[2738] ?? DecodeString(2738, 138566, 2);
public static string CachedString2739() => Cache[2739] ?? DecodeString(2739, 138568, 1);
public static string CachedString2740() => Cache[2740] ?? DecodeString(2740, 138569, 1);
public static string CachedString2741() => Cache[2741] ?? DecodeString(2741, 138570, 3);
public static string CachedString2742() => Cache[2742] ?? DecodeString(2742, 138573, 4);
public static string CachedString2743() => Cache[2743] ?? DecodeString(2743, 138577, 2);
public static string CachedString2744() => Cache[2744] ?? DecodeString(2744, 138579, 3);
public static string CachedString2745() => Cache[2745] ?? DecodeString(2745, 138582, 4);
public static string CachedString2746() => Cache[2746] ?? DecodeString(2746, 138586, 16);
public static string CachedString2747() => Cache[2747] ?? DecodeString(2747, 138602, 10);
public static string CachedString2748() => Cache[2748] ?? DecodeString(2748, 138612, 9);
/// <summary>
/// Span 1 again: 138621 to 138622, where 2750 begins with span 10.
/// </summary>
public static string CachedString2749() => Cache[2749] ?? DecodeString(2749, 138621, 1);
public static string CachedString2750() => Cache[2750] ?? DecodeString(2750, 138622, 10);
public static string CachedString2751() => Cache[2751] ?? DecodeString(2751, 138632, 11);
public static string CachedString2752() => Cache[2752] ?? DecodeString(2752, 138643, 2);
public static string CachedString2753() => Cache[2753] ?? DecodeString(2753, 138645, 2);
public static string CachedString2754() => Cache[2754] ?? DecodeString(2754, 138647, 2);
public static string CachedString2755() => Cache[2755] ?? DecodeString(2755, 138649, 13);
public static string CachedString2756() => Cache[2756] ?? DecodeString(2756, 138662, 10);
public static string CachedString2757() => Cache[2757] ?? DecodeString(2757, 138672, 2);
public static string CachedString2758() => Cache[2758] ?? DecodeString(2758, 138674, 2);
public static string CachedString2759() => Cache[2759] ?? DecodeString(2759, 138676, 12);
public static string CachedString2760() => Cache[2760] ?? DecodeString(2760, 138688, 12);
public static string CachedString2761() => Cache[2761] ?? DecodeString(2761, 138700, 2);
public static string CachedString2762() => Cache[2762] ?? DecodeString(2762, 138702, 12);
public static string CachedString2763() => Cache[2763] ?? DecodeString(2763, 138714, 12);
/// <summary>
/// The short run ends here: 138726 + 2 = 138728. Entry 2765 picks up at that start with span 22.
/// </summary>
public static string CachedString2764() => Cache[2764] ?? DecodeString(2764, 138726, 2);
public static string CachedString2765() => Cache[2765] ?? DecodeString(2765, 138728, 22);
public static string CachedString2766() => Cache[2766] ?? DecodeString(2766, 138750, 14);
public static string CachedString2767() => Cache[2767] ?? DecodeString(2767, 138764, 21);
public static string CachedString2768() => Cache[2768] ?? DecodeString(2768, 138785, 16);
/// <summary>
/// Span 100 at 138801 ends at 138901, the start of 2770. After this the spans grow back into the
/// tens and hundreds.
/// </summary>
public static string CachedString2769() => Cache[2769] ?? DecodeString(2769, 138801, 100);
public static string CachedString2770() => Cache[2770] ?? DecodeString(2770, 138901, 22);
public static string CachedString2771() => Cache[2771] ?? DecodeString(2771, 138923, 10);
public static string CachedString2772() => Cache[2772] ?? DecodeString(2772, 138933, 9);
public static string CachedString2773() => Cache[2773] ?? DecodeString(2773, 138942, 65);
public static string CachedString2774() => Cache[2774] ?? DecodeString(2774, 139007, 25);
public static string CachedString2775() => Cache[2775] ?? DecodeString(2775, 139032, 94);
public static string CachedString2776() => Cache[2776] ?? DecodeString(2776, 139126, 72);
public static string CachedString2777() => Cache[2777] ?? DecodeString(2777, 139198, 18);
public static string CachedString2778() => Cache[2778] ?? DecodeString(2778, 139216, 68);
public static string CachedString2779() => Cache[2779] ?? DecodeString(2779, 139284, 153);
public static string CachedString2780() => Cache[2780] ?? DecodeString(2780, 139437, 149);
/// <summary>
/// Entries 2781 and 2782 both have span 92. 139586 + 92 = 139678 and 139678 + 92 = 139770, the
/// start of 2783.
/// </summary>
public static string CachedString2781() => Cache[2781] ?? DecodeString(2781, 139586, 92);
public static string CachedString2782() => Cache[2782] ?? DecodeString(2782, 139678, 92);
public static string CachedString2783() => Cache[2783] ?? DecodeString(2783, 139770, 54);
public static string CachedString2784() => Cache[2784] ?? DecodeString(2784, 139824, 53);
public static string CachedString2785() => Cache[2785] ?? DecodeString(2785, 139877, 57);
public static string CachedString2786() => Cache[2786] ?? DecodeString(2786, 139934, 93);
public static string CachedString2787() => Cache[2787] ?? DecodeString(2787, 140027, 99);
public static string CachedString2788() => Cache[2788] ?? DecodeString(2788, 140126, 93);
public static string CachedString2789() => Cache[2789] ?? DecodeString(2789, 140219, 54);
public static string CachedString2790() => Cache[2790] ?? DecodeString(2790, 140273, 127);
public static string CachedString2791() => Cache[2791] ?? DecodeString(2791, 140400, 114);
public static string CachedString2792() => Cache[2792] ?? DecodeString(2792, 140514, 4);
public static string CachedString2793() => Cache[2793] ?? DecodeString(2793, 140518, 180);
public static string CachedString2794() => Cache[2794] ?? DecodeString(2794, 140698, 144);
/// <summary>
/// Second-largest span: 140842 + 232 = 141074, where 2796 starts.
/// </summary>
public static string CachedString2795() => Cache[2795] ?? DecodeString(2795, 140842, 232);
public static string CachedString2796() => Cache[2796] ?? DecodeString(2796, 141074, 122);
public static string CachedString2797() => Cache[2797] ?? DecodeString(2797, 141196, 121);
public static string CachedString2798() => Cache[2798] ?? DecodeString(2798, 141317, 90);
public static string CachedString2799() => Cache[2799] ?? DecodeString(2799, 141407, 12);
/// <summary>
/// Check at a round number: 2800 starts at 141419 with span 96 and ends at 141515, the start of
/// 2801.
/// </summary>
public static string CachedString2800() => Cache[2800] ?? DecodeString(2800, 141419, 96);
public static string CachedString2801() => Cache[2801] ?? DecodeString(2801, 141515, 84);
public static string CachedString2802() => Cache[2802] ?? DecodeString(2802, 141599, 29);
public static string CachedString2803() => Cache[2803] ?? DecodeString(2803, 141628, 58);
public static string CachedString2804() => Cache[2804] ?? DecodeString(2804, 141686, 35);
public static string CachedString2805() => Cache[2805] ?? DecodeString(2805, 141721, 61);
public static string CachedString2806() => Cache[2806] ?? DecodeString(2806, 141782, 61);
public static string CachedString2807() => Cache[2807] ?? DecodeString(2807, 141843, 9);
public static string CachedString2808() => Cache[2808] ?? DecodeString(2808, 141852, 13);
public static string CachedString2809() => Cache[2809] ?? DecodeString(2809, 141865, 64);
public static string CachedString2810() => Cache[2810] ?? DecodeString(2810, 141929, 10);
public static string CachedString2811() => Cache[2811] ?? DecodeString(2811, 141939, 117);
public static string CachedString2812() => Cache[2812] ?? DecodeString(2812, 142056, 31);
public static string CachedString2813() => Cache[2813] ?? DecodeString(2813, 142087, 22);
public static string CachedString2814() => Cache[2814] ?? DecodeString(2814, 142109, 40);
public static string CachedString2815() => Cache[2815] ?? DecodeString(2815, 142149, 43);
public static string CachedString2816() => Cache[2816] ?? DecodeString(2816, 142192, 94);
public static string CachedString2817() => Cache[2817] ?? DecodeString(2817, 142286, 89);
public static string CachedString2818() => Cache[2818] ?? DecodeString(2818, 142375, 113);
public static string CachedString2819() => Cache[2819] ?? DecodeString(2819, 142488, 103);
public static string CachedString2820() => Cache[2820] ?? DecodeString(2820, 142591, 78);
public static string CachedString2821() => Cache[2821] ?? DecodeString(2821, 142669, 71);
public static string CachedString2822() => Cache[2822] ?? DecodeString(2822, 142740, 90);
public static string CachedString2823() => Cache[2823] ?? DecodeString(2823, 142830, 82);
public static string CachedString2824() => Cache[2824] ?? DecodeString(2824, 142912, 39);
public static string CachedString2825() => Cache[2825] ?? DecodeString(2825, 142951, 36);
public static string CachedString2826() => Cache[2826] ?? DecodeString(2826, 142987, 77);
public static string CachedString2827() => Cache[2827] ?? DecodeString(2827, 143064, 114);
public static string CachedString2828() => Cache[2828] ?? DecodeString(2828, 143178, 92);
public static string CachedString2829() => Cache[2829] ?? DecodeString(2829, 143270, 51);
public static string CachedString2830() => Cache[2830] ?? DecodeString(2830, 143321, 52);
public static string CachedString2831() => Cache[2831] ?? DecodeString(2831, 143373, 81);
public static string CachedString2832() => Cache[2832] ?? DecodeString(2832, 143454, 92);
public static string CachedString2833() => Cache[2833] ?? DecodeString(2833, 143546, 33);
public static string CachedString2834() => Cache[2834] ?? DecodeString(2834, 143579, 25);
public static string CachedString2835() => Cache[2835] ?? DecodeString(2835, 143604, 110);
public static string CachedString2836() => Cache[2836] ?? DecodeString(2836, 143714, 106);
public static string CachedString2837() => Cache[2837] ?? DecodeString(2837, 143820, 55);
public static string CachedString2838() => Cache[2838] ?? DecodeString(2838, 143875, 116);
public static string CachedString2839() => Cache[2839] ?? DecodeString(2839, 143991, 41);
/// <summary>
/// Two span-5 entries in a row: 144032 to 144037 for 2840 and 144037 to 144042 for 2841. Entries
/// 2842 and 2843 continue with 6 and 8.
/// </summary>
public static string CachedString2840() => Cache[2840] ?? DecodeString(2840, 144032, 5);
public static string CachedString2841() => Cache[2841] ?? DecodeString(2841, 144037, 5);
public static string CachedString2842() => Cache[2842] ?? DecodeString(2842, 144042, 6);
public static string CachedString2843() => Cache[2843] ?? DecodeString(2843, 144048, 8);
public static string CachedString2844() => Cache[2844] ?? DecodeString(2844, 144056, 82);
public static string CachedString2845() => Cache[2845] ?? DecodeString(2845, 144138, 56);
public static string CachedString2846() => Cache[2846] ?? DecodeString(2846, 144194, 110);
public static string CachedString2847() => Cache[2847] ?? DecodeString(2847, 144304, 100);
public static string CachedString2848() => Cache[2848] ?? DecodeString(2848, 144404, 71);
public static string CachedString2849() => Cache[2849] ?? DecodeString(2849, 144475, 149);
/// <summary>
/// Entry 2850 runs from 144624 for 118 to 144742, the start of 2851.
/// </summary>
public static string CachedString2850() => Cache[2850] ?? DecodeString(2850, 144624, 118);
public static string CachedString2851() => Cache[2851] ?? DecodeString(2851, 144742, 66);
public static string CachedString2852() => Cache[2852] ?? DecodeString(2852, 144808, 141);
public static string CachedString2853() => Cache[2853] ?? DecodeString(2853, 144949, 127);
public static string CachedString2854() => Cache[2854] ?? DecodeString(2854, 145076, 161);
public static string CachedString2855() => Cache[2855] ?? DecodeString(2855, 145237, 73);
public static string CachedString2856() => Cache[2856] ?? DecodeString(2856, 145310, 137);
public static string CachedString2857() => Cache[2857] ?? DecodeString(2857, 145447, 80);
public static string CachedString2858() => Cache[2858] ?? DecodeString(2858, 145527, 10);
public static string CachedString2859() => Cache[2859] ?? DecodeString(2859, 145537, 69);
public static string CachedString2860() => Cache[2860] ?? DecodeString(2860, 145606, 111);
public static string CachedString2861() => Cache[2861] ?? DecodeString(2861, 145717, 10);
public static string CachedString2862() => Cache[2862] ?? DecodeString(2862, 145727, 85);
public static string CachedString2863() => Cache[2863] ?? DecodeString(2863, 145812, 160);
public static string CachedString2864() => Cache[2864] ?? DecodeString(2864, 145972, 166);
public static string CachedString2865() => Cache[2865] ?? DecodeString(2865, 146138, 144);
public static string CachedString2866() => Cache[2866] ?? DecodeString(2866, 146282, 193);
public static string CachedString2867() => Cache[2867] ?? DecodeString(2867, 146475, 157);
public static string CachedString2868() => Cache[2868] ?? DecodeString(2868, 146632, 145);
public static string CachedString2869() => Cache[2869] ?? DecodeString(2869, 146777, 135);
public static string CachedString2870() => Cache[2870] ?? DecodeString(2870, 146912, 104);
public static string CachedString2871() => Cache[2871] ?? DecodeString(2871, 147016, 203);
public static string CachedString2872() => Cache[2872] ?? DecodeString(2872, 147219, 89);
/// <summary>
/// An isolated short entry: 147308 + 2 = 147310, the start of 2874 with span 132.
/// </summary>
public static string CachedString2873() => Cache[2873] ?? DecodeString(2873, 147308, 2);
public static string CachedString2874() => Cache[2874] ?? DecodeString(2874, 147310, 132);
public static string CachedString2875() => Cache[2875] ?? DecodeString(2875, 147442, 104);
public static string CachedString2876() => Cache[2876] ?? DecodeString(2876, 147546, 39);
public static string CachedString2877() => Cache[2877] ?? DecodeString(2877, 147585, 50);
public static string CachedString2878() => Cache[2878] ?? DecodeString(2878, 147635, 90);
public static string CachedString2879() => Cache[2879] ?? DecodeString(2879, 147725, 136);
public static string CachedString2880() => Cache[2880] ?? DecodeString(2880, 147861, 32);
public static string CachedString2881() => Cache[2881] ?? DecodeString(2881, 147893, 51);
public static string CachedString2882() => Cache[2882] ?? DecodeString(2882, 147944, 83);
public static string CachedString2883() => Cache[2883] ?? DecodeString(2883, 148027, 129);
public static string CachedString2884() => Cache[2884] ?? DecodeString(2884, 148156, 90);
public static string CachedString2885() => Cache[2885] ?? DecodeString(2885, 148246, 104);
public static string CachedString2886() => Cache[2886] ?? DecodeString(2886, 148350, 76);
public static string CachedString2887() => Cache[2887] ?? DecodeString(2887, 148426, 70);
public static string CachedString2888() => Cache[2888] ?? DecodeString(2888, 148496, 68);
public static string CachedString2889() => Cache[2889] ?? DecodeString(2889, 148564, 65);
/// <summary>
/// Entries 2890 and 2891 share span 99. 148629 + 99 = 148728 and 148728 + 99 = 148827, where 2892
/// begins.
/// </summary>
public static string CachedString2890() => Cache[2890] ?? DecodeString(2890, 148629, 99);
public static string CachedString2891() => Cache[2891] ?? DecodeString(2891, 148728, 99);
public static string CachedString2892() => Cache[2892] ?? DecodeString(2892, 148827, 104);
public static string CachedString2893() => Cache[2893] ?? DecodeString(2893, 148931, 128);
public static string CachedString2894() => Cache[2894] ?? DecodeString(2894, 149059, 92);
public static string CachedString2895() => Cache[2895] ?? DecodeString(2895, 149151, 123);
public static string CachedString2896() => Cache[2896] ?? DecodeString(2896, 149274, 96);
public static string CachedString2897() => Cache[2897] ?? DecodeString(2897, 149370, 97);
public static string CachedString2898() => Cache[2898] ?? DecodeString(2898, 149467, 123);
public static string CachedString2899() => Cache[2899] ?? DecodeString(2899, 149590, 99);
/// <summary>
/// Check at a round number: 2900 starts at 149689 with span 102 and ends at 149791, the start of
/// 2901.
/// </summary>
public static string CachedString2900() => Cache[2900] ?? DecodeString(2900, 149689, 102);
public static string CachedString2901() => Cache[2901] ?? DecodeString(2901, 149791, 10);
public static string CachedString2902() => Cache[2902] ?? DecodeString(2902, 149801, 27);
public static string CachedString2903() => Cache[2903] ?? DecodeString(2903, 149828, 20);
public static string CachedString2904() => Cache[2904] ?? DecodeString(2904, 149848, 26);
public static string CachedString2905() => Cache[2905] ?? DecodeString(2905, 149874, 174);
public static string CachedString2906() => Cache[2906] ?? DecodeString(2906, 150048, 134);
public static string CachedString2907() => Cache[2907] ?? DecodeString(2907, 150182, 7);
public static string CachedString2908() => Cache[2908] ?? DecodeString(2908, 150189, 102);
public static string CachedString2909() => Cache[2909] ?? DecodeString(2909, 150291, 107);
public static string CachedString2910() => Cache[2910] ?? DecodeString(2910, 150398, 8);
public static string CachedString2911() => Cache[2911] ?? DecodeString(2911, 150406, 111);
public static string CachedString2912() => Cache[2912] ?? DecodeString(2912, 150517, 115);
/// <summary>
/// Two span-2 entries: 150632 to 150634 for 2913 and 150634 to 150636 for 2914. Next comes 2915
/// with span 8.
/// </summary>
public static string CachedString2913() => Cache[2913] ?? DecodeString(2913, 150632, 2);
public static string CachedString2914() => Cache[2914] ?? DecodeString(2914, 150634, 2);
public static string CachedString2915() => Cache[2915] ?? DecodeString(2915, 150636, 8);
public static string CachedString2916() => Cache[2916] ?? DecodeString(2916, 150644, 54);
public static string CachedString2917() => Cache[2917] ?? DecodeString(2917, 150698, 81);
public static string CachedString2918() => Cache[2918] ?? DecodeString(2918, 150779, 12);
public static string CachedString2919() => Cache[2919] ?? DecodeString(2919, 150791, 47);
/// <summary>
/// The last entry ends at 150838 + 125 = 150963. From the first start, 121885, the 405 entries
/// cover 29078 in all, an average span of about 72. An entry appended after this one would keep the
/// chain only if its start were 150963.
/// </summary>
public static string CachedString2920() => Cache[2920] ?? DecodeString(2920, 150838, 125);

#endregion Methods 
} }
