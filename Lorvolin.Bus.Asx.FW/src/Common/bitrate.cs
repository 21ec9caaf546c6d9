/*
 * Holds one bitrate setting as four integer XML attributes, which XmlSerializer reads and writes
 * by property; the values are plain data with no range checks.
 */
using System.Xml;
using System.Xml.Serialization;

namespace Lorvolin.Bus.Asx.FW.Common
{
	/// <summary>
	/// When this type is serialized as the root, XmlSerializer uses the lower-case class name as
	/// the element name, because no XmlRoot attribute renames it.
	/// </summary>
	public class bitrate
	{
		#region プロパティ
        /// <summary>
        /// 画質
        /// </summary>
        [XmlAttribute("quality")]
        public int quality { get; set; }

        /// <summary>
        /// フレームレート
        /// </summary>
        [XmlAttribute("rate")]
        public int rate { get; set; }

        /// <summary>
        /// ビットレート(kbps)
        /// </summary>
        [XmlAttribute("value")]
        public int value { get; set; }

        /// <summary>
        /// スマートコーディング圧縮率(%)
        /// </summary>
        [XmlAttribute("smartCoding")]
        public int smartCoding { get; set; }
		#endregion
	}
}
