using System;
using System.Xml;

namespace Lorvolin.Bus.AdminConsole.AcFileIO
{
	/// <summary>
	/// Setting XML file reading class.
	/// The elements lie under the root element "xml_data", as in the files of XmlCtrl.
	/// </summary>
	public class XmlDoc : XmlDocument
	{
		public XmlDoc()
		{
		}

		/// <summary>
		/// XMLファイルをロードする
		/// </summary>
		/// <param name="strXmlFileName">XMLファイル名</param>
		/// <returns>正常の場合はtrue, ファイルが無い、読めない場合はfalse</returns>
		public new bool Load(string strXmlFileName)
		{
			try
			{
				// Read through a stream: a file name handed to XmlDocument.Load becomes a URI, where a
				// backslash turns into a separator.
				using (System.IO.FileStream fs = System.IO.File.OpenRead(strXmlFileName))
				{
					base.Load(fs);
				}
			}
			catch (Exception)
			{
				return false;
			}

			return true;
		}

		/// <summary>
		/// 要素のテキストを取得する
		/// </summary>
		/// <param name="strElementPath">xml_data からの要素のパス (例 "Color/DispModelColor")</param>
		/// <param name="strValue">要素のテキスト</param>
		/// <returns>要素がある場合はtrue, 無い場合はfalse</returns>
		public bool GetText(string strElementPath, ref string strValue)
		{
			XmlNode xmlNode = SelectSingleNode("//xml_data/" + strElementPath);
			if (null == xmlNode)
			{
				return false;
			}

			strValue = xmlNode.InnerText;
			return true;
		}
	}
}
