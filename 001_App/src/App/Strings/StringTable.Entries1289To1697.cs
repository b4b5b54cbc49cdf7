/*
 * Returns strings 1289 through 1697 of the partial StringTable, one static accessor per index, 409
 * in all. Each accessor reads Cache at its own index and returns that value when it is not null.
 * Only when the slot is null does it call DecodeString with the same index and two more integers,
 * and it returns whatever that call gives back. The accessors share nothing but Cache and
 * DecodeString, and none calls another, so nothing here needs them called in a set order. The
 * second argument of each call equals the second plus the third argument of the call before it, so
 * the 409 ranges run end to end from 50708 to 71868.
 */
namespace App.Strings;

internal partial class StringTable
{
    /// <summary>
    /// Three numbers tied to this accessor must agree: the method suffix, the Cache index and the
    /// first DecodeString argument are all 1289. Adding the second and third arguments, 50708 and
    /// 49, gives 50757, which is exactly the second argument of LookupString1290. The same sum rule
    /// links every pair of neighbours in this file down to LookupString1697.
    /// </summary>
    public static string LookupString1289()
    {
        // The ?? operator evaluates Cache[1289] once. A non-null value ends the method at once,
        // and DecodeString is not called. A null value makes the method return DecodeString's
        // result as it stands; this line stores that result nowhere itself, and if DecodeString
        // also returns null, the accessor returns null.
        return StringTable.Cache[1289] ?? StringTable.DecodeString(1289, 50708, 49);
    }

    /// <summary>
    /// 50757 plus 51 gives 50808, the second argument of LookupString1291. Changing the 51 here
    /// without moving the later starts would make this range overlap the next one or leave a gap
    /// before it, breaking the end-to-end layout.
    /// </summary>
    public static string LookupString1290()
    {
        return StringTable.Cache[1290] ?? StringTable.DecodeString(1290, 50757, 51);
    }

    public static string LookupString1291()
    {
        return StringTable.Cache[1291] ?? StringTable.DecodeString(1291, 50808, 53);
    }

    public static string LookupString1292()
    {
        return StringTable.Cache[1292] ?? StringTable.DecodeString(1292, 50861, 74);
    }

    /// <summary>
    /// At 148 this is one of the longer entries: 50935 plus 148 reaches 51083, the start of
    /// LookupString1294. The chain holds the same way however long an entry is, since only the sum
    /// matters to the next start.
    /// </summary>
    public static string LookupString1293()
    {
        return StringTable.Cache[1293] ?? StringTable.DecodeString(1293, 50935, 148);
    }

    /// <summary>
    /// The first DecodeString argument repeats the index literally and is not derived from the
    /// second argument. Adding an accessor by copying this one therefore means editing the index in
    /// three places, the name, Cache[1294] and the call, as well as giving it a start and length
    /// that fit the chain.
    /// </summary>
    public static string LookupString1294()
    {
        return StringTable.Cache[1294] ?? StringTable.DecodeString(1294, 51083, 43);
    }

    public static string LookupString1295()
    {
        return StringTable.Cache[1295] ?? StringTable.DecodeString(1295, 51126, 47);
    }

    public static string LookupString1296()
    {
        return StringTable.Cache[1296] ?? StringTable.DecodeString(1296, 51173, 78);
    }

    /// <summary>
    /// The third argument here is 156, and 51251 plus 156 gives 51407, matching the next accessor.
    /// From 1289 to 1300 the third argument runs between 43 and 156 without changing how the lookup
    /// itself works.
    /// </summary>
    public static string LookupString1297()
    {
        return StringTable.Cache[1297] ?? StringTable.DecodeString(1297, 51251, 156);
    }

    public static string LookupString1298()
    {
        return StringTable.Cache[1298] ?? StringTable.DecodeString(1298, 51407, 130);
    }

    public static string LookupString1299()
    {
        return StringTable.Cache[1299] ?? StringTable.DecodeString(1299, 51537, 143);
    }

    public static string LookupString1300()
    {
        return StringTable.Cache[1300] ?? StringTable.DecodeString(1300, 51680, 45);
    }

    /// <summary>
    /// The null test alone decides between the cached value and a fresh DecodeString call. If
    /// Cache[1301] holds any non-null string, whatever its content, the method returns it, and
    /// 51725 and 122 are never used.
    /// </summary>
    public static string LookupString1301()
    {
        return StringTable.Cache[1301] ?? StringTable.DecodeString(1301, 51725, 122);
    }

    public static string LookupString1302()
    {
        return StringTable.Cache[1302] ?? StringTable.DecodeString(1302, 51847, 103);
    }

    public static string LookupString1303()
    {
        return StringTable.Cache[1303] ?? StringTable.DecodeString(1303, 51950, 85);
    }

    public static string LookupString1304()
    {
        return StringTable.Cache[1304] ?? StringTable.DecodeString(1304, 52035, 70);
    }

    public static string LookupString1305()
    {
        return StringTable.Cache[1305] ?? StringTable.DecodeString(1305, 52105, 56);
    }

    public static string LookupString1306()
    {
        return StringTable.Cache[1306] ?? StringTable.DecodeString(1306, 52161, 52);
    }

    public static string LookupString1307()
    {
        return StringTable.Cache[1307] ?? StringTable.DecodeString(1307, 52213, 85);
    }

    /// <summary>
    /// At 175 this is the longest range between 1289 and 1388: 52298 plus 175 gives 52473, where
    /// LookupString1309 begins with a length of 80.
    /// </summary>
    public static string LookupString1308()
    {
        return StringTable.Cache[1308] ?? StringTable.DecodeString(1308, 52298, 175);
    }

    public static string LookupString1309()
    {
        return StringTable.Cache[1309] ?? StringTable.DecodeString(1309, 52473, 80);
    }

    public static string LookupString1310()
    {
        return StringTable.Cache[1310] ?? StringTable.DecodeString(1310, 52553, 63);
    }

    public static string LookupString1311()
    {
        return StringTable.Cache[1311] ?? StringTable.DecodeString(1311, 52616, 118);
    }

    /// <summary>
    /// A short entry of 17 sits between two long ones: 52734 plus 17 gives 52751, from which
    /// LookupString1313 spans 159 units to 52910.
    /// </summary>
    public static string LookupString1312()
    {
        return StringTable.Cache[1312] ?? StringTable.DecodeString(1312, 52734, 17);
    }

    public static string LookupString1313()
    {
        return StringTable.Cache[1313] ?? StringTable.DecodeString(1313, 52751, 159);
    }

    /// <summary>
    /// This accessor and the next two all pass 4 as their third argument, but their second
    /// arguments step 52910, 52914, 52918. Entries with equal lengths still point at distinct,
    /// adjacent ranges, so none can stand in for another.
    /// </summary>
    public static string LookupString1314()
    {
        return StringTable.Cache[1314] ?? StringTable.DecodeString(1314, 52910, 4);
    }

    public static string LookupString1315()
    {
        return StringTable.Cache[1315] ?? StringTable.DecodeString(1315, 52914, 4);
    }

    /// <summary>
    /// Closes the run of three length-4 entries: 52918 plus 4 gives 52922, where LookupString1317
    /// picks up with a length of 57.
    /// </summary>
    public static string LookupString1316()
    {
        return StringTable.Cache[1316] ?? StringTable.DecodeString(1316, 52918, 4);
    }

    public static string LookupString1317()
    {
        return StringTable.Cache[1317] ?? StringTable.DecodeString(1317, 52922, 57);
    }

    public static string LookupString1318()
    {
        return StringTable.Cache[1318] ?? StringTable.DecodeString(1318, 52979, 43);
    }

    public static string LookupString1319()
    {
        return StringTable.Cache[1319] ?? StringTable.DecodeString(1319, 53022, 75);
    }

    public static string LookupString1320()
    {
        return StringTable.Cache[1320] ?? StringTable.DecodeString(1320, 53097, 68);
    }

    /// <summary>
    /// 1321 and 1323 pass 43, while 1322 and 1324 pass 42. Their starts climb 53165, 53208, 53250,
    /// 53293 and then 53335, each step being the length of the entry before it.
    /// </summary>
    public static string LookupString1321()
    {
        return StringTable.Cache[1321] ?? StringTable.DecodeString(1321, 53165, 43);
    }

    public static string LookupString1322()
    {
        return StringTable.Cache[1322] ?? StringTable.DecodeString(1322, 53208, 42);
    }

    public static string LookupString1323()
    {
        return StringTable.Cache[1323] ?? StringTable.DecodeString(1323, 53250, 43);
    }

    public static string LookupString1324()
    {
        return StringTable.Cache[1324] ?? StringTable.DecodeString(1324, 53293, 42);
    }

