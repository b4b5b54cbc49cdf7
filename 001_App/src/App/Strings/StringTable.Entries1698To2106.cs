/*
 * Holds 409 static getters, one for each index from 1698 to 2106, that all follow the same
 * pattern. Each getter returns the entry at its own index in the shared Cache array when that
 * entry is not null. Otherwise it returns whatever DecodeString gives for that index and two
 * further integers. The getters do not call one another and share only Cache and DecodeString, so
 * any of them can be called on its own and in any order. The third integer of a call, added to its
 * second, gives the second integer of the next call in the entries traced below.
 */
namespace App.Strings
{
    internal partial class StringTable
    {
        /// <summary>
        /// Trace for index 1698: Cache[1698] is read first. If it is non-null, that value is
        /// returned and DecodeString is never called. If it is null, DecodeString(1698, 71868, 54)
        /// runs and its result is returned unchanged, even if that result is itself null. An empty
        /// string in the slot counts as non-null, so it is returned as is.
        /// </summary>
        public static string GetCachedString1698() => Cache[1698] ?? DecodeString(1698, 71868, 54);
        public static string GetCachedString1699() => Cache[1699] ?? DecodeString(1699, 71922, 63);
        public static string GetCachedString1700() => Cache[1700] ?? DecodeString(1700, 71985, 60);
        /// <summary>
        /// The third argument here is only 8, and the next getter's second argument is 72045 + 8 =
        /// 72053. Short and long entries chain in the same way.
        /// </summary>
        public static string GetCachedString1701() => Cache[1701] ?? DecodeString(1701, 72045, 8);
        public static string GetCachedString1702() => Cache[1702] ?? DecodeString(1702, 72053, 49);
        public static string GetCachedString1703() => Cache[1703] ?? DecodeString(1703, 72102, 37);
        public static string GetCachedString1704() => Cache[1704] ?? DecodeString(1704, 72139, 39);
        public static string GetCachedString1705() => Cache[1705] ?? DecodeString(1705, 72178, 53);
        public static string GetCachedString1706() => Cache[1706] ?? DecodeString(1706, 72231, 53);
        public static string GetCachedString1707() => Cache[1707] ?? DecodeString(1707, 72284, 47);
        public static string GetCachedString1708() => Cache[1708] ?? DecodeString(1708, 72331, 52);
        public static string GetCachedString1709() => Cache[1709] ?? DecodeString(1709, 72383, 47);
        public static string GetCachedString1710() => Cache[1710] ?? DecodeString(1710, 72430, 55);
        public static string GetCachedString1711() => Cache[1711] ?? DecodeString(1711, 72485, 11);
        /// <summary>
        /// The third argument is 5, and the next call starts at 72496 + 5 = 72501. The size of an
        /// entry does not change how the getter behaves; only the integers passed on differ.
        /// </summary>
        public static string GetCachedString1712() => Cache[1712] ?? DecodeString(1712, 72496, 5);
        public static string GetCachedString1713() => Cache[1713] ?? DecodeString(1713, 72501, 11);
        public static string GetCachedString1714() => Cache[1714] ?? DecodeString(1714, 72512, 22);
        public static string GetCachedString1715() => Cache[1715] ?? DecodeString(1715, 72534, 8);
        public static string GetCachedString1716() => Cache[1716] ?? DecodeString(1716, 72542, 10);
        public static string GetCachedString1717() => Cache[1717] ?? DecodeString(1717, 72552, 23);
        public static string GetCachedString1718() => Cache[1718] ?? DecodeString(1718, 72575, 23);
        public static string GetCachedString1719() => Cache[1719] ?? DecodeString(1719, 72598, 13);
        public static string GetCachedString1720() => Cache[1720] ?? DecodeString(1720, 72611, 8);
        public static string GetCachedString1721() => Cache[1721] ?? DecodeString(1721, 72619, 16);
        public static string GetCachedString1722() => Cache[1722] ?? DecodeString(1722, 72635, 5);
        public static string GetCachedString1723() => Cache[1723] ?? DecodeString(1723, 72640, 10);
        public static string GetCachedString1724() => Cache[1724] ?? DecodeString(1724, 72650, 21);
        public static string GetCachedString1725() => Cache[1725] ?? DecodeString(1725, 72671, 7);
        public static string GetCachedString1726() => Cache[1726] ?? DecodeString(1726, 72678, 8);
        /// <summary>
        /// Three getters in a row (1727, 1728 and 1729) pass a third argument of 1. Their second
        /// arguments step by exactly one: 72686, 72687, 72688, and then 72689 for index 1730.
        /// </summary>
        public static string GetCachedString1727() => Cache[1727] ?? DecodeString(1727, 72686, 1);
        public static string GetCachedString1728() => Cache[1728] ?? DecodeString(1728, 72687, 1);
        public static string GetCachedString1729() => Cache[1729] ?? DecodeString(1729, 72688, 1);
        /// <summary>
        /// After the three single-step entries, index 1730 starts at 72689 = 72688 + 1. It passes
        /// 43, so index 1731 starts at 72732.
        /// </summary>
        public static string GetCachedString1730() => Cache[1730] ?? DecodeString(1730, 72689, 43);
        public static string GetCachedString1731() => Cache[1731] ?? DecodeString(1731, 72732, 3);
        public static string GetCachedString1732() => Cache[1732] ?? DecodeString(1732, 72735, 3);
        public static string GetCachedString1733() => Cache[1733] ?? DecodeString(1733, 72738, 6);
        public static string GetCachedString1734() => Cache[1734] ?? DecodeString(1734, 72744, 6);
        public static string GetCachedString1735() => Cache[1735] ?? DecodeString(1735, 72750, 47);
        public static string GetCachedString1736() => Cache[1736] ?? DecodeString(1736, 72797, 58);
        public static string GetCachedString1737() => Cache[1737] ?? DecodeString(1737, 72855, 54);
        public static string GetCachedString1738() => Cache[1738] ?? DecodeString(1738, 72909, 61);
        public static string GetCachedString1739() => Cache[1739] ?? DecodeString(1739, 72970, 84);
        public static string GetCachedString1740() => Cache[1740] ?? DecodeString(1740, 73054, 81);
        public static string GetCachedString1741() => Cache[1741] ?? DecodeString(1741, 73135, 78);
        public static string GetCachedString1742() => Cache[1742] ?? DecodeString(1742, 73213, 36);
        public static string GetCachedString1743() => Cache[1743] ?? DecodeString(1743, 73249, 85);
        public static string GetCachedString1744() => Cache[1744] ?? DecodeString(1744, 73334, 81);
        public static string GetCachedString1745() => Cache[1745] ?? DecodeString(1745, 73415, 77);
        public static string GetCachedString1746() => Cache[1746] ?? DecodeString(1746, 73492, 53);
        public static string GetCachedString1747() => Cache[1747] ?? DecodeString(1747, 73545, 53);
        public static string GetCachedString1748() => Cache[1748] ?? DecodeString(1748, 73598, 35);
        public static string GetCachedString1749() => Cache[1749] ?? DecodeString(1749, 73633, 16);
        public static string GetCachedString1750() => Cache[1750] ?? DecodeString(1750, 73649, 50);
        public static string GetCachedString1751() => Cache[1751] ?? DecodeString(1751, 73699, 52);
        public static string GetCachedString1752() => Cache[1752] ?? DecodeString(1752, 73751, 49);
        public static string GetCachedString1753() => Cache[1753] ?? DecodeString(1753, 73800, 46);
        public static string GetCachedString1754() => Cache[1754] ?? DecodeString(1754, 73846, 67);
        public static string GetCachedString1755() => Cache[1755] ?? DecodeString(1755, 73913, 38);
        public static string GetCachedString1756() => Cache[1756] ?? DecodeString(1756, 73951, 37);
        public static string GetCachedString1757() => Cache[1757] ?? DecodeString(1757, 73988, 43);
        public static string GetCachedString1758() => Cache[1758] ?? DecodeString(1758, 74031, 50);
        public static string GetCachedString1759() => Cache[1759] ?? DecodeString(1759, 74081, 43);
        public static string GetCachedString1760() => Cache[1760] ?? DecodeString(1760, 74124, 51);
        public static string GetCachedString1761() => Cache[1761] ?? DecodeString(1761, 74175, 53);
        public static string GetCachedString1762() => Cache[1762] ?? DecodeString(1762, 74228, 43);
        public static string GetCachedString1763() => Cache[1763] ?? DecodeString(1763, 74271, 39);
        public static string GetCachedString1764() => Cache[1764] ?? DecodeString(1764, 74310, 59);
        public static string GetCachedString1765() => Cache[1765] ?? DecodeString(1765, 74369, 11);
        public static string GetCachedString1766() => Cache[1766] ?? DecodeString(1766, 74380, 86);
        public static string GetCachedString1767() => Cache[1767] ?? DecodeString(1767, 74466, 51);
        public static string GetCachedString1768() => Cache[1768] ?? DecodeString(1768, 74517, 52);
        public static string GetCachedString1769() => Cache[1769] ?? DecodeString(1769, 74569, 44);
        /// <summary>
        /// Index 1770 passes 181, and index 1771 passes 173. The chain still holds across both:
        /// 74613 + 181 = 74794, and 74794 + 173 = 74967, which is where index 1772 begins.
        /// </summary>
        public static string GetCachedString1770() => Cache[1770] ?? DecodeString(1770, 74613, 181);
        public static string GetCachedString1771() => Cache[1771] ?? DecodeString(1771, 74794, 173);
        public static string GetCachedString1772() => Cache[1772] ?? DecodeString(1772, 74967, 36);
        public static string GetCachedString1773() => Cache[1773] ?? DecodeString(1773, 75003, 47);
        public static string GetCachedString1774() => Cache[1774] ?? DecodeString(1774, 75050, 17);
        public static string GetCachedString1775() => Cache[1775] ?? DecodeString(1775, 75067, 58);
        public static string GetCachedString1776() => Cache[1776] ?? DecodeString(1776, 75125, 58);
        public static string GetCachedString1777() => Cache[1777] ?? DecodeString(1777, 75183, 42);
        public static string GetCachedString1778() => Cache[1778] ?? DecodeString(1778, 75225, 76);
        public static string GetCachedString1779() => Cache[1779] ?? DecodeString(1779, 75301, 70);
        public static string GetCachedString1780() => Cache[1780] ?? DecodeString(1780, 75371, 54);
        public static string GetCachedString1781() => Cache[1781] ?? DecodeString(1781, 75425, 82);
        public static string GetCachedString1782() => Cache[1782] ?? DecodeString(1782, 75507, 44);
        public static string GetCachedString1783() => Cache[1783] ?? DecodeString(1783, 75551, 47);
        public static string GetCachedString1784() => Cache[1784] ?? DecodeString(1784, 75598, 50);
        public static string GetCachedString1785() => Cache[1785] ?? DecodeString(1785, 75648, 16);
        public static string GetCachedString1786() => Cache[1786] ?? DecodeString(1786, 75664, 57);
        public static string GetCachedString1787() => Cache[1787] ?? DecodeString(1787, 75721, 18);
        public static string GetCachedString1788() => Cache[1788] ?? DecodeString(1788, 75739, 59);
        public static string GetCachedString1789() => Cache[1789] ?? DecodeString(1789, 75798, 48);
        public static string GetCachedString1790() => Cache[1790] ?? DecodeString(1790, 75846, 54);
        public static string GetCachedString1791() => Cache[1791] ?? DecodeString(1791, 75900, 16);
        public static string GetCachedString1792() => Cache[1792] ?? DecodeString(1792, 75916, 57);
        public static string GetCachedString1793() => Cache[1793] ?? DecodeString(1793, 75973, 67);
        public static string GetCachedString1794() => Cache[1794] ?? DecodeString(1794, 76040, 69);
        public static string GetCachedString1795() => Cache[1795] ?? DecodeString(1795, 76109, 68);
        public static string GetCachedString1796() => Cache[1796] ?? DecodeString(1796, 76177, 67);
        public static string GetCachedString1797() => Cache[1797] ?? DecodeString(1797, 76244, 33);
        public static string GetCachedString1798() => Cache[1798] ?? DecodeString(1798, 76277, 35);
        public static string GetCachedString1799() => Cache[1799] ?? DecodeString(1799, 76312, 49);
        public static string GetCachedString1800() => Cache[1800] ?? DecodeString(1800, 76361, 49);
        public static string GetCachedString1801() => Cache[1801] ?? DecodeString(1801, 76410, 56);
        public static string GetCachedString1802() => Cache[1802] ?? DecodeString(1802, 76466, 18);
        public static string GetCachedString1803() => Cache[1803] ?? DecodeString(1803, 76484, 59);
        public static string GetCachedString1804() => Cache[1804] ?? DecodeString(1804, 76543, 55);
        public static string GetCachedString1805() => Cache[1805] ?? DecodeString(1805, 76598, 38);
        public static string GetCachedString1806() => Cache[1806] ?? DecodeString(1806, 76636, 49);
        public static string GetCachedString1807() => Cache[1807] ?? DecodeString(1807, 76685, 88);
        public static string GetCachedString1808() => Cache[1808] ?? DecodeString(1808, 76773, 47);
        public static string GetCachedString1809() => Cache[1809] ?? DecodeString(1809, 76820, 22);
        public static string GetCachedString1810() => Cache[1810] ?? DecodeString(1810, 76842, 5);
        public static string GetCachedString1811() => Cache[1811] ?? DecodeString(1811, 76847, 4);
        public static string GetCachedString1812() => Cache[1812] ?? DecodeString(1812, 76851, 6);
        /// <summary>
        /// Index 1813 passes a third argument of 1. Index 1814 begins at 76857 + 1 = 76858.
        /// </summary>
        public static string GetCachedString1813() => Cache[1813] ?? DecodeString(1813, 76857, 1);
        public static string GetCachedString1814() => Cache[1814] ?? DecodeString(1814, 76858, 44);
        /// <summary>
        /// Index 1815 passes 104, so index 1816 begins at 76902 + 104 = 77006.
        /// </summary>
        public static string GetCachedString1815() => Cache[1815] ?? DecodeString(1815, 76902, 104);
        public static string GetCachedString1816() => Cache[1816] ?? DecodeString(1816, 77006, 32);
        public static string GetCachedString1817() => Cache[1817] ?? DecodeString(1817, 77038, 14);
        public static string GetCachedString1818() => Cache[1818] ?? DecodeString(1818, 77052, 66);
        public static string GetCachedString1819() => Cache[1819] ?? DecodeString(1819, 77118, 16);
        public static string GetCachedString1820() => Cache[1820] ?? DecodeString(1820, 77134, 41);
        public static string GetCachedString1821() => Cache[1821] ?? DecodeString(1821, 77175, 29);
        public static string GetCachedString1822() => Cache[1822] ?? DecodeString(1822, 77204, 4);
        public static string GetCachedString1823() => Cache[1823] ?? DecodeString(1823, 77208, 16);
        public static string GetCachedString1824() => Cache[1824] ?? DecodeString(1824, 77224, 14);
        public static string GetCachedString1825() => Cache[1825] ?? DecodeString(1825, 77238, 20);
        public static string GetCachedString1826() => Cache[1826] ?? DecodeString(1826, 77258, 33);
        public static string GetCachedString1827() => Cache[1827] ?? DecodeString(1827, 77291, 3);
        public static string GetCachedString1828() => Cache[1828] ?? DecodeString(1828, 77294, 2);
        public static string GetCachedString1829() => Cache[1829] ?? DecodeString(1829, 77296, 5);
        public static string GetCachedString1830() => Cache[1830] ?? DecodeString(1830, 77301, 35);
        public static string GetCachedString1831() => Cache[1831] ?? DecodeString(1831, 77336, 12);
        public static string GetCachedString1832() => Cache[1832] ?? DecodeString(1832, 77348, 10);
        public static string GetCachedString1833() => Cache[1833] ?? DecodeString(1833, 77358, 3);
        public static string GetCachedString1834() => Cache[1834] ?? DecodeString(1834, 77361, 26);
        public static string GetCachedString1835() => Cache[1835] ?? DecodeString(1835, 77387, 24);
        public static string GetCachedString1836() => Cache[1836] ?? DecodeString(1836, 77411, 4);
        public static string GetCachedString1837() => Cache[1837] ?? DecodeString(1837, 77415, 11);
        public static string GetCachedString1838() => Cache[1838] ?? DecodeString(1838, 77426, 42);
        public static string GetCachedString1839() => Cache[1839] ?? DecodeString(1839, 77468, 12);
        public static string GetCachedString1840() => Cache[1840] ?? DecodeString(1840, 77480, 6);
        public static string GetCachedString1841() => Cache[1841] ?? DecodeString(1841, 77486, 5);
        public static string GetCachedString1842() => Cache[1842] ?? DecodeString(1842, 77491, 3);
        public static string GetCachedString1843() => Cache[1843] ?? DecodeString(1843, 77494, 41);
        public static string GetCachedString1844() => Cache[1844] ?? DecodeString(1844, 77535, 10);
        public static string GetCachedString1845() => Cache[1845] ?? DecodeString(1845, 77545, 6);
        public static string GetCachedString1846() => Cache[1846] ?? DecodeString(1846, 77551, 6);
        public static string GetCachedString1847() => Cache[1847] ?? DecodeString(1847, 77557, 6);
        public static string GetCachedString1848() => Cache[1848] ?? DecodeString(1848, 77563, 43);
        public static string GetCachedString1849() => Cache[1849] ?? DecodeString(1849, 77606, 40);
        public static string GetCachedString1850() => Cache[1850] ?? DecodeString(1850, 77646, 10);
        public static string GetCachedString1851() => Cache[1851] ?? DecodeString(1851, 77656, 2);
        public static string GetCachedString1852() => Cache[1852] ?? DecodeString(1852, 77658, 3);
        public static string GetCachedString1853() => Cache[1853] ?? DecodeString(1853, 77661, 44);
        public static string GetCachedString1854() => Cache[1854] ?? DecodeString(1854, 77705, 13);
        public static string GetCachedString1855() => Cache[1855] ?? DecodeString(1855, 77718, 6);
        public static string GetCachedString1856() => Cache[1856] ?? DecodeString(1856, 77724, 6);
        public static string GetCachedString1857() => Cache[1857] ?? DecodeString(1857, 77730, 20);
        public static string GetCachedString1858() => Cache[1858] ?? DecodeString(1858, 77750, 4);
        public static string GetCachedString1859() => Cache[1859] ?? DecodeString(1859, 77754, 43);
        public static string GetCachedString1860() => Cache[1860] ?? DecodeString(1860, 77797, 18);
        public static string GetCachedString1861() => Cache[1861] ?? DecodeString(1861, 77815, 45);
        public static string GetCachedString1862() => Cache[1862] ?? DecodeString(1862, 77860, 9);
        /// <summary>
        /// Indexes 1863, 1864 and 1865 each pass 2, with second arguments 77869, 77871 and 77873.
        /// Index 1866 then begins at 77873 + 2 = 77875.
        /// </summary>
        public static string GetCachedString1863() => Cache[1863] ?? DecodeString(1863, 77869, 2);
        public static string GetCachedString1864() => Cache[1864] ?? DecodeString(1864, 77871, 2);
        public static string GetCachedString1865() => Cache[1865] ?? DecodeString(1865, 77873, 2);
        public static string GetCachedString1866() => Cache[1866] ?? DecodeString(1866, 77875, 36);
        public static string GetCachedString1867() => Cache[1867] ?? DecodeString(1867, 77911, 17);
        public static string GetCachedString1868() => Cache[1868] ?? DecodeString(1868, 77928, 15);
        /// <summary>
        /// Index 1869 passes 220, so the next getter begins at 77943 + 220 = 78163. Index 1870 then
        /// passes 118, giving 78281 for index 1871.
        /// </summary>
        public static string GetCachedString1869() => Cache[1869] ?? DecodeString(1869, 77943, 220);
        public static string GetCachedString1870() => Cache[1870] ?? DecodeString(1870, 78163, 118);
        public static string GetCachedString1871() => Cache[1871] ?? DecodeString(1871, 78281, 15);
        public static string GetCachedString1872() => Cache[1872] ?? DecodeString(1872, 78296, 72);
        public static string GetCachedString1873() => Cache[1873] ?? DecodeString(1873, 78368, 57);
        public static string GetCachedString1874() => Cache[1874] ?? DecodeString(1874, 78425, 101);
        public static string GetCachedString1875() => Cache[1875] ?? DecodeString(1875, 78526, 60);
        public static string GetCachedString1876() => Cache[1876] ?? DecodeString(1876, 78586, 7);
        public static string GetCachedString1877() => Cache[1877] ?? DecodeString(1877, 78593, 7);
        public static string GetCachedString1878() => Cache[1878] ?? DecodeString(1878, 78600, 18);
        public static string GetCachedString1879() => Cache[1879] ?? DecodeString(1879, 78618, 24);
        public static string GetCachedString1880() => Cache[1880] ?? DecodeString(1880, 78642, 77);
        public static string GetCachedString1881() => Cache[1881] ?? DecodeString(1881, 78719, 46);
        public static string GetCachedString1882() => Cache[1882] ?? DecodeString(1882, 78765, 95);
        /// <summary>
        /// Indexes 1883 and 1884 pass 129 and 128. The chain runs 78860 + 129 = 78989, then 78989 +
        /// 128 = 79117 for index 1885.
        /// </summary>
        public static string GetCachedString1883() => Cache[1883] ?? DecodeString(1883, 78860, 129);
        public static string GetCachedString1884() => Cache[1884] ?? DecodeString(1884, 78989, 128);
        public static string GetCachedString1885() => Cache[1885] ?? DecodeString(1885, 79117, 13);
        public static string GetCachedString1886() => Cache[1886] ?? DecodeString(1886, 79130, 53);
        public static string GetCachedString1887() => Cache[1887] ?? DecodeString(1887, 79183, 51);
        public static string GetCachedString1888() => Cache[1888] ?? DecodeString(1888, 79234, 53);
        public static string GetCachedString1889() => Cache[1889] ?? DecodeString(1889, 79287, 51);
        public static string GetCachedString1890() => Cache[1890] ?? DecodeString(1890, 79338, 52);
        public static string GetCachedString1891() => Cache[1891] ?? DecodeString(1891, 79390, 55);
        public static string GetCachedString1892() => Cache[1892] ?? DecodeString(1892, 79445, 48);
        public static string GetCachedString1893() => Cache[1893] ?? DecodeString(1893, 79493, 47);
        public static string GetCachedString1894() => Cache[1894] ?? DecodeString(1894, 79540, 43);
        public static string GetCachedString1895() => Cache[1895] ?? DecodeString(1895, 79583, 70);
        public static string GetCachedString1896() => Cache[1896] ?? DecodeString(1896, 79653, 65);
        public static string GetCachedString1897() => Cache[1897] ?? DecodeString(1897, 79718, 4);
        public static string GetCachedString1898() => Cache[1898] ?? DecodeString(1898, 79722, 3);
        public static string GetCachedString1899() => Cache[1899] ?? DecodeString(1899, 79725, 101);
        public static string GetCachedString1900() => Cache[1900] ?? DecodeString(1900, 79826, 11);
        public static string GetCachedString1901() => Cache[1901] ?? DecodeString(1901, 79837, 10);
        public static string GetCachedString1902() => Cache[1902] ?? DecodeString(1902, 79847, 53);
        public static string GetCachedString1903() => Cache[1903] ?? DecodeString(1903, 79900, 54);
        public static string GetCachedString1904() => Cache[1904] ?? DecodeString(1904, 79954, 51);
        public static string GetCachedString1905() => Cache[1905] ?? DecodeString(1905, 80005, 4);
        public static string GetCachedString1906() => Cache[1906] ?? DecodeString(1906, 80009, 13);
        public static string GetCachedString1907() => Cache[1907] ?? DecodeString(1907, 80022, 12);
        public static string GetCachedString1908() => Cache[1908] ?? DecodeString(1908, 80034, 14);
        public static string GetCachedString1909() => Cache[1909] ?? DecodeString(1909, 80048, 12);
        public static string GetCachedString1910() => Cache[1910] ?? DecodeString(1910, 80060, 13);
        public static string GetCachedString1911() => Cache[1911] ?? DecodeString(1911, 80073, 12);
        public static string GetCachedString1912() => Cache[1912] ?? DecodeString(1912, 80085, 9);
        public static string GetCachedString1913() => Cache[1913] ?? DecodeString(1913, 80094, 8);
        public static string GetCachedString1914() => Cache[1914] ?? DecodeString(1914, 80102, 10);
        public static string GetCachedString1915() => Cache[1915] ?? DecodeString(1915, 80112, 9);
        public static string GetCachedString1916() => Cache[1916] ?? DecodeString(1916, 80121, 5);
        public static string GetCachedString1917() => Cache[1917] ?? DecodeString(1917, 80126, 8);
        public static string GetCachedString1918() => Cache[1918] ?? DecodeString(1918, 80134, 7);
        public static string GetCachedString1919() => Cache[1919] ?? DecodeString(1919, 80141, 13);
        public static string GetCachedString1920() => Cache[1920] ?? DecodeString(1920, 80154, 13);
        public static string GetCachedString1921() => Cache[1921] ?? DecodeString(1921, 80167, 12);
        public static string GetCachedString1922() => Cache[1922] ?? DecodeString(1922, 80179, 12);
        public static string GetCachedString1923() => Cache[1923] ?? DecodeString(1923, 80191, 9);
        public static string GetCachedString1924() => Cache[1924] ?? DecodeString(1924, 80200, 8);
        public static string GetCachedString1925() => Cache[1925] ?? DecodeString(1925, 80208, 11);
        public static string GetCachedString1926() => Cache[1926] ?? DecodeString(1926, 80219, 52);
        public static string GetCachedString1927() => Cache[1927] ?? DecodeString(1927, 80271, 9);
        public static string GetCachedString1928() => Cache[1928] ?? DecodeString(1928, 80280, 84);
        public static string GetCachedString1929() => Cache[1929] ?? DecodeString(1929, 80364, 87);
        public static string GetCachedString1930() => Cache[1930] ?? DecodeString(1930, 80451, 43);
        public static string GetCachedString1931() => Cache[1931] ?? DecodeString(1931, 80494, 84);
        public static string GetCachedString1932() => Cache[1932] ?? DecodeString(1932, 80578, 85);
        public static string GetCachedString1933() => Cache[1933] ?? DecodeString(1933, 80663, 66);
        public static string GetCachedString1934() => Cache[1934] ?? DecodeString(1934, 80729, 53);
        public static string GetCachedString1935() => Cache[1935] ?? DecodeString(1935, 80782, 54);
        public static string GetCachedString1936() => Cache[1936] ?? DecodeString(1936, 80836, 46);
        /// <summary>
        /// Index 1937 passes 168, so index 1938 begins at 80882 + 168 = 81050.
        /// </summary>
        public static string GetCachedString1937() => Cache[1937] ?? DecodeString(1937, 80882, 168);
        public static string GetCachedString1938() => Cache[1938] ?? DecodeString(1938, 81050, 48);
        public static string GetCachedString1939() => Cache[1939] ?? DecodeString(1939, 81098, 12);
        public static string GetCachedString1940() => Cache[1940] ?? DecodeString(1940, 81110, 3);
        public static string GetCachedString1941() => Cache[1941] ?? DecodeString(1941, 81113, 69);
        /// <summary>
        /// Index 1942 passes 285, the largest third argument in this range. Index 1943 still begins
        /// exactly at 81182 + 285 = 81467, so no integers are skipped or shared at this point.
        /// </summary>
        public static string GetCachedString1942() => Cache[1942] ?? DecodeString(1942, 81182, 285);
        public static string GetCachedString1943() => Cache[1943] ?? DecodeString(1943, 81467, 20);
        public static string GetCachedString1944() => Cache[1944] ?? DecodeString(1944, 81487, 38);
        public static string GetCachedString1945() => Cache[1945] ?? DecodeString(1945, 81525, 65);
        public static string GetCachedString1946() => Cache[1946] ?? DecodeString(1946, 81590, 23);
        public static string GetCachedString1947() => Cache[1947] ?? DecodeString(1947, 81613, 62);
        public static string GetCachedString1948() => Cache[1948] ?? DecodeString(1948, 81675, 25);
        public static string GetCachedString1949() => Cache[1949] ?? DecodeString(1949, 81700, 16);
        public static string GetCachedString1950() => Cache[1950] ?? DecodeString(1950, 81716, 44);
        public static string GetCachedString1951() => Cache[1951] ?? DecodeString(1951, 81760, 57);
        public static string GetCachedString1952() => Cache[1952] ?? DecodeString(1952, 81817, 61);
        public static string GetCachedString1953() => Cache[1953] ?? DecodeString(1953, 81878, 5);
        public static string GetCachedString1954() => Cache[1954] ?? DecodeString(1954, 81883, 41);
        public static string GetCachedString1955() => Cache[1955] ?? DecodeString(1955, 81924, 72);
        public static string GetCachedString1956() => Cache[1956] ?? DecodeString(1956, 81996, 17);
        /// <summary>
        /// Index 1957 passes 199, and index 1958 begins at 82013 + 199 = 82212.
        /// </summary>
        public static string GetCachedString1957() => Cache[1957] ?? DecodeString(1957, 82013, 199);
        public static string GetCachedString1958() => Cache[1958] ?? DecodeString(1958, 82212, 38);
        public static string GetCachedString1959() => Cache[1959] ?? DecodeString(1959, 82250, 80);
        public static string GetCachedString1960() => Cache[1960] ?? DecodeString(1960, 82330, 7);
        public static string GetCachedString1961() => Cache[1961] ?? DecodeString(1961, 82337, 49);
        public static string GetCachedString1962() => Cache[1962] ?? DecodeString(1962, 82386, 53);
        public static string GetCachedString1963() => Cache[1963] ?? DecodeString(1963, 82439, 3);
        public static string GetCachedString1964() => Cache[1964] ?? DecodeString(1964, 82442, 12);
        public static string GetCachedString1965() => Cache[1965] ?? DecodeString(1965, 82454, 70);
        public static string GetCachedString1966() => Cache[1966] ?? DecodeString(1966, 82524, 14);
        public static string GetCachedString1967() => Cache[1967] ?? DecodeString(1967, 82538, 22);
        public static string GetCachedString1968() => Cache[1968] ?? DecodeString(1968, 82560, 10);
        public static string GetCachedString1969() => Cache[1969] ?? DecodeString(1969, 82570, 19);
        public static string GetCachedString1970() => Cache[1970] ?? DecodeString(1970, 82589, 70);
        public static string GetCachedString1971() => Cache[1971] ?? DecodeString(1971, 82659, 127);
        public static string GetCachedString1972() => Cache[1972] ?? DecodeString(1972, 82786, 71);
        public static string GetCachedString1973() => Cache[1973] ?? DecodeString(1973, 82857, 83);
        public static string GetCachedString1974() => Cache[1974] ?? DecodeString(1974, 82940, 138);
        public static string GetCachedString1975() => Cache[1975] ?? DecodeString(1975, 83078, 84);
        public static string GetCachedString1976() => Cache[1976] ?? DecodeString(1976, 83162, 90);
        public static string GetCachedString1977() => Cache[1977] ?? DecodeString(1977, 83252, 76);
        public static string GetCachedString1978() => Cache[1978] ?? DecodeString(1978, 83328, 118);
        public static string GetCachedString1979() => Cache[1979] ?? DecodeString(1979, 83446, 74);
        public static string GetCachedString1980() => Cache[1980] ?? DecodeString(1980, 83520, 86);
        /// <summary>
        /// Index 1981 passes 144, so index 1982 begins at 83606 + 144 = 83750.
        /// </summary>
        public static string GetCachedString1981() => Cache[1981] ?? DecodeString(1981, 83606, 144);
        public static string GetCachedString1982() => Cache[1982] ?? DecodeString(1982, 83750, 90);
        public static string GetCachedString1983() => Cache[1983] ?? DecodeString(1983, 83840, 77);
        public static string GetCachedString1984() => Cache[1984] ?? DecodeString(1984, 83917, 19);
        public static string GetCachedString1985() => Cache[1985] ?? DecodeString(1985, 83936, 80);
        public static string GetCachedString1986() => Cache[1986] ?? DecodeString(1986, 84016, 76);
        public static string GetCachedString1987() => Cache[1987] ?? DecodeString(1987, 84092, 74);
        /// <summary>
        /// Indexes 1988 and 1989 both pass 100. Their second arguments are therefore 84166 and
        /// 84266, and index 1990 begins at 84366.
        /// </summary>
        public static string GetCachedString1988() => Cache[1988] ?? DecodeString(1988, 84166, 100);
        public static string GetCachedString1989() => Cache[1989] ?? DecodeString(1989, 84266, 100);
        public static string GetCachedString1990() => Cache[1990] ?? DecodeString(1990, 84366, 25);
        public static string GetCachedString1991() => Cache[1991] ?? DecodeString(1991, 84391, 87);
        public static string GetCachedString1992() => Cache[1992] ?? DecodeString(1992, 84478, 74);
        public static string GetCachedString1993() => Cache[1993] ?? DecodeString(1993, 84552, 99);
        public static string GetCachedString1994() => Cache[1994] ?? DecodeString(1994, 84651, 77);
        public static string GetCachedString1995() => Cache[1995] ?? DecodeString(1995, 84728, 14);
        public static string GetCachedString1996() => Cache[1996] ?? DecodeString(1996, 84742, 58);
        public static string GetCachedString1997() => Cache[1997] ?? DecodeString(1997, 84800, 69);
        public static string GetCachedString1998() => Cache[1998] ?? DecodeString(1998, 84869, 75);
        public static string GetCachedString1999() => Cache[1999] ?? DecodeString(1999, 84944, 72);
        /// <summary>
        /// Index 2000 follows the same pattern as every getter above. It returns Cache[2000] when
        /// that slot is non-null, and otherwise calls DecodeString(2000, 85016, 89), so index 2001
        /// begins at 85105.
        /// </summary>
        public static string GetCachedString2000() => Cache[2000] ?? DecodeString(2000, 85016, 89);
        public static string GetCachedString2001() => Cache[2001] ?? DecodeString(2001, 85105, 61);
        public static string GetCachedString2002() => Cache[2002] ?? DecodeString(2002, 85166, 44);
        public static string GetCachedString2003() => Cache[2003] ?? DecodeString(2003, 85210, 32);
        public static string GetCachedString2004() => Cache[2004] ?? DecodeString(2004, 85242, 38);
        public static string GetCachedString2005() => Cache[2005] ?? DecodeString(2005, 85280, 79);
        public static string GetCachedString2006() => Cache[2006] ?? DecodeString(2006, 85359, 36);
        public static string GetCachedString2007() => Cache[2007] ?? DecodeString(2007, 85395, 17);
        public static string GetCachedString2008() => Cache[2008] ?? DecodeString(2008, 85412, 61);
        public static string GetCachedString2009() => Cache[2009] ?? DecodeString(2009, 85473, 85);
        public static string GetCachedString2010() => Cache[2010] ?? DecodeString(2010, 85558, 28);
        public static string GetCachedString2011() => Cache[2011] ?? DecodeString(2011, 85586, 72);
        public static string GetCachedString2012() => Cache[2012] ?? DecodeString(2012, 85658, 93);
        public static string GetCachedString2013() => Cache[2013] ?? DecodeString(2013, 85751, 141);
        public static string GetCachedString2014() => Cache[2014] ?? DecodeString(2014, 85892, 79);
        /// <summary>
        /// Index 2015 passes 275, and index 2016 begins at 85971 + 275 = 86246.
        /// </summary>
        public static string GetCachedString2015() => Cache[2015] ?? DecodeString(2015, 85971, 275);
        public static string GetCachedString2016() => Cache[2016] ?? DecodeString(2016, 86246, 60);
        public static string GetCachedString2017() => Cache[2017] ?? DecodeString(2017, 86306, 63);
        public static string GetCachedString2018() => Cache[2018] ?? DecodeString(2018, 86369, 179);
        public static string GetCachedString2019() => Cache[2019] ?? DecodeString(2019, 86548, 22);
        public static string GetCachedString2020() => Cache[2020] ?? DecodeString(2020, 86570, 40);
        public static string GetCachedString2021() => Cache[2021] ?? DecodeString(2021, 86610, 66);
        public static string GetCachedString2022() => Cache[2022] ?? DecodeString(2022, 86676, 135);
        public static string GetCachedString2023() => Cache[2023] ?? DecodeString(2023, 86811, 14);
        public static string GetCachedString2024() => Cache[2024] ?? DecodeString(2024, 86825, 53);
        public static string GetCachedString2025() => Cache[2025] ?? DecodeString(2025, 86878, 32);
        public static string GetCachedString2026() => Cache[2026] ?? DecodeString(2026, 86910, 15);
        public static string GetCachedString2027() => Cache[2027] ?? DecodeString(2027, 86925, 26);
        /// <summary>
        /// Index 2028 passes 178, so index 2029 begins at 86951 + 178 = 87129.
        /// </summary>
        public static string GetCachedString2028() => Cache[2028] ?? DecodeString(2028, 86951, 178);
        public static string GetCachedString2029() => Cache[2029] ?? DecodeString(2029, 87129, 58);
        public static string GetCachedString2030() => Cache[2030] ?? DecodeString(2030, 87187, 157);
        public static string GetCachedString2031() => Cache[2031] ?? DecodeString(2031, 87344, 48);
        public static string GetCachedString2032() => Cache[2032] ?? DecodeString(2032, 87392, 136);
        public static string GetCachedString2033() => Cache[2033] ?? DecodeString(2033, 87528, 68);
        public static string GetCachedString2034() => Cache[2034] ?? DecodeString(2034, 87596, 65);
        public static string GetCachedString2035() => Cache[2035] ?? DecodeString(2035, 87661, 11);
        /// <summary>
        /// Index 2036 passes 236, so index 2037 begins at 87672 + 236 = 87908.
        /// </summary>
        public static string GetCachedString2036() => Cache[2036] ?? DecodeString(2036, 87672, 236);
        public static string GetCachedString2037() => Cache[2037] ?? DecodeString(2037, 87908, 78);
        public static string GetCachedString2038() => Cache[2038] ?? DecodeString(2038, 87986, 81);
        public static string GetCachedString2039() => Cache[2039] ?? DecodeString(2039, 88067, 82);
        /// <summary>
        /// From index 2040 to 2057 the third arguments stay between 18 and 38, and each second
        /// argument is the previous one plus that amount. For example, 88149 + 18 = 88167 for index
        /// 2041.
        /// </summary>
        public static string GetCachedString2040() => Cache[2040] ?? DecodeString(2040, 88149, 18);
        public static string GetCachedString2041() => Cache[2041] ?? DecodeString(2041, 88167, 18);
        public static string GetCachedString2042() => Cache[2042] ?? DecodeString(2042, 88185, 20);
        public static string GetCachedString2043() => Cache[2043] ?? DecodeString(2043, 88205, 18);
        public static string GetCachedString2044() => Cache[2044] ?? DecodeString(2044, 88223, 25);
        public static string GetCachedString2045() => Cache[2045] ?? DecodeString(2045, 88248, 22);
        public static string GetCachedString2046() => Cache[2046] ?? DecodeString(2046, 88270, 24);
        public static string GetCachedString2047() => Cache[2047] ?? DecodeString(2047, 88294, 31);
        public static string GetCachedString2048() => Cache[2048] ?? DecodeString(2048, 88325, 22);
        public static string GetCachedString2049() => Cache[2049] ?? DecodeString(2049, 88347, 24);
        public static string GetCachedString2050() => Cache[2050] ?? DecodeString(2050, 88371, 31);
        public static string GetCachedString2051() => Cache[2051] ?? DecodeString(2051, 88402, 29);
        public static string GetCachedString2052() => Cache[2052] ?? DecodeString(2052, 88431, 31);
        public static string GetCachedString2053() => Cache[2053] ?? DecodeString(2053, 88462, 38);
        public static string GetCachedString2054() => Cache[2054] ?? DecodeString(2054, 88500, 24);
        public static string GetCachedString2055() => Cache[2055] ?? DecodeString(2055, 88524, 26);
        public static string GetCachedString2056() => Cache[2056] ?? DecodeString(2056, 88550, 33);
        public static string GetCachedString2057() => Cache[2057] ?? DecodeString(2057, 88583, 22);
        public static string GetCachedString2058() => Cache[2058] ?? DecodeString(2058, 88605, 72);
        public static string GetCachedString2059() => Cache[2059] ?? DecodeString(2059, 88677, 106);
        /// <summary>
        /// From index 2060 the third arguments repeat 40, 66, 101, 40, 66, 101, and then 66, 101.
        /// The second arguments still advance by those amounts: 88783, 88823, 88889, 88990, 89030,
        /// 89096, 89197, 89263. Equal third arguments do not make the getters return the same
        /// string; each call passes its own index and second argument.
        /// </summary>
        public static string GetCachedString2060() => Cache[2060] ?? DecodeString(2060, 88783, 40);
        public static string GetCachedString2061() => Cache[2061] ?? DecodeString(2061, 88823, 66);
        public static string GetCachedString2062() => Cache[2062] ?? DecodeString(2062, 88889, 101);
        public static string GetCachedString2063() => Cache[2063] ?? DecodeString(2063, 88990, 40);
        public static string GetCachedString2064() => Cache[2064] ?? DecodeString(2064, 89030, 66);
        public static string GetCachedString2065() => Cache[2065] ?? DecodeString(2065, 89096, 101);
        public static string GetCachedString2066() => Cache[2066] ?? DecodeString(2066, 89197, 66);
        public static string GetCachedString2067() => Cache[2067] ?? DecodeString(2067, 89263, 101);
        /// <summary>
        /// Index 2068 begins at 89263 + 101 = 89364, right after the last entry in that repeating
        /// run.
        /// </summary>
        public static string GetCachedString2068() => Cache[2068] ?? DecodeString(2068, 89364, 48);
        public static string GetCachedString2069() => Cache[2069] ?? DecodeString(2069, 89412, 29);
        public static string GetCachedString2070() => Cache[2070] ?? DecodeString(2070, 89441, 137);
        public static string GetCachedString2071() => Cache[2071] ?? DecodeString(2071, 89578, 50);
        public static string GetCachedString2072() => Cache[2072] ?? DecodeString(2072, 89628, 64);
        public static string GetCachedString2073() => Cache[2073] ?? DecodeString(2073, 89692, 68);
        public static string GetCachedString2074() => Cache[2074] ?? DecodeString(2074, 89760, 28);
        public static string GetCachedString2075() => Cache[2075] ?? DecodeString(2075, 89788, 159);
        public static string GetCachedString2076() => Cache[2076] ?? DecodeString(2076, 89947, 58);
        public static string GetCachedString2077() => Cache[2077] ?? DecodeString(2077, 90005, 56);
        public static string GetCachedString2078() => Cache[2078] ?? DecodeString(2078, 90061, 64);
        public static string GetCachedString2079() => Cache[2079] ?? DecodeString(2079, 90125, 74);
        public static string GetCachedString2080() => Cache[2080] ?? DecodeString(2080, 90199, 54);
        public static string GetCachedString2081() => Cache[2081] ?? DecodeString(2081, 90253, 53);
        public static string GetCachedString2082() => Cache[2082] ?? DecodeString(2082, 90306, 93);
        public static string GetCachedString2083() => Cache[2083] ?? DecodeString(2083, 90399, 53);
        public static string GetCachedString2084() => Cache[2084] ?? DecodeString(2084, 90452, 61);
        public static string GetCachedString2085() => Cache[2085] ?? DecodeString(2085, 90513, 59);
        public static string GetCachedString2086() => Cache[2086] ?? DecodeString(2086, 90572, 50);
        public static string GetCachedString2087() => Cache[2087] ?? DecodeString(2087, 90622, 38);
        public static string GetCachedString2088() => Cache[2088] ?? DecodeString(2088, 90660, 41);
        public static string GetCachedString2089() => Cache[2089] ?? DecodeString(2089, 90701, 37);
        public static string GetCachedString2090() => Cache[2090] ?? DecodeString(2090, 90738, 60);
        public static string GetCachedString2091() => Cache[2091] ?? DecodeString(2091, 90798, 60);
        public static string GetCachedString2092() => Cache[2092] ?? DecodeString(2092, 90858, 71);
        public static string GetCachedString2093() => Cache[2093] ?? DecodeString(2093, 90929, 64);
        public static string GetCachedString2094() => Cache[2094] ?? DecodeString(2094, 90993, 61);
        public static string GetCachedString2095() => Cache[2095] ?? DecodeString(2095, 91054, 64);
        public static string GetCachedString2096() => Cache[2096] ?? DecodeString(2096, 91118, 65);
        /// <summary>
        /// Index 2097 passes 142, so index 2098 begins at 91183 + 142 = 91325.
        /// </summary>
        public static string GetCachedString2097() => Cache[2097] ?? DecodeString(2097, 91183, 142);
        public static string GetCachedString2098() => Cache[2098] ?? DecodeString(2098, 91325, 64);
        public static string GetCachedString2099() => Cache[2099] ?? DecodeString(2099, 91389, 65);
        public static string GetCachedString2100() => Cache[2100] ?? DecodeString(2100, 91454, 66);
        public static string GetCachedString2101() => Cache[2101] ?? DecodeString(2101, 91520, 64);
        public static string GetCachedString2102() => Cache[2102] ?? DecodeString(2102, 91584, 60);
        public static string GetCachedString2103() => Cache[2103] ?? DecodeString(2103, 91644, 58);
        public static string GetCachedString2104() => Cache[2104] ?? DecodeString(2104, 91702, 59);
        public static string GetCachedString2105() => Cache[2105] ?? DecodeString(2105, 91761, 55);
        /// <summary>
        /// Index 2106 is the last getter in this range. Its call passes 91816 and 69, which reach
        /// 91885. Any getter for index 2107 would need to begin there to keep the chain unbroken.
        /// </summary>
        public static string GetCachedString2106() => Cache[2106] ?? DecodeString(2106, 91816, 69);
    }
}
