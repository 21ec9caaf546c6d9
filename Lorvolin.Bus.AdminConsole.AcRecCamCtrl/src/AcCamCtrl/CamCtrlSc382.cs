/*
 * Restores a ".pcs" settings package to one camera model (model number 178) and reads that model's
 * camera-section EVR entries, reusing the SC384v42 parent for most of the work. UploadProperty
 * checks the package's "CS" header and format version, then splits it into systemcfg, setdata and
 * EVR parts. It backs up the camera's current setdata and makes sure FTP access is possible. It
 * then writes EVR, setdata1, EVR again, FTP info and any FTPS number, and finishes with setdata3
 * and a reboot. CamEvrAddrSizeSet adds one PTRANGE row to the parent's static address tables.
 * GetCamEvr uses CamEvrAddrSizeGet to fetch one table entry per call, chosen by the shared counter
 * m_GetCamEvrProcCnt.
 */
using System;
using System.IO;
using System.Globalization;
using System.Web.UI;
using System.Net;
using System.Text;
using System.Runtime.InteropServices;
using Lorvolin.Bus.AdminConsole.AcDocument;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcProtocol;
using Lorvolin.Bus.AdminConsole.AcRecCamCtrl;

namespace Lorvolin.Bus.AdminConsole.AcCamCtrl
{
    public class CamCtrlSC382 : CamCtrlSC384v42
    {
        #region 機種固有情報

        /// <summary>機種IDを返却する</summary>
        /// <remarks>機種ID:SC-382(178)</remarks>
        public override int ModelNo
        {
            get { return 178; }
        }
        #endregion //機種固有情報

        /// <summary>
        /// Static, so one table is shared by every instance; it stays null until CamEvrAddrSizeSet
        /// runs, and CamEvrAddrSizeGet index 140 would then throw NullReferenceException.
        /// </summary>
        protected static int[,] CAM_PTRANGE_382_DAT = null;

        #region プロパティ
        #endregion // プロパティ

        #region コンストラクタ
        /// <summary>コンストラクタ</summary>
        public CamCtrlSC382()
        {
        }
        #endregion


        #region ファームアップ
        /// <summary>
        /// セットアップファイルダウンロード
        /// </summary>
        /// <param name="ipAddr">カメラ IP アドレス</param>
        /// <param name="strWinSavePath">Win用フォルダへのパス</param>
        /// <param name="strWinSaveFileName">Win用ファイルへのパス</param>
        /// <returns>戻り値</returns>
        public override int DownloadSetupFile(IPAddress ipAddr, string strWinSavePath, string strWinSaveFileName)
        {
            //カメラ部EVRアドレス格納関数
            CamEvrAddrSizeSet();

            // The address/size tables are filled before the download so any lookup through
            // CamEvrAddrSizeGet finds populated tables, including the PTRANGE row.
            return DownloadSetupFile_Multi(ipAddr, strWinSavePath, strWinSaveFileName, false);
        }
        #endregion //ファームアップ

