/*
 * Builds the main model of the property editor. It makes sure the shared wording table is loaded,
 * fills an in-memory database from script files, and then checks screen values or channel settings
 * against the rules of a RecProperties object. The multi-item checks walk the rows of a PageDataDS
 * and pick a rule by each row's ItemID. They treat any nonzero result from CheckValue or
 * CheckValueEx as a failure and report the failing ItemID through a ref parameter. Camera checks
 * go from a channel's model ID through the PropEditorCameraData catalog to a face-capable model
 * and its CameraData. Some methods also write back into RecProperties or into the shared
 * Define.RecCamNum.
 */
using System;
using System.IO;
using System.Linq;

using Lorvolin.Bus.AdminConsole.dbAccess;
using Lorvolin.Bus.AdminConsole.AcDocument;
using static Lorvolin.Bus.AdminConsole.PropEditorNXADL.Define;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.PropEditorNV;

namespace Lorvolin.Bus.AdminConsole.PropEditorNXADL
{
    /// <summary>
    /// メイン処理モデルクラス
    /// </summary>
    public partial class PropEditorNXADLMainModel
    {
        /// <summary>
        /// WordingControl取得
        /// </summary>
        private WordingCtrl WordCtrl
        {
            // Read through SharedInstance on every access instead of being cached, so once
            // SetupWordEnvironment installs a new WordingCtrl, every later call in this class uses
            // that instance.
            get { return SharedInstance.Wording; }
        }

        /// <summary>
        /// DBアクセスクラス
        /// </summary>
        private DBAccess _objDB;

        /// <summary>
        /// DBアクセスクラス
        /// </summary>
        public DBAccess ObjDB
        {
            // Returns the memory database built in the constructor under its base DBAccess type,
            // so callers get the same instance for the whole life of the model.
            get { return _objDB; }
        }

        /// <summary>
        /// カメラ情報クラス
        /// </summary>
        private PropEditorCameraData _camData;

        /// <summary>
        /// カメラ情報クラス
        /// </summary>
        public PropEditorCameraData CamData
        {
            // The one catalog instance made in the constructor; the best-shot, face-mode and UniS
            // checks use it to turn a model ID into CameraData.
            get { return _camData; }
        }

        /// <summary>
        /// 録画設定情報
        /// </summary>
        public Define.NvRecType RecType;

        /// <summary>
        /// 録画設定Verison情報
        /// </summary>
        public Define.NvRecVersion RecVersion;

        /// <summary>
        /// 起動指定モード
        /// </summary>
        public Define.ActionMode ActMode;

        /// <summary>
        /// UNIタイプ判定フラグ
        /// </summary>
        public bool IsUxFlg;

        /// <summary>
        /// 单体か否
        /// </summary>
        private int[] m_ReferPropKind;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public PropEditorNXADLMainModel()
        {
            // The wording is loaded only when no shared instance exists yet, and then with
            // language ID 0, so a table another caller loaded earlier is kept. The constructor
            // then runs the create script and the insert script from SharedInstance.DataPath, in
            // that order, on a new DBMemAccess. Finally it makes the seven-element m_ReferPropKind
            // array, which starts with all zeros.
            if (WordCtrl == null)
            {
                // システム環境情報設定
                SetupWordEnvironment(0);
            }

            // DBアクセスオブジェクト生成
            // SQLite設定
            this._objDB = new DBMemAccess();
            ((DBMemAccess)this._objDB).ExecFromFile(Path.Combine(SharedInstance.DataPath, Define.DBCreate));
            ((DBMemAccess)this._objDB).ExecFromFile(Path.Combine(SharedInstance.DataPath, Define.DBInsert));

            // カメラ情報クラス
            this._camData = new PropEditorCameraData();

            // 単体か否
            m_ReferPropKind = new int[7];
        }

        /// <summary>
        /// 文字列を取得する
        /// </summary>
        /// <param name="wordID"></param>
        /// <returns></returns>
        public string GetWord(int wordID)
        {
            // Passes straight to the shared WordingCtrl, so SharedInstance.Wording must already be
            // set; the constructor sees to this when none exists.
            return WordCtrl.GetWord(wordID);
        }

        /// <summary>
        /// 環境情報の設定
        /// </summary>
        /// <param name="nLangID">言語ID</param>
        public void SetupWordEnvironment(int nLangID)
        {
            // 言語呼び出しクラス設定
            SharedInstance.Wording = new WordingCtrl();

            // CSVファイルのファイル名配列
            string[] filenames = new string[] {
                System.IO.Path.Combine(SharedInstance.DataPath, "words_Common.csv"),
                System.IO.Path.Combine(SharedInstance.DataPath, "words_prop_editor.csv"),
                System.IO.Path.Combine(SharedInstance.DataPath, "words_PSICT.csv")
            };

            // 文字列のロード
            WordCtrl.LoadFile(nLangID, filenames);

            // 環境情報
            SharedInstance.StdFontFaceName = WordCtrl.GetWord(6200020);
            // By this point a new WordingCtrl has replaced any earlier one and holds the three CSV
            // files for nLangID, so the font face and size come from that language. The size is
            // stored as text and must convert to a float.
            try
            {
                SharedInstance.StdFontSize = System.Convert.ToSingle(WordCtrl.GetWord(6200021));
            }
            catch (System.InvalidCastException)
            {
                // A failed conversion does not stop the setup; the size falls back to 13.
                SharedInstance.StdFontSize = 13;
            }
            catch (System.Exception)
            {
                // Catches the rest, such as the FormatException that Convert.ToSingle raises for
                // text that is not a number, and gives the same size of 13, so both handlers end
                // in the same state.
                SharedInstance.StdFontSize = 13;
            }
        }

