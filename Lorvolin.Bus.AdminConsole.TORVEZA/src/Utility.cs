/*
 * Static helpers for an admin console's settings screens. They filter localized option lists
 * against the value ranges a device reports, build per-item input rules for text fields, and parse
 * and check ports, IP version text and hyphen-grouped codes. They also list files under a folder
 * recursively, compose daylight-saving text, split and pack 32-bit return codes, map language ids,
 * hash an address and port into an identifier, and show a version-up failure message. The class
 * holds no shared state, so the methods can be called in any order. The only internal links are
 * GetSummerTimeWord calling SelectSummerTimeCombo for each of its five fields, and
 * IsNetWorkConnect wrapping the imported InternetGetConnectedState.
 */
using Lorvolin.Bus.AdminConsole.AcCommon.SystemAdmin;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;
using Lorvolin.Bus.AdminConsole.AcWpfControl;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Imaging;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
	/// <summary>
	/// Every member is static or a nested enum, so callers reach everything through the class name
	/// and never hold an instance.
	/// </summary>
	public class Utility
	{
		#region  define singleton

		/// <summary>
		/// The private constructor stops code outside the class from creating instances, which none
		/// of the static members need.
		/// </summary>
		private Utility()
		{
		}

		#endregion

		#region 取得/設定時に必要なプロパティ文字列一覧を取得する

		/// <summary>
		/// Returns the localized entries for a property, reduced to the values the device allows
		/// and sorted by Value. It returns null, not an empty list, when objItemWordCtrl is null,
		/// when the string table lookup fails, or when no range is stored for the property. Callers
		/// therefore have to tell null (no data) apart from an empty list (data present but no
		/// value allowed).
		/// </summary>
		public static List<LanguageItemInfo> GetItemParamWordsList(DevSettingData devData, DevSettingData.DeviceProperty devPropID , ItemWordCtrl objItemWordCtrl , int chNo)
		{
            List<LanguageItemInfo> propertyStringList   = null;
            if (objItemWordCtrl == null )
            {
                return propertyStringList;
            }
		    List<LanguageItemInfo> pargetList           = new List<LanguageItemInfo>();
            if (!objItemWordCtrl.GetPropertyStringTable(devPropID, ref pargetList) )
            {
                return propertyStringList;
            }
            List<int> selectnumlist;
            // A chNo of 3 selects the device-level ParamRange keyed by the property id; any other
            // value is used as a key into ParamRange_Ch, after the property id has been converted
            // to its channel form.
            if (chNo == 3)
            {
                if (!devData.ParamRange.ContainsKey((int)devPropID))
                {
                    return propertyStringList;
                }
                selectnumlist = devData.ParamRange[(int)devPropID];
            }
            else
            {
                // The channel table is keyed by the converted DevicePropertyCh id, not by
                // devPropID, so the conversion must happen before either lookup below.
                DevSettingData.DevicePropertyCh devPropID_Ch = (DevSettingData.DevicePropertyCh)DevSettingData.DevicePropertyChChange(devPropID);
                if (!devData.ParamRange_Ch.ContainsKey(chNo))
                {
                    return propertyStringList;
                }
                if (!devData.ParamRange_Ch[chNo].ContainsKey((int)devPropID_Ch))
                {
                    return propertyStringList;
                }
                selectnumlist = devData.ParamRange_Ch[chNo][(int)devPropID_Ch];
            }
            //文字列を数値と紐づかせる
            propertyStringList = new List<LanguageItemInfo>(pargetList);
            // Entries are removed from the copy while the loop walks the original, so the
            // enumeration is never changed under itself; removing from pargetList directly inside
            // this foreach would throw.
            foreach (LanguageItemInfo itemInfo in pargetList)
            {
                // An entry is kept only if its Value is not -1 and appears in the allowed list.
                // Example: table values {-1, 0, 1, 2} with allowed list [2, 0] leaves the entries
                // for 0 and 2.
                if (itemInfo.Value == -1 || selectnumlist.IndexOf(itemInfo.Value ) == -1)
                {
                    propertyStringList.Remove(itemInfo);
                }
            }
            if (propertyStringList.Count > 0)
            {
                // The comparison subtracts b.Value from a.Value, so the entries end up in
                // ascending Value order; with the example above the result is 0 then 2, whatever
                // order the allowed list had.
                propertyStringList.Sort(
                    // sorting delegate
                    delegate(LanguageItemInfo a, LanguageItemInfo b)
                    {
                        return (a.Value - b.Value);
                    }
                    );
            }
            // The result may be an empty list when no entry survived the filter, which differs
            // from the null returns above.
            return propertyStringList;
        }

        #endregion

        #region 制限値入力設定を作成
 
        /// <summary>
        /// Maps an item id to a fresh InputLimitSettings describing how its text box may be filled:
        /// input mode, maximum length, optional allowed extra characters and an optional integer or
        /// decimal range. An id that matches no case returns the object with only its constructor
        /// defaults, so adding a new field means adding a case here.
        /// </summary>
        public static InputLimitSettings CreateInputLimit(int itemID)
        {
            InputLimitSettings inputLimit = new InputLimitSettings();

            // Each case sets only the properties it needs; anything not assigned keeps the
            // InputLimitSettings default, so cases differ in which flags they turn on.
            switch (itemID)
            {
                #region >>>> パスワード
                //>>>>パスワード
                case 0x2827:
                    // The credential cases all allow alphanumeric and symbol input up to 32
                    // characters with LimitedMode on. They differ only in which SaCommonDefine
                    // character set is placed in ValidChars, so changing one case does not affect
                    // the others.
                    inputLimit.InputMode = (int)InputMode.IMAlphaNumericSymbol;
                    inputLimit.MaxLength = 32;
                    inputLimit.LimitedMode = true;
                    inputLimit.ValidChars = SaCommonDefine.ValidSpecialStringsTORVEZAAccessUserName;
                    break;
                //管理コード
                case 0x2828:
                    inputLimit.InputMode = (int)InputMode.IMAlphaNumericSymbol;
                    inputLimit.MaxLength = 32;
                    inputLimit.LimitedMode = true;
                    inputLimit.ValidChars = SaCommonDefine.ValidSpecialStringsTORVEZAAccessPassword;
                    break;
                //ユーザ名
                case 0x2833:
                    inputLimit.InputMode = (int)InputMode.IMAlphaNumericSymbol;
                    inputLimit.MaxLength = 32;
                    inputLimit.LimitedMode = true;
                    inputLimit.ValidChars = SaCommonDefine.ValidSpecialStringsDeviceAccessUserName2;
                    break;
                //パスワード
                case 0x2834:
                    inputLimit.InputMode = (int)InputMode.IMAlphaNumericSymbol;
                    inputLimit.MaxLength = 32;
                    inputLimit.LimitedMode = true;
                    inputLimit.ValidChars = SaCommonDefine.ValidSpecialStringsDeviceAccessPassword2;
                    break;
                //アクセス　ユーザ名
                case 0x2829:
                    inputLimit.InputMode = (int)InputMode.IMAlphaNumericSymbol;
                    inputLimit.MaxLength = 32;
                    inputLimit.LimitedMode = true;
                    inputLimit.ValidChars = SaCommonDefine.ValidSpecialStringsDeviceAccessUserName2;
                    break;
                //アクセス　パスワード
                case 0x282A:
                    inputLimit.InputMode = (int)InputMode.IMAlphaNumericSymbol;
                    inputLimit.MaxLength = 32;
                    inputLimit.LimitedMode = true;
                    inputLimit.ValidChars = SaCommonDefine.ValidSpecialStringsDeviceAccessPassword2;
                    break;
                //NX　ユーザー名
                case 0x282B:
                    inputLimit.InputMode = (int)InputMode.IMAlphaNumericSymbol;
                    inputLimit.MaxLength = 32;
                    inputLimit.LimitedMode = true;
                    inputLimit.ValidChars = SaCommonDefine.ValidSpecialStringsDeviceAccessUserNameNX;
                    break;
                //NX　パスワード
                case 0x282C:
                    inputLimit.InputMode = (int)InputMode.IMAlphaNumericSymbol;
                    inputLimit.MaxLength = 32;
                    inputLimit.LimitedMode = true;
                    inputLimit.ValidChars = SaCommonDefine.ValidSpecialStringsDeviceAccessPasswordNX;
                    break;
                //ビューア-ネットワークパスワードCH1 固有のパスワード
                case 0x282D:
                    inputLimit.InputMode = (int)InputMode.IMAlphaNumericSymbol;
                    inputLimit.MaxLength = 32;
                    inputLimit.LimitedMode = true;
                    inputLimit.ValidChars = SaCommonDefine.ValidSpecialStringsDeviceAccessUserName;
                    break;
                //ビューア-ネットワークパスワードCH2 固有のパスワード
                case 0x282E:
                    inputLimit.InputMode = (int)InputMode.IMAlphaNumericSymbol;
                    inputLimit.MaxLength = 32;
                    inputLimit.LimitedMode = true;
                    inputLimit.ValidChars = SaCommonDefine.ValidSpecialStringsDeviceAccessPassword;
                    break;
                //ビューア-ネットワークパスワードCH3 固有のパスワード
                case 0x282F:
                    inputLimit.InputMode = (int)InputMode.IMAlphaNumericSymbol;
                    inputLimit.MaxLength = 32;
                    inputLimit.LimitedMode = true;
                    inputLimit.ValidChars = SaCommonDefine.ValidSpecialStringsDeviceAccessUserName;
                    break;
                //ビューア-ネットワークパスワードCH4 固有のパスワード
                case 0x2830:
                    inputLimit.InputMode = (int)InputMode.IMAlphaNumericSymbol;
                    inputLimit.MaxLength = 32;
                    inputLimit.LimitedMode = true;
                    inputLimit.ValidChars = SaCommonDefine.ValidSpecialStringsDeviceAccessPassword;
                    break;
                //NXビューアー-ユーザー名
                case 0x2831:
                    inputLimit.InputMode = (int)InputMode.IMAlphaNumericSymbol;
                    inputLimit.MaxLength = 32;
                    inputLimit.LimitedMode = true;
                    inputLimit.ValidChars = SaCommonDefine.ValidSpecialStringsDeviceAccessUserName;
                    break;
                //NXビューアー-パスワード
                case 0x2832:
                    inputLimit.InputMode = (int)InputMode.IMAlphaNumericSymbol;
                    inputLimit.MaxLength = 32;
                    inputLimit.LimitedMode = true;
                    inputLimit.ValidChars = SaCommonDefine.ValidSpecialStringsDeviceAccessPassword;
                    break;
                #endregion

                #region >>>> メール関連
                //メール関連
                //メールポート番号
                case 0x2838:
                    // MaxLength is the digit count of MaxNum, here 5 for 65535, so the box cannot
                    // take more digits than the range can hold; the other numeric cases follow the
                    // same pairing, such as 3 for 254 or 2 for 31.
                    inputLimit.InputMode =(int)InputMode.IMNumeric;
                    inputLimit.MaxLength = 5;
                    inputLimit.NumRangeMode = true;
                    inputLimit.MinNum = 1;
                    inputLimit.MaxNum = 65535;
                    break;

                //アラームメール件名
                case 0x2835:
                    inputLimit.InputMode = (int)InputMode.IMNumeric;
                    // In the numeric modes ValidChars adds characters beyond digits, here the four
                    // characters . , - * with a MaxLength of 32767.
                    inputLimit.ValidChars = ".,-*";
                    inputLimit.MaxLength = 32767;
                    break;

                //POP3ポート番号
                case 0x2836:
                    inputLimit.InputMode = (int)InputMode.IMNumeric;
                    inputLimit.MaxLength = 3;
                    inputLimit.NumRangeMode = true;
                    inputLimit.MinNum = 1;
                    inputLimit.MaxNum = 254;
                    break;

                //FTPファイル格納先パス
                case 0x2837:
                    inputLimit.InputMode = (int)InputMode.IMNumeric;
                    break;

                #endregion

                #region >>>> ネットワークアラーム通知

                //ネットワークアラーム通知
                case 0x27C3:
                    inputLimit.InputMode = (int)InputMode.IMNumeric;
                    inputLimit.NumRangeMode = true;
                    // Only MaxNum is set here, so the lower bound is whatever MinNum defaults to
                    // in InputLimitSettings.
                    inputLimit.MaxNum = 40;
                    break;

                #endregion


                #region<<< FTP自動送信設定項目 >>>

                //ファイル名指定
                case 0x2839:
                    inputLimit.InputMode = (int)InputMode.IMAlphaNumeric;
                    inputLimit.LimitedMode = false;
                    inputLimit.MaxLength = 20;
                    break;
                //アップロードするカメラ番号
                case 0x283A:
                    inputLimit.InputMode = (int)InputMode.IMAlphaNumeric;
                    inputLimit.LimitedMode = false;
                    inputLimit.MaxLength = 20;
                    break;
                //— URL指定 — 送信先パス
                case 0x283B:
                    inputLimit.InputMode = (int)InputMode.IMAlphaNumeric;
                    inputLimit.LimitedMode = false;
                    inputLimit.MaxLength = 20;
                    break;
                //ドメイン名
                case 0x283C:
                    // Digits plus "." with LimitedMode on, and the length limit set to 32767.
                    inputLimit.InputMode = (int)InputMode.IMNumeric;
                    inputLimit.ValidChars = ".";
                    inputLimit.MaxLength = 32767;
                    inputLimit.LimitedMode = true;
                    break;
                //— URL指定 — FTPサーバポート番号
                case 0x283D:
                    inputLimit.InputMode = (int)InputMode.IMNumeric;
                    inputLimit.MaxLength = 5;
                    inputLimit.NumRangeMode = true;
                    inputLimit.MinNum = 1024;
                    inputLimit.MaxNum = 50000;
                    break;

                #endregion


                #region<<< ネットワーク設定項目 >>>

                //CH1 リモートポート番号
                case 0x283E:
                    inputLimit.InputMode = (int)InputMode.IMNumeric;
                    inputLimit.MaxLength = 3;
                    inputLimit.NumRangeMode = true;
                    inputLimit.MinNum = 1;
                    inputLimit.MaxNum = 254;
                    break;
                case 0x283F:
                    inputLimit.InputMode = (int)InputMode.IMNumeric;
                    inputLimit.MaxLength = 3;
                    inputLimit.NumRangeMode = true;
                    inputLimit.MinNum = 0;
                    inputLimit.MaxNum = 255;
                    break;
                case 0x2840:
                    inputLimit.InputMode = (int)InputMode.IMNumeric;
                    inputLimit.MaxLength = 2;
                    inputLimit.NumRangeMode = true;
                    inputLimit.MinNum = 0;
                    inputLimit.MaxNum = 11;
                    break;
                case 0x2841:
                    inputLimit.InputMode = (int)InputMode.IMNumeric;
                    inputLimit.MaxLength = 3;
                    inputLimit.NumRangeMode = true;
                    inputLimit.MinNum = 0;
                    inputLimit.MaxNum = 127;
                    break;
                case 0x2842:
                    inputLimit.InputMode = (int)InputMode.IMNumeric;
                    inputLimit.MaxLength = 2;
                    inputLimit.NumRangeMode = true;
                    inputLimit.MinNum = 0;
                    inputLimit.MaxNum = 31;
                    break;
                case 0x2843:
                    inputLimit.InputMode = (int)InputMode.IMNumeric;
                    inputLimit.MaxLength = 3;
                    inputLimit.NumRangeMode = true;
                    inputLimit.MinNum = 0;
                    inputLimit.MaxNum = 255;
                    break;
                case 0x2844:
                    inputLimit.InputMode = (int)InputMode.IMNumeric;
                    inputLimit.MaxLength = 3;
                    inputLimit.NumRangeMode = true;
                    inputLimit.MinNum = 0;
                    inputLimit.MaxNum = 255;
                    break;
                case 0x2845:
                    inputLimit.InputMode = (int)InputMode.IMNumeric;
                    inputLimit.MaxLength = 2;
                    inputLimit.NumRangeMode = true;
                    inputLimit.MinNum = 0;
                    inputLimit.MaxNum = 31;
                    break;
                case 0x2846:
                    inputLimit.InputMode = (int)InputMode.IMNumeric;
                    inputLimit.MaxLength = 3;
                    inputLimit.NumRangeMode = true;
                    inputLimit.MinNum = 0;
                    inputLimit.MaxNum = 255;
                    break;

                #endregion

                #region<<< NTP網時間設定情報項目 >>>
                //時刻サーバ＃1
                case 0x2848:
                    inputLimit.InputMode = (int)InputMode.IMAlphaNumericSymbol;
                    inputLimit.ValidChars = "._-";
                    inputLimit.LimitedMode = true;
                    inputLimit.MaxLength = 128;
                    break;
                //時刻サーバ＃2
                case 0x2849:
                    inputLimit.InputMode = (int)InputMode.IMAlphaNumericSymbol;
                    inputLimit.ValidChars = ":._-";
                    inputLimit.LimitedMode = true;
                    inputLimit.MaxLength = 128;
                    break;
                //NTPポート番号
                case 0x284A:
                    inputLimit.InputMode = (int)InputMode.IMNumeric;
                    inputLimit.NumRangeMode = true;
                    inputLimit.MinNum = 1;
                    inputLimit.MaxNum = 65535;
                    inputLimit.MaxLength = 5;
                    break;
                #endregion

                #region ネットワーク監視情報
                //監視対象機器種別選択欄=INSセンサⅢ設定
                case 0x284C:
                    // These monitoring cases accept digits plus "-" and, for three of them, the
                    // letters A to F. MaxLength is 19 or 9, which fits groups of four characters
                    // joined by hyphens, the same format that ExtTextBoxValidate and
                    // Delimit4digitInHyphen handle.
                    inputLimit.InputMode = (int)InputMode.IMNumeric;
                    inputLimit.NumRangeMode = false;
                    inputLimit.LimitedMode = true;
                    inputLimit.ValidChars = "-ABCDEF";
                    inputLimit.MaxLength = 19;
                    break;
                //監視対象機器種別選択欄=FUSIONガード設定
                case 0x284D:
                    inputLimit.InputMode = (int)InputMode.IMNumeric;
                    inputLimit.NumRangeMode = false;
                    inputLimit.LimitedMode = true;
                    inputLimit.ValidChars = "-ABCDEF";
                    inputLimit.MaxLength = 19;
                    break;
                //監視対象機器種別選択欄=アラームボックス設定
                case 0x284E:
                    inputLimit.InputMode = (int)InputMode.IMNumeric;
                    inputLimit.NumRangeMode = false;
                    inputLimit.LimitedMode = true;
                    inputLimit.ValidChars = "-ABCDEF";
                    inputLimit.MaxLength = 9;
                    break;
                //監視対象機器種別選択欄=IP監視対象機器設定
                case 0x284F:
                    inputLimit.InputMode = (int)InputMode.IMNumeric;
                    inputLimit.NumRangeMode = false;
                    inputLimit.LimitedMode = true;
                    inputLimit.ValidChars = "-";
                    inputLimit.MaxLength = 19;
                    break;
                //機器名
                case 0x2850:
                    inputLimit.InputMode = (int)InputMode.IMAlphaNumericSymbol;
                    inputLimit.NumRangeMode = false;
                    inputLimit.MaxLength = 256;
                    break;
                //アラーム名
                case 0x2851:
                    inputLimit.InputMode = (int)InputMode.IMAlphaNumericSymbol;
                    inputLimit.NumRangeMode = false;
                    inputLimit.MaxLength = 256;
                    break;
                #endregion

                #region<<< タイマロケ情報 >>>
                //最大1ロケ数
                case 0x2852:
                    inputLimit.InputMode = (int)InputMode.IMNumeric;
                    inputLimit.NumRangeMode = true;
                    inputLimit.MinNum = 0;
                    inputLimit.MaxNum = 100;
                    inputLimit.MaxLength = 3;
                    break;
                //事前レコーディング
                case 0x2853:
                    inputLimit.InputMode = (int)InputMode.IMNumeric;
                    // This case uses the decimal range flags with a 0 to 240 range while keeping
                    // the numeric input mode, unlike the integer NumRangeMode used by its
                    // neighbours.
                    inputLimit.DecimalRangeMode = true;
                    inputLimit.DecimalMinNum = 0;
                    inputLimit.DecimalMaxNum = 240;
                    inputLimit.MaxLength = 4;
                    break;
                //事後レコーディング
                case 0x2854:
                    inputLimit.InputMode = (int)InputMode.IMNumeric;
                    inputLimit.NumRangeMode = true;
                    inputLimit.MinNum = 0;
                    inputLimit.MaxNum = 1;
                    inputLimit.MaxLength = 1;
                    break;
                #endregion

                #region メールアドレスを入力
                //送信元メールアドレス
                case 0x2855:
                    inputLimit.InputMode = (int)InputMode.IMEMailAddress;
                    inputLimit.LimitedMode = true;
                    inputLimit.MaxLength = 50;
                    break;

                #endregion

                #region <<<ネットワークストリーミング項目 >>>
                //FPS
                case 0x2856:
                    inputLimit.InputMode = (int)InputMode.IMNumeric;
                    inputLimit.NumRangeMode = true;
                    inputLimit.MinNum = 1;
                    inputLimit.MaxNum = 1800;
                    inputLimit.MaxLength = 5;
                    break;
                #endregion

                #region <<< 推定転送レート算出項目 >>>
                //画質
                case 0x2857:
                    inputLimit.InputMode = (int)InputMode.IMNumeric;
                    inputLimit.NumRangeMode = true;
                    inputLimit.MinNum = 0;
                    inputLimit.MaxNum = 255;
                    inputLimit.MaxLength = 3;
                    break;
                //	サイズ	横
                case 0x2858:
                    inputLimit.InputMode = (int)InputMode.IMDecimal;
                    inputLimit.DecimalRangeMode = true; 
                    // The decimal bounds come from Define.sLimitNumberCatchLineThickness rather
                    // than literals, so changing that definition changes this field's accepted
                    // range.
                    inputLimit.DecimalMinNum = Define.sLimitNumberCatchLineThickness.MinNum;
                    inputLimit.DecimalMaxNum = Define.sLimitNumberCatchLineThickness.MaxNum;
                    inputLimit.MaxLength = 4;
                    break;
                //	サイズ	縦
                case 0x2859:
                    inputLimit.InputMode = (int)InputMode.IMNumeric;
                    inputLimit.NumRangeMode = true;
                    inputLimit.MinNum = 0;
                    inputLimit.MaxNum = 360;
                    inputLimit.MaxLength = 3;
                    break;
                #endregion

                #region <<<ネットワークストリーミングスケジュール項目 >>>

                //	サイズ	横 CH1
                case 0x285A:
                    inputLimit.InputMode = (int)InputMode.IMNumeric;
                    inputLimit.NumRangeMode = true;
                    inputLimit.MinNum = 0;
                    inputLimit.MaxNum = 480;
                    inputLimit.MaxLength = 3;
                    break;
                //	サイズ	縦 CH1
                case 0x285B:
                    inputLimit.InputMode = (int)InputMode.IMNumeric;
                    inputLimit.NumRangeMode = true;
                    inputLimit.MinNum = 0;
                    inputLimit.MaxNum = 90;
                    inputLimit.MaxLength = 3;
                    break;
                case 0x285C:
                    inputLimit.InputMode = (int)InputMode.IMNumeric;
                    inputLimit.NumRangeMode = true;
                    inputLimit.MinNum = 0;
                    inputLimit.MaxNum = 63;
                    inputLimit.MaxLength = 2;
                    break;
                case 0x285D:
                    inputLimit.InputMode = (int)InputMode.IMNumeric;
                    inputLimit.NumRangeMode = true;
                    inputLimit.MinNum = 0;
                    inputLimit.MaxNum = 3;
                    inputLimit.MaxLength = 1;
                    break;

                #endregion


                #region 決裁設定

                //監視画像差出元情報-部署
                case 0x2871:
                    //監視画像差出元情報-担当者
                    case 0x2873:
                    // Ids 0x2871 and 0x2873 share this body through case fall-through:
                    // alphanumeric input, no character limit set, at most 32 characters.
                    inputLimit.InputMode = (int)InputMode.IMAlphaNumeric;
                    inputLimit.LimitedMode = false;
                    inputLimit.MaxLength = 32;
                    break;

                #endregion

                #region <<<ネットワークストリーミングスケジュール項目 >>>
                //インターバル・センチネル設定 いんたーばる
                case 0x2847:
                    inputLimit.InputMode = (int)InputMode.IMNumeric;
                    inputLimit.NumRangeMode = true;
                    inputLimit.MinNum = 5;
                    inputLimit.MaxNum = 600;
                    inputLimit.MaxLength = 3;
                    break;
                #endregion
            }
            // The object is returned whether or not a case matched.
            return inputLimit;
        }

        #endregion

        #region 型をポートに変更
        /// <summary>
        /// Parses a port string and returns 0 for every failure: empty text, text that is not an
        /// integer, or a value outside 0 to 65535. Examples: "8080" gives 8080, "70000" gives 0,
        /// "abc" gives 0. A real port of 0 also gives 0, so callers cannot tell it apart from an
        /// error.
        /// </summary>
        public static int ToIntHttpPort(string strPort)
        {
            if (strPort.Length <= 0)
            {
                return 0;
            }
            int iPort = 0;
            if (Int32.TryParse(strPort, out iPort) == false)
            {
                return 0;
            }

            // Int32.TryParse accepts a sign, so "-1" parses and is rejected only by this range
            // check.
            if ((0 > iPort) || (65535 < iPort))
            {
                return 0;
            }
            return iPort;
        }
        #endregion

        #region 指定のフォルダ以下のファイル一覧を返す
        /// <summary>
        /// Walks targetDir recursively and returns bare file names, without paths. Names from
        /// subfolders come first, depth-first, followed by the files directly in targetDir. A
        /// missing folder gives an empty list, and files with the same name in different folders
        /// appear once for each folder.
        /// </summary>
        public static List<string> FileListUp(string targetDir)
        {
            List<string> fileList = new List<string>();
            if (Directory.Exists(targetDir)==false)
            {
                return fileList;
            }
            // Each subfolder is handled by a recursive call, and its list is appended before this
            // folder's own files are added.
            string[] searchedDirectory = Directory.GetDirectories(targetDir);
            foreach (var VARIABLE in searchedDirectory)
            {
                List<string> chileFileList = FileListUp(VARIABLE);
                fileList.AddRange(chileFileList.ToArray());
            }
                    
            string[] searchedfile = Directory.GetFiles(targetDir);
            foreach (var VARIABLE in searchedfile)
            {
                // Path.GetFileName drops the directory part, so the result cannot be used to open
                // the files without knowing where each one came from.
                fileList.Add(Path.GetFileName(VARIABLE));
            }

            return fileList;
        }

        #endregion

        #region ウィンドウのアイコンを取得
        /// <summary>
        /// Loads the window icon from an application resource through a WPF pack URI; a new
        /// BitmapFrame is created on every call.
        /// </summary>
        public static ImageSource GetWindowIcon()
        {
            return BitmapFrame.Create(new Uri("pack://application:,,,/images/CTMain.ico", UriKind.RelativeOrAbsolute));
        }

        #endregion

        #region サマータイム情報をStringにして返す
        /// <summary>
        /// Builds the daylight-saving start as localized text by looking up month, week, weekday,
        /// hour and AM/PM in turn and joining them with "/". For example, with table strings
        /// "March", "2nd", "Sunday", "2" and "AM" the result is "March/2nd/Sunday/2/AM". A field
        /// whose value is not in its table adds nothing, not even its separator.
        /// </summary>
        public static String GetSummerTimeWord(ItemWordCtrl objItemWordCtrl, DayTimeInfo timeInfo)
        {
            string retvalue = "";

            // pargetList is set back to null before each lookup, so a table left unfilled by
            // GetDateTimeStringTable reaches SelectSummerTimeCombo as null and yields "", instead
            // of reusing the previous field's list.
            List<LanguageItemInfo> pargetList;
            pargetList = null;
            objItemWordCtrl.GetDateTimeStringTable(DevSettingData.DateTimeProperty.DesignationStartMonth, ref pargetList);
            retvalue += SelectSummerTimeCombo(pargetList, timeInfo.Month, true);

            pargetList = null;
            objItemWordCtrl.GetDateTimeStringTable(DevSettingData.DateTimeProperty.DesignationStartWeek, ref pargetList);
            retvalue += SelectSummerTimeCombo(pargetList, timeInfo.Week, true);

            pargetList = null;
            objItemWordCtrl.GetDateTimeStringTable(DevSettingData.DateTimeProperty.DesignationStartDay, ref pargetList);
            retvalue += SelectSummerTimeCombo(pargetList, timeInfo.Weekday, true);

            pargetList = null;
            objItemWordCtrl.GetDateTimeStringTable(DevSettingData.DateTimeProperty.DesignationStartHour, ref pargetList);
            retvalue += SelectSummerTimeCombo(pargetList, timeInfo.Hour, true);

            pargetList = null;
            objItemWordCtrl.GetDateTimeStringTable(DevSettingData.DateTimeProperty.DesignationStartAmPm, ref pargetList);
            // AM/PM is last, so it is passed false and no trailing "/" is added.
            retvalue += SelectSummerTimeCombo(pargetList, timeInfo.AmPm, false);

            return retvalue;
        }


        /// <summary>
        /// Returns the ValueStr of the first entry whose Value equals selValue, followed by "/"
        /// when isBreakWord is true. It returns "" when cmbList is null or no entry matches, so a
        /// missing field drops out of the joined text without leaving an empty slot.
        /// </summary>
        private static string SelectSummerTimeCombo(List<LanguageItemInfo> cmbList, int selValue, bool isBreakWord)
        {
            string ret = "";
            if (cmbList != null)
            {
                foreach (var langInfo in cmbList)
                {
                    if (langInfo.Value == selValue)
                    {
                        ret = langInfo.ValueStr;
                        if (isBreakWord )
                        {
                            ret += "/";  
                        }
                        break;
                    }
                }
            }
            return ret;
        }
        #endregion

        /// <summary>
        /// Win32 call from wininet that IsNetWorkConnect uses to report whether the PC has an
        /// Internet connection; the reserved argument is passed as 0.
        /// </summary>
        [DllImport("wininet")]
        private static extern bool InternetGetConnectedState(out int connectionDescription, int reservedValue);

        #region API_Function_Define

        /// <summary>
        /// Win32 user32 function that brings the window with the given handle to the foreground.
        /// </summary>
        [DllImport("user32.dll")]
        public static extern void SwitchToThisWindow(IntPtr hWnd, bool fAltTab);

        #endregion

        #region サーバー戻り値分析
        /// <summary>
        /// Returns the upper 16 bits of a return code as the class. 0xffff0000 is a uint literal,
        /// so the int is widened to long and the result always falls in 0 to 65535, even for
        /// negative codes. Example: 0x00020005 gives class 2, and a code whose bits are 0x80010002
        /// gives 0x8001.
        /// </summary>
        public static int GetDllErrClass(int nRetCode)
        {
            int nRetClass = (int)((nRetCode & 0xffff0000) >> 16);
            return nRetClass;
        }

        /// <summary>
        /// Returns the lower 16 bits as the detail; 0x00020005 gives 5.
        /// </summary>
        public static int GetDllErrDetail(int nRetCode)
        {
            int nRetDetails = (int)(nRetCode & 0x0000ffff);
            return nRetDetails;
        }

        /// <summary>
        /// Inverse of the two getters: the class goes to the upper 16 bits and the detail to the
        /// lower 16. MakeDllRetCode(2, 5) gives 0x00020005. The detail is ORed in without masking,
        /// so it must stay within 0 to 65535, or its upper bits mix with the class.
        /// </summary>
        public static int MakeDllRetCode(int nRetClass, int nRetDetail)
        {
            int ret = (int)((nRetClass << 16) | (nRetDetail));
            return ret;
        }
        #endregion

        #region 機器からとれたIP Protocol Ver.の値をハイム上に反映できる形に変換
        /// <summary>
        /// Returns the version text unchanged when it contains only ASCII digits and dots, such as
        /// "4" or "6", and returns "" for null, empty or any other character, such as "v6" or "6 ".
        /// The text is not checked further, so ".." or "1.2.3" also pass.
        /// </summary>
        public static string ConvertIPProtocolVer(string version)
        {
            if (string.IsNullOrEmpty(version))
            {
                return string.Empty;
            }
            bool ret = true;

            // 0と9は0x30と0x39。'.'は0x2e
            foreach (char ch in version)
            {
                // Dots are skipped before the digit test, which compares characters by code point
                // so that only '0' to '9' count, not other Unicode digits.
                if ('.' == ch)
                {
                    continue;
                }
                if ('0' <= ch && '9' >= ch)
                {
                    continue;
                }
                else
                {
                    ret = false;
                    break;
                }
            }

            // ret is false as soon as one character fails; the loop stops there and the version
            // text is not returned.
            if (ret)
            {
                return version;
            }
            else
            {
                return string.Empty;
            }
        }
        #endregion

        /// <summary>
        /// PCの通信状態を判定する
        /// </summary>
        /// <returns>true:通信可能、false:通信不能</returns>
        public static bool IsNetWorkConnect()
        {
            // The connection-description flags returned by the API are read into NetDesc and then
            // ignored; only the boolean result decides the answer.
            int NetDesc = 0;

            if (!InternetGetConnectedState(out NetDesc, 0))
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// 指定した数字で分割して、適切な値かを返す
        /// </summary>
        /// <param name="text">入力値</param>
        /// <param name="textLength">
        /// 分割数
        /// 設定の際は分割する数字でいれる。
        /// 例：4桁ずつ。textLength=4
        /// </param>
        public static bool ExtTextBoxValidate(string text, int textLength)
        {
            // An empty string is accepted as valid. Otherwise a value passes if it is split by "-"
            // into textLength / 4 groups of exactly 4 characters, or if it has no hyphen and
            // exactly textLength characters. With textLength 16, "ABCD-EFGH-IJKL-MNOP" passes
            // through the first check and "ABCDEFGHIJKLMNOP" through the second, while "ABC-DEFGH"
            // fails both.
            bool formatCheckResult = false;

            if (text == "")
            {
                formatCheckResult = true;
            }
            else
            {
                // StringSplitOptions.None keeps empty pieces, so a leading, trailing or doubled
                // hyphen yields a piece of length 0 that fails the 4-character test.
                string[] tmp = text.Split(new string[] { "-" }, StringSplitOptions.None);
                // Integer division means a textLength that is not a multiple of 4 loses its
                // remainder here; for example, 18 expects 4 groups, which only 16 characters can
                // fill.
                if (tmp.Length == textLength / 4)
                {
                    formatCheckResult = true;
                    foreach (var t in tmp)
                    {
                        if (t.Length != 4)
                        {
                            formatCheckResult = false;
                        }
                    }
                }
                // This check runs after the group check and can only set the result to true, so a
                // value that fails as groups can still pass as one unbroken run of textLength
                // characters.
                if (tmp.Length == 1 && tmp[0].Length == textLength)
                {
                    formatCheckResult = true;
                }
            }
            return formatCheckResult;
        }

        /// <summary>
        /// 入力された値を表示用の形になおす。
        /// 4文字ずつ-でつながる。
        /// </summary>
        /// <param name="text">入力された値</param>
        public static string Delimit4digitInHyphen(string text)
        {
            // Existing hyphens are removed first, so both "ABCDEFGH" and "AB-CDEFGH" come out as
            // "ABCD-EFGH".
            text = text.Replace("-", "");

            // After hyphen removal the length must be a multiple of 4, or the method returns "".
            // Empty input passes this check with zero groups and also returns "".
            if (text.Length % 4 != 0)
            { return string.Empty; }

            int delimitTimes = text.Length / 4;
            var delimited = new StringBuilder();

            // Appends each 4-character slice and a hyphen after every slice except the last.
            // Twelve characters give three slices, so the result is "XXXX-XXXX-XXXX".
            for (int i = 0; i < delimitTimes; i++)
            {
                delimited.Append(text.Substring(i * 4, 4));
                if (i != delimitTimes - 1)
                {
                    delimited.Append("-");

                }
            }

            return delimited.ToString();
        }
        
        //------------------------------------------------------
        // サイネージ用の言語コードに変換する関数
        //------------------------------------------------------
        public static int ConvertLanguageCodeByPartnerApp(int srcLanId)
        {
            // Translates a source language id into the partner application's id: 0 to 1, 1 to 0, 2
            // to 7, 3 to 5, 4 to 9, 5 to 11, 6 to 13, 7 to 12 and 9 to 14. Any other id, such as 8
            // or a negative value, returns 0, the same result as source id 1.
            int destLanId = 0;
            if (srcLanId == 0)
            {
                destLanId = 1;
            }
            else if (srcLanId == 1)
            {
                destLanId = 0;
            }
            else if (srcLanId == 3)
            {
                destLanId = 5;
            }
            else if (srcLanId == 2)
            {
                destLanId = 7;
            }
            else if (srcLanId == 4)
            {
                destLanId = 9;
            }
            else if (srcLanId == 5)
            {
                destLanId = 11;
            }
            else if (srcLanId == 7)
            {
                destLanId = 12;
            }
            else if (srcLanId == 6)
            {
                destLanId = 13;
            }
            else if (srcLanId == 9)
            {
                destLanId = 14;
            }

            return destLanId;
        }

        //------------------------------------------------------
        // Kazoo用の識別ID取得(md5で作成)
        //------------------------------------------------------
        public static string GetKazoolIdentifyID(string ipAddr,string port)
        {
            // Hashes "ipAddr:port" with MD5 and returns 32 lowercase hex characters. The string is
            // encoded as UTF-16 little-endian (Encoding.Unicode), so the same address and port
            // always give the same identifier, but it will not match an MD5 taken over UTF-8 or
            // ASCII bytes of the same text.
            string str = string.Format("{0}:{1}", ipAddr, port);
            // MD5CryptoServiceProviderオブジェクトを作成
            MD5 md5 = new MD5CryptoServiceProvider();

            // 文字列をbyte型配列に変換
            byte[] srcBytes = System.Text.Encoding.Unicode.GetBytes(str);

            // ハッシュ値を求める
            byte[] destBytes = md5.ComputeHash(srcBytes);

            // byte型配列を16進数の文字列に変換
            StringBuilder sb = new StringBuilder();
            // Each of the 16 hash bytes becomes two lowercase hex digits through the x2 format,
            // which keeps leading zeros: byte 0x0A becomes "0a", not "a".
            for (int i = 0; i < destBytes.Length; i++)
            {
                sb.AppendFormat("{0:x2}", destBytes[i]);
            }
            return sb.ToString();
        }

        /// <summary>
        /// 拡張ソフト設定の選択肢のうち、拡張アプリケーション以外の項目
        /// (ExtAppSupportDataClass.MakeExtAppComboList が足す 98、99)
        /// </summary>
        public enum ExtSoftSelectKind
        {
            Id_Initial = 98,    // 人数カウント(設定)
            Id_ICD2 = 99,       // 逆変換ユーティリティ
        }

        /// <summary>
        /// 入力欄の種類(値は入力の最大文字数)
        /// </summary>
        public enum TEXTBOX_TYPE
        {
            MPRID = (int)Define.ExtTextBoxSize.AppMprIDMaxSize,
        }

        /// <summary>
        /// バージョンアップできないことを通知する(接続できない機器の名称を添える)
        /// </summary>
        public static void SendNotPossibleVersionupMessage(MainModel model, string deviceName, System.Windows.Window owner)
        {
            // Shows a modal OK message with an exclamation icon. The title is the device name, the
            // theme comes from the model, and the text is the model's message for the UnConnection
            // state. OpenMessageBox is called on the new object right away, and the object is not
            // kept.
            new MessageBoxManager
            {
                ThemeType = model.ThemeLorD,
                WindowTitle = deviceName,
                TextMessage = model.GetCU980ResultMessage((int)FirmCU980ResultState.UnConnection),
                MsgBoxButton = System.Windows.MessageBoxButton.OK,
                MsgBoxImage = System.Windows.MessageBoxImage.Exclamation,
            }.OpenMessageBox();
        }
    }
}
