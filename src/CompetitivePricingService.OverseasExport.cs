using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;
using FikaAmazonAPI;
using FikaAmazonAPI.AmazonSpApiSDK.Models.CatalogItems.V20220401;
using FikaAmazonAPI.AmazonSpApiSDK.Models.ProductPricing;
using FikaAmazonAPI.Parameter.CatalogItems;
using FikaAmazonAPI.Parameter.ProductPricing;
using FikaAmazonAPI.Utils;
using Localization;
using MarketplaceWebServiceProducts.Model;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace GARROZO
{
	public partial class CompetitivePricingService
	{
		// ---- Overseas export: Main_get_Wld, its workers and UpdateCountryAsync ----

		/// <summary>
		/// BtnAll's export (ExportAsinData). It walks the form's csv_aacData in batches of up to ten
		/// codes, the slots 1 to 10 of the per-market arrays. For each ticked marketplace it runs the
		/// entry points that the items chosen for it in AddItem_Wld_Seq ask for. Then it adds one
		/// DataGridView2 row per code, with the marketplace statuses in columns 1 to 13 and the
		/// chosen items after them, and stores the row under common.pubStartTime. A failed statement
		/// ends the program, as in Main_get_JP_up. It returns at the end of the list, or when
		/// common.pubCanceled is seen.
		/// </summary>
		public static void Main_get_Wld(bool market01, bool market02, bool market03, bool market04, bool market05, bool market06, bool market07, bool market08, bool market09, bool market10, bool market11, bool market12, bool market13, GARROZO _form)
		{
			// The marketplace flags: GetMarketplaceFlag tells for each slot family whether its
			// marketplace is ticked for this run.
			nx = market01;
			qo = market02;
			td = market03;
			vs = market04;
			yh = market05;
			aaw = market06;
			adp = market07;
			agh = market08;
			aiz = market09;
			akw = market10;
			ald = market11;
			alk = market12;
			alr = market13;
			// The codes in CountryToID's order; index 0 (Japan) is not fetched here.
			string[] countries = { StringTable.TextAt1776Len4(), StringTable.TextAt1168Len4(), StringTable.TextAt0Len4(), StringTable.TextAt2982Len4(), StringTable.TextAt318Len4(), StringTable.TextAt556Len4(), StringTable.TextAt396Len4(), StringTable.TextAt514Len4(), StringTable.TextAt148Len4(), StringTable.TextAt2206Len4(), StringTable.TextAt1524Len4(), StringTable.TextAt4906Len4(), StringTable.TextAt676Len4(), StringTable.TextAt372Len4() };
			bool isSku = _form.ListTypeComboBox.Text == StringTable.Segment13850Len16();
			int Count = 0;

			asinList = new ASINListType();
			sellerSkuList = new SellerSKUListType();
			get_MWSID();
			wld_currentCnt = 0;
			同時処理件数 = 10;
			ResetThroughput();

			csv_i = 0;
			while (csv_i < _form.csv_aacData.Length)
			{
				if (common.pubCanceled)
				{
					// キャンセルボタンが押されたらループを抜ける
					Interaction.Beep();
					return;
				}

				wld_currentCnt += 1;
				if (isSku)
				{
					sellerSkuList.SellerSKU.Add(_form.csv_aacData[csv_i].Data_01);
				}
				else
				{
					asinList.ASIN.Add(_form.csv_aacData[csv_i].Data_01);
				}

				if (wld_currentCnt == 同時処理件数 | csv_i + 1 == _form.csv_aacData.Length)
				{
					Stopwatch skWatch = Stopwatch.StartNew();
					for (int idx = 0; idx < common.dataRecvTimeFunc.GetLength(0); idx++)
					{
						common.dataRecvTimeFunc[idx, common.dataRecvTimePt] = 0;
					}

					ClearMarketplaceResults();
					for (int country = 1; country <= 13; country++)
					{
						WldSlots(country, out object slotKey);
						if (!GetMarketplaceFlag(slotKey))
						{
							continue;
						}

						// The entry points take the marketplace's code; their DispatchKeyDefaults
						// compares it with the slot family keys, which are other table texts, so
						// the family is reset here under its key.
						DispatchKeyDefaults(slotKey, StringTable.TextAt1106Len60(), _form);
						// Which groups of slots (see WldItemSlot) the items chosen for this
						// marketplace fall in; each group has its entry point.
						bool catalog = false, pricing = false, offers = false, fees = false, own = false;
						for (int item = 1; item <= common.MaxIndex; item++)
						{
							if (Strings.Mid(common.AddItem_Wld_Seq[item], 1, 2) != countries[country])
							{
								continue;
							}

							int slot = WldItemSlot(Strings.Mid(common.AddItem_Wld_Seq[item], 3));
							catalog |= slot >= 0 && slot < 16;
							offers |= slot >= 16 && slot < 31 || slot >= 38 && slot < 43;
							pricing |= slot >= 31 && slot < 38;
							fees |= slot >= 43 && slot < 46;
							own |= slot >= 46;
						}

						if (catalog)
						{
							BeginCountryUpdate(countries[country], _form);
						}
						if (pricing && isSku)
						{
							// This piece reads all SKUs of the batch in one call and lets the API's
							// error through, so a refusal marks every slot.
							string result = "";
							ForEachWldId(slotKey, new List<string> { "" }, (i, sku) => GetCompetitivePricingForSKU_WLD_up(countries[country], ref result, _form), wld_currentCnt);
						}
						else if (pricing)
						{
							GetCompetitivePricingForASIN_WLD_up(countries[country], _form);
						}
						if (offers)
						{
							GetLowestPricedOffersForASIN_WLD_up(countries[country], _form);
						}
						if (fees)
						{
							GetMyFeesEstimate_WLD_up(countries[country], _form);
						}
						if (own && isSku)
						{
							GetMyPriceForSKU_WLD(countries[country], _form);
						}
						else if (own)
						{
							GetMyPriceForASIN_WLD_up(countries[country], _form);
						}
					}

					// The whole batch shows in the grid before its statements run.
					for (int row = 1; row <= wld_currentCnt; row++)
					{
						// DataGridViewの1行に、新しいデータを表示
						DataGridViewRow DataGridViewRowCreate = new DataGridViewRow();
						DataGridViewRowCreate.CreateCells(_form.DataGridView2);
						DataGridViewRowCreate.Cells[0].Value = _form.csv_aacData[csv_i - wld_currentCnt + row].Data_01;
						for (int country = 1; country <= 13; country++)
						{
							string[][] slots = WldSlots(country, out object slotKey);
							if (GetMarketplaceFlag(slotKey))
							{
								// Appending nothing turns a slot that no fetch marked into the
								// success status.
								AppendMarketplaceResult(slotKey, "", row);
								DataGridViewRowCreate.Cells[country].Value = slots[51][row];
							}
						}
						// Each item column keeps the item it shows (ExportAsinData adds none for
						// an entry it doesn't know).
						for (int column = 14; column < _form.DataGridView2.Columns.Count; column++)
						{
							DataGridViewRowCreate.Cells[column].Value = WldValue(row, (int)_form.DataGridView2.Columns[column].Tag);
						}

						if (Count <= 99999)
						{
							_form.DataGridView2.Rows.Add(DataGridViewRowCreate);
							Count += 1;
							if (_form.DataGridView2.Rows.Count > 21)
							{
								_form.DataGridView2.Rows.RemoveAt(0);
							}

							_form.DataGridView2.FirstDisplayedScrollingRowIndex = _form.DataGridView2.Rows.Count - 1;
						}
					}

					for (int row = 1; row <= wld_currentCnt; row++)
					{
						// The statement is built as Main_get_JP_up builds its insert: the run key,
						// the row number and the code, then one column per chosen item, named as
						// ExportAsinData reads them back; the values go in as parameters.
						string rowNo = (csv_i - wld_currentCnt + row + 1).ToString();
						string Exc_Str1 = StringTable.GetTextAt59084Len50() + StringTable.ReadStringAt58544Len26() + StringTable.DecodeText58326Len12() + StringTable.Segment2360Len8();
						List<object> values = new List<object> { common.pubStartTime, rowNo, _form.csv_aacData[csv_i - wld_currentCnt + row].Data_01 };
						for (int item = 1; item <= common.MaxIndex; item++)
						{
							if (CountryToID(Strings.Mid(common.AddItem_Wld_Seq[item], 1, 2)) >= 1)
							{
								Exc_Str1 = Exc_Str1 + StringTable.TextAt26Len2() + StringTable.BlobText020() + item;
								values.Add(WldValue(row, item));
							}
						}
						Exc_Str1 = Exc_Str1 + StringTable.TextAt38692Len20() + string.Join(", ", values.Select((value, n) => "@p" + n)) + StringTable.TextAt792Len2();
						if (common_db.SQLiteInsert(Exc_Str1, rowNo, values.Select((value, n) => new SQLiteParameter("@p" + n, value)).ToArray()) == false)
						{
							Environment.Exit(0);
						}
					}

					wld_currentCnt = 0;
					asinList = new ASINListType();
					sellerSkuList = new SellerSKUListType();
					_form.Label2.Text = (_form.ListTypeComboBox.Text == StringTable.InputTypeText2() ? StringTable.Segment51050Len12() : isSku ? StringTable.Segment42540Len12() : StringTable.Segment50140Len14()) + (csv_i + 1) + StringTable.TextAt118Len2() + _form.csv_aacData.Length;
					_form.Refresh();

					common.dataRecvTimeTotal[common.dataRecvTimePt] = skWatch.ElapsedMilliseconds;
					common.dataRecvTimePt++;
					if (common.dataRecvTimePt >= common.dataRecvTimeFunc.GetLength(1))
					{
						common.dataRecvTimePt = 0;
					}
				}

				Application.DoEvents();
				csv_i += 1;
			}

			_form.ElapsedLabel.Text = "";
		}

		/// <summary>
		/// The arrays of one overseas marketplace (CountryToID's number), each indexed by slot, in
		/// the order that WldItemSlot gives the items: 0-15 the catalog (setValues1), 16-30 the
		/// offer slots (FillOfferSlots), 31-37 the competitive price (FillCompetitivePriceSlots),
		/// 38-42 the seller counts (setValues4), 43-45 the fees (setValues5), 46-50 the own offer
		/// (setValues7), 51 the status (AppendMarketplaceResult). With them comes the key of the
		/// marketplace's slot family. Code 9 has no marketplace and ExportAsinData never ticks it:
		/// no arrays.
		/// </summary>
		private static string[][] WldSlots(int CountryCode, out object slotKey)
		{
			switch (CountryCode)
			{
				case 1:
					slotKey = StringTable.TextAt156Len4();
					return new[] { usWeight, usLength, usWidth, usHeight, usItemName, usPrice, usManufacturer, usModelNumber, usBrandName, usThumbUrl, usImageUrl, usTopRankName, usTopRank, usBottomRankName, usBottomRank, usVariationInfo,
						usLowestPrice, usLowestShipping, usLowestFbmPrice, usLowestFbmShipping, usLowestFbaPrice, usSecondPrice, usSecondShipping, usSecondFbmPrice, usSecondFbmShipping, usSecondFbaPrice, usThirdPrice, usThirdShipping, usThirdFbmPrice, usThirdFbmShipping, usThirdFbaPrice,
						usNewOfferCount, usMinNewPrice, usMinNewShipping, usBelongsToRequester, usUsedOfferCount, usMinUsedPrice, usMinUsedShipping, usMerchantSellerCount, usFbaSellerCount, usCartWinnerShipFrom, usMerchantCartCandidates, usFbaCartCandidates, usCategoryFeeRate, usCategoryClosingFee, usFbaFee,
						usMyPrice, usMyShipping, usMyFulfillment, usMyCondition, usMySubcondition, usStatus };
				case 2:
					slotKey = StringTable.TextAt1976Len4();
					return new[] { ukWeight, ukLength, ukWidth, ukHeight, ukItemName, ukPrice, ukManufacturer, ukModelNumber, ukBrandName, ukThumbUrl, ukImageUrl, ukTopRankName, ukTopRank, ukBottomRankName, ukBottomRank, ukVariationInfo,
						ukLowestPrice, ukLowestShipping, ukLowestFbmPrice, ukLowestFbmShipping, ukLowestFbaPrice, ukSecondPrice, ukSecondShipping, ukSecondFbmPrice, ukSecondFbmShipping, ukSecondFbaPrice, ukThirdPrice, ukThirdShipping, ukThirdFbmPrice, ukThirdFbmShipping, ukThirdFbaPrice,
						ukNewOfferCount, ukMinNewPrice, ukMinNewShipping, ukBelongsToRequester, ukUsedOfferCount, ukMinUsedPrice, ukMinUsedShipping, ukMerchantSellerCount, ukFbaSellerCount, ukCartWinnerShipFrom, ukMerchantCartCandidates, ukFbaCartCandidates, ukCategoryFeeRate, ukCategoryClosingFee, ukFbaFee,
						ukMyPrice, ukMyShipping, ukMyFulfillment, ukMyCondition, ukMySubcondition, ukStatus };
				case 3:
					slotKey = StringTable.TextAt848Len4();
					return new[] { deWeight, deLength, deWidth, deHeight, deItemName, dePrice, deManufacturer, deModelNumber, deBrandName, deThumbUrl, deImageUrl, deTopRankName, deTopRank, deBottomRankName, deBottomRank, deVariationInfo,
						deLowestPrice, deLowestShipping, deLowestFbmPrice, deLowestFbmShipping, deLowestFbaPrice, deSecondPrice, deSecondShipping, deSecondFbmPrice, deSecondFbmShipping, deSecondFbaPrice, deThirdPrice, deThirdShipping, deThirdFbmPrice, deThirdFbmShipping, deThirdFbaPrice,
						deNewOfferCount, deMinNewPrice, deMinNewShipping, deBelongsToRequester, deUsedOfferCount, deMinUsedPrice, deMinUsedShipping, deMerchantSellerCount, deFbaSellerCount, deCartWinnerShipFrom, deMerchantCartCandidates, deFbaCartCandidates, deCategoryFeeRate, deCategoryClosingFee, deFbaFee,
						deMyPrice, deMyShipping, deMyFulfillment, deMyCondition, deMySubcondition, deStatus };
				case 4:
					slotKey = StringTable.TextAt270Len4();
					return new[] { frWeight, frLength, frWidth, frHeight, frItemName, frPrice, frManufacturer, frModelNumber, frBrandName, frThumbUrl, frImageUrl, frTopRankName, frTopRank, frBottomRankName, frBottomRank, frVariationInfo,
						frLowestPrice, frLowestShipping, frLowestFbmPrice, frLowestFbmShipping, frLowestFbaPrice, frSecondPrice, frSecondShipping, frSecondFbmPrice, frSecondFbmShipping, frSecondFbaPrice, frThirdPrice, frThirdShipping, frThirdFbmPrice, frThirdFbmShipping, frThirdFbaPrice,
						frNewOfferCount, frMinNewPrice, frMinNewShipping, frBelongsToRequester, frUsedOfferCount, frMinUsedPrice, frMinUsedShipping, frMerchantSellerCount, frFbaSellerCount, frCartWinnerShipFrom, frMerchantCartCandidates, frFbaCartCandidates, frCategoryFeeRate, frCategoryClosingFee, frFbaFee,
						frMyPrice, frMyShipping, frMyFulfillment, frMyCondition, frMySubcondition, frStatus };
				case 5:
					slotKey = StringTable.TextAt3958Len4();
					return new[] { caWeight, caLength, caWidth, caHeight, caItemName, caPrice, caManufacturer, caModelNumber, caBrandName, caThumbUrl, caImageUrl, caTopRankName, caTopRank, caBottomRankName, caBottomRank, caVariationInfo,
						caLowestPrice, caLowestShipping, caLowestFbmPrice, caLowestFbmShipping, caLowestFbaPrice, caSecondPrice, caSecondShipping, caSecondFbmPrice, caSecondFbmShipping, caSecondFbaPrice, caThirdPrice, caThirdShipping, caThirdFbmPrice, caThirdFbmShipping, caThirdFbaPrice,
						caNewOfferCount, caMinNewPrice, caMinNewShipping, caBelongsToRequester, caUsedOfferCount, caMinUsedPrice, caMinUsedShipping, caMerchantSellerCount, caFbaSellerCount, caCartWinnerShipFrom, caMerchantCartCandidates, caFbaCartCandidates, caCategoryFeeRate, caCategoryClosingFee, caFbaFee,
						caMyPrice, caMyShipping, caMyFulfillment, caMyCondition, caMySubcondition, caStatus };
				case 6:
					slotKey = StringTable.TextAt84Len4();
					return new[] { itWeight, itLength, itWidth, itHeight, itItemName, itPrice, itManufacturer, itModelNumber, itBrandName, itThumbUrl, itImageUrl, itTopRankName, itTopRank, itBottomRankName, itBottomRank, itVariationInfo,
						itLowestPrice, itLowestShipping, itLowestFbmPrice, itLowestFbmShipping, itLowestFbaPrice, itSecondPrice, itSecondShipping, itSecondFbmPrice, itSecondFbmShipping, itSecondFbaPrice, itThirdPrice, itThirdShipping, itThirdFbmPrice, itThirdFbmShipping, itThirdFbaPrice,
						itNewOfferCount, itMinNewPrice, itMinNewShipping, itBelongsToRequester, itUsedOfferCount, itMinUsedPrice, itMinUsedShipping, itMerchantSellerCount, itFbaSellerCount, itCartWinnerShipFrom, itMerchantCartCandidates, itFbaCartCandidates, itCategoryFeeRate, itCategoryClosingFee, itFbaFee,
						itMyPrice, itMyShipping, itMyFulfillment, itMyCondition, itMySubcondition, itStatus };
				case 7:
					slotKey = StringTable.TextAt168Len4();
					return new[] { esWeight, esLength, esWidth, esHeight, esItemName, esPrice, esManufacturer, esModelNumber, esBrandName, esThumbUrl, esImageUrl, esTopRankName, esTopRank, esBottomRankName, esBottomRank, esVariationInfo,
						esLowestPrice, esLowestShipping, esLowestFbmPrice, esLowestFbmShipping, esLowestFbaPrice, esSecondPrice, esSecondShipping, esSecondFbmPrice, esSecondFbmShipping, esSecondFbaPrice, esThirdPrice, esThirdShipping, esThirdFbmPrice, esThirdFbmShipping, esThirdFbaPrice,
						esNewOfferCount, esMinNewPrice, esMinNewShipping, esBelongsToRequester, esUsedOfferCount, esMinUsedPrice, esMinUsedShipping, esMerchantSellerCount, esFbaSellerCount, esCartWinnerShipFrom, esMerchantCartCandidates, esFbaCartCandidates, esCategoryFeeRate, esCategoryClosingFee, esFbaFee,
						esMyPrice, esMyShipping, esMyFulfillment, esMyCondition, esMySubcondition, esStatus };
				case 8:
					slotKey = StringTable.TextAt12900Len4();
					return new[] { mxWeight, mxLength, mxWidth, mxHeight, mxItemName, mxPrice, mxManufacturer, mxModelNumber, mxBrandName, mxThumbUrl, mxImageUrl, mxTopRankName, mxTopRank, mxBottomRankName, mxBottomRank, mxVariationInfo,
						mxLowestPrice, mxLowestShipping, mxLowestFbmPrice, mxLowestFbmShipping, mxLowestFbaPrice, mxSecondPrice, mxSecondShipping, mxSecondFbmPrice, mxSecondFbmShipping, mxSecondFbaPrice, mxThirdPrice, mxThirdShipping, mxThirdFbmPrice, mxThirdFbmShipping, mxThirdFbaPrice,
						mxNewOfferCount, mxMinNewPrice, mxMinNewShipping, mxBelongsToRequester, mxUsedOfferCount, mxMinUsedPrice, mxMinUsedShipping, mxMerchantSellerCount, mxFbaSellerCount, mxCartWinnerShipFrom, mxMerchantCartCandidates, mxFbaCartCandidates, mxCategoryFeeRate, mxCategoryClosingFee, mxFbaFee,
						mxMyPrice, mxMyShipping, mxMyFulfillment, mxMyCondition, mxMySubcondition, mxStatus };
				case 10:
					slotKey = StringTable.TextAt6282Len4();
					return new[] { auWeight, auLength, auWidth, auHeight, auItemName, auPrice, auManufacturer, auModelNumber, auBrandName, auThumbUrl, auImageUrl, auTopRankName, auTopRank, auBottomRankName, auBottomRank, auVariationInfo,
						auLowestPrice, auLowestShipping, auLowestFbmPrice, auLowestFbmShipping, auLowestFbaPrice, auSecondPrice, auSecondShipping, auSecondFbmPrice, auSecondFbmShipping, auSecondFbaPrice, auThirdPrice, auThirdShipping, auThirdFbmPrice, auThirdFbmShipping, auThirdFbaPrice,
						auNewOfferCount, auMinNewPrice, auMinNewShipping, auBelongsToRequester, auUsedOfferCount, auMinUsedPrice, auMinUsedShipping, auMerchantSellerCount, auFbaSellerCount, auCartWinnerShipFrom, auMerchantCartCandidates, auFbaCartCandidates, auCategoryFeeRate, auCategoryClosingFee, auFbaFee,
						auMyPrice, auMyShipping, auMyFulfillment, auMyCondition, auMySubcondition, auStatus };
				case 11:
					slotKey = StringTable.TextAt198Len4();
					return new[] { plWeight, plLength, plWidth, plHeight, plItemName, plPrice, plManufacturer, plModelNumber, plBrandName, plThumbUrl, plImageUrl, plTopRankName, plTopRank, plBottomRankName, plBottomRank, plVariationInfo,
						plLowestPrice, plLowestShipping, plLowestFbmPrice, plLowestFbmShipping, plLowestFbaPrice, plSecondPrice, plSecondShipping, plSecondFbmPrice, plSecondFbmShipping, plSecondFbaPrice, plThirdPrice, plThirdShipping, plThirdFbmPrice, plThirdFbmShipping, plThirdFbaPrice,
						plNewOfferCount, plMinNewPrice, plMinNewShipping, plBelongsToRequester, plUsedOfferCount, plMinUsedPrice, plMinUsedShipping, plMerchantSellerCount, plFbaSellerCount, plCartWinnerShipFrom, plMerchantCartCandidates, plFbaCartCandidates, plCategoryFeeRate, plCategoryClosingFee, plFbaFee,
						plMyPrice, plMyShipping, plMyFulfillment, plMyCondition, plMySubcondition, plStatus };
				case 12:
					slotKey = StringTable.TextAt760Len4();
					return new[] { seWeight, seLength, seWidth, seHeight, seItemName, sePrice, seManufacturer, seModelNumber, seBrandName, seThumbUrl, seImageUrl, seTopRankName, seTopRank, seBottomRankName, seBottomRank, seVariationInfo,
						seLowestPrice, seLowestShipping, seLowestFbmPrice, seLowestFbmShipping, seLowestFbaPrice, seSecondPrice, seSecondShipping, seSecondFbmPrice, seSecondFbmShipping, seSecondFbaPrice, seThirdPrice, seThirdShipping, seThirdFbmPrice, seThirdFbmShipping, seThirdFbaPrice,
						seNewOfferCount, seMinNewPrice, seMinNewShipping, seBelongsToRequester, seUsedOfferCount, seMinUsedPrice, seMinUsedShipping, seMerchantSellerCount, seFbaSellerCount, seCartWinnerShipFrom, seMerchantCartCandidates, seFbaCartCandidates, seCategoryFeeRate, seCategoryClosingFee, seFbaFee,
						seMyPrice, seMyShipping, seMyFulfillment, seMyCondition, seMySubcondition, seStatus };
				case 13:
					slotKey = StringTable.TextAt6730Len4();
					return new[] { nlWeight, nlLength, nlWidth, nlHeight, nlItemName, nlPrice, nlManufacturer, nlModelNumber, nlBrandName, nlThumbUrl, nlImageUrl, nlTopRankName, nlTopRank, nlBottomRankName, nlBottomRank, nlVariationInfo,
						nlLowestPrice, nlLowestShipping, nlLowestFbmPrice, nlLowestFbmShipping, nlLowestFbaPrice, nlSecondPrice, nlSecondShipping, nlSecondFbmPrice, nlSecondFbmShipping, nlSecondFbaPrice, nlThirdPrice, nlThirdShipping, nlThirdFbmPrice, nlThirdFbmShipping, nlThirdFbaPrice,
						nlNewOfferCount, nlMinNewPrice, nlMinNewShipping, nlBelongsToRequester, nlUsedOfferCount, nlMinUsedPrice, nlMinUsedShipping, nlMerchantSellerCount, nlFbaSellerCount, nlCartWinnerShipFrom, nlMerchantCartCandidates, nlFbaCartCandidates, nlCategoryFeeRate, nlCategoryClosingFee, nlFbaFee,
						nlMyPrice, nlMyShipping, nlMyFulfillment, nlMyCondition, nlMySubcondition, nlStatus };
				default:
					slotKey = StringTable.TextAt11944Len4();
					return null;
			}
		}

		/// <summary>
		/// The place of an overseas item code (AddItem_Wld_Seq after the market prefix) in
		/// WldSlots' arrays, or -1 for an item that no fetch fills.
		/// </summary>
		private static int WldItemSlot(string code)
		{
			string[] codes =
			{
				StringTable.DecodeText3740Len4(), StringTable.DecodeText3572Len4(), StringTable.Segment3264Len4(), StringTable.DecodeText560Len4(),
				StringTable.DecodeText108Len2(), StringTable.Segment3006Len4(), StringTable.DecodeText570Len2(), StringTable.DecodeText436Len2(),
				StringTable.DecodeText4374Len4(), StringTable.DecodeText4198Len4(), StringTable.DecodeText4128Len4(), StringTable.DecodeText936Len2(),
				StringTable.DecodeText106Len2(), StringTable.Segment1198Len4(), StringTable.Segment6070Len4(), StringTable.Segment5270Len4(),
				StringTable.DecodeText560Len2(), StringTable.DecodeText6Len2(), StringTable.Segment2194Len4(), StringTable.Segment2140Len4(), StringTable.Segment2116Len4(),
				StringTable.Segment1206Len4(), StringTable.Segment572Len4(), StringTable.Segment934Len4(), StringTable.Segment894Len4(), StringTable.Segment768Len4(),
				StringTable.Segment106Len4(), StringTable.Segment568Len4(), StringTable.Segment434Len4(), StringTable.Segment308Len4(), StringTable.Segment152Len4(),
				StringTable.DecodeText104Len2(), StringTable.DecodeText3254Len4(), StringTable.DecodeText3898Len4(), StringTable.Segment2752Len4(), null, null, null,
				StringTable.Segment2620Len4(), StringTable.Segment2508Len4(), StringTable.Segment2326Len4(), StringTable.Segment1680Len4(), StringTable.Segment1520Len4(),
				StringTable.Segment5250Len4(), StringTable.Segment7926Len4(), StringTable.Segment1868Len4(),
				StringTable.Segment672Len4(), StringTable.Segment2264Len4(), StringTable.Segment4602Len4(), StringTable.Segment5556Len4(), StringTable.Segment11936Len4()
			};
			return Array.IndexOf(codes, code);
		}

		/// <summary>
		/// Runs fetch for each ID of the batch with i = wld_currentCnt - slot, the index the
		/// setValues pieces take (slot 1 for the first ID). When a call fails (an ID the marketplace
		/// does not know, a marketplace without a token, an item without fee data), the ID's slot, or each of the last slots
		/// when one call serves them all, gets the error status TextAt296Len6 in the marketplace's
		/// results.
		/// </summary>
		private static void ForEachWldId(object slotKey, List<string> ids, Action<int, string> fetch, int slots = 1)
		{
			for (int cnt_i = 0; cnt_i < ids.Count; cnt_i++)
			{
				try
				{
					fetch(wld_currentCnt - 1 - cnt_i, ids[cnt_i]);
				}
				catch (Exception ex)
				{
					Console.WriteLine(ex.Message);
					for (int slot = cnt_i + 1; slot < cnt_i + 1 + slots; slot++)
					{
						AppendMarketplaceResult(slotKey, StringTable.TextAt296Len6(), slot);
					}
				}
			}
		}

		/// <summary>
		/// The value of the chosen item AddItem_Wld_Seq[item] for the code in the batch's slot row:
		/// empty when its marketplace is not ticked or its fetch failed for that code.
		/// </summary>
		private static string WldValue(int row, int item)
		{
			string[][] slots = WldSlots(CountryToID(Strings.Mid(common.AddItem_Wld_Seq[item], 1, 2)), out object slotKey);
			int slot = WldItemSlot(Strings.Mid(common.AddItem_Wld_Seq[item], 3));
			return GetMarketplaceFlag(slotKey) && slot >= 0 && slots[51][row] != StringTable.TextAt296Len6() ? slots[slot][row] : "";
		}

		/// <summary>
		/// The catalog item of each ASIN of the batch, into the marketplace's catalog arrays.
		/// </summary>
		public static void UpdateCountryAsync(object contry, GARROZO _form, int CountryCode)
		{
			string[][] slots = WldSlots(CountryCode, out object slotKey);
			string marketplaceId = MarketplaceIdOf(CountryCode);
			AmazonConnection amazonConnection = InitializeAmazonConnection(marketplaceId, TokenOf(CountryCode));
			ForEachWldId(slotKey, asinList.ASIN, (i, asin) =>
			{
				Item item = amazonConnection.CatalogItem.GetCatalogItem202204(new ParameterGetCatalogItem { ASIN = asin, marketplaceIds = new List<string> { marketplaceId }, includedData = CatalogData() });
				setValues1(item, i, ref slots[0], ref slots[1], ref slots[2], ref slots[3], ref slots[4], ref slots[5], ref slots[6], ref slots[7], ref slots[8], ref slots[9], ref slots[10], ref slots[11], ref slots[12], ref slots[13], ref slots[14], ref slots[15]);
			});
		}

		/// <summary>
		/// The competitive price of each ASIN of the batch (offer count, buy-box price and shipping,
		/// whether it is the seller's), into the marketplace's competitive-price arrays.
		/// </summary>
		public static void main_GetCompetitivePricingForASIN_WLD_up(object contry, GARROZO _form, int CountryCode)
		{
			string[][] slots = WldSlots(CountryCode, out object slotKey);
			string marketplaceId = MarketplaceIdOf(CountryCode);
			AmazonConnection amazonConnection = InitializeAmazonConnection(marketplaceId, TokenOf(CountryCode));
			ForEachWldId(slotKey, asinList.ASIN, (i, asin) =>
			{
				IList<Price> prices = amazonConnection.ProductPricing.GetCompetitivePricing(new ParameterGetCompetitivePricing { MarketplaceId = marketplaceId, Asins = new List<string> { asin } });
				FillCompetitivePriceSlots(prices[0], i, ref slots[31], ref slots[32], ref slots[33], ref slots[34], ref slots[35], ref slots[36], ref slots[37]);
			});
		}

		/// <summary>
		/// The offers of each ASIN of the batch in the mode's condition: the seller counts per
		/// channel, the buy-box winner's origin and the buy-box-eligible counts (setValues4), and
		/// the three lowest offers overall, self-shipped and by FBA (FillOfferSlots).
		/// </summary>
		public static void main_GetLowestPricedOffersForASIN_WLD_up(object contry, GARROZO _form, int CountryCode)
		{
			string[][] slots = WldSlots(CountryCode, out object slotKey);
			string marketplaceId = MarketplaceIdOf(CountryCode);
			AmazonConnection amazonConnection = InitializeAmazonConnection(marketplaceId, TokenOf(CountryCode));
			ForEachWldId(slotKey, asinList.ASIN, (i, asin) =>
			{
				GetOffersResult offers_result = amazonConnection.ProductPricing.GetItemOffers(new ParameterGetItemOffers { MarketplaceId = marketplaceId, ItemCondition = ModeItemCondition(), Asin = asin });
				setValues4(offers_result, i, ref slots[38], ref slots[39], ref slots[40], ref slots[41], ref slots[42]);
				FillOfferSlots(offers_result, i, ref slots[16], ref slots[17], ref slots[18], ref slots[19], ref slots[20], ref slots[21], ref slots[22], ref slots[23], ref slots[24], ref slots[25], ref slots[26], ref slots[27], ref slots[28], ref slots[29], ref slots[30], "", "");
			});
		}

		/// <summary>
		/// The fees of each ASIN of the batch at its lowest price (offer slot 16; 0 before the offers
		/// are fetched), into the marketplace's fee arrays. No currency is given, so the estimate is
		/// in the marketplace's own.
		/// </summary>
		public static void main_GetMyFeesEstimate_WLD_up(object contry, GARROZO _form, int CountryCode)
		{
			string[][] slots = WldSlots(CountryCode, out object slotKey);
			string marketplaceId = MarketplaceIdOf(CountryCode);
			ForEachWldId(slotKey, asinList.ASIN, (i, asin) => setValues5(i, wld_currentCnt - 1 - i, asin, marketplaceId, TokenOf(CountryCode), null, Conversions.ToInteger(Conversion.Val(slots[16][wld_currentCnt - i])), 0, ref slots[43], ref slots[44], ref slots[45]));
		}

		/// <summary>
		/// The seller's own offer of each ASIN of the batch, into the marketplace's own-offer arrays.
		/// </summary>
		public static void main_GetMyPriceForASIN_WLD_up(object contry, GARROZO _form, int CountryCode)
		{
			FillWldMyPrice(CountryCode, FikaAmazonAPI.Utils.Constants.ItemType.Asin, asinList.ASIN);
		}

		/// <summary>
		/// The seller's own offer of each SKU of the batch, into the marketplace's own-offer arrays.
		/// </summary>
		public static void main_GetMyPriceForSKU_WLD_up(object contry, GARROZO _form, int CountryCode)
		{
			FillWldMyPrice(CountryCode, FikaAmazonAPI.Utils.Constants.ItemType.Sku, sellerSkuList.SellerSKU);
		}

		/// <summary>
		/// The seller's own offer of each ID (an ASIN or an own SKU) by getPricing (setValues7).
		/// </summary>
		private static void FillWldMyPrice(int CountryCode, FikaAmazonAPI.Utils.Constants.ItemType itemType, List<string> ids)
		{
			string[][] slots = WldSlots(CountryCode, out object slotKey);
			string marketplaceId = MarketplaceIdOf(CountryCode);
			AmazonConnection amazonConnection = InitializeAmazonConnection(marketplaceId, TokenOf(CountryCode));
			ForEachWldId(slotKey, ids, (i, id) =>
			{
				IList<Price> prices = amazonConnection.ProductPricing.GetPricing(new ParameterGetPricing
				{
					MarketplaceId = marketplaceId,
					ItemType = itemType,
					Asins = itemType == FikaAmazonAPI.Utils.Constants.ItemType.Asin ? new List<string> { id } : null,
					Skus = itemType == FikaAmazonAPI.Utils.Constants.ItemType.Sku ? new List<string> { id } : null
				});
				setValues7(prices[0], i, ref slots[46], ref slots[47], ref slots[48], ref slots[49], ref slots[50]);
			});
		}
	}
}