    public static string LookupString1325()
    {
        return StringTable.Cache[1325] ?? StringTable.DecodeString(1325, 53335, 71);
    }

    public static string LookupString1326()
    {
        return StringTable.Cache[1326] ?? StringTable.DecodeString(1326, 53406, 52);
    }

    public static string LookupString1327()
    {
        return StringTable.Cache[1327] ?? StringTable.DecodeString(1327, 53458, 57);
    }

    public static string LookupString1328()
    {
        return StringTable.Cache[1328] ?? StringTable.DecodeString(1328, 53515, 72);
    }

    /// <summary>
    /// 53587 plus 34 gives 53621. Any single entry can be checked the same way, by adding its third
    /// argument to its second and comparing the result with the next accessor's second argument.
    /// </summary>
    public static string LookupString1329()
    {
        return StringTable.Cache[1329] ?? StringTable.DecodeString(1329, 53587, 34);
    }

    public static string LookupString1330()
    {
        return StringTable.Cache[1330] ?? StringTable.DecodeString(1330, 53621, 49);
    }

    public static string LookupString1331()
    {
        return StringTable.Cache[1331] ?? StringTable.DecodeString(1331, 53670, 69);
    }

    public static string LookupString1332()
    {
        return StringTable.Cache[1332] ?? StringTable.DecodeString(1332, 53739, 43);
    }

    public static string LookupString1333()
    {
        return StringTable.Cache[1333] ?? StringTable.DecodeString(1333, 53782, 56);
    }

    public static string LookupString1334()
    {
        return StringTable.Cache[1334] ?? StringTable.DecodeString(1334, 53838, 48);
    }

    public static string LookupString1335()
    {
        return StringTable.Cache[1335] ?? StringTable.DecodeString(1335, 53886, 50);
    }

    public static string LookupString1336()
    {
        return StringTable.Cache[1336] ?? StringTable.DecodeString(1336, 53936, 54);
    }

    /// <summary>
    /// The index is the literal 1337, so Cache must accept indices at least this high. If Cache is
    /// an array, a shorter one throws IndexOutOfRangeException on this read before DecodeString is
    /// reached. The range here is 53990 plus 85, ending at 54075.
    /// </summary>
    public static string LookupString1337()
    {
        return StringTable.Cache[1337] ?? StringTable.DecodeString(1337, 53990, 85);
    }

    public static string LookupString1338()
    {
        return StringTable.Cache[1338] ?? StringTable.DecodeString(1338, 54075, 103);
    }

    public static string LookupString1339()
    {
        return StringTable.Cache[1339] ?? StringTable.DecodeString(1339, 54178, 47);
    }

    public static string LookupString1340()
    {
        return StringTable.Cache[1340] ?? StringTable.DecodeString(1340, 54225, 35);
    }

    /// <summary>
    /// A length of 22 between a 35 and a 39: 54260 plus 22 gives 54282, the start passed by
    /// LookupString1342.
    /// </summary>
    public static string LookupString1341()
    {
        return StringTable.Cache[1341] ?? StringTable.DecodeString(1341, 54260, 22);
    }

    public static string LookupString1342()
    {
        return StringTable.Cache[1342] ?? StringTable.DecodeString(1342, 54282, 39);
    }

    /// <summary>
    /// 54321 plus 149 gives 54470. LookupString1344 then takes 116 more, reaching 54586 before the
    /// two very short entries that follow.
    /// </summary>
    public static string LookupString1343()
    {
        return StringTable.Cache[1343] ?? StringTable.DecodeString(1343, 54321, 149);
    }

    public static string LookupString1344()
    {
        return StringTable.Cache[1344] ?? StringTable.DecodeString(1344, 54470, 116);
    }

    /// <summary>
    /// 1345 and 1346 pass lengths of 5 and 6, so their starts go 54586, 54591 and then 54597. Short
    /// ranges follow the same chaining rule as long ones.
    /// </summary>
    public static string LookupString1345()
    {
        return StringTable.Cache[1345] ?? StringTable.DecodeString(1345, 54586, 5);
    }

    public static string LookupString1346()
    {
        return StringTable.Cache[1346] ?? StringTable.DecodeString(1346, 54591, 6);
    }

    public static string LookupString1347()
    {
        return StringTable.Cache[1347] ?? StringTable.DecodeString(1347, 54597, 53);
    }

    public static string LookupString1348()
    {
        return StringTable.Cache[1348] ?? StringTable.DecodeString(1348, 54650, 50);
    }

    public static string LookupString1349()
    {
        return StringTable.Cache[1349] ?? StringTable.DecodeString(1349, 54700, 49);
    }

    public static string LookupString1350()
    {
        return StringTable.Cache[1350] ?? StringTable.DecodeString(1350, 54749, 43);
    }

    /// <summary>
    /// With a length of 8, 54792 plus 8 lands on 54800, the start for LookupString1352. A round
    /// second argument marks nothing special; it is just the running sum at that point.
    /// </summary>
    public static string LookupString1351()
    {
        return StringTable.Cache[1351] ?? StringTable.DecodeString(1351, 54792, 8);
    }

    public static string LookupString1352()
    {
        return StringTable.Cache[1352] ?? StringTable.DecodeString(1352, 54800, 70);
    }

    public static string LookupString1353()
    {
        return StringTable.Cache[1353] ?? StringTable.DecodeString(1353, 54870, 56);
    }

    public static string LookupString1354()
    {
        return StringTable.Cache[1354] ?? StringTable.DecodeString(1354, 54926, 70);
    }

    /// <summary>
    /// 54996 plus 99 gives 55095. One more unit on the 99 would require 1356 to start at 55096, and
    /// every later start in the file to move up by one, to keep the ranges touching.
    /// </summary>
    public static string LookupString1355()
    {
        return StringTable.Cache[1355] ?? StringTable.DecodeString(1355, 54996, 99);
    }

    public static string LookupString1356()
    {
        return StringTable.Cache[1356] ?? StringTable.DecodeString(1356, 55095, 58);
    }

    public static string LookupString1357()
    {
        return StringTable.Cache[1357] ?? StringTable.DecodeString(1357, 55153, 72);
    }

    public static string LookupString1358()
    {
        return StringTable.Cache[1358] ?? StringTable.DecodeString(1358, 55225, 101);
    }

    public static string LookupString1359()
    {
        return StringTable.Cache[1359] ?? StringTable.DecodeString(1359, 55326, 60);
    }

    public static string LookupString1360()
    {
        return StringTable.Cache[1360] ?? StringTable.DecodeString(1360, 55386, 74);
    }

    /// <summary>
    /// A length of exactly 100: 55460 plus 100 gives 55560, the second argument of
    /// LookupString1362.
    /// </summary>
    public static string LookupString1361()
    {
        return StringTable.Cache[1361] ?? StringTable.DecodeString(1361, 55460, 100);
    }

    public static string LookupString1362()
    {
        return StringTable.Cache[1362] ?? StringTable.DecodeString(1362, 55560, 44);
    }

    public static string LookupString1363()
    {
        return StringTable.Cache[1363] ?? StringTable.DecodeString(1363, 55604, 20);
    }

    public static string LookupString1364()
    {
        return StringTable.Cache[1364] ?? StringTable.DecodeString(1364, 55624, 63);
    }

    public static string LookupString1365()
    {
        return StringTable.Cache[1365] ?? StringTable.DecodeString(1365, 55687, 75);
    }

    public static string LookupString1366()
    {
        return StringTable.Cache[1366] ?? StringTable.DecodeString(1366, 55762, 65);
    }

    public static string LookupString1367()
    {
        return StringTable.Cache[1367] ?? StringTable.DecodeString(1367, 55827, 71);
    }

    public static string LookupString1368()
    {
        return StringTable.Cache[1368] ?? StringTable.DecodeString(1368, 55898, 71);
    }

    public static string LookupString1369()
    {
        return StringTable.Cache[1369] ?? StringTable.DecodeString(1369, 55969, 67);
    }

    public static string LookupString1370()
    {
        return StringTable.Cache[1370] ?? StringTable.DecodeString(1370, 56036, 64);
    }

    public static string LookupString1371()
    {
        return StringTable.Cache[1371] ?? StringTable.DecodeString(1371, 56100, 59);
    }

    public static string LookupString1372()
    {
        return StringTable.Cache[1372] ?? StringTable.DecodeString(1372, 56159, 51);
    }

    /// <summary>
    /// 56210 plus 5 gives 56215. Very short entries like this one sit inside the same sequence as
    /// entries of a hundred or more, with no separate handling.
    /// </summary>
    public static string LookupString1373()
    {
        return StringTable.Cache[1373] ?? StringTable.DecodeString(1373, 56210, 5);
    }

    public static string LookupString1374()
    {
        return StringTable.Cache[1374] ?? StringTable.DecodeString(1374, 56215, 61);
    }

