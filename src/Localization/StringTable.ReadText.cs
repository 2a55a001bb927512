/*
 * Returns fixed text entries by decoding slices of one shared byte buffer. Every method passes the
 * class's static encodedBytes array to textEncoding.GetString with its own hard-coded start offset
 * and byte count, so no method takes input or changes state. Nothing is cached: each call decodes
 * the bytes again and returns a new string. Many entries reuse the same bytes. Some methods share
 * a start offset and differ only in count, and some slices end exactly where another begins, so
 * changing one byte, offset or count can alter more than one result. Both static fields must be
 * set before any method is called.
 */
using System.Text;

namespace Localization
{
    internal sealed partial class StringTable
    {
        /// <summary>
        /// The third argument is a byte count, not a character count, so the length of the returned
        /// string depends on textEncoding. This call reads bytes 54832 through 54843, and GetString
        /// throws ArgumentOutOfRangeException if encodedBytes holds fewer than 54844 bytes.
        /// </summary>
        internal static string ReadText0012()
        {
            return textEncoding.GetString(encodedBytes, 54832, 12);
        }

        /// <summary>
        /// Reads bytes 54778 through 54791, which ends before ReadText0012's range at 54832 begins,
        /// so the two slices share no bytes even though their offsets are close.
        /// </summary>
        internal static string ReadText0022()
        {
            return textEncoding.GetString(encodedBytes, 54778, 14);
        }

        internal static string ReadText0032()
        {
            return textEncoding.GetString(encodedBytes, 66378, 16);
        }

        internal static string ReadText0042()
        {
            return textEncoding.GetString(encodedBytes, 84134, 16);
        }

        internal static string ReadText0052()
        {
            return textEncoding.GetString(encodedBytes, 77250, 22);
        }

        internal static string ReadText0062()
        {
            return textEncoding.GetString(encodedBytes, 54202, 26);
        }

        internal static string ReadText0072()
        {
            return textEncoding.GetString(encodedBytes, 57856, 22);
        }

        internal static string ReadText0082()
        {
            return textEncoding.GetString(encodedBytes, 53740, 26);
        }

        internal static string ReadText0092()
        {
            return textEncoding.GetString(encodedBytes, 53376, 26);
        }

        /// <summary>
        /// This slice covers bytes 15012 through 15035 and ends exactly where ReadText2112's slice
        /// starts at 15036, so the two entries sit back to back in encodedBytes.
        /// </summary>
        internal static string ReadText0102()
        {
            return textEncoding.GetString(encodedBytes, 15012, 24);
        }

        internal static string ReadText0112()
        {
            return textEncoding.GetString(encodedBytes, 72572, 10);
        }

        internal static string ReadText0122()
        {
            return textEncoding.GetString(encodedBytes, 61188, 24);
        }

        internal static string ReadText0132()
        {
            return textEncoding.GetString(encodedBytes, 16472, 26);
        }

        internal static string ReadText0142()
        {
            return textEncoding.GetString(encodedBytes, 24898, 28);
        }

        /// <summary>
        /// Bytes 52386 through 52425 end one byte before ReadText1472's slice starts at 52426.
        /// Moving either offset or widening this count would make the two slices overlap.
        /// </summary>
        internal static string ReadText0152()
        {
            return textEncoding.GetString(encodedBytes, 52386, 40);
        }

        internal static string ReadText0162()
        {
            return textEncoding.GetString(encodedBytes, 52034, 32);
        }

        internal static string ReadText0172()
        {
            return textEncoding.GetString(encodedBytes, 20282, 30);
        }

        internal static string ReadText0182()
        {
            return textEncoding.GetString(encodedBytes, 21218, 40);
        }

        internal static string ReadText0192()
        {
            return textEncoding.GetString(encodedBytes, 11890, 42);
        }

        internal static string ReadText0202()
        {
            return textEncoding.GetString(encodedBytes, 51566, 22);
        }

        internal static string ReadText0212()
        {
            return textEncoding.GetString(encodedBytes, 41350, 26);
        }

        internal static string ReadText0222()
        {
            return textEncoding.GetString(encodedBytes, 56084, 26);
        }

        /// <summary>
        /// Third in a run of back-to-back slices: ReadText1532 covers 50360 to 50385, ReadText0462
        /// covers 50386 to 50419, this method covers 50420 to 50455, and ReadText0242 starts at
        /// 50456.
        /// </summary>
        internal static string ReadText0232()
        {
            return textEncoding.GetString(encodedBytes, 50420, 36);
        }

        /// <summary>
        /// Last slice of the run that starts with ReadText1532. It covers bytes 50456 through
        /// 50495, directly after ReadText0232's 36 bytes end at 50455.
        /// </summary>
        internal static string ReadText0242()
        {
            return textEncoding.GetString(encodedBytes, 50456, 40);
        }

        /// <summary>
        /// Starts at 49034 like ReadText0292 but takes 12 bytes instead of 22, so its bytes are the
        /// first 12 of that slice. Editing bytes 49034 through 49045 changes both results.
        /// </summary>
        internal static string ReadText0252()
        {
            return textEncoding.GetString(encodedBytes, 49034, 12);
        }

        internal static string ReadText0262()
        {
            return textEncoding.GetString(encodedBytes, 49782, 16);
        }

        /// <summary>
        /// Shares offset 49432 with ReadText0282. This call takes 24 bytes and that one takes 28,
        /// so bytes 49432 through 49455 feed both strings.
        /// </summary>
        internal static string ReadText0272()
        {
            return textEncoding.GetString(encodedBytes, 49432, 24);
        }

        /// <summary>
        /// Takes the same bytes as ReadText0272 plus four more, 49456 through 49459, so its input
        /// is that slice extended at the end.
        /// </summary>
        internal static string ReadText0282()
        {
            return textEncoding.GetString(encodedBytes, 49432, 28);
        }

        /// <summary>
        /// Longer partner of ReadText0252. It reads 22 bytes from 49034, that is, bytes 49034
        /// through 49055.
        /// </summary>
        internal static string ReadText0292()
        {
            return textEncoding.GetString(encodedBytes, 49034, 22);
        }

        /// <summary>
        /// Reads 16 bytes from 24834; ReadText031 reads 20 bytes from the same offset, so these 16
        /// bytes are shared by both.
        /// </summary>
        internal static string ReadText0302()
        {
            return textEncoding.GetString(encodedBytes, 24834, 16);
        }

        /// <summary>
        /// Extends ReadText0302's slice by four bytes, covering 24834 through 24853.
        /// </summary>
        internal static string ReadText031()
        {
            return textEncoding.GetString(encodedBytes, 24834, 20);
        }

        internal static string ReadText0322()
        {
            return textEncoding.GetString(encodedBytes, 67848, 28);
        }

        internal static string ReadText0332()
        {
            return textEncoding.GetString(encodedBytes, 84462, 32);
        }

        internal static string ReadText0342()
        {
            return textEncoding.GetString(encodedBytes, 47782, 26);
        }

        /// <summary>
        /// Reads from the very start of encodedBytes. ReadText0372 and ReadText0382 also start at
        /// offset 0, with 28 and 32 bytes, so bytes 0 through 15 feed all three strings.
        /// </summary>
        internal static string ReadText0352()
        {
            return textEncoding.GetString(encodedBytes, 0, 16);
        }

