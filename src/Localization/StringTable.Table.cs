using System.Text;

namespace Localization
{
    internal sealed partial class StringTable
    {
        /// <summary>
        /// Encoding.Unicode is UTF-16 little-endian, so every offset and count below is in bytes
        /// and is twice the character position and length. A count of 60 gives a 30-character
        /// string. Every count in this file is even; an odd count would leave one trailing byte,
        /// which this encoding decodes as U+FFFD. Changing the encoding without rebuilding the
        /// table changes every string returned.
        /// </summary>
        private static readonly Encoding textEncoding = Encoding.Unicode;

        /// <summary>
        /// Placeholder for the byte table: it holds no text, only Private Use Area characters, one
        /// UTF-16 code unit per two bytes, so every distinct slice gives a distinct string.
        /// </summary>
        private static readonly byte[] encodedBytes = FillPlaceholder(91970);

        /// <summary>
        /// Builds length / 2 UTF-16 code units in the byte order Encoding.Unicode expects. The
        /// table uses 91970 bytes, which is 45985 units with no byte left over. It reads no other
        /// static field, so it yields the same bytes whichever static initializer of this partial
        /// class runs first. An exception here surfaces as TypeInitializationException on first use
        /// of the class, and the class stays unusable afterwards.
        /// </summary>
        private static byte[] FillPlaceholder(int length)
        {
            // The array starts zero-filled. A length of 0 returns an empty array without entering
            // the loop. A negative length throws OverflowException.
            byte[] bytes = new byte[length];
            // The loop stops at length / 2. If length were odd, the last byte would stay zero and
            // would not belong to any code unit.
            for (int k = 0; k < length / 2; k++)
            {
                // The product is uint arithmetic and wraps modulo 2^32 in the default unchecked
                // context. Built with overflow checking on, this line would throw at k = 2 and
                // fail the type initializer. The top 16 bits of the product are reduced modulo
                // 6400 and added to 0xE000, so every unit lies between U+E000 and U+F8FF, the 6400
                // code points of the Private Use Area in the Basic Multilingual Plane. None of
                // them is a surrogate, so any slice that starts on an even byte and has an even
                // count decodes to count / 2 characters with no replacement. Example, k = 1:
                // 2654435761 >> 16 = 40503, 40503 % 6400 = 2103, unit 0xE837. Example, k = 2:
                // 5308871522 wraps to 1013904226, >> 16 = 15470, % 6400 = 2670, unit 0xEA6E.
                uint unit = 0xE000 + (((uint)k * 2654435761u) >> 16) % 6400;
                // The low byte goes first, matching little-endian UTF-16. For 0xE837 that gives
                // bytes 0x37, 0xE8.
                bytes[2 * k] = (byte)(unit & 0xFF);
                // Swapping this line with the one above would make 0xE837 decode as 0x37E8, a
                // character outside the Private Use Area, and would change every string in the
                // table.
                bytes[2 * k + 1] = (byte)(unit >> 8);
            }
            return bytes;
        }

        /// <summary>
        /// GetString takes a byte index and a byte count. It throws ArgumentOutOfRangeException
        /// when index + count exceeds the 91970-byte table. This call reads bytes 1106 through
        /// 1165, which is 30 characters.
        /// </summary>
        internal static string TextAt1106Len60()
        {
            return textEncoding.GetString(encodedBytes, 1106, 60);
        }

        internal static string TextAt156Len4()
        {
            return textEncoding.GetString(encodedBytes, 156, 4);
        }

        /// <summary>
        /// Bytes 310 and 311 are the second code unit of the four bytes Segment308Len4 reads, so
        /// this string equals the last character of that one.
        /// </summary>
        internal static string TextAt310Len2()
        {
            return textEncoding.GetString(encodedBytes, 310, 2);
        }

        internal static string TextAt42806Len10()
        {
            return textEncoding.GetString(encodedBytes, 42806, 10);
        }

        internal static string TextAt1976Len4()
        {
            return textEncoding.GetString(encodedBytes, 1976, 4);
        }

        internal static string TextAt848Len4()
        {
            return textEncoding.GetString(encodedBytes, 848, 4);
        }

        internal static string TextAt270Len4()
        {
            return textEncoding.GetString(encodedBytes, 270, 4);
        }

        internal static string TextAt3958Len4()
        {
            return textEncoding.GetString(encodedBytes, 3958, 4);
        }

        internal static string TextAt11944Len4()
        {
            return textEncoding.GetString(encodedBytes, 11944, 4);
        }

        internal static string TextAt84Len4()
        {
            return textEncoding.GetString(encodedBytes, 84, 4);
        }

        internal static string TextAt168Len4()
        {
            return textEncoding.GetString(encodedBytes, 168, 4);
        }

        internal static string TextAt12900Len4()
        {
            return textEncoding.GetString(encodedBytes, 12900, 4);
        }

        internal static string TextAt6282Len4()
        {
            return textEncoding.GetString(encodedBytes, 6282, 4);
        }

        internal static string TextAt198Len4()
        {
            return textEncoding.GetString(encodedBytes, 198, 4);
        }

        internal static string TextAt760Len4()
        {
            return textEncoding.GetString(encodedBytes, 760, 4);
        }

        internal static string TextAt6730Len4()
        {
            return textEncoding.GetString(encodedBytes, 6730, 4);
        }

        internal static string TextAt10256Len72()
        {
            return textEncoding.GetString(encodedBytes, 10256, 72);
        }

        internal static string TextAt72920Len70()
        {
            return textEncoding.GetString(encodedBytes, 72920, 70);
        }

        internal static string TextAt8580Len70()
        {
            return textEncoding.GetString(encodedBytes, 8580, 70);
        }

        internal static string TextAt10606Len42()
        {
            return textEncoding.GetString(encodedBytes, 10606, 42);
        }

        internal static string TextAt51130Len48()
        {
            return textEncoding.GetString(encodedBytes, 51130, 48);
        }

        internal static string TextAt83236Len46()
        {
            return textEncoding.GetString(encodedBytes, 83236, 46);
        }

        internal static string TextAt36950Len38()
        {
            return textEncoding.GetString(encodedBytes, 36950, 38);
        }

        /// <summary>
        /// TextAt3504Len28 starts at the same byte, so this 5-character string is a prefix of that
        /// 14-character one.
        /// </summary>
        internal static string TextAt3504Len10()
        {
            return textEncoding.GetString(encodedBytes, 3504, 10);
        }

        internal static string TextAt5330Len8()
        {
            return textEncoding.GetString(encodedBytes, 5330, 8);
        }

        internal static string TextAt5254Len12()
        {
            return textEncoding.GetString(encodedBytes, 5254, 12);
        }

        internal static string TextAt42648Len10()
        {
            return textEncoding.GetString(encodedBytes, 42648, 10);
        }

        internal static string TextAt4946Len46()
        {
            return textEncoding.GetString(encodedBytes, 4946, 46);
        }

        internal static string TextAt4400Len12()
        {
            return textEncoding.GetString(encodedBytes, 4400, 12);
        }

        internal static string TextAt4270Len12()
        {
            return textEncoding.GetString(encodedBytes, 4270, 12);
        }

        internal static string TextAt4132Len10()
        {
            return textEncoding.GetString(encodedBytes, 4132, 10);
        }

        internal static string TextAt24300Len12()
        {
            return textEncoding.GetString(encodedBytes, 24300, 12);
        }

        internal static string TextAt9100Len18()
        {
            return textEncoding.GetString(encodedBytes, 9100, 18);
        }

        internal static string TextAt3716Len20()
        {
            return textEncoding.GetString(encodedBytes, 3716, 20);
        }

        internal static string TextAt3504Len28()
        {
            return textEncoding.GetString(encodedBytes, 3504, 28);
        }

        internal static string TextAt2990Len8()
        {
            return textEncoding.GetString(encodedBytes, 2990, 8);
        }

        internal static string TextAt2866Len8()
        {
            return textEncoding.GetString(encodedBytes, 2866, 8);
        }

        internal static string TextAt2768Len6()
        {
            return textEncoding.GetString(encodedBytes, 2768, 6);
        }

        internal static string TextAt2728Len6()
        {
            return textEncoding.GetString(encodedBytes, 2728, 6);
        }

        internal static string TextAt296Len6()
        {
            return textEncoding.GetString(encodedBytes, 296, 6);
        }

        internal static string TextAt6652Len12()
        {
            return textEncoding.GetString(encodedBytes, 6652, 12);
        }

        internal static string TextAt506Len14()
        {
            return textEncoding.GetString(encodedBytes, 506, 14);
        }

        internal static string TextAt708Len20()
        {
            return textEncoding.GetString(encodedBytes, 708, 20);
        }

        internal static string TextAt522Len18()
        {
            return textEncoding.GetString(encodedBytes, 522, 18);
        }

        internal static string TextAt224Len24()
        {
            return textEncoding.GetString(encodedBytes, 224, 24);
        }

        internal static string TextAt85626Len22()
        {
            return textEncoding.GetString(encodedBytes, 85626, 22);
        }

        internal static string TextAt51468Len10()
        {
            return textEncoding.GetString(encodedBytes, 51468, 10);
        }

        internal static string TextAt85416Len12()
        {
            return textEncoding.GetString(encodedBytes, 85416, 12);
        }

        internal static string TextAt85178Len14()
        {
            return textEncoding.GetString(encodedBytes, 85178, 14);
        }

        internal static string TextAt85058Len8()
        {
            return textEncoding.GetString(encodedBytes, 85058, 8);
        }

        internal static string TextAt84522Len10()
        {
            return textEncoding.GetString(encodedBytes, 84522, 10);
        }

        internal static string TextAt84418Len10()
        {
            return textEncoding.GetString(encodedBytes, 84418, 10);
        }

        internal static string TextAt84390Len20()
        {
            return textEncoding.GetString(encodedBytes, 84390, 20);
        }

        internal static string TextAt83888Len26()
        {
            return textEncoding.GetString(encodedBytes, 83888, 26);
        }

        internal static string TextAt83652Len10()
        {
            return textEncoding.GetString(encodedBytes, 83652, 10);
        }

        internal static string TextAt83546Len12()
        {
            return textEncoding.GetString(encodedBytes, 83546, 12);
        }

        internal static string Segment15730Len8()
        {
            return textEncoding.GetString(encodedBytes, 15730, 8);
        }

        internal static string TextAt83366Len8()
        {
            return textEncoding.GetString(encodedBytes, 83366, 8);
        }

        /// <summary>
        /// TextAt32824Len18 starts at the same byte; this 2-character string is its prefix.
        /// </summary>
        internal static string DecodeText32824Len4()
        {
            return textEncoding.GetString(encodedBytes, 32824, 4);
        }

        /// <summary>
        /// DecodeText104Len4 starts here too, so this single character is its first.
        /// </summary>
        internal static string DecodeText104Len2()
        {
            return textEncoding.GetString(encodedBytes, 104, 2);
        }

        /// <summary>
        /// DecodeText560Len4 starts here too, and TextAt556Len4 ends at byte 559, just before this
        /// slice.
        /// </summary>
        internal static string DecodeText560Len2()
        {
            return textEncoding.GetString(encodedBytes, 560, 2);
        }

        /// <summary>
        /// DecodeText1776Len2 reads the first character of this 2-character string.
        /// </summary>
        internal static string TextAt1776Len4()
        {
            return textEncoding.GetString(encodedBytes, 1776, 4);
        }

        /// <summary>
        /// Bytes 6 and 7 are the second code unit of Segment4Len12, so this character equals that
        /// string's second character.
        /// </summary>
        internal static string DecodeText6Len2()
        {
            return textEncoding.GetString(encodedBytes, 6, 2);
        }

        internal static string DecodeText30598Len4()
        {
            return textEncoding.GetString(encodedBytes, 30598, 4);
        }

        /// <summary>
        /// TextAt31654Len24 starts at the same byte; this 5-character string is its prefix.
        /// </summary>
        internal static string DecodeText31654Len10()
        {
            return textEncoding.GetString(encodedBytes, 31654, 10);
        }

        internal static string TextAt44522Len8()
        {
            return textEncoding.GetString(encodedBytes, 44522, 8);
        }

        internal static string TextAt83156Len18()
        {
            return textEncoding.GetString(encodedBytes, 83156, 18);
        }

        internal static string TextAt82952Len16()
        {
            return textEncoding.GetString(encodedBytes, 82952, 16);
        }

        internal static string TextAt78248Len8()
        {
            return textEncoding.GetString(encodedBytes, 78248, 8);
        }

        internal static string TextAt82676Len74()
        {
            return textEncoding.GetString(encodedBytes, 82676, 74);
        }

        internal static string TextAt2044Len26()
        {
            return textEncoding.GetString(encodedBytes, 2044, 26);
        }

        internal static string TextAt7506Len6()
        {
            return textEncoding.GetString(encodedBytes, 7506, 6);
        }

        internal static string TextAt74656Len8()
        {
            return textEncoding.GetString(encodedBytes, 74656, 8);
        }

        internal static string TextAt64532Len22()
        {
            return textEncoding.GetString(encodedBytes, 64532, 22);
        }

        internal static string TextAt29908Len6()
        {
            return textEncoding.GetString(encodedBytes, 29908, 6);
        }

        internal static string TextAt81500Len72()
        {
            return textEncoding.GetString(encodedBytes, 81500, 72);
        }

        internal static string TextAt1524Len4()
        {
            return textEncoding.GetString(encodedBytes, 1524, 4);
        }

        internal static string TextAt556Len4()
        {
            return textEncoding.GetString(encodedBytes, 556, 4);
        }

        internal static string TextAt2206Len4()
        {
            return textEncoding.GetString(encodedBytes, 2206, 4);
        }

        internal static string TextAt2982Len4()
        {
            return textEncoding.GetString(encodedBytes, 2982, 4);
        }

        internal static string TextAt514Len4()
        {
            return textEncoding.GetString(encodedBytes, 514, 4);
        }

        internal static string TextAt318Len4()
        {
            return textEncoding.GetString(encodedBytes, 318, 4);
        }

        internal static string TextAt396Len4()
        {
            return textEncoding.GetString(encodedBytes, 396, 4);
        }

        internal static string TextAt148Len4()
        {
            return textEncoding.GetString(encodedBytes, 148, 4);
        }

        internal static string TextAt372Len4()
        {
            return textEncoding.GetString(encodedBytes, 372, 4);
        }

        internal static string TextAt4906Len4()
        {
            return textEncoding.GetString(encodedBytes, 4906, 4);
        }

        internal static string TextAt676Len4()
        {
            return textEncoding.GetString(encodedBytes, 676, 4);
        }

        internal static string TextAt1168Len4()
        {
            return textEncoding.GetString(encodedBytes, 1168, 4);
        }

        /// <summary>
        /// The unit at bytes 0 and 1 comes from k = 0, which is 0xE000 (bytes 0x00, 0xE0).
        /// DecodeText0Len2 returns just that first character.
        /// </summary>
        internal static string TextAt0Len4()
        {
            return textEncoding.GetString(encodedBytes, 0, 4);
        }

        internal static string TextAt30370Len8()
        {
            return textEncoding.GetString(encodedBytes, 30370, 8);
        }

        internal static string DecodeText30284Len8()
        {
            return textEncoding.GetString(encodedBytes, 30284, 8);
        }

        internal static string TextAt30194Len8()
        {
            return textEncoding.GetString(encodedBytes, 30194, 8);
        }

        internal static string DecodeText30076Len10()
        {
            return textEncoding.GetString(encodedBytes, 30076, 10);
        }

        internal static string TextAt4472Len4()
        {
            return textEncoding.GetString(encodedBytes, 4472, 4);
        }

        internal static string TextAt16980Len66()
        {
            return textEncoding.GetString(encodedBytes, 16980, 66);
        }

        internal static string TextAt80182Len22()
        {
            return textEncoding.GetString(encodedBytes, 80182, 22);
        }

        internal static string TextAt79630Len36()
        {
            return textEncoding.GetString(encodedBytes, 79630, 36);
        }

        internal static string TextAt79144Len14()
        {
            return textEncoding.GetString(encodedBytes, 79144, 14);
        }

        internal static string TextAt79066Len58()
        {
            return textEncoding.GetString(encodedBytes, 79066, 58);
        }

        internal static string TextAt78544Len16()
        {
            return textEncoding.GetString(encodedBytes, 78544, 16);
        }

        internal static string DecodeText4260Len8()
        {
            return textEncoding.GetString(encodedBytes, 4260, 8);
        }

        internal static string TextAt78262Len12()
        {
            return textEncoding.GetString(encodedBytes, 78262, 12);
        }

        internal static string TextAt4894Len10()
        {
            return textEncoding.GetString(encodedBytes, 4894, 10);
        }

        internal static string TextAt78018Len10()
        {
            return textEncoding.GetString(encodedBytes, 78018, 10);
        }

        internal static string TextAt77912Len8()
        {
            return textEncoding.GetString(encodedBytes, 77912, 8);
        }

        internal static string DecodeAt77720Len8()
        {
            return textEncoding.GetString(encodedBytes, 77720, 8);
        }

        internal static string TextAt77660Len16()
        {
            return textEncoding.GetString(encodedBytes, 77660, 16);
        }

        internal static string TextAt69408Len10()
        {
            return textEncoding.GetString(encodedBytes, 69408, 10);
        }

        internal static string TextAt77210Len8()
        {
            return textEncoding.GetString(encodedBytes, 77210, 8);
        }

        internal static string TextAt11658Len4()
        {
            return textEncoding.GetString(encodedBytes, 11658, 4);
        }

        internal static string TextAt77078Len20()
        {
            return textEncoding.GetString(encodedBytes, 77078, 20);
        }

        internal static string TextAt31104Len2()
        {
            return textEncoding.GetString(encodedBytes, 31104, 2);
        }

        internal static string TextAt77008Len8()
        {
            return textEncoding.GetString(encodedBytes, 77008, 8);
        }

        internal static string TextAt76816Len4()
        {
            return textEncoding.GetString(encodedBytes, 76816, 4);
        }

        internal static string TextAt76618Len50()
        {
            return textEncoding.GetString(encodedBytes, 76618, 50);
        }

        internal static string TextAt76226Len42()
        {
            return textEncoding.GetString(encodedBytes, 76226, 42);
        }

        internal static string TextAt49100Len12()
        {
            return textEncoding.GetString(encodedBytes, 49100, 12);
        }

        internal static string TextAt48978Len24()
        {
            return textEncoding.GetString(encodedBytes, 48978, 24);
        }

        internal static string TextAt65384Len10()
        {
            return textEncoding.GetString(encodedBytes, 65384, 10);
        }

        internal static string TextAt624Len10()
        {
            return textEncoding.GetString(encodedBytes, 624, 10);
        }

        internal static string Segment13850Len16()
        {
            return textEncoding.GetString(encodedBytes, 13850, 16);
        }

        internal static string TextAt79388Len10()
        {
            return textEncoding.GetString(encodedBytes, 79388, 10);
        }

        internal static string ReadStringAt7610Len58()
        {
            return textEncoding.GetString(encodedBytes, 7610, 58);
        }

        internal static string ReadStringAt5758Len70()
        {
            return textEncoding.GetString(encodedBytes, 5758, 70);
        }

        internal static string ReadStringAt8008Len68()
        {
            return textEncoding.GetString(encodedBytes, 8008, 68);
        }

        internal static string ReadStringAt17988Len62()
        {
            return textEncoding.GetString(encodedBytes, 17988, 62);
        }

        internal static string ReadStringAt3652Len46()
        {
            return textEncoding.GetString(encodedBytes, 3652, 46);
        }

        internal static string ReadStringAt2786Len46()
        {
            return textEncoding.GetString(encodedBytes, 2786, 46);
        }

        internal static string TextAt59760Len16()
        {
            return textEncoding.GetString(encodedBytes, 59760, 16);
        }

        internal static string ReadStringAt76528Len8()
        {
            return textEncoding.GetString(encodedBytes, 76528, 8);
        }

        /// <summary>
        /// GetTextAt46472Len64 ends at the same byte, 46535, so this 27-character string equals
        /// that one minus its first 5 characters.
        /// </summary>
        internal static string GetTextAt46482Len54()
        {
            return textEncoding.GetString(encodedBytes, 46482, 54);
        }

        /// <summary>
        /// This starts at 59084, right after GetTextAt59062Len22 ends at 59083, which in turn
        /// starts right after GetTextAt59030Len32 ends at 59061. The three cover bytes 59030
        /// through 59133 with no gap.
        /// </summary>
        internal static string GetTextAt59084Len50()
        {
            return textEncoding.GetString(encodedBytes, 59084, 50);
        }

        internal static string ReadStringAt58544Len26()
        {
            return textEncoding.GetString(encodedBytes, 58544, 26);
        }

        internal static string DecodeText58326Len12()
        {
            return textEncoding.GetString(encodedBytes, 58326, 12);
        }

        internal static string GetTextAt34972Len18()
        {
            return textEncoding.GetString(encodedBytes, 34972, 18);
        }

        /// <summary>
        /// GetTextAt47146Len40 starts at the same byte; this 8-character string is its prefix.
        /// </summary>
        internal static string GetTextAt47146Len16()
        {
            return textEncoding.GetString(encodedBytes, 47146, 16);
        }

        internal static string ReadStringAt57888Len14()
        {
            return textEncoding.GetString(encodedBytes, 57888, 14);
        }

        internal static string TextAt26Len2()
        {
            return textEncoding.GetString(encodedBytes, 26, 2);
        }

        internal static string TextAt38692Len20()
        {
            return textEncoding.GetString(encodedBytes, 38692, 20);
        }

        /// <summary>
        /// GetTextAt294Len10 starts at the same byte; this character is its first.
        /// </summary>
        internal static string TextAt294Len2()
        {
            return textEncoding.GetString(encodedBytes, 294, 2);
        }

        internal static string TextAt2016Len4()
        {
            return textEncoding.GetString(encodedBytes, 2016, 4);
        }

        internal static string GetTextAt294Len10()
        {
            return textEncoding.GetString(encodedBytes, 294, 10);
        }

        internal static string GetTextAt56110Len4()
        {
            return textEncoding.GetString(encodedBytes, 56110, 4);
        }

        internal static string TextAt792Len2()
        {
            return textEncoding.GetString(encodedBytes, 792, 2);
        }

        internal static string GetTextAt56018Len66()
        {
            return textEncoding.GetString(encodedBytes, 56018, 66);
        }

        internal static string ReadStringAt55550Len14()
        {
            return textEncoding.GetString(encodedBytes, 55550, 14);
        }

        internal static string GetTextAt55452Len18()
        {
            return textEncoding.GetString(encodedBytes, 55452, 18);
        }

        internal static string GetTextAt55300Len18()
        {
            return textEncoding.GetString(encodedBytes, 55300, 18);
        }

        internal static string GetTextAt57498Len18()
        {
            return textEncoding.GetString(encodedBytes, 57498, 18);
        }

        internal static string GetTextAt38544Len18()
        {
            return textEncoding.GetString(encodedBytes, 38544, 18);
        }

        /// <summary>
        /// GetTextAt43682Len24 starts here too; this 8-character string is its prefix.
        /// </summary>
        internal static string GetTextAt43682Len16()
        {
            return textEncoding.GetString(encodedBytes, 43682, 16);
        }

        internal static string GetTextAt5346Len6()
        {
            return textEncoding.GetString(encodedBytes, 5346, 6);
        }

        internal static string ReadStringAt5120Len4()
        {
            return textEncoding.GetString(encodedBytes, 5120, 4);
        }

        internal static string GetTextAt872Len18()
        {
            return textEncoding.GetString(encodedBytes, 872, 18);
        }

        internal static string GetTextAt5350Len4()
        {
            return textEncoding.GetString(encodedBytes, 5350, 4);
        }

        internal static string GetTextAt54228Len58()
        {
            return textEncoding.GetString(encodedBytes, 54228, 58);
        }

        /// <summary>
        /// ReadStringAt51050Len32 starts at the same byte; this 6-character string is its prefix.
        /// </summary>
        internal static string Segment51050Len12()
        {
            return textEncoding.GetString(encodedBytes, 51050, 12);
        }

        internal static string TextAt118Len2()
        {
            return textEncoding.GetString(encodedBytes, 118, 2);
        }

        /// <summary>
        /// ReadStringAt42540Len32 starts at the same byte; this 6-character string is its prefix.
        /// </summary>
        internal static string Segment42540Len12()
        {
            return textEncoding.GetString(encodedBytes, 42540, 12);
        }

        /// <summary>
        /// ReadStringAt50140Len34 starts at the same byte; this 7-character string is its prefix.
        /// </summary>
        internal static string Segment50140Len14()
        {
            return textEncoding.GetString(encodedBytes, 50140, 14);
        }

        internal static string ReadStringAt14114Len54()
        {
            return textEncoding.GetString(encodedBytes, 14114, 54);
        }

        internal static string TextAt33678Len16()
        {
            return textEncoding.GetString(encodedBytes, 33678, 16);
        }

        internal static string ReadStringAt51050Len32()
        {
            return textEncoding.GetString(encodedBytes, 51050, 32);
        }

        internal static string GetTextAt50848Len24()
        {
            return textEncoding.GetString(encodedBytes, 50848, 24);
        }

        internal static string ReadStringAt42540Len32()
        {
            return textEncoding.GetString(encodedBytes, 42540, 32);
        }

        internal static string ReadStringAt50140Len34()
        {
            return textEncoding.GetString(encodedBytes, 50140, 34);
        }

        internal static string GetTextAt48668Len38()
        {
            return textEncoding.GetString(encodedBytes, 48668, 38);
        }

        internal static string TextAt48292Len6()
        {
            return textEncoding.GetString(encodedBytes, 48292, 6);
        }

        internal static string GetTextAt48250Len34()
        {
            return textEncoding.GetString(encodedBytes, 48250, 34);
        }

        internal static string TextAt9196Len10()
        {
            return textEncoding.GetString(encodedBytes, 9196, 10);
        }

        internal static string GetTextAt33936Len32()
        {
            return textEncoding.GetString(encodedBytes, 33936, 32);
        }

        internal static string GetTextAt23474Len18()
        {
            return textEncoding.GetString(encodedBytes, 23474, 18);
        }

        internal static string TextAt7266Len10()
        {
            return textEncoding.GetString(encodedBytes, 7266, 10);
        }

        /// <summary>
        /// GetTextAt45328Len20 ends at the same byte, 45347, so it is one character followed by
        /// this string.
        /// </summary>
        internal static string GetTextAt45330Len18()
        {
            return textEncoding.GetString(encodedBytes, 45330, 18);
        }

        internal static string DecodeText392Len4()
        {
            return textEncoding.GetString(encodedBytes, 392, 4);
        }

        internal static string GetTextAt47146Len40()
        {
            return textEncoding.GetString(encodedBytes, 47146, 40);
        }

        internal static string ReadStringAt286Len10()
        {
            return textEncoding.GetString(encodedBytes, 286, 10);
        }

        internal static string GetTextAt46472Len64()
        {
            return textEncoding.GetString(encodedBytes, 46472, 64);
        }

        internal static string GetTextAt25020Len12()
        {
            return textEncoding.GetString(encodedBytes, 25020, 12);
        }

        internal static string GetTextAt45788Len34()
        {
            return textEncoding.GetString(encodedBytes, 45788, 34);
        }

        internal static string GetTextAt45328Len20()
        {
            return textEncoding.GetString(encodedBytes, 45328, 20);
        }

        internal static string GetTextAt81382Len54()
        {
            return textEncoding.GetString(encodedBytes, 81382, 54);
        }

        internal static string GetTextAt25310Len24()
        {
            return textEncoding.GetString(encodedBytes, 25310, 24);
        }

        internal static string GetTextAt44490Len24()
        {
            return textEncoding.GetString(encodedBytes, 44490, 24);
        }

        internal static string GetTextAt44112Len24()
        {
            return textEncoding.GetString(encodedBytes, 44112, 24);
        }

        internal static string GetTextAt43898Len24()
        {
            return textEncoding.GetString(encodedBytes, 43898, 24);
        }

        internal static string GetTextAt43682Len24()
        {
            return textEncoding.GetString(encodedBytes, 43682, 24);
        }

        internal static string DecodeText5122Len4()
        {
            return textEncoding.GetString(encodedBytes, 5122, 4);
        }

        internal static string Segment2360Len8()
        {
            return textEncoding.GetString(encodedBytes, 2360, 8);
        }

        internal static string Segment35260Len6()
        {
            return textEncoding.GetString(encodedBytes, 35260, 6);
        }

        internal static string DecodeAt2172Len18()
        {
            return textEncoding.GetString(encodedBytes, 2172, 18);
        }

        internal static string GetTextAt2070Len42()
        {
            return textEncoding.GetString(encodedBytes, 2070, 42);
        }

        internal static string GetTextAt48222Len8()
        {
            return textEncoding.GetString(encodedBytes, 48222, 8);
        }

        internal static string GetTextAt23368Len40()
        {
            return textEncoding.GetString(encodedBytes, 23368, 40);
        }

        internal static string TextAt898Len10()
        {
            return textEncoding.GetString(encodedBytes, 898, 10);
        }

        internal static string GetTextAt728Len36()
        {
            return textEncoding.GetString(encodedBytes, 728, 36);
        }

        internal static string TextAt312Len6()
        {
            return textEncoding.GetString(encodedBytes, 312, 6);
        }

        internal static string GetTextAt184Len40()
        {
            return textEncoding.GetString(encodedBytes, 184, 40);
        }

        internal static string GetTextAt29552Len4()
        {
            return textEncoding.GetString(encodedBytes, 29552, 4);
        }

        internal static string GetTextAt85458Len32()
        {
            return textEncoding.GetString(encodedBytes, 85458, 32);
        }

        internal static string GetTextAt20604Len38()
        {
            return textEncoding.GetString(encodedBytes, 20604, 38);
        }

        internal static string TextAt3312Len4()
        {
            return textEncoding.GetString(encodedBytes, 3312, 4);
        }

        internal static string GetTextAt84356Len34()
        {
            return textEncoding.GetString(encodedBytes, 84356, 34);
        }

        internal static string GetTextAt21342Len16()
        {
            return textEncoding.GetString(encodedBytes, 21342, 16);
        }

        internal static string GetTextAt83558Len28()
        {
            return textEncoding.GetString(encodedBytes, 83558, 28);
        }

        internal static string GetTextAt55810Len16()
        {
            return textEncoding.GetString(encodedBytes, 55810, 16);
        }

        internal static string GetTextAt83174Len32()
        {
            return textEncoding.GetString(encodedBytes, 83174, 32);
        }

        internal static string GetTextAt82854Len16()
        {
            return textEncoding.GetString(encodedBytes, 82854, 16);
        }

        internal static string GetTextAt82588Len18()
        {
            return textEncoding.GetString(encodedBytes, 82588, 18);
        }

        internal static string GetTextAt13228Len14()
        {
            return textEncoding.GetString(encodedBytes, 13228, 14);
        }

        internal static string GetTextAt82134Len58()
        {
            return textEncoding.GetString(encodedBytes, 82134, 58);
        }

        internal static string GetTextAt81610Len20()
        {
            return textEncoding.GetString(encodedBytes, 81610, 20);
        }

        /// <summary>
        /// DecodeAt22520Len40 starts at the same byte; this 12-character string is its prefix.
        /// </summary>
        internal static string DecodeAt22520Len24()
        {
            return textEncoding.GetString(encodedBytes, 22520, 24);
        }

        internal static string GetTextAt81278Len38()
        {
            return textEncoding.GetString(encodedBytes, 81278, 38);
        }

        internal static string GetTextAt80836Len4()
        {
            return textEncoding.GetString(encodedBytes, 80836, 4);
        }

        internal static string GetTextAt80772Len38()
        {
            return textEncoding.GetString(encodedBytes, 80772, 38);
        }

        /// <summary>
        /// GetTextAt988Len2 returns the first character of this 2-character string.
        /// </summary>
        internal static string GetTextAt988Len4()
        {
            return textEncoding.GetString(encodedBytes, 988, 4);
        }

        internal static string GetTextAt80324Len16()
        {
            return textEncoding.GetString(encodedBytes, 80324, 16);
        }

        internal static string GetTextAt79892Len10()
        {
            return textEncoding.GetString(encodedBytes, 79892, 10);
        }

        internal static string GetTextAt61838Len6()
        {
            return textEncoding.GetString(encodedBytes, 61838, 6);
        }

        internal static string GetTextAt79762Len24()
        {
            return textEncoding.GetString(encodedBytes, 79762, 24);
        }

        internal static string GetTextAt79398Len42()
        {
            return textEncoding.GetString(encodedBytes, 79398, 42);
        }

        internal static string GetTextAt79002Len6()
        {
            return textEncoding.GetString(encodedBytes, 79002, 6);
        }

        internal static string GetTextAt78886Len38()
        {
            return textEncoding.GetString(encodedBytes, 78886, 38);
        }

        internal static string GetTextAt78594Len6()
        {
            return textEncoding.GetString(encodedBytes, 78594, 6);
        }

        internal static string GetTextAt78498Len30()
        {
            return textEncoding.GetString(encodedBytes, 78498, 30);
        }

