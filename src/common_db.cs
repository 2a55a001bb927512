using System;
using System.Data.SQLite;
using System.IO;
using Localization;

namespace GARROZO
{
	//SQLiteの接続・実行
	/// <summary>
	/// Runs the callers' SQL as given on the run's database copy common.m_cDB2 through the one
	/// connection common.m_conn. Each method returns false when its statement fails; the failure
	/// is then written to the run's error log (see WriteErrorLog).
	/// </summary>
	public static class common_db
	{
		/// <summary>
		/// The reader of the last SQLiteSelect. The caller reads, closes and disposes it.
		/// </summary>
		public static SQLiteDataReader DataReader;
		/// <summary>
		/// The reader of the last SQLiteSelect3, used beside DataReader.
		/// </summary>
		public static SQLiteDataReader DataReader3;

		//接続
		public static bool SQLiteConectOpen()
		{
			try
			{
				var builder = new SQLiteConnectionStringBuilder();
				builder.DataSource = common.m_cDB2;
				common.m_conn = new SQLiteConnection(builder.ToString());
				common.m_conn.Open();
				return true;
			}
			catch (Exception ex)
			{
				WriteErrorLog(null, common.m_cDB2, ex);
				return false;
			}
		}

		//切断
		public static void SQLiteDisConect()
		{
			common.m_conn.Close();
			common.m_conn.Dispose();
			common.m_conn = null;
		}

		//検索
		public static bool SQLiteSelect(string strSql)
		{
			try
			{
				var command = new SQLiteCommand(strSql, common.m_conn);
				DataReader = command.ExecuteReader();
				return true;
			}
			catch (Exception ex)
			{
				WriteErrorLog(null, strSql, ex);
				return false;
			}
		}

		//検索（DataReader3）
		public static bool SQLiteSelect3(string strSql)
		{
			try
			{
				var command = new SQLiteCommand(strSql, common.m_conn);
				DataReader3 = command.ExecuteReader();
				return true;
			}
			catch (Exception ex)
			{
				WriteErrorLog(null, strSql, ex);
				return false;
			}
		}

		//登録
		/// <summary>
		/// strPoint names the failing place in the error log (the input row number, or the step).
		/// </summary>
		public static bool SQLiteInsert(string strSql, string strPoint)
		{
			return Execute(strSql, strPoint);
		}

		//更新
		/// <summary>
		/// parameters give the values of a statement that names them (@name).
		/// </summary>
		public static bool SQLiteUpdate(string strSql, string strPoint = null, params SQLiteParameter[] parameters)
		{
			return Execute(strSql, strPoint, parameters);
		}

		//削除
		public static bool SQLiteDelete(string strSql)
		{
			return Execute(strSql, null);
		}

		private static bool Execute(string strSql, string strPoint, params SQLiteParameter[] parameters)
		{
			try
			{
				using (var command = new SQLiteCommand(strSql, common.m_conn))
				{
					command.Parameters.AddRange(parameters);
					command.ExecuteNonQuery();
				}
				return true;
			}
			catch (Exception ex)
			{
				WriteErrorLog(strPoint, strSql, ex);
				return false;
			}
		}

		//エラーログ出力
		/// <summary>
		/// Keeps the failing place in common.err_point and appends one line (place, error,
		/// statement) to the run's error log beside the run's database copy, named after
		/// common.pubStartTime like the copy, so that the clean-up of the work folder at exit
		/// prunes it with the copies. common.errlogoutFlg tells that the run has written to it;
		/// the export runs reset it when they start.
		/// </summary>
		private static void WriteErrorLog(string strPoint, string strSql, Exception ex)
		{
			common.err_point = strPoint;
			File.AppendAllText(common.StrCurrentDir + StringTable.TextAt55826Len8() + common.pubStartTime + "_error.log",
				strPoint + "\t" + ex.Message.Replace(Environment.NewLine, " ") + "\t" + strSql + Environment.NewLine);
			common.errlogoutFlg = true;
		}
	}
}
