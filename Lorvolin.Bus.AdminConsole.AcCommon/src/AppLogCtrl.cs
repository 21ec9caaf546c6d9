using System;
using System.IO;
using System.Text;

namespace Lorvolin.Bus.AdminConsole.AcCommon
{
	/// <summary>
	/// アプリケーションログ出力クラス
	/// </summary>
	public class AppLogCtrl
	{
		#region 列挙子
		/// <summary>
		/// ログレベル
		/// </summary>
		public enum LogLevel
		{
			Critical	= 0,	// 重大.
			Error		= 1,	// エラー.
			Warning		= 2,	// 警告.
			Information	= 3,	// 情報.
			Verbose		= 4,	// 詳細.
			Debug		= 5,	// デバッグ.

			// 別名.
			ERROR		= Error,
			Err			= Error,
			LOG_ERROR	= Error,
			Info		= Information,
			INFO		= Information,
			MONITOR		= Verbose
		}
		#endregion

		#region 定数
		/// <summary>ログフォルダ名(ログファイル名を指定しない場合)</summary>
		private const string LOG_FOLDER = "Log";
		/// <summary>ローテートするログの世代数の既定値</summary>
		private const int DEFAULT_LOC_CNT = 5;
		/// <summary>ログレベルの表記</summary>
		private static readonly string[] LEVEL_TEXT = { "C", "E", "W", "I", "V", "D" };
		#endregion

		#region フィールド
		/// <summary>ログファイル名</summary>
		private string m_strLogFile;
		/// <summary>書込みの排他用</summary>
		private readonly object m_lockWrite = new object();
		#endregion

		#region プロパティ
		/// <summary>ログ出力する</summary>
		public bool EnableLogging { get; set; }
		/// <summary>レベル別の出力有無</summary>
		public bool Output_C { get; set; }
		public bool Output_E { get; set; }
		public bool Output_W { get; set; }
		public bool Output_I { get; set; }
		public bool Output_V { get; set; }
		public bool Output_D { get; set; }
		/// <summary>ローテートするログの世代数</summary>
		public int LocCnt { get; set; }
		#endregion

		#region コンストラクタ
		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="strLogFile">ログファイル名(nullの場合は InitialSettintLog でアプリケーションデータフォルダのLogフォルダに作る)</param>
		/// <param name="bEnableLogging">ログ出力する</param>
		public AppLogCtrl(string strLogFile, bool bEnableLogging)
		{
			m_strLogFile = strLogFile;
			EnableLogging = bEnableLogging;
			Output_C = true;
			Output_E = true;
			Output_W = true;
			Output_I = true;
			Output_V = true;
			Output_D = true;
			LocCnt = DEFAULT_LOC_CNT;
		}
		#endregion

		#region 公開メソッド
		/// <summary>
		/// ログフォルダを作成し、前回までのログをローテートする
		/// ログファイル名が未指定の場合は AppDataPath\Log\(実行ファイル名).log とする.
		/// </summary>
		public void InitialSettintLog()
		{
			try
			{
				if (null == m_strLogFile)
				{
					string strName = Path.GetFileNameWithoutExtension(AppDomain.CurrentDomain.FriendlyName);
					m_strLogFile = Path.Combine(Path.Combine(SharedInstance.AppDataPath, LOG_FOLDER), strName + ".log");
				}

				string strDir = Path.GetDirectoryName(Path.GetFullPath(m_strLogFile));
				Directory.CreateDirectory(strDir);

				// file.log → file.1.log → … → file.(LocCnt-1).log の順に世代をずらす
				for (int i = LocCnt - 1; i >= 1; i--)
				{
					string strOld = GetGenerationFileName(i - 1);
					string strNew = GetGenerationFileName(i);
					if (File.Exists(strOld))
					{
						File.Delete(strNew);
						File.Move(strOld, strNew);
					}
				}
				if (1 >= LocCnt)
				{
					File.Delete(m_strLogFile);
				}
			}
			catch (IOException)
			{
			}
			catch (UnauthorizedAccessException)
			{
			}
		}

		/// <summary>
		/// ログを出力する
		/// </summary>
		/// <param name="strText">ログ文字列</param>
		public void Write(string strText)
		{
			if (EnableLogging)
			{
				WriteLine(strText);
			}
		}

		/// <summary>
		/// ログを出力する(レベル別の出力有無に従う)
		/// </summary>
		/// <param name="level">ログレベル</param>
		/// <param name="strText1">ログ項目1</param>
		/// <param name="strText2">ログ項目2</param>
		/// <param name="strText3">ログ項目3(処理名)</param>
		/// <param name="strText4">ログ項目4(メソッド名)</param>
		/// <param name="strText5">ログ項目5(内容)</param>
		/// <param name="strText6">ログ項目6(詳細)</param>
		/// <param name="strText7">ログ項目7(詳細)</param>
		public void Write(LogLevel level, string strText1, string strText2, string strText3, string strText4, string strText5, string strText6, string strText7)
		{
			if ((false == EnableLogging) || (false == IsOutputLevel(level)))
			{
				return;
			}

			WriteLine(string.Join("\t", new string[] {
				LEVEL_TEXT[(int)level], strText1, strText2, strText3, strText4, strText5, strText6, strText7 }));
		}

		/// <summary>
		/// ログを出力する(旧形式)
		/// </summary>
		/// <param name="strText">ログ文字列</param>
		public void WriteOld(string strText)
		{
			Write(strText);
		}

		/// <summary>
		/// デバッグログを出力する(旧形式)
		/// </summary>
		/// <param name="strText">ログ文字列</param>
		public void WriteOldDebug(string strText)
		{
			if (Output_D)
			{
				Write(strText);
			}
		}
		#endregion

		#region 内部メソッド
		/// <summary>
		/// レベルの出力有無
		/// </summary>
		private bool IsOutputLevel(LogLevel level)
		{
			switch (level)
			{
				case LogLevel.Critical:		return (Output_C);
				case LogLevel.Error:		return (Output_E);
				case LogLevel.Warning:		return (Output_W);
				case LogLevel.Information:	return (Output_I);
				case LogLevel.Verbose:		return (Output_V);
				default:					return (Output_D);
			}
		}

		/// <summary>
		/// 世代番号のログファイル名(0は現在のログファイル)
		/// </summary>
		private string GetGenerationFileName(int nGeneration)
		{
			if (0 == nGeneration)
			{
				return (m_strLogFile);
			}
			return (Path.Combine(Path.GetDirectoryName(Path.GetFullPath(m_strLogFile)),
				Path.GetFileNameWithoutExtension(m_strLogFile) + "." + nGeneration.ToString() + Path.GetExtension(m_strLogFile)));
		}

		/// <summary>
		/// 日時を付けて1行書き込む(書き込めない場合は何もしない)
		/// </summary>
		private void WriteLine(string strText)
		{
			if (null == m_strLogFile)
			{
				return;
			}

			lock (m_lockWrite)
			{
				try
				{
					File.AppendAllText(m_strLogFile,
						DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss.fff") + "\t" + strText + Environment.NewLine,
						Encoding.UTF8);
				}
				catch (IOException)
				{
				}
				catch (UnauthorizedAccessException)
				{
				}
			}
		}
		#endregion
	}
}
