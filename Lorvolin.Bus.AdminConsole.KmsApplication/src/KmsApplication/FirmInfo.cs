using System;

namespace KmsApplication
{
    /// <summary>
    /// ファーム種別情報
    /// </summary>
    public class FirmInfo
    {
        #region Private Member

        /// <summary>
        /// _noUsingModel
        /// </summary>
        private string m_noUsingModel = "";
        /// <summary>
        /// _model
        /// </summary>
        private string m_model = "";

        /// <summary>
        /// _kidouID
        /// </summary>
        private string m_kidouID = "";
        /// <summary>
        /// _funcID
        /// </summary>
        private string m_funcID = "";

        /// <summary>
        /// _firmKind
        /// </summary>
        private string m_firmKind = "";
        /// <summary>
        /// _firmType
        /// </summary>
        private string m_firmType = "";

        /// <summary>
        /// _compliant
        /// </summary>
        private bool m_compliant = false;
        #endregion

        #region Public Properties
        /// <summary>
        /// モデル名
        /// </summary>
        public string NoUsingModel
        {
            get { return m_noUsingModel; }
            set { m_noUsingModel = value; }
        }
        /// <summary>
        /// AKNo推測に使う型番
        /// </summary>
        public string Model
        {
            // Matched by prefix against the part of the camera model after its last hyphen.
            get { return m_model; }
            set { m_model = value; }
        }

        /// <summary>
        /// AKNo先頭4ケタ
        /// </summary>
        public string KidouID
        {
            // Decimal text once loaded from the .edf file; ReadLineToList keeps the raw hex.
            get { return m_kidouID; }
            set { m_kidouID = value; }
        }
        /// <summary>
        /// 機能コード
        /// </summary>
        public string FuncID
        {
            get { return m_funcID; }
            set { m_funcID = value; }
        }

        /// <summary>
        /// 拡張子(Kind)
        /// </summary>
        public string FirmKind
        {
            // Lowercased when loaded from the .edf file, to match lowercased file names.
            get { return m_firmKind; }
            set { m_firmKind = value; }
        }
        /// <summary>
        /// 拡張子(Type)
        /// </summary>
        public string FirmType
        {
            // An empty value becomes "type1"; "na" marks the row unsupported.
            get { return m_firmType; }
            set { m_firmType = value; }
        }

        /// <summary>
        /// 自動算出に使える情報か
        /// </summary>
        public bool Compliant
        {
            // Set only by ReadLineToListConvert.
            get { return m_compliant; }
            set { m_compliant = value; }
        }
        #endregion
    }
}