        #region プロパティ情報
        /// <summary>プロパティ情報アップロード</summary>
        /// <param name="ipAddr">カメラ IP アドレス</param>
        /// <param name="httpPortNo">カメラ HTTPポート番号</param>
        /// <param name="ftpPortNo">カメラ FTPポート番号</param>
        /// <param name="userName">カメラ ユーザ名</param>
        /// <param name="password">カメラ パスワード</param>
        /// <param name="uploadFileName">ファイル名称</param>
        /// <param name="modelName">機種名</param>
        /// <param name="getInfo">カメラ情報</param>
        /// <returns>戻り値</returns>
        public override int UploadProperty(
            IPAddress ipAddr,
            int httpPortNo,
            int ftpPortNo,
            string userName,
            string password,
            string uploadFileName,
            string modelName,
            ref DeviceCtrl.StGetInfo getInfo
            )
        {
            // Every path assigns retClass before the final return: success, a thrown
            // AdminConsoleException's code, or the generic failure code from the last catch.
            int retClass;
            string setDataImg = string.Empty;
            byte[] fullsystemcfgData = null;
            string[] systemcfgRebootData = null;
            int camEvrProcCnt = 0;
            string[] camevrAdddr = null;
            string[] camevrSize = null;
            string[] camevrData = null;
            CamNetworkInfo permission = null;

            try
            {
                // The ArgumentNullException is not passed on to the caller; the generic catch
                // turns it into code (5006, 5002).
                if (null == ipAddr)
                {
                    throw new ArgumentNullException("ipAddr");
                }

                //UploadPropertyで使用するユーザ名／パスワードを設定
                AdminUserName = userName;
                // Credentials and ports are stored on the instance before any network call because
                // the helpers below receive only the address and read these members, as GetCamEvr
                // does for its HTTP connection.
                AdminPassword = password;

                //UploadPropertyで使用するFTPポートを設定
                FtpPortNo = ftpPortNo;

                //UploadPropertyで使用するHTTPポートを設定
                HttpPortNo = httpPortNo;

                //カメラバージョンの取得
                string camVersion = getInfo.ver;

                //pcsファイルの拡張子チェック
                string extension = Path.GetExtension(uploadFileName);
                // Case-insensitive, so ".PCS" is accepted; a name with no extension yields an
                // empty string and fails with (5006, 5052).
                if (0 != String.Compare(extension, ".pcs", true, CultureInfo.CurrentCulture))
                {
                    retClass = DeviceCtrl.MakeDllRetCode(5006, 5052);
                    throw new AdminConsoleException(retClass);
                }

                // A missing file ends in the else branch with code (5006, 5028).
                if (File.Exists(uploadFileName) == true)
                {
                    //pcs ファイル読み込み
                    byte[] readAllByte = File.ReadAllBytes(uploadFileName);
                    if (null == readAllByte)
                    {
                        retClass = DeviceCtrl.MakeDllRetCode(5006, 5052);
                        throw new AdminConsoleException(retClass);
                    }

                    //システム情報ヘッダ"CS"チェック
                    Encoding enc = Encoding.UTF8;
                    // A file shorter than two bytes makes GetString throw, which the generic catch
                    // maps to (5006, 5002).
                    string sysFileHeader = enc.GetString(readAllByte, 0, 2);

                    if (true == string.IsNullOrEmpty(sysFileHeader))
                    {
                        retClass = DeviceCtrl.MakeDllRetCode(7065, 5052);
                        throw new AdminConsoleException(retClass);
                    }

                    // The header must be exactly the two characters "CS"; anything else gives
                    // (7065, 5052).
                    if (sysFileHeader != "CS")
                    {
                        retClass = DeviceCtrl.MakeDllRetCode(7065, 5052);
                        throw new AdminConsoleException(retClass);
                    }

                    //バージョン情報取得
                    int sysfileMayorVer = 0;
                    int sysfileMinorVer = 0;
                    //メジャーバージョン情報変換
                    Byte tmp = Convert.ToByte(readAllByte[2]);
                    if (false == int.TryParse(tmp.ToString(), out sysfileMayorVer))
                    {
                        retClass = DeviceCtrl.MakeDllRetCode(7065, 5052);
                        throw new AdminConsoleException(retClass);
                    }
                    //マイナーバージョン情報変換
                    tmp = Convert.ToByte(readAllByte[3]);
                    if (false == int.TryParse(tmp.ToString(), out sysfileMinorVer))
                    {
                        retClass = DeviceCtrl.MakeDllRetCode(7065, 5052);
                        throw new AdminConsoleException(retClass);
                    }

                    //バージョン情報セット
                    int version = sysfileMayorVer * 0x10 + sysfileMinorVer;

                    if ((1 <= version) && (version <= 3))
                    {
                        //systemcfg部を分離 byte[] fullsystemcfgData
                        retClass = GetSystemcfgFromPCSFile(ref readAllByte, ref fullsystemcfgData, version);
                        if (false == DeviceCtrl.IsSuccess(retClass))
                        {
                            throw new AdminConsoleException(retClass);
                        }

                        //setdata部を分離
                        retClass = GetSetdataFromPCSFile(ref readAllByte, ref setDataImg, version);
                        if (false == DeviceCtrl.IsSuccess(retClass))
                        {
                            throw new AdminConsoleException(retClass);
                        }

                        //カメラ部EVRデータを分離
                        retClass = GetCamEvrFromPCSFile(ref readAllByte, ref camEvrProcCnt, ref camevrAdddr, ref camevrSize, ref camevrData, version);
                        if (false == DeviceCtrl.IsSuccess(retClass))
                        {
                            throw new AdminConsoleException(retClass);
                        }
                        //保存データを取得する
                        byte[] getSetDataBackup = null;
                        // The camera's current setdata is captured before anything is written and
                        // re-sent through UploadSetdata3 at the end; unlike the other steps, a
                        // failure here returns its code directly instead of throwing.
                        retClass = GetSetdata(ipAddr, ref getSetDataBackup);
                        if (DeviceCtrl.IsSuccess(retClass) == false)
                        {
                            return retClass;
                        }

                        //FTP接続可/不可判定
                        retClass = CheckedFTPpermission(ipAddr, ref permission);
                        if (false == DeviceCtrl.IsSuccess(retClass))
                        {
                            throw new AdminConsoleException(retClass);
                        }

                        //FTP接続不可の場合
                        if (false == permission.CanAccessFtp)
                        {
                            //FTPサーバ機能の設定を変更
                            retClass = SetFTPserver(ipAddr, 1);
                            if (false == DeviceCtrl.IsSuccess(retClass))
                            {
                                throw new AdminConsoleException(retClass);
                            }
                        }

                        //カメラ部EVRを設定する
                        retClass = UploadCamEvr2(ipAddr, ref camEvrProcCnt, ref camevrAdddr, ref camevrSize, ref camevrData);
                        if (false == DeviceCtrl.IsSuccess(retClass))
                        {
                            throw new AdminConsoleException(retClass);
                        }

                        //setdata1.datをカメラに反映させる
                        retClass = UploadSetdata1(ipAddr, setDataImg);
                        if (false == DeviceCtrl.IsSuccess(retClass))
                        {
                            throw new AdminConsoleException(retClass);
                        }

                        //カメラ部EVRデータ再設定
                        retClass = UploadCamEvr(ipAddr, ref camEvrProcCnt, ref camevrAdddr, ref camevrSize, ref camevrData);
                        if (false == DeviceCtrl.IsSuccess(retClass))
                        {
                            throw new AdminConsoleException(retClass);
                        }

                        //FTP情報を一時保存
                        SetFTPInfo();

                        //FTP情報をカメラに反映させる
                        retClass = UploadFTPInfo(ipAddr, fullsystemcfgData, systemcfgRebootData, permission);
                        if (false == DeviceCtrl.IsSuccess(retClass))
                        {
                            throw new AdminConsoleException(retClass);
                        }

                        int ftps_destination = 0;
                        //データに[FTPS] num 〜 \n が存在するか判定
                        //存在する場合は[FTPS] num を取得して FTPS機能をSCの値に更新

                        //1)FTPS文字列を検索
                        ftps_destination = setDataImg.IndexOf("FTPS,",0);

                        //2)FTPS文字列があるか確認
                        if(ftps_destination >= 0)
                        { 
                            //FTPS番号取得
                            long ftpIndex = ftps_destination + 6;
                            // The value starts six characters after the match and ends two
                            // characters before the next "\n". Example: match at 10 and "\n" at 19
                            // gives start 16 and length 1. If no "\n" follows, the length goes
                            // negative and Substring throws, which the generic catch maps to
                            // (5006, 5002).
                            long length = setDataImg.IndexOf("\n", ((int)ftpIndex)) - (2 + ftpIndex); //改行 である \n を検索, indexOf()の戻り値を修正
                            string strFtpuNo = setDataImg.Substring((int)ftpIndex, (int)length);             //FTPS番号を文字列として取得

                            //文字列を変換
                            int iFtpuNo = -1; //初期値をセットしておく
                            // A non-numeric value skips the FTPS update without an error.
                            if (true == int.TryParse(strFtpuNo, out iFtpuNo)) //文字列をint値に変換できれば
                            { 
                                //FTP情報セット
                                retClass = SetFTPserver(ipAddr, iFtpuNo);

                                //FTPサーバ設定反映
                                if (false == DeviceCtrl.IsSuccess(retClass))
                                {
                                    throw new AdminConsoleException(retClass);
                                }
                            }
                        }
						
                        string settingData = "";
                        long reboot = 1; //共通カメラ部のみでもカメラ再起動を行うように修正

                        // The backup taken before the uploads is decoded as UTF-8 and sent as the
                        // setdata3 payload.
                        settingData = Encoding.UTF8.GetString(getSetDataBackup);

                        retClass = UploadSetdata3(ipAddr, settingData, permission, reboot);
                        if (false == DeviceCtrl.IsSuccess(retClass))
                        {
                            throw new AdminConsoleException(retClass);
                        }
                        // The success code is set only after every step above has passed.
                        retClass = DeviceCtrl.MakeDllRetCode(5000, 5000);
                    }
                    else
                    {
                        retClass = DeviceCtrl.MakeDllRetCode(7065, 5052);
                        throw new AdminConsoleException(retClass);
                    }
                }
                else
                {
                    retClass = DeviceCtrl.MakeDllRetCode(5006, 5028);
                    throw new AdminConsoleException(retClass);
                }
            }
            catch (AdminConsoleException AdminConsoleEx)
            {
                // An AdminConsoleException carries its own code back to the caller; any other
                // exception collapses to (5006, 5002).
                System.Diagnostics.Debug.WriteLine(AdminConsoleEx.ToString());
                retClass = AdminConsoleEx.ErrorCode;
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.ToString());
                retClass = DeviceCtrl.MakeDllRetCode(5006, 5002);
            }
            return retClass;
        }
        #endregion //プロパティ情報

