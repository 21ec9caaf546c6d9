/*
 * Wraps a list of XmlDataClass records for XML serialization; XmlElement on the list writes each
 * record as a repeated XmlDataClass element directly under the XmlDataListClass root, with no
 * wrapping array element.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Security.Permissions;

using Lorvolin.Bus.AdminConsole.AcForms;

namespace Lorvolin.Bus.AdminConsole.AcForms
{
    /*****************************************/
    // XmlDataListClass
    //
    /*****************************************/
    /// <summary>
    /// XMLデータリストclass
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRoot(ElementName = "XmlDataListClass")]
    [SecurityPermission(SecurityAction.Demand, SerializationFormatter = true)]
    public class XmlDataListClass
    {
        #region Property
        /// <summary>
        /// XmlData_List
        /// </summary>
        [System.Xml.Serialization.XmlElement("XmlDataClass")]
        public List<XmlDataClass> XmlData_List { get; set; }
        #endregion


        /// <summary>
        /// コンストラクタ
        /// </summary>
        public XmlDataListClass()
        {
            // Starting with an empty list lets callers add records right after construction
            // without a null check.
            this.XmlData_List = new List<XmlDataClass>();
        }
    }
}