        #region RecProperties系 処理

        /// <summary>
        /// RecPropertiesのチェック
        /// </summary>
        /// <param name="recProp">recProperties</param>
        /// <param name="pageDataDS">変更箇所情報</param>
        /// <returns>成否を返す</returns>
        public bool CheckRecProperties(
            RecProperties recProp,
            PageDataDS pageDataDS,
            ref int errItemID)
        {
            // bRet starts true and only ever turns false. An empty table returns true and leaves
            // errItemID untouched; otherwise the loop stops at the first failing row, so errItemID
            // is the first failing ItemID in table order.
            bool bRet = true;

            // Rows whose ItemID has no case fall to default and pass without a check.
            foreach (PageDataDS.PageDataDTRow row in pageDataDS.PageDataDT.Rows)
            {
                // strWork is reset for every row, so a DBNull value is checked as an empty string
                // and never as the previous row's text.
                string strWork = string.Empty;
                switch (row.ItemID)
                {
                    case 225:   // 撮像モード
                        // Value must hold a boxed int here, because the unboxing cast throws
                        // InvalidCastException for any other type, including DBNull. A value of 3,
                        // for example, is checked as the text "3".
                        strWork = ((int)row.Value).ToString();
                        if (recProp.CheckValue(Define.RecPropertiesCommonID.Common_TimeMargin, strWork) != 0)
                        {
                            errItemID = row.ItemID;
                            bRet = false;
                        }
                        break;
                    // The eight start and end overlay texts share one CheckValueEx rule; whichever
                    // of them fails first becomes errItemID.
                    case 432:    // 文字転送：エラー内容（開始）(overlay情報)
                    case 433:    // 文字転送：エラー内容（終了）(overlay情報)
                    case 434:    // 文字転送：ゾーン滞在（開始）(overlay情報)
                    case 435:    // 文字転送：ゾーン滞在（終了）(overlay情報)
                    case 436:    // 文字転送：ゾーン侵入（開始）(overlay情報)
                    case 437:    // 文字転送：ゾーン侵入（終了）(overlay情報)
                    case 438:    // 文字転送：ゾーン退去（開始）(overlay情報)
                    case 439:    // 文字転送：ゾーン退去（終了）(overlay情報)
                        // For text rows, DBNull leaves strWork empty, so an empty entry still goes
                        // through the rule and fails only if that rule rejects empty text.
                        if (!row.Value.Equals(DBNull.Value))
                        {
                            strWork = (string)row.Value;
                        }
                        if (recProp.CheckValueEx(Define.RecPropertiesCommonID.Common_TranserOLWordEvent, strWork) != 0)
                        {
                            errItemID = row.ItemID;
                            bRet = false;
                        }
                        break;
                    case 404:  // 文字転送作成者（発信者名）(overlay情報)
                        if (!row.Value.Equals(DBNull.Value))
                        {
                            strWork = (string)row.Value;
                        }
                        if (recProp.CheckValue(Define.RecPropertiesCommonID.Common_TranserOLWordSender, strWork) != 0)
                        {
                            errItemID = row.ItemID;
                            bRet = false;
                        }
                        break;
                    case 407:  // 文字転送先（送信先）(overlay情報)
                        if (!row.Value.Equals(DBNull.Value))
                        {
                            strWork = (string)row.Value;
                        }
                        if (recProp.CheckValueEx(Define.RecPropertiesCommonID.Common_TranserOLWordReceiver, strWork) != 0)
                        {
                            errItemID = row.ItemID;
                            bRet = false;
                        }
                        break;
                    case 409:  // 文字転送（件名）(overlay情報)
                        if (!row.Value.Equals(DBNull.Value))
                        {
                            strWork = (string)row.Value;
                        }
                        if (recProp.CheckValueEx(Define.RecPropertiesCommonID.Common_TranserOLWordSubject, strWork) != 0)
                        {
                            errItemID = row.ItemID;
                            bRet = false;
                        }
                        break;
                    case 411:  // 文字転送本文1行目(overlay情報)
                        if (!row.Value.Equals(DBNull.Value))
                        {
                            strWork = (string)row.Value;
                        }
                        if (recProp.CheckValueEx(Define.RecPropertiesCommonID.Common_TranserOLWordDispLine1, strWork) != 0)
                        {
                            errItemID = row.ItemID;
                            bRet = false;
                        }
                        break;
                    case 412:  // 文字転送本文2行目(overlay情報)
                        if (!row.Value.Equals(DBNull.Value))
                        {
                            strWork = (string)row.Value;
                        }
                        if (recProp.CheckValueEx(Define.RecPropertiesCommonID.Common_TranserOLWordDispLine2, strWork) != 0)
                        {
                            errItemID = row.ItemID;
                            bRet = false;
                        }
                        break;
                    case 413:  // 文字転送本文3行目(overlay情報)
                        if (!row.Value.Equals(DBNull.Value))
                        {
                            strWork = (string)row.Value;
                        }
                        if (recProp.CheckValue(Define.RecPropertiesCommonID.Common_TranserOLWordDispLine3, strWork) != 0)
                        {
                            errItemID = row.ItemID;
                            bRet = false;
                        }
                        break;
                    case 416: //AlertMail-MAIL FROM
                    case 419: //AlertMail-MAIL TO
                    case 422: //AlertMail-CC
                    case 425: //AlertMail-BCC
                        if (!row.Value.Equals(DBNull.Value))
                        {
                            strWork = (string)row.Value;
                        }
                        if (recProp.CheckValue(Define.RecPropertiesCommonID.Common_NwExtSysAlertAlemEmailAddr,
                                                strWork) != 0)
                        {
                            errItemID = row.ItemID;
                            bRet = false;
                        }
                        // After the shared address rule, the text before "@" and the text after it
                        // are each limited to 128 characters. The break here leaves only the
                        // switch; the !bRet test below then ends the loop. For example, "abc@host"
                        // gives nFindId 3 and 8 - 3 - 1 = 4 characters after the "@", so both
                        // parts pass.
                        int nFindId = strWork.IndexOf("@");
                        // A name of 129 characters puts "@" at index 129, which is over 128 and
                        // fails; a name of exactly 128 puts it at index 128 and passes. The break
                        // skips the second test.
                        if(128 < nFindId)
                        {
                            errItemID = row.ItemID;
                            bRet = false;
                            break;
                        }
                        // Count() is LINQ over the string's characters and equals its length.
                        // Without "@", nFindId is -1, so this becomes length + 1 - 1, the whole
                        // length, and any text over 128 characters fails.
                        if (128 < (strWork.Count() - nFindId - 1))
                        {
                            errItemID = row.ItemID;
                            bRet = false;
                            break;
                        }
                        break;
                    // メール設定: the server and account texts, each against the rule of its
                    // property kind.
                    case ID_NetworkMail_KK:     // SMTPサーバー
                    // GetNetworkMailKind turns each of the four ItemIDs into its own RecProperties
                    // ID, so these cases share one body but not one rule.
                    case ID_NetworkMail_TIT:    // POPサーバー
                    case ID_NetworkMail_TITLE:  // ユーザー名
                    case ID_NetworkMail_TITLE2: // パスワード
                        if (!row.Value.Equals(DBNull.Value))
                        {
                            strWork = (string)row.Value;
                        }
                        if (recProp.CheckValueEx(GetNetworkMailKind(row.ItemID), strWork) != 0)
                        {
                            errItemID = row.ItemID;
                            bRet = false;
                        }
                        break;
                    // The sender address is checked with CheckValue against a PropConst ID instead
                    // of a Define.RecPropertiesCommonID.
                    case ID_NetworkMail_PASS:   // 送信元アドレス
                        if (!row.Value.Equals(DBNull.Value))
                        {
                            strWork = (string)row.Value;
                        }
                        if (recProp.CheckValue(PropConst.PropID_NetworkMailPassword, strWork) != 0)
                        {
                            errItemID = row.ItemID;
                            bRet = false;
                        }
                        break;
                    // メール設定 宛先1～4: the address rule, and at most 128 characters before the "@".
                    case ID_NetworkMail_DAIP:
                    case ID_NetworkMail_DAIP2:
                    case ID_NetworkMail_DAIP3:
                    case ID_NetworkMail_DAIP4:
                        if (!row.Value.Equals(DBNull.Value))
                        {
                            strWork = (string)row.Value;
                        }
                        // Unlike the AlertMail addresses above, only the part before "@" is
                        // limited here. A missing "@" gives -1, which passes the length test and
                        // leaves the decision to CheckValue. Example: a 129-character name fails
                        // even if CheckValue accepts the address.
                        if (recProp.CheckValue(PropConst.PropID_NetworkMailDestinationAddress, strWork) != 0
                            || 128 < strWork.IndexOf("@"))
                        {
                            errItemID = row.ItemID;
                            bRet = false;
                        }
                        break;
                    // Each of the items 488 to 494 is checked with CheckValueEx against its own
                    // common ID; as above, DBNull is checked as an empty string.
                    case 488:  // 顔検知設定
                        if (!row.Value.Equals(DBNull.Value))
                        {
                            strWork = (string)row.Value;
                        }
                        if (recProp.CheckValueEx(Define.RecPropertiesCommonID.Common_ScanSelectedBestShot,
                                                strWork) != 0)
                        {
                            errItemID = row.ItemID;
                            bRet = false;
                        }
                        break;
                    case 489:  // 映像連携
                        if (!row.Value.Equals(DBNull.Value))
                        {
                            strWork = (string)row.Value;
                        }
                        if (recProp.CheckValueEx(Define.RecPropertiesCommonID.Common_CamBVCheck,
                                                strWork) != 0)
                        {
                            errItemID = row.ItemID;
                            bRet = false;
                        }
                        break;
                    case 491:  // PortNo
                        if (!row.Value.Equals(DBNull.Value))
                        {
                            strWork = (string)row.Value;
                        }
                        if (recProp.CheckValueEx(Define.RecPropertiesCommonID.Common_CamBVPortNo,
                                                strWork) != 0)
                        {
                            errItemID = row.ItemID;
                            bRet = false;
                        }
                        break;
                    case 492:  // UserName
                        if (!row.Value.Equals(DBNull.Value))
                        {
                            strWork = (string)row.Value;
                        }
                        if (recProp.CheckValueEx(Define.RecPropertiesCommonID.Common_CamBVUserName,
                                                strWork) != 0)
                        {
                            errItemID = row.ItemID;
                            bRet = false;
                        }
                        break;
                    case 493:  // Password
                        if (!row.Value.Equals(DBNull.Value))
                        {
                            strWork = (string)row.Value;
                        }
                        if (recProp.CheckValueEx(Define.RecPropertiesCommonID.Common_CamBVPassword,
                                                strWork) != 0)
                        {
                            errItemID = row.ItemID;
                            bRet = false;
                        }
                        break;
                    case 494:  // 暗号化通信
                        if (!row.Value.Equals(DBNull.Value))
                        {
                            strWork = (string)row.Value;
                        }
                        if (recProp.CheckValueEx(Define.RecPropertiesCommonID.Common_CamSscType,
                                                strWork) != 0)
                        {
                            errItemID = row.ItemID;
                            bRet = false;
                        }
                        break;
                    default:
                        break;
                }

                // Stopping here keeps errItemID at the first failure; without the break, a later
                // failing row would overwrite it and the check would go on past a known error.
                if (!bRet)
                {
                    break;
                }
            }

            return bRet;
        }

