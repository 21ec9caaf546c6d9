/*
 * Loads a list of model and version records from an XML file named EditorRecInfo.xml in a given
 * folder. Load deserializes the file into a temporary EditRecInfoXmlDataClass, then ImportData
 * copies its entries into the existing DataList, so callers already holding that list see the new
 * contents.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Permissions;
using System.Xml;
using System.Xml.Serialization;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    [Serializable()]
    [XmlRoot("XmlDataListClass")]
    [SecurityPermission(SecurityAction.Demand, SerializationFormatter = true)]
    public class EditRecInfoXmlDataClass
    {
        /// <summary>
        /// Load joins this name to the folder it receives; if no file with exactly this name exists
        /// there, the FileStream constructor throws.
        /// </summary>
        static string FILENAME = "EditorRecInfo.xml";
        [XmlElement("XmlDataClass")]
        public List<EditRecInfoXmlOneData> DataList { get; set; }
        public EditRecInfoXmlDataClass()
        {
            DataList = new List<EditRecInfoXmlOneData>();
        }
        public void ImportData(EditRecInfoXmlDataClass data)
        {
            // Clearing first makes an import replace the list contents rather than append to them.
            DataList.Clear();
            DataList.AddRange(data.DataList.ToArray());
        }
        public void Load(string path )
        {
            string s_full = Path.Combine(path, FILENAME);
            EditRecInfoXmlDataClass tmpXMLData = new EditRecInfoXmlDataClass();
            FileStream xmlFileStream = new FileStream(s_full, FileMode.Open, FileAccess.Read); 

            // The root element of the file must be XmlDataListClass, and each record must be an
            // XmlDataClass child, matching the attributes on this class and on DataList.
            XmlSerializer xmlSerializer = new XmlSerializer(typeof(EditRecInfoXmlDataClass), new XmlRootAttribute("XmlDataListClass"));

            // With Prohibit, the reader throws on any DTD, and the null resolver means no external
            // resources are fetched.
            XmlReaderSettings readerSettings = new XmlReaderSettings { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null };
            using (XmlReader xmlReader = XmlReader.Create(xmlFileStream, readerSettings))
            {
                tmpXMLData = (EditRecInfoXmlDataClass)xmlSerializer.Deserialize(xmlReader);
            }
            xmlFileStream.Close();

            ImportData(tmpXMLData);
        }
    }
    [Serializable()]
    [XmlRoot("xml_data")]
    [SecurityPermission(SecurityAction.Demand, SerializationFormatter = true)]
    public class EditRecInfoXmlOneData
    {
        [XmlElement("Model")]
        public int Model { get; set; }
        [XmlElement("DispVer")]
        public string DispVer { get; set; }
        [XmlElement("ArgVer")]
        public string ArgVer { get; set; }
        [XmlElement("BinVer")]
        public string BinVer { get; set; }
        /// <summary>
        /// The serializer builds each entry through this constructor, so any element missing from
        /// the file keeps these values: Model 0 and empty version strings.
        /// </summary>
        public EditRecInfoXmlOneData()
        {
            Model = int.Parse("0");
            DispVer=string.Empty;
            ArgVer=string.Empty;
            BinVer=string.Empty;
        }
    }
}