    public static string LookupString1375()
    {
        return StringTable.Cache[1375] ?? StringTable.DecodeString(1375, 56276, 83);
    }

    public static string LookupString1376()
    {
        return StringTable.Cache[1376] ?? StringTable.DecodeString(1376, 56359, 6);
    }

    public static string LookupString1377()
    {
        return StringTable.Cache[1377] ?? StringTable.DecodeString(1377, 56365, 39);
    }

    public static string LookupString1378()
    {
        return StringTable.Cache[1378] ?? StringTable.DecodeString(1378, 56404, 113);
    }

    public static string LookupString1379()
    {
        return StringTable.Cache[1379] ?? StringTable.DecodeString(1379, 56517, 6);
    }

    /// <summary>
    /// 56523 plus 142 gives 56665. Lengths of 142, 79, 121 and 144 follow one another from here
    /// through 1383, ending at 57009.
    /// </summary>
    public static string LookupString1380()
    {
        return StringTable.Cache[1380] ?? StringTable.DecodeString(1380, 56523, 142);
    }

    public static string LookupString1381()
    {
        return StringTable.Cache[1381] ?? StringTable.DecodeString(1381, 56665, 79);
    }

    public static string LookupString1382()
    {
        return StringTable.Cache[1382] ?? StringTable.DecodeString(1382, 56744, 121);
    }

    public static string LookupString1383()
    {
        return StringTable.Cache[1383] ?? StringTable.DecodeString(1383, 56865, 144);
    }

    public static string LookupString1384()
    {
        return StringTable.Cache[1384] ?? StringTable.DecodeString(1384, 57009, 59);
    }

    public static string LookupString1385()
    {
        return StringTable.Cache[1385] ?? StringTable.DecodeString(1385, 57068, 10);
    }

    public static string LookupString1386()
    {
        return StringTable.Cache[1386] ?? StringTable.DecodeString(1386, 57078, 126);
    }

    public static string LookupString1387()
    {
        return StringTable.Cache[1387] ?? StringTable.DecodeString(1387, 57204, 113);
    }

    public static string LookupString1388()
    {
        return StringTable.Cache[1388] ?? StringTable.DecodeString(1388, 57317, 17);
    }

    public static string LookupString1389()
    {
        return StringTable.Cache[1389] ?? StringTable.DecodeString(1389, 57334, 24);
    }

    /// <summary>
    /// A length of 13 takes the start from 57358 to 57371, where LookupString1391 continues with
    /// 48.
    /// </summary>
    public static string LookupString1390()
    {
        return StringTable.Cache[1390] ?? StringTable.DecodeString(1390, 57358, 13);
    }

    public static string LookupString1391()
    {
        return StringTable.Cache[1391] ?? StringTable.DecodeString(1391, 57371, 48);
    }

    public static string LookupString1392()
    {
        return StringTable.Cache[1392] ?? StringTable.DecodeString(1392, 57419, 55);
    }

    public static string LookupString1393()
    {
        return StringTable.Cache[1393] ?? StringTable.DecodeString(1393, 57474, 111);
    }

    public static string LookupString1394()
    {
        return StringTable.Cache[1394] ?? StringTable.DecodeString(1394, 57585, 124);
    }

    public static string LookupString1395()
    {
        return StringTable.Cache[1395] ?? StringTable.DecodeString(1395, 57709, 63);
    }

    public static string LookupString1396()
    {
        return StringTable.Cache[1396] ?? StringTable.DecodeString(1396, 57772, 93);
    }

    public static string LookupString1397()
    {
        return StringTable.Cache[1397] ?? StringTable.DecodeString(1397, 57865, 89);
    }

    public static string LookupString1398()
    {
        return StringTable.Cache[1398] ?? StringTable.DecodeString(1398, 57954, 52);
    }

    public static string LookupString1399()
    {
        return StringTable.Cache[1399] ?? StringTable.DecodeString(1399, 58006, 51);
    }

    public static string LookupString1400()
    {
        return StringTable.Cache[1400] ?? StringTable.DecodeString(1400, 58057, 53);
    }

    /// <summary>
    /// Begins a run of short entries, 1401 through 1408, with lengths 7, 9, 13, 11, 14, 20, 10 and
    /// 17. These add to 101, carrying the start from 58110 to 58211, the second argument of
    /// LookupString1409.
    /// </summary>
    public static string LookupString1401()
    {
        return StringTable.Cache[1401] ?? StringTable.DecodeString(1401, 58110, 7);
    }

    public static string LookupString1402()
    {
        return StringTable.Cache[1402] ?? StringTable.DecodeString(1402, 58117, 9);
    }

    public static string LookupString1403()
    {
        return StringTable.Cache[1403] ?? StringTable.DecodeString(1403, 58126, 13);
    }

    public static string LookupString1404()
    {
        return StringTable.Cache[1404] ?? StringTable.DecodeString(1404, 58139, 11);
    }

    public static string LookupString1405()
    {
        return StringTable.Cache[1405] ?? StringTable.DecodeString(1405, 58150, 14);
    }

    public static string LookupString1406()
    {
        return StringTable.Cache[1406] ?? StringTable.DecodeString(1406, 58164, 20);
    }

    public static string LookupString1407()
    {
        return StringTable.Cache[1407] ?? StringTable.DecodeString(1407, 58184, 10);
    }

    public static string LookupString1408()
    {
        return StringTable.Cache[1408] ?? StringTable.DecodeString(1408, 58194, 17);
    }

    public static string LookupString1409()
    {
        return StringTable.Cache[1409] ?? StringTable.DecodeString(1409, 58211, 64);
    }

    public static string LookupString1410()
    {
        return StringTable.Cache[1410] ?? StringTable.DecodeString(1410, 58275, 24);
    }

    public static string LookupString1411()
    {
        return StringTable.Cache[1411] ?? StringTable.DecodeString(1411, 58299, 13);
    }

    public static string LookupString1412()
    {
        return StringTable.Cache[1412] ?? StringTable.DecodeString(1412, 58312, 21);
    }

    public static string LookupString1413()
    {
        return StringTable.Cache[1413] ?? StringTable.DecodeString(1413, 58333, 67);
    }

    public static string LookupString1414()
    {
        return StringTable.Cache[1414] ?? StringTable.DecodeString(1414, 58400, 69);
    }

    public static string LookupString1415()
    {
        return StringTable.Cache[1415] ?? StringTable.DecodeString(1415, 58469, 42);
    }

    public static string LookupString1416()
    {
        return StringTable.Cache[1416] ?? StringTable.DecodeString(1416, 58511, 59);
    }

    /// <summary>
    /// At 214 this is the longest range in the file: 58570 plus 214 gives 58784, where
    /// LookupString1418 begins.
    /// </summary>
    public static string LookupString1417()
    {
        return StringTable.Cache[1417] ?? StringTable.DecodeString(1417, 58570, 214);
    }

    public static string LookupString1418()
    {
        return StringTable.Cache[1418] ?? StringTable.DecodeString(1418, 58784, 74);
    }

    public static string LookupString1419()
    {
        return StringTable.Cache[1419] ?? StringTable.DecodeString(1419, 58858, 36);
    }

    public static string LookupString1420()
    {
        return StringTable.Cache[1420] ?? StringTable.DecodeString(1420, 58894, 56);
    }

    public static string LookupString1421()
    {
        return StringTable.Cache[1421] ?? StringTable.DecodeString(1421, 58950, 38);
    }

    public static string LookupString1422()
    {
        return StringTable.Cache[1422] ?? StringTable.DecodeString(1422, 58988, 17);
    }

    public static string LookupString1423()
    {
        return StringTable.Cache[1423] ?? StringTable.DecodeString(1423, 59005, 21);
    }

    public static string LookupString1424()
    {
        return StringTable.Cache[1424] ?? StringTable.DecodeString(1424, 59026, 35);
    }

    public static string LookupString1425()
    {
        return StringTable.Cache[1425] ?? StringTable.DecodeString(1425, 59061, 24);
    }

    public static string LookupString1426()
    {
        return StringTable.Cache[1426] ?? StringTable.DecodeString(1426, 59085, 52);
    }

    public static string LookupString1427()
    {
        return StringTable.Cache[1427] ?? StringTable.DecodeString(1427, 59137, 12);
    }

    /// <summary>
    /// A length of 2: 59149 plus 2 gives 59151. The next six entries pass 5, 9, 11, 2, 1 and 4,
    /// which together reach 59183.
    /// </summary>
    public static string LookupString1428()
    {
        return StringTable.Cache[1428] ?? StringTable.DecodeString(1428, 59149, 2);
    }