        /// <summary>
        /// ネットワーク共通チェック(ネットワーク共通(カメラ)) IPアドレスのチェック
        /// </summary>
        /// <param name="recProp">recProperties</param>
        /// <param name="value">IPアドレス</param>
        /// <returns>成否を返す</returns>
        public bool CheckRecProperties_CamIPAddress(
            RecProperties recProp,
            string value)
        {
            // Returns true whatever recProp and value hold; no rule is applied to the camera IP
            // address here.
            bool bRet = true;

            return bRet;
        }

        /// <summary>
        /// ネットワーク共通チェック(ネットワーク共通(カメラ)) UserNameのチェック
        /// </summary>
        /// <param name="recProp">recProperties</param>
        /// <param name="value">UserName</param>
        /// <returns>成否を返す</returns>
        public bool CheckRecProperties_CamUserName(
            RecProperties recProp,
            string value)
        {
            // Wraps one CheckValue call and maps a zero result to true; the password and port
            // checks below follow the same pattern with their own common IDs.
            bool bRet = true;

            // チェック
            if (recProp.CheckValue(Define.RecPropertiesCommonID.Common_CamUserName, value) != 0)
            {
                bRet = false;
            }

            return bRet;
        }

        /// <summary>
        /// ネットワーク共通チェック(ネットワーク共通(カメラ)) Passwordのチェック
        /// </summary>
        /// <param name="recProp">recProperties</param>
        /// <param name="value">Password</param>
        /// <returns>成否を返す</returns>
        public bool CheckRecProperties_CamPassword(
            RecProperties recProp,
            string value)
        {
            bool bRet = true;

            // チェック
            if (recProp.CheckValue(Define.RecPropertiesCommonID.Common_CamPassword, value) != 0)
            {
                bRet = false;
            }

            return bRet;
        }

