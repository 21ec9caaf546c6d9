/*
 * Drives one camera model over HTTP and FTP, extending CamCtrlSC384v42 with two more EVR areas,
 * PTRANGE and DISTCOMP, placed after the inherited ones. CamEvrAddrSizeSet fills the static
 * address/size tables that CamEvrAddrSizeGet later indexes by a running sequence number from 0 to
 * 141, so the tables must be set before any lookup reaches the added areas. GetCamEvr takes that
 * sequence number from the inherited m_GetCamEvrProcCnt, asks the camera for one area through
 * /cgi-bin/cam_evr and cuts address, size and data out of the returned script text. UploadProperty
 * checks a .pcs settings file, splits it into system, set-data and EVR parts, then pushes them to
 * the camera in a fixed order of CGI and FTP calls. Failures are reported as DLL return codes
 * instead of being thrown.
 */
using System;
using System.IO;
using System.Text;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcProtocol;
using System.Globalization;
using System.Net;
using System.Diagnostics;
using Lorvolin.Bus.AdminConsole.AcDocument;
using Lorvolin.Bus.AdminConsole.AcRecCamCtrl;
namespace Lorvolin.Bus.AdminConsole.AcCamCtrl
{
    public class CamCtrlSC364 : CamCtrlSC384v42
    {
        #region field

        /// <summary>
        /// Tables of {address, size, 0} rows for the PTRANGE and DISTCOMP areas; being static they
        /// are shared by every instance and stay null until CamEvrAddrSizeSet runs.
        /// </summary>
        protected static int[,] CAM_PTRANGE_364_DAT;
        protected static int[,] CAM_DISTCOMP_364_DAT;

        /// <summary>
        /// Function and image-position names, each paired with its CGI query parameter name and CGI
        /// path.
        /// </summary>
        protected static string FUNCTION_FOCUSDISTANCE = "FOCUSDISTANCE";
        protected static string FUNCTION_UPSIDEDOWN = "UPSIDEDOWN";
        protected static string IMAGE_POSITION_DISTCOMP = "DISTCOMP";
        protected static string CGI_PARAM_FUNCTION_FOCUSDISTANCE = "focus_distance";
        protected static string CGI_PARAM_FUNCTION_UPSIDEDOWN = "upsidedown";
        protected static string CGI_PARAM_IMAGE_POSITION_DISTCOMP = "comp";
        protected static string CGI_FUNCTION_FOCUSDISTANCE = "/cgi-bin/set_camfunc";
        protected static string CGI_FUNCTION_UPSIDEDOWN = "/cgi-bin/set_basic";
        protected static string CGI_IMAGE_POSITION_DISTCOMP = "/cgi-bin/dist_comp";

        #endregion

        #region Property
        public override int ModelNo
        {
            get { return 173; }
        }

        #endregion

        #region Constructor

        /** <summary>デフォルトコンストラクタ</summary>
         * <returns>無し</returns>
         * <remarks>
         * <para>
         * 履歴 : 2012.07.26 初版
         * </para>
         * </remarks>
         */
        public CamCtrlSC364()
        {
            return;
        }

        #endregion

        #region Method

        /// <summary>
        /// Fills the address/size tables first, because CamEvrAddrSizeGet reads the PTRANGE and
        /// DISTCOMP tables, which are null until then; the false argument is passed unchanged to
        /// DownloadSetupFile_Multi.
        /// </summary>
        public override int DownloadSetupFile(IPAddress ipAddr, string strWinSavePath, string strWinSaveFileName)
        {
            // カメラ部 / EVRアドレスサイズパラメータ設定
            CamEvrAddrSizeSet();
            return DownloadSetupFile_Multi(ipAddr, strWinSavePath, strWinSaveFileName, false);
        }

