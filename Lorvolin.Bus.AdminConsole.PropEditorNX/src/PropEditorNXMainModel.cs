/*
 * Backs a property editor screen. It builds an in-memory database from two script files, loads
 * display wording into the application-wide shared instance when none exists yet, and holds camera
 * catalogue data. Its check methods pass page or camera values, under fixed property IDs, to a
 * RecProperties object's CheckValue or CheckValueEx and compare the result with Define.E_OK. The
 * camera methods read the model ID stored for a channel and map it through the camera catalogue,
 * then either report whether the camera qualifies or write a fixed set of values back. The
 * sub-stream methods set the static Define.RecCamNum to 64 or 128 and mirror it into the
 * properties.
 */
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcDocument;
using Lorvolin.Bus.AdminConsole.dbAccess;
using Lorvolin.Bus.AdminConsole.PropEditorNV;
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace Lorvolin.Bus.AdminConsole.PropEditorNX
{
    public partial class PropEditorNXMainModel
    {
        /// <summary>
        /// Reads the shared wording instance on every access rather than caching it, so replacing
        /// AcCommon.SharedInstance.Wording, as SetupWordEnvironment does, takes effect here at
        /// once; GetWord depends on it being set.
        /// </summary>
        private WordingCtrl WordCtrl { get { return AcCommon.SharedInstance.Wording; } }
        /// <summary>DB操作インスタンス</summary>
        private DBAccess _objDB;
        /// <summary>DB操作インスタンス</summary>
        public DBAccess ObjDB { get { return _objDB; } }
        /// <summary>カメラデータインスタンス</summary>
        private PropEditorCameraData _camData;
        /// <summary>カメラデータインスタンス</summary>
        public PropEditorCameraData CamData { get { return _camData; } }

        /// <summary>サブストリーム設定の設定可能設定値</summary>
        private bool _subStreamSetPropriety = true;

        /// <summary>録画装置カメラ数</summary>
        public Define.NvRecType RecType;
        /// <summary>録画装置タイプ(NX1/NX2)</summary>
        public Define.NvRecVersion RecVersion;
        /// <summary>動作モード(MultiNV/StandaloneNV/Other)</summary>
        public Define.ActionMode ActMode;
        /// <summary>UX支援画面状態</summary>
        public bool IsUxFlg;
        private int[] m_ReferPropKind;


        /// <summary>
        /// コンストラクタ
        /// </summary>
        public PropEditorNXMainModel()
        {
            // Only a missing shared wording triggers loading, with language ID 0; when a host has
            // already set one, its words are kept untouched.
            if (WordCtrl == null)
            {
                // 単体として動作する場合 に初期化される
                SetupWordEnvironment(0);
            }

            // The database is filled by running the script file named in Define.DBCreate and then
            // the one in Define.DBInsert, both from the shared data path; the casts below hold
            // because _objDB has just been given a DBMemAccess.
            _objDB = new DBMemAccess();

            ((DBMemAccess)_objDB).ExecFromFile(Path.Combine(AcCommon.SharedInstance.DataPath, Define.DBCreate));
            ((DBMemAccess)_objDB).ExecFromFile(Path.Combine(AcCommon.SharedInstance.DataPath, Define.DBInsert));


            // カメラデータはPropEditor～.dbに依存する。     
            _camData = new PropEditorCameraData();

            // 統合撮影用の設定をカメラから参照するプロパティIDリスト 
            m_ReferPropKind = new int[7];
        }
        /// <summary>
        /// 表示文言取得
        /// </summary>
        /// <param name="wordID">単語ID</param>
        /// <returns>wordIDに対応した文字列</returns>
        public string GetWord(int wordID)
        {
            // Returns whatever the shared wording maps wordID to, so the text depends on which
            // files and language were loaded into that shared instance.
            return WordCtrl.GetWord(wordID);
        }

        /// <summary>
        /// 表示文言外部ファイルから取得
        /// </summary>
        /// <param name="nLangID">言語ID</param>
        public void SetupWordEnvironment(int nLangID)
        {

            // A new WordingCtrl replaces any existing shared instance, so every other user of
            // AcCommon.SharedInstance.Wording switches to the words loaded here.
            AcCommon.SharedInstance.Wording = new WordingCtrl();
            // All three CSV files are read from the shared data path and handed to LoadFile
            // together with the requested language ID.
            string[] filelist = { Path.Combine(AcCommon.SharedInstance.DataPath, "words_Common.csv"),
                                  Path.Combine(AcCommon.SharedInstance.DataPath, "words_prop_editor.csv"),
                                  Path.Combine(AcCommon.SharedInstance.DataPath, "words_PSICT.csv") };
            WordCtrl.LoadFile(nLangID, filelist);

            // The standard font settings are themselves stored as words: word 6200020 is used
            // verbatim as the face name and word 6200021 is parsed as the size.
            AcCommon.SharedInstance.StdFontFaceName = WordCtrl.GetWord(6200020);

            try
            {
                // Convert.ToSingle parses the word text with the current culture; text that is not
                // a number, such as "abc", raises FormatException and lands in the general catch,
                // and either catch falls back to 13.0f.
                AcCommon.SharedInstance.StdFontSize = Convert.ToSingle(WordCtrl.GetWord(6200021));
            }
            catch (InvalidCastException)
            {
                AcCommon.SharedInstance.StdFontSize = 13.0f;
            }
            catch (Exception)
            {
                AcCommon.SharedInstance.StdFontSize = 13.0f;
            }
        }


        /// <summary>
        /// PageDataDSをチェックする
        /// </summary>
        /// <param name="recProp">プロパティクラス</param>
        /// <param name="pageDataDS">該当ページに表示されているチェックしたいアイテムの入った行ごと</param>
        /// <param name="errItemID">エラー項目のAcUiItemID</param>
        /// <returns>条件を全てクリアしたとき、true</returns>
        public bool CheckRecProperties(RecProperties recProp, PageDataDS pageDataDS, ref int errItemID)
        {
            // Starts true and turns false at the first failing row. With an empty table the result
            // is true and errItemID keeps the value the caller passed in.
            bool isValueFine = true;

            foreach (PageDataDS.PageDataDTRow pageDataRow in pageDataDS.PageDataDT.Rows)
            {
                string strValue = string.Empty;
                // Rows whose ItemID matches no case are passed over; each case ties one page item
                // ID to the property ID whose rule validates it.
                switch (pageDataRow.ItemID)
                {
                    //■[ストリーム]サイズw
                    case 217:
                        // The cell is unboxed straight to int, so this row must hold an integer;
                        // the number is validated as its decimal text, e.g. 1920 becomes "1920".
                        strValue = ((int)pageDataRow.Value).ToString();
                        if (recProp.CheckValue(565, strValue) != Define.E_OK)
                        {
                            errItemID = pageDataRow.ItemID;
                            isValueFine = false;
                        }
                        break;


                    //■[イベント通知設定]SMTP通知設定 ⇒ 受信者1～8
                    case 404:
                    case 405:
                    case 406:
                    case 407:
                    case 408:
                    case 409:
                    case 410:
                    case 411:
                        // A DBNull cell leaves strValue empty, so the empty string is what gets
                        // validated; all eight recipient items share one property ID and
                        // CheckValueEx.
                        if (!pageDataRow.Value.Equals(DBNull.Value))
                        {
                            strValue = (string)pageDataRow.Value;
                        }
                        if (recProp.CheckValueEx(632, strValue) != Define.E_OK)
                        {
                            errItemID = pageDataRow.ItemID;
                            isValueFine = false;
                        }
                        break;

                    // This case and each single-item case below follow one pattern: DBNull becomes
                    // an empty string, and the text is checked with CheckValue or CheckValueEx
                    // under its own property ID.
                    case 376:
                        if (!pageDataRow.Value.Equals(DBNull.Value))
                        {
                            strValue = (string)pageDataRow.Value;
                        }
                        if (recProp.CheckValue(618, strValue) != Define.E_OK)
                        {
                            errItemID = pageDataRow.ItemID;
                            isValueFine = false;
                        }
                        break;

                    case 379:
                        if (!pageDataRow.Value.Equals(DBNull.Value))
                        {
                            strValue = (string)pageDataRow.Value;
                        }
                        if (recProp.CheckValueEx(622, strValue) != Define.E_OK)
                        {
                            errItemID = pageDataRow.ItemID;
                            isValueFine = false;
                        }
                        break;

                    case 381:
                        if (!pageDataRow.Value.Equals(DBNull.Value))
                        {
                            strValue = (string)pageDataRow.Value;
                        }
                        if (recProp.CheckValueEx(623, strValue) != Define.E_OK)
                        {
                            errItemID = pageDataRow.ItemID;
                            isValueFine = false;
                        }
                        break;

                    case 383:
                        if (!pageDataRow.Value.Equals(DBNull.Value))
                        {
                            strValue = (string)pageDataRow.Value;
                        }
                        if (recProp.CheckValueEx(624, strValue) != Define.E_OK)
                        {
                            errItemID = pageDataRow.ItemID;
                            isValueFine = false;
                        }
                        break;

                    case 384:
                        if (!pageDataRow.Value.Equals(DBNull.Value))
                        {
                            strValue = (string)pageDataRow.Value;
                        }
                        if (recProp.CheckValueEx(625, strValue) != Define.E_OK)
                        {
                            errItemID = pageDataRow.ItemID;
                            isValueFine = false;
                        }
                        break;

                    case 385:
                        if (!pageDataRow.Value.Equals(DBNull.Value))
                        {
                            strValue = (string)pageDataRow.Value;
                        }
                        if (recProp.CheckValue(626, strValue) != Define.E_OK)
                        {
                            errItemID = pageDataRow.ItemID;
                            isValueFine = false;
                        }
                        break;

                    //■[カメラ一括設定] メールアドレス1～4
                    case 388:
                    case 391:
                    case 394:
                    case 397:

                        if (!pageDataRow.Value.Equals(DBNull.Value))
                        {
                            strValue = (string)pageDataRow.Value;
                        }
                        if (recProp.CheckValue(627, strValue) != Define.E_OK)
                        {
                            errItemID = pageDataRow.ItemID;
                            isValueFine = false;
                        }

                        // Beyond the property check, each side of the @ is limited to 128
                        // characters, and these failures return false at once instead of going
                        // through isValueFine. IndexOf gives -1 when there is no @, so the check
                        // below then measures the whole string.
                        int counterViaAtmark = strValue.IndexOf("@");
                        if (128 < counterViaAtmark)
                        {
                            errItemID = pageDataRow.ItemID;
                            return false;
                        }


                        if (128 < strValue.Count() - (counterViaAtmark + 1))
                        {
                            errItemID = pageDataRow.ItemID;
                            return false;
                        }
                        break;


                    case 414:
                        if (!pageDataRow.Value.Equals(DBNull.Value))
                        {
                            strValue = (string)pageDataRow.Value;
                        }
                        if (recProp.CheckValueEx(634, strValue) != Define.E_OK)
                        {
                            errItemID = pageDataRow.ItemID;
                            isValueFine = false;
                        }
                        break;

                    case 415:
                        if (!pageDataRow.Value.Equals(DBNull.Value))
                        {
                            strValue = (string)pageDataRow.Value;
                        }
                        if (recProp.CheckValueEx(635, strValue) != Define.E_OK)
                        {
                            errItemID = pageDataRow.ItemID;
                            isValueFine = false;
                        }
                        break;

                    case 417:
                        if (!pageDataRow.Value.Equals(DBNull.Value))
                        {
                            strValue = (string)pageDataRow.Value;
                        }
                        if (recProp.CheckValueEx(636, strValue) != Define.E_OK)
                        {
                            errItemID = pageDataRow.ItemID;
                            isValueFine = false;
                        }
                        break;

                    case 418:
                        if (!pageDataRow.Value.Equals(DBNull.Value))
                        {
                            strValue = (string)pageDataRow.Value;
                        }
                        if (recProp.CheckValueEx(638, strValue) != Define.E_OK)
                        {
                            errItemID = pageDataRow.ItemID;
                            isValueFine = false;
                        }
                        break;

                    case 419:
                        if (!pageDataRow.Value.Equals(DBNull.Value))
                        {
                            strValue = (string)pageDataRow.Value;
                        }
                        if (recProp.CheckValueEx(639, strValue) != Define.E_OK)
                        {
                            errItemID = pageDataRow.ItemID;
                            isValueFine = false;
                        }
                        break;

                    case 420:
                        if (!pageDataRow.Value.Equals(DBNull.Value))
                        {
                            strValue = (string)pageDataRow.Value;
                        }
                        if (recProp.CheckValueEx(637, strValue) != Define.E_OK)
                        {
                            errItemID = pageDataRow.ItemID;
                            isValueFine = false;
                        }
                        break;
                }
                // Tested after every row, including rows that matched no case, so the loop ends
                // right after the first failure and errItemID names only that item.
                if (!isValueFine)
                {
                    break;
                }
            }
            return isValueFine;
        }

        /// <summary>
        /// カメラの値を維持するのに必要なもの
        /// </summary>
        /// <param name="recProp">プロパティクラス</param>
        /// <param name="value">カメラ設定の値</param>
        /// <returns>カメラ設定の値を満たしたとき、true</returns>
        public bool CheckRecProperties_CamIPAddress(RecProperties recProp, string value)
        {
            bool isValueFine = true;
            // True exactly when CheckValue returns Define.E_OK for the value under this property
            // ID; the user name, password, port, host address and SSL port checks below use the
            // same single-call form with their own IDs.
            if (recProp.CheckValue(489, value) != Define.E_OK)
            {
                isValueFine = false;
            }
            return isValueFine;
        }

        /// <summary>
        /// カメラユーザーの値を維持するのに必要なもの
        /// </summary>
        /// <param name="recProp">プロパティクラス</param>
        /// <param name="value">カメラユーザーの値</param>
        /// <returns>カメラ設定の値を満たしたとき、true</returns>
        public bool CheckRecProperties_CamUserName(RecProperties recProp, string value)
        {
            bool isValueFine = true;
            if (recProp.CheckValue(492, value) != Define.E_OK)
            {
                isValueFine = false;
            }
            return isValueFine;

        }

        /// <summary>
        /// カメラパスワードの値を維持するのに必要なもの
        /// </summary>
        /// <param name="recProp">プロパティクラス</param>
        /// <param name="value">カメラパスワードの値</param>
        /// <returns>カメラパスワードの値を満たしたとき、true</returns>
        public bool CheckRecProperties_CamPassword(RecProperties recProp, string value)
        {
            bool isValueFine = true;
            if (recProp.CheckValue(493, value) != Define.E_OK)
            {
                isValueFine = false;
            }
            return isValueFine;

        }

        /// <summary>
        /// カメラポート番号の値を維持するのに必要なもの
        /// </summary>
        /// <param name="recProp">プロパティクラス</param>
        /// <param name="value">カメラポート番号の値</param>
        /// <returns>カメラポート番号の値を満たしたとき、true</returns>
        public bool CheckRecProperties_CamPortNo(RecProperties recProp, string value)
        {
            bool isValueFine = true;
            if (recProp.CheckValue(491, value) != Define.E_OK)
            {
                isValueFine = false;
            }
            return isValueFine;
        }

        /// <summary>
        /// ホストアクセス制限のホストアドレスに必要な値を満たしているか
        /// </summary>
        /// <param name="recProp">プロパティクラス</param>
        /// <param name="value">ホストアドレスの値</param>
        /// <returns></returns>
        public bool CheckRecProperties_HostEntryHostIP(RecProperties recProp, string value)
        {
            bool isValueFine = true;
            if (recProp.CheckValue(677, value) != Define.E_OK)
            {
                isValueFine = false;
            }
            return isValueFine;
        }


        /// <summary>
        /// ベストショットを設定できる状態か
        /// </summary>
        /// <param name="recProp">プロパティクラス</param>
        /// <returns></returns>
        public bool CheckRecProperties_BestShot_Sxvga(RecProperties recProp, int ch)
        {
            CameraData camData = null;
            int camModelID = 0;
            int camModelIDOrg = 0;
            int rsltResolutionMode = 0;

            // Reads the model ID stored for channel ch; zero means no camera is registered there,
            // so nothing further is looked up.
            recProp.GetValue(488, ch, ref camModelID);

            if (camModelID == 0)
            {
                return false;
            }

            /// 機種ID変換
            camModelIDOrg = CamData.Convert_NormalCamToFaceCam(camModelID);

            // The converted ID, not the stored one, is used for the catalogue lookup, and a zero
            // from the conversion counts as no match.
            if (camModelIDOrg == 0)
            {
                return false;
            }


            /// カメラデータ取得
            camData = CamData.SearchCameraData(camModelIDOrg);
            // A converted ID with no catalogue entry disqualifies the channel, as does an entry
            // whose Bestshot is 0.
            if (camData == null)
            {
                return false;
            }

            // ベストショット対応
            if (camData.Bestshot == 0)
            {
                return false;
            }


            // The camera qualifies only if its Resolution_5 value passes IsSupportedResolution
            // with 2 as the first argument; the mode returned through rsltResolutionMode is not
            // used here.
            if (!RecordingSettingDataClass.IsSupportedResolution(2, camData.Resolution_5, ref rsltResolutionMode))
            {
                return false;
            }

            // Reached only when every step succeeded: a stored model, a nonzero converted ID, a
            // catalogue entry, nonzero Bestshot and a supported resolution.
            return true;
        }
        /// <summary>
        /// 取得カメラ設定の中で対象のカメラが、FaceModeが「なし」じゃないときの処理
        /// </summary>
        /// <param name="recProp">プロパティクラス</param>
        /// <param name="ch">対象のカメラ画面の参照カメラ画面</param>
        public void ChangeFaceMode(RecProperties recProp, int ch)
        {
            // Uses the same lookup chain as CheckRecProperties_BestShot_Sxvga; any failed step
            // returns before writing, so recProp changes only when a converted catalogue entry is
            // found.
            int camModelID = 0;
            int camModelIDOrg = 0;
            CameraData camData = null;

            recProp.GetValue(488, ch, ref camModelID);

            if (camModelID == 0)
            {
                return;

            }

            /// 機種ID変換
            camModelIDOrg = CamData.Convert_NormalCamToFaceCam(camModelID);

            if (camModelIDOrg == 0)
            {
                return;
            }


            /// カメラデータ取得
            camData = CamData.SearchCameraData(camModelIDOrg);

            // 探していたカメラデータが無いので処理スルー
            if (camData == null) { return; }
            // The channel's model ID and name are replaced with those of the converted entry, so a
            // later read of property 488 for this channel yields the converted ID.
            recProp.SetValue(488, ch, camData.ModelID);
            recProp.SetValue(487, ch, camData.ModelName);

            // The remaining properties for the channel are set to fixed values whatever they held
            // before; only this channel is touched.
            recProp.SetValue(523, ch, 2);
            recProp.SetValue(1015, ch, 500);
            recProp.SetValue(524, ch, 1);
            recProp.SetValue(926, ch, 500);
            recProp.SetValue(927, ch, 500);
        }
        /// <summary>
        /// 対象のカメラが、UniSのモデルかのカメラかどうか
        /// </summary>
        /// <param name="recProp">プロパティクラス</param>
        /// <param name="ch">対象のカメラ画面の参照カメラ画面</param>
        public bool CheckRecProperties_UniS(RecProperties recProp, int ch)
        {
            int camModelID = 0;
            CameraData augData = null;

            recProp.GetValue(488, ch, ref camModelID);

            if (camModelID == 0)
            {
                return false;
            }

            // Unlike the best-shot check, the stored model ID is looked up without conversion, and
            // only a Bestshot of exactly 1 counts, so a value such as 2 also returns false.
            augData = CamData.SearchCameraData(camModelID);
            if (augData == null || augData.Bestshot != 1)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// 有効になっているホストアドレスがあるかどうか
        /// </summary>
        /// <param name="recProp">プロパティクラス</param>
        /// <returns></returns>
        public bool CheckHostEntryStatus(RecProperties recProp)
        {
            // Receives each entry's enabled flag through the ref parameter of GetValue; the same
            // variable is reused for every entry.
            bool isHostEntryStatus = true;
            int areEnabledHostEntry = 0;

            // Scans exactly 32 host entries, indexes 0 to 31, counting those whose flag comes back
            // true; one enabled entry is enough for a true result.
            for (int j = 0; j < 32; j++)
            {
                //ホストアドレスが有効、無効を判定する値　
                recProp.GetValue(678, j, ref isHostEntryStatus);

                if (isHostEntryStatus)
                {
                    areEnabledHostEntry++;
                }
            }

            // ホストアドレスのどれかが有効なら行ける
            if (areEnabledHostEntry <= 0)
            {
                return false;
            }


            return true;
        }

        /// <summary>
        /// セキュリティ統合PCポートの値を維持するのに必要なもの
        /// </summary>
        /// <param name="recProp">プロパティクラス</param>
        /// <param name="value">セキュリティ統合PCポートの値</param>
        /// <returns></returns>
        public bool CheckRecProperties_SecurityPcSslPort(RecProperties recProp, string value)
        {
            bool isValueFine = true;
            // The security PC port and the security port below are checked under different
            // property IDs, so each can carry its own rule.
            if (recProp.CheckValue(973, value) != Define.E_OK)
            {
                isValueFine = false;
            }
            return isValueFine;
        }



        /// <summary>
        /// セキュリティポートの値を維持するのに必要なもの
        /// </summary>
        /// <param name="recProp">プロパティクラス</param>
        /// <param name="value">セキュリティポートの値</param>
        /// <returns></returns>
        public bool CheckRecProperties_SecuritySslPort(RecProperties recProp, string value)
        {
            bool isValueFine = true;

            if (recProp.CheckValue(917, value) != Define.E_OK)
            {
                isValueFine = false;
            }
            return isValueFine;
        }

        /// <summary>
        /// サブストリームスイッチのチェックの種類が異なるのでおいておく
        /// </summary>
        /// <param name="recProp">プロパティクラス</param>
        public void SubStreamSettingValueCheck(RecProperties recProp)
        {
            // Starts at -1 before the read; whatever value comes back is handed to
            // RegistCameraLimitSet, which also writes the resulting limit into recProp.
            int substream = -1;
            recProp.GetValue(937, ref substream);
            RegistCameraLimitSet(recProp, substream);
        }


        /// <summary>
        /// サブストリーム設定によるチェックの登録カメラ台数を決める
        /// </summary>
        /// <param name="recProp">プロパティクラス</param>
        /// <param name="subStream">サブストリームの値</param>
        public void RegistCameraLimitSet(RecProperties recProp, int subStream)
        {
            // Only 1 gives 64 cameras; 0, -1 or any other value gives 128. Define.RecCamNum is
            // static shared state, so every other reader of it sees the new limit.
            if (subStream == 1)
            {
                Define.RecCamNum = 64;
            }
            else
            {
                Define.RecCamNum = 128;
            }
            // The limit is stored after the static is set, so the property and Define.RecCamNum
            // hold the same number when this returns.
            recProp.SetValue(853, Define.RecCamNum);
        }

    }
}