        /// <summary>
        /// ネットワーク共通チェック(ネットワーク共通(カメラ)) PortNoのチェック
        /// </summary>
        /// <param name="recProp">recProperties</param>
        /// <param name="value">PortNo</param>
        /// <returns>成否を返す</returns>
        public bool CheckRecProperties_CamPortNo(
            RecProperties recProp,
            string value)
        {
            bool bRet = true;

            // チェック
            if (recProp.CheckValue(Define.RecPropertiesCommonID.Common_CamPortNo, value) != 0)
            {
                bRet = false;
            }

            return bRet;
        }

        /// <summary>
        /// ホストエントリ設定チェック (ネットワーク共通) HOST IP のチェック
        /// </summary>
        /// <param name="recProp">recProperties</param>
        /// <param name="value">value</param>
        /// <returns>成否を返す</returns>
        public bool CheckRecProperties_HostEntryHostIP(
            RecProperties recProp,
            string value)
        {
            // Uses a RecPropertiesNetworkID rule instead of a common one, with the same
            // zero-means-valid result.
            bool bRet = true;

            // チェック
            if (recProp.CheckValue(Define.RecPropertiesNetworkID.Network_HostEntry_HostIP, value) != 0)
            {
                bRet = false;
            }

            return bRet;
        }

        /// <summary>
        /// カメラ連系設定チェック：(カメラ情報) ベストショットSXVGA設定のチェック
        /// </summary>
        /// <param name="recProp">recProperties</param>
        /// <param name="ch">ch</param>
        /// <returns>成否を返す</returns>
        public bool CheckRecProperties_BestShot_Sxvga(
            RecProperties recProp,
            int ch)
        {
            // Returns false at the first missing link: no model ID on the channel (0), no
            // face-capable counterpart (0), no catalog entry (null), no best-shot support
            // (Bestshot 0), or a Resolution_5 value the NX515 encoder lookup rejects. True comes
            // back only when all five pass. recProp is only read.
            CameraData cData = null;
            int modelId = 0;
            int FaceModelId = 0;
            int IndexFormat = 0;

            // 機種ID取得
            recProp.GetValue(Define.RecPropertiesCommonID.Common_ModelID, ch, ref modelId);
            if (modelId == 0)
            {
                return false;
            }
            // ベストショテストの対応機種ID取得
            FaceModelId = CamData.Convert_NormalCamToFaceCam(modelId);
            if (FaceModelId == 0)
            {
                return false;
            }
            // カメラ情報取得
            cData = CamData.SearchCameraData(FaceModelId);
            if (cData == null)
            {
                return false;
            }
            // ベストショット判定
            if (cData.Bestshot == 0)
            {
                return false;
            }
            // 対応解像度取得
            if (!RecordingSettingDataClass.IsSupportedResolution(EncoderType.NX515, cData.Resolution_5, ref IndexFormat))
            {
                return false;
            }
            
            return true;
        }

