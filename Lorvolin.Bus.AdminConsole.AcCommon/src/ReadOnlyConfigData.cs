using System.Xml;

namespace Lorvolin.Bus.AdminConsole.AcCommon
{
    /// <summary>
    /// 読み取り専用の設定ファイル(SharedInstance.ConfigFilePath の xml_data)。外部ツールのパスを持つ
    /// </summary>
    public class ReadOnlyConfigData
    {
        /// <summary>ファームウェア更新ツールのパス</summary>
        public string FirmVerUpPath { get; private set; } = string.Empty;

        /// <summary>設定ファイルを読む(読めなければ値は空のまま)</summary>
        public bool Load(string strFileName)
        {
            XmlDocument doc = new XmlDocument();
            try
            {
                doc.Load(strFileName);
            }
            catch (System.Exception)
            {
                return false;
            }
            XmlNode node = doc.SelectSingleNode("//xml_data/FirmVerUpPath");
            FirmVerUpPath = (node == null) ? string.Empty : node.InnerText;
            return true;
        }
    }
}