    public static string LookupString1429()
    {
        return StringTable.Cache[1429] ?? StringTable.DecodeString(1429, 59151, 5);
    }

    public static string LookupString1430()
    {
        return StringTable.Cache[1430] ?? StringTable.DecodeString(1430, 59156, 9);
    }

    public static string LookupString1431()
    {
        return StringTable.Cache[1431] ?? StringTable.DecodeString(1431, 59165, 11);
    }

    public static string LookupString1432()
    {
        return StringTable.Cache[1432] ?? StringTable.DecodeString(1432, 59176, 2);
    }

    /// <summary>
    /// At 1 this is the shortest range in the file, between a 2 at LookupString1432 and a 4 at
    /// LookupString1434. 59178 plus 1 gives 59179.
    /// </summary>
    public static string LookupString1433()
    {
        return StringTable.Cache[1433] ?? StringTable.DecodeString(1433, 59178, 1);
    }

    public static string LookupString1434()
    {
        return StringTable.Cache[1434] ?? StringTable.DecodeString(1434, 59179, 4);
    }

    /// <summary>
    /// 59183 plus 30 gives 59213. The next accessor's start must match this sum for the chain to
    /// hold, and it does.
    /// </summary>
    public static string LookupString1435()
    {
        return StringTable.Cache[1435] ?? StringTable.DecodeString(1435, 59183, 30);
    }

    public static string LookupString1436()
    {
        return StringTable.Cache[1436] ?? StringTable.DecodeString(1436, 59213, 11);
    }

    public static string LookupString1437()
    {
        return StringTable.Cache[1437] ?? StringTable.DecodeString(1437, 59224, 8);
    }

    public static string LookupString1438()
    {
        return StringTable.Cache[1438] ?? StringTable.DecodeString(1438, 59232, 43);
    }

    public static string LookupString1439()
    {
        return StringTable.Cache[1439] ?? StringTable.DecodeString(1439, 59275, 12);
    }

    public static string LookupString1440()
    {
        return StringTable.Cache[1440] ?? StringTable.DecodeString(1440, 59287, 71);
    }

    public static string LookupString1441()
    {
        return StringTable.Cache[1441] ?? StringTable.DecodeString(1441, 59358, 84);
    }

    public static string LookupString1442()
    {
        return StringTable.Cache[1442] ?? StringTable.DecodeString(1442, 59442, 13);
    }

    public static string LookupString1443()
    {
        return StringTable.Cache[1443] ?? StringTable.DecodeString(1443, 59455, 57);
    }

    public static string LookupString1444()
    {
        return StringTable.Cache[1444] ?? StringTable.DecodeString(1444, 59512, 24);
    }

    public static string LookupString1445()
    {
        return StringTable.Cache[1445] ?? StringTable.DecodeString(1445, 59536, 14);
    }

    public static string LookupString1446()
    {
        return StringTable.Cache[1446] ?? StringTable.DecodeString(1446, 59550, 8);
    }

    public static string LookupString1447()
    {
        return StringTable.Cache[1447] ?? StringTable.DecodeString(1447, 59558, 14);
    }

    public static string LookupString1448()
    {
        return StringTable.Cache[1448] ?? StringTable.DecodeString(1448, 59572, 21);
    }

    public static string LookupString1449()
    {
        return StringTable.Cache[1449] ?? StringTable.DecodeString(1449, 59593, 20);
    }

    public static string LookupString1450()
    {
        return StringTable.Cache[1450] ?? StringTable.DecodeString(1450, 59613, 6);
    }

    public static string LookupString1451()
    {
        return StringTable.Cache[1451] ?? StringTable.DecodeString(1451, 59619, 5);
    }

    public static string LookupString1452()
    {
        return StringTable.Cache[1452] ?? StringTable.DecodeString(1452, 59624, 4);
    }

    /// <summary>
    /// 59628 plus 45 gives 59673, followed by entries of 9, 2 and 13 that reach 59697.
    /// </summary>
    public static string LookupString1453()
    {
        return StringTable.Cache[1453] ?? StringTable.DecodeString(1453, 59628, 45);
    }

    public static string LookupString1454()
    {
        return StringTable.Cache[1454] ?? StringTable.DecodeString(1454, 59673, 9);
    }

    /// <summary>
    /// Another length of 2: 59682 plus 2 gives 59684, the start of LookupString1456.
    /// </summary>
    public static string LookupString1455()
    {
        return StringTable.Cache[1455] ?? StringTable.DecodeString(1455, 59682, 2);
    }

    public static string LookupString1456()
    {
        return StringTable.Cache[1456] ?? StringTable.DecodeString(1456, 59684, 13);
    }

    public static string LookupString1457()
    {
        return StringTable.Cache[1457] ?? StringTable.DecodeString(1457, 59697, 6);
    }

    public static string LookupString1458()
    {
        return StringTable.Cache[1458] ?? StringTable.DecodeString(1458, 59703, 36);
    }

    public static string LookupString1459()
    {
        return StringTable.Cache[1459] ?? StringTable.DecodeString(1459, 59739, 41);
    }

    public static string LookupString1460()
    {
        return StringTable.Cache[1460] ?? StringTable.DecodeString(1460, 59780, 46);
    }

    public static string LookupString1461()
    {
        return StringTable.Cache[1461] ?? StringTable.DecodeString(1461, 59826, 11);
    }

    public static string LookupString1462()
    {
        return StringTable.Cache[1462] ?? StringTable.DecodeString(1462, 59837, 12);
    }

    /// <summary>
    /// 59849 plus 151 gives exactly 60000, which LookupString1464 receives as its second argument.
    /// </summary>
    public static string LookupString1463()
    {
        return StringTable.Cache[1463] ?? StringTable.DecodeString(1463, 59849, 151);
    }

    public static string LookupString1464()
    {
        return StringTable.Cache[1464] ?? StringTable.DecodeString(1464, 60000, 17);
    }

    public static string LookupString1465()
    {
        return StringTable.Cache[1465] ?? StringTable.DecodeString(1465, 60017, 24);
    }

    public static string LookupString1466()
    {
        return StringTable.Cache[1466] ?? StringTable.DecodeString(1466, 60041, 50);
    }

    public static string LookupString1467()
    {
        return StringTable.Cache[1467] ?? StringTable.DecodeString(1467, 60091, 28);
    }

    public static string LookupString1468()
    {
        return StringTable.Cache[1468] ?? StringTable.DecodeString(1468, 60119, 78);
    }

    public static string LookupString1469()
    {
        return StringTable.Cache[1469] ?? StringTable.DecodeString(1469, 60197, 46);
    }

    public static string LookupString1470()
    {
        return StringTable.Cache[1470] ?? StringTable.DecodeString(1470, 60243, 24);
    }

    public static string LookupString1471()
    {
        return StringTable.Cache[1471] ?? StringTable.DecodeString(1471, 60267, 11);
    }

    public static string LookupString1472()
    {
        return StringTable.Cache[1472] ?? StringTable.DecodeString(1472, 60278, 55);
    }

    public static string LookupString1473()
    {
        return StringTable.Cache[1473] ?? StringTable.DecodeString(1473, 60333, 7);
    }

    public static string LookupString1474()
    {
        return StringTable.Cache[1474] ?? StringTable.DecodeString(1474, 60340, 15);
    }

    public static string LookupString1475()
    {
        return StringTable.Cache[1475] ?? StringTable.DecodeString(1475, 60355, 67);
    }

    public static string LookupString1476()
    {
        return StringTable.Cache[1476] ?? StringTable.DecodeString(1476, 60422, 12);
    }

    /// <summary>
    /// 60434 plus 5 gives 60439. Cache is read at 1477 first, so while that slot is non-null these
    /// two numbers go unused.
    /// </summary>
    public static string LookupString1477()
    {
        return StringTable.Cache[1477] ?? StringTable.DecodeString(1477, 60434, 5);
    }

    public static string LookupString1478()
    {
        return StringTable.Cache[1478] ?? StringTable.DecodeString(1478, 60439, 10);
    }

    public static string LookupString1479()
    {
        return StringTable.Cache[1479] ?? StringTable.DecodeString(1479, 60449, 83);
    }

    public static string LookupString1480()
    {
        return StringTable.Cache[1480] ?? StringTable.DecodeString(1480, 60532, 79);
    }

    public static string LookupString1481()
    {
        return StringTable.Cache[1481] ?? StringTable.DecodeString(1481, 60611, 11);
    }

    public static string LookupString1482()
    {
        return StringTable.Cache[1482] ?? StringTable.DecodeString(1482, 60622, 8);
    }

    public static string LookupString1483()
    {
        return StringTable.Cache[1483] ?? StringTable.DecodeString(1483, 60630, 14);
    }

    public static string LookupString1484()
    {
        return StringTable.Cache[1484] ?? StringTable.DecodeString(1484, 60644, 75);
    }

