/*
 * Handles a settings-file upload for the camera with model number 168 and builds the extra CGI
 * requests that send selected values back to it. UploadPropertyS2 reads the camera's settings,
 * pushes the .dat file through UpdateSetdataS2, then reads the settings again. It keeps that
 * second copy in m_SetDataAfter and passes the first copy to UploadSetdata3 with a merge flag of
 * 1. Setdata3ParamMergeFlgToUpload takes the camera title and the multicast address entries from
 * the settings text it is given. It uses the image size found in m_SetDataAfter to decide which
 * set_h264 CGIs get a request, so m_SetDataAfter has to be filled before it runs.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Net;
using System.Text;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcFileIO;
using Lorvolin.Bus.AdminConsole.AcProtocol;
using Lorvolin.Bus.AdminConsole.AcRecCamCtrl;

namespace Lorvolin.Bus.AdminConsole.AcCamCtrl
{
    /// <summary>
    /// The members overridden here are the model number, the upload sequence and the CGI list
    /// building; everything else comes from CamCtrlSFV631L.
    /// </summary>
    public class CamCtrlSFV781L : CamCtrlSFV631L
    {
        /// <summary>
        /// Setdata names for the third stream's multicast address and port. Each is matched at its
        /// first occurrence and paired by index with CamCtrl.CGI_MULTI_ADDR_TBL.
        /// </summary>
        private static string[] SET_H264_MULTI_ADDR_ST3_TBL = new string[] { "H264MLADD_3", "H264MLPORT_3" };
        /// <summary>
        /// Unlike the other tables, these names end in a comma, so only an entry followed directly
        /// by a comma matches. The value offset used for them is 1 instead of 2, which lands on the
        /// same position.
        /// </summary>
        private static string[] SET_H264_MULTI_ADDR_ST4_TBL = new string[] { "H264MLADD_4,", "H264MLPORT_4," };
        /// <summary>
        /// IMAGESELECT values compared with CompareTo. All six enable the set_h264 request. Every
        /// non-empty value except this one enables set_h264_2. Only the 4m value enables set_h264_3
        /// and set_h264_4.
        /// </summary>
        private static string Image8MegaPixel_16_9_30fps = "8m_30";
        private static string Image8MegaPixel_16_9_15fps = "8m_15";
        private static string Image12MegaPixel_4_3_15fps = "12m";
        private static string Image5MegaPixel_4_3_30fps = "5m";
        private static string Image4MegaPixel_16_9_30fps = "4m";
        private static string ImageCropping_16_9_30fps = "crop";

        public override int ModelNo
        {
            get { return 168; }
        }

        //SFV781L独自追加項目
        protected string m_SetDataAfter;

        #region Propety

        /// <summary>
        /// 更新Setdataの「SetdataAfter」プロパティを返します。
        /// </summary>
        /// <value>更新Setdataの「SetdataAfter」</value>
        public string SetDataAfter
        {
            // カメラからGetした更新Setdataを返す
            get { return m_SetDataAfter; }

            // カメラからGetした更新Setdataを格納
            set { m_SetDataAfter = value; }
        }
        #endregion

        #region コンストラクタ/デストラクタ
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public CamCtrlSFV781L()
        {
        }
        #endregion

        #region Setdata系関数
        /// <summary>
        /// Returns a DLL return code. A file whose extension is not .dat throws
        /// AdminConsoleException instead of returning a code, because that check sits outside the
        /// try block. Inside the try, a step that returns a non-success code is returned at once
        /// and the later steps are skipped, while exceptions are logged and turned into a code.
        /// </summary>
        protected override int UploadPropertyS2(IPAddress iPAddr, int nHttpPortNo, string strUserName, string strPassword, string strExtentionFile, string modelName)
        {
            int nRetCode;
            AdminConsoleException AdcExceptionErr;
            Exception ExceptionErr;
            string strHttpCmd;
            string strSetdataBef;
            string strCamIP;
            CamNetworkInfo stCamNWData;
            Byte[] iSetdataBuffer = null;
            Byte[] iSetdataBufferAfter = null;

            // 初期化
            iSetdataBufferAfter = null;
            stCamNWData = null;
            strHttpCmd = null;
            AdcExceptionErr = null;
            ExceptionErr = null;
            strSetdataBef = null;

            // 装置認証の為のUser,Password取得
            AdminUserName = strUserName;
            AdminPassword = strPassword;
            HttpPortNo = nHttpPortNo;

            // Cleared before any check so a failed run does not leave the previous upload's
            // settings for Setdata3ParamMergeFlgToUpload to read. It stays empty unless both
            // settings reads and the file upload succeed.
            m_SetDataAfter = string.Empty;

            // 機器アップデート用のファイルの拡張子がオカシイ
            string ext = Path.GetExtension(strExtentionFile);
            // The comparison ignores case, so "x.DAT" passes, while "x.txt" or a name with no
            // extension fails.
            if (0 != string.Compare(ext, ".dat", true, System.Globalization.CultureInfo.CurrentCulture))
            {
                nRetCode = DeviceCtrl.MakeDllRetCode(7064, 5052);
                throw new AdminConsoleException(nRetCode);
            }

            // Used only in the debug messages of the catch blocks.
            strCamIP = ConvertIp.ToString(iPAddr.GetAddressBytes());

            try
            {
                //初期設定（カメラモードを取得する）
                iSetdataBuffer = null;
                // Settings as they were before the file is applied; this copy is the one
                // UploadSetdata3 later works from.
                nRetCode = GetSetdata(iPAddr, out iSetdataBuffer);
                if (!DeviceCtrl.IsSuccess(nRetCode))
                {
                    return nRetCode;
                }

                //アップロードに渡された設定（アップロード用設定）をアップロードセットデータファイルから取得
                nRetCode = UpdateSetdataS2(iPAddr, nHttpPortNo, strUserName, strPassword, strExtentionFile, modelName);
                if (!DeviceCtrl.IsSuccess(nRetCode))
                {
                    return nRetCode;
                }

                //更新後セットデータ取得（アップロード後のセットデータを取得）
                iSetdataBufferAfter = null;
                // Second read after UpdateSetdataS2, so the stored copy reflects what the camera
                // holds once the file has been applied.
                nRetCode = GetSetdata(iPAddr, out iSetdataBufferAfter);
                if (!DeviceCtrl.IsSuccess(nRetCode))
                {
                    return nRetCode;
                }

                //アップロードした更新後設定の退避
                string strSetdataAfter = System.Text.Encoding.ASCII.GetString(iSetdataBufferAfter);
                // Kept in the field because Setdata3ParamMergeFlgToUpload takes only the earlier
                // settings as an argument and reads the image size from this copy.
                m_SetDataAfter = strSetdataAfter;

                // ↓ Setdata部分のアップロード
                stCamNWData = null;
                strHttpCmd = string.Empty;
                long mergeFr = 1; // 1:Setdata部分は何もアップしない (既存装置の設定で上書きしない)

                // The earlier buffer is decoded as UTF-8, while the later one above is decoded as
                // ASCII, so non-ASCII bytes such as those in a camera title come through as
                // characters only in this copy.
                strSetdataBef = System.Text.Encoding.UTF8.GetString(iSetdataBuffer);

                //setdata情報からparam毎にcgi送信する設定内容を作成
                //マージフラグを使用して送信する設定を作る
                nRetCode = UploadSetdata3(iPAddr, strSetdataBef, stCamNWData, mergeFr);
                // The camera network info passed along is null at this point.
                if (!DeviceCtrl.IsSuccess(nRetCode))
                {
                    return nRetCode;
                }
            }
            catch (AdminConsoleException e)
            {
                // An AdminConsoleException keeps its own error code, and any other exception maps
                // to the generic code below. Both are written to the debug output and the
                // application log, and the method then returns the code normally.
                AdcExceptionErr = e;
                nRetCode = AdcExceptionErr.ErrorCode;
                Debug.WriteLine(string.Format("IP:{0} UpdateSetdataPics:{1}", strCamIP, AdcExceptionErr.ToString()));
                SharedInstance.AppLog.Write(AdcExceptionErr.ToString());
            }
            catch (Exception e)
            {
                ExceptionErr = e;
                nRetCode = DeviceCtrl.MakeDllRetCode(7064, 5002);
                Debug.WriteLine(string.Format("IP:{0} UpdateSetdataPicsError:{1}", strCamIP, ExceptionErr.ToString()));
                SharedInstance.AppLog.Write(ExceptionErr.ToString());
            }

            return nRetCode;

        }

        /// <summary>
        /// Setdata3カメラ設定パラメータマージフラグを元にアップロードする設定内容を作成
        /// </summary>
        /// <param name="strSetData">Getしたカメラ設定</param>
        /// <param name="iCGIhttpMethodList">カメラにアップロードする際に使用するCGIのHTTPメソッドのリスト</param>
        /// <param name="strCGINameList">カメラにアップロードする際に使用するCGIのリスト</param>
        /// <param name="strCGIParmList">カメラにアップロードする際に使用するCGIのパラメータリスト</param>
        /// <param name="brebootList">カメラにアップロードしたCGIごとのリブートフラグリスト　
        ///                           カメラにアップロードしたCGIでリブートした場合、true</param>
        /// <param name="mergeFlg">ParamMergeFlgパラメータ</param>
        protected override int Setdata3ParamMergeFlgToUpload(string strSetData, List<int> iCGIhttpMethodList, List<string> strCGINameList, List<string> strCGIParmList, List<bool> brebootList, long mergeFlg)
        {
            int nSetCGIcnt = 0;
            List<string> strAddCgiParm = new List<string>();
            string sImageSize = string.Empty;

            // When UploadCam[0] is true the title request is skipped. Otherwise CAMTITLE is looked
            // up in the settings passed in.
            if (DeviceCtrl.UploadCam[0] == true)
            {
            }
            else
            {
                //SetdataからCAMTITLEのID,欄を検索
                string srcPram = "CAMTITLE";
                int iLen = srcPram.Length;
                // Only the first occurrence is used; if CAMTITLE is missing, no title request is
                // added.
                int nStartPos = strSetData.IndexOf(srcPram, 0);

                //「CAMTITLE」文字列が存在した
                if (nStartPos != -1)
                {
                    //値の先頭位置はStartPosに取得出来た位置+パラメータ文字列の長さ+2byte
                    int nParamStartPos = nStartPos + iLen + 2;
                    //CAMTITLE値の長さを取得
                    int nParamEndPos = strSetData.IndexOf("\n", nParamStartPos) - (2 + nParamStartPos);
                    // Worked numbers: with CAMTITLE at index 0 (length 8), the value starts at 10.
                    // With the next newline at 16, the length is 16 - (2 + 10) = 4, so characters
                    // 10 to 13 are taken and the two characters before the newline are dropped. If
                    // no newline follows, the length goes negative and Substring throws
                    // ArgumentOutOfRangeException.
                    string strCamTitle = strSetData.Substring(nParamStartPos, nParamEndPos);

                    //addins-changes-s 2017/11/09 
                    nSetCGIcnt = 1;
                    // nSetCGIcnt is set to 1 rather than incremented because this is the first
                    // request the method can add. Each request adds one element to all four lists
                    // so their indices stay aligned.
                    iCGIhttpMethodList.Add(1);         //HTTPメソッドはGETを使用
                    strCGINameList.Add("/cgi-bin/set_basic");
                    strCGIParmList.Add(string.Format("cam_title={0}", strCamTitle));
                    brebootList.Add(false);
                }
            }


            // The image size logic runs only when UploadCam[1] is false; when it is true, no
            // set_h264 request of any kind is built.
            if (DeviceCtrl.UploadCam[1] == true)
            {
            }
            else
            {
                //更新後SetdataからIMAGESELECTのID,欄を検索
                string srcPram = "IMAGESELECT";
                int iLen = srcPram.Length;
                // Looked up in the after-upload copy, not in strSetData, so the size is the one
                // the camera reports once the file was applied. If IMAGESELECT is absent,
                // sImageSize stays empty and none of the four blocks below adds anything.
                int nStartPos = m_SetDataAfter.IndexOf(srcPram, 0);

                //「IMAGESELECT」文字列が存在した
                if (nStartPos != -1)
                {
                    //値の先頭位置はStartPosに取得出来た位置+パラメータ文字列の長さ+2byte
                    int nParamStartPos = nStartPos + iLen + 2;
                    //IMAGESELECT値の長さを取得
                    int nParamEndPos = m_SetDataAfter.IndexOf("\n", nParamStartPos) - (2 + nParamStartPos);
                    // Same offset arithmetic as for CAMTITLE: the value starts two characters
                    // after the name and ends two characters before the next newline.
                    sImageSize = m_SetDataAfter.Substring(nParamStartPos, nParamEndPos);
                }

                //addins-changes-s 2017/11/09 
                //アップロード用画像サイズ取得
                if (
                    !string.IsNullOrEmpty(sImageSize) &&
                    (
                     (sImageSize.CompareTo(Image8MegaPixel_16_9_30fps) == 0) ||
                     (sImageSize.CompareTo(Image8MegaPixel_16_9_15fps) == 0) ||
                     (sImageSize.CompareTo(Image12MegaPixel_4_3_15fps) == 0) ||
                     (sImageSize.CompareTo(Image5MegaPixel_4_3_30fps) == 0) ||
                     (sImageSize.CompareTo(Image4MegaPixel_16_9_30fps) == 0) ||
                     (sImageSize.CompareTo(ImageCropping_16_9_30fps) == 0)
                     )
                    )
                {
                    //set_h264のマルチキャストアドレス設定文字列を生成
                    for (int i = 0; i < CamCtrl.SET_H264_MULTI_ADDR_ST1_TBL.Length; i++)
                    {
                        // iPos0 carries the search position between attempts; the j bound only
                        // caps the retries at the settings length plus one.
                        int iPos0 = 0;
                        for (int j = 0; j <= strSetData.Length; j++)
                        {
                            // The name found at index i is paired with CGI_MULTI_ADDR_TBL at the
                            // same index, so the two tables must stay in the same order.
                            iPos0 = strSetData.IndexOf(CamCtrl.SET_H264_MULTI_ADDR_ST1_TBL[i], iPos0);
                            if (iPos0 < 0)
                            {
                                break;
                            }
                            //setdataからH264CH1のアドレス{H264MLADD_1}の出力を取り出す
                            if (strSetData.Substring(CamCtrl.SET_H264_MULTI_ADDR_ST1_TBL[i].Length + iPos0, 1) != ",")
                            {
                                // A match not followed by a comma is skipped and the search
                                // resumes one character later, so only an entry whose name is
                                // directly followed by a comma is used.
                                iPos0++;
                                continue;
                            }
                            // The value starts two characters past the name, the same layout as
                            // CAMTITLE.
                            int nParamStartPos = iPos0 + CamCtrl.SET_H264_MULTI_ADDR_ST1_TBL[i].Length + 2;
                            int nParamEndPos = strSetData.IndexOf("\n", nParamStartPos) - (2 + nParamStartPos);
                            string strValue = strSetData.Substring(nParamStartPos, nParamEndPos);
                            //strAddCgiParmリストにset_h264の設定内容とカメラへのアップロードのパラメータを作成
                            strAddCgiParm.Add(string.Format("{0}={1}", CamCtrl.CGI_MULTI_ADDR_TBL[i], strValue));
                            // Stops after the first comma-terminated match, so each table entry
                            // contributes at most one parameter.
                            break;
                        }
                    }

                    //strAddCgiParmリストに文字列が入っていたら
                    if (strAddCgiParm.Count > 0)
                    {
                        //アップロード対象CGIの件数をインクリメント
                        nSetCGIcnt += 1;
                        //set_h264用のアップロードの設定をリストにそれぞれ設定
                        iCGIhttpMethodList.Add(1);         //HTTPメソッドはGETを使用
                        strCGINameList.Add("/cgi-bin/set_h264");
                        strCGIParmList.Add(CombainCGIParms(strAddCgiParm));                               //strAddCgiParmに設定した文字列に"&"を付与する
                        // Cleared so the next set_h264 block starts with an empty parameter list.
                        strAddCgiParm.Clear();
                        brebootList.Add(false);
                    }
                }

                // Every non-empty size except 8m_30 qualifies, including values not among the six
                // listed above.
                if (
                    !string.IsNullOrEmpty(sImageSize) &&
                    (sImageSize.CompareTo(Image8MegaPixel_16_9_30fps) != 0)
                   )
                {
                    for (int i = 0; i < CamCtrl.SET_H264_MULTI_ADDR_ST2_TBL.Length; i++)
                    {
                        int nPos0 = 0;
                        // Only the first occurrence is used, with no comma test after it. A name
                        // that is absent just skips that entry.
                        nPos0 = strSetData.IndexOf(CamCtrl.SET_H264_MULTI_ADDR_ST2_TBL[i], 0);
                        if (nPos0 < 0)
                        {
                            continue;
                        }
                        int nParamStartPos = nPos0 + CamCtrl.SET_H264_MULTI_ADDR_ST2_TBL[i].Length + 2;
                        int nParamEndPos = strSetData.IndexOf("\n", nParamStartPos) - (2 + nParamStartPos);
                        string strValue = strSetData.Substring(nParamStartPos, nParamEndPos);
                        // The same CGI_MULTI_ADDR_TBL names are reused for every stream; only the
                        // CGI path of the request differs.
                        strAddCgiParm.Add(string.Format("{0}={1}", CamCtrl.CGI_MULTI_ADDR_TBL[i], strValue));
                    }

                    if (strAddCgiParm.Count > 0)
                    {
                        //アップロード対象CGIの件数をインクリメント
                        nSetCGIcnt += 1;
                        //set_h264_2用のアップロードの設定をリストにそれぞれ設定
                        iCGIhttpMethodList.Add(1);         //HTTPメソッドはGETを使用
                        strCGINameList.Add("/cgi-bin/set_h264_2");
                        strCGIParmList.Add(CombainCGIParms(strAddCgiParm));                               //strAddCgiParmに設定した文字列に"&"を付与する
                        strAddCgiParm.Clear();
                        brebootList.Add(false);
                    }
                }

                // Only the 4m size adds set_h264_3, and the same condition below adds set_h264_4.
                if (
                    !string.IsNullOrEmpty(sImageSize) &&
                    (sImageSize.CompareTo(Image4MegaPixel_16_9_30fps) == 0)
                   )
                {
                    for (int i = 0; i < SET_H264_MULTI_ADDR_ST3_TBL.Length; i++)
                    {
                        int nPos0 = 0;
                        nPos0 = strSetData.IndexOf(SET_H264_MULTI_ADDR_ST3_TBL[i], 0);
                        if (nPos0 < 0)
                        {
                            continue;
                        }
                        int nParamStartPos = nPos0 + SET_H264_MULTI_ADDR_ST3_TBL[i].Length + 2;
                        int nParamEndPos = strSetData.IndexOf("\n", nParamStartPos) - (2 + nParamStartPos);
                        string strValue = strSetData.Substring(nParamStartPos, nParamEndPos);
                        strAddCgiParm.Add(string.Format("{0}={1}", CamCtrl.CGI_MULTI_ADDR_TBL[i], strValue));
                    }

                    if (strAddCgiParm.Count > 0)
                    {
                        //アップロード対象CGIの件数をインクリメント
                        nSetCGIcnt += 1;
                        //set_h264_3用のアップロードの設定をリストにそれぞれ設定
                        iCGIhttpMethodList.Add(1);         //HTTPメソッドはGETを使用
                        strCGINameList.Add("/cgi-bin/set_h264_3");
                        strCGIParmList.Add(CombainCGIParms(strAddCgiParm));                               //strAddCgiParmに設定した文字列に"&"を付与する
                        strAddCgiParm.Clear();
                        brebootList.Add(false);
                    }
                }

                if (
                    !string.IsNullOrEmpty(sImageSize) &&
                    (sImageSize.CompareTo(Image4MegaPixel_16_9_30fps) == 0)
                   )
                {
                    for (int i = 0; i < SET_H264_MULTI_ADDR_ST4_TBL.Length; i++)
                    {
                        int nPos0 = 0;
                        nPos0 = strSetData.IndexOf(SET_H264_MULTI_ADDR_ST4_TBL[i], 0);
                        if (nPos0 < 0)
                        {
                            continue;
                        }
                        // The table names already include the comma, so +1 reaches the same value
                        // start as +2 does for the other tables. For example, "H264MLADD_4," at
                        // index 0 has length 12, giving a start of 13, the same as "H264MLADD_3"
                        // (length 11) plus 2.
                        int nParamStartPos = nPos0 + SET_H264_MULTI_ADDR_ST4_TBL[i].Length + 1;
                        int nParamEndPos = strSetData.IndexOf("\n", nParamStartPos) - (2 + nParamStartPos);
                        string strValue = strSetData.Substring(nParamStartPos, nParamEndPos);
                        strAddCgiParm.Add(string.Format("{0}={1}", CamCtrl.CGI_MULTI_ADDR_TBL[i], strValue));
                    }

                    if (strAddCgiParm.Count > 0)
                    {
                        //アップロード対象CGIの件数をインクリメント
                        nSetCGIcnt += 1;
                        //set_h264_4用のアップロードの設定をリストにそれぞれ設定
                        iCGIhttpMethodList.Add(1);         //HTTPメソッドはGETを使用
                        strCGINameList.Add("/cgi-bin/set_h264_4");
                        strCGIParmList.Add(CombainCGIParms(strAddCgiParm));                               //strAddCgiParmに設定した文字列に"&"を付与する
                        strAddCgiParm.Clear();
                        brebootList.Add(false);
                    }
                }
            }
            //addins-changes-e 2017/09/29

            //addins-changes-s 2017/11/09 
            return (nSetCGIcnt);
        }
        #endregion
    }
}
