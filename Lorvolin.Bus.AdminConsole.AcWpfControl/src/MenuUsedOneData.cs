using System;
using System.Security.Permissions;
using System.Xml.Serialization;

namespace Lorvolin.Bus.AdminConsole.AcWpfControl
{
	/// <summary>
	/// 目次データクラス
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName = "xml_data")]
	[SecurityPermission(SecurityAction.Demand, SerializationFormatter = true)]
	public class MenuUsedOneData
	{
		/// <summary>
		/// メニューのＩＤ
		/// </summary>
		[XmlElement("MenuID")]
		public int MenuID
		{
			get;
			set;
		}

		/// <summary>
		/// メニューの使用フラグ
		/// </summary>
		[XmlElement("IsUsed")]
		public bool IsUsed
		{
			get;
			set;
		}

		/// <summary>
		/// コンストラクタ
		/// </summary>
		public MenuUsedOneData()
		{
			// Parameterless constructor required by XmlSerializer. An entry read without an IsUsed
			// element therefore counts as used.
			this.MenuID = 0;
			this.IsUsed = true;
		}

		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="menuID">メニューID</param>
		/// <param name="isUsed">使用フラグ</param>
		public MenuUsedOneData(int menuID, bool isUsed)
		{
			this.MenuID = menuID;
			this.IsUsed = isUsed;
		}
	}
}
