/*
 * Holds references to the form controls for one camera entry, extending the base FormItemInfo
 * holder with three more combo boxes for frame rate, resolution and quality. The full constructor
 * stores each passed control in a field: the inherited ones in the base class's protected fields
 * and the three new ones here. With the parameterless constructor all three new combo boxes stay
 * null until assigned through the properties. No argument is checked, so a null control is stored
 * as null.
 */
using Lorvolin.Bus.AdminConsole.AcForms;

namespace Lorvolin.Bus.AdminConsole.PropEditor.RecND400
{
    /// <summary>
    /// フォーム情報クラス
    /// </summary>
    public class FormItemInfoV32 : FormItemInfo
    {
        /// <summary>
        /// The properties read and write the protected fields directly with no validation, so a
        /// caller may replace or clear a combo box at any time.
        /// </summary>
        public ComboBoxExt ComboRate
        {
            get { return m_comboRate; }
            set { m_comboRate = value; }
        }
        public ComboBoxExt ComboResolve
        {
            get { return m_comboResolve; }
            set { m_comboResolve = value; }
        }
        public ComboBoxExt ComboQuality
        {
            get { return m_comboQuality; }
            set { m_comboQuality = value; }
        }

        /// <summary>
        /// Protected so subclasses can use the controls directly; each stays null until a
        /// constructor argument or setter supplies it.
        /// </summary>
        protected ComboBoxExt m_comboRate = null;    // フレームレートコンボボックス
        protected ComboBoxExt m_comboResolve = null; // 解像度コンボボックス
        protected ComboBoxExt m_comboQuality = null; // 画質コンボボックス

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public FormItemInfoV32()
        {
        }
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public FormItemInfoV32(System.Windows.Forms.Panel pnItem,
                                LabelExt lbCh,			//連動先LED用のラベル
                                ComboBoxExt cmMaker,	//メーカーコンボボックス
                                ComboBoxExt cmModel,	//機種コンボボックス
                                ComboBoxExt cmComp,		//圧縮コンボボックス
                                TextBoxExt txAddr,		//アドレス用のテキストボックス
                                TextBoxExt txPortNo,	//ポート番号の入力用テキストボックス
                                ComboBoxExt cmGrp,		//グループ選択用コンボボックス
                                TextBoxExt txCamTitle,	//カメラタイトル用のテキストボックス
                                TextBoxExt txUser,		//ユーザ名入力用のテキストボックス
                                TextBoxExt txPass,		//パスワード入力用のテキストボックス
                                ComboBoxExt cmTmZone,	//標準時用コンボボックス
                                ComboBoxExt cmRate,     //フレームレートコンボボックス
                                ComboBoxExt cmResolve,  //解像度コンボボックス
                                ComboBoxExt cmQuality   //画質コンボボックス
            )
        {
            // The first twelve arguments go into fields inherited from FormItemInfo; only the last
            // three fill fields declared in this class.
            m_panelItem = pnItem;
            m_labelCh = lbCh;
            m_comboMaker = cmMaker;
            m_comboModel = cmModel;
            m_comboComp = cmComp;
            m_txtAddr = txAddr;
            m_txtPortNo = txPortNo;
            m_comboGroup = cmGrp;
            m_txtCamTitle = txCamTitle;
            m_txtUser = txUser;
            m_txtPass = txPass;
            m_comboTmZone = cmTmZone;
            m_comboRate = cmRate;
            m_comboResolve = cmResolve;
            m_comboQuality = cmQuality;
        }
    }
}
