/*
 * Event handlers that move string items between two pairs of list boxes, LeftSourceListBox to
 * LeftTargetListBox and PrimarySourceList to PrimaryChoiceList, one at a time or all at once, and
 * that reorder items inside the two target lists. Items always travel as their ToString() text.
 * When one item goes back to a source list, that list is rebuilt rather than simply appended to.
 * The secondary source is re-sorted into ItemName_JP order. The primary source is cleared and
 * refilled by AddSourceItems, using text from StringTable.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

using Localization;

namespace GARROZO
{
    public partial class FormItemSetting : Form
    {
        #region イベント処理
        /// <summary>
        /// Adds before removing so SelectedItem is still readable for both calls; removal is by
        /// text, so it takes the first item with that text, which is the selected one only while
        /// names in the list are unique.
        /// </summary>
        private void MoveSecondarySelectedToChoice(object sender, EventArgs e)
        {
            //表示項目_追加
            if (LeftSourceListBox.SelectedIndex != -1)
            {
                // 選択肢に追加
                LeftTargetListBox.Items.Add(LeftSourceListBox.SelectedItem.ToString());
                //選択肢から削除
                LeftSourceListBox.Items.Remove(LeftSourceListBox.SelectedItem.ToString());
            }
        }
        private void MoveAllSecondaryToChoice(object sender, EventArgs e)
        {
            //表示項目_全追加
            if (LeftSourceListBox.Items.Count > 0)
            {
                // Copies in index order, so the items land at the end of the target list in the
                // same order they had in the source.
                for (int i = 0; i <= LeftSourceListBox.Items.Count - 1; i++)
                {
                    // 選択肢に追加
                    LeftTargetListBox.Items.Add(LeftSourceListBox.Items[i].ToString());
                }
                // Walks backwards so the shrinking Count never leaves the loop reading past the
                // end; each pass removes by text.
                for (int i = LeftSourceListBox.Items.Count - 1; i >= 0; i--)
                {
                    //選択肢から削除
                    LeftSourceListBox.Items.Remove(LeftSourceListBox.Items[i].ToString());
                }
            }
        }
        private void MoveSecondarySelectedBack(object sender, EventArgs e)
        {
            //表示項目_削除 
            if (LeftTargetListBox.SelectedIndex != -1)
            {
                // 表示に追加
                LeftSourceListBox.Items.Add(LeftTargetListBox.SelectedItem.ToString());
                //表示から削除
                LeftTargetListBox.Items.Remove(LeftTargetListBox.SelectedItem.ToString());
                // 抜けていた項目が含んでいたらもとに戻す
                List<string> now = new List<string>();
                // Snapshots the current source texts, including the one just returned, which was
                // appended at the end.
                for (int i = 0; i < LeftSourceListBox.Items.Count; i++)
                {
                    now.Add(LeftSourceListBox.Items[i].ToString());
                }
                // Clearing and re-adding puts items back in master order, not arrival order.
                LeftSourceListBox.Items.Clear();
                // Only names found in ItemName_JP survive, in ItemName_JP order. For example, with
                // ItemName_JP = [A, B, C] and source [C], returning A first gives [C, A] and then
                // [A, C]; a source name absent from ItemName_JP would be dropped.
                for (int i = 0; i < ItemName_JP.Count; i++)
                {
                    if (now.Contains(ItemName_JP[i]))
                    {
                        LeftSourceListBox.Items.Add(ItemName_JP[i]);
                    }
                }
            }
        }
        private void MoveAllSecondaryBack(object sender, EventArgs e)
        {
            //表示項目_全削除 
            if (LeftTargetListBox.Items.Count > 0)
            {
                // Same add-then-remove pattern as the move-all to the target list, but the
                // returned items are appended without the ItemName_JP re-sort used for a single
                // return.
                for (int i = 0; i <= LeftTargetListBox.Items.Count - 1; i++)
                {
                    // 表示に追加
                    LeftSourceListBox.Items.Add(LeftTargetListBox.Items[i].ToString());
                }
                for (int i = LeftTargetListBox.Items.Count - 1; i >= 0; i--)
                {
                    //表示から削除
                    LeftTargetListBox.Items.Remove(LeftTargetListBox.Items[i].ToString());
                }
            }
        }
        /// <summary>
        /// Primary-side counterpart of the single move to the choice list, with the same rule that
        /// removal matches by text.
        /// </summary>
        private void MovePrimarySelectedToChoice(object sender, EventArgs e)
        {
            //表示項目_追加
            if (PrimarySourceList.SelectedIndex != -1)
            {
                // 選択肢に追加
                PrimaryChoiceList.Items.Add(PrimarySourceList.SelectedItem.ToString());
                //選択肢から削除
                PrimarySourceList.Items.Remove(PrimarySourceList.SelectedItem.ToString());
            }
        }
        /// <summary>
        /// Appends every source item in order, then empties the source from the end.
        /// </summary>
        private void MoveAllPrimaryToChoice(object sender, EventArgs e)
        {
            //表示項目_全追加
            if (PrimarySourceList.Items.Count > 0)
            {
                for (int i = 0; i <= PrimarySourceList.Items.Count - 1; i++)
                {
                    // 選択肢に追加
                    PrimaryChoiceList.Items.Add(PrimarySourceList.Items[i].ToString());
                }
                for (int i = PrimarySourceList.Items.Count - 1; i >= 0; i--)
                {
                    //選択肢から削除
                    PrimarySourceList.Items.Remove(PrimarySourceList.Items[i].ToString());
                }
            }
        }
        /// <summary>
        /// The item is added to the source and then the source is cleared, so what the source
        /// finally shows depends entirely on AddSourceItems.
        /// </summary>
        private void MovePrimarySelectedBack(object sender, EventArgs e)
        {
            //表示項目_削除 
            if (PrimaryChoiceList.SelectedIndex != -1)
            {
                // 表示に追加
                PrimarySourceList.Items.Add(PrimaryChoiceList.SelectedItem.ToString());
                //表示から削除
                PrimaryChoiceList.Items.Remove(PrimaryChoiceList.SelectedItem.ToString());
                // 選択肢リストを再表示
                PrimarySourceList.Items.Clear();
                // Rebuilds the primary source from the StringTable text through AddSourceItems,
                // the same refill used by DelayedClearPrimarySource.
                string Result = StringTable.GetTextAt73300Len10();
                this.AddSourceItems(Result);
            }
        }
        /// <summary>
        /// Unlike the single return, this neither clears the source nor calls AddSourceItems, so
        /// returned items simply follow whatever the source already holds.
        /// </summary>
        private void MoveAllPrimaryBack(object sender, EventArgs e)
        {
            //表示項目_全削除 
            if (PrimaryChoiceList.Items.Count > 0)
            {
                for (int i = 0; i <= PrimaryChoiceList.Items.Count - 1; i++)
                {
                    // 表示に追加
                    PrimarySourceList.Items.Add(PrimaryChoiceList.Items[i].ToString());
                }
                for (int i = PrimaryChoiceList.Items.Count - 1; i >= 0; i--)
                {
                    //表示から削除
                    PrimaryChoiceList.Items.Remove(PrimaryChoiceList.Items[i].ToString());
                }
            }
        }

        /// <summary>
        /// Moves the selected target item up one place by removing it and inserting it again. For
        /// example, with index 3 selected, RemoveAt(3) then Insert(2) leaves it at 2, and the
        /// selection follows it there.
        /// </summary>
        private void MoveSecondarySelectedUp(object sender, EventArgs e)
        {
            // 表示位置 
            int itemCnt = this.LeftTargetListBox.SelectedIndex;

            // 先頭選択時
            if (itemCnt == 0)
            {
                // Already at the top; there is no place above it.
                return;
            }
            // 未選択時
            if (itemCnt == -1)
            {
                return;
            }
            // 表示データの取得
            string itemName = this.LeftTargetListBox.SelectedItem.ToString();

            // 選択項目を削除
            this.LeftTargetListBox.Items.RemoveAt(itemCnt);

            // 選択項目を１つ上に追加
            this.LeftTargetListBox.Items.Insert(itemCnt - 1, itemName);

            // 追加した項目を選択中に変更
            this.LeftTargetListBox.SelectedIndex = itemCnt - 1;
        }

        /// <summary>
        /// Moves the selected item down one place. The last-item check runs first, but on an empty
        /// list Count-1 and SelectedIndex are both -1, so that check returns there too.
        /// </summary>
        private void MoveSecondarySelectedDown(object sender, EventArgs e)
        {
            // 項目数
            int itemCnt = this.LeftTargetListBox.Items.Count;

            // 表示位置 
            int itempos = this.LeftTargetListBox.SelectedIndex;

            // 最終選択時
            if (itempos == itemCnt - 1)
            {
                return;
            }
            // 未選択時
            if (itempos == -1)
            {
                return;
            }
            // 表示データの取得
            string itemName = this.LeftTargetListBox.SelectedItem.ToString();

            // 選択項目を削除
            this.LeftTargetListBox.Items.RemoveAt(itempos);

            // 選択項目を１つ下に追加
            this.LeftTargetListBox.Items.Insert(itempos + 1, itemName);

            // 追加した項目を選択中に変更
            this.LeftTargetListBox.SelectedIndex = itempos + 1;
        }

        /// <summary>
        /// Same move up as the secondary list, applied to PrimaryChoiceList.
        /// </summary>
        private void MovePrimarySelectedUp(object sender, EventArgs e)
        {
            // 表示位置 
            int itemCnt = this.PrimaryChoiceList.SelectedIndex;

            // 先頭選択時
            if (itemCnt == 0)
            {
                return;
            }
            // 未選択時
            if (itemCnt == -1)
            {
                return;
            }
            // 表示データの取得
            string itemName = this.PrimaryChoiceList.SelectedItem.ToString();

            // 選択項目を削除
            this.PrimaryChoiceList.Items.RemoveAt(itemCnt);

            // 選択項目を１つ上に追加
            this.PrimaryChoiceList.Items.Insert(itemCnt - 1, itemName);

            // 追加した項目を選択中に変更
            this.PrimaryChoiceList.SelectedIndex = itemCnt - 1;
        }

        /// <summary>
        /// Same move down as the secondary list, applied to PrimaryChoiceList; the guards are
        /// checked in the same order.
        /// </summary>
        private void MovePrimarySelectedDown(object sender, EventArgs e)
        {
            // 項目数
            int itemCnt = this.PrimaryChoiceList.Items.Count;

            // 表示位置 
            int itempos = this.PrimaryChoiceList.SelectedIndex;

            // 最終選択時
            if (itempos == itemCnt - 1)
            {
                return;
            }
            // 未選択時
            if (itempos == -1)
            {
                return;
            }
            // 表示データの取得
            string itemName = this.PrimaryChoiceList.SelectedItem.ToString();

            // 選択項目を削除
            this.PrimaryChoiceList.Items.RemoveAt(itempos);

            // 選択項目を１つ下に追加
            this.PrimaryChoiceList.Items.Insert(itempos + 1, itemName);

            // 追加した項目を選択中に変更
            this.PrimaryChoiceList.SelectedIndex = itempos + 1;
        }

        private void DelayedClearPrimarySource(object sender, EventArgs e)
        {
            // The pause runs on the thread that raised the event, so the form does not respond for
            // 250 ms before the primary source is rebuilt.
            Thread.Sleep(250); // 250ms
            // 選択肢リストを再表示
            PrimarySourceList.Items.Clear();
            // Same clear-and-refill as the single return on the primary side, so the source ends
            // up with whatever AddSourceItems derives from this text.
            string Result = StringTable.GetTextAt73300Len10();
            this.AddSourceItems(Result);
		}
        #endregion

    }
}
