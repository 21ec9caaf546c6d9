/*
 * Builds the easy image adjust CGI requests for a given camera version. It formats each entry of
 * the version's parameter table into parameter text and groups consecutive entries of the same CGI
 * kind into one SendCGIText on CgiSendTable.
 */
namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
	using System;
	using System.Collections.Generic;

	public partial class CameraSW396 : CameraBase
	{
		#region フィールドの宣言

		/// <summary>カメラバージョン(SW**)</summary>
		protected static string CAMERA_VERSION_1_7 = "1.7";
		protected static string CAMERA_VERSION_1_8 = "1.8";

		#endregion
		
		#region メソッドの定義
		#region EasyImageAdjust生成

		/// <summary>
		/// CGIを作成する。
		/// </summary>
		/// <returns> 処理結果 </returns>
		protected virtual int CreateCgiTextEasyImageAdjust(string version)
		{
			int ret = (int)RetCode.Success;

			List<CameraCgiInfo> tableInfo = null;
			List<string> tblText = new List<string>();
			int kind = 0;
			// A version with no table yields SuccessNone and adds nothing.
			if (!GetEasyImageAdjustCgi(version, ref tableInfo))
			{
				return (int)RetCode.SuccessNone;
			}
			int index = 0;
			string text = "";
			if (0 < tableInfo.Count)
			{
				do
				{
					if (typeof(System.Int32) == tableInfo[index].CgiValue.GetType())
					{
						ret = (int)CreateCGIParm((eCamParamKinds)tableInfo[index].CgiParam, (int)tableInfo[index].CgiValue, out text);
					}
					else if (typeof(System.String) == tableInfo[index].CgiValue.GetType())
					{
						ret = (int)CreateCGIParm((eCamParamKinds)tableInfo[index].CgiParam, (string)tableInfo[index].CgiValue, out text);
					}
					if ((int)RetCode.Success != ret)
					{
						// Groups flushed before a failing entry stay in CgiSendTable.
						return ret;
					}

					tblText.Add(text);

					text = "";
					kind = tableInfo[index].CgiKind;
					// A kind change flushes the run, so kinds A, A, B send A's two texts after
					// index 1 and leave B for the final flush.
					if (((index + 1) < tableInfo.Count) && (kind != tableInfo[index + 1].CgiKind) && (0 < tblText.Count))
					{
						SendCGIText sendCGI = new SendCGIText();

						sendCGI.CGIType = kind;
						sendCGI.CGIName = GetCgiName((eCGIKinds)kind);
						sendCGI.CGIParm = CombainCGIParms(tblText);

						this.CgiSendTable.Add(sendCGI);

						tblText = new List<string>();
					}
					index++;
				} while (index < tableInfo.Count);
			}

			// Only an empty table reaches here with no texts.
			if (0 >= tblText.Count)
			{
				return (int)RetCode.SuccessNone;
			}

			// Sends the last run under the last entry's kind.
			SendCGIText sendCGIPwd = new SendCGIText();

			sendCGIPwd.CGIType = kind;
			sendCGIPwd.CGIName = GetCgiName((eCGIKinds)kind);
			sendCGIPwd.CGIParm = CombainCGIParms(tblText);

			this.CgiSendTable.Add(sendCGIPwd);

			return (int)RetCode.Success;
		}
		#endregion

		#endregion
	}
}
