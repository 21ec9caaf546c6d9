/*
 * Pings devices over ICMP and turns each outcome into a packed result code and, where a status
 * object is attached, a device status. Public overloads copy TargetDeviceInfo objects into
 * DeviceInform records; the batch workers validate addresses, ping each distinct address once and
 * map results back by address, and Result is copied to the caller's objects. The TTL path also
 * reports per-device progress through CallbackPingExecute, which finds the device in _devInfoDic
 * and forwards it to the caller's delegate. Codes keep a class in the high 16 bits and a detail in
 * the low 16; class 200 means success.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Threading;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcDocument;
using Lorvolin.Bus.AdminConsole.AcProtocol;
using System.Net;

namespace Lorvolin.Bus.AdminConsole.AcForms
{
	/// <summary>
	/// Ping制御クラス
	/// </summary>
	public class PingControl
	{
		#region 宣言

		/// <summary>
		/// Static, so only the first PingControl created in the process runs Init; later instances
		/// skip it.
		/// </summary>
		private static bool _initializedFlag;
        /// <summary>
        /// Maps an IPv4 address as int to the first caller TargetDeviceInfo with that address;
        /// rebuilt by each public PingDevicesTTL call and read by CallbackPingExecute.
        /// </summary>
        private Dictionary<int, TargetDeviceInfo> _devInfoDic;

        #endregion 宣言

        #region デリゲート

        /// <summary> コールバックメソッド </summary>
        public delegate void DelegateCallbackPingExecute(TargetDeviceInfo devInfo);

		#endregion

		#region イベント
		/// <summary>
		/// Replaced by assignment in PingDevicesTTL, so any handler added with += beforehand is
		/// dropped on that call.
		/// </summary>
		public event DelegateCallbackPingExecute m_callbackPingExecute;

		#endregion

		#region プロパティ
        /// <summary>Pingのタイムアウト</summary>
        public int PingTimeOut
        {
            // Timeout handed to PingTTL; it stays 0 unless a caller sets it, while the non-TTL
            // paths always pass 3000.
            get;
            set;
        }
        #endregion プロパティ

        #region メンバ変数

        /// <summary>
        /// One ICMP helper per instance, used by both the single and the batch paths.
        /// </summary>
        private ProtocolIcmp m_Icmp = new ProtocolIcmp();

        #endregion 宣言

        #region メンバ関数
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public PingControl()
		{
			if (!_initializedFlag)
            {
                Init();
				_initializedFlag = true;
            }
		}

		public void Init()
		{
			// 起動時に、ループバックアドレス等のアドレスが選定されないよう、
			//＋ICMPパケットに存在しないIPが使用されているケースがある為
			// ＋「http」を無理やり送信するよう対応
            NetworkInterfaceInfo[] aPCInfo = null;

            // 200 means the NIC list was read; any other code, or an empty list, skips the dummy
            // request.
            int r = Network.GetNetworkCardInfo(ref aPCInfo);
			if (200 != r) return;
			if (0 == aPCInfo.Length) return;

			// The request runs on its own thread so the constructor does not wait for it; only the
			// first NIC's address is used.
			Thread obj = new Thread(ThreadExecuteDummyHttpRequest);
			obj.Start(aPCInfo[0]);
		}

		/// <summary>
		/// ダミーHTTPリクエスト発行
		/// </summary>
		/// <param name="parm"></param>
		protected void ThreadExecuteDummyHttpRequest(object parm)
		{
			NetworkInterfaceInfo aPCInfo = (NetworkInterfaceInfo)parm;
			ProtocolHttp obj = new ProtocolHttp(aPCInfo.IPv4Address);

			// 送信タイムアウトを短く設定
			obj.TimeoutSend = 100;

			int nRetCode = -1;
			string strResponse = String.Empty;
			// Return code and response are discarded; only the sending of the request matters
			// here.
			obj.HttpGet("helloworld", ref nRetCode, ref strResponse);
		}

		/// <summary>
		/// Pingの実行（複数台同時実行版）
		/// </summary>
		public void PingDevices(
			TargetDeviceInfo[] targetDevInfos
			)
		{
			// チェック
			if (targetDevInfos == null) return;

			// 一時的に使用する変数を宣言
			int iMaxIndex = targetDevInfos.Length;
			// Work copies: only Result flows back to targetDevInfos, so nothing else set on these
			// records reaches the caller.
			DeviceInform[] defInfos = new DeviceInform[targetDevInfos.Length];

			// ループ
			for (int i = 0; i < iMaxIndex; i++)
			{
				// コピー
				defInfos[i] = new DeviceInform();
				defInfos[i].DeviceType = targetDevInfos[i].DevType;
				defInfos[i].IpAddrInfo = new InfoIpAddr(ConvertIp.ToInt(targetDevInfos[i].IpAddress));
				defInfos[i].IpAddrInfo.HttpPortNo = targetDevInfos[i].HttpPort;
				defInfos[i].UserName = targetDevInfos[i].UserName;
				defInfos[i].Password = targetDevInfos[i].Password;
				// ピ〜ンッ！

			}

			// Resolves to the private DeviceInform[] overload.
			PingDevices(defInfos);

			// 一時変数から格納
			for (int i = 0; i < iMaxIndex; i++)
			{
				targetDevInfos[i].Result = defInfos[i].Result;
			}
		}

		/// <summary>
		/// Pingの実行
		/// </summary>
		public void PingDevices(
			TargetDeviceInfo targetDevInfos
			)
		{
			// チェック
			if (targetDevInfos == null) return;

			// 一時的に使用する変数を宣言
			DeviceInform defInfos = new DeviceInform();
			defInfos.DeviceType = targetDevInfos.DevType;
			defInfos.IpAddrInfo = new InfoIpAddr(ConvertIp.ToInt(targetDevInfos.IpAddress));

			defInfos.IpAddrInfo.HttpPortNo = targetDevInfos.HttpPort;
			defInfos.UserName = targetDevInfos.UserName;
			defInfos.Password = targetDevInfos.Password;
			// ピ〜ンッ！


			// IPアドレスの正当性チェック
			if (CheckParam.IpValid(defInfos.IpAddrInfo.IpAddr, 0, 0, 1) != 0)
			{
				// -1の場合を上記条件式で検知している為、
				// ここは微妙かも

				if (defInfos.DeviceType == 0)
				{
					if(defInfos.UserSetupProperty != null)
					{
						// サーバのアクセス情報.[Ping]ステータスへ「エラー」
						defInfos.UserSetupProperty.DeviceStatus = SADeviceProperty.DeviceStates.DEVSTATE_NG_ERROR;
					}
				}
				else
				{
					if(defInfos.UserSetupProperty != null)
					{
						// デバイスのアクセス情報.[Ping]ステータスへ「エラー」
						defInfos.UserSetupProperty.DeviceStatus = SADeviceProperty.DeviceStates.DEVSTATE_NG_ERROR;
					}

				}
                // Invalid address yields class 18006, as in the array and private paths.
                defInfos.Result = MakeDllRetCode(18006, 18002);
				// The caller's object gets the packed code 18006 << 16 | 18002 = 1180059218.
				targetDevInfos.Result = defInfos.Result;
				return;
			}

			// Pingの実行
			IPAddress addr = new IPAddress(Network.IntIPv4AddrToByteArry(defInfos.IpAddrInfo.IpAddr));
			defInfos.Result = m_Icmp.Ping(addr, 3000);

            // Only a raw 200 counts as a reply; any other value is folded into the one no-reply
            // code.
            if (200 == defInfos.Result)
            {
                defInfos.Result = MakeDllRetCode(200, 0);
            }
            else
            {
                // Class 18006, as in the other paths, for a missed reply.
                defInfos.Result = MakeDllRetCode(18006, 18004);
            }
    
            // 本来であれば戻り値に関してはもうちょっと丁寧に見る必要はあるが、
            // 結果的に応答が無かったと見做し、一律でエラーに編入させる実装を取らせて頂く
            SADeviceProperty sdp = null;
			SADeviceProperty.DeviceStates status;
			// IsSuccess reads the class back from the packed code, so (200, 0) = 13107200 gives
			// class 200 and ONLINE.
			if (IsSuccess(defInfos.Result))
			{
				status = SADeviceProperty.DeviceStates.DEVSTATE_ONLINE;

			}
			else
			{
				status = SADeviceProperty.DeviceStates.DEVSTATE_NG_ERROR;
			}

			if(defInfos.UserSetupProperty != null)
			{
				sdp = defInfos.UserSetupProperty;
				sdp.DeviceStatus = status;
			}

			// 戻り値を格納
			targetDevInfos.Result = defInfos.Result;
		}

		/// <summary>
		/// Ping実行(TTLあり)複数台同時実行
		/// </summary>
		/// <param name="targetDevInfos">対象デバイス情報のリスト</param>
		/// <param name="segmentHopLimit">中継上限数</param>
		/// <param name="callback">コールバック処理</param>
		/// <param name="cancelTokenSrc">処理中断用の通知オブジェクト</param>
		/// <summary>
		/// 機器ごとに TTL 付きの Ping を送り、結果を targetDevInfos の Result に入れる
		/// </summary>
		public void PingDevicesTTL(TargetDeviceInfo[] targetDevInfos, int segmentHopLimit)
		{
			// Passes no callback and no cancellation source, so per-device progress reaches no
			// caller delegate.
			PingDevicesTTL(targetDevInfos, segmentHopLimit, null, null);
		}

		public void PingDevicesTTL(			
			TargetDeviceInfo[] targetDevInfos,
			int segmentHopLimit,
			DelegateCallbackPingExecute callback,
			CancellationTokenSource cancelTokenSrc
			)
        {
            // チェック
            if (targetDevInfos == null) return;

			// A null callback here clears the event, and CallbackPingExecute then does nothing
			// beyond its dictionary lookup.
			m_callbackPingExecute = callback;
			// コールバック用に対象デバイス情報をIPアドレスをキーにしたコレクション化しておく
			_devInfoDic = new Dictionary<int, TargetDeviceInfo>();

			// 一時的に使用する変数を宣言
			int iMaxIndex = targetDevInfos.Length;
			DeviceInform[] defInfos = new DeviceInform[targetDevInfos.Length];

			// ループ
			for (int i = 0; i < iMaxIndex; i++)
            {
				// コピー
				defInfos[i] = new DeviceInform();
				defInfos[i].DeviceType = targetDevInfos[i].DevType;
                int intIpAddress = ConvertIp.ToInt(targetDevInfos[i].IpAddress);
                defInfos[i].IpAddrInfo = new InfoIpAddr(intIpAddress);
				defInfos[i].IpAddrInfo.HttpPortNo = targetDevInfos[i].HttpPort;
				defInfos[i].UserName = targetDevInfos[i].UserName;
				defInfos[i].Password = targetDevInfos[i].Password;
                // ピ〜ンッ！

                if (!_devInfoDic.ContainsKey(intIpAddress))
                {
                    // For duplicate addresses the first device is kept, so progress callbacks
                    // update only that TargetDeviceInfo.
                    _devInfoDic.Add(intIpAddress, targetDevInfos[i]);
                }
            }

			PingDevicesTTL(defInfos, segmentHopLimit, cancelTokenSrc);

			// 一時変数から格納
			for (int i = 0; i < iMaxIndex; i++)
			{
				// Overwrites any Result set by CallbackPingExecute during the run, e.g. (200,
				// 28027) from the callback becomes (200, 0) here.
				targetDevInfos[i].Result = defInfos[i].Result;
			}
		}

        /// <summary>
        /// Ping実行(複数台同時処理)
        /// </summary>
        /// <param name="defInfos"></param>
        private void PingDevices(
			DeviceInform[] defInfos
			)
		{
			// Invalid addresses are marked and skipped, each distinct valid address is pinged once
			// in one call, and results are spread back to every record with that address.
			int iMaxIndex = defInfos.Length;

			Hashtable htInform = new Hashtable();
			List<PingData> aListPingData = new List<PingData>();
			for (int i = 0; i < iMaxIndex; i++)
			{
				// IPアドレスの正当性チェック
				if (CheckParam.IpValid(defInfos[i].IpAddrInfo.IpAddr, 0, 0, 1) != 0)
				{
					
					// -1の場合を上記条件式で検知している為、
					// ここは微妙かも

					if (defInfos[i].DeviceType == 0)
					{
						if(defInfos[i].UserSetupProperty != null)
						{
							// サーバのアクセス情報.[Ping]ステータスへ「エラー」
							defInfos[i].UserSetupProperty.DeviceStatus = SADeviceProperty.DeviceStates.DEVSTATE_NG_ERROR;
						}
					}
					else
					{
						if(defInfos[i].UserSetupProperty != null)
						{
							// デバイスのアクセス情報.[Ping]ステータスへ「エラー」
							defInfos[i].UserSetupProperty.DeviceStatus = SADeviceProperty.DeviceStates.DEVSTATE_NG_ERROR;
						}

					}
                    defInfos[i].Result = MakeDllRetCode(18006, 18002);
					continue;
				}

				// Later records with an already queued address are not pinged again; they get the
				// shared result in the final loop, which also keeps htRsult.Add from meeting a
				// duplicate key.
				if (htInform.ContainsKey(defInfos[i].IpAddrInfo.IpAddr)) continue;

				PingData pingData = new PingData(defInfos[i].IpAddrInfo.IpAddr);
				pingData.Param = defInfos[i];
				aListPingData.Add(pingData);
				htInform.Add(defInfos[i].IpAddrInfo.IpAddr, defInfos[i]);

			}

			// m_Icmp.Ping takes the array by ref, so results are read from aPingData after the
			// call.
			PingData[] aPingData = aListPingData.ToArray();

			// Pingの実行
			m_Icmp.Ping(ref aPingData, 3000);
            int result;
			Hashtable htRsult = new Hashtable();
			foreach (PingData pd in aPingData)
			{
                // Raw 200 becomes (200, 0); every other raw value becomes class 18006, detail
                // 18004.
                if (200 == pd.Result)
                { 
					// pd.Result = 200
					result = MakeDllRetCode(200, 0);
                }
                else
                {
					result = MakeDllRetCode(18006, 18004);
                }
    
                // HASH作成
                htRsult.Add(pd.IpAddr, result);
			}


            // DeviceInformにDLLの戻り値を加える
            // 本来であれば戻り値に関してはもうちょっと丁寧に見る必要はあるが、
            // 結果的に応答が無かったと見做し、一律でエラーに編入させる実装を取らせて頂く
            SADeviceProperty sdp = null;
			SADeviceProperty.DeviceStates status;
			foreach (DeviceInform defInfo in defInfos)
			{
				// An address with no entry in the result table gets the no-reply code and an error
				// status.
				if (!htRsult.ContainsKey(defInfo.IpAddrInfo.IpAddr))
				{
					// 見つからないと言う事は、ICMPを投げる事が出来なかった
					// 結果：エラーと見做して良いと思う

                    defInfo.Result = MakeDllRetCode(18006, 18004);
					status = SADeviceProperty.DeviceStates.DEVSTATE_NG_ERROR;
				}
				else
				{
					//■戻り値を取り込み
					defInfo.Result = (int)htRsult[defInfo.IpAddrInfo.IpAddr];

					// 戻り値が200の時は、
					// Result が True
					if (IsSuccess(defInfo.Result))
					{
						status = SADeviceProperty.DeviceStates.DEVSTATE_ONLINE;

					}
					else
					{
						status = SADeviceProperty.DeviceStates.DEVSTATE_NG_ERROR;
					}
				}

                // Records without a status object keep only the Result set above.
                if (defInfo.UserSetupProperty == null) continue;
					
				// Admin情報へ格納

				sdp = defInfo.UserSetupProperty;
				sdp.DeviceStatus = status;
			}


		}

        /// <summary>
        /// Single-device counterpart of the private batch worker: validates the address, pings once
        /// with timeout 3000 and sets the status on UserSetupProperty when present.
        /// </summary>
        private void PingDevices(DeviceInform defInfos)
        {

            // IPアドレスの正当性チェック
            if (CheckParam.IpValid(defInfos.IpAddrInfo.IpAddr, 0, 0, 1) != 0)
            {

                // -1の場合を上記条件式で検知している為、
                // ここは微妙かも

                if (defInfos.DeviceType == 0)
                {
                    if (defInfos.UserSetupProperty != null)
                    {
                        // サーバのアクセス情報.[Ping]ステータスへ「エラー」
                        defInfos.UserSetupProperty.DeviceStatus = SADeviceProperty.DeviceStates.DEVSTATE_NG_ERROR;
                    }
                }
                else
                {
                    if (defInfos.UserSetupProperty != null)
                    {
                        // デバイスのアクセス情報.[Ping]ステータスへ「エラー」
                        defInfos.UserSetupProperty.DeviceStatus = SADeviceProperty.DeviceStates.DEVSTATE_NG_ERROR;
                    }

                }
                defInfos.Result = MakeDllRetCode(18006, 18002);
                return;
            }

            // Pingの実行
            IPAddress addr = new IPAddress(Network.IntIPv4AddrToByteArry(defInfos.IpAddrInfo.IpAddr));
            defInfos.Result = m_Icmp.Ping(addr, 3000);

            int result;
            if (200 == defInfos.Result)
            {
                result = MakeDllRetCode(200, 0);
            }
            else
            {
                result = MakeDllRetCode(18006, 18004);
            }

            // 本来であれば戻り値に関してはもうちょっと丁寧に見る必要はあるが、
            // 結果的に応答が無かったと見做し、一律でエラーに編入させる実装を取らせて頂く
            SADeviceProperty sdp = null;
            SADeviceProperty.DeviceStates status;
            // Status follows the packed code: raw 200 becomes (200, 0), class 200, ONLINE.
            if (IsSuccess(result))
            {
                status = SADeviceProperty.DeviceStates.DEVSTATE_ONLINE;

            }
            else
            {
                status = SADeviceProperty.DeviceStates.DEVSTATE_NG_ERROR;
            }

            if (defInfos.UserSetupProperty != null)
            {
                sdp = defInfos.UserSetupProperty;
                sdp.DeviceStatus = status;
            }
        }

        /// <summary>
        /// Ping実行(TTLあり)複数台同時処理
        /// </summary>
        /// <param name="defInfos"></param>
        /// <param name="segmentHopLimit">中継上限数</param>
        /// <param name="cancelTokenSrc">処理中断用の通知オブジェクト</param>
        private void PingDevicesTTL(
			DeviceInform[] defInfos,
            int segmentHopLimit,
			CancellationTokenSource cancelTokenSrc		
			)
		{
			// Same flow as the private PingDevices, but rejected addresses also trigger a progress
			// callback, and the pings go through PingTTL with a hop limit and a cancellation
			// source.
			int iMaxIndex = defInfos.Length;

			Hashtable htInform = new Hashtable();
			List<PingData> aListPingData = new List<PingData>();
			for (int i = 0; i < iMaxIndex; i++)
			{
				// IPアドレスの正当性チェック
				if (CheckParam.IpValid(defInfos[i].IpAddrInfo.IpAddr, 0, 0, 1) != 0)
				{
					
					// -1の場合を上記条件式で検知している為、
					// ここは微妙かも
                    if (defInfos[i].DeviceType == 0)
                    {
						if(defInfos[i].UserSetupProperty != null)
						{
							// サーバのアクセス情報.[Ping]ステータスへ「エラー」
							defInfos[i].UserSetupProperty.DeviceStatus = SADeviceProperty.DeviceStates.DEVSTATE_NG_ERROR;
						}
                    }
                    else
                    {
						if(defInfos[i].UserSetupProperty != null)
						{
							// デバイスのアクセス情報.[Ping]ステータスへ「エラー」
							defInfos[i].UserSetupProperty.DeviceStatus = SADeviceProperty.DeviceStates.DEVSTATE_NG_ERROR;
						}

                    }
                    defInfos[i].Result = MakeDllRetCode(18006, 18002);

					// 検査チェックでエラーとなった場合は、受信したと見做して問題ないと思う。
					// なのでコールバックする値を修正
					PingData pingData1 = new PingData(defInfos[i].IpAddrInfo.IpAddr);
					// Raw 18006 hits the default branch of CallbackPingExecute, so the caller sees
					// ERROR with code (18006, 18004).
					pingData1.Result = 18006;
					CallbackPingExecute(pingData1);

					continue;
				}

				if (htInform.ContainsKey(defInfos[i].IpAddrInfo.IpAddr)) continue;

				PingData pingData = new PingData(defInfos[i].IpAddrInfo.IpAddr);
				pingData.Param = defInfos[i];
				aListPingData.Add(pingData);
				htInform.Add(defInfos[i].IpAddrInfo.IpAddr, defInfos[i]);

			}

			// PingTTL gets PingTimeOut, the hop limit, CallbackPingExecute as its callback and the
			// cancellation source, which may be null.
			PingData[] aPingData = aListPingData.ToArray();

			// TTLありのPingの実行
			m_Icmp.PingTTL(ref aPingData, PingTimeOut, segmentHopLimit, CallbackPingExecute, cancelTokenSrc);
            // Results are read from aPingData after the call, as PingTTL takes it by ref; each
            // distinct address appears once, so Add below meets no duplicate keys.
            int result;
			Hashtable htRsult = new Hashtable();
			foreach (PingData pd in aPingData)
			{
				if (200 == pd.Result)
				{
					// pd.Result = 200
					result = MakeDllRetCode(200, 0);
				}
				else
				{
					result = MakeDllRetCode(18006, 18004);
				}

				// HASH作成
				htRsult.Add(pd.IpAddr, result);
			}


			// DeviceInformにDLLの戻り値を加える
			// 本来であれば戻り値に関してはもうちょっと丁寧に見る必要はあるが、
			// 結果的に応答が無かったと見做し、一律でエラーに編入させる実装を取らせて頂く
			SADeviceProperty sdp = null;
			SADeviceProperty.DeviceStates status;
			// Every record, duplicates included, takes the result of its address; addresses with
			// none get the no-reply code.
			foreach (DeviceInform defInfo in defInfos)
			{
				if (!htRsult.ContainsKey(defInfo.IpAddrInfo.IpAddr))
				{
					// 見つからないと言う事は、ICMPを投げる事が出来なかった
					// 結果：エラーと見做して良いと思う

                    defInfo.Result = MakeDllRetCode(18006, 18004);
					status = SADeviceProperty.DeviceStates.DEVSTATE_NG_ERROR;
				}
				else
				{
					//■戻り値を取り込み
					defInfo.Result = (int)htRsult[defInfo.IpAddrInfo.IpAddr];

					// 戻り値が200の時は、
					// Result が True
					if (IsSuccess(defInfo.Result))
					{
						status = SADeviceProperty.DeviceStates.DEVSTATE_ONLINE;

					}
					else
					{
						status = SADeviceProperty.DeviceStates.DEVSTATE_NG_ERROR;
					}
				}

				if (defInfo.UserSetupProperty == null) continue;

				// Admin情報へ格納

				sdp = defInfo.UserSetupProperty;
				sdp.DeviceStatus = status;
			}


		}

        /// <summary>
        /// TTLあり連携用コールバック
        /// </summary>
        private void CallbackPingExecute(PingData pingData)
        {
			// Addresses not registered by the public PingDevicesTTL are ignored, so only
			// caller-supplied devices are reported.
			if (!this._devInfoDic.ContainsKey(pingData.IpAddr)) return;

			// コールバック
			if (m_callbackPingExecute != null)
			{
				TargetDeviceInfo devInfo = this._devInfoDic[pingData.IpAddr];
				// Maps the raw ping value to a progress state and packed code on the stored
				// TargetDeviceInfo before the delegate sees it.
				switch (pingData.Result)
				{
					// Success detail 28027 differs from the (200, 0) the batch stores afterwards;
					// both have class 200.
					case 200:
						devInfo.DeviceState = AcCommon.SystemAdmin.eProgressDeviceStates.SUCSESS;
						devInfo.Result = MakeDllRetCode(200, 28027);
							
						break;
					// Raw 18001 keeps its own class with detail 5060: 18001 << 16 | 5060 =
					// 1179718596.
					case 18001:
						devInfo.DeviceState = AcCommon.SystemAdmin.eProgressDeviceStates.ERROR;
						devInfo.Result = MakeDllRetCode(18001, 5060);
						break;
					// Any other raw value, including 18006 from a rejected address, becomes the
					// no-reply code.
					default:
						devInfo.DeviceState = AcCommon.SystemAdmin.eProgressDeviceStates.ERROR;
						devInfo.Result = MakeDllRetCode(18006, 18004);
						break;
				}
                
                // The delegate receives the device after its DeviceState and Result are set.
                m_callbackPingExecute(devInfo);
			}

		}


        #endregion 宣言

        #region シンボル置き場

        /// <summary>
        /// DllRetCode生成
        /// </summary>
        /// <param name="nRetClass">Dllのクラスコード</param>
        /// <param name="nRetDetail">Dllのリターンコード</param>
        private static int MakeDllRetCode(int nRetClass, int nRetDetail)
        {
            // Class in the high 16 bits, detail in the low 16: (200, 0) gives 13107200 and (18006,
            // 18004) gives 1180059220; a detail above 0xFFFF would spill into the class.
            return ((nRetClass << 16) | nRetDetail);
        }

        /// <summary>
        /// Dll成否
        /// </summary>
        /// <param name="nRetCode">Dllのリターンコード</param>
        /// <returns>TRUE:成功, FALSE:失敗</returns>
        public static bool IsSuccess(int nRetCode)
        {
            // Only the class counts; the detail (0 or 28027) does not affect success.
            if (200 == GetDllErrClass(nRetCode))
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Dllのクラスコード取得
        /// </summary>
        /// <param name="nRetCode">Dllのリターンコード</param>
        /// <returns>Dllのクラスコード</returns>
        private static int GetDllErrClass(int nRetCode)
        {
            // Mask and shift recover the class, e.g. 1180059220 gives 18006; 0xFFFF0000 is a uint,
            // so the operation runs in long and a code with the top bit set still yields a
            // non-negative class.
            return ((int)((0xFFFF0000 & nRetCode) >> 16));
        }


        /// <summary>
        /// PCに割り当たっているIPを、文字列(xxx.xxx.xxx.xxx)にして返す
        /// </summary>
        /// <returns>文字列(xxx.xxx.xxx.xxx)</returns>
        public static string GetPCIPv4AddrString()
        {
			// アドレス取得
			NetworkInterfaceInfo[] aPCAddr = null;
            int r = Network.GetNetworkCardInfo(ref aPCAddr);
			// Returns an empty string when the NIC list cannot be read; an empty list also gives
			// an empty string.
			if (200 != r) return string.Empty;

			// 0-255アドレスを入れ物に入れる
			int iMaxIndex = aPCAddr.Length;

			StringBuilder sbIPv4 = new StringBuilder();
			// NICの数が１以上の場合のみ挿入
			if(0 < iMaxIndex)
			{
				sbIPv4.Append(ConvertIp.ToString(aPCAddr[0].IPv4Address));
			}

            // NICの数が１の場合は挿入終了
            for (int i = 1; i < iMaxIndex; i++)
            {
				// Addresses are joined with " / " in NIC order, e.g. two NICs give "first /
				// second".
				sbIPv4.Append(" / " + ConvertIp.ToString(aPCAddr[i].IPv4Address));
            }

			return sbIPv4.ToString();
		}
        #endregion シンボル置き場
    }

}
