/*
 * Sets up a camera model deriving from CameraBase, whose constructor builds all of its settings
 * tables and lists in one fixed sequence of initializer calls.
 */
using System.Collections.Generic;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    public partial class CameraSW396 : CameraBase
    {
        /// <summary>
        /// Every table is filled during construction, and the display text reads
        /// AcCommon.SharedInstance.WordingCtrl, so that shared instance must exist before any
        /// instance is created.
        /// </summary>
        public CameraSW396()
        {
            // 解像度-映像処理モード-BitRate管理-PROFILE管理テーブル作成
            ResolutionEffectTblInit();

            // BitRate補正値テーブル作成
            BitRateEffectTblInit();

            // プロパティ情報初期値作成
            PropertyValueInit();

            // テーブル初期値作成
            TableValueInit();

            // 表示文言作成
            CreatePropertyStringTable(AcCommon.SharedInstance.WordingCtrl);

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
    }
}
