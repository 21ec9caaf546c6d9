/*
 * Shows one camera as a tile in a grid: snapshot image, channel number, a line/model/channel
 * label, a selection checkbox, a state icon and an error overlay, plus a scene label and a JPEG
 * zoom button in the larger layout. Construction builds the designer layout; for the live and zoom
 * display types it switches to the larger quad layout and wires only focus and mouse handlers,
 * while other types also get drag-and-drop handlers and a tab stop. Callers attach a CameraBase
 * through CameraProperty, which refreshes the labels and checkbox; SetBitmapImage and SetExeState
 * then read the image, response code and task state from that camera. Focus changes are reported
 * to the callback by ChNo, and checkbox changes write ON_INFO back to the camera and ask the main
 * form to recheck all cameras. Clear and the two display-update methods move themselves onto the
 * UI thread with Invoke.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;
using Lorvolin.Bus.AdminConsole.AcForms;
using Lorvolin.Bus.AdminConsole.AcCommon;

namespace Lorvolin.Bus.AdminConsole.SendCameraCGI
{
    public class ThumbnailUserCtrl : UserControl
    {
        #region 定数
        /// <summary>
        /// Placeholder text shown in the model label when no camera is attached, and in the scene
        /// label when the camera reports no scene text.
        /// </summary>
        private const string DEFAULT_MODEL_IP = "-----";
        //サムネイルカメラコントロールの座標位置[283, 123]----------
        public enum eThumnailPoint
        {
            /// <summary>
            /// Pixel offsets: ChNo, CheckBox, Info, SceneSelect, Jpeg and JpegBtn are applied only
            /// by InitializeComponent_Quad, while State and ErrorMsg are applied by the constructor
            /// for every display type; ErrorMsg is relative to picSnapshotImg because LabelMsg is
            /// hosted inside it.
            /// </summary>
            ChNo_X = 5,    //カメラCH No#表示 X座標位置(TypeI)
            ChNo_Y = 10,    //カメラCH No#表示 Y座標位置(TypeI)
            CheckBox_X = 9,    //チェックボックス X座標位置(TypeI)
            CheckBox_Y = 35,    //チェックボックス Y座標位置(TypeI)
            State_X = 9,    //ステート X座標位置
            State_Y = 56,    //ステート Y座標位置

            Jpeg_X = 36,    //JPEG表示 X座標位置(TypeIII)
            Jpeg_Y = 3,    //JPEG表示 Y座標位置(TypeIII)
            Info_X = 3,    //Model名、動作チャネル情報表示 X座標位置(TypeIII)
            Info_Y = 245,    //Model名、動作チャネル情報表示 Y座標位置(TypeIII)
            SceneSelect_X = 3,    //シーン選択情報表示 X座標位置(TypeIII)
            SceneSelect_Y = 262,    //シーン選択情報表示 Y座標位置(TypeIII)
            ErrorMsg_X = 10,    //エラーメッセージ表示 X座標位置(TypeIII)
            ErrorMsg_Y = 90,    //エラーメッセージ表示 Y座標位置(TypeIII)
            JpegBtn_X = 7,    //JPEG表示 X座標位置(ボタン)(TypeIII)
            JpegBtn_Y = 90,    //JPEG表示 Y座標位置(ボタン)(TypeIII)
        }
        #endregion

        #region ユーザイベント

        //デリゲート
        public delegate void DelegateOnDragEnter(Object sender, DragEventArgs e);

        //デリゲート
        public delegate void DelegateOnDragDrop(Object sender, DragEventArgs e);

        //デリゲート
        public delegate void DelegateOnQueryContinueDrag(Object sender, QueryContinueDragEventArgs e);

        //デリゲート
        public delegate void OnGiveFeedbackDelegate(Object sender, GiveFeedbackEventArgs e);

        //デリゲート
        public delegate void DelegateOnMouseDown(Object sender, MouseEventArgs e);

        //デリゲート
        public delegate void OnMouseMoveDelegate(Object sender,
                        MouseEventArgs e);
        //デリゲート
        public delegate void OnMouseUpDelegate(Object sender,
                        MouseEventArgs e);

        #endregion
        #region プロパティ
        /// <summary>
        /// ドラッグ＆ドロップ付加状態設定プロパティ
        /// </summary>
        public bool EnableDragDataDrop
        {
            get { return m_bEnableDragDataDrop; }
            set { m_bEnableDragDataDrop = value; }
        }

        /// <summary>
        /// ポップアップメニュー表示状態設定プロパティ
        /// </summary>
        public bool EnablePopupMenu
        {
            get { return m_bEnablePopupMenu; }
            set { m_bEnablePopupMenu = value; }
        }

        /// <summary>
        /// スナップショット用 背景色プロパティ
        /// </summary>
        public Color BackgroundColor
        {
            get
            {
                return this.BackColor;
            }
            set
            {
                // Changes only the current colour; OnLostFocus restores the colour captured at
                // construction, so a value set here is replaced after the next focus loss.
                this.BackColor = value;
            }
        }

        /// <summary>
        /// スナップショットデータ
        /// </summary>
        public Image Image
        {
            // Reads and writes the snapshot box's background image directly, so this property and
            // SetBitmapImage overwrite each other and the last caller wins.
            get { return picSnapshotImg.BackgroundImage; }
            set { picSnapshotImg.BackgroundImage = value; }
        }

        /// <summary>
        /// サムネイルコントロール利用状況
        /// </summary>
        public bool Used
        {
            // Read by OnMouseMove to decide whether a drag image may be built; Clear sets it back
            // to false.
            get { return m_bUsed; }
            set { m_bUsed = value; }
        }

        /// <summary>
        /// カメラプロパティにアドレスを登録
        /// </summary>
        public CameraBase CameraProperty
        {
            get { return m_PropCam; }
            set
            {
                // Assigning a camera immediately refreshes the model label, scene label and
                // checkbox; assigning null resets only the model label to the placeholder.
                m_PropCam = value;
                UpdateDispIpAddress();  //IPアドレスの表示
            }
        }

        /// <summary>
        /// カメラCH番号
        /// </summary>
        public int ChNo
        {
            get { return m_ChNo; }
            set { m_ChNo = value; }
        }

        /// <summary>
        /// カメラCH番号表示用
        /// </summary>
        public int ChNoOld
        {
            // The label is one-based while the property is zero-based: setting 4 displays "5", and
            // reading parses the label and subtracts one. The designer text "999" would read back
            // as 998 until the constructor sets it.
            get { return Convert.ToInt32(this.lblChNo.Text) - 1; }
            set { this.lblChNo.Text = (value + 1).ToString(); }
        }

        /// <summary>
        /// 表示タイプ
        /// </summary>
        public int DisplayType
        {
            get { return m_DisplayType; }
            set { m_DisplayType = value; }
        }
        /// <summary>
        /// カメラ状態表示ピクチャ
        /// </summary>
        public System.Windows.Forms.PictureBox StatePicture
        {
            get { return m_StatePicture; }
            set { m_StatePicture = value; }
        }

        /// <summary>
        /// 各情報表示ラベル
        /// </summary>
        public System.Windows.Forms.Label LabelMsg
        {
            get { return m_LabelMsg; }
            set { m_LabelMsg = value; }
        }

        /// <summary>
        /// シーン選択番号ラベル
        /// </summary>
        public System.Windows.Forms.Label LabelSceneSelect
        {
            get { return m_LabelSceneSelect; }
            set { m_LabelSceneSelect = value; }
        }

        /// <summary>
        /// ボタンJPEGコントロール
        /// </summary>
        public System.Windows.Forms.Button ButtonJpegImage
        {
            get { return m_ButtonJpegImage; }
            set { m_ButtonJpegImage = value; }
        }
        #endregion
        #region メンバ変数
        //フォーム
        private Form m_ParentForm;
        //サムネイルコントロール利用状態
        private bool m_bUsed;
        //カメラプロパティ
        private CameraBase m_PropCam;
        //フォーカスを得る前の背景色
        private Color m_BackColor;
        //CHNo.
        private int m_ChNo;
        //表示タイプ
        private int m_DisplayType;

        /// <summary>
        /// Receives the focus gain and loss notifications, identified by ChNo.
        /// </summary>
        private IThumbnailCtrlCallback m_IThumbListCallback; //コールバック用インターフェース
        /// <summary>
        /// Position of the last left-button press in control coordinates; Point.Empty means no
        /// press is pending, so a press at exactly (0, 0) looks the same as no press.
        /// </summary>
        private Point m_MouseDownPos = Point.Empty;
        private bool m_bEnableDragDataDrop = true;
        private global::System.ComponentModel.IContainer components;
        protected ThumbnailImage picSnapshotImg;
        protected ThumbnailLabel lblModelIP;    //MODEL名と動作Chの表示
        private CheckBox checkSelect;//カメラExec状態表示
        /// <summary>
        /// Holds the single drag preview image that OnMouseMove rebuilds on each drag.
        /// </summary>
        private ImageList m_imageList = new ImageList();
        private bool m_bEnablePopupMenu = true;
        protected System.Windows.Forms.Label lblChNo;//CH番号の表示
        //カメラ状態表示ピクチャ
        private System.Windows.Forms.PictureBox m_StatePicture = new System.Windows.Forms.PictureBox();

        //各情報表示ラベル
        private System.Windows.Forms.Label m_LabelMsg = new System.Windows.Forms.Label();

        //シーン選択番号ラベル
        private System.Windows.Forms.Label m_LabelSceneSelect = new System.Windows.Forms.Label();

        //ボタンJPEGコントロール
        private System.Windows.Forms.Button m_ButtonJpegImage = new System.Windows.Forms.Button();

        #endregion

        #region コンストラクタ
        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="nChNo">カメラのチャンネルNo</param>
        public ThumbnailUserCtrl(int nChNo, IThumbnailCtrlCallback thumbListCallback)
        {
            // Passes -1 as the display type; the init routine picks layout and event wiring only
            // by comparing this value with the live and zoom display types.
            ThumbnailUserCtrlInit(nChNo, thumbListCallback, -1);
        }
        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="nChNo">カメラのチャンネルNo</param>
        /// <param name="thumbListCallback">各イベント処理</param>
        /// <param name="type">表示タイプ</param>
        public ThumbnailUserCtrl(int nChNo, IThumbnailCtrlCallback thumbListCallback, int type)
        {
            ThumbnailUserCtrlInit(nChNo, thumbListCallback, type);
        }
        /// <summary>
        /// コンストラクタ処理
        /// </summary>
        /// <param name="nChNo">カメラのチャンネルNo</param>
        /// <param name="thumbListCallback">各イベント処理</param>
        /// <param name="type">表示タイプ</param>
        private void ThumbnailUserCtrlInit(int nChNo, IThumbnailCtrlCallback thumbListCallback, int type)
        {
            // The designer controls must exist before anything below touches them. The font update
            // runs before InitializeComponent_Quad, so the scene label and JPEG button that the
            // quad layout adds are not yet children when the font is applied.
            InitializeComponent();
            CommonControl.UpdateFontAll(this, MainApp.StdFontFaceName, MainApp.StdFontSize);

            if (type == (int)MainForm.iDispTypes.DISP_TYPE_THUMBNAIL_LIVE_1
                || type == (int)MainForm.iDispTypes.DISP_TYPE_THUMBNAIL_LIVE_2
                || type == (int)MainForm.iDispTypes.DISP_TYPE_THUMBNAIL_ZOOM_CTRL
            )
            {
                // Must run before ChNoOld is set below, because the quad layout resets the channel
                // label text to "999".
                InitializeComponent_Quad();
            }

            ChNo = nChNo;
            // Shows nChNo + 1 in the channel label, so channel 0 appears as "1".
            ChNoOld = nChNo;
            DisplayType = type;
            if (type == (int)MainForm.iDispTypes.DISP_TYPE_THUMBNAIL_LIVE_1
                || type == (int)MainForm.iDispTypes.DISP_TYPE_THUMBNAIL_LIVE_2
                || type == (int)MainForm.iDispTypes.DISP_TYPE_THUMBNAIL_ZOOM_CTRL
            )
            {
                //イベント
                this.Enter += new System.EventHandler(OnGetFocus);
                this.Leave += new System.EventHandler(OnLostFocus);
                this.MouseDown += new MouseEventHandler(OnMouseDown);
                this.MouseUp += new MouseEventHandler(OnMouseUp);
                this.MouseMove += new MouseEventHandler(OnMouseMove);
                // In the live and zoom layouts the tile neither accepts drops nor takes a tab
                // stop, but mouse tracking still builds a drag image.
                this.AllowDrop = false;
                this.TabStop = false;
            }
            else
            {
                //イベント
                this.Enter += new System.EventHandler(OnGetFocus);
                this.Leave += new System.EventHandler(OnLostFocus);
                this.MouseDown += new MouseEventHandler(OnMouseDown);
                this.MouseUp += new MouseEventHandler(OnMouseUp);
                this.MouseMove += new MouseEventHandler(OnMouseMove);
                this.DragEnter += new DragEventHandler(OnDragEnter);
                this.DragDrop += new DragEventHandler(OnDragDrop);
                this.QueryContinueDrag += new QueryContinueDragEventHandler(OnQueryContinueDrag);
                this.GiveFeedback += new GiveFeedbackEventHandler(OnGiveFeedback);
                this.AllowDrop = true;
                this.TabStop = true;
            }
            // The second live view hides the selection checkbox and the JPEG button, which the
            // quad layout has already added.
            if (type == (int)MainForm.iDispTypes.DISP_TYPE_THUMBNAIL_LIVE_2)
            {
                checkSelect.Visible = false;
                ButtonJpegImage.Visible = false;
            }

            // The callback, the parent form and the colour captured after InitializeComponent are
            // stored here; OnLostFocus restores that colour after OnGetFocus switches to beige.
            m_IThumbListCallback = thumbListCallback;

            //親フォームを設定する
            m_ParentForm = MainApp.MainForm;

            //背景色配置設定
            m_BackColor = this.BackColor;

            //モデル情報表示の初期化
            lblModelIP.Text = DEFAULT_MODEL_IP;

            //Img（サムネイル画像）
            Image = global::SendCameraCGI.Properties.Resources.ThumbDef;
            //サムネル用カメラ単体画像を保存（実行結果JPEG画像取得No.01対応）
            if (m_PropCam != null)
            {
                m_PropCam.BitmapData = global::SendCameraCGI.Properties.Resources.ThumbDef;
            }

            //カメラ状態表示ピクチャ
            StatePicture.Location = new Point((int)eThumnailPoint.State_X, (int)eThumnailPoint.State_Y);

            //各情報表示ラベル
            LabelMsg.Size = new System.Drawing.Size(300, 40);
            // LabelMsg is 300x40 and sits at (10, 90) inside the snapshot box once SetBitmapImage
            // adds it there; the transparent background and white text let it lie over the image.
            LabelMsg.BackColor = System.Drawing.Color.Transparent;    //背景して透明で
            LabelMsg.ForeColor = System.Drawing.Color.White;    //色は白にする
            LabelMsg.Location = new Point((int)eThumnailPoint.ErrorMsg_X, (int)eThumnailPoint.ErrorMsg_Y);
        }
        #endregion

        private delegate void ClearDelegate();
        /// <summary>
        /// サムネイルコントロールをクリアする
        /// </summary>
        public void Clear()
        {
            // Invoke runs Clear again on the UI thread and blocks until it finishes, so a
            // worker-thread caller sees the reset done when the call returns.
            if (this.InvokeRequired)
            {
                this.Invoke(new ClearDelegate(Clear));
            }
            else
            {
                lblModelIP.Text = DEFAULT_MODEL_IP;
                Used = false;

                //画像情報初期化
                picSnapshotImg.Size = new Size(320, 240);
                // The snapshot box has just been reset to 320x240, the same default SetBitmapImage
                // uses when no image exists, and now gets the placeholder image.
                Image = global::SendCameraCGI.Properties.Resources.ThumbDef;
                // Setting CameraProperty to null reruns UpdateDispIpAddress, which writes the
                // placeholder label again. It also comes before the checkbox is unchecked, so
                // checkSelect_CheckedChanged finds no camera and writes nothing back.
                CameraProperty = null;
                Tag = null;
                // ChNo is zeroed, but the channel label keeps showing its previous number.
                ChNo = 0;
                checkSelect.Checked = false;
                // Stays disabled until UpdateDispIpAddress accepts a model, or UpdateDispCheckBox
                // runs with a camera attached.
                checkSelect.Enabled = false;

                //カメラ状態表示ピクチャ初期化
                this.Controls.Remove(StatePicture);
                //各情報表示ラベル初期化
                picSnapshotImg.Controls.Remove(LabelMsg);
                //シーン選択番号ラベル初期化
                LabelSceneSelect.Text = "";
                //ボタンJPEGコントロール初期化
                ButtonJpegImage.Enabled = false;
            }
        }

        private delegate void UpdateDispIpAddressDelegate();
        /// <summary>
        /// IPアドレス表示を更新
        /// </summary>
        public void UpdateDispIpAddress()
        {
            if (this.InvokeRequired)
            {
                // Same blocking hand-off to the UI thread as Clear; the return keeps the
                // worker-thread call from also touching the controls.
                this.Invoke(new UpdateDispIpAddressDelegate(UpdateDispIpAddress));
                return;
            }

            // カメラ情報からアドレスを取得して表示する。
            if (CameraProperty == null)
            {
                // Only the model label is reset here; the scene label and the checkbox keep their
                // last values.
                lblModelIP.Text = DEFAULT_MODEL_IP;
                return;
            }

            object oModelName = null;
            object oChInfo = null;
            string sceneSelect = string.Empty;
            // Both values arrive as object and are later cast to string, so a null model name or
            // channel info gives empty text in the label.
            CameraProperty.GetItemValue(CameraBase.DeviceProperty.MODEL_NAME, ref oModelName);
            CameraProperty.GetItemValue(CameraBase.DeviceProperty.OPERATE_CHANNEL, ref oChInfo);
            if (DisplayType == (int)MainForm.iDispTypes.DISP_TYPE_THUMBNAIL_LIVE_2)
            {// ライブ表示２の場合
                // Live view 2 shows the earlier scene number turned into its display text: the raw
                // number is looked up in the property's string table, and a miss (-1) leaves the
                // scene empty so the placeholder is shown.
                object view_no = -1;
                CameraProperty.GetItemBeforeValue(CameraBase.DeviceProperty.LS_SCENE_NO, ref view_no); // 表示シーン切換No
                List<LanguageItemInfo> list2 = new List<LanguageItemInfo>();
                CameraProperty.GetPropertyStringTable(CameraBase.DeviceProperty.LS_SCENE_NO, ref list2);
                int index = CameraProperty.SearchItemProperty(list2, (int)view_no);
                if (index != -1)
                {
                    sceneSelect = list2[index].ValueStr;
                }
            }
            else
            {
                // Other types read the scene directly as a string through the ref string overload.
                CameraProperty.GetItemValue(CameraBase.DeviceProperty.LS_SCENE_NO, ref sceneSelect);   // シーン選択情報

            }

            if (string.IsNullOrEmpty(sceneSelect))
            {
                sceneSelect = DEFAULT_MODEL_IP;
            }
            // With LineNo 2, model "ABC", ChNoDispStr "-3" and channel info "A" this gives "2 /
            // ABC-3 / A /"; the :s specifiers have no effect on string arguments.
            lblModelIP.Text = string.Format("{0:s} / {1:s}{2:s} / {3:s} /",
                                                CameraProperty.LineNo.ToString(),
                                                (string)oModelName, CameraProperty.ChNoDispStr, (string)oChInfo);

            LabelSceneSelect.Text = sceneSelect;    //シーン選択情報

            //ここからチェックボックスの表示の更新  checkSelect
            object valueOn = null;
            int iCameraIndex = -1;
            int iUpDownModel = -1;
            CameraProperty.GetItemValue(CameraBase.DeviceProperty.ON_INFO, ref valueOn);
            // Setting Checked raises checkSelect_CheckedChanged when the value differs, which
            // writes the same ON_INFO value back to the camera and calls
            // MainForm.CheckAllCameraState.
            checkSelect.Checked = (bool)valueOn;

            // 機種名から冗長プレフィックスを取り出し
            oModelName = MainApp.CameraModel.ChangeModelName((string)oModelName);

            //ｗｉｚ、ＳＤカメラをモデルＩＮＤＥＸによって分析
            if (DeviceInfoBasic.ChangeModelNo((string)oModelName, ref iCameraIndex, ref iUpDownModel))
            {
                // When ChangeModelNo returns false, the checkbox and JPEG button keep their
                // current enabled state. Camera index 1 is the only case that consults
                // IsModelH265; a match disables both controls and returns.
                if (1 == iCameraIndex)
                {
                    // 検索対象がwizカメラだった場合、Upタイプかつ265対応機種か確認する。
                    if (DeviceInfoBasic.IsModelH265((SystemAdmin.ModelCamera)iUpDownModel))
                    {
                        // is-br対象機
                        checkSelect.Enabled = false;
                        ButtonJpegImage.Enabled = false;
                        return;
                    }

                    checkSelect.Enabled = true; 
                    ButtonJpegImage.Enabled = true;
                }
                else
                {
                    checkSelect.Enabled = true; 
                    ButtonJpegImage.Enabled = true;
                }
            }
            // チェックボックスの表示の更新はここまで
        }

        private delegate void UpdateDispCheckBoxDelegate();
        /// <summary>
        /// チェックボックスの表示の更新
        /// </summary>
        public void UpdateDispCheckBox()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new UpdateDispCheckBoxDelegate(UpdateDispCheckBox));
                return;
            }

            if (CameraProperty != null)
            {
                object valueOn = null;
                CameraProperty.GetItemValue(CameraBase.DeviceProperty.ON_INFO, ref valueOn);
                // Unlike UpdateDispIpAddress, this enables the checkbox for any attached camera
                // without the model check, and setting Checked can raise
                // checkSelect_CheckedChanged in the same way.
                this.checkSelect.Enabled = true;
                this.checkSelect.Checked = (bool)valueOn;
            }
        }

        /// <summary>
        /// スナップショット画像の設定
        /// </summary>
        /// <param name="type">処理実行時のタイプ</param>
        public void SetBitmapImage(int type)
        {
            // Picks the image and CGI response code for the given display type, sizes the snapshot
            // box to a standard thumbnail by resolution, then shows or removes the error overlay.
            Bitmap data = null;
            int iResCGI = 0;

            // With no camera nothing changes, including any error overlay from an earlier call.
            if (CameraProperty == null)
            {
                return;
            }

            // An invalid encryption setting forces the placeholder image; only the zoom display
            // type gets a nonzero response code from MakeDllRetCode, so other types pass 0 to the
            // error lookup.
            if (CameraProperty.EncryptState == (int)CameraBase.CAMERA_ENCRYPT_STATE.INVALID_SETTING)
            {
                data = null;
                if (type == (int)MainForm.iDispTypes.DISP_TYPE_THUMBNAIL_ZOOM_CTRL)
                {
                    iResCGI = CameraProperty.MakeDllRetCode(5050, 5044);
                }
            }
            else if (type == (int)MainForm.iDispTypes.DISP_TYPE_THUMBNAIL_LIVE_2)
            {
                // Live view 2 uses BitmapBack and CGISendResponseCodeBack; every other type uses
                // BitmapData and CGISendResponseCode.
                data = CameraProperty.BitmapBack;
                iResCGI = CameraProperty.CGISendResponseCodeBack;
            }
            else
            {
                data = CameraProperty.BitmapData;
                iResCGI = CameraProperty.CGISendResponseCode;
            }

            // Target thumbnail sizes: 320x240 for 4:3, 320x180 for 16:9 and 240x240 for 1:1.
            const int DEFAULT_4by3_WIDTH = 320;         // 640スケール → 320 へ変更
            const int DEFAULT_4by3_HEIGHT = 240;        // 480スケール → 240 へ変更
            const int DEFAULT_16by9_WIDTH = 320;        // 640スケール → 320 へ変更
            const int DEFAULT_16by9_HEIGHT = 180;       // 360スケール → 180 へ変更
            const int DEFAULT_1by1_WIDTH = 240;
            const int DEFAULT_1by1_HEIGHT = 240;
            int width = DEFAULT_4by3_WIDTH;
            int height = DEFAULT_4by3_HEIGHT;

            if (data == null)
            {
                // No image: the default 4:3 size and the placeholder image.
                picSnapshotImg.Size = new Size(width, height);
                picSnapshotImg.BackgroundImage = global::SendCameraCGI.Properties.Resources.ThumbDef;
            }
            else
            {
                // Known resolutions are matched exactly by width and height, not by ratio:
                // 1920x1080 becomes 320x180 and 2048x2048 becomes 240x240. An unlisted size such
                // as 1024x768 keeps its own dimensions, so the box grows to 1024x768 although its
                // ratio is 4:3.
                width = data.Width;   //画像幅取得
                height = data.Height; //高さも同様
                //アスペクト比によって画面サイズ調整
                if ((width == 160  && height == 120) //4:3 静止画 R3.5J90-13(QXGA)に対応
                 || (width == 320  && height == 240) //4:3 静止画
                 || (width == 400  && height == 300) //4:3 静止画 R3.5J90-13(QXGA)に対応
                 || (width == 640  && height == 480) //4:3 静止画
                 || (width == 800  && height == 600) //4:3 静止画 R3.5J90-13(SVGA)に対応
                 || (width == 1280 && height == 960) //4:3 静止画 R3.5J90-13(QXGA)に対応
                 || (width == 1600 && height == 1200)//4:3 静止画 R3.5J90-13(UXGA)に対応
                 || (width == 2048 && height == 1536)//4:3 静止画
                 || (width == 2560 && height == 1920)//4:3 静止画
                 || (width == 3072 && height == 2304)//4:3 静止画
                 || (width == 4000 && height == 3000)//4:3 静止画 R3.5J90-13(4000x3000 4:3用画像)に対応
                 || (width == 720  && height == 480) //4:3 動画 R3.5J90-13(LIFE I/F画像、SD)に対応
                 || (width == 720  && height == 576) //4:3 動画 R3.5J90-13(LIFE I/F画像、SD)に対応
                ) // 機種ごとに定義が重複するため見やすさを優先
                {
                    width = DEFAULT_4by3_WIDTH;
                    height = DEFAULT_4by3_HEIGHT;
                }
                else if ((width == 160  && height == 90  ) //QVGA          R3.5J64-05
                      || (width == 320  && height == 180 ) //16:9 静止画    R2.0.JQ0_K078-02
                      || (width == 640  && height == 360 ) //16:9 静止画
                      || (width == 1280 && height == 720 ) //16:9 静止画    R2.0.JQ0_K078-04
                      || (width == 1920 && height == 1080) //16:9 静止画
                      || (width == 2560 && height == 1440) //16:9 静止画    R3.5J64-05
                      || (width == 3072 && height == 1728) //16:9 静止画    R3.5J90-13(ＱＸＧＡ相当)に対応
                      || (width == 3840 && height == 2160) //16:9 静止画
                ) // 機種ごとに定義が重複するため見やすさを優先
                {
                    width = DEFAULT_16by9_WIDTH;
                    height = DEFAULT_16by9_HEIGHT;
                }
                else if ((width == 320  && height == 320 ) //1:1 静止画 CA3AZ02XX対応
                      || (width == 640  && height == 640 ) //1:1 静止画 CA3AZ02XX対応
                      || (width == 1280 && height == 1280) //1:1 静止画 CA3AZ02XX対応
                      || (width == 2048 && height == 2048) //1:1 静止画 CA3AZ02XX対応
                      || (width == 2192 && height == 2192) //1:1 静止画 R3.5J90-13(CA3AZ02150)に対応
                      || (width == 2816 && height == 2816) //1:1 静止画 R3.5J90-13(CA3AZ02150)に対応
                      || (width == 2992 && height == 2992) //1:1 静止画 R3.5J90-13(CA3AZ02150)に対応
                )// 機種ごとに定義が重複するため見やすさを優先
                {
                    width = DEFAULT_1by1_WIDTH;
                    height = DEFAULT_1by1_HEIGHT;
                }

                //予定のサムネイル用ピクチャのサイズを設定し、イメージをそのまま適用（引き伸ばしあり）
                picSnapshotImg.Size = new Size(width, height);
                // BackgroundImageLayout is Stretch, so the image is scaled to fill the box size
                // chosen above.
                picSnapshotImg.BackgroundImage = data;
            }

            //エラーメッセージ文字列の取得
            string strErrorMsg = MainApp.MainForm.ImageAdjustChangeErrorText(iResCGI);
            //エラーメッセージの設定
            if (!String.IsNullOrEmpty(strErrorMsg))
            {
                // The text from the lookup goes on LabelMsg, which is hosted inside the snapshot
                // box so it lies over the image; an empty result removes the overlay.
                LabelMsg.Text = strErrorMsg;
                //各情報表示ラベル
                picSnapshotImg.Controls.Add(LabelMsg);
                LabelMsg.Visible = true;
            }
            else
            {
                picSnapshotImg.Controls.Remove(LabelMsg);
            }
        }

        /// <summary>
        /// カメラの実行状態を表示します
        /// </summary>
        /// <param name="check">true:表示する;false:非表示にする;</param>
        public void SetExeState(bool check)
        {
            // Acts only while the camera's ExecuteInfo is busy; in any other state the state icon
            // stays exactly as it was.
            object vCamTask = null;

            if( CameraProperty == null )
            {
                return;
            }
            if (CameraProperty.ExecuteInfo == (int)MainForm.CameraGritState.GRID_EXE_INFO_BUSY)
            {
                if (check)
                {
                    // Task OK shows StateOK2 and task NG shows StateNG, with magenta pixels made
                    // transparent; any other task value leaves the current icon in place.
                    CameraProperty.GetItemValue(CameraBase.DeviceProperty.CAMERA_TASK, ref vCamTask);
                    if ((int)CameraBase.CAMBASE_MANAGE_CAM_TASK.TASK_OK == (int)vCamTask)
                    {
                        //ステートピクチャの設定
                        System.Drawing.Bitmap objBitmap = new System.Drawing.Bitmap(
                            global::SendCameraCGI.Properties.Resources.StateOK2);
                        objBitmap.MakeTransparent(System.Drawing.Color.Magenta);
                        StatePicture.Image = objBitmap;

                        // The picture is added to this control at State_X/Y; Clear and the
                        // check=false branch remove it again.
                        this.Controls.Add(StatePicture);
                    }
                    else if ((int)CameraBase.CAMBASE_MANAGE_CAM_TASK.TASK_NG == (int)vCamTask)
                    {
                        //ステートピクチャの設定
                        System.Drawing.Bitmap objBitmap2 = new System.Drawing.Bitmap(
                            global::SendCameraCGI.Properties.Resources.StateNG);
                        objBitmap2.MakeTransparent(System.Drawing.Color.Magenta);
                        StatePicture.Image = objBitmap2;

                        this.Controls.Add(StatePicture);
                    }
                }
                else
                {
                    this.Controls.Remove(StatePicture);
                }
            }
        }

        /// <summary>
        /// イベント(不要に見えるが念のため実装)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void picSnapshotImg_Click(Object sender, EventArgs e)
        {
            // Clicks made with the mouse carry MouseEventArgs; a left click focuses the tile,
            // which raises Enter and so OnGetFocus.
            MouseEventArgs MEe = (MouseEventArgs)e;
            if (MEe.Button == MouseButtons.Left)
            {
                this.Focus();
            }
        }

        /// <summary>
        /// フォーカスを得た場合の処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void OnGetFocus(Object sender, EventArgs e)
        {
            //フォーカスを得た場合は背景色を変更する
            this.BackColor = Color.Beige;

            //カメラコントロールの状態にフォーカスを設定
            m_IThumbListCallback.FocusedThumbnailCtrl(this.ChNo);
        }

        /// <summary>
        /// フォーカスを失った場合の処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void OnLostFocus(Object sender, EventArgs e)
        {
            //フォーカスが失われた場合は背景を戻す
            this.BackColor = this.m_BackColor;

            // Notifies the callback with the current ChNo, the same key OnGetFocus reports.
            m_IThumbListCallback.LostFocusedThumnailCtrl(this.ChNo);
        }

        /// <summary>
        /// マウスの左ボタンを押した場合の処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void OnMouseDown(Object sender, MouseEventArgs e)
        {
            if (sender == null)
            {
                throw new System.ArgumentNullException("sender");
            }
            if (e == null)
            {
                throw new System.ArgumentNullException("e");
            }
            // Only a left press starts drag tracking; any button still focuses the tile below.
            if (e.Button == MouseButtons.Left)
            {
                m_MouseDownPos = new Point(e.X, e.Y);
            }
            //常にフォーカスを与える
            this.Focus();
        }

        /// <summary>
        /// マウスの左ボタンを離した場合の処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void OnMouseUp(Object sender, MouseEventArgs e)
        {
            // Ends the drag image session if a press was pending, then stops tracking whether or
            // not the mouse moved.
            if (Point.Empty != m_MouseDownPos)
            {
                DragImage.ImageList_EndDrag();
            }
            m_MouseDownPos = Point.Empty;
        }

        /// <summary>
        /// マウスカーソルを動かした場合の処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void OnMouseMove(Object sender, MouseEventArgs e)
        {
            if (sender == null)
            {
                throw new System.ArgumentNullException("sender");
            }
            if (e == null)
            {
                throw new System.ArgumentNullException("e");
            }
            // The cursor is set back to the arrow on every move.
            this.Cursor = Cursors.Arrow;

            if (Point.Empty != m_MouseDownPos)
            {
                // A system drag-size rectangle centred on the press point: a press at (50, 40)
                // with a 4x4 drag size covers x 48..51 and y 38..41, so moving to (52, 40) leaves
                // it and builds the drag image.
                Rectangle rect = new Rectangle(
                    m_MouseDownPos.X - SystemInformation.DragSize.Width / 2,
                    m_MouseDownPos.Y - SystemInformation.DragSize.Height / 2,
                    SystemInformation.DragSize.Width,
                    SystemInformation.DragSize.Height);

                if (!rect.Contains(e.X, e.Y))
                {
                    // Unused tiles never build a drag image; tracking stays on until the mouse is
                    // released.
                    if (this.Used == false)
                    {
                        return;
                    }

                    m_imageList.Images.Clear();

                    //ドラッグ用画像作成
                    //サイズ設定
                    if (this.Width > 256 || this.Height > 256)
                    {
                        // A tile bigger than 256 in either direction, such as the 365x283 quad
                        // layout, gets a 160x90 preview, since ImageList does not accept sizes
                        // over 256; the compact 163x123 layout uses its own size.
                        m_imageList.ImageSize = new Size(160, 90);
                    }
                    else
                    {
                        m_imageList.ImageSize = new Size(this.Width, this.Height);
                    }
                    //サムネイル画像からピクチャ作成
                    Bitmap bitmap = new Bitmap(this.Width, this.Height);
                    // The bitmap covers the whole control, but the control is drawn into the
                    // ImageSize rectangle at the origin.
                    this.DrawToBitmap(bitmap, new Rectangle(new Point(0, 0), m_imageList.ImageSize));
                    m_imageList.Images.Add(bitmap);

                    // Stops tracking, so the image is built only once per press.
                    m_MouseDownPos = Point.Empty;
                }
            }
        }

        public void OnDragEnter(Object sender, DragEventArgs e)
        {

        }

        public void OnDragDrop(Object sender, DragEventArgs e)
        {

        }

        /// <summary>
        /// ドラッグ継続確認処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void OnQueryContinueDrag(Object sender, QueryContinueDragEventArgs e)
        {
        }

        /// <summary>
        /// ドラッグ中のマウスカーソルを矢印に設定する
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void OnGiveFeedback(Object sender, GiveFeedbackEventArgs e)
        {
            if (sender == null)
            {
                throw new System.ArgumentNullException("sender");
            }
            if (e == null)
            {
                throw new System.ArgumentNullException("e");
            }
            this.Cursor = Cursors.Arrow;

            // Turning off the default cursors keeps the arrow set here while drag feedback runs.
            e.UseDefaultCursors = false;
        }

        /// <summary>
        /// 高框線４分割表示用コントロールInitialize
        /// </summary>
        public void InitializeComponent_Quad()
        {
            // 一時停止
            this.SuspendLayout();

            // Moves the designer controls into the larger layout: the 320x240 snapshot at (36, 3)
            // ends at y 243, the model label sits at y 245, and the scene label at y 262 is 16
            // pixels high, so it ends at 278 inside the 283-pixel tile.
            checkSelect.Location = new Point((int)eThumnailPoint.CheckBox_X, (int)eThumnailPoint.CheckBox_Y);
            lblChNo.Location = new Point((int)eThumnailPoint.ChNo_X, (int)eThumnailPoint.ChNo_Y);
            lblChNo.Size = new Size(23, 12);
            lblChNo.Text = "999";
            lblModelIP.Location = new Point((int)eThumnailPoint.Info_X, (int)eThumnailPoint.Info_Y);
            lblModelIP.Margin = new Padding(3, 0, 3, 3);
            lblModelIP.Size = new Size(159, 16);
            lblModelIP.Text = DEFAULT_MODEL_IP;

            // シーン選択番号ラベル
            LabelSceneSelect.Location = new Point((int)eThumnailPoint.SceneSelect_X, (int)eThumnailPoint.SceneSelect_Y);
            // AutoEllipsis cuts long scene names short to fit the 362-pixel width.
            LabelSceneSelect.AutoEllipsis = true;
            LabelSceneSelect.Size = new Size(362, 16);
            this.Controls.Add(LabelSceneSelect);

            // ボタンJPEGコントロール
            ButtonJpegImage.Location = new Point((int)eThumnailPoint.JpegBtn_X, (int)eThumnailPoint.JpegBtn_Y);
            ButtonJpegImage.Size = new Size(22, 22);
            // The icon resource is drawn at 22x22 to fit the square button.
            ButtonJpegImage.Image = new Icon(global::SendCameraCGI.Properties.Resources.bt_zoom_plus_na, new Size(22, 22)).ToBitmap();

            this.Controls.Add(ButtonJpegImage);
            // The JPEG button is added and its click is wired only here, so other layouts never
            // show it.
            ButtonJpegImage.Click += new System.EventHandler(ButtonJpegImage_Click);

            picSnapshotImg.Location = new Point((int)eThumnailPoint.Jpeg_X, (int)eThumnailPoint.Jpeg_Y);
            picSnapshotImg.Size = new Size(320, 240);

            //サイズ変更
            this.Size = new System.Drawing.Size(365, 283);

            // 描画の再開
            this.ResumeLayout(false);
            // ResumeLayout(false) followed by PerformLayout applies all the new bounds in one
            // layout pass.
            this.PerformLayout();
        }

        /// <summary>
        /// カメラ実行状態切り替えイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkSelect_CheckedChanged(object sender, EventArgs e)
        {
            // Reads the property once, so the null check and the write use the same camera.
            CameraBase cam = CameraProperty;
            if (cam == null)
            {
                return;
            }
            // Writes the new checked state to ON_INFO and then asks the main form to recheck every
            // camera; this also runs when code changes Checked, as UpdateDispIpAddress does.
            cam.SetItemValueFlag(CameraBase.DeviceProperty.ON_INFO, checkSelect.Checked);

            MainApp.MainForm.CheckAllCameraState();
        }

        /// <summary>
        /// JPEG拡大表示処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ButtonJpegImage_Click(object sender, EventArgs e)
        {
            // Reuses the single shared JPEG form while it exists and is not disposed; otherwise it
            // creates and shows a new one. Both paths pass the camera and the current model label
            // text.
            if (MainApp.JpegImageForm != null && MainApp.JpegImageForm.IsDisposed == false)
            {
                MainApp.JpegImageForm.JpegImageDrawing(CameraProperty, lblModelIP.Text);
                MainApp.JpegImageForm.Focus();
            }
            else
            {
                MainApp.JpegImageForm = new JpegImageForm();
                MainApp.JpegImageForm.JpegImageDrawing(CameraProperty, lblModelIP.Text);
                MainApp.JpegImageForm.Show();
                MainApp.JpegImageForm.Focus();
            }
        }

        /// <summary>
        /// クリーンアップ
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Designer components are disposed only when disposing; the snapshot box and model
            // label are disposed explicitly before the base class disposes the rest.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            picSnapshotImg.Dispose();
            lblModelIP.Dispose();
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナで生成されたコード

        /// <summary> 
        /// Initialize コンポーネント
        /// </summary>
        private void InitializeComponent()
        {
            this.checkSelect = new System.Windows.Forms.CheckBox();
            this.lblChNo = new System.Windows.Forms.Label();
            this.lblModelIP = new Lorvolin.Bus.AdminConsole.SendCameraCGI.ThumbnailLabel();
            this.picSnapshotImg = new Lorvolin.Bus.AdminConsole.SendCameraCGI.ThumbnailImage();
            ((System.ComponentModel.ISupportInitialize)(this.picSnapshotImg)).BeginInit();
            this.SuspendLayout();
            // 
            // checkSelect
            // 
            this.checkSelect.AutoSize = true;
            this.checkSelect.Location = new System.Drawing.Point(10, 9);
            this.checkSelect.Name = "checkSelect";
            this.checkSelect.Size = new System.Drawing.Size(15, 14);
            this.checkSelect.TabIndex = 3;
            this.checkSelect.UseVisualStyleBackColor = true;
            this.checkSelect.CheckedChanged += new System.EventHandler(this.checkSelect_CheckedChanged);
            // 
            // lblChNo
            // 
            this.lblChNo.AutoSize = true;
            this.lblChNo.ForeColor = System.Drawing.Color.White;
            this.lblChNo.Location = new System.Drawing.Point(3, 73);
            this.lblChNo.Name = "lblChNo";
            this.lblChNo.Size = new System.Drawing.Size(28, 15);
            this.lblChNo.TabIndex = 4;
            this.lblChNo.Text = "999";
            this.lblChNo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblModelIP
            // 
            this.lblModelIP.AllowDrop = true;
            this.lblModelIP.AutoSize = true;
            this.lblModelIP.ForeColor = System.Drawing.Color.White;
            this.lblModelIP.Location = new System.Drawing.Point(2, 105);
            this.lblModelIP.Name = "lblModelIP";
            this.lblModelIP.Size = new System.Drawing.Size(100, 15);
            this.lblModelIP.TabIndex = 1;
            this.lblModelIP.Text = "255.255.255.255";
            this.lblModelIP.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // picSnapshotImg
            // 
            this.picSnapshotImg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(134)))), ((int)(((byte)(142)))), ((int)(((byte)(171)))));
            this.picSnapshotImg.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.picSnapshotImg.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.picSnapshotImg.Location = new System.Drawing.Point(32, 3);
            this.picSnapshotImg.Name = "picSnapshotImg";
            this.picSnapshotImg.Size = new System.Drawing.Size(128, 99);
            this.picSnapshotImg.TabIndex = 0;
            this.picSnapshotImg.TabStop = false;
            this.picSnapshotImg.Click += new System.EventHandler(this.picSnapshotImg_Click);
            // 
            // ThumbnailUserCtrl
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(134)))), ((int)(((byte)(142)))), ((int)(((byte)(171)))));
            this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.lblChNo);
            this.Controls.Add(this.checkSelect);
            this.Controls.Add(this.lblModelIP);
            this.Controls.Add(this.picSnapshotImg);
            this.Font = new System.Drawing.Font("Arial", 9F);
            this.Name = "ThumbnailUserCtrl";
            this.Size = new System.Drawing.Size(163, 123);
            ((System.ComponentModel.ISupportInitialize)(this.picSnapshotImg)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
