/*
 * Holds the state one camera-settings object carries while CGI requests are built and sent and
 * while the settings sync-mismatch check runs. Nearly every member is a field behind a plain
 * get/set property that returns or replaces the stored reference. Lists and dictionaries handed
 * out are therefore the live instances, and edits made through them change this object. The
 * constructor runs the two table initializers and SetDataTblCreate, zeroes the execute state and
 * resets both response strings. CgiSendErrorClear swaps in an empty mismatch-error list.
 */
using System.Collections.Generic;
using Lorvolin.Bus.AdminConsole.AcDocument;
using Lorvolin.Bus.AdminConsole.AcProtocol;
using Lorvolin.Bus.AdminConsole.AcFileIO;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    public partial class CameraBase : PropertyStore
    {
        /// <summary>
        /// Text tables keyed by the nested enums; both start null and nothing in this file fills
        /// them.
        /// </summary>
        protected Dictionary<CameraBase.DeviceProperty, List<LanguageItemInfo>> m_PropertyString = null;
        protected Dictionary<CameraBase.DateTimeProperty, List<LanguageItemInfo>> m_DateTimeString = null;
        protected object[] m_PropertySetDataValue = null;
        protected string[] m_SetDataParam = null;
        /// <summary>
        /// m_CgiNameTable, m_CgiParmNameTable and m_DeviceValTable have no initializer, so they
        /// read as null until something assigns them.
        /// </summary>
        protected Dictionary<CameraBase.eCGIKinds, string> m_CgiNameTable;
        protected Dictionary<CameraBase.eCamParamKinds, object> m_CgiParmNameTable;
        protected Dictionary<int, object> m_DeviceValTable;

        protected List<SendCGIText> m_CgiSendTable = null;
        protected int m_CgiCreateError;
        /// <summary>
        /// Starts null and is never assigned here, so the CgiSendError getter can return null.
        /// </summary>
        protected List<int> m_CgiSendError;
        protected List<DeviceProperty> m_PropertyChangeItem = null;
        /// <summary>
        /// Defaults to 0 and is set to 0 again in the constructor.
        /// </summary>
        protected int m_ExecuteInfo;
        protected Dictionary<string, PropertyInfo> m_SetDataTbl;
        protected List<string> m_CGIList;
        protected int m_HttpMethodsType;
        /// <summary>
        /// Defaults to false, so the sync-mismatch check flag stays off until a caller sets
        /// SetDataDiffCheck.
        /// </summary>
        protected bool m_SetDataDiffCheck;
        protected Dictionary<string, string> m_SetDataDiffTbl = null;
        /// <summary>
        /// The constructor gives this an empty list and CgiSendErrorClear replaces it with a new
        /// one, so after construction it is non-null unless a caller assigns null.
        /// </summary>
        protected List<DeviceProperty> m_SetDataDiffError;
        protected string m_SetDataDiffLanguage;
        protected string m_SetDataDiffAlarm;
        protected List<eCamParamKinds> m_SetDataNoCheckList = null;
        protected List<DeviceProperty> m_SetDataNotSetList = null;
        /// <summary>
        /// Int lists per eImageCaptureMode for JPEG streams 1 to 3 and H.264 streams 1 and 2.
        /// </summary>
        protected Dictionary<eImageCaptureMode, List<int>> m_JpegResolution = null;
        protected Dictionary<eImageCaptureMode, List<int>> m_Jpeg2Resolution = null;
        protected Dictionary<eImageCaptureMode, List<int>> m_Jpeg3Resolution = null;
        protected Dictionary<eImageCaptureMode, List<int>> m_H264Resolution1 = null;
        protected Dictionary<eImageCaptureMode, List<int>> m_H264Resolution2 = null;
        /// <summary>
        /// Seven numbered pairs, each a table and a Min table keyed by eH264TransmissionPriority.
        /// </summary>
        protected Dictionary<eH264TransmissionPriority, List<int>> m_H264Bandwidth_1 = null;
        protected Dictionary<eH264TransmissionPriority, List<int>> m_H264BandwidthMin_1 = null;
        protected Dictionary<eH264TransmissionPriority, List<int>> m_H264Bandwidth_2 = null;
        protected Dictionary<eH264TransmissionPriority, List<int>> m_H264BandwidthMin_2 = null;
        protected Dictionary<eH264TransmissionPriority, List<int>> m_H264Bandwidth_3 = null;
        protected Dictionary<eH264TransmissionPriority, List<int>> m_H264BandwidthMin_3 = null;
        protected Dictionary<eH264TransmissionPriority, List<int>> m_H264Bandwidth_4 = null;
        protected Dictionary<eH264TransmissionPriority, List<int>> m_H264BandwidthMin_4 = null;
        protected Dictionary<eH264TransmissionPriority, List<int>> m_H264Bandwidth_5 = null;
        protected Dictionary<eH264TransmissionPriority, List<int>> m_H264BandwidthMin_5 = null;
        protected Dictionary<eH264TransmissionPriority, List<int>> m_H264Bandwidth_6 = null;
        protected Dictionary<eH264TransmissionPriority, List<int>> m_H264BandwidthMin_6 = null;
        protected Dictionary<eH264TransmissionPriority, List<int>> m_H264Bandwidth_7 = null;
        protected Dictionary<eH264TransmissionPriority, List<int>> m_H264BandwidthMin_7 = null;
        /// <summary>
        /// Both response strings start empty rather than null, so callers can use string members on
        /// them without a null check unless null is stored later.
        /// </summary>
        protected string m_ResponseData = string.Empty;
        protected string m_ResponseDataPath = string.Empty;

        /// <summary>
        /// cgi送信テーブルを保持するプロパティ
        /// </summary>
        public List<SendCGIText> CgiSendTable
        {
            // Returns the stored list itself, not a copy; the setter also accepts null.
            get { return m_CgiSendTable; }
            set { m_CgiSendTable = value; }
        }

        /// <summary>
        /// cgi作成用クラスのエラー状態戻り値
        /// </summary>
        public int CgiCreateError
        {
            get { return m_CgiCreateError; }
            set { m_CgiCreateError = value; }
        }

        /// <summary>
        /// cgi送信時のエラー状態戻り値
        /// </summary>
        public List<int> CgiSendError
        {
            get { return m_CgiSendError; }
            set { m_CgiSendError = value; }
        }

        /// <summary>
        /// 関数の実行状態を保持するプロパティ
        /// </summary>
        public int ExecuteInfo
        {
            get
            {
                return m_ExecuteInfo;
            }
            set
            {
                m_ExecuteInfo = value;
            }
        }

        /// <summary>
        /// CGIリスト
        /// </summary>
        public List<string> CGIList
        {
            get
            {
                return m_CGIList;
            }
            set
            {
                m_CGIList = value;
            }
        }

        /// <summary>
        /// HttpMethodType
        /// </summary>
        public int HttpMethodsType
        {
            get
            {
                return m_HttpMethodsType;
            }
            set
            {
                m_HttpMethodsType = value;
            }
        }

        /// <summary>
        /// 設定内容の同期ずれのチェック判定フラグ
        /// </summary>
        public bool SetDataDiffCheck
        {
            get
            {
                return m_SetDataDiffCheck;
            }
            set
            {
                m_SetDataDiffCheck = value;
            }
        }

        /// <summary>
        /// 設定内容の同期ずれのチェック判定されたパラメータ
        /// </summary>
        public Dictionary<string, string> SetDataDiffTbl
        {
            get { return m_SetDataDiffTbl; }
            set { m_SetDataDiffTbl = value; }
        }

        /// <summary>
        /// 設定内容の同期ずれのエラー判定を行ったパラメータ
        /// </summary>
        public List<DeviceProperty> SetDataDiffError
        {
            get { return m_SetDataDiffError; }
            set { m_SetDataDiffError = value; }
        }

        /// <summary>
        /// 設定内容の同期ずれチェック時の表示言語
        /// </summary>
        public string SetDataDiffLanguage
        {
            get { return m_SetDataDiffLanguage; }
            set { m_SetDataDiffLanguage = value; }
        }

        /// <summary>
        /// 設定内容の同期ずれチェック時のエラーメッセージ
        /// </summary>
        public string SetDataDiffAlarm
        {
            get { return m_SetDataDiffAlarm; }
            set { m_SetDataDiffAlarm = value; }
        }

        /// <summary>
        /// 設定内容の同期ずれチェック対象外パラメータのリスト
        /// </summary>
        public List<eCamParamKinds> SetDataNoCheckList
        {
            get { return m_SetDataNoCheckList; }
            set { m_SetDataNoCheckList = value; }
        }

        /// <summary>
        /// 未採用機種等の理由で設定が不可能な項目の一覧
        /// </summary>
        public List<DeviceProperty> SetDataNotSetList
        {
            get { return m_SetDataNotSetList; }
            set { m_SetDataNotSetList = value; }
        }

        /// <summary>
        /// レスポンスデータ
        /// </summary>
        public string ResponseData
        {
            get { return m_ResponseData; }
            set { m_ResponseData = value; }
        }

        /// <summary>
        /// レスポンスデータファイルパス
        /// </summary>
        public string ResponseDataPath
        {
            get { return m_ResponseDataPath; }
            set { m_ResponseDataPath = value; }
        }

        /// <summary>
        /// コンストラクタです。
        /// </summary>
        public CameraBase()
        {
            // Both table initializers run before m_SetDataDiffError is created, so that field is
            // still null during these calls.
            BunchResolutionEffectTblInit();
            BunchBitRateEffectTblInit();
            m_SetDataDiffError = new List<DeviceProperty>() ;

            m_ExecuteInfo = 0;
            // The response strings are reset after this call, so anything it writes into them is
            // overwritten with empty strings.
            SetDataTblCreate() ;
            m_ResponseData = m_ResponseDataPath = string.Empty;
        }

        /// <summary>
        ///　同期ずれのエラー判定を行ったパラメータをクリアする処理
        /// </summary>
        public void CgiSendErrorClear()
        {
            // Replaces the list rather than clearing it, so a caller still holding the list
            // returned by SetDataDiffError keeps the old entries while this object starts empty.
            m_SetDataDiffError = new List<DeviceProperty>();
        }
    }
}