        internal static string ReadText0362()
        {
            return textEncoding.GetString(encodedBytes, 70092, 20);
        }

        /// <summary>
        /// Middle of the three slices that start at offset 0. It covers bytes 0 through 27, which
        /// include all 16 bytes read by ReadText0352.
        /// </summary>
        internal static string ReadText0372()
        {
            return textEncoding.GetString(encodedBytes, 0, 28);
        }

        /// <summary>
        /// Widest of the offset-0 slices. Its 32 bytes, 0 through 31, contain the bytes of both
        /// ReadText0352 and ReadText0372.
        /// </summary>
        internal static string ReadText0382()
        {
            return textEncoding.GetString(encodedBytes, 0, 32);
        }

        /// <summary>
        /// Starts at 46402, exactly where ReadText2652's 40-byte slice from 46362 ends, so the two
        /// ranges are adjacent.
        /// </summary>
        internal static string ReadText0392()
        {
            return textEncoding.GetString(encodedBytes, 46402, 26);
        }

        /// <summary>
        /// Shares offset 46002 with ReadText0412. This call stops after 16 bytes, at 46017, and
        /// that one continues to 46021.
        /// </summary>
        internal static string ReadText0402()
        {
            return textEncoding.GetString(encodedBytes, 46002, 16);
        }

        /// <summary>
        /// Same start as ReadText0402 with four extra bytes, so it covers 46002 through 46021.
        /// </summary>
        internal static string ReadText0412()
        {
            return textEncoding.GetString(encodedBytes, 46002, 20);
        }

        /// <summary>
        /// Takes 14 bytes from 29526; ReadText0432 takes 26 from the same place, so bytes 29526
        /// through 29539 are common to both.
        /// </summary>
        internal static string ReadText0422()
        {
            return textEncoding.GetString(encodedBytes, 29526, 14);
        }

        /// <summary>
        /// Longer slice at 29526, ending at 29551 and containing ReadText0422's bytes.
        /// </summary>
        internal static string ReadText0432()
        {
            return textEncoding.GetString(encodedBytes, 29526, 26);
        }

        internal static string ReadText0442()
        {
            return textEncoding.GetString(encodedBytes, 81142, 28);
        }

        internal static string ReadText0452()
        {
            return textEncoding.GetString(encodedBytes, 73926, 22);
        }

        /// <summary>
        /// Second in the adjacent run: it starts at 50386, where ReadText1532's 26 bytes from 50360
        /// end, and its 34 bytes end at 50419, just before ReadText0232 starts at 50420.
        /// </summary>
        internal static string ReadText0462()
        {
            return textEncoding.GetString(encodedBytes, 50386, 34);
        }

        internal static string ReadText0472()
        {
            return textEncoding.GetString(encodedBytes, 83788, 22);
        }

        internal static string ReadText0482()
        {
            return textEncoding.GetString(encodedBytes, 45278, 34);
        }

        internal static string ReadText0492()
        {
            return textEncoding.GetString(encodedBytes, 44950, 12);
        }

        internal static string ReadText0502()
        {
            return textEncoding.GetString(encodedBytes, 44836, 14);
        }

        internal static string ReadText0512()
        {
            return textEncoding.GetString(encodedBytes, 44658, 16);
        }

        internal static string ReadText0522()
        {
            return textEncoding.GetString(encodedBytes, 10888, 16);
        }

        internal static string ReadText0532()
        {
            return textEncoding.GetString(encodedBytes, 44342, 22);
        }

        internal static string ReadText0542()
        {
            return textEncoding.GetString(encodedBytes, 44056, 26);
        }

        internal static string ReadText0552()
        {
            return textEncoding.GetString(encodedBytes, 43822, 22);
        }

        /// <summary>
        /// Begins at 81466, the first byte after ReadText2402's 22 bytes from 81444, so these two
        /// slices are contiguous.
        /// </summary>
        internal static string ReadText0562()
        {
            return textEncoding.GetString(encodedBytes, 81466, 26);
        }

        internal static string ReadText0572()
        {
            return textEncoding.GetString(encodedBytes, 43278, 26);
        }

        internal static string ReadText0582()
        {
            return textEncoding.GetString(encodedBytes, 43184, 24);
        }

        internal static string ReadText0592()
        {
            return textEncoding.GetString(encodedBytes, 43022, 10);
        }

        internal static string ReadText0602()
        {
            return textEncoding.GetString(encodedBytes, 71638, 24);
        }

        internal static string ReadText0612()
        {
            return textEncoding.GetString(encodedBytes, 50556, 26);
        }

        internal static string ReadText0622()
        {
            return textEncoding.GetString(encodedBytes, 24638, 28);
        }

        /// <summary>
        /// Its 40 bytes, 16740 through 16779, end exactly where ReadText3142 and ReadText3152 start
        /// at 16780.
        /// </summary>
        internal static string ReadText063()
        {
            return textEncoding.GetString(encodedBytes, 16740, 40);
        }

        internal static string ReadText0642()
        {
            return textEncoding.GetString(encodedBytes, 42098, 32);
        }

        internal static string ReadText0652()
        {
            return textEncoding.GetString(encodedBytes, 41866, 30);
        }

        internal static string ReadText0662()
        {
            return textEncoding.GetString(encodedBytes, 16610, 40);
        }

        internal static string ReadText0672()
        {
            return textEncoding.GetString(encodedBytes, 11370, 42);
        }

        internal static string ReadText0682()
        {
            return textEncoding.GetString(encodedBytes, 74626, 22);
        }

        internal static string ReadText0692()
        {
            return textEncoding.GetString(encodedBytes, 41486, 26);
        }

        internal static string ReadText0702()
        {
            return textEncoding.GetString(encodedBytes, 23166, 26);
        }

        internal static string ReadText0712()
        {
            return textEncoding.GetString(encodedBytes, 41162, 36);
        }

        internal static string ReadText0722()
        {
            return textEncoding.GetString(encodedBytes, 40876, 40);
        }

        /// <summary>
        /// Reads 12 bytes from 39780, the first three quarters of ReadText0742's 16-byte slice at
        /// the same offset.
        /// </summary>
        internal static string ReadText0732()
        {
            return textEncoding.GetString(encodedBytes, 39780, 12);
        }

        /// <summary>
        /// Same offset as ReadText0732, four bytes longer, covering 39780 through 39795.
        /// </summary>
        internal static string ReadText0742()
        {
            return textEncoding.GetString(encodedBytes, 39780, 16);
        }

        /// <summary>
        /// Shares offset 40044 with ReadText0762; this count of 24 stops at 40067 and that one's
        /// count of 28 stops at 40071.
        /// </summary>
        internal static string ReadText0752()
        {
            return textEncoding.GetString(encodedBytes, 40044, 24);
        }

        /// <summary>
        /// Extends ReadText0752's bytes by four, to 40071.
        /// </summary>
        internal static string ReadText0762()
        {
            return textEncoding.GetString(encodedBytes, 40044, 28);
        }

        internal static string ReadText0772()
        {
            return textEncoding.GetString(encodedBytes, 39940, 22);
        }

