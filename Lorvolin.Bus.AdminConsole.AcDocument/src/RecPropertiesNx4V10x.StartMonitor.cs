using System.Windows.Forms;
using System.Drawing;                   //Pos, Size, Rectangle使用
using System.Collections;               //ArrayList使用
using System.IO;                        //Stream使用
using System.Runtime.InteropServices;   // structに文字列が含まれる場合
using System.Runtime.Serialization;     //DataContractが使用
using System.Runtime.Serialization.Formatters.Binary;
using System.Text.RegularExpressions;   //正規表現 Regexが使用

using Lorvolin.Bus.AdminConsole.AcCommon;

namespace Lorvolin.Bus.AdminConsole.AcDocument
{
    public partial class RecPropertiesNx4V10x : RecPropertiesNv3V17x
    {
        /// <summary>
        /// Screen ids the console can start on. Only SETUP_SCREEN_001 has an explicit value and
        /// every later member counts up by one from the one before it, so inserting, removing or
        /// reordering a member shifts the number of every member after it, along with any stored or
        /// exchanged value that depends on it.
        /// </summary>
        public enum RecStartMonitorNx4
        {
            /// <summary>
            /// Numbering starts at 1, so 0 is not a named member. The default value of this enum
            /// type is still 0, which is what an unassigned field of this type holds.
            /// </summary>
            SETUP_SCREEN_001 = 1, /*= 1, NRV設定開始*/
            SETUP_SCREEN_002, /* 2, 入力画面共通設定 */
            SETUP_SCREEN_003, /* 3, NWカメラ初期設定 */
            SETUP_SCREEN_004, /* 4, NWカメラ優先監視配置初期設定 */
            SETUP_SCREEN_005, /* 5, NWカメラ配置順序初期設定 */
            SETUP_SCREEN_006, /* 6, NWカメラ遷移初期設定 */
            SETUP_SCREEN_007, /* 7, NWカメラ入力名称初期設定 */
            SETUP_SCREEN_008, /* 8, アナログカメラ入力名称初期設定 */
            SETUP_SCREEN_009, /*= 9, 機器名称*/
            SETUP_SCREEN_010, /*=10, マトリックス*/
            SETUP_SCREEN_011, /*=11, モニターアウト */
            SETUP_SCREEN_012, /*=12, 情報表示画面*/
            SETUP_SCREEN_013, /*=13, 電子ズーム時の共有*/
            SETUP_SCREEN_014, /*=14, DVR時のスーパーインポーズ*/
            SETUP_SCREEN_015, /*=15, DVR時の詳細設定*/
            SETUP_SCREEN_016, /*=16, 優先監視*/
            SETUP_SCREEN_017, /*=17, 出力*/
            SETUP_SCREEN_018, /*=18, 遷移設定*/
            SETUP_SCREEN_019, /*=19, 警報接触*/
            SETUP_SCREEN_020, /*=20, OSD透過度*/
            SETUP_SCREEN_021, /*=21, パスワード*/
            SETUP_SCREEN_022, /*=22, 外部ポートIN */
            SETUP_SCREEN_023, /*=23, 外部ポートOUT */
            SETUP_SCREEN_024, /*=24, フリーライティング*/
            SETUP_SCREEN_025, /*=25, プライバシーガード*/
            SETUP_SCREEN_026, /*=26, ビデオセキュリティ*/
            SETUP_SCREEN_027, /*=27, アカウントポリシー機能*/
            SETUP_SCREEN_028, /*=28, ユーザー登録*/
            SETUP_SCREEN_029, /*=29, 接続パスワード*/
            SETUP_SCREEN_030, /*=30, 改ざん防止フォーマット*/
            SETUP_SCREEN_031, /*=31, 外観改ざん防止処理*/
            SETUP_SCREEN_032, /*=32, OSD マトリックス */
            SETUP_SCREEN_033, /*=33, OSD モニターアウト */
            SETUP_SCREEN_034, /*=34, OSD 詳細 */
            SETUP_SCREEN_035, /*=35, OSD 音量パレット設定 */
            SETUP_SCREEN_036, /*=36, OSD 強調表示パレット設定 */
            SETUP_SCREEN_037, /*=37, OSD 電子ズームEZ Live-PTZ */
            SETUP_SCREEN_038, /*=38, OSD DVR時のスーパーインポーズ 電子ズーム表示 */
            SETUP_SCREEN_039, /*=39, OSD DVR時のスーパーインポーズ */
            SETUP_SCREEN_040, /*=40, OSD DVR時の詳細 */
            SETUP_SCREEN_041, /*=41, OSD メインメニュー */
            SETUP_SCREEN_042, /*=42, OSD 沿線書込 */
            SETUP_SCREEN_043, /*=43, OSD モニター透過度 */
            SETUP_SCREEN_044, /*=44, OSD 枠設定 */
            SETUP_SCREEN_045, /*=45, OSD PTZ特殊文字 */
            SETUP_SCREEN_046, /*=46, NWカメラ登録(追加) */
            SETUP_SCREEN_047, /*=47, NWカメラ要素詳細設定(BL/XJ/MX) */
            SETUP_SCREEN_048, /*=48, NWカメラ要素詳細設定(NK/POEX) */
            SETUP_SCREEN_049, /*=49, 入力名称と初期監視設定 */
            SETUP_SCREEN_050, /*=50, 2画面の構成 */
            SETUP_SCREEN_051, /*=51, カメラ設定 */
            SETUP_SCREEN_052, /*=52, RecPlay */
            SETUP_SCREEN_053, /*=53, 検索 */
            SETUP_SCREEN_054, /*=54, 同時再生 */
            SETUP_SCREEN_055, /*=55, 遷移設定 */
            SETUP_SCREEN_056, /*=56, EZ Live-PTZ */
            SETUP_SCREEN_057, /*=57, プライバシーガード設定 */
            SETUP_SCREEN_058, /*=58, ビデオセキュリティ設定 */
            SETUP_SCREEN_059, /*=59, OSD設定  */

