using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using Lorvolin.Bus.AdminConsole.AcCommon.SystemAdmin;

namespace Lorvolin.Bus.AdminConsole.AcCommon
{
	/// <summary>
	/// 処理結果ログファイル作成クラス
	/// 設定されたデータと対象機器ごとの結果をINI形式のファイルに書き出す.
	/// </summary>
	public class AppLogFileCtrl
	{
		#region 列挙子
		/// <summary>
		/// ログファイルに出力するデータの種別
		/// </summary>
		public enum eDataTypes
		{
			DeviceID,				// 実行したPCの識別(IPアドレス).
			MyIpAddr,				// 実行したPCのIPアドレス.
			StartDate,				// 開始日時.
			ExecuteDate,			// 実行日時.
			EndDate,				// 終了日時.
			ExecDeviceInfoArr,		// 対象機器(TargetDeviceInfo[]).
			DevInfos				// 対象機器(TargetDeviceInfo[]).
		}

		/// <summary>
		/// ログファイルの形式(先頭セクション名になる)
		/// </summary>
		public enum eLogFormat
		{
			Ini,				// ファームウェア更新など.
			LogDownload			// ログ取得.
		}
		#endregion

		#region 定数
		/// <summary>日時の書式</summary>
		private const string DATE_FORMAT = "yyyy/MM/dd HH:mm:ss";
		#endregion

		#region フィールド
		/// <summary>設定されたデータ(設定順)</summary>
		private List<KeyValuePair<eDataTypes, object>> m_listData = new List<KeyValuePair<eDataTypes, object>>();
		/// <summary>結果の成功判定</summary>
		private DelegateIsSuccess m_fnIsSuccess;
		/// <summary>結果コードの文字列化</summary>
		private DelegateChangeErrText m_fnChangeErrText;
		#endregion

		#region 公開メソッド
		/// <summary>
		/// 出力するデータを設定する
		/// </summary>
		/// <param name="dataType">データの種別</param>
		/// <param name="value">データ(日時、文字列、TargetDeviceInfo[])</param>
		public void SetData(eDataTypes dataType, object value)
		{
			m_listData.RemoveAll(data => data.Key == dataType);
			m_listData.Add(new KeyValuePair<eDataTypes, object>(dataType, value));
		}

		/// <summary>
		/// 結果コードの成功判定メソッドを設定する
		/// </summary>
		/// <param name="fnIsSuccess">成功判定メソッド</param>
		public void SetCheckResultMethod(DelegateIsSuccess fnIsSuccess)
		{
			m_fnIsSuccess = fnIsSuccess;
		}

		/// <summary>
		/// 結果コードを文字列にするメソッドを設定する
		/// </summary>
		/// <param name="fnChangeErrText">文字列化メソッド</param>
		public void SetChangeErrTextMethod(DelegateChangeErrText fnChangeErrText)
		{
			m_fnChangeErrText = fnChangeErrText;
		}

		/// <summary>
		/// ログファイルを保存する
		/// </summary>
		/// <param name="logFormat">ログファイルの形式</param>
		/// <param name="strFileName">ファイル名</param>
		/// <returns>保存できた場合はtrue</returns>
		public bool Save(eLogFormat logFormat, string strFileName)
		{
			StringBuilder sb = new StringBuilder();
			List<TargetDeviceInfo> devices = new List<TargetDeviceInfo>();

			sb.AppendLine("[" + logFormat.ToString() + "]");
			foreach (KeyValuePair<eDataTypes, object> data in m_listData)
			{
				TargetDeviceInfo[] devInfos = data.Value as TargetDeviceInfo[];
				if (null != devInfos)
				{
					devices.AddRange(devInfos);
				}
				else if (data.Value is DateTime)
				{
					sb.AppendLine(data.Key.ToString() + "=" + ((DateTime)data.Value).ToString(DATE_FORMAT));
				}
				else
				{
					sb.AppendLine(data.Key.ToString() + "=" + Convert.ToString(data.Value));
				}
			}
			sb.AppendLine("DeviceCount=" + devices.Count.ToString());

			for (int i = 0; i < devices.Count; i++)
			{
				TargetDeviceInfo dev = devices[i];
				sb.AppendLine("[Device" + (i + 1).ToString() + "]");
				sb.AppendLine("IpAddress=" + Convert.ToString(dev.IpAddress));
				sb.AppendLine("MacAddress=" + ConvertMAC.ToString(dev.MacAddr, "-"));
				sb.AppendLine("ModelName=" + dev.ModelName);
				sb.AppendLine("Version=" + dev.Version);
				if (null != m_fnIsSuccess)
				{
					sb.AppendLine("Result=" + (m_fnIsSuccess(dev.Result) ? "OK" : "NG"));
				}
				sb.AppendLine("ResultCode=" + dev.Result.ToString());
				if (null != m_fnChangeErrText)
				{
					sb.AppendLine("Message=" + m_fnChangeErrText(dev.Result));
				}
			}

			try
			{
				File.WriteAllText(strFileName, sb.ToString(), Encoding.UTF8);
			}
			catch (IOException)
			{
				return (false);
			}
			catch (UnauthorizedAccessException)
			{
				return (false);
			}
			catch (ArgumentException)
			{
				return (false);
			}

			return (true);
		}

		/// <summary>
		/// ログファイル名を作成する
		/// </summary>
		/// <param name="strBaseName">ファイル名の先頭</param>
		/// <param name="dtDate">日時</param>
		/// <returns>"(先頭)_yyyyMMdd_HHmmss.log"</returns>
		public static string CreateLogFileName(string strBaseName, DateTime dtDate)
		{
			return (strBaseName + "_" + dtDate.ToString("yyyyMMdd_HHmmss") + ".log");
		}
		#endregion
	}
}