    public static string LookupString1485()
    {
        return StringTable.Cache[1485] ?? StringTable.DecodeString(1485, 60719, 14);
    }

    public static string LookupString1486()
    {
        return StringTable.Cache[1486] ?? StringTable.DecodeString(1486, 60733, 12);
    }

    public static string LookupString1487()
    {
        return StringTable.Cache[1487] ?? StringTable.DecodeString(1487, 60745, 73);
    }

    public static string LookupString1488()
    {
        return StringTable.Cache[1488] ?? StringTable.DecodeString(1488, 60818, 13);
    }

    public static string LookupString1489()
    {
        return StringTable.Cache[1489] ?? StringTable.DecodeString(1489, 60831, 74);
    }

    /// <summary>
    /// 60905 plus 78 gives 60983. Lengths between 1489 and 1494 run 74, 78, 24, 19, 41 and 28.
    /// </summary>
    public static string LookupString1490()
    {
        return StringTable.Cache[1490] ?? StringTable.DecodeString(1490, 60905, 78);
    }

    public static string LookupString1491()
    {
        return StringTable.Cache[1491] ?? StringTable.DecodeString(1491, 60983, 24);
    }

    public static string LookupString1492()
    {
        return StringTable.Cache[1492] ?? StringTable.DecodeString(1492, 61007, 19);
    }

    public static string LookupString1493()
    {
        return StringTable.Cache[1493] ?? StringTable.DecodeString(1493, 61026, 41);
    }

    public static string LookupString1494()
    {
        return StringTable.Cache[1494] ?? StringTable.DecodeString(1494, 61067, 28);
    }

    public static string LookupString1495()
    {
        return StringTable.Cache[1495] ?? StringTable.DecodeString(1495, 61095, 5);
    }

    public static string LookupString1496()
    {
        return StringTable.Cache[1496] ?? StringTable.DecodeString(1496, 61100, 10);
    }

    public static string LookupString1497()
    {
        return StringTable.Cache[1497] ?? StringTable.DecodeString(1497, 61110, 11);
    }

    public static string LookupString1498()
    {
        return StringTable.Cache[1498] ?? StringTable.DecodeString(1498, 61121, 15);
    }

    public static string LookupString1499()
    {
        return StringTable.Cache[1499] ?? StringTable.DecodeString(1499, 61136, 13);
    }

    /// <summary>
    /// 61149 plus 18 gives 61167. From 1495 to 1514 every length is between 5 and 56.
    /// </summary>
    public static string LookupString1500()
    {
        return StringTable.Cache[1500] ?? StringTable.DecodeString(1500, 61149, 18);
    }

    public static string LookupString1501()
    {
        return StringTable.Cache[1501] ?? StringTable.DecodeString(1501, 61167, 15);
    }

    public static string LookupString1502()
    {
        return StringTable.Cache[1502] ?? StringTable.DecodeString(1502, 61182, 16);
    }

    public static string LookupString1503()
    {
        return StringTable.Cache[1503] ?? StringTable.DecodeString(1503, 61198, 56);
    }

    public static string LookupString1504()
    {
        return StringTable.Cache[1504] ?? StringTable.DecodeString(1504, 61254, 47);
    }

    public static string LookupString1505()
    {
        return StringTable.Cache[1505] ?? StringTable.DecodeString(1505, 61301, 10);
    }

    public static string LookupString1506()
    {
        return StringTable.Cache[1506] ?? StringTable.DecodeString(1506, 61311, 11);
    }

    public static string LookupString1507()
    {
        return StringTable.Cache[1507] ?? StringTable.DecodeString(1507, 61322, 16);
    }

    public static string LookupString1508()
    {
        return StringTable.Cache[1508] ?? StringTable.DecodeString(1508, 61338, 22);
    }

    public static string LookupString1509()
    {
        return StringTable.Cache[1509] ?? StringTable.DecodeString(1509, 61360, 9);
    }

    public static string LookupString1510()
    {
        return StringTable.Cache[1510] ?? StringTable.DecodeString(1510, 61369, 16);
    }

    public static string LookupString1511()
    {
        return StringTable.Cache[1511] ?? StringTable.DecodeString(1511, 61385, 8);
    }

    public static string LookupString1512()
    {
        return StringTable.Cache[1512] ?? StringTable.DecodeString(1512, 61393, 9);
    }

    public static string LookupString1513()
    {
        return StringTable.Cache[1513] ?? StringTable.DecodeString(1513, 61402, 10);
    }

    public static string LookupString1514()
    {
        return StringTable.Cache[1514] ?? StringTable.DecodeString(1514, 61412, 14);
    }

    /// <summary>
    /// A length of 92 among short neighbours: 61426 plus 92 gives 61518, after which 1516 and 1517
    /// take only 5 and 6.
    /// </summary>
    public static string LookupString1515()
    {
        return StringTable.Cache[1515] ?? StringTable.DecodeString(1515, 61426, 92);
    }

    public static string LookupString1516()
    {
        return StringTable.Cache[1516] ?? StringTable.DecodeString(1516, 61518, 5);
    }

    /// <summary>
    /// Because the method is static and reads only static members, it can be called without any
    /// StringTable instance. Each call does the same null test on Cache[1517] and uses 61523 and 6
    /// only if that test finds null.
    /// </summary>
    public static string LookupString1517()
    {
        return StringTable.Cache[1517] ?? StringTable.DecodeString(1517, 61523, 6);
    }

    public static string LookupString1518()
    {
        return StringTable.Cache[1518] ?? StringTable.DecodeString(1518, 61529, 27);
    }

    public static string LookupString1519()
    {
        return StringTable.Cache[1519] ?? StringTable.DecodeString(1519, 61556, 43);
    }

    public static string LookupString1520()
    {
        return StringTable.Cache[1520] ?? StringTable.DecodeString(1520, 61599, 67);
    }

    public static string LookupString1521()
    {
        return StringTable.Cache[1521] ?? StringTable.DecodeString(1521, 61666, 38);
    }

    public static string LookupString1522()
    {
        return StringTable.Cache[1522] ?? StringTable.DecodeString(1522, 61704, 69);
    }

    public static string LookupString1523()
    {
        return StringTable.Cache[1523] ?? StringTable.DecodeString(1523, 61773, 45);
    }

    public static string LookupString1524()
    {
        return StringTable.Cache[1524] ?? StringTable.DecodeString(1524, 61818, 62);
    }

    public static string LookupString1525()
    {
        return StringTable.Cache[1525] ?? StringTable.DecodeString(1525, 61880, 71);
    }

    public static string LookupString1526()
    {
        return StringTable.Cache[1526] ?? StringTable.DecodeString(1526, 61951, 55);
    }

    public static string LookupString1527()
    {
        return StringTable.Cache[1527] ?? StringTable.DecodeString(1527, 62006, 57);
    }

    public static string LookupString1528()
    {
        return StringTable.Cache[1528] ?? StringTable.DecodeString(1528, 62063, 49);
    }

    public static string LookupString1529()
    {
        return StringTable.Cache[1529] ?? StringTable.DecodeString(1529, 62112, 55);
    }

    public static string LookupString1530()
    {
        return StringTable.Cache[1530] ?? StringTable.DecodeString(1530, 62167, 48);
    }

    public static string LookupString1531()
    {
        return StringTable.Cache[1531] ?? StringTable.DecodeString(1531, 62215, 60);
    }

    public static string LookupString1532()
    {
        return StringTable.Cache[1532] ?? StringTable.DecodeString(1532, 62275, 41);
    }

    public static string LookupString1533()
    {
        return StringTable.Cache[1533] ?? StringTable.DecodeString(1533, 62316, 68);
    }

    /// <summary>
    /// 62384 plus 10 gives 62394. A typo in any one of these literals would show up as a start that
    /// no longer equals the sum of the entry before it.
    /// </summary>
    public static string LookupString1534()
    {
        return StringTable.Cache[1534] ?? StringTable.DecodeString(1534, 62384, 10);
    }

    public static string LookupString1535()
    {
        return StringTable.Cache[1535] ?? StringTable.DecodeString(1535, 62394, 39);
    }

    public static string LookupString1536()
    {
        return StringTable.Cache[1536] ?? StringTable.DecodeString(1536, 62433, 32);
    }

    public static string LookupString1537()
    {
        return StringTable.Cache[1537] ?? StringTable.DecodeString(1537, 62465, 94);
    }

    /// <summary>
    /// 62559 plus 105 gives 62664, the start passed by LookupString1539.
    /// </summary>
    public static string LookupString1538()
    {
        return StringTable.Cache[1538] ?? StringTable.DecodeString(1538, 62559, 105);
    }