        internal static string GetTextAt1722Len2()
        {
            return textEncoding.GetString(encodedBytes, 1722, 2);
        }

        internal static string GetTextAt78146Len30()
        {
            return textEncoding.GetString(encodedBytes, 78146, 30);
        }

        internal static string GetTextAt988Len2()
        {
            return textEncoding.GetString(encodedBytes, 988, 2);
        }

        internal static string GetTextAt77776Len34()
        {
            return textEncoding.GetString(encodedBytes, 77776, 34);
        }

        internal static string GetTextAt77340Len14()
        {
            return textEncoding.GetString(encodedBytes, 77340, 14);
        }

        internal static string GetTextAt4472Len8()
        {
            return textEncoding.GetString(encodedBytes, 4472, 8);
        }

        internal static string GetTextAt77098Len22()
        {
            return textEncoding.GetString(encodedBytes, 77098, 22);
        }

        internal static string GetTextAt77016Len10()
        {
            return textEncoding.GetString(encodedBytes, 77016, 10);
        }

        internal static string GetTextAt76820Len36()
        {
            return textEncoding.GetString(encodedBytes, 76820, 36);
        }

        internal static string GetTextAt76444Len14()
        {
            return textEncoding.GetString(encodedBytes, 76444, 14);
        }

        internal static string GetTextAt76316Len10()
        {
            return textEncoding.GetString(encodedBytes, 76316, 10);
        }

        internal static string GetTextAt76198Len20()
        {
            return textEncoding.GetString(encodedBytes, 76198, 20);
        }

        internal static string DecodeAt51082Len24()
        {
            return textEncoding.GetString(encodedBytes, 51082, 24);
        }

        internal static string GetTextAt75764Len16()
        {
            return textEncoding.GetString(encodedBytes, 75764, 16);
        }

        internal static string GetTextAt75506Len44()
        {
            return textEncoding.GetString(encodedBytes, 75506, 44);
        }

        internal static string GetTextAt74976Len36()
        {
            return textEncoding.GetString(encodedBytes, 74976, 36);
        }

        internal static string GetTextAt74664Len36()
        {
            return textEncoding.GetString(encodedBytes, 74664, 36);
        }

        internal static string GetTextAt74370Len40()
        {
            return textEncoding.GetString(encodedBytes, 74370, 40);
        }

        internal static string GetTextAt73758Len36()
        {
            return textEncoding.GetString(encodedBytes, 73758, 36);
        }

        internal static string GetTextAt73412Len28()
        {
            return textEncoding.GetString(encodedBytes, 73412, 28);
        }

        internal static string GetTextAt73114Len28()
        {
            return textEncoding.GetString(encodedBytes, 73114, 28);
        }

        internal static string GetTextAt72812Len32()
        {
            return textEncoding.GetString(encodedBytes, 72812, 32);
        }

        internal static string GetTextAt76458Len14()
        {
            return textEncoding.GetString(encodedBytes, 76458, 14);
        }

        internal static string GetTextAt72410Len16()
        {
            return textEncoding.GetString(encodedBytes, 72410, 16);
        }

        internal static string GetTextAt72276Len34()
        {
            return textEncoding.GetString(encodedBytes, 72276, 34);
        }

        internal static string GetTextAt71888Len14()
        {
            return textEncoding.GetString(encodedBytes, 71888, 14);
        }

        internal static string GetTextAt71756Len16()
        {
            return textEncoding.GetString(encodedBytes, 71756, 16);
        }

        internal static string GetTextAt11698Len6()
        {
            return textEncoding.GetString(encodedBytes, 11698, 6);
        }

        internal static string GetTextAt71608Len16()
        {
            return textEncoding.GetString(encodedBytes, 71608, 16);
        }

        internal static string GetTextAt66608Len16()
        {
            return textEncoding.GetString(encodedBytes, 66608, 16);
        }

        internal static string GetTextAt71062Len30()
        {
            return textEncoding.GetString(encodedBytes, 71062, 30);
        }

        internal static string GetTextAt70156Len16()
        {
            return textEncoding.GetString(encodedBytes, 70156, 16);
        }

        /// <summary>
        /// This starts at 31306, the byte right after DecodeText31206Len100 ends, so the two read
        /// back to back.
        /// </summary>
        internal static string GetTextAt31306Len70()
        {
            return textEncoding.GetString(encodedBytes, 31306, 70);
        }

        /// <summary>
        /// Segment324Len16 starts at the same byte, and Segment322Len8 ends at the same byte, 329.
        /// </summary>
        internal static string TextAt324Len6()
        {
            return textEncoding.GetString(encodedBytes, 324, 6);
        }

        internal static string Segment2122Len6()
        {
            return textEncoding.GetString(encodedBytes, 2122, 6);
        }

        internal static string Segment20696Len8()
        {
            return textEncoding.GetString(encodedBytes, 20696, 8);
        }

        internal static string Segment1530Len10()
        {
            return textEncoding.GetString(encodedBytes, 1530, 10);
        }

        internal static string Segment10894Len10()
        {
            return textEncoding.GetString(encodedBytes, 10894, 10);
        }

        internal static string Segment14220Len20()
        {
            return textEncoding.GetString(encodedBytes, 14220, 20);
        }

        internal static string Segment11016Len16()
        {
            return textEncoding.GetString(encodedBytes, 11016, 16);
        }

        /// <summary>
        /// Segment1216Len14 starts at the same byte, and Segment1214Len12 ends at the same byte,
        /// 1225.
        /// </summary>
        internal static string TextAt1216Len10()
        {
            return textEncoding.GetString(encodedBytes, 1216, 10);
        }

        internal static string Segment1216Len14()
        {
            return textEncoding.GetString(encodedBytes, 1216, 14);
        }

        internal static string Segment13638Len14()
        {
            return textEncoding.GetString(encodedBytes, 13638, 14);
        }

        internal static string Segment778Len16()
        {
            return textEncoding.GetString(encodedBytes, 778, 16);
        }

        internal static string Segment10122Len20()
        {
            return textEncoding.GetString(encodedBytes, 10122, 20);
        }

        internal static string Segment9872Len20()
        {
            return textEncoding.GetString(encodedBytes, 9872, 20);
        }

        internal static string Segment9682Len18()
        {
            return textEncoding.GetString(encodedBytes, 9682, 18);
        }

        internal static string Segment11722Len6()
        {
            return textEncoding.GetString(encodedBytes, 11722, 6);
        }

        internal static string Segment9434Len4()
        {
            return textEncoding.GetString(encodedBytes, 9434, 4);
        }

        internal static string Segment12190Len20()
        {
            return textEncoding.GetString(encodedBytes, 12190, 20);
        }

        internal static string Segment4250Len20()
        {
            return textEncoding.GetString(encodedBytes, 4250, 20);
        }

        internal static string Segment4884Len22()
        {
            return textEncoding.GetString(encodedBytes, 4884, 22);
        }

        internal static string Segment4102Len22()
        {
            return textEncoding.GetString(encodedBytes, 4102, 22);
        }

        internal static string Segment6098Len18()
        {
            return textEncoding.GetString(encodedBytes, 6098, 18);
        }

        internal static string Segment4998Len18()
        {
            return textEncoding.GetString(encodedBytes, 4998, 18);
        }

        internal static string Segment4998Len22()
        {
            return textEncoding.GetString(encodedBytes, 4998, 22);
        }

        internal static string Segment324Len16()
        {
            return textEncoding.GetString(encodedBytes, 324, 16);
        }

        internal static string TextAt266Len2()
        {
            return textEncoding.GetString(encodedBytes, 266, 2);
        }

        internal static string TextAt53106Len12()
        {
            return textEncoding.GetString(encodedBytes, 53106, 12);
        }

        internal static string Segment942Len10()
        {
            return textEncoding.GetString(encodedBytes, 942, 10);
        }

        /// <summary>
        /// This is one character followed by TextAt324Len6; both end at byte 329.
        /// </summary>
        internal static string Segment322Len8()
        {
            return textEncoding.GetString(encodedBytes, 322, 8);
        }

        internal static string Segment610Len12()
        {
            return textEncoding.GetString(encodedBytes, 610, 12);
        }

        internal static string Segment75012Len16()
        {
            return textEncoding.GetString(encodedBytes, 75012, 16);
        }

        /// <summary>
        /// This is the first character of Segment152Len4.
        /// </summary>
        internal static string DecodeText152Len2()
        {
            return textEncoding.GetString(encodedBytes, 152, 2);
        }

        internal static string Segment23224Len8()
        {
            return textEncoding.GetString(encodedBytes, 23224, 8);
        }

        /// <summary>
        /// Bytes 108 and 109 are the second code unit of Segment106Len4.
        /// </summary>
        internal static string DecodeText108Len2()
        {
            return textEncoding.GetString(encodedBytes, 108, 2);
        }

        /// <summary>
        /// This is one character followed by Segment20696Len8; both end at byte 20703.
        /// </summary>
        internal static string Segment20694Len10()
        {
            return textEncoding.GetString(encodedBytes, 20694, 10);
        }

        /// <summary>
        /// This is the second character of Segment568Len4 and the first of GetTextAt570Len4.
        /// </summary>
        internal static string DecodeText570Len2()
        {
            return textEncoding.GetString(encodedBytes, 570, 2);
        }

        /// <summary>
        /// This is one character followed by Segment1530Len10; both end at byte 1539.
        /// </summary>
        internal static string Segment1528Len12()
        {
            return textEncoding.GetString(encodedBytes, 1528, 12);
        }

        /// <summary>
        /// Bytes 436 and 437 are the second code unit of Segment434Len4.
        /// </summary>
        internal static string DecodeText436Len2()
        {
            return textEncoding.GetString(encodedBytes, 436, 2);
        }

        /// <summary>
        /// This is one character followed by Segment10894Len10; both end at byte 10903.
        /// </summary>
        internal static string Segment10892Len12()
        {
            return textEncoding.GetString(encodedBytes, 10892, 12);
        }

        internal static string DecodeText4374Len4()
        {
            return textEncoding.GetString(encodedBytes, 4374, 4);
        }

        /// <summary>
        /// This is one character followed by Segment14220Len20; both end at byte 14239.
        /// </summary>
        internal static string Segment14218Len22()
        {
            return textEncoding.GetString(encodedBytes, 14218, 22);
        }

        internal static string DecodeText4198Len4()
        {
            return textEncoding.GetString(encodedBytes, 4198, 4);
        }

        /// <summary>
        /// This is one character followed by Segment11016Len16; both end at byte 11031.
        /// </summary>
        internal static string Segment11014Len18()
        {
            return textEncoding.GetString(encodedBytes, 11014, 18);
        }

        internal static string DecodeText4128Len4()
        {
            return textEncoding.GetString(encodedBytes, 4128, 4);
        }

        /// <summary>
        /// This is one character followed by TextAt1216Len10; both end at byte 1225.
        /// </summary>
        internal static string Segment1214Len12()
        {
            return textEncoding.GetString(encodedBytes, 1214, 12);
        }

        internal static string DecodeText3254Len4()
        {
            return textEncoding.GetString(encodedBytes, 3254, 4);
        }

        /// <summary>
        /// This is one character followed by Segment1216Len14; both end at byte 1229.
        /// </summary>
        internal static string Segment1214Len16()
        {
            return textEncoding.GetString(encodedBytes, 1214, 16);
        }

        internal static string DecodeText3898Len4()
        {
            return textEncoding.GetString(encodedBytes, 3898, 4);
        }

        internal static string Segment74518Len16()
        {
            return textEncoding.GetString(encodedBytes, 74518, 16);
        }

        internal static string DecodeText3250Len4()
        {
            return textEncoding.GetString(encodedBytes, 3250, 4);
        }

        /// <summary>
        /// This is one character followed by Segment778Len16; both end at byte 793.
        /// </summary>
        internal static string Segment776Len18()
        {
            return textEncoding.GetString(encodedBytes, 776, 18);
        }

        internal static string DecodeText3740Len4()
        {
            return textEncoding.GetString(encodedBytes, 3740, 4);
        }

        /// <summary>
        /// This is one character followed by Segment10122Len20; both end at byte 10141.
        /// </summary>
        internal static string Segment10120Len22()
        {
            return textEncoding.GetString(encodedBytes, 10120, 22);
        }

        internal static string DecodeText560Len4()
        {
            return textEncoding.GetString(encodedBytes, 560, 4);
        }

        /// <summary>
        /// This is one character followed by Segment9872Len20; both end at byte 9891.
        /// </summary>
        internal static string Segment9870Len22()
        {
            return textEncoding.GetString(encodedBytes, 9870, 22);
        }

        internal static string DecodeText3572Len4()
        {
            return textEncoding.GetString(encodedBytes, 3572, 4);
        }

        /// <summary>
        /// This is one character followed by Segment9682Len18; both end at byte 9699.
        /// </summary>
        internal static string Segment9680Len20()
        {
            return textEncoding.GetString(encodedBytes, 9680, 20);
        }

        internal static string Segment3264Len4()
        {
            return textEncoding.GetString(encodedBytes, 3264, 4);
        }

        /// <summary>
        /// This is one character followed by Segment11722Len6; both end at byte 11727.
        /// </summary>
        internal static string Segment11720Len8()
        {
            return textEncoding.GetString(encodedBytes, 11720, 8);
        }

        internal static string Segment3174Len4()
        {
            return textEncoding.GetString(encodedBytes, 3174, 4);
        }

        /// <summary>
        /// This is one character followed by Segment9434Len4; both end at byte 9437.
        /// </summary>
        internal static string Segment9432Len6()
        {
            return textEncoding.GetString(encodedBytes, 9432, 6);
        }

        internal static string Segment3006Len4()
        {
            return textEncoding.GetString(encodedBytes, 3006, 4);
        }

        internal static string Segment16476Len22()
        {
            return textEncoding.GetString(encodedBytes, 16476, 22);
        }

        internal static string Segment2752Len4()
        {
            return textEncoding.GetString(encodedBytes, 2752, 4);
        }

        /// <summary>
        /// This is one character followed by Segment4250Len20; both end at byte 4269.
        /// </summary>
        internal static string Segment4248Len22()
        {
            return textEncoding.GetString(encodedBytes, 4248, 22);
        }

        internal static string Segment2620Len4()
        {
            return textEncoding.GetString(encodedBytes, 2620, 4);
        }

        internal static string Segment12306Len24()
        {
            return textEncoding.GetString(encodedBytes, 12306, 24);
        }

        internal static string Segment2508Len4()
        {
            return textEncoding.GetString(encodedBytes, 2508, 4);
        }

        /// <summary>
        /// This is one character followed by Segment4102Len22; both end at byte 4123.
        /// </summary>
        internal static string Segment4100Len24()
        {
            return textEncoding.GetString(encodedBytes, 4100, 24);
        }

        internal static string Segment2326Len4()
        {
            return textEncoding.GetString(encodedBytes, 2326, 4);
        }

        internal static string Segment70172Len20()
        {
            return textEncoding.GetString(encodedBytes, 70172, 20);
        }

        internal static string Segment3102Len4()
        {
            return textEncoding.GetString(encodedBytes, 3102, 4);
        }

        /// <summary>
        /// This is one character followed by Segment4998Len18; both end at byte 5015.
        /// </summary>
        internal static string Segment4996Len20()
        {
            return textEncoding.GetString(encodedBytes, 4996, 20);
        }

        internal static string Segment2194Len4()
        {
            return textEncoding.GetString(encodedBytes, 2194, 4);
        }

        /// <summary>
        /// This is one character followed by Segment4998Len22; both end at byte 5019.
        /// </summary>
        internal static string Segment4996Len24()
        {
            return textEncoding.GetString(encodedBytes, 4996, 24);
        }

        internal static string Segment2140Len4()
        {
            return textEncoding.GetString(encodedBytes, 2140, 4);
        }

        /// <summary>
        /// This is one character followed by Segment324Len16; both end at byte 339.
        /// </summary>
        internal static string Segment322Len18()
        {
            return textEncoding.GetString(encodedBytes, 322, 18);
        }

        internal static string Segment2116Len4()
        {
            return textEncoding.GetString(encodedBytes, 2116, 4);
        }

        internal static string Segment4910Len36()
        {
            return textEncoding.GetString(encodedBytes, 4910, 36);
        }

        internal static string Segment5250Len4()
        {
            return textEncoding.GetString(encodedBytes, 5250, 4);
        }

        internal static string Segment8198Len26()
        {
            return textEncoding.GetString(encodedBytes, 8198, 26);
        }

        internal static string Segment1868Len4()
        {
            return textEncoding.GetString(encodedBytes, 1868, 4);
        }

        internal static string Segment11228Len36()
        {
            return textEncoding.GetString(encodedBytes, 11228, 36);
        }

        internal static string Segment1680Len4()
        {
            return textEncoding.GetString(encodedBytes, 1680, 4);
        }

        internal static string Segment4868Len38()
        {
            return textEncoding.GetString(encodedBytes, 4868, 38);
        }

        internal static string Segment1520Len4()
        {
            return textEncoding.GetString(encodedBytes, 1520, 4);
        }

        internal static string Segment71194Len18()
        {
            return textEncoding.GetString(encodedBytes, 71194, 18);
        }

        internal static string Segment1504Len4()
        {
            return textEncoding.GetString(encodedBytes, 1504, 4);
        }

        internal static string Segment20030Len28()
        {
            return textEncoding.GetString(encodedBytes, 20030, 28);
        }

        internal static string Segment7926Len4()
        {
            return textEncoding.GetString(encodedBytes, 7926, 4);
        }

        internal static string Segment3914Len12()
        {
            return textEncoding.GetString(encodedBytes, 3914, 12);
        }

        internal static string Segment1206Len4()
        {
            return textEncoding.GetString(encodedBytes, 1206, 4);
        }

        internal static string Segment4178Len16()
        {
            return textEncoding.GetString(encodedBytes, 4178, 16);
        }

        internal static string Segment572Len4()
        {
            return textEncoding.GetString(encodedBytes, 572, 4);
        }

        internal static string Segment3914Len24()
        {
            return textEncoding.GetString(encodedBytes, 3914, 24);
        }

        internal static string Segment934Len4()
        {
            return textEncoding.GetString(encodedBytes, 934, 4);
        }

        internal static string Segment14822Len28()
        {
            return textEncoding.GetString(encodedBytes, 14822, 28);
        }

        internal static string Segment894Len4()
        {
            return textEncoding.GetString(encodedBytes, 894, 4);
        }

        internal static string Segment14524Len22()
        {
            return textEncoding.GetString(encodedBytes, 14524, 22);
        }

        internal static string Segment768Len4()
        {
            return textEncoding.GetString(encodedBytes, 768, 4);
        }

        /// <summary>
        /// Segment4Len24 and Segment4Len28 start at the same byte, so this 6-character string is
        /// the prefix of both, and TextAt4Len2 is its first character.
        /// </summary>
        internal static string Segment4Len12()
        {
            return textEncoding.GetString(encodedBytes, 4, 12);
        }

        internal static string Segment106Len4()
        {
            return textEncoding.GetString(encodedBytes, 106, 4);
        }

        internal static string Segment1172Len16()
        {
            return textEncoding.GetString(encodedBytes, 1172, 16);
        }

        internal static string Segment568Len4()
        {
            return textEncoding.GetString(encodedBytes, 568, 4);
        }

        internal static string Segment4Len24()
        {
            return textEncoding.GetString(encodedBytes, 4, 24);
        }

        internal static string Segment434Len4()
        {
            return textEncoding.GetString(encodedBytes, 434, 4);
        }

        internal static string Segment4Len28()
        {
            return textEncoding.GetString(encodedBytes, 4, 28);
        }

        internal static string Segment308Len4()
        {
            return textEncoding.GetString(encodedBytes, 308, 4);
        }

        internal static string Segment13504Len22()
        {
            return textEncoding.GetString(encodedBytes, 13504, 22);
        }

        internal static string Segment152Len4()
        {
            return textEncoding.GetString(encodedBytes, 152, 4);
        }

        internal static string Segment376Len20()
        {
            return textEncoding.GetString(encodedBytes, 376, 20);
        }

        internal static string Segment1272Len4()
        {
            return textEncoding.GetString(encodedBytes, 1272, 4);
        }

        internal static string Segment14402Len18()
        {
            return textEncoding.GetString(encodedBytes, 14402, 18);
        }

        internal static string DecodeText936Len2()
        {
            return textEncoding.GetString(encodedBytes, 936, 2);
        }

        internal static string Segment798Len30()
        {
            return textEncoding.GetString(encodedBytes, 798, 30);
        }

        internal static string DecodeText106Len2()
        {
            return textEncoding.GetString(encodedBytes, 106, 2);
        }

        internal static string Segment680Len20()
        {
            return textEncoding.GetString(encodedBytes, 680, 20);
        }

        internal static string Segment260Len4()
        {
            return textEncoding.GetString(encodedBytes, 260, 4);
        }

        internal static string Segment5024Len18()
        {
            return textEncoding.GetString(encodedBytes, 5024, 18);
        }

        internal static string Segment1198Len4()
        {
            return textEncoding.GetString(encodedBytes, 1198, 4);
        }

        internal static string Segment400Len30()
        {
            return textEncoding.GetString(encodedBytes, 400, 30);
        }

        internal static string Segment6070Len4()
        {
            return textEncoding.GetString(encodedBytes, 6070, 4);
        }

        internal static string Segment5634Len14()
        {
            return textEncoding.GetString(encodedBytes, 5634, 14);
        }

        internal static string Segment838Len4()
        {
            return textEncoding.GetString(encodedBytes, 838, 4);
        }

        internal static string Segment7136Len18()
        {
            return textEncoding.GetString(encodedBytes, 7136, 18);
        }

        internal static string Segment672Len4()
        {
            return textEncoding.GetString(encodedBytes, 672, 4);
        }

        internal static string Segment18424Len22()
        {
            return textEncoding.GetString(encodedBytes, 18424, 22);
        }

        internal static string Segment2264Len4()
        {
            return textEncoding.GetString(encodedBytes, 2264, 4);
        }

        internal static string Segment6628Len22()
        {
            return textEncoding.GetString(encodedBytes, 6628, 22);
        }

        internal static string Segment4602Len4()
        {
            return textEncoding.GetString(encodedBytes, 4602, 4);
        }

        internal static string Segment6398Len32()
        {
            return textEncoding.GetString(encodedBytes, 6398, 32);
        }

        internal static string Segment5556Len4()
        {
            return textEncoding.GetString(encodedBytes, 5556, 4);
        }

        internal static string Segment11732Len36()
        {
            return textEncoding.GetString(encodedBytes, 11732, 36);
        }

        internal static string Segment11936Len4()
        {
            return textEncoding.GetString(encodedBytes, 11936, 4);
        }

        internal static string Segment74734Len16()
        {
            return textEncoding.GetString(encodedBytes, 74734, 16);
        }

        internal static string Segment11772Len4()
        {
            return textEncoding.GetString(encodedBytes, 11772, 4);
        }

        internal static string Segment6492Len20()
        {
            return textEncoding.GetString(encodedBytes, 6492, 20);
        }

        internal static string Segment5270Len4()
        {
            return textEncoding.GetString(encodedBytes, 5270, 4);
        }

        internal static string Segment66500Len36()
        {
            return textEncoding.GetString(encodedBytes, 66500, 36);
        }

        internal static string Segment5242Len4()
        {
            return textEncoding.GetString(encodedBytes, 5242, 4);
        }

        internal static string Segment66302Len36()
        {
            return textEncoding.GetString(encodedBytes, 66302, 36);
        }

        internal static string Segment5084Len4()
        {
            return textEncoding.GetString(encodedBytes, 5084, 4);
        }

        internal static string GetTextAt73300Len10()
        {
            return textEncoding.GetString(encodedBytes, 73300, 10);
        }

        internal static string DecodeText20312Len4()
        {
            return textEncoding.GetString(encodedBytes, 20312, 4);
        }

        internal static string GetTextAt23942Len12()
        {
            return textEncoding.GetString(encodedBytes, 23942, 12);
        }

        internal static string GetTextAt60324Len16()
        {
            return textEncoding.GetString(encodedBytes, 60324, 16);
        }

        /// <summary>
        /// GetTextAt23942Len12, this method and GetTextAt23942Len28 share a start byte, so each is
        /// a prefix of the next longer one.
        /// </summary>
        internal static string GetTextAt23942Len24()
        {
            return textEncoding.GetString(encodedBytes, 23942, 24);
        }

        internal static string GetTextAt23942Len28()
        {
            return textEncoding.GetString(encodedBytes, 23942, 28);
        }

        internal static string GetTextAt36188Len22()
        {
            return textEncoding.GetString(encodedBytes, 36188, 22);
        }

        internal static string GetTextAt58738Len16()
        {
            return textEncoding.GetString(encodedBytes, 58738, 16);
        }

        internal static string GetTextAt59568Len20()
        {
            return textEncoding.GetString(encodedBytes, 59568, 20);
        }

        internal static string GetTextAt59030Len28()
        {
            return textEncoding.GetString(encodedBytes, 59030, 28);
        }

        internal static string GetTextAt59030Len32()
        {
            return textEncoding.GetString(encodedBytes, 59030, 32);
        }

        internal static string GetTextAt58738Len26()
        {
            return textEncoding.GetString(encodedBytes, 58738, 26);
        }

        /// <summary>
        /// TextAt1168Len4 is the prefix of this string, and this string is the prefix of
        /// GetTextAt1168Len20.
        /// </summary>
        internal static string GetTextAt1168Len16()
        {
            return textEncoding.GetString(encodedBytes, 1168, 16);
        }

        internal static string GetTextAt1168Len20()
        {
            return textEncoding.GetString(encodedBytes, 1168, 20);
        }

        internal static string GetTextAt22024Len28()
        {
            return textEncoding.GetString(encodedBytes, 22024, 28);
        }

        internal static string GetTextAt57824Len32()
        {
            return textEncoding.GetString(encodedBytes, 57824, 32);
        }

        internal static string GetTextAt24346Len26()
        {
            return textEncoding.GetString(encodedBytes, 24346, 26);
        }

        internal static string GetTextAt5376Len16()
        {
            return textEncoding.GetString(encodedBytes, 5376, 16);
        }

        internal static string GetTextAt76546Len20()
        {
            return textEncoding.GetString(encodedBytes, 76546, 20);
        }

        internal static string GetTextAt25560Len14()
        {
            return textEncoding.GetString(encodedBytes, 25560, 14);
        }

        internal static string GetTextAt29882Len26()
        {
            return textEncoding.GetString(encodedBytes, 29882, 26);
        }

        internal static string GetTextAt25560Len28()
        {
            return textEncoding.GetString(encodedBytes, 25560, 28);
        }

        internal static string GetTextAt14398Len22()
        {
            return textEncoding.GetString(encodedBytes, 14398, 22);
        }

        internal static string GetTextAt55582Len34()
        {
            return textEncoding.GetString(encodedBytes, 55582, 34);
        }

        internal static string GetTextAt50952Len22()
        {
            return textEncoding.GetString(encodedBytes, 50952, 22);
        }

        internal static string GetTextAt55350Len34()
        {
            return textEncoding.GetString(encodedBytes, 55350, 34);
        }

        internal static string DecodeText336Len2()
        {
            return textEncoding.GetString(encodedBytes, 336, 2);
        }

        internal static string DecodeText218Len2()
        {
            return textEncoding.GetString(encodedBytes, 218, 2);
        }

        internal static string DecodeText510Len2()
        {
            return textEncoding.GetString(encodedBytes, 510, 2);
        }

        internal static string DecodeText394Len2()
        {
            return textEncoding.GetString(encodedBytes, 394, 2);
        }

        internal static string DecodeText514Len2()
        {
            return textEncoding.GetString(encodedBytes, 514, 2);
        }

        internal static string DecodeText318Len2()
        {
            return textEncoding.GetString(encodedBytes, 318, 2);
        }

        internal static string DecodeText450Len2()
        {
            return textEncoding.GetString(encodedBytes, 450, 2);
        }

        internal static string DecodeText132Len2()
        {
            return textEncoding.GetString(encodedBytes, 132, 2);
        }

        internal static string DecodeText180Len2()
        {
            return textEncoding.GetString(encodedBytes, 180, 2);
        }

        internal static string DecodeText1776Len2()
        {
            return textEncoding.GetString(encodedBytes, 1776, 2);
        }

        internal static string DecodeText2Len2()
        {
            return textEncoding.GetString(encodedBytes, 2, 2);
        }

        internal static string DecodeText250Len2()
        {
            return textEncoding.GetString(encodedBytes, 250, 2);
        }

        internal static string DecodeText120Len2()
        {
            return textEncoding.GetString(encodedBytes, 120, 2);
        }

        internal static string DecodeText372Len2()
        {
            return textEncoding.GetString(encodedBytes, 372, 2);
        }

        internal static string DecodeText1900Len2()
        {
            return textEncoding.GetString(encodedBytes, 1900, 2);
        }

        internal static string DecodeText94Len2()
        {
            return textEncoding.GetString(encodedBytes, 94, 2);
        }

        internal static string DecodeText1650Len2()
        {
            return textEncoding.GetString(encodedBytes, 1650, 2);
        }

        internal static string DecodeText274Len2()
        {
            return textEncoding.GetString(encodedBytes, 274, 2);
        }

        internal static string DecodeText38Len2()
        {
            return textEncoding.GetString(encodedBytes, 38, 2);
        }

        internal static string DecodeText192Len2()
        {
            return textEncoding.GetString(encodedBytes, 192, 2);
        }

        internal static string DecodeText0Len2()
        {
            return textEncoding.GetString(encodedBytes, 0, 2);
        }

        internal static string DecodeText3234Len2()
        {
            return textEncoding.GetString(encodedBytes, 3234, 2);
        }

        internal static string DecodeText498Len2()
        {
            return textEncoding.GetString(encodedBytes, 498, 2);
        }

        internal static string DecodeText150Len2()
        {
            return textEncoding.GetString(encodedBytes, 150, 2);
        }

        internal static string DecodeText3954Len2()
        {
            return textEncoding.GetString(encodedBytes, 3954, 2);
        }

        internal static string DecodeText9194Len2()
        {
            return textEncoding.GetString(encodedBytes, 9194, 2);
        }

        internal static string GetTextAt58338Len32()
        {
            return textEncoding.GetString(encodedBytes, 58338, 32);
        }

        internal static string GetTextAt4634Len26()
        {
            return textEncoding.GetString(encodedBytes, 4634, 26);
        }

        internal static string GetTextAt11474Len12()
        {
            return textEncoding.GetString(encodedBytes, 11474, 12);
        }

        /// <summary>
        /// TextAt4472Len4 and GetTextAt4472Len8 are prefixes of this 14-character string.
        /// </summary>
        internal static string GetTextAt4472Len28()
        {
            return textEncoding.GetString(encodedBytes, 4472, 28);
        }

        internal static string GetTextAt4202Len34()
        {
            return textEncoding.GetString(encodedBytes, 4202, 34);
        }

        internal static string GetTextAt6034Len24()
        {
            return textEncoding.GetString(encodedBytes, 6034, 24);
        }

        internal static string GetTextAt53278Len26()
        {
            return textEncoding.GetString(encodedBytes, 53278, 26);
        }

        internal static string DecodeText3864Len20()
        {
            return textEncoding.GetString(encodedBytes, 3864, 20);
        }

        internal static string GetTextAt578Len6()
        {
            return textEncoding.GetString(encodedBytes, 578, 6);
        }

        internal static string GetTextAt60Len8()
        {
            return textEncoding.GetString(encodedBytes, 60, 8);
        }

        internal static string DecodeText3532Len4()
        {
            return textEncoding.GetString(encodedBytes, 3532, 4);
        }

        internal static string DecodeText13766Len4()
        {
            return textEncoding.GetString(encodedBytes, 13766, 4);
        }

        internal static string GetTextAt1568Len4()
        {
            return textEncoding.GetString(encodedBytes, 1568, 4);
        }

        internal static string GetTextAt1512Len4()
        {
            return textEncoding.GetString(encodedBytes, 1512, 4);
        }

        internal static string GetTextAt3010Len4()
        {
            return textEncoding.GetString(encodedBytes, 3010, 4);
        }

        internal static string GetTextAt2998Len4()
        {
            return textEncoding.GetString(encodedBytes, 2998, 4);
        }

        internal static string GetTextAt2894Len4()
        {
            return textEncoding.GetString(encodedBytes, 2894, 4);
        }

        internal static string GetTextAt11324Len4()
        {
            return textEncoding.GetString(encodedBytes, 11324, 4);
        }

        internal static string DecodeText104Len4()
        {
            return textEncoding.GetString(encodedBytes, 104, 4);
        }

        internal static string GetTextAt2756Len4()
        {
            return textEncoding.GetString(encodedBytes, 2756, 4);
        }

        internal static string GetTextAt2724Len4()
        {
            return textEncoding.GetString(encodedBytes, 2724, 4);
        }

        internal static string GetTextAt570Len4()
        {
            return textEncoding.GetString(encodedBytes, 570, 4);
        }