            SETUP_SCREEN_060, /*=60, OSD設定(モニターアウトの代わり) */
            SETUP_SCREEN_061, /*=61, パスワード設定 */
            SETUP_SCREEN_062, /*=62, ユーザとグループの登録 */
            SETUP_SCREEN_063, /*=63, 機器の追加設定 */
            SETUP_SCREEN_064, /*=64, メモリカード参照 */
            SETUP_SCREEN_065, /*=65, IP機器の登録 */
            SETUP_SCREEN_066, /*=66, テンプレート適用確認 */
            SETUP_SCREEN_067, /*=67, テンプレートファイル選択 */
            SETUP_SCREEN_068, /*=68, フリーライティング(自由書込) */
            SETUP_SCREEN_069, /*=69, 接続パスワード認証 */

            SETUP_SCREEN_070, /*=70, メモリカードポップアップ */
            SETUP_SCREEN_071, /*=71, OSD設定の出力名 */
            SETUP_SCREEN_072, /*=72, 追加機器詳細設定 Matrix */
            SETUP_SCREEN_073, /*=73, 追加機器詳細設定 Matrix(HideData) */
            SETUP_SCREEN_074, /*=74, 追加機器詳細設定 Monitor Out */
            SETUP_SCREEN_075, /*=75, 追加機器詳細設定 Monitor Out(HideData) */
            SETUP_SCREEN_076, /*=76, パスワード認証 */
            SETUP_SCREEN_077, /*=77, 編集可能な画面サイズ確認　*/
            SETUP_SCREEN_078, /*=78, RecPlay アカウント情報*/
            SETUP_SCREEN_079, /*=79, NWカメラ入力名称初期設定 */

            SETUP_SCREEN_080, /*=80, 外部入力／検索ツール 遷移設定 */
            SETUP_SCREEN_081, /*=81, DvrSoftware アカウント情報 */
            SETUP_SCREEN_082, /*=82, ASTM環境設定 */
            SETUP_SCREEN_083, /*=83, ASTM環境設定開始時刻 */
            SETUP_SCREEN_084, /*=84, VCマトリックス */
            SETUP_SCREEN_085, /*=85, VCパターン */
            SETUP_SCREEN_086, /*=86, HDDアンバランスエラー */
            SETUP_SCREEN_087, /*=87, RecPlay動的監視 */
            SETUP_SCREEN_088, /*=88, ソフトウエアユーザ認証 */
            SETUP_SCREEN_089, /*=89, D9重合 */

