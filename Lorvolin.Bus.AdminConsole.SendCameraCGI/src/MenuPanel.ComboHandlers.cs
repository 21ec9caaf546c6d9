namespace Lorvolin.Bus.AdminConsole.SendCameraCGI
{

	partial class MenuPanel
	{
		private void cmbH264DeliveryType2_SelectedIndexChanged(System.Object sender, System.EventArgs e) {
			Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt myComboBoxExt = (Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt)sender;
			var val = myComboBoxExt.GetInternalVal();
			this.SetItemValueFlag((AcSettingCtrl.CameraBase.DeviceProperty)myComboBoxExt.Tag, val);
			this.H264DeliveryType2EnableSet();
			// ｺﾝﾎﾞﾎﾞｯｸｽはﾁｪｯｸﾎﾞｯｸｽで使われているﾀｸﾞで対応.
			if(this.m_ItemCheckBox.ContainsKey((AcSettingCtrl.CameraBase.DeviceProperty)myComboBoxExt.Tag)){
				if (val != -1){
					this.m_ItemCheckBox[(AcSettingCtrl.CameraBase.DeviceProperty)myComboBoxExt.Tag].Checked = true;
				}
				else{
					this.m_ItemCheckBox[(AcSettingCtrl.CameraBase.DeviceProperty)myComboBoxExt.Tag].Checked = false;
				}
			}
			this.EflectButtonCheck();
		}

		private void cmbH264DeliveryType3_SelectedIndexChanged(System.Object sender, System.EventArgs e) {
			Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt myComboBoxExt = (Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt)sender;
			var val = myComboBoxExt.GetInternalVal();
			this.SetItemValueFlag((AcSettingCtrl.CameraBase.DeviceProperty)myComboBoxExt.Tag, val);
			this.H264DeliveryType3EnableSet();
			// ｺﾝﾎﾞﾎﾞｯｸｽはﾁｪｯｸﾎﾞｯｸｽで使われているﾀｸﾞで対応.
			if(this.m_ItemCheckBox.ContainsKey((AcSettingCtrl.CameraBase.DeviceProperty)myComboBoxExt.Tag)){
				if (val != -1){
					this.m_ItemCheckBox[(AcSettingCtrl.CameraBase.DeviceProperty)myComboBoxExt.Tag].Checked = true;
				}
				else{
					this.m_ItemCheckBox[(AcSettingCtrl.CameraBase.DeviceProperty)myComboBoxExt.Tag].Checked = false;
				}
			}
			this.EflectButtonCheck();
		}
		private void cmbH264DeliveryType4_SelectedIndexChanged(System.Object sender, System.EventArgs e) {
			Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt myComboBoxExt = (Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt)sender;
			var val = myComboBoxExt.GetInternalVal();
			this.SetItemValueFlag((AcSettingCtrl.CameraBase.DeviceProperty)myComboBoxExt.Tag, val);
			this.H264DeliveryType4EnableSet();
			// ｺﾝﾎﾞﾎﾞｯｸｽはﾁｪｯｸﾎﾞｯｸｽで使われているﾀｸﾞで対応.
			if(this.m_ItemCheckBox.ContainsKey((AcSettingCtrl.CameraBase.DeviceProperty)myComboBoxExt.Tag)){
				if (val != -1){
					this.m_ItemCheckBox[(AcSettingCtrl.CameraBase.DeviceProperty)myComboBoxExt.Tag].Checked = true;
				}
				else{
					this.m_ItemCheckBox[(AcSettingCtrl.CameraBase.DeviceProperty)myComboBoxExt.Tag].Checked = false;
				}
			}
			this.EflectButtonCheck();
		}
		private void cmbSummerTime_SelectedIndexChanged(System.Object sender, System.EventArgs e) {
			Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt myComboBoxExt = (Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt)sender;
			var val = myComboBoxExt.GetInternalVal();
			this.SetItemValueFlag((AcSettingCtrl.CameraBase.DeviceProperty)myComboBoxExt.Tag, val);
			this.DayTimeSummerTimeEnableSet();
			// ｺﾝﾎﾞﾎﾞｯｸｽはﾁｪｯｸﾎﾞｯｸｽで使われているﾀｸﾞで対応.
			if(this.m_ItemCheckBox.ContainsKey((AcSettingCtrl.CameraBase.DeviceProperty)myComboBoxExt.Tag)){
				if (val != -1){
					this.m_ItemCheckBox[(AcSettingCtrl.CameraBase.DeviceProperty)myComboBoxExt.Tag].Checked = true;
				}
				else{
					this.m_ItemCheckBox[(AcSettingCtrl.CameraBase.DeviceProperty)myComboBoxExt.Tag].Checked = false;
				}
			}
			this.EflectButtonCheck();
		}
		private void cmbImageDayNight_SelectedIndexChanged(System.Object sender, System.EventArgs e) {
			Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt myComboBoxExt = (Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt)sender;
			var val = myComboBoxExt.GetInternalVal();
			this.SetItemValueFlag((AcSettingCtrl.CameraBase.DeviceProperty)myComboBoxExt.Tag, val);
			this.ImageDayNightEnableSet();
			// ｺﾝﾎﾞﾎﾞｯｸｽはﾁｪｯｸﾎﾞｯｸｽで使われているﾀｸﾞで対応.
			if(this.m_ItemCheckBox.ContainsKey((AcSettingCtrl.CameraBase.DeviceProperty)myComboBoxExt.Tag)){
				if (val != -1){
					this.m_ItemCheckBox[(AcSettingCtrl.CameraBase.DeviceProperty)myComboBoxExt.Tag].Checked = true;
				}
				else{
					this.m_ItemCheckBox[(AcSettingCtrl.CameraBase.DeviceProperty)myComboBoxExt.Tag].Checked = false;
				}
			}
			this.EflectButtonCheck();
		}

		private void cmbImageSD_WDR_SelectedIndexChanged(System.Object sender, System.EventArgs e) {
			Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt myComboBoxExt = (Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt)sender;
			var val = myComboBoxExt.GetInternalVal();
			this.SetItemValueFlag((AcSettingCtrl.CameraBase.DeviceProperty)myComboBoxExt.Tag, val);
			this.ImageSD_WDREnableSet();
			this.ImageBackLightCompensationEnableSet();
			// ｺﾝﾎﾞﾎﾞｯｸｽはﾁｪｯｸﾎﾞｯｸｽで使われているﾀｸﾞで対応.
			if(this.m_ItemCheckBox.ContainsKey((AcSettingCtrl.CameraBase.DeviceProperty)myComboBoxExt.Tag)){
				if (val != -1){
					this.m_ItemCheckBox[(AcSettingCtrl.CameraBase.DeviceProperty)myComboBoxExt.Tag].Checked = true;
				}
				else{
					this.m_ItemCheckBox[(AcSettingCtrl.CameraBase.DeviceProperty)myComboBoxExt.Tag].Checked = false;
				}
			}
			this.EflectButtonCheck();
		}

		private void cmbImageAdaptiveBlackStretch_SelectedIndexChanged(System.Object sender, System.EventArgs e) {
			Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt myComboBoxExt = (Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt)sender;
			var val = myComboBoxExt.GetInternalVal();
			this.SetItemValueFlag((AcSettingCtrl.CameraBase.DeviceProperty)myComboBoxExt.Tag, val);
			// ｺﾝﾎﾞﾎﾞｯｸｽはﾁｪｯｸﾎﾞｯｸｽで使われているﾀｸﾞで対応.
			if(this.m_ItemCheckBox.ContainsKey((AcSettingCtrl.CameraBase.DeviceProperty)myComboBoxExt.Tag)){
				if (val != -1){
					this.m_ItemCheckBox[(AcSettingCtrl.CameraBase.DeviceProperty)myComboBoxExt.Tag].Checked = true;
				}
				else if(this.txtImageAdaptiveBlackStretch.TextLength == 0){
					this.m_ItemCheckBox[(AcSettingCtrl.CameraBase.DeviceProperty)myComboBoxExt.Tag].Checked = false;
				}
			}
			this.EflectButtonCheck();
		}

		private void cmbImageBackLightCompensation_SelectedIndexChanged(System.Object sender, System.EventArgs e) {
			Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt myComboBoxExt = (Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt)sender;
			var val = myComboBoxExt.GetInternalVal();
			this.SetItemValueFlag((AcSettingCtrl.CameraBase.DeviceProperty)myComboBoxExt.Tag, val);
			this.ImageBackLightCompensationEnableSet();
			// ｺﾝﾎﾞﾎﾞｯｸｽはﾁｪｯｸﾎﾞｯｸｽで使われているﾀｸﾞで対応.
			if(this.m_ItemCheckBox.ContainsKey((AcSettingCtrl.CameraBase.DeviceProperty)myComboBoxExt.Tag)){
				if (val != -1){
					this.m_ItemCheckBox[(AcSettingCtrl.CameraBase.DeviceProperty)myComboBoxExt.Tag].Checked = true;
				}
				else{
					this.m_ItemCheckBox[(AcSettingCtrl.CameraBase.DeviceProperty)myComboBoxExt.Tag].Checked = false;
				}
			}
			this.EflectButtonCheck();
		}

		private void cmbLightControlMode_SelectedIndexChanged(System.Object sender, System.EventArgs e) {
			Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt myComboBoxExt = (Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt)sender;
			var val = myComboBoxExt.GetInternalVal();
			this.SetItemValueFlag((AcSettingCtrl.CameraBase.DeviceProperty)myComboBoxExt.Tag, val);
			this.ImageLightControlModeEnableSet();
			// ｺﾝﾎﾞﾎﾞｯｸｽはﾁｪｯｸﾎﾞｯｸｽで使われているﾀｸﾞで対応.
			if(this.m_ItemCheckBox.ContainsKey((AcSettingCtrl.CameraBase.DeviceProperty)myComboBoxExt.Tag)){
				if (val != -1){
					this.m_ItemCheckBox[(AcSettingCtrl.CameraBase.DeviceProperty)myComboBoxExt.Tag].Checked = true;
				}
				else{
					this.m_ItemCheckBox[(AcSettingCtrl.CameraBase.DeviceProperty)myComboBoxExt.Tag].Checked = false;
				}
			}
			this.EflectButtonCheck();
		}

		private void cmbImageAGC_SelectedIndexChanged(System.Object sender, System.EventArgs e) {
			Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt myComboBoxExt = (Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt)sender;
			var val = myComboBoxExt.GetInternalVal();
			this.SetItemValueFlag((AcSettingCtrl.CameraBase.DeviceProperty)myComboBoxExt.Tag, val);
			this.ImageAGCEnableSet();
			// ｺﾝﾎﾞﾎﾞｯｸｽはﾁｪｯｸﾎﾞｯｸｽで使われているﾀｸﾞで対応.
			if(this.m_ItemCheckBox.ContainsKey((AcSettingCtrl.CameraBase.DeviceProperty)myComboBoxExt.Tag)){
				if (val != -1){
					this.m_ItemCheckBox[(AcSettingCtrl.CameraBase.DeviceProperty)myComboBoxExt.Tag].Checked = true;
				}
				else if(this.txtImageAGC.TextLength == 0){
					this.m_ItemCheckBox[(AcSettingCtrl.CameraBase.DeviceProperty)myComboBoxExt.Tag].Checked = false;
				}
			}
			this.EflectButtonCheck();
		}

		private void cmbImageDNR_SelectedIndexChanged(System.Object sender, System.EventArgs e) {
			Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt myComboBoxExt = (Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt)sender;
			var val = myComboBoxExt.GetInternalVal();
			this.SetItemValueFlag((AcSettingCtrl.CameraBase.DeviceProperty)myComboBoxExt.Tag, val);
			// ｺﾝﾎﾞﾎﾞｯｸｽはﾁｪｯｸﾎﾞｯｸｽで使われているﾀｸﾞで対応.
			if(this.m_ItemCheckBox.ContainsKey((AcSettingCtrl.CameraBase.DeviceProperty)myComboBoxExt.Tag)){
				if (val != -1){
					this.m_ItemCheckBox[(AcSettingCtrl.CameraBase.DeviceProperty)myComboBoxExt.Tag].Checked = true;
				}
				else if(this.txtImageDNR.TextLength == 0){
					this.m_ItemCheckBox[(AcSettingCtrl.CameraBase.DeviceProperty)myComboBoxExt.Tag].Checked = false;
				}
			}
			this.EflectButtonCheck();
		}

		public void H264DeliveryType1EnableSet()
		{
			int val = this.cmbH264DeliveryType1.GetInternalVal();
			Lorvolin.Bus.AdminConsole.AcFileIO.XmlDoc MyXmlDoc = Lorvolin.Bus.AdminConsole.AcForms.Option.ItemFile;
			System.Xml.XmlNode MyXmlNode = null;
			string path = "//xml_data/SettingItem/H264_1/";
			string H264UnicastImagePort1 = "off";
			string H264UnicastAudioPort1 = "off";
			string H264MulticastAddr1 = "off";
			string H264MulticastPort1 = "off";
			string H264MulticastTtl1 = "off";

			MyXmlNode = MyXmlDoc.SelectSingleNode(path + "H264UnicastImagePort1");
			if (MyXmlNode != null) H264UnicastImagePort1 = MyXmlNode.InnerText;
			MyXmlNode = MyXmlDoc.SelectSingleNode(path + "H264UnicastAudioPort1");
			if (MyXmlNode != null) H264UnicastAudioPort1 = MyXmlNode.InnerText;
			MyXmlNode = MyXmlDoc.SelectSingleNode(path + "H264MulticastAddr1");
			if (MyXmlNode != null) H264MulticastAddr1 = MyXmlNode.InnerText;
			MyXmlNode = MyXmlDoc.SelectSingleNode(path + "H264MulticastPort1");
			if (MyXmlNode != null) H264MulticastPort1 = MyXmlNode.InnerText;
			MyXmlNode = MyXmlDoc.SelectSingleNode(path + "H264MulticastTtl1");
			if (MyXmlNode != null) H264MulticastTtl1 = MyXmlNode.InnerText;

			System.Drawing.Color colorEnabled = System.Drawing.Color.White;
			System.Drawing.Color colorDisabled = System.Drawing.Color.SlateGray;

			//==================================================================================
			//	H264配信切替(ユニキャストＭＰＥＧ４)
			//	b0=ﾕﾆｷｬｽﾄ映像ﾎﾟｰﾄ偶数番号指定ｺﾏﾝﾄﾞ(ｺﾏﾝﾄﾞｺｰﾄﾞ= ﾆﾝﾄﾞｩﾅｼ)
			//	b1=ﾕﾆｷｬｽﾄ音声ﾎﾟｰﾄ偶数番号指定ｺﾏﾝﾄﾞ(ｺﾏﾝﾄﾞｺｰﾄﾞ= ﾆﾝﾄﾞｩﾅｼ)
			//	b2=ﾏﾙﾁｷｬｽﾄｱﾄﾞﾚｽ指定ｺﾏﾝﾄﾞ
			//	b3=ﾏﾙﾁｷｬｽﾄﾎﾟｰﾄ偶数番号指定ｺﾏﾝﾄﾞ(ｺﾏﾝﾄﾞｺｰﾄﾞ= ﾆﾝﾄﾞｩﾅｼ)
			//	b4=ﾏﾙﾁｷｬｽﾄTTL指定ｺﾏﾝﾄﾞ
			//==================================================================================
			if (val == 0) {
				this.chkH264UnicastImagePort1.AutoCheck = false;
				this.chkH264UnicastImagePort1.TabStop = false;
				this.chkH264UnicastImagePort1.ForeColor = colorDisabled;
				this.chkH264UnicastImagePort1.Checked = false;
				this.txtH264UnicastImagePort1.Enabled = false;
				this.chkH264UnicastAudioPort1.AutoCheck = false;
				this.chkH264UnicastAudioPort1.TabStop = false;
				this.chkH264UnicastAudioPort1.ForeColor = colorDisabled;
				this.chkH264UnicastAudioPort1.Checked = false;
				this.txtH264UnicastAudioPort1.Enabled = false;
				this.chkH264MulticastAddr1.AutoCheck = false;
				this.chkH264MulticastAddr1.TabStop = false;
				this.chkH264MulticastAddr1.ForeColor = colorDisabled;
				this.chkH264MulticastAddr1.Checked = false;
				this.buttonAuto1.Enabled = false;
				this.chkH264MulticastPort1.AutoCheck = false;
				this.chkH264MulticastPort1.TabStop = false;
				this.chkH264MulticastPort1.ForeColor = colorDisabled;
				this.chkH264MulticastPort1.Checked = false;
				this.txtH264MulticastPort1.Enabled = false;
				this.chkH264MulticastTtl1.AutoCheck = false;
				this.chkH264MulticastTtl1.TabStop = false;
				this.chkH264MulticastTtl1.ForeColor = colorDisabled;
				this.chkH264MulticastTtl1.Checked = false;
				this.txtH264MulticastTtl1.Enabled = false;
			}
			else if (val == 1) {
				
				if(H264UnicastImagePort1 == "on") {
					this.chkH264UnicastImagePort1.AutoCheck = true;
					this.chkH264UnicastImagePort1.TabStop = true;
					this.chkH264UnicastImagePort1.ForeColor = colorEnabled;
					this.txtH264UnicastImagePort1.Enabled = true;
				}
				if(H264UnicastAudioPort1 == "on" ) {
					this.chkH264UnicastAudioPort1.AutoCheck = true;
					this.chkH264UnicastAudioPort1.TabStop = true;
					this.chkH264UnicastAudioPort1.ForeColor = colorEnabled;
					this.txtH264UnicastAudioPort1.Enabled = true;
				}
				this.chkH264MulticastAddr1.AutoCheck = false;
				this.chkH264MulticastAddr1.TabStop = false;
				this.chkH264MulticastAddr1.ForeColor = colorDisabled;
				this.chkH264MulticastAddr1.Checked = false;
				this.buttonAuto1.Enabled = false;
				this.chkH264MulticastPort1.AutoCheck = false;
				this.chkH264MulticastPort1.TabStop = false;
				this.chkH264MulticastPort1.ForeColor = colorDisabled;
				this.chkH264MulticastPort1.Checked = false;
				this.txtH264MulticastPort1.Enabled = false;
				this.chkH264MulticastTtl1.AutoCheck = false;
				this.chkH264MulticastTtl1.TabStop = false;
				this.chkH264MulticastTtl1.ForeColor = colorDisabled;
				this.chkH264MulticastTtl1.Checked = false;
				this.txtH264MulticastTtl1.Enabled = false;
			}
			//==================================================================================
			//	H264配信切替(マルチキャストＭＰＥＧ４)
			//==================================================================================
			else if (val == 2) {
				this.chkH264UnicastImagePort1.AutoCheck = false;
				this.chkH264UnicastImagePort1.TabStop = false;
				this.chkH264UnicastImagePort1.ForeColor = colorDisabled;
				this.chkH264UnicastImagePort1.Checked = false;
				this.txtH264UnicastImagePort1.Enabled = false;
				this.chkH264UnicastAudioPort1.AutoCheck = false;
				this.chkH264UnicastAudioPort1.TabStop = false;
				this.chkH264UnicastAudioPort1.ForeColor = colorDisabled;
				this.chkH264UnicastAudioPort1.Checked = false;
				this.txtH264UnicastAudioPort1.Enabled = false;
				if(H264MulticastAddr1 == "on") {
					this.chkH264MulticastAddr1.AutoCheck = true;
					this.chkH264MulticastAddr1.TabStop = true;
					this.chkH264MulticastAddr1.ForeColor = colorEnabled;
					this.buttonAuto1.Enabled = true;
				}
				if(H264MulticastPort1 == "on") {
					this.chkH264MulticastPort1.AutoCheck = true;
					this.chkH264MulticastPort1.TabStop = true;
					this.chkH264MulticastPort1.ForeColor = colorEnabled;
					this.txtH264MulticastPort1.Enabled = true;
				}
				if(H264MulticastTtl1 == "on") {
					this.chkH264MulticastTtl1.AutoCheck = true;
					this.chkH264MulticastTtl1.TabStop = true;
					this.chkH264MulticastTtl1.ForeColor = colorEnabled;
					this.txtH264MulticastTtl1.Enabled = true;
				}
			}
			//==================================================================================
			//	H264配信切替(現地確認・立ち上げ用)
			//==================================================================================
			else {
				if(H264UnicastImagePort1 == "on") {
					this.chkH264UnicastImagePort1.AutoCheck = true;
					this.chkH264UnicastImagePort1.TabStop = true;
					this.chkH264UnicastImagePort1.ForeColor = colorEnabled;
					this.txtH264UnicastImagePort1.Enabled = true;
				}
				if(H264UnicastAudioPort1 == "on" ) {
					this.chkH264UnicastAudioPort1.AutoCheck = true;
					this.chkH264UnicastAudioPort1.TabStop = true;
					this.chkH264UnicastAudioPort1.ForeColor = colorEnabled;
					this.txtH264UnicastAudioPort1.Enabled = true;
				}
				if(H264MulticastAddr1 == "on") {
					this.chkH264MulticastAddr1.AutoCheck = true;
					this.chkH264MulticastAddr1.TabStop = true;
					this.chkH264MulticastAddr1.ForeColor = colorEnabled;
					this.buttonAuto1.Enabled = true;
				}
				if(H264MulticastPort1 == "on") {
					this.chkH264MulticastPort1.AutoCheck = true;
					this.chkH264MulticastPort1.TabStop = true;
					this.chkH264MulticastPort1.ForeColor = colorEnabled;
					this.txtH264MulticastPort1.Enabled = true;
				}
				if(H264MulticastTtl1 == "on") {
					this.chkH264MulticastTtl1.AutoCheck = true;
					this.chkH264MulticastTtl1.TabStop = true;
					this.chkH264MulticastTtl1.ForeColor = colorEnabled;
					this.txtH264MulticastTtl1.Enabled = true;
				}
			}
		}
		//==================================================================================
		//
		//	[1]+[2] H264配信切替
		//
		//==================================================================================
		public void H264DeliveryType2EnableSet()
		{
			int val = this.cmbH264DeliveryType2.GetInternalVal();
			Lorvolin.Bus.AdminConsole.AcFileIO.XmlDoc MyXmlDoc = Lorvolin.Bus.AdminConsole.AcForms.Option.ItemFile;
			System.Xml.XmlNode MyXmlNode = null;
			string path = "//xml_data/SettingItem/H264_2/";
			string H264UnicastImagePort2 = "off";
			string H264UnicastAudioPort2 = "off";
			string H264MulticastAddr2 = "off";
			string H264MulticastPort2 = "off";
			string H264MulticastTtl2 = "off";

			MyXmlNode = MyXmlDoc.SelectSingleNode(path + "H264UnicastImagePort2");
			if (MyXmlNode != null) H264UnicastImagePort2 = MyXmlNode.InnerText;
			MyXmlNode = MyXmlDoc.SelectSingleNode(path + "H264UnicastAudioPort2");
			if (MyXmlNode != null) H264UnicastAudioPort2 = MyXmlNode.InnerText;
			MyXmlNode = MyXmlDoc.SelectSingleNode(path + "H264MulticastAddr2");
			if (MyXmlNode != null) H264MulticastAddr2 = MyXmlNode.InnerText;
			MyXmlNode = MyXmlDoc.SelectSingleNode(path + "H264MulticastPort2");
			if (MyXmlNode != null) H264MulticastPort2 = MyXmlNode.InnerText;
			MyXmlNode = MyXmlDoc.SelectSingleNode(path + "H264MulticastTtl2");
			if (MyXmlNode != null) H264MulticastTtl2 = MyXmlNode.InnerText;

			System.Drawing.Color colorEnabled = System.Drawing.Color.White;
			System.Drawing.Color colorDisabled = System.Drawing.Color.SlateGray;

			//==================================================================================
			//	H264配信切替(ユニキャストＭＰＥＧ４)
			//	b0=ﾕﾆｷｬｽﾄ映像ﾎﾟｰﾄ偶数番号指定ｺﾏﾝﾄﾞ(ｺﾏﾝﾄﾞｺｰﾄﾞ= ﾆﾝﾄﾞｩﾅｼ)
			//	b1=ﾕﾆｷｬｽﾄ音声ﾎﾟｰﾄ偶数番号指定ｺﾏﾝﾄﾞ(ｺﾏﾝﾄﾞｺｰﾄﾞ= ﾆﾝﾄﾞｩﾅｼ)
			//	b2=ﾏﾙﾁｷｬｽﾄｱﾄﾞﾚｽ指定ｺﾏﾝﾄﾞ
			//	b3=ﾏﾙﾁｷｬｽﾄﾎﾟｰﾄ偶数番号指定ｺﾏﾝﾄﾞ(ｺﾏﾝﾄﾞｺｰﾄﾞ= ﾆﾝﾄﾞｩﾅｼ)
			//	b4=ﾏﾙﾁｷｬｽﾄTTL指定ｺﾏﾝﾄﾞ
			//==================================================================================
			if (val == 0) {
				this.chkH264UnicastImagePort2.AutoCheck = false;
				this.chkH264UnicastImagePort2.TabStop = false;
				this.chkH264UnicastImagePort2.ForeColor = colorDisabled;
				this.chkH264UnicastImagePort2.Checked = false;
				this.txtH264UnicastImagePort2.Enabled = false;
				this.chkH264UnicastAudioPort2.AutoCheck = false;
				this.chkH264UnicastAudioPort2.TabStop = false;
				this.chkH264UnicastAudioPort2.ForeColor = colorDisabled;
				this.chkH264UnicastAudioPort2.Checked = false;
				this.txtH264UnicastAudioPort2.Enabled = false;
				this.chkH264MulticastAddr2.AutoCheck = false;
				this.chkH264MulticastAddr2.TabStop = false;
				this.chkH264MulticastAddr2.ForeColor = colorDisabled;
				this.chkH264MulticastAddr2.Checked = false;
				this.buttonAuto2.Enabled = false;
				this.chkH264MulticastPort2.AutoCheck = false;
				this.chkH264MulticastPort2.TabStop = false;
				this.chkH264MulticastPort2.ForeColor = colorDisabled;
				this.chkH264MulticastPort2.Checked = false;
				this.txtH264MulticastPort2.Enabled = false;
				this.chkH264MulticastTtl2.AutoCheck = false;
				this.chkH264MulticastTtl2.TabStop = false;
				this.chkH264MulticastTtl2.ForeColor = colorDisabled;
				this.chkH264MulticastTtl2.Checked = false;
				this.txtH264MulticastTtl2.Enabled = false;
			}
			else if (val == 1) {
				
				if(H264UnicastImagePort2 == "on") {
					this.chkH264UnicastImagePort2.AutoCheck = true;
					this.chkH264UnicastImagePort2.TabStop = true;
					this.chkH264UnicastImagePort2.ForeColor = colorEnabled;
					this.txtH264UnicastImagePort2.Enabled = true;
				}
				if(H264UnicastAudioPort2 == "on" ) {
					this.chkH264UnicastAudioPort2.AutoCheck = true;
					this.chkH264UnicastAudioPort2.TabStop = true;
					this.chkH264UnicastAudioPort2.ForeColor = colorEnabled;
					this.txtH264UnicastAudioPort2.Enabled = true;
				}
				this.chkH264MulticastAddr2.AutoCheck = false;
				this.chkH264MulticastAddr2.TabStop = false;
				this.chkH264MulticastAddr2.ForeColor = colorDisabled;
				this.chkH264MulticastAddr2.Checked = false;
				this.buttonAuto2.Enabled = false;
				this.chkH264MulticastPort2.AutoCheck = false;
				this.chkH264MulticastPort2.TabStop = false;
				this.chkH264MulticastPort2.ForeColor = colorDisabled;
				this.chkH264MulticastPort2.Checked = false;
				this.txtH264MulticastPort2.Enabled = false;
				this.chkH264MulticastTtl2.AutoCheck = false;
				this.chkH264MulticastTtl2.TabStop = false;
				this.chkH264MulticastTtl2.ForeColor = colorDisabled;
				this.chkH264MulticastTtl2.Checked = false;
				this.txtH264MulticastTtl2.Enabled = false;
			}
			//==================================================================================
			//	H264配信切替(マルチキャストＭＰＥＧ４)
			//==================================================================================
			else if (val == 2) {
				this.chkH264UnicastImagePort2.AutoCheck = false;
				this.chkH264UnicastImagePort2.TabStop = false;
				this.chkH264UnicastImagePort2.ForeColor = colorDisabled;
				this.chkH264UnicastImagePort2.Checked = false;
				this.txtH264UnicastImagePort2.Enabled = false;
				this.chkH264UnicastAudioPort2.AutoCheck = false;
				this.chkH264UnicastAudioPort2.TabStop = false;
				this.chkH264UnicastAudioPort2.ForeColor = colorDisabled;
				this.chkH264UnicastAudioPort2.Checked = false;
				this.txtH264UnicastAudioPort2.Enabled = false;
				if(H264MulticastAddr2 == "on") {
					this.chkH264MulticastAddr2.AutoCheck = true;
					this.chkH264MulticastAddr2.TabStop = true;
					this.chkH264MulticastAddr2.ForeColor = colorEnabled;
					this.buttonAuto2.Enabled = true;
				}
				if(H264MulticastPort2 == "on") {
					this.chkH264MulticastPort2.AutoCheck = true;
					this.chkH264MulticastPort2.TabStop = true;
					this.chkH264MulticastPort2.ForeColor = colorEnabled;
					this.txtH264MulticastPort2.Enabled = true;
				}
				if(H264MulticastTtl2 == "on") {
					this.chkH264MulticastTtl2.AutoCheck = true;
					this.chkH264MulticastTtl2.TabStop = true;
					this.chkH264MulticastTtl2.ForeColor = colorEnabled;
					this.txtH264MulticastTtl2.Enabled = true;
				}
			}
			//==================================================================================
			//	H264配信切替(現地確認・立ち上げ用)
			//==================================================================================
			else {
				if(H264UnicastImagePort2 == "on") {
					this.chkH264UnicastImagePort2.AutoCheck = true;
					this.chkH264UnicastImagePort2.TabStop = true;
					this.chkH264UnicastImagePort2.ForeColor = colorEnabled;
					this.txtH264UnicastImagePort2.Enabled = true;
				}
				if(H264UnicastAudioPort2 == "on" ) {
					this.chkH264UnicastAudioPort2.AutoCheck = true;
					this.chkH264UnicastAudioPort2.TabStop = true;
					this.chkH264UnicastAudioPort2.ForeColor = colorEnabled;
					this.txtH264UnicastAudioPort2.Enabled = true;
				}
				if(H264MulticastAddr2 == "on") {
					this.chkH264MulticastAddr2.AutoCheck = true;
					this.chkH264MulticastAddr2.TabStop = true;
					this.chkH264MulticastAddr2.ForeColor = colorEnabled;
					this.buttonAuto2.Enabled = true;
				}
				if(H264MulticastPort2 == "on") {
					this.chkH264MulticastPort2.AutoCheck = true;
					this.chkH264MulticastPort2.TabStop = true;
					this.chkH264MulticastPort2.ForeColor = colorEnabled;
					this.txtH264MulticastPort2.Enabled = true;
				}
				if(H264MulticastTtl2 == "on") {
					this.chkH264MulticastTtl2.AutoCheck = true;
					this.chkH264MulticastTtl2.TabStop = true;
					this.chkH264MulticastTtl2.ForeColor = colorEnabled;
					this.txtH264MulticastTtl2.Enabled = true;
				}
			}
		}
	}
}
