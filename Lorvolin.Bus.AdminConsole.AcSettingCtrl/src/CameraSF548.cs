using System.Collections.Generic;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
	/// <summary>
	/// WV-SF548の機種依存情報
	/// </summary>
	public class CameraSF548 : CameraSF538
	{
		/// <summary>
		/// contractor function for CameraSF548
		/// </summary>
		public CameraSF548()
		{
		}

		/// <summary>
		/// 機種依存値を初期化する
		/// </summary>
		public override void PropertyValueInit()
		{
			// Base values are set first so that only the family name below replaces the inherited
			// entry.
			base.PropertyValueInit();
			m_PropertyValue[(int)DeviceProperty.BasicCameraTitle] = "WV-SF548";
		}

		/// <summary>
		/// ディバイス値テーブルを初期化する
		/// </summary>
		override protected void CreateDeviceValTableBlackWhite()
		{
			// Only off and auto1 are offered for black-and-white mode, so this model replaces the
			// inherited table and shows no other choice.
			Dictionary<int, object> dit = new Dictionary<int, object>();
			dit.Add(0, "off");
			dit.Add(1, "auto1");
			m_DeviceValTable.Add((int)eCamParamKinds.CamCgiBlackWhite, dit);
		}
	}
}