            SETUP_SCREEN_090, /*=90, D9パターン */
            SETUP_SCREEN_091, /*=91, HDD追加スロット個数指定 */
            SETUP_SCREEN_092, /*=92, IP映像配信用コーデック */
            SETUP_SCREEN_093, /*=93, RecPlay HDDパスワード認証 */
            SETUP_SCREEN_094, /*=94, IC ユーザー認証 */
            SETUP_SCREEN_095, /*=95, IC 動的監視 */
            SETUP_SCREEN_096, /*=96, SD照会チェック実行 */
            SETUP_SCREEN_097, /*=97, IC 登録者名変更パスワード入力 */
            SETUP_SCREEN_098, /*=98, IC Installer1 登録者登録パスワード入力 */
            SETUP_SCREEN_099, /*=99, IC Installer2 登録者登録パスワード入力 */

            /// <summary>
            /// The numbers in these comments are not read by the compiler. They stay correct only
            /// while no member above is added or removed.
            /// </summary>
            SETUP_SCREEN_100, /*=100,WV-UPS502V設定*/
            SETUP_SCREEN_101, /*=101,リカバリー中*/
            SETUP_SCREEN_102, /*=102,起動確認*/
            SETUP_SCREEN_103, /*=103,ロータリーインストーラー モード選択*/
            SETUP_SCREEN_104, /*=104,メッセージ表示*/
            SETUP_SCREEN_105, /*=105,ロータリーインストーラー ファイル選択(OS初期化)*/
            SETUP_SCREEN_106, /*=106,ロータリーインストーラー インストール*/

            SETUP_SCREEN_107, /*=107,妨害検出領域選択(プライバシーガード)*/
            SETUP_SCREEN_108, /*=108,妨害検出領域選択(ビデオセキュリティ設定)*/
            SETUP_SCREEN_109, /*=109,妨害検出領域選択(パスワード)*/
            SETUP_SCREEN_110, /*=110,RecPlay リカバリー完了*/
            SETUP_SCREEN_111, /*=111,セットアップメニュー終了確認*/
            SETUP_SCREEN_112, /*=112,GLbotPutINU*/
            SETUP_SCREEN_113, /*=113,GLbytPutFILE*/
            SETUP_SCREEN_114, /*=114,GLbotSetParm*/
            SETUP_SCREEN_115, /*=115,GLbotSTART*/
            SETUP_SCREEN_116, /*=116,ボルト設定指定項目*/

            SETUP_SCREEN_117, /*=117,DVR時のスーパーインポーズ/時刻表示場所*/
            SETUP_SCREEN_118, /*=118,ソフトウエアユーザ再ログイン認証*/
            SETUP_SCREEN_119, /*=119,RecPlay リカバリー完了(旧拡張)*/
            SETUP_SCREEN_120, /*=120,外部入力／検索ツールVC切替ポップアップ*/
            SETUP_SCREEN_121, /*=121,JPEG見ためQUAD モード(旧拡張)*/
            SETUP_SCREEN_122, /*=122,WEBアクセスライセンス規約*/
            SETUP_SCREEN_123, /*=123,外部入力／検索ツールSD照会設定*/
            SETUP_SCREEN_124, /*=124,ソフトウエアユーザIC認証*/
            SETUP_SCREEN_125, /*=125,パスワード認証 ID,Password入力画面幅変更版*/
            SETUP_SCREEN_126, /*=126,外部入力／検索ツールSD照会設定 ID,PW名長さ変更版*/