        /// <summary>
        /// Takes 16 bytes from 21266, the leading part of ReadText0822's 26-byte slice at the same
        /// offset.
        /// </summary>
        internal static string ReadText0782()
        {
            return textEncoding.GetString(encodedBytes, 21266, 16);
        }

        internal static string ReadText0792()
        {
            return textEncoding.GetString(encodedBytes, 39726, 20);
        }

        internal static string ReadText0802()
        {
            return textEncoding.GetString(encodedBytes, 39566, 28);
        }

        internal static string ReadText0812()
        {
            return textEncoding.GetString(encodedBytes, 62866, 32);
        }

        /// <summary>
        /// Covers 21266 through 21291. Its end meets ReadText1562's start at 21292, and its first
        /// 16 bytes are also ReadText0782's input.
        /// </summary>
        internal static string ReadText0822()
        {
            return textEncoding.GetString(encodedBytes, 21266, 26);
        }

        /// <summary>
        /// Shares offset 38524 with ReadText0842, which reads four more bytes. Bytes 38524 through
        /// 38539 are common to both.
        /// </summary>
        internal static string ReadText0832()
        {
            return textEncoding.GetString(encodedBytes, 38524, 16);
        }

        /// <summary>
        /// Longer slice at 38524, ending at 38543.
        /// </summary>
        internal static string ReadText0842()
        {
            return textEncoding.GetString(encodedBytes, 38524, 20);
        }

        internal static string ReadText0852()
        {
            return textEncoding.GetString(encodedBytes, 51596, 28);
        }

        internal static string ReadText0862()
        {
            return textEncoding.GetString(encodedBytes, 73346, 32);
        }

        internal static string ReadText0872()
        {
            return textEncoding.GetString(encodedBytes, 62296, 26);
        }

        internal static string ReadText0882()
        {
            return textEncoding.GetString(encodedBytes, 36090, 16);
        }

        internal static string ReadText0892()
        {
            return textEncoding.GetString(encodedBytes, 61038, 20);
        }

        /// <summary>
        /// Reads 14 bytes from 4244; ReadText0912 reads 26 from the same start, so both depend on
        /// bytes 4244 through 4257.
        /// </summary>
        internal static string ReadText0902()
        {
            return textEncoding.GetString(encodedBytes, 4244, 14);
        }

        /// <summary>
        /// Covers 4244 through 4269 and contains ReadText0902's whole range.
        /// </summary>
        internal static string ReadText0912()
        {
            return textEncoding.GetString(encodedBytes, 4244, 26);
        }

        internal static string ReadText0922()
        {
            return textEncoding.GetString(encodedBytes, 24372, 28);
        }

        internal static string ReadText0932()
        {
            return textEncoding.GetString(encodedBytes, 85490, 22);
        }

        /// <summary>
        /// Starts at 36734, directly after ReadText3492's 24 bytes from 36710, so editing the
        /// boundary between them affects both.
        /// </summary>
        internal static string ReadText0942()
        {
            return textEncoding.GetString(encodedBytes, 36734, 34);
        }

        internal static string ReadText0952()
        {
            return textEncoding.GetString(encodedBytes, 61120, 22);
        }

        internal static string ReadText0962()
        {
            return textEncoding.GetString(encodedBytes, 36272, 34);
        }

        internal static string ReadText0972()
        {
            return textEncoding.GetString(encodedBytes, 26070, 12);
        }

        internal static string ReadText0982()
        {
            return textEncoding.GetString(encodedBytes, 58244, 14);
        }

        internal static string ReadText0992()
        {
            return textEncoding.GetString(encodedBytes, 35816, 16);
        }

        internal static string ReadText1002()
        {
            return textEncoding.GetString(encodedBytes, 35702, 16);
        }

        internal static string ReadText1012()
        {
            return textEncoding.GetString(encodedBytes, 35554, 22);
        }

        internal static string ReadText1022()
        {
            return textEncoding.GetString(encodedBytes, 63524, 26);
        }

        /// <summary>
        /// Covers 34998 through 35019 and ends where ReadText1872 begins at 35020.
        /// </summary>
        internal static string ReadText1032()
        {
            return textEncoding.GetString(encodedBytes, 34998, 22);
        }

        internal static string ReadText1042()
        {
            return textEncoding.GetString(encodedBytes, 34662, 26);
        }

        internal static string ReadText1052()
        {
            return textEncoding.GetString(encodedBytes, 65796, 26);
        }

        internal static string ReadText1062()
        {
            return textEncoding.GetString(encodedBytes, 39982, 24);
        }

        internal static string ReadText1072()
        {
            return textEncoding.GetString(encodedBytes, 10790, 10);
        }

        internal static string ReadText1082()
        {
            return textEncoding.GetString(encodedBytes, 19278, 24);
        }

        internal static string ReadText1092()
        {
            return textEncoding.GetString(encodedBytes, 32988, 26);
        }

        internal static string ReadText1102()
        {
            return textEncoding.GetString(encodedBytes, 24124, 28);
        }

        internal static string ReadText1112()
        {
            return textEncoding.GetString(encodedBytes, 32600, 40);
        }

        internal static string ReadText1122()
        {
            return textEncoding.GetString(encodedBytes, 31970, 32);
        }

        internal static string ReadText1132()
        {
            return textEncoding.GetString(encodedBytes, 31574, 30);
        }

        internal static string ReadText1142()
        {
            return textEncoding.GetString(encodedBytes, 15922, 40);
        }

        internal static string ReadText1152()
        {
            return textEncoding.GetString(encodedBytes, 4864, 42);
        }

        internal static string ReadText1162()
        {
            return textEncoding.GetString(encodedBytes, 31106, 22);
        }

        internal static string ReadText1172()
        {
            return textEncoding.GetString(encodedBytes, 43738, 26);
        }

        internal static string ReadText1182()
        {
            return textEncoding.GetString(encodedBytes, 39886, 26);
        }

        internal static string ReadText1192()
        {
            return textEncoding.GetString(encodedBytes, 30202, 36);
        }

        internal static string ReadText1202()
        {
            return textEncoding.GetString(encodedBytes, 29754, 40);
        }

        /// <summary>
        /// Takes 12 bytes from offset 318; ReadText1252 takes 22 from the same offset, so bytes 318
        /// through 329 are read by both methods.
        /// </summary>
        internal static string ReadText1212()
        {
            return textEncoding.GetString(encodedBytes, 318, 12);
        }

        internal static string ReadText1222()
        {
            return textEncoding.GetString(encodedBytes, 6694, 16);
        }

        /// <summary>
        /// Shares offset 28694 with ReadText1242. This slice ends at 28717, four bytes before that
        /// one's end at 28721.
        /// </summary>
        internal static string ReadText1232()
        {
            return textEncoding.GetString(encodedBytes, 28694, 24);
        }

        /// <summary>
        /// Longer partner of ReadText1232, covering 28694 through 28721.
        /// </summary>
        internal static string ReadText1242()
        {
            return textEncoding.GetString(encodedBytes, 28694, 28);
        }

        /// <summary>
        /// Extends ReadText1212's 12 bytes at offset 318 to 22, ending at 339.
        /// </summary>
        internal static string ReadText1252()
        {
            return textEncoding.GetString(encodedBytes, 318, 22);
        }