        /// <summary>
        /// ネットワーク連系設定（ALEM）の設定確認
        /// </summary>
        /// <param name="recProp">RecProperties情報</param>
        /// <param name="pageDataDS">画面設定データ</param>
        /// <param name="errItemID"></param>
        /// <returns>成功/失敗</returns>
        public bool CheckRecProperties_NwHttpAlem(
            RecProperties recProp,
            PageDataDS pageDataDS,
            ref int errItemID
            )
        {
            // bRet only moves to false, and the check loop below does not break, so every failing
            // row is handled and errItemID ends as the last failing ItemID in table order.
            bool bRet = true;

            //---- 画面から、RecPropertiesへ設定
            foreach (PageDataDS.PageDataDTRow row in pageDataDS.PageDataDT.Rows)
            {
                // This first pass copies all five URL and PATH entries into recProp before any
                // check, so recProp holds the screen values even for rows that later pass. The
                // ItemIDs step by 9 per slot: URL 441, 450, 459, 468 and 477 go to slots 0 to 4,
                // and PATH 444 to 480 likewise. Value is cast to string, so these rows are
                // expected to hold text.
                switch (row.ItemID)
                {
                    case 441:   // HTTP通報(URL)
                        recProp.SetValue(Define.RecPropertiesNetworkID.Network_NwHttpAlem_URL, 0, (string)row.Value);
                        break;
                    case 450:   // HTTP通報(URL)
                        recProp.SetValue(Define.RecPropertiesNetworkID.Network_NwHttpAlem_URL, 1, (string)row.Value);
                        break;
                    case 459:   // HTTP通報(URL)
                        recProp.SetValue(Define.RecPropertiesNetworkID.Network_NwHttpAlem_URL, 2, (string)row.Value);
                        break;
                    case 468:   // HTTP通報(URL)
                        recProp.SetValue(Define.RecPropertiesNetworkID.Network_NwHttpAlem_URL, 3, (string)row.Value);
                        break;
                    case 477:   // HTTP通報(URL)
                        recProp.SetValue(Define.RecPropertiesNetworkID.Network_NwHttpAlem_URL, 4, (string)row.Value);
                        break;
                    case 444:   // HTTP通報(PATH)
                        recProp.SetValue(Define.RecPropertiesNetworkID.Network_NwHttpAlem_PATH, 0, (string)row.Value);
                        break;
                    case 453:   // HTTP通報(PATH)
                        recProp.SetValue(Define.RecPropertiesNetworkID.Network_NwHttpAlem_PATH, 1, (string)row.Value);
                        break;
                    case 462:   // HTTP通報(PATH)
                        recProp.SetValue(Define.RecPropertiesNetworkID.Network_NwHttpAlem_PATH, 2, (string)row.Value);
                        break;
                    case 471:   // HTTP通報(PATH)
                        recProp.SetValue(Define.RecPropertiesNetworkID.Network_NwHttpAlem_PATH, 3, (string)row.Value);
                        break;
                    case 480:   // HTTP通報(PATH)
                        recProp.SetValue(Define.RecPropertiesNetworkID.Network_NwHttpAlem_PATH, 4, (string)row.Value);
                        break;
                    default:
                        break;
                }
            }

            //---- チェック
            foreach (PageDataDS.PageDataDTRow row in pageDataDS.PageDataDT.Rows)
            {
                // strWork comes from ToString, so a DBNull value becomes an empty string here
                // instead of failing a cast.
                string strWork = string.Empty;

                switch (row.ItemID)
                {
                    case 441:   // HTTP通報(URL)
                        strWork = row.Value.ToString();
                        if (recProp.CheckValue(Define.RecPropertiesNetworkID.Network_NwHttpAlem_URL, 0, strWork) != 0)
                        {
                            if(0 != (strWork.IndexOf("http://")) && 0 != (strWork.IndexOf("https://")))
                            {
                                row.Value = "http://" + row.Value?.ToString();
                            }
                            recProp.SetValue(Define.RecPropertiesNetworkID.Network_NwHttpAlem_URL, 0, (string)row.Value);
                            errItemID = row.ItemID;
                            bRet = false;
                        }
                        break;
                    // Same rule for slot 1; items 459, 468 and 477 repeat it for slots 2 to 4, and
                    // only the slot index and ItemID differ.
                    case 450:   // HTTP通報(URL)
                        strWork = row.Value.ToString();
                        if (recProp.CheckValue(Define.RecPropertiesNetworkID.Network_NwHttpAlem_URL, 1, strWork) != 0)
                        {
                            if (0 != strWork.IndexOf("http://")&& 0 != (strWork.IndexOf("https://")))
                            {
                                row.Value = "http://" + row.Value?.ToString();
                            }
                            recProp.SetValue(Define.RecPropertiesNetworkID.Network_NwHttpAlem_URL, 1, (string)row.Value);
                            errItemID = row.ItemID;
                            bRet = false;
                        }
                        break;
                    case 459:   // HTTP通報(URL)
                        strWork = row.Value.ToString();
                        if (recProp.CheckValue(Define.RecPropertiesNetworkID.Network_NwHttpAlem_URL, 2, strWork) != 0)
                        {
                            if (0 != strWork.IndexOf("http://") && 0 != (strWork.IndexOf("https://")))
                            {
                                row.Value = "http://" + row.Value?.ToString();
                            }
                            recProp.SetValue(Define.RecPropertiesNetworkID.Network_NwHttpAlem_URL, 2, (string)row.Value);
                            errItemID = row.ItemID;
                            bRet = false;
                        }
                        break;
                    case 468:   // HTTP通報(URL)
                        strWork = row.Value.ToString();
                        if (recProp.CheckValue(Define.RecPropertiesNetworkID.Network_NwHttpAlem_URL, 3, strWork) != 0)
                        {
                            if (0 != strWork.IndexOf("http://") && 0 != (strWork.IndexOf("https://")))
                            {
                                row.Value = "http://" + row.Value?.ToString();
                            }
                            recProp.SetValue(Define.RecPropertiesNetworkID.Network_NwHttpAlem_URL, 3, (string)row.Value);
                            errItemID = row.ItemID;
                            bRet = false;
                        }
                        break;
                    case 477:   // HTTP通報(URL)
                        strWork = row.Value.ToString();
                        if (recProp.CheckValue(Define.RecPropertiesNetworkID.Network_NwHttpAlem_URL, 4, strWork) != 0)
                        {
                            if (0 != strWork.IndexOf("http://") && 0 != (strWork.IndexOf("https://")))
                            {
                                row.Value = "http://" + row.Value?.ToString();
                            }
                            recProp.SetValue(Define.RecPropertiesNetworkID.Network_NwHttpAlem_URL, 4, (string)row.Value);
                            errItemID = row.ItemID;
                            bRet = false;
                        }
                        break;
                    case 444:   // HTTP通報(PATH)
                        strWork = row.Value.ToString();
                        if (recProp.CheckValue(Define.RecPropertiesNetworkID.Network_NwHttpAlem_PATH, 0, strWork) != 0)
                        {
                            // A failing path without a leading "/" gets one in the row and in slot
                            // 0; for example, "cgi/alarm" becomes "/cgi/alarm", and false is still
                            // returned.
                            if (0 != strWork.IndexOf("/"))
                            {
                                row.Value = "/" + row.Value?.ToString();
                            }
                            recProp.SetValue(Define.RecPropertiesNetworkID.Network_NwHttpAlem_PATH, 0, (string)row.Value);
                            errItemID = row.ItemID;
                            bRet = false;
                        }
                        break;
                    // Same path rule for slot 1; items 462, 471 and 480 cover slots 2 to 4.
                    case 453:   // HTTP通報(PATH)
                        strWork = row.Value.ToString();
                        if (recProp.CheckValue(Define.RecPropertiesNetworkID.Network_NwHttpAlem_PATH, 1, strWork) != 0)
                        {
                            if (0 != strWork.IndexOf("/"))
                            {
                                row.Value = "/" + row.Value?.ToString();
                            }
                            recProp.SetValue(Define.RecPropertiesNetworkID.Network_NwHttpAlem_PATH, 1, (string)row.Value);
                            errItemID = row.ItemID;
                            bRet = false;
                        }
                        break;
                    case 462:   // HTTP通報(PATH)
                        strWork = row.Value.ToString();
                        if (recProp.CheckValue(Define.RecPropertiesNetworkID.Network_NwHttpAlem_PATH, 2, strWork) != 0)
                        {
                            if (0 != strWork.IndexOf("/"))
                            {
                                row.Value = "/" + row.Value?.ToString();
                            }
                            recProp.SetValue(Define.RecPropertiesNetworkID.Network_NwHttpAlem_PATH, 2, (string)row.Value);
                            errItemID = row.ItemID;
                            bRet = false;
                        }
                        break;
                    case 471:   // HTTP通報(PATH)
                        strWork = row.Value.ToString();
                        if (recProp.CheckValue(Define.RecPropertiesNetworkID.Network_NwHttpAlem_PATH, 3, strWork) != 0)
                        {
                            if (0 != strWork.IndexOf("/"))
                            {
                                row.Value = "/" + row.Value?.ToString();
                            }
                            recProp.SetValue(Define.RecPropertiesNetworkID.Network_NwHttpAlem_PATH, 3, (string)row.Value);
                            errItemID = row.ItemID;
                            bRet = false;
                        }
                        break;
                    case 480:   // HTTP通報(PATH)
                        strWork = row.Value.ToString();
                        if (recProp.CheckValue(Define.RecPropertiesNetworkID.Network_NwHttpAlem_PATH, 4, strWork) != 0)
                        {
                            if (0 != strWork.IndexOf("/"))
                            {
                                row.Value = "/" + row.Value?.ToString();
                            }
                            recProp.SetValue(Define.RecPropertiesNetworkID.Network_NwHttpAlem_PATH, 4, (string)row.Value);
                            errItemID = row.ItemID;
                            bRet = false;
                        }
                        break;

                    default:
                        break;
                }
            }

            return bRet;
        }

