using System.Collections.Generic;
using System.Linq;
using System.Windows.Media;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcWpfControl;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    /// <summary>
    /// ナンバー抽出数表示画面の ViewModel
    /// </summary>
    public class NumberCatchConfirmViewModel : ItemDataViewModel
    {
        /// <summary>エリア1の枠線の状態(GetAreaMarkLinePoints_PlatePositionConfirmation が書き換える)</summary>
        public bool Area1State;
        /// <summary>エリア2の枠線の状態</summary>
        public bool Area2State;

        /// <summary>車両の一覧の見出し(エリアのすべての車両)</summary>
        private static string AllNumbers
        {
            get { return SharedInstance.Wording.GetWord(50096) + " (" + SharedInstance.Wording.GetWord(50125) + ")"; }
        }

        private ImageSource _frameImage;
        private int _filterColId = -1;

        #region コマンド
        public DelegateCommand NewCaptureCommand { get; private set; }
        public DelegateCommand OpenTableCommand { get; private set; }
        public DelegateCommand ReanalyzeCommand { get; private set; }
        public DelegateCommand OpenResultCsvCommand { get; private set; }
        public DelegateCommand AdviceSelectedChangedCommand { get; private set; }
        public DelegateCommand PlatePositionCommand { get; private set; }
        public DelegateCommand EntryResetCommand { get; private set; }
        public DelegateCommand CameraResetCommand { get; private set; }
        public DelegateCommand SnapshotCommand { get; private set; }
        public DelegateCommand ManualCommand { get; private set; }
        #endregion

        /// <summary>画像表示部分</summary>
        public ViewModelBase ImageViewVM { get; set; }

        public string ImageFilePath { get; set; } = string.Empty;
        public string ResultCsvFilePath { get; set; } = string.Empty;
        public int ImageType { get; set; }
        /// <summary>エリアの選択中の車両(初めは一覧の見出し、ReloadNumberCatchConfirmVM と同じ)</summary>
        public string Area1NumberSelected { get; set; } = AllNumbers;
        public string Area2NumberSelected { get; set; } = AllNumbers;
        public string SelectedPlateTypeArea1 { get; set; } = string.Empty;
        public string SelectedPlateTypeArea2 { get; set; } = string.Empty;
        public string SelectedAdviceNumberArea1 { get; set; } = string.Empty;
        public string SelectedAdviceNumberArea2 { get; set; } = string.Empty;
        public int SelectedArea { get; set; }
        public bool IsPlateWidthChecked { get; set; }
        public bool IsPlateTiltChecked { get; set; }
        public bool IsPoorBrightnessChecked { get; set; }
        public bool IsDetectionAreaChecked { get; set; }
        public bool IsExtractionExpressEnabled { get; set; }
        public bool IsReload { get; set; }
        /// <summary>再分析ボタンを表示するか</summary>
        public bool IsReanalyzeVisible { get; set; }
        public bool NetState { get; set; }
        public bool NewCaptureIsEnable { get; set; } = true;

        /// <summary>枠線付き画像</summary>
        public ImageSource FrameImage
        {
            get { return _frameImage; }
            set { _frameImage = value; RaisePropertyChanged("FrameImage"); }
        }

        /// <summary>絞り込み列</summary>
        public int FilterColId
        {
            get { return _filterColId; }
            set { _filterColId = value; RaisePropertyChanged("FilterColId"); }
        }

        public NumberCatchConfirmViewModel()
        {
            NewCaptureCommand = CommandOf(ViewCommandManager.CommandButton.NewCapture);
            OpenTableCommand = CommandOf(ViewCommandManager.CommandButton.OpenNumberCatchTable);
            ReanalyzeCommand = CommandOf(ViewCommandManager.CommandButton.ReanalyzeNumberCatch);
            OpenResultCsvCommand = CommandOf(ViewCommandManager.CommandButton.OpenResultCsv);
            AdviceSelectedChangedCommand = CommandOf(ViewCommandManager.CommandButton.AreaAdviceNumberSelectedChanged);
            PlatePositionCommand = CommandOf(ViewCommandManager.CommandButton.OpenPlatePositionConfirmation);
            EntryResetCommand = CommandOf(ViewCommandManager.CommandButton.NumberCatchEntryReset);
            CameraResetCommand = CommandOf(ViewCommandManager.CommandButton.NumberCatchCameraReset);
            SnapshotCommand = CommandOf(ViewCommandManager.CommandButton.NumberCatchConfrimSnapshot);
            ManualCommand = CommandOf(ViewCommandManager.CommandButton.NumberCatchShowManual);
        }

        /// <summary>
        /// 調整エリアのアドバイスのうち、エリアの指定列(0:プレート種別)の項目
        /// </summary>
        public List<ViewItemData> GetAdjustmentAreaAdviceItemData_Column_PlateType(int area, int column)
        {
            int areaId = (area == (int)Define.AreaID.Area_1) ? (int)Define.AreaID.Area_1 : (int)Define.AreaID.Area_2;
            string plateType = (area == (int)Define.AreaID.Area_1) ? SelectedPlateTypeArea1 : SelectedPlateTypeArea2;
            return new List<ViewItemData>()
            {
                new ViewItemData() { ItemID = areaId * 100 + column, Value = plateType },
            };
        }

        /// <summary>調整後のエリアの内容を読み直す</summary>
        public void LoadAdjustedAdjustmentAreaContent()
        {
            RaisePropertyChanged("Items");
        }
    }
}