    public static string LookupString1539()
    {
        return StringTable.Cache[1539] ?? StringTable.DecodeString(1539, 62664, 58);
    }

    public static string LookupString1540()
    {
        return StringTable.Cache[1540] ?? StringTable.DecodeString(1540, 62722, 28);
    }

    public static string LookupString1541()
    {
        return StringTable.Cache[1541] ?? StringTable.DecodeString(1541, 62750, 38);
    }

    public static string LookupString1542()
    {
        return StringTable.Cache[1542] ?? StringTable.DecodeString(1542, 62788, 69);
    }

    public static string LookupString1543()
    {
        return StringTable.Cache[1543] ?? StringTable.DecodeString(1543, 62857, 113);
    }

    public static string LookupString1544()
    {
        return StringTable.Cache[1544] ?? StringTable.DecodeString(1544, 62970, 60);
    }

    public static string LookupString1545()
    {
        return StringTable.Cache[1545] ?? StringTable.DecodeString(1545, 63030, 62);
    }

    public static string LookupString1546()
    {
        return StringTable.Cache[1546] ?? StringTable.DecodeString(1546, 63092, 103);
    }

    public static string LookupString1547()
    {
        return StringTable.Cache[1547] ?? StringTable.DecodeString(1547, 63195, 87);
    }

    public static string LookupString1548()
    {
        return StringTable.Cache[1548] ?? StringTable.DecodeString(1548, 63282, 104);
    }

    public static string LookupString1549()
    {
        return StringTable.Cache[1549] ?? StringTable.DecodeString(1549, 63386, 55);
    }

    public static string LookupString1550()
    {
        return StringTable.Cache[1550] ?? StringTable.DecodeString(1550, 63441, 34);
    }

    public static string LookupString1551()
    {
        return StringTable.Cache[1551] ?? StringTable.DecodeString(1551, 63475, 14);
    }

    public static string LookupString1552()
    {
        return StringTable.Cache[1552] ?? StringTable.DecodeString(1552, 63489, 55);
    }

    /// <summary>
    /// 63544 plus 5 gives 63549. It is framed by lengths of 55 and 53, which shows no grouping by
    /// size within the sequence.
    /// </summary>
    public static string LookupString1553()
    {
        return StringTable.Cache[1553] ?? StringTable.DecodeString(1553, 63544, 5);
    }

    public static string LookupString1554()
    {
        return StringTable.Cache[1554] ?? StringTable.DecodeString(1554, 63549, 53);
    }

    public static string LookupString1555()
    {
        return StringTable.Cache[1555] ?? StringTable.DecodeString(1555, 63602, 60);
    }

    public static string LookupString1556()
    {
        return StringTable.Cache[1556] ?? StringTable.DecodeString(1556, 63662, 115);
    }

    public static string LookupString1557()
    {
        return StringTable.Cache[1557] ?? StringTable.DecodeString(1557, 63777, 24);
    }

    public static string LookupString1558()
    {
        return StringTable.Cache[1558] ?? StringTable.DecodeString(1558, 63801, 63);
    }

    /// <summary>
    /// 1558 and 1559 both pass 63: 63801 then 63864, ending at 63927. Equal lengths shift the start
    /// by the same amount each time.
    /// </summary>
    public static string LookupString1559()
    {
        return StringTable.Cache[1559] ?? StringTable.DecodeString(1559, 63864, 63);
    }

    public static string LookupString1560()
    {
        return StringTable.Cache[1560] ?? StringTable.DecodeString(1560, 63927, 59);
    }

    public static string LookupString1561()
    {
        return StringTable.Cache[1561] ?? StringTable.DecodeString(1561, 63986, 53);
    }

    public static string LookupString1562()
    {
        return StringTable.Cache[1562] ?? StringTable.DecodeString(1562, 64039, 51);
    }

    public static string LookupString1563()
    {
        return StringTable.Cache[1563] ?? StringTable.DecodeString(1563, 64090, 73);
    }

    public static string LookupString1564()
    {
        return StringTable.Cache[1564] ?? StringTable.DecodeString(1564, 64163, 40);
    }

    public static string LookupString1565()
    {
        return StringTable.Cache[1565] ?? StringTable.DecodeString(1565, 64203, 43);
    }

    public static string LookupString1566()
    {
        return StringTable.Cache[1566] ?? StringTable.DecodeString(1566, 64246, 63);
    }

    public static string LookupString1567()
    {
        return StringTable.Cache[1567] ?? StringTable.DecodeString(1567, 64309, 13);
    }

    public static string LookupString1568()
    {
        return StringTable.Cache[1568] ?? StringTable.DecodeString(1568, 64322, 94);
    }

    public static string LookupString1569()
    {
        return StringTable.Cache[1569] ?? StringTable.DecodeString(1569, 64416, 63);
    }

    public static string LookupString1570()
    {
        return StringTable.Cache[1570] ?? StringTable.DecodeString(1570, 64479, 76);
    }

    public static string LookupString1571()
    {
        return StringTable.Cache[1571] ?? StringTable.DecodeString(1571, 64555, 66);
    }

    public static string LookupString1572()
    {
        return StringTable.Cache[1572] ?? StringTable.DecodeString(1572, 64621, 97);
    }

    public static string LookupString1573()
    {
        return StringTable.Cache[1573] ?? StringTable.DecodeString(1573, 64718, 55);
    }

    public static string LookupString1574()
    {
        return StringTable.Cache[1574] ?? StringTable.DecodeString(1574, 64773, 56);
    }

    /// <summary>
    /// A length of 3: 64829 plus 3 gives 64832. What follows is a run of mostly single-digit
    /// lengths up to LookupString1597.
    /// </summary>
    public static string LookupString1575()
    {
        return StringTable.Cache[1575] ?? StringTable.DecodeString(1575, 64829, 3);
    }

    public static string LookupString1576()
    {
        return StringTable.Cache[1576] ?? StringTable.DecodeString(1576, 64832, 11);
    }

    public static string LookupString1577()
    {
        return StringTable.Cache[1577] ?? StringTable.DecodeString(1577, 64843, 6);
    }

    public static string LookupString1578()
    {
        return StringTable.Cache[1578] ?? StringTable.DecodeString(1578, 64849, 17);
    }

    public static string LookupString1579()
    {
        return StringTable.Cache[1579] ?? StringTable.DecodeString(1579, 64866, 7);
    }

    public static string LookupString1580()
    {
        return StringTable.Cache[1580] ?? StringTable.DecodeString(1580, 64873, 9);
    }

    public static string LookupString1581()
    {
        return StringTable.Cache[1581] ?? StringTable.DecodeString(1581, 64882, 6);
    }

    public static string LookupString1582()
    {
        return StringTable.Cache[1582] ?? StringTable.DecodeString(1582, 64888, 9);
    }

    public static string LookupString1583()
    {
        return StringTable.Cache[1583] ?? StringTable.DecodeString(1583, 64897, 8);
    }

    /// <summary>
    /// 1584, 1585 and 1586 each pass 4, so their starts go 64905, 64909, 64913 and the run ends at
    /// 64917, where LookupString1587 begins.
    /// </summary>
    public static string LookupString1584()
    {
        return StringTable.Cache[1584] ?? StringTable.DecodeString(1584, 64905, 4);
    }

    public static string LookupString1585()
    {
        return StringTable.Cache[1585] ?? StringTable.DecodeString(1585, 64909, 4);
    }

    public static string LookupString1586()
    {
        return StringTable.Cache[1586] ?? StringTable.DecodeString(1586, 64913, 4);
    }

    public static string LookupString1587()
    {
        return StringTable.Cache[1587] ?? StringTable.DecodeString(1587, 64917, 10);
    }

    public static string LookupString1588()
    {
        return StringTable.Cache[1588] ?? StringTable.DecodeString(1588, 64927, 12);
    }

    /// <summary>
    /// Another length of 4, at 64939, ending at 64943. Entries with the same third argument are not
    /// grouped in the sequence; their starts still differ.
    /// </summary>
    public static string LookupString1589()
    {
        return StringTable.Cache[1589] ?? StringTable.DecodeString(1589, 64939, 4);
    }

    public static string LookupString1590()
    {
        return StringTable.Cache[1590] ?? StringTable.DecodeString(1590, 64943, 5);
    }

    public static string LookupString1591()
    {
        return StringTable.Cache[1591] ?? StringTable.DecodeString(1591, 64948, 5);
    }

    public static string LookupString1592()
    {
        return StringTable.Cache[1592] ?? StringTable.DecodeString(1592, 64953, 9);
    }

    public static string LookupString1593()
    {
        return StringTable.Cache[1593] ?? StringTable.DecodeString(1593, 64962, 8);
    }