        /// <summary>
        /// システム管理カメラ詳細設定チェック
        /// </summary>
        /// <param name="recProp">recProperties</param>
        /// <param name="pageDataDS">画面情報クラス</param>
        /// <param name="errItemID">DBID</param>
        /// <returns>成否を返す</returns>
        public bool CheckRecProperties_SysManage(
            RecProperties recProp,
            PageDataDS pageDataDS,
            ref int errItemID)
        {
            bool bRet = true;

            // 変更があったときのモード判定
            foreach (PageDataDS.PageDataDTRow row in pageDataDS.PageDataDT.Rows)
            {
                // Only ItemID 588 is checked here; with no such row, the result is true.
                switch (row.ItemID)
                {
                    case 588:   // 監視間隔設定
                        int[] datas = (int[])row.Value;
                        // The value is an int[] and only its first two elements are read. A row
                        // fails when both elements are equal and are 2, 3 or 4: {3, 3} fails,
                        // while {3, 2} and {1, 1} pass.
                        if (datas[0] == datas[1])
                        {
                            if (datas[0] == 2 || datas[0] == 3 || datas[0] == 4)
                            {
                                errItemID = row.ItemID;
                                bRet = false;
                            }
                        }
                        break;
                    default:
                        break;
                }
            }

            return bRet;
        }

