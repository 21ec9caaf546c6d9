using System.Collections.Generic;
using System.Windows.Forms;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcProtocol;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
	/// <summary>
	/// カメラ クラス
	/// （Lorvolin WVSFV631L向けの画質設定）
    /// ※Lorvolin WVSFV630/WVSFV631S/WVSFV631L共通
	/// </summary>
	public partial class CameraSFV631L : CameraSW396
	{

        #region EasyImageAdjust

		/// <summary>
		/// EasyImageAdjust用シーン４CGIリストを作成
		/// </summary>
		/// <param name="version"></param>
		/// <param name="cgiList"></param>
		/// <returns></returns>
		protected override bool CreateEasyImageAdjustCgiInfoScene4(string version, ref List<CameraCgiInfo> cgiList)
		{
			// CGIリスト
			List<CameraCgiInfo> cgiCommandList = new List<CameraCgiInfo>();

			//Item ID 200：空間階調 = 0: OFF
			cgiCommandList.Add( new CameraCgiInfo(19, (int) cgiSetcommand.ASTGradation, 0));

			//Item ID 175：色強調 = 1: ON 
			cgiCommandList.Add( new CameraCgiInfo(18, (int)cgiSetcommand.Strength, 1));
            
			//Item ID 177：被写体流れ低減 = 0:OFF
			cgiCommandList.Add( new CameraCgiInfo(18, (int)cgiSetcommand.SubLowRedce, 0));
            
			//Item ID 178: 動き速度優先 = 0:OFF
			cgiCommandList.Add( new CameraCgiInfo(18, (int) cgiSetcommand.SubSpRedce, 0));
            
			//Item ID 179：MaxGain切替 = 0：OFF
			cgiCommandList.Add( new CameraCgiInfo(18, (int) cgiSetcommand.SubMaxGain, 0));


			//Item ID 182：昼夜制御-カラー →  = 1: 自動
			cgiCommandList.Add( new CameraCgiInfo(18, (int) cgiSetcommand.DNColorSuw396, 1));
            
            //Item ID 183：昼夜制御-白黒 →  = 1: 自動
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.DNModoSuw396, 1));
            
            //Item ID 185：露出方式 =３: フルオート
			cgiCommandList.Add( new CameraCgiInfo(18, (int) cgiSetcommand.Exp, 3));
            
			//Item ID 186：露出制御 = 6: 標準
			cgiCommandList.Add( new CameraCgiInfo(18, (int) cgiSetcommand.DetailContrl, 6));

			//Item ID 191：暗部補正強度 = 1: OFF
			cgiCommandList.Add( new CameraCgiInfo(18, (int) cgiSetcommand.Darkcorrection, 1));

			//Item ID 18：序ブップ詳細コントラスト = 1 オン
			cgiCommandList.Add( new CameraCgiInfo(17, (int) cgiSetcommand.ArtiDetail, 1));

			//Item ID 199：ワイドダイナミック = 2: ON-中
			cgiCommandList.Add( new CameraCgiInfo(16, (int) cgiSetcommand.WideDynamic, 2));

			// The caller's list reference is replaced, not appended to. The list reaches the
			// caller only once every entry is in place.
			cgiList = cgiCommandList;

            // Scene presets record their number minus one, so scene 4 is 0x03 and scene 7 is 0x06.
            // The value is written only after the list is complete, and the method always returns
            // true, so every call records it.
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 0x03);

			return true;
		}

		/// <summary>
		/// EasyImageAdjust用シーン５CGIリストを作成
		/// </summary>
		/// <param name="version"></param>
		/// <param name="cgiList"></param>
		/// <returns></returns>
		protected override bool CreateEasyImageAdjustCgiInfoScene5(string version, ref List<CameraCgiInfo> cgiList)
		{
			// CGIリスト
			List<CameraCgiInfo> cgiCommandList = new List<CameraCgiInfo>();

			//Item ID 200：空間階調 = 0: OFF
			cgiCommandList.Add(new CameraCgiInfo(19, (int)cgiSetcommand.ASTGradation, 0));

			//Item ID 175：色強調 = 1: ON 
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.Strength, 1));
            
			//Item ID 177：被写体流れ低減 = 0:OFF
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.SubLowRedce, 0));

			//Item ID 178: 動き速度優先 = 0:OFF
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.SubSpRedce, 0));
            
			//Item ID 179：MaxGain切替 = 0：OFF
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.SubMaxGain, 0));

			//Item ID 182：昼夜制御-カラー →  = 2: カラー
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.DNColorSuw396, 2));
            
            //Item ID 183：昼夜制御-白黒 →  = 2: カラー
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.DNModoSuw396, 2));
            
            //Item ID 185：露出方式 =３: フルオート
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.Exp, 3));
            
			//Item ID 186：露出制御 = 6: 標準
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.DetailContrl, 6));

			//Item ID 191：暗部補正強度 = 1: OFF
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.Darkcorrection, 1));

			//Item ID 18：序ブップ詳細コントラスト = 1 オン
			cgiCommandList.Add(new CameraCgiInfo(17, (int)cgiSetcommand.ArtiDetail, 1));

			//Item ID 199：ワイドダイナミック = 2: ON-中
			cgiCommandList.Add(new CameraCgiInfo(16, (int)cgiSetcommand.WideDynamic, 2));

			// Scene 5 matches scene 4 except that both day/night values are 2 instead of 1.
			cgiList = cgiCommandList;
            
            // Scene 5 is recorded as 0x04 (5 − 1).
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 0x04);

			return true;
		}

		/// <summary>
		/// EasyImageAdjust用シーン６CGIリストを作成
		/// </summary>
		/// <param name="version"></param>
		/// <param name="cgiList"></param>
		/// <returns></returns>
		protected override bool CreateEasyImageAdjustCgiInfoScene6(string version, ref List<CameraCgiInfo> cgiList)
		{
			// CGIリスト
			List<CameraCgiInfo> cgiCommandList = new List<CameraCgiInfo>();

			//Item ID 200：空間階調 = 0: OFF
			cgiCommandList.Add(new CameraCgiInfo(19, (int)cgiSetcommand.ASTGradation, 0));

			//Item ID 175：色強調 = 1: ON 
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.Strength,1));
            
			//Item ID 177：被写体流れ低減 = 0:OFF
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.SubLowRedce, 0));
            
			//Item ID 178: 動き速度優先 = 0:OFF
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.SubSpRedce, 0));
            
			//Item ID 179：MaxGain切替 = 0：OFF
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.SubMaxGain, 0));
            
            //Item ID 185：露出方式 =３: フルオート
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.Exp, 3));
            
			//Item ID 186：露出制御 = 6: 標準
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.DetailContrl, 6));

			//Item ID 191：暗部補正強度 = 1: OFF
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.Darkcorrection, 1));

			//Item ID 18：序ブップ詳細コントラスト = 1 オン
			cgiCommandList.Add(new CameraCgiInfo(17, (int)cgiSetcommand.ArtiDetail, 1));

			//Item ID 199：ワイドダイナミック = 2: ON-中
			cgiCommandList.Add(new CameraCgiInfo(16, (int)cgiSetcommand.WideDynamic, 2));

			// This list has no 182/183 day/night entries, so applying scene 6 does not set them.
			// Otherwise it matches scene 4.
			cgiList = cgiCommandList;
            
            // Scene 6 is recorded as 0x05 (6 − 1).
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 0x05);

			return true;
		}

		/// <summary>
		/// EasyImageAdjust用シーン７CGIリストを作成
		/// </summary>
		/// <param name="version"></param>
		/// <param name="cgiList"></param>
		/// <returns></returns>
		protected override bool CreateEasyImageAdjustCgiInfoScene7(string version, ref List<CameraCgiInfo> cgiList)
		{
			// CGIリスト
			List<CameraCgiInfo> cgiCommandList = new List<CameraCgiInfo>();

			//Item ID 200：空間階調 = 0: OFF
			cgiCommandList.Add(new CameraCgiInfo(19, (int)cgiSetcommand.ASTGradation, 0));

			//Item ID 175：色強調 = 1: ON 
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.Strength, 1));
            
			//Item ID 177：被写体流れ低減 = 0:OFF
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.SubLowRedce, 0));
            
			//Item ID 178: 動き速度優先 = 0:OFF
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.SubSpRedce, 0));
            
            //Item ID 179：MaxGain切替 = 0：OFF
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.SubMaxGain, 0));

			//Item ID 185：露出方式 =２: 明るさ優先
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.Exp, 2));

			//Item ID 186：露出制御 = 6: 標準
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.DetailContrl, 6));

			//Item ID 191：暗部補正強度 = 1: OFF
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.Darkcorrection, 1));

			//Item ID 195：画面平均反映率 = 0: OFF
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.DetAverage, 0));
            
			//Item ID 18：序ブップ詳細コントラスト = 1 オン
			cgiCommandList.Add(new CameraCgiInfo(17, (int)cgiSetcommand.ArtiDetail, 1));

			//Item ID 199：ワイドダイナミック = 2: ON-中
			cgiCommandList.Add(new CameraCgiInfo(16, (int)cgiSetcommand.WideDynamic, 2));

			// Scene 7 differs from scene 6 in exposure mode 2 and an extra 195 entry. Like scene
			// 6, it carries no day/night entries.
			cgiList = cgiCommandList;
            
            // Scene 7 is recorded as 0x06, the last scene value before the advanced range starts
            // at 0x07.
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 0x06);

			return true;
		}

		/// <summary>
		/// EasyImageAdjust用詳細設定１CGIリストを作成
		/// </summary>
		/// <param name="version"></param>
		/// <param name="cgiList"></param>
		/// <returns></returns>
		protected override bool CreateEasyImageAdjustCgiInfoAdvanced1(string version, ref List<CameraCgiInfo> cgiList)
		{
			// CGIリスト
			List<CameraCgiInfo> cgiCommandList = new List<CameraCgiInfo>();

			//Item ID 200：空間階調 = 0: OFF
			cgiCommandList.Add(new CameraCgiInfo(19, (int)cgiSetcommand.ASTGradation, 0));

			//Item ID 175：色強調 = 1: ON 
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.Strength, 1));
            
			//Item ID 177：被写体流れ低減 = 0:OFF
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.SubLowRedce, 0));
            
			//Item ID 178: 動き速度優先 = 0:OFF
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.SubSpRedce, 0));
            
			//Item ID 179：MaxGain切替 = 0:OFF
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.SubMaxGain, 0));

			//Item ID 182：昼夜制御-カラー →  = 0: マニュアル
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.DNColorSuw396, 0));
            
            //Item ID 183：昼夜制御-白黒 →  = 0: マニュアル
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.DNModoSuw396, 0));
            
			//Item ID 185：露出方式 =３: フルオート
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.Exp, 3));

			//Item ID 186：露出制御 = 6: 標準
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.DetailContrl, 6));

			//Item ID 18：序ブップ詳細コントラスト = 1 オン
			cgiCommandList.Add(new CameraCgiInfo(17, (int)cgiSetcommand.ArtiDetail, 1));

			//Item ID 199：ワイドダイナミック = 2: ON-中
			cgiCommandList.Add(new CameraCgiInfo(16, (int)cgiSetcommand.WideDynamic, 2));

			// Advanced 1 sends exactly the same entries as advanced 10, 11 and 12, and only the
			// recorded number tells them apart. An edit here is not carried over to those three.
			cgiList = cgiCommandList;
            
            // Advanced presets record their number plus six, so advanced 1 is 0x07 and advanced 17
            // is 0x17 (17 + 6 = 23). The range 0x07–0x17 follows straight on from the scene values
            // 0x03–0x06, so each value belongs to exactly one preset.
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 0x07);

			return true;
		}

		/// <summary>
		/// EasyImageAdjust用詳細設定２CGIリストを作成
		/// </summary>
		/// <param name="version"></param>
		/// <param name="cgiList"></param>
		/// <returns></returns>
		protected override bool CreateEasyImageAdjustCgiInfoAdvanced2(string version, ref List<CameraCgiInfo> cgiList)
		{
			// CGIリスト
			List<CameraCgiInfo> cgiCommandList = new List<CameraCgiInfo>();

			//Item ID 200：空間階調 = 0: OFF
			cgiCommandList.Add(new CameraCgiInfo(19, (int)cgiSetcommand.ASTGradation, 0));

			//Item ID 175：色強調 = 1: ON 
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.Strength, 1));
            
			//Item ID 177：被写体流れ低減 = 0:OFF
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.SubLowRedce, 0));
            
			//Item ID 178: 動き速度優先 = 0:OFF
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.SubSpRedce, 0));
            
			//Item ID 179：MaxGain切替 = 0:OFF
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.SubMaxGain, 0));

			//Item ID 182：昼夜制御-カラー →  = 0: マニュアル
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.DNColorSuw396, 0));
            
            //Item ID 183：昼夜制御-白黒 →  = 0: マニュアル
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.DNModoSuw396, 0));
            
			//Item ID 185：露出方式 = 1: 明るさ優先
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.Exp, 1));

			//Item ID 186：露出制御 = 6: 標準
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.DetailContrl, 6));

			//Item ID 18：序ブップ詳細コントラスト = 1 オン
			cgiCommandList.Add(new CameraCgiInfo(17, (int)cgiSetcommand.ArtiDetail, 1));

			//Item ID 199：ワイドダイナミック = 2: ON-中
			cgiCommandList.Add(new CameraCgiInfo(16, (int)cgiSetcommand.WideDynamic, 2));

			// Advanced 2 sends the same entries as advanced 14, with exposure mode 1 and no 191
			// entry. The two are told apart only by the recorded number.
			cgiList = cgiCommandList;
            
            // Advanced 2 is recorded as 0x08 (2 + 6).
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 0x08);

			return true;
		}

		/// <summary>
		/// EasyImageAdjust用詳細設定３CGIリストを作成
		/// </summary>
		/// <param name="version"></param>
		/// <param name="cgiList"></param>
		/// <returns></returns>
		protected override bool CreateEasyImageAdjustCgiInfoAdvanced3(string version, ref List<CameraCgiInfo> cgiList)
		{
			// CGIリスト
			List<CameraCgiInfo> cgiCommandList = new List<CameraCgiInfo>();

			//Item ID 200：空間階調 = 0: OFF
			cgiCommandList.Add(new CameraCgiInfo(19, (int)cgiSetcommand.ASTGradation, 0));

			//Item ID 175：色強調 = 0: OFF 
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.Strength, 0));
            
			//Item ID 177：被写体流れ低減 = 0:OFF
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.SubLowRedce, 0));
            
			//Item ID 178: 動き速度優先 = 0:OFF
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.SubSpRedce, 0));
            
			//Item ID 179：MaxGain切替 = 0:OFF
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.SubMaxGain, 0));

			//Item ID 182：昼夜制御-カラー →  = 0: マニュアル
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.DNColorSuw396, 0));
            
            //Item ID 183：昼夜制御-白黒 →  = 0: マニュアル
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.DNModoSuw396, 0));
            
			//Item ID 185：露出方式 =３: フルオート
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.Exp, 3));

			//Item ID 186：露出制御 = 7: 高速
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.DetailContrl, 7));

			//Item ID 18：序ブップ詳細コントラスト = 1 オン
			cgiCommandList.Add(new CameraCgiInfo(17, (int)cgiSetcommand.ArtiDetail, 1));

			//Item ID 199：ワイドダイナミック = 2: ON-中
			cgiCommandList.Add(new CameraCgiInfo(16, (int)cgiSetcommand.WideDynamic, 2));

			// Advanced 3 is the only advanced preset with colour emphasis 0 and exposure control
			// 7. Its other entries match advanced 1.
			cgiList = cgiCommandList;
            
            // Advanced 3 is recorded as 0x09 (3 + 6).
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 0x09);

			return true;
		}

		/// <summary>
		/// EasyImageAdjust用詳細設定４CGIリストを作成
		/// </summary>
		/// <param name="version"></param>
		/// <param name="cgiList"></param>
		/// <returns></returns>
		protected override bool CreateEasyImageAdjustCgiInfoAdvanced4(string version, ref List<CameraCgiInfo> cgiList)
		{
			// CGIリスト
			List<CameraCgiInfo> cgiCommandList = new List<CameraCgiInfo>();

			//Item ID 200：空間階調 = 0: OFF
			cgiCommandList.Add(new CameraCgiInfo(19, (int)cgiSetcommand.ASTGradation, 0));

			//Item ID 175：色強調 = 1: ON 
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.Strength, 1));
            
			//Item ID 177：被写体流れ低減 = 0:OFF
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.SubLowRedce, 0));
            
			//Item ID 178: 動き速度優先 = 0:OFF
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.SubSpRedce, 0));
            
			//Item ID 179：MaxGain切替 = 0:OFF
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.SubMaxGain, 0));

			//Item ID 182：昼夜制御-カラー →  = 0: マニュアル
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.DNColorSuw396, 0));
            
            //Item ID 183：昼夜制御-白黒 →  = 0: マニュアル
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.DNModoSuw396, 0));
            
			//Item ID 185：露出方式 =３: フルオート
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.Exp, 3));

			//Item ID 186：露出制御 = 6: 標準
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.DetailContrl, 6));

            //ID:196 = 昼夜制御:CdsTHレベル   0x99:23.3lux
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.Darknes, "153"));

			//Item ID 18：序ブップ詳細コントラスト = 1 オン
			cgiCommandList.Add(new CameraCgiInfo(17, (int)cgiSetcommand.ArtiDetail, 1));

			//Item ID 199：ワイドダイナミック = 2: ON-中
			cgiCommandList.Add(new CameraCgiInfo(16, (int)cgiSetcommand.WideDynamic, 2));

			// The threshold goes out as the decimal string "153", which is the 0x99 of the comment
			// above it (9×16 + 9 = 153).
			cgiList = cgiCommandList;
            
            // Advanced 4 is recorded as 0x0A (4 + 6 = 10).
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 0x0A);

			return true;
		}

		/// <summary>
		/// EasyImageAdjust用詳細設定５CGIリストを作成
		/// </summary>
		/// <param name="version"></param>
		/// <param name="cgiList"></param>
		/// <returns></returns>
		protected override bool CreateEasyImageAdjustCgiInfoAdvanced5(string version, ref List<CameraCgiInfo> cgiList)
		{
			// CGIリスト
			List<CameraCgiInfo> cgiCommandList = new List<CameraCgiInfo>();

			//Item ID 200：空間階調 = 0: OFF
			cgiCommandList.Add(new CameraCgiInfo(19, (int)cgiSetcommand.ASTGradation, 0));

			//Item ID 175：色強調 = 1: ON 
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.Strength, 1));
            
			//Item ID 177：被写体流れ低減 = 0:OFF
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.SubLowRedce, 0));
            
			//Item ID 178: 動き速度優先 = 0:OFF
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.SubSpRedce, 0));
            
			//Item ID 179：MaxGain切替 = 0:OFF
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.SubMaxGain, 0));

			//Item ID 182：昼夜制御-カラー →  = 0: マニュアル
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.DNColorSuw396, 0));
            
            //Item ID 183：昼夜制御-白黒 →  = 0: マニュアル
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.DNModoSuw396, 0));
            
			//Item ID 185：露出方式 =３: フルオート
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.Exp, 3));

			//Item ID 186：露出制御 = 6: 標準
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.DetailContrl, 6));

            //ID:196 = 昼夜制御:CdsTHレベル   0x66:12lx
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.Darknes, "102"));

			//Item ID 18：序ブップ詳細コントラスト = 1 オン
			cgiCommandList.Add(new CameraCgiInfo(17, (int)cgiSetcommand.ArtiDetail, 1));

			//Item ID 199：ワイドダイナミック = 2: ON-中
			cgiCommandList.Add(new CameraCgiInfo(16, (int)cgiSetcommand.WideDynamic, 2));

			// Advanced 5 matches advanced 4 except for the 196 threshold. Here "102" is decimal
			// for 0x66 (6×16 + 6 = 102).
			cgiList = cgiCommandList;
            
            // Advanced 5 is recorded as 0x0B (5 + 6 = 11).
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 0x0B);

			return true;
		}

		/// <summary>
		/// EasyImageAdjust用詳細設定６CGIリストを作成
		/// </summary>
		/// <param name="version"></param>
		/// <param name="cgiList"></param>
		/// <returns></returns>
		protected override bool CreateEasyImageAdjustCgiInfoAdvanced6(string version, ref List<CameraCgiInfo> cgiList)
		{
			// CGIリスト
			List<CameraCgiInfo> cgiCommandList = new List<CameraCgiInfo>();

			//Item ID 200：空間階調 = 0: OFF
			cgiCommandList.Add(new CameraCgiInfo(19, (int)cgiSetcommand.ASTGradation, 0));

			//Item ID 175：色強調 = 1: ON 
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.Strength, 1));
            
			//Item ID 177：被写体流れ低減 = 0:OFF
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.SubLowRedce, 0));
            
			//Item ID 178: 動き速度優先 = 0:OFF
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.SubSpRedce, 0));
            
			//Item ID 179：MaxGain切替 = 0:OFF
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.SubMaxGain, 0));

			//Item ID 182：昼夜制御-カラー →  = 0: マニュアル
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.DNColorSuw396, 0));
            
            //Item ID 183：昼夜制御-白黒 →  = 0: マニュアル
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.DNModoSuw396, 0));
            
			//Item ID 185：露出方式 =３: フルオート
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.Exp, 3));

			//Item ID 186：露出制御 = 6: 標準
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.DetailContrl, 6));

			//Item ID 191：暗部補正強度 = 1: OFF
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.Darkcorrection, 1));

			//Item ID 18：序ブップ詳細コントラスト = 1 オン
			cgiCommandList.Add(new CameraCgiInfo(17, (int)cgiSetcommand.ArtiDetail, 1));

			//Item ID 199：ワイドダイナミック = 2: ON-中
			cgiCommandList.Add(new CameraCgiInfo(16, (int)cgiSetcommand.WideDynamic, 2));

			// Advanced 6 and 7 send identical entries, including 191 set to 1. The recorded number
			// is the only difference.
			cgiList = cgiCommandList;
            
            // Advanced 6 is recorded as 0x0C (6 + 6 = 12).
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 0x0C);

			return true;
		}

		/// <summary>
		/// EasyImageAdjust用詳細設定７CGIリストを作成
		/// </summary>
		/// <param name="version"></param>
		/// <param name="cgiList"></param>
		/// <returns></returns>
		protected override bool CreateEasyImageAdjustCgiInfoAdvanced7(string version, ref List<CameraCgiInfo> cgiList)
		{
			// CGIリスト
			List<CameraCgiInfo> cgiCommandList = new List<CameraCgiInfo>();

			//Item ID 200：空間階調 = 0: OFF
			cgiCommandList.Add(new CameraCgiInfo(19, (int)cgiSetcommand.ASTGradation, 0));

			//Item ID 175：色強調 = 1: ON 
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.Strength, 1));
            
			//Item ID 177：被写体流れ低減 = 0:OFF
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.SubLowRedce, 0));
            
			//Item ID 178: 動き速度優先 = 0:OFF
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.SubSpRedce, 0));
            
			//Item ID 179：MaxGain切替 = 0:OFF
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.SubMaxGain, 0));

			//Item ID 182：昼夜制御-カラー →  = 0: マニュアル
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.DNColorSuw396, 0));
            
            //Item ID 183：昼夜制御-白黒 →  = 0: マニュアル
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.DNModoSuw396, 0));
            
			//Item ID 185：露出方式 =３: フルオート
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.Exp, 3));

			//Item ID 186：露出制御 = 6: 標準
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.DetailContrl, 6));

			//Item ID 191：暗部補正強度 = 1: OFF
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.Darkcorrection, 1));

			//Item ID 18：序ブップ詳細コントラスト = 1 オン
			cgiCommandList.Add(new CameraCgiInfo(17, (int)cgiSetcommand.ArtiDetail, 1));

			//Item ID 199：ワイドダイナミック = 2: ON-中
			cgiCommandList.Add(new CameraCgiInfo(16, (int)cgiSetcommand.WideDynamic, 2));

			// Advanced 7 is identical to advanced 6.
			cgiList = cgiCommandList;
            
            // Advanced 7 is recorded as 0x0D (7 + 6 = 13).
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 0x0D);

			return true;
		}

		/// <summary>
		/// EasyImageAdjust用詳細設定８CGIリストを作成
		/// </summary>
		/// <param name="version"></param>
		/// <param name="cgiList"></param>
		/// <returns></returns>
		protected override bool CreateEasyImageAdjustCgiInfoAdvanced8(string version, ref List<CameraCgiInfo> cgiList)
		{
			// CGIリスト
			List<CameraCgiInfo> cgiCommandList = new List<CameraCgiInfo>();

			//Item ID 200：空間階調 = 0: OFF
			cgiCommandList.Add(new CameraCgiInfo(19, (int)cgiSetcommand.ASTGradation, 0));

			//Item ID 175：色強調 = 1: ON 
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.Strength, 1));
            
			//Item ID 177：被写体流れ低減 = 0:OFF
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.SubLowRedce, 0));
            
			//Item ID 178: 動き速度優先 = 0:OFF
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.SubSpRedce, 0));
            
			//Item ID 179：MaxGain切替 = 0:OFF
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.SubMaxGain, 0));

			//Item ID 182：昼夜制御-カラー →  = 0: マニュアル
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.DNColorSuw396, 0));
            
            //Item ID 183：昼夜制御-白黒 →  = 0: マニュアル
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.DNModoSuw396, 0));
            
			//Item ID 185：露出方式 =３: フルオート
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.Exp, 3));

			//Item ID 186：露出制御 = 6: 標準
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.DetailContrl, 6));

            //ID:197 = 昼夜制御:CdsTHレベル   0x14:2lux
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.ColorLimit, "20"));

			//Item ID 18：序ブップ詳細コントラスト = 1 オン
			cgiCommandList.Add(new CameraCgiInfo(17, (int)cgiSetcommand.ArtiDetail, 1));

			//Item ID 199：ワイドダイナミック = 2: ON-中
			cgiCommandList.Add(new CameraCgiInfo(16, (int)cgiSetcommand.WideDynamic, 2));

			// Advanced 8 sets 197 rather than 196. "20" is decimal for the 0x14 in the comment
			// (1×16 + 4 = 20).
			cgiList = cgiCommandList;

            // Advanced 8 is recorded as 0x0E (8 + 6 = 14).
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 0x0E);

			return true;
		}

		/// <summary>
		/// EasyImageAdjust用詳細設定９CGIリストを作成
		/// </summary>
		/// <param name="version"></param>
		/// <param name="cgiList"></param>
		/// <returns></returns>
		protected override bool CreateEasyImageAdjustCgiInfoAdvanced9(string version, ref List<CameraCgiInfo> cgiList)
		{
			// CGIリスト
			List<CameraCgiInfo> cgiCommandList = new List<CameraCgiInfo>();

			//Item ID 200：空間階調 = 0: OFF
			cgiCommandList.Add(new CameraCgiInfo(19, (int)cgiSetcommand.ASTGradation, 0));

			//Item ID 175：色強調 = 1: ON 
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.Strength, 1));
            
			//Item ID 177：被写体流れ低減 = 0:OFF
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.SubLowRedce, 0));
            
			//Item ID 178: 動き速度優先 = 0:OFF
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.SubSpRedce, 0));
            
			//Item ID 179：MaxGain切替 = 0:OFF
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.SubMaxGain, 0));

			//Item ID 182：昼夜制御-カラー →  = 0: マニュアル
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.DNColorSuw396, 0));
            
            //Item ID 183：昼夜制御-白黒 →  = 0: マニュアル
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.DNModoSuw396, 0));
            
			//Item ID 185：露出方式 =３: フルオート
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.Exp, 3));

			//Item ID 186：露出制御 = 6: 標準
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.DetailContrl, 6));

			//ID:197 = 昼夜制御:CdsTHレベル   0x0B:0.7lx
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.ColorLimit, "11"));
            
			//Item ID 18：序ブップ詳細コントラスト = 1 オン
			cgiCommandList.Add(new CameraCgiInfo(17, (int)cgiSetcommand.ArtiDetail, 1));

			//Item ID 199：ワイドダイナミック = 2: ON-中
			cgiCommandList.Add(new CameraCgiInfo(16, (int)cgiSetcommand.WideDynamic, 2));

			// Advanced 9 sends the same entries as advanced 15. In both, 197 is "11", decimal for
			// 0x0B.
			cgiList = cgiCommandList;
            
            // Advanced 9 is recorded as 0x0F (9 + 6 = 15).
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 0x0F);

			return true;
		}

		/// <summary>
		/// EasyImageAdjust用詳細設定１０CGIリストを作成
		/// </summary>
		/// <param name="version"></param>
		/// <param name="cgiList"></param>
		/// <returns></returns>
		protected override bool CreateEasyImageAdjustCgiInfoAdvanced10(string version, ref List<CameraCgiInfo> cgiList)
		{
			// CGIリスト
			List<CameraCgiInfo> cgiCommandList = new List<CameraCgiInfo>();

			//Item ID 200：空間階調 = 0: OFF
			cgiCommandList.Add(new CameraCgiInfo(19, (int)cgiSetcommand.ASTGradation, 0));

			//Item ID 175：色強調 = 1: ON 
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.Strength, 1));
            
			//Item ID 177：被写体流れ低減 = 0:OFF
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.SubLowRedce, 0));
            
			//Item ID 178: 動き速度優先 = 0:OFF
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.SubSpRedce, 0));
            
			//Item ID 179：MaxGain切替 = 0:OFF
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.SubMaxGain, 0));

			//Item ID 182：昼夜制御-カラー →  = 0: マニュアル
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.DNColorSuw396, 0));
            
            //Item ID 183：昼夜制御-白黒 →  = 0: マニュアル
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.DNModoSuw396, 0));
            
			//Item ID 185：露出方式 =３: フルオート
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.Exp, 3));

			//Item ID 186：露出制御 = 6: 標準
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.DetailContrl, 6));

			//Item ID 18：序ブップ詳細コントラスト = 1 オン
			cgiCommandList.Add(new CameraCgiInfo(17, (int)cgiSetcommand.ArtiDetail, 1));

			//Item ID 199：ワイドダイナミック = 2: ON-中
			cgiCommandList.Add(new CameraCgiInfo(16, (int)cgiSetcommand.WideDynamic, 2));

			// Advanced 10 sends the same entries as advanced 1, 11 and 12.
			cgiList = cgiCommandList;
            
            // Advanced 10 is recorded as 0x10 (10 + 6 = 16).
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 0x10);

			return true;
		}

		/// <summary>
		/// EasyImageAdjust用詳細設定１１CGIリストを作成
		/// </summary>
		/// <param name="version"></param>
		/// <param name="cgiList"></param>
		/// <returns></returns>
		protected override bool CreateEasyImageAdjustCgiInfoAdvanced11(string version, ref List<CameraCgiInfo> cgiList)
		{
			// CGIリスト
			List<CameraCgiInfo> cgiCommandList = new List<CameraCgiInfo>();

			//Item ID 200：空間階調 = 0: OFF
			cgiCommandList.Add(new CameraCgiInfo(19, (int)cgiSetcommand.ASTGradation, 0));

			//Item ID 175：色強調 = 1: ON 
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.Strength, 1));
            
			//Item ID 177：被写体流れ低減 = 0:OFF
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.SubLowRedce, 0));
            
			//Item ID 178: 動き速度優先 = 0:OFF
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.SubSpRedce, 0));
            
			//Item ID 179：MaxGain切替 = 0:OFF
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.SubMaxGain, 0));

			//Item ID 182：昼夜制御-カラー →  = 0: マニュアル
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.DNColorSuw396, 0));
            
            //Item ID 183：昼夜制御-白黒 →  = 0: マニュアル
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.DNModoSuw396, 0));
            
			//Item ID 185：露出方式 =３: フルオート
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.Exp, 3));

			//Item ID 186：露出制御 = 6: 標準
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.DetailContrl, 6));

			//Item ID 18：序ブップ詳細コントラスト = 1 オン
			cgiCommandList.Add(new CameraCgiInfo(17, (int)cgiSetcommand.ArtiDetail, 1));

			//Item ID 199：ワイドダイナミック = 2: ON-中
			cgiCommandList.Add(new CameraCgiInfo(16, (int)cgiSetcommand.WideDynamic, 2));

			// Advanced 11 sends the same entries as advanced 1, 10 and 12.
			cgiList = cgiCommandList;
            
            // Advanced 11 is recorded as 0x11 (11 + 6 = 17).
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 0x11);

			return true;
		}

		/// <summary>
		/// EasyImageAdjust用詳細設定１２CGIリストを作成
		/// </summary>
		/// <param name="version"></param>
		/// <param name="cgiList"></param>
		/// <returns></returns>
		protected override bool CreateEasyImageAdjustCgiInfoAdvanced12(string version, ref List<CameraCgiInfo> cgiList)
		{
			// CGIリスト
			List<CameraCgiInfo> cgiCommandList = new List<CameraCgiInfo>();

			//Item ID 200：空間階調 = 0: OFF
			cgiCommandList.Add(new CameraCgiInfo(19, (int)cgiSetcommand.ASTGradation, 0));

			//Item ID 175：色強調 = 1: ON 
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.Strength, 1));
            
			//Item ID 177：被写体流れ低減 = 0:OFF
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.SubLowRedce, 0));
            
			//Item ID 178: 動き速度優先 = 0:OFF
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.SubSpRedce, 0));
            
			//Item ID 179：MaxGain切替 = 0:OFF
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.SubMaxGain, 0));

			//Item ID 182：昼夜制御-カラー →  = 0: マニュアル
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.DNColorSuw396, 0));
            
            //Item ID 183：昼夜制御-白黒 →  = 0: マニュアル
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.DNModoSuw396, 0));
            
			//Item ID 185：露出方式 =３: フルオート
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.Exp, 3));

			//Item ID 186：露出制御 = 6: 標準
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.DetailContrl, 6));

			//Item ID 18：序ブップ詳細コントラスト = 1 オン
			cgiCommandList.Add(new CameraCgiInfo(17, (int)cgiSetcommand.ArtiDetail, 1));

			//Item ID 199：ワイドダイナミック = 2: ON-中
			cgiCommandList.Add(new CameraCgiInfo(16, (int)cgiSetcommand.WideDynamic, 2));

			// Advanced 12 sends the same entries as advanced 1, 10 and 11.
			cgiList = cgiCommandList;
            
            // Advanced 12 is recorded as 0x12 (12 + 6 = 18).
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 0x12);

			return true;
		}

		/// <summary>
		/// EasyImageAdjust用詳細設定１３CGIリストを作成
		/// </summary>
		/// <param name="version"></param>
		/// <param name="cgiList"></param>
		/// <returns></returns>
		protected override bool CreateEasyImageAdjustCgiInfoAdvanced13(string version, ref List<CameraCgiInfo> cgiList)
		{
			// CGIリスト
			List<CameraCgiInfo> cgiCommandList = new List<CameraCgiInfo>();

			//Item ID 200：空間階調 = 0: OFF
			cgiCommandList.Add(new CameraCgiInfo(19, (int)cgiSetcommand.ASTGradation, 0));

			//Item ID 175：色強調 = 1: ON 
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.Strength, 1));
            
			//Item ID 177：被写体流れ低減 = 0:OFF
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.SubLowRedce, 0));
            
			//Item ID 178: 動き速度優先 = 0:OFF
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.SubSpRedce, 0));
            
			//Item ID 179：MaxGain切替 = 0:OFF
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.SubMaxGain, 0));

			//Item ID 182：昼夜制御-カラー →  = 0: マニュアル
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.DNColorSuw396, 0));
            
            //Item ID 183：昼夜制御-白黒 →  = 0: マニュアル
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.DNModoSuw396, 0));
            
			//Item ID 185：露出方式 =３: フルオート
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.Exp, 3));

			//Item ID 186：露出制御 = 6: 標準
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.DetailContrl, 6));

            //Item ID 198 = 0x66
			cgiCommandList.Add(new CameraCgiInfo(18, 198, "102"));

			//Item ID 18：序ブップ詳細コントラスト = 1 オン
			cgiCommandList.Add(new CameraCgiInfo(17, (int)cgiSetcommand.ArtiDetail, 1));

			//Item ID 199：ワイドダイナミック = 2: ON-中
			cgiCommandList.Add(new CameraCgiInfo(16, (int)cgiSetcommand.WideDynamic, 2));

			// Item 198 is passed as the plain number 198, not through cgiSetcommand. Its value
			// "102" is decimal for 0x66, the same figure advanced 5 sends for 196.
			cgiList = cgiCommandList;
            
            // Advanced 13 is recorded as 0x13 (13 + 6 = 19).
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 0x13);

			return true;
		}

		/// <summary>
		/// EasyImageAdjust用詳細設定１４CGIリストを作成
		/// </summary>
		/// <param name="version"></param>
		/// <param name="cgiList"></param>
		/// <returns></returns>
		protected override bool CreateEasyImageAdjustCgiInfoAdvanced14(string version, ref List<CameraCgiInfo> cgiList)
		{
			// CGIリスト
			List<CameraCgiInfo> cgiCommandList = new List<CameraCgiInfo>();

			//Item ID 200：空間階調 = 0: OFF
			cgiCommandList.Add(new CameraCgiInfo(19, (int)cgiSetcommand.ASTGradation, 0));

			//Item ID 175：色強調 = 1: ON 
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.Strength, 1));
            
			//Item ID 177：被写体流れ低減 = 0:OFF
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.SubLowRedce, 0));
            
			//Item ID 178: 動き速度優先 = 0:OFF
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.SubSpRedce, 0));
            
			//Item ID 179：MaxGain切替 = 0:OFF
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.SubMaxGain, 0));

			//Item ID 182：昼夜制御-カラー →  = 0: マニュアル
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.DNColorSuw396, 0));
            
            //Item ID 183：昼夜制御-白黒 →  = 0: マニュアル
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.DNModoSuw396, 0));
            
			//Item ID 185：露出方式 =１: 明るさ優先
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.Exp, 1));

			//Item ID 186：露出制御 = 6: 標準
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.DetailContrl, 6));

			//Item ID 18：序ブップ詳細コントラスト = 1 オン
			cgiCommandList.Add(new CameraCgiInfo(17, (int)cgiSetcommand.ArtiDetail, 1));

			//Item ID 199：ワイドダイナミック = 2: ON-中
			cgiCommandList.Add(new CameraCgiInfo(16, (int)cgiSetcommand.WideDynamic, 2));

			// Advanced 14 sends the same entries as advanced 2, with exposure mode 1.
			cgiList = cgiCommandList;
            
            // Advanced 14 is recorded as 0x14 (14 + 6 = 20).
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 0x14);

			return true;
		}

		/// <summary>
		/// EasyImageAdjust用詳細設定１５CGIリストを作成
		/// </summary>
		/// <param name="version"></param>
		/// <param name="cgiList"></param>
		/// <returns></returns>
		protected override bool CreateEasyImageAdjustCgiInfoAdvanced15(string version, ref List<CameraCgiInfo> cgiList)
		{
			// CGIリスト
			List<CameraCgiInfo> cgiCommandList = new List<CameraCgiInfo>();

			//Item ID 200：空間階調 = 0: OFF
			cgiCommandList.Add(new CameraCgiInfo(19, (int)cgiSetcommand.ASTGradation, 0));

			//Item ID 175：色強調 = 1: ON 
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.Strength, 1));
            
			//Item ID 177：被写体流れ低減 = 0:OFF
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.SubLowRedce, 0));
            
			//Item ID 178: 動き速度優先 = 0:OFF
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.SubSpRedce, 0));
            
			//Item ID 179：MaxGain切替 = 0:OFF
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.SubMaxGain, 0));

			//Item ID 182：昼夜制御-カラー →  = 0: マニュアル
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.DNColorSuw396, 0));
            
            //Item ID 183：昼夜制御-白黒 →  = 0: マニュアル
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.DNModoSuw396, 0));
            
			//Item ID 185：露出方式 =３: フルオート
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.Exp, 3));

			//Item ID 186：露出制御 = 6: 標準
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.DetailContrl, 6));

			//ID:197 = 昼夜制御:CdsTHレベル   0x0B:0.7lx
			cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.ColorLimit, "11"));
            
			//Item ID 18：序ブップ詳細コントラスト = 1 オン
			cgiCommandList.Add(new CameraCgiInfo(17, (int)cgiSetcommand.ArtiDetail, 1));

			//Item ID 199：ワイドダイナミック = 2: ON-中
			cgiCommandList.Add(new CameraCgiInfo(16, (int)cgiSetcommand.WideDynamic, 2));

			// Advanced 15 sends the same entries as advanced 9, so only the recorded number
			// separates them.
			cgiList = cgiCommandList;
            
            // Advanced 15 is recorded as 0x15 (15 + 6 = 21).
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 0x15);

			return true;
		}

        /// <summary>
        /// EasyImageAdjust用詳細設定１６CGIリストを作成
        /// </summary>
        /// <param name="version"></param>
        /// <param name="cgiList"></param>
        /// <returns></returns>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced16(string version, ref List<CameraCgiInfo> cgiList)
        {
            // CGIリスト
            List<CameraCgiInfo> cgiCommandList = new List<CameraCgiInfo>();

            //Item ID 200：空間階調 = 0: OFF
            cgiCommandList.Add(new CameraCgiInfo(19, (int)cgiSetcommand.ASTGradation, 0));

            //Item ID 175：色強調 = 1: ON 
            cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.Strength, 1));

            //Item ID 177：被写体流れ低減 = 0:OFF
            cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.SubLowRedce, 0));

            //Item ID 178: 動き速度優先 = 0:OFF
            cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.SubSpRedce, 0));

            //Item ID 179：MaxGain切替 = 0:OFF
            cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.SubMaxGain, 0));

            //Item ID 182：昼夜制御-カラー →  = 0: マニュアル
            cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.DNColorSuw396, 0));

            //Item ID 183：昼夜制御-白黒 →  = 0: マニュアル
            cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.DNModoSuw396, 0));

            //Item ID 185：露出方式 =３: フルオート
            cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.Exp, 3));

            //Item ID 186：露出制御 = 6: 標準
            cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.DetailContrl, 6));

            //Item ID 187：露出速度 = 0
            cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.DetailSpeed, 0));

            //Item ID 188：露出アゲイン強 = 0
            cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.Detailgain, 0));
            
            //Item ID 18：序ブップ詳細コントラスト = 1 オン
            cgiCommandList.Add(new CameraCgiInfo(17, (int)cgiSetcommand.ArtiDetail, 1));

            //Item ID 199：ワイドダイナミック = 2: ON-中
            cgiCommandList.Add(new CameraCgiInfo(16, (int)cgiSetcommand.WideDynamic, 2));

            // Advanced 16 adds 187 and 188, both 0, on top of the entries advanced 1 sends.
            cgiList = cgiCommandList;

            // Advanced 16 is recorded as 0x16 (16 + 6 = 22).
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 0x16);

            return true;
        }

        /// <summary>
        /// EasyImageAdjust用詳細設定１７CGIリストを作成
        /// </summary>
        /// <param name="version"></param>
        /// <param name="cgiList"></param>
        /// <returns></returns>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced17(string version, ref List<CameraCgiInfo> cgiList)
        {
            // CGIリスト
            List<CameraCgiInfo> cgiCommandList = new List<CameraCgiInfo>();

            //Item ID 200：空間階調 = 0: OFF
            cgiCommandList.Add(new CameraCgiInfo(19, (int)cgiSetcommand.ASTGradation, 0));

            //Item ID 175：色強調 = 1: ON 
            cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.Strength, 1));

            //Item ID 177：被写体流れ低減 = 0:OFF
            cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.SubLowRedce, 0));

            //Item ID 178: 動き速度優先 = 0:OFF
            cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.SubSpRedce, 0));

            //Item ID 179：MaxGain切替 = 0:OFF
            cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.SubMaxGain, 0));

            //Item ID 185：露出方式 = 3: フルオート
            cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.Exp, 3));

            //Item ID 186：露出制御 = 6: 標準
            cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.DetailContrl, 6));

            //187：露出速度 = 3
            cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.DetailSpeed, 3));

            //188：露出アゲイン強 = 0: OFF
            cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.Detailgain, 0));

            //Item ID 18：序ブップ詳細コントラスト = 1 オン
            cgiCommandList.Add(new CameraCgiInfo(17, (int)cgiSetcommand.ArtiDetail, 1));

            //Item ID 199：ワイドダイナミック = 2: ON-中
            cgiCommandList.Add(new CameraCgiInfo(16, (int)cgiSetcommand.WideDynamic, 2));

            // Advanced 17 has no 182/183 day/night entries, unlike advanced 16. Its 187 value is 3
            // instead of 0.
            cgiList = cgiCommandList;

            // Advanced 17 is recorded as 0x17 (23), the highest advanced value. The next value in
            // use is the first demo's 0x1A.
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 0x17);

            return true;
        }
        
        #endregion


        #region H264DemoSetting

        /// <summary>
        /// Builds the first video-streaming demo preset: image entries first, then the streaming
        /// group entries. It differs from the second demo only in the two day/night values, which
        /// are 1 here.
        /// </summary>
        protected override bool CreateEasyImageAdjustCgiInfoH264Demo1(string version, ref List<CameraCgiInfo> cgiList)
        {
            // CGIリスト
            List<CameraCgiInfo> cgiCommandList = new List<CameraCgiInfo>();

            // The demo presets need a non-empty version. On null or "" the method returns false
            // before anything is added, so the caller's cgiList keeps whatever it held and no
            // preset number is recorded.
            if (string.IsNullOrEmpty(version))
            {
                // Nothing has been assigned yet, so the caller's list reference and the recorded
                // preset number are both left as they were.
                return false;
            }

           //Item ID 200：空間階調 = 0: OFF
            cgiCommandList.Add(new CameraCgiInfo(19, (int)cgiSetcommand.ASTGradation, 0));

            //Item ID 182：昼夜制御-カラー →  = 1: 自動
            cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.DNColorSuw396, 1));
            
            //Item ID 183：昼夜制御-白黒 →  = 1: 自動
            cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.DNModoSuw396, 1));

            //Item ID 18：序ブップ詳細コントラスト = 1 オン
            cgiCommandList.Add(new CameraCgiInfo(17, (int)cgiSetcommand.ArtiDetail, 1));

            //Item ID 199：ワイドダイナミック = 2: ON-中
            cgiCommandList.Add(new CameraCgiInfo(16, (int)cgiSetcommand.WideDynamic, 2));   

            //Item ID 11：画像モード =1:フレームレートオプション＋同時配信
            cgiCommandList.Add(new CameraCgiInfo(4, (int)cgiSetcommand.FrameMode, 1));
           
            //Item ID 17：フレームレートオプション =0:５ｆｐｓ  設定：画像モード＝１　フレームレートは0固定
            cgiCommandList.Add(new CameraCgiInfo(4, (int)cgiSetcommand.FrameFpsoption, 0));
             
            //Item ID 12：配信条件オプション =1:解像度＆レート切替
            cgiCommandList.Add(new CameraCgiInfo(4, (int)cgiSetcommand.Distopt, 1));

            //Item ID 53：フレームレート固定 = 12: 12.5fps
            cgiCommandList.Add(new CameraCgiInfo(6, (int)cgiSetcommand.H264FrameFixed, 12));

            //Item ID 54：可変フレームレート = 3: 可変スピード大
            cgiCommandList.Add(new CameraCgiInfo(6, (int)cgiSetcommand.H264FrameVariable, 3));   
         
            //Item ID 56：ＩＦレームレート = 2: 60
            cgiCommandList.Add(new CameraCgiInfo(6, (int)cgiSetcommand.H264FrameIF, 2));

            //Item ID 57：フレームレート固定可変 = 24: 固定
            cgiCommandList.Add(new CameraCgiInfo(6, 57, "24"));

            //Item ID 55：vbr画質 = 8: 高画質
            cgiCommandList.Add(new CameraCgiInfo(6, (int)cgiSetcommand.H264VbrPicQty, 8));
            
            //Item ID 58：最大ビットレート = 10: 3Mbps
            cgiCommandList.Add(new CameraCgiInfo(6, (int)cgiSetcommand.H264MaxBitRate, 10));

            //Item ID 61：解像度 = 8: 1920x1080
            cgiCommandList.Add(new CameraCgiInfo(6, (int)cgiSetcommand.H264Resolution, 8));

            // The list is handed over only after the version check has passed and every entry is
            // in place.
            cgiList = cgiCommandList;

            // The demo presets are recorded as 0x1A (26) and 0x1B (27). No method in this class
            // records 0x18 or 0x19.
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 0x1A);

            // The method returns true only after both the list and the recorded number are set.
            return true;
        }

        /// <summary>
        /// Builds the second video-streaming demo preset. It is identical to the first except that
        /// both day/night values are 2.
        /// </summary>
        protected override bool CreateEasyImageAdjustCgiInfoH264Demo2(string version, ref List<CameraCgiInfo> cgiList)
        {
            // CGIリスト
            List<CameraCgiInfo> cgiCommandList = new List<CameraCgiInfo>();

            // This is the same guard as in the first demo preset: a null or empty version gives
            // false, with no list handed back and no number recorded.
            if (string.IsNullOrEmpty(version))
            {
                // The caller's cgiList is left unchanged on this path.
                return false;
            }

            //Item ID 200：空間階調 = 0: OFF
            cgiCommandList.Add(new CameraCgiInfo(19, (int)cgiSetcommand.ASTGradation, 0));

            //Item ID 182：昼夜制御-カラー →  = 2: カラー
            cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.DNColorSuw396, 2));

            //Item ID 183：昼夜制御-白黒 →  = 2: カラー
            cgiCommandList.Add(new CameraCgiInfo(18, (int)cgiSetcommand.DNModoSuw396, 2));

            //Item ID 18：序ブップ詳細コントラスト = 1 オン
            cgiCommandList.Add(new CameraCgiInfo(17, (int)cgiSetcommand.ArtiDetail, 1));

            //Item ID 199：ワイドダイナミック = 2: ON-中
            cgiCommandList.Add(new CameraCgiInfo(16, (int)cgiSetcommand.WideDynamic, 2));

            //Item ID 11：画像モード =1:フレームレートオプション＋同時配信
            cgiCommandList.Add(new CameraCgiInfo(4, (int)cgiSetcommand.FrameMode, 1));

            //Item ID 17：フレームレートオプション =0:５ｆｐｓ  設定：画像モード＝１　フレームレートは0固定
            cgiCommandList.Add(new CameraCgiInfo(4, (int)cgiSetcommand.FrameFpsoption, 0));

            //Item ID 12：配信条件オプション =1:解像度＆レート切替
            cgiCommandList.Add(new CameraCgiInfo(4, (int)cgiSetcommand.Distopt, 1));

            //Item ID 53：フレームレート固定 =12: 12.5fps
            cgiCommandList.Add(new CameraCgiInfo(6, (int)cgiSetcommand.H264FrameFixed, 12));

            //Item ID 54：可変フレームレート = 3: 可変スピード大
            cgiCommandList.Add(new CameraCgiInfo(6, (int)cgiSetcommand.H264FrameVariable, 3));

            //Item ID 56：ＩＦレームレート = 2: 60
            cgiCommandList.Add(new CameraCgiInfo(6, (int)cgiSetcommand.H264FrameIF, 2));

            //Item ID 57：フレームレート固定可変 = 24: 固定
            cgiCommandList.Add(new CameraCgiInfo(6, 57, "24"));

            //Item ID 55：vbr画質 = 8: 高画質
            cgiCommandList.Add(new CameraCgiInfo(6, (int)cgiSetcommand.H264VbrPicQty, 8));

            //Item ID 58：最大ビットレート = 10: 3Mbps
            cgiCommandList.Add(new CameraCgiInfo(6, (int)cgiSetcommand.H264MaxBitRate, 10));

            //Item ID 61：解像度 =  8: 1920x1080
            cgiCommandList.Add(new CameraCgiInfo(6, (int)cgiSetcommand.H264Resolution, 8));

            // The list is handed over only after the version check has passed.
            cgiList = cgiCommandList;

            // 0x1B is 27, one above the first demo preset.
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 0x1B);

            // The method returns true only after both the list and the recorded number are set.
            return true;
        }

        #endregion
	}
}