    public static string LookupString1594()
    {
        return StringTable.Cache[1594] ?? StringTable.DecodeString(1594, 64970, 10);
    }

    public static string LookupString1595()
    {
        return StringTable.Cache[1595] ?? StringTable.DecodeString(1595, 64980, 11);
    }

    public static string LookupString1596()
    {
        return StringTable.Cache[1596] ?? StringTable.DecodeString(1596, 64991, 15);
    }

    public static string LookupString1597()
    {
        return StringTable.Cache[1597] ?? StringTable.DecodeString(1597, 65006, 6);
    }

    public static string LookupString1598()
    {
        return StringTable.Cache[1598] ?? StringTable.DecodeString(1598, 65012, 60);
    }

    /// <summary>
    /// 65072 plus 49 gives 65121. 1600 and 1601 then both pass 33, reaching 65187.
    /// </summary>
    public static string LookupString1599()
    {
        return StringTable.Cache[1599] ?? StringTable.DecodeString(1599, 65072, 49);
    }

    public static string LookupString1600()
    {
        return StringTable.Cache[1600] ?? StringTable.DecodeString(1600, 65121, 33);
    }

    public static string LookupString1601()
    {
        return StringTable.Cache[1601] ?? StringTable.DecodeString(1601, 65154, 33);
    }

    public static string LookupString1602()
    {
        return StringTable.Cache[1602] ?? StringTable.DecodeString(1602, 65187, 52);
    }

    public static string LookupString1603()
    {
        return StringTable.Cache[1603] ?? StringTable.DecodeString(1603, 65239, 109);
    }

    /// <summary>
    /// 65348 plus 140 gives 65488, close to 65535, the top of an unsigned 16-bit range.
    /// </summary>
    public static string LookupString1604()
    {
        return StringTable.Cache[1604] ?? StringTable.DecodeString(1604, 65348, 140);
    }

    /// <summary>
    /// 65488 plus 139 gives 65627, the first end past 65535. From LookupString1606 on, every second
    /// argument is a C# int literal above 65535. If DecodeString's second parameter were narrowed
    /// to ushort or short, these literals would no longer compile.
    /// </summary>
    public static string LookupString1605()
    {
        return StringTable.Cache[1605] ?? StringTable.DecodeString(1605, 65488, 139);
    }

    public static string LookupString1606()
    {
        return StringTable.Cache[1606] ?? StringTable.DecodeString(1606, 65627, 116);
    }

    public static string LookupString1607()
    {
        return StringTable.Cache[1607] ?? StringTable.DecodeString(1607, 65743, 104);
    }

    /// <summary>
    /// 65847 plus 205 gives 66052. From 1603 through 1617 most lengths are over 100.
    /// </summary>
    public static string LookupString1608()
    {
        return StringTable.Cache[1608] ?? StringTable.DecodeString(1608, 65847, 205);
    }

    public static string LookupString1609()
    {
        return StringTable.Cache[1609] ?? StringTable.DecodeString(1609, 66052, 125);
    }

    public static string LookupString1610()
    {
        return StringTable.Cache[1610] ?? StringTable.DecodeString(1610, 66177, 107);
    }

    public static string LookupString1611()
    {
        return StringTable.Cache[1611] ?? StringTable.DecodeString(1611, 66284, 80);
    }

    public static string LookupString1612()
    {
        return StringTable.Cache[1612] ?? StringTable.DecodeString(1612, 66364, 152);
    }

    public static string LookupString1613()
    {
        return StringTable.Cache[1613] ?? StringTable.DecodeString(1613, 66516, 136);
    }

    /// <summary>
    /// 66652 plus 180 gives 66832, the start of the first of two entries that each pass 203.
    /// </summary>
    public static string LookupString1614()
    {
        return StringTable.Cache[1614] ?? StringTable.DecodeString(1614, 66652, 180);
    }

    /// <summary>
    /// 1615 and 1616 both pass 203, so the starts go 66832, 67035 and then 67238.
    /// </summary>
    public static string LookupString1615()
    {
        return StringTable.Cache[1615] ?? StringTable.DecodeString(1615, 66832, 203);
    }

    public static string LookupString1616()
    {
        return StringTable.Cache[1616] ?? StringTable.DecodeString(1616, 67035, 203);
    }

    /// <summary>
    /// At 210 this is the second longest range in the file, behind the 214 of LookupString1417.
    /// 67238 plus 210 gives 67448.
    /// </summary>
    public static string LookupString1617()
    {
        return StringTable.Cache[1617] ?? StringTable.DecodeString(1617, 67238, 210);
    }

    /// <summary>
    /// A length of 7 right after the 210: 67448 plus 7 gives 67455, the start of LookupString1619.
    /// </summary>
    public static string LookupString1618()
    {
        return StringTable.Cache[1618] ?? StringTable.DecodeString(1618, 67448, 7);
    }

    public static string LookupString1619()
    {
        return StringTable.Cache[1619] ?? StringTable.DecodeString(1619, 67455, 93);
    }

    public static string LookupString1620()
    {
        return StringTable.Cache[1620] ?? StringTable.DecodeString(1620, 67548, 53);
    }

    public static string LookupString1621()
    {
        return StringTable.Cache[1621] ?? StringTable.DecodeString(1621, 67601, 57);
    }

    public static string LookupString1622()
    {
        return StringTable.Cache[1622] ?? StringTable.DecodeString(1622, 67658, 91);
    }

    public static string LookupString1623()
    {
        return StringTable.Cache[1623] ?? StringTable.DecodeString(1623, 67749, 64);
    }

    public static string LookupString1624()
    {
        return StringTable.Cache[1624] ?? StringTable.DecodeString(1624, 67813, 59);
    }

    public static string LookupString1625()
    {
        return StringTable.Cache[1625] ?? StringTable.DecodeString(1625, 67872, 24);
    }

    public static string LookupString1626()
    {
        return StringTable.Cache[1626] ?? StringTable.DecodeString(1626, 67896, 53);
    }

    public static string LookupString1627()
    {
        return StringTable.Cache[1627] ?? StringTable.DecodeString(1627, 67949, 27);
    }

    public static string LookupString1628()
    {
        return StringTable.Cache[1628] ?? StringTable.DecodeString(1628, 67976, 36);
    }

    public static string LookupString1629()
    {
        return StringTable.Cache[1629] ?? StringTable.DecodeString(1629, 68012, 47);
    }

    public static string LookupString1630()
    {
        return StringTable.Cache[1630] ?? StringTable.DecodeString(1630, 68059, 25);
    }

    /// <summary>
    /// 68084 plus 4 gives 68088, a short entry between lengths of 25 and 48.
    /// </summary>
    public static string LookupString1631()
    {
        return StringTable.Cache[1631] ?? StringTable.DecodeString(1631, 68084, 4);
    }

    public static string LookupString1632()
    {
        return StringTable.Cache[1632] ?? StringTable.DecodeString(1632, 68088, 48);
    }

    public static string LookupString1633()
    {
        return StringTable.Cache[1633] ?? StringTable.DecodeString(1633, 68136, 39);
    }

    public static string LookupString1634()
    {
        return StringTable.Cache[1634] ?? StringTable.DecodeString(1634, 68175, 42);
    }

    public static string LookupString1635()
    {
        return StringTable.Cache[1635] ?? StringTable.DecodeString(1635, 68217, 79);
    }

    public static string LookupString1636()
    {
        return StringTable.Cache[1636] ?? StringTable.DecodeString(1636, 68296, 8);
    }

    public static string LookupString1637()
    {
        return StringTable.Cache[1637] ?? StringTable.DecodeString(1637, 68304, 37);
    }

    public static string LookupString1638()
    {
        return StringTable.Cache[1638] ?? StringTable.DecodeString(1638, 68341, 47);
    }

    public static string LookupString1639()
    {
        return StringTable.Cache[1639] ?? StringTable.DecodeString(1639, 68388, 109);
    }

    public static string LookupString1640()
    {
        return StringTable.Cache[1640] ?? StringTable.DecodeString(1640, 68497, 49);
    }

    public static string LookupString1641()
    {
        return StringTable.Cache[1641] ?? StringTable.DecodeString(1641, 68546, 54);
    }

    /// <summary>
    /// 68600 plus 185 gives 68785, the longest range from 1618 onward.
    /// </summary>
    public static string LookupString1642()
    {
        return StringTable.Cache[1642] ?? StringTable.DecodeString(1642, 68600, 185);
    }

    public static string LookupString1643()
    {
        return StringTable.Cache[1643] ?? StringTable.DecodeString(1643, 68785, 33);
    }

    public static string LookupString1644()
    {
        return StringTable.Cache[1644] ?? StringTable.DecodeString(1644, 68818, 35);
    }

    public static string LookupString1645()
    {
        return StringTable.Cache[1645] ?? StringTable.DecodeString(1645, 68853, 58);
    }