        internal static string GetTextAt37858Len4()
        {
            return textEncoding.GetString(encodedBytes, 37858, 4);
        }

        internal static string GetTextAt2500Len4()
        {
            return textEncoding.GetString(encodedBytes, 2500, 4);
        }

        internal static string GetTextAt2330Len4()
        {
            return textEncoding.GetString(encodedBytes, 2330, 4);
        }

        internal static string GetTextAt2266Len4()
        {
            return textEncoding.GetString(encodedBytes, 2266, 4);
        }

        internal static string Segment60Len6()
        {
            return textEncoding.GetString(encodedBytes, 60, 6);
        }

        internal static string GetTextAt40932Len4()
        {
            return textEncoding.GetString(encodedBytes, 40932, 4);
        }

        internal static string DecodeText47112Len34()
        {
            return textEncoding.GetString(encodedBytes, 47112, 34);
        }

        /// <summary>
        /// This reads 75 characters from bytes 8240 through 8389. TextAt8240Len14 is its first 7
        /// characters. Segment8232Len8 ends at byte 8239, right before it.
        /// </summary>
        internal static string DecodeText8240Len150()
        {
            return textEncoding.GetString(encodedBytes, 8240, 150);
        }

        internal static string GetTextAt11446Len40()
        {
            return textEncoding.GetString(encodedBytes, 11446, 40);
        }

        internal static string GetTextAt6006Len52()
        {
            return textEncoding.GetString(encodedBytes, 6006, 52);
        }

        internal static string GetTextAt79334Len54()
        {
            return textEncoding.GetString(encodedBytes, 79334, 54);
        }

        internal static string DecodeText4752Len26()
        {
            return textEncoding.GetString(encodedBytes, 4752, 26);
        }

        internal static string DecodeText50236Len116()
        {
            return textEncoding.GetString(encodedBytes, 50236, 116);
        }

        /// <summary>
        /// DecodeText33464Len72 starts at the same byte; its 36 characters are the prefix of these
        /// 60.
        /// </summary>
        internal static string DecodeText33464Len120()
        {
            return textEncoding.GetString(encodedBytes, 33464, 120);
        }

        internal static string TextAt70020Len6()
        {
            return textEncoding.GetString(encodedBytes, 70020, 6);
        }

        internal static string GetTextAt27040Len74()
        {
            return textEncoding.GetString(encodedBytes, 27040, 74);
        }

        internal static string GetTextAt26030Len32()
        {
            return textEncoding.GetString(encodedBytes, 26030, 32);
        }

        internal static string DecodeText60762Len20()
        {
            return textEncoding.GetString(encodedBytes, 60762, 20);
        }

        internal static string GetTextAt25472Len34()
        {
            return textEncoding.GetString(encodedBytes, 25472, 34);
        }

        internal static string GetTextAt19264Len14()
        {
            return textEncoding.GetString(encodedBytes, 19264, 14);
        }

        /// <summary>
        /// GetTextAt25020Len12, at bytes 25020 through 25031, lies inside this 76-character slice.
        /// </summary>
        internal static string DecodeText24926Len152()
        {
            return textEncoding.GetString(encodedBytes, 24926, 152);
        }

        internal static string DecodeText23604Len20()
        {
            return textEncoding.GetString(encodedBytes, 23604, 20);
        }

        internal static string DecodeText23308Len18()
        {
            return textEncoding.GetString(encodedBytes, 23308, 18);
        }

        internal static string DecodeText3032Len14()
        {
            return textEncoding.GetString(encodedBytes, 3032, 14);
        }

        internal static string GetTextAt22984Len48()
        {
            return textEncoding.GetString(encodedBytes, 22984, 48);
        }

        internal static string DecodeText22578Len18()
        {
            return textEncoding.GetString(encodedBytes, 22578, 18);
        }

        internal static string DecodeText22272Len18()
        {
            return textEncoding.GetString(encodedBytes, 22272, 18);
        }

        internal static string TextAt640Len2()
        {
            return textEncoding.GetString(encodedBytes, 640, 2);
        }

        internal static string DecodeText22162Len14()
        {
            return textEncoding.GetString(encodedBytes, 22162, 14);
        }

        internal static string GetTextAt21400Len30()
        {
            return textEncoding.GetString(encodedBytes, 21400, 30);
        }

        internal static string DecodeText52292Len4()
        {
            return textEncoding.GetString(encodedBytes, 52292, 4);
        }

        internal static string GetTextAt21400Len34()
        {
            return textEncoding.GetString(encodedBytes, 21400, 34);
        }

        internal static string GetTextAt66244Len30()
        {
            return textEncoding.GetString(encodedBytes, 66244, 30);
        }

        internal static string GetTextAt20524Len4()
        {
            return textEncoding.GetString(encodedBytes, 20524, 4);
        }

        internal static string DecodeText20374Len6()
        {
            return textEncoding.GetString(encodedBytes, 20374, 6);
        }

        internal static string GetTextAt20312Len6()
        {
            return textEncoding.GetString(encodedBytes, 20312, 6);
        }

        internal static string GetTextAt20214Len28()
        {
            return textEncoding.GetString(encodedBytes, 20214, 28);
        }

        internal static string TextAt15398Len4()
        {
            return textEncoding.GetString(encodedBytes, 15398, 4);
        }

        internal static string DecodeText19818Len46()
        {
            return textEncoding.GetString(encodedBytes, 19818, 46);
        }

        /// <summary>
        /// This is the longest slice in the file, 301 characters from bytes 18632 through 19233.
        /// DecodeText18694Len18, DecodeText18796Len14, DecodeText18906Len16 and
        /// DecodeText19048Len24 all lie inside it, so each equals a substring of this one.
        /// </summary>
        internal static string GetTextAt18632Len602()
        {
            return textEncoding.GetString(encodedBytes, 18632, 602);
        }

        internal static string DecodeText12560Len38()
        {
            return textEncoding.GetString(encodedBytes, 12560, 38);
        }

        internal static string DecodeAt12172Len16()
        {
            return textEncoding.GetString(encodedBytes, 12172, 16);
        }

        internal static string GetTextAt11872Len18()
        {
            return textEncoding.GetString(encodedBytes, 11872, 18);
        }

        internal static string GetTextAt11672Len32()
        {
            return textEncoding.GetString(encodedBytes, 11672, 32);
        }

        internal static string GetTextAt39128Len22()
        {
            return textEncoding.GetString(encodedBytes, 39128, 22);
        }

        internal static string GetTextAt11086Len24()
        {
            return textEncoding.GetString(encodedBytes, 11086, 24);
        }

        internal static string GetTextAt898Len4()
        {
            return textEncoding.GetString(encodedBytes, 898, 4);
        }

        internal static string GetTextAt10648Len14()
        {
            return textEncoding.GetString(encodedBytes, 10648, 14);
        }

        internal static string GetTextAt10484Len28()
        {
            return textEncoding.GetString(encodedBytes, 10484, 28);
        }

        internal static string GetTextAt10142Len40()
        {
            return textEncoding.GetString(encodedBytes, 10142, 40);
        }

        internal static string GetTextAt59062Len22()
        {
            return textEncoding.GetString(encodedBytes, 59062, 22);
        }

        internal static string TextAt70614Len20()
        {
            return textEncoding.GetString(encodedBytes, 70614, 20);
        }

        internal static string GetTextAt36008Len22()
        {
            return textEncoding.GetString(encodedBytes, 36008, 22);
        }

        internal static string GetTextAt8742Len26()
        {
            return textEncoding.GetString(encodedBytes, 8742, 26);
        }

        internal static string GetTextAt70008Len60()
        {
            return textEncoding.GetString(encodedBytes, 70008, 60);
        }

        internal static string DecodeText69580Len28()
        {
            return textEncoding.GetString(encodedBytes, 69580, 28);
        }

        internal static string DecodeText69158Len28()
        {
            return textEncoding.GetString(encodedBytes, 69158, 28);
        }

        internal static string DecodeText68920Len28()
        {
            return textEncoding.GetString(encodedBytes, 68920, 28);
        }

        internal static string DecodeText68458Len28()
        {
            return textEncoding.GetString(encodedBytes, 68458, 28);
        }

        internal static string DecodeText68116Len28()
        {
            return textEncoding.GetString(encodedBytes, 68116, 28);
        }

        internal static string DecodeText67954Len28()
        {
            return textEncoding.GetString(encodedBytes, 67954, 28);
        }

        internal static string DecodeText67310Len28()
        {
            return textEncoding.GetString(encodedBytes, 67310, 28);
        }

        internal static string DecodeText67006Len28()
        {
            return textEncoding.GetString(encodedBytes, 67006, 28);
        }

        internal static string DecodeText66746Len28()
        {
            return textEncoding.GetString(encodedBytes, 66746, 28);
        }

        internal static string DecodeText66544Len28()
        {
            return textEncoding.GetString(encodedBytes, 66544, 28);
        }

        internal static string DecodeText66394Len28()
        {
            return textEncoding.GetString(encodedBytes, 66394, 28);
        }

        internal static string DecodeText66082Len28()
        {
            return textEncoding.GetString(encodedBytes, 66082, 28);
        }

        internal static string DecodeText65822Len28()
        {
            return textEncoding.GetString(encodedBytes, 65822, 28);
        }

        internal static string DecodeText65552Len28()
        {
            return textEncoding.GetString(encodedBytes, 65552, 28);
        }

        internal static string DecodeText65332Len28()
        {
            return textEncoding.GetString(encodedBytes, 65332, 28);
        }

        internal static string DecodeText65048Len28()
        {
            return textEncoding.GetString(encodedBytes, 65048, 28);
        }

        internal static string DecodeText64634Len28()
        {
            return textEncoding.GetString(encodedBytes, 64634, 28);
        }

        internal static string DecodeText64322Len28()
        {
            return textEncoding.GetString(encodedBytes, 64322, 28);
        }

        internal static string DecodeText64090Len28()
        {
            return textEncoding.GetString(encodedBytes, 64090, 28);
        }

        internal static string DecodeText63930Len28()
        {
            return textEncoding.GetString(encodedBytes, 63930, 28);
        }

        internal static string DecodeText63618Len28()
        {
            return textEncoding.GetString(encodedBytes, 63618, 28);
        }

        internal static string DecodeText63466Len28()
        {
            return textEncoding.GetString(encodedBytes, 63466, 28);
        }

        internal static string DecodeText63268Len28()
        {
            return textEncoding.GetString(encodedBytes, 63268, 28);
        }

        internal static string DecodeText62838Len28()
        {
            return textEncoding.GetString(encodedBytes, 62838, 28);
        }

        internal static string DecodeText62656Len28()
        {
            return textEncoding.GetString(encodedBytes, 62656, 28);
        }

        internal static string DecodeText62474Len28()
        {
            return textEncoding.GetString(encodedBytes, 62474, 28);
        }

        internal static string DecodeText28994Len10()
        {
            return textEncoding.GetString(encodedBytes, 28994, 10);
        }

        internal static string GetTextAt7348Len152()
        {
            return textEncoding.GetString(encodedBytes, 7348, 152);
        }

        internal static string DecodeText46170Len24()
        {
            return textEncoding.GetString(encodedBytes, 46170, 24);
        }

        internal static string GetTextAt80340Len26()
        {
            return textEncoding.GetString(encodedBytes, 80340, 26);
        }

        internal static string GetTextAt52580Len36()
        {
            return textEncoding.GetString(encodedBytes, 52580, 36);
        }

        internal static string GetTextAt60124Len26()
        {
            return textEncoding.GetString(encodedBytes, 60124, 26);
        }

        internal static string GetTextAt59910Len36()
        {
            return textEncoding.GetString(encodedBytes, 59910, 36);
        }

        internal static string GetTextAt32002Len26()
        {
            return textEncoding.GetString(encodedBytes, 32002, 26);
        }

        internal static string GetTextAt59542Len20()
        {
            return textEncoding.GetString(encodedBytes, 59542, 20);
        }

        internal static string GetTextAt59330Len26()
        {
            return textEncoding.GetString(encodedBytes, 59330, 26);
        }

        internal static string GetTextAt58954Len20()
        {
            return textEncoding.GetString(encodedBytes, 58954, 20);
        }

        internal static string GetTextAt58810Len26()
        {
            return textEncoding.GetString(encodedBytes, 58810, 26);
        }

        internal static string GetTextAt58506Len20()
        {
            return textEncoding.GetString(encodedBytes, 58506, 20);
        }

        internal static string GetTextAt48922Len26()
        {
            return textEncoding.GetString(encodedBytes, 48922, 26);
        }

        internal static string GetTextAt58046Len20()
        {
            return textEncoding.GetString(encodedBytes, 58046, 20);
        }

        internal static string GetTextAt16144Len26()
        {
            return textEncoding.GetString(encodedBytes, 16144, 26);
        }

        internal static string GetTextAt57542Len20()
        {
            return textEncoding.GetString(encodedBytes, 57542, 20);
        }

        internal static string GetTextAt55214Len26()
        {
            return textEncoding.GetString(encodedBytes, 55214, 26);
        }

        internal static string GetTextAt55926Len20()
        {
            return textEncoding.GetString(encodedBytes, 55926, 20);
        }

        internal static string GetTextAt55756Len26()
        {
            return textEncoding.GetString(encodedBytes, 55756, 26);
        }

        internal static string GetTextAt35046Len20()
        {
            return textEncoding.GetString(encodedBytes, 35046, 20);
        }

        internal static string GetTextAt9454Len26()
        {
            return textEncoding.GetString(encodedBytes, 9454, 26);
        }

        internal static string GetTextAt55156Len20()
        {
            return textEncoding.GetString(encodedBytes, 55156, 20);
        }

        internal static string GetTextAt54806Len26()
        {
            return textEncoding.GetString(encodedBytes, 54806, 26);
        }

        internal static string GetTextAt54666Len20()
        {
            return textEncoding.GetString(encodedBytes, 54666, 20);
        }

        internal static string GetTextAt54556Len26()
        {
            return textEncoding.GetString(encodedBytes, 54556, 26);
        }

        internal static string GetTextAt42734Len20()
        {
            return textEncoding.GetString(encodedBytes, 42734, 20);
        }

        internal static string GetTextAt54128Len26()
        {
            return textEncoding.GetString(encodedBytes, 54128, 26);
        }

        internal static string GetTextAt53822Len20()
        {
            return textEncoding.GetString(encodedBytes, 53822, 20);
        }

        internal static string GetTextAt53622Len26()
        {
            return textEncoding.GetString(encodedBytes, 53622, 26);
        }

        internal static string GetTextAt53348Len20()
        {
            return textEncoding.GetString(encodedBytes, 53348, 20);
        }

        internal static string DecodeText44720Len8()
        {
            return textEncoding.GetString(encodedBytes, 44720, 8);
        }

        internal static string GetTextAt53094Len12()
        {
            return textEncoding.GetString(encodedBytes, 53094, 12);
        }

        internal static string DecodeText17204Len12()
        {
            return textEncoding.GetString(encodedBytes, 17204, 12);
        }

        internal static string DecodeText52888Len14()
        {
            return textEncoding.GetString(encodedBytes, 52888, 14);
        }

        internal static string GetTextAt52504Len18()
        {
            return textEncoding.GetString(encodedBytes, 52504, 18);
        }

        internal static string GetTextAt52504Len20()
        {
            return textEncoding.GetString(encodedBytes, 52504, 20);
        }

        internal static string GetTextAt52312Len10()
        {
            return textEncoding.GetString(encodedBytes, 52312, 10);
        }

        internal static string GetTextAt52238Len34()
        {
            return textEncoding.GetString(encodedBytes, 52238, 34);
        }

        internal static string GetTextAt51850Len48()
        {
            return textEncoding.GetString(encodedBytes, 51850, 48);
        }

        internal static string TextAt8400Len4()
        {
            return textEncoding.GetString(encodedBytes, 8400, 4);
        }

        /// <summary>
        /// This reads bytes 51360 through 51467. TextAt51468Len10 begins at the next byte.
        /// </summary>
        internal static string GetTextAt51360Len108()
        {
            return textEncoding.GetString(encodedBytes, 51360, 108);
        }

        internal static string GetTextAt65676Len14()
        {
            return textEncoding.GetString(encodedBytes, 65676, 14);
        }

        internal static string GetTextAt50062Len16()
        {
            return textEncoding.GetString(encodedBytes, 50062, 16);
        }

        internal static string GetTextAt32478Len8()
        {
            return textEncoding.GetString(encodedBytes, 32478, 8);
        }

        internal static string GetTextAt61212Len16()
        {
            return textEncoding.GetString(encodedBytes, 61212, 16);
        }

        internal static string GetTextAt49558Len16()
        {
            return textEncoding.GetString(encodedBytes, 49558, 16);
        }

        internal static string DecodeText49322Len26()
        {
            return textEncoding.GetString(encodedBytes, 49322, 26);
        }

        internal static string GetTextAt49002Len16()
        {
            return textEncoding.GetString(encodedBytes, 49002, 16);
        }

        internal static string GetTextAt48722Len18()
        {
            return textEncoding.GetString(encodedBytes, 48722, 18);
        }

        internal static string GetTextAt48344Len16()
        {
            return textEncoding.GetString(encodedBytes, 48344, 16);
        }

        internal static string GetTextAt32494Len12()
        {
            return textEncoding.GetString(encodedBytes, 32494, 12);
        }

        internal static string GetTextAt48230Len14()
        {
            return textEncoding.GetString(encodedBytes, 48230, 14);
        }

        internal static string GetTextAt54450Len16()
        {
            return textEncoding.GetString(encodedBytes, 54450, 16);
        }

        internal static string GetTextAt12494Len16()
        {
            return textEncoding.GetString(encodedBytes, 12494, 16);
        }

        internal static string GetTextAt47704Len16()
        {
            return textEncoding.GetString(encodedBytes, 47704, 16);
        }

        internal static string DecodeText47592Len26()
        {
            return textEncoding.GetString(encodedBytes, 47592, 26);
        }

        internal static string GetTextAt47410Len16()
        {
            return textEncoding.GetString(encodedBytes, 47410, 16);
        }

        internal static string GetTextAt27484Len16()
        {
            return textEncoding.GetString(encodedBytes, 27484, 16);
        }

        internal static string GetTextAt46894Len14()
        {
            return textEncoding.GetString(encodedBytes, 46894, 14);
        }

        internal static string GetTextAt46704Len16()
        {
            return textEncoding.GetString(encodedBytes, 46704, 16);
        }

        internal static string GetTextAt58302Len14()
        {
            return textEncoding.GetString(encodedBytes, 58302, 14);
        }

        internal static string GetTextAt46274Len16()
        {
            return textEncoding.GetString(encodedBytes, 46274, 16);
        }

        internal static string GetTextAt46142Len14()
        {
            return textEncoding.GetString(encodedBytes, 46142, 14);
        }

        internal static string DecodeText45936Len26()
        {
            return textEncoding.GetString(encodedBytes, 45936, 26);
        }

        internal static string GetTextAt45774Len14()
        {
            return textEncoding.GetString(encodedBytes, 45774, 14);
        }

        internal static string GetTextAt45446Len14()
        {
            return textEncoding.GetString(encodedBytes, 45446, 14);
        }

        internal static string GetTextAt21980Len16()
        {
            return textEncoding.GetString(encodedBytes, 21980, 16);
        }

        internal static string GetTextAt45168Len14()
        {
            return textEncoding.GetString(encodedBytes, 45168, 14);
        }

        internal static string GetTextAt44962Len16()
        {
            return textEncoding.GetString(encodedBytes, 44962, 16);
        }

        internal static string GetTextAt44822Len14()
        {
            return textEncoding.GetString(encodedBytes, 44822, 14);
        }

        internal static string DecodeText44632Len26()
        {
            return textEncoding.GetString(encodedBytes, 44632, 26);
        }

        internal static string GetTextAt81050Len14()
        {
            return textEncoding.GetString(encodedBytes, 81050, 14);
        }

        internal static string GetTextAt44314Len14()
        {
            return textEncoding.GetString(encodedBytes, 44314, 14);
        }

        internal static string GetTextAt44040Len16()
        {
            return textEncoding.GetString(encodedBytes, 44040, 16);
        }

        internal static string GetTextAt17144Len14()
        {
            return textEncoding.GetString(encodedBytes, 17144, 14);
        }

        internal static string GetTextAt4688Len16()
        {
            return textEncoding.GetString(encodedBytes, 4688, 16);
        }

        internal static string DecodeText43570Len26()
        {
            return textEncoding.GetString(encodedBytes, 43570, 26);
        }

        internal static string GetTextAt43246Len8()
        {
            return textEncoding.GetString(encodedBytes, 43246, 8);
        }

        internal static string GetTextAt43216Len8()
        {
            return textEncoding.GetString(encodedBytes, 43216, 8);
        }

        internal static string GetTextAt43140Len14()
        {
            return textEncoding.GetString(encodedBytes, 43140, 14);
        }

        internal static string GetTextAt43048Len16()
        {
            return textEncoding.GetString(encodedBytes, 43048, 16);
        }

        internal static string GetTextAt49514Len14()
        {
            return textEncoding.GetString(encodedBytes, 49514, 14);
        }

        internal static string GetTextAt42754Len16()
        {
            return textEncoding.GetString(encodedBytes, 42754, 16);
        }

        internal static string GetTextAt42658Len14()
        {
            return textEncoding.GetString(encodedBytes, 42658, 14);
        }

        internal static string DecodeText42500Len26()
        {
            return textEncoding.GetString(encodedBytes, 42500, 26);
        }

        internal static string GetTextAt65992Len14()
        {
            return textEncoding.GetString(encodedBytes, 65992, 14);
        }

        internal static string GetTextAt51002Len14()
        {
            return textEncoding.GetString(encodedBytes, 51002, 14);
        }

        internal static string GetTextAt28570Len16()
        {
            return textEncoding.GetString(encodedBytes, 28570, 16);
        }

        internal static string GetTextAt84294Len14()
        {
            return textEncoding.GetString(encodedBytes, 84294, 14);
        }

        internal static string GetTextAt41628Len16()
        {
            return textEncoding.GetString(encodedBytes, 41628, 16);
        }

        internal static string DecodeText41596Len26()
        {
            return textEncoding.GetString(encodedBytes, 41596, 26);
        }

        internal static string GetTextAt41398Len14()
        {
            return textEncoding.GetString(encodedBytes, 41398, 14);
        }

        internal static string GetTextAt41292Len14()
        {
            return textEncoding.GetString(encodedBytes, 41292, 14);
        }

        internal static string GetTextAt41198Len14()
        {
            return textEncoding.GetString(encodedBytes, 41198, 14);
        }

        internal static string GetTextAt41124Len16()
        {
            return textEncoding.GetString(encodedBytes, 41124, 16);
        }

        internal static string GetTextAt40936Len14()
        {
            return textEncoding.GetString(encodedBytes, 40936, 14);
        }

        internal static string GetTextAt16200Len16()
        {
            return textEncoding.GetString(encodedBytes, 16200, 16);
        }

        internal static string DecodeText40684Len26()
        {
            return textEncoding.GetString(encodedBytes, 40684, 26);
        }

        internal static string GetTextAt40444Len14()
        {
            return textEncoding.GetString(encodedBytes, 40444, 14);
        }

        internal static string GetTextAt40362Len14()
        {
            return textEncoding.GetString(encodedBytes, 40362, 14);
        }

        internal static string GetTextAt94Len14()
        {
            return textEncoding.GetString(encodedBytes, 94, 14);
        }

        internal static string GetTextAt40006Len16()
        {
            return textEncoding.GetString(encodedBytes, 40006, 16);
        }

        internal static string GetTextAt39926Len14()
        {
            return textEncoding.GetString(encodedBytes, 39926, 14);
        }

        internal static string DecodeText51824Len26()
        {
            return textEncoding.GetString(encodedBytes, 51824, 26);
        }

        internal static string GetTextAt39626Len16()
        {
            return textEncoding.GetString(encodedBytes, 39626, 16);
        }

        internal static string GetTextAt39430Len14()
        {
            return textEncoding.GetString(encodedBytes, 39430, 14);
        }

        internal static string GetTextAt39334Len14()
        {
            return textEncoding.GetString(encodedBytes, 39334, 14);
        }

        internal static string GetTextAt37538Len14()
        {
            return textEncoding.GetString(encodedBytes, 37538, 14);
        }

        internal static string GetTextAt39054Len16()
        {
            return textEncoding.GetString(encodedBytes, 39054, 16);
        }

        internal static string GetTextAt38868Len14()
        {
            return textEncoding.GetString(encodedBytes, 38868, 14);
        }

        internal static string TextAt38792Len4()
        {
            return textEncoding.GetString(encodedBytes, 38792, 4);
        }

        internal static string GetTextAt18532Len14()
        {
            return textEncoding.GetString(encodedBytes, 18532, 14);
        }

        internal static string GetTextAt47542Len10()
        {
            return textEncoding.GetString(encodedBytes, 47542, 10);
        }

        internal static string GetTextAt38290Len16()
        {
            return textEncoding.GetString(encodedBytes, 38290, 16);
        }

        internal static string GetTextAt38094Len14()
        {
            return textEncoding.GetString(encodedBytes, 38094, 14);
        }

        internal static string DecodeText37930Len26()
        {
            return textEncoding.GetString(encodedBytes, 37930, 26);
        }

        internal static string GetTextAt37538Len16()
        {
            return textEncoding.GetString(encodedBytes, 37538, 16);
        }

        internal static string GetTextAt37362Len16()
        {
            return textEncoding.GetString(encodedBytes, 37362, 16);
        }

        internal static string GetTextAt37222Len16()
        {
            return textEncoding.GetString(encodedBytes, 37222, 16);
        }

        internal static string GetTextAt36882Len16()
        {
            return textEncoding.GetString(encodedBytes, 36882, 16);
        }

        internal static string GetTextAt36782Len16()
        {
            return textEncoding.GetString(encodedBytes, 36782, 16);
        }

        internal static string GetTextAt49250Len16()
        {
            return textEncoding.GetString(encodedBytes, 49250, 16);
        }

        internal static string DecodeText36344Len26()
        {
            return textEncoding.GetString(encodedBytes, 36344, 26);
        }

        internal static string GetTextAt36164Len16()
        {
            return textEncoding.GetString(encodedBytes, 36164, 16);
        }

        internal static string GetTextAt35992Len16()
        {
            return textEncoding.GetString(encodedBytes, 35992, 16);
        }

        internal static string GetTextAt35890Len16()
        {
            return textEncoding.GetString(encodedBytes, 35890, 16);
        }

        internal static string GetTextAt35678Len16()
        {
            return textEncoding.GetString(encodedBytes, 35678, 16);
        }

        internal static string GetTextAt35538Len16()
        {
            return textEncoding.GetString(encodedBytes, 35538, 16);
        }

        internal static string GetTextAt35284Len16()
        {
            return textEncoding.GetString(encodedBytes, 35284, 16);
        }

        internal static string DecodeText35106Len26()
        {
            return textEncoding.GetString(encodedBytes, 35106, 26);
        }

        internal static string GetTextAt94Len16()
        {
            return textEncoding.GetString(encodedBytes, 94, 16);
        }

        internal static string GetTextAt34566Len16()
        {
            return textEncoding.GetString(encodedBytes, 34566, 16);
        }

        internal static string GetTextAt63978Len16()
        {
            return textEncoding.GetString(encodedBytes, 63978, 16);
        }

        internal static string GetTextAt38314Len16()
        {
            return textEncoding.GetString(encodedBytes, 38314, 16);
        }

        internal static string GetTextAt33630Len16()
        {
            return textEncoding.GetString(encodedBytes, 33630, 16);
        }

        internal static string GetTextAt82898Len16()
        {
            return textEncoding.GetString(encodedBytes, 82898, 16);
        }

        internal static string DecodeText33140Len26()
        {
            return textEncoding.GetString(encodedBytes, 33140, 26);
        }

        internal static string GetTextAt38908Len14()
        {
            return textEncoding.GetString(encodedBytes, 38908, 14);
        }

        internal static string GetTextAt32470Len96()
        {
            return textEncoding.GetString(encodedBytes, 32470, 96);
        }

        internal static string GetTextAt11486Len12()
        {
            return textEncoding.GetString(encodedBytes, 11486, 12);
        }

        internal static string GetTextAt30926Len78()
        {
            return textEncoding.GetString(encodedBytes, 30926, 78);
        }

        internal static string GetTextAt30086Len14()
        {
            return textEncoding.GetString(encodedBytes, 30086, 14);
        }

        internal static string GetTextAt26138Len14()
        {
            return textEncoding.GetString(encodedBytes, 26138, 14);
        }

        internal static string GetTextAt29696Len16()
        {
            return textEncoding.GetString(encodedBytes, 29696, 16);
        }

        internal static string DecodeAt29514Len12()
        {
            return textEncoding.GetString(encodedBytes, 29514, 12);
        }

        internal static string GetTextAt29408Len36()
        {
            return textEncoding.GetString(encodedBytes, 29408, 36);
        }

        internal static string TextAt28912Len12()
        {
            return textEncoding.GetString(encodedBytes, 28912, 12);
        }

        internal static string GetTextAt28858Len38()
        {
            return textEncoding.GetString(encodedBytes, 28858, 38);
        }

        internal static string GetTextAt6998Len30()
        {
            return textEncoding.GetString(encodedBytes, 6998, 30);
        }

        internal static string GetTextAt27880Len14()
        {
            return textEncoding.GetString(encodedBytes, 27880, 14);
        }

        internal static string GetTextAt27808Len18()
        {
            return textEncoding.GetString(encodedBytes, 27808, 18);
        }

        internal static string GetTextAt27576Len26()
        {
            return textEncoding.GetString(encodedBytes, 27576, 26);
        }

        internal static string DecodeAt65300Len32()
        {
            return textEncoding.GetString(encodedBytes, 65300, 32);
        }

        internal static string DecodeAt31612Len32()
        {
            return textEncoding.GetString(encodedBytes, 31612, 32);
        }

        internal static string DecodeAt64970Len26()
        {
            return textEncoding.GetString(encodedBytes, 64970, 26);
        }

        internal static string DecodeAt64554Len24()
        {
            return textEncoding.GetString(encodedBytes, 64554, 24);
        }

        internal static string DecodeAt64298Len24()
        {
            return textEncoding.GetString(encodedBytes, 64298, 24);
        }

        internal static string DecodeAt36114Len28()
        {
            return textEncoding.GetString(encodedBytes, 36114, 28);
        }

        internal static string DecodeAt63958Len12()
        {
            return textEncoding.GetString(encodedBytes, 63958, 12);
        }

        /// <summary>
        /// This starts at 63866, right after DecodeText63670Len196 ends at 63865.
        /// </summary>
        internal static string DecodeAt63866Len14()
        {
            return textEncoding.GetString(encodedBytes, 63866, 14);
        }

        internal static string DecodeAt27748Len24()
        {
            return textEncoding.GetString(encodedBytes, 27748, 24);
        }

        internal static string DecodeAt63646Len8()
        {
            return textEncoding.GetString(encodedBytes, 63646, 8);
        }

        internal static string DecodeAt38854Len12()
        {
            return textEncoding.GetString(encodedBytes, 38854, 12);
        }

        internal static string DecodeAt50008Len8()
        {
            return textEncoding.GetString(encodedBytes, 50008, 8);
        }

        internal static string DecodeAt11264Len12()
        {
            return textEncoding.GetString(encodedBytes, 11264, 12);
        }

        internal static string DecodeAt63444Len14()
        {
            return textEncoding.GetString(encodedBytes, 63444, 14);
        }

        internal static string DecodeAt24884Len12()
        {
            return textEncoding.GetString(encodedBytes, 24884, 12);
        }

        internal static string DecodeAt63234Len12()
        {
            return textEncoding.GetString(encodedBytes, 63234, 12);
        }

        internal static string DecodeAt12494Len14()
        {
            return textEncoding.GetString(encodedBytes, 12494, 14);
        }

        internal static string DecodeAt62770Len6()
        {
            return textEncoding.GetString(encodedBytes, 62770, 6);
        }

        internal static string DecodeAt35338Len52()
        {
            return textEncoding.GetString(encodedBytes, 35338, 52);
        }

        internal static string DecodeAt61844Len6()
        {
            return textEncoding.GetString(encodedBytes, 61844, 6);
        }

        internal static string DecodeAt54014Len52()
        {
            return textEncoding.GetString(encodedBytes, 54014, 52);
        }

        internal static string DecodeAt82248Len8()
        {
            return textEncoding.GetString(encodedBytes, 82248, 8);
        }

        internal static string DecodeAt71910Len52()
        {
            return textEncoding.GetString(encodedBytes, 71910, 52);
        }

        internal static string DecodeAt48298Len8()
        {
            return textEncoding.GetString(encodedBytes, 48298, 8);
        }

        internal static string DecodeAt17046Len48()
        {
            return textEncoding.GetString(encodedBytes, 17046, 48);
        }

        internal static string DecodeAt42642Len6()
        {
            return textEncoding.GetString(encodedBytes, 42642, 6);
        }

        internal static string DecodeAt40754Len6()
        {
            return textEncoding.GetString(encodedBytes, 40754, 6);
        }