        /// <summary>
        /// Reads 16 bytes from 26942; ReadText1302 reads 26 from there, so the first 16 are shared.
        /// </summary>
        internal static string ReadText1262()
        {
            return textEncoding.GetString(encodedBytes, 26942, 16);
        }

        internal static string ReadText1272()
        {
            return textEncoding.GetString(encodedBytes, 28044, 20);
        }

        /// <summary>
        /// Shares offset 27508 with ReadText1292, taking 28 bytes to that one's 32.
        /// </summary>
        internal static string ReadText1282()
        {
            return textEncoding.GetString(encodedBytes, 27508, 28);
        }

        /// <summary>
        /// Covers 27508 through 27539, which include all of ReadText1282's bytes.
        /// </summary>
        internal static string ReadText1292()
        {
            return textEncoding.GetString(encodedBytes, 27508, 32);
        }

        /// <summary>
        /// Longer slice at 26942, ending at 26967 and containing ReadText1262's input.
        /// </summary>
        internal static string ReadText1302()
        {
            return textEncoding.GetString(encodedBytes, 26942, 26);
        }

        /// <summary>
        /// One of three slices at offset 24478, with 16, 28 and 32 bytes in ReadText1312,
        /// ReadText1332 and ReadText1342, so bytes 24478 through 24493 feed all three.
        /// </summary>
        internal static string ReadText1312()
        {
            return textEncoding.GetString(encodedBytes, 24478, 16);
        }

        internal static string ReadText1322()
        {
            return textEncoding.GetString(encodedBytes, 26250, 20);
        }

        /// <summary>
        /// Middle slice at 24478, ending at 24505.
        /// </summary>
        internal static string ReadText1332()
        {
            return textEncoding.GetString(encodedBytes, 24478, 28);
        }

        /// <summary>
        /// Widest slice at 24478, ending at 24509. Its bytes contain both shorter slices that start
        /// there.
        /// </summary>
        internal static string ReadText1342()
        {
            return textEncoding.GetString(encodedBytes, 24478, 32);
        }

        internal static string ReadText1352()
        {
            return textEncoding.GetString(encodedBytes, 25174, 26);
        }

        /// <summary>
        /// Shares offset 24786 with ReadText1372, which reads four more bytes, to 24805.
        /// </summary>
        internal static string ReadText1362()
        {
            return textEncoding.GetString(encodedBytes, 24786, 16);
        }

        internal static string ReadText1372()
        {
            return textEncoding.GetString(encodedBytes, 24786, 20);
        }

        internal static string ReadText1382()
        {
            return textEncoding.GetString(encodedBytes, 2734, 14);
        }

        internal static string ReadText1392()
        {
            return textEncoding.GetString(encodedBytes, 9488, 26);
        }

        internal static string ReadText1402()
        {
            return textEncoding.GetString(encodedBytes, 12302, 28);
        }

        internal static string ReadText1412()
        {
            return textEncoding.GetString(encodedBytes, 83134, 22);
        }

        internal static string ReadText1422()
        {
            return textEncoding.GetString(encodedBytes, 71124, 34);
        }

        internal static string ReadText1432()
        {
            return textEncoding.GetString(encodedBytes, 82914, 22);
        }

        internal static string ReadText1442()
        {
            return textEncoding.GetString(encodedBytes, 37442, 34);
        }

        /// <summary>
        /// Covers 82008 through 82019 and stops just before ReadText1912 starts at 82020.
        /// </summary>
        internal static string ReadText1452()
        {
            return textEncoding.GetString(encodedBytes, 82008, 12);
        }

        /// <summary>
        /// Starts at 23682, exactly where ReadText1582's 28 bytes from 23654 end.
        /// </summary>
        internal static string ReadText1462()
        {
            return textEncoding.GetString(encodedBytes, 23682, 14);
        }

        /// <summary>
        /// Begins at 52426, right after ReadText0152's 40 bytes from 52386 end, so the two slices
        /// sit back to back.
        /// </summary>
        internal static string ReadText1472()
        {
            return textEncoding.GetString(encodedBytes, 52426, 16);
        }

        internal static string ReadText1482()
        {
            return textEncoding.GetString(encodedBytes, 45404, 16);
        }

        internal static string ReadText1492()
        {
            return textEncoding.GetString(encodedBytes, 14554, 22);
        }

        internal static string ReadText1502()
        {
            return textEncoding.GetString(encodedBytes, 22928, 26);
        }

        internal static string ReadText1512()
        {
            return textEncoding.GetString(encodedBytes, 22636, 22);
        }

        internal static string ReadText1522()
        {
            return textEncoding.GetString(encodedBytes, 22412, 26);
        }

        internal static string ReadText1532()
        {
            return textEncoding.GetString(encodedBytes, 50360, 26);
        }

        internal static string ReadText1542()
        {
            return textEncoding.GetString(encodedBytes, 21828, 24);
        }

        internal static string ReadText1552()
        {
            return textEncoding.GetString(encodedBytes, 21434, 10);
        }

        internal static string ReadText1562()
        {
            return textEncoding.GetString(encodedBytes, 21292, 24);
        }

        internal static string ReadText1572()
        {
            return textEncoding.GetString(encodedBytes, 20782, 26);
        }

        /// <summary>
        /// Its 28 bytes, 23654 through 23681, are followed directly by ReadText1462's slice.
        /// </summary>
        internal static string ReadText1582()
        {
            return textEncoding.GetString(encodedBytes, 23654, 28);
        }

        internal static string ReadText1592()
        {
            return textEncoding.GetString(encodedBytes, 20564, 40);
        }

        internal static string ReadText1602()
        {
            return textEncoding.GetString(encodedBytes, 20026, 32);
        }

        internal static string ReadText1612()
        {
            return textEncoding.GetString(encodedBytes, 19652, 30);
        }

        internal static string ReadText1622()
        {
            return textEncoding.GetString(encodedBytes, 60782, 40);
        }

        internal static string ReadText1632()
        {
            return textEncoding.GetString(encodedBytes, 10394, 42);
        }

        internal static string ReadText1642()
        {
            return textEncoding.GetString(encodedBytes, 19234, 22);
        }

        internal static string ReadText1652()
        {
            return textEncoding.GetString(encodedBytes, 18420, 26);
        }

        internal static string ReadText1662()
        {
            return textEncoding.GetString(encodedBytes, 11846, 26);
        }

        internal static string ReadText1672()
        {
            return textEncoding.GetString(encodedBytes, 17840, 36);
        }

        internal static string ReadText1682()
        {
            return textEncoding.GetString(encodedBytes, 17480, 40);
        }

        /// <summary>
        /// Takes 12 bytes from 15892; ReadText1732 takes 22 from the same start, so these bytes are
        /// shared.
        /// </summary>
        internal static string ReadText1692()
        {
            return textEncoding.GetString(encodedBytes, 15892, 12);
        }

        internal static string ReadText1702()
        {
            return textEncoding.GetString(encodedBytes, 16842, 16);
        }

        /// <summary>
        /// Shares offset 16236 with ReadText1722. This call ends at 16259 and that one at 16263.
        /// </summary>
        internal static string ReadText1712()
        {
            return textEncoding.GetString(encodedBytes, 16236, 24);
        }

