/*
 * Talks to a camera over HTTP through ProtocolHttp to read device information and to manage KMS
 * registration keys and applications. Each static helper builds its own connection from the
 * address, port and credentials, sends one GET or POST to a fixed CGI path, and maps a failed
 * status to a method-specific result code. On success it hands the body to a parser or returns it
 * raw. AnalyzeRegKeyList turns a getRegistrationKeyList reply into a map from funcId to keys.
 * AddApplicationS2 chains the helpers: it reads the application list, key list and camera info,
 * checks capacity, machine ID and key, uploads the application, writes the key when needed and
 * re-reads the key list to confirm.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcCommon.SystemAdmin;
using Lorvolin.Bus.AdminConsole.AcProtocol;

namespace Lorvolin.Bus.AdminConsole.AcRecCamCtrl
{
	/// <remarks>
	/// 処理群宣言
	/// </remarks>
	public partial class DeviceCtrl
	{
		/// <summary>
		/// カメラの情報を取得します。GARSAVIK、BB問わず取得情報はdefault
		/// </summary>
		/// <param name="deviceType">機種カテゴリ</param>
		/// <param name="ipAddr">IPアドレス</param>
		/// <param name="nHttpPortNo">このポート番号は、カメラのポート番号を指定します</param>
		/// <param name="strUser">ユーザー名</param>
		/// <param name="strPass">パスワード</param>
		/// <param name="nTimeout">タイムアウト時間</param>
		/// <param name="nRetryCnt">リトライ回数</param>
		/// <param name="nRetryInterval">リトライ感覚</param>
		public static int GetInfoPlusModelNo(eSaDeviceKinds deviceType, IPAddress ipAddr, int nHttpPortNo, string strUser, string strPass, int nTimeout, int nRetryCnt, int nRetryInterval, ref StGetInfo info, int nModelNo)
		{
			ProtocolHttp control = null;
			string cgi = string.Empty;
			int iIsModel = 0;
			int nHead = 0;

			// This method goes through CreateHttpCtrl, and the caller's timeout and retry values
			// below are applied to the control it returns, whereas the other helpers here use
			// fixed settings.
			control = CreateHttpCtrl
			(
				ipAddr,
				nHttpPortNo,
				strUser,
				strPass
			);

			control.TimeoutSend = nTimeout;
			control.TimeoutRecv = nTimeout;
			control.RetryCnt = nRetryCnt;
			control.RetryInterval = nRetryInterval;

			// GARSAVIK devices always use getinfo.cgi. The model-number check below runs only for
			// other device kinds.
			if (eSaDeviceKinds.CameraGarsavik == deviceType)
			{
				cgi = "/cgi-bin/getinfo.cgi";
			}
			else
			{
				// Only non-GARSAVIK devices are checked for model generation. iIsModel stays 0 for
				// GARSAVIK, so the GARSAVIK parser is used for them.
				iIsModel = DeviceInfoBasic.IsModelCameraBBNewOld((ModelCamera)nModelNo);


				// A result of 1 selects the newer query form and the BB parser. Any other result
				// uses the getinfo CGI with the GARSAVIK parser.
				cgi = (1 == iIsModel) ? "Get?Func=Model&Kind=1" : "/cgi-bin/getinfo?FILE=1";
			}

			DeviceCtrl Device = new DeviceCtrl();
			// ipAddr must be non-null here, since both log lines call GetAddressBytes on it. The
			// password is written as asterisks, while the user name and CGI path are logged as
			// given.
			string text = string.Format("[DLL][GetInfoPlusModelNo]GETINFO送信 IP:{0} usrName:{1} Password:{2} cgi:{3}", new object[]
			{
				ConvertIp.ToString(ipAddr.GetAddressBytes()),
				strUser.ToString(),
				"********",
				cgi.ToString()
			});
			Debug.WriteLine(text);
			SharedInstance.AppLog.Write(text);
			string sRecv = null;
			// HttpGet fills nHead and sRecv. sRecv reaches a parser only when IsSuccess accepts
			// nRet.
			int nRet = control.HttpGet(cgi, ref nHead, ref sRecv);
			if (!control.IsSuccess(nRet))
			{
				text = string.Format("[DLL][GetInfoPlusModelNo]GETINFO失敗 IP:{0} usrName:{1} Password:{2} cgi:{3}", new object[]
				{
					ConvertIp.ToString(ipAddr.GetAddressBytes()),
					strUser.ToString(),
					"********",
					cgi.ToString()
				});
				Debug.WriteLine(text);
				SharedInstance.AppLog.Write(text);
				// nRet is OR'd without masking first. 458883072 equals 7002 × 65536, so its low 16
				// bits are zero and nRet's low 16 bits pass through unchanged, while any high bits
				// of nRet mix with the constant's.
				return nRet | 458883072;
			}

			// The same iIsModel that chose the CGI chooses the parser, so they always match. 1
			// pairs "Get?Func=Model&Kind=1" with the BB parser, and any other value pairs a
			// getinfo CGI with the GARSAVIK parser.
			if (1 == iIsModel)
			{
				Device.AnalyzeGetInfoBB(sRecv, ref info);
			}
			else
			{
				Device.AnalyzeGetInfoGARSAVIK(sRecv, ref info);
			}

			// The parser's outcome is not checked, so the fixed success code is returned whatever
			// it put into info.
			return 327685000;
		}
		
		/// <summary>
		/// 取得出来ていない項目は、文字列を格納。
		/// NET-SNPを取得する際に使用する。
		/// </summary>
		/// <param name="ipAddr">IPAddress</param>
		/// <param name="nHttpPortNo">Portno</param>
		/// <param name="strUser">UserName</param>
		/// <param name="strPass">password</param>
		/// <param name="info">choice of device infomation.</param>
		/// <returns>result</returns>
		public static int GetCapability(IPAddress ipAddr, int nHttpPortNo, string strUser, string strPass, ref string info)
		{
			int nHead = 0, ret;
			ProtocolHttp control;
			DeviceCtrl Device = null;
			string sRecv = null;

			control = new ProtocolHttp();
			// When ipAddr is null HostAddress is simply not assigned, and the request is still
			// sent.
			if (null != ipAddr)
			{
				control.HostAddress = ConvertIp.ToString(ipAddr.GetAddressBytes());
			}

			control.PortNo = nHttpPortNo;
			control.UserName = strUser;
			control.Password = strPass;
			control.TimeoutRecv = 60000;

			info = "";

			// Both timeouts are 60000 and retries are zero, so a single failed attempt is final.
			control.TimeoutSend = 60000;	//ProtocolCommon
			control.TimeoutRecv = 60000;	//ProtocolCommon

			//HTTP固有処理
			control.RetryCnt = 0;
			control.RetryInterval = 0;

			Device = new DeviceCtrl();
			ret = control.HttpGet("/cgi-bin/get_capability", ref nHead, ref sRecv);
			if (false == control.IsSuccess(ret))
			{
				// ret & 0xFFFF takes the low 16 bits as the HTTP status. For example, low bits of
				// 401 give the first code, while 404, 500 or a non-HTTP failure give the second.
				if ((ret & 0xFFFF) == 401)
				{
					ret = 1837854088;	//認証失敗
				}
				else
				{
					ret = 1837854089;	//通信失敗
				}

				return ret;
			}

			return 1835036000;
		}
		
		/// <summary>
		/// GetKmsInfo
		/// </summary>
		/// <param name="ipAddr">IPAddress</param>
		/// <param name="nHttpPortNo">Portno</param>
		/// <param name="strUser">User</param>
		/// <param name="strPass">Password</param>
		/// <param name="kmsInfo">array</param>
		/// <returns>result</returns>
		public static int GetKmsInfo(IPAddress ipAddr, int nHttpPortNo, string strUser, string strPass, ref string[] kmsInfo)
		{
			int nHead, ret;
			ProtocolHttp control;
			DeviceCtrl Device;
			int nCode = 0;
			string sRecv = null;

			control = new ProtocolHttp();
			if (null != ipAddr)
			{
				control.HostAddress = ConvertIp.ToString(ipAddr.GetAddressBytes());
			}

			control.PortNo = nHttpPortNo;
			control.UserName = strUser;
			control.Password = strPass;
			control.TimeoutRecv = 60000;

			control.TimeoutSend = 60000;	//ProtocolCommon
			control.TimeoutRecv = 60000;	//ProtocolCommon

			//HTTP固有処理
			control.RetryCnt = 0;
			control.RetryInterval = 0;

			Device = new DeviceCtrl();
			nHead = -1;
			sRecv = null;

			ret = control.HttpGet("/cgi-bin/get_kmsinfo", ref nHead, ref sRecv);
			if (false == control.IsSuccess(ret))
			{
				// nCode / 100 is integer division, so any 4xx or 5xx other than 401 takes the
				// second code (404 gives 4, 503 gives 5). Low parts such as 0 or 302 give 0 or 3
				// and fall to the third code.
				nCode = ret & 0xFFFF;
				if (nCode == 401)
				{
					ret = 1837919624;
				}
				else if ((4 == (nCode / 100)) || (5 == (nCode / 100)))
				{
					ret = 1837919643;
				}
				else
				{
					ret = 1837919625;
				}

				return ret;
			}

			// kmsInfo is filled only after a successful request. On failure it is left as the
			// caller passed it.
			Device.AnalyzeKmsInfo(sRecv, ref kmsInfo);

			return 1835036000;
		}

		/// <summary>
		/// GetRegKeyList
		/// </summary>
		/// <param name="ipAddr">IPAddress</param>
		/// <param name="nHttpPortNo">Portno</param>
		/// <param name="strUser">User</param>
		/// <param name="strPass">Password</param>
		/// <param name="nRegCount">number of registered keys.</param>
		/// <param name="dicRegKey">registered keys.</param>
		/// <returns>result</returns>
		public static int GetRegKeyList(IPAddress ipAddr, int nHttpPortNo, string strUser, string strPass, ref int nRegCount, ref Dictionary<string, List<string>> dicRegKey)
		{
			int nHead, ret;
			string sVal;
			ProtocolHttp control;
			DeviceCtrl Device;
			int nCode;
			string sRecv = null;

			control = new ProtocolHttp();
			if (null != ipAddr)
			{
				control.HostAddress = ConvertIp.ToString(ipAddr.GetAddressBytes());
			}

			control.PortNo = nHttpPortNo;
			control.UserName = strUser;
			control.Password = strPass;
			control.TimeoutRecv = 60000;

			control.TimeoutSend = 60000;	//ProtocolCommon
			control.TimeoutRecv = 60000;	//ProtocolCommon

			//HTTP固有処理
			control.RetryCnt = 0;
			control.RetryInterval = 0;

			Device = new DeviceCtrl();
			nHead = -1;
			sRecv = string.Empty;

			// adam.cgi takes the method name as a form field. GetCameraId and GetAppliList post to
			// the same path with other methodName values.
			ret = control.HttpPost("/cgi-bin/adam.cgi", "application/x-www-form-urlencoded", "methodName=getRegistrationKeyList", ref nHead, ref sRecv);
			if (false == control.IsSuccess(ret))
			{
				nCode = ret & 0xFFFF;
				if (nCode == 401)
				{
					ret = 1838509448;
				}
				else if ((4 == (nCode / 100)) || (5 == (nCode / 100)))
				{
					ret = 1838509467;
				}
				else
				{
					ret = 1838509449;
				}

				return ret;
			}

			// regCount is found by searching the reply for its quoted key. A missing or empty
			// value counts as failure before any parsing, and a present but non-numeric value
			// makes Convert.ToInt32 throw.
			sVal = get_Item(sRecv, "\"regCount\":\"");
			if (string.IsNullOrEmpty(sVal) == true)
				return 1838509449;	//failed

			nRegCount = Convert.ToInt32(sVal);
			// dicRegKey is replaced by a new dictionary built from the same body, so any map the
			// caller passed in is discarded.
			dicRegKey = AnalyzeRegKeyList(sRecv);

			return 1835036000;
		}

		/// <summary>
		/// AnalyzeRegKeyList
		/// </summary>
		/// <param name="sRegKeyList">retun value of GetRegKeyList method</param>
		/// <returns>Dictionary<string, List<string>></returns>
		public static Dictionary<string, List<string>> AnalyzeRegKeyList(string sRegKeyList)
		{
			string sFunc = string.Empty;
			string sRegKey = string.Empty;

			// Each funcId string maps to the keys registered under it. A funcId seen again
			// collects further keys in reply order.
			Dictionary<string, List<string>> dicRegKey = new Dictionary<string, List<string>>();

			int nStart = 0;
			int nEnd = 0;

			// Null or empty input yields an empty dictionary, never null.
			if (null == sRegKeyList)
				return dicRegKey;

			int m = sRegKeyList.Length;
			if (0 < m)
			{
				do
				{
					//funcId
					nStart = sRegKeyList.IndexOf("\"funcId\":\"", nStart);
					// Each search starts from nStart, which after a pass points past the last key
					// read. Running out of funcId markers ends the loop.
					if (0 > nStart)
						break;
					// A value is taken to run up to the next comma, and a carriage return just
					// before that comma is dropped.
					nEnd = sRegKeyList.IndexOf(",", nStart);
					if (0 > nEnd)
						break;

					if (sRegKeyList[nEnd - 1] == '\r')
					{
						nEnd = nEnd - 1;
					}

					// Worked example: for "funcId":"256", nStart skips the 10-character marker,
					// the substring up to the comma is 256 followed by a quote, and the quote cut
					// below leaves 256.
					nStart = "\"funcId\":\"".Length + nStart;
					sFunc = sRegKeyList.Substring(nStart, nEnd - nStart);
					// nStart moves past this raw value, so the regInfo search starts after this
					// funcId and cannot pick up an earlier key.
					nStart = sFunc.Length + nStart;

					//'2018-10 KMS対応 クォーテーション切り
					if (!string.IsNullOrEmpty(sFunc))
					{
						int nPos = sFunc.IndexOf("\"",0);
						// Only a quote after position 0 cuts the value. For an empty quoted value
						// the substring is a lone quote, which stays and counts as non-empty
						// below.
						if ((nPos) > 0)
						{
							sFunc = sFunc.Remove(nPos);
						}
						//'2018-10 KMS対応 クォーテーション切り
					}

					//regKey
					nStart = sRegKeyList.IndexOf("\"regInfo\":{\"key\":\"", nStart);
					// If a funcId has no regInfo key after it, the loop stops and that funcId is
					// not stored.
					if (0 > nStart)
						break;
					nEnd = sRegKeyList.IndexOf(",", nStart);
					if (0 > nEnd)
						break;
					
					if (sRegKeyList[nEnd - 1] == '\r')
					{
						nEnd = nEnd - 1;
					}

					// The key is cut the same way: "regInfo":{"key":"ABCD"}, gives ABCD then a
					// quote and brace up to the comma, and the quote cut leaves ABCD.
					nStart = "\"regInfo\":{\"key\":\"".Length + nStart;
					sRegKey = sRegKeyList.Substring(nStart, nEnd - nStart);
					nStart = sRegKey.Length + nStart;

					//'2018-10 KMS対応 クォーテーション切り
					if (!string.IsNullOrEmpty(sRegKey))
					{
						int nPos = sRegKey.IndexOf("\"", 0);
						if ((nPos) > 0)
						{
							sRegKey = sRegKey.Remove(nPos);
						}
						//'2018-10 KMS対応 クォーテーション切り
					}

					// A pair is stored only when both values are non-empty. A repeated key under
					// the same funcId is appended again, not merged.
					if (!string.IsNullOrEmpty(sFunc) && !string.IsNullOrEmpty(sRegKey))
					{
						if (true == dicRegKey.ContainsKey(sFunc))
						{
							List<string> lstRegKey = dicRegKey[sFunc];

							lstRegKey.Add(sRegKey);

							dicRegKey[sFunc] = lstRegKey;
						}
						else
						{
							List<string> lstRegKey = new List<string>();

							lstRegKey.Add(sRegKey);

							dicRegKey.Add(sFunc, lstRegKey);
						}
					}
				} while (nStart < m);
			}

			return dicRegKey;
		}

		/// <summary>
		/// 登録キーをKMSに書き込みます
		/// </summary>
		/// <param name="ipAddr">IPAddress</param>
		/// <param name="nHttpPortNo">Portno</param>
		/// <param name="strUser">User</param>
		/// <param name="strPass">Password</param>
		/// <param name="strRegKey">regist key</param>
		/// <param name="type">func 1: System 1, 2: System 2</param>
		public static int SetKmsKey(IPAddress ipAddr, int nHttpPortNo, string strUser, string strPass, string strRegKey, int type)
		{
			int nHead, ret;
			string sKey, sPost;
			ProtocolHttp control;
			DeviceCtrl Device;
			int nCode;
			string sRecv = null;

			control = new ProtocolHttp();
			if (null != ipAddr)
			{
				control.HostAddress = ConvertIp.ToString(ipAddr.GetAddressBytes());
			}

			control.PortNo = nHttpPortNo;
			control.UserName = strUser;
			control.Password = strPass;
			control.TimeoutRecv = 60000;

			control.TimeoutSend = 60000;	//ProtocolCommon
			control.TimeoutRecv = 60000;	//ProtocolCommon

			//HTTP固有処理
			control.RetryCnt = 0;
			control.RetryInterval = 0;

			Device = new DeviceCtrl();
			nHead = -1;
			sRecv = null;

			// strRegKey must be non-null. Hyphens are stripped, so "AB-CD-EF" is posted as ABCDEF.
			sKey = strRegKey.Replace("-", "");

			// type 0 sends func=1 and any other value sends func=2. For example, type 0 with key
			// ABCD posts "func=1&key=ABCD".
			if (type == 0)
				sPost = "func=" + "1" + "&" + "key=" + sKey;
			else
				sPost = "func=" + "2" + "&" + "key=" + sKey;


			ret = control.HttpPost("/cgi-bin/set_kmskey", "application/x-www-form-urlencoded", sPost, ref nHead, ref sRecv);
			if (false == control.IsSuccess(ret))
			{
				// Only 401 and 404 get their own codes here; every other failure, 4xx and 5xx
				// included, takes the general code. The 401 and general codes are the same values
				// GetKmsInfo returns.
				nCode = ret & 0xFFFF;
				if (nCode == 401)
				{
					ret = 1837919624;
				}
				else if (nCode == 404)
				{
					ret = 1837919626;
				}
				else
				{
					ret = 1837919625;
				}

				return ret;
			}

			return 1835036000;
		}

		/// <summary>
		/// KMSキーを削除します
		/// </summary>
		/// <param name="ipAddr">IPAddress</param>
		/// <param name="nHttpPortNo">Portno</param>
		/// <param name="strUser">User</param>
		/// <param name="strPass">Password</param>
		/// <param name="type">func 1: System 1, 2: System 2</param>
		public static int DelKmsKey(IPAddress ipAddr, int nHttpPortNo, string strUser, string strPass, int type)
		{
			int nHead, ret;
			string sPost;
			ProtocolHttp control;
			DeviceCtrl Device;
			int nCode;
			string sRecv = null;

			control = new ProtocolHttp();
			if (null != ipAddr)
			{
				control.HostAddress = ConvertIp.ToString(ipAddr.GetAddressBytes());
			}

			control.PortNo = nHttpPortNo;
			control.UserName = strUser;
			control.Password = strPass;
			control.TimeoutRecv = 60000;

			control.TimeoutSend = 60000;	//ProtocolCommon
			control.TimeoutRecv = 60000;	//ProtocolCommon

			//HTTP固有処理
			control.RetryCnt = 0;
			control.RetryInterval = 0;

			Device = new DeviceCtrl();
			nHead = -1;
			sRecv = null;

			// type maps to func as in SetKmsKey, but only func is posted, with no key.
			if (type == 0)
				sPost = "func=" + "1";
			else
				sPost = "func=" + "2";

			ret = control.HttpPost("/cgi-bin/del_kmskey", "application/x-www-form-urlencoded", sPost, ref nHead, ref sRecv);
			if (false == control.IsSuccess(ret))
			{
				// The 401 / 404 / other split matches SetKmsKey, with this method's own codes.
				nCode = ret & 0xFFFF;
				if (nCode == 401)
				{
					ret = 1838050696;
				}
				else if (nCode == 404)
				{
					ret = 1838050713;
				}
				else
				{
					ret = 1838050697;
				}

				return ret;
			}

			return 1835036000;
		}
		
		/// <summary>
		/// KMSアプリ転送をします。
		/// </summary>
		/// <param name="ipAddr">IPAddress</param>
		/// <param name="nHttpPortNo">Portno</param>
		/// <param name="dataInfo">Camera DataInfo <see cref="DeviceDataInfo"/></param>
		/// <param name="mprId">機番</param>
		public int AddApplicationS2(IPAddress ipAddr, int nHttpPortNo, AcApplicationCtrl.DeviceDataInfo dataInfo, string mprId)
		{
			// foundMatch never changes, so each "== foundMatch" below is a plain test for true.
			var foundMatch = true;
			int nRet = new int();
			List<string> lstRegKey;
			Dictionary<string, List<string>> dicRegKey;
			string appliList;
			Dictionary<string, List<string>> dicAfterRegKey;
			int applicationType = 0;
			int regCount = 0;
			int nAfterRegCount = 0;
			string cameraInfo = null;
			string deviceVersion = null;

			string userName = dataInfo.UserName;
			string password = dataInfo.Password;
			string sUploadFile = dataInfo.AddApplication;

			//0 SAE100
			//1 SAE200

			appliList = string.Empty;

			new DeviceCtrl();

			// The three reads run in order and stop at the first failure. Each failure keeps the
			// inner low 16 bits and ORs in 1838546944, which is 28054 × 65536; for example, low
			// bits of 392 return 1838547336.
			nRet = GetAppliList(ipAddr, nHttpPortNo, userName, password, ref appliList);
			if (!IsSuccessKMS(nRet))
				return nRet & 0xFFFF | 1838546944;

			dicRegKey = null;
			nRet = GetRegKeyList(ipAddr, nHttpPortNo, userName, password, ref regCount, ref dicRegKey);
			if (!IsSuccessKMS(nRet))
				return nRet & 0xFFFF | 1838546944;

			deviceVersion = string.Empty;
			nRet = GetCameraInfo(ipAddr, nHttpPortNo, userName, password, ref deviceVersion);
			if (!IsSuccessKMS(nRet))
				return nRet & 0xFFFF | 1838546944;

			//システム容量オーバー
			string AppCount = string.Empty;
			// appCount comes from the raw getApplicationList reply. Two or more installed
			// applications stop the add before anything is uploaded, and a value Convert.ToInt32
			// cannot parse throws.
			AppCount = get_Item(appliList, "\"appCount\":\"");
			if ((Convert.ToInt32(AppCount) >= 2)) //最大追加数を超える
			{
				return 1838575004;
			}

			//機番不一致
			if (!string.IsNullOrEmpty(dataInfo.MprId) && !string.IsNullOrEmpty(mprId))
			{
				var machine1 = dataInfo.MprId.Replace("-", "");
				mprId = mprId.Replace("-", "");
				if (machine1.CompareTo(mprId) != 0)
				{
					return 1838574991;
				}
			}

			// dataInfo.RegKey must be non-null. Its hyphen-free form is compared against the key
			// lists and later written with AddRegKey.
			var regKey = dataInfo.RegKey.Replace("-", "");
			//インストール可能なファイルが選択されたか
			if (string.IsNullOrEmpty(sUploadFile) == foundMatch)
			{
				return 1838575002;
			}

			string appFile = Path.GetFileName(sUploadFile);

			// flagAdd becomes 1 when the key is already in the "-1" list, and that skips writing
			// the key after the upload.
			int flagAdd = 0;
			// The file name picks the type, tested as SAE100, then SAE200, then SAEASF. Each type
			// checks its own funcId list: 256; 258 or 264; 259.
			if (appFile.IndexOf("SAE100") >= 0)
			{
				applicationType = 0;
				// A key already listed under the type's funcId returns the already-registered code
				// before any upload.
				if (dicRegKey.ContainsKey("256") == foundMatch)
				{
					lstRegKey = dicRegKey["256"];

					if (lstRegKey.Count > 0)
					{
						for (int i = 0; i < lstRegKey.Count; i++)
						{
							if (regKey.CompareTo(lstRegKey[i]) == 0)
							{
								return 1838574992;
							}
						}
					}
				}

				// A present but empty "-1" list returns 1838574985. An absent "-1" list leaves
				// flagAdd at 0, so the key is written later.
				if (dicRegKey.ContainsKey("-1") == foundMatch)
				{
					lstRegKey = dicRegKey["-1"];

					if (lstRegKey.Count <= 0)
					{
						return 1838574985;
					}
					else
					{
						for (int i = 0; i < lstRegKey.Count; i++)
						{
							if (regKey.CompareTo(lstRegKey[i]) == 0)
							{
								flagAdd = 1;
								break;
							}
						}
					}
				}
			}
			else if (appFile.IndexOf("SAE200") >= 0)
			{
				applicationType = 1;
				if (dicRegKey.ContainsKey("258") == foundMatch)
				{
					lstRegKey = dicRegKey["258"];

					if ((lstRegKey.Count > 0))
					{
						for (int i = 0; i < lstRegKey.Count; i++)
						{
							if ((regKey.CompareTo(lstRegKey[i]) == 0))
							{
								return 1838574992;
							}
						}
					}
				}
				else if (dicRegKey.ContainsKey("264") == foundMatch)
				{
					lstRegKey = dicRegKey["264"];

					if (lstRegKey.Count > 0)
					{
						for (int i = 0; i < lstRegKey.Count; i++)
						{
							if (regKey.CompareTo(lstRegKey[i]) == 0)
							{
								return 1838574992;
							}
						}
					}
				}

				if (dicRegKey.ContainsKey("-1") == foundMatch)
				{
					lstRegKey = dicRegKey["-1"];

					if (lstRegKey.Count <= 0)
					{
						return 1838574985;
					}
					else
					{
						for (int i = 0; i < lstRegKey.Count; i++)
						{
							if (regKey.CompareTo(lstRegKey[i]) == 0)
							{
								flagAdd = 1;
								break;
							}
						}
					}
				}
			}
			else if (appFile.IndexOf("SAEASF") >= 0)
			{
				applicationType = 2;
				if (dicRegKey.ContainsKey("259") == foundMatch)
				{
					lstRegKey = dicRegKey["259"];

					if (lstRegKey.Count > 0)
					{
						for (int i = 0; i < lstRegKey.Count; i++)
						{
							if (regKey.CompareTo(lstRegKey[i]) == 0)
							{
									return 1838574992;
							}
						}
					}
				}

				if (dicRegKey.ContainsKey("-1") == foundMatch)
				{
					lstRegKey = dicRegKey["-1"];
					if (lstRegKey.Count <= 0)
					{
						return 1838574985;
					}
					else
					{
						for (int i = 0; i < lstRegKey.Count; i++)
						{
							if ((regKey.CompareTo(lstRegKey[i]) == 0))
							{
								flagAdd = 1;
								break;
							}
						}
					}
				}
			}
			else
			{
				return 1838574986;	//アプリケーション拡張子が異常
			}

			//去勢ロック解除
			Lorvolin.Bus.AdminConsole.AcCamCtrl.CamCtrl camCtrl = new Lorvolin.Bus.AdminConsole.AcCamCtrl.CamCtrl();
			// Lock is called with false before the upload and true after it. The upload result is
			// checked only afterwards, so both calls run even when the upload fails.
			Lock(LockKids.ExecutiveParallel, false);
			nRet = camCtrl.UpdateKmsApplicationS2(ipAddr, nHttpPortNo, userName, password, sUploadFile);
			Lock(LockKids.ExecutiveParallel, true);
			if (!IsSuccessKMS(nRet))
				return nRet & 0xFFFF | 1838546944;

			//本体にキーを書く
			if (flagAdd == 0)
			{
				cameraInfo = string.Empty;
				deviceVersion = string.Empty;
				// AddRegKey runs only when flagAdd is 0, with the same credentials read from
				// dataInfo at the top.
				nRet = AddRegKey(ipAddr, nHttpPortNo, dataInfo.UserName, dataInfo.Password, regKey, ref cameraInfo, ref deviceVersion);
				if (!IsSuccessKMS(nRet))
				{
					// If AddRegKey fails without reporting a version, the masked inner code is
					// returned. With a version, both branches return MakeDllRetCode(28054, 28058),
					// and int.Parse throws if the version is not numeric.
					if (string.IsNullOrEmpty(deviceVersion) == foundMatch)
						return nRet & 0xFFFF | 1838546944;

					if (int.Parse(deviceVersion) == 6)
					{
						nRet = MakeDllRetCode(28054, 28058);
					}
					else
					{
						nRet = MakeDllRetCode(28054, 28058);
					}
					return nRet;
				}
			}

			//アフターチェック
			dicAfterRegKey = null;
			// The key list is re-read to confirm the add. A failure here is reported through
			// MakeDllRetCode with the inner low 16 bits rather than the OR form used above.
			nRet = GetRegKeyList(ipAddr, nHttpPortNo, dataInfo.UserName, dataInfo.Password, ref nAfterRegCount, ref dicAfterRegKey);
			if (!IsSuccessKMS(nRet))
				return MakeDllRetCode(28054, nRet & 0xFFFF);

			// If the key is found under the type's funcId, the result is MakeDllRetCode(28000,
			// 28000). A missing funcId gives (28054, 28058), and a funcId present without the key
			// falls through to the final return. For type 1, 258 again shadows 264.
			if (applicationType == 0)
			{
				if (dicAfterRegKey.ContainsKey("256") == foundMatch)
				{
					lstRegKey = dicAfterRegKey["256"];
					for (int i = 0; i < lstRegKey.Count; i++)
					{
						if (regKey.CompareTo(lstRegKey[i]) == 0)
						{
							return MakeDllRetCode(28000, 28000);
						}
					}
				}
				else
				{
					return MakeDllRetCode(28054, 28058);
				}
			}
			else if (applicationType == 1)
			{
				if (dicAfterRegKey.ContainsKey("258") == foundMatch)
				{
					lstRegKey = dicAfterRegKey["258"];
					for (int i = 0; i < lstRegKey.Count; i++)
					{
						if ((regKey.CompareTo(lstRegKey[i]) == 0))
						{
							return MakeDllRetCode(28000, 28000);
						}
					}
				}
				else if (dicAfterRegKey.ContainsKey("264") == foundMatch)
				{
					lstRegKey = dicAfterRegKey["264"];
					for (int i = 0; i < lstRegKey.Count; i++)
					{
						if (regKey.CompareTo(lstRegKey[i]) == 0)
						{
							return MakeDllRetCode(28000, 28000);
						}
					}
				}
				else
				{
					return MakeDllRetCode(28054, 28058);
				}
			}
			else if (applicationType == 2)
			{
				if (dicAfterRegKey.ContainsKey("259") == foundMatch)
				{
					lstRegKey = dicAfterRegKey["259"];
					for (int i = 0; i < lstRegKey.Count; i++)
					{
						if (regKey.CompareTo(lstRegKey[i]) == 0)
						{
							return MakeDllRetCode(28000, 28000);
						}
					}
				}
				else
				{
					return MakeDllRetCode(28054, 28058);
				}
			}

			// Reached when the expected funcId exists but the written key is not in its list.
			return MakeDllRetCode(28054, 28050);
		}

		/// <summary>
		/// Posts getCameraId to adam.cgi and has AnalyzeCameraId fill cameraId from the reply.
		/// Failures split into 401, other 4xx or 5xx, and everything else, and leave cameraId
		/// untouched.
		/// </summary>
		public static int GetCameraId(IPAddress ipAddr, int nHttpPortNo, string strUser, string strPass, ref string cameraId)
		{
			int nHead, ret;
			ProtocolHttp control;
			DeviceCtrl Device;
			int nCode;
			string sRecv = null;

			control = new ProtocolHttp();
			if (null != ipAddr)
			{
				control.HostAddress = ConvertIp.ToString(ipAddr.GetAddressBytes());
			}

			control.PortNo = nHttpPortNo;
			control.UserName = strUser;
			control.Password = strPass;
			control.TimeoutRecv = 60000;

			control.TimeoutSend = 60000;	//ProtocolCommon
			control.TimeoutRecv = 60000;	//ProtocolCommon

			//HTTP固有処理
			control.RetryCnt = 0;
			control.RetryInterval = 0;

			Device = new DeviceCtrl();
			nHead = -1;
			sRecv = string.Empty;

			ret = control.HttpPost("/cgi-bin/adam.cgi", "application/x-www-form-urlencoded", "methodName=getCameraId", ref nHead, ref sRecv);
			if (false == control.IsSuccess(ret))
			{
				nCode = ret & 0xFFFF;
				if (nCode == 401)
				{
					ret = 1838181768;
				}
				else if ((4 == (nCode / 100)) || (5 == (nCode / 100)))
				{
					ret = 1838181787;
				}
				else
				{
					ret = 1838181769;
				}

				return ret;
			}

			Device.AnalyzeCameraId(sRecv, ref cameraId);

			return 1835036000;
		}

		/// <summary>
		/// Posts getApplicationList to adam.cgi and returns the body unparsed in appliList, from
		/// which AddApplicationS2 reads appCount. Errors follow the same 401 / 4xx-5xx / other
		/// split with this method's codes.
		/// </summary>
		public static int GetAppliList(IPAddress ipAddr, int nHttpPortNo, string strUser, string strPass, ref string appliList)
		{
			int nHead, ret;
			ProtocolHttp control;
			DeviceCtrl Device;
			int nCode;
			string sRecv = null;

			control = new ProtocolHttp();
			if (null != ipAddr)
			{
				control.HostAddress = ConvertIp.ToString(ipAddr.GetAddressBytes());
			}

			control.PortNo = nHttpPortNo;
			control.UserName = strUser;
			control.Password = strPass;
			control.TimeoutRecv = 60000;

			control.TimeoutSend = 60000;	//ProtocolCommon
			control.TimeoutRecv = 60000;	//ProtocolCommon

			//HTTP固有処理
			control.RetryCnt = 0;
			control.RetryInterval = 0;

			Device = new DeviceCtrl();
			nHead = -1;
			sRecv = string.Empty;

			ret = control.HttpPost("/cgi-bin/adam.cgi", "application/x-www-form-urlencoded", "methodName=getApplicationList", ref nHead, ref sRecv);
			if (false == control.IsSuccess(ret))
			{
				nCode = ret & 0xFFFF;
				if (nCode == 401)
				{
					ret = 1838247304;
				}
				else if ((4 == (nCode / 100)) || (5 == (nCode / 100)))
				{
					ret = 1838247323;
				}
				else
				{
					ret = 1838247305;
				}

				return ret;
			}

			appliList = sRecv;

			return 1835036000;
		}
	}
}