        /// <summary>
        ///  顔認識判定
        /// </summary>
        /// <param name="recProp">recProperties</param>
        /// <param name="ch">ch</param>
        public void ChangeFaceMode(RecProperties recProp, int ch)
        {
            // Switches the channel to its face-capable model. Nothing changes when the channel has
            // no model ID or no face counterpart. Otherwise the catalog entry's ModelID replaces
            // the channel's model ID and a temporary model name is stored. Then the recording
            // settings are overwritten with fixed values: recount mode 2, bitrate control 1, and
            // 500 for the I-frame size bottom and for both bitrate bounds.
            int modelId = 0;
            int FaceModelId = 0;

            // 機種ID取得
            recProp.GetValue(Define.RecPropertiesCommonID.Common_ModelID, ch, ref modelId);
            if (modelId == 0)
            {
                return;
            }
            // ベストショテストの対応機種ID取得
            FaceModelId = CamData.Convert_NormalCamToFaceCam(modelId);
            if (FaceModelId == 0)
            {
                return;
            }
            // カメラ情報取得
            CameraData cData = CamData.SearchCameraData(FaceModelId);
            // 機種IDセット
            recProp.SetValue(Define.RecPropertiesCommonID.Common_ModelID, ch, cData.ModelID);
            // 仮機種名取得
            string strWork1 = GetModelNameDetection(recProp, cData.ModelName, ch);
            // When the name from GetModelNameDetection is null or empty, the catalog's ModelName
            // is stored instead, so an empty derived name is replaced by the catalog name.
            if (string.IsNullOrEmpty(strWork1))
            {
                recProp.SetValue(Define.RecPropertiesCommonID.Common_TemporaryModelName, ch, cData.ModelName);
            }
            else
            {
                recProp.SetValue(Define.RecPropertiesCommonID.Common_TemporaryModelName, ch, strWork1);
            }
            // 録画／画像の設定パターン初期化
            recProp.SetValue(Define.RecPropertiesCommonID.Common_RecountMode, ch, 2);

            // 録画／画像のIフレームサイズ範囲変更
            recProp.SetValue(Define.RecPropertiesCommonID.Common_RecountIFrameSizeBottom, ch, 500);

            // 録画／画像のビットレート制御範囲変更
            recProp.SetValue(Define.RecPropertiesCommonID.Common_RecountBitrateCtrl, ch, 1);

            // 録画／画像のビットレート範囲変更
            recProp.SetValue(Define.RecPropertiesCommonID.Common_RecountBitrateStart, ch, 500);

            // 録画／画像のビットレート範囲変更
            recProp.SetValue(Define.RecPropertiesCommonID.Common_RecountBitrateEnd, ch, 500);
        }