        /// <summary>
        /// Extends ReadText1712's slice by four bytes.
        /// </summary>
        internal static string ReadText1722()
        {
            return textEncoding.GetString(encodedBytes, 16236, 28);
        }

        /// <summary>
        /// Longer slice at 15892, covering 15892 through 15913.
        /// </summary>
        internal static string ReadText1732()
        {
            return textEncoding.GetString(encodedBytes, 15892, 22);
        }

        /// <summary>
        /// Reads 16 bytes from 7276; ReadText1752 reads 20 from there, so bytes 7276 through 7291
        /// are common.
        /// </summary>
        internal static string ReadText1742()
        {
            return textEncoding.GetString(encodedBytes, 7276, 16);
        }

        internal static string ReadText1752()
        {
            return textEncoding.GetString(encodedBytes, 7276, 20);
        }

        /// <summary>
        /// Shares offset 14818 with ReadText1772, taking 28 bytes to that one's 32.
        /// </summary>
        internal static string ReadText1762()
        {
            return textEncoding.GetString(encodedBytes, 14818, 28);
        }

        /// <summary>
        /// Covers 14818 through 14849 and contains ReadText1762's range.
        /// </summary>
        internal static string ReadText1772()
        {
            return textEncoding.GetString(encodedBytes, 14818, 32);
        }

        internal static string ReadText1782()
        {
            return textEncoding.GetString(encodedBytes, 14520, 26);
        }

        /// <summary>
        /// Takes the first 16 of the 26 bytes that ReadText1832 reads from 13500.
        /// </summary>
        internal static string ReadText1792()
        {
            return textEncoding.GetString(encodedBytes, 13500, 16);
        }

        /// <summary>
        /// Bytes 14194 through 14213 end where ReadText3432's slice starts at 14214.
        /// </summary>
        internal static string ReadText1802()
        {
            return textEncoding.GetString(encodedBytes, 14194, 20);
        }

        /// <summary>
        /// Shares offset 13788 with ReadText1822; the counts are 28 and 32, so the shorter range
        /// ends at 13815.
        /// </summary>
        internal static string ReadText1812()
        {
            return textEncoding.GetString(encodedBytes, 13788, 28);
        }

        internal static string ReadText1822()
        {
            return textEncoding.GetString(encodedBytes, 13788, 32);
        }

        /// <summary>
        /// Longer slice at 13500, ending at 13525.
        /// </summary>
        internal static string ReadText1832()
        {
            return textEncoding.GetString(encodedBytes, 13500, 26);
        }

        /// <summary>
        /// Reads 16 bytes from 12870; ReadText1852 reads 20 from the same start.
        /// </summary>
        internal static string ReadText1842()
        {
            return textEncoding.GetString(encodedBytes, 12870, 16);
        }

        internal static string ReadText1852()
        {
            return textEncoding.GetString(encodedBytes, 12870, 20);
        }

        internal static string ReadText1862()
        {
            return textEncoding.GetString(encodedBytes, 14428, 14);
        }

        /// <summary>
        /// Starts at 35020, the first byte after ReadText1032's 22 bytes from 34998.
        /// </summary>
        internal static string ReadText1872()
        {
            return textEncoding.GetString(encodedBytes, 35020, 26);
        }

        internal static string ReadText1882()
        {
            return textEncoding.GetString(encodedBytes, 23268, 28);
        }

        internal static string ReadText1892()
        {
            return textEncoding.GetString(encodedBytes, 70946, 22);
        }

        internal static string ReadText1902()
        {
            return textEncoding.GetString(encodedBytes, 12666, 34);
        }

        /// <summary>
        /// Starts at 82020, right after ReadText1452's 12 bytes, so the two ranges are contiguous.
        /// </summary>
        internal static string ReadText1912()
        {
            return textEncoding.GetString(encodedBytes, 82020, 22);
        }

        internal static string ReadText1922()
        {
            return textEncoding.GetString(encodedBytes, 46948, 34);
        }

        internal static string ReadText1932()
        {
            return textEncoding.GetString(encodedBytes, 5630, 18);
        }

        internal static string ReadText1942()
        {
            return textEncoding.GetString(encodedBytes, 28406, 12);
        }

        internal static string ReadText1952()
        {
            return textEncoding.GetString(encodedBytes, 59824, 14);
        }

        internal static string ReadText1962()
        {
            return textEncoding.GetString(encodedBytes, 20650, 16);
        }

        internal static string ReadText1972()
        {
            return textEncoding.GetString(encodedBytes, 25086, 16);
        }

        internal static string ReadText1982()
        {
            return textEncoding.GetString(encodedBytes, 11010, 22);
        }

        internal static string ReadText1992()
        {
            return textEncoding.GetString(encodedBytes, 65192, 26);
        }

        internal static string ReadText2002()
        {
            return textEncoding.GetString(encodedBytes, 10234, 22);
        }

        internal static string ReadText2012()
        {
            return textEncoding.GetString(encodedBytes, 10116, 26);
        }

        internal static string ReadText2022()
        {
            return textEncoding.GetString(encodedBytes, 9866, 26);
        }

        internal static string ReadText2032()
        {
            return textEncoding.GetString(encodedBytes, 9676, 24);
        }

        internal static string ReadText2042()
        {
            return textEncoding.GetString(encodedBytes, 9428, 10);
        }

        internal static string ReadText2052()
        {
            return textEncoding.GetString(encodedBytes, 9326, 24);
        }

        internal static string ReadText2062()
        {
            return textEncoding.GetString(encodedBytes, 24170, 26);
        }

        internal static string ReadText2072()
        {
            return textEncoding.GetString(encodedBytes, 22816, 28);
        }

        internal static string ReadText2082()
        {
            return textEncoding.GetString(encodedBytes, 31712, 40);
        }

        internal static string ReadText2092()
        {
            return textEncoding.GetString(encodedBytes, 68306, 32);
        }

        internal static string ReadText2102()
        {
            return textEncoding.GetString(encodedBytes, 8194, 30);
        }

        /// <summary>
        /// Begins at 15036, where ReadText0102's 24-byte slice ends.
        /// </summary>
        internal static string ReadText2112()
        {
            return textEncoding.GetString(encodedBytes, 15036, 40);
        }

        internal static string ReadText2122()
        {
            return textEncoding.GetString(encodedBytes, 84216, 42);
        }

        internal static string ReadText2132()
        {
            return textEncoding.GetString(encodedBytes, 7132, 22);
        }

        internal static string ReadText2142()
        {
            return textEncoding.GetString(encodedBytes, 37678, 26);
        }

        internal static string ReadText2152()
        {
            return textEncoding.GetString(encodedBytes, 6624, 26);
        }

        internal static string ReadText2162()
        {
            return textEncoding.GetString(encodedBytes, 6394, 36);
        }

        internal static string ReadText2172()
        {
            return textEncoding.GetString(encodedBytes, 58906, 40);
        }

        /// <summary>
        /// Takes 12 bytes from 4544; ReadText2222 takes 22 from the same offset, so bytes 4544
        /// through 4555 are shared.
        /// </summary>
        internal static string ReadText2182()
        {
            return textEncoding.GetString(encodedBytes, 4544, 12);
        }

        internal static string ReadText2192()
        {
            return textEncoding.GetString(encodedBytes, 66696, 16);
        }