        /// <summary>
        /// Sends a .pcs settings file to the camera. Returns 5000/5000 on success, the code carried
        /// by any AdminConsoleException, or 5006/5002 for any other exception.
        /// </summary>
        public override int UploadProperty(IPAddress ipAddr, int httpPortNo, int ftpPortNo, string userName, string password, string uploadFileName, string modelName, ref DeviceCtrl.StGetInfo getInfo)
        {
            const bool TRUE = true;
            int dllRet;

            byte[] setFileData = null;
            string dataFromFile = string.Empty;
            string versionInfo = null;
            string extension = null;
            byte[] oSyscfgData = null;
            string strTmp = null;
            string iKeychgmode;

            int cntResAreaAdd = 0;
            string[] arrResAreaAdd = null;
            string[] arrResAreaSize = null;
            string[] arrResAreaData = null;
            string[] ftpInfo = null;

            byte[] oSetFileData = null;
            string strFtpsPort;
            int nStart;
            int nEnd;
            CamNetworkInfo webResult = null;
            Encoding myEncode;

            myEncode = Encoding.UTF8;

            strTmp = String.Empty;
            webResult = null;
            try
            {
                if (null == ipAddr)
                {
                    throw new ArgumentNullException("ipAddr");
                }
                // Credentials and ports go into the inherited properties first, so every later
                // HTTP and FTP helper in this method uses them.
                AdminUserName = userName;
                AdminPassword = password;
                FtpPortNo = ftpPortNo;
                HttpPortNo = httpPortNo;

                versionInfo = getInfo.ver;

                extension = Path.GetExtension(uploadFileName);
                // The extension check ignores case, so .PCS passes; any other extension, or none,
                // fails with 5006/5052 before the file is opened.
                if (0 != string.Compare(extension, ".pcs", true, CultureInfo.CurrentCulture))
                {
                    // 5006:ファイル異常
                    // 5052:ファイル選択エラー
                    dllRet = DeviceCtrl.MakeDllRetCode(5006, 5052);
                    throw new AdminConsoleException(dllRet);
                }
                if (File.Exists(uploadFileName) == TRUE)
                {
                    setFileData = File.ReadAllBytes(uploadFileName);
                    if (null == setFileData)
                    {
                        // 5006:ファイル異常
                        // 5052:ファイル選択エラー
                        dllRet = DeviceCtrl.MakeDllRetCode(5006, 5052);
                        throw new AdminConsoleException(dllRet);
                    }
                    // The first two bytes must decode to "CS"; a file shorter than two bytes makes
                    // GetString throw, which the general catch turns into 5006/5002.
                    dataFromFile = myEncode.GetString(setFileData, 0, 2);
                    if (TRUE == string.IsNullOrEmpty(dataFromFile)) // 7065:設定ファイルが異常データ
                    {
                        dllRet = DeviceCtrl.MakeDllRetCode(7065, 5052);
                        throw new AdminConsoleException(dllRet);
                    }
                    else if (dataFromFile != "CS")
                    {
                        // 7065:設定ファイルが異常データ
                        dllRet = DeviceCtrl.MakeDllRetCode(7065, 5052);
                        throw new AdminConsoleException(dllRet);
                    }
                    int unitModel_value;
                    int firm_value;
                    int in_calc;
                    unitModel_value = 0;
                    firm_value = 0;
                    if (false == int.TryParse(setFileData[2].ToString(), out unitModel_value)) // 機種
                    {
                        // 7065:設定ファイルが異常データ
                        dllRet = DeviceCtrl.MakeDllRetCode(7065, 5052);
                        throw new AdminConsoleException(dllRet);
                    }
                    if (false == int.TryParse(setFileData[3].ToString(), out firm_value)) // バージョン
                    {
                        // 7065:設定ファイルが異常データ
                        dllRet = DeviceCtrl.MakeDllRetCode(7065, 5052);
                        throw new AdminConsoleException(dllRet);
                    }
                    // Bytes 2 and 3 combine as byte2 * 16 + byte3, e.g. 0x00 and 0x02 give 2; only
                    // 1 to 3 are accepted, and the result is passed to all three extractors below.
                    // A file of exactly two bytes throws on setFileData[2] and ends as 5006/5002.
                    in_calc = (unitModel_value * 16) + firm_value; // バージョン
                    if ((in_calc >= 0x01) && (in_calc <= 0x03))
                    {
                        // システム情報取得
                        dllRet = GetSystemcfgFromPCSFile(ref setFileData, ref oSyscfgData, in_calc);
                        if (!DeviceCtrl.IsSuccess(dllRet))
                        {
                            throw new AdminConsoleException(dllRet);
                        }

                        dllRet = GetSetdataFromPCSFile(ref setFileData, ref strTmp, in_calc);
                        if (!DeviceCtrl.IsSuccess(dllRet))
                        {
                            throw new AdminConsoleException(dllRet);
                        }

                        dllRet = GetCamEvrFromPCSFile(ref setFileData, ref cntResAreaAdd, ref arrResAreaAdd, ref arrResAreaSize, ref arrResAreaData, in_calc);
                        if (!DeviceCtrl.IsSuccess(dllRet))
                        {
                            throw new AdminConsoleException(dllRet);
                        }

                        // set_data有無チェック
                        oSetFileData = null;
                        // Reads the camera's current set data; unlike the other steps, a failure
                        // here is returned directly instead of being thrown. The bytes are kept
                        // for the final UploadSetdata3 call.
                        dllRet = GetSetdata(ipAddr, ref oSetFileData);
                        if (!DeviceCtrl.IsSuccess(dllRet))
                        {
                            return dllRet;
                        }

                        // PCからファイルにアクセス可能かチェック
                        dllRet = CheckedFTPpermission(ipAddr, ref webResult);
                        if (DeviceCtrl.IsSuccess(dllRet))
                        {
                            if (false == webResult.CanAccessFtp)
                            {
                                dllRet = SetFTPserver(ipAddr, 1);
                                if (!DeviceCtrl.IsSuccess(dllRet))
                                {
                                    throw new AdminConsoleException(dllRet);
                                }
                            }
                        }
                        else
                        {
                            throw new AdminConsoleException(dllRet);
                        }
                         
                        // 自由設置エリアデータ反映
                        dllRet = UploadCamEvr2(ipAddr, ref cntResAreaAdd, ref arrResAreaAdd, ref arrResAreaSize, ref arrResAreaData);
                        if (!DeviceCtrl.IsSuccess(dllRet))
                        {
                            throw new AdminConsoleException(dllRet);
                        }

                        // set_data1.cgi
                        dllRet = UploadSetdata1(ipAddr, strTmp);
                        if (!DeviceCtrl.IsSuccess(dllRet))
                        {
                            throw new AdminConsoleException(dllRet);
                        }

                        // 領域データアップロード　/ 予約データ初期化
                        dllRet = UploadCamEvr(ipAddr, ref cntResAreaAdd, ref arrResAreaAdd, ref arrResAreaSize, ref arrResAreaData); // 自由設置エリアデータアップロード
                        if (!DeviceCtrl.IsSuccess(dllRet))
                        {
                            throw new AdminConsoleException(dllRet);
                        }

                        // FTP情報設定
                        SetFTPInfo();

                        // Upload_FTP_Info
                        dllRet = UploadFTPInfo(ipAddr, oSyscfgData, ftpInfo, webResult);
                        if (!DeviceCtrl.IsSuccess(dllRet))
                        {
                            throw new AdminConsoleException(dllRet);
                        }

                        // FTPS設定
                        int nFtpPos = 0;
                        // For an FTPS, entry the port text starts six characters after its
                        // position and ends two characters before the next newline; e.g. for
                        // FTPS,"990" followed by CR LF the text is 990. A port that does not parse
                        // is skipped without error; a missing newline makes Substring throw,
                        // ending as 5006/5002.
                        nFtpPos = strTmp.IndexOf("FTPS,", 0);
                        if (nFtpPos >= 0)
                        {
                            nStart = nFtpPos + 6;
                            nEnd = strTmp.IndexOf("\n", nStart) - 2;
                            strFtpsPort = strTmp.Substring(nStart, nEnd - nStart);
                            int myPort = -1;
                            if (true == int.TryParse(strFtpsPort, out myPort))
                            {
                                dllRet = SetFTPserver(ipAddr, myPort);
                                if (!DeviceCtrl.IsSuccess(dllRet))
                                {
                                    throw new AdminConsoleException(dllRet);
                                }
                            }
                        }
                        
                        // set_data.cgi
                        iKeychgmode = string.Empty;
                        // The camera's own set data, read earlier, is sent back as UTF-8 text with
                        // flag value 1 and the FTP check result; only after this step does the
                        // method report 5000/5000.
                        const Int64 SYSFLAG_KEYCHGMODE = 1L; // 「鍵更新モード」
                        iKeychgmode = Encoding.UTF8.GetString(oSetFileData);
                        dllRet = UploadSetdata3(ipAddr, iKeychgmode, webResult, SYSFLAG_KEYCHGMODE);
                        if (!DeviceCtrl.IsSuccess(dllRet))
                        {
                            throw new AdminConsoleException(dllRet);
                        }

                        // 正常終了 5000
                        dllRet = DeviceCtrl.MakeDllRetCode(5000, 5000);
                    }
                    else
                    {
                        // 機種名判定　7065:設定ファイルが異常データ
                        dllRet = DeviceCtrl.MakeDllRetCode(7065, 5052);
                        throw new AdminConsoleException(dllRet);
                    }
                }
                else
                {
                    // A .pcs name that does not exist on disk gives 5006/5028.
                    dllRet = DeviceCtrl.MakeDllRetCode(5006, 5028); // 5006:ファイル異常,5028:フォルダ検索ファイル未選択時
                    throw new AdminConsoleException(dllRet);
                }
            }
            catch (AdminConsoleException acEx) // AdminConsoleException
            {
                Debug.WriteLine(acEx.ToString());
                // The code was chosen where the exception was thrown, so it is returned as is.
                dllRet = acEx.ErrorCode;
            }
            catch (Exception ex) // Exception共通
            {
                // エラーログ出力
                Debug.WriteLine(ex.ToString());
                // Any other exception, such as an index error from a short file, becomes
                // 5006/5002.
                dllRet = DeviceCtrl.MakeDllRetCode(5006, 5002); // 5006:ファイル異常,5002:その他の異常
            }
            return dllRet;
        }