        #region カメラ部EVR取得
        /// <summary>カメラ部EVRアドレス・サイズ情報格納関数</summary>
        protected override void CamEvrAddrSizeSet()
        {
            // The base tables are built first, then the PTRANGE table is created again on every
            // call. Because it is static, the new table replaces the one seen by all instances.
            base.CamEvrAddrSizeSet();

            //SC-382
            CAM_PTRANGE_382_DAT = new int[1, 3]{
                {0x2058, 17, 0}
            };

        }

        /// <summary>カメラ部EVRアドレス・サイズ情報格納関数</summary>
        /// <param name="GetCamEvrProcCnt">カメラ部EVR取得回数</param>
        /// <param name="Addr">アドレス</param>
        /// <param name="Size">サイズ</param>
        /// <returns>成功/失敗</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CamEvrAddrSizeGet(int GetCamEvrProcCnt, ref string Addr, ref string Size)
        {
            // Index ranges map onto the tables: 0–63 EVR, 64–127 VMD, 128–137 privacy zone, 138
            // preset, 139 autopan, 140 PTRANGE, 141 and above return false. For example, 130 reads
            // privacy row 2. A negative index falls into the first branch and throws on the array
            // access.
            if (GetCamEvrProcCnt < 64)
            {
                // Addresses are cast to short and sizes to sbyte before hex formatting, so a table
                // value must fit those types; the PTRANGE size 17 does.
                Addr = SaCamStdafx2.__hex_box((short)CAM_EVR_384_DAT[GetCamEvrProcCnt, 0]);
                Size = SaCamStdafx2.__hex_box((sbyte)CAM_EVR_384_DAT[GetCamEvrProcCnt, 1]);
            }
            //VMD
            else if (GetCamEvrProcCnt < 128)
            {
                int getCnt = GetCamEvrProcCnt - 64;
                Addr = SaCamStdafx2.__hex_box((short)CAM_VMD_384_DAT[getCnt, 0]);
                Size = SaCamStdafx2.__hex_box((sbyte)CAM_VMD_384_DAT[getCnt, 1]);
            }
            //プライバシーゾーン
            else if (GetCamEvrProcCnt < 138)
            {
                int getCnt = GetCamEvrProcCnt - 128;
                Addr = SaCamStdafx2.__hex_box((short)CAM_PRIVACY_384_DAT[getCnt, 0]);
                Size = SaCamStdafx2.__hex_box((sbyte)CAM_PRIVACY_384_DAT[getCnt, 1]);
            }
            //PRISET
            else if (GetCamEvrProcCnt < 139)
            {
                int getCnt = GetCamEvrProcCnt - 138;
                Addr = SaCamStdafx2.__hex_box((short)CAM_PRISET_384_DAT[getCnt, 0]);
                Size = SaCamStdafx2.__hex_box((sbyte)CAM_PRISET_384_DAT[getCnt, 1]);
            }
            //AUTOPAN
            else if (GetCamEvrProcCnt < 140)
            {
                int getCnt = GetCamEvrProcCnt - 139;
                Addr = SaCamStdafx2.__hex_box((short)CAM_AUTOPAN_384_DAT[getCnt, 0]);
                Size = SaCamStdafx2.__hex_box((sbyte)CAM_AUTOPAN_384_DAT[getCnt, 1]);
            }

            //PTRANGE
            else if (GetCamEvrProcCnt < 141)
            {
                int getCnt = GetCamEvrProcCnt - 140;
                // Index 140 reads the single PTRANGE row: address 0x2058, size 17. The table's
                // third column is not read here.
                Addr = SaCamStdafx2.__hex_box((short)CAM_PTRANGE_382_DAT[getCnt, 0]);
                Size = SaCamStdafx2.__hex_box((sbyte)CAM_PTRANGE_382_DAT[getCnt, 1]);
            }
            else
            {
                return false;
            }

            return true;
        }