        /// <summary>
        /// Shares offset 4992 with ReadText2212, which reads four more bytes, to 5019.
        /// </summary>
        internal static string ReadText2202()
        {
            return textEncoding.GetString(encodedBytes, 4992, 24);
        }

        internal static string ReadText2212()
        {
            return textEncoding.GetString(encodedBytes, 4992, 28);
        }

        /// <summary>
        /// Longer slice at 4544, covering 4544 through 4565.
        /// </summary>
        internal static string ReadText2222()
        {
            return textEncoding.GetString(encodedBytes, 4544, 22);
        }

        /// <summary>
        /// Reads 16 bytes from 3910, the leading part of ReadText2252's 28-byte slice.
        /// </summary>
        internal static string ReadText2232()
        {
            return textEncoding.GetString(encodedBytes, 3910, 16);
        }

        internal static string ReadText2242()
        {
            return textEncoding.GetString(encodedBytes, 4174, 20);
        }

        /// <summary>
        /// Covers 3910 through 3937 and contains ReadText2232's bytes.
        /// </summary>
        internal static string ReadText2252()
        {
            return textEncoding.GetString(encodedBytes, 3910, 28);
        }

        internal static string ReadText2262()
        {
            return textEncoding.GetString(encodedBytes, 75372, 32);
        }

        internal static string ReadText2272()
        {
            return textEncoding.GetString(encodedBytes, 33402, 26);
        }

        internal static string ReadText2282()
        {
            return textEncoding.GetString(encodedBytes, 12510, 16);
        }

        internal static string ReadText2292()
        {
            return textEncoding.GetString(encodedBytes, 51016, 20);
        }

        /// <summary>
        /// Shares offset 26694 with ReadText2312; the counts are 28 and 32.
        /// </summary>
        internal static string ReadText2302()
        {
            return textEncoding.GetString(encodedBytes, 26694, 28);
        }

        internal static string ReadText2312()
        {
            return textEncoding.GetString(encodedBytes, 26694, 32);
        }

        internal static string ReadText2322()
        {
            return textEncoding.GetString(encodedBytes, 74466, 26);
        }

        /// <summary>
        /// Takes 16 bytes from 1210; ReadText2342 takes 20 from the same offset.
        /// </summary>
        internal static string ReadText2332()
        {
            return textEncoding.GetString(encodedBytes, 1210, 16);
        }

        internal static string ReadText2342()
        {
            return textEncoding.GetString(encodedBytes, 1210, 20);
        }

        internal static string ReadText2352()
        {
            return textEncoding.GetString(encodedBytes, 938, 14);
        }

        internal static string ReadText2362()
        {
            return textEncoding.GetString(encodedBytes, 28188, 26);
        }

        internal static string ReadText2372()
        {
            return textEncoding.GetString(encodedBytes, 22186, 28);
        }

        internal static string ReadText2382()
        {
            return textEncoding.GetString(encodedBytes, 81630, 22);
        }

        internal static string ReadText2392()
        {
            return textEncoding.GetString(encodedBytes, 794, 34);
        }

        /// <summary>
        /// Its 22 bytes, 81444 through 81465, end where ReadText0562 starts.
        /// </summary>
        internal static string ReadText2402()
        {
            return textEncoding.GetString(encodedBytes, 81444, 22);
        }

        internal static string ReadText2412()
        {
            return textEncoding.GetString(encodedBytes, 396, 34);
        }

        internal static string ReadText2422()
        {
            return textEncoding.GetString(encodedBytes, 85684, 12);
        }

        internal static string ReadText2432()
        {
            return textEncoding.GetString(encodedBytes, 85576, 14);
        }

        internal static string ReadText244()
        {
            return textEncoding.GetString(encodedBytes, 43882, 16);
        }

        internal static string ReadText2452()
        {
            return textEncoding.GetString(encodedBytes, 54650, 16);
        }

        internal static string ReadText2462()
        {
            return textEncoding.GetString(encodedBytes, 85114, 22);
        }

        internal static string ReadText2472()
        {
            return textEncoding.GetString(encodedBytes, 84428, 26);
        }

        internal static string ReadText2482()
        {
            return textEncoding.GetString(encodedBytes, 84158, 22);
        }

        internal static string ReadText2492()
        {
            return textEncoding.GetString(encodedBytes, 48012, 26);
        }

        internal static string ReadText2502()
        {
            return textEncoding.GetString(encodedBytes, 83520, 26);
        }

        internal static string ReadText2512()
        {
            return textEncoding.GetString(encodedBytes, 83282, 24);
        }

        internal static string ReadText2522()
        {
            return textEncoding.GetString(encodedBytes, 83000, 10);
        }

        internal static string ReadText2532()
        {
            return textEncoding.GetString(encodedBytes, 11542, 24);
        }

        internal static string ReadText2542()
        {
            return textEncoding.GetString(encodedBytes, 69098, 26);
        }

        internal static string ReadText2552()
        {
            return textEncoding.GetString(encodedBytes, 21852, 28);
        }

        internal static string ReadText2562()
        {
            return textEncoding.GetString(encodedBytes, 82256, 40);
        }

        internal static string ReadText2572()
        {
            return textEncoding.GetString(encodedBytes, 81910, 32);
        }

        internal static string ReadText2582()
        {
            return textEncoding.GetString(encodedBytes, 81572, 30);
        }

        internal static string ReadText2592()
        {
            return textEncoding.GetString(encodedBytes, 14310, 40);
        }

        internal static string ReadText2602()
        {
            return textEncoding.GetString(encodedBytes, 78274, 42);
        }

        internal static string ReadText2612()
        {
            return textEncoding.GetString(encodedBytes, 81324, 22);
        }

        internal static string ReadText2622()
        {
            return textEncoding.GetString(encodedBytes, 74056, 26);
        }

        internal static string ReadText2632()
        {
            return textEncoding.GetString(encodedBytes, 80810, 26);
        }

        internal static string ReadText2642()
        {
            return textEncoding.GetString(encodedBytes, 80420, 36);
        }

        /// <summary>
        /// Covers 46362 through 46401, ending one byte before ReadText0392's start at 46402.
        /// </summary>
        internal static string ReadText2652()
        {
            return textEncoding.GetString(encodedBytes, 46362, 40);
        }

        internal static string ReadText2662()
        {
            return textEncoding.GetString(encodedBytes, 20734, 12);
        }

        internal static string ReadText2672()
        {
            return textEncoding.GetString(encodedBytes, 79158, 16);
        }

        /// <summary>
        /// Shares offset 78824 with ReadText2692, which reads 28 bytes instead of 24.
        /// </summary>
        internal static string ReadText2682()
        {
            return textEncoding.GetString(encodedBytes, 78824, 24);
        }

        internal static string ReadText2692()
        {
            return textEncoding.GetString(encodedBytes, 78824, 28);
        }

        internal static string ReadText2702()
        {
            return textEncoding.GetString(encodedBytes, 54292, 22);
        }

        /// <summary>
        /// Reads 16 bytes from 55946; ReadText2722 reads 20 from there.
        /// </summary>
        internal static string ReadText2712()
        {
            return textEncoding.GetString(encodedBytes, 55946, 16);
        }