        internal static string DecodeAt26602Len50()
        {
            return textEncoding.GetString(encodedBytes, 26602, 50);
        }

        internal static string DecodeAt25748Len14()
        {
            return textEncoding.GetString(encodedBytes, 25748, 14);
        }

        internal static string DecodeAt25506Len54()
        {
            return textEncoding.GetString(encodedBytes, 25506, 54);
        }

        internal static string DecodeAt42816Len54()
        {
            return textEncoding.GetString(encodedBytes, 42816, 54);
        }

        internal static string DecodeAt68152Len54()
        {
            return textEncoding.GetString(encodedBytes, 68152, 54);
        }

        internal static string DecodeAt23970Len14()
        {
            return textEncoding.GetString(encodedBytes, 23970, 14);
        }

        internal static string DecodeAt23916Len16()
        {
            return textEncoding.GetString(encodedBytes, 23916, 16);
        }

        internal static string DecodeAt23696Len16()
        {
            return textEncoding.GetString(encodedBytes, 23696, 16);
        }

        internal static string DecodeAt23588Len16()
        {
            return textEncoding.GetString(encodedBytes, 23588, 16);
        }

        internal static string DecodeAt23252Len16()
        {
            return textEncoding.GetString(encodedBytes, 23252, 16);
        }

        internal static string DecodeAt23192Len16()
        {
            return textEncoding.GetString(encodedBytes, 23192, 16);
        }

        internal static string DecodeAt39852Len34()
        {
            return textEncoding.GetString(encodedBytes, 39852, 34);
        }

        internal static string DecodeAt37568Len14()
        {
            return textEncoding.GetString(encodedBytes, 37568, 14);
        }

        internal static string DecodeAt22520Len40()
        {
            return textEncoding.GetString(encodedBytes, 22520, 40);
        }

        internal static string DecodeAt22082Len14()
        {
            return textEncoding.GetString(encodedBytes, 22082, 14);
        }

        internal static string DecodeAt21880Len14()
        {
            return textEncoding.GetString(encodedBytes, 21880, 14);
        }

        internal static string DecodeAt21652Len16()
        {
            return textEncoding.GetString(encodedBytes, 21652, 16);
        }

        internal static string DecodeAt21358Len14()
        {
            return textEncoding.GetString(encodedBytes, 21358, 14);
        }

        internal static string DecodeAt21166Len52()
        {
            return textEncoding.GetString(encodedBytes, 21166, 52);
        }

        internal static string DecodeAt20380Len52()
        {
            return textEncoding.GetString(encodedBytes, 20380, 52);
        }

        internal static string DecodeAt19766Len52()
        {
            return textEncoding.GetString(encodedBytes, 19766, 52);
        }

        internal static string DecodeAt18532Len16()
        {
            return textEncoding.GetString(encodedBytes, 18532, 16);
        }

        internal static string DecodeAt18406Len14()
        {
            return textEncoding.GetString(encodedBytes, 18406, 14);
        }

        internal static string DecodeAt18242Len50()
        {
            return textEncoding.GetString(encodedBytes, 18242, 50);
        }

        internal static string DecodeAt17648Len50()
        {
            return textEncoding.GetString(encodedBytes, 17648, 50);
        }

        internal static string DecodeAt17094Len50()
        {
            return textEncoding.GetString(encodedBytes, 17094, 50);
        }

        internal static string DecodeAt16650Len14()
        {
            return textEncoding.GetString(encodedBytes, 16650, 14);
        }

        internal static string DecodeAt16360Len44()
        {
            return textEncoding.GetString(encodedBytes, 16360, 44);
        }

        internal static string DecodeAt15686Len44()
        {
            return textEncoding.GetString(encodedBytes, 15686, 44);
        }

        internal static string DecodeAt15412Len44()
        {
            return textEncoding.GetString(encodedBytes, 15412, 44);
        }

        internal static string DecodeAt14716Len44()
        {
            return textEncoding.GetString(encodedBytes, 14716, 44);
        }

        internal static string DecodeAt14382Len16()
        {
            return textEncoding.GetString(encodedBytes, 14382, 16);
        }

        internal static string DecodeAt14286Len16()
        {
            return textEncoding.GetString(encodedBytes, 14286, 16);
        }

        internal static string DecodeAt36830Len16()
        {
            return textEncoding.GetString(encodedBytes, 36830, 16);
        }

        internal static string DecodeAt358Len14()
        {
            return textEncoding.GetString(encodedBytes, 358, 14);
        }

        internal static string DecodeAt13820Len14()
        {
            return textEncoding.GetString(encodedBytes, 13820, 14);
        }

        internal static string DecodeAt14966Len46()
        {
            return textEncoding.GetString(encodedBytes, 14966, 46);
        }

        internal static string DecodeAt13242Len46()
        {
            return textEncoding.GetString(encodedBytes, 13242, 46);
        }

        internal static string DecodeAt12754Len12()
        {
            return textEncoding.GetString(encodedBytes, 12754, 12);
        }

        internal static string DecodeAt12620Len46()
        {
            return textEncoding.GetString(encodedBytes, 12620, 46);
        }

        internal static string DecodeAt12210Len46()
        {
            return textEncoding.GetString(encodedBytes, 12210, 46);
        }

        internal static string DecodeAt11658Len6()
        {
            return textEncoding.GetString(encodedBytes, 11658, 6);
        }

        internal static string DecodeAt11486Len16()
        {
            return textEncoding.GetString(encodedBytes, 11486, 16);
        }

        internal static string DecodeAt11278Len14()
        {
            return textEncoding.GetString(encodedBytes, 11278, 14);
        }

        internal static string DecodeAt11158Len46()
        {
            return textEncoding.GetString(encodedBytes, 11158, 46);
        }

        internal static string DecodeAt10544Len46()
        {
            return textEncoding.GetString(encodedBytes, 10544, 46);
        }

        internal static string DecodeAt10062Len46()
        {
            return textEncoding.GetString(encodedBytes, 10062, 46);
        }

        internal static string DecodeAt9744Len46()
        {
            return textEncoding.GetString(encodedBytes, 9744, 46);
        }

        internal static string DecodeAt9312Len14()
        {
            return textEncoding.GetString(encodedBytes, 9312, 14);
        }

        internal static string DecodeAt9222Len50()
        {
            return textEncoding.GetString(encodedBytes, 9222, 50);
        }

        internal static string DecodeAt8692Len50()
        {
            return textEncoding.GetString(encodedBytes, 8692, 50);
        }

        internal static string DecodeAt7794Len50()
        {
            return textEncoding.GetString(encodedBytes, 7794, 50);
        }

        internal static string DecodeAt7078Len14()
        {
            return textEncoding.GetString(encodedBytes, 7078, 14);
        }

        internal static string DecodeAt6896Len44()
        {
            return textEncoding.GetString(encodedBytes, 6896, 44);
        }

        internal static string DecodeAt6430Len44()
        {
            return textEncoding.GetString(encodedBytes, 6430, 44);
        }

        internal static string DecodeAt5946Len44()
        {
            return textEncoding.GetString(encodedBytes, 5946, 44);
        }

        internal static string DecodeAt5442Len44()
        {
            return textEncoding.GetString(encodedBytes, 5442, 44);
        }

        internal static string DecodeAt5042Len14()
        {
            return textEncoding.GetString(encodedBytes, 5042, 14);
        }

        internal static string DecodeAt4704Len48()
        {
            return textEncoding.GetString(encodedBytes, 4704, 48);
        }

        internal static string DecodeAt4282Len48()
        {
            return textEncoding.GetString(encodedBytes, 4282, 48);
        }

        internal static string DecodeAt3800Len48()
        {
            return textEncoding.GetString(encodedBytes, 3800, 48);
        }

        internal static string DecodeAt3092Len14()
        {
            return textEncoding.GetString(encodedBytes, 3092, 14);
        }

        internal static string DecodeAt2906Len52()
        {
            return textEncoding.GetString(encodedBytes, 2906, 52);
        }

        internal static string DecodeAt2270Len52()
        {
            return textEncoding.GetString(encodedBytes, 2270, 52);
        }

        internal static string DecodeAt1894Len52()
        {
            return textEncoding.GetString(encodedBytes, 1894, 52);
        }

        internal static string DecodeAt1188Len14()
        {
            return textEncoding.GetString(encodedBytes, 1188, 14);
        }

        internal static string DecodeAt82384Len14()
        {
            return textEncoding.GetString(encodedBytes, 82384, 14);
        }

        internal static string DecodeAt828Len14()
        {
            return textEncoding.GetString(encodedBytes, 828, 14);
        }

        internal static string DecodeAt662Len14()
        {
            return textEncoding.GetString(encodedBytes, 662, 14);
        }

        internal static string DecodeAt540Len16()
        {
            return textEncoding.GetString(encodedBytes, 540, 16);
        }

        internal static string DecodeAt248Len16()
        {
            return textEncoding.GetString(encodedBytes, 248, 16);
        }

        /// <summary>
        /// This ends at byte 85729. ChoiceSettingKey starts at 85730, so the two are adjacent.
        /// </summary>
        internal static string DecodeAt85696Len34()
        {
            return textEncoding.GetString(encodedBytes, 85696, 34);
        }

        internal static string DecodeAt85436Len14()
        {
            return textEncoding.GetString(encodedBytes, 85436, 14);
        }

        internal static string DecodeAt85376Len16()
        {
            return textEncoding.GetString(encodedBytes, 85376, 16);
        }

        internal static string DecodeAt85136Len14()
        {
            return textEncoding.GetString(encodedBytes, 85136, 14);
        }

        internal static string DecodeAt84532Len54()
        {
            return textEncoding.GetString(encodedBytes, 84532, 54);
        }

        internal static string DecodeAt83826Len54()
        {
            return textEncoding.GetString(encodedBytes, 83826, 54);
        }

        internal static string DecodeAt83312Len54()
        {
            return textEncoding.GetString(encodedBytes, 83312, 54);
        }

        internal static string DecodeAt82830Len16()
        {
            return textEncoding.GetString(encodedBytes, 82830, 16);
        }

        internal static string DecodeAt82566Len14()
        {
            return textEncoding.GetString(encodedBytes, 82566, 14);
        }

        internal static string DecodeAt82332Len52()
        {
            return textEncoding.GetString(encodedBytes, 82332, 52);
        }

        internal static string DecodeAt81778Len52()
        {
            return textEncoding.GetString(encodedBytes, 81778, 52);
        }

        internal static string DecodeAt13678Len52()
        {
            return textEncoding.GetString(encodedBytes, 13678, 52);
        }

        internal static string DecodeAt80848Len14()
        {
            return textEncoding.GetString(encodedBytes, 80848, 14);
        }

        internal static string DecodeAt80664Len46()
        {
            return textEncoding.GetString(encodedBytes, 80664, 46);
        }

        internal static string DecodeAt80204Len46()
        {
            return textEncoding.GetString(encodedBytes, 80204, 46);
        }

        internal static string DecodeAt32314Len46()
        {
            return textEncoding.GetString(encodedBytes, 32314, 46);
        }

        internal static string DecodeAt78924Len46()
        {
            return textEncoding.GetString(encodedBytes, 78924, 46);
        }

        internal static string DecodeAt78528Len16()
        {
            return textEncoding.GetString(encodedBytes, 78528, 16);
        }

        internal static string DecodeAt78316Len16()
        {
            return textEncoding.GetString(encodedBytes, 78316, 16);
        }

        internal static string DecodeAt78122Len16()
        {
            return textEncoding.GetString(encodedBytes, 78122, 16);
        }

        internal static string DecodeAt77996Len14()
        {
            return textEncoding.GetString(encodedBytes, 77996, 14);
        }

        internal static string DecodeAt77728Len48()
        {
            return textEncoding.GetString(encodedBytes, 77728, 48);
        }

        internal static string DecodeAt77154Len48()
        {
            return textEncoding.GetString(encodedBytes, 77154, 48);
        }

        internal static string DecodeAt76668Len48()
        {
            return textEncoding.GetString(encodedBytes, 76668, 48);
        }

        internal static string DecodeAt76268Len48()
        {
            return textEncoding.GetString(encodedBytes, 76268, 48);
        }

        internal static string DecodeAt75850Len18()
        {
            return textEncoding.GetString(encodedBytes, 75850, 18);
        }

        internal static string DecodeAt75558Len14()
        {
            return textEncoding.GetString(encodedBytes, 75558, 14);
        }

        internal static string DecodeAt57380Len14()
        {
            return textEncoding.GetString(encodedBytes, 57380, 14);
        }

        internal static string DecodeAt75226Len48()
        {
            return textEncoding.GetString(encodedBytes, 75226, 48);
        }

        internal static string DecodeAt42136Len48()
        {
            return textEncoding.GetString(encodedBytes, 42136, 48);
        }

        internal static string DecodeAt74152Len48()
        {
            return textEncoding.GetString(encodedBytes, 74152, 48);
        }

        internal static string DecodeAt73686Len48()
        {
            return textEncoding.GetString(encodedBytes, 73686, 48);
        }

        internal static string DecodeAt73170Len14()
        {
            return textEncoding.GetString(encodedBytes, 73170, 14);
        }

        internal static string DecodeAt73020Len52()
        {
            return textEncoding.GetString(encodedBytes, 73020, 52);
        }

        internal static string DecodeAt72514Len52()
        {
            return textEncoding.GetString(encodedBytes, 72514, 52);
        }

        internal static string DecodeAt72062Len52()
        {
            return textEncoding.GetString(encodedBytes, 72062, 52);
        }

        internal static string DecodeAt71624Len14()
        {
            return textEncoding.GetString(encodedBytes, 71624, 14);
        }

        internal static string DecodeAt71468Len46()
        {
            return textEncoding.GetString(encodedBytes, 71468, 46);
        }

        internal static string DecodeAt70676Len46()
        {
            return textEncoding.GetString(encodedBytes, 70676, 46);
        }

        internal static string DecodeAt70224Len46()
        {
            return textEncoding.GetString(encodedBytes, 70224, 46);
        }

        internal static string DecodeAt69954Len46()
        {
            return textEncoding.GetString(encodedBytes, 69954, 46);
        }

        internal static string DecodeAt69634Len14()
        {
            return textEncoding.GetString(encodedBytes, 69634, 14);
        }

        internal static string DecodeAt69466Len50()
        {
            return textEncoding.GetString(encodedBytes, 69466, 50);
        }

        internal static string DecodeAt68870Len50()
        {
            return textEncoding.GetString(encodedBytes, 68870, 50);
        }

        internal static string DecodeAt68214Len50()
        {
            return textEncoding.GetString(encodedBytes, 68214, 50);
        }

        internal static string DecodeAt67834Len14()
        {
            return textEncoding.GetString(encodedBytes, 67834, 14);
        }

        internal static string DecodeAt67256Len54()
        {
            return textEncoding.GetString(encodedBytes, 67256, 54);
        }

        internal static string DecodeAt66774Len54()
        {
            return textEncoding.GetString(encodedBytes, 66774, 54);
        }

        internal static string DecodeAt66430Len54()
        {
            return textEncoding.GetString(encodedBytes, 66430, 54);
        }

        internal static string DecodeAt65858Len14()
        {
            return textEncoding.GetString(encodedBytes, 65858, 14);
        }

        internal static string DecodeAt42052Len14()
        {
            return textEncoding.GetString(encodedBytes, 42052, 14);
        }

        internal static string DecodeAt65652Len14()
        {
            return textEncoding.GetString(encodedBytes, 65652, 14);
        }

        internal static string DecodeAt65460Len14()
        {
            return textEncoding.GetString(encodedBytes, 65460, 14);
        }

        internal static string DecodeAt65368Len16()
        {
            return textEncoding.GetString(encodedBytes, 65368, 16);
        }

        internal static string DecodeAt65236Len34()
        {
            return textEncoding.GetString(encodedBytes, 65236, 34);
        }

        internal static string DecodeAt64914Len14()
        {
            return textEncoding.GetString(encodedBytes, 64914, 14);
        }

        internal static string DecodeAt64620Len14()
        {
            return textEncoding.GetString(encodedBytes, 64620, 14);
        }

        internal static string DecodeAt64396Len26()
        {
            return textEncoding.GetString(encodedBytes, 64396, 26);
        }

        internal static string DecodeAt24510Len10()
        {
            return textEncoding.GetString(encodedBytes, 24510, 10);
        }

        internal static string DecodeAt24408Len10()
        {
            return textEncoding.GetString(encodedBytes, 24408, 10);
        }

        internal static string DecodeAt24312Len10()
        {
            return textEncoding.GetString(encodedBytes, 24312, 10);
        }

        internal static string DecodeAt24250Len10()
        {
            return textEncoding.GetString(encodedBytes, 24250, 10);
        }

        internal static string DecodeAt24114Len10()
        {
            return textEncoding.GetString(encodedBytes, 24114, 10);
        }

        internal static string DecodeAt24054Len10()
        {
            return textEncoding.GetString(encodedBytes, 24054, 10);
        }

        internal static string DecodeAt23932Len10()
        {
            return textEncoding.GetString(encodedBytes, 23932, 10);
        }

        internal static string DecodeAt23900Len10()
        {
            return textEncoding.GetString(encodedBytes, 23900, 10);
        }

        internal static string DecodeAt23746Len10()
        {
            return textEncoding.GetString(encodedBytes, 23746, 10);
        }

        internal static string DecodeAt23624Len10()
        {
            return textEncoding.GetString(encodedBytes, 23624, 10);
        }

        internal static string DecodeAt23560Len12()
        {
            return textEncoding.GetString(encodedBytes, 23560, 12);
        }

        internal static string DecodeAt23296Len12()
        {
            return textEncoding.GetString(encodedBytes, 23296, 12);
        }

        internal static string DecodeAt7154Len10()
        {
            return textEncoding.GetString(encodedBytes, 7154, 10);
        }

        internal static string DecodeAt22954Len10()
        {
            return textEncoding.GetString(encodedBytes, 22954, 10);
        }

        internal static string DecodeAt22890Len10()
        {
            return textEncoding.GetString(encodedBytes, 22890, 10);
        }

        internal static string DecodeAt22806Len10()
        {
            return textEncoding.GetString(encodedBytes, 22806, 10);
        }

        internal static string DecodeAt22626Len10()
        {
            return textEncoding.GetString(encodedBytes, 22626, 10);
        }

        internal static string DecodeAt22560Len10()
        {
            return textEncoding.GetString(encodedBytes, 22560, 10);
        }

        internal static string DecodeAt22402Len10()
        {
            return textEncoding.GetString(encodedBytes, 22402, 10);
        }

        internal static string DecodeAt22238Len10()
        {
            return textEncoding.GetString(encodedBytes, 22238, 10);
        }

        internal static string DecodeAt22176Len10()
        {
            return textEncoding.GetString(encodedBytes, 22176, 10);
        }

        internal static string DecodeAt22072Len10()
        {
            return textEncoding.GetString(encodedBytes, 22072, 10);
        }

        internal static string DecodeAt21926Len12()
        {
            return textEncoding.GetString(encodedBytes, 21926, 12);
        }

        internal static string DecodeAt21700Len12()
        {
            return textEncoding.GetString(encodedBytes, 21700, 12);
        }

        internal static string DecodeAt64146Len26()
        {
            return textEncoding.GetString(encodedBytes, 64146, 26);
        }

        internal static string DecodeAt64006Len14()
        {
            return textEncoding.GetString(encodedBytes, 64006, 14);
        }

        internal static string DecodeAt64236Len8()
        {
            return textEncoding.GetString(encodedBytes, 64236, 8);
        }

        internal static string DecodeAt63880Len26()
        {
            return textEncoding.GetString(encodedBytes, 63880, 26);
        }

        internal static string TextAt44782Len4()
        {
            return textEncoding.GetString(encodedBytes, 44782, 4);
        }

        internal static string TextAt45140Len28()
        {
            return textEncoding.GetString(encodedBytes, 45140, 28);
        }

        internal static string TextAt48244Len6()
        {
            return textEncoding.GetString(encodedBytes, 48244, 6);
        }

        internal static string TextAt13470Len14()
        {
            return textEncoding.GetString(encodedBytes, 13470, 14);
        }

        internal static string TextAt63296Len8()
        {
            return textEncoding.GetString(encodedBytes, 63296, 8);
        }

        internal static string TextAt63246Len14()
        {
            return textEncoding.GetString(encodedBytes, 63246, 14);
        }

        internal static string TextAt17896Len14()
        {
            return textEncoding.GetString(encodedBytes, 17896, 14);
        }

        internal static string TextAt62934Len14()
        {
            return textEncoding.GetString(encodedBytes, 62934, 14);
        }

        internal static string TextAt62754Len16()
        {
            return textEncoding.GetString(encodedBytes, 62754, 16);
        }

        internal static string TextAt62684Len14()
        {
            return textEncoding.GetString(encodedBytes, 62684, 14);
        }

        internal static string TextAt62568Len22()
        {
            return textEncoding.GetString(encodedBytes, 62568, 22);
        }

        internal static string TextAt35598Len20()
        {
            return textEncoding.GetString(encodedBytes, 35598, 20);
        }

        internal static string TextAt62394Len42()
        {
            return textEncoding.GetString(encodedBytes, 62394, 42);
        }

        internal static string TextAt19696Len8()
        {
            return textEncoding.GetString(encodedBytes, 19696, 8);
        }

        internal static string TextAt62132Len42()
        {
            return textEncoding.GetString(encodedBytes, 62132, 42);
        }

        internal static string TextAt61580Len26()
        {
            return textEncoding.GetString(encodedBytes, 61580, 26);
        }

        internal static string TextAt61268Len44()
        {
            return textEncoding.GetString(encodedBytes, 61268, 44);
        }

        internal static string TextAt27576Len22()
        {
            return textEncoding.GetString(encodedBytes, 27576, 22);
        }

        internal static string TextAt60868Len38()
        {
            return textEncoding.GetString(encodedBytes, 60868, 38);
        }

        internal static string TextAt60662Len40()
        {
            return textEncoding.GetString(encodedBytes, 60662, 40);
        }

        internal static string TextAt1408Len4()
        {
            return textEncoding.GetString(encodedBytes, 1408, 4);
        }

        internal static string TextAt34208Len38()
        {
            return textEncoding.GetString(encodedBytes, 34208, 38);
        }

        internal static string TextAt922Len4()
        {
            return textEncoding.GetString(encodedBytes, 922, 4);
        }

        internal static string TextAt59954Len52()
        {
            return textEncoding.GetString(encodedBytes, 59954, 52);
        }

        internal static string TextAt44164Len34()
        {
            return textEncoding.GetString(encodedBytes, 44164, 34);
        }

        internal static string TextAt59356Len60()
        {
            return textEncoding.GetString(encodedBytes, 59356, 60);
        }

        internal static string TextAt58694Len44()
        {
            return textEncoding.GetString(encodedBytes, 58694, 44);
        }

        internal static string TextAt58258Len44()
        {
            return textEncoding.GetString(encodedBytes, 58258, 44);
        }

        internal static string TextAt57878Len10()
        {
            return textEncoding.GetString(encodedBytes, 57878, 10);
        }

        internal static string TextAt57728Len50()
        {
            return textEncoding.GetString(encodedBytes, 57728, 50);
        }

        internal static string TextAt33254Len16()
        {
            return textEncoding.GetString(encodedBytes, 33254, 16);
        }

        internal static string TextAt55866Len60()
        {
            return textEncoding.GetString(encodedBytes, 55866, 60);
        }

        internal static string TextAt32824Len18()
        {
            return textEncoding.GetString(encodedBytes, 32824, 18);
        }

        internal static string TextAt55240Len60()
        {
            return textEncoding.GetString(encodedBytes, 55240, 60);
        }

        internal static string TextAt32412Len18()
        {
            return textEncoding.GetString(encodedBytes, 32412, 18);
        }

        internal static string TextAt54582Len60()
        {
            return textEncoding.GetString(encodedBytes, 54582, 60);
        }

        internal static string TextAt31654Len24()
        {
            return textEncoding.GetString(encodedBytes, 31654, 24);
        }

        internal static string TextAt53766Len50()
        {
            return textEncoding.GetString(encodedBytes, 53766, 50);
        }

        internal static string TextAt53184Len22()
        {
            return textEncoding.GetString(encodedBytes, 53184, 22);
        }

        internal static string TextAt53032Len40()
        {
            return textEncoding.GetString(encodedBytes, 53032, 40);
        }

        internal static string TextAt52650Len6()
        {
            return textEncoding.GetString(encodedBytes, 52650, 6);
        }

        internal static string TextAt52524Len56()
        {
            return textEncoding.GetString(encodedBytes, 52524, 56);
        }

        internal static string TextAt29342Len20()
        {
            return textEncoding.GetString(encodedBytes, 29342, 20);
        }

        internal static string TextAt51970Len44()
        {
            return textEncoding.GetString(encodedBytes, 51970, 44);
        }

        internal static string TextAt29712Len8()
        {
            return textEncoding.GetString(encodedBytes, 29712, 8);
        }

        internal static string TextAt51478Len50()
        {
            return textEncoding.GetString(encodedBytes, 51478, 50);
        }

        internal static string TextAt50974Len20()
        {
            return textEncoding.GetString(encodedBytes, 50974, 20);
        }

        internal static string TextAt50784Len48()
        {
            return textEncoding.GetString(encodedBytes, 50784, 48);
        }

        internal static string TextAt28648Len12()
        {
            return textEncoding.GetString(encodedBytes, 28648, 12);
        }

        internal static string TextAt50078Len16()
        {
            return textEncoding.GetString(encodedBytes, 50078, 16);
        }

        internal static string TextAt49984Len16()
        {
            return textEncoding.GetString(encodedBytes, 49984, 16);
        }

        internal static string TextAt23244Len8()
        {
            return textEncoding.GetString(encodedBytes, 23244, 8);
        }

        internal static string TextAt49752Len14()
        {
            return textEncoding.GetString(encodedBytes, 49752, 14);
        }

        internal static string TextAt49648Len16()
        {
            return textEncoding.GetString(encodedBytes, 49648, 16);
        }

        internal static string TextAt49490Len16()
        {
            return textEncoding.GetString(encodedBytes, 49490, 16);
        }

        internal static string TextAt49266Len16()
        {
            return textEncoding.GetString(encodedBytes, 49266, 16);
        }

        internal static string TextAt49018Len16()
        {
            return textEncoding.GetString(encodedBytes, 49018, 16);
        }

        internal static string TextAt48740Len12()
        {
            return textEncoding.GetString(encodedBytes, 48740, 12);
        }

        internal static string TextAt48460Len14()
        {
            return textEncoding.GetString(encodedBytes, 48460, 14);
        }

        internal static string TextAt31800Len14()
        {
            return textEncoding.GetString(encodedBytes, 31800, 14);
        }

        internal static string TextAt46226Len32()
        {
            return textEncoding.GetString(encodedBytes, 46226, 32);
        }

        internal static string TextAt48038Len16()
        {
            return textEncoding.GetString(encodedBytes, 48038, 16);
        }

        internal static string TextAt8666Len26()
        {
            return textEncoding.GetString(encodedBytes, 8666, 26);
        }

        internal static string TextAt47946Len36()
        {
            return textEncoding.GetString(encodedBytes, 47946, 36);
        }

        internal static string TextAt47576Len16()
        {
            return textEncoding.GetString(encodedBytes, 47576, 16);
        }

        internal static string TextAt46226Len48()
        {
            return textEncoding.GetString(encodedBytes, 46226, 48);
        }

        internal static string TextAt46866Len28()
        {
            return textEncoding.GetString(encodedBytes, 46866, 28);
        }

        internal static string TextAt46536Len30()
        {
            return textEncoding.GetString(encodedBytes, 46536, 30);
        }

        internal static string TextAt69132Len26()
        {
            return textEncoding.GetString(encodedBytes, 69132, 26);
        }

        internal static string TextAt64132Len14()
        {
            return textEncoding.GetString(encodedBytes, 64132, 14);
        }

        internal static string TextAt45822Len22()
        {
            return textEncoding.GetString(encodedBytes, 45822, 22);
        }

        internal static string TextAt46156Len14()
        {
            return textEncoding.GetString(encodedBytes, 46156, 14);
        }

        internal static string TextAt32092Len22()
        {
            return textEncoding.GetString(encodedBytes, 32092, 22);
        }

        internal static string TextAt13534Len12()
        {
            return textEncoding.GetString(encodedBytes, 13534, 12);
        }

        internal static string TextAt45312Len16()
        {
            return textEncoding.GetString(encodedBytes, 45312, 16);
        }

        internal static string TextAt48948Len30()
        {
            return textEncoding.GetString(encodedBytes, 48948, 30);
        }

        internal static string TextAt27740Len32()
        {
            return textEncoding.GetString(encodedBytes, 27740, 32);
        }

        internal static string TextAt44850Len14()
        {
            return textEncoding.GetString(encodedBytes, 44850, 14);
        }

        internal static string TextAt44674Len16()
        {
            return textEncoding.GetString(encodedBytes, 44674, 16);
        }

        internal static string TextAt44590Len14()
        {
            return textEncoding.GetString(encodedBytes, 44590, 14);
        }

        internal static string TextAt44364Len14()
        {
            return textEncoding.GetString(encodedBytes, 44364, 14);
        }

        internal static string TextAt44198Len94()
        {
            return textEncoding.GetString(encodedBytes, 44198, 94);
        }

        internal static string TextAt43262Len16()
        {
            return textEncoding.GetString(encodedBytes, 43262, 16);
        }

        internal static string TextAt41796Len4()
        {
            return textEncoding.GetString(encodedBytes, 41796, 4);
        }

        internal static string TextAt43154Len30()
        {
            return textEncoding.GetString(encodedBytes, 43154, 30);
        }

        internal static string TextAt42984Len30()
        {
            return textEncoding.GetString(encodedBytes, 42984, 30);
        }

        internal static string TextAt36860Len22()
        {
            return textEncoding.GetString(encodedBytes, 36860, 22);
        }

        internal static string TextAt42572Len62()
        {
            return textEncoding.GetString(encodedBytes, 42572, 62);
        }

        internal static string TextAt41970Len22()
        {
            return textEncoding.GetString(encodedBytes, 41970, 22);
        }

        internal static string TextAt41764Len50()
        {
            return textEncoding.GetString(encodedBytes, 41764, 50);
        }

        internal static string TextAt41458Len22()
        {
            return textEncoding.GetString(encodedBytes, 41458, 22);
        }

        internal static string TextAt47512Len30()
        {
            return textEncoding.GetString(encodedBytes, 47512, 30);
        }

        internal static string TextAt41314Len14()
        {
            return textEncoding.GetString(encodedBytes, 41314, 14);
        }

        /// <summary>
        /// This ends at byte 49155, as TextAt49128Len28 and DecodeText49112Len44 do, so each of
        /// those is extra leading characters followed by this string. DecodeText49130Len32 starts
        /// here and is this string plus three more characters.
        /// </summary>
        internal static string TextAt49130Len26()
        {
            return textEncoding.GetString(encodedBytes, 49130, 26);
        }

        internal static string TextAt78332Len26()
        {
            return textEncoding.GetString(encodedBytes, 78332, 26);
        }

        internal static string TextAt41110Len14()
        {
            return textEncoding.GetString(encodedBytes, 41110, 14);
        }

        internal static string TextAt8240Len14()
        {
            return textEncoding.GetString(encodedBytes, 8240, 14);
        }

        internal static string TextAt40922Len14()
        {
            return textEncoding.GetString(encodedBytes, 40922, 14);
        }

        internal static string TextAt13834Len16()
        {
            return textEncoding.GetString(encodedBytes, 13834, 16);
        }

        internal static string TextAt40798Len22()
        {
            return textEncoding.GetString(encodedBytes, 40798, 22);
        }

        internal static string TextAt40710Len14()
        {
            return textEncoding.GetString(encodedBytes, 40710, 14);
        }

        internal static string TextAt27324Len12()
        {
            return textEncoding.GetString(encodedBytes, 27324, 12);
        }

        internal static string TextAt40458Len14()
        {
            return textEncoding.GetString(encodedBytes, 40458, 14);
        }

        internal static string TextAt40376Len14()
        {
            return textEncoding.GetString(encodedBytes, 40376, 14);
        }

        internal static string TextAt40114Len22()
        {
            return textEncoding.GetString(encodedBytes, 40114, 22);
        }

        internal static string TextAt73184Len22()
        {
            return textEncoding.GetString(encodedBytes, 73184, 22);
        }

        internal static string TextAt39824Len14()
        {
            return textEncoding.GetString(encodedBytes, 39824, 14);
        }

        internal static string TextAt35774Len22()
        {
            return textEncoding.GetString(encodedBytes, 35774, 22);
        }

        internal static string TextAt48152Len32()
        {
            return textEncoding.GetString(encodedBytes, 48152, 32);
        }

        internal static string TextAt39642Len22()
        {
            return textEncoding.GetString(encodedBytes, 39642, 22);
        }

        internal static string TextAt47824Len36()
        {
            return textEncoding.GetString(encodedBytes, 47824, 36);
        }

