/*
 * Handles an event by passing a localized string to common.GetAddItem, clearing GraphBox's image
 * to black, then running ExportAsinData while a common flag is raised.
 */
using System;

namespace GARROZO
{
	public partial class GARROZO : System.Windows.Forms.Form
	{
		private void RefreshChart(System.Object sender, System.EventArgs e)
		{
			common.GetAddItem(Localization.StringTable.Segment60Len6());
			using (var graphics = System.Drawing.Graphics.FromImage(GraphBox.Image))
			{
				graphics.Clear(System.Drawing.Color.Black);
			}
			// The flag is true only while ExportAsinData runs and is set back to false once it
			// returns.
			common.blnデータ取得実行中 = true;
			ExportAsinData();
			common.blnデータ取得実行中 = false;
		}
	}
}
