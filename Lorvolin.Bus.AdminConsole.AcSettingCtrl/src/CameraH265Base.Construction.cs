using System.Collections.Generic;
using Lorvolin.Bus.AdminConsole.AcCommon;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    public partial class CameraH265Base : CameraBase
    {
        /// <summary>
        /// 切り出し(クロップ)表示の状態。ActiveX ビューアの代わりに状態だけを保持する(ビューアのない環境では切り出しなし)。
        /// </summary>
        protected class ViewerState
        {
            /// <summary>切り出し表示中</summary>
            public bool Kiridashi { get; set; }

            /// <summary>切り出し表示中かを取得する</summary>
            public bool KiridashiGet()
            {
                return Kiridashi;
            }
        }

        /// <summary>ビューアの状態</summary>
        protected ViewerState m_ViewerState = new ViewerState();

        /// <summary>
        /// コンストラクタ。プロパティ格納域を確保し、機種共通の値とテーブルを作成する。
        /// </summary>
        public CameraH265Base()
        {
            PropertyValueAlloc();
            TableRelationValueInit();
        }

        /// <summary>
        /// 機種共通のプロパティ値とテーブルを作成し、変更前の値を現在の値にする。
        /// 機種クラスは PropertyValueInit で機種の規定値を設定した後に呼ぶ。
        /// </summary>
        protected void TableRelationValueInit()
        {
            // プロパティ情報初期値作成(機種で設定しない項目)
            PropertyValueRelationInit();
            PropertyValueAlloc();

            // テーブル初期値作成
            TableValueInit();

            // CGI名称作成
            CreateCgiNameTable();

            // CGIパラメータ名称作成
            CreateCgiParameterNameTable();

            // 機器値作成
            CreateDeviceValTable();

            // 簡易映像調整情報テーブル生成
            CreateEasyImageAdjustInfoTbl();

            // チェックなし情報生成
            SetDataNoCheckListCreate();

            // 非設定情報生成
            SetDataNotSetListCreate();
        }

        /// <summary>
        /// 言語リソース文字列情報保持テーブル作成処理(機種共通の選択項目)
        /// </summary>
        /// <param name="wordCtrl">表示文字列管理クラスオブジェクト</param>
        protected virtual void CreatePropertyStringTable(WordingCtrl wordCtrl)
        {
            BunchCreatePropertyStringTable(wordCtrl);
        }

        /// <summary>
        /// 機器値テーブル(設定値から機器配信値への変換)を作成する
        /// </summary>
        protected override void CreateDeviceValTable()
        {
            base.CreateDeviceValTable();
            CreateDeviceValTableH264FrameRat();
            CreateDeviceValTableH264BitRateAbrMax();
            CreateDeviceValTableH264ControlTime();
            CreateDeviceValTableH264BitRate();
            CreateDeviceValTableH264Quality();
            CreateDeviceValTableH264SmartCoding();
            CreateDeviceValTableH264RefreshCycles();
            CreateDeviceValTableH264DeliveryTypes();
            CreateDeviceValTableStreamMode();
            CreateDeviceValTableSuperDynamic();
            CreateDeviceValTableBLC();
            CreateDeviceValTableAlcElc();
            CreateDeviceValTablesAeSelect();
            CreateDeviceValTableShutter();
            CreateDeviceValTableSlowShutter();
            CreateDeviceValTableFogCompensation();
            CreateDeviceValTableHLC();
            CreateDeviceValTableBlackWhite();
            CreateDeviceValTableBlackWhiteLevel();
            CreateDeviceValTableBlackWhiteTime();
            CreateDeviceValTableIrLed();
            CreateDeviceValTableIntensityControl();
            CreateDeviceValTableWhiteBalance();
            CreateDeviceValTableAwcSet();
            CreateDeviceValTableVmd();
            CreateDeviceValTableVmdAlarm();
            CreateDeviceValTableNoticeAlarm();
            CreateDeviceValTableNoticeRetry();
            CreateDeviceValTableNoticeAlarm1();
            CreateDeviceValTableNoticeDiag1();
            CreateDeviceValTableNoticeAlarm2();
            CreateDeviceValTableNoticeDiag2();
            CreateDeviceValTableNoticeAlarm3();
            CreateDeviceValTableNoticeDiag3();
            CreateDeviceValTableNoticeAlarm4();
            CreateDeviceValTableNoticeDiag4();
            CreateDeviceValTableNoticeAlarm5();
            CreateDeviceValTableNoticeDiag5();
            CreateDeviceValTableNoticeAlarm6();
            CreateDeviceValTableNoticeDiag6();
            CreateDeviceValTableNoticeAlarm7();
            CreateDeviceValTableNoticeDiag7();
            CreateDeviceValTableNoticeAlarm8();
            CreateDeviceValTableNoticeDiag8();
            CreateDeviceValTableSecurityAuthMethod();
            CreateDeviceValTableAccessLevel();
            CreateDeviceValTableFtpserver();
            CreateDeviceValTableEasyipset();
            CreateDeviceValTableTimeAmPm();
            CreateDeviceValTableTimeDisplayFormat();
            CreateDeviceValTableTimeDateDisplay();
            CreateDeviceValTableSummerTime();
            CreateDeviceValTableSummerTimeSMonth();
            CreateDeviceValTableSummerTimeSWeek();
            CreateDeviceValTableSummerTimeSDotw();
            CreateDeviceValTableSummerTimeSHour();
            CreateDeviceValTableSummerTimeSAmpm();
            CreateDeviceValTableSummerTimeEMonth();
            CreateDeviceValTableSummerTimeEWeek();
            CreateDeviceValTableSummerTimeEDotw();
            CreateDeviceValTableSummerTimeEHour();
            CreateDeviceValTableSummerTimeEAmpm();
            CreateDeviceValTableSetTime();
            CreateDeviceValTableNTPTimeAdjust();
            CreateDeviceValTableNTPAddrDhcp();
            CreateDeviceValTableNTPInterval();
            CreateDeviceValTableNTPTimezone();
            CreateDeviceValTableColorWhiteBlackLinkage();
            CreateDeviceValTableCameraDetail();
            CreateDeviceValTableIEEE802_1x();
            CreateDeviceValTableEAP();
            CreateDeviceValTableImageCaptureMode();
        }

        /// <summary>
        /// 撮像モード関連(撮像モード・レイアウト・撮像パターン)の機器値テーブルを作成する(機種別に追加する)
        /// </summary>
        protected virtual void CreateDeviceValTableImageCaptureMode()
        {
        }
    }
}
