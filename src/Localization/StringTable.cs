#pragma warning disable


namespace Localization {
	internal sealed partial class StringTable
	{
		/// <summary>
		/// The slice runs from offset 4912 up to but not including 4946, since 4912 plus the count
		/// of 34 gives the first byte past the end. Every method here works the same way, so for
		/// each one the offset plus the count must not exceed the length of encodedBytes.
		/// </summary>
		internal static string BlobText001()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 4912, 34);
		}

		/// <summary>
		/// Reads 24 bytes from 8200, stopping before 8224, and shares no bytes with the slices of
		/// BlobText001 or BlobText003.
		/// </summary>
		internal static string BlobText002()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 8200, 24);
		}

		/// <summary>
		/// 9702 plus 34 is 9736, the same end as BlobText269, which starts two bytes earlier at
		/// 9700 with a count of 36. This method reads the last 34 of those 36 bytes, so editing any
		/// byte from 9702 to 9735 affects both methods.
		/// </summary>
		internal static string BlobText003()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 9702, 34);
		}

		/// <summary>
		/// 4870 plus 36 ends at 4906, six bytes before BlobText001 starts at 4912, so the two
		/// slices do not touch, and resizing this one by up to six bytes keeps it clear of that
		/// one.
		/// </summary>
		internal static string BlobText004()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 4870, 36);
		}

		/// <summary>
		/// 14170 plus 16 is 14186, the same end as BlobText248 (14168, 18), so this slice is that
		/// one's bytes without the first two.
		/// </summary>
		internal static string BlobText005()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 14170, 16);
		}

		/// <summary>
		/// 5830 plus 26 is 5856, which matches BlobText279 (5828 plus 28). BlobText146 starts
		/// exactly at 5856, so its bytes follow straight on from the end of these two slices with
		/// no gap.
		/// </summary>
		internal static string BlobText006()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 5830, 26);
		}

		/// <summary>
		/// BlobText007 and BlobText009 both start at 3916. This one takes 10 bytes, ending at 3926,
		/// and those are the first 10 of the 22 bytes that BlobText009 reads up to 3938.
		/// </summary>
		internal static string BlobText007()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 3916, 10);
		}

		internal static string BlobText008()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 4180, 14);
		}

		/// <summary>
		/// Covers offsets 3916 to 3937. Because BlobText007 reads the first 10 of these bytes, a
		/// change in 3916 to 3925 reaches both methods, while a change in 3926 to 3937 reaches only
		/// this one.
		/// </summary>
		internal static string BlobText009()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 3916, 22);
		}

		/// <summary>
		/// 4608 plus 26 is 4634, the same end as BlobText283 (4606, 28). BlobText282 shares the
		/// 4606 start with BlobText283 but stops four bytes sooner, at 4630.
		/// </summary>
		internal static string BlobText010()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 4608, 26);
		}

		/// <summary>
		/// 4446 plus 20 is 4466, matching BlobText284 (4444, 22). BlobText280 also starts at 4444
		/// but reads only 12 bytes, ending at 4456, well before this slice ends.
		/// </summary>
		internal static string BlobText011()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 4446, 20);
		}

		/// <summary>
		/// BlobText012, BlobText014 and BlobText015 all start at offset 6, with counts 10, 22 and
		/// 26. Their slices nest: 6 to 16 lies inside 6 to 28, which lies inside 6 to 32.
		/// </summary>
		internal static string BlobText012()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 6, 10);
		}

		/// <summary>
		/// Reads 14 bytes from 1174, ending before 1188.
		/// </summary>
		internal static string BlobText013()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 1174, 14);
		}

		internal static string BlobText014()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 6, 22);
		}

		internal static string BlobText015()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 6, 26);
		}

		/// <summary>
		/// 3340 plus 20 is 3360, the same end as BlobText289 (3338, 22). BlobText285 starts at 3338
		/// as well but reads 12 bytes, stopping at 3350.
		/// </summary>
		internal static string BlobText016()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 3340, 20);
		}

		/// <summary>
		/// Reads 92 bytes from 23408, ending before 23500.
		/// </summary>
		internal static string BlobText017()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 23408, 92);
		}

		/// <summary>
		/// A four-byte slice from 2040; BlobText019 at 1718 has the same count of 4.
		/// </summary>
		internal static string BlobText018()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 2040, 4);
		}

		internal static string BlobText019()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 1718, 4);
		}

		internal static string BlobText020()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 4378, 8);
		}

		/// <summary>
		/// Four bytes from 78674, ending before 78678.
		/// </summary>
		internal static string BlobText021()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 78674, 4);
		}

		/// <summary>
		/// 83510 is exactly where BlobText024 ends (83488 plus 22), so the two slices sit end to
		/// end; this one reads 10 more bytes, up to 83520.
		/// </summary>
		internal static string BlobText022()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 83510, 10);
		}

		/// <summary>
		/// Only two bytes, at 8304 and 8305.
		/// </summary>
		internal static string BlobText023()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 8304, 2);
		}

		/// <summary>
		/// 83488 plus 22 is 83510, where BlobText022 starts. Raising this count would make the
		/// slice run into BlobText022's bytes.
		/// </summary>
		internal static string BlobText024()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 83488, 22);
		}

		/// <summary>
		/// Reads 124 bytes from 33646, ending before 33770.
		/// </summary>
		internal static string BlobText025()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 33646, 124);
		}

		/// <summary>
		/// Reads 14 bytes from 33174, ending at 33188, which is 8 bytes before BlobText363 begins
		/// at 33196.
		/// </summary>
		internal static string BlobText026()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 33174, 14);
		}

		/// <summary>
		/// BlobText027 and BlobText028 both read 200 bytes, from 64694 and from 62956; the two
		/// slices are far enough apart that they do not overlap.
		/// </summary>
		internal static string BlobText027()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 64694, 200);
		}

		internal static string BlobText028()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 62956, 200);
		}

		/// <summary>
		/// Reads 244 bytes from 61312, ending before 61556.
		/// </summary>
		internal static string BlobText029()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 61312, 244);
		}

		/// <summary>
		/// Reads 28 bytes from 82870, ending before 82898.
		/// </summary>
		internal static string BlobText030()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 82870, 28);
		}

		/// <summary>
		/// Reads 28 bytes from 82444. BlobText324 (82412, 32) ends exactly at 82444, so its bytes
		/// run straight into this slice.
		/// </summary>
		internal static string BlobText031()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 82444, 28);
		}

		internal static string BlobText032()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 82104, 30);
		}

		/// <summary>
		/// BlobText033 (80870, 108) and BlobText034 (80862, 116) both end at 80978. BlobText034
		/// starts 8 bytes earlier, so it holds this slice plus the 8 bytes in front of it.
		/// </summary>
		internal static string BlobText033()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 80870, 108);
		}

		internal static string BlobText034()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 80862, 116);
		}

		/// <summary>
		/// Same pattern as BlobText033 and BlobText034: 67718 plus 108 and 67710 plus 116 both give
		/// 67826, so BlobText036 is this slice with 8 more bytes at the front.
		/// </summary>
		internal static string BlobText035()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 67718, 108);
		}

		internal static string BlobText036()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 67710, 116);
		}

		/// <summary>
		/// 48538 plus 110 is 48648, the same end as BlobText311 (48534 plus 114). BlobText188
		/// starts exactly at 48648, right after both slices.
		/// </summary>
		internal static string BlobText037()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 48538, 110);
		}

		internal static string BlobText038()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 75970, 118);
		}

		/// <summary>
		/// Reads 54 bytes from 31842. BlobText040 after it takes 10 bytes and BlobText041 takes 2;
		/// from BlobText042 onward the 54-byte and 10-byte counts alternate.
		/// </summary>
		internal static string BlobText039()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 31842, 54);
		}

		internal static string BlobText040()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 59714, 10);
		}

		internal static string BlobText041()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 20378, 2);
		}

		/// <summary>
		/// From here to BlobText065, even-numbered methods read 54 bytes and odd-numbered ones read
		/// 10. The 54-byte offsets fall method by method from 31152 down to 24196.
		/// </summary>
		internal static string BlobText042()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 31152, 54);
		}

		internal static string BlobText043()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 59628, 10);
		}

		internal static string BlobText044()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 30402, 54);
		}

		internal static string BlobText045()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 59532, 10);
		}

		internal static string BlobText046()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 29828, 54);
		}

		internal static string BlobText047()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 59478, 10);
		}

		internal static string BlobText048()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 29288, 54);
		}

		/// <summary>
		/// 57444 is lower than the 10-byte offsets on either side of it (59478 for BlobText047 and
		/// 59142 for BlobText051), so the 10-byte offsets in this run are not in sorted order.
		/// </summary>
		internal static string BlobText049()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 57444, 10);
		}

		internal static string BlobText050()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 28594, 54);
		}

		internal static string BlobText051()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 59142, 10);
		}

		internal static string BlobText052()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 28134, 54);
		}

		internal static string BlobText053()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 58974, 10);
		}

		internal static string BlobText054()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 27636, 54);
		}

		internal static string BlobText055()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 58888, 10);
		}

		internal static string BlobText056()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 26768, 54);
		}

		internal static string BlobText057()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 58800, 10);
		}

		internal static string BlobText058()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 25976, 54);
		}

		internal static string BlobText059()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 58678, 10);
		}

		internal static string BlobText060()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 25200, 54);
		}

		internal static string BlobText061()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 58534, 10);
		}

		internal static string BlobText062()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 24674, 54);
		}

		internal static string BlobText063()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 58464, 10);
		}

		internal static string BlobText064()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 24196, 54);
		}

		internal static string BlobText065()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 58316, 10);
		}

		/// <summary>
		/// Reads 24 bytes from 73604, ending before 73628.
		/// </summary>
		internal static string BlobText066()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 73604, 24);
		}

		/// <summary>
		/// BlobText067 (58196 plus 48), BlobText068 (58226 plus 18) and BlobText069 (58202 plus 42)
		/// all end at 58244. So BlobText068's bytes lie inside both of the others, and
		/// BlobText069's lie inside BlobText067's.
		/// </summary>
		internal static string BlobText067()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 58196, 48);
		}

		internal static string BlobText068()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 58226, 18);
		}

		internal static string BlobText069()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 58202, 42);
		}

		/// <summary>
		/// 1176 bytes from 56114, ending before 57290, the largest count in this table. The 10-byte
		/// slice of BlobText049 at 57444 starts after this one ends.
		/// </summary>
		internal static string BlobText070()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 56114, 1176);
		}

		/// <summary>
		/// Reads 108 bytes from 45032, ending before 45140.
		/// </summary>
		internal static string BlobText071()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 45032, 108);
		}

		/// <summary>
		/// BlobText072 to BlobText074 start 22 bytes apart (22294, 22316, 22338) and each reads 16.
		/// For example, 22294 plus 16 is 22310, leaving six unread bytes before 22316.
		/// </summary>
		internal static string BlobText072()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 22294, 16);
		}

		internal static string BlobText073()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 22316, 16);
		}

		internal static string BlobText074()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 22338, 16);
		}

		/// <summary>
		/// 19594 continues the run formed by BlobText082 to BlobText084 (19528, 19550, 19572) with
		/// the same 22-byte step, and BlobText086 at 19616 takes the next step after it.
		/// </summary>
		internal static string BlobText075()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 19594, 16);
		}

		/// <summary>
		/// 22382 is 44 bytes past BlobText074's start at 22338, so this run skips the step at
		/// 22360.
		/// </summary>
		internal static string BlobText076()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 22382, 16);
		}

		/// <summary>
		/// BlobText077 to BlobText081 step by 22 from 20820 to 20908, each reading 16 bytes.
		/// </summary>
		internal static string BlobText077()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 20820, 16);
		}

		internal static string BlobText078()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 20842, 16);
		}

		internal static string BlobText079()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 20864, 16);
		}

		internal static string BlobText080()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 20886, 16);
		}

		internal static string BlobText081()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 20908, 16);
		}

		internal static string BlobText082()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 19528, 16);
		}

		internal static string BlobText083()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 19550, 16);
		}

		internal static string BlobText084()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 19572, 16);
		}

		/// <summary>
		/// 42190 lies far from its neighbours in the 16-byte runs, 19572 before it and 19616 after
		/// it, so this slice is not part of either run.
		/// </summary>
		internal static string BlobText085()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 42190, 16);
		}

		internal static string BlobText086()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 19616, 16);
		}

		/// <summary>
		/// BlobText087 to BlobText091 step by 22 from 17712 to 17800, each reading 16 bytes.
		/// </summary>
		internal static string BlobText087()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 17712, 16);
		}

		internal static string BlobText088()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 17734, 16);
		}

		internal static string BlobText089()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 17756, 16);
		}

		internal static string BlobText090()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 17778, 16);
		}

		internal static string BlobText091()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 17800, 16);
		}

		/// <summary>
		/// BlobText092 to BlobText096 step by 22 from 16502 to 16590 with 16-byte counts.
		/// </summary>
		internal static string BlobText092()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 16502, 16);
		}

		internal static string BlobText093()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 16524, 16);
		}

		internal static string BlobText094()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 16546, 16);
		}

		internal static string BlobText095()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 16568, 16);
		}

		internal static string BlobText096()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 16590, 16);
		}

		/// <summary>
		/// BlobText097 to BlobText099 step by 22 from 15226 to 15270. BlobText101 at 15314 is 44
		/// past 15270, so the step at 15292 is not read by this run.
		/// </summary>
		internal static string BlobText097()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 15226, 16);
		}

		internal static string BlobText098()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 15248, 16);
		}

		internal static string BlobText099()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 15270, 16);
		}

		/// <summary>
		/// Covers 3542 up to 3558. BlobText318 (3548, 10) ends at the same 3558, so it reads the
		/// last 10 of these 16 bytes.
		/// </summary>
		internal static string BlobText100()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 3542, 16);
		}

		internal static string BlobText101()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 15314, 16);
		}

		/// <summary>
		/// BlobText102 to BlobText106 step by 22 from 14006 to 14094, each reading 16 bytes.
		/// </summary>
		internal static string BlobText102()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 14006, 16);
		}

		internal static string BlobText103()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 14028, 16);
		}

		internal static string BlobText104()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 14050, 16);
		}

		internal static string BlobText105()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 14072, 16);
		}

		internal static string BlobText106()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 14094, 16);
		}

		/// <summary>
		/// BlobText107 to BlobText111 step by 22 from 12960 to 13048, each reading 16 bytes.
		/// </summary>
		internal static string BlobText107()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 12960, 16);
		}

		internal static string BlobText108()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 12982, 16);
		}

		internal static string BlobText109()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 13004, 16);
		}

		internal static string BlobText110()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 13026, 16);
		}

		internal static string BlobText111()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 13048, 16);
		}

		/// <summary>
		/// BlobText112 to BlobText116 step by 22 from 11944 to 12032, each reading 16 bytes.
		/// </summary>
		internal static string BlobText112()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 11944, 16);
		}

		internal static string BlobText113()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 11966, 16);
		}

		internal static string BlobText114()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 11988, 16);
		}

		internal static string BlobText115()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 12010, 16);
		}

		internal static string BlobText116()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 12032, 16);
		}

		/// <summary>
		/// BlobText117 to BlobText121 step by 22 from 10666 to 10754, each reading 16 bytes.
		/// </summary>
		internal static string BlobText117()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 10666, 16);
		}

		internal static string BlobText118()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 10688, 16);
		}

		internal static string BlobText119()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 10710, 16);
		}

		internal static string BlobText120()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 10732, 16);
		}

		internal static string BlobText121()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 10754, 16);
		}

		/// <summary>
		/// BlobText122 to BlobText126 step by 22 from 9518 to 9606, each reading 16 bytes.
		/// </summary>
		internal static string BlobText122()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 9518, 16);
		}

		internal static string BlobText123()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 9540, 16);
		}

		internal static string BlobText124()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 9562, 16);
		}

		internal static string BlobText125()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 9584, 16);
		}

		internal static string BlobText126()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 9606, 16);
		}

		/// <summary>
		/// 6730 plus 16 ends at 6746, and BlobText315 (6736, 10) ends there too, reading the last
		/// 10 of these bytes. BlobText316, BlobText317 and BlobText319 pair the same way with
		/// BlobText128, BlobText129 and BlobText131.
		/// </summary>
		internal static string BlobText127()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 6730, 16);
		}

		internal static string BlobText128()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 6752, 16);
		}

		internal static string BlobText129()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 6774, 16);
		}

		internal static string BlobText130()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 6796, 16);
		}

		internal static string BlobText131()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 6818, 16);
		}

		/// <summary>
		/// Reads 96 bytes from 35148, ending before 35244.
		/// </summary>
		internal static string BlobText132()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 35148, 96);
		}

		/// <summary>
		/// Reads 112 bytes from 33856, ending before 33968.
		/// </summary>
		internal static string BlobText133()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 33856, 112);
		}

		internal static string BlobText134()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 68264, 14);
		}

		/// <summary>
		/// Six bytes from 3868, ending before 3874.
		/// </summary>
		internal static string BlobText135()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 3868, 6);
		}

		/// <summary>
		/// 32064 plus 28 is 32092, the same end as BlobText137 (32058 plus 34). BlobText137 is this
		/// slice with six more bytes in front.
		/// </summary>
		internal static string BlobText136()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 32064, 28);
		}

		internal static string BlobText137()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 32058, 34);
		}

		internal static string BlobText138()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 66900, 18);
		}

		internal static string BlobText139()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 18292, 26);
		}

		internal static string BlobText140()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 578, 4);
		}

		internal static string BlobText141()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 38516, 8);
		}

		/// <summary>
		/// Starts at 17624 like BlobText153, which reads 8 bytes. This method reads the first 6 of
		/// those.
		/// </summary>
		internal static string BlobText142()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 17624, 6);
		}

		internal static string BlobText143()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 5392, 6);
		}

		internal static string BlobText144()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 5544, 6);
		}

		internal static string BlobText145()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 5622, 6);
		}

		internal static string BlobText146()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 5856, 6);
		}

		internal static string BlobText147()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 6718, 6);
		}

		internal static string BlobText148()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 19638, 6);
		}

		/// <summary>
		/// From here to BlobText208, almost every method reads exactly 8 bytes.
		/// </summary>
		internal static string BlobText149()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 18364, 8);
		}

		internal static string BlobText150()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 18234, 8);
		}

		internal static string BlobText151()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 17878, 8);
		}

		internal static string BlobText152()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 17700, 8);
		}

		internal static string BlobText153()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 17624, 8);
		}

		internal static string BlobText154()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 17522, 8);
		}

		/// <summary>
		/// BlobText155 to BlobText158 start 10 apart (46802, 46812, 46822, 46832) and read 8 bytes
		/// each, leaving two unread bytes between slices. BlobText208 at 46792 sits one step of 10
		/// before BlobText155.
		/// </summary>
		internal static string BlobText155()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 46802, 8);
		}

		internal static string BlobText156()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 46812, 8);
		}

		internal static string BlobText157()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 46822, 8);
		}

		internal static string BlobText158()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 46832, 8);
		}

		internal static string BlobText159()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 16860, 8);
		}

		internal static string BlobText160()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 16826, 8);
		}

		internal static string BlobText161()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 16732, 8);
		}

		internal static string BlobText162()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 16464, 8);
		}

		/// <summary>
		/// From BlobText163 to BlobText179 the offsets fall method by method, from 51306 down to
		/// 49698. BlobText180 then jumps to 38134, and BlobText181 resumes near the earlier values
		/// at 49574.
		/// </summary>
		internal static string BlobText163()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 51306, 8);
		}

		internal static string BlobText164()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 51122, 8);
		}

		internal static string BlobText165()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 51042, 8);
		}

		internal static string BlobText166()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 50994, 8);
		}

		internal static string BlobText167()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 50944, 8);
		}

		internal static string BlobText168()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 50872, 8);
		}

		internal static string BlobText169()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 50726, 8);
		}

		internal static string BlobText170()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 50628, 8);
		}

		internal static string BlobText171()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 50582, 8);
		}

		internal static string BlobText172()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 50496, 8);
		}

		internal static string BlobText173()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 50352, 8);
		}

		internal static string BlobText174()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 50174, 8);
		}

		internal static string BlobText175()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 50054, 8);
		}

		internal static string BlobText176()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 50000, 8);
		}

		internal static string BlobText177()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 49944, 8);
		}

		internal static string BlobText178()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 49774, 8);
		}

		internal static string BlobText179()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 49698, 8);
		}

		internal static string BlobText180()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 38134, 8);
		}

		internal static string BlobText181()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 49574, 8);
		}

		internal static string BlobText182()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 49482, 8);
		}

		internal static string BlobText183()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 49314, 8);
		}

		internal static string BlobText184()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 49210, 8);
		}

		internal static string BlobText185()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 49056, 8);
		}

		/// <summary>
		/// 68436 breaks the falling run around it, between 49056 for BlobText185 and 48752 for
		/// BlobText187.
		/// </summary>
		internal static string BlobText186()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 68436, 8);
		}

		internal static string BlobText187()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 48752, 8);
		}

		/// <summary>
		/// 48648 is where both BlobText037 and BlobText311 end, so this 8-byte slice follows
		/// straight on from theirs.
		/// </summary>
		internal static string BlobText188()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 48648, 8);
		}

		internal static string BlobText189()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 48452, 8);
		}

		internal static string BlobText190()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 48336, 8);
		}

		internal static string BlobText191()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 48306, 8);
		}

		internal static string BlobText192()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 48284, 8);
		}

		/// <summary>
		/// 10528 breaks the run near 48000, and BlobText194 and BlobText195 that follow also use
		/// low offsets (17980 and 18108).
		/// </summary>
		internal static string BlobText193()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 10528, 8);
		}

		internal static string BlobText194()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 17980, 8);
		}

		internal static string BlobText195()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 18108, 8);
		}

		internal static string BlobText196()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 48004, 8);
		}

		internal static string BlobText197()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 32566, 8);
		}

		internal static string BlobText198()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 47808, 8);
		}

		internal static string BlobText199()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 47696, 8);
		}

		internal static string BlobText200()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 47618, 8);
		}

		internal static string BlobText201()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 47568, 8);
		}

		internal static string BlobText202()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 47552, 8);
		}

		/// <summary>
		/// 54006 is above the neighbouring offsets 47552 and 47396 in this run.
		/// </summary>
		internal static string BlobText203()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 54006, 8);
		}

		internal static string BlobText204()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 47396, 8);
		}

		/// <summary>
		/// Covers 47194 up to 47202, 14 bytes before BlobText373's 140-byte slice starts at 47216.
		/// </summary>
		internal static string BlobText205()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 47194, 8);
		}

		internal static string BlobText206()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 47050, 8);
		}

		internal static string BlobText207()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 46908, 8);
		}

		internal static string BlobText208()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 46792, 8);
		}

		internal static string BlobText209()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 944, 8);
		}

		internal static string BlobText210()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 612, 10);
		}

		/// <summary>
		/// 12544 plus 16 is 12560, matching BlobText258 (12542 plus 18), which holds two more bytes
		/// in front.
		/// </summary>
		internal static string BlobText211()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 12544, 16);
		}

		/// <summary>
		/// 12348 plus 14 is 12362, the same end as BlobText259 (12346 plus 16).
		/// </summary>
		internal static string BlobText212()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 12348, 14);
		}

		/// <summary>
		/// BlobText213 and BlobText215 both start at 14452, with counts 18 and 28. BlobText271
		/// (14450, 20) ends with BlobText213 at 14470, and BlobText273 (14450, 30) ends with
		/// BlobText215 at 14480.
		/// </summary>
		internal static string BlobText213()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 14452, 18);
		}

		/// <summary>
		/// 8932 plus 22 is 8954, the same end as BlobText272 (8930, 24). BlobText241 shares the
		/// 8930 start but reads only 12 bytes.
		/// </summary>
		internal static string BlobText214()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 8932, 22);
		}

		internal static string BlobText215()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 14452, 28);
		}

		/// <summary>
		/// Five slices meet around 6940: BlobText216 (6942, 30) and BlobText274 (6940, 32) both end
		/// at 6972, BlobText218 (6942, 40) and BlobText276 (6940, 42) both end at 6982, and
		/// BlobText264 (6940, 20) stops at 6960.
		/// </summary>
		internal static string BlobText216()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 6942, 30);
		}

		/// <summary>
		/// 7298 plus 34 is 7332, matching BlobText275 (7296, 36). BlobText265 also starts at 7296
		/// but ends at 7320.
		/// </summary>
		internal static string BlobText217()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 7298, 34);
		}

		internal static string BlobText218()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 6942, 40);
		}

		/// <summary>
		/// Six methods read from around 6124. BlobText219 (6126, 28) and BlobText277 (6124, 30) end
		/// at 6154, BlobText220 (6126, 38) and BlobText278 (6124, 40) end at 6164, and BlobText240
		/// and BlobText266 start at 6124 with 8 and 18 bytes.
		/// </summary>
		internal static string BlobText219()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 6126, 28);
		}

		internal static string BlobText220()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 6126, 38);
		}

		internal static string BlobText221()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 378, 18);
		}

		/// <summary>
		/// Reads 16 bytes from 14404, ending at 14420, 30 bytes before the slices that start at
		/// 14450.
		/// </summary>
		internal static string BlobText222()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 14404, 16);
		}

		internal static string BlobText223()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 800, 28);
		}

		internal static string BlobText224()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 682, 18);
		}

		/// <summary>
		/// 2020 plus 16 is 2036, the same end as BlobText294 (2018, 18).
		/// </summary>
		internal static string BlobText225()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 2020, 16);
		}

		internal static string BlobText226()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 402, 28);
		}

		/// <summary>
		/// 1256 plus 12 is 1268, the same end as BlobText296 (1254, 14).
		/// </summary>
		internal static string BlobText227()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 1256, 12);
		}

		/// <summary>
		/// 1090 plus 16 is 1106, the same end as BlobText297 (1088, 18).
		/// </summary>
		internal static string BlobText228()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 1090, 16);
		}

		/// <summary>
		/// 910 plus 20 is 930, the same end as BlobText298 (908, 22).
		/// </summary>
		internal static string BlobText229()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 910, 20);
		}

		internal static string BlobText230()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 6630, 20);
		}

		/// <summary>
		/// 342 plus 30 is 372, the same end as BlobText300 (340, 32).
		/// </summary>
		internal static string BlobText231()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 342, 30);
		}

		internal static string BlobText232()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 11734, 34);
		}

		/// <summary>
		/// 41264 plus 14 is 41278, which is BlobText302's end (41262 plus 16) and BlobText330's
		/// start, so three slices meet at that offset.
		/// </summary>
		internal static string BlobText233()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 41264, 14);
		}

		internal static string BlobText234()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 6494, 18);
		}

		internal static string BlobText235()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 66502, 34);
		}

		internal static string BlobText236()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 66304, 34);
		}

		internal static string BlobText237()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 16264, 30);
		}

		internal static string BlobText238()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 15616, 24);
		}

		/// <summary>
		/// Starts at 11626 like BlobText262, and reads the first 10 of its 24 bytes.
		/// </summary>
		internal static string BlobText239()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 11626, 10);
		}

		internal static string BlobText240()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 6124, 8);
		}

		internal static string BlobText241()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 8930, 12);
		}

		internal static string BlobText242()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 2120, 8);
		}

		internal static string BlobText243()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 76536, 10);
		}

		internal static string BlobText244()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 14696, 12);
		}

		internal static string BlobText245()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 14576, 12);
		}

		internal static string BlobText246()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 38984, 22);
		}

		internal static string BlobText247()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 14350, 18);
		}

		/// <summary>
		/// 14168 plus 18 ends at 14186, where BlobText005 also ends, two bytes shorter at the
		/// front.
		/// </summary>
		internal static string BlobText248()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 14168, 18);
		}

		/// <summary>
		/// BlobText249 and BlobText250 both start at 13884, with counts 12 and 16. This one reads
		/// the first 12 bytes of the other's slice.
		/// </summary>
		internal static string BlobText249()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 13884, 12);
		}

		internal static string BlobText250()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 13884, 16);
		}

		internal static string BlobText251()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 13636, 16);
		}

		internal static string BlobText252()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 13546, 18);
		}

		internal static string BlobText253()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 13354, 22);
		}

		internal static string BlobText254()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 13068, 22);
		}

		internal static string BlobText255()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 12832, 20);
		}

		internal static string BlobText256()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 12708, 8);
		}

		internal static string BlobText257()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 12606, 6);
		}

		internal static string BlobText258()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 12542, 18);
		}

		internal static string BlobText259()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 12346, 16);
		}

		internal static string BlobText260()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 12188, 22);
		}

		internal static string BlobText261()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 11776, 22);
		}

		internal static string BlobText262()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 11626, 24);
		}

		/// <summary>
		/// Reads 24 bytes from 53598, ending at 53622, 26 bytes before BlobText299 starts at 53648.
		/// </summary>
		internal static string BlobText263()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 53598, 24);
		}

		internal static string BlobText264()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 6940, 20);
		}

		internal static string BlobText265()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 7296, 24);
		}

		internal static string BlobText266()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 6124, 18);
		}

		internal static string BlobText267()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 10190, 36);
		}

		internal static string BlobText268()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 9892, 26);
		}

		internal static string BlobText269()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 9700, 36);
		}

		/// <summary>
		/// Reads 38 bytes from 82638, ending before 82676.
		/// </summary>
		internal static string BlobText270()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 82638, 38);
		}

		internal static string BlobText271()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 14450, 20);
		}

		internal static string BlobText272()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 8930, 24);
		}

		internal static string BlobText273()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 14450, 30);
		}

		internal static string BlobText274()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 6940, 32);
		}

		internal static string BlobText275()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 7296, 36);
		}

		internal static string BlobText276()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 6940, 42);
		}

		internal static string BlobText277()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 6124, 30);
		}

		internal static string BlobText278()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 6124, 40);
		}

		internal static string BlobText279()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 5828, 28);
		}

		internal static string BlobText280()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 4444, 12);
		}

		internal static string BlobText281()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 5274, 16);
		}

		internal static string BlobText282()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 4606, 24);
		}

		internal static string BlobText283()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 4606, 28);
		}

		internal static string BlobText284()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 4444, 22);
		}

		internal static string BlobText285()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 3338, 12);
		}

		internal static string BlobText286()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 4080, 16);
		}

		internal static string BlobText287()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 3592, 24);
		}

		internal static string BlobText288()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 3592, 28);
		}

		internal static string BlobText289()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 3338, 22);
		}

		internal static string BlobText290()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 2874, 20);
		}

		internal static string BlobText291()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 73880, 18);
		}

		internal static string BlobText292()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 2470, 30);
		}

		internal static string BlobText293()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 2152, 20);
		}

		internal static string BlobText294()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 2018, 18);
		}

		internal static string BlobText295()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 1684, 30);
		}

		internal static string BlobText296()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 1254, 14);
		}

		internal static string BlobText297()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 1088, 18);
		}

		internal static string BlobText298()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 908, 22);
		}

		internal static string BlobText299()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 53648, 22);
		}

		internal static string BlobText300()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 340, 32);
		}

		/// <summary>
		/// 85648 plus 36 gives 85684, the furthest end of any slice in this table. So encodedBytes
		/// must hold at least 85684 bytes for every method here to read a full slice.
		/// </summary>
		internal static string BlobText301()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 85648, 36);
		}

		internal static string BlobText302()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 41262, 16);
		}

		internal static string BlobText303()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 85158, 20);
		}

		internal static string BlobText304()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 84586, 36);
		}

		internal static string BlobText305()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 84180, 36);
		}

		/// <summary>
		/// Reads 86 bytes from 49806, ending before 49892.
		/// </summary>
		internal static string BlobText306()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 49806, 86);
		}

		internal static string BlobText307()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 34976, 10);
		}

		/// <summary>
		/// Only two bytes, at 6104 and 6105, 20 bytes before the slices that start at 6124.
		/// </summary>
		internal static string BlobText308()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 6104, 2);
		}

		/// <summary>
		/// Reads 118 bytes from 52684, ending before 52802.
		/// </summary>
		internal static string BlobText309()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 52684, 118);
		}

		internal static string BlobText310()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 51748, 48);
		}

		internal static string BlobText311()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 48534, 114);
		}

		/// <summary>
		/// BlobText312 to BlobText314 read 42, 66 and 102 bytes from 73072, 72738 and 72148; none
		/// of the three slices overlaps another.
		/// </summary>
		internal static string BlobText312()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 73072, 42);
		}

		internal static string BlobText313()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 72738, 66);
		}

		internal static string BlobText314()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 72148, 102);
		}

		internal static string BlobText315()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 6736, 10);
		}

		internal static string BlobText316()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 6758, 10);
		}

		internal static string BlobText317()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 6780, 10);
		}

		internal static string BlobText318()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 3548, 10);
		}

		internal static string BlobText319()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 6824, 10);
		}

		/// <summary>
		/// Reads 90 bytes from 70374, ending before 70464.
		/// </summary>
		internal static string BlobText320()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 70374, 90);
		}

		internal static string BlobText321()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 69656, 106);
		}

		/// <summary>
		/// BlobText322 and BlobText323 both start at 67166. This one reads the first 6 of
		/// BlobText323's 34 bytes.
		/// </summary>
		internal static string BlobText322()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 67166, 6);
		}

		internal static string BlobText323()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 67166, 34);
		}

		internal static string BlobText324()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 82412, 32);
		}

		internal static string BlobText325()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 42066, 24);
		}

		internal static string BlobText326()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 30354, 16);
		}

		internal static string BlobText327()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 41736, 22);
		}

		/// <summary>
		/// Starts at 250 like BlobText343, and reads the first 12 of its 14 bytes.
		/// </summary>
		internal static string BlobText328()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 250, 12);
		}

		internal static string BlobText329()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 41384, 14);
		}

		internal static string BlobText330()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 41278, 14);
		}

		internal static string BlobText331()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 5608, 12);
		}

		internal static string BlobText332()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 13820, 12);
		}

		internal static string BlobText333()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 40996, 32);
		}

		internal static string BlobText334()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 40738, 16);
		}

		internal static string BlobText335()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 40668, 16);
		}

		internal static string BlobText336()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 40486, 12);
		}

		internal static string BlobText337()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 39416, 14);
		}

		internal static string BlobText338()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 23254, 14);
		}

		internal static string BlobText339()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 23194, 14);
		}

		internal static string BlobText340()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 39854, 32);
		}

		internal static string BlobText341()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 21654, 14);
		}

		internal static string BlobText342()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 542, 14);
		}

		internal static string BlobText343()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 250, 14);
		}

		internal static string BlobText344()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 39444, 32);
		}

		internal static string BlobText345()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 39206, 14);
		}

		internal static string BlobText346()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 39038, 16);
		}

		internal static string BlobText347()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 38854, 14);
		}

		internal static string BlobText348()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 38760, 32);
		}

		internal static string BlobText349()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 38266, 24);
		}

		internal static string BlobText350()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 37964, 26);
		}

		internal static string BlobText351()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 37582, 34);
		}

		internal static string BlobText352()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 34104, 14);
		}

		internal static string BlobText353()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 36996, 16);
		}

		/// <summary>
		/// BlobText354 and BlobText359 both start at 27742, with counts 32 and 30, so the second
		/// stops two bytes short of the first.
		/// </summary>
		internal static string BlobText354()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 27742, 32);
		}

		internal static string BlobText355()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 26662, 32);
		}

		internal static string BlobText356()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 26138, 16);
		}

		internal static string BlobText357()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 25932, 22);
		}

		internal static string BlobText358()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 25264, 20);
		}

		internal static string BlobText359()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 27742, 30);
		}

		internal static string BlobText360()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 35300, 38);
		}

		/// <summary>
		/// Reads 50 bytes from 34838, ending before 34888.
		/// </summary>
		internal static string BlobText361()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 34838, 50);
		}

		internal static string BlobText362()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 34188, 58);
		}

		/// <summary>
		/// BlobText362 to BlobText365 all read 58 bytes, from 34188, 33196, 32412 and 31654.
		/// </summary>
		internal static string BlobText363()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 33196, 58);
		}

		internal static string BlobText364()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 32412, 58);
		}

		internal static string BlobText365()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 31654, 58);
		}

		internal static string BlobText366()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 30870, 48);
		}

		internal static string BlobText367()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 30292, 48);
		}

		internal static string BlobText368()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 29712, 42);
		}

		internal static string BlobText369()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 29342, 54);
		}

		internal static string BlobText370()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 28648, 46);
		}

		internal static string BlobText371()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 28248, 14);
		}

		internal static string BlobText372()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 28120, 14);
		}

		/// <summary>
		/// Reads 140 bytes from 47216, ending before 47356.
		/// </summary>
		internal static string BlobText373()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 47216, 140);
		}

		/// <summary>
		/// Reads 28 bytes from 31486, ending before 31514.
		/// </summary>
		internal static string BlobText374()
		{
			return StringTable.textEncoding.GetString(StringTable.encodedBytes, 31486, 28);
		}
	}
}