        internal static string TextAt39400Len14()
        {
            return textEncoding.GetString(encodedBytes, 39400, 14);
        }

        internal static string TextAt39288Len22()
        {
            return textEncoding.GetString(encodedBytes, 39288, 22);
        }

        internal static string TextAt48210Len12()
        {
            return textEncoding.GetString(encodedBytes, 48210, 12);
        }

        internal static string TextAt39078Len22()
        {
            return textEncoding.GetString(encodedBytes, 39078, 22);
        }

        internal static string TextAt1872Len22()
        {
            return textEncoding.GetString(encodedBytes, 1872, 22);
        }

        internal static string TextAt18Len8()
        {
            return textEncoding.GetString(encodedBytes, 18, 8);
        }

        internal static string TextAt38494Len22()
        {
            return textEncoding.GetString(encodedBytes, 38494, 22);
        }

        internal static string TextAt332Len6()
        {
            return textEncoding.GetString(encodedBytes, 332, 6);
        }

        internal static string TextAt38174Len14()
        {
            return textEncoding.GetString(encodedBytes, 38174, 14);
        }

        internal static string TextAt11264Len14()
        {
            return textEncoding.GetString(encodedBytes, 11264, 14);
        }

        internal static string TextAt1848Len16()
        {
            return textEncoding.GetString(encodedBytes, 1848, 16);
        }

        internal static string TextAt37848Len14()
        {
            return textEncoding.GetString(encodedBytes, 37848, 14);
        }

        internal static string TextAt4118Len6()
        {
            return textEncoding.GetString(encodedBytes, 4118, 6);
        }

        internal static string TextAt37554Len14()
        {
            return textEncoding.GetString(encodedBytes, 37554, 14);
        }

        internal static string TextAt37386Len56()
        {
            return textEncoding.GetString(encodedBytes, 37386, 56);
        }

        internal static string TextAt36846Len14()
        {
            return textEncoding.GetString(encodedBytes, 36846, 14);
        }

        internal static string TextAt37408Len8()
        {
            return textEncoding.GetString(encodedBytes, 37408, 8);
        }

        internal static string TextAt36768Len14()
        {
            return textEncoding.GetString(encodedBytes, 36768, 14);
        }

        internal static string TextAt36644Len22()
        {
            return textEncoding.GetString(encodedBytes, 36644, 22);
        }

        internal static string TextAt48434Len18()
        {
            return textEncoding.GetString(encodedBytes, 48434, 18);
        }

        internal static string TextAt36306Len22()
        {
            return textEncoding.GetString(encodedBytes, 36306, 22);
        }

        internal static string TextAt36142Len22()
        {
            return textEncoding.GetString(encodedBytes, 36142, 22);
        }

        internal static string TextAt35914Len14()
        {
            return textEncoding.GetString(encodedBytes, 35914, 14);
        }

        internal static string TextAt35848Len28()
        {
            return textEncoding.GetString(encodedBytes, 35848, 28);
        }

        internal static string TextAt35664Len14()
        {
            return textEncoding.GetString(encodedBytes, 35664, 14);
        }

        internal static string TextAt35476Len30()
        {
            return textEncoding.GetString(encodedBytes, 35476, 30);
        }

        internal static string TextAt35132Len16()
        {
            return textEncoding.GetString(encodedBytes, 35132, 16);
        }

        internal static string TextAt9070Len22()
        {
            return textEncoding.GetString(encodedBytes, 9070, 22);
        }

        /// <summary>
        /// This starts at 13618, right after TextAt13596Len22 ends at 13617.
        /// </summary>
        internal static string TextAt13618Len4()
        {
            return textEncoding.GetString(encodedBytes, 13618, 4);
        }

        internal static string TextAt68494Len6()
        {
            return textEncoding.GetString(encodedBytes, 68494, 6);
        }

        internal static string TextAt68208Len6()
        {
            return textEncoding.GetString(encodedBytes, 68208, 6);
        }

        internal static string TextAt68110Len6()
        {
            return textEncoding.GetString(encodedBytes, 68110, 6);
        }

        internal static string TextAt53816Len6()
        {
            return textEncoding.GetString(encodedBytes, 53816, 6);
        }

        internal static string TextAt68206Len8()
        {
            return textEncoding.GetString(encodedBytes, 68206, 8);
        }

        internal static string TextAt68108Len8()
        {
            return textEncoding.GetString(encodedBytes, 68108, 8);
        }

        internal static string TextAt34888Len38()
        {
            return textEncoding.GetString(encodedBytes, 34888, 38);
        }

        internal static string TextAt34502Len14()
        {
            return textEncoding.GetString(encodedBytes, 34502, 14);
        }

        internal static string TextAt47938Len8()
        {
            return textEncoding.GetString(encodedBytes, 47938, 8);
        }

        internal static string TextAt34102Len16()
        {
            return textEncoding.GetString(encodedBytes, 34102, 16);
        }

        internal static string TextAt33830Len26()
        {
            return textEncoding.GetString(encodedBytes, 33830, 26);
        }

        internal static string TextAt33296Len26()
        {
            return textEncoding.GetString(encodedBytes, 33296, 26);
        }

        internal static string TextAt32962Len26()
        {
            return textEncoding.GetString(encodedBytes, 32962, 26);
        }

        internal static string TextAt32574Len26()
        {
            return textEncoding.GetString(encodedBytes, 32574, 26);
        }

        internal static string TextAt32230Len24()
        {
            return textEncoding.GetString(encodedBytes, 32230, 24);
        }

        internal static string TextAt31818Len24()
        {
            return textEncoding.GetString(encodedBytes, 31818, 24);
        }

        internal static string TextAt31550Len24()
        {
            return textEncoding.GetString(encodedBytes, 31550, 24);
        }

        internal static string TextAt31128Len24()
        {
            return textEncoding.GetString(encodedBytes, 31128, 24);
        }

        internal static string TextAt51542Len24()
        {
            return textEncoding.GetString(encodedBytes, 51542, 24);
        }

        internal static string TextAt30462Len24()
        {
            return textEncoding.GetString(encodedBytes, 30462, 24);
        }

        internal static string TextAt30252Len24()
        {
            return textEncoding.GetString(encodedBytes, 30252, 24);
        }

        internal static string TextAt29914Len24()
        {
            return textEncoding.GetString(encodedBytes, 29914, 24);
        }

        internal static string TextAt29628Len14()
        {
            return textEncoding.GetString(encodedBytes, 29628, 14);
        }

        internal static string TextAt21520Len6()
        {
            return textEncoding.GetString(encodedBytes, 21520, 6);
        }

        internal static string TextAt3368Len24()
        {
            return textEncoding.GetString(encodedBytes, 3368, 24);
        }

        internal static string TextAt29168Len36()
        {
            return textEncoding.GetString(encodedBytes, 29168, 36);
        }

        internal static string TextAt28722Len16()
        {
            return textEncoding.GetString(encodedBytes, 28722, 16);
        }

        internal static string TextAt9806Len12()
        {
            return textEncoding.GetString(encodedBytes, 9806, 12);
        }

        internal static string TextAt28314Len16()
        {
            return textEncoding.GetString(encodedBytes, 28314, 16);
        }

        internal static string TextAt13596Len22()
        {
            return textEncoding.GetString(encodedBytes, 13596, 22);
        }

        internal static string TextAt57562Len18()
        {
            return textEncoding.GetString(encodedBytes, 57562, 18);
        }

        internal static string TextAt28064Len16()
        {
            return textEncoding.GetString(encodedBytes, 28064, 16);
        }

        internal static string TextAt27860Len20()
        {
            return textEncoding.GetString(encodedBytes, 27860, 20);
        }

        internal static string TextAt27740Len34()
        {
            return textEncoding.GetString(encodedBytes, 27740, 34);
        }

        internal static string TextAt43652Len14()
        {
            return textEncoding.GetString(encodedBytes, 43652, 14);
        }

        internal static string TextAt9818Len18()
        {
            return textEncoding.GetString(encodedBytes, 9818, 18);
        }

        internal static string TextAt26660Len34()
        {
            return textEncoding.GetString(encodedBytes, 26660, 34);
        }

        /// <summary>
        /// This lies inside TextAt13596Len22, which covers bytes 13596 through 13617, so it equals
        /// the 6 characters starting at that string's third character.
        /// </summary>
        internal static string TextAt13600Len12()
        {
            return textEncoding.GetString(encodedBytes, 13600, 12);
        }

        internal static string TextAt26136Len18()
        {
            return textEncoding.GetString(encodedBytes, 26136, 18);
        }

        internal static string TextAt25930Len24()
        {
            return textEncoding.GetString(encodedBytes, 25930, 24);
        }

        internal static string TextAt5608Len14()
        {
            return textEncoding.GetString(encodedBytes, 5608, 14);
        }

        internal static string TextAt25262Len22()
        {
            return textEncoding.GetString(encodedBytes, 25262, 22);
        }

        internal static string TextAt25102Len10()
        {
            return textEncoding.GetString(encodedBytes, 25102, 10);
        }

        internal static string TextAt24884Len14()
        {
            return textEncoding.GetString(encodedBytes, 24884, 14);
        }

        internal static string TextAt22248Len16()
        {
            return textEncoding.GetString(encodedBytes, 22248, 16);
        }

        internal static string TextAt24592Len12()
        {
            return textEncoding.GetString(encodedBytes, 24592, 12);
        }

        internal static string TextAt9806Len10()
        {
            return textEncoding.GetString(encodedBytes, 9806, 10);
        }

        internal static string TextAt24322Len24()
        {
            return textEncoding.GetString(encodedBytes, 24322, 24);
        }

        internal static string TextAt66338Len32()
        {
            return textEncoding.GetString(encodedBytes, 66338, 32);
        }

        internal static string TextAt36666Len44()
        {
            return textEncoding.GetString(encodedBytes, 36666, 44);
        }

        internal static string TextAt83754Len34()
        {
            return textEncoding.GetString(encodedBytes, 83754, 34);
        }

        internal static string TextAt23334Len34()
        {
            return textEncoding.GetString(encodedBytes, 23334, 34);
        }

        internal static string TextAt23060Len34()
        {
            return textEncoding.GetString(encodedBytes, 23060, 34);
        }

        internal static string TextAt22772Len34()
        {
            return textEncoding.GetString(encodedBytes, 22772, 34);
        }

        internal static string TextAt79440Len34()
        {
            return textEncoding.GetString(encodedBytes, 79440, 34);
        }

        internal static string TextAt22052Len20()
        {
            return textEncoding.GetString(encodedBytes, 22052, 20);
        }

        internal static string TextAt21712Len54()
        {
            return textEncoding.GetString(encodedBytes, 21712, 54);
        }

        internal static string TextAt61096Len12()
        {
            return textEncoding.GetString(encodedBytes, 61096, 12);
        }

        internal static string TextAt20704Len16()
        {
            return textEncoding.GetString(encodedBytes, 20704, 16);
        }

        internal static string TextAt20528Len36()
        {
            return textEncoding.GetString(encodedBytes, 20528, 36);
        }

        internal static string TextAt20066Len12()
        {
            return textEncoding.GetString(encodedBytes, 20066, 12);
        }

        internal static string TextAt19942Len32()
        {
            return textEncoding.GetString(encodedBytes, 19942, 32);
        }

        internal static string TextAt65474Len14()
        {
            return textEncoding.GetString(encodedBytes, 65474, 14);
        }

        internal static string TextAt19452Len30()
        {
            return textEncoding.GetString(encodedBytes, 19452, 30);
        }

        internal static string TextAt309Len2()
        {
            return textEncoding.GetString(encodedBytes, 309, 2);
        }

        internal static string TextAt18482Len42()
        {
            return textEncoding.GetString(encodedBytes, 18482, 42);
        }

        internal static string Segment19954Len6()
        {
            return textEncoding.GetString(encodedBytes, 19954, 6);
        }

        internal static string Segment20502Len22()
        {
            return textEncoding.GetString(encodedBytes, 20502, 22);
        }

        internal static string Segment6036Len20()
        {
            return textEncoding.GetString(encodedBytes, 6036, 20);
        }

        internal static string Segment28306Len8()
        {
            return textEncoding.GetString(encodedBytes, 28306, 8);
        }

        internal static string Segment55384Len8()
        {
            return textEncoding.GetString(encodedBytes, 55384, 8);
        }

        internal static string Segment19682Len8()
        {
            return textEncoding.GetString(encodedBytes, 19682, 8);
        }

        internal static string Segment19636Len8()
        {
            return textEncoding.GetString(encodedBytes, 19636, 8);
        }

        internal static string Segment19380Len46()
        {
            return textEncoding.GetString(encodedBytes, 19380, 46);
        }

        internal static string Segment18362Len10()
        {
            return textEncoding.GetString(encodedBytes, 18362, 10);
        }

        internal static string Segment18232Len10()
        {
            return textEncoding.GetString(encodedBytes, 18232, 10);
        }

        internal static string Segment18106Len10()
        {
            return textEncoding.GetString(encodedBytes, 18106, 10);
        }

        internal static string Segment17978Len10()
        {
            return textEncoding.GetString(encodedBytes, 17978, 10);
        }

        internal static string Segment17876Len10()
        {
            return textEncoding.GetString(encodedBytes, 17876, 10);
        }

        internal static string Segment17698Len10()
        {
            return textEncoding.GetString(encodedBytes, 17698, 10);
        }

        internal static string Segment17622Len10()
        {
            return textEncoding.GetString(encodedBytes, 17622, 10);
        }

        internal static string Segment17520Len10()
        {
            return textEncoding.GetString(encodedBytes, 17520, 10);
        }

        internal static string Segment46800Len40()
        {
            return textEncoding.GetString(encodedBytes, 46800, 40);
        }

        internal static string Segment16858Len10()
        {
            return textEncoding.GetString(encodedBytes, 16858, 10);
        }

        internal static string Segment16824Len10()
        {
            return textEncoding.GetString(encodedBytes, 16824, 10);
        }

        internal static string Segment16730Len10()
        {
            return textEncoding.GetString(encodedBytes, 16730, 10);
        }

        internal static string Segment16462Len10()
        {
            return textEncoding.GetString(encodedBytes, 16462, 10);
        }

        internal static string Segment42372Len22()
        {
            return textEncoding.GetString(encodedBytes, 42372, 22);
        }

        internal static string Segment15962Len166()
        {
            return textEncoding.GetString(encodedBytes, 15962, 166);
        }

        internal static string Segment4664Len22()
        {
            return textEncoding.GetString(encodedBytes, 4664, 22);
        }

        internal static string Segment13988Len8()
        {
            return textEncoding.GetString(encodedBytes, 13988, 8);
        }

        internal static string Segment13932Len8()
        {
            return textEncoding.GetString(encodedBytes, 13932, 8);
        }

        internal static string Segment13908Len8()
        {
            return textEncoding.GetString(encodedBytes, 13908, 8);
        }

        internal static string Segment13874Len10()
        {
            return textEncoding.GetString(encodedBytes, 13874, 10);
        }

        internal static string Segment13730Len50()
        {
            return textEncoding.GetString(encodedBytes, 13730, 50);
        }

        internal static string Segment13336Len10()
        {
            return textEncoding.GetString(encodedBytes, 13336, 10);
        }

        internal static string Segment13090Len10()
        {
            return textEncoding.GetString(encodedBytes, 13090, 10);
        }

        internal static string Segment12890Len10()
        {
            return textEncoding.GetString(encodedBytes, 12890, 10);
        }

        internal static string Segment12852Len10()
        {
            return textEncoding.GetString(encodedBytes, 12852, 10);
        }

        internal static string Segment12806Len10()
        {
            return textEncoding.GetString(encodedBytes, 12806, 10);
        }

        internal static string Segment12716Len8()
        {
            return textEncoding.GetString(encodedBytes, 12716, 8);
        }

        internal static string Segment12612Len8()
        {
            return textEncoding.GetString(encodedBytes, 12612, 8);
        }

        internal static string Segment12534Len8()
        {
            return textEncoding.GetString(encodedBytes, 12534, 8);
        }

        internal static string Segment12486Len8()
        {
            return textEncoding.GetString(encodedBytes, 12486, 8);
        }

        internal static string Segment12338Len8()
        {
            return textEncoding.GetString(encodedBytes, 12338, 8);
        }

        internal static string Segment12264Len8()
        {
            return textEncoding.GetString(encodedBytes, 12264, 8);
        }

        internal static string Segment12164Len8()
        {
            return textEncoding.GetString(encodedBytes, 12164, 8);
        }

        internal static string Segment12052Len8()
        {
            return textEncoding.GetString(encodedBytes, 12052, 8);
        }

        internal static string Segment11798Len8()
        {
            return textEncoding.GetString(encodedBytes, 11798, 8);
        }

        internal static string Segment11712Len8()
        {
            return textEncoding.GetString(encodedBytes, 11712, 8);
        }

        internal static string Segment11664Len8()
        {
            return textEncoding.GetString(encodedBytes, 11664, 8);
        }

        internal static string Segment51314Len8()
        {
            return textEncoding.GetString(encodedBytes, 51314, 8);
        }

        internal static string Segment11362Len8()
        {
            return textEncoding.GetString(encodedBytes, 11362, 8);
        }

        internal static string Segment6386Len8()
        {
            return textEncoding.GetString(encodedBytes, 6386, 8);
        }

        internal static string Segment23208Len8()
        {
            return textEncoding.GetString(encodedBytes, 23208, 8);
        }

        internal static string Segment11150Len8()
        {
            return textEncoding.GetString(encodedBytes, 11150, 8);
        }

        internal static string Segment11032Len8()
        {
            return textEncoding.GetString(encodedBytes, 11032, 8);
        }

        internal static string Segment10880Len8()
        {
            return textEncoding.GetString(encodedBytes, 10880, 8);
        }

        internal static string Segment10774Len8()
        {
            return textEncoding.GetString(encodedBytes, 10774, 8);
        }

        internal static string Segment10590Len8()
        {
            return textEncoding.GetString(encodedBytes, 10590, 8);
        }

        internal static string Segment10512Len8()
        {
            return textEncoding.GetString(encodedBytes, 10512, 8);
        }

        internal static string Segment10346Len40()
        {
            return textEncoding.GetString(encodedBytes, 10346, 40);
        }

        internal static string Segment4664Len24()
        {
            return textEncoding.GetString(encodedBytes, 4664, 24);
        }

        internal static string Segment9798Len8()
        {
            return textEncoding.GetString(encodedBytes, 9798, 8);
        }

        internal static string Segment41376Len8()
        {
            return textEncoding.GetString(encodedBytes, 41376, 8);
        }

        internal static string Segment9626Len8()
        {
            return textEncoding.GetString(encodedBytes, 9626, 8);
        }

        internal static string Segment9480Len8()
        {
            return textEncoding.GetString(encodedBytes, 9480, 8);
        }

        internal static string Segment9446Len8()
        {
            return textEncoding.GetString(encodedBytes, 9446, 8);
        }

        internal static string Segment9358Len8()
        {
            return textEncoding.GetString(encodedBytes, 9358, 8);
        }

        internal static string Segment9304Len8()
        {
            return textEncoding.GetString(encodedBytes, 9304, 8);
        }

        internal static string Segment9288Len8()
        {
            return textEncoding.GetString(encodedBytes, 9288, 8);
        }

        internal static string Segment9214Len8()
        {
            return textEncoding.GetString(encodedBytes, 9214, 8);
        }

        internal static string Segment9186Len8()
        {
            return textEncoding.GetString(encodedBytes, 9186, 8);
        }

        internal static string Segment9126Len8()
        {
            return textEncoding.GetString(encodedBytes, 9126, 8);
        }

        internal static string Segment8962Len8()
        {
            return textEncoding.GetString(encodedBytes, 8962, 8);
        }

        internal static string Segment8776Len8()
        {
            return textEncoding.GetString(encodedBytes, 8776, 8);
        }

        internal static string Segment8658Len8()
        {
            return textEncoding.GetString(encodedBytes, 8658, 8);
        }

        internal static string Segment8232Len8()
        {
            return textEncoding.GetString(encodedBytes, 8232, 8);
        }

        internal static string Segment8144Len8()
        {
            return textEncoding.GetString(encodedBytes, 8144, 8);
        }

        internal static string Segment8102Len8()
        {
            return textEncoding.GetString(encodedBytes, 8102, 8);
        }

        internal static string Segment45696Len8()
        {
            return textEncoding.GetString(encodedBytes, 45696, 8);
        }

        internal static string Segment7786Len8()
        {
            return textEncoding.GetString(encodedBytes, 7786, 8);
        }

        internal static string Segment7596Len8()
        {
            return textEncoding.GetString(encodedBytes, 7596, 8);
        }

        internal static string Segment7340Len8()
        {
            return textEncoding.GetString(encodedBytes, 7340, 8);
        }

        internal static string Segment2850Len8()
        {
            return textEncoding.GetString(encodedBytes, 2850, 8);
        }

        internal static string Segment7124Len8()
        {
            return textEncoding.GetString(encodedBytes, 7124, 8);
        }

        internal static string Segment66986Len8()
        {
            return textEncoding.GetString(encodedBytes, 66986, 8);
        }

        internal static string Segment6990Len8()
        {
            return textEncoding.GetString(encodedBytes, 6990, 8);
        }

        internal static string Segment6718Len8()
        {
            return textEncoding.GetString(encodedBytes, 6718, 8);
        }

        internal static string Segment6674Len8()
        {
            return textEncoding.GetString(encodedBytes, 6674, 8);
        }

        internal static string Segment6616Len8()
        {
            return textEncoding.GetString(encodedBytes, 6616, 8);
        }

        internal static string Segment16454Len8()
        {
            return textEncoding.GetString(encodedBytes, 16454, 8);
        }

        internal static string Segment6480Len8()
        {
            return textEncoding.GetString(encodedBytes, 6480, 8);
        }

        internal static string Segment69392Len8()
        {
            return textEncoding.GetString(encodedBytes, 69392, 8);
        }

        internal static string Segment6220Len8()
        {
            return textEncoding.GetString(encodedBytes, 6220, 8);
        }

        internal static string Segment6116Len8()
        {
            return textEncoding.GetString(encodedBytes, 6116, 8);
        }

        internal static string Segment6058Len8()
        {
            return textEncoding.GetString(encodedBytes, 6058, 8);
        }

        internal static string Segment5938Len8()
        {
            return textEncoding.GetString(encodedBytes, 5938, 8);
        }

        internal static string Segment5922Len8()
        {
            return textEncoding.GetString(encodedBytes, 5922, 8);
        }

        internal static string Segment5856Len8()
        {
            return textEncoding.GetString(encodedBytes, 5856, 8);
        }

        internal static string Segment5622Len8()
        {
            return textEncoding.GetString(encodedBytes, 5622, 8);
        }

        internal static string Segment5544Len8()
        {
            return textEncoding.GetString(encodedBytes, 5544, 8);
        }

        internal static string Segment5392Len8()
        {
            return textEncoding.GetString(encodedBytes, 5392, 8);
        }

        internal static string Segment5322Len8()
        {
            return textEncoding.GetString(encodedBytes, 5322, 8);
        }

        internal static string Segment53024Len8()
        {
            return textEncoding.GetString(encodedBytes, 53024, 8);
        }

        internal static string Segment5230Len8()
        {
            return textEncoding.GetString(encodedBytes, 5230, 8);
        }

        internal static string Segment34696Len8()
        {
            return textEncoding.GetString(encodedBytes, 34696, 8);
        }

        internal static string Segment4856Len8()
        {
            return textEncoding.GetString(encodedBytes, 4856, 8);
        }

        internal static string Segment11316Len8()
        {
            return textEncoding.GetString(encodedBytes, 11316, 8);
        }

        internal static string Segment4566Len8()
        {
            return textEncoding.GetString(encodedBytes, 4566, 8);
        }

        internal static string Segment4522Len8()
        {
            return textEncoding.GetString(encodedBytes, 4522, 8);
        }

        internal static string Segment4436Len8()
        {
            return textEncoding.GetString(encodedBytes, 4436, 8);
        }

        internal static string Segment4386Len8()
        {
            return textEncoding.GetString(encodedBytes, 4386, 8);
        }

        internal static string Segment4236Len8()
        {
            return textEncoding.GetString(encodedBytes, 4236, 8);
        }

        internal static string Segment4142Len8()
        {
            return textEncoding.GetString(encodedBytes, 4142, 8);
        }

        internal static string Segment4072Len8()
        {
            return textEncoding.GetString(encodedBytes, 4072, 8);
        }

        internal static string Segment3902Len8()
        {
            return textEncoding.GetString(encodedBytes, 3902, 8);
        }

        internal static string Segment3856Len8()
        {
            return textEncoding.GetString(encodedBytes, 3856, 8);
        }

        internal static string Segment3744Len8()
        {
            return textEncoding.GetString(encodedBytes, 3744, 8);
        }

        internal static string Segment3620Len8()
        {
            return textEncoding.GetString(encodedBytes, 3620, 8);
        }

        internal static string Segment3576Len8()
        {
            return textEncoding.GetString(encodedBytes, 3576, 8);
        }

        internal static string Segment3496Len8()
        {
            return textEncoding.GetString(encodedBytes, 3496, 8);
        }

        internal static string Segment3360Len8()
        {
            return textEncoding.GetString(encodedBytes, 3360, 8);
        }

        internal static string Segment3014Len8()
        {
            return textEncoding.GetString(encodedBytes, 3014, 8);
        }

        internal static string Segment2982Len8()
        {
            return textEncoding.GetString(encodedBytes, 2982, 8);
        }

        internal static string Segment2858Len8()
        {
            return textEncoding.GetString(encodedBytes, 2858, 8);
        }

        internal static string Segment2760Len8()
        {
            return textEncoding.GetString(encodedBytes, 2760, 8);
        }

        internal static string Segment2624Len8()
        {
            return textEncoding.GetString(encodedBytes, 2624, 8);
        }

        internal static string Segment2546Len8()
        {
            return textEncoding.GetString(encodedBytes, 2546, 8);
        }

        internal static string Segment2398Len8()
        {
            return textEncoding.GetString(encodedBytes, 2398, 8);
        }

        internal static string Segment2258Len8()
        {
            return textEncoding.GetString(encodedBytes, 2258, 8);
        }

        internal static string Segment2198Len8()
        {
            return textEncoding.GetString(encodedBytes, 2198, 8);
        }

        internal static string Segment2144Len8()
        {
            return textEncoding.GetString(encodedBytes, 2144, 8);
        }

        internal static string Segment2128Len8()
        {
            return textEncoding.GetString(encodedBytes, 2128, 8);
        }

        internal static string Segment2036Len8()
        {
            return textEncoding.GetString(encodedBytes, 2036, 8);
        }

        internal static string Segment59838Len8()
        {
            return textEncoding.GetString(encodedBytes, 59838, 8);
        }

        internal static string Segment1714Len8()
        {
            return textEncoding.GetString(encodedBytes, 1714, 8);
        }

        internal static string Segment1564Len8()
        {
            return textEncoding.GetString(encodedBytes, 1564, 8);
        }

        internal static string Segment1508Len8()
        {
            return textEncoding.GetString(encodedBytes, 1508, 8);
        }

        internal static string TextAt27952Len36()
        {
            return textEncoding.GetString(encodedBytes, 27952, 36);
        }

        internal static string Segment27602Len34()
        {
            return textEncoding.GetString(encodedBytes, 27602, 34);
        }

        internal static string TextAt26968Len46()
        {
            return textEncoding.GetString(encodedBytes, 26968, 46);
        }

        internal static string Segment26270Len40()
        {
            return textEncoding.GetString(encodedBytes, 26270, 40);
        }

        internal static string Segment25668Len80()
        {
            return textEncoding.GetString(encodedBytes, 25668, 80);
        }

        internal static string TextAt17918Len10()
        {
            return textEncoding.GetString(encodedBytes, 17918, 10);
        }

        internal static string Segment17918Len60()
        {
            return textEncoding.GetString(encodedBytes, 17918, 60);
        }

        internal static string Segment24004Len24()
        {
            return textEncoding.GetString(encodedBytes, 24004, 24);
        }

        internal static string Segment23790Len26()
        {
            return textEncoding.GetString(encodedBytes, 23790, 26);
        }

        internal static string TextAt1316Len2()
        {
            return textEncoding.GetString(encodedBytes, 1316, 2);
        }

        internal static string Segment23500Len60()
        {
            return textEncoding.GetString(encodedBytes, 23500, 60);
        }

        internal static string TextAt22900Len20()
        {
            return textEncoding.GetString(encodedBytes, 22900, 20);
        }

        internal static string TextAt22658Len80()
        {
            return textEncoding.GetString(encodedBytes, 22658, 80);
        }

        internal static string TextAt21774Len54()
        {
            return textEncoding.GetString(encodedBytes, 21774, 54);
        }

        internal static string Segment20984Len20()
        {
            return textEncoding.GetString(encodedBytes, 20984, 20);
        }

        internal static string Segment20666Len24()
        {
            return textEncoding.GetString(encodedBytes, 20666, 24);
        }

        internal static string Segment1634Len6()
        {
            return textEncoding.GetString(encodedBytes, 1634, 6);
        }

        internal static string Segment3726Len10()
        {
            return textEncoding.GetString(encodedBytes, 3726, 10);
        }

        internal static string Segment20100Len16()
        {
            return textEncoding.GetString(encodedBytes, 20100, 16);
        }

        internal static string Segment19974Len16()
        {
            return textEncoding.GetString(encodedBytes, 19974, 16);
        }

        internal static string Segment19690Len68()
        {
            return textEncoding.GetString(encodedBytes, 19690, 68);
        }

        internal static string Segment464Len2()
        {
            return textEncoding.GetString(encodedBytes, 464, 2);
        }

        internal static string TextAt18292Len30()
        {
            return textEncoding.GetString(encodedBytes, 18292, 30);
        }

        internal static string TextAt4Len2()
        {
            return textEncoding.GetString(encodedBytes, 4, 2);
        }

        internal static string TextAt110Len38()
        {
            return textEncoding.GetString(encodedBytes, 110, 38);
        }

        internal static string TextAt55826Len6()
        {
            return textEncoding.GetString(encodedBytes, 55826, 6);
        }

        internal static string TextAt55826Len8()
        {
            return textEncoding.GetString(encodedBytes, 55826, 8);
        }

        internal static string TextAt640Len14()
        {
            return textEncoding.GetString(encodedBytes, 640, 14);
        }

        internal static string TextAt16926Len54()
        {
            return textEncoding.GetString(encodedBytes, 16926, 54);
        }

        internal static string TextAt1768Len6()
        {
            return textEncoding.GetString(encodedBytes, 1768, 6);
        }

        internal static string Segment16264Len6()
        {
            return textEncoding.GetString(encodedBytes, 16264, 6);
        }

        internal static string TextAt15880Len12()
        {
            return textEncoding.GetString(encodedBytes, 15880, 12);
        }

        internal static string TextAt18310Len12()
        {
            return textEncoding.GetString(encodedBytes, 18310, 12);
        }

        internal static string TextAt15656Len8()
        {
            return textEncoding.GetString(encodedBytes, 15656, 8);
        }

        internal static string Segment622Len2()
        {
            return textEncoding.GetString(encodedBytes, 622, 2);
        }

        internal static string TextAt55424Len18()
        {
            return textEncoding.GetString(encodedBytes, 55424, 18);
        }

        internal static string TextAt1496Len4()
        {
            return textEncoding.GetString(encodedBytes, 1496, 4);
        }

        internal static string TextAt144Len2()
        {
            return textEncoding.GetString(encodedBytes, 144, 2);
        }

        internal static string TextAt8686Len4()
        {
            return textEncoding.GetString(encodedBytes, 8686, 4);
        }

        internal static string TextAt20076Len2()
        {
            return textEncoding.GetString(encodedBytes, 20076, 2);
        }

        internal static string TextAt68044Len4()
        {
            return textEncoding.GetString(encodedBytes, 68044, 4);
        }

        internal static string TextAt66712Len34()
        {
            return textEncoding.GetString(encodedBytes, 66712, 34);
        }

        internal static string DecodeText30340Len30()
        {
            return textEncoding.GetString(encodedBytes, 30340, 30);
        }

        internal static string DecodeText63320Len30()
        {
            return textEncoding.GetString(encodedBytes, 63320, 30);
        }

        internal static string DecodeText29592Len36()
        {
            return textEncoding.GetString(encodedBytes, 29592, 36);
        }

        internal static string DecodeText75732Len32()
        {
            return textEncoding.GetString(encodedBytes, 75732, 32);
        }

        internal static string DecodeText55712Len44()
        {
            return textEncoding.GetString(encodedBytes, 55712, 44);
        }

        internal static string DecodeText28330Len18()
        {
            return textEncoding.GetString(encodedBytes, 28330, 18);
        }

        internal static string DecodeText28222Len26()
        {
            return textEncoding.GetString(encodedBytes, 28222, 26);
        }

        internal static string DecodeText27988Len26()
        {
            return textEncoding.GetString(encodedBytes, 27988, 26);
        }

        internal static string DecodeText27774Len26()
        {
            return textEncoding.GetString(encodedBytes, 27774, 26);
        }