        /// <summary>
        /// 映像設定
        /// </summary>
        /// <param name="recProp">映像設定</param>
        /// <param name="ch">チャンネル</param>
        /// <returns></returns>
        public bool CheckRecProperties_UniS(
            RecProperties recProp,
            int ch)
        {
            // True only when the channel has a model ID and its catalog entry's Bestshot is
            // exactly 1. Unlike the SXVGA check, the model ID is looked up directly without the
            // face conversion, and a Bestshot value such as 2 fails here.
            int modelId = 0;

            // 機種ID取得
            recProp.GetValue(Define.RecPropertiesCommonID.Common_ModelID, ch, ref modelId);
            if (modelId == 0)
            {
                return false;
            }
            // カメラ情報取得
            CameraData cData = CamData.SearchCameraData(modelId);
            if (cData.Bestshot != 1)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// ホストエントリ設定チェック:HostStatusのチェック
        /// </summary>
        /// <param name="recProp">recProp</param>
        /// <returns>成否を返す</returns>
        public bool CheckHostEntryStatus(
            RecProperties recProp
            )
        {
            // Reads the status of host entries 0 to 31 and counts the active ones. The result is
            // true when at least one is active and false when none are, so it guards against a
            // host table with every entry switched off.
            bool bRet = true;
            bool bActive = true;
            int count = 0;


            // チェック
            for (int iChNo = 0; iChNo < 32; iChNo++)
            {
                recProp.GetValue(Define.RecPropertiesNetworkID.Network_HostEntry_HostStatus, iChNo, ref bActive);

                // HostStatusが有効なものをカウントする
                if (bActive == true)
                {
                    count++;
                }
            }

            // 表示入力数判定
            if (count <= 0)
            {
                // count cannot be negative, so this branch means that none of the 32 entries was
                // active.
                bRet = false;
            }
            return bRet;

        }

        /// <summary>
        /// PCアプリ通信 SSLポートのチェック
        /// </summary>
        /// <param name="recProp">recProperties</param>
        /// <param name="value">value</param>
        /// <returns>成否を返す</returns>
        public bool CheckRecProperties_SecurityPcSslPort(
            RecProperties recProp,
            string value)
        {
            // Checks the PC application SSL port with the security rule; a zero result from
            // CheckValue means valid. The built-in viewer check below follows the same pattern
            // with its own security ID.
            bool bRet = true;

            // チェック
            if (recProp.CheckValue(Define.RecPropertiesSecurityID.Security_AcServerSecAppPort, value) != 0)
            {
                bRet = false;
            }
            return bRet;
        }

        /// <summary>
        ///125.内蔵ビューワ SSL接続のチェック
        /// </summary>
        /// <param name="recProp">recProperties</param>
        /// <param name="value">value</param>
        /// <returns>成否を返す</returns>
        public bool CheckRecProperties_SecuritySslPort(
            RecProperties recProp,
            string value)
        {
            // Same zero-means-valid pattern as the PC application port, checked against the
            // built-in viewer port rule.
            bool bRet = true;

            // チェック
            if (recProp.CheckValue(Define.RecPropertiesSecurityID.Security_AcServerSecIntPort, value) != 0)
            {
                bRet = false;
            }
            return bRet;
        }

        /// <summary>
        /// サブストリーム設定チェック
        /// </summary>
        /// <param name="recProp">RecProperties</param>
        public void SubStreamSettingValueCheck(RecProperties recProp)
        {
            // The value starts at -1, and any value other than 1 after GetValue is taken as no sub
            // stream, so the limit becomes 128.
            int SubValue = -1;
            recProp.GetValue(Define.RecPropertiesCommonID.Common_UseSubStream, ref SubValue);

            // Passes the sub-stream setting on so that the camera limit and recProp stay in step
            // with it.
            RegistCameraLimitSet(recProp, SubValue);
        }

        /// <summary>
        /// 登録カメラ制限値の設定
        /// </summary>
        /// <param name="recProp">RecProperties</param>
        /// <param name="subStream">サブ画像設定値</param>
        public void RegistCameraLimitSet(RecProperties recProp, int subStream)
        {
            // サブ画像設定値にて登録カメラ制限値を変更
            if (subStream == 1)    // サブ画像有
            {
                // Define.RecCamNum is set through the type, so the new limit is seen by every user
                // of Define in the process, not only by this model. Example: subStream 1 gives 64,
                // while 0 or -1 gives 128.
                Define.RecCamNum = 64;
            }
            else    // サブ画像無
            {
                Define.RecCamNum = 128;
            }
            // Runs after the branch, so recProp always gets the limit just chosen as its
            // available-camera count.
            recProp.SetValue(Define.RecPropertiesCommonID.Common_AvailableCameras, Define.RecCamNum);
        }


        #endregion
    }
}
