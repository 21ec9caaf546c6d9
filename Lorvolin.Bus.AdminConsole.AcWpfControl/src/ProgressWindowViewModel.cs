/*
 * View model for the progress window. The constructor fixes the base view size through the
 * inherited SetViewWidth and SetViewHeight and scales the progress ring from a base of 130 by the
 * inherited height scaling ratio. SetWord fetches the window title from WindowTitleWordID, and
 * callers set the displayed text through TextMessage.
 */
using System.Collections.Generic;

namespace Lorvolin.Bus.AdminConsole.AcWpfControl
{
    /// <summary>
    /// 進捗ウィンドウ用View_Model
    /// </summary>
    public class ProgressWindowViewModel : ViewModelBase_Window
    {
        #region パラメータ
        private const int VIEWWIDTHBASE = 500;
        private const int VIEWHEIGHTBASE = 250;
        private const int PROGRESSRING_SIZE = 130;
        #endregion

        private System.Windows.Media.SolidColorBrush _titleForeGround;
        public System.Windows.Media.SolidColorBrush TitleForeGround
        {
            get { return _titleForeGround; }
            set
            {
                _titleForeGround = value;
                RaisePropertyChanged("TitleForeGround");
            }
        }

        /// <summary>タイトルバーのテキスト</summary>
        private string _windowTitle;
        public string WindowTitle
        {
            get { return _windowTitle; }
            set
            {
                _windowTitle = value;
                RaisePropertyChanged("WindowTitle");
            }
        }

        private double _ringSize;
        public double RingSize
        {
            get { return _ringSize; }
            set
            {
                _ringSize = value;
                RaisePropertyChanged("RingSize");
            }
        }

        private string _textMessage;
        public string TextMessage
        {
            get { return _textMessage; }
            set
            {
                _textMessage = value;
                RaisePropertyChanged("TextMessage");
            }
        }

        #region コンストラクタ
        public ProgressWindowViewModel()
        {
            // The field is set directly, so no notification is raised; the title stays empty until
            // SetWord assigns it through the property.
            _windowTitle = string.Empty;
            SetViewWidth(VIEWWIDTHBASE);
            SetViewHeight(VIEWHEIGHTBASE);
            // For example, a height ratio of 1.5 gives a ring size of 195.
            RingSize = PROGRESSRING_SIZE * CalculationHeightScalingRatio();
            TextMessage = "";
        }
        #endregion

        #region Method
        public override void SetWord()
        {
            WindowTitle = AcCommon.SharedInstance.Wording.GetWord(WindowTitleWordID);
        }

        //Windows起動時に必要な項目をここにまとめます。
        public override void SetItemData(List<ViewItemData> itemDataList)
        {
        }

        //Windows終了時に必要な項目をここにまとめます。
        public override List<ViewItemData> GetItemData()
        {
            // A fresh, empty list is returned on every call, and SetItemData ignores its input, so
            // nothing is stored for this window.
            List<ViewItemData> itemDataList = new List<ViewItemData>();

            //登録する項目をここに作ります。
            return itemDataList;
        }

        #endregion
    }
}