        internal static string DecodeText27458Len26()
        {
            return textEncoding.GetString(encodedBytes, 27458, 26);
        }

        internal static string DecodeText26856Len26()
        {
            return textEncoding.GetString(encodedBytes, 26856, 26);
        }

        internal static string DecodeText26506Len26()
        {
            return textEncoding.GetString(encodedBytes, 26506, 26);
        }

        internal static string DecodeText26110Len26()
        {
            return textEncoding.GetString(encodedBytes, 26110, 26);
        }

        internal static string DecodeText25642Len26()
        {
            return textEncoding.GetString(encodedBytes, 25642, 26);
        }

        internal static string DecodeText25284Len26()
        {
            return textEncoding.GetString(encodedBytes, 25284, 26);
        }

        internal static string DecodeText25112Len20()
        {
            return textEncoding.GetString(encodedBytes, 25112, 20);
        }

        internal static string DecodeText8670Len8()
        {
            return textEncoding.GetString(encodedBytes, 8670, 8);
        }

        internal static string DecodeText24854Len22()
        {
            return textEncoding.GetString(encodedBytes, 24854, 22);
        }

        internal static string DecodeText24604Len8()
        {
            return textEncoding.GetString(encodedBytes, 24604, 8);
        }

        internal static string DecodeText13736Len4()
        {
            return textEncoding.GetString(encodedBytes, 13736, 4);
        }

        internal static string DecodeText7426Len4()
        {
            return textEncoding.GetString(encodedBytes, 7426, 4);
        }

        internal static string DecodeText21502Len24()
        {
            return textEncoding.GetString(encodedBytes, 21502, 24);
        }

        internal static string DecodeText21046Len70()
        {
            return textEncoding.GetString(encodedBytes, 21046, 70);
        }

        internal static string DecodeText20124Len62()
        {
            return textEncoding.GetString(encodedBytes, 20124, 62);
        }

        internal static string DecodeText19322Len58()
        {
            return textEncoding.GetString(encodedBytes, 19322, 58);
        }

        internal static string DecodeText18154Len78()
        {
            return textEncoding.GetString(encodedBytes, 18154, 78);
        }

        internal static string DecodeText17402Len70()
        {
            return textEncoding.GetString(encodedBytes, 17402, 70);
        }

        internal static string DecodeText16664Len58()
        {
            return textEncoding.GetString(encodedBytes, 16664, 58);
        }

        internal static string DecodeText15766Len78()
        {
            return textEncoding.GetString(encodedBytes, 15766, 78);
        }

        internal static string DecodeText14886Len72()
        {
            return textEncoding.GetString(encodedBytes, 14886, 72);
        }

        internal static string DecodeText8404Len64()
        {
            return textEncoding.GetString(encodedBytes, 8404, 64);
        }

        internal static string DecodeText26882Len60()
        {
            return textEncoding.GetString(encodedBytes, 26882, 60);
        }

        internal static string DecodeText13100Len80()
        {
            return textEncoding.GetString(encodedBytes, 13100, 80);
        }

        internal static string DecodeText12414Len72()
        {
            return textEncoding.GetString(encodedBytes, 12414, 72);
        }

        internal static string DecodeText11566Len60()
        {
            return textEncoding.GetString(encodedBytes, 11566, 60);
        }

        internal static string DecodeText10904Len80()
        {
            return textEncoding.GetString(encodedBytes, 10904, 80);
        }

        internal static string DecodeText9976Len70()
        {
            return textEncoding.GetString(encodedBytes, 9976, 70);
        }

        internal static string DecodeText9366Len62()
        {
            return textEncoding.GetString(encodedBytes, 9366, 62);
        }

        internal static string DecodeText8970Len58()
        {
            return textEncoding.GetString(encodedBytes, 8970, 58);
        }

        internal static string DecodeText7930Len78()
        {
            return textEncoding.GetString(encodedBytes, 7930, 78);
        }

        internal static string DecodeText6836Len60()
        {
            return textEncoding.GetString(encodedBytes, 6836, 60);
        }

        internal static string DecodeText26532Len70()
        {
            return textEncoding.GetString(encodedBytes, 26532, 70);
        }

        internal static string DecodeText5486Len58()
        {
            return textEncoding.GetString(encodedBytes, 5486, 58);
        }

        internal static string DecodeText4778Len78()
        {
            return textEncoding.GetString(encodedBytes, 4778, 78);
        }

        internal static string DecodeText4012Len60()
        {
            return textEncoding.GetString(encodedBytes, 4012, 60);
        }

        internal static string DecodeText3416Len72()
        {
            return textEncoding.GetString(encodedBytes, 3416, 72);
        }

        internal static string DecodeText2406Len64()
        {
            return textEncoding.GetString(encodedBytes, 2406, 64);
        }

        internal static string DecodeText1804Len60()
        {
            return textEncoding.GetString(encodedBytes, 1804, 60);
        }

        internal static string DecodeText1000Len80()
        {
            return textEncoding.GetString(encodedBytes, 1000, 80);
        }

        internal static string DecodeText32Len62()
        {
            return textEncoding.GetString(encodedBytes, 32, 62);
        }

        internal static string DecodeText85192Len72()
        {
            return textEncoding.GetString(encodedBytes, 85192, 72);
        }

        internal static string DecodeText83914Len60()
        {
            return textEncoding.GetString(encodedBytes, 83914, 60);
        }

        internal static string DecodeText83380Len80()
        {
            return textEncoding.GetString(encodedBytes, 83380, 80);
        }

        internal static string DecodeText82472Len62()
        {
            return textEncoding.GetString(encodedBytes, 82472, 62);
        }

        internal static string DecodeText81838Len72()
        {
            return textEncoding.GetString(encodedBytes, 81838, 72);
        }

        internal static string DecodeText81214Len64()
        {
            return textEncoding.GetString(encodedBytes, 81214, 64);
        }

        internal static string DecodeText80512Len60()
        {
            return textEncoding.GetString(encodedBytes, 80512, 60);
        }

        internal static string DecodeText79550Len80()
        {
            return textEncoding.GetString(encodedBytes, 79550, 80);
        }

        internal static string DecodeText78762Len62()
        {
            return textEncoding.GetString(encodedBytes, 78762, 62);
        }

        internal static string DecodeText78176Len72()
        {
            return textEncoding.GetString(encodedBytes, 78176, 72);
        }

        internal static string DecodeText77280Len60()
        {
            return textEncoding.GetString(encodedBytes, 77280, 60);
        }

        internal static string DecodeText76736Len80()
        {
            return textEncoding.GetString(encodedBytes, 76736, 80);
        }

        internal static string DecodeText76088Len62()
        {
            return textEncoding.GetString(encodedBytes, 76088, 62);
        }

        internal static string DecodeText75298Len74()
        {
            return textEncoding.GetString(encodedBytes, 75298, 74);
        }

        internal static string DecodeText74560Len66()
        {
            return textEncoding.GetString(encodedBytes, 74560, 66);
        }

        internal static string DecodeText73818Len62()
        {
            return textEncoding.GetString(encodedBytes, 73818, 62);
        }

        internal static string DecodeText73206Len82()
        {
            return textEncoding.GetString(encodedBytes, 73206, 82);
        }

        internal static string DecodeText72434Len64()
        {
            return textEncoding.GetString(encodedBytes, 72434, 64);
        }

        internal static string DecodeText71806Len74()
        {
            return textEncoding.GetString(encodedBytes, 71806, 74);
        }

        internal static string DecodeText70968Len62()
        {
            return textEncoding.GetString(encodedBytes, 70968, 62);
        }

        internal static string DecodeText70270Len82()
        {
            return textEncoding.GetString(encodedBytes, 70270, 82);
        }

        internal static string DecodeText69770Len64()
        {
            return textEncoding.GetString(encodedBytes, 69770, 64);
        }

        internal static string DecodeText34896Len30()
        {
            return textEncoding.GetString(encodedBytes, 34896, 30);
        }

        internal static string DecodeText60564Len36()
        {
            return textEncoding.GetString(encodedBytes, 60564, 36);
        }

        internal static string DecodeText34246Len152()
        {
            return textEncoding.GetString(encodedBytes, 34246, 152);
        }

        internal static string DecodeText27324Len76()
        {
            return textEncoding.GetString(encodedBytes, 27324, 76);
        }

        internal static string DecodeText58378Len20()
        {
            return textEncoding.GetString(encodedBytes, 58378, 20);
        }

        internal static string DecodeText58168Len28()
        {
            return textEncoding.GetString(encodedBytes, 58168, 28);
        }

        internal static string DecodeText57914Len20()
        {
            return textEncoding.GetString(encodedBytes, 57914, 20);
        }

        internal static string DecodeText57694Len34()
        {
            return textEncoding.GetString(encodedBytes, 57694, 34);
        }

        internal static string TextAt57290Len22()
        {
            return textEncoding.GetString(encodedBytes, 57290, 22);
        }

        internal static string TextAt13652Len14()
        {
            return textEncoding.GetString(encodedBytes, 13652, 14);
        }

        internal static string TextAt54096Len6()
        {
            return textEncoding.GetString(encodedBytes, 54096, 6);
        }

        internal static string TextAt9108Len10()
        {
            return textEncoding.GetString(encodedBytes, 9108, 10);
        }

        internal static string TextAt53556Len10()
        {
            return textEncoding.GetString(encodedBytes, 53556, 10);
        }

        internal static string TextAt53270Len8()
        {
            return textEncoding.GetString(encodedBytes, 53270, 8);
        }

        internal static string TextAt1846Len18()
        {
            return textEncoding.GetString(encodedBytes, 1846, 18);
        }

        internal static string TextAt52826Len10()
        {
            return textEncoding.GetString(encodedBytes, 52826, 10);
        }

        internal static string TextAt49128Len28()
        {
            return textEncoding.GetString(encodedBytes, 49128, 28);
        }

        /// <summary>
        /// This ends at byte 49161, as DecodeText49112Len50 and DecodeText49130Len32 do.
        /// </summary>
        internal static string TextAt49128Len34()
        {
            return textEncoding.GetString(encodedBytes, 49128, 34);
        }

        internal static string TextAt51714Len34()
        {
            return textEncoding.GetString(encodedBytes, 51714, 34);
        }

        internal static string TextAt51232Len32()
        {
            return textEncoding.GetString(encodedBytes, 51232, 32);
        }

        internal static string DecodeText54080Len22()
        {
            return textEncoding.GetString(encodedBytes, 54080, 22);
        }

        internal static string DecodeText13652Len26()
        {
            return textEncoding.GetString(encodedBytes, 13652, 26);
        }

        internal static string DecodeText53540Len26()
        {
            return textEncoding.GetString(encodedBytes, 53540, 26);
        }

        internal static string DecodeText53254Len24()
        {
            return textEncoding.GetString(encodedBytes, 53254, 24);
        }

        internal static string DecodeText75816Len34()
        {
            return textEncoding.GetString(encodedBytes, 75816, 34);
        }

        internal static string DecodeText52810Len26()
        {
            return textEncoding.GetString(encodedBytes, 52810, 26);
        }

        internal static string DecodeText49112Len44()
        {
            return textEncoding.GetString(encodedBytes, 49112, 44);
        }

        internal static string DecodeText49112Len50()
        {
            return textEncoding.GetString(encodedBytes, 49112, 50);
        }

        internal static string DecodeText51698Len50()
        {
            return textEncoding.GetString(encodedBytes, 51698, 50);
        }

        internal static string DecodeText51216Len48()
        {
            return textEncoding.GetString(encodedBytes, 51216, 48);
        }

        internal static string DecodeText49130Len32()
        {
            return textEncoding.GetString(encodedBytes, 49130, 32);
        }

        internal static string DecodeText49348Len32()
        {
            return textEncoding.GetString(encodedBytes, 49348, 32);
        }

        internal static string DecodeText47080Len32()
        {
            return textEncoding.GetString(encodedBytes, 47080, 32);
        }

        internal static string DecodeText46672Len32()
        {
            return textEncoding.GetString(encodedBytes, 46672, 32);
        }

        internal static string DecodeText46066Len44()
        {
            return textEncoding.GetString(encodedBytes, 46066, 44);
        }

        internal static string DecodeText45666Len30()
        {
            return textEncoding.GetString(encodedBytes, 45666, 30);
        }

        internal static string DecodeText1276Len28()
        {
            return textEncoding.GetString(encodedBytes, 1276, 28);
        }

        internal static string DecodeText9272Len8()
        {
            return textEncoding.GetString(encodedBytes, 9272, 8);
        }

        internal static string DecodeText952Len36()
        {
            return textEncoding.GetString(encodedBytes, 952, 36);
        }

        internal static string DecodeText578Len32()
        {
            return textEncoding.GetString(encodedBytes, 578, 32);
        }

        internal static string DecodeText156Len28()
        {
            return textEncoding.GetString(encodedBytes, 156, 28);
        }

        internal static string DecodeText85590Len36()
        {
            return textEncoding.GetString(encodedBytes, 85590, 36);
        }

        internal static string DecodeText85264Len32()
        {
            return textEncoding.GetString(encodedBytes, 85264, 32);
        }

        internal static string DecodeText84494Len28()
        {
            return textEncoding.GetString(encodedBytes, 84494, 28);
        }

        internal static string DecodeText84258Len36()
        {
            return textEncoding.GetString(encodedBytes, 84258, 36);
        }

        internal static string DecodeText83670Len32()
        {
            return textEncoding.GetString(encodedBytes, 83670, 32);
        }

        internal static string DecodeText83460Len28()
        {
            return textEncoding.GetString(encodedBytes, 83460, 28);
        }

        internal static string DecodeText83090Len36()
        {
            return textEncoding.GetString(encodedBytes, 83090, 36);
        }

        internal static string DecodeText82758Len32()
        {
            return textEncoding.GetString(encodedBytes, 82758, 32);
        }

        internal static string DecodeText82296Len28()
        {
            return textEncoding.GetString(encodedBytes, 82296, 28);
        }

        internal static string DecodeText81942Len36()
        {
            return textEncoding.GetString(encodedBytes, 81942, 36);
        }

        internal static string DecodeText81652Len32()
        {
            return textEncoding.GetString(encodedBytes, 81652, 32);
        }

        internal static string DecodeText81354Len28()
        {
            return textEncoding.GetString(encodedBytes, 81354, 28);
        }

        internal static string DecodeText81170Len36()
        {
            return textEncoding.GetString(encodedBytes, 81170, 36);
        }

        internal static string DecodeText80710Len32()
        {
            return textEncoding.GetString(encodedBytes, 80710, 32);
        }

        internal static string DecodeText80374Len28()
        {
            return textEncoding.GetString(encodedBytes, 80374, 28);
        }

        internal static string DecodeText79848Len36()
        {
            return textEncoding.GetString(encodedBytes, 79848, 36);
        }

        internal static string DecodeText79302Len32()
        {
            return textEncoding.GetString(encodedBytes, 79302, 32);
        }

        internal static string DecodeText79030Len28()
        {
            return textEncoding.GetString(encodedBytes, 79030, 28);
        }

        internal static string DecodeText78678Len36()
        {
            return textEncoding.GetString(encodedBytes, 78678, 36);
        }

        internal static string DecodeText78358Len32()
        {
            return textEncoding.GetString(encodedBytes, 78358, 32);
        }

        internal static string DecodeText78036Len28()
        {
            return textEncoding.GetString(encodedBytes, 78036, 28);
        }

        internal static string DecodeText77684Len36()
        {
            return textEncoding.GetString(encodedBytes, 77684, 36);
        }

        internal static string DecodeText77218Len32()
        {
            return textEncoding.GetString(encodedBytes, 77218, 32);
        }

        internal static string DecodeText77026Len28()
        {
            return textEncoding.GetString(encodedBytes, 77026, 28);
        }

        internal static string DecodeText76574Len36()
        {
            return textEncoding.GetString(encodedBytes, 76574, 36);
        }

        internal static string DecodeText76410Len26()
        {
            return textEncoding.GetString(encodedBytes, 76410, 26);
        }

        internal static string DecodeText76158Len32()
        {
            return textEncoding.GetString(encodedBytes, 76158, 32);
        }

        internal static string DecodeText75780Len28()
        {
            return textEncoding.GetString(encodedBytes, 75780, 28);
        }

        internal static string DecodeText75404Len36()
        {
            return textEncoding.GetString(encodedBytes, 75404, 36);
        }

        internal static string DecodeText74944Len32()
        {
            return textEncoding.GetString(encodedBytes, 74944, 32);
        }

        internal static string DecodeText74700Len28()
        {
            return textEncoding.GetString(encodedBytes, 74700, 28);
        }

        internal static string DecodeText74430Len36()
        {
            return textEncoding.GetString(encodedBytes, 74430, 36);
        }

        internal static string DecodeText73948Len32()
        {
            return textEncoding.GetString(encodedBytes, 73948, 32);
        }

        internal static string DecodeText73636Len28()
        {
            return textEncoding.GetString(encodedBytes, 73636, 28);
        }

        internal static string DecodeText73310Len36()
        {
            return textEncoding.GetString(encodedBytes, 73310, 36);
        }

        internal static string DecodeText72888Len32()
        {
            return textEncoding.GetString(encodedBytes, 72888, 32);
        }

        internal static string DecodeText72614Len28()
        {
            return textEncoding.GetString(encodedBytes, 72614, 28);
        }

        internal static string DecodeText72374Len36()
        {
            return textEncoding.GetString(encodedBytes, 72374, 36);
        }

        internal static string DecodeText72022Len32()
        {
            return textEncoding.GetString(encodedBytes, 72022, 32);
        }

        internal static string DecodeText71710Len24()
        {
            return textEncoding.GetString(encodedBytes, 71710, 24);
        }

        internal static string DecodeText71522Len24()
        {
            return textEncoding.GetString(encodedBytes, 71522, 24);
        }

        internal static string DecodeText71100Len24()
        {
            return textEncoding.GetString(encodedBytes, 71100, 24);
        }

        internal static string DecodeText70722Len24()
        {
            return textEncoding.GetString(encodedBytes, 70722, 24);
        }

        internal static string Segment70528Len24()
        {
            return textEncoding.GetString(encodedBytes, 70528, 24);
        }

        internal static string Segment70200Len24()
        {
            return textEncoding.GetString(encodedBytes, 70200, 24);
        }

        internal static string Segment70068Len24()
        {
            return textEncoding.GetString(encodedBytes, 70068, 24);
        }

        internal static string Segment69910Len24()
        {
            return textEncoding.GetString(encodedBytes, 69910, 24);
        }

        internal static string Segment69834Len24()
        {
            return textEncoding.GetString(encodedBytes, 69834, 24);
        }

        internal static string Segment69548Len24()
        {
            return textEncoding.GetString(encodedBytes, 69548, 24);
        }

        internal static string Segment50590Len24()
        {
            return textEncoding.GetString(encodedBytes, 50590, 24);
        }

        internal static string Segment68956Len24()
        {
            return textEncoding.GetString(encodedBytes, 68956, 24);
        }

        internal static string Segment68500Len24()
        {
            return textEncoding.GetString(encodedBytes, 68500, 24);
        }

        internal static string Segment68346Len24()
        {
            return textEncoding.GetString(encodedBytes, 68346, 24);
        }

        internal static string Segment68060Len42()
        {
            return textEncoding.GetString(encodedBytes, 68060, 42);
        }

        internal static string Segment67346Len40()
        {
            return textEncoding.GetString(encodedBytes, 67346, 40);
        }

        internal static string Segment66938Len48()
        {
            return textEncoding.GetString(encodedBytes, 66938, 48);
        }

        internal static string Segment58338Len30()
        {
            return textEncoding.GetString(encodedBytes, 58338, 30);
        }

        internal static string Segment11446Len38()
        {
            return textEncoding.GetString(encodedBytes, 11446, 38);
        }

        internal static string Segment65940Len52()
        {
            return textEncoding.GetString(encodedBytes, 65940, 52);
        }

        internal static string Segment65488Len54()
        {
            return textEncoding.GetString(encodedBytes, 65488, 54);
        }

        internal static string Segment65010Len38()
        {
            return textEncoding.GetString(encodedBytes, 65010, 38);
        }

        internal static string Segment64452Len52()
        {
            return textEncoding.GetString(encodedBytes, 64452, 52);
        }

        internal static string Segment64028Len54()
        {
            return textEncoding.GetString(encodedBytes, 64028, 54);
        }

        internal static string Segment63580Len38()
        {
            return textEncoding.GetString(encodedBytes, 63580, 38);
        }

        internal static string Segment63376Len52()
        {
            return textEncoding.GetString(encodedBytes, 63376, 52);
        }

        internal static string Segment62776Len54()
        {
            return textEncoding.GetString(encodedBytes, 62776, 54);
        }

        internal static string Segment62436Len38()
        {
            return textEncoding.GetString(encodedBytes, 62436, 38);
        }

        internal static string Segment62220Len52()
        {
            return textEncoding.GetString(encodedBytes, 62220, 52);
        }

        internal static string Segment61614Len54()
        {
            return textEncoding.GetString(encodedBytes, 61614, 54);
        }

        internal static string Segment61150Len38()
        {
            return textEncoding.GetString(encodedBytes, 61150, 38);
        }

        internal static string Segment60962Len52()
        {
            return textEncoding.GetString(encodedBytes, 60962, 52);
        }

        internal static string Segment60608Len54()
        {
            return textEncoding.GetString(encodedBytes, 60608, 54);
        }

        internal static string Segment60202Len38()
        {
            return textEncoding.GetString(encodedBytes, 60202, 38);
        }

        internal static string Segment59858Len52()
        {
            return textEncoding.GetString(encodedBytes, 59858, 52);
        }

        internal static string Segment4634Len54()
        {
            return textEncoding.GetString(encodedBytes, 4634, 54);
        }

        internal static string Segment58992Len38()
        {
            return textEncoding.GetString(encodedBytes, 58992, 38);
        }

        internal static string Segment58584Len52()
        {
            return textEncoding.GetString(encodedBytes, 58584, 52);
        }

        internal static string Segment58106Len54()
        {
            return textEncoding.GetString(encodedBytes, 58106, 54);
        }

        internal static string Segment57580Len38()
        {
            return textEncoding.GetString(encodedBytes, 57580, 38);
        }

        internal static string Segment55966Len52()
        {
            return textEncoding.GetString(encodedBytes, 55966, 52);
        }

        internal static string Segment55616Len54()
        {
            return textEncoding.GetString(encodedBytes, 55616, 54);
        }

        internal static string Segment55176Len38()
        {
            return textEncoding.GetString(encodedBytes, 55176, 38);
        }

        internal static string Segment54726Len52()
        {
            return textEncoding.GetString(encodedBytes, 54726, 52);
        }

        internal static string Segment54314Len54()
        {
            return textEncoding.GetString(encodedBytes, 54314, 54);
        }

        internal static string Segment53898Len38()
        {
            return textEncoding.GetString(encodedBytes, 53898, 38);
        }

        internal static string Segment53402Len52()
        {
            return textEncoding.GetString(encodedBytes, 53402, 52);
        }

        internal static string Segment52970Len54()
        {
            return textEncoding.GetString(encodedBytes, 52970, 54);
        }

        internal static string Segment52466Len38()
        {
            return textEncoding.GetString(encodedBytes, 52466, 38);
        }

        internal static string Segment53954Len52()
        {
            return textEncoding.GetString(encodedBytes, 53954, 52);
        }

        internal static string Segment82042Len54()
        {
            return textEncoding.GetString(encodedBytes, 82042, 54);
        }

        internal static string Segment51178Len38()
        {
            return textEncoding.GetString(encodedBytes, 51178, 38);
        }

        internal static string Segment50892Len52()
        {
            return textEncoding.GetString(encodedBytes, 50892, 52);
        }

        internal static string Segment13408Len54()
        {
            return textEncoding.GetString(encodedBytes, 13408, 54);
        }

        internal static string Segment49714Len38()
        {
            return textEncoding.GetString(encodedBytes, 49714, 38);
        }

        internal static string Segment83702Len52()
        {
            return textEncoding.GetString(encodedBytes, 83702, 52);
        }

        internal static string Segment30494Len54()
        {
            return textEncoding.GetString(encodedBytes, 30494, 54);
        }

        internal static string Segment64350Len38()
        {
            return textEncoding.GetString(encodedBytes, 64350, 38);
        }

        internal static string Segment47860Len52()
        {
            return textEncoding.GetString(encodedBytes, 47860, 52);
        }

        internal static string Segment47458Len54()
        {
            return textEncoding.GetString(encodedBytes, 47458, 54);
        }

        internal static string Segment46720Len38()
        {
            return textEncoding.GetString(encodedBytes, 46720, 38);
        }

        internal static string Segment46290Len52()
        {
            return textEncoding.GetString(encodedBytes, 46290, 52);
        }

        internal static string Segment45844Len54()
        {
            return textEncoding.GetString(encodedBytes, 45844, 54);
        }

        internal static string Segment45198Len38()
        {
            return textEncoding.GetString(encodedBytes, 45198, 38);
        }

        internal static string Segment44898Len52()
        {
            return textEncoding.GetString(encodedBytes, 44898, 52);
        }

        internal static string Segment44392Len54()
        {
            return textEncoding.GetString(encodedBytes, 44392, 54);
        }

        internal static string Segment43844Len38()
        {
            return textEncoding.GetString(encodedBytes, 43844, 38);
        }

        internal static string Segment43508Len52()
        {
            return textEncoding.GetString(encodedBytes, 43508, 52);
        }

        internal static string Segment43064Len54()
        {
            return textEncoding.GetString(encodedBytes, 43064, 54);
        }

        internal static string Segment42688Len38()
        {
            return textEncoding.GetString(encodedBytes, 42688, 38);
        }

        internal static string Segment42342Len52()
        {
            return textEncoding.GetString(encodedBytes, 42342, 52);
        }

        internal static string Segment41902Len54()
        {
            return textEncoding.GetString(encodedBytes, 41902, 54);
        }

        internal static string DecodeText41518Len78()
        {
            return textEncoding.GetString(encodedBytes, 41518, 78);
        }

        internal static string DecodeText8132Len2()
        {
            return textEncoding.GetString(encodedBytes, 8132, 2);
        }

        internal static string DecodeText18292Len16()
        {
            return textEncoding.GetString(encodedBytes, 18292, 16);
        }

        internal static string DecodeText31786Len14()
        {
            return textEncoding.GetString(encodedBytes, 31786, 14);
        }

        internal static string DecodeText41074Len36()
        {
            return textEncoding.GetString(encodedBytes, 41074, 36);
        }

        internal static string DecodeText61116Len4()
        {
            return textEncoding.GetString(encodedBytes, 61116, 4);
        }

        internal static string DecodeText40584Len30()
        {
            return textEncoding.GetString(encodedBytes, 40584, 30);
        }

        internal static string DecodeText970Len18()
        {
            return textEncoding.GetString(encodedBytes, 970, 18);
        }

        internal static string DecodeText18694Len18()
        {
            return textEncoding.GetString(encodedBytes, 18694, 18);
        }

        internal static string DecodeText18796Len14()
        {
            return textEncoding.GetString(encodedBytes, 18796, 14);
        }

        internal static string DecodeText18906Len16()
        {
            return textEncoding.GetString(encodedBytes, 18906, 16);
        }

        internal static string DecodeText19048Len24()
        {
            return textEncoding.GetString(encodedBytes, 19048, 24);
        }

        internal static string DecodeText39602Len24()
        {
            return textEncoding.GetString(encodedBytes, 39602, 24);
        }

        internal static string DecodeText39348Len30()
        {
            return textEncoding.GetString(encodedBytes, 39348, 30);
        }

        internal static string DecodeText40584Len34()
        {
            return textEncoding.GetString(encodedBytes, 40584, 34);
        }

        internal static string DecodeText39150Len34()
        {
            return textEncoding.GetString(encodedBytes, 39150, 34);
        }

        internal static string DecodeText38224Len10()
        {
            return textEncoding.GetString(encodedBytes, 38224, 10);
        }

        internal static string DecodeText38804Len42()
        {
            return textEncoding.GetString(encodedBytes, 38804, 42);
        }

        internal static string DecodeText38108Len26()
        {
            return textEncoding.GetString(encodedBytes, 38108, 26);
        }

        internal static string DecodeText37704Len144()
        {
            return textEncoding.GetString(encodedBytes, 37704, 144);
        }

        internal static string DecodeText36244Len28()
        {
            return textEncoding.GetString(encodedBytes, 36244, 28);
        }

        internal static string DecodeText67884Len70()
        {
            return textEncoding.GetString(encodedBytes, 67884, 70);
        }

        internal static string TextAt65886Len16()
        {
            return textEncoding.GetString(encodedBytes, 65886, 16);
        }

        internal static string TextAt65872Len30()
        {
            return textEncoding.GetString(encodedBytes, 65872, 30);
        }

        internal static string TextAt65666Len10()
        {
            return textEncoding.GetString(encodedBytes, 65666, 10);
        }

        internal static string TextAt65550Len2()
        {
            return textEncoding.GetString(encodedBytes, 65550, 2);
        }

        internal static string TextAt29552Len32()
        {
            return textEncoding.GetString(encodedBytes, 29552, 32);
        }

        internal static string TextAt29242Len46()
        {
            return textEncoding.GetString(encodedBytes, 29242, 46);
        }

        internal static string TextAt70560Len16()
        {
            return textEncoding.GetString(encodedBytes, 70560, 16);
        }

        internal static string TextAt73008Len12()
        {
            return textEncoding.GetString(encodedBytes, 73008, 12);
        }

        /// <summary>
        /// This reads 91 characters from bytes 30660 through 30841. TextAt30668Len24,
        /// TextAt30718Len38, TextAt30758Len12 and TextAt30772Len12 all lie inside it.
        /// </summary>
        internal static string TextAt30660Len182()
        {
            return textEncoding.GetString(encodedBytes, 30660, 182);
        }

        internal static string TextAt72844Len16()
        {
            return textEncoding.GetString(encodedBytes, 72844, 16);
        }

        /// <summary>
        /// This reads 130 characters from bytes 68610 through 68869. DecodeAt68870Len50 begins at
        /// the next byte.
        /// </summary>
        internal static string TextAt68610Len260()
        {
            return textEncoding.GetString(encodedBytes, 68610, 260);
        }

        internal static string DecodeText43304Len44()
        {
            return textEncoding.GetString(encodedBytes, 43304, 44);
        }

        internal static string DecodeText34516Len36()
        {
            return textEncoding.GetString(encodedBytes, 34516, 36);
        }

        internal static string DecodeText34066Len36()
        {
            return textEncoding.GetString(encodedBytes, 34066, 36);
        }

        internal static string DecodeText33254Len42()
        {
            return textEncoding.GetString(encodedBytes, 33254, 42);
        }

        internal static string DecodeText32808Len34()
        {
            return textEncoding.GetString(encodedBytes, 32808, 34);
        }

        internal static string DecodeText78092Len30()
        {
            return textEncoding.GetString(encodedBytes, 78092, 30);
        }

        internal static string DecodeText31800Len18()
        {
            return textEncoding.GetString(encodedBytes, 31800, 18);
        }

        internal static string TextAt130Len2()
        {
            return textEncoding.GetString(encodedBytes, 130, 2);
        }

        internal static string DecodeText31522Len28()
        {
            return textEncoding.GetString(encodedBytes, 31522, 28);
        }

        internal static string DecodeText31038Len60()
        {
            return textEncoding.GetString(encodedBytes, 31038, 60);
        }

        internal static string DecodeText22964Len20()
        {
            return textEncoding.GetString(encodedBytes, 22964, 20);
        }

        internal static string DecodeText68048Len12()
        {
            return textEncoding.GetString(encodedBytes, 68048, 12);
        }

        internal static string DecodeText9950Len26()
        {
            return textEncoding.GetString(encodedBytes, 9950, 26);
        }

        /// <summary>
        /// This reads bytes 31206 through 31305. GetTextAt31306Len70 begins at the next byte.
        /// </summary>
        internal static string DecodeText31206Len100()
        {
            return textEncoding.GetString(encodedBytes, 31206, 100);
        }

        internal static string DecodeText29962Len34()
        {
            return textEncoding.GetString(encodedBytes, 29962, 34);
        }

        internal static string TextAt45236Len42()
        {
            return textEncoding.GetString(encodedBytes, 45236, 42);
        }

        internal static string TextAt30668Len24()
        {
            return textEncoding.GetString(encodedBytes, 30668, 24);
        }

        internal static string TextAt30718Len38()
        {
            return textEncoding.GetString(encodedBytes, 30718, 38);
        }

        internal static string TextAt30758Len12()
        {
            return textEncoding.GetString(encodedBytes, 30758, 12);
        }

        internal static string TextAt30772Len12()
        {
            return textEncoding.GetString(encodedBytes, 30772, 12);
        }

        internal static string TextAt2670Len28()
        {
            return textEncoding.GetString(encodedBytes, 2670, 28);
        }

        internal static string TextAt2634Len20()
        {
            return textEncoding.GetString(encodedBytes, 2634, 20);
        }