        /** <summary>カメラ部 / EVRアドレスサイズパラメータ設定 0x00140</summary>
         * <returns>無し</returns>
         * <remarks>
         * <para>
         * 履歴 : 2013.01.29 初版
         * </para>
         * </remarks>
         */
        protected override void CamEvrAddrSizeSet()
        {
            // CAM_EVR
            base.CamEvrAddrSizeSet();

            // Base tables are filled first; each added table then gets one row whose columns 0 and
            // 1 are read by CamEvrAddrSizeGet for sequence numbers 140 and 141. Since the fields
            // are static, calling this on any instance resets them for all instances.
            CAM_PTRANGE_364_DAT = new int[1, 3] { { 0x2058, 0x11, 0x0 } };
            CAM_DISTCOMP_364_DAT = new int[1, 3] { { 0x22d, 0x1, 0x0 } };
            return;
        }

        /** <summary>カメラ部 / EVRアドレスサイズパラメータ / EVRアドレスサイズ取得 0x00140</summary>
         * <param name="GetCamEvrProcCnt">IF( in ) EVR取得処理連番</param>
         * <param name="Addr">OF( out ) EVRアドレス</param>
         * <param name="Size">OF( out ) EVRサイズ</param>
         * <returns>取得結果ステータス</returns>
         * <remarks>
         * <para>
         * 履歴 : 2013.01.29 初版
         * </para>
         * </remarks>
         */
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        protected override bool CamEvrAddrSizeGet(int GetCamEvrProcCnt, ref string Addr, ref string Size)
        {
            int i;
            int j;
            int k;
            int l;
            int m;
            int n;

            // Sequence numbers map to tables in blocks: 0–63 EVR, 64–127 VMD, 128–137 PRIVACY, 138
            // PRISET, 139 AUTOPAN, 140 PTRANGE, 141 DISTCOMP, each indexed from its block start;
            // e.g. 131 reads PRIVACY row 3. From 142 up it returns false with Addr and Size
            // unchanged; a negative number throws on the first table.
            if (GetCamEvrProcCnt < 64) // CAM_EVR
            {
                // The address is cut to 16 bits and the size to 8 signed bits before __hex_box
                // converts them.
                Addr = SaCamStdafx2.__hex_box((short)CAM_EVR_384_DAT[GetCamEvrProcCnt, 0]);
                Size = SaCamStdafx2.__hex_box((sbyte)CAM_EVR_384_DAT[GetCamEvrProcCnt, 1]);
            }
            else if (GetCamEvrProcCnt < 128) // CAM_VMD
            {
                i = GetCamEvrProcCnt - 64;
                Addr = SaCamStdafx2.__hex_box((short)CAM_VMD_384_DAT[i, 0]);
                Size = SaCamStdafx2.__hex_box((sbyte)CAM_VMD_384_DAT[i, 1]);
            }
            else if (GetCamEvrProcCnt < 138) // CAM_PRIVACY
            {
                j = GetCamEvrProcCnt - 128;
                Addr = SaCamStdafx2.__hex_box((short)CAM_PRIVACY_384_DAT[j, 0]);
                Size = SaCamStdafx2.__hex_box((sbyte)CAM_PRIVACY_384_DAT[j, 1]);
            }
            else if (GetCamEvrProcCnt < 139) // CAM_PRISET
            {
                k = GetCamEvrProcCnt - 138;
                Addr = SaCamStdafx2.__hex_box((short)CAM_PRISET_384_DAT[k, 0]);
                Size = SaCamStdafx2.__hex_box((sbyte)CAM_PRISET_384_DAT[k, 1]);
            }
            else if (GetCamEvrProcCnt < 140) // CAM_AUTOPAN
            {
                l = GetCamEvrProcCnt - 139;
                Addr = SaCamStdafx2.__hex_box((short)CAM_AUTOPAN_384_DAT[l, 0]);
                Size = SaCamStdafx2.__hex_box((sbyte)CAM_AUTOPAN_384_DAT[l, 1]);
            }
            else if (GetCamEvrProcCnt < 141) // CAM_PTRANGE
            {
                // Indexing the PTRANGE and DISTCOMP tables throws while CamEvrAddrSizeSet has not
                // filled them.
                m = GetCamEvrProcCnt - 140;
                Addr = SaCamStdafx2.__hex_box((short)CAM_PTRANGE_364_DAT[m, 0]);
                Size = SaCamStdafx2.__hex_box((sbyte)CAM_PTRANGE_364_DAT[m, 1]);
            }
            else if (GetCamEvrProcCnt < 142) // CAM_DISTCOMP
            {
                n = GetCamEvrProcCnt - 141;
                Addr = SaCamStdafx2.__hex_box((short)CAM_DISTCOMP_364_DAT[n, 0]);
                Size = SaCamStdafx2.__hex_box((sbyte)CAM_DISTCOMP_364_DAT[n, 1]);
            }
            else
            {
                // 特に何もしない
                return false;
            }

            return true;
        }