        internal static string ReadText2722()
        {
            return textEncoding.GetString(encodedBytes, 55946, 20);
        }

        /// <summary>
        /// Shares offset 77620 with ReadText2742, taking 28 bytes to that one's 32. ReadText3682's
        /// slice ends right before this offset.
        /// </summary>
        internal static string ReadText2732()
        {
            return textEncoding.GetString(encodedBytes, 77620, 28);
        }

        internal static string ReadText2742()
        {
            return textEncoding.GetString(encodedBytes, 77620, 32);
        }

        internal static string ReadText2752()
        {
            return textEncoding.GetString(encodedBytes, 77128, 26);
        }

        /// <summary>
        /// First of three slices at 39236, with 16, 28 and 32 bytes in ReadText2762, ReadText2782
        /// and ReadText2792.
        /// </summary>
        internal static string ReadText2762()
        {
            return textEncoding.GetString(encodedBytes, 39236, 16);
        }

        internal static string ReadText2772()
        {
            return textEncoding.GetString(encodedBytes, 76716, 20);
        }

        /// <summary>
        /// Middle slice at 39236, ending at 39263.
        /// </summary>
        internal static string ReadText2782()
        {
            return textEncoding.GetString(encodedBytes, 39236, 28);
        }

        /// <summary>
        /// Widest slice at 39236, ending at 39267 and containing both shorter ones.
        /// </summary>
        internal static string ReadText2792()
        {
            return textEncoding.GetString(encodedBytes, 39236, 32);
        }

        internal static string ReadText2802()
        {
            return textEncoding.GetString(encodedBytes, 75944, 26);
        }

        /// <summary>
        /// Shares offset 75478 with ReadText2822, which reads four more bytes.
        /// </summary>
        internal static string ReadText2812()
        {
            return textEncoding.GetString(encodedBytes, 75478, 16);
        }

        internal static string ReadText2822()
        {
            return textEncoding.GetString(encodedBytes, 75478, 20);
        }

        /// <summary>
        /// Reads 14 bytes from 21372; ReadText2852 reads 28 from the same offset.
        /// </summary>
        internal static string ReadText2832()
        {
            return textEncoding.GetString(encodedBytes, 21372, 14);
        }

        internal static string ReadText2842()
        {
            return textEncoding.GetString(encodedBytes, 32896, 26);
        }

        internal static string ReadText2852()
        {
            return textEncoding.GetString(encodedBytes, 21372, 28);
        }

        internal static string ReadText2862()
        {
            return textEncoding.GetString(encodedBytes, 55328, 22);
        }

        internal static string ReadText2872()
        {
            return textEncoding.GetString(encodedBytes, 75028, 34);
        }

        internal static string ReadText2882()
        {
            return textEncoding.GetString(encodedBytes, 81104, 22);
        }

        internal static string ReadText2892()
        {
            return textEncoding.GetString(encodedBytes, 74750, 34);
        }

        internal static string ReadText2902()
        {
            return textEncoding.GetString(encodedBytes, 74418, 12);
        }

        internal static string ReadText2912()
        {
            return textEncoding.GetString(encodedBytes, 74138, 14);
        }

        internal static string ReadText2922()
        {
            return textEncoding.GetString(encodedBytes, 74034, 16);
        }

        internal static string ReadText2932()
        {
            return textEncoding.GetString(encodedBytes, 73794, 16);
        }

        internal static string ReadText2942()
        {
            return textEncoding.GetString(encodedBytes, 73664, 22);
        }

        internal static string ReadText2952()
        {
            return textEncoding.GetString(encodedBytes, 73386, 26);
        }

        /// <summary>
        /// Covers 60046 through 60067 and ends where ReadText3612 starts at 60068.
        /// </summary>
        internal static string ReadText2962()
        {
            return textEncoding.GetString(encodedBytes, 60046, 22);
        }

        internal static string ReadText2972()
        {
            return textEncoding.GetString(encodedBytes, 37188, 26);
        }

        internal static string ReadText2982()
        {
            return textEncoding.GetString(encodedBytes, 72648, 26);
        }

        internal static string ReadText2992()
        {
            return textEncoding.GetString(encodedBytes, 51336, 24);
        }

        internal static string ReadText3002()
        {
            return textEncoding.GetString(encodedBytes, 72258, 10);
        }

        internal static string ReadText3012()
        {
            return textEncoding.GetString(encodedBytes, 7092, 24);
        }

        internal static string ReadText3022()
        {
            return textEncoding.GetString(encodedBytes, 71780, 26);
        }

        internal static string ReadText3032()
        {
            return textEncoding.GetString(encodedBytes, 20956, 28);
        }

        internal static string ReadText3042()
        {
            return textEncoding.GetString(encodedBytes, 34704, 40);
        }

        internal static string ReadText3052()
        {
            return textEncoding.GetString(encodedBytes, 71030, 32);
        }

        internal static string ReadText3062()
        {
            return textEncoding.GetString(encodedBytes, 70584, 30);
        }

        /// <summary>
        /// Its 40 bytes, 58398 through 58437, are followed directly by ReadText3112's slice at
        /// 58438.
        /// </summary>
        internal static string ReadText3072()
        {
            return textEncoding.GetString(encodedBytes, 58398, 40);
        }

        internal static string ReadText3082()
        {
            return textEncoding.GetString(encodedBytes, 9028, 42);
        }

        internal static string ReadText3092()
        {
            return textEncoding.GetString(encodedBytes, 70352, 22);
        }

        internal static string ReadText3102()
        {
            return textEncoding.GetString(encodedBytes, 34476, 26);
        }

        internal static string ReadText3112()
        {
            return textEncoding.GetString(encodedBytes, 58438, 26);
        }

        internal static string ReadText3122()
        {
            return textEncoding.GetString(encodedBytes, 69858, 36);
        }

        internal static string ReadText3132()
        {
            return textEncoding.GetString(encodedBytes, 69426, 40);
        }

        /// <summary>
        /// Starts at 16780, right after ReadText063's range, and shares that offset with
        /// ReadText3152, which reads 16 bytes instead of 12.
        /// </summary>
        internal static string ReadText3142()
        {
            return textEncoding.GetString(encodedBytes, 16780, 12);
        }

        internal static string ReadText3152()
        {
            return textEncoding.GetString(encodedBytes, 16780, 16);
        }

        /// <summary>
        /// Shares offset 68278 with ReadText3172; the counts are 24 and 28.
        /// </summary>
        internal static string ReadText3162()
        {
            return textEncoding.GetString(encodedBytes, 68278, 24);
        }

        internal static string ReadText3172()
        {
            return textEncoding.GetString(encodedBytes, 68278, 28);
        }

        internal static string ReadText3182()
        {
            return textEncoding.GetString(encodedBytes, 67990, 22);
        }

        /// <summary>
        /// Takes the first 16 of the 26 bytes that ReadText3232 reads from 63350.
        /// </summary>
        internal static string ReadText3192()
        {
            return textEncoding.GetString(encodedBytes, 63350, 16);
        }

        internal static string ReadText3202()
        {
            return textEncoding.GetString(encodedBytes, 67236, 20);
        }