        internal static string TextAt43560Len10()
        {
            return textEncoding.GetString(encodedBytes, 43560, 10);
        }

        internal static string TextAt43380Len68()
        {
            return textEncoding.GetString(encodedBytes, 43380, 68);
        }

        internal static string TextAt42870Len56()
        {
            return textEncoding.GetString(encodedBytes, 42870, 56);
        }

        internal static string TextAt42436Len64()
        {
            return textEncoding.GetString(encodedBytes, 42436, 64);
        }

        internal static string TextAt21526Len72()
        {
            return textEncoding.GetString(encodedBytes, 21526, 72);
        }

        internal static string TextAt19310Len12()
        {
            return textEncoding.GetString(encodedBytes, 19310, 12);
        }

        internal static string TextAt41334Len16()
        {
            return textEncoding.GetString(encodedBytes, 41334, 16);
        }

        internal static string TextAt41226Len30()
        {
            return textEncoding.GetString(encodedBytes, 41226, 30);
        }

        internal static string TextAt49064Len36()
        {
            return textEncoding.GetString(encodedBytes, 49064, 36);
        }

        internal static string TextAt40760Len24()
        {
            return textEncoding.GetString(encodedBytes, 40760, 24);
        }

        internal static string TextAt40618Len44()
        {
            return textEncoding.GetString(encodedBytes, 40618, 44);
        }

        internal static string TextAt40142Len44()
        {
            return textEncoding.GetString(encodedBytes, 40142, 44);
        }

        internal static string TextAt58636Len42()
        {
            return textEncoding.GetString(encodedBytes, 58636, 42);
        }

        internal static string TextAt12362Len44()
        {
            return textEncoding.GetString(encodedBytes, 12362, 44);
        }

        internal static string TextAt39268Len20()
        {
            return textEncoding.GetString(encodedBytes, 39268, 20);
        }

        internal static string TextAt39070Len8()
        {
            return textEncoding.GetString(encodedBytes, 39070, 8);
        }

        internal static string TextAt2720Len4()
        {
            return textEncoding.GetString(encodedBytes, 2720, 4);
        }

        internal static string TextAt38882Len26()
        {
            return textEncoding.GetString(encodedBytes, 38882, 26);
        }

        /// <summary>
        /// This reads bytes 38562 through 38713. TextAt38692Len20 lies inside it, and
        /// GetTextAt38544Len18 ends just before it at 38561.
        /// </summary>
        internal static string TextAt38562Len152()
        {
            return textEncoding.GetString(encodedBytes, 38562, 152);
        }

        internal static string TextAt5348Len6()
        {
            return textEncoding.GetString(encodedBytes, 5348, 6);
        }

        internal static string TextAt36798Len32()
        {
            return textEncoding.GetString(encodedBytes, 36798, 32);
        }

        internal static string TextAt36512Len126()
        {
            return textEncoding.GetString(encodedBytes, 36512, 126);
        }

        internal static string TextAt71546Len54()
        {
            return textEncoding.GetString(encodedBytes, 71546, 54);
        }

        internal static string TextAt34744Len86()
        {
            return textEncoding.GetString(encodedBytes, 34744, 86);
        }

        internal static string TextAt33592Len38()
        {
            return textEncoding.GetString(encodedBytes, 33592, 38);
        }

        internal static string TextAt33080Len60()
        {
            return textEncoding.GetString(encodedBytes, 33080, 60);
        }

        internal static string TextAt32170Len60()
        {
            return textEncoding.GetString(encodedBytes, 32170, 60);
        }

        internal static string TextAt30126Len14()
        {
            return textEncoding.GetString(encodedBytes, 30126, 14);
        }

        internal static string TextAt29084Len6()
        {
            return textEncoding.GetString(encodedBytes, 29084, 6);
        }

        internal static string DecodeText31384Len102()
        {
            return textEncoding.GetString(encodedBytes, 31384, 102);
        }

        internal static string DecodeText30100Len94()
        {
            return textEncoding.GetString(encodedBytes, 30100, 94);
        }

        internal static string DecodeText29058Len82()
        {
            return textEncoding.GetString(encodedBytes, 29058, 82);
        }

        internal static string DecodeText2632Len92()
        {
            return textEncoding.GetString(encodedBytes, 2632, 92);
        }

        internal static string DecodeText27122Len102()
        {
            return textEncoding.GetString(encodedBytes, 27122, 102);
        }

        internal static string DecodeText25596Len46()
        {
            return textEncoding.GetString(encodedBytes, 25596, 46);
        }

        internal static string DecodeText25140Len26()
        {
            return textEncoding.GetString(encodedBytes, 25140, 26);
        }

        internal static string DecodeText32360Len30()
        {
            return textEncoding.GetString(encodedBytes, 32360, 30);
        }

        internal static string DecodeText24520Len64()
        {
            return textEncoding.GetString(encodedBytes, 24520, 64);
        }

        internal static string DecodeText23984Len20()
        {
            return textEncoding.GetString(encodedBytes, 23984, 20);
        }

        internal static string DecodeText23824Len20()
        {
            return textEncoding.GetString(encodedBytes, 23824, 20);
        }

        internal static string DecodeText54368Len56()
        {
            return textEncoding.GetString(encodedBytes, 54368, 56);
        }

        internal static string DecodeText78438Len60()
        {
            return textEncoding.GetString(encodedBytes, 78438, 60);
        }

        internal static string DecodeText22446Len28()
        {
            return textEncoding.GetString(encodedBytes, 22446, 28);
        }

        internal static string DecodeText22148Len14()
        {
            return textEncoding.GetString(encodedBytes, 22148, 14);
        }

        internal static string DecodeText21996Len28()
        {
            return textEncoding.GetString(encodedBytes, 21996, 28);
        }

        internal static string DecodeText21598Len46()
        {
            return textEncoding.GetString(encodedBytes, 21598, 46);
        }

        internal static string DecodeText20746Len36()
        {
            return textEncoding.GetString(encodedBytes, 20746, 36);
        }

        internal static string DecodeText19990Len34()
        {
            return textEncoding.GetString(encodedBytes, 19990, 34);
        }

        internal static string DecodeText19990Len36()
        {
            return textEncoding.GetString(encodedBytes, 19990, 36);
        }

        internal static string DecodeText19482Len42()
        {
            return textEncoding.GetString(encodedBytes, 19482, 42);
        }

        internal static string DecodeText18446Len28()
        {
            return textEncoding.GetString(encodedBytes, 18446, 28);
        }

        internal static string DecodeText18124Len22()
        {
            return textEncoding.GetString(encodedBytes, 18124, 22);
        }

        internal static string DecodeText17886Len10()
        {
            return textEncoding.GetString(encodedBytes, 17886, 10);
        }

        internal static string DecodeText17820Len10()
        {
            return textEncoding.GetString(encodedBytes, 17820, 10);
        }

        internal static string DecodeText17632Len8()
        {
            return textEncoding.GetString(encodedBytes, 17632, 8);
        }

        internal static string DecodeText17548Len8()
        {
            return textEncoding.GetString(encodedBytes, 17548, 8);
        }

        internal static string DecodeText17472Len8()
        {
            return textEncoding.GetString(encodedBytes, 17472, 8);
        }

        internal static string DecodeText17344Len24()
        {
            return textEncoding.GetString(encodedBytes, 17344, 24);
        }

        internal static string DecodeText8118Len12()
        {
            return textEncoding.GetString(encodedBytes, 8118, 12);
        }

        internal static string DecodeText16900Len26()
        {
            return textEncoding.GetString(encodedBytes, 16900, 26);
        }

        internal static string TextAt23426Len8()
        {
            return textEncoding.GetString(encodedBytes, 23426, 8);
        }

        internal static string DecodeText75122Len96()
        {
            return textEncoding.GetString(encodedBytes, 75122, 96);
        }

        internal static string DecodeText74090Len48()
        {
            return textEncoding.GetString(encodedBytes, 74090, 48);
        }

        internal static string DecodeText60400Len34()
        {
            return textEncoding.GetString(encodedBytes, 60400, 34);
        }

        internal static string DecodeText66176Len68()
        {
            return textEncoding.GetString(encodedBytes, 66176, 68);
        }

        internal static string DecodeText16804Len20()
        {
            return textEncoding.GetString(encodedBytes, 16804, 20);
        }

        internal static string DecodeText9110Len8()
        {
            return textEncoding.GetString(encodedBytes, 9110, 8);
        }

        internal static string DecodeText6276Len38()
        {
            return textEncoding.GetString(encodedBytes, 6276, 38);
        }

        internal static string TextAt6322Len28()
        {
            return textEncoding.GetString(encodedBytes, 6322, 28);
        }

        internal static string TextAt6358Len28()
        {
            return textEncoding.GetString(encodedBytes, 6358, 28);
        }

        internal static string DecodeText19486Len34()
        {
            return textEncoding.GetString(encodedBytes, 19486, 34);
        }

        internal static string DecodeText18450Len22()
        {
            return textEncoding.GetString(encodedBytes, 18450, 22);
        }

        internal static string TextAt16294Len58()
        {
            return textEncoding.GetString(encodedBytes, 16294, 58);
        }

        internal static string TextAt15538Len70()
        {
            return textEncoding.GetString(encodedBytes, 15538, 70);
        }

        internal static string TextAt57984Len62()
        {
            return textEncoding.GetString(encodedBytes, 57984, 62);
        }

        internal static string TextAt110Len32()
        {
            return textEncoding.GetString(encodedBytes, 110, 32);
        }

        internal static string TextAt13596Len32()
        {
            return textEncoding.GetString(encodedBytes, 13596, 32);
        }

        internal static string TextAt13376Len32()
        {
            return textEncoding.GetString(encodedBytes, 13376, 32);
        }

        internal static string TextAt57618Len44()
        {
            return textEncoding.GetString(encodedBytes, 57618, 44);
        }

        internal static string TextAt33770Len52()
        {
            return textEncoding.GetString(encodedBytes, 33770, 52);
        }

        internal static string TextAt24728Len58()
        {
            return textEncoding.GetString(encodedBytes, 24728, 58);
        }

        internal static string TextAt11806Len40()
        {
            return textEncoding.GetString(encodedBytes, 11806, 40);
        }

        internal static string TextAt41992Len46()
        {
            return textEncoding.GetString(encodedBytes, 41992, 46);
        }

        internal static string TextAt57344Len36()
        {
            return textEncoding.GetString(encodedBytes, 57344, 36);
        }

        internal static string TextAt10436Len48()
        {
            return textEncoding.GetString(encodedBytes, 10436, 48);
        }

        internal static string TextAt51940Len30()
        {
            return textEncoding.GetString(encodedBytes, 51940, 30);
        }

        internal static string TextAt9934Len16()
        {
            return textEncoding.GetString(encodedBytes, 9934, 16);
        }

        internal static string TextAt9806Len52()
        {
            return textEncoding.GetString(encodedBytes, 9806, 52);
        }

        internal static string TextAt80618Len46()
        {
            return textEncoding.GetString(encodedBytes, 80618, 46);
        }

        internal static string TextAt9134Len4()
        {
            return textEncoding.GetString(encodedBytes, 9134, 4);
        }

        internal static string TextAt8118Len18()
        {
            return textEncoding.GetString(encodedBytes, 8118, 18);
        }

        internal static string TextAt7844Len32()
        {
            return textEncoding.GetString(encodedBytes, 7844, 32);
        }

        internal static string TextAt7172Len104()
        {
            return textEncoding.GetString(encodedBytes, 7172, 104);
        }

        internal static string TextAt6172Len48()
        {
            return textEncoding.GetString(encodedBytes, 6172, 48);
        }

        internal static string TextAt5656Len8()
        {
            return textEncoding.GetString(encodedBytes, 5656, 8);
        }

        internal static string TextAt5560Len48()
        {
            return textEncoding.GetString(encodedBytes, 5560, 48);
        }

        internal static string TextAt5088Len98()
        {
            return textEncoding.GetString(encodedBytes, 5088, 98);
        }

        internal static string TextAt3940Len64()
        {
            return textEncoding.GetString(encodedBytes, 3940, 64);
        }

        internal static string TextAt50880Len12()
        {
            return textEncoding.GetString(encodedBytes, 50880, 12);
        }

        internal static string TextAt50668Len58()
        {
            return textEncoding.GetString(encodedBytes, 50668, 58);
        }

        /// <summary>
        /// This reads 80 characters from bytes 3178 through 3337. DecodeText3234Len2,
        /// DecodeText3250Len4, DecodeText3254Len4, Segment3264Len4 and TextAt3312Len4 lie inside
        /// it. Segment3174Len4 ends at 3177, just before it.
        /// </summary>
        internal static string TextAt3178Len160()
        {
            return textEncoding.GetString(encodedBytes, 3178, 160);
        }

        /// <summary>
        /// This reads 98 characters from bytes 1304 through 1499. TextAt1408Len4 lies inside it,
        /// and TextAt1496Len4 is its last two characters. DecodeText1276Len28 ends at byte 1303,
        /// just before it.
        /// </summary>
        internal static string TextAt1304Len196()
        {
            return textEncoding.GetString(encodedBytes, 1304, 196);
        }

        /// <summary>
        /// This reads 218 characters from bytes 84622 through 85057. TextAt85058Len8 begins at the
        /// next byte.
        /// </summary>
        internal static string TextAt84622Len436()
        {
            return textEncoding.GetString(encodedBytes, 84622, 436);
        }

        /// <summary>
        /// This reads 115 characters from bytes 79952 through 80181. TextAt80182Len22 begins at the
        /// next byte.
        /// </summary>
        internal static string TextAt79952Len230()
        {
            return textEncoding.GetString(encodedBytes, 79952, 230);
        }

        internal static string TextAt77410Len190()
        {
            return textEncoding.GetString(encodedBytes, 77410, 190);
        }

        /// <summary>
        /// This reads bytes 75572 through 75723. DecodeAt75558Len14 ends at 75571, just before it.
        /// </summary>
        internal static string TextAt75572Len152()
        {
            return textEncoding.GetString(encodedBytes, 75572, 152);
        }

        internal static string TextAt73980Len46()
        {
            return textEncoding.GetString(encodedBytes, 73980, 46);
        }

        internal static string TextAt73448Len156()
        {
            return textEncoding.GetString(encodedBytes, 73448, 156);
        }

        internal static string TextAt5090Len22()
        {
            return textEncoding.GetString(encodedBytes, 5090, 22);
        }

        internal static string TextAt10438Len34()
        {
            return textEncoding.GetString(encodedBytes, 10438, 34);
        }

        internal static string TextAt37246Len40()
        {
            return textEncoding.GetString(encodedBytes, 37246, 40);
        }

        internal static string TextAt70936Len10()
        {
            return textEncoding.GetString(encodedBytes, 70936, 10);
        }

        internal static string TextAt37278Len8()
        {
            return textEncoding.GetString(encodedBytes, 37278, 8);
        }

        internal static string TextAt37246Len4()
        {
            return textEncoding.GetString(encodedBytes, 37246, 4);
        }

        internal static string Segment28738Len112()
        {
            return textEncoding.GetString(encodedBytes, 28738, 112);
        }

        internal static string Segment27716Len24()
        {
            return textEncoding.GetString(encodedBytes, 27716, 24);
        }

        internal static string Segment27258Len66()
        {
            return textEncoding.GetString(encodedBytes, 27258, 66);
        }

        internal static string Segment26194Len8()
        {
            return textEncoding.GetString(encodedBytes, 26194, 8);
        }

        internal static string Segment26154Len10()
        {
            return textEncoding.GetString(encodedBytes, 26154, 10);
        }

        internal static string Segment25968Len8()
        {
            return textEncoding.GetString(encodedBytes, 25968, 8);
        }

        /// <summary>
        /// This reads 84 characters from bytes 25762 through 25929. DecodeAt25748Len14 ends right
        /// before it, and TextAt25930Len24 begins right after it.
        /// </summary>
        internal static string Segment25762Len168()
        {
            return textEncoding.GetString(encodedBytes, 25762, 168);
        }

        internal static string Segment10492Len20()
        {
            return textEncoding.GetString(encodedBytes, 10492, 20);
        }

        internal static string Segment74798Len28()
        {
            return textEncoding.GetString(encodedBytes, 74798, 28);
        }

        internal static string Segment23572Len16()
        {
            return textEncoding.GetString(encodedBytes, 23572, 16);
        }

        internal static string Segment23232Len20()
        {
            return textEncoding.GetString(encodedBytes, 23232, 20);
        }

        internal static string Segment22612Len6()
        {
            return textEncoding.GetString(encodedBytes, 22612, 6);
        }

        internal static string Segment28300Len6()
        {
            return textEncoding.GetString(encodedBytes, 28300, 6);
        }

        internal static string Segment22474Len18()
        {
            return textEncoding.GetString(encodedBytes, 22474, 18);
        }

        internal static string Segment22222Len16()
        {
            return textEncoding.GetString(encodedBytes, 22222, 16);
        }

        internal static string Segment22096Len30()
        {
            return textEncoding.GetString(encodedBytes, 22096, 30);
        }

        internal static string Segment21668Len24()
        {
            return textEncoding.GetString(encodedBytes, 21668, 24);
        }

        internal static string Segment21316Len18()
        {
            return textEncoding.GetString(encodedBytes, 21316, 18);
        }

        internal static string Segment35876Len14()
        {
            return textEncoding.GetString(encodedBytes, 35876, 14);
        }

        internal static string Segment20720Len14()
        {
            return textEncoding.GetString(encodedBytes, 20720, 14);
        }

        internal static string DecodeText65610Len42()
        {
            return textEncoding.GetString(encodedBytes, 65610, 42);
        }

        internal static string DecodeText66918Len20()
        {
            return textEncoding.GetString(encodedBytes, 66918, 20);
        }

        internal static string DecodeText50974Len8()
        {
            return textEncoding.GetString(encodedBytes, 50974, 8);
        }

        internal static string DecodeText33464Len72()
        {
            return textEncoding.GetString(encodedBytes, 33464, 72);
        }

        internal static string DecodeText66110Len58()
        {
            return textEncoding.GetString(encodedBytes, 66110, 58);
        }

        internal static string DecodeText59662Len52()
        {
            return textEncoding.GetString(encodedBytes, 59662, 52);
        }

        internal static string DecodeText50094Len46()
        {
            return textEncoding.GetString(encodedBytes, 50094, 46);
        }

        internal static string DecodeText64504Len28()
        {
            return textEncoding.GetString(encodedBytes, 64504, 28);
        }

        internal static string DecodeText64236Len28()
        {
            return textEncoding.GetString(encodedBytes, 64236, 28);
        }

        internal static string DecodeText18310Len8()
        {
            return textEncoding.GetString(encodedBytes, 18310, 8);
        }

        internal static string DecodeText27870Len8()
        {
            return textEncoding.GetString(encodedBytes, 27870, 8);
        }

        internal static string DecodeText62948Len8()
        {
            return textEncoding.GetString(encodedBytes, 62948, 8);
        }

        internal static string DecodeText27250Len8()
        {
            return textEncoding.GetString(encodedBytes, 27250, 8);
        }

        internal static string DecodeText62590Len8()
        {
            return textEncoding.GetString(encodedBytes, 62590, 8);
        }

        internal static string DecodeText63906Len8()
        {
            return textEncoding.GetString(encodedBytes, 63906, 8);
        }

        internal static string DecodeText62746Len8()
        {
            return textEncoding.GetString(encodedBytes, 62746, 8);
        }

        internal static string DecodeText63662Len8()
        {
            return textEncoding.GetString(encodedBytes, 63662, 8);
        }

        internal static string DecodeText62698Len8()
        {
            return textEncoding.GetString(encodedBytes, 62698, 8);
        }

        internal static string DecodeText57778Len8()
        {
            return textEncoding.GetString(encodedBytes, 57778, 8);
        }

        internal static string DecodeText18116Len8()
        {
            return textEncoding.GetString(encodedBytes, 18116, 8);
        }

        internal static string DecodeText47388Len8()
        {
            return textEncoding.GetString(encodedBytes, 47388, 8);
        }

        internal static string DecodeText62598Len8()
        {
            return textEncoding.GetString(encodedBytes, 62598, 8);
        }

        internal static string DecodeText63516Len8()
        {
            return textEncoding.GetString(encodedBytes, 63516, 8);
        }

        internal static string DecodeText62560Len8()
        {
            return textEncoding.GetString(encodedBytes, 62560, 8);
        }

        internal static string DecodeText71902Len8()
        {
            return textEncoding.GetString(encodedBytes, 71902, 8);
        }

        internal static string DecodeText71514Len8()
        {
            return textEncoding.GetString(encodedBytes, 71514, 8);
        }

        internal static string DecodeText63436Len8()
        {
            return textEncoding.GetString(encodedBytes, 63436, 8);
        }

        internal static string DecodeText62322Len8()
        {
            return textEncoding.GetString(encodedBytes, 62322, 8);
        }

        internal static string DecodeText63312Len8()
        {
            return textEncoding.GetString(encodedBytes, 63312, 8);
        }

        internal static string DecodeText52284Len8()
        {
            return textEncoding.GetString(encodedBytes, 52284, 8);
        }

        internal static string DecodeText27868Len8()
        {
            return textEncoding.GetString(encodedBytes, 27868, 8);
        }

        internal static string DecodeText42672Len8()
        {
            return textEncoding.GetString(encodedBytes, 42672, 8);
        }

        internal static string DecodeText63226Len8()
        {
            return textEncoding.GetString(encodedBytes, 63226, 8);
        }

        internal static string DecodeText62278Len8()
        {
            return textEncoding.GetString(encodedBytes, 62278, 8);
        }

        /// <summary>
        /// This reads 98 characters from bytes 63670 through 63865. DecodeText63662Len8 ends right
        /// before it, and DecodeAt63866Len14 begins right after it.
        /// </summary>
        internal static string DecodeText63670Len196()
        {
            return textEncoding.GetString(encodedBytes, 63670, 196);
        }

        internal static string Segment65910Len30()
        {
            return textEncoding.GetString(encodedBytes, 65910, 30);
        }

        internal static string Segment58196Len30()
        {
            return textEncoding.GetString(encodedBytes, 58196, 30);
        }

        internal static string Segment58202Len24()
        {
            return textEncoding.GetString(encodedBytes, 58202, 24);
        }

        internal static string Segment65226Len10()
        {
            return textEncoding.GetString(encodedBytes, 65226, 10);
        }

        internal static string Segment65122Len16()
        {
            return textEncoding.GetString(encodedBytes, 65122, 16);
        }

        /// <summary>
        /// This reads bytes 85730 through 85745. EndTimePrefix begins at the next byte, 85746.
        /// </summary>
        internal static string ChoiceSettingKey()
        {
            return textEncoding.GetString(encodedBytes, 85730, 16);
        }

        internal static string EndTimePrefix()
        {
            return textEncoding.GetString(encodedBytes, 85746, 16);
        }

        /// <summary>
        /// InputTypeText1 and α read the same 16 bytes at 89634, so all three return equal strings.
        /// Changing the offset of one of them separates it from the other two.
        /// </summary>
        internal static string InputTypeAlpha()
        {
            return textEncoding.GetString(encodedBytes, 89634, 16);
        }

        /// <summary>
        /// InputTypeText2 and β read the same 16 bytes at 89650, so all three return equal strings.
        /// </summary>
        internal static string InputTypeBeta()
        {
            return textEncoding.GetString(encodedBytes, 89650, 16);
        }

        internal static string InputTypeText1()
        {
            return textEncoding.GetString(encodedBytes, 89634, 16);
        }

        internal static string InputTypeText2()
        {
            return textEncoding.GetString(encodedBytes, 89650, 16);
        }

        internal static string ItemSettingKey()
        {
            return textEncoding.GetString(encodedBytes, 85826, 16);
        }

        /// <summary>
        /// TimerOffText and Н read the same 16 bytes at 90546, so all three return equal strings.
        /// </summary>
        internal static string NoRepeatText()
        {
            return textEncoding.GetString(encodedBytes, 90546, 16);
        }

        /// <summary>
        /// The ReadText members read consecutive 16-byte slices, from 85858 here up to 88962 in
        /// ReadText5652. That is 195 slices of 8 characters each. The number in each name rises by
        /// 10 per member while the offset rises by 16, so the name is not the offset.
        /// </summary>
        internal static string ReadText3712()
        {
            return textEncoding.GetString(encodedBytes, 85858, 16);
        }

        internal static string ReadText3722()
        {
            return textEncoding.GetString(encodedBytes, 85874, 16);
        }

        internal static string ReadText3732()
        {
            return textEncoding.GetString(encodedBytes, 85890, 16);
        }

        internal static string ReadText3742()
        {
            return textEncoding.GetString(encodedBytes, 85906, 16);
        }

        internal static string ReadText3752()
        {
            return textEncoding.GetString(encodedBytes, 85922, 16);
        }

        internal static string ReadText3762()
        {
            return textEncoding.GetString(encodedBytes, 85938, 16);
        }

        internal static string ReadText3772()
        {
            return textEncoding.GetString(encodedBytes, 85954, 16);
        }

        internal static string ReadText3782()
        {
            return textEncoding.GetString(encodedBytes, 85970, 16);
        }

        internal static string ReadText3792()
        {
            return textEncoding.GetString(encodedBytes, 85986, 16);
        }

        internal static string ReadText3802()
        {
            return textEncoding.GetString(encodedBytes, 86002, 16);
        }

        internal static string ReadText3812()
        {
            return textEncoding.GetString(encodedBytes, 86018, 16);
        }

        internal static string ReadText3822()
        {
            return textEncoding.GetString(encodedBytes, 86034, 16);
        }

        internal static string ReadText3832()
        {
            return textEncoding.GetString(encodedBytes, 86050, 16);
        }

        internal static string ReadText3842()
        {
            return textEncoding.GetString(encodedBytes, 86066, 16);
        }

        internal static string ReadText3852()
        {
            return textEncoding.GetString(encodedBytes, 86082, 16);
        }

        internal static string ReadText3862()
        {
            return textEncoding.GetString(encodedBytes, 86098, 16);
        }

        internal static string ReadText3872()
        {
            return textEncoding.GetString(encodedBytes, 86114, 16);
        }

        internal static string ReadText3882()
        {
            return textEncoding.GetString(encodedBytes, 86130, 16);
        }

        internal static string ReadText3892()
        {
            return textEncoding.GetString(encodedBytes, 86146, 16);
        }

        internal static string ReadText3902()
        {
            return textEncoding.GetString(encodedBytes, 86162, 16);
        }

        internal static string ReadText3912()
        {
            return textEncoding.GetString(encodedBytes, 86178, 16);
        }

        internal static string ReadText3922()
        {
            return textEncoding.GetString(encodedBytes, 86194, 16);
        }

        internal static string ReadText3932()
        {
            return textEncoding.GetString(encodedBytes, 86210, 16);
        }

        internal static string ReadText3942()
        {
            return textEncoding.GetString(encodedBytes, 86226, 16);
        }

        internal static string ReadText3952()
        {
            return textEncoding.GetString(encodedBytes, 86242, 16);
        }

        internal static string ReadText3962()
        {
            return textEncoding.GetString(encodedBytes, 86258, 16);
        }

        internal static string ReadText3972()
        {
            return textEncoding.GetString(encodedBytes, 86274, 16);
        }

        internal static string ReadText3982()
        {
            return textEncoding.GetString(encodedBytes, 86290, 16);
        }

        internal static string ReadText3992()
        {
            return textEncoding.GetString(encodedBytes, 86306, 16);
        }

        internal static string ReadText4002()
        {
            return textEncoding.GetString(encodedBytes, 86322, 16);
        }

        internal static string ReadText4012()
        {
            return textEncoding.GetString(encodedBytes, 86338, 16);
        }

        internal static string ReadText4022()
        {
            return textEncoding.GetString(encodedBytes, 86354, 16);
        }

        internal static string ReadText4032()
        {
            return textEncoding.GetString(encodedBytes, 86370, 16);
        }

        internal static string ReadText4042()
        {
            return textEncoding.GetString(encodedBytes, 86386, 16);
        }

        internal static string ReadText4052()
        {
            return textEncoding.GetString(encodedBytes, 86402, 16);
        }

        internal static string ReadText4062()
        {
            return textEncoding.GetString(encodedBytes, 86418, 16);
        }

        internal static string ReadText4072()
        {
            return textEncoding.GetString(encodedBytes, 86434, 16);
        }

        internal static string ReadText4082()
        {
            return textEncoding.GetString(encodedBytes, 86450, 16);
        }

        internal static string ReadText4092()
        {
            return textEncoding.GetString(encodedBytes, 86466, 16);
        }

        internal static string ReadText4102()
        {
            return textEncoding.GetString(encodedBytes, 86482, 16);
        }

        internal static string ReadText4112()
        {
            return textEncoding.GetString(encodedBytes, 86498, 16);
        }

        internal static string ReadText4122()
        {
            return textEncoding.GetString(encodedBytes, 86514, 16);
        }

        internal static string ReadText4132()
        {
            return textEncoding.GetString(encodedBytes, 86530, 16);
        }

        internal static string ReadText4142()
        {
            return textEncoding.GetString(encodedBytes, 86546, 16);
        }

        internal static string ReadText4152()
        {
            return textEncoding.GetString(encodedBytes, 86562, 16);
        }

        internal static string ReadText4162()
        {
            return textEncoding.GetString(encodedBytes, 86578, 16);
        }

        internal static string ReadText4172()
        {
            return textEncoding.GetString(encodedBytes, 86594, 16);
        }

        internal static string ReadText4182()
        {
            return textEncoding.GetString(encodedBytes, 86610, 16);
        }

        internal static string ReadText4192()
        {
            return textEncoding.GetString(encodedBytes, 86626, 16);
        }

        internal static string ReadText4202()
        {
            return textEncoding.GetString(encodedBytes, 86642, 16);
        }

        internal static string ReadText4212()
        {
            return textEncoding.GetString(encodedBytes, 86658, 16);
        }

        internal static string ReadText4222()
        {
            return textEncoding.GetString(encodedBytes, 86674, 16);
        }

        internal static string ReadText4232()
        {
            return textEncoding.GetString(encodedBytes, 86690, 16);
        }

        internal static string ReadText4242()
        {
            return textEncoding.GetString(encodedBytes, 86706, 16);
        }

        internal static string ReadText4252()
        {
            return textEncoding.GetString(encodedBytes, 86722, 16);
        }

        internal static string ReadText4262()
        {
            return textEncoding.GetString(encodedBytes, 86738, 16);
        }

        internal static string ReadText4272()
        {
            return textEncoding.GetString(encodedBytes, 86754, 16);
        }

        internal static string ReadText4282()
        {
            return textEncoding.GetString(encodedBytes, 86770, 16);
        }

        internal static string ReadText4292()
        {
            return textEncoding.GetString(encodedBytes, 86786, 16);
        }

        internal static string ReadText4302()
        {
            return textEncoding.GetString(encodedBytes, 86802, 16);
        }

        internal static string ReadText4312()
        {
            return textEncoding.GetString(encodedBytes, 86818, 16);
        }

        internal static string ReadText4322()
        {
            return textEncoding.GetString(encodedBytes, 86834, 16);
        }

        internal static string ReadText4332()
        {
            return textEncoding.GetString(encodedBytes, 86850, 16);
        }

        internal static string ReadText4342()
        {
            return textEncoding.GetString(encodedBytes, 86866, 16);
        }

        internal static string ReadText4352()
        {
            return textEncoding.GetString(encodedBytes, 86882, 16);
        }

        internal static string ReadText4362()
        {
            return textEncoding.GetString(encodedBytes, 86898, 16);
        }

        internal static string ReadText4372()
        {
            return textEncoding.GetString(encodedBytes, 86914, 16);
        }

        internal static string ReadText4382()
        {
            return textEncoding.GetString(encodedBytes, 86930, 16);
        }

        internal static string ReadText4392()
        {
            return textEncoding.GetString(encodedBytes, 86946, 16);
        }

        internal static string ReadText4402()
        {
            return textEncoding.GetString(encodedBytes, 86962, 16);
        }

        internal static string ReadText4412()
        {
            return textEncoding.GetString(encodedBytes, 86978, 16);
        }

        internal static string ReadText4422()
        {
            return textEncoding.GetString(encodedBytes, 86994, 16);
        }

        internal static string ReadText4432()
        {
            return textEncoding.GetString(encodedBytes, 87010, 16);
        }

        internal static string ReadText4442()
        {
            return textEncoding.GetString(encodedBytes, 87026, 16);
        }

        internal static string ReadText4452()
        {
            return textEncoding.GetString(encodedBytes, 87042, 16);
        }

        internal static string ReadText4462()
        {
            return textEncoding.GetString(encodedBytes, 87058, 16);
        }

        internal static string ReadText4472()
        {
            return textEncoding.GetString(encodedBytes, 87074, 16);
        }

        internal static string ReadText4482()
        {
            return textEncoding.GetString(encodedBytes, 87090, 16);
        }

        internal static string ReadText4492()
        {
            return textEncoding.GetString(encodedBytes, 87106, 16);
        }

        internal static string ReadText4502()
        {
            return textEncoding.GetString(encodedBytes, 87122, 16);
        }

