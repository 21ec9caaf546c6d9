/*
 * Builds the CGI send requests for the easy image adjustment screen. The entries from
 * GetEasyImageAdjustCgi are walked in order, and CreateCGIParm turns each one into a parameter
 * string. The image layout entry is the exception: it expands into a layout mode plus an image
 * pattern. Strings are buffered until the CGI kind changes and are then combined into one
 * SendCGIText appended to CgiSendTable, so entries of one kind share a request only when they are
 * adjacent.
 */
using System;
using System.Collections.Generic;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;

/*---------------------------------------------------------------------*/
/* SW458 カメラ固有設定クラス                                           */
/*---------------------------------------------------------------------*/
namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// SW458のクラス（SW396継承） 
    /// </summary>
    public partial class CameraSW458 : CameraSW396
    {
        /// <summary>
        /// CGIパラメータ変更要求（かんたん画質調整用）の作成
        /// </summary>
        /// <param name="version">カメラバージョン名</param>
        /// <returns>処理結果</returns>
        protected override int CreateCgiTextEasyImageAdjust( string version )
        {
            // Layout mode values sent in place of the selected layout number; the first switch
            // below picks one of them.
            const int iLayoutEasyMoode = 1;
            const int iLayoutEvaluation = 2;

            int iRetc = 0;
            int iLayout;
            int iPattern;
            List<string> alCGIParm;
            string sCGIParm = null;
            int iOldCGIKind;
            int iLoop;
            List<CameraCgiInfo> alCgiInfo = null;

            sCGIParm = String.Empty;
            alCGIParm = new List<string>();
            alCgiInfo = null;
            iOldCGIKind = 0;

            //1.かんたん画質調整用beanの要求パラメータを取得し、送信情報を作成する。
            if (!GetEasyImageAdjustCgi(version, ref alCgiInfo))
            {
                // CgiSendTable has not been touched yet at this point, so a failure here leaves it
                // unchanged.
                return (int)eCamSetResult.ChangeSettingsError;
            }

            iLoop = 0;
            // An index loop lets the next entry's CgiKind be checked, which tells where a group of
            // the same kind ends.
            while (iLoop < alCgiInfo.Count)
            {
                if (alCgiInfo[iLoop].CgiParam == (int)eCamParamKinds.CamParmImageLayout)
                {
                    iLayout = (int)alCgiInfo[iLoop].CgiValue;
                    // A layout of -1 adds no parameter for this entry.
                    if (iLayout != -1)
                    {
                        switch (iLayout)
                        {
                            // Layouts 10 to 16 and 25 to 27 map to mode 1, and 17 to 24, 28 and 29
                            // map to mode 2. Any other value gets no mode parameter, and the next
                            // switch gives it no pattern either.
                            case 10:
                            case 11:
                            case 12:
                            case 13:
                            case 14:
                            case 15:
                            case 16:
                            case 25:
                            case 26:
                            case 27:
                            {
                                //画面レイアウト
                                iRetc = CreateCGIParm(eCamParamKinds.CamParmImageLayout, iLayoutEasyMoode, ref sCGIParm);
                                if (iRetc != (int)eCamSetResult.Success)
                                {
                                    return iRetc;
                                }
                                alCGIParm.Add(sCGIParm);
                                break;
                            }
                            case 17:
                            case 18:
                            case 19:
                            case 20:
                            case 21:
                            case 22:
                            case 23:
                            case 24:
                            case 28:
                            case 29:
                            {
                                //画面レイアウト
                                iRetc = CreateCGIParm(eCamParamKinds.CamParmImageLayout, iLayoutEvaluation, ref sCGIParm);
                                if (iRetc != (int)eCamSetResult.Success)
                                {
                                    return iRetc;
                                }
                                alCGIParm.Add(sCGIParm);
                                break;
                            }
                        }
                        sCGIParm = String.Empty;

                        //画像パターン
                        iPattern = -1;
                        // Example: layout 19 gives mode 2 and pattern 6, while layout 12 gives
                        // mode 1 and the same pattern 6. Two layouts can therefore share a pattern
                        // and differ only in mode.
                        switch (iLayout)
                        {
                            case 23: iPattern = 0; break;
                            case 24: iPattern = 1; break;
                            case 17: iPattern = 2; break;
                            case 18: iPattern = 3; break;
                            case 10: iPattern = 4; break;
                            case 11: iPattern = 5; break;
                            case 12:
                            case 19: iPattern = 6; break;
                            case 13:
                            case 20: iPattern = 7; break;
                            case 21: iPattern = 8; break;
                            case 22: iPattern = 9; break;
                            case 14: iPattern = 10; break;
                            case 15: iPattern = 11; break;
                            case 16: iPattern = 12; break;
                            case 25: iPattern = 13; break;
                            case 26: iPattern = 14; break;
                            case 27: iPattern = 15; break;
                            case 28: iPattern = 16; break;
                            case 29: iPattern = 17; break;
                        }
                        // A pattern of -1 means the layout had no pattern mapping, so no pattern
                        // parameter is sent.
                        if (iPattern != -1)
                        {
                            iRetc = CreateCGIParm(eCamParamKinds.CamParmImagePattern, iPattern, ref sCGIParm);
                            if (iRetc != (int)eCamSetResult.Success)
                            {
                                return iRetc;
                            }
                            alCGIParm.Add(sCGIParm);
                        }
                    }
                }
                else
                {
                    // The value is converted according to its runtime type, and only int and
                    // string are handled here.
                    if (typeof(int) == alCgiInfo[iLoop].CgiValue.GetType())
                    {
                        iRetc = CreateCGIParm((eCamParamKinds)(alCgiInfo[iLoop].CgiParam),
                                              (int)alCgiInfo[iLoop].CgiValue, ref sCGIParm);
                    }
                    else if (typeof(string) == alCgiInfo[iLoop].CgiValue.GetType())
                    {
                        iRetc = CreateCGIParm((eCamParamKinds)(alCgiInfo[iLoop].CgiParam),
                                              (string)alCgiInfo[iLoop].CgiValue, ref sCGIParm);
                    }
                    // A conversion error ends the whole build with that code. Groups already
                    // flushed stay in CgiSendTable.
                    if (iRetc != (int)eCamSetResult.Success)
                    {
                        return iRetc;
                    }
                    alCGIParm.Add(sCGIParm);
                }
                sCGIParm = String.Empty;

                // The kind is kept so the flush after the loop knows which CGI kind the leftover
                // strings belong to.
                iOldCGIKind = alCgiInfo[iLoop].CgiKind;
                // Flushes when the next entry has a different kind and strings are buffered. For
                // example, kinds A, A, B give one request holding both A strings before B is
                // handled. The last group waits for the flush after the loop.
                if (((iLoop + 1) < (alCgiInfo.Count))
                    && (iOldCGIKind != alCgiInfo[iLoop + 1].CgiKind)
                    && (0 < alCGIParm.Count))
                {
                    SendCGIText cgiSendText = new SendCGIText();
                    cgiSendText.CGIType = iOldCGIKind;
                    cgiSendText.CGIName = GetCgiName((eCGIKinds)iOldCGIKind);
                    cgiSendText.CGIParm = CombainCGIParms(alCGIParm);
                    CgiSendTable.Add(cgiSendText);
                    alCGIParm = new List<string>();
                }
                iLoop++;
            }
            //4.送信情報リストから送信情報を作成する。
            if (0 < alCGIParm.Count)
            {
                SendCGIText cgiSendText = new SendCGIText();
                cgiSendText.CGIType = iOldCGIKind;
                cgiSendText.CGIName = GetCgiName((eCGIKinds)iOldCGIKind);
                cgiSendText.CGIParm = CombainCGIParms(alCGIParm);
                CgiSendTable.Add(cgiSendText);
                return (int)eCamSetResult.Success;
            }
            // Success is reported only when the final group left strings to send. An empty info
            // list, or a last group that produced none, returns this error even if earlier groups
            // were already added.
            return (int)eCamSetResult.ChangeSettingsError;
        }
    }
}