        /// <summary>
        /// Shares offset 66834 with ReadText3222, which reads 32 bytes to this one's 28.
        /// </summary>
        internal static string ReadText3212()
        {
            return textEncoding.GetString(encodedBytes, 66834, 28);
        }

        internal static string ReadText3222()
        {
            return textEncoding.GetString(encodedBytes, 66834, 32);
        }

        internal static string ReadText3232()
        {
            return textEncoding.GetString(encodedBytes, 63350, 26);
        }

        /// <summary>
        /// Reads 16 bytes from 65434; ReadText3282 reads 26 from the same offset.
        /// </summary>
        internal static string ReadText3242()
        {
            return textEncoding.GetString(encodedBytes, 65434, 16);
        }

        internal static string ReadText3252()
        {
            return textEncoding.GetString(encodedBytes, 66274, 20);
        }

        /// <summary>
        /// Shares offset 65722 with ReadText3272; this call ends at 65749 and that one at 65753.
        /// </summary>
        internal static string ReadText3262()
        {
            return textEncoding.GetString(encodedBytes, 65722, 28);
        }

        internal static string ReadText3272()
        {
            return textEncoding.GetString(encodedBytes, 65722, 32);
        }

        internal static string ReadText3282()
        {
            return textEncoding.GetString(encodedBytes, 65434, 26);
        }

        /// <summary>
        /// Takes 16 bytes from 65076; ReadText3302 takes 20 from there.
        /// </summary>
        internal static string ReadText3292()
        {
            return textEncoding.GetString(encodedBytes, 65076, 16);
        }

        internal static string ReadText3302()
        {
            return textEncoding.GetString(encodedBytes, 65076, 20);
        }

        /// <summary>
        /// Reads 14 bytes from 27690; ReadText3322 reads 26 from the same start.
        /// </summary>
        internal static string ReadText3312()
        {
            return textEncoding.GetString(encodedBytes, 27690, 14);
        }

        internal static string ReadText3322()
        {
            return textEncoding.GetString(encodedBytes, 27690, 26);
        }

        internal static string ReadText3332()
        {
            return textEncoding.GetString(encodedBytes, 44136, 28);
        }

        internal static string ReadText3342()
        {
            return textEncoding.GetString(encodedBytes, 80750, 22);
        }

        internal static string ReadText3352()
        {
            return textEncoding.GetString(encodedBytes, 64578, 34);
        }

        internal static string ReadText3362()
        {
            return textEncoding.GetString(encodedBytes, 43630, 22);
        }

        internal static string ReadText3372()
        {
            return textEncoding.GetString(encodedBytes, 64202, 34);
        }

        internal static string ReadText3382()
        {
            return textEncoding.GetString(encodedBytes, 63994, 12);
        }

        internal static string ReadText3392()
        {
            return textEncoding.GetString(encodedBytes, 38714, 14);
        }

        internal static string ReadText3402()
        {
            return textEncoding.GetString(encodedBytes, 75274, 16);
        }

        internal static string ReadText3412()
        {
            return textEncoding.GetString(encodedBytes, 63564, 16);
        }

        internal static string ReadText3422()
        {
            return textEncoding.GetString(encodedBytes, 63494, 22);
        }

        /// <summary>
        /// Starts at 14214, directly after ReadText1802's bytes end.
        /// </summary>
        internal static string ReadText3432()
        {
            return textEncoding.GetString(encodedBytes, 14214, 26);
        }

        /// <summary>
        /// Covers 63156 through 63177 and ends where ReadText3522 begins at 63178.
        /// </summary>
        internal static string ReadText3442()
        {
            return textEncoding.GetString(encodedBytes, 63156, 22);
        }

        internal static string ReadText3452()
        {
            return textEncoding.GetString(encodedBytes, 46638, 26);
        }

        internal static string ReadText3462()
        {
            return textEncoding.GetString(encodedBytes, 62606, 26);
        }

        internal static string ReadText3472()
        {
            return textEncoding.GetString(encodedBytes, 72310, 24);
        }

        internal static string ReadText3482()
        {
            return textEncoding.GetString(encodedBytes, 62286, 10);
        }

        /// <summary>
        /// Its 24 bytes, 36710 through 36733, end where ReadText0942 starts.
        /// </summary>
        internal static string ReadText3492()
        {
            return textEncoding.GetString(encodedBytes, 36710, 24);
        }

        internal static string ReadText3502()
        {
            return textEncoding.GetString(encodedBytes, 61850, 26);
        }

        internal static string ReadText3512()
        {
            return textEncoding.GetString(encodedBytes, 20186, 28);
        }

        internal static string ReadText3522()
        {
            return textEncoding.GetString(encodedBytes, 63178, 40);
        }

        internal static string ReadText3532()
        {
            return textEncoding.GetString(encodedBytes, 61228, 32);
        }

        internal static string ReadText3542()
        {
            return textEncoding.GetString(encodedBytes, 61066, 30);
        }

        internal static string ReadText3552()
        {
            return textEncoding.GetString(encodedBytes, 15490, 40);
        }

        internal static string ReadText3562()
        {
            return textEncoding.GetString(encodedBytes, 8152, 42);
        }

        internal static string ReadText3572()
        {
            return textEncoding.GetString(encodedBytes, 60846, 22);
        }

        internal static string ReadText3582()
        {
            return textEncoding.GetString(encodedBytes, 60710, 26);
        }

        internal static string ReadText3592()
        {
            return textEncoding.GetString(encodedBytes, 60482, 26);
        }

        internal static string ReadText3602()
        {
            return textEncoding.GetString(encodedBytes, 60288, 36);
        }

        internal static string ReadText3612()
        {
            return textEncoding.GetString(encodedBytes, 60068, 40);
        }

        /// <summary>
        /// Reads 12 bytes from 39378; ReadText3662 reads 22 from the same offset.
        /// </summary>
        internal static string ReadText3622()
        {
            return textEncoding.GetString(encodedBytes, 39378, 12);
        }

        internal static string ReadText3632()
        {
            return textEncoding.GetString(encodedBytes, 59646, 16);
        }

        /// <summary>
        /// Shares offset 59416 with ReadText3652, which reads four more bytes, to 59443.
        /// </summary>
        internal static string ReadText3642()
        {
            return textEncoding.GetString(encodedBytes, 59416, 24);
        }

        internal static string ReadText3652()
        {
            return textEncoding.GetString(encodedBytes, 59416, 28);
        }

        internal static string ReadText3662()
        {
            return textEncoding.GetString(encodedBytes, 39378, 22);
        }

        internal static string ReadText3672()
        {
            return textEncoding.GetString(encodedBytes, 12100, 16);
        }

        /// <summary>
        /// Covers 77600 through 77619 and ends where ReadText2732 and ReadText2742 start at 77620.
        /// </summary>
        internal static string ReadText3682()
        {
            return textEncoding.GetString(encodedBytes, 77600, 20);
        }

        internal static string ReadText3692()
        {
            return textEncoding.GetString(encodedBytes, 55782, 28);
        }

        /// <summary>
        /// Like every method here, it decodes afresh on each call. It reads 32 bytes starting at
        /// 58074, so encodedBytes must hold at least 58106 bytes or GetString throws.
        /// </summary>
        internal static string ReadText3702()
        {
            return textEncoding.GetString(encodedBytes, 58074, 32);
        }
    }
}