        /** <summary>カメラ部 / EVR 取得サブ処理 0x00140</summary>
         * <param name="ipAddr">IF( in ) IPv4アドレス</param>
         * <param name="numData">OF( out ) 数</param>
         * <param name="addData">OF( out ) 保存先アドレス</param>
         * <param name="sizeData">OF( out ) サイズ</param>
         * <param name="resData">OF( out ) レスポンス</param>
         * <returns>取得結果ステータス</returns>
         * <remarks>
         * <para>
         * 履歴 : 2015.08.26 初版
         * </para>
         * </remarks>
         */
        protected override int GetCamEvr(IPAddress ipAddr, ref byte[] numData, ref byte[] addData, ref byte[] sizeData, ref byte[] resData)
        {
            // Fetches one EVR area per call, chosen by the inherited m_GetCamEvrProcCnt, which is
            // read but not advanced here. m_GetCamEvrProcFlg is set true while a count below 142
            // is fetched and false once it reaches 142; that case returns success and leaves every
            // ref output as it was.
            int dllRet = 0;
            int offset;
            WebResult webResult = null;
            int str_pos;
            byte[] addData_work = null;
            ushort sizeUint;
            int str_len;
            ushort addUint;
            int str_len_size;
            string resString;
            Encoding myEncode;
            byte[] resData_work = new byte[0];
            byte[] numData_work = null;
            DateTime sTime;
            DateTime eTime;
            TimeSpan span;
            string strJudge = null;
            string repeat = null;
            string dest = null;

            myEncode = Encoding.UTF8;

            sTime = DateTime.Now;
            try
            {
                webResult = null;
                ProtocolHttp ph = new ProtocolHttp(ipAddr, HttpPortNo, AdminUserName, AdminPassword);

                // The limit matches CamEvrAddrSizeGet, so every non-negative count entering this
                // branch has a table row; a false return still yields 7004 with the count as
                // detail.
                if (m_GetCamEvrProcCnt < 142) // 全領域数
                {
                    m_GetCamEvrProcFlg = true;
                    // Addr fills dest and Size fills repeat, which become the add and size query
                    // parameters.
                    if (false == CamEvrAddrSizeGet(m_GetCamEvrProcCnt, ref dest, ref repeat))
                    {
                        throw new AdminConsoleException(DeviceCtrl.MakeDllRetCode(7004, m_GetCamEvrProcCnt));
                    }

                    // パラメータ判定
                    string sendHttpStr = string.Format("/cgi-bin/cam_evr?mode=re&add={0}&size={1}", dest, repeat);
                    // リクエストを送信しレスポンスを受け取る
                    webResult = ph.HttpGet(sendHttpStr, StdProtocolCommon.ResponseTypes.CONTENTS);
                    // そのままだと、ここで例外が投げられた時、呼び出しもとの関数へ処理が戻らず、表示が固まってしまう。
                    // 例外が投げられても処理が戻るように手当てをした。
                    if (false == ph.IsSuccess(webResult.StatusCode))
                    {
                        // A non-success HTTP status gives 7004 with the status code as detail.
                        throw new AdminConsoleException(DeviceCtrl.MakeDllRetCode(7004, webResult.StatusCode));
                    }

                    // webResultをstrResに代入
                    string strRes = String.Copy(webResult.ResponseString);

                    // データファイル規格
                    // nnnn:NN {0xnnnn,0xnn,D0,D1,D2,...,Dn}

                    // アドレス部分の取得
                    offset = 0;
                    myEncode = Encoding.UTF8;
                    // Each value sits between a fixed offset after its marker and the next double
                    // quote; with var sAddress = "2058" the value starts 16 characters after the
                    // marker. Each search starts past the previous match, so the markers must
                    // appear in the order address, size, data.
                    offset = strRes.IndexOf("var sAddress", 0);
                    str_pos = offset + 16; // FIRSTOFFSET_ADDRESS
                    str_len = strRes.IndexOf('"', str_pos) - str_pos;
                    // The hex text is parsed as Int16, which accepts up to four hex digits (FFFF
                    // reads as -1), then taken as ushort.
                    addUint = (ushort)Int16.Parse(strRes.Substring(str_pos, str_len), NumberStyles.AllowHexSpecifier);

                    addData_work = BitConverter.GetBytes(addUint);
                    addData = new byte[addData_work.Length];

                    // エンディアンを合わせるため、代入時にひっくり返す
                    for (int i = 0; i < addData.Length; i++)
                    {
                        // BitConverter gives host byte order; reversing puts the high byte first,
                        // e.g. 0x2058 on a little-endian host becomes {0x20, 0x58}.
                        addData[i] = addData_work[addData_work.Length - i - 1];
                    }

                    // サイズ部分の取得
                    offset = strRes.IndexOf("var sSize", offset + 1);
                    str_pos = offset + 13; // SIZE_FIRST_OFFSET
                    str_len_size = strRes.IndexOf('"', str_pos) - str_pos;
                    sizeUint = (ushort)Int16.Parse(strRes.Substring(str_pos, str_len_size), NumberStyles.AllowHexSpecifier);

                    // The size is not reversed and stays in host order, e.g. 0x11 on a
                    // little-endian host gives {0x11, 0x00}.
                    sizeData = BitConverter.GetBytes(sizeUint);

                    // データ部分の取得
                    offset = strRes.IndexOf("var sData", offset + 1);
                    offset += 13; // DATA_FIRST_OFFSET
                    // 数1byteから始まる、カンマ区切りの文字列
                    // "nn,"という文字列にデータとして残っている。そのままだと、代入側で切り分ける必要がある。
                    // わかりやすいので、転送側で文字列を切り分ける。
                    int str_len_URID = strRes.IndexOf('"', offset) - offset;
                    // The data output is the UTF-8 bytes of the comma-separated text itself, not
                    // parsed numbers, so the receiver splits it.
                    string Response = strRes.Substring(offset, str_len_URID);

                    // DATA_FIRST_OFFSETの後、文字列をWEBから切り出す
                    resString = Response;
                    resData_work = new Byte[myEncode.GetByteCount(resString)];

                    // RESPONSEの初期化
                    resData_work = myEncode.GetBytes(resString);

                    resData = resData_work;

                    // 返却値
                    numData_work = BitConverter.GetBytes((ushort)Int16.Parse(string.Format("{0}", "1"), NumberStyles.AllowHexSpecifier));

                    numData = numData_work;

                    dllRet = DeviceCtrl.MakeDllRetCode(5000, 5000);
                }
                else
                {
                    m_GetCamEvrProcFlg = false;
                    dllRet = DeviceCtrl.MakeDllRetCode(5000, 5000);
                }
            }
            catch (AdminConsoleException acEx)
            {
                // エラーログ出力
                WriteAppLog(acEx);
                dllRet = acEx.ErrorCode;
            }
            catch (Exception ex)
            {
                // エラーログ出力
                WriteAppLog(ex);
                // Any other exception, such as a malformed response or a negative count, gives
                // 7004/5002.
                dllRet = DeviceCtrl.MakeDllRetCode(7004, 5002);
            }
            finally
            {
                // Elapsed seconds, the IPv4 address and OK or NG are logged for every call,
                // including failures and the branch at 142 or more.
                if (DeviceCtrl.IsSuccess(dllRet))
                {
                    strJudge = "OK";
                }
                else
                {
                    strJudge = "NG";
                }
                eTime = DateTime.Now;
                span = eTime - sTime;
                Debug.WriteLine("【所要時間】" + "カメラ部データ取得: " + span.TotalSeconds + "秒" + " IPv4Address:" + ConvertIp.ToString(ipAddr.GetAddressBytes()) + " 結果:" + strJudge);
            }

            return dllRet;
        }
        #endregion
    }
}