        /// <summary>カメラ部EVRファイル取得</summary>
        /// <param name="ipAddr">カメラ IP アドレス</param>
        /// <param name="numData">設定カメラ部個数</param>
        /// <param name="addData">カメラ部EVRアドレス/ size(los&high)</param>
        /// <param name="sizeData">カメラ部EVRサイズ/ size(los&high)</param>
        /// <param name="resData">カメラ部取得データ</param>
        /// <returns>戻り値</returns>
        protected override int GetCamEvr(IPAddress ipAddr, ref byte[] numData, ref byte[] addData, ref byte[] sizeData, ref byte[] resData)
        {
            //GetSetdata成功時フラグ
            const bool RET_ERROR_OK = true;

            //カメラデータ編集パラメータ
            string strAddr = null;
            string strSize = null;

            int retClass = 0;
            DateTime sTime = DateTime.Now;
            try
            {
                WebResult nFtp = null;
                //GET Systemcfg
                ProtocolHttp rttp = new ProtocolHttp(ipAddr, HttpPortNo, AdminUserName, AdminPassword);

                // This method reads the counter but does not advance it. Once the counter reaches
                // 141, it clears the in-progress flag and returns success without any HTTP
                // request.
                if (m_GetCamEvrProcCnt >= 141)
                {
                    m_GetCamEvrProcFlg = false;
                    retClass = DeviceCtrl.MakeDllRetCode(5000, 5000);
                    return retClass;
                }

                // The flag stays true while table entries remain to be fetched.
                m_GetCamEvrProcFlg = true;
                if (CamEvrAddrSizeGet(m_GetCamEvrProcCnt, ref strAddr, ref strSize) == false)
                {
                    throw new AdminConsoleException(DeviceCtrl.MakeDllRetCode(7004, (int)(m_GetCamEvrProcCnt)));
                }

                // The cam_evr CGI is asked to read (mode=re) the hex address and size just looked
                // up.
                string urlStrSetData = "/cgi-bin/cam_evr?mode=re&add=" + strAddr + "&size=" + strSize;
                nFtp = rttp.HttpGet(urlStrSetData, ProtocolHttp.ResponseTypes.CAMERA_HTTP);
                if (rttp.IsSuccess(nFtp.StatusCode) == false)
                {
                    throw new AdminConsoleException(DeviceCtrl.MakeDllRetCode(7004, nFtp.StatusCode));
                }
                string camSystemCfg = String.Copy(nFtp.ResponseString);

                int camSt = 0;
                Encoding IsEncoding = Encoding.UTF8;

                camSt = camSystemCfg.IndexOf("var sAddress", 0);
                // The offset skips the 12-character name "var sAddress" plus four more characters,
                // so the value is expected right after an opening quote as in var sAddress = "…",
                // and runs up to the next quote.
                int pos = camSt + 16;
                int camEnd = camSystemCfg.IndexOf('"', pos) - pos;
                // The value is parsed as hex, so "2058" becomes 0x2058.
                UInt16 outlets = UInt16.Parse(camSystemCfg.Substring(pos, camEnd), System.Globalization.NumberStyles.AllowHexSpecifier);
                byte[] tmporaryByteData1 = BitConverter.GetBytes(outlets);

                byte[] tmporaryByteData2 = new byte[tmporaryByteData1.Length];
                for (int i = 0; i < tmporaryByteData2.Length; i++)
                {
                    // Reversing the BitConverter bytes gives high byte first on a little-endian
                    // machine: 0x2058 becomes {0x20, 0x58}. The size below is not reversed.
                    tmporaryByteData2[i] = tmporaryByteData1[tmporaryByteData1.Length - i - 1];
                }
                addData = tmporaryByteData2;
                // Each search starts after the previous match, so sAddress, sSize and sData must
                // appear in that order in the response.
                camSt = camSystemCfg.IndexOf("var sSize", camSt + 1);

                // "var sSize" is 9 characters, and with the four extra characters the offset is
                // 13, the same layout as the address.
                int pos2 = camSt + 13;
                int camend2 = camSystemCfg.IndexOf('"', pos2) - pos2;
                UInt16 camsize = UInt16.Parse(camSystemCfg.Substring(pos2, camend2), System.Globalization.NumberStyles.AllowHexSpecifier);
                byte[] tmporaryByteData3 = BitConverter.GetBytes(camsize);
                sizeData = tmporaryByteData3;

                // "var sData" is also 9 characters, so the same offset of 13 applies.
                int strCamp = camSystemCfg.IndexOf("var sData", camSt + 1);
                strCamp = strCamp + 13;
                int strCamEnd = camSystemCfg.IndexOf('"', strCamp) - strCamp;
                string data = camSystemCfg.Substring(strCamp, strCamEnd);

                byte[] u8Data = new byte[IsEncoding.GetByteCount(data)];
                u8Data = IsEncoding.GetBytes(data);

                // The data text is returned as its UTF-8 bytes without hex decoding.
                resData = u8Data;


                // The count is fixed at 1 (the string "1" read as hex), because each call returns
                // exactly one entry.
                UInt16 cntv = UInt16.Parse(String.Format("{0}", 1), System.Globalization.NumberStyles.AllowHexSpecifier);

                byte[] tmporaryByteData = BitConverter.GetBytes(cntv);
                numData = tmporaryByteData;
                retClass = DeviceCtrl.MakeDllRetCode(5000, 5000);
            }
            catch (AdminConsoleException AdminConsoleEx)
            {
                WriteAppLog(AdminConsoleEx);
                retClass = AdminConsoleEx.ErrorCode;
            }
            catch (Exception ex)
            {
                WriteAppLog(ex);
                // Failures other than AdminConsoleException are reported as (7004, 5002). A
                // missing marker or quote in the response would typically end here through
                // Substring or Parse.
                retClass = DeviceCtrl.MakeDllRetCode(7004, 5002);
            }
            finally
            {
                string strRetClassRet;
                if (DeviceCtrl.IsSuccess(retClass) == RET_ERROR_OK) { strRetClassRet = "OK"; } else { strRetClassRet = "NG"; }

                // The elapsed time and OK/NG result are logged on every exit path, including the
                // early return at 141.
                TimeSpan eTime = DateTime.Now - sTime;
                System.Diagnostics.Debug.WriteLine(
                    string.Format("【所要時間】カメラ部データ取得: {0}秒 IPv4Address:{1} 結果:{2}", eTime.TotalSeconds, ConvertIp.ToString(ipAddr.GetAddressBytes()), strRetClassRet));
            }
            return retClass;
        }
        #endregion

        #region 定数
        /// <summary>
        /// Each of the two function names below has a matching CGI parameter name and CGI path
        /// among the following constants.
        /// </summary>
        protected static string FUNCTION_FOCUSDISTANCE = "FOCUSDISTANCE";
        protected static string FUNCTION_UPSIDEDOWN = "UPSIDEDOWN";

        protected static string CGI_PARAM_FUNCTION_FOCUSDISTANCE = "focus_distance";
        protected static string CGI_PARAM_FUNCTION_UPSIDEDOWN = "upsidedown";
        
        protected static string CGI_FUNCTION_FOCUSDISTANCE = "/cgi-bin/set_camfunc";
        protected static string CGI_FUNCTION_UPSIDEDOWN = "/cgi-bin/set_basic";
        #endregion
    }
}
