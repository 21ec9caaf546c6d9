/*
 * Holds the support record for one extension application: its kind, dictionary word ID, capability
 * flags per feature, destination and language flags, where its settings are registered, partner
 * names and version. The loader in ExtAppSupportDataClass creates these records from CSV rows, and
 * any field it does not fill keeps the default set in the constructor. IsDestinationType and
 * IsLanguage turn a numeric ID into the matching flag. Clone gives callers a copy, so they cannot
 * change the scalar fields of the loader's stored records.
 */
using System.Collections.Generic;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    /// <summary>
    /// 拡張アプリケーション対応情報クラス
    /// </summary>
    public class ExtAppSupportData
    {
        #region プロパティ
		
        /// <summary>
        /// 拡張アプリケーション種別名
        /// </summary>
        public string KindName { get; set; }
		
        /// <summary>
        /// 拡張アプリケーション種ID(3桁数値)
        /// </summary>
        public string ExtKind { get; set; }
		
        /// <summary>
        /// 拡張アプリケーション種ID(3桁数値) 手を加えていないもと（表示用）
        /// </summary>
        public string ExtKind_OriginData { get; set; }
		
        /// <summary>
        /// 多言語辞書ワードID
        /// </summary>
        public int WordId { get; set; }
		
        /// <summary>
        /// アプリのインストール・更新可否
        /// </summary>
        public bool FuncInstallUpdate { get; set; }
        
        /// <summary>
        /// 検出コマンドコンフィグ作成可否
        /// </summary>
        public bool FuncKeyMake { get; set; }
        
        /// <summary>
        /// 検出コマンドコンフィグのサイトへのインストール可否
        /// </summary>
        public bool FuncKeyInstall { get; set; }
        
        /// <summary>
        /// コンフィグファイルの作成可否
        /// </summary>
        public bool FuncConfig { get; set; }
        
        /// <summary>
        /// アプリのアンインストール可否
        /// </summary>
        public bool FuncUnInstall { get; set; }
        
        /// <summary>
        /// 検出コマンドコンフィグの本体からの削除可否
        /// </summary>
        public bool FuncKeyDelete { get; set; }
        
        /// <summary>
        /// 本体からのデータダウンロード可否
        /// </summary>
        public bool FuncDownload { get; set; }
        
        /// <summary>
        /// 本体へのデータアップロード可否
        /// </summary>
        public bool FuncUpload { get; set; }
        
        /// <summary>
        /// 仕向対応可否(J)
        /// </summary>
        public bool DestJ { get; set; }
        
        /// <summary>
        /// 仕向対応可否(P)
        /// </summary>
        public bool DestP { get; set; }
        
        /// <summary>
        /// 仕向対応可否(General)
        /// </summary>
        public bool DestG { get; set; }
        
        /// <summary>
        /// 言語対応可否：日本語
        /// </summary>
        public bool LangJP { get; set; }
        
        /// <summary>
        /// 言語対応可否：英語
        /// </summary>
        public bool LangEN { get; set; }
        
        /// <summary>
        /// 言語対応可否：中国語(簡体字)
        /// </summary>
        public bool LangCH { get; set; }
        
        /// <summary>
        /// アプリ属性 内蔵の拡張アプリのFlag
        /// </summary>
        public bool AttrBuiltIn { get; set; }
        
        /// <summary>
        /// 言語対応可否：イタリア語
        /// </summary>
        public bool LangIT { get; set; }
        
        /// <summary>
        /// 言語対応可否：フランス語
        /// </summary>
        public bool LangFR { get; set; }
        
        /// <summary>
        /// 言語対応可否：ドイツ語
        /// </summary>
        public bool LangDE { get; set; }
        
        /// <summary>
        /// 言語対応可否：スペイン語
        /// </summary>
        public bool LangES { get; set; }
        
        /// <summary>
        /// 言語対応可否：ロシア語
        /// </summary>
        public bool LangRU { get; set; }
        
        /// <summary>
        /// 言語対応可否:PR文の言語
        /// </summary>
        public bool LangPR { get; set; }
		
        /// <summary>
        /// 設定登録先 ブラウザ or garsaVikSetting
        /// </summary>
        public SettingDispType SettingDisplay { get; set; }

        /// <summary>
        /// No CSV column fills this dictionary in ReadLineToList, so a loaded record keeps the
        /// empty dictionary from the constructor unless a caller fills it later.
        /// </summary>
        public Dictionary<int, string> PartnerApplicationName { get; set; }

        /// <summary>
        /// No column fills this either, so a loaded record keeps the empty string.
        /// </summary>
        public string AplVersion { get; set; }

        #endregion
        /// <summary>
        /// Gives every field a defined value. A record that is never filled, such as the padding
        /// entries the loader appends, has no null strings, no capability, destination or language
        /// flag set, and SettingDisplay set to Browser.
        /// </summary>
        public ExtAppSupportData()
        {
            KindName = string.Empty;
            ExtKind = string.Empty;
            ExtKind_OriginData = string.Empty;
            // int.MinValue marks a word ID that no file supplied. Padding records keep this value.
            WordId = int.MinValue;
            FuncInstallUpdate = false;
            FuncKeyMake = false;
            FuncKeyInstall = false;
            FuncConfig = false;
            FuncUnInstall = false;
            FuncKeyDelete = false;
            FuncDownload = false;
            FuncUpload = false;
            DestJ = false;
            DestP = false;
            DestG = false;
            LangJP = false;
            LangEN = false;
            LangCH = false;
            AttrBuiltIn = false;
            LangIT = false;
            LangFR = false;
            LangDE = false;
            LangES = false;
            LangRU = false;
            LangPR = false;
            SettingDisplay = SettingDispType.Browser;
            // Each new instance gets its own empty dictionary, but Clone passes this same instance
            // to the copy.
            PartnerApplicationName = new Dictionary<int, string>();
            AplVersion = string.Empty;
        }

        #region メソッド
        /// <summary>
        /// 指定した仕様地に該当するかどうかを返す。
        /// </summary>
        /// <param name="dest">仕様地ID</param>
        /// <returns>該当していれば、true を返す。それ以外は false。</returns>
        public bool IsDestinationType(int dest)
        {
            bool retbool = false;
            // Maps a destination ID to one flag: 2 reads DestJ, 0 reads DestP and 1 reads DestG.
            // ID 3 and any unlisted value give false. Example: a record with only DestG set
            // returns true for 1 and false for 0, 2 and 3.
            switch (dest)
            {
                case 2:
                    retbool = this.DestJ;
                    break;
                case 0:
                    retbool = this.DestP;
                    break;
                case 1:
                    retbool = this.DestG;
                    break;
                case 3:
                    retbool = false;
                    break;
            }
            return retbool;
        }

        /// <summary>
        /// 指定した言語に該当するかどうかを返す。
        /// </summary>
        /// <param name="lang">言語ID</param>
        /// <returns>該当していれば、true を返す。それ以外は false。</returns>
        public bool IsLanguage(int lang)
        {
            bool retbool = false;
            // The mapping is 0 Japanese, 1 English, 2 French, 3 Italian, 4 German, 5 Spanish, 6
            // Russian, 7 Chinese and 9 the PR-text language. ID 8 and any unlisted ID give false.
            // Example: with LangEN and LangCH set, lang 7 returns true and lang 8 returns false.
            switch (lang)
            {
                case 0:
                    retbool = this.LangJP;
                    break;
                case 1:
                    retbool = this.LangEN;
                    break;
                case 7:
                    retbool = this.LangCH;
                    break;
                case 3:
                    retbool = this.LangIT;
                    break;
                case 2:
                    retbool = this.LangFR;
                    break;
                case 4:
                    retbool = this.LangDE;
                    break;
                case 5:
                    retbool = this.LangES;
                    break;
                case 6:
                    retbool = this.LangRU;
                    break;
                case 9:
                    retbool = this.LangPR;
                    break;
            }
            return retbool;
        }

        /// <summary>
        /// メンバ変数の値をコピーしたインスタンスを戻します。
        /// </summary>
        /// <returns>ExtAppSupportDataインスタンス</returns>
        public ExtAppSupportData Clone()
        {
            // Copies every property into a new instance. Strings and value types act as
            // independent copies. PartnerApplicationName is a reference, though, so the clone and
            // the source share one dictionary, and a change to its entries shows in both.
            ExtAppSupportData result = new ExtAppSupportData()
            {
                KindName = this.KindName,
                ExtKind = this.ExtKind,
                ExtKind_OriginData = this.ExtKind_OriginData,
                WordId = this.WordId,
                FuncInstallUpdate = this.FuncInstallUpdate,
                FuncKeyMake = this.FuncKeyMake,
                FuncKeyInstall = this.FuncKeyInstall,
                FuncConfig = this.FuncConfig,
                FuncUnInstall = this.FuncUnInstall,
                FuncKeyDelete = this.FuncKeyDelete,
                FuncDownload = this.FuncDownload,
                FuncUpload = this.FuncUpload,
                DestJ = this.DestJ,
                DestP = this.DestP,
                DestG = this.DestG,
                LangJP = this.LangJP,
                LangEN = this.LangEN,
                LangCH = this.LangCH,
                AttrBuiltIn = this.AttrBuiltIn,
                LangIT = this.LangIT,
                LangFR = this.LangFR,
                LangDE = this.LangDE,
                LangES = this.LangES,
                LangRU = this.LangRU,
                LangPR = this.LangPR,
                SettingDisplay = this.SettingDisplay,
                PartnerApplicationName = this.PartnerApplicationName,
                AplVersion = this.AplVersion
            };
            return result;
        }
        #endregion
        /// <summary>
        /// 拡張機能設定登録先
        /// </summary>
        public enum SettingDispType
        {
            /// <summary>
            /// These integers are what the SETTING_DISPLAY column holds and what EncryptCsvFile
            /// writes back. Renumbering them changes how existing files are read.
            /// </summary>
            Browser = 0,
            GarsaVikSetting = 1,
        }
    }
}
