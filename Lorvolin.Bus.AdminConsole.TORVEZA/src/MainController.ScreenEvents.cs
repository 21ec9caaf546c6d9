using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;
using Lorvolin.Bus.AdminConsole.AcWpfControl;
using Lorvolin.Bus.AdminConsole.GarsaVikSetting.Xml;
using Lorvolin.Bus.AdminConsole.GarsaVikSetting.ViewModel;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    /// <summary>
    /// 画面イベント(AdminConsoleEventProcess)から呼ばれる処理
    /// </summary>
    public partial class MainController
    {
        /// <summary>IP設定を開いたキー操作: Ctrl+K(固定IP)</summary>
        private const int KEY_CTRL_K = 1;
        /// <summary>IP設定を開いたキー操作: Ctrl+A(匿名アクセス可能なカメラ)</summary>
        private const int KEY_CTRL_A = 2;

        #region ナビメニュー・一覧
        /// <summary>
        /// ナビメニューを移動する
        /// </summary>
        private void ChangeNaviMenu(int menuID, int currentMenuID)
        {
            _navigationVM.BeforeNaviMenuID = currentMenuID;
            _navigationVM.NaviSelectedMenuID = menuID;
            NavigationSelectedMenu();
        }

        /// <summary>
        /// 機器一覧を作り直す
        /// </summary>
        private void RefreshDeviceList()
        {
            DispDeviceListData();
        }

        /// <summary>
        /// 設定メニューを閉じる
        /// </summary>
        private void CloseSettingMenu()
        {
            _navigationContentVM.SettingMenuOpenClose = false;
        }

        /// <summary>
        /// 拡張ソフトウェア画面のメニュー(インストール、キー発行...)を切り替える
        /// </summary>
        private void ReflectExtensionMenu(int menuType)
        {
            _extensionSoftwareVM.CurrentMenuType = (ExtensionSoftwareViewModel.ExtensionSoftwareMenuType)menuType;
        }

        /// <summary>
        /// 機器一覧へのドロップ: 以後のドラッグ操作を一覧が受け取る
        /// </summary>
        private void OperateDrop(AdminConsoleEventArgs args)
        {
            _lastTimeProcess = ProcessID.DevList_Drop;
            _currentDevListVM._view.OperateDrop(args);
        }

        /// <summary>
        /// 右クリックした機器の設定ツールを開く
        /// </summary>
        private void OpenDevListRightClickMenu(DeviceListInfo info)
        {
            OpenSettingTool(info, false);
        }

        /// <summary>
        /// 指定した MAC アドレスの機器の IP 設定を開く
        /// </summary>
        private void OpenIpSetting(List<string> macList, int key)
        {
            List<int> idList = new List<int>();
            foreach (KeyValuePair<int, DevSettingData> pair in _mainModel.DevDataDic)
            {
                object mac = null;
                pair.Value.GetItemValue(DevSettingData.DeviceProperty.MacAddress, ref mac);
                if (mac != null && macList.Contains((string)mac))
                {
                    idList.Add(pair.Key);
                }
            }
            OpenIpSettingEdit(idList);
        }

        /// <summary>
        /// 行の状態: 通常の行(処理対象)を処理中の表示から外す
        /// </summary>
        private void row_normal_to_clear()
        {
            _currentDevListVM.DevSettingChanged();
        }

        private void row_normal_to_clear(List<Tuple<int, int>> rows)
        {
            row_normal_to_clear();
        }

        private void row_normal_to_clear(List<List<Tuple<int, int>>> rows)
        {
            row_normal_to_clear();
        }

        /// <summary>
        /// 行の状態: 処理の終わった行を一覧に反映する
        /// </summary>
        private void row_clear_to_oep()
        {
            RefreshDeviceList();
        }

        private void row_clear_to_oep(List<Tuple<int, int>> rows)
        {
            row_clear_to_oep();
        }

        private void row_clear_to_oep(List<List<Tuple<int, int>>> rows)
        {
            row_clear_to_oep();
        }

        /// <summary>
        /// コマンドバーの状態を変える(0: 処理なし)
        /// </summary>
        private void CMD_ChangeStatus(int status)
        {
            _isProcessing = status != 0;
        }

        /// <summary>
        /// 実行中のコマンドを取り消す
        /// </summary>
        private void CMD_Cancel()
        {
            if (_cancelTokenSrc != null)
            {
                _cancelTokenSrc.Cancel();
            }
        }
        #endregion

        #region 設定ツール・ブラウザ
        /// <summary>
        /// 機器の設定ツールを開く
        /// </summary>
        private void OpenSettingTool(DeviceListInfo info, bool isSetting)
        {
            OpenCameraSettingTool(info, isSetting);
        }

        /// <summary>
        /// カメラ詳細設定ツールを開く
        /// </summary>
        private void OpenCameraSettingTool(DeviceListInfo info, bool isSetting)
        {
            GarsaVikConfigurationToolStartUpClass startUp = new GarsaVikConfigurationToolStartUpClass
            {
                MacAddress = info.MacAddress,
                IpAddress = info.IpAddress,
                Title = info.CameraTitle,
                FontName = SharedInstance.StdFontFaceName,
                FontSize = SharedInstance.FontSize14px,
                OptionDataClass = _mainModel.OptionData,
            };
            OpenGarsaVikConfigurationToolProcess(startUp);
        }

        /// <summary>
        /// カメラの再生ページ(カメラの Web 画面)を開く
        /// </summary>
        private void OpenCameraPBPage(DeviceListInfo info)
        {
            Process.Start(string.Format("http://{0}/", info.IpAddress));
        }

        /// <summary>
        /// 機器の Web 画面を開く
        /// </summary>
        private void OpenIeWindow(DeviceListIeOpenViewModel ieOpenModel)
        {
            if (!string.IsNullOrEmpty(ieOpenModel.Url))
            {
                Process.Start(ieOpenModel.Url);
            }
        }

        /// <summary>
        /// 機種名の Web 画面(機種の説明)を開く
        /// </summary>
        private void OpenModelName(string url)
        {
            if (!string.IsNullOrEmpty(url))
            {
                Process.Start(url);
            }
        }

        /// <summary>
        /// 保存先フォルダを開く
        /// </summary>
        private void OpenDownDialog(string folder)
        {
            if (Directory.Exists(folder))
            {
                Process.Start(folder);
            }
        }

        /// <summary>
        /// プロパティエディタを起動する
        /// </summary>
        private void RunPropEditor()
        {
            PropertyEditorShowDialog(this);
        }

        /// <summary>
        /// 管理者初期設定: 機器の時刻を PC に合わせる(時刻を送る設定送信)
        /// </summary>
        private void ClockMatch()
        {
            _mainModel.MakeCameraSettingCGI(_mainModel.DevDataDic.Keys.ToList());
        }
        #endregion

        #region 機器検出・拡張ソフト
        /// <summary>
        /// 機器検出の完了
        /// </summary>
        private void DeviceDetectionCompletedProcess(object sender, EventArgs e)
        {
            ReflectResultEndProcess(sender);
        }

        /// <summary>
        /// 拡張ソフトのインストールファイル検索: 機器ごとの状態
        /// </summary>
        private void ExtSoft_InstallFileSText_CallBackState(TargetDeviceInfo devInfo)
        {
            ProccessStateCallBack(devInfo);
        }

        /// <summary>
        /// 拡張ソフトのインストールファイル検索: 終了
        /// </summary>
        private void ExtSoft_InstallFileSText_Complete()
        {
            ReflectDevListStatus();
        }

        /// <summary>
        /// 接続可能機種確認ツールの画面イベント
        /// </summary>
        private void DetectResultView_EventProcess(AdminConsoleEventArgs args)
        {
            if (args.EventName == AdminConsoleEventArgs.EventName_Closed)
            {
                _mainModel.LogWinClose(args.Option_String);
            }
        }
        #endregion

        #region ナンバー読取
        /// <summary>
        /// 警告(はい/いいえ)メッセージ
        /// </summary>
        private MessageBoxResult MsgYesNoExclamationWarning(string title, string message)
        {
            return new MessageBoxManager
            {
                ThemeType = _mainModel.ThemeLorD,
                WindowTitle = title,
                TextMessage = message,
                MsgBoxButton = MessageBoxButton.YesNo,
                MsgBoxImage = MessageBoxImage.Exclamation
            }.OpenMessageBox();
        }

        /// <summary>
        /// 再分析ボタンの表示
        /// </summary>
        private void ReanalyzeButtonVisibility(bool visible)
        {
            if (_numberCatchConfirmVM != null)
            {
                _numberCatchConfirmVM.IsReanalyzeVisible = visible;
            }
        }

        /// <summary>
        /// ナンバーキャッチの構成ファイル(結果と調整値)を保存する
        /// </summary>
        private bool SaveNumberCatchConfigFile()
        {
            try
            {
                _mainModel.ApplyResultCsvData(true, _numberCatchConfirmVM.GetItemData());
                return _mainModel.SaveFile(true).Result;
            }
            catch (Exception ex)
            {
                SharedInstance.AppLog.Write(ex.ToString());
                return false;
            }
        }

        /// <summary>
        /// パラメータのプレビューを開く(画像の確認)
        /// </summary>
        private void OpenPreview(AdminConsoleEventArgs args)
        {
            if (_numberCatchConfirmVM != null)
            {
                _numberCatchConfirmVM.ImageFilePath = args.Option_String;
                ReloadNumberCatchConfirmVM(_numberCatchConfirmVM.ResultCsvFilePath);
            }
        }

        /// <summary>
        /// パラメータのプレビューを閉じる
        /// </summary>
        private void ClosePreview()
        {
            foreach (Window window in Application.Current.Windows)
            {
                if (window.DataContext is SimpleRemoveWindowViewModel
                    && ((SimpleRemoveWindowViewModel)window.DataContext).PageViewModel == _imagePreviewViewVM)
                {
                    window.Close();
                    break;
                }
            }
        }

        /// <summary>
        /// 画像プレビュー画面のイベント
        /// </summary>
        private void ImagePreviewView_EventProcess(AdminConsoleEventArgs args)
        {
            if (args.EventName == AdminConsoleEventArgs.EventName_Closed)
            {
                ClosePreview();
            }
        }

        /// <summary>
        /// ナンバー読取確認の実行: 対象カメラの認識エリア画像を読み直す
        /// </summary>
        private void NumberRecogConfirmExec()
        {
            List<TargetDeviceInfo> targets = _mainModel.MakeTargetDeviceList(true, true, true);
            if (_numberRecognitionConfirmationVM != null && targets.Count > 0)
            {
                _numberRecognitionConfirmationVM.SetItemData(_mainModel.GetAreaImage(targets[0]));
            }
        }
        #endregion
    }
}