        internal static string ReadText4512()
        {
            return textEncoding.GetString(encodedBytes, 87138, 16);
        }

        internal static string ReadText4522()
        {
            return textEncoding.GetString(encodedBytes, 87154, 16);
        }

        internal static string ReadText4532()
        {
            return textEncoding.GetString(encodedBytes, 87170, 16);
        }

        internal static string ReadText4542()
        {
            return textEncoding.GetString(encodedBytes, 87186, 16);
        }

        internal static string ReadText4552()
        {
            return textEncoding.GetString(encodedBytes, 87202, 16);
        }

        internal static string ReadText4562()
        {
            return textEncoding.GetString(encodedBytes, 87218, 16);
        }

        internal static string ReadText4572()
        {
            return textEncoding.GetString(encodedBytes, 87234, 16);
        }

        internal static string ReadText4582()
        {
            return textEncoding.GetString(encodedBytes, 87250, 16);
        }

        internal static string ReadText4592()
        {
            return textEncoding.GetString(encodedBytes, 87266, 16);
        }

        internal static string ReadText4602()
        {
            return textEncoding.GetString(encodedBytes, 87282, 16);
        }

        internal static string ReadText4612()
        {
            return textEncoding.GetString(encodedBytes, 87298, 16);
        }

        internal static string ReadText4622()
        {
            return textEncoding.GetString(encodedBytes, 87314, 16);
        }

        internal static string ReadText4632()
        {
            return textEncoding.GetString(encodedBytes, 87330, 16);
        }

        internal static string ReadText4642()
        {
            return textEncoding.GetString(encodedBytes, 87346, 16);
        }

        internal static string ReadText4652()
        {
            return textEncoding.GetString(encodedBytes, 87362, 16);
        }

        internal static string ReadText4662()
        {
            return textEncoding.GetString(encodedBytes, 87378, 16);
        }

        internal static string ReadText4672()
        {
            return textEncoding.GetString(encodedBytes, 87394, 16);
        }

        internal static string ReadText4682()
        {
            return textEncoding.GetString(encodedBytes, 87410, 16);
        }

        internal static string ReadText4692()
        {
            return textEncoding.GetString(encodedBytes, 87426, 16);
        }

        internal static string ReadText4702()
        {
            return textEncoding.GetString(encodedBytes, 87442, 16);
        }

        internal static string ReadText4712()
        {
            return textEncoding.GetString(encodedBytes, 87458, 16);
        }

        internal static string ReadText4722()
        {
            return textEncoding.GetString(encodedBytes, 87474, 16);
        }

        internal static string ReadText4732()
        {
            return textEncoding.GetString(encodedBytes, 87490, 16);
        }

        internal static string ReadText4742()
        {
            return textEncoding.GetString(encodedBytes, 87506, 16);
        }

        internal static string ReadText4752()
        {
            return textEncoding.GetString(encodedBytes, 87522, 16);
        }

        internal static string ReadText4762()
        {
            return textEncoding.GetString(encodedBytes, 87538, 16);
        }

        internal static string ReadText4772()
        {
            return textEncoding.GetString(encodedBytes, 87554, 16);
        }

        internal static string ReadText4782()
        {
            return textEncoding.GetString(encodedBytes, 87570, 16);
        }

        internal static string ReadText4792()
        {
            return textEncoding.GetString(encodedBytes, 87586, 16);
        }

        internal static string ReadText4802()
        {
            return textEncoding.GetString(encodedBytes, 87602, 16);
        }

        internal static string ReadText4812()
        {
            return textEncoding.GetString(encodedBytes, 87618, 16);
        }

        internal static string ReadText4822()
        {
            return textEncoding.GetString(encodedBytes, 87634, 16);
        }

        internal static string ReadText4832()
        {
            return textEncoding.GetString(encodedBytes, 87650, 16);
        }

        internal static string ReadText4842()
        {
            return textEncoding.GetString(encodedBytes, 87666, 16);
        }

        internal static string ReadText4852()
        {
            return textEncoding.GetString(encodedBytes, 87682, 16);
        }

        internal static string ReadText4862()
        {
            return textEncoding.GetString(encodedBytes, 87698, 16);
        }

        internal static string ReadText4872()
        {
            return textEncoding.GetString(encodedBytes, 87714, 16);
        }

        internal static string ReadText4882()
        {
            return textEncoding.GetString(encodedBytes, 87730, 16);
        }

        internal static string ReadText4892()
        {
            return textEncoding.GetString(encodedBytes, 87746, 16);
        }

        internal static string ReadText4902()
        {
            return textEncoding.GetString(encodedBytes, 87762, 16);
        }

        internal static string ReadText4912()
        {
            return textEncoding.GetString(encodedBytes, 87778, 16);
        }

        internal static string ReadText4922()
        {
            return textEncoding.GetString(encodedBytes, 87794, 16);
        }

        internal static string ReadText4932()
        {
            return textEncoding.GetString(encodedBytes, 87810, 16);
        }

        internal static string ReadText4942()
        {
            return textEncoding.GetString(encodedBytes, 87826, 16);
        }

        internal static string ReadText4952()
        {
            return textEncoding.GetString(encodedBytes, 87842, 16);
        }

        internal static string ReadText4962()
        {
            return textEncoding.GetString(encodedBytes, 87858, 16);
        }

        internal static string ReadText4972()
        {
            return textEncoding.GetString(encodedBytes, 87874, 16);
        }

        internal static string ReadText4982()
        {
            return textEncoding.GetString(encodedBytes, 87890, 16);
        }

        internal static string ReadText4992()
        {
            return textEncoding.GetString(encodedBytes, 87906, 16);
        }

        internal static string ReadText5002()
        {
            return textEncoding.GetString(encodedBytes, 87922, 16);
        }

        internal static string ReadText5012()
        {
            return textEncoding.GetString(encodedBytes, 87938, 16);
        }

        internal static string ReadText5022()
        {
            return textEncoding.GetString(encodedBytes, 87954, 16);
        }

        internal static string ReadText5032()
        {
            return textEncoding.GetString(encodedBytes, 87970, 16);
        }

        internal static string ReadText5042()
        {
            return textEncoding.GetString(encodedBytes, 87986, 16);
        }

        internal static string ReadText5052()
        {
            return textEncoding.GetString(encodedBytes, 88002, 16);
        }

        internal static string ReadText5062()
        {
            return textEncoding.GetString(encodedBytes, 88018, 16);
        }

        internal static string ReadText5072()
        {
            return textEncoding.GetString(encodedBytes, 88034, 16);
        }

        internal static string ReadText5082()
        {
            return textEncoding.GetString(encodedBytes, 88050, 16);
        }

        internal static string ReadText5092()
        {
            return textEncoding.GetString(encodedBytes, 88066, 16);
        }

        internal static string ReadText5102()
        {
            return textEncoding.GetString(encodedBytes, 88082, 16);
        }

        internal static string ReadText5112()
        {
            return textEncoding.GetString(encodedBytes, 88098, 16);
        }

        internal static string ReadText5122()
        {
            return textEncoding.GetString(encodedBytes, 88114, 16);
        }

        internal static string ReadText5132()
        {
            return textEncoding.GetString(encodedBytes, 88130, 16);
        }

        internal static string ReadText5142()
        {
            return textEncoding.GetString(encodedBytes, 88146, 16);
        }

        internal static string ReadText5152()
        {
            return textEncoding.GetString(encodedBytes, 88162, 16);
        }

        internal static string ReadText5162()
        {
            return textEncoding.GetString(encodedBytes, 88178, 16);
        }

        internal static string ReadText5172()
        {
            return textEncoding.GetString(encodedBytes, 88194, 16);
        }

        internal static string ReadText5182()
        {
            return textEncoding.GetString(encodedBytes, 88210, 16);
        }

        internal static string ReadText5192()
        {
            return textEncoding.GetString(encodedBytes, 88226, 16);
        }

        internal static string ReadText5202()
        {
            return textEncoding.GetString(encodedBytes, 88242, 16);
        }

        internal static string ReadText5212()
        {
            return textEncoding.GetString(encodedBytes, 88258, 16);
        }

        internal static string ReadText5222()
        {
            return textEncoding.GetString(encodedBytes, 88274, 16);
        }

        internal static string ReadText5232()
        {
            return textEncoding.GetString(encodedBytes, 88290, 16);
        }

        internal static string ReadText5242()
        {
            return textEncoding.GetString(encodedBytes, 88306, 16);
        }

        internal static string ReadText5252()
        {
            return textEncoding.GetString(encodedBytes, 88322, 16);
        }

        internal static string ReadText5262()
        {
            return textEncoding.GetString(encodedBytes, 88338, 16);
        }

        internal static string ReadText5272()
        {
            return textEncoding.GetString(encodedBytes, 88354, 16);
        }

        internal static string ReadText5282()
        {
            return textEncoding.GetString(encodedBytes, 88370, 16);
        }

        internal static string ReadText5292()
        {
            return textEncoding.GetString(encodedBytes, 88386, 16);
        }

        internal static string ReadText5302()
        {
            return textEncoding.GetString(encodedBytes, 88402, 16);
        }

        internal static string ReadText5312()
        {
            return textEncoding.GetString(encodedBytes, 88418, 16);
        }

        internal static string ReadText5322()
        {
            return textEncoding.GetString(encodedBytes, 88434, 16);
        }

        internal static string ReadText5332()
        {
            return textEncoding.GetString(encodedBytes, 88450, 16);
        }

        internal static string ReadText5342()
        {
            return textEncoding.GetString(encodedBytes, 88466, 16);
        }

        internal static string ReadText5352()
        {
            return textEncoding.GetString(encodedBytes, 88482, 16);
        }

        internal static string ReadText5362()
        {
            return textEncoding.GetString(encodedBytes, 88498, 16);
        }

        internal static string ReadText5372()
        {
            return textEncoding.GetString(encodedBytes, 88514, 16);
        }

        internal static string ReadText5382()
        {
            return textEncoding.GetString(encodedBytes, 88530, 16);
        }

        internal static string ReadText5392()
        {
            return textEncoding.GetString(encodedBytes, 88546, 16);
        }

        internal static string ReadText5402()
        {
            return textEncoding.GetString(encodedBytes, 88562, 16);
        }

        internal static string ReadText5412()
        {
            return textEncoding.GetString(encodedBytes, 88578, 16);
        }

        internal static string ReadText5422()
        {
            return textEncoding.GetString(encodedBytes, 88594, 16);
        }

        internal static string ReadText5432()
        {
            return textEncoding.GetString(encodedBytes, 88610, 16);
        }

        internal static string ReadText5442()
        {
            return textEncoding.GetString(encodedBytes, 88626, 16);
        }

        internal static string ReadText5452()
        {
            return textEncoding.GetString(encodedBytes, 88642, 16);
        }

        internal static string ReadText5462()
        {
            return textEncoding.GetString(encodedBytes, 88658, 16);
        }

        internal static string ReadText5472()
        {
            return textEncoding.GetString(encodedBytes, 88674, 16);
        }

        internal static string ReadText5482()
        {
            return textEncoding.GetString(encodedBytes, 88690, 16);
        }

        internal static string ReadText5492()
        {
            return textEncoding.GetString(encodedBytes, 88706, 16);
        }

        internal static string ReadText5502()
        {
            return textEncoding.GetString(encodedBytes, 88722, 16);
        }

        internal static string ReadText5512()
        {
            return textEncoding.GetString(encodedBytes, 88738, 16);
        }

        internal static string ReadText5522()
        {
            return textEncoding.GetString(encodedBytes, 88754, 16);
        }

        internal static string ReadText5532()
        {
            return textEncoding.GetString(encodedBytes, 88770, 16);
        }

        internal static string ReadText5542()
        {
            return textEncoding.GetString(encodedBytes, 88786, 16);
        }

        internal static string ReadText5552()
        {
            return textEncoding.GetString(encodedBytes, 88802, 16);
        }

        internal static string ReadText5562()
        {
            return textEncoding.GetString(encodedBytes, 88818, 16);
        }

        internal static string ReadText5572()
        {
            return textEncoding.GetString(encodedBytes, 88834, 16);
        }

        internal static string ReadText5582()
        {
            return textEncoding.GetString(encodedBytes, 88850, 16);
        }

        internal static string ReadText5592()
        {
            return textEncoding.GetString(encodedBytes, 88866, 16);
        }

        internal static string ReadText5602()
        {
            return textEncoding.GetString(encodedBytes, 88882, 16);
        }

        internal static string ReadText5612()
        {
            return textEncoding.GetString(encodedBytes, 88898, 16);
        }

        internal static string ReadText5622()
        {
            return textEncoding.GetString(encodedBytes, 88914, 16);
        }

        internal static string ReadText5632()
        {
            return textEncoding.GetString(encodedBytes, 88930, 16);
        }

        internal static string ReadText5642()
        {
            return textEncoding.GetString(encodedBytes, 88946, 16);
        }

        /// <summary>
        /// This is the last ReadText slice, covering bytes 88962 through 88977.
        /// </summary>
        internal static string ReadText5652()
        {
            return textEncoding.GetString(encodedBytes, 88962, 16);
        }

        internal static string TimerOffText()
        {
            return textEncoding.GetString(encodedBytes, 90546, 16);
        }

        /// <summary>
        /// From here to ө, the members read consecutive 16-byte slices, starting at 88994 and
        /// stepping by 16. That is 186 slices of 8 characters each.
        /// </summary>
        internal static string dlv()
        {
            return textEncoding.GetString(encodedBytes, 88994, 16);
        }

        internal static string gig()
        {
            return textEncoding.GetString(encodedBytes, 89010, 16);
        }

        internal static string gis()
        {
            return textEncoding.GetString(encodedBytes, 89026, 16);
        }

        internal static string Έ()
        {
            return textEncoding.GetString(encodedBytes, 89042, 16);
        }

        internal static string Ή()
        {
            return textEncoding.GetString(encodedBytes, 89058, 16);
        }

        internal static string Ί()
        {
            return textEncoding.GetString(encodedBytes, 89074, 16);
        }

        internal static string Ό()
        {
            return textEncoding.GetString(encodedBytes, 89090, 16);
        }

        internal static string Ύ()
        {
            return textEncoding.GetString(encodedBytes, 89106, 16);
        }

        internal static string Ώ()
        {
            return textEncoding.GetString(encodedBytes, 89122, 16);
        }

        internal static string ΐ()
        {
            return textEncoding.GetString(encodedBytes, 89138, 16);
        }

        internal static string Α()
        {
            return textEncoding.GetString(encodedBytes, 89154, 16);
        }

        internal static string Β()
        {
            return textEncoding.GetString(encodedBytes, 89170, 16);
        }

        internal static string Γ()
        {
            return textEncoding.GetString(encodedBytes, 89186, 16);
        }

        internal static string Δ()
        {
            return textEncoding.GetString(encodedBytes, 89202, 16);
        }

        internal static string Ε()
        {
            return textEncoding.GetString(encodedBytes, 89218, 16);
        }

        internal static string Ζ()
        {
            return textEncoding.GetString(encodedBytes, 89234, 16);
        }

        internal static string Η()
        {
            return textEncoding.GetString(encodedBytes, 89250, 16);
        }

        internal static string Θ()
        {
            return textEncoding.GetString(encodedBytes, 89266, 16);
        }

        internal static string Ι()
        {
            return textEncoding.GetString(encodedBytes, 89282, 16);
        }

        internal static string Κ()
        {
            return textEncoding.GetString(encodedBytes, 89298, 16);
        }

        internal static string Λ()
        {
            return textEncoding.GetString(encodedBytes, 89314, 16);
        }

        internal static string Μ()
        {
            return textEncoding.GetString(encodedBytes, 89330, 16);
        }

        internal static string Ξ()
        {
            return textEncoding.GetString(encodedBytes, 89346, 16);
        }

        internal static string Ο()
        {
            return textEncoding.GetString(encodedBytes, 89362, 16);
        }

        internal static string Π()
        {
            return textEncoding.GetString(encodedBytes, 89378, 16);
        }

        internal static string Ρ()
        {
            return textEncoding.GetString(encodedBytes, 89394, 16);
        }

        internal static string Σ()
        {
            return textEncoding.GetString(encodedBytes, 89410, 16);
        }

        internal static string Τ()
        {
            return textEncoding.GetString(encodedBytes, 89426, 16);
        }

        internal static string Υ()
        {
            return textEncoding.GetString(encodedBytes, 89442, 16);
        }

        internal static string Φ()
        {
            return textEncoding.GetString(encodedBytes, 89458, 16);
        }

        internal static string Χ()
        {
            return textEncoding.GetString(encodedBytes, 89474, 16);
        }

        internal static string Ψ()
        {
            return textEncoding.GetString(encodedBytes, 89490, 16);
        }

        internal static string Ω()
        {
            return textEncoding.GetString(encodedBytes, 89506, 16);
        }

        internal static string Ϊ()
        {
            return textEncoding.GetString(encodedBytes, 89522, 16);
        }

        internal static string Ϋ()
        {
            return textEncoding.GetString(encodedBytes, 89538, 16);
        }

        internal static string ά()
        {
            return textEncoding.GetString(encodedBytes, 89554, 16);
        }

        internal static string έ()
        {
            return textEncoding.GetString(encodedBytes, 89570, 16);
        }

        internal static string ή()
        {
            return textEncoding.GetString(encodedBytes, 89586, 16);
        }

        internal static string ί()
        {
            return textEncoding.GetString(encodedBytes, 89602, 16);
        }

        internal static string ΰ()
        {
            return textEncoding.GetString(encodedBytes, 89618, 16);
        }

        /// <summary>
        /// This reads the same 16 bytes at 89634 as InputTypeAlpha and InputTypeText1.
        /// </summary>
        internal static string α()
        {
            return textEncoding.GetString(encodedBytes, 89634, 16);
        }

        /// <summary>
        /// This reads the same 16 bytes at 89650 as InputTypeBeta and InputTypeText2.
        /// </summary>
        internal static string β()
        {
            return textEncoding.GetString(encodedBytes, 89650, 16);
        }

        internal static string γ()
        {
            return textEncoding.GetString(encodedBytes, 89666, 16);
        }

        internal static string δ()
        {
            return textEncoding.GetString(encodedBytes, 89682, 16);
        }

        internal static string ε()
        {
            return textEncoding.GetString(encodedBytes, 89698, 16);
        }

        internal static string ζ()
        {
            return textEncoding.GetString(encodedBytes, 89714, 16);
        }

        internal static string η()
        {
            return textEncoding.GetString(encodedBytes, 89730, 16);
        }

        internal static string θ()
        {
            return textEncoding.GetString(encodedBytes, 89746, 16);
        }

        internal static string ι()
        {
            return textEncoding.GetString(encodedBytes, 89762, 16);
        }

        internal static string κ()
        {
            return textEncoding.GetString(encodedBytes, 89778, 16);
        }

        internal static string λ()
        {
            return textEncoding.GetString(encodedBytes, 89794, 16);
        }

        internal static string μ()
        {
            return textEncoding.GetString(encodedBytes, 89810, 16);
        }

        internal static string ν()
        {
            return textEncoding.GetString(encodedBytes, 89826, 16);
        }

        internal static string ξ()
        {
            return textEncoding.GetString(encodedBytes, 89842, 16);
        }

        internal static string ο()
        {
            return textEncoding.GetString(encodedBytes, 89858, 16);
        }

        internal static string π()
        {
            return textEncoding.GetString(encodedBytes, 89874, 16);
        }

        internal static string ρ()
        {
            return textEncoding.GetString(encodedBytes, 89890, 16);
        }

        internal static string ς()
        {
            return textEncoding.GetString(encodedBytes, 89906, 16);
        }

        internal static string σ()
        {
            return textEncoding.GetString(encodedBytes, 89922, 16);
        }

        internal static string τ()
        {
            return textEncoding.GetString(encodedBytes, 89938, 16);
        }

        internal static string υ()
        {
            return textEncoding.GetString(encodedBytes, 89954, 16);
        }

        internal static string φ()
        {
            return textEncoding.GetString(encodedBytes, 89970, 16);
        }

        internal static string χ()
        {
            return textEncoding.GetString(encodedBytes, 89986, 16);
        }

        internal static string ψ()
        {
            return textEncoding.GetString(encodedBytes, 90002, 16);
        }

        internal static string ω()
        {
            return textEncoding.GetString(encodedBytes, 90018, 16);
        }

        internal static string ϊ()
        {
            return textEncoding.GetString(encodedBytes, 90034, 16);
        }

        internal static string ϋ()
        {
            return textEncoding.GetString(encodedBytes, 90050, 16);
        }

        internal static string ό()
        {
            return textEncoding.GetString(encodedBytes, 90066, 16);
        }

        internal static string ύ()
        {
            return textEncoding.GetString(encodedBytes, 90082, 16);
        }

        internal static string ώ()
        {
            return textEncoding.GetString(encodedBytes, 90098, 16);
        }

        internal static string Ё()
        {
            return textEncoding.GetString(encodedBytes, 90114, 16);
        }

        internal static string Ђ()
        {
            return textEncoding.GetString(encodedBytes, 90130, 16);
        }

        internal static string Ѓ()
        {
            return textEncoding.GetString(encodedBytes, 90146, 16);
        }

        internal static string Є()
        {
            return textEncoding.GetString(encodedBytes, 90162, 16);
        }

        internal static string Ѕ()
        {
            return textEncoding.GetString(encodedBytes, 90178, 16);
        }

        internal static string І()
        {
            return textEncoding.GetString(encodedBytes, 90194, 16);
        }

        internal static string Ї()
        {
            return textEncoding.GetString(encodedBytes, 90210, 16);
        }

        internal static string Ј()
        {
            return textEncoding.GetString(encodedBytes, 90226, 16);
        }

        internal static string Љ()
        {
            return textEncoding.GetString(encodedBytes, 90242, 16);
        }

        internal static string Њ()
        {
            return textEncoding.GetString(encodedBytes, 90258, 16);
        }

        internal static string Ћ()
        {
            return textEncoding.GetString(encodedBytes, 90274, 16);
        }

        internal static string Ќ()
        {
            return textEncoding.GetString(encodedBytes, 90290, 16);
        }

        internal static string Ў()
        {
            return textEncoding.GetString(encodedBytes, 90306, 16);
        }

        internal static string Џ()
        {
            return textEncoding.GetString(encodedBytes, 90322, 16);
        }

        internal static string А()
        {
            return textEncoding.GetString(encodedBytes, 90338, 16);
        }

        internal static string Б()
        {
            return textEncoding.GetString(encodedBytes, 90354, 16);
        }

        internal static string В()
        {
            return textEncoding.GetString(encodedBytes, 90370, 16);
        }

        internal static string Г()
        {
            return textEncoding.GetString(encodedBytes, 90386, 16);
        }

        internal static string Д()
        {
            return textEncoding.GetString(encodedBytes, 90402, 16);
        }

        internal static string Е()
        {
            return textEncoding.GetString(encodedBytes, 90418, 16);
        }

        internal static string Ж()
        {
            return textEncoding.GetString(encodedBytes, 90434, 16);
        }

        internal static string З()
        {
            return textEncoding.GetString(encodedBytes, 90450, 16);
        }

        internal static string И()
        {
            return textEncoding.GetString(encodedBytes, 90466, 16);
        }

        internal static string Й()
        {
            return textEncoding.GetString(encodedBytes, 90482, 16);
        }

        internal static string К()
        {
            return textEncoding.GetString(encodedBytes, 90498, 16);
        }

        internal static string Л()
        {
            return textEncoding.GetString(encodedBytes, 90514, 16);
        }

        internal static string М()
        {
            return textEncoding.GetString(encodedBytes, 90530, 16);
        }

        /// <summary>
        /// This reads the same 16 bytes at 90546 as NoRepeatText and TimerOffText.
        /// </summary>
        internal static string Н()
        {
            return textEncoding.GetString(encodedBytes, 90546, 16);
        }

        internal static string О()
        {
            return textEncoding.GetString(encodedBytes, 90562, 16);
        }

        internal static string П()
        {
            return textEncoding.GetString(encodedBytes, 90578, 16);
        }

        internal static string Р()
        {
            return textEncoding.GetString(encodedBytes, 90594, 16);
        }

        internal static string С()
        {
            return textEncoding.GetString(encodedBytes, 90610, 16);
        }

        internal static string Т()
        {
            return textEncoding.GetString(encodedBytes, 90626, 16);
        }

        internal static string У()
        {
            return textEncoding.GetString(encodedBytes, 90642, 16);
        }

        internal static string Ф()
        {
            return textEncoding.GetString(encodedBytes, 90658, 16);
        }

        internal static string Ц()
        {
            return textEncoding.GetString(encodedBytes, 90674, 16);
        }

        internal static string Ч()
        {
            return textEncoding.GetString(encodedBytes, 90690, 16);
        }

        internal static string Ш()
        {
            return textEncoding.GetString(encodedBytes, 90706, 16);
        }

        internal static string Щ()
        {
            return textEncoding.GetString(encodedBytes, 90722, 16);
        }

        internal static string Ъ()
        {
            return textEncoding.GetString(encodedBytes, 90738, 16);
        }

        internal static string Ы()
        {
            return textEncoding.GetString(encodedBytes, 90754, 16);
        }

        internal static string Ь()
        {
            return textEncoding.GetString(encodedBytes, 90770, 16);
        }

        internal static string Э()
        {
            return textEncoding.GetString(encodedBytes, 90786, 16);
        }

        internal static string Ю()
        {
            return textEncoding.GetString(encodedBytes, 90802, 16);
        }

        internal static string Я()
        {
            return textEncoding.GetString(encodedBytes, 90818, 16);
        }

        internal static string а()
        {
            return textEncoding.GetString(encodedBytes, 90834, 16);
        }

        internal static string б()
        {
            return textEncoding.GetString(encodedBytes, 90850, 16);
        }

        internal static string в()
        {
            return textEncoding.GetString(encodedBytes, 90866, 16);
        }

        internal static string г()
        {
            return textEncoding.GetString(encodedBytes, 90882, 16);
        }

        internal static string д()
        {
            return textEncoding.GetString(encodedBytes, 90898, 16);
        }

        internal static string е()
        {
            return textEncoding.GetString(encodedBytes, 90914, 16);
        }

        internal static string ж()
        {
            return textEncoding.GetString(encodedBytes, 90930, 16);
        }

        internal static string з()
        {
            return textEncoding.GetString(encodedBytes, 90946, 16);
        }

        internal static string и()
        {
            return textEncoding.GetString(encodedBytes, 90962, 16);
        }

        internal static string й()
        {
            return textEncoding.GetString(encodedBytes, 90978, 16);
        }

        internal static string к()
        {
            return textEncoding.GetString(encodedBytes, 90994, 16);
        }

        internal static string л()
        {
            return textEncoding.GetString(encodedBytes, 91010, 16);
        }

        internal static string м()
        {
            return textEncoding.GetString(encodedBytes, 91026, 16);
        }

        internal static string н()
        {
            return textEncoding.GetString(encodedBytes, 91042, 16);
        }

        internal static string о()
        {
            return textEncoding.GetString(encodedBytes, 91058, 16);
        }

        internal static string п()
        {
            return textEncoding.GetString(encodedBytes, 91074, 16);
        }

        internal static string р()
        {
            return textEncoding.GetString(encodedBytes, 91090, 16);
        }

        internal static string с()
        {
            return textEncoding.GetString(encodedBytes, 91106, 16);
        }

        internal static string т()
        {
            return textEncoding.GetString(encodedBytes, 91122, 16);
        }

        internal static string у()
        {
            return textEncoding.GetString(encodedBytes, 91138, 16);
        }

        internal static string ф()
        {
            return textEncoding.GetString(encodedBytes, 91154, 16);
        }

        internal static string ц()
        {
            return textEncoding.GetString(encodedBytes, 91170, 16);
        }

        internal static string ч()
        {
            return textEncoding.GetString(encodedBytes, 91186, 16);
        }

        internal static string ш()
        {
            return textEncoding.GetString(encodedBytes, 91202, 16);
        }

        internal static string щ()
        {
            return textEncoding.GetString(encodedBytes, 91218, 16);
        }

        internal static string ъ()
        {
            return textEncoding.GetString(encodedBytes, 91234, 16);
        }

        internal static string ы()
        {
            return textEncoding.GetString(encodedBytes, 91250, 16);
        }

        internal static string ь()
        {
            return textEncoding.GetString(encodedBytes, 91266, 16);
        }

        internal static string э()
        {
            return textEncoding.GetString(encodedBytes, 91282, 16);
        }

        internal static string ю()
        {
            return textEncoding.GetString(encodedBytes, 91298, 16);
        }

        internal static string я()
        {
            return textEncoding.GetString(encodedBytes, 91314, 16);
        }

        internal static string ё()
        {
            return textEncoding.GetString(encodedBytes, 91330, 16);
        }

        internal static string ђ()
        {
            return textEncoding.GetString(encodedBytes, 91346, 16);
        }

        internal static string ѓ()
        {
            return textEncoding.GetString(encodedBytes, 91362, 16);
        }

        internal static string є()
        {
            return textEncoding.GetString(encodedBytes, 91378, 16);
        }

        internal static string ѕ()
        {
            return textEncoding.GetString(encodedBytes, 91394, 16);
        }

        internal static string і()
        {
            return textEncoding.GetString(encodedBytes, 91410, 16);
        }

        internal static string ї()
        {
            return textEncoding.GetString(encodedBytes, 91426, 16);
        }

        internal static string ј()
        {
            return textEncoding.GetString(encodedBytes, 91442, 16);
        }

        internal static string љ()
        {
            return textEncoding.GetString(encodedBytes, 91458, 16);
        }

        internal static string њ()
        {
            return textEncoding.GetString(encodedBytes, 91474, 16);
        }

        internal static string ћ()
        {
            return textEncoding.GetString(encodedBytes, 91490, 16);
        }

        internal static string ќ()
        {
            return textEncoding.GetString(encodedBytes, 91506, 16);
        }

        internal static string ў()
        {
            return textEncoding.GetString(encodedBytes, 91522, 16);
        }

        internal static string џ()
        {
            return textEncoding.GetString(encodedBytes, 91538, 16);
        }

        internal static string Ґ()
        {
            return textEncoding.GetString(encodedBytes, 91554, 16);
        }

        internal static string ґ()
        {
            return textEncoding.GetString(encodedBytes, 91570, 16);
        }

        internal static string Ғ()
        {
            return textEncoding.GetString(encodedBytes, 91586, 16);
        }

        internal static string ғ()
        {
            return textEncoding.GetString(encodedBytes, 91602, 16);
        }

        internal static string Җ()
        {
            return textEncoding.GetString(encodedBytes, 91618, 16);
        }

        internal static string җ()
        {
            return textEncoding.GetString(encodedBytes, 91634, 16);
        }

        internal static string Қ()
        {
            return textEncoding.GetString(encodedBytes, 91650, 16);
        }

        internal static string қ()
        {
            return textEncoding.GetString(encodedBytes, 91666, 16);
        }

        internal static string Ҝ()
        {
            return textEncoding.GetString(encodedBytes, 91682, 16);
        }

        internal static string ҝ()
        {
            return textEncoding.GetString(encodedBytes, 91698, 16);
        }

        internal static string Ң()
        {
            return textEncoding.GetString(encodedBytes, 91714, 16);
        }

        internal static string ң()
        {
            return textEncoding.GetString(encodedBytes, 91730, 16);
        }

        internal static string Ү()
        {
            return textEncoding.GetString(encodedBytes, 91746, 16);
        }

        internal static string ү()
        {
            return textEncoding.GetString(encodedBytes, 91762, 16);
        }

        internal static string Ұ()
        {
            return textEncoding.GetString(encodedBytes, 91778, 16);
        }

        internal static string ұ()
        {
            return textEncoding.GetString(encodedBytes, 91794, 16);
        }

        internal static string Ҳ()
        {
            return textEncoding.GetString(encodedBytes, 91810, 16);
        }

        internal static string ҳ()
        {
            return textEncoding.GetString(encodedBytes, 91826, 16);
        }

        internal static string Ҹ()
        {
            return textEncoding.GetString(encodedBytes, 91842, 16);
        }

        internal static string ҹ()
        {
            return textEncoding.GetString(encodedBytes, 91858, 16);
        }

        internal static string Һ()
        {
            return textEncoding.GetString(encodedBytes, 91874, 16);
        }

        internal static string һ()
        {
            return textEncoding.GetString(encodedBytes, 91890, 16);
        }

        internal static string Ә()
        {
            return textEncoding.GetString(encodedBytes, 91906, 16);
        }

        internal static string ә()
        {
            return textEncoding.GetString(encodedBytes, 91922, 16);
        }

        internal static string Ө()
        {
            return textEncoding.GetString(encodedBytes, 91938, 16);
        }

        /// <summary>
        /// 91954 + 16 = 91970, the full table length, so this slice ends on the last byte. Any
        /// offset or length larger than these would make GetString throw
        /// ArgumentOutOfRangeException.
        /// </summary>
        internal static string ө()
        {
            return textEncoding.GetString(encodedBytes, 91954, 16);
        }
    }
}
