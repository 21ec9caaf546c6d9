/*
 * Holds one record for XML serialization under the root element xml_data: an integer Model and
 * three version strings, each mapped to an element of the same name.
 */
using System;
using System.Windows.Forms;
using System.Security.Permissions;

using Lorvolin.Bus.AdminConsole.AcForms;

namespace Lorvolin.Bus.AdminConsole.AcForms
{
    /*****************************************/
    // XmlDataClass
    //
    /*****************************************/
    /// <summary>
    /// XMLデータclass
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRoot(ElementName = "xml_data")]
    [SecurityPermission(SecurityAction.Demand, SerializationFormatter = true)]
    public class XmlDataClass
    {
        #region Property
        /// <summary>
        /// Model
        /// </summary>
        [System.Xml.Serialization.XmlElement("Model")]
        public Int32 Model { get; set; }

        /// <summary>
        /// DispVer
        /// </summary>
        [System.Xml.Serialization.XmlElement("DispVer")]
        public string DispVer { get; set; }

        /// <summary>
        /// ArgVer
        /// </summary>
        [System.Xml.Serialization.XmlElement("ArgVer")]
        public string ArgVer { get; set; }

        /// <summary>
        /// BinVer
        /// </summary>
        [System.Xml.Serialization.XmlElement("BinVer")]
        public string BinVer { get; set; }
        #endregion

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public XmlDataClass()
        {
            // The parameterless constructor, which XmlSerializer needs, starts Model at 0 and
            // every string empty, so elements absent from the XML keep these defaults instead of
            // null.
            this.Model   = 0;
            this.DispVer = string.Empty;
            this.ArgVer  = string.Empty;
            this.BinVer  = string.Empty;
        }
    }
}