            SETUP_SCREEN_127, /*=127,かんたん画質設定画面*/
            SETUP_SCREEN_128, /*=128,画質おまかせ*/
            /// <summary>
            /// The multi-view members have no value comments of their own. They continue after
            /// SETUP_SCREEN_128, so SETUP_SCREEN_MLT4_01 is 129 and SETUP_SCREEN_MLT4_16 is 144.
            /// </summary>
            SETUP_SCREEN_MLT4_01,
            SETUP_SCREEN_MLT4_02,
            SETUP_SCREEN_MLT4_03,
            SETUP_SCREEN_MLT4_04,
            SETUP_SCREEN_MLT4_05,
            SETUP_SCREEN_MLT4_06,
            SETUP_SCREEN_MLT4_07,
            SETUP_SCREEN_MLT4_08,
            SETUP_SCREEN_MLT4_09,
            SETUP_SCREEN_MLT4_10,
            SETUP_SCREEN_MLT4_11,
            SETUP_SCREEN_MLT4_12,
            SETUP_SCREEN_MLT4_13,
            SETUP_SCREEN_MLT4_14,
            SETUP_SCREEN_MLT4_15,
            SETUP_SCREEN_MLT4_16,
            /// <summary>
            /// The value here is worked out by counting: 128 + 17 = 145, which agrees with this
            /// comment. The comments down to SETUP_SCREEN_MLT4_32 at 160 hold only while the
            /// counting is unchanged.
            /// </summary>
            SETUP_SCREEN_MLT4_17,       /*=145, ネットワーク設定 */
            SETUP_SCREEN_MLT4_18,       /*=146, 静的IP  */
            SETUP_SCREEN_MLT4_19,       /*=147, 時刻同期  */
            SETUP_SCREEN_MLT4_20,       /*=148, 時刻補正値  */
            SETUP_SCREEN_MLT4_21,       /*=149, メールアドレス編集  */
            SETUP_SCREEN_MLT4_22,       /*=150, 監視システム情報  */
            SETUP_SCREEN_MLT4_23,       /*=151, システム情報  */
            SETUP_SCREEN_MLT4_24,       /*=152, システム起動時刻リスト  */
            SETUP_SCREEN_MLT4_25,       /*=153, 起動状況ログ  */
            SETUP_SCREEN_MLT4_26,       /*=154, ソフト情報  */
            SETUP_SCREEN_MLT4_27,       /*=155, 転送要求  */
            SETUP_SCREEN_MLT4_28,       /*=156, 転送ファイル情報１  */
            SETUP_SCREEN_MLT4_29,       /*=157, 転送ファイル情報２  */
            SETUP_SCREEN_MLT4_30,       /*=158, RecPlay情報  */
            SETUP_SCREEN_MLT4_31,       /*=159, フレームレート確認  */
            SETUP_SCREEN_MLT4_32,       /*=160, 遅延性能値 */

            /// <summary>
            /// This group continues after SETUP_SCREEN_MLT4_32 (160), so SETUP_SCREEN_MLT9_01 is
            /// 161 and SETUP_SCREEN_MLT9_15 is 175.
            /// </summary>
            SETUP_SCREEN_MLT9_01,
            SETUP_SCREEN_MLT9_02,
            SETUP_SCREEN_MLT9_03,
            SETUP_SCREEN_MLT9_04,
            SETUP_SCREEN_MLT9_05,
            SETUP_SCREEN_MLT9_06,
            SETUP_SCREEN_MLT9_07,
            SETUP_SCREEN_MLT9_08,
            SETUP_SCREEN_MLT9_09,
            SETUP_SCREEN_MLT9_10,
            SETUP_SCREEN_MLT9_11,
            SETUP_SCREEN_MLT9_12,
            SETUP_SCREEN_MLT9_13,
            SETUP_SCREEN_MLT9_14,
            SETUP_SCREEN_MLT9_15,
            /// <summary>
            /// SETUP_SCREEN_MLT16_01 follows SETUP_SCREEN_MLT9_15, so it is 176, and
            /// SETUP_SCREEN_MLT16_08 is 183.
            /// </summary>
            SETUP_SCREEN_MLT16_01,
            SETUP_SCREEN_MLT16_02,
            SETUP_SCREEN_MLT16_03,
            SETUP_SCREEN_MLT16_04,
            SETUP_SCREEN_MLT16_05,
            SETUP_SCREEN_MLT16_06,
            SETUP_SCREEN_MLT16_07,
            SETUP_SCREEN_MLT16_08,

            /// <summary>
            /// The full-screen members run from SETUP_SCREEN_1FULL at 184 to SETUP_SCREEN_SEQFULL
            /// at 190.
            /// </summary>
            SETUP_SCREEN_1FULL,
            SETUP_SCREEN_4FULL,
            SETUP_SCREEN_9FULL,
            SETUP_SCREEN_16FULL,
            SETUP_SCREEN_32FULL,
            SETUP_SCREEN_64FULL,
            SETUP_SCREEN_SEQFULL,

            /// <summary>
            /// Sentinel that must stay last. Its value is 191, one past SETUP_SCREEN_SEQFULL, so a
            /// range over every named screen runs from 1 up to but not including SETUP_SCREEN_MAX.
            /// Because numbering starts at 1, there are 190 named screens and not 191.
            /// </summary>
            SETUP_SCREEN_MAX,

            /// <summary>
            /// ホストユーザーの起動画面「リモート操作」: the first choice (0) of the host start screen
            /// list, not a screen of the recorder's own, so it stays out of the range above.
            /// </summary>
            REMOTE_OPE = 0,
        };
    }
}
