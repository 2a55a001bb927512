/*
 * Gives the static per-slot string arrays their default values, picking what to touch by two
 * string keys. DispatchKeyDefaults matches mode against a set of StringTable strings to pick a
 * field group, then matches slotCode against a second set to pick one family of arrays, and walks
 * entries 0 to 10 of that family. The full-reset group overwrites offer, fee and own-listing
 * entries with empty strings, fills item details only where null, and may fill a two-dimensional
 * array chosen by the form's ListTypeComboBox text. Every other group only replaces nulls, so
 * values already present survive.
 */
namespace GARROZO
{
	public partial class CompetitivePricingService
	{
		/// <summary>
		/// Works only through side effects on static arrays, so each call sees what any earlier
		/// call left behind and leaves its own result for later callers. slotCode is declared as
		/// object and counts only when it is a string equal to one of the slot strings. A
		/// non-string, a null or an unmatched value makes every slot block a no-op. mainForm is
		/// read only in the full-reset group, and there it is read on every pass whether or not
		/// slotCode matched. Nothing is returned.
		/// </summary>
		private static void DispatchKeyDefaults(object slotCode, string mode, GARROZO mainForm)
		{
			// A null mode is turned into an empty string before the chain of equality tests below.
			// A mode equal to none of the group strings falls through every branch, and the method
			// returns without changing any array.
			mode = mode ?? "";
			// Full-reset group. It is the only group that overwrites values already present, the
			// only one that reads mainForm, and the only one that touches the two-dimensional
			// arrays. The group strings are tested in order and the first one equal to mode wins,
			// so at most one group runs per call.
			if (mode == Localization.StringTable.TextAt1106Len60())
			{
				// Covers entries 0 through 10 inclusive, eleven per array, so every array touched
				// here needs a length of at least 11. A shorter array throws
				// IndexOutOfRangeException partway through. By then the lower entries, and the
				// earlier arrays for the same entry, have already been rewritten, which leaves the
				// family half reset.
				for (int index = 0; index <= 10; index += 1)
				{
					// slotCode cannot change inside the loop, so this cast gives the same result
					// on every pass. The string == operator compares content ordinally and is
					// case-sensitive, so a slot value that differs from a table string only in
					// case or in trailing spaces selects no family at all.
					string slot = slotCode as string;
					if (slot != null)
					{
						// The slot strings are tested in a fixed order and only the first equal
						// one runs, so each pass rewrites at most one family. Every family has the
						// same kinds of fields under its own two-letter prefix, except the
						// TextAt11944Len4 family, whose arrays all have short letter names.
						if (slot == Localization.StringTable.TextAt156Len4())
						{
							// This is the unconditional part of the reset. Each of these entries
							// becomes an empty string whatever it held, so counts, prices and fees
							// from an earlier run are discarded. Because the value is "" and not
							// null, the null-only groups further down no longer replace these
							// entries. For example, usLowestPrice[4] set to "" here stays "" when
							// the price group runs later; it does not become "0".
							usNewOfferCount[index] = "";
							usLowestPrice[index] = "";
							usLowestShipping[index] = "";
							usMinNewPrice[index] = "";
							usMinNewShipping[index] = "";
							usBelongsToRequester[index] = "";
							usMerchantSellerCount[index] = "";
							usFbaSellerCount[index] = "";
							usCartWinnerShipFrom[index] = "";
							usLowestFbmPrice[index] = "";
							usLowestFbmShipping[index] = "";
							usLowestFbaPrice[index] = "";
							usCategoryFeeRate[index] = "";
							usFbaFee[index] = "";
							usMerchantCartCandidates[index] = "";
							usFbaCartCandidates[index] = "";
							usCategoryClosingFee[index] = "";
							usSecondPrice[index] = "";
							usSecondShipping[index] = "";
							usSecondFbmPrice[index] = "";
							usSecondFbmShipping[index] = "";
							usSecondFbaPrice[index] = "";
							usThirdPrice[index] = "";
							usThirdShipping[index] = "";
							usThirdFbmPrice[index] = "";
							usThirdFbmShipping[index] = "";
							usThirdFbaPrice[index] = "";
							// pt is cleared just before usUsedOfferCount and pw just after it.
							// Each other family clears two short-named arrays at the matching
							// places in its own list.
							pt[index] = "";
							usUsedOfferCount[index] = "";
							pw[index] = "";
							usMinUsedPrice[index] = "";
							// The My fields, MyPrice through MySubcondition, are wiped here as
							// well. The last two groups of this method fill the same arrays, but
							// only where an entry is null, so after a reset they leave these empty
							// strings alone.
							usMyPrice[index] = "";
							usMyShipping[index] = "";
							usMyFulfillment[index] = "";
							usMyCondition[index] = "";
							usMySubcondition[index] = "";
							// From here on the reset is conditional: an entry is written only when
							// it is null. Item details that are already known therefore survive
							// the reset. For example, usWeight[0] holding "1.2" stays "1.2", while
							// a never-assigned usWeight[1] becomes "". Weight, size, name, price,
							// maker and model all follow this rule.
							if (usWeight[index] == null)
								usWeight[index] = "";
							if (usLength[index] == null)
								usLength[index] = "";
							if (usWidth[index] == null)
								usWidth[index] = "";
							if (usHeight[index] == null)
								usHeight[index] = "";
							if (usItemName[index] == null)
								usItemName[index] = "";
							// usPrice keeps a value it already has, unlike the LowestPrice,
							// SecondPrice and ThirdPrice arrays above, which are wiped on every
							// reset.
							if (usPrice[index] == null)
								usPrice[index] = "";
							if (usManufacturer[index] == null)
								usManufacturer[index] = "";
							if (usModelNumber[index] == null)
								usModelNumber[index] = "";
							// Brand, thumbnail URL, image URL and top rank name default to the
							// string returned by TextAt310Len2, not to an empty string. Code
							// reading these four arrays can therefore meet that string where no
							// value was ever stored. Like the other conditional defaults, it is
							// written only if the entry is null.
							if (usBrandName[index] == null)
								usBrandName[index] = Localization.StringTable.TextAt310Len2();
							if (usThumbUrl[index] == null)
								usThumbUrl[index] = Localization.StringTable.TextAt310Len2();
							if (usImageUrl[index] == null)
								usImageUrl[index] = Localization.StringTable.TextAt310Len2();
							if (usTopRankName[index] == null)
								usTopRankName[index] = Localization.StringTable.TextAt310Len2();
							// The top rank value, unlike its name, defaults to an empty string.
							// The bottom rank name, the bottom rank value and the variation info
							// do too.
							if (usTopRank[index] == null)
								usTopRank[index] = "";
							if (usBottomRankName[index] == null)
								usBottomRankName[index] = "";
							if (usBottomRank[index] == null)
								usBottomRank[index] = "";
							if (usVariationInfo[index] == null)
								usVariationInfo[index] = "";
							// qe alone among the four trailing short-named arrays gets the
							// TextAt42806Len10 string; qf, qg and qh default to empty. The same
							// split recurs in most families, with the first of four arrays taking
							// that string.
							if (qe[index] == null)
								qe[index] = Localization.StringTable.TextAt42806Len10();
							if (qf[index] == null)
								qf[index] = "";
							if (qg[index] == null)
								qg[index] = "";
							if (qh[index] == null)
								qh[index] = "";
						}
						else if (slot == Localization.StringTable.TextAt1976Len4())
						{
							// The same reset as the first family, applied to the uk-prefixed
							// arrays, with si and sl in the places of pt and pw. No line in this
							// block depends on another, because each one touches a separate array
							// entry, so their order does not matter.
							ukNewOfferCount[index] = "";
							ukLowestPrice[index] = "";
							ukLowestShipping[index] = "";
							ukMinNewPrice[index] = "";
							ukMinNewShipping[index] = "";
							ukBelongsToRequester[index] = "";
							ukMerchantSellerCount[index] = "";
							ukFbaSellerCount[index] = "";
							ukCartWinnerShipFrom[index] = "";
							ukLowestFbmPrice[index] = "";
							ukLowestFbmShipping[index] = "";
							ukLowestFbaPrice[index] = "";
							ukCategoryFeeRate[index] = "";
							ukFbaFee[index] = "";
							ukMerchantCartCandidates[index] = "";
							ukFbaCartCandidates[index] = "";
							ukCategoryClosingFee[index] = "";
							ukSecondPrice[index] = "";
							ukSecondShipping[index] = "";
							ukSecondFbmPrice[index] = "";
							ukSecondFbmShipping[index] = "";
							ukSecondFbaPrice[index] = "";
							ukThirdPrice[index] = "";
							ukThirdShipping[index] = "";
							ukThirdFbmPrice[index] = "";
							ukThirdFbmShipping[index] = "";
							ukThirdFbaPrice[index] = "";
							si[index] = "";
							ukUsedOfferCount[index] = "";
							sl[index] = "";
							ukMinUsedPrice[index] = "";
							ukMyPrice[index] = "";
							ukMyShipping[index] = "";
							ukMyFulfillment[index] = "";
							ukMyCondition[index] = "";
							ukMySubcondition[index] = "";
							// The null-only defaults mirror the first family field for field. A
							// ukItemName or ukPrice already filled for this entry is kept, and
							// only a missing one becomes empty or takes the table default.
							if (ukWeight[index] == null)
								ukWeight[index] = "";
							if (ukLength[index] == null)
								ukLength[index] = "";
							if (ukWidth[index] == null)
								ukWidth[index] = "";
							if (ukHeight[index] == null)
								ukHeight[index] = "";
							if (ukItemName[index] == null)
								ukItemName[index] = "";
							if (ukPrice[index] == null)
								ukPrice[index] = "";
							if (ukManufacturer[index] == null)
								ukManufacturer[index] = "";
							if (ukModelNumber[index] == null)
								ukModelNumber[index] = "";
							// As in the first family, the four arrays from brand to top rank name
							// take the TextAt310Len2 string when empty, rather than "".
							if (ukBrandName[index] == null)
								ukBrandName[index] = Localization.StringTable.TextAt310Len2();
							if (ukThumbUrl[index] == null)
								ukThumbUrl[index] = Localization.StringTable.TextAt310Len2();
							if (ukImageUrl[index] == null)
								ukImageUrl[index] = Localization.StringTable.TextAt310Len2();
							if (ukTopRankName[index] == null)
								ukTopRankName[index] = Localization.StringTable.TextAt310Len2();
							if (ukTopRank[index] == null)
								ukTopRank[index] = "";
							if (ukBottomRankName[index] == null)
								ukBottomRankName[index] = "";
							if (ukBottomRank[index] == null)
								ukBottomRank[index] = "";
							if (ukVariationInfo[index] == null)
								ukVariationInfo[index] = "";
							// st takes the TextAt42806Len10 default that qe takes in the first
							// family; su, sv and sw follow with empty strings, each only when
							// still null.
							if (st[index] == null)
								st[index] = Localization.StringTable.TextAt42806Len10();
							if (su[index] == null)
								su[index] = "";
							if (sv[index] == null)
								sv[index] = "";
							if (sw[index] == null)
								sw[index] = "";
						}
						else if (slot == Localization.StringTable.TextAt848Len4())
						{
							// The de-prefixed family, reset in the same two stages. ux and va are
							// the two short-named arrays cleared along with it, in the positions
							// pt and pw hold in the first family.
							deNewOfferCount[index] = "";
							deLowestPrice[index] = "";
							deLowestShipping[index] = "";
							deMinNewPrice[index] = "";
							deMinNewShipping[index] = "";
							deBelongsToRequester[index] = "";
							deMerchantSellerCount[index] = "";
							deFbaSellerCount[index] = "";
							deCartWinnerShipFrom[index] = "";
							deLowestFbmPrice[index] = "";
							deLowestFbmShipping[index] = "";
							deLowestFbaPrice[index] = "";
							deCategoryFeeRate[index] = "";
							deFbaFee[index] = "";
							deMerchantCartCandidates[index] = "";
							deFbaCartCandidates[index] = "";
							deCategoryClosingFee[index] = "";
							deSecondPrice[index] = "";
							deSecondShipping[index] = "";
							deSecondFbmPrice[index] = "";
							deSecondFbmShipping[index] = "";
							deSecondFbaPrice[index] = "";
							deThirdPrice[index] = "";
							deThirdShipping[index] = "";
							deThirdFbmPrice[index] = "";
							deThirdFbmShipping[index] = "";
							deThirdFbaPrice[index] = "";
							ux[index] = "";
							deUsedOfferCount[index] = "";
							va[index] = "";
							deMinUsedPrice[index] = "";
							deMyPrice[index] = "";
							deMyShipping[index] = "";
							deMyFulfillment[index] = "";
							deMyCondition[index] = "";
							deMySubcondition[index] = "";
							// Null-only defaults again: a deItemName or deWeight already read
							// stays, and only a missing one becomes an empty string.
							if (deWeight[index] == null)
								deWeight[index] = "";
							if (deLength[index] == null)
								deLength[index] = "";
							if (deWidth[index] == null)
								deWidth[index] = "";
							if (deHeight[index] == null)
								deHeight[index] = "";
							if (deItemName[index] == null)
								deItemName[index] = "";
							if (dePrice[index] == null)
								dePrice[index] = "";
							if (deManufacturer[index] == null)
								deManufacturer[index] = "";
							if (deModelNumber[index] == null)
								deModelNumber[index] = "";
							if (deBrandName[index] == null)
								deBrandName[index] = Localization.StringTable.TextAt310Len2();
							if (deThumbUrl[index] == null)
								deThumbUrl[index] = Localization.StringTable.TextAt310Len2();
							if (deImageUrl[index] == null)
								deImageUrl[index] = Localization.StringTable.TextAt310Len2();
							if (deTopRankName[index] == null)
								deTopRankName[index] = Localization.StringTable.TextAt310Len2();
							if (deTopRank[index] == null)
								deTopRank[index] = "";
							if (deBottomRankName[index] == null)
								deBottomRankName[index] = "";
							if (deBottomRank[index] == null)
								deBottomRank[index] = "";
							if (deVariationInfo[index] == null)
								deVariationInfo[index] = "";
							// vi gets the TextAt42806Len10 string; vj, vk and vl get empty
							// strings. Each is written only when it is still null.
							if (vi[index] == null)
								vi[index] = Localization.StringTable.TextAt42806Len10();
							if (vj[index] == null)
								vj[index] = "";
							if (vk[index] == null)
								vk[index] = "";
							if (vl[index] == null)
								vl[index] = "";
						}
						else if (slot == Localization.StringTable.TextAt270Len4())
						{
							// The fr-prefixed family. xm and xp are the short-named arrays wiped
							// at the usual two places in the list.
							frNewOfferCount[index] = "";
							frLowestPrice[index] = "";
							frLowestShipping[index] = "";
							frMinNewPrice[index] = "";
							frMinNewShipping[index] = "";
							frBelongsToRequester[index] = "";
							frMerchantSellerCount[index] = "";
							frFbaSellerCount[index] = "";
							frCartWinnerShipFrom[index] = "";
							frLowestFbmPrice[index] = "";
							frLowestFbmShipping[index] = "";
							frLowestFbaPrice[index] = "";
							frCategoryFeeRate[index] = "";
							frFbaFee[index] = "";
							frMerchantCartCandidates[index] = "";
							frFbaCartCandidates[index] = "";
							frCategoryClosingFee[index] = "";
							frSecondPrice[index] = "";
							frSecondShipping[index] = "";
							frSecondFbmPrice[index] = "";
							frSecondFbmShipping[index] = "";
							frSecondFbaPrice[index] = "";
							frThirdPrice[index] = "";
							frThirdShipping[index] = "";
							frThirdFbmPrice[index] = "";
							frThirdFbmShipping[index] = "";
							frThirdFbaPrice[index] = "";
							xm[index] = "";
							frUsedOfferCount[index] = "";
							xp[index] = "";
							frMinUsedPrice[index] = "";
							frMyPrice[index] = "";
							frMyShipping[index] = "";
							frMyFulfillment[index] = "";
							frMyCondition[index] = "";
							frMySubcondition[index] = "";
							// Size and weight defaults stay null-only here too. A reset never
							// loses a dimension that has already been stored for an fr entry.
							if (frWeight[index] == null)
								frWeight[index] = "";
							if (frLength[index] == null)
								frLength[index] = "";
							if (frWidth[index] == null)
								frWidth[index] = "";
							if (frHeight[index] == null)
								frHeight[index] = "";
							if (frItemName[index] == null)
								frItemName[index] = "";
							if (frPrice[index] == null)
								frPrice[index] = "";
							if (frManufacturer[index] == null)
								frManufacturer[index] = "";
							if (frModelNumber[index] == null)
								frModelNumber[index] = "";
							if (frBrandName[index] == null)
								frBrandName[index] = Localization.StringTable.TextAt310Len2();
							if (frThumbUrl[index] == null)
								frThumbUrl[index] = Localization.StringTable.TextAt310Len2();
							if (frImageUrl[index] == null)
								frImageUrl[index] = Localization.StringTable.TextAt310Len2();
							if (frTopRankName[index] == null)
								frTopRankName[index] = Localization.StringTable.TextAt310Len2();
							if (frTopRank[index] == null)
								frTopRank[index] = "";
							if (frBottomRankName[index] == null)
								frBottomRankName[index] = "";
							if (frBottomRank[index] == null)
								frBottomRank[index] = "";
							if (frVariationInfo[index] == null)
								frVariationInfo[index] = "";
							// xx takes the TextAt42806Len10 default; xy, xz and ya fall back to
							// empty strings.
							if (xx[index] == null)
								xx[index] = Localization.StringTable.TextAt42806Len10();
							if (xy[index] == null)
								xy[index] = "";
							if (xz[index] == null)
								xz[index] = "";
							if (ya[index] == null)
								ya[index] = "";
						}
						else if (slot == Localization.StringTable.TextAt3958Len4())
						{
							// The ca-prefixed family, reset in the same pattern. aab and aae are
							// wiped at the two short-named positions.
							caNewOfferCount[index] = "";
							caLowestPrice[index] = "";
							caLowestShipping[index] = "";
							caMinNewPrice[index] = "";
							caMinNewShipping[index] = "";
							caBelongsToRequester[index] = "";
							caMerchantSellerCount[index] = "";
							caFbaSellerCount[index] = "";
							caCartWinnerShipFrom[index] = "";
							caLowestFbmPrice[index] = "";
							caLowestFbmShipping[index] = "";
							caLowestFbaPrice[index] = "";
							caCategoryFeeRate[index] = "";
							caFbaFee[index] = "";
							caMerchantCartCandidates[index] = "";
							caFbaCartCandidates[index] = "";
							caCategoryClosingFee[index] = "";
							caSecondPrice[index] = "";
							caSecondShipping[index] = "";
							caSecondFbmPrice[index] = "";
							caSecondFbmShipping[index] = "";
							caSecondFbaPrice[index] = "";
							caThirdPrice[index] = "";
							caThirdShipping[index] = "";
							caThirdFbmPrice[index] = "";
							caThirdFbmShipping[index] = "";
							caThirdFbaPrice[index] = "";
							aab[index] = "";
							caUsedOfferCount[index] = "";
							aae[index] = "";
							caMinUsedPrice[index] = "";
							caMyPrice[index] = "";
							caMyShipping[index] = "";
							caMyFulfillment[index] = "";
							caMyCondition[index] = "";
							caMySubcondition[index] = "";
							if (caWeight[index] == null)
								caWeight[index] = "";
							if (caLength[index] == null)
								caLength[index] = "";
							if (caWidth[index] == null)
								caWidth[index] = "";
							if (caHeight[index] == null)
								caHeight[index] = "";
							if (caItemName[index] == null)
								caItemName[index] = "";
							if (caPrice[index] == null)
								caPrice[index] = "";
							if (caManufacturer[index] == null)
								caManufacturer[index] = "";
							if (caModelNumber[index] == null)
								caModelNumber[index] = "";
							// caBrandName through caTopRankName take the TextAt310Len2 string when
							// null, like the matching arrays of every prefixed family.
							if (caBrandName[index] == null)
								caBrandName[index] = Localization.StringTable.TextAt310Len2();
							if (caThumbUrl[index] == null)
								caThumbUrl[index] = Localization.StringTable.TextAt310Len2();
							if (caImageUrl[index] == null)
								caImageUrl[index] = Localization.StringTable.TextAt310Len2();
							if (caTopRankName[index] == null)
								caTopRankName[index] = Localization.StringTable.TextAt310Len2();
							if (caTopRank[index] == null)
								caTopRank[index] = "";
							if (caBottomRankName[index] == null)
								caBottomRankName[index] = "";
							if (caBottomRank[index] == null)
								caBottomRank[index] = "";
							if (caVariationInfo[index] == null)
								caVariationInfo[index] = "";
							// aam takes the TextAt42806Len10 default, and aan, aao and aap take
							// empty strings, each only if null.
							if (aam[index] == null)
								aam[index] = Localization.StringTable.TextAt42806Len10();
							if (aan[index] == null)
								aan[index] = "";
							if (aao[index] == null)
								aao[index] = "";
							if (aap[index] == null)
								aap[index] = "";
						}
						else if (slot == Localization.StringTable.TextAt11944Len4())
						{
							// This family uses short letter names throughout instead of a prefix
							// and field names. Its unconditional part clears 30 arrays, where the
							// prefixed families clear 36. The later groups refer to these same
							// names; for example, ajb and ajc are the first two arrays the price
							// group sets to "0" for this slot.
							ajd[index] = "";
							ajb[index] = "";
							ajc[index] = "";
							ajl[index] = "";
							ajm[index] = "";
							aju[index] = "";
							ajv[index] = "";
							ajw[index] = "";
							ajx[index] = "";
							ajy[index] = "";
							ajz[index] = "";
							akb[index] = "";
							akc[index] = "";
							akd[index] = "";
							ake[index] = "";
							akf[index] = "";
							akg[index] = "";
							akh[index] = "";
							aki[index] = "";
							akj[index] = "";
							akk[index] = "";
							akm[index] = "";
							akn[index] = "";
							akp[index] = "";
							// a0 and a2 to a6 are wiped here. The offer group later fills a0 only
							// when null, and the two My groups fill a2 to a6 only when null, so
							// after a reset those empty strings stay.
							a0[index] = "";
							a2[index] = "";
							a3[index] = "";
							a4[index] = "";
							a5[index] = "";
							a6[index] = "";
							// This family has 18 null-only defaults rather than 20. Each test
							// reads and writes only its own entry, so the order of the lines does
							// not matter.
							if (ajf[index] == null)
								ajf[index] = "";
							if (ajg[index] == null)
								ajg[index] = "";
							if (ajh[index] == null)
								ajh[index] = "";
							if (aji[index] == null)
								aji[index] = "";
							if (ajj[index] == null)
								ajj[index] = "";
							if (ajk[index] == null)
								ajk[index] = "";
							if (ajn[index] == null)
								ajn[index] = "";
							if (aje[index] == null)
								aje[index] = "";
							// ajo to ajr, four in a row, take the TextAt310Len2 default when null.
							// This is the same count and default that the brand-to-top-rank-name
							// run has in the prefixed families.
							if (ajo[index] == null)
								ajo[index] = Localization.StringTable.TextAt310Len2();
							if (ajp[index] == null)
								ajp[index] = Localization.StringTable.TextAt310Len2();
							if (ajq[index] == null)
								ajq[index] = Localization.StringTable.TextAt310Len2();
							if (ajr[index] == null)
								ajr[index] = Localization.StringTable.TextAt310Len2();
							if (ajs[index] == null)
								ajs[index] = "";
							if (ajt[index] == null)
								ajt[index] = "";
							if (aka[index] == null)
								aka[index] = "";
							if (a1[index] == null)
								a1[index] = "";
							// a7 takes the TextAt42806Len10 default and a8 defaults to empty. This
							// family has two such trailing arrays where the prefixed families have
							// four.
							if (a7[index] == null)
								a7[index] = Localization.StringTable.TextAt42806Len10();
							if (a8[index] == null)
								a8[index] = "";
						}
						else if (slot == Localization.StringTable.TextAt84Len4())
						{
							// The it-prefixed family. act and acw are the two short-named arrays
							// cleared with it.
							itNewOfferCount[index] = "";
							itLowestPrice[index] = "";
							itLowestShipping[index] = "";
							itMinNewPrice[index] = "";
							itMinNewShipping[index] = "";
							itBelongsToRequester[index] = "";
							itMerchantSellerCount[index] = "";
							itFbaSellerCount[index] = "";
							itCartWinnerShipFrom[index] = "";
							itLowestFbmPrice[index] = "";
							itLowestFbmShipping[index] = "";
							itLowestFbaPrice[index] = "";
							itCategoryFeeRate[index] = "";
							itFbaFee[index] = "";
							itMerchantCartCandidates[index] = "";
							itFbaCartCandidates[index] = "";
							itCategoryClosingFee[index] = "";
							itSecondPrice[index] = "";
							itSecondShipping[index] = "";
							itSecondFbmPrice[index] = "";
							itSecondFbmShipping[index] = "";
							itSecondFbaPrice[index] = "";
							itThirdPrice[index] = "";
							itThirdShipping[index] = "";
							itThirdFbmPrice[index] = "";
							itThirdFbmShipping[index] = "";
							itThirdFbaPrice[index] = "";
							act[index] = "";
							itUsedOfferCount[index] = "";
							acw[index] = "";
							itMinUsedPrice[index] = "";
							itMyPrice[index] = "";
							itMyShipping[index] = "";
							itMyFulfillment[index] = "";
							itMyCondition[index] = "";
							itMySubcondition[index] = "";
							// The item-detail arrays of this family keep any existing value; only
							// nulls become empty strings or the table default.
							if (itWeight[index] == null)
								itWeight[index] = "";
							if (itLength[index] == null)
								itLength[index] = "";
							if (itWidth[index] == null)
								itWidth[index] = "";
							if (itHeight[index] == null)
								itHeight[index] = "";
							if (itItemName[index] == null)
								itItemName[index] = "";
							if (itPrice[index] == null)
								itPrice[index] = "";
							if (itManufacturer[index] == null)
								itManufacturer[index] = "";
							if (itModelNumber[index] == null)
								itModelNumber[index] = "";
							if (itBrandName[index] == null)
								itBrandName[index] = Localization.StringTable.TextAt310Len2();
							if (itThumbUrl[index] == null)
								itThumbUrl[index] = Localization.StringTable.TextAt310Len2();
							if (itImageUrl[index] == null)
								itImageUrl[index] = Localization.StringTable.TextAt310Len2();
							if (itTopRankName[index] == null)
								itTopRankName[index] = Localization.StringTable.TextAt310Len2();
							if (itTopRank[index] == null)
								itTopRank[index] = "";
							if (itBottomRankName[index] == null)
								itBottomRankName[index] = "";
							if (itBottomRank[index] == null)
								itBottomRank[index] = "";
							if (itVariationInfo[index] == null)
								itVariationInfo[index] = "";
							// adf takes the TextAt42806Len10 default; adg, adh and adi take empty
							// strings, each only when null.
							if (adf[index] == null)
								adf[index] = Localization.StringTable.TextAt42806Len10();
							if (adg[index] == null)
								adg[index] = "";
							if (adh[index] == null)
								adh[index] = "";
							if (adi[index] == null)
								adi[index] = "";
						}
						else if (slot == Localization.StringTable.TextAt168Len4())
						{
							// The es-prefixed family. afm and afp are wiped at the short-named
							// positions.
							esNewOfferCount[index] = "";
							esLowestPrice[index] = "";
							esLowestShipping[index] = "";
							esMinNewPrice[index] = "";
							esMinNewShipping[index] = "";
							esBelongsToRequester[index] = "";
							esMerchantSellerCount[index] = "";
							esFbaSellerCount[index] = "";
							esCartWinnerShipFrom[index] = "";
							esLowestFbmPrice[index] = "";
							esLowestFbmShipping[index] = "";
							esLowestFbaPrice[index] = "";
							esCategoryFeeRate[index] = "";
							esFbaFee[index] = "";
							esMerchantCartCandidates[index] = "";
							esFbaCartCandidates[index] = "";
							esCategoryClosingFee[index] = "";
							esSecondPrice[index] = "";
							esSecondShipping[index] = "";
							esSecondFbmPrice[index] = "";
							esSecondFbmShipping[index] = "";
							esSecondFbaPrice[index] = "";
							esThirdPrice[index] = "";
							esThirdShipping[index] = "";
							esThirdFbmPrice[index] = "";
							esThirdFbmShipping[index] = "";
							esThirdFbaPrice[index] = "";
							afm[index] = "";
							esUsedOfferCount[index] = "";
							afp[index] = "";
							esMinUsedPrice[index] = "";
							esMyPrice[index] = "";
							esMyShipping[index] = "";
							esMyFulfillment[index] = "";
							esMyCondition[index] = "";
							esMySubcondition[index] = "";
							// The null-only item details for es work as in the other families, so
							// an item that was looked up before the reset keeps its name, size and
							// price.
							if (esWeight[index] == null)
								esWeight[index] = "";
							if (esLength[index] == null)
								esLength[index] = "";
							if (esWidth[index] == null)
								esWidth[index] = "";
							if (esHeight[index] == null)
								esHeight[index] = "";
							if (esItemName[index] == null)
								esItemName[index] = "";
							if (esPrice[index] == null)
								esPrice[index] = "";
							if (esManufacturer[index] == null)
								esManufacturer[index] = "";
							if (esModelNumber[index] == null)
								esModelNumber[index] = "";
							if (esBrandName[index] == null)
								esBrandName[index] = Localization.StringTable.TextAt310Len2();
							if (esThumbUrl[index] == null)
								esThumbUrl[index] = Localization.StringTable.TextAt310Len2();
							if (esImageUrl[index] == null)
								esImageUrl[index] = Localization.StringTable.TextAt310Len2();
							if (esTopRankName[index] == null)
								esTopRankName[index] = Localization.StringTable.TextAt310Len2();
							if (esTopRank[index] == null)
								esTopRank[index] = "";
							if (esBottomRankName[index] == null)
								esBottomRankName[index] = "";
							if (esBottomRank[index] == null)
								esBottomRank[index] = "";
							if (esVariationInfo[index] == null)
								esVariationInfo[index] = "";
							// afx takes the TextAt42806Len10 default; afy, afz and aga take empty
							// strings when null.
							if (afx[index] == null)
								afx[index] = Localization.StringTable.TextAt42806Len10();
							if (afy[index] == null)
								afy[index] = "";
							if (afz[index] == null)
								afz[index] = "";
							if (aga[index] == null)
								aga[index] = "";
						}
						else if (slot == Localization.StringTable.TextAt12900Len4())
						{
							// The mx-prefixed family, with aie and aih as its two cleared
							// short-named arrays.
							mxNewOfferCount[index] = "";
							mxLowestPrice[index] = "";
							mxLowestShipping[index] = "";
							mxMinNewPrice[index] = "";
							mxMinNewShipping[index] = "";
							mxBelongsToRequester[index] = "";
							mxMerchantSellerCount[index] = "";
							mxFbaSellerCount[index] = "";
							mxCartWinnerShipFrom[index] = "";
							mxLowestFbmPrice[index] = "";
							mxLowestFbmShipping[index] = "";
							mxLowestFbaPrice[index] = "";
							mxCategoryFeeRate[index] = "";
							mxFbaFee[index] = "";
							mxMerchantCartCandidates[index] = "";
							mxFbaCartCandidates[index] = "";
							mxCategoryClosingFee[index] = "";
							mxSecondPrice[index] = "";
							mxSecondShipping[index] = "";
							mxSecondFbmPrice[index] = "";
							mxSecondFbmShipping[index] = "";
							mxSecondFbaPrice[index] = "";
							mxThirdPrice[index] = "";
							mxThirdShipping[index] = "";
							mxThirdFbmPrice[index] = "";
							mxThirdFbmShipping[index] = "";
							mxThirdFbaPrice[index] = "";
							aie[index] = "";
							mxUsedOfferCount[index] = "";
							aih[index] = "";
							mxMinUsedPrice[index] = "";
							mxMyPrice[index] = "";
							mxMyShipping[index] = "";
							mxMyFulfillment[index] = "";
							mxMyCondition[index] = "";
							mxMySubcondition[index] = "";
							// mx item details are defaulted only where null, in the same order and
							// with the same defaults as the us family.
							if (mxWeight[index] == null)
								mxWeight[index] = "";
							if (mxLength[index] == null)
								mxLength[index] = "";
							if (mxWidth[index] == null)
								mxWidth[index] = "";
							if (mxHeight[index] == null)
								mxHeight[index] = "";
							if (mxItemName[index] == null)
								mxItemName[index] = "";
							if (mxPrice[index] == null)
								mxPrice[index] = "";
							if (mxManufacturer[index] == null)
								mxManufacturer[index] = "";
							if (mxModelNumber[index] == null)
								mxModelNumber[index] = "";
							if (mxBrandName[index] == null)
								mxBrandName[index] = Localization.StringTable.TextAt310Len2();
							if (mxThumbUrl[index] == null)
								mxThumbUrl[index] = Localization.StringTable.TextAt310Len2();
							if (mxImageUrl[index] == null)
								mxImageUrl[index] = Localization.StringTable.TextAt310Len2();
							if (mxTopRankName[index] == null)
								mxTopRankName[index] = Localization.StringTable.TextAt310Len2();
							if (mxTopRank[index] == null)
								mxTopRank[index] = "";
							if (mxBottomRankName[index] == null)
								mxBottomRankName[index] = "";
							if (mxBottomRank[index] == null)
								mxBottomRank[index] = "";
							if (mxVariationInfo[index] == null)
								mxVariationInfo[index] = "";
							// aip takes the TextAt42806Len10 default; aiq, air and ais take empty
							// strings when null.
							if (aip[index] == null)
								aip[index] = Localization.StringTable.TextAt42806Len10();
							if (aiq[index] == null)
								aiq[index] = "";
							if (air[index] == null)
								air[index] = "";
							if (ais[index] == null)
								ais[index] = "";
						}
						else if (slot == Localization.StringTable.TextAt6282Len4())
						{
							// The au-prefixed family. aw and aX are cleared with it. C# names are
							// case-sensitive, so aX, A3, Av, AW, bV, B0, BU, BY and BZ are arrays
							// distinct from any lower-case name with the same letters.
							auNewOfferCount[index] = "";
							auLowestPrice[index] = "";
							auLowestShipping[index] = "";
							auMinNewPrice[index] = "";
							auMinNewShipping[index] = "";
							auBelongsToRequester[index] = "";
							auMerchantSellerCount[index] = "";
							auFbaSellerCount[index] = "";
							auCartWinnerShipFrom[index] = "";
							auLowestFbmPrice[index] = "";
							auLowestFbmShipping[index] = "";
							auLowestFbaPrice[index] = "";
							auCategoryFeeRate[index] = "";
							auFbaFee[index] = "";
							auMerchantCartCandidates[index] = "";
							auFbaCartCandidates[index] = "";
							auCategoryClosingFee[index] = "";
							auSecondPrice[index] = "";
							auSecondShipping[index] = "";
							auSecondFbmPrice[index] = "";
							auSecondFbmShipping[index] = "";
							auSecondFbaPrice[index] = "";
							auThirdPrice[index] = "";
							auThirdShipping[index] = "";
							auThirdFbmPrice[index] = "";
							auThirdFbmShipping[index] = "";
							auThirdFbaPrice[index] = "";
							aw[index] = "";
							auUsedOfferCount[index] = "";
							aX[index] = "";
							auMinUsedPrice[index] = "";
							auMyPrice[index] = "";
							auMyShipping[index] = "";
							auMyFulfillment[index] = "";
							auMyCondition[index] = "";
							auMySubcondition[index] = "";
							// au item details are kept when present; only nulls get "" or the
							// TextAt310Len2 string.
							if (auWeight[index] == null)
								auWeight[index] = "";
							if (auLength[index] == null)
								auLength[index] = "";
							if (auWidth[index] == null)
								auWidth[index] = "";
							if (auHeight[index] == null)
								auHeight[index] = "";
							if (auItemName[index] == null)
								auItemName[index] = "";
							if (auPrice[index] == null)
								auPrice[index] = "";
							if (auManufacturer[index] == null)
								auManufacturer[index] = "";
							if (auModelNumber[index] == null)
								auModelNumber[index] = "";
							if (auBrandName[index] == null)
								auBrandName[index] = Localization.StringTable.TextAt310Len2();
							if (auThumbUrl[index] == null)
								auThumbUrl[index] = Localization.StringTable.TextAt310Len2();
							if (auImageUrl[index] == null)
								auImageUrl[index] = Localization.StringTable.TextAt310Len2();
							if (auTopRankName[index] == null)
								auTopRankName[index] = Localization.StringTable.TextAt310Len2();
							if (auTopRank[index] == null)
								auTopRank[index] = "";
							if (auBottomRankName[index] == null)
								auBottomRankName[index] = "";
							if (auBottomRank[index] == null)
								auBottomRank[index] = "";
							if (auVariationInfo[index] == null)
								auVariationInfo[index] = "";
							// A3 takes the TextAt42806Len10 default; A4, A5 and A6 take empty
							// strings, each only if null.
							if (A3[index] == null)
								A3[index] = Localization.StringTable.TextAt42806Len10();
							if (A4[index] == null)
								A4[index] = "";
							if (A5[index] == null)
								A5[index] = "";
							if (A6[index] == null)
								A6[index] = "";
						}
						else if (slot == Localization.StringTable.TextAt198Len4())
						{
							// The pl-prefixed family, with Av and AW as its cleared short-named
							// arrays.
							plNewOfferCount[index] = "";
							plLowestPrice[index] = "";
							plLowestShipping[index] = "";
							plMinNewPrice[index] = "";
							plMinNewShipping[index] = "";
							plBelongsToRequester[index] = "";
							plMerchantSellerCount[index] = "";
							plFbaSellerCount[index] = "";
							plCartWinnerShipFrom[index] = "";
							plLowestFbmPrice[index] = "";
							plLowestFbmShipping[index] = "";
							plLowestFbaPrice[index] = "";
							plCategoryFeeRate[index] = "";
							plFbaFee[index] = "";
							plMerchantCartCandidates[index] = "";
							plFbaCartCandidates[index] = "";
							plCategoryClosingFee[index] = "";
							plSecondPrice[index] = "";
							plSecondShipping[index] = "";
							plSecondFbmPrice[index] = "";
							plSecondFbmShipping[index] = "";
							plSecondFbaPrice[index] = "";
							plThirdPrice[index] = "";
							plThirdShipping[index] = "";
							plThirdFbmPrice[index] = "";
							plThirdFbmShipping[index] = "";
							plThirdFbaPrice[index] = "";
							Av[index] = "";
							plUsedOfferCount[index] = "";
							AW[index] = "";
							plMinUsedPrice[index] = "";
							plMyPrice[index] = "";
							plMyShipping[index] = "";
							plMyFulfillment[index] = "";
							plMyCondition[index] = "";
							plMySubcondition[index] = "";
							// pl item details are defaulted null-only, the same as in every other
							// family of this group.
							if (plWeight[index] == null)
								plWeight[index] = "";
							if (plLength[index] == null)
								plLength[index] = "";
							if (plWidth[index] == null)
								plWidth[index] = "";
							if (plHeight[index] == null)
								plHeight[index] = "";
							if (plItemName[index] == null)
								plItemName[index] = "";
							if (plPrice[index] == null)
								plPrice[index] = "";
							if (plManufacturer[index] == null)
								plManufacturer[index] = "";
							if (plModelNumber[index] == null)
								plModelNumber[index] = "";
							if (plBrandName[index] == null)
								plBrandName[index] = Localization.StringTable.TextAt310Len2();
							if (plThumbUrl[index] == null)
								plThumbUrl[index] = Localization.StringTable.TextAt310Len2();
							if (plImageUrl[index] == null)
								plImageUrl[index] = Localization.StringTable.TextAt310Len2();
							if (plTopRankName[index] == null)
								plTopRankName[index] = Localization.StringTable.TextAt310Len2();
							if (plTopRank[index] == null)
								plTopRank[index] = "";
							if (plBottomRankName[index] == null)
								plBottomRankName[index] = "";
							if (plBottomRank[index] == null)
								plBottomRank[index] = "";
							if (plVariationInfo[index] == null)
								plVariationInfo[index] = "";
							// b1 takes the TextAt42806Len10 default, and b2, b3 and b4 take empty
							// strings. These are one-dimensional and separate from the
							// two-dimensional b used in the column pass.
							if (b1[index] == null)
								b1[index] = Localization.StringTable.TextAt42806Len10();
							if (b2[index] == null)
								b2[index] = "";
							if (b3[index] == null)
								b3[index] = "";
							if (b4[index] == null)
								b4[index] = "";
						}
						else if (slot == Localization.StringTable.TextAt760Len4())
						{
							// The se-prefixed family. bu and bV are wiped at the short-named
							// positions.
							seNewOfferCount[index] = "";
							seLowestPrice[index] = "";
							seLowestShipping[index] = "";
							seMinNewPrice[index] = "";
							seMinNewShipping[index] = "";
							seBelongsToRequester[index] = "";
							seMerchantSellerCount[index] = "";
							seFbaSellerCount[index] = "";
							seCartWinnerShipFrom[index] = "";
							seLowestFbmPrice[index] = "";
							seLowestFbmShipping[index] = "";
							seLowestFbaPrice[index] = "";
							seCategoryFeeRate[index] = "";
							seFbaFee[index] = "";
							seMerchantCartCandidates[index] = "";
							seFbaCartCandidates[index] = "";
							seCategoryClosingFee[index] = "";
							seSecondPrice[index] = "";
							seSecondShipping[index] = "";
							seSecondFbmPrice[index] = "";
							seSecondFbmShipping[index] = "";
							seSecondFbaPrice[index] = "";
							seThirdPrice[index] = "";
							seThirdShipping[index] = "";
							seThirdFbmPrice[index] = "";
							seThirdFbmShipping[index] = "";
							seThirdFbaPrice[index] = "";
							bu[index] = "";
							seUsedOfferCount[index] = "";
							bV[index] = "";
							seMinUsedPrice[index] = "";
							seMyPrice[index] = "";
							seMyShipping[index] = "";
							seMyFulfillment[index] = "";
							seMyCondition[index] = "";
							seMySubcondition[index] = "";
							// Null-only item details for se, matching the us family field for
							// field.
							if (seWeight[index] == null)
								seWeight[index] = "";
							if (seLength[index] == null)
								seLength[index] = "";
							if (seWidth[index] == null)
								seWidth[index] = "";
							if (seHeight[index] == null)
								seHeight[index] = "";
							if (seItemName[index] == null)
								seItemName[index] = "";
							if (sePrice[index] == null)
								sePrice[index] = "";
							if (seManufacturer[index] == null)
								seManufacturer[index] = "";
							if (seModelNumber[index] == null)
								seModelNumber[index] = "";
							if (seBrandName[index] == null)
								seBrandName[index] = Localization.StringTable.TextAt310Len2();
							if (seThumbUrl[index] == null)
								seThumbUrl[index] = Localization.StringTable.TextAt310Len2();
							if (seImageUrl[index] == null)
								seImageUrl[index] = Localization.StringTable.TextAt310Len2();
							if (seTopRankName[index] == null)
								seTopRankName[index] = Localization.StringTable.TextAt310Len2();
							if (seTopRank[index] == null)
								seTopRank[index] = "";
							if (seBottomRankName[index] == null)
								seBottomRankName[index] = "";
							if (seBottomRank[index] == null)
								seBottomRank[index] = "";
							if (seVariationInfo[index] == null)
								seVariationInfo[index] = "";
							// bZ takes the TextAt42806Len10 default; B0, B1 and B2 take empty
							// strings when null.
							if (bZ[index] == null)
								bZ[index] = Localization.StringTable.TextAt42806Len10();
							if (B0[index] == null)
								B0[index] = "";
							if (B1[index] == null)
								B1[index] = "";
							if (B2[index] == null)
								B2[index] = "";
						}
						else if (slot == Localization.StringTable.TextAt6730Len4())
						{
							// The nl-prefixed family, the last one in this group, with Bt and BU
							// cleared alongside it.
							nlNewOfferCount[index] = "";
							nlLowestPrice[index] = "";
							nlLowestShipping[index] = "";
							nlMinNewPrice[index] = "";
							nlMinNewShipping[index] = "";
							nlBelongsToRequester[index] = "";
							nlMerchantSellerCount[index] = "";
							nlFbaSellerCount[index] = "";
							nlCartWinnerShipFrom[index] = "";
							nlLowestFbmPrice[index] = "";
							nlLowestFbmShipping[index] = "";
							nlLowestFbaPrice[index] = "";
							nlCategoryFeeRate[index] = "";
							nlFbaFee[index] = "";
							nlMerchantCartCandidates[index] = "";
							nlFbaCartCandidates[index] = "";
							nlCategoryClosingFee[index] = "";
							nlSecondPrice[index] = "";
							nlSecondShipping[index] = "";
							nlSecondFbmPrice[index] = "";
							nlSecondFbmShipping[index] = "";
							nlSecondFbaPrice[index] = "";
							nlThirdPrice[index] = "";
							nlThirdShipping[index] = "";
							nlThirdFbmPrice[index] = "";
							nlThirdFbmShipping[index] = "";
							nlThirdFbaPrice[index] = "";
							Bt[index] = "";
							nlUsedOfferCount[index] = "";
							BU[index] = "";
							nlMinUsedPrice[index] = "";
							nlMyPrice[index] = "";
							nlMyShipping[index] = "";
							nlMyFulfillment[index] = "";
							nlMyCondition[index] = "";
							nlMySubcondition[index] = "";
							// nl item details keep existing values, as in the other families.
							if (nlWeight[index] == null)
								nlWeight[index] = "";
							if (nlLength[index] == null)
								nlLength[index] = "";
							if (nlWidth[index] == null)
								nlWidth[index] = "";
							if (nlHeight[index] == null)
								nlHeight[index] = "";
							if (nlItemName[index] == null)
								nlItemName[index] = "";
							if (nlPrice[index] == null)
								nlPrice[index] = "";
							if (nlManufacturer[index] == null)
								nlManufacturer[index] = "";
							if (nlModelNumber[index] == null)
								nlModelNumber[index] = "";
							if (nlBrandName[index] == null)
								nlBrandName[index] = Localization.StringTable.TextAt310Len2();
							if (nlThumbUrl[index] == null)
								nlThumbUrl[index] = Localization.StringTable.TextAt310Len2();
							if (nlImageUrl[index] == null)
								nlImageUrl[index] = Localization.StringTable.TextAt310Len2();
							if (nlTopRankName[index] == null)
								nlTopRankName[index] = Localization.StringTable.TextAt310Len2();
							if (nlTopRank[index] == null)
								nlTopRank[index] = "";
							if (nlBottomRankName[index] == null)
								nlBottomRankName[index] = "";
							if (nlBottomRank[index] == null)
								nlBottomRank[index] = "";
							if (nlVariationInfo[index] == null)
								nlVariationInfo[index] = "";
							// BY takes the TextAt42806Len10 default; Bz, BZ and c0 take empty
							// strings. Bz and BZ differ only in case and are two separate arrays.
							if (BY[index] == null)
								BY[index] = Localization.StringTable.TextAt42806Len10();
							if (Bz[index] == null)
								Bz[index] = "";
							if (BZ[index] == null)
								BZ[index] = "";
							if (c0[index] == null)
								c0[index] = "";
						}
					}
					// Runs once per entry after the slot block, even when slotCode is not a
					// string. mainForm and its ListTypeComboBox must therefore be non-null in this
					// group, or the first pass throws NullReferenceException. The combo box text
					// is read again on each of the 11 passes. The two-dimensional array for the
					// slot is filled only when that text equals the β string.
					if (mainForm.ListTypeComboBox.Text == Localization.StringTable.β())
					{
						// Covers columns 1 to 5 only; column 0 of each row is never touched here.
						// The two-dimensional arrays therefore need at least 11 rows and 6
						// columns. For index 2 this fills [2,1] through [2,5] where null and
						// leaves [2,0] as it was.
						for (int column = 1; column <= 5; column += 1)
						{
							// The same cast as before, redone for each column. Its result cannot
							// differ from the one the slot block used in this pass.
							string columnSlot = slotCode as string;
							if (columnSlot != null)
							{
								// Slot strings map to two-dimensional arrays in this order:
								// TextAt156Len4 to kd, TextAt1976Len4 to ke, TextAt848Len4 to kf,
								// TextAt270Len4 to kg, TextAt3958Len4 to kh, TextAt11944Len4 to
								// kl, TextAt84Len4 to ki, TextAt168Len4 to kj, TextAt12900Len4 to
								// kk, TextAt6282Len4 to a, TextAt198Len4 to priceTable,
								// TextAt760Len4 to b and TextAt6730Len4 to B.
								if (columnSlot == Localization.StringTable.TextAt156Len4())
								{
									// Null-only, unlike the one-dimensional clears above. A cell
									// that already holds text keeps it even in the full-reset
									// group.
									if (kd[index, column] == null)
										kd[index, column] = "";
								}
								else if (columnSlot == Localization.StringTable.TextAt1976Len4())
								{
									if (ke[index, column] == null)
										ke[index, column] = "";
								}
								else if (columnSlot == Localization.StringTable.TextAt848Len4())
								{
									if (kf[index, column] == null)
										kf[index, column] = "";
								}
								else if (columnSlot == Localization.StringTable.TextAt270Len4())
								{
									if (kg[index, column] == null)
										kg[index, column] = "";
								}
								else if (columnSlot == Localization.StringTable.TextAt3958Len4())
								{
									if (kh[index, column] == null)
										kh[index, column] = "";
								}
								else if (columnSlot == Localization.StringTable.TextAt11944Len4())
								{
									// The TextAt11944Len4 slot uses kl, while TextAt84Len4 below
									// uses ki, so the k-letters do not follow the order of the
									// branches.
									if (kl[index, column] == null)
										kl[index, column] = "";
								}
								else if (columnSlot == Localization.StringTable.TextAt84Len4())
								{
									if (ki[index, column] == null)
										ki[index, column] = "";
								}
								else if (columnSlot == Localization.StringTable.TextAt168Len4())
								{
									if (kj[index, column] == null)
										kj[index, column] = "";
								}
								else if (columnSlot == Localization.StringTable.TextAt12900Len4())
								{
									if (kk[index, column] == null)
										kk[index, column] = "";
								}
								else if (columnSlot == Localization.StringTable.TextAt6282Len4())
								{
									if (a[index, column] == null)
										a[index, column] = "";
								}
								else if (columnSlot == Localization.StringTable.TextAt198Len4())
								{
									if (priceTable[index, column] == null)
										priceTable[index, column] = "";
								}
								else if (columnSlot == Localization.StringTable.TextAt760Len4())
								{
									// b here and B below are two different arrays, because C#
									// identifiers are case-sensitive.
									if (b[index, column] == null)
										b[index, column] = "";
								}
								else if (columnSlot == Localization.StringTable.TextAt6730Len4())
								{
									if (B[index, column] == null)
										B[index, column] = "";
								}
							}
						}
					}
				}
			}
			else if (mode == Localization.StringTable.TextAt10256Len72())
			{
				// Price group. It fills only nulls, writing the string "0" rather than an empty
				// string, and reads no form state. Unlike "", the string "0" is accepted by
				// decimal.Parse. An entry the full reset set to "" stays "".
				for (int index = 0; index <= 10; index += 1)
				{
					string slot = slotCode as string;
					if (slot != null)
					{
						// Lowest, Second and Third each cover Price, Shipping, FbmPrice,
						// FbmShipping and FbaPrice, fifteen arrays in all. None of the count, fee,
						// item or My arrays is touched in this group.
						if (slot == Localization.StringTable.TextAt156Len4())
						{
							// Example: usLowestPrice[3] that was never assigned becomes "0", while
							// one holding "12.50" keeps "12.50".
							if (usLowestPrice[index] == null)
								usLowestPrice[index] = "0";
							if (usLowestShipping[index] == null)
								usLowestShipping[index] = "0";
							if (usLowestFbmPrice[index] == null)
								usLowestFbmPrice[index] = "0";
							if (usLowestFbmShipping[index] == null)
								usLowestFbmShipping[index] = "0";
							if (usLowestFbaPrice[index] == null)
								usLowestFbaPrice[index] = "0";
							if (usSecondPrice[index] == null)
								usSecondPrice[index] = "0";
							if (usSecondShipping[index] == null)
								usSecondShipping[index] = "0";
							if (usSecondFbmPrice[index] == null)
								usSecondFbmPrice[index] = "0";
							if (usSecondFbmShipping[index] == null)
								usSecondFbmShipping[index] = "0";
							if (usSecondFbaPrice[index] == null)
								usSecondFbaPrice[index] = "0";
							if (usThirdPrice[index] == null)
								usThirdPrice[index] = "0";
							if (usThirdShipping[index] == null)
								usThirdShipping[index] = "0";
							if (usThirdFbmPrice[index] == null)
								usThirdFbmPrice[index] = "0";
							if (usThirdFbmShipping[index] == null)
								usThirdFbmShipping[index] = "0";
							if (usThirdFbaPrice[index] == null)
								usThirdFbaPrice[index] = "0";
						}
						else if (slot == Localization.StringTable.TextAt1976Len4())
						{
							// The same fifteen arrays under the uk prefix, each given "0" only
							// where still null.
							if (ukLowestPrice[index] == null)
								ukLowestPrice[index] = "0";
							if (ukLowestShipping[index] == null)
								ukLowestShipping[index] = "0";
							if (ukLowestFbmPrice[index] == null)
								ukLowestFbmPrice[index] = "0";
							if (ukLowestFbmShipping[index] == null)
								ukLowestFbmShipping[index] = "0";
							if (ukLowestFbaPrice[index] == null)
								ukLowestFbaPrice[index] = "0";
							if (ukSecondPrice[index] == null)
								ukSecondPrice[index] = "0";
							if (ukSecondShipping[index] == null)
								ukSecondShipping[index] = "0";
							if (ukSecondFbmPrice[index] == null)
								ukSecondFbmPrice[index] = "0";
							if (ukSecondFbmShipping[index] == null)
								ukSecondFbmShipping[index] = "0";
							if (ukSecondFbaPrice[index] == null)
								ukSecondFbaPrice[index] = "0";
							if (ukThirdPrice[index] == null)
								ukThirdPrice[index] = "0";
							if (ukThirdShipping[index] == null)
								ukThirdShipping[index] = "0";
							if (ukThirdFbmPrice[index] == null)
								ukThirdFbmPrice[index] = "0";
							if (ukThirdFbmShipping[index] == null)
								ukThirdFbmShipping[index] = "0";
							if (ukThirdFbaPrice[index] == null)
								ukThirdFbaPrice[index] = "0";
						}
						else if (slot == Localization.StringTable.TextAt848Len4())
						{
							// de prices and shipping, defaulted to "0" only where null.
							if (deLowestPrice[index] == null)
								deLowestPrice[index] = "0";
							if (deLowestShipping[index] == null)
								deLowestShipping[index] = "0";
							if (deLowestFbmPrice[index] == null)
								deLowestFbmPrice[index] = "0";
							if (deLowestFbmShipping[index] == null)
								deLowestFbmShipping[index] = "0";
							if (deLowestFbaPrice[index] == null)
								deLowestFbaPrice[index] = "0";
							if (deSecondPrice[index] == null)
								deSecondPrice[index] = "0";
							if (deSecondShipping[index] == null)
								deSecondShipping[index] = "0";
							if (deSecondFbmPrice[index] == null)
								deSecondFbmPrice[index] = "0";
							if (deSecondFbmShipping[index] == null)
								deSecondFbmShipping[index] = "0";
							if (deSecondFbaPrice[index] == null)
								deSecondFbaPrice[index] = "0";
							if (deThirdPrice[index] == null)
								deThirdPrice[index] = "0";
							if (deThirdShipping[index] == null)
								deThirdShipping[index] = "0";
							if (deThirdFbmPrice[index] == null)
								deThirdFbmPrice[index] = "0";
							if (deThirdFbmShipping[index] == null)
								deThirdFbmShipping[index] = "0";
							if (deThirdFbaPrice[index] == null)
								deThirdFbaPrice[index] = "0";
						}
						else if (slot == Localization.StringTable.TextAt270Len4())
						{
							// fr prices and shipping follow the same null-only "0" rule.
							if (frLowestPrice[index] == null)
								frLowestPrice[index] = "0";
							if (frLowestShipping[index] == null)
								frLowestShipping[index] = "0";
							if (frLowestFbmPrice[index] == null)
								frLowestFbmPrice[index] = "0";
							if (frLowestFbmShipping[index] == null)
								frLowestFbmShipping[index] = "0";
							if (frLowestFbaPrice[index] == null)
								frLowestFbaPrice[index] = "0";
							if (frSecondPrice[index] == null)
								frSecondPrice[index] = "0";
							if (frSecondShipping[index] == null)
								frSecondShipping[index] = "0";
							if (frSecondFbmPrice[index] == null)
								frSecondFbmPrice[index] = "0";
							if (frSecondFbmShipping[index] == null)
								frSecondFbmShipping[index] = "0";
							if (frSecondFbaPrice[index] == null)
								frSecondFbaPrice[index] = "0";
							if (frThirdPrice[index] == null)
								frThirdPrice[index] = "0";
							if (frThirdShipping[index] == null)
								frThirdShipping[index] = "0";
							if (frThirdFbmPrice[index] == null)
								frThirdFbmPrice[index] = "0";
							if (frThirdFbmShipping[index] == null)
								frThirdFbmShipping[index] = "0";
							if (frThirdFbaPrice[index] == null)
								frThirdFbaPrice[index] = "0";
						}
						else if (slot == Localization.StringTable.TextAt3958Len4())
						{
							// ca prices and shipping get "0" only where missing.
							if (caLowestPrice[index] == null)
								caLowestPrice[index] = "0";
							if (caLowestShipping[index] == null)
								caLowestShipping[index] = "0";
							if (caLowestFbmPrice[index] == null)
								caLowestFbmPrice[index] = "0";
							if (caLowestFbmShipping[index] == null)
								caLowestFbmShipping[index] = "0";
							if (caLowestFbaPrice[index] == null)
								caLowestFbaPrice[index] = "0";
							if (caSecondPrice[index] == null)
								caSecondPrice[index] = "0";
							if (caSecondShipping[index] == null)
								caSecondShipping[index] = "0";
							if (caSecondFbmPrice[index] == null)
								caSecondFbmPrice[index] = "0";
							if (caSecondFbmShipping[index] == null)
								caSecondFbmShipping[index] = "0";
							if (caSecondFbaPrice[index] == null)
								caSecondFbaPrice[index] = "0";
							if (caThirdPrice[index] == null)
								caThirdPrice[index] = "0";
							if (caThirdShipping[index] == null)
								caThirdShipping[index] = "0";
							if (caThirdFbmPrice[index] == null)
								caThirdFbmPrice[index] = "0";
							if (caThirdFbmShipping[index] == null)
								caThirdFbmShipping[index] = "0";
							if (caThirdFbaPrice[index] == null)
								caThirdFbaPrice[index] = "0";
						}
						else if (slot == Localization.StringTable.TextAt11944Len4())
						{
							// For this slot the group sets fifteen arrays: ajb, ajc, ajv, ajw, ajx
							// and akb to akk. This is the same count the prefixed families set.
							// The full reset wipes these same arrays to "", so after a reset they
							// keep "" here.
							if (ajb[index] == null)
								ajb[index] = "0";
							if (ajc[index] == null)
								ajc[index] = "0";
							if (ajv[index] == null)
								ajv[index] = "0";
							if (ajw[index] == null)
								ajw[index] = "0";
							if (ajx[index] == null)
								ajx[index] = "0";
							if (akb[index] == null)
								akb[index] = "0";
							if (akc[index] == null)
								akc[index] = "0";
							if (akd[index] == null)
								akd[index] = "0";
							if (ake[index] == null)
								ake[index] = "0";
							if (akf[index] == null)
								akf[index] = "0";
							if (akg[index] == null)
								akg[index] = "0";
							if (akh[index] == null)
								akh[index] = "0";
							if (aki[index] == null)
								aki[index] = "0";
							if (akj[index] == null)
								akj[index] = "0";
							if (akk[index] == null)
								akk[index] = "0";
						}
						else if (slot == Localization.StringTable.TextAt84Len4())
						{
							// it prices and shipping, defaulted to "0" when null.
							if (itLowestPrice[index] == null)
								itLowestPrice[index] = "0";
							if (itLowestShipping[index] == null)
								itLowestShipping[index] = "0";
							if (itLowestFbmPrice[index] == null)
								itLowestFbmPrice[index] = "0";
							if (itLowestFbmShipping[index] == null)
								itLowestFbmShipping[index] = "0";
							if (itLowestFbaPrice[index] == null)
								itLowestFbaPrice[index] = "0";
							if (itSecondPrice[index] == null)
								itSecondPrice[index] = "0";
							if (itSecondShipping[index] == null)
								itSecondShipping[index] = "0";
							if (itSecondFbmPrice[index] == null)
								itSecondFbmPrice[index] = "0";
							if (itSecondFbmShipping[index] == null)
								itSecondFbmShipping[index] = "0";
							if (itSecondFbaPrice[index] == null)
								itSecondFbaPrice[index] = "0";
							if (itThirdPrice[index] == null)
								itThirdPrice[index] = "0";
							if (itThirdShipping[index] == null)
								itThirdShipping[index] = "0";
							if (itThirdFbmPrice[index] == null)
								itThirdFbmPrice[index] = "0";
							if (itThirdFbmShipping[index] == null)
								itThirdFbmShipping[index] = "0";
							if (itThirdFbaPrice[index] == null)
								itThirdFbaPrice[index] = "0";
						}
						else if (slot == Localization.StringTable.TextAt168Len4())
						{
							// es prices and shipping, "0" only where null.
							if (esLowestPrice[index] == null)
								esLowestPrice[index] = "0";
							if (esLowestShipping[index] == null)
								esLowestShipping[index] = "0";
							if (esLowestFbmPrice[index] == null)
								esLowestFbmPrice[index] = "0";
							if (esLowestFbmShipping[index] == null)
								esLowestFbmShipping[index] = "0";
							if (esLowestFbaPrice[index] == null)
								esLowestFbaPrice[index] = "0";
							if (esSecondPrice[index] == null)
								esSecondPrice[index] = "0";
							if (esSecondShipping[index] == null)
								esSecondShipping[index] = "0";
							if (esSecondFbmPrice[index] == null)
								esSecondFbmPrice[index] = "0";
							if (esSecondFbmShipping[index] == null)
								esSecondFbmShipping[index] = "0";
							if (esSecondFbaPrice[index] == null)
								esSecondFbaPrice[index] = "0";
							if (esThirdPrice[index] == null)
								esThirdPrice[index] = "0";
							if (esThirdShipping[index] == null)
								esThirdShipping[index] = "0";
							if (esThirdFbmPrice[index] == null)
								esThirdFbmPrice[index] = "0";
							if (esThirdFbmShipping[index] == null)
								esThirdFbmShipping[index] = "0";
							if (esThirdFbaPrice[index] == null)
								esThirdFbaPrice[index] = "0";
						}
						else if (slot == Localization.StringTable.TextAt12900Len4())
						{
							// mx prices and shipping follow the same rule.
							if (mxLowestPrice[index] == null)
								mxLowestPrice[index] = "0";
							if (mxLowestShipping[index] == null)
								mxLowestShipping[index] = "0";
							if (mxLowestFbmPrice[index] == null)
								mxLowestFbmPrice[index] = "0";
							if (mxLowestFbmShipping[index] == null)
								mxLowestFbmShipping[index] = "0";
							if (mxLowestFbaPrice[index] == null)
								mxLowestFbaPrice[index] = "0";
							if (mxSecondPrice[index] == null)
								mxSecondPrice[index] = "0";
							if (mxSecondShipping[index] == null)
								mxSecondShipping[index] = "0";
							if (mxSecondFbmPrice[index] == null)
								mxSecondFbmPrice[index] = "0";
							if (mxSecondFbmShipping[index] == null)
								mxSecondFbmShipping[index] = "0";
							if (mxSecondFbaPrice[index] == null)
								mxSecondFbaPrice[index] = "0";
							if (mxThirdPrice[index] == null)
								mxThirdPrice[index] = "0";
							if (mxThirdShipping[index] == null)
								mxThirdShipping[index] = "0";
							if (mxThirdFbmPrice[index] == null)
								mxThirdFbmPrice[index] = "0";
							if (mxThirdFbmShipping[index] == null)
								mxThirdFbmShipping[index] = "0";
							if (mxThirdFbaPrice[index] == null)
								mxThirdFbaPrice[index] = "0";
						}
						else if (slot == Localization.StringTable.TextAt6282Len4())
						{
							// au prices and shipping, each set to "0" only when still null.
							if (auLowestPrice[index] == null)
								auLowestPrice[index] = "0";
							if (auLowestShipping[index] == null)
								auLowestShipping[index] = "0";
							if (auLowestFbmPrice[index] == null)
								auLowestFbmPrice[index] = "0";
							if (auLowestFbmShipping[index] == null)
								auLowestFbmShipping[index] = "0";
							if (auLowestFbaPrice[index] == null)
								auLowestFbaPrice[index] = "0";
							if (auSecondPrice[index] == null)
								auSecondPrice[index] = "0";
							if (auSecondShipping[index] == null)
								auSecondShipping[index] = "0";
							if (auSecondFbmPrice[index] == null)
								auSecondFbmPrice[index] = "0";
							// In this mode auSecondFbmShipping gets "0", and in the full reset it
							// gets "".
							if (auSecondFbmShipping[index] == null)
								auSecondFbmShipping[index] = "0";
							if (auSecondFbaPrice[index] == null)
								auSecondFbaPrice[index] = "0";
							if (auThirdPrice[index] == null)
								auThirdPrice[index] = "0";
							if (auThirdShipping[index] == null)
								auThirdShipping[index] = "0";
							if (auThirdFbmPrice[index] == null)
								auThirdFbmPrice[index] = "0";
							if (auThirdFbmShipping[index] == null)
								auThirdFbmShipping[index] = "0";
							if (auThirdFbaPrice[index] == null)
								auThirdFbaPrice[index] = "0";
						}
						else if (slot == Localization.StringTable.TextAt198Len4())
						{
							// pl prices and shipping, defaulted to "0" when missing.
							if (plLowestPrice[index] == null)
								plLowestPrice[index] = "0";
							if (plLowestShipping[index] == null)
								plLowestShipping[index] = "0";
							if (plLowestFbmPrice[index] == null)
								plLowestFbmPrice[index] = "0";
							if (plLowestFbmShipping[index] == null)
								plLowestFbmShipping[index] = "0";
							if (plLowestFbaPrice[index] == null)
								plLowestFbaPrice[index] = "0";
							if (plSecondPrice[index] == null)
								plSecondPrice[index] = "0";
							if (plSecondShipping[index] == null)
								plSecondShipping[index] = "0";
							if (plSecondFbmPrice[index] == null)
								plSecondFbmPrice[index] = "0";
							if (plSecondFbmShipping[index] == null)
								plSecondFbmShipping[index] = "0";
							if (plSecondFbaPrice[index] == null)
								plSecondFbaPrice[index] = "0";
							if (plThirdPrice[index] == null)
								plThirdPrice[index] = "0";
							if (plThirdShipping[index] == null)
								plThirdShipping[index] = "0";
							if (plThirdFbmPrice[index] == null)
								plThirdFbmPrice[index] = "0";
							if (plThirdFbmShipping[index] == null)
								plThirdFbmShipping[index] = "0";
							if (plThirdFbaPrice[index] == null)
								plThirdFbaPrice[index] = "0";
						}
						else if (slot == Localization.StringTable.TextAt760Len4())
						{
							// se prices and shipping, defaulted to "0" when missing.
							if (seLowestPrice[index] == null)
								seLowestPrice[index] = "0";
							if (seLowestShipping[index] == null)
								seLowestShipping[index] = "0";
							if (seLowestFbmPrice[index] == null)
								seLowestFbmPrice[index] = "0";
							if (seLowestFbmShipping[index] == null)
								seLowestFbmShipping[index] = "0";
							if (seLowestFbaPrice[index] == null)
								seLowestFbaPrice[index] = "0";
							if (seSecondPrice[index] == null)
								seSecondPrice[index] = "0";
							if (seSecondShipping[index] == null)
								seSecondShipping[index] = "0";
							if (seSecondFbmPrice[index] == null)
								seSecondFbmPrice[index] = "0";
							if (seSecondFbmShipping[index] == null)
								seSecondFbmShipping[index] = "0";
							if (seSecondFbaPrice[index] == null)
								seSecondFbaPrice[index] = "0";
							if (seThirdPrice[index] == null)
								seThirdPrice[index] = "0";
							if (seThirdShipping[index] == null)
								seThirdShipping[index] = "0";
							if (seThirdFbmPrice[index] == null)
								seThirdFbmPrice[index] = "0";
							if (seThirdFbmShipping[index] == null)
								seThirdFbmShipping[index] = "0";
							if (seThirdFbaPrice[index] == null)
								seThirdFbaPrice[index] = "0";
						}
						else if (slot == Localization.StringTable.TextAt6730Len4())
						{
							// nl prices and shipping, the last slot of the price group.
							if (nlLowestPrice[index] == null)
								nlLowestPrice[index] = "0";
							if (nlLowestShipping[index] == null)
								nlLowestShipping[index] = "0";
							if (nlLowestFbmPrice[index] == null)
								nlLowestFbmPrice[index] = "0";
							if (nlLowestFbmShipping[index] == null)
								nlLowestFbmShipping[index] = "0";
							if (nlLowestFbaPrice[index] == null)
								nlLowestFbaPrice[index] = "0";
							if (nlSecondPrice[index] == null)
								nlSecondPrice[index] = "0";
							if (nlSecondShipping[index] == null)
								nlSecondShipping[index] = "0";
							if (nlSecondFbmPrice[index] == null)
								nlSecondFbmPrice[index] = "0";
							if (nlSecondFbmShipping[index] == null)
								nlSecondFbmShipping[index] = "0";
							if (nlSecondFbaPrice[index] == null)
								nlSecondFbaPrice[index] = "0";
							if (nlThirdPrice[index] == null)
								nlThirdPrice[index] = "0";
							if (nlThirdShipping[index] == null)
								nlThirdShipping[index] = "0";
							if (nlThirdFbmPrice[index] == null)
								nlThirdFbmPrice[index] = "0";
							if (nlThirdFbmShipping[index] == null)
								nlThirdFbmShipping[index] = "0";
							if (nlThirdFbaPrice[index] == null)
								nlThirdFbaPrice[index] = "0";
						}
					}
				}
			}
			else if (mode == Localization.StringTable.TextAt72920Len70())
			{
				// Offer group. For each family it fills seven arrays where null: the new-offer
				// count, the min new price and shipping, BelongsToRequester, the used-offer count,
				// and the min used price and shipping. The full reset writes "" to most of these,
				// and those entries are no longer null here.
				for (int index = 0; index <= 10; index += 1)
				{
					string slot = slotCode as string;
					if (slot != null)
					{
						if (slot == Localization.StringTable.TextAt156Len4())
						{
							// NewOfferCount takes the TextAt310Len2 string and BelongsToRequester
							// takes the TextAt42806Len10 string. These are the same two table
							// defaults the full reset uses for item fields. The other five arrays
							// default to empty.
							if (usNewOfferCount[index] == null)
								usNewOfferCount[index] = Localization.StringTable.TextAt310Len2();
							if (usMinNewPrice[index] == null)
								usMinNewPrice[index] = "";
							if (usMinNewShipping[index] == null)
								usMinNewShipping[index] = "";
							if (usBelongsToRequester[index] == null)
								usBelongsToRequester[index] = Localization.StringTable.TextAt42806Len10();
							if (usUsedOfferCount[index] == null)
								usUsedOfferCount[index] = "";
							if (usMinUsedPrice[index] == null)
								usMinUsedPrice[index] = "";
							// The MinUsedShipping arrays appear only in this group. The full reset
							// never assigns them, so they can still be null after a reset until
							// this group runs.
							if (usMinUsedShipping[index] == null)
								usMinUsedShipping[index] = "";
						}
						else if (slot == Localization.StringTable.TextAt1976Len4())
						{
							// The uk offer arrays, with the same three defaults as the us block.
							if (ukNewOfferCount[index] == null)
								ukNewOfferCount[index] = Localization.StringTable.TextAt310Len2();
							if (ukMinNewPrice[index] == null)
								ukMinNewPrice[index] = "";
							if (ukMinNewShipping[index] == null)
								ukMinNewShipping[index] = "";
							if (ukBelongsToRequester[index] == null)
								ukBelongsToRequester[index] = Localization.StringTable.TextAt42806Len10();
							if (ukUsedOfferCount[index] == null)
								ukUsedOfferCount[index] = "";
							if (ukMinUsedPrice[index] == null)
								ukMinUsedPrice[index] = "";
							if (ukMinUsedShipping[index] == null)
								ukMinUsedShipping[index] = "";
						}
						else if (slot == Localization.StringTable.TextAt848Len4())
						{
							// The de offer arrays; deBelongsToRequester gets the TextAt42806Len10
							// string when null.
							if (deNewOfferCount[index] == null)
								deNewOfferCount[index] = Localization.StringTable.TextAt310Len2();
							if (deMinNewPrice[index] == null)
								deMinNewPrice[index] = "";
							if (deMinNewShipping[index] == null)
								deMinNewShipping[index] = "";
							if (deBelongsToRequester[index] == null)
								deBelongsToRequester[index] = Localization.StringTable.TextAt42806Len10();
							if (deUsedOfferCount[index] == null)
								deUsedOfferCount[index] = "";
							if (deMinUsedPrice[index] == null)
								deMinUsedPrice[index] = "";
							if (deMinUsedShipping[index] == null)
								deMinUsedShipping[index] = "";
						}
						else if (slot == Localization.StringTable.TextAt270Len4())
						{
							// The fr offer arrays, defaulted in the same way.
							if (frNewOfferCount[index] == null)
								frNewOfferCount[index] = Localization.StringTable.TextAt310Len2();
							if (frMinNewPrice[index] == null)
								frMinNewPrice[index] = "";
							if (frMinNewShipping[index] == null)
								frMinNewShipping[index] = "";
							if (frBelongsToRequester[index] == null)
								frBelongsToRequester[index] = Localization.StringTable.TextAt42806Len10();
							if (frUsedOfferCount[index] == null)
								frUsedOfferCount[index] = "";
							if (frMinUsedPrice[index] == null)
								frMinUsedPrice[index] = "";
							if (frMinUsedShipping[index] == null)
								frMinUsedShipping[index] = "";
						}
						else if (slot == Localization.StringTable.TextAt3958Len4())
						{
							// The ca offer arrays, defaulted in the same way.
							if (caNewOfferCount[index] == null)
								caNewOfferCount[index] = Localization.StringTable.TextAt310Len2();
							if (caMinNewPrice[index] == null)
								caMinNewPrice[index] = "";
							if (caMinNewShipping[index] == null)
								caMinNewShipping[index] = "";
							if (caBelongsToRequester[index] == null)
								caBelongsToRequester[index] = Localization.StringTable.TextAt42806Len10();
							if (caUsedOfferCount[index] == null)
								caUsedOfferCount[index] = "";
							if (caMinUsedPrice[index] == null)
								caMinUsedPrice[index] = "";
							if (caMinUsedShipping[index] == null)
								caMinUsedShipping[index] = "";
						}
						else if (slot == Localization.StringTable.TextAt11944Len4())
						{
							// For this slot the offer group fills ajd, ajl, ajm, aju, akn, a0 and
							// ako. ajd gets the TextAt310Len2 string and aju gets the
							// TextAt42806Len10 string.
							if (ajd[index] == null)
								ajd[index] = Localization.StringTable.TextAt310Len2();
							if (ajl[index] == null)
								ajl[index] = "";
							if (ajm[index] == null)
								ajm[index] = "";
							if (aju[index] == null)
								aju[index] = Localization.StringTable.TextAt42806Len10();
							if (akn[index] == null)
								akn[index] = "";
							if (a0[index] == null)
								a0[index] = "";
							// ako appears nowhere else in this method, so no other group gives it
							// a value.
							if (ako[index] == null)
								ako[index] = "";
						}
						else if (slot == Localization.StringTable.TextAt84Len4())
						{
							// The it offer arrays, with the same defaults as the other prefixed
							// families.
							if (itNewOfferCount[index] == null)
								itNewOfferCount[index] = Localization.StringTable.TextAt310Len2();
							if (itMinNewPrice[index] == null)
								itMinNewPrice[index] = "";
							if (itMinNewShipping[index] == null)
								itMinNewShipping[index] = "";
							if (itBelongsToRequester[index] == null)
								itBelongsToRequester[index] = Localization.StringTable.TextAt42806Len10();
							if (itUsedOfferCount[index] == null)
								itUsedOfferCount[index] = "";
							if (itMinUsedPrice[index] == null)
								itMinUsedPrice[index] = "";
							if (itMinUsedShipping[index] == null)
								itMinUsedShipping[index] = "";
						}
						else if (slot == Localization.StringTable.TextAt168Len4())
						{
							// The es offer arrays.
							if (esNewOfferCount[index] == null)
								esNewOfferCount[index] = Localization.StringTable.TextAt310Len2();
							if (esMinNewPrice[index] == null)
								esMinNewPrice[index] = "";
							if (esMinNewShipping[index] == null)
								esMinNewShipping[index] = "";
							if (esBelongsToRequester[index] == null)
								esBelongsToRequester[index] = Localization.StringTable.TextAt42806Len10();
							if (esUsedOfferCount[index] == null)
								esUsedOfferCount[index] = "";
							if (esMinUsedPrice[index] == null)
								esMinUsedPrice[index] = "";
							if (esMinUsedShipping[index] == null)
								esMinUsedShipping[index] = "";
						}
						else if (slot == Localization.StringTable.TextAt12900Len4())
						{
							// The mx offer arrays.
							if (mxNewOfferCount[index] == null)
								mxNewOfferCount[index] = Localization.StringTable.TextAt310Len2();
							if (mxMinNewPrice[index] == null)
								mxMinNewPrice[index] = "";
							if (mxMinNewShipping[index] == null)
								mxMinNewShipping[index] = "";
							if (mxBelongsToRequester[index] == null)
								mxBelongsToRequester[index] = Localization.StringTable.TextAt42806Len10();
							if (mxUsedOfferCount[index] == null)
								mxUsedOfferCount[index] = "";
							if (mxMinUsedPrice[index] == null)
								mxMinUsedPrice[index] = "";
							if (mxMinUsedShipping[index] == null)
								mxMinUsedShipping[index] = "";
						}
						else if (slot == Localization.StringTable.TextAt6282Len4())
						{
							// The au offer arrays.
							if (auNewOfferCount[index] == null)
								auNewOfferCount[index] = Localization.StringTable.TextAt310Len2();
							if (auMinNewPrice[index] == null)
								auMinNewPrice[index] = "";
							if (auMinNewShipping[index] == null)
								auMinNewShipping[index] = "";
							if (auBelongsToRequester[index] == null)
								auBelongsToRequester[index] = Localization.StringTable.TextAt42806Len10();
							if (auUsedOfferCount[index] == null)
								auUsedOfferCount[index] = "";
							if (auMinUsedPrice[index] == null)
								auMinUsedPrice[index] = "";
							if (auMinUsedShipping[index] == null)
								auMinUsedShipping[index] = "";
						}
						else if (slot == Localization.StringTable.TextAt198Len4())
						{
							// The pl offer arrays.
							if (plNewOfferCount[index] == null)
								plNewOfferCount[index] = Localization.StringTable.TextAt310Len2();
							if (plMinNewPrice[index] == null)
								plMinNewPrice[index] = "";
							if (plMinNewShipping[index] == null)
								plMinNewShipping[index] = "";
							if (plBelongsToRequester[index] == null)
								plBelongsToRequester[index] = Localization.StringTable.TextAt42806Len10();
							if (plUsedOfferCount[index] == null)
								plUsedOfferCount[index] = "";
							if (plMinUsedPrice[index] == null)
								plMinUsedPrice[index] = "";
							if (plMinUsedShipping[index] == null)
								plMinUsedShipping[index] = "";
						}
						else if (slot == Localization.StringTable.TextAt760Len4())
						{
							// The se offer arrays.
							if (seNewOfferCount[index] == null)
								seNewOfferCount[index] = Localization.StringTable.TextAt310Len2();
							if (seMinNewPrice[index] == null)
								seMinNewPrice[index] = "";
							if (seMinNewShipping[index] == null)
								seMinNewShipping[index] = "";
							if (seBelongsToRequester[index] == null)
								seBelongsToRequester[index] = Localization.StringTable.TextAt42806Len10();
							if (seUsedOfferCount[index] == null)
								seUsedOfferCount[index] = "";
							if (seMinUsedPrice[index] == null)
								seMinUsedPrice[index] = "";
							if (seMinUsedShipping[index] == null)
								seMinUsedShipping[index] = "";
						}
						else if (slot == Localization.StringTable.TextAt6730Len4())
						{
							// The nl offer arrays, the last slot of the offer group.
							if (nlNewOfferCount[index] == null)
								nlNewOfferCount[index] = Localization.StringTable.TextAt310Len2();
							if (nlMinNewPrice[index] == null)
								nlMinNewPrice[index] = "";
							if (nlMinNewShipping[index] == null)
								nlMinNewShipping[index] = "";
							if (nlBelongsToRequester[index] == null)
								nlBelongsToRequester[index] = Localization.StringTable.TextAt42806Len10();
							if (nlUsedOfferCount[index] == null)
								nlUsedOfferCount[index] = "";
							if (nlMinUsedPrice[index] == null)
								nlMinUsedPrice[index] = "";
							if (nlMinUsedShipping[index] == null)
								nlMinUsedShipping[index] = "";
						}
					}
				}
			}
			else if (mode == Localization.StringTable.TextAt8580Len70())
			{
				// Seller group. It fills five arrays per family with "" where null: merchant and
				// Fba seller counts, CartWinnerShipFrom, and the merchant and Fba cart candidates.
				// This group has no branch for TextAt11944Len4, so that slot changes nothing here.
				for (int index = 0; index <= 10; index += 1)
				{
					string slot = slotCode as string;
					if (slot != null)
					{
						if (slot == Localization.StringTable.TextAt156Len4())
						{
							// Because these arrays are only filled when null, values set by the
							// full reset or by earlier data stay as they are.
							if (usMerchantSellerCount[index] == null)
								usMerchantSellerCount[index] = "";
							if (usFbaSellerCount[index] == null)
								usFbaSellerCount[index] = "";
							if (usCartWinnerShipFrom[index] == null)
								usCartWinnerShipFrom[index] = "";
							if (usMerchantCartCandidates[index] == null)
								usMerchantCartCandidates[index] = "";
							if (usFbaCartCandidates[index] == null)
								usFbaCartCandidates[index] = "";
						}
						else if (slot == Localization.StringTable.TextAt1976Len4())
						{
							// The uk seller arrays, defaulted the same way.
							if (ukMerchantSellerCount[index] == null)
								ukMerchantSellerCount[index] = "";
							if (ukFbaSellerCount[index] == null)
								ukFbaSellerCount[index] = "";
							if (ukCartWinnerShipFrom[index] == null)
								ukCartWinnerShipFrom[index] = "";
							if (ukMerchantCartCandidates[index] == null)
								ukMerchantCartCandidates[index] = "";
							if (ukFbaCartCandidates[index] == null)
								ukFbaCartCandidates[index] = "";
						}
						else if (slot == Localization.StringTable.TextAt848Len4())
						{
							// The de seller arrays.
							if (deMerchantSellerCount[index] == null)
								deMerchantSellerCount[index] = "";
							if (deFbaSellerCount[index] == null)
								deFbaSellerCount[index] = "";
							if (deCartWinnerShipFrom[index] == null)
								deCartWinnerShipFrom[index] = "";
							if (deMerchantCartCandidates[index] == null)
								deMerchantCartCandidates[index] = "";
							if (deFbaCartCandidates[index] == null)
								deFbaCartCandidates[index] = "";
						}
						else if (slot == Localization.StringTable.TextAt270Len4())
						{
							// The fr seller arrays.
							if (frMerchantSellerCount[index] == null)
								frMerchantSellerCount[index] = "";
							if (frFbaSellerCount[index] == null)
								frFbaSellerCount[index] = "";
							if (frCartWinnerShipFrom[index] == null)
								frCartWinnerShipFrom[index] = "";
							if (frMerchantCartCandidates[index] == null)
								frMerchantCartCandidates[index] = "";
							if (frFbaCartCandidates[index] == null)
								frFbaCartCandidates[index] = "";
						}
						else if (slot == Localization.StringTable.TextAt3958Len4())
						{
							// The ca seller arrays; the next branch goes straight to TextAt84Len4,
							// with no TextAt11944Len4 test between them.
							if (caMerchantSellerCount[index] == null)
								caMerchantSellerCount[index] = "";
							if (caFbaSellerCount[index] == null)
								caFbaSellerCount[index] = "";
							if (caCartWinnerShipFrom[index] == null)
								caCartWinnerShipFrom[index] = "";
							if (caMerchantCartCandidates[index] == null)
								caMerchantCartCandidates[index] = "";
							if (caFbaCartCandidates[index] == null)
								caFbaCartCandidates[index] = "";
						}
						else if (slot == Localization.StringTable.TextAt84Len4())
						{
							// The it seller arrays.
							if (itMerchantSellerCount[index] == null)
								itMerchantSellerCount[index] = "";
							if (itFbaSellerCount[index] == null)
								itFbaSellerCount[index] = "";
							if (itCartWinnerShipFrom[index] == null)
								itCartWinnerShipFrom[index] = "";
							if (itMerchantCartCandidates[index] == null)
								itMerchantCartCandidates[index] = "";
							if (itFbaCartCandidates[index] == null)
								itFbaCartCandidates[index] = "";
						}
						else if (slot == Localization.StringTable.TextAt168Len4())
						{
							// The es seller arrays.
							if (esMerchantSellerCount[index] == null)
								esMerchantSellerCount[index] = "";
							if (esFbaSellerCount[index] == null)
								esFbaSellerCount[index] = "";
							if (esCartWinnerShipFrom[index] == null)
								esCartWinnerShipFrom[index] = "";
							if (esMerchantCartCandidates[index] == null)
								esMerchantCartCandidates[index] = "";
							if (esFbaCartCandidates[index] == null)
								esFbaCartCandidates[index] = "";
						}
						else if (slot == Localization.StringTable.TextAt12900Len4())
						{
							// The mx seller arrays.
							if (mxMerchantSellerCount[index] == null)
								mxMerchantSellerCount[index] = "";
							if (mxFbaSellerCount[index] == null)
								mxFbaSellerCount[index] = "";
							if (mxCartWinnerShipFrom[index] == null)
								mxCartWinnerShipFrom[index] = "";
							if (mxMerchantCartCandidates[index] == null)
								mxMerchantCartCandidates[index] = "";
							if (mxFbaCartCandidates[index] == null)
								mxFbaCartCandidates[index] = "";
						}
						else if (slot == Localization.StringTable.TextAt6282Len4())
						{
							// The au seller arrays.
							if (auMerchantSellerCount[index] == null)
								auMerchantSellerCount[index] = "";
							if (auFbaSellerCount[index] == null)
								auFbaSellerCount[index] = "";
							if (auCartWinnerShipFrom[index] == null)
								auCartWinnerShipFrom[index] = "";
							if (auMerchantCartCandidates[index] == null)
								auMerchantCartCandidates[index] = "";
							if (auFbaCartCandidates[index] == null)
								auFbaCartCandidates[index] = "";
						}
						else if (slot == Localization.StringTable.TextAt198Len4())
						{
							// The pl seller arrays.
							if (plMerchantSellerCount[index] == null)
								plMerchantSellerCount[index] = "";
							if (plFbaSellerCount[index] == null)
								plFbaSellerCount[index] = "";
							if (plCartWinnerShipFrom[index] == null)
								plCartWinnerShipFrom[index] = "";
							if (plMerchantCartCandidates[index] == null)
								plMerchantCartCandidates[index] = "";
							if (plFbaCartCandidates[index] == null)
								plFbaCartCandidates[index] = "";
						}
						else if (slot == Localization.StringTable.TextAt760Len4())
						{
							// The se seller arrays.
							if (seMerchantSellerCount[index] == null)
								seMerchantSellerCount[index] = "";
							if (seFbaSellerCount[index] == null)
								seFbaSellerCount[index] = "";
							if (seCartWinnerShipFrom[index] == null)
								seCartWinnerShipFrom[index] = "";
							if (seMerchantCartCandidates[index] == null)
								seMerchantCartCandidates[index] = "";
							if (seFbaCartCandidates[index] == null)
								seFbaCartCandidates[index] = "";
						}
						else if (slot == Localization.StringTable.TextAt6730Len4())
						{
							// The nl seller arrays, the last slot of the seller group.
							if (nlMerchantSellerCount[index] == null)
								nlMerchantSellerCount[index] = "";
							if (nlFbaSellerCount[index] == null)
								nlFbaSellerCount[index] = "";
							if (nlCartWinnerShipFrom[index] == null)
								nlCartWinnerShipFrom[index] = "";
							if (nlMerchantCartCandidates[index] == null)
								nlMerchantCartCandidates[index] = "";
							if (nlFbaCartCandidates[index] == null)
								nlFbaCartCandidates[index] = "";
						}
					}
				}
			}
			else if (mode == Localization.StringTable.TextAt10606Len42())
			{
				// Fee group. It fills CategoryFeeRate, CategoryClosingFee and FbaFee with "" where
				// null, three arrays per prefixed family.
				for (int index = 0; index <= 10; index += 1)
				{
					string slot = slotCode as string;
					if (slot != null)
					{
						if (slot == Localization.StringTable.TextAt156Len4())
						{
							// The order of the three tests is independent, since each writes only
							// its own array entry.
							if (usCategoryFeeRate[index] == null)
								usCategoryFeeRate[index] = "";
							if (usCategoryClosingFee[index] == null)
								usCategoryClosingFee[index] = "";
							if (usFbaFee[index] == null)
								usFbaFee[index] = "";
						}
						else if (slot == Localization.StringTable.TextAt1976Len4())
						{
							if (ukCategoryFeeRate[index] == null)
								ukCategoryFeeRate[index] = "";
							if (ukCategoryClosingFee[index] == null)
								ukCategoryClosingFee[index] = "";
							if (ukFbaFee[index] == null)
								ukFbaFee[index] = "";
						}
						else if (slot == Localization.StringTable.TextAt848Len4())
						{
							if (deCategoryFeeRate[index] == null)
								deCategoryFeeRate[index] = "";
							if (deCategoryClosingFee[index] == null)
								deCategoryClosingFee[index] = "";
							if (deFbaFee[index] == null)
								deFbaFee[index] = "";
						}
						else if (slot == Localization.StringTable.TextAt270Len4())
						{
							if (frCategoryFeeRate[index] == null)
								frCategoryFeeRate[index] = "";
							if (frCategoryClosingFee[index] == null)
								frCategoryClosingFee[index] = "";
							if (frFbaFee[index] == null)
								frFbaFee[index] = "";
						}
						else if (slot == Localization.StringTable.TextAt3958Len4())
						{
							if (caCategoryFeeRate[index] == null)
								caCategoryFeeRate[index] = "";
							if (caCategoryClosingFee[index] == null)
								caCategoryClosingFee[index] = "";
							if (caFbaFee[index] == null)
								caFbaFee[index] = "";
						}
						else if (slot == Localization.StringTable.TextAt11944Len4())
						{
							// For this slot only two arrays, ajy and ajz, are filled, one fewer
							// than in the prefixed families.
							if (ajy[index] == null)
								ajy[index] = "";
							if (ajz[index] == null)
								ajz[index] = "";
						}
						else if (slot == Localization.StringTable.TextAt84Len4())
						{
							// The it fee arrays, defaulted to "" when null.
							if (itCategoryFeeRate[index] == null)
								itCategoryFeeRate[index] = "";
							if (itCategoryClosingFee[index] == null)
								itCategoryClosingFee[index] = "";
							if (itFbaFee[index] == null)
								itFbaFee[index] = "";
						}
						else if (slot == Localization.StringTable.TextAt168Len4())
						{
							if (esCategoryFeeRate[index] == null)
								esCategoryFeeRate[index] = "";
							if (esCategoryClosingFee[index] == null)
								esCategoryClosingFee[index] = "";
							if (esFbaFee[index] == null)
								esFbaFee[index] = "";
						}
						else if (slot == Localization.StringTable.TextAt12900Len4())
						{
							if (mxCategoryFeeRate[index] == null)
								mxCategoryFeeRate[index] = "";
							if (mxCategoryClosingFee[index] == null)
								mxCategoryClosingFee[index] = "";
							if (mxFbaFee[index] == null)
								mxFbaFee[index] = "";
						}
						else if (slot == Localization.StringTable.TextAt6282Len4())
						{
							// The au fee arrays, defaulted to "" when null.
							if (auCategoryFeeRate[index] == null)
								auCategoryFeeRate[index] = "";
							if (auCategoryClosingFee[index] == null)
								auCategoryClosingFee[index] = "";
							if (auFbaFee[index] == null)
								auFbaFee[index] = "";
						}
						else if (slot == Localization.StringTable.TextAt198Len4())
						{
							if (plCategoryFeeRate[index] == null)
								plCategoryFeeRate[index] = "";
							if (plCategoryClosingFee[index] == null)
								plCategoryClosingFee[index] = "";
							if (plFbaFee[index] == null)
								plFbaFee[index] = "";
						}
						else if (slot == Localization.StringTable.TextAt760Len4())
						{
							if (seCategoryFeeRate[index] == null)
								seCategoryFeeRate[index] = "";
							if (seCategoryClosingFee[index] == null)
								seCategoryClosingFee[index] = "";
							if (seFbaFee[index] == null)
								seFbaFee[index] = "";
						}
						else if (slot == Localization.StringTable.TextAt6730Len4())
						{
							// The nl fee arrays, the last slot of the fee group.
							if (nlCategoryFeeRate[index] == null)
								nlCategoryFeeRate[index] = "";
							if (nlCategoryClosingFee[index] == null)
								nlCategoryClosingFee[index] = "";
							if (nlFbaFee[index] == null)
								nlFbaFee[index] = "";
						}
					}
				}
			}
			else if (mode == Localization.StringTable.TextAt51130Len48())
			{
				// My group. It fills MyPrice, MyShipping, MyFulfillment, MyCondition and
				// MySubcondition with "" where null. For the TextAt11944Len4 slot it fills a2 to
				// a6 instead.
				for (int index = 0; index <= 10; index += 1)
				{
					string slot = slotCode as string;
					if (slot != null)
					{
						if (slot == Localization.StringTable.TextAt156Len4())
						{
							// After a full reset these entries already hold "", so this group
							// changes them only when the reset has not run for this slot.
							if (usMyPrice[index] == null)
								usMyPrice[index] = "";
							if (usMyShipping[index] == null)
								usMyShipping[index] = "";
							if (usMyFulfillment[index] == null)
								usMyFulfillment[index] = "";
							if (usMyCondition[index] == null)
								usMyCondition[index] = "";
							if (usMySubcondition[index] == null)
								usMySubcondition[index] = "";
						}
						else if (slot == Localization.StringTable.TextAt1976Len4())
						{
							if (ukMyPrice[index] == null)
								ukMyPrice[index] = "";
							if (ukMyShipping[index] == null)
								ukMyShipping[index] = "";
							if (ukMyFulfillment[index] == null)
								ukMyFulfillment[index] = "";
							if (ukMyCondition[index] == null)
								ukMyCondition[index] = "";
							if (ukMySubcondition[index] == null)
								ukMySubcondition[index] = "";
						}
						else if (slot == Localization.StringTable.TextAt848Len4())
						{
							if (deMyPrice[index] == null)
								deMyPrice[index] = "";
							if (deMyShipping[index] == null)
								deMyShipping[index] = "";
							if (deMyFulfillment[index] == null)
								deMyFulfillment[index] = "";
							if (deMyCondition[index] == null)
								deMyCondition[index] = "";
							if (deMySubcondition[index] == null)
								deMySubcondition[index] = "";
						}
						else if (slot == Localization.StringTable.TextAt270Len4())
						{
							if (frMyPrice[index] == null)
								frMyPrice[index] = "";
							if (frMyShipping[index] == null)
								frMyShipping[index] = "";
							if (frMyFulfillment[index] == null)
								frMyFulfillment[index] = "";
							if (frMyCondition[index] == null)
								frMyCondition[index] = "";
							if (frMySubcondition[index] == null)
								frMySubcondition[index] = "";
						}
						else if (slot == Localization.StringTable.TextAt3958Len4())
						{
							if (caMyPrice[index] == null)
								caMyPrice[index] = "";
							if (caMyShipping[index] == null)
								caMyShipping[index] = "";
							if (caMyFulfillment[index] == null)
								caMyFulfillment[index] = "";
							if (caMyCondition[index] == null)
								caMyCondition[index] = "";
							if (caMySubcondition[index] == null)
								caMySubcondition[index] = "";
						}
						else if (slot == Localization.StringTable.TextAt11944Len4())
						{
							// For this slot a2 to a6 are filled, the five arrays the full reset
							// wipes after a0.
							if (a2[index] == null)
								a2[index] = "";
							if (a3[index] == null)
								a3[index] = "";
							if (a4[index] == null)
								a4[index] = "";
							if (a5[index] == null)
								a5[index] = "";
							if (a6[index] == null)
								a6[index] = "";
						}
						else if (slot == Localization.StringTable.TextAt84Len4())
						{
							if (itMyPrice[index] == null)
								itMyPrice[index] = "";
							if (itMyShipping[index] == null)
								itMyShipping[index] = "";
							if (itMyFulfillment[index] == null)
								itMyFulfillment[index] = "";
							if (itMyCondition[index] == null)
								itMyCondition[index] = "";
							if (itMySubcondition[index] == null)
								itMySubcondition[index] = "";
						}
						else if (slot == Localization.StringTable.TextAt168Len4())
						{
							if (esMyPrice[index] == null)
								esMyPrice[index] = "";
							if (esMyShipping[index] == null)
								esMyShipping[index] = "";
							if (esMyFulfillment[index] == null)
								esMyFulfillment[index] = "";
							if (esMyCondition[index] == null)
								esMyCondition[index] = "";
							if (esMySubcondition[index] == null)
								esMySubcondition[index] = "";
						}
						else if (slot == Localization.StringTable.TextAt12900Len4())
						{
							if (mxMyPrice[index] == null)
								mxMyPrice[index] = "";
							if (mxMyShipping[index] == null)
								mxMyShipping[index] = "";
							if (mxMyFulfillment[index] == null)
								mxMyFulfillment[index] = "";
							if (mxMyCondition[index] == null)
								mxMyCondition[index] = "";
							if (mxMySubcondition[index] == null)
								mxMySubcondition[index] = "";
						}
						else if (slot == Localization.StringTable.TextAt6282Len4())
						{
							// The au My arrays.
							if (auMyPrice[index] == null)
								auMyPrice[index] = "";
							if (auMyShipping[index] == null)
								auMyShipping[index] = "";
							if (auMyFulfillment[index] == null)
								auMyFulfillment[index] = "";
							if (auMyCondition[index] == null)
								auMyCondition[index] = "";
							if (auMySubcondition[index] == null)
								auMySubcondition[index] = "";
						}
						else if (slot == Localization.StringTable.TextAt198Len4())
						{
							if (plMyPrice[index] == null)
								plMyPrice[index] = "";
							if (plMyShipping[index] == null)
								plMyShipping[index] = "";
							if (plMyFulfillment[index] == null)
								plMyFulfillment[index] = "";
							if (plMyCondition[index] == null)
								plMyCondition[index] = "";
							if (plMySubcondition[index] == null)
								plMySubcondition[index] = "";
						}
						else if (slot == Localization.StringTable.TextAt760Len4())
						{
							if (seMyPrice[index] == null)
								seMyPrice[index] = "";
							if (seMyShipping[index] == null)
								seMyShipping[index] = "";
							if (seMyFulfillment[index] == null)
								seMyFulfillment[index] = "";
							if (seMyCondition[index] == null)
								seMyCondition[index] = "";
							if (seMySubcondition[index] == null)
								seMySubcondition[index] = "";
						}
						else if (slot == Localization.StringTable.TextAt6730Len4())
						{
							// The nl My arrays, the last slot of this group.
							if (nlMyPrice[index] == null)
								nlMyPrice[index] = "";
							if (nlMyShipping[index] == null)
								nlMyShipping[index] = "";
							if (nlMyFulfillment[index] == null)
								nlMyFulfillment[index] = "";
							if (nlMyCondition[index] == null)
								nlMyCondition[index] = "";
							if (nlMySubcondition[index] == null)
								nlMySubcondition[index] = "";
						}
					}
				}
			}
			else if (mode == Localization.StringTable.TextAt83236Len46())
			{
				// This group writes the same arrays with the same empty-string defaults as the
				// previous My group. A call reaches only one of the two, whichever group string
				// first equals mode.
				for (int index = 0; index <= 10; index += 1)
				{
					string slot = slotCode as string;
					if (slot != null)
					{
						if (slot == Localization.StringTable.TextAt156Len4())
						{
							// The us My arrays get "" where null, as in the previous group.
							if (usMyPrice[index] == null)
								usMyPrice[index] = "";
							if (usMyShipping[index] == null)
								usMyShipping[index] = "";
							if (usMyFulfillment[index] == null)
								usMyFulfillment[index] = "";
							if (usMyCondition[index] == null)
								usMyCondition[index] = "";
							if (usMySubcondition[index] == null)
								usMySubcondition[index] = "";
						}
						else if (slot == Localization.StringTable.TextAt1976Len4())
						{
							if (ukMyPrice[index] == null)
								ukMyPrice[index] = "";
							if (ukMyShipping[index] == null)
								ukMyShipping[index] = "";
							if (ukMyFulfillment[index] == null)
								ukMyFulfillment[index] = "";
							if (ukMyCondition[index] == null)
								ukMyCondition[index] = "";
							if (ukMySubcondition[index] == null)
								ukMySubcondition[index] = "";
						}
						else if (slot == Localization.StringTable.TextAt848Len4())
						{
							if (deMyPrice[index] == null)
								deMyPrice[index] = "";
							if (deMyShipping[index] == null)
								deMyShipping[index] = "";
							if (deMyFulfillment[index] == null)
								deMyFulfillment[index] = "";
							if (deMyCondition[index] == null)
								deMyCondition[index] = "";
							if (deMySubcondition[index] == null)
								deMySubcondition[index] = "";
						}
						else if (slot == Localization.StringTable.TextAt270Len4())
						{
							if (frMyPrice[index] == null)
								frMyPrice[index] = "";
							if (frMyShipping[index] == null)
								frMyShipping[index] = "";
							if (frMyFulfillment[index] == null)
								frMyFulfillment[index] = "";
							if (frMyCondition[index] == null)
								frMyCondition[index] = "";
							if (frMySubcondition[index] == null)
								frMySubcondition[index] = "";
						}
						else if (slot == Localization.StringTable.TextAt3958Len4())
						{
							if (caMyPrice[index] == null)
								caMyPrice[index] = "";
							if (caMyShipping[index] == null)
								caMyShipping[index] = "";
							if (caMyFulfillment[index] == null)
								caMyFulfillment[index] = "";
							if (caMyCondition[index] == null)
								caMyCondition[index] = "";
							if (caMySubcondition[index] == null)
								caMySubcondition[index] = "";
						}
						else if (slot == Localization.StringTable.TextAt11944Len4())
						{
							// a2 to a6 again for the TextAt11944Len4 slot.
							if (a2[index] == null)
								a2[index] = "";
							if (a3[index] == null)
								a3[index] = "";
							if (a4[index] == null)
								a4[index] = "";
							if (a5[index] == null)
								a5[index] = "";
							if (a6[index] == null)
								a6[index] = "";
						}
						else if (slot == Localization.StringTable.TextAt84Len4())
						{
							if (itMyPrice[index] == null)
								itMyPrice[index] = "";
							if (itMyShipping[index] == null)
								itMyShipping[index] = "";
							if (itMyFulfillment[index] == null)
								itMyFulfillment[index] = "";
							if (itMyCondition[index] == null)
								itMyCondition[index] = "";
							if (itMySubcondition[index] == null)
								itMySubcondition[index] = "";
						}
						else if (slot == Localization.StringTable.TextAt168Len4())
						{
							if (esMyPrice[index] == null)
								esMyPrice[index] = "";
							if (esMyShipping[index] == null)
								esMyShipping[index] = "";
							if (esMyFulfillment[index] == null)
								esMyFulfillment[index] = "";
							if (esMyCondition[index] == null)
								esMyCondition[index] = "";
							if (esMySubcondition[index] == null)
								esMySubcondition[index] = "";
						}
						else if (slot == Localization.StringTable.TextAt12900Len4())
						{
							if (mxMyPrice[index] == null)
								mxMyPrice[index] = "";
							if (mxMyShipping[index] == null)
								mxMyShipping[index] = "";
							if (mxMyFulfillment[index] == null)
								mxMyFulfillment[index] = "";
							if (mxMyCondition[index] == null)
								mxMyCondition[index] = "";
							if (mxMySubcondition[index] == null)
								mxMySubcondition[index] = "";
						}
						else if (slot == Localization.StringTable.TextAt6282Len4())
						{
							// The au My arrays.
							if (auMyPrice[index] == null)
								auMyPrice[index] = "";
							if (auMyShipping[index] == null)
								auMyShipping[index] = "";
							if (auMyFulfillment[index] == null)
								auMyFulfillment[index] = "";
							if (auMyCondition[index] == null)
								auMyCondition[index] = "";
							if (auMySubcondition[index] == null)
								auMySubcondition[index] = "";
						}
						else if (slot == Localization.StringTable.TextAt198Len4())
						{
							if (plMyPrice[index] == null)
								plMyPrice[index] = "";
							if (plMyShipping[index] == null)
								plMyShipping[index] = "";
							if (plMyFulfillment[index] == null)
								plMyFulfillment[index] = "";
							if (plMyCondition[index] == null)
								plMyCondition[index] = "";
							if (plMySubcondition[index] == null)
								plMySubcondition[index] = "";
						}
						else if (slot == Localization.StringTable.TextAt760Len4())
						{
							if (seMyPrice[index] == null)
								seMyPrice[index] = "";
							if (seMyShipping[index] == null)
								seMyShipping[index] = "";
							if (seMyFulfillment[index] == null)
								seMyFulfillment[index] = "";
							if (seMyCondition[index] == null)
								seMyCondition[index] = "";
							if (seMySubcondition[index] == null)
								seMySubcondition[index] = "";
						}
						else if (slot == Localization.StringTable.TextAt6730Len4())
						{
							// The nl My arrays; after this branch the method returns with no
							// further work for any mode.
							if (nlMyPrice[index] == null)
								nlMyPrice[index] = "";
							if (nlMyShipping[index] == null)
								nlMyShipping[index] = "";
							if (nlMyFulfillment[index] == null)
								nlMyFulfillment[index] = "";
							if (nlMyCondition[index] == null)
								nlMyCondition[index] = "";
							if (nlMySubcondition[index] == null)
								nlMySubcondition[index] = "";
						}
					}
				}
			}
		}
	}
}
