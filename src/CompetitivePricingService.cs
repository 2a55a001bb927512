/*
 * Collects product data for each id in the form's csv_aacData array in two passes that share the
 * class's static slot arrays and id lists. First, the checked radio buttons are copied into shared
 * fields. Then the ids are grouped into batches of up to four. Each full or final batch runs the
 * enabled fetchers, then CombineJapanStatuses, and then writes one grid row and one or two SQLite
 * insert statements per id. Next, a query keyed on common.pubStartTime gives a number for the
 * progress label, and a second pass reads stored rows back one at a time, fetches each again as a
 * one-slot batch, updates its database row and refreshes a matching grid row if one is still
 * shown. The ListTypeComboBox text decides which id lists are filled and whether a second
 * statement is written, and any SQLite call that returns false ends the process.
 */
using System;
using System.Data.Common;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;
using MarketplaceWebServiceProducts.Model;
using Localization;
using Microsoft.VisualBasic;
namespace GARROZO
{
	public partial class CompetitivePricingService

	{
		/// <summary>
		/// Runs the whole collection for one form. It reads option flags from common and radio
		/// buttons from _form, walks csv_aacData in batches, then makes a second pass over rows
		/// read back from SQLite. Being static, it works only through static fields, which the
		/// fetcher methods also use. It returns early, without updating the final labels, when
		/// common.pubCanceled is set in either loop. The process ends through Environment.Exit if
		/// any SQLiteInsert, SQLiteSelect or SQLiteUpdate call returns false.
		/// </summary>
		public static void Main_get_JP_up(GARROZO _form)
		{
			string jp_token = common.jp_token;


			// Number of ids placed in the current batch. It counts up to the batch size and is
			// reset to 0 after each flush. While a batch is being written, lz still holds that
			// batch's size, which the record-number formula below relies on.
			int lz = 0;
			// Exc_Str1 and Exc_Str2 are built by string concatenation into the statements handed
			// to common_db. Both are emptied before each row, so one row's text never carries into
			// the next.
			string Exc_Str1 = "";
			string Exc_Str2 = "";
			// Counts the rows added to DataGridView2 over the whole first pass. It only grows, and
			// it caps how many rows are ever added.
			int Count = 0;
			// Set below when any seller-count or cart-candidate option is on. In both passes it
			// alone decides whether GetLowestPricedOffersForASIN_JP_up is called.
			bool isend = false;
			Form FormGARROZO2 = System.Windows.Forms.Application.OpenForms[StringTable.TextAt624Len10()];
			// ModeCondition picks which set of category groups is read. Within each group, the
			// if/else chain takes the first checked button in the order written. If no button of a
			// group is checked, its field keeps whatever value it held before this call. None of
			// the fields set in these two branches is read again in this method. The second branch
			// uses the non-short-circuit | operator, so both mode comparisons are evaluated.
			if ((common.ModeCondition == StringTable.DecodeText32824Len4()))
			{
				// 【Amazon.co.jp】モード

				// 新品
				if (_form.RadioButton3.Checked)
				{
					// リアル
					mj = StringTable.TextAt310Len2();
				}
				else if (_form.RadioButton2.Checked)
				{
					// FBA無し
					mj = StringTable.DecodeText104Len2();
				}
				else if (_form.RadioButton1.Checked)
				{
					// FBA有り
					mj = StringTable.DecodeText560Len2();
				}

				// 中古
				if (_form.RadioButton6.Checked)
				{
					// リアル
					mk = StringTable.TextAt310Len2();
				}
				else if (_form.RadioButton5.Checked)
				{
					// FBA無し
					mk = StringTable.DecodeText104Len2();
				}
				else if (_form.RadioButton4.Checked)
				{
					// FBA有り
					mk = StringTable.DecodeText560Len2();
				}

				// コレクション
				if (_form.RadioButton9.Checked)
				{
					// リアル
					ml = StringTable.TextAt310Len2();
				}
				else if (_form.RadioButton8.Checked)
				{
					// FBA無し
					ml = StringTable.DecodeText104Len2();
				}
				else if (_form.RadioButton7.Checked)
				{
					// FBA有り
					ml = StringTable.DecodeText560Len2();
				}
				else if (_form.RadioButton13.Checked)
				{
					// デジタル
					ml = StringTable.DecodeText6Len2();
				}

				// ホビー
				if (_form.RadioButton12.Checked)
				{
					// リアル
					mm = StringTable.TextAt310Len2();
				}
				else if (_form.RadioButton11.Checked)
				{
					// FBA無し
					mm = StringTable.DecodeText104Len2();
				}
				else if (_form.RadioButton10.Checked)
				{
					// FBA有り
					mm = StringTable.DecodeText560Len2();
				}

				// 家電＆カメラ
				if (_form.RadioButton98.Checked)
				{
					// リアル
					mn = StringTable.TextAt310Len2();
				}
				else if (_form.RadioButton99.Checked)
				{
					// FBA無し
					mn = StringTable.DecodeText104Len2();
				}
				else if (_form.RadioButton97.Checked)
				{
					// FBA有り
					mn = StringTable.DecodeText560Len2();
				}

				// おもちゃ
				if (_form.RadioButton18.Checked)
				{
					// リアル
					mo = StringTable.TextAt310Len2();
				}
				else if (_form.RadioButton20.Checked)
				{
					// FBA無し
					mo = StringTable.DecodeText104Len2();
				}
				else if (_form.RadioButton19.Checked)
				{
					// FBA有り
					mo = StringTable.DecodeText560Len2();
				}
				else if (_form.RadioButton17.Checked)
				{
					// RadioButton17 stores the same DecodeText6Len2 text that the groups commented
					// as digital store, which makes it the fourth choice of this group.
					mo = StringTable.DecodeText6Len2();
				}

				// パソコン
				if (_form.RadioButton15.Checked)
				{
					// リアル
					mp = StringTable.TextAt310Len2();
				}
				else if (_form.RadioButton16.Checked)
				{
					// FBA無し
					mp = StringTable.DecodeText104Len2();
				}
				else if (_form.RadioButton14.Checked)
				{
					// FBA有り
					mp = StringTable.DecodeText560Len2();
				}
			}
			else if ((common.ModeCondition == StringTable.DecodeText30598Len4() | common.ModeCondition == StringTable.DecodeText31654Len10()))
			{
				// ホビー
				if (_form.RadioButton36.Checked)
				{
					// リアル
					mq = StringTable.TextAt310Len2();
				}
				else if (_form.RadioButton37.Checked)
				{
					// FBA無し
					mq = StringTable.DecodeText104Len2();
				}
				else if (_form.RadioButton35.Checked)
				{
					// FBA有り
					mq = StringTable.DecodeText560Len2();
				}

				// 家電＆カメラ
				if (_form.RadioButton33.Checked)
				{
					// リアル
					mr = StringTable.TextAt310Len2();
				}
				else if (_form.RadioButton34.Checked)
				{
					// FBA無し
					mr = StringTable.DecodeText104Len2();
				}
				else if (_form.RadioButton32.Checked)
				{
					// FBA有り
					mr = StringTable.DecodeText560Len2();
				}

				// おもちゃ
				if (_form.RadioButton29.Checked)
				{
					// リアル
					ms = StringTable.TextAt310Len2();
				}
				else if (_form.RadioButton31.Checked)
				{
					// FBA無し
					ms = StringTable.DecodeText104Len2();
				}
				else if (_form.RadioButton30.Checked)
				{
					// FBA有り
					ms = StringTable.DecodeText560Len2();
				}
				else if (_form.RadioButton28.Checked)
				{
					// RadioButton28 is this group's fourth choice. It stores the same
					// DecodeText6Len2 text as RadioButton17 does in the first mode.
					ms = StringTable.DecodeText6Len2();
				}

				// ビデオゲーム
				if (_form.RadioButton26.Checked)
				{
					// リアル
					mt = StringTable.TextAt310Len2();
				}
				else if (_form.RadioButton27.Checked)
				{
					// FBA無し
					mt = StringTable.DecodeText104Len2();
				}
				else if (_form.RadioButton25.Checked)
				{
					// FBA有り
					mt = StringTable.DecodeText560Len2();
				}

				// パソコン
				if (_form.RadioButton23.Checked)
				{
					// リアル
					mu = StringTable.TextAt310Len2();
				}
				else if (_form.RadioButton24.Checked)
				{
					// FBA無し
					mu = StringTable.DecodeText104Len2();
				}
				else if (_form.RadioButton22.Checked)
				{
					// FBA有り
					mu = StringTable.DecodeText560Len2();
				}
				else if (_form.RadioButton21.Checked)
				{
					// デジタル
					mu = StringTable.DecodeText6Len2();
				}

				// サウンドとビジュアル
				if (_form.RadioButton107.Checked)
				{
					// リアル
					nf = StringTable.TextAt310Len2();
				}
				else if (_form.RadioButton108.Checked)
				{
					// FBA無し
					nf = StringTable.DecodeText104Len2();
				}
				else if (_form.RadioButton106.Checked)
				{
					// FBA有り
					nf = StringTable.DecodeText560Len2();
				}

				// 本
				if (_form.RadioButton42.Checked)
				{
					// リアル
					mw = StringTable.TextAt310Len2();
				}
				else if (_form.RadioButton44.Checked)
				{
					// RadioButton44 stores DecodeText104Len2, the text every other group uses for
					// its second choice.
					mw = StringTable.DecodeText104Len2();
				}
				else if (_form.RadioButton43.Checked)
				{
					// RadioButton43 stores DecodeText560Len2, the third text in each chain.
					mw = StringTable.DecodeText560Len2();
				}
				else if (_form.RadioButton41.Checked)
				{
					// RadioButton41 is a fourth choice, storing the same DecodeText6Len2 text as
					// the other four-way groups.
					mw = StringTable.DecodeText6Len2();
				}

				// DIY・工具
				if (_form.RadioButton39.Checked)
				{
					// リアル
					mx = StringTable.TextAt310Len2();
				}
				else if (_form.RadioButton40.Checked)
				{
					// FBA無し
					mx = StringTable.DecodeText104Len2();
				}
				else if (_form.RadioButton38.Checked)
				{
					// FBA有り
					mx = StringTable.DecodeText560Len2();
				}

				// スーパー
				if (_form.RadioButton47.Checked)
				{
					// リアル
					my = StringTable.TextAt310Len2();
				}
				else if (_form.RadioButton48.Checked)
				{
					// FBA無し
					my = StringTable.DecodeText104Len2();
				}
				else if (_form.RadioButton46.Checked)
				{
					// FBA有り
					my = StringTable.DecodeText560Len2();
				}
				else if (_form.RadioButton45.Checked)
				{
					// RadioButton45 stores DecodeText6Len2. As in every group, it is reached only
					// when none of the three buttons tested before it is checked.
					my = StringTable.DecodeText6Len2();
				}
			}

			// Fresh lists for the first batch. asinList gets ids only for list types other than β
			// and Segment13850Len16, jz gets every id, and sellerSkuList gets ids only for the
			// Segment13850Len16 type. All three are recreated after each flush and after each row
			// of the second pass.
			asinList = new ASINListType();
			jz = new IdListType();
			sellerSkuList = new SellerSKUListType();

			// get_MWSID runs once here, before any fetcher is called in either pass.
			get_MWSID();
			// jp_currentCnt is the 1-based slot of the latest id. It starts at 0 so the first
			// increment lands on slot 1.
			jp_currentCnt = 0;
			// Eleven entries leave room for slots 1 to 10. A batch here holds at most four, and
			// index 0 is never written in this method.
			jpIds = new string[11];
			jpSlotStatus = new string[11];
			// StartJapanBatch(20) is called here and again after every flush, so each batch begins
			// with the same setup as the first.
			StartJapanBatch(20);
			// ResetThroughput runs once per call, before the loop, not once per batch.
			ResetThroughput();

			// Batch-size selection. Each of the three branches assigns 4, so every batch holds up
			// to four ids whichever options are enabled. The conditions use the non-short-circuit
			// | operator, so every flag and combo-box comparison is evaluated before a branch is
			// chosen.
			if ((common.AddItem_Jp_Price | common.AddItem_Jp_NumberOfSellers_MER | common.AddItem_Jp_NumberOfSellers_FBA | common.AddItem_Jp_CartWinnerShipping | common.AddItem_Jp_NumOfCartPossi_MER | common.AddItem_Jp_NumOfCartPossi_FBA))
			{

				// The batch size is read by the flush test and by the loop that clears the slot
				// statuses before each fetch.
				同時処理件数 = 4;
			}
			else if ((common.AddItem_Jp_ProductName | common.AddItem_Jp_ManufactName | common.AddItem_Jp_ManufactModel | common.AddItem_Jp_BrandName | common.AddItem_Jp_CatalogExistence | common.AddItem_Jp_VariationInfo | common.AddItem_Jp_Thumbnail | common.AddItem_Jp_Photo1 | common.AddItem_Jp_ProductGroup | common.AddItem_Jp_Platform | common.AddItem_Jp_PackageQuantity | common.AddItem_Jp_AdultFlag | common.AddItem_Jp_size_Weight | common.AddItem_Jp_size_Height | common.AddItem_Jp_size_Length | common.AddItem_Jp_size_Width | common.AddItem_Jp_ReleaseDate | common.AddItem_Jp_ListPrice | common.AddItem_Jp_AmazonCateCommRate | common.AddItem_Jp_AmazonFBAComm | common.AddItem_Jp_VariationSize | common.AddItem_Jp_VariationColor | common.AddItem_Jp_AmazonClosingFee | common.AddItem_Jp_Rank_TOP_Name | common.AddItem_Jp_Rank_BTM_Name | common.AddItem_Jp_Rank_TOP_Rank | common.AddItem_Jp_Rank_BTM_Rank | _form.ListTypeComboBox.Text == StringTable.β() | _form.ListTypeComboBox.Text == StringTable.Segment13850Len16()))
			{

				同時処理件数 = 4;
			}
			else
			{

				同時処理件数 = 4;
			}


			// Only these five options set isend. The other price options go through
			// GetLowestOfferListingsForASIN_JP_up instead.
			if ((common.AddItem_Jp_NumberOfSellers_MER | common.AddItem_Jp_NumberOfSellers_FBA | common.AddItem_Jp_CartWinnerShipping | common.AddItem_Jp_NumOfCartPossi_MER | common.AddItem_Jp_NumOfCartPossi_FBA))
			{
				isend = true;
			}


			// csv_i is a shared field, not a local. It indexes csv_aacData, and after the loop
			// ends normally it equals csv_aacData.Length.
			csv_i = 0;
			while ((csv_i < _form.csv_aacData.Length))
			{
				// Checked once per id, before the id joins a batch. Returning here skips the
				// flush, so ids already gathered in an unfinished batch are neither fetched nor
				// saved. The count query, the second pass and the final label update do not run
				// either.
				if ((common.pubCanceled == true))
				{
					// キャンセルボタンが押されたらループを抜ける
					Interaction.Beep();
					return;
				}

				// Slots are 1-based: the first id of a batch goes to jpIds[1] and the fourth to
				// jpIds[4]. lz and jp_currentCnt rise together, so both equal the number of filled
				// slots.
				jp_currentCnt = (jp_currentCnt + 1);
				jpIds[jp_currentCnt] = _form.csv_aacData[csv_i].Data_01.ToString();
				// jpFetchedId ends up holding the last id read, whether or not its batch has been
				// flushed yet.
				jpFetchedId = jpIds[jp_currentCnt];
				// Writes each id to the console behind a StringTable prefix as it is read.
				Console.WriteLine(StringTable.TextAt79388Len10() + jpFetchedId);


				lz += 1;
				// For the β and Segment13850Len16 list types the id is kept out of asinList. The
				// ASIN cases below read asinList by index, so they depend on it being filled for
				// the other types.
				if (_form.ListTypeComboBox.Text == StringTable.β() | _form.ListTypeComboBox.Text == StringTable.Segment13850Len16())
				{

				}
				else
				{

					asinList.ASIN.Add(_form.csv_aacData[csv_i].Data_01.ToString());
				}

				// Every id goes into jz.Id whatever the list type, so within a batch jz.Id.Count
				// equals lz.
				jz.Id.Add(_form.csv_aacData[csv_i].Data_01.ToString());
				if (_form.ListTypeComboBox.Text == StringTable.Segment13850Len16())
				{

					// Only the Segment13850Len16 list type adds ids to sellerSkuList. It is also
					// the only type that later calls GetMyPriceForSKU_JP_up.
					sellerSkuList.SellerSKU.Add(_form.csv_aacData[csv_i].Data_01.ToString());
				}

				// A batch is flushed when it is full or when the last record has been added. With
				// 10 records and batches of 4, flushes happen at csv_i 3, 7 and 9, the last one
				// with lz = 2. Count() is the LINQ extension over the same array whose Length
				// bounds the loop.
				if (lz == 同時処理件数 | csv_i + 1 == _form.csv_aacData.Count())
				{

					// Times the whole flush, including fetches, grid rows, inserts, the label
					// refresh and garbage collection. The result is stored at the end of the
					// flush.
					Stopwatch skWatch = new Stopwatch();
					skWatch.Start();

					// dataRecvTimeFunc is two-dimensional. Its first dimension is walked here, and
					// dataRecvTimePt indexes its second. Every first-dimension entry for the
					// current slot is zeroed before the fetches run.
					int len = common.dataRecvTimeFunc.GetLength(0);
					for (var idx = 0; idx < len; idx++)
					{
						common.dataRecvTimeFunc[idx, common.dataRecvTimePt] = 0;
					}

					// The total for the current slot is zeroed as well, then overwritten with the
					// stopwatch time once the flush completes.
					common.dataRecvTimeTotal[common.dataRecvTimePt] = 0;

					// Six ShowDebugStep calls with StringTable messages run before every flush,
					// and again before each row of the second pass.
					ShowDebugStep(StringTable.ReadStringAt7610Len58(), _form);
					ShowDebugStep(StringTable.ReadStringAt5758Len70(), _form);
					ShowDebugStep(StringTable.ReadStringAt8008Len68(), _form);
					ShowDebugStep(StringTable.ReadStringAt17988Len62(), _form);
					ShowDebugStep(StringTable.ReadStringAt3652Len46(), _form);
					ShowDebugStep(StringTable.ReadStringAt2786Len46(), _form);

					// clear
					for (var slot = 1; slot <= 同時処理件数; ++slot)
					{
						// Status entries for slots 1 to the batch size are cleared before the
						// fetchers run, so a status left by the previous batch cannot mark this
						// one. The loop covers all four slots even when the final batch is
						// shorter.
						jpCatalogStatus[slot] = "";
						c7[slot] = "";
						c8[slot] = "";
						jpOfferListingsStatus[slot] = "";
						jpCompetitivePricingStatus[slot] = "";
						jpFeesStatus[slot] = "";
						jpPricedOffersStatus[slot] = "";
						jpMyPriceStatus[slot] = "";
						c6[slot] = "";
					}

					// Catalog data is fetched when any catalog-type column is enabled, and always
					// for the β and Segment13850Len16 list types.
					if ((common.AddItem_Jp_ProductName 
						| common.AddItem_Jp_ManufactName 
						|  common.AddItem_Jp_ManufactModel 
						| common.AddItem_Jp_BrandName 
						| common.AddItem_Jp_Thumbnail 
						| common.AddItem_Jp_CatalogExistence 
						| common.AddItem_Jp_Photo1 
						| common.AddItem_Jp_ProductGroup 
						| common.AddItem_Jp_Rank_TOP_Name 
						| common.AddItem_Jp_Rank_BTM_Name 
						| common.AddItem_Jp_Rank_TOP_Rank 
						| common.AddItem_Jp_Rank_BTM_Rank 
						| common.AddItem_Jp_Platform 
						| common.AddItem_Jp_PackageQuantity 
						| common.AddItem_Jp_size_Weight 
						| common.AddItem_Jp_size_Height 
						| common.AddItem_Jp_size_Length 
						| common.AddItem_Jp_size_Width 
						| common.AddItem_Jp_ReleaseDate 
						| common.AddItem_Jp_ListPrice 
						| common.AddItem_Jp_RegionCode 
						| common.AddItem_Jp_VariationInfo 
						| common.AddItem_Jp_VariationSize 
						| common.AddItem_Jp_VariationColor 
						| common.AddItem_Jp_AdultFlag 
						| _form.ListTypeComboBox.Text == StringTable.β() 
						| _form.ListTypeComboBox.Text == StringTable.Segment13850Len16()))
					{

						// Those two list types use the _sku_jan variant, and all other types use
						// GetMatchingProductForId_JP_up. Every fetcher in this flush gets lz - 1,
						// one less than the batch size: 3 for a full batch and 1 for a final batch
						// of two.
						if (_form.ListTypeComboBox.Text == StringTable.β() | _form.ListTypeComboBox.Text == StringTable.Segment13850Len16())
						{

							GetMatchingProductForId_JP_up_sku_jan(lz - 1, _form);
						}
						else
						{

							GetMatchingProductForId_JP_up(lz - 1, _form);
						}
					}

					// In this method, GetCompetitivePricingForASIN_JP_up is called only in this
					// first pass. The second pass below has no matching call.
					if ((common.AddItem_Jp_NumberOfSellers 
						| common.AddItem_Jp_CartPrice 
						| common.AddItem_Jp_CartShipping 
						| common.AddItem_Jp_CartGetFlag))
					{

						GetCompetitivePricingForASIN_JP_up(lz - 1, _form);
					}

					// Any lowest-offer price, shipping or points column, up to the third position,
					// triggers GetLowestOfferListingsForASIN_JP_up.
					if ((common.AddItem_Jp_Price 
						| common.AddItem_Jp_Shipping 
						| common.AddItem_Jp_lowest_jisya_Price 
						| common.AddItem_Jp_lowest_jisya_Shipping 
						| common.AddItem_Jp_lowest_fba_Price 
						| common.AddItem_Jp_APT_Price 
						| common.AddItem_Jp_APT_Shipping 
						| common.AddItem_Jp_APT_APT 
						| common.AddItem_Jp_APT_lowest_jisya_Price 
						| common.AddItem_Jp_APT_lowest_jisya_Shipping 
						| common.AddItem_Jp_APT_lowest_jisya_APT 
						| common.AddItem_Jp_APT_lowest_fba_Price 
						| common.AddItem_Jp_APT_lowest_fba_APT 
						| common.AddItem_Jp_Price_2 
						| common.AddItem_Jp_Shipping_2 
						| common.AddItem_Jp_lowest_jisya_Price_2 
						| common.AddItem_Jp_lowest_jisya_Shipping_2 
						| common.AddItem_Jp_lowest_fba_Price_2 
						| common.AddItem_Jp_Price_3 
						| common.AddItem_Jp_Shipping_3 
						| common.AddItem_Jp_lowest_jisya_Price_3 
						| common.AddItem_Jp_lowest_jisya_Shipping_3 
						| common.AddItem_Jp_lowest_fba_Price_3))
					{

						GetLowestOfferListingsForASIN_JP_up(lz - 1, _form);
					}

					// Driven by isend, which was set before the loop, rather than by a flag test
					// here.
					if (isend == true)
					{

						GetLowestPricedOffersForASIN_JP_up(lz - 1, _form);
					}

					// Fee columns trigger GetMyFeesEstimate_JP_up with false as the second
					// argument. The second pass makes the same call with true.
					if ((common.AddItem_Jp_AmazonCateCommRate 
						| common.AddItem_Jp_AmazonFBAComm 
						| common.AddItem_Jp_AmazonClosingFee))
					{

						GetMyFeesEstimate_JP_up(lz - 1, false, _form);
					} 

					// Any of the own-offer columns triggers a price lookup for the batch.
					if ((common.AddItem_Jp_MyPrice 
						| common.AddItem_Jp_MyShipping 
						| common.AddItem_Jp_MyFilfiment 
						| common.AddItem_Jp_MyCondition 
						| common.AddItem_Jp_MySubconditon))
					{

						// The Segment13850Len16 list type looks prices up by SKU, and every other
						// type looks them up by ASIN.
						if (_form.ListTypeComboBox.Text == StringTable.Segment13850Len16())
						{
							GetMyPriceForSKU_JP_up(lz - 1, _form);
						}
						else
						{

							GetMyPriceForASIN_JP_up(lz - 1, _form);
							
						}
					}

					// Called after every fetcher for the batch has run and before jpSlotStatus is
					// read below. The second pass keeps the same order.
					CombineJapanStatuses();

					// One grid row and one database insert per filled slot. Here jp_currentCnt is
					// the batch size, from 1 to 4.
					for (var row = 1; row <= jp_currentCnt; ++row)
					{

						// Rows are added to the grid only while Count is at most 99999, so at most
						// 100000 rows are ever added. The insert further down still runs for rows
						// past that point.
						if ((Count <= 99999))
						{
							// DataGridViewの1行に、新しいデータを表示
							System.Windows.Forms.DataGridViewRow DataGridViewRowCreate = new System.Windows.Forms.DataGridViewRow();

							// CreateCells gives the row one cell per DataGridView2 column, and the
							// indexes below assume that layout: cell 0 holds the id, cell 1 the
							// status, and cells 2 to 77 the 76 entries of AddItem_Jp_Seq.
							DataGridViewRowCreate.CreateCells(_form.DataGridView2);
							// Cell 0 holds the id on both paths, whatever fills the rest of the
							// row.
							DataGridViewRowCreate.Cells[0].Value = jpIds[row].ToString();

							// A slot whose combined status equals TextAt296Len6 gets that text in
							// the status cell and 0 in the price-type columns only. Its other
							// columns stay empty.
							if ((jpSlotStatus[row] == StringTable.TextAt296Len6()))
							{
								DataGridViewRowCreate.Cells[1].Value = StringTable.TextAt296Len6();
								// AddItem_Jp_Seq is read from index 1 to 76, and entry n fills
								// cell n + 1, so entry 1 goes to cell 2 and entry 76 to cell 77.
								for (var moveStatus = 1; moveStatus <= 76; ++moveStatus)
								{
									switch (common.AddItem_Jp_Seq[moveStatus])
									{
										// This case and the 23 after it list the keys that receive
										// 0 on this path: BlobText142 to 144, 167 to 169, 174 to
										// 181 and 183 to 192.
										case var @case when @case == StringTable.BlobText142():
											{
												DataGridViewRowCreate.Cells[moveStatus + 1].Value = 0;
												break;
											}

										case var case1 when case1 == StringTable.BlobText143():
											{
												DataGridViewRowCreate.Cells[moveStatus + 1].Value = 0;
												break;
											}

										case var case2 when case2 == StringTable.BlobText144():
											{
												DataGridViewRowCreate.Cells[moveStatus + 1].Value = 0;
												break;
											}

										case var case3 when case3 == StringTable.BlobText167():
											{
												DataGridViewRowCreate.Cells[moveStatus + 1].Value = 0;
												break;
											}

										case var case4 when case4 == StringTable.BlobText168():
											{
												DataGridViewRowCreate.Cells[moveStatus + 1].Value = 0;
												break;
											}

										case var case5 when case5 == StringTable.BlobText169():
											{
												DataGridViewRowCreate.Cells[moveStatus + 1].Value = 0;
												break;
											}

										case var case6 when case6 == StringTable.BlobText174():
											{
												DataGridViewRowCreate.Cells[moveStatus + 1].Value = 0;
												break;
											}

										case var case7 when case7 == StringTable.BlobText175():
											{
												DataGridViewRowCreate.Cells[moveStatus + 1].Value = 0;
												break;
											}

										case var case8 when case8 == StringTable.BlobText176():
											{
												DataGridViewRowCreate.Cells[moveStatus + 1].Value = 0;
												break;
											}

										case var case9 when case9 == StringTable.BlobText177():
											{
												DataGridViewRowCreate.Cells[moveStatus + 1].Value = 0;
												break;
											}

										case var case10 when case10 == StringTable.BlobText178():
											{
												DataGridViewRowCreate.Cells[moveStatus + 1].Value = 0;
												break;
											}

										case var case11 when case11 == StringTable.BlobText179():
											{
												DataGridViewRowCreate.Cells[moveStatus + 1].Value = 0;
												break;
											}

										case var case12 when case12 == StringTable.BlobText180():
											{
												DataGridViewRowCreate.Cells[moveStatus + 1].Value = 0;
												break;
											}

										case var case13 when case13 == StringTable.BlobText181():
											{
												DataGridViewRowCreate.Cells[moveStatus + 1].Value = 0;
												break;
											}

										case var case14 when case14 == StringTable.BlobText183():
											{
												DataGridViewRowCreate.Cells[moveStatus + 1].Value = 0;
												break;
											}

										case var case15 when case15 == StringTable.BlobText184():
											{
												DataGridViewRowCreate.Cells[moveStatus + 1].Value = 0;
												break;
											}

										case var case16 when case16 == StringTable.BlobText185():
											{
												DataGridViewRowCreate.Cells[moveStatus + 1].Value = 0;
												break;
											}

										case var case17 when case17 == StringTable.BlobText186():
											{
												DataGridViewRowCreate.Cells[moveStatus + 1].Value = 0;
												break;
											}

										case var case18 when case18 == StringTable.BlobText187():
											{
												DataGridViewRowCreate.Cells[moveStatus + 1].Value = 0;
												break;
											}

										case var case19 when case19 == StringTable.BlobText188():
											{
												DataGridViewRowCreate.Cells[moveStatus + 1].Value = 0;
												break;
											}

										case var case20 when case20 == StringTable.BlobText189():
											{
												DataGridViewRowCreate.Cells[moveStatus + 1].Value = 0;
												break;
											}

										case var case21 when case21 == StringTable.BlobText190():
											{
												DataGridViewRowCreate.Cells[moveStatus + 1].Value = 0;
												break;
											}

										case var case22 when case22 == StringTable.BlobText191():
											{
												DataGridViewRowCreate.Cells[moveStatus + 1].Value = 0;
												break;
											}

										case var case23 when case23 == StringTable.BlobText192():
											{
												DataGridViewRowCreate.Cells[moveStatus + 1].Value = 0;
												break;
											}

										// Keys outside that list, the text columns among them,
										// leave their cells empty on this path.
										default:
											{
												break;
											}
									}
								}
							}
							else
							{
								// Non-failed slots are split by status. TextAt6652Len12 shows
								// TextAt59760Len16, and any other status, including an empty one,
								// shows TextAt506Len14.
								if ((jpSlotStatus[row] == StringTable.TextAt6652Len12()))
								{
									DataGridViewRowCreate.Cells[1].Value = StringTable.TextAt59760Len16();
								}
								else
								{
									DataGridViewRowCreate.Cells[1].Value = StringTable.TextAt506Len14();
								}

								// IndicatorStatus is a static on the GARROZO form class. It is set
								// for every non-failed row that reaches the grid, whichever status
								// text that row's cell got.
								GARROZO.IndicatorStatus = StringTable.TextAt506Len14();
								for (var moveStatus = 1; moveStatus <= 76; ++moveStatus)
								{
									// Each key maps to one slot array read at index row. A null
									// entry leaves the cell empty, so a slot the fetchers left
									// unfilled does not throw here.
									switch (common.AddItem_Jp_Seq[moveStatus].ToString() ?? "")
									{
										case var @case1 when @case1 == StringTable.BlobText142():
											{
												if ((jpNewOfferCount[row] != null))
												{
													DataGridViewRowCreate.Cells[moveStatus + 1].Value = jpNewOfferCount[row];
												}

												break;
											}

										case var case24 when case24 == StringTable.BlobText143():
											{
												if ((jpFirstPrice[row] != null))
												{
													DataGridViewRowCreate.Cells[moveStatus + 1].Value = jpFirstPrice[row];
												}

												break;
											}

										case var case25 when case25 == StringTable.BlobText144():
											{
												if ((jpFirstShipping[row] != null))
												{
													DataGridViewRowCreate.Cells[moveStatus + 1].Value = jpFirstShipping[row];
												}

												break;
											}

										case var case26 when case26 == StringTable.BlobText145():
											{
												if ((jpItemName[row] != null))
												{
													DataGridViewRowCreate.Cells[moveStatus + 1].Value = jpItemName[row];
												}

												break;
											}

										case var case27 when case27 == StringTable.BlobText146():
											{
												if ((jpManufacturer[row] != null))
												{
													DataGridViewRowCreate.Cells[moveStatus + 1].Value = jpManufacturer[row];
												}

												break;
											}

										case var case28 when case28 == StringTable.BlobText147():
											{
												if ((jpModelNumber[row] != null))
												{
													DataGridViewRowCreate.Cells[moveStatus + 1].Value = jpModelNumber[row];
												}

												break;
											}

										case var case29 when case29 == StringTable.BlobText148():
											{
												if ((jpBrandName[row] != null))
												{
													DataGridViewRowCreate.Cells[moveStatus + 1].Value = jpBrandName[row];
												}

												break;
											}

										case var case30 when case30 == StringTable.BlobText149():
											{
												if ((jpThumbUrl[row] != null))
												{
													DataGridViewRowCreate.Cells[moveStatus + 1].Value = jpThumbUrl[row];
												}

												break;
											}

										case var case31 when case31 == StringTable.BlobText150():
											{
												if ((jpImageUrl[row] != null))
												{
													DataGridViewRowCreate.Cells[moveStatus + 1].Value = jpImageUrl[row];
												}

												break;
											}

										case var case32 when case32 == StringTable.BlobText151():
											{
												if ((J[row] != null))
												{
													DataGridViewRowCreate.Cells[moveStatus + 1].Value = J[row];
												}

												break;
											}

										case var case33 when case33 == StringTable.BlobText152():
											{
												if ((jpMinNewPrice[row] != null))
												{
													DataGridViewRowCreate.Cells[moveStatus + 1].Value = jpMinNewPrice[row];
												}

												break;
											}

										case var case34 when case34 == StringTable.BlobText153():
											{
												if ((jpMinNewShipping[row] != null))
												{
													DataGridViewRowCreate.Cells[moveStatus + 1].Value = jpMinNewShipping[row];
												}

												break;
											}

										case var case35 when case35 == StringTable.BlobText154():
											{
												if ((l[row] != null))
												{
													DataGridViewRowCreate.Cells[moveStatus + 1].Value = l[row];
												}

												break;
											}

										case var case36 when case36 == StringTable.BlobText155():
											{
												if ((jpWeight[row] != null))
												{
													DataGridViewRowCreate.Cells[moveStatus + 1].Value = jpWeight[row];
												}

												break;
											}

										case var case37 when case37 == StringTable.BlobText156():
											{
												if ((jpHeight[row] != null))
												{
													DataGridViewRowCreate.Cells[moveStatus + 1].Value = jpHeight[row];
												}

												break;
											}

										case var case38 when case38 == StringTable.BlobText157():
											{
												if ((jpLength[row] != null))
												{
													DataGridViewRowCreate.Cells[moveStatus + 1].Value = jpLength[row];
												}

												break;
											}

										case var case39 when case39 == StringTable.BlobText158():
											{
												if ((jpWidth[row] != null))
												{
													DataGridViewRowCreate.Cells[moveStatus + 1].Value = jpWidth[row];
												}

												break;
											}

										case var case40 when case40 == StringTable.BlobText159():
											{
												if ((e[row] != null))
												{
													DataGridViewRowCreate.Cells[moveStatus + 1].Value = e[row];
												}

												break;
											}

										case var case41 when case41 == StringTable.BlobText160():
											{
												if ((jpPrice[row] != null))
												{
													DataGridViewRowCreate.Cells[moveStatus + 1].Value = jpPrice[row];
												}

												break;
											}

										case var case42 when case42 == StringTable.BlobText161():
											{
												if ((m[row] != null))
												{
													DataGridViewRowCreate.Cells[moveStatus + 1].Value = m[row];
												}

												break;
											}

										case var case43 when case43 == StringTable.BlobText162():
											{
												if ((mySkus[row] != null))
												{
													DataGridViewRowCreate.Cells[moveStatus + 1].Value = mySkus[row];
												}

												break;
											}

										case var case44 when case44 == StringTable.BlobText163():
											{
												if ((jpBelongsToRequester[row] != null))
												{
													DataGridViewRowCreate.Cells[moveStatus + 1].Value = jpBelongsToRequester[row];
												}

												break;
											}

										case var case45 when case45 == StringTable.BlobText164():
											{
												if ((jpMerchantSellerCount[row] != null))
												{
													DataGridViewRowCreate.Cells[moveStatus + 1].Value = jpMerchantSellerCount[row];
												}

												break;
											}

										case var case46 when case46 == StringTable.BlobText165():
											{
												if ((jpFbaSellerCount[row] != null))
												{
													DataGridViewRowCreate.Cells[moveStatus + 1].Value = jpFbaSellerCount[row];
												}

												break;
											}

										case var case47 when case47 == StringTable.BlobText166():
											{
												if ((jpCartWinnerShipFrom[row] != null))
												{
													DataGridViewRowCreate.Cells[moveStatus + 1].Value = jpCartWinnerShipFrom[row];
												}

												break;
											}

										case var case48 when case48 == StringTable.ReadStringAt76528Len8():
											{
												// asinList is zero-based while slots start at 1,
												// hence row - 1. The cell gets a StringTable prefix
												// followed by the id.
												if ((asinList.ASIN[row - 1] != null))
												{
													DataGridViewRowCreate.Cells[moveStatus + 1].Value = StringTable.GetTextAt46482Len54() + asinList.ASIN[row - 1].ToString();
												}

												break;
											}

										case var case49 when case49 == StringTable.BlobText167():
											{
												if ((jpFirstFbmPrice[row] != null))
												{
													DataGridViewRowCreate.Cells[moveStatus + 1].Value = jpFirstFbmPrice[row];
												}

												break;
											}

										case var case50 when case50 == StringTable.BlobText168():
											{
												if ((jpFirstFbmShipping[row] != null))
												{
													DataGridViewRowCreate.Cells[moveStatus + 1].Value = jpFirstFbmShipping[row];
												}

												break;
											}

										case var case51 when case51 == StringTable.BlobText169():
											{
												if ((jpFirstFbaPrice[row] != null))
												{
													DataGridViewRowCreate.Cells[moveStatus + 1].Value = jpFirstFbaPrice[row];
												}

												break;
											}

										case var case52 when case52 == StringTable.BlobText170():
											{
												if ((jpCategoryFeeRate[row] != null))
												{
													DataGridViewRowCreate.Cells[moveStatus + 1].Value = jpCategoryFeeRate[row];
												}

												break;
											}

										case var case53 when case53 == StringTable.BlobText171():
											{
												if ((jpFbaFee[row] != null))
												{
													DataGridViewRowCreate.Cells[moveStatus + 1].Value = jpFbaFee[row];
												}

												break;
											}

										case var case54 when case54 == StringTable.BlobText172():
											{
												if ((jpMerchantCartCandidates[row] != null))
												{
													DataGridViewRowCreate.Cells[moveStatus + 1].Value = jpMerchantCartCandidates[row];
												}

												break;
											}

										case var case55 when case55 == StringTable.BlobText173():
											{
												if ((jpFbaCartCandidates[row] != null))
												{
													DataGridViewRowCreate.Cells[moveStatus + 1].Value = jpFbaCartCandidates[row];
												}

												break;
											}

										case var case56 when case56 == StringTable.BlobText174():
											{
												if ((jpLowestPrice[row] != null))
												{
													DataGridViewRowCreate.Cells[moveStatus + 1].Value = jpLowestPrice[row];
												}

												break;
											}

										case var case57 when case57 == StringTable.BlobText175():
											{
												if ((jpLowestShipping[row] != null))
												{
													DataGridViewRowCreate.Cells[moveStatus + 1].Value = jpLowestShipping[row];
												}

												break;
											}

										case var case58 when case58 == StringTable.BlobText176():
											{
												if ((jpLowestPoints[row] != null))
												{
													DataGridViewRowCreate.Cells[moveStatus + 1].Value = jpLowestPoints[row];
												}

												break;
											}

										case var case59 when case59 == StringTable.BlobText177():
											{
												if ((jpLowestFbmPrice[row] != null))
												{
													DataGridViewRowCreate.Cells[moveStatus + 1].Value = jpLowestFbmPrice[row];
												}

												break;
											}

										case var case60 when case60 == StringTable.BlobText178():
											{
												if ((jpLowestFbmShipping[row] != null))
												{
													DataGridViewRowCreate.Cells[moveStatus + 1].Value = jpLowestFbmShipping[row];
												}

												break;
											}

										case var case61 when case61 == StringTable.BlobText179():
											{
												if ((jpLowestFbmPoints[row] != null))
												{
													DataGridViewRowCreate.Cells[moveStatus + 1].Value = jpLowestFbmPoints[row];
												}

												break;
											}

										case var case62 when case62 == StringTable.BlobText180():
											{
												if ((jpLowestFbaPrice[row] != null))
												{
													DataGridViewRowCreate.Cells[moveStatus + 1].Value = jpLowestFbaPrice[row];
												}

												break;
											}

										case var case63 when case63 == StringTable.BlobText181():
											{
												if ((jpLowestFbaPoints[row] != null))
												{
													DataGridViewRowCreate.Cells[moveStatus + 1].Value = jpLowestFbaPoints[row];
												}

												break;
											}

										case var case64 when case64 == StringTable.BlobText182():
											{
												if ((jpCategoryClosingFee[row] != null))
												{
													DataGridViewRowCreate.Cells[moveStatus + 1].Value = jpCategoryClosingFee[row];
												}

												break;
											}

										case var case65 when case65 == StringTable.BlobText183():
											{
												if ((jpSecondPrice[row] != null))
												{
													DataGridViewRowCreate.Cells[moveStatus + 1].Value = jpSecondPrice[row];
												}

												break;
											}

										case var case66 when case66 == StringTable.BlobText184():
											{
												if ((jpSecondShipping[row] != null))
												{
													DataGridViewRowCreate.Cells[moveStatus + 1].Value = jpSecondShipping[row];
												}

												break;
											}

										case var case67 when case67 == StringTable.BlobText185():
											{
												if ((jpSecondFbmPrice[row] != null))
												{
													DataGridViewRowCreate.Cells[moveStatus + 1].Value = jpSecondFbmPrice[row];
												}

												break;
											}

										case var case68 when case68 == StringTable.BlobText186():
											{
												if ((jpSecondFbmShipping[row] != null))
												{
													DataGridViewRowCreate.Cells[moveStatus + 1].Value = jpSecondFbmShipping[row];
												}

												break;
											}

										case var case69 when case69 == StringTable.BlobText187():
											{
												if ((jpSecondFbaPrice[row] != null))
												{
													DataGridViewRowCreate.Cells[moveStatus + 1].Value = jpSecondFbaPrice[row];
												}

												break;
											}

										case var case70 when case70 == StringTable.BlobText188():
											{
												if ((jpThirdPrice[row] != null))
												{
													DataGridViewRowCreate.Cells[moveStatus + 1].Value = jpThirdPrice[row];
												}

												break;
											}

										case var case71 when case71 == StringTable.BlobText189():
											{
												if ((jpThirdShipping[row] != null))
												{
													DataGridViewRowCreate.Cells[moveStatus + 1].Value = jpThirdShipping[row];
												}

												break;
											}

										case var case72 when case72 == StringTable.BlobText190():
											{
												if ((jpThirdFbmPrice[row] != null))
												{
													DataGridViewRowCreate.Cells[moveStatus + 1].Value = jpThirdFbmPrice[row];
												}

												break;
											}

										case var case73 when case73 == StringTable.BlobText191():
											{
												if ((jpThirdFbmShipping[row] != null))
												{
													DataGridViewRowCreate.Cells[moveStatus + 1].Value = jpThirdFbmShipping[row];
												}

												break;
											}

										case var case74 when case74 == StringTable.BlobText192():
											{
												if ((jpThirdFbaPrice[row] != null))
												{
													DataGridViewRowCreate.Cells[moveStatus + 1].Value = jpThirdFbaPrice[row];
												}

												break;
											}

										case var case75 when case75 == StringTable.BlobText193():
											{
												if ((lr[row] != null))
												{
													DataGridViewRowCreate.Cells[moveStatus + 1].Value = lr[row];
												}

												break;
											}

										case var case76 when case76 == StringTable.BlobText194():
											{
												if ((jpTopRankName[row] != null))
												{
													DataGridViewRowCreate.Cells[moveStatus + 1].Value = jpTopRankName[row];
												}

												break;
											}

										case var case77 when case77 == StringTable.BlobText195():
											{
												if ((jpTopRank[row] != null))
												{
													DataGridViewRowCreate.Cells[moveStatus + 1].Value = jpTopRank[row];
												}

												break;
											}

										case var case78 when case78 == StringTable.BlobText196():
											{
												if ((lu[row] != null))
												{
													DataGridViewRowCreate.Cells[moveStatus + 1].Value = lu[row];
												}

												break;
											}

										case var case79 when case79 == StringTable.BlobText197():
											{
												if ((jpBottomRankName[row] != null))
												{
													DataGridViewRowCreate.Cells[moveStatus + 1].Value = jpBottomRankName[row];
												}

												break;
											}

										case var case80 when case80 == StringTable.BlobText198():
											{
												if ((jpBottomRank[row] != null))
												{
													DataGridViewRowCreate.Cells[moveStatus + 1].Value = jpBottomRank[row];
												}

												break;
											}

										case var case81 when case81 == StringTable.BlobText199():
											{
												if ((lx[row] != null))
												{
													DataGridViewRowCreate.Cells[moveStatus + 1].Value = lx[row];
												}

												break;
											}

										case var case82 when case82 == StringTable.BlobText200():
											{
												if ((jpMyPrice[row] != null))
												{
													DataGridViewRowCreate.Cells[moveStatus + 1].Value = jpMyPrice[row];
												}

												break;
											}

										case var case83 when case83 == StringTable.BlobText201():
											{
												if ((jpMyShipping[row] != null))
												{
													DataGridViewRowCreate.Cells[moveStatus + 1].Value = jpMyShipping[row];
												}

												break;
											}

										case var case84 when case84 == StringTable.BlobText202():
											{
												if ((jpMyFulfillment[row] != null))
												{
													DataGridViewRowCreate.Cells[moveStatus + 1].Value = jpMyFulfillment[row];
												}

												break;
											}

										case var case85 when case85 == StringTable.BlobText203():
											{
												if ((jpMyCondition[row] != null))
												{
													DataGridViewRowCreate.Cells[moveStatus + 1].Value = jpMyCondition[row];
												}

												break;
											}

										case var case86 when case86 == StringTable.BlobText204():
											{
												if ((jpMySubcondition[row] != null))
												{
													DataGridViewRowCreate.Cells[moveStatus + 1].Value = jpMySubcondition[row];
												}

												break;
											}

										case var case87 when case87 == StringTable.BlobText205():
											{
												if ((mf[row] != null))
												{
													DataGridViewRowCreate.Cells[moveStatus + 1].Value = mf[row];
												}

												break;
											}

										case var case88 when case88 == StringTable.BlobText206():
											{
												if ((jpVariationInfo[row] != null))
												{
													DataGridViewRowCreate.Cells[moveStatus + 1].Value = jpVariationInfo[row];
												}

												break;
											}

										case var case89 when case89 == StringTable.BlobText207():
											{
												if ((mh[row] != null))
												{
													DataGridViewRowCreate.Cells[moveStatus + 1].Value = mh[row];
												}

												break;
											}

										case var case90 when case90 == StringTable.BlobText208():
											{
												if ((mi[row] != null))
												{
													DataGridViewRowCreate.Cells[moveStatus + 1].Value = mi[row];
												}

												break;
											}

										// Keys that match no case, empty entries included, leave
										// their cells untouched.
										default:
											{
												break;
											}
									}
								}
							}

							// The row is added only after all its cells are set, so it appears
							// complete in the grid.
							_form.DataGridView2.Rows.Add(DataGridViewRowCreate);

							// Count grows only when a row is added, and that is what stops
							// additions after 100000 rows.
							Count += 1;
							// The grid keeps at most 21 rows by dropping the top one. A row
							// dropped here can no longer be found by the second pass's grid
							// lookup, so only the database is updated for it.
							if (_form.DataGridView2.Rows.Count > 21)
							{
								_form.DataGridView2.Rows.RemoveAt(0);
							}

							// Scrolls so the newest row is the one in view.
							_form.DataGridView2.FirstDisplayedScrollingRowIndex = _form.DataGridView2.Rows.Count - 1;
						}

						// Both statements restart empty for every row. Exc_Str2 stays empty unless
						// the β list type fills it below.
						Exc_Str1 = "";
						Exc_Str2 = "";
						// For a failed slot, the insert names only the 24 price-type columns and
						// gives each the same placeholder value, which mirrors the zeros put in
						// the grid.
						if ((jpSlotStatus[row] == StringTable.TextAt296Len6()))
						{
							// The fixed opening of the insert: the same five StringTable pieces on
							// both paths.
							Exc_Str1 = Exc_Str1 + StringTable.GetTextAt59084Len50();
							Exc_Str1 = Exc_Str1 + StringTable.ReadStringAt58544Len26();
							Exc_Str1 = Exc_Str1 + StringTable.DecodeText58326Len12();
							Exc_Str1 = Exc_Str1 + StringTable.GetTextAt34972Len18();
							Exc_Str1 = Exc_Str1 + StringTable.GetTextAt47146Len16();
							// Column names are added in AddItem_Jp_Seq order. The value loop below
							// walks the same entries with the same 24 cases, so names and values
							// line up.
							for (var moveStatus = 1; moveStatus <= 76; ++moveStatus)
							{
								switch (common.AddItem_Jp_Seq[moveStatus])
								{
									case var @case3 when @case3 == StringTable.BlobText142():
										{
											// A column name is a StringTable prefix, moveStatus +
											// 2, then TextAt26Len2. Entry 1 becomes column number
											// 3 and entry 76 column number 78, while the grid uses
											// moveStatus + 1 for the same entry.
											Exc_Str1 = Exc_Str1 + StringTable.ReadStringAt57888Len14() + (moveStatus + 2) + StringTable.TextAt26Len2();
											break;
										}

									case var case91 when case91 == StringTable.BlobText143():
										{
											Exc_Str1 = Exc_Str1 + StringTable.ReadStringAt57888Len14() + (moveStatus + 2) + StringTable.TextAt26Len2();
											break;
										}

									case var case92 when case92 == StringTable.BlobText144():
										{
											Exc_Str1 = Exc_Str1 + StringTable.ReadStringAt57888Len14() + (moveStatus + 2) + StringTable.TextAt26Len2();
											break;
										}

									case var case93 when case93 == StringTable.BlobText167():
										{
											Exc_Str1 = Exc_Str1 + StringTable.ReadStringAt57888Len14() + (moveStatus + 2) + StringTable.TextAt26Len2();
											break;
										}

									case var case94 when case94 == StringTable.BlobText168():
										{
											Exc_Str1 = Exc_Str1 + StringTable.ReadStringAt57888Len14() + (moveStatus + 2) + StringTable.TextAt26Len2();
											break;
										}

									case var case95 when case95 == StringTable.BlobText169():
										{
											Exc_Str1 = Exc_Str1 + StringTable.ReadStringAt57888Len14() + (moveStatus + 2) + StringTable.TextAt26Len2();
											break;
										}

									case var case96 when case96 == StringTable.BlobText174():
										{
											Exc_Str1 = Exc_Str1 + StringTable.ReadStringAt57888Len14() + (moveStatus + 2) + StringTable.TextAt26Len2();
											break;
										}

									case var case97 when case97 == StringTable.BlobText175():
										{
											Exc_Str1 = Exc_Str1 + StringTable.ReadStringAt57888Len14() + (moveStatus + 2) + StringTable.TextAt26Len2();
											break;
										}

									case var case98 when case98 == StringTable.BlobText176():
										{
											Exc_Str1 = Exc_Str1 + StringTable.ReadStringAt57888Len14() + (moveStatus + 2) + StringTable.TextAt26Len2();
											break;
										}

									case var case99 when case99 == StringTable.BlobText177():
										{
											Exc_Str1 = Exc_Str1 + StringTable.ReadStringAt57888Len14() + (moveStatus + 2) + StringTable.TextAt26Len2();
											break;
										}

									case var case100 when case100 == StringTable.BlobText178():
										{
											Exc_Str1 = Exc_Str1 + StringTable.ReadStringAt57888Len14() + (moveStatus + 2) + StringTable.TextAt26Len2();
											break;
										}

									case var case101 when case101 == StringTable.BlobText179():
										{
											Exc_Str1 = Exc_Str1 + StringTable.ReadStringAt57888Len14() + (moveStatus + 2) + StringTable.TextAt26Len2();
											break;
										}

									case var case102 when case102 == StringTable.BlobText180():
										{
											Exc_Str1 = Exc_Str1 + StringTable.ReadStringAt57888Len14() + (moveStatus + 2) + StringTable.TextAt26Len2();
											break;
										}

									case var case103 when case103 == StringTable.BlobText181():
										{
											Exc_Str1 = Exc_Str1 + StringTable.ReadStringAt57888Len14() + (moveStatus + 2) + StringTable.TextAt26Len2();
											break;
										}

									case var case104 when case104 == StringTable.BlobText183():
										{
											Exc_Str1 = Exc_Str1 + StringTable.ReadStringAt57888Len14() + (moveStatus + 2) + StringTable.TextAt26Len2();
											break;
										}

									case var case105 when case105 == StringTable.BlobText184():
										{
											Exc_Str1 = Exc_Str1 + StringTable.ReadStringAt57888Len14() + (moveStatus + 2) + StringTable.TextAt26Len2();
											break;
										}

									case var case106 when case106 == StringTable.BlobText185():
										{
											Exc_Str1 = Exc_Str1 + StringTable.ReadStringAt57888Len14() + (moveStatus + 2) + StringTable.TextAt26Len2();
											break;
										}

									case var case107 when case107 == StringTable.BlobText186():
										{
											Exc_Str1 = Exc_Str1 + StringTable.ReadStringAt57888Len14() + (moveStatus + 2) + StringTable.TextAt26Len2();
											break;
										}

									case var case108 when case108 == StringTable.BlobText187():
										{
											Exc_Str1 = Exc_Str1 + StringTable.ReadStringAt57888Len14() + (moveStatus + 2) + StringTable.TextAt26Len2();
											break;
										}

									case var case109 when case109 == StringTable.BlobText188():
										{
											Exc_Str1 = Exc_Str1 + StringTable.ReadStringAt57888Len14() + (moveStatus + 2) + StringTable.TextAt26Len2();
											break;
										}

									case var case110 when case110 == StringTable.BlobText189():
										{
											Exc_Str1 = Exc_Str1 + StringTable.ReadStringAt57888Len14() + (moveStatus + 2) + StringTable.TextAt26Len2();
											break;
										}

									case var case111 when case111 == StringTable.BlobText190():
										{
											Exc_Str1 = Exc_Str1 + StringTable.ReadStringAt57888Len14() + (moveStatus + 2) + StringTable.TextAt26Len2();
											break;
										}

									case var case112 when case112 == StringTable.BlobText191():
										{
											Exc_Str1 = Exc_Str1 + StringTable.ReadStringAt57888Len14() + (moveStatus + 2) + StringTable.TextAt26Len2();
											break;
										}

									case var case113 when case113 == StringTable.BlobText192():
										{
											Exc_Str1 = Exc_Str1 + StringTable.ReadStringAt57888Len14() + (moveStatus + 2) + StringTable.TextAt26Len2();
											break;
										}
								}
							}

							// Closes the column list and opens the values with three fixed fields:
							// common.pubStartTime, the record number and the id.
							Exc_Str1 = Exc_Str1 + StringTable.TextAt38692Len20();
							Exc_Str1 = Exc_Str1 + StringTable.TextAt294Len2() + common.pubStartTime + StringTable.TextAt2016Len4();
							// 1-based record number of this slot within csv_aacData. In the first
							// batch csv_i is 3 and lz is 4, so rows 1 to 4 give 3 - 3 + 1 = 1
							// through 4. For a final batch of two ending at csv_i 9, the rows give
							// 9 and 10.
							Exc_Str1 = Exc_Str1 + StringTable.TextAt294Len2() + (csv_i - (lz - 1) + row).ToString() + StringTable.TextAt2016Len4();
							Exc_Str1 = Exc_Str1 + StringTable.TextAt294Len2() + jpIds[row].ToString() + StringTable.TextAt2016Len4();
							Exc_Str1 = Exc_Str1 + StringTable.GetTextAt294Len10();
							// Appends one GetTextAt56110Len4 value per matching key, in the same
							// order as the column names above.
							for (var moveStatus = 1; moveStatus <= 76; ++moveStatus)
							{
								switch (common.AddItem_Jp_Seq[moveStatus])
								{
									case var @case4 when @case4 == StringTable.BlobText142():
										{
											Exc_Str1 = Exc_Str1 + StringTable.GetTextAt56110Len4();
											break;
										}

									case var case114 when case114 == StringTable.BlobText143():
										{
											Exc_Str1 = Exc_Str1 + StringTable.GetTextAt56110Len4();
											break;
										}

									case var case115 when case115 == StringTable.BlobText144():
										{
											Exc_Str1 = Exc_Str1 + StringTable.GetTextAt56110Len4();
											break;
										}

									case var case116 when case116 == StringTable.BlobText167():
										{
											Exc_Str1 = Exc_Str1 + StringTable.GetTextAt56110Len4();
											break;
										}

									case var case117 when case117 == StringTable.BlobText168():
										{
											Exc_Str1 = Exc_Str1 + StringTable.GetTextAt56110Len4();
											break;
										}

									case var case118 when case118 == StringTable.BlobText169():
										{
											Exc_Str1 = Exc_Str1 + StringTable.GetTextAt56110Len4();
											break;
										}

									case var case119 when case119 == StringTable.BlobText174():
										{
											Exc_Str1 = Exc_Str1 + StringTable.GetTextAt56110Len4();
											break;
										}

									case var case120 when case120 == StringTable.BlobText175():
										{
											Exc_Str1 = Exc_Str1 + StringTable.GetTextAt56110Len4();
											break;
										}

									case var case121 when case121 == StringTable.BlobText176():
										{
											Exc_Str1 = Exc_Str1 + StringTable.GetTextAt56110Len4();
											break;
										}

									case var case122 when case122 == StringTable.BlobText177():
										{
											Exc_Str1 = Exc_Str1 + StringTable.GetTextAt56110Len4();
											break;
										}

									case var case123 when case123 == StringTable.BlobText178():
										{
											Exc_Str1 = Exc_Str1 + StringTable.GetTextAt56110Len4();
											break;
										}

									case var case124 when case124 == StringTable.BlobText179():
										{
											Exc_Str1 = Exc_Str1 + StringTable.GetTextAt56110Len4();
											break;
										}

									case var case125 when case125 == StringTable.BlobText180():
										{
											Exc_Str1 = Exc_Str1 + StringTable.GetTextAt56110Len4();
											break;
										}

									case var case126 when case126 == StringTable.BlobText181():
										{
											Exc_Str1 = Exc_Str1 + StringTable.GetTextAt56110Len4();
											break;
										}

									case var case127 when case127 == StringTable.BlobText183():
										{
											Exc_Str1 = Exc_Str1 + StringTable.GetTextAt56110Len4();
											break;
										}

									case var case128 when case128 == StringTable.BlobText184():
										{
											Exc_Str1 = Exc_Str1 + StringTable.GetTextAt56110Len4();
											break;
										}

									case var case129 when case129 == StringTable.BlobText185():
										{
											Exc_Str1 = Exc_Str1 + StringTable.GetTextAt56110Len4();
											break;
										}

									case var case130 when case130 == StringTable.BlobText186():
										{
											Exc_Str1 = Exc_Str1 + StringTable.GetTextAt56110Len4();
											break;
										}

									case var case131 when case131 == StringTable.BlobText187():
										{
											Exc_Str1 = Exc_Str1 + StringTable.GetTextAt56110Len4();
											break;
										}

									case var case132 when case132 == StringTable.BlobText188():
										{
											Exc_Str1 = Exc_Str1 + StringTable.GetTextAt56110Len4();
											break;
										}

									case var case133 when case133 == StringTable.BlobText189():
										{
											Exc_Str1 = Exc_Str1 + StringTable.GetTextAt56110Len4();
											break;
										}

									case var case134 when case134 == StringTable.BlobText190():
										{
											Exc_Str1 = Exc_Str1 + StringTable.GetTextAt56110Len4();
											break;
										}

									case var case135 when case135 == StringTable.BlobText191():
										{
											Exc_Str1 = Exc_Str1 + StringTable.GetTextAt56110Len4();
											break;
										}

									case var case136 when case136 == StringTable.BlobText192():
										{
											Exc_Str1 = Exc_Str1 + StringTable.GetTextAt56110Len4();
											break;
										}
								}
							}

							// Closes the first statement for a failed slot.
							Exc_Str1 = Exc_Str1 + StringTable.TextAt792Len2();
							// The β list type also gets a second statement. It carries the same
							// fixed fields, then four GetTextAt5346Len6 values and a
							// ReadStringAt5120Len4 value where a non-failed row writes its
							// jpJanToAsin entries.
							if ((_form.ListTypeComboBox.Text == StringTable.β()))
							{
								Exc_Str2 = Exc_Str2 + StringTable.GetTextAt56018Len66();
								Exc_Str2 = Exc_Str2 + StringTable.ReadStringAt58544Len26();
								Exc_Str2 = Exc_Str2 + StringTable.DecodeText58326Len12();
								Exc_Str2 = Exc_Str2 + StringTable.ReadStringAt55550Len14();
								Exc_Str2 = Exc_Str2 + StringTable.GetTextAt55452Len18();
								Exc_Str2 = Exc_Str2 + StringTable.GetTextAt55300Len18();
								Exc_Str2 = Exc_Str2 + StringTable.GetTextAt57498Len18();
								Exc_Str2 = Exc_Str2 + StringTable.GetTextAt38544Len18();
								Exc_Str2 = Exc_Str2 + StringTable.GetTextAt43682Len16();
								Exc_Str2 = Exc_Str2 + StringTable.TextAt38692Len20();
								Exc_Str2 = Exc_Str2 + StringTable.TextAt294Len2() + common.pubStartTime + StringTable.TextAt2016Len4();
								Exc_Str2 = Exc_Str2 + StringTable.TextAt294Len2() + (csv_i - (lz - 1) + row).ToString() + StringTable.TextAt2016Len4();
								Exc_Str2 = Exc_Str2 + StringTable.TextAt294Len2() + jpIds[row].ToString() + StringTable.TextAt2016Len4();
								Exc_Str2 = Exc_Str2 + StringTable.GetTextAt5346Len6();
								Exc_Str2 = Exc_Str2 + StringTable.GetTextAt5346Len6();
								Exc_Str2 = Exc_Str2 + StringTable.GetTextAt5346Len6();
								Exc_Str2 = Exc_Str2 + StringTable.GetTextAt5346Len6();
								Exc_Str2 = Exc_Str2 + StringTable.ReadStringAt5120Len4();
								Exc_Str2 = Exc_Str2 + StringTable.TextAt792Len2();
							}
						}
						else
						{
							// The non-failed insert starts with the same five opening pieces as
							// the failed one.
							Exc_Str1 = Exc_Str1 + StringTable.GetTextAt59084Len50();
							Exc_Str1 = Exc_Str1 + StringTable.ReadStringAt58544Len26();
							Exc_Str1 = Exc_Str1 + StringTable.DecodeText58326Len12();
							Exc_Str1 = Exc_Str1 + StringTable.GetTextAt34972Len18();
							Exc_Str1 = Exc_Str1 + StringTable.GetTextAt47146Len16();
							// On this path every non-empty AddItem_Jp_Seq entry gets a column
							// name, whatever its key, rather than only the 24 price-type keys.
							for (var moveStatus = 1; moveStatus <= 76; ++moveStatus)
							{
								if ((common.AddItem_Jp_Seq[moveStatus].ToString() ?? "") != "")
								{
									Exc_Str1 = Exc_Str1 + StringTable.ReadStringAt57888Len14() + (moveStatus + 2) + StringTable.TextAt26Len2();
								}
							}

							Exc_Str1 = Exc_Str1 + StringTable.TextAt38692Len20();
							Exc_Str1 = Exc_Str1 + StringTable.TextAt294Len2() + common.pubStartTime + StringTable.TextAt2016Len4();
							Exc_Str1 = Exc_Str1 + StringTable.TextAt294Len2() + (csv_i - (lz - 1) + row).ToString() + StringTable.TextAt2016Len4();
							Exc_Str1 = Exc_Str1 + StringTable.TextAt294Len2() + jpIds[row].ToString() + StringTable.TextAt2016Len4();
							// GetTextAt872Len18 opens the value list on this path, where the
							// failed path used GetTextAt294Len10.
							Exc_Str1 = Exc_Str1 + StringTable.GetTextAt872Len18();
							for (var moveStatus = 1; moveStatus <= 76; ++moveStatus)
							{
								// Values are added per key in AddItem_Jp_Seq order. A null slot
								// entry adds nothing for its key.
								switch (common.AddItem_Jp_Seq[moveStatus].ToString() ?? "")
								{
									case var @case6 when @case6 == StringTable.BlobText142():
										{
											if ((jpNewOfferCount[row] != null))
											{
												// Each value sits between GetTextAt5350Len4 and
												// TextAt294Len2. Numeric fields are written through
												// ToString as they stand.
												Exc_Str1 = Exc_Str1 + StringTable.GetTextAt5350Len4() + jpNewOfferCount[row].ToString() + StringTable.TextAt294Len2();
											}

											break;
										}

									case var case160 when case160 == StringTable.BlobText143():
										{
											if ((jpFirstPrice[row] != null))
											{
												Exc_Str1 = Exc_Str1 + StringTable.GetTextAt5350Len4() + jpFirstPrice[row].ToString() + StringTable.TextAt294Len2();
											}

											break;
										}

									case var case161 when case161 == StringTable.BlobText144():
										{
											if ((jpFirstShipping[row] != null))
											{
												Exc_Str1 = Exc_Str1 + StringTable.GetTextAt5350Len4() + jpFirstShipping[row].ToString() + StringTable.TextAt294Len2();
											}

											break;
										}

									case var case162 when case162 == StringTable.BlobText145():
										{
											if ((jpItemName[row] != null))
											{
												// In jpItemName and the other fields that use
												// Replace, every TextAt294Len2 inside the value is
												// changed to ReadStringAt5120Len4. This keeps the
												// value from ending early on the same text that
												// closes it.
												Exc_Str1 = Exc_Str1 + StringTable.GetTextAt5350Len4() + jpItemName[row].ToString().Replace(StringTable.TextAt294Len2(), StringTable.ReadStringAt5120Len4()) + StringTable.TextAt294Len2();
											}

											break;
										}

									case var case163 when case163 == StringTable.BlobText146():
										{
											if ((jpManufacturer[row] != null))
											{
												Exc_Str1 = Exc_Str1 + StringTable.GetTextAt5350Len4() + jpManufacturer[row].ToString().Replace(StringTable.TextAt294Len2(), StringTable.ReadStringAt5120Len4()) + StringTable.TextAt294Len2();
											}

											break;
										}

									case var case164 when case164 == StringTable.BlobText147():
										{
											if ((jpModelNumber[row] != null))
											{
												Exc_Str1 = Exc_Str1 + StringTable.GetTextAt5350Len4() + jpModelNumber[row].ToString().Replace(StringTable.TextAt294Len2(), StringTable.ReadStringAt5120Len4()) + StringTable.TextAt294Len2();
											}

											break;
										}

									case var case165 when case165 == StringTable.BlobText148():
										{
											if ((jpBrandName[row] != null))
											{
												Exc_Str1 = Exc_Str1 + StringTable.GetTextAt5350Len4() + jpBrandName[row].ToString().Replace(StringTable.TextAt294Len2(), StringTable.ReadStringAt5120Len4()) + StringTable.TextAt294Len2();
											}

											break;
										}

									case var case166 when case166 == StringTable.BlobText149():
										{
											if ((jpThumbUrl[row] != null))
											{
												Exc_Str1 = Exc_Str1 + StringTable.GetTextAt5350Len4() + jpThumbUrl[row].ToString().Replace(StringTable.TextAt294Len2(), StringTable.ReadStringAt5120Len4()) + StringTable.TextAt294Len2();
											}

											break;
										}

									case var case167 when case167 == StringTable.BlobText150():
										{
											if ((jpImageUrl[row] != null))
											{
												Exc_Str1 = Exc_Str1 + StringTable.GetTextAt5350Len4() + jpImageUrl[row].ToString().Replace(StringTable.TextAt294Len2(), StringTable.ReadStringAt5120Len4()) + StringTable.TextAt294Len2();
											}

											break;
										}

									case var case168 when case168 == StringTable.BlobText151():
										{
											if ((J[row] != null))
											{
												Exc_Str1 = Exc_Str1 + StringTable.GetTextAt5350Len4() + J[row].ToString().Replace(StringTable.TextAt294Len2(), StringTable.ReadStringAt5120Len4()) + StringTable.TextAt294Len2();
											}

											break;
										}

									case var case169 when case169 == StringTable.BlobText152():
										{
											if ((jpMinNewPrice[row] != null))
											{
												Exc_Str1 = Exc_Str1 + StringTable.GetTextAt5350Len4() + jpMinNewPrice[row].ToString() + StringTable.TextAt294Len2();
											}

											break;
										}

									case var case170 when case170 == StringTable.BlobText153():
										{
											if ((jpMinNewShipping[row] != null))
											{
												Exc_Str1 = Exc_Str1 + StringTable.GetTextAt5350Len4() + jpMinNewShipping[row].ToString() + StringTable.TextAt294Len2();
											}

											break;
										}

									case var case171 when case171 == StringTable.BlobText154():
										{
											if ((l[row] != null))
											{
												Exc_Str1 = Exc_Str1 + StringTable.GetTextAt5350Len4() + l[row].ToString() + StringTable.TextAt294Len2();
											}

											break;
										}

									case var case172 when case172 == StringTable.BlobText155():
										{
											if ((jpWeight[row] != null))
											{
												Exc_Str1 = Exc_Str1 + StringTable.GetTextAt5350Len4() + jpWeight[row].ToString() + StringTable.TextAt294Len2();
											}

											break;
										}

									case var case173 when case173 == StringTable.BlobText156():
										{
											if ((jpHeight[row] != null))
											{
												Exc_Str1 = Exc_Str1 + StringTable.GetTextAt5350Len4() + jpHeight[row].ToString() + StringTable.TextAt294Len2();
											}

											break;
										}

									case var case174 when case174 == StringTable.BlobText157():
										{
											if ((jpLength[row] != null))
											{
												Exc_Str1 = Exc_Str1 + StringTable.GetTextAt5350Len4() + jpLength[row].ToString() + StringTable.TextAt294Len2();
											}

											break;
										}

									case var case175 when case175 == StringTable.BlobText158():
										{
											if ((jpWidth[row] != null))
											{
												Exc_Str1 = Exc_Str1 + StringTable.GetTextAt5350Len4() + jpWidth[row].ToString() + StringTable.TextAt294Len2();
											}

											break;
										}

									case var case176 when case176 == StringTable.BlobText159():
										{
											if ((e[row] != null))
											{
												Exc_Str1 = Exc_Str1 + StringTable.GetTextAt5350Len4() + e[row].ToString() + StringTable.TextAt294Len2();
											}

											break;
										}

									case var case177 when case177 == StringTable.BlobText160():
										{
											if ((jpPrice[row] != null))
											{
												Exc_Str1 = Exc_Str1 + StringTable.GetTextAt5350Len4() + jpPrice[row].ToString() + StringTable.TextAt294Len2();
											}

											break;
										}

									case var case178 when case178 == StringTable.BlobText161():
										{
											if ((m[row] != null))
											{
												Exc_Str1 = Exc_Str1 + StringTable.GetTextAt5350Len4() + m[row].ToString().Replace(StringTable.TextAt294Len2(), StringTable.ReadStringAt5120Len4()) + StringTable.TextAt294Len2();
											}

											break;
										}

									case var case179 when case179 == StringTable.BlobText162():
										{
											if ((mySkus[row] != null))
											{
												Exc_Str1 = Exc_Str1 + StringTable.GetTextAt5350Len4() + mySkus[row].ToString() + StringTable.TextAt294Len2();
											}

											break;
										}

									case var case180 when case180 == StringTable.BlobText163():
										{
											if ((jpBelongsToRequester[row] != null))
											{
												Exc_Str1 = Exc_Str1 + StringTable.GetTextAt5350Len4() + jpBelongsToRequester[row].ToString() + StringTable.TextAt294Len2();
											}

											break;
										}

									case var case181 when case181 == StringTable.BlobText164():
										{
											if ((jpMerchantSellerCount[row] != null))
											{
												Exc_Str1 = Exc_Str1 + StringTable.GetTextAt5350Len4() + jpMerchantSellerCount[row].ToString() + StringTable.TextAt294Len2();
											}

											break;
										}

									case var case182 when case182 == StringTable.BlobText165():
										{
											if ((jpFbaSellerCount[row] != null))
											{
												Exc_Str1 = Exc_Str1 + StringTable.GetTextAt5350Len4() + jpFbaSellerCount[row].ToString() + StringTable.TextAt294Len2();
											}

											break;
										}

									case var case183 when case183 == StringTable.BlobText166():
										{
											if ((jpCartWinnerShipFrom[row] != null))
											{
												Exc_Str1 = Exc_Str1 + StringTable.GetTextAt5350Len4() + jpCartWinnerShipFrom[row].ToString() + StringTable.TextAt294Len2();
											}

											break;
										}

									case var case184 when case184 == StringTable.ReadStringAt76528Len8():
										{
											if ((asinList.ASIN[row - 1] != null))
											{
												// The ASIN column uses its own prefix,
												// GetTextAt54228Len58, and reads asinList at row -
												// 1, as the grid case does.
												Exc_Str1 = Exc_Str1 + StringTable.GetTextAt54228Len58() + asinList.ASIN[row - 1].ToString() + StringTable.TextAt294Len2();
											}

											break;
										}

									case var case185 when case185 == StringTable.BlobText167():
										{
											if ((jpFirstFbmPrice[row] != null))
											{
												Exc_Str1 = Exc_Str1 + StringTable.GetTextAt5350Len4() + jpFirstFbmPrice[row].ToString() + StringTable.TextAt294Len2();
											}

											break;
										}

									case var case186 when case186 == StringTable.BlobText168():
										{
											if ((jpFirstFbmShipping[row] != null))
											{
												Exc_Str1 = Exc_Str1 + StringTable.GetTextAt5350Len4() + jpFirstFbmShipping[row].ToString() + StringTable.TextAt294Len2();
											}

											break;
										}

									case var case187 when case187 == StringTable.BlobText169():
										{
											if ((jpFirstFbaPrice[row] != null))
											{
												Exc_Str1 = Exc_Str1 + StringTable.GetTextAt5350Len4() + jpFirstFbaPrice[row].ToString() + StringTable.TextAt294Len2();
											}

											break;
										}

									case var case188 when case188 == StringTable.BlobText170():
										{
											if ((jpCategoryFeeRate[row] != null))
											{
												Exc_Str1 = Exc_Str1 + StringTable.GetTextAt5350Len4() + jpCategoryFeeRate[row].ToString() + StringTable.TextAt294Len2();
											}

											break;
										}

									case var case189 when case189 == StringTable.BlobText171():
										{
											if ((jpFbaFee[row] != null))
											{
												Exc_Str1 = Exc_Str1 + StringTable.GetTextAt5350Len4() + jpFbaFee[row].ToString() + StringTable.TextAt294Len2();
											}

											break;
										}

									case var case190 when case190 == StringTable.BlobText172():
										{
											if ((jpMerchantCartCandidates[row] != null))
											{
												Exc_Str1 = Exc_Str1 + StringTable.GetTextAt5350Len4() + jpMerchantCartCandidates[row].ToString() + StringTable.TextAt294Len2();
											}

											break;
										}

									case var case191 when case191 == StringTable.BlobText173():
										{
											if ((jpFbaCartCandidates[row] != null))
											{
												Exc_Str1 = Exc_Str1 + StringTable.GetTextAt5350Len4() + jpFbaCartCandidates[row].ToString() + StringTable.TextAt294Len2();
											}

											break;
										}

									case var case192 when case192 == StringTable.BlobText174():
										{
											if ((jpLowestPrice[row] != null))
											{
												Exc_Str1 = Exc_Str1 + StringTable.GetTextAt5350Len4() + jpLowestPrice[row].ToString() + StringTable.TextAt294Len2();
											}

											break;
										}

									case var case193 when case193 == StringTable.BlobText175():
										{
											if ((jpLowestShipping[row] != null))
											{
												Exc_Str1 = Exc_Str1 + StringTable.GetTextAt5350Len4() + jpLowestShipping[row].ToString() + StringTable.TextAt294Len2();
											}

											break;
										}

									case var case194 when case194 == StringTable.BlobText176():
										{
											if ((jpLowestPoints[row] != null))
											{
												Exc_Str1 = Exc_Str1 + StringTable.GetTextAt5350Len4() + jpLowestPoints[row].ToString() + StringTable.TextAt294Len2();
											}

											break;
										}

									case var case195 when case195 == StringTable.BlobText177():
										{
											if ((jpLowestFbmPrice[row] != null))
											{
												Exc_Str1 = Exc_Str1 + StringTable.GetTextAt5350Len4() + jpLowestFbmPrice[row].ToString() + StringTable.TextAt294Len2();
											}

											break;
										}

									case var case196 when case196 == StringTable.BlobText178():
										{
											if ((jpLowestFbmShipping[row] != null))
											{
												Exc_Str1 = Exc_Str1 + StringTable.GetTextAt5350Len4() + jpLowestFbmShipping[row].ToString() + StringTable.TextAt294Len2();
											}

											break;
										}

									case var case197 when case197 == StringTable.BlobText179():
										{
											if ((jpLowestFbmPoints[row] != null))
											{
												Exc_Str1 = Exc_Str1 + StringTable.GetTextAt5350Len4() + jpLowestFbmPoints[row].ToString() + StringTable.TextAt294Len2();
											}

											break;
										}

									case var case198 when case198 == StringTable.BlobText180():
										{
											if ((jpLowestFbaPrice[row] != null))
											{
												Exc_Str1 = Exc_Str1 + StringTable.GetTextAt5350Len4() + jpLowestFbaPrice[row].ToString() + StringTable.TextAt294Len2();
											}

											break;
										}

									case var case199 when case199 == StringTable.BlobText181():
										{
											if ((jpLowestFbaPoints[row] != null))
											{
												Exc_Str1 = Exc_Str1 + StringTable.GetTextAt5350Len4() + jpLowestFbaPoints[row].ToString() + StringTable.TextAt294Len2();
											}

											break;
										}

									case var case200 when case200 == StringTable.BlobText182():
										{
											if ((jpCategoryClosingFee[row] != null))
											{
												Exc_Str1 = Exc_Str1 + StringTable.GetTextAt5350Len4() + jpCategoryClosingFee[row].ToString() + StringTable.TextAt294Len2();
											}

											break;
										}

									case var case201 when case201 == StringTable.BlobText183():
										{
											if ((jpSecondPrice[row] != null))
											{
												Exc_Str1 = Exc_Str1 + StringTable.GetTextAt5350Len4() + jpSecondPrice[row].ToString() + StringTable.TextAt294Len2();
											}

											break;
										}

									case var case202 when case202 == StringTable.BlobText184():
										{
											if ((jpSecondShipping[row] != null))
											{
												Exc_Str1 = Exc_Str1 + StringTable.GetTextAt5350Len4() + jpSecondShipping[row].ToString() + StringTable.TextAt294Len2();
											}

											break;
										}

									case var case203 when case203 == StringTable.BlobText185():
										{
											if ((jpSecondFbmPrice[row] != null))
											{
												Exc_Str1 = Exc_Str1 + StringTable.GetTextAt5350Len4() + jpSecondFbmPrice[row].ToString() + StringTable.TextAt294Len2();
											}

											break;
										}

									case var case204 when case204 == StringTable.BlobText186():
										{
											if ((jpSecondFbmShipping[row] != null))
											{
												Exc_Str1 = Exc_Str1 + StringTable.GetTextAt5350Len4() + jpSecondFbmShipping[row].ToString() + StringTable.TextAt294Len2();
											}

											break;
										}

									case var case205 when case205 == StringTable.BlobText187():
										{
											if ((jpSecondFbaPrice[row] != null))
											{
												Exc_Str1 = Exc_Str1 + StringTable.GetTextAt5350Len4() + jpSecondFbaPrice[row].ToString() + StringTable.TextAt294Len2();
											}

											break;
										}

									case var case206 when case206 == StringTable.BlobText188():
										{
											if ((jpThirdPrice[row] != null))
											{
												Exc_Str1 = Exc_Str1 + StringTable.GetTextAt5350Len4() + jpThirdPrice[row].ToString() + StringTable.TextAt294Len2();
											}

											break;
										}

									case var case207 when case207 == StringTable.BlobText189():
										{
											if ((jpThirdShipping[row] != null))
											{
												Exc_Str1 = Exc_Str1 + StringTable.GetTextAt5350Len4() + jpThirdShipping[row].ToString() + StringTable.TextAt294Len2();
											}

											break;
										}

									case var case208 when case208 == StringTable.BlobText190():
										{
											if ((jpThirdFbmPrice[row] != null))
											{
												Exc_Str1 = Exc_Str1 + StringTable.GetTextAt5350Len4() + jpThirdFbmPrice[row].ToString() + StringTable.TextAt294Len2();
											}

											break;
										}

									case var case209 when case209 == StringTable.BlobText191():
										{
											if ((jpThirdFbmShipping[row] != null))
											{
												Exc_Str1 = Exc_Str1 + StringTable.GetTextAt5350Len4() + jpThirdFbmShipping[row].ToString() + StringTable.TextAt294Len2();
											}

											break;
										}

									case var case210 when case210 == StringTable.BlobText192():
										{
											if ((jpThirdFbaPrice[row] != null))
											{
												Exc_Str1 = Exc_Str1 + StringTable.GetTextAt5350Len4() + jpThirdFbaPrice[row].ToString() + StringTable.TextAt294Len2();
											}

											break;
										}

									case var case211 when case211 == StringTable.BlobText193():
										{
											if ((lr[row] != null))
											{
												Exc_Str1 = Exc_Str1 + StringTable.GetTextAt5350Len4() + lr[row].ToString().Replace(StringTable.TextAt294Len2(), StringTable.ReadStringAt5120Len4()) + StringTable.TextAt294Len2();
											}

											break;
										}

									case var case212 when case212 == StringTable.BlobText194():
										{
											if ((jpTopRankName[row] != null))
											{
												Exc_Str1 = Exc_Str1 + StringTable.GetTextAt5350Len4() + jpTopRankName[row].ToString().Replace(StringTable.TextAt294Len2(), StringTable.ReadStringAt5120Len4()) + StringTable.TextAt294Len2();
											}

											break;
										}

									case var case213 when case213 == StringTable.BlobText195():
										{
											if ((jpTopRank[row] != null))
											{
												Exc_Str1 = Exc_Str1 + StringTable.GetTextAt5350Len4() + jpTopRank[row].ToString().Replace(StringTable.TextAt294Len2(), StringTable.ReadStringAt5120Len4()) + StringTable.TextAt294Len2();
											}

											break;
										}

									case var case214 when case214 == StringTable.BlobText196():
										{
											if ((lu[row] != null))
											{
												Exc_Str1 = Exc_Str1 + StringTable.GetTextAt5350Len4() + lu[row].ToString().Replace(StringTable.TextAt294Len2(), StringTable.ReadStringAt5120Len4()) + StringTable.TextAt294Len2();
											}

											break;
										}

									case var case215 when case215 == StringTable.BlobText197():
										{
											if ((jpBottomRankName[row] != null))
											{
												Exc_Str1 = Exc_Str1 + StringTable.GetTextAt5350Len4() + jpBottomRankName[row].ToString().Replace(StringTable.TextAt294Len2(), StringTable.ReadStringAt5120Len4()) + StringTable.TextAt294Len2();
											}

											break;
										}

									case var case216 when case216 == StringTable.BlobText198():
										{
											if ((jpBottomRank[row] != null))
											{
												Exc_Str1 = Exc_Str1 + StringTable.GetTextAt5350Len4() + jpBottomRank[row].ToString().Replace(StringTable.TextAt294Len2(), StringTable.ReadStringAt5120Len4()) + StringTable.TextAt294Len2();
											}

											break;
										}

									case var case217 when case217 == StringTable.BlobText199():
										{
											if ((lx[row] != null))
											{
												Exc_Str1 = Exc_Str1 + StringTable.GetTextAt5350Len4() + lx[row].ToString().Replace(StringTable.TextAt294Len2(), StringTable.ReadStringAt5120Len4()) + StringTable.TextAt294Len2();
											}

											break;
										}

									case var case218 when case218 == StringTable.BlobText200():
										{
											if ((jpMyPrice[row] != null))
											{
												Exc_Str1 = Exc_Str1 + StringTable.GetTextAt5350Len4() + jpMyPrice[row].ToString() + StringTable.TextAt294Len2();
											}

											break;
										}

									case var case219 when case219 == StringTable.BlobText201():
										{
											if ((jpMyShipping[row] != null))
											{
												Exc_Str1 = Exc_Str1 + StringTable.GetTextAt5350Len4() + jpMyShipping[row].ToString() + StringTable.TextAt294Len2();
											}

											break;
										}

									case var case220 when case220 == StringTable.BlobText202():
										{
											if ((jpMyFulfillment[row] != null))
											{
												Exc_Str1 = Exc_Str1 + StringTable.GetTextAt5350Len4() + jpMyFulfillment[row].ToString() + StringTable.TextAt294Len2();
											}

											break;
										}

									case var case221 when case221 == StringTable.BlobText203():
										{
											if ((jpMyCondition[row] != null))
											{
												Exc_Str1 = Exc_Str1 + StringTable.GetTextAt5350Len4() + jpMyCondition[row].ToString() + StringTable.TextAt294Len2();
											}

											break;
										}

									case var case222 when case222 == StringTable.BlobText204():
										{
											if ((jpMySubcondition[row] != null))
											{
												Exc_Str1 = Exc_Str1 + StringTable.GetTextAt5350Len4() + jpMySubcondition[row].ToString() + StringTable.TextAt294Len2();
											}

											break;
										}

									case var case223 when case223 == StringTable.BlobText205():
										{
											if ((mf[row] != null))
											{
												Exc_Str1 = Exc_Str1 + StringTable.GetTextAt5350Len4() + mf[row].ToString() + StringTable.TextAt294Len2();
											}

											break;
										}

									case var case224 when case224 == StringTable.BlobText206():
										{
											if ((jpVariationInfo[row] != null))
											{
												Exc_Str1 = Exc_Str1 + StringTable.GetTextAt5350Len4() + jpVariationInfo[row].ToString() + StringTable.TextAt294Len2();
											}

											break;
										}

									case var case225 when case225 == StringTable.BlobText207():
										{
											if ((mh[row] != null))
											{
												Exc_Str1 = Exc_Str1 + StringTable.GetTextAt5350Len4() + mh[row].ToString().Replace(StringTable.TextAt294Len2(), StringTable.ReadStringAt5120Len4()) + StringTable.TextAt294Len2();
											}

											break;
										}

									case var case226 when case226 == StringTable.BlobText208():
										{
											if ((mi[row] != null))
											{
												Exc_Str1 = Exc_Str1 + StringTable.GetTextAt5350Len4() + mi[row].ToString().Replace(StringTable.TextAt294Len2(), StringTable.ReadStringAt5120Len4()) + StringTable.TextAt294Len2();
											}

											break;
										}

									default:
										{
											break;
										}
								}
							}

							// Closes the first statement for a non-failed slot.
							Exc_Str1 = Exc_Str1 + StringTable.TextAt792Len2();
							// For β, the second statement carries the fixed fields and the five
							// jpJanToAsin entries of this row.
							if ((_form.ListTypeComboBox.Text == StringTable.β()))
							{
								Exc_Str2 = Exc_Str2 + StringTable.GetTextAt56018Len66();
								Exc_Str2 = Exc_Str2 + StringTable.ReadStringAt58544Len26();
								Exc_Str2 = Exc_Str2 + StringTable.DecodeText58326Len12();
								Exc_Str2 = Exc_Str2 + StringTable.ReadStringAt55550Len14();
								Exc_Str2 = Exc_Str2 + StringTable.GetTextAt55452Len18();
								Exc_Str2 = Exc_Str2 + StringTable.GetTextAt55300Len18();
								Exc_Str2 = Exc_Str2 + StringTable.GetTextAt57498Len18();
								Exc_Str2 = Exc_Str2 + StringTable.GetTextAt38544Len18();
								Exc_Str2 = Exc_Str2 + StringTable.GetTextAt43682Len16();
								Exc_Str2 = Exc_Str2 + StringTable.TextAt38692Len20();
								Exc_Str2 = Exc_Str2 + StringTable.TextAt294Len2() + common.pubStartTime + StringTable.TextAt2016Len4();
								Exc_Str2 = Exc_Str2 + StringTable.TextAt294Len2() + (csv_i - (lz - 1) + row).ToString() + StringTable.TextAt2016Len4();
								Exc_Str2 = Exc_Str2 + StringTable.TextAt294Len2() + jpIds[row].ToString() + StringTable.TextAt2016Len4();
								// jpJanToAsin is read at columns 1 to 5 of this row, so column 0
								// is not used here. The fifth value is the last one and takes a
								// different trailing text from the first four.
								Exc_Str2 = Exc_Str2 + StringTable.TextAt294Len2() + jpJanToAsin[row, 1].ToString() + StringTable.TextAt2016Len4();
								Exc_Str2 = Exc_Str2 + StringTable.TextAt294Len2() + jpJanToAsin[row, 2].ToString() + StringTable.TextAt2016Len4();
								Exc_Str2 = Exc_Str2 + StringTable.TextAt294Len2() + jpJanToAsin[row, 3].ToString() + StringTable.TextAt2016Len4();
								Exc_Str2 = Exc_Str2 + StringTable.TextAt294Len2() + jpJanToAsin[row, 4].ToString() + StringTable.TextAt2016Len4();
								Exc_Str2 = Exc_Str2 + StringTable.TextAt294Len2() + jpJanToAsin[row, 5].ToString() + StringTable.TextAt294Len2();
								Exc_Str2 = Exc_Str2 + StringTable.TextAt792Len2();
							}
						}

						// The insert is keyed by the record number. A false return ends the whole
						// process with exit code 0, and no message is shown here.
						if ((common_db.SQLiteInsert(Exc_Str1, (csv_i - (lz - 1) + row).ToString()) == false))
						{
							Environment.Exit(0);
						}

						if ((_form.ListTypeComboBox.Text == StringTable.β()))
						{
							// Only the β list type writes the second statement, under the same
							// record number as the first.
							if ((common_db.SQLiteInsert(Exc_Str2, (csv_i - (lz - 1) + row).ToString()) == false))
							{
								Environment.Exit(0);
							}
						}
					}

					// Batch state is reset only after every row of the batch is written: lz, the
					// three id lists, jp_currentCnt, and fresh 11-entry jpIds and jpSlotStatus
					// arrays.
					lz = 0;
					asinList = new ASINListType();
					jz = new IdListType();
					sellerSkuList = new SellerSKUListType();

					jp_currentCnt = 0;
					jpIds = new string[11];
					jpSlotStatus = new string[11];
					// The same setup call as before the loop, so the next batch starts like the
					// first.
					StartJapanBatch(20);
					// Progress label, with one StringTable prefix per list type. It shows csv_i +
					// 1 out of the record count, for example 8 of 10 after the second flush of a
					// 10-record run.
					if ((_form.ListTypeComboBox.Text == StringTable.β()))
					{
						_form.Label2.Text = StringTable.Segment51050Len12() + (csv_i + 1) + StringTable.TextAt118Len2() + _form.csv_aacData.Count();
					}
					else if ((_form.ListTypeComboBox.Text == StringTable.Segment13850Len16()))
					{
						_form.Label2.Text = StringTable.Segment42540Len12() + (csv_i + 1) + StringTable.TextAt118Len2() + _form.csv_aacData.Count();
					}
					else
					{

						_form.Label2.Text = StringTable.Segment50140Len14() + (csv_i + 1) + StringTable.TextAt118Len2() + _form.csv_aacData.Count();
					}

					// Refresh repaints the form so the new rows and label show while the loop is
					// still running.
					_form.Refresh();

					// A full garbage collection runs once per flush, inside the timed span.
					System.GC.Collect();

					// The elapsed milliseconds for the whole flush go into the current timing slot
					// and are written to the console.
					common.dataRecvTimeTotal[common.dataRecvTimePt] = skWatch.ElapsedMilliseconds;
					Console.WriteLine(string.Format(StringTable.ReadStringAt14114Len54(), common.dataRecvTimeTotal[common.dataRecvTimePt]));
					// dataRecvTimePt walks the second dimension of dataRecvTimeFunc as a ring. If
					// that dimension had 10 entries, batches would use slots 0 to 9 and the
					// eleventh batch would overwrite slot 0.
					common.dataRecvTimePt++;
					if (common.dataRecvTimePt >= common.dataRecvTimeFunc.GetLength(1))
					{
						common.dataRecvTimePt = 0;
					}

				}

				// DoEvents runs once per record, whether or not a flush happened. It lets the form
				// process pending input so that a cancel is seen through pubCanceled at the next
				// iteration.
				System.Windows.Forms.Application.DoEvents();
				csv_i += 1;
			}

			// ElapsedLabel is cleared once the first pass ends.
			_form.ElapsedLabel.Text = "";

			// 【保存件数】【取得済】を取得
			int i_GetEndCnt = 0;
			// The loop variable only takes the value 0, so this block runs exactly once.
			for (Int32 i = 0; i <= 0; ++i)
			{

				// The query text includes common.pubStartTime, the same value written as the first
				// fixed field of every insert above.
				Exc_Str1 = StringTable.BlobText309() + common.pubStartTime + StringTable.BlobText310();
				if ((common_db.SQLiteSelect(Exc_Str1) == false))
				{
					Environment.Exit(0);
				}

				// If the query returns several rows, the last row's value wins. With no rows,
				// i_GetEndCnt stays 0 and the label below is left as it was.
				while ((((DbDataReader)common_db.DataReader).Read() == true))
				{
					i_GetEndCnt = Convert.ToInt32(((DbDataReader)common_db.DataReader)[StringTable.TextAt33678Len16()]);
				}
				((DbDataReader)common_db.DataReader).Close();
				((DbDataReader)common_db.DataReader).Dispose();
				// The shared reader is closed, disposed and set to null before the next query
				// reuses common_db.DataReader.
				common_db.DataReader = null;

				// The label shows the record count and the queried number only when that number is
				// positive.
				if ((i_GetEndCnt > 0))
				{

					if ((_form.ListTypeComboBox.Text == StringTable.β()))
					{

						_form.Label2.Text = StringTable.ReadStringAt51050Len32() + _form.csv_aacData.Count() + StringTable.GetTextAt50848Len24() + i_GetEndCnt + StringTable.TextAt792Len2();
					}
					else if ((_form.ListTypeComboBox.Text == StringTable.Segment13850Len16()))
					{

						_form.Label2.Text = StringTable.ReadStringAt42540Len32() + _form.csv_aacData.Count() + StringTable.GetTextAt50848Len24() + i_GetEndCnt + StringTable.TextAt792Len2();
					}
					else
					{

						_form.Label2.Text = StringTable.ReadStringAt50140Len34() + _form.csv_aacData.Count() + StringTable.GetTextAt50848Len24() + i_GetEndCnt + StringTable.TextAt792Len2();
					}
				}

				_form.Refresh();
			}

			// Exit_Fg stays true only if the second query returns no rows.
			bool Exit_Fg = false;

			// As in the block above, the loop variable only takes 0. The break at the end leaves
			// after the single pass in either case.
			for (Int32 pass = 0; pass <= 0; ++pass)
			{

				Exit_Fg = true;
				// The second pass handles one row at a time. lz and jp_currentCnt are fixed at 1,
				// so every fetcher receives 0 and every slot array is read at index 1.
				lz = 1;
				jp_currentCnt = 1;
				// Uses BlobText306 with the same pubStartTime and closing text as the query above.
				Exc_Str1 = StringTable.BlobText306() + common.pubStartTime + StringTable.BlobText310();
				if ((common_db.SQLiteSelect(Exc_Str1) == false))
				{
					Environment.Exit(0);
				}

				// The reader stays open while each row is fetched, updated and shown. Columns are
				// read from it again while the update statements are built.
				while ((((DbDataReader)common_db.DataReader).Read() == true))
				{

					// A new RowMatcher is created for each row. Its sType field is set further
					// down, just before it is used to search the grid.
					CompetitivePricingService.RowMatcher sType = new CompetitivePricingService.RowMatcher();

					// Unlike the first loop's cancel, this one has an open reader, so it closes
					// and releases it before returning.
					if ((common.pubCanceled == true))
					{
						// キャンセルボタンが押されたらループを抜ける
						((DbDataReader)common_db.DataReader).Close();
						((DbDataReader)common_db.DataReader).Dispose();
						common_db.DataReader = null;
						return;
					}

					// Only slot 1's status is cleared. The array itself is the one created at the
					// last flush.
					jpSlotStatus[1] = "";

					Exit_Fg = false;
					// The BlobText307 column gives this row's id. The same column feeds the id
					// lists below.
					jpFetchedId = ((DbDataReader)common_db.DataReader)[StringTable.BlobText307()].ToString();

					if ((_form.ListTypeComboBox.Text == StringTable.β() | _form.ListTypeComboBox.Text == StringTable.Segment13850Len16()))
					{

					}
					else
					{

						// Same list-type rules as the first pass: asinList for the other types,
						// jz.Id always, and sellerSkuList for Segment13850Len16.
						asinList.ASIN.Add(((DbDataReader)common_db.DataReader)[StringTable.BlobText307()].ToString());

					}

					jz.Id.Add(((DbDataReader)common_db.DataReader)[StringTable.BlobText307()].ToString());
					if ((_form.ListTypeComboBox.Text == StringTable.Segment13850Len16()))
					{

						sellerSkuList.SellerSKU.Add(((DbDataReader)common_db.DataReader)[StringTable.BlobText307()].ToString());
					}

					if ((_form.ListTypeComboBox.Text == StringTable.β()))
					{

						// For β, a new 11 by 6 jpJanToAsin is made for each row, so values from
						// the previous row are not written again.
						jpJanToAsin = new string[11, 6];
					}


					// The same six debug steps that precede each flush of the first pass.
					ShowDebugStep(StringTable.ReadStringAt7610Len58(), _form);
					ShowDebugStep(StringTable.ReadStringAt5758Len70(), _form);
					ShowDebugStep(StringTable.ReadStringAt8008Len68(), _form);
					ShowDebugStep(StringTable.ReadStringAt17988Len62(), _form);
					ShowDebugStep(StringTable.ReadStringAt3652Len46(), _form);
					ShowDebugStep(StringTable.ReadStringAt2786Len46(), _form);

					// clear
					for (var slot = 1; slot <= 1; ++slot)
					{
						// Only slot 1 is cleared, since only one slot is used in this pass.
						jpCatalogStatus[slot] = "";
						c7[slot] = "";
						c8[slot] = "";
						jpOfferListingsStatus[slot] = "";
						jpCompetitivePricingStatus[slot] = "";
						jpFeesStatus[slot] = "";
						jpPricedOffersStatus[slot] = "";
						jpMyPriceStatus[slot] = "";
						c6[slot] = "";
					}

					// Same catalog condition and the same choice of variant as the first pass.
					if ((common.AddItem_Jp_ProductName 
						| common.AddItem_Jp_ManufactName 
						| common.AddItem_Jp_ManufactModel 
						| common.AddItem_Jp_BrandName 
						| common.AddItem_Jp_Thumbnail 
						| common.AddItem_Jp_CatalogExistence 
						| common.AddItem_Jp_Photo1 
						| common.AddItem_Jp_ProductGroup 
						| common.AddItem_Jp_Rank_TOP_Name 
						| common.AddItem_Jp_Rank_BTM_Name 
						| common.AddItem_Jp_Rank_TOP_Rank 
						| common.AddItem_Jp_Rank_BTM_Rank 
						| common.AddItem_Jp_Platform 
						| common.AddItem_Jp_PackageQuantity 
						| common.AddItem_Jp_size_Weight 
						| common.AddItem_Jp_size_Height 
						| common.AddItem_Jp_size_Length 
						| common.AddItem_Jp_size_Width 
						| common.AddItem_Jp_ReleaseDate 
						| common.AddItem_Jp_ListPrice 
						| common.AddItem_Jp_RegionCode 
						| common.AddItem_Jp_VariationInfo 
						| common.AddItem_Jp_VariationSize 
						| common.AddItem_Jp_VariationColor 
						| common.AddItem_Jp_AdultFlag 
						| _form.ListTypeComboBox.Text == StringTable.β() 
						| _form.ListTypeComboBox.Text == StringTable.Segment13850Len16()))
					{

						if ((_form.ListTypeComboBox.Text == StringTable.β() | _form.ListTypeComboBox.Text == StringTable.Segment13850Len16()))
						{

							GetMatchingProductForId_JP_up_sku_jan(lz - 1, _form);
						}
						else
						{

							GetMatchingProductForId_JP_up(lz - 1, _form);
						}
					}


					// Unlike the first pass, this also needs jpCatalogStatus[1] to be empty. If
					// the catalog step set a status for the row, the lowest-offer fetch is
					// skipped. Here & is the non-short-circuit and, so both sides are evaluated.
					if ((common.AddItem_Jp_Price 
						| common.AddItem_Jp_Shipping 
						| common.AddItem_Jp_lowest_jisya_Price 
						| common.AddItem_Jp_lowest_jisya_Shipping 
						| common.AddItem_Jp_lowest_fba_Price 
						| common.AddItem_Jp_APT_Price 
						| common.AddItem_Jp_APT_Shipping 
						| common.AddItem_Jp_APT_APT 
						| common.AddItem_Jp_APT_lowest_jisya_Price 
						| common.AddItem_Jp_APT_lowest_jisya_Shipping 
						| common.AddItem_Jp_APT_lowest_jisya_APT 
						| common.AddItem_Jp_APT_lowest_fba_Price 
						| common.AddItem_Jp_APT_lowest_fba_APT 
						| common.AddItem_Jp_Price_2 
						| common.AddItem_Jp_Shipping_2 
						| common.AddItem_Jp_lowest_jisya_Price_2 
						| common.AddItem_Jp_lowest_jisya_Shipping_2 
						| common.AddItem_Jp_lowest_fba_Price_2 
						| common.AddItem_Jp_Price_3 
						| common.AddItem_Jp_Shipping_3 
						| common.AddItem_Jp_lowest_jisya_Price_3 
						| common.AddItem_Jp_lowest_jisya_Shipping_3 
						| common.AddItem_Jp_lowest_fba_Price_3) & jpCatalogStatus[1] == "")
					{


						GetLowestOfferListingsForASIN_JP_up(lz - 1, _form);
					}

					// Same isend rule as the first pass.
					if ((isend == true))
					{

						GetLowestPricedOffersForASIN_JP_up(lz - 1, _form);
					}


					if ((common.AddItem_Jp_AmazonCateCommRate 
						| common.AddItem_Jp_AmazonFBAComm 
						| common.AddItem_Jp_AmazonClosingFee))
					{

						// The second argument is true here, where the first pass passed false.
						GetMyFeesEstimate_JP_up(lz - 1, true, _form);
					} 

					if ((common.AddItem_Jp_MyPrice 
						| common.AddItem_Jp_MyShipping 
						| common.AddItem_Jp_MyFilfiment 
						| common.AddItem_Jp_MyCondition 
						| common.AddItem_Jp_MySubconditon))
					{


						// Same SKU-or-ASIN choice as the first pass.
						if ((_form.ListTypeComboBox.Text == StringTable.Segment13850Len16()))
						{

							GetMyPriceForSKU_JP_up(lz - 1, _form);
						}
						else
						{

							GetMyPriceForASIN_JP_up(lz - 1, _form);
						}
					}

					// Combines the statuses for slot 1, which is read just below.
					CombineJapanStatuses();

					// Both statements restart empty for each row. Exc_Str2 stays empty unless the
					// β branch below fills it.
					Exc_Str1 = "";
					Exc_Str2 = "";
					// When slot 1 has the TextAt296Len6 status, the update sets no data columns.
					// It is built from fixed pieces plus the row's GetTextAt23474Len18 and
					// DecodeText392Len4 columns, and i_GetEndCnt is left unchanged.
					if ((jpSlotStatus[1] == StringTable.TextAt296Len6()))
					{
						Exc_Str1 = Exc_Str1 + StringTable.GetTextAt48668Len38();
						Exc_Str1 = Exc_Str1 + StringTable.TextAt48292Len6();
						Exc_Str1 = Exc_Str1 + StringTable.GetTextAt48250Len34();

						Exc_Str1 = Exc_Str1 + StringTable.TextAt9196Len10();
						// Values from the reader row being processed are placed directly into the
						// statement text.
						Exc_Str1 = Exc_Str1 + StringTable.GetTextAt33936Len32() + ((DbDataReader)common_db.DataReader)[StringTable.GetTextAt23474Len18()].ToString() + StringTable.TextAt7266Len10();
						Exc_Str1 = Exc_Str1 + StringTable.GetTextAt45330Len18() + ((DbDataReader)common_db.DataReader)[StringTable.DecodeText392Len4()].ToString() + StringTable.TextAt294Len2();
					}
					else
					{

						// Otherwise the update assigns a value to each matching key, in
						// AddItem_Jp_Seq order.
						Exc_Str1 = Exc_Str1 + StringTable.GetTextAt48668Len38();
						Exc_Str1 = Exc_Str1 + StringTable.TextAt48292Len6();
						Exc_Str1 = Exc_Str1 + StringTable.GetTextAt47146Len40();
						// Each case appends a column number built from moveStatus + 2, as the
						// insert does, then ReadStringAt286Len10, the slot-1 value and
						// TextAt294Len2. Entry 1 therefore updates column number 3.
						for (var moveStatus = 1; moveStatus <= 76; ++moveStatus)
						{
							switch (common.AddItem_Jp_Seq[moveStatus].ToString() ?? "")
							{
								case var @case7 when @case7 == StringTable.BlobText142():
									{
										Exc_Str1 = Exc_Str1 + StringTable.ReadStringAt57888Len14() + (moveStatus + 2) + StringTable.ReadStringAt286Len10() + jpNewOfferCount[1].ToString() + StringTable.TextAt294Len2();
										break;
									}

								case var case227 when case227 == StringTable.BlobText143():
									{
										Exc_Str1 = Exc_Str1 + StringTable.ReadStringAt57888Len14() + (moveStatus + 2) + StringTable.ReadStringAt286Len10() + jpFirstPrice[1].ToString() + StringTable.TextAt294Len2();
										break;
									}

								case var case228 when case228 == StringTable.BlobText144():
									{
										Exc_Str1 = Exc_Str1 + StringTable.ReadStringAt57888Len14() + (moveStatus + 2) + StringTable.ReadStringAt286Len10() + jpFirstShipping[1].ToString() + StringTable.TextAt294Len2();
										break;
									}

								case var case229 when case229 == StringTable.BlobText145():
									{
										// Free-text fields get the same TextAt294Len2 replacement
										// as in the insert.
										Exc_Str1 = Exc_Str1 + StringTable.ReadStringAt57888Len14() + (moveStatus + 2) + StringTable.ReadStringAt286Len10() + jpItemName[1].ToString().Replace(StringTable.TextAt294Len2(), StringTable.ReadStringAt5120Len4()) + StringTable.TextAt294Len2();
										break;
									}

								case var case230 when case230 == StringTable.BlobText146():
									{
										Exc_Str1 = Exc_Str1 + StringTable.ReadStringAt57888Len14() + (moveStatus + 2) + StringTable.ReadStringAt286Len10() + jpManufacturer[1].ToString().Replace(StringTable.TextAt294Len2(), StringTable.ReadStringAt5120Len4()) + StringTable.TextAt294Len2();
										break;
									}

								case var case231 when case231 == StringTable.BlobText147():
									{
										Exc_Str1 = Exc_Str1 + StringTable.ReadStringAt57888Len14() + (moveStatus + 2) + StringTable.ReadStringAt286Len10() + jpModelNumber[1].ToString().Replace(StringTable.TextAt294Len2(), StringTable.ReadStringAt5120Len4()) + StringTable.TextAt294Len2();
										break;
									}

								case var case232 when case232 == StringTable.BlobText148():
									{
										Exc_Str1 = Exc_Str1 + StringTable.ReadStringAt57888Len14() + (moveStatus + 2) + StringTable.ReadStringAt286Len10() + jpBrandName[1].ToString().Replace(StringTable.TextAt294Len2(), StringTable.ReadStringAt5120Len4()) + StringTable.TextAt294Len2();
										break;
									}

								case var case233 when case233 == StringTable.BlobText149():
									{
										Exc_Str1 = Exc_Str1 + StringTable.ReadStringAt57888Len14() + (moveStatus + 2) + StringTable.ReadStringAt286Len10() + jpThumbUrl[1].ToString().Replace(StringTable.TextAt294Len2(), StringTable.ReadStringAt5120Len4()) + StringTable.TextAt294Len2();
										break;
									}

								case var case234 when case234 == StringTable.BlobText150():
									{
										Exc_Str1 = Exc_Str1 + StringTable.ReadStringAt57888Len14() + (moveStatus + 2) + StringTable.ReadStringAt286Len10() + jpImageUrl[1].ToString().Replace(StringTable.TextAt294Len2(), StringTable.ReadStringAt5120Len4()) + StringTable.TextAt294Len2();
										break;
									}

								case var case235 when case235 == StringTable.BlobText151():
									{
										Exc_Str1 = Exc_Str1 + StringTable.ReadStringAt57888Len14() + (moveStatus + 2) + StringTable.ReadStringAt286Len10() + J[1].ToString().Replace(StringTable.TextAt294Len2(), StringTable.ReadStringAt5120Len4()) + StringTable.TextAt294Len2();
										break;
									}

								case var case236 when case236 == StringTable.BlobText152():
									{
										Exc_Str1 = Exc_Str1 + StringTable.ReadStringAt57888Len14() + (moveStatus + 2) + StringTable.ReadStringAt286Len10() + jpMinNewPrice[1].ToString() + StringTable.TextAt294Len2();
										break;
									}

								case var case237 when case237 == StringTable.BlobText153():
									{
										Exc_Str1 = Exc_Str1 + StringTable.ReadStringAt57888Len14() + (moveStatus + 2) + StringTable.ReadStringAt286Len10() + jpMinNewShipping[1].ToString() + StringTable.TextAt294Len2();
										break;
									}

								case var case238 when case238 == StringTable.BlobText154():
									{
										Exc_Str1 = Exc_Str1 + StringTable.ReadStringAt57888Len14() + (moveStatus + 2) + StringTable.ReadStringAt286Len10() + l[1].ToString() + StringTable.TextAt294Len2();
										break;
									}

								case var case239 when case239 == StringTable.BlobText155():
									{
										Exc_Str1 = Exc_Str1 + StringTable.ReadStringAt57888Len14() + (moveStatus + 2) + StringTable.ReadStringAt286Len10() + jpWeight[1].ToString() + StringTable.TextAt294Len2();
										break;
									}

								case var case240 when case240 == StringTable.BlobText156():
									{
										Exc_Str1 = Exc_Str1 + StringTable.ReadStringAt57888Len14() + (moveStatus + 2) + StringTable.ReadStringAt286Len10() + jpHeight[1].ToString() + StringTable.TextAt294Len2();
										break;
									}

								case var case241 when case241 == StringTable.BlobText157():
									{
										Exc_Str1 = Exc_Str1 + StringTable.ReadStringAt57888Len14() + (moveStatus + 2) + StringTable.ReadStringAt286Len10() + jpLength[1].ToString() + StringTable.TextAt294Len2();
										break;
									}

								case var case242 when case242 == StringTable.BlobText158():
									{
										Exc_Str1 = Exc_Str1 + StringTable.ReadStringAt57888Len14() + (moveStatus + 2) + StringTable.ReadStringAt286Len10() + jpWidth[1].ToString() + StringTable.TextAt294Len2();
										break;
									}

								case var case243 when case243 == StringTable.BlobText159():
									{
										Exc_Str1 = Exc_Str1 + StringTable.ReadStringAt57888Len14() + (moveStatus + 2) + StringTable.ReadStringAt286Len10() + e[1].ToString() + StringTable.TextAt294Len2();
										break;
									}

								case var case244 when case244 == StringTable.BlobText160():
									{
										Exc_Str1 = Exc_Str1 + StringTable.ReadStringAt57888Len14() + (moveStatus + 2) + StringTable.ReadStringAt286Len10() + jpPrice[1].ToString() + StringTable.TextAt294Len2();
										break;
									}

								case var case245 when case245 == StringTable.BlobText161():
									{
										Exc_Str1 = Exc_Str1 + StringTable.ReadStringAt57888Len14() + (moveStatus + 2) + StringTable.ReadStringAt286Len10() + m[1].ToString().Replace(StringTable.TextAt294Len2(), StringTable.ReadStringAt5120Len4()) + StringTable.TextAt294Len2();
										break;
									}

								case var case246 when case246 == StringTable.BlobText162():
									{
										Exc_Str1 = Exc_Str1 + StringTable.ReadStringAt57888Len14() + (moveStatus + 2) + StringTable.ReadStringAt286Len10() + mySkus[1].ToString() + StringTable.TextAt294Len2();
										break;
									}

								case var case247 when case247 == StringTable.BlobText163():
									{
										Exc_Str1 = Exc_Str1 + StringTable.ReadStringAt57888Len14() + (moveStatus + 2) + StringTable.ReadStringAt286Len10() + jpBelongsToRequester[1].ToString() + StringTable.TextAt294Len2();
										break;
									}

								case var case248 when case248 == StringTable.BlobText164():
									{
										Exc_Str1 = Exc_Str1 + StringTable.ReadStringAt57888Len14() + (moveStatus + 2) + StringTable.ReadStringAt286Len10() + jpMerchantSellerCount[1].ToString() + StringTable.TextAt294Len2();
										break;
									}

								case var case249 when case249 == StringTable.BlobText165():
									{
										Exc_Str1 = Exc_Str1 + StringTable.ReadStringAt57888Len14() + (moveStatus + 2) + StringTable.ReadStringAt286Len10() + jpFbaSellerCount[1].ToString() + StringTable.TextAt294Len2();
										break;
									}

								case var case250 when case250 == StringTable.BlobText166():
									{
										Exc_Str1 = Exc_Str1 + StringTable.ReadStringAt57888Len14() + (moveStatus + 2) + StringTable.ReadStringAt286Len10() + jpCartWinnerShipFrom[1].ToString() + StringTable.TextAt294Len2();
										break;
									}

								case var case251 when case251 == StringTable.ReadStringAt76528Len8():
									{
										// With a single id per row, the ASIN is read at
										// asinList.ASIN[0], behind its own GetTextAt46472Len64
										// text.
										Exc_Str1 = Exc_Str1 + StringTable.ReadStringAt57888Len14() + (moveStatus + 2) + StringTable.GetTextAt46472Len64() + asinList.ASIN[0].ToString() + StringTable.TextAt294Len2();
										break;
									}

								case var case252 when case252 == StringTable.BlobText167():
									{
										Exc_Str1 = Exc_Str1 + StringTable.ReadStringAt57888Len14() + (moveStatus + 2) + StringTable.ReadStringAt286Len10() + jpFirstFbmPrice[1].ToString() + StringTable.TextAt294Len2();
										break;
									}

								case var case253 when case253 == StringTable.BlobText168():
									{
										Exc_Str1 = Exc_Str1 + StringTable.ReadStringAt57888Len14() + (moveStatus + 2) + StringTable.ReadStringAt286Len10() + jpFirstFbmShipping[1].ToString() + StringTable.TextAt294Len2();
										break;
									}

								case var case254 when case254 == StringTable.BlobText169():
									{
										Exc_Str1 = Exc_Str1 + StringTable.ReadStringAt57888Len14() + (moveStatus + 2) + StringTable.ReadStringAt286Len10() + jpFirstFbaPrice[1].ToString() + StringTable.TextAt294Len2();
										break;
									}

								case var case255 when case255 == StringTable.BlobText170():
									{
										Exc_Str1 = Exc_Str1 + StringTable.ReadStringAt57888Len14() + (moveStatus + 2) + StringTable.ReadStringAt286Len10() + jpCategoryFeeRate[1].ToString() + StringTable.TextAt294Len2();
										break;
									}

								case var case256 when case256 == StringTable.BlobText171():
									{
										Exc_Str1 = Exc_Str1 + StringTable.ReadStringAt57888Len14() + (moveStatus + 2) + StringTable.ReadStringAt286Len10() + jpFbaFee[1].ToString() + StringTable.TextAt294Len2();
										break;
									}

								case var case257 when case257 == StringTable.BlobText172():
									{
										Exc_Str1 = Exc_Str1 + StringTable.ReadStringAt57888Len14() + (moveStatus + 2) + StringTable.ReadStringAt286Len10() + jpMerchantCartCandidates[1].ToString() + StringTable.TextAt294Len2();
										break;
									}

								case var case258 when case258 == StringTable.BlobText173():
									{
										Exc_Str1 = Exc_Str1 + StringTable.ReadStringAt57888Len14() + (moveStatus + 2) + StringTable.ReadStringAt286Len10() + jpFbaCartCandidates[1].ToString() + StringTable.TextAt294Len2();
										break;
									}

								case var case259 when case259 == StringTable.BlobText174():
									{
										Exc_Str1 = Exc_Str1 + StringTable.ReadStringAt57888Len14() + (moveStatus + 2) + StringTable.ReadStringAt286Len10() + jpLowestPrice[1].ToString() + StringTable.TextAt294Len2();
										break;
									}

								case var case260 when case260 == StringTable.BlobText175():
									{
										Exc_Str1 = Exc_Str1 + StringTable.ReadStringAt57888Len14() + (moveStatus + 2) + StringTable.ReadStringAt286Len10() + jpLowestShipping[1].ToString() + StringTable.TextAt294Len2();
										break;
									}

								case var case261 when case261 == StringTable.BlobText176():
									{
										Exc_Str1 = Exc_Str1 + StringTable.ReadStringAt57888Len14() + (moveStatus + 2) + StringTable.ReadStringAt286Len10() + jpLowestPoints[1].ToString() + StringTable.TextAt294Len2();
										break;
									}

								case var case262 when case262 == StringTable.BlobText177():
									{
										Exc_Str1 = Exc_Str1 + StringTable.ReadStringAt57888Len14() + (moveStatus + 2) + StringTable.ReadStringAt286Len10() + jpLowestFbmPrice[1].ToString() + StringTable.TextAt294Len2();
										break;
									}

								case var case263 when case263 == StringTable.BlobText178():
									{
										Exc_Str1 = Exc_Str1 + StringTable.ReadStringAt57888Len14() + (moveStatus + 2) + StringTable.ReadStringAt286Len10() + jpLowestFbmShipping[1].ToString() + StringTable.TextAt294Len2();
										break;
									}

								case var case264 when case264 == StringTable.BlobText179():
									{
										Exc_Str1 = Exc_Str1 + StringTable.ReadStringAt57888Len14() + (moveStatus + 2) + StringTable.ReadStringAt286Len10() + jpLowestFbmPoints[1].ToString() + StringTable.TextAt294Len2();
										break;
									}

								case var case265 when case265 == StringTable.BlobText180():
									{
										Exc_Str1 = Exc_Str1 + StringTable.ReadStringAt57888Len14() + (moveStatus + 2) + StringTable.ReadStringAt286Len10() + jpLowestFbaPrice[1].ToString() + StringTable.TextAt294Len2();
										break;
									}

								case var case266 when case266 == StringTable.BlobText181():
									{
										Exc_Str1 = Exc_Str1 + StringTable.ReadStringAt57888Len14() + (moveStatus + 2) + StringTable.ReadStringAt286Len10() + jpLowestFbaPoints[1].ToString() + StringTable.TextAt294Len2();
										break;
									}

								case var case267 when case267 == StringTable.BlobText182():
									{
										Exc_Str1 = Exc_Str1 + StringTable.ReadStringAt57888Len14() + (moveStatus + 2) + StringTable.ReadStringAt286Len10() + jpCategoryClosingFee[1].ToString() + StringTable.TextAt294Len2();
										break;
									}

								case var case268 when case268 == StringTable.BlobText183():
									{
										Exc_Str1 = Exc_Str1 + StringTable.ReadStringAt57888Len14() + (moveStatus + 2) + StringTable.ReadStringAt286Len10() + jpSecondPrice[1].ToString() + StringTable.TextAt294Len2();
										break;
									}

								case var case269 when case269 == StringTable.BlobText184():
									{
										Exc_Str1 = Exc_Str1 + StringTable.ReadStringAt57888Len14() + (moveStatus + 2) + StringTable.ReadStringAt286Len10() + jpSecondShipping[1].ToString() + StringTable.TextAt294Len2();
										break;
									}

								case var case270 when case270 == StringTable.BlobText185():
									{
										Exc_Str1 = Exc_Str1 + StringTable.ReadStringAt57888Len14() + (moveStatus + 2) + StringTable.ReadStringAt286Len10() + jpSecondFbmPrice[1].ToString() + StringTable.TextAt294Len2();
										break;
									}

								case var case271 when case271 == StringTable.BlobText186():
									{
										Exc_Str1 = Exc_Str1 + StringTable.ReadStringAt57888Len14() + (moveStatus + 2) + StringTable.ReadStringAt286Len10() + jpSecondFbmShipping[1].ToString() + StringTable.TextAt294Len2();
										break;
									}

								case var case272 when case272 == StringTable.BlobText187():
									{
										Exc_Str1 = Exc_Str1 + StringTable.ReadStringAt57888Len14() + (moveStatus + 2) + StringTable.ReadStringAt286Len10() + jpSecondFbaPrice[1].ToString() + StringTable.TextAt294Len2();
										break;
									}

								case var case273 when case273 == StringTable.BlobText188():
									{
										Exc_Str1 = Exc_Str1 + StringTable.ReadStringAt57888Len14() + (moveStatus + 2) + StringTable.ReadStringAt286Len10() + jpThirdPrice[1].ToString() + StringTable.TextAt294Len2();
										break;
									}

								case var case274 when case274 == StringTable.BlobText189():
									{
										Exc_Str1 = Exc_Str1 + StringTable.ReadStringAt57888Len14() + (moveStatus + 2) + StringTable.ReadStringAt286Len10() + jpThirdShipping[1].ToString() + StringTable.TextAt294Len2();
										break;
									}

								case var case275 when case275 == StringTable.BlobText190():
									{
										Exc_Str1 = Exc_Str1 + StringTable.ReadStringAt57888Len14() + (moveStatus + 2) + StringTable.ReadStringAt286Len10() + jpThirdFbmPrice[1].ToString() + StringTable.TextAt294Len2();
										break;
									}

								case var case276 when case276 == StringTable.BlobText191():
									{
										Exc_Str1 = Exc_Str1 + StringTable.ReadStringAt57888Len14() + (moveStatus + 2) + StringTable.ReadStringAt286Len10() + jpThirdFbmShipping[1].ToString() + StringTable.TextAt294Len2();
										break;
									}

								case var case277 when case277 == StringTable.BlobText192():
									{
										Exc_Str1 = Exc_Str1 + StringTable.ReadStringAt57888Len14() + (moveStatus + 2) + StringTable.ReadStringAt286Len10() + jpThirdFbaPrice[1].ToString() + StringTable.TextAt294Len2();
										break;
									}

								case var case278 when case278 == StringTable.BlobText193():
									{
										Exc_Str1 = Exc_Str1 + StringTable.ReadStringAt57888Len14() + (moveStatus + 2) + StringTable.ReadStringAt286Len10() + lr[1].ToString().Replace(StringTable.TextAt294Len2(), StringTable.ReadStringAt5120Len4()) + StringTable.TextAt294Len2();
										break;
									}

								case var case279 when case279 == StringTable.BlobText194():
									{
										Exc_Str1 = Exc_Str1 + StringTable.ReadStringAt57888Len14() + (moveStatus + 2) + StringTable.ReadStringAt286Len10() + jpTopRankName[1].ToString().Replace(StringTable.TextAt294Len2(), StringTable.ReadStringAt5120Len4()) + StringTable.TextAt294Len2();
										break;
									}

								case var case280 when case280 == StringTable.BlobText195():
									{
										Exc_Str1 = Exc_Str1 + StringTable.ReadStringAt57888Len14() + (moveStatus + 2) + StringTable.ReadStringAt286Len10() + jpTopRank[1].ToString().Replace(StringTable.TextAt294Len2(), StringTable.ReadStringAt5120Len4()) + StringTable.TextAt294Len2();
										break;
									}

								case var case281 when case281 == StringTable.BlobText196():
									{
										Exc_Str1 = Exc_Str1 + StringTable.ReadStringAt57888Len14() + (moveStatus + 2) + StringTable.ReadStringAt286Len10() + lu[1].ToString().Replace(StringTable.TextAt294Len2(), StringTable.ReadStringAt5120Len4()) + StringTable.TextAt294Len2();
										break;
									}

								case var case282 when case282 == StringTable.BlobText197():
									{
										Exc_Str1 = Exc_Str1 + StringTable.ReadStringAt57888Len14() + (moveStatus + 2) + StringTable.ReadStringAt286Len10() + jpBottomRankName[1].ToString().Replace(StringTable.TextAt294Len2(), StringTable.ReadStringAt5120Len4()) + StringTable.TextAt294Len2();
										break;
									}

								case var case283 when case283 == StringTable.BlobText198():
									{
										Exc_Str1 = Exc_Str1 + StringTable.ReadStringAt57888Len14() + (moveStatus + 2) + StringTable.ReadStringAt286Len10() + jpBottomRank[1].ToString().Replace(StringTable.TextAt294Len2(), StringTable.ReadStringAt5120Len4()) + StringTable.TextAt294Len2();
										break;
									}

								case var case284 when case284 == StringTable.BlobText199():
									{
										Exc_Str1 = Exc_Str1 + StringTable.ReadStringAt57888Len14() + (moveStatus + 2) + StringTable.ReadStringAt286Len10() + lx[1].ToString().Replace(StringTable.TextAt294Len2(), StringTable.ReadStringAt5120Len4()) + StringTable.TextAt294Len2();
										break;
									}

								case var case285 when case285 == StringTable.BlobText200():
									{
										Exc_Str1 = Exc_Str1 + StringTable.ReadStringAt57888Len14() + (moveStatus + 2) + StringTable.ReadStringAt286Len10() + jpMyPrice[1].ToString() + StringTable.TextAt294Len2();
										break;
									}

								case var case286 when case286 == StringTable.BlobText201():
									{
										Exc_Str1 = Exc_Str1 + StringTable.ReadStringAt57888Len14() + (moveStatus + 2) + StringTable.ReadStringAt286Len10() + jpMyShipping[1].ToString() + StringTable.TextAt294Len2();
										break;
									}

								case var case287 when case287 == StringTable.BlobText202():
									{
										Exc_Str1 = Exc_Str1 + StringTable.ReadStringAt57888Len14() + (moveStatus + 2) + StringTable.ReadStringAt286Len10() + jpMyFulfillment[1].ToString() + StringTable.TextAt294Len2();
										break;
									}

								case var case288 when case288 == StringTable.BlobText203():
									{
										Exc_Str1 = Exc_Str1 + StringTable.ReadStringAt57888Len14() + (moveStatus + 2) + StringTable.ReadStringAt286Len10() + jpMyCondition[1].ToString() + StringTable.TextAt294Len2();
										break;
									}

								case var case289 when case289 == StringTable.BlobText204():
									{
										Exc_Str1 = Exc_Str1 + StringTable.ReadStringAt57888Len14() + (moveStatus + 2) + StringTable.ReadStringAt286Len10() + jpMySubcondition[1].ToString() + StringTable.TextAt294Len2();
										break;
									}

								case var case290 when case290 == StringTable.BlobText205():
									{
										Exc_Str1 = Exc_Str1 + StringTable.ReadStringAt57888Len14() + (moveStatus + 2) + StringTable.ReadStringAt286Len10() + mf[1].ToString() + StringTable.TextAt294Len2();
										break;
									}

								case var case291 when case291 == StringTable.BlobText206():
									{
										Exc_Str1 = Exc_Str1 + StringTable.ReadStringAt57888Len14() + (moveStatus + 2) + StringTable.ReadStringAt286Len10() + jpVariationInfo[1].ToString() + StringTable.TextAt294Len2();
										break;
									}

								case var case292 when case292 == StringTable.BlobText207():
									{
										Exc_Str1 = Exc_Str1 + StringTable.ReadStringAt57888Len14() + (moveStatus + 2) + StringTable.ReadStringAt286Len10() + mh[1].ToString().Replace(StringTable.TextAt294Len2(), StringTable.ReadStringAt5120Len4()) + StringTable.TextAt294Len2();
										break;
									}

								case var case293 when case293 == StringTable.BlobText208():
									{
										Exc_Str1 = Exc_Str1 + StringTable.ReadStringAt57888Len14() + (moveStatus + 2) + StringTable.ReadStringAt286Len10() + mi[1].ToString().Replace(StringTable.TextAt294Len2(), StringTable.ReadStringAt5120Len4()) + StringTable.TextAt294Len2();
										break;
									}

								default:
									{
										break;
									}
							}
						}

						// The update's closing condition uses the row's GetTextAt23474Len18 and
						// DecodeText392Len4 columns, read from the open reader.
						Exc_Str1 = Exc_Str1 + StringTable.GetTextAt25020Len12();
						Exc_Str1 = Exc_Str1 + StringTable.GetTextAt45788Len34() + ((DbDataReader)common_db.DataReader)[StringTable.GetTextAt23474Len18()].ToString() + StringTable.TextAt7266Len10();
						Exc_Str1 = Exc_Str1 + StringTable.GetTextAt45328Len20() + ((DbDataReader)common_db.DataReader)[StringTable.DecodeText392Len4()].ToString() + StringTable.TextAt294Len2();
						// For β, a second update writes jpJanToAsin[1, 1] to [1, 5] and ends with
						// the same condition as the first.
						if ((_form.ListTypeComboBox.Text == StringTable.β()))
						{
							Exc_Str2 = Exc_Str2 + StringTable.GetTextAt81382Len54();
							Exc_Str2 = Exc_Str2 + StringTable.TextAt48292Len6();
							Exc_Str2 = Exc_Str2 + StringTable.GetTextAt25310Len24() + jpJanToAsin[1, 1].ToString() + StringTable.TextAt2016Len4();
							Exc_Str2 = Exc_Str2 + StringTable.GetTextAt44490Len24() + jpJanToAsin[1, 2].ToString() + StringTable.TextAt2016Len4();
							Exc_Str2 = Exc_Str2 + StringTable.GetTextAt44112Len24() + jpJanToAsin[1, 3].ToString() + StringTable.TextAt2016Len4();
							Exc_Str2 = Exc_Str2 + StringTable.GetTextAt43898Len24() + jpJanToAsin[1, 4].ToString() + StringTable.TextAt2016Len4();
							Exc_Str2 = Exc_Str2 + StringTable.GetTextAt43682Len24() + jpJanToAsin[1, 5].ToString() + StringTable.DecodeText5122Len4();
							Exc_Str2 = Exc_Str2 + StringTable.GetTextAt25020Len12();
							Exc_Str2 = Exc_Str2 + StringTable.GetTextAt45788Len34() + ((DbDataReader)common_db.DataReader)[StringTable.GetTextAt23474Len18()].ToString() + StringTable.TextAt7266Len10();
							Exc_Str2 = Exc_Str2 + StringTable.GetTextAt45328Len20() + ((DbDataReader)common_db.DataReader)[StringTable.DecodeText392Len4()].ToString() + StringTable.TextAt294Len2();
						}

						// i_GetEndCnt drops by one for each row handled on this path. The progress
						// label below shows the new value.
						i_GetEndCnt -= 1;
					}

					// The update is keyed by this row's DecodeText392Len4 column. A false return
					// ends the process.
					if ((common_db.SQLiteUpdate(Exc_Str1, ((DbDataReader)common_db.DataReader)[StringTable.DecodeText392Len4()].ToString()) == false))
					{
						Environment.Exit(0);
					}

					// Exc_Str2 is passed for every row, and it is empty unless the β branch above
					// filled it. A false return here also ends the process.
					if ((common_db.SQLiteUpdate(Exc_Str2, ((DbDataReader)common_db.DataReader)[StringTable.DecodeText392Len4()].ToString()) == false))
					{
						Environment.Exit(0);
					}


					// sType is Segment2360Len8 by default and Segment35260Len6 for the β list
					// type. RowMatcher.MatchesFetchedId decides how that value is used.
					sType.sType = StringTable.Segment2360Len8();
					if ((_form.ListTypeComboBox.Text == StringTable.β()))
					{

						sType.sType = StringTable.Segment35260Len6();
					}

					// List.Find returns the first grid row the predicate accepts, or null. The
					// grid keeps at most 21 rows, so rows added early in the first pass are no
					// longer there to be found.
					DataGridViewRow matchedRow = _form.DataGridView2.Rows.Cast<DataGridViewRow>().ToList().Find(sType.MatchesFetchedId);

					if (matchedRow != null)
					{
						int dg_row = matchedRow.Index;
					}

					// Grid cells are refreshed only for a found row. The database update above has
					// already run in either case.
					if (matchedRow != null)
					{
						// ValuesFromSQL turns the update text just built into a string array.
						string[] strDIACSV = ValuesFromSQL(Exc_Str1);

						// When slot 1 has a catalog status, the status column shows
						// TextAt59760Len16, the same text the first pass shows for
						// TextAt6652Len12.
						if ((jpCatalogStatus[1] != ""))
						{

							matchedRow.Cells[StringTable.BlobText141()].Value = StringTable.TextAt59760Len16();
						}
						else
						{

							// Otherwise element 0 of the array, upper-cased, goes into the
							// BlobText141 column.
							matchedRow.Cells[StringTable.BlobText141()].Value = strDIACSV[0].ToUpper();
						}

						// Elements 1 onward go to cells 2 onward, so an array of 5 fills cells 2,
						// 3, 4 and 5.
						if (strDIACSV.Length > 1)
						{

							for (int a = 1, loopTo108 = strDIACSV.Length - 1; a <= loopTo108; a++)
							{

								matchedRow.Cells[a + 1].Value = strDIACSV[a];
							}
						}
					}


					// The lists are recreated after each row, so the next row's fetchers see only
					// one id.
					asinList = new ASINListType();
					jz = new IdListType();
					sellerSkuList = new SellerSKUListType();

					// The label shows the record count and the lowered i_GetEndCnt, with one
					// prefix per list type.
					if ((_form.ListTypeComboBox.Text == StringTable.β()))
					{

						_form.Label2.Text = StringTable.ReadStringAt51050Len32() + _form.csv_aacData.Count() + StringTable.GetTextAt50848Len24() + i_GetEndCnt + StringTable.TextAt792Len2();
					}
					else if ((_form.ListTypeComboBox.Text == StringTable.Segment13850Len16()))
					{

						_form.Label2.Text = StringTable.ReadStringAt42540Len32() + _form.csv_aacData.Count() + StringTable.GetTextAt50848Len24() + i_GetEndCnt + StringTable.TextAt792Len2();
					}
					else
					{

						_form.Label2.Text = StringTable.ReadStringAt50140Len34() + _form.csv_aacData.Count() + StringTable.GetTextAt50848Len24() + i_GetEndCnt + StringTable.TextAt792Len2();
					}

					// Refresh, DoEvents and a second Refresh let the new label and cells paint and
					// input be processed between rows. Garbage collection then runs once per row.
					_form.Refresh();
					Application.DoEvents();
					_form.Refresh();
					System.GC.Collect();

				}

				((DbDataReader)common_db.DataReader).Close();
				((DbDataReader)common_db.DataReader).Dispose();
				// The reader is released once every row has been read.
				common_db.DataReader = null;

				if (Exit_Fg)
				{
					break;
				}
			}


			// After both passes, the label shows the record count in both positions, for example
			// 10 of 10, whatever the second pass left in i_GetEndCnt.
			if ((_form.ListTypeComboBox.Text == StringTable.β()))
			{

				_form.Label2.Text = StringTable.Segment51050Len12() + _form.csv_aacData.Count() + StringTable.TextAt118Len2() + _form.csv_aacData.Count();
			}
			else if ((_form.ListTypeComboBox.Text == StringTable.Segment13850Len16()))
			{

				_form.Label2.Text = StringTable.Segment42540Len12() + _form.csv_aacData.Count() + StringTable.TextAt118Len2() + _form.csv_aacData.Count();
			}
			else
			{

				_form.Label2.Text = StringTable.Segment50140Len14() + _form.csv_aacData.Count() + StringTable.TextAt118Len2() + _form.csv_aacData.Count();
			}
			// ElapsedLabel is cleared again before one last repaint.
			_form.ElapsedLabel.Text = "";

			_form.Refresh();
		}
	}

}