    public static string LookupString1646()
    {
        return StringTable.Cache[1646] ?? StringTable.DecodeString(1646, 68911, 48);
    }

    public static string LookupString1647()
    {
        return StringTable.Cache[1647] ?? StringTable.DecodeString(1647, 68959, 117);
    }

    public static string LookupString1648()
    {
        return StringTable.Cache[1648] ?? StringTable.DecodeString(1648, 69076, 16);
    }

    public static string LookupString1649()
    {
        return StringTable.Cache[1649] ?? StringTable.DecodeString(1649, 69092, 59);
    }

    public static string LookupString1650()
    {
        return StringTable.Cache[1650] ?? StringTable.DecodeString(1650, 69151, 47);
    }

    public static string LookupString1651()
    {
        return StringTable.Cache[1651] ?? StringTable.DecodeString(1651, 69198, 60);
    }

    public static string LookupString1652()
    {
        return StringTable.Cache[1652] ?? StringTable.DecodeString(1652, 69258, 25);
    }

    public static string LookupString1653()
    {
        return StringTable.Cache[1653] ?? StringTable.DecodeString(1653, 69283, 96);
    }

    /// <summary>
    /// 69379 plus 148 gives 69527. The following entries pass 114, 94, 54, 94 and 127, reaching
    /// 70010.
    /// </summary>
    public static string LookupString1654()
    {
        return StringTable.Cache[1654] ?? StringTable.DecodeString(1654, 69379, 148);
    }

    public static string LookupString1655()
    {
        return StringTable.Cache[1655] ?? StringTable.DecodeString(1655, 69527, 114);
    }

    public static string LookupString1656()
    {
        return StringTable.Cache[1656] ?? StringTable.DecodeString(1656, 69641, 94);
    }

    public static string LookupString1657()
    {
        return StringTable.Cache[1657] ?? StringTable.DecodeString(1657, 69735, 54);
    }

    public static string LookupString1658()
    {
        return StringTable.Cache[1658] ?? StringTable.DecodeString(1658, 69789, 94);
    }

    public static string LookupString1659()
    {
        return StringTable.Cache[1659] ?? StringTable.DecodeString(1659, 69883, 127);
    }

    /// <summary>
    /// 1660 and 1661 both pass 51, so the starts go 70010, 70061 and then 70112.
    /// </summary>
    public static string LookupString1660()
    {
        return StringTable.Cache[1660] ?? StringTable.DecodeString(1660, 70010, 51);
    }

    public static string LookupString1661()
    {
        return StringTable.Cache[1661] ?? StringTable.DecodeString(1661, 70061, 51);
    }

    public static string LookupString1662()
    {
        return StringTable.Cache[1662] ?? StringTable.DecodeString(1662, 70112, 24);
    }

    public static string LookupString1663()
    {
        return StringTable.Cache[1663] ?? StringTable.DecodeString(1663, 70136, 44);
    }

    public static string LookupString1664()
    {
        return StringTable.Cache[1664] ?? StringTable.DecodeString(1664, 70180, 53);
    }

    public static string LookupString1665()
    {
        return StringTable.Cache[1665] ?? StringTable.DecodeString(1665, 70233, 56);
    }

    public static string LookupString1666()
    {
        return StringTable.Cache[1666] ?? StringTable.DecodeString(1666, 70289, 72);
    }

    public static string LookupString1667()
    {
        return StringTable.Cache[1667] ?? StringTable.DecodeString(1667, 70361, 53);
    }

    public static string LookupString1668()
    {
        return StringTable.Cache[1668] ?? StringTable.DecodeString(1668, 70414, 58);
    }

    public static string LookupString1669()
    {
        return StringTable.Cache[1669] ?? StringTable.DecodeString(1669, 70472, 42);
    }

    /// <summary>
    /// 1670 and 1671 both pass 40, so the starts go 70514, 70554 and then 70594. There
    /// LookupString1672 takes 9 more.
    /// </summary>
    public static string LookupString1670()
    {
        return StringTable.Cache[1670] ?? StringTable.DecodeString(1670, 70514, 40);
    }

    public static string LookupString1671()
    {
        return StringTable.Cache[1671] ?? StringTable.DecodeString(1671, 70554, 40);
    }

    public static string LookupString1672()
    {
        return StringTable.Cache[1672] ?? StringTable.DecodeString(1672, 70594, 9);
    }

    public static string LookupString1673()
    {
        return StringTable.Cache[1673] ?? StringTable.DecodeString(1673, 70603, 48);
    }

    public static string LookupString1674()
    {
        return StringTable.Cache[1674] ?? StringTable.DecodeString(1674, 70651, 55);
    }

    public static string LookupString1675()
    {
        return StringTable.Cache[1675] ?? StringTable.DecodeString(1675, 70706, 55);
    }

    public static string LookupString1676()
    {
        return StringTable.Cache[1676] ?? StringTable.DecodeString(1676, 70761, 50);
    }

    public static string LookupString1677()
    {
        return StringTable.Cache[1677] ?? StringTable.DecodeString(1677, 70811, 70);
    }

    public static string LookupString1678()
    {
        return StringTable.Cache[1678] ?? StringTable.DecodeString(1678, 70881, 57);
    }

    public static string LookupString1679()
    {
        return StringTable.Cache[1679] ?? StringTable.DecodeString(1679, 70938, 84);
    }

    public static string LookupString1680()
    {
        return StringTable.Cache[1680] ?? StringTable.DecodeString(1680, 71022, 11);
    }

    public static string LookupString1681()
    {
        return StringTable.Cache[1681] ?? StringTable.DecodeString(1681, 71033, 45);
    }

    public static string LookupString1682()
    {
        return StringTable.Cache[1682] ?? StringTable.DecodeString(1682, 71078, 46);
    }

    /// <summary>
    /// 71124 plus 6 gives 71130. Only this null test on Cache[1683] decides whether the 6 is ever
    /// read.
    /// </summary>
    public static string LookupString1683()
    {
        return StringTable.Cache[1683] ?? StringTable.DecodeString(1683, 71124, 6);
    }

    public static string LookupString1684()
    {
        return StringTable.Cache[1684] ?? StringTable.DecodeString(1684, 71130, 49);
    }

    public static string LookupString1685()
    {
        return StringTable.Cache[1685] ?? StringTable.DecodeString(1685, 71179, 47);
    }

    /// <summary>
    /// 1686 and 1687 both pass 53, so the starts go 71226, 71279 and then 71332.
    /// </summary>
    public static string LookupString1686()
    {
        return StringTable.Cache[1686] ?? StringTable.DecodeString(1686, 71226, 53);
    }

    public static string LookupString1687()
    {
        return StringTable.Cache[1687] ?? StringTable.DecodeString(1687, 71279, 53);
    }

    public static string LookupString1688()
    {
        return StringTable.Cache[1688] ?? StringTable.DecodeString(1688, 71332, 60);
    }

    public static string LookupString1689()
    {
        return StringTable.Cache[1689] ?? StringTable.DecodeString(1689, 71392, 30);
    }

    public static string LookupString1690()
    {
        return StringTable.Cache[1690] ?? StringTable.DecodeString(1690, 71422, 33);
    }

    public static string LookupString1691()
    {
        return StringTable.Cache[1691] ?? StringTable.DecodeString(1691, 71455, 49);
    }

    public static string LookupString1692()
    {
        return StringTable.Cache[1692] ?? StringTable.DecodeString(1692, 71504, 12);
    }

    public static string LookupString1693()
    {
        return StringTable.Cache[1693] ?? StringTable.DecodeString(1693, 71516, 55);
    }

    /// <summary>
    /// 71571 plus 159 gives 71730, the last range in this file longer than 100.
    /// </summary>
    public static string LookupString1694()
    {
        return StringTable.Cache[1694] ?? StringTable.DecodeString(1694, 71571, 159);
    }

    public static string LookupString1695()
    {
        return StringTable.Cache[1695] ?? StringTable.DecodeString(1695, 71730, 48);
    }

    /// <summary>
    /// 71778 plus 54 gives 71832, which is the second argument of the final accessor below.
    /// </summary>
    public static string LookupString1696()
    {
        return StringTable.Cache[1696] ?? StringTable.DecodeString(1696, 71778, 54);
    }

    /// <summary>
    /// Last accessor here: 71832 plus 36 gives 71868. From 50708 to 71868 the 409 ranges cover
    /// 21160 units, about 52 per entry on average. Their lengths run from 1 at LookupString1433 to
    /// 214 at LookupString1417.
    /// </summary>
    public static string LookupString1697()
    {
        return StringTable.Cache[1697] ?? StringTable.DecodeString(1697, 71832, 36);
    }
}
