/*
 * Builds fixed preset lists of CameraCgiInfo entries for the CameraSW396 image-quality scenes, one
 * protected virtual method per preset. Each method fills a new local list, assigns it through the
 * ref parameter, records the chosen preset as a number in DeviceProperty.QualitySceneSelect via
 * SetItemValueFlag, and returns. The preset number follows from the method name: SceneN records
 * N-1 (Scene2 → 1, Scene7 → 6), AdvancedN records N+6 (Advanced1 → 7, Advanced19 → 25), and
 * H264Demo1 records 26. Only H264Demo1 reads the version argument; it can return false, while the
 * rest return true without condition.
 */
using System;
using System.Collections.Generic;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
	public partial class CameraSW396 : CameraBase
	{
		#region 画質調整基本設定(CGIスクリプト生成)
		/// <summary>
		/// Same entries as Scene5 except that (18, 191, 1) is absent, so the two presets differ in
		/// that entry and in the recorded number.
		/// </summary>
		protected virtual bool CreateEasyImageAdjustCgiInfoScene2(string version, ref List<CameraCgiInfo> cgiList)//Swシーン2
		{
			List<CameraCgiInfo> tempList = new List<CameraCgiInfo>();

			tempList.Add(new CameraCgiInfo(19, 200, 0));
			tempList.Add(new CameraCgiInfo(18, 175, 0));
			tempList.Add(new CameraCgiInfo(18, 177, 0));
			tempList.Add(new CameraCgiInfo(18, 178, 0));
			tempList.Add(new CameraCgiInfo(18, 179, 0));
			tempList.Add(new CameraCgiInfo(18, 182, 2));
			tempList.Add(new CameraCgiInfo(18, 183, 2));
			tempList.Add(new CameraCgiInfo(18, 185, 3));
			tempList.Add(new CameraCgiInfo(18, 186, 0));
			tempList.Add(new CameraCgiInfo(17, 18, 1));

			// Assigning through ref replaces the caller's list instead of adding to it, so
			// whatever cgiList held before the call is no longer reachable through it afterwards.
			cgiList = tempList;
			// The number is written only after the list is in place; it is what identifies the
			// preset, since several methods below build identical lists.
			SetItemValueFlag(DeviceProperty.QualitySceneSelect, 1);

			// Nothing in this method can fail, so callers always get true together with a filled
			// list.
			return true;
		}

		/// <summary>
		/// Same entries as Advanced6 and Advanced7 except that key 175 is set to 1 instead of 0.
		/// </summary>
		protected virtual bool CreateEasyImageAdjustCgiInfoScene3(string version, ref List<CameraCgiInfo> cgiList)//Swシーン3
		{
			List<CameraCgiInfo> tempList = new List<CameraCgiInfo>();

			tempList.Add(new CameraCgiInfo(19, 200, 0));
			tempList.Add(new CameraCgiInfo(18, 175, 1));
			tempList.Add(new CameraCgiInfo(18, 177, 0));
			tempList.Add(new CameraCgiInfo(18, 178, 0));
			tempList.Add(new CameraCgiInfo(18, 179, 0));
			tempList.Add(new CameraCgiInfo(18, 182, 0));
			tempList.Add(new CameraCgiInfo(18, 183, 0));
			tempList.Add(new CameraCgiInfo(18, 185, 3));
			tempList.Add(new CameraCgiInfo(18, 186, 0));
			tempList.Add(new CameraCgiInfo(18, 191, 1));
			tempList.Add(new CameraCgiInfo(17, 18, 1));

			cgiList = tempList;
			SetItemValueFlag(DeviceProperty.QualitySceneSelect, 2);

			return true;
		}

		/// <summary>
		/// Matches Scene5 entry for entry except keys 182 and 183, which are 1 here and 2 there.
		/// </summary>
		protected virtual bool CreateEasyImageAdjustCgiInfoScene4(string version, ref List<CameraCgiInfo> cgiList)//Swシーン4
		{
			List<CameraCgiInfo> tempList = new List<CameraCgiInfo>();

			tempList.Add(new CameraCgiInfo(19, 200, 0));
			tempList.Add(new CameraCgiInfo(18, 175, 0));
			tempList.Add(new CameraCgiInfo(18, 177, 0));
			tempList.Add(new CameraCgiInfo(18, 178, 0));
			tempList.Add(new CameraCgiInfo(18, 179, 0));
			tempList.Add(new CameraCgiInfo(18, 182, 1));
			tempList.Add(new CameraCgiInfo(18, 183, 1));
			tempList.Add(new CameraCgiInfo(18, 185, 3));
			tempList.Add(new CameraCgiInfo(18, 186, 0));
			tempList.Add(new CameraCgiInfo(18, 191, 1));
			tempList.Add(new CameraCgiInfo(17, 18, 1));

			cgiList = tempList;
			SetItemValueFlag(DeviceProperty.QualitySceneSelect, 3);

			return true;
		}

		/// <summary>
		/// Equals Scene2's list with (18, 191, 1) added before the closing (17, 18, 1) entry.
		/// </summary>
		protected virtual bool CreateEasyImageAdjustCgiInfoScene5(string version, ref List<CameraCgiInfo> cgiList)//Swシーン5
		{
			List<CameraCgiInfo> tempList = new List<CameraCgiInfo>();

			tempList.Add(new CameraCgiInfo(19, 200, 0));
			tempList.Add(new CameraCgiInfo(18, 175, 0));
			tempList.Add(new CameraCgiInfo(18, 177, 0));
			tempList.Add(new CameraCgiInfo(18, 178, 0));
			tempList.Add(new CameraCgiInfo(18, 179, 0));
			tempList.Add(new CameraCgiInfo(18, 182, 2));
			tempList.Add(new CameraCgiInfo(18, 183, 2));
			tempList.Add(new CameraCgiInfo(18, 185, 3));
			tempList.Add(new CameraCgiInfo(18, 186, 0));
			tempList.Add(new CameraCgiInfo(18, 191, 1));
			tempList.Add(new CameraCgiInfo(17, 18, 1));

			cgiList = tempList;
			SetItemValueFlag(DeviceProperty.QualitySceneSelect, 4);

			return true;
		}

		/// <summary>
		/// Leaves out the 182 and 183 entries that most presets carry, so this list has nine
		/// entries instead of ten or eleven.
		/// </summary>
		protected virtual bool CreateEasyImageAdjustCgiInfoScene6(string version, ref List<CameraCgiInfo> cgiList)//Swシーン6
		{
			List<CameraCgiInfo> tempList = new List<CameraCgiInfo>();

			tempList.Add(new CameraCgiInfo(19, 200, 0));
			tempList.Add(new CameraCgiInfo(18, 175, 0));
			tempList.Add(new CameraCgiInfo(18, 177, 0));
			tempList.Add(new CameraCgiInfo(18, 178, 0));
			tempList.Add(new CameraCgiInfo(18, 179, 0));
			tempList.Add(new CameraCgiInfo(18, 185, 3));
			tempList.Add(new CameraCgiInfo(18, 186, 0));
			tempList.Add(new CameraCgiInfo(18, 191, 1));
			tempList.Add(new CameraCgiInfo(17, 18, 1));

			cgiList = tempList;
			SetItemValueFlag(DeviceProperty.QualitySceneSelect, 5);

			return true;
		}

		/// <summary>
		/// Like Scene6 it leaves out 182 and 183, but sets key 185 to 2 rather than 3 and adds (18,
		/// 195, 0).
		/// </summary>
		protected virtual bool CreateEasyImageAdjustCgiInfoScene7(string version, ref List<CameraCgiInfo> cgiList)//Swシーン7
		{
			List<CameraCgiInfo> tempList = new List<CameraCgiInfo>();

			tempList.Add(new CameraCgiInfo(19, 200, 0));
			tempList.Add(new CameraCgiInfo(18, 175, 0));
			tempList.Add(new CameraCgiInfo(18, 177, 0));
			tempList.Add(new CameraCgiInfo(18, 178, 0));
			tempList.Add(new CameraCgiInfo(18, 179, 0));
			tempList.Add(new CameraCgiInfo(18, 185, 2));
			tempList.Add(new CameraCgiInfo(18, 186, 0));
			tempList.Add(new CameraCgiInfo(18, 191, 1));
			tempList.Add(new CameraCgiInfo(18, 195, 0));
			tempList.Add(new CameraCgiInfo(17, 18, 1));

			cgiList = tempList;
			SetItemValueFlag(DeviceProperty.QualitySceneSelect, 6);

			return true;
		}

		/// <summary>
		/// This list is the common base for the Advanced presets: Advanced2 through Advanced16 each
		/// change or add one or two entries against it.
		/// </summary>
		protected virtual bool CreateEasyImageAdjustCgiInfoAdvanced1(string version, ref List<CameraCgiInfo> cgiList)//高度な調整1
		{
			List<CameraCgiInfo> tempList = new List<CameraCgiInfo>();

			tempList.Add(new CameraCgiInfo(19, 200, 0));
			tempList.Add(new CameraCgiInfo(18, 175, 0));
			tempList.Add(new CameraCgiInfo(18, 177, 0));
			tempList.Add(new CameraCgiInfo(18, 178, 0));
			tempList.Add(new CameraCgiInfo(18, 179, 0));
			tempList.Add(new CameraCgiInfo(18, 182, 0));
			tempList.Add(new CameraCgiInfo(18, 183, 0));
			tempList.Add(new CameraCgiInfo(18, 185, 3));
			tempList.Add(new CameraCgiInfo(18, 186, 0));
			tempList.Add(new CameraCgiInfo(17, 18, 1));

			cgiList = tempList;
			SetItemValueFlag(DeviceProperty.QualitySceneSelect, 7);

			return true;
		}

		/// <summary>
		/// Base list with key 185 set to 1; Advanced14 builds exactly the same list, so only the
		/// recorded numbers 8 and 20 tell them apart.
		/// </summary>
		protected virtual bool CreateEasyImageAdjustCgiInfoAdvanced2(string version, ref List<CameraCgiInfo> cgiList)//高度な調整2
		{
			List<CameraCgiInfo> tempList = new List<CameraCgiInfo>();

			tempList.Add(new CameraCgiInfo(19, 200, 0));
			tempList.Add(new CameraCgiInfo(18, 175, 0));
			tempList.Add(new CameraCgiInfo(18, 177, 0));
			tempList.Add(new CameraCgiInfo(18, 178, 0));
			tempList.Add(new CameraCgiInfo(18, 179, 0));
			tempList.Add(new CameraCgiInfo(18, 182, 0));
			tempList.Add(new CameraCgiInfo(18, 183, 0));
			tempList.Add(new CameraCgiInfo(18, 185, 1));
			tempList.Add(new CameraCgiInfo(18, 186, 0));
			tempList.Add(new CameraCgiInfo(17, 18, 1));

			cgiList = tempList;
			SetItemValueFlag(DeviceProperty.QualitySceneSelect, 8);

			return true;
		}

		/// <summary>
		/// Base list with key 186 set to 7 instead of 0.
		/// </summary>
		protected virtual bool CreateEasyImageAdjustCgiInfoAdvanced3(string version, ref List<CameraCgiInfo> cgiList)//高度な調整3
		{
			List<CameraCgiInfo> tempList = new List<CameraCgiInfo>();

			tempList.Add(new CameraCgiInfo(19, 200, 0));
			tempList.Add(new CameraCgiInfo(18, 175, 0));
			tempList.Add(new CameraCgiInfo(18, 177, 0));
			tempList.Add(new CameraCgiInfo(18, 178, 0));
			tempList.Add(new CameraCgiInfo(18, 179, 0));
			tempList.Add(new CameraCgiInfo(18, 182, 0));
			tempList.Add(new CameraCgiInfo(18, 183, 0));
			tempList.Add(new CameraCgiInfo(18, 185, 3));
			tempList.Add(new CameraCgiInfo(18, 186, 7));
			tempList.Add(new CameraCgiInfo(17, 18, 1));

			cgiList = tempList;
			SetItemValueFlag(DeviceProperty.QualitySceneSelect, 9);

			return true;
		}

		/// <summary>
		/// Base list plus key 196, whose value is passed as the string "153" rather than an int;
		/// Advanced5 uses the same key with "102".
		/// </summary>
		protected virtual bool CreateEasyImageAdjustCgiInfoAdvanced4(string version, ref List<CameraCgiInfo> cgiList)//高度な調整4
		{
			List<CameraCgiInfo> tempList = new List<CameraCgiInfo>();

			tempList.Add(new CameraCgiInfo(19, 200, 0));
			tempList.Add(new CameraCgiInfo(18, 175, 0));
			tempList.Add(new CameraCgiInfo(18, 177, 0));
			tempList.Add(new CameraCgiInfo(18, 178, 0));
			tempList.Add(new CameraCgiInfo(18, 179, 0));
			tempList.Add(new CameraCgiInfo(18, 182, 0));
			tempList.Add(new CameraCgiInfo(18, 183, 0));
			tempList.Add(new CameraCgiInfo(18, 185, 3));
			tempList.Add(new CameraCgiInfo(18, 186, 0));
			// Placed before the closing (17, 18, 1) entry, keeping that entry last as in the other
			// presets.
			tempList.Add(new CameraCgiInfo(18, 196, "153"));
			tempList.Add(new CameraCgiInfo(17, 18, 1));

			cgiList = tempList;
			SetItemValueFlag(DeviceProperty.QualitySceneSelect, 10);

			return true;
		}

		/// <summary>
		/// Differs from Advanced4 only in the string given for key 196.
		/// </summary>
		protected virtual bool CreateEasyImageAdjustCgiInfoAdvanced5(string version, ref List<CameraCgiInfo> cgiList)//高度な調整5
		{
			List<CameraCgiInfo> tempList = new List<CameraCgiInfo>();

			tempList.Add(new CameraCgiInfo(19, 200, 0));
			tempList.Add(new CameraCgiInfo(18, 175, 0));
			tempList.Add(new CameraCgiInfo(18, 177, 0));
			tempList.Add(new CameraCgiInfo(18, 178, 0));
			tempList.Add(new CameraCgiInfo(18, 179, 0));
			tempList.Add(new CameraCgiInfo(18, 182, 0));
			tempList.Add(new CameraCgiInfo(18, 183, 0));
			tempList.Add(new CameraCgiInfo(18, 185, 3));
			tempList.Add(new CameraCgiInfo(18, 186, 0));
			tempList.Add(new CameraCgiInfo(18, 196, "102"));
			tempList.Add(new CameraCgiInfo(17, 18, 1));

			cgiList = tempList;
			SetItemValueFlag(DeviceProperty.QualitySceneSelect, 11);

			return true;
		}

		/// <summary>
		/// Base list plus (18, 191, 1); Advanced7 builds the identical list, so the recorded
		/// numbers 12 and 13 are the only difference.
		/// </summary>
		protected virtual bool CreateEasyImageAdjustCgiInfoAdvanced6(string version, ref List<CameraCgiInfo> cgiList)//高度な調整6
		{
			List<CameraCgiInfo> tempList = new List<CameraCgiInfo>();

			tempList.Add(new CameraCgiInfo(19, 200, 0));
			tempList.Add(new CameraCgiInfo(18, 175, 0));
			tempList.Add(new CameraCgiInfo(18, 177, 0));
			tempList.Add(new CameraCgiInfo(18, 178, 0));
			tempList.Add(new CameraCgiInfo(18, 179, 0));
			tempList.Add(new CameraCgiInfo(18, 182, 0));
			tempList.Add(new CameraCgiInfo(18, 183, 0));
			tempList.Add(new CameraCgiInfo(18, 185, 3));
			tempList.Add(new CameraCgiInfo(18, 186, 0));
			tempList.Add(new CameraCgiInfo(18, 191, 1));
			tempList.Add(new CameraCgiInfo(17, 18, 1));

			cgiList = tempList;
			SetItemValueFlag(DeviceProperty.QualitySceneSelect, 12);

			return true;
		}

		/// <summary>
		/// Contents equal Advanced6; see there.
		/// </summary>
		protected virtual bool CreateEasyImageAdjustCgiInfoAdvanced7(string version, ref List<CameraCgiInfo> cgiList)//高度な調整7
		{
			List<CameraCgiInfo> tempList = new List<CameraCgiInfo>();

			tempList.Add(new CameraCgiInfo(19, 200, 0));
			tempList.Add(new CameraCgiInfo(18, 175, 0));
			tempList.Add(new CameraCgiInfo(18, 177, 0));
			tempList.Add(new CameraCgiInfo(18, 178, 0));
			tempList.Add(new CameraCgiInfo(18, 179, 0));
			tempList.Add(new CameraCgiInfo(18, 182, 0));
			tempList.Add(new CameraCgiInfo(18, 183, 0));
			tempList.Add(new CameraCgiInfo(18, 185, 3));
			tempList.Add(new CameraCgiInfo(18, 186, 0));
			tempList.Add(new CameraCgiInfo(18, 191, 1));
			tempList.Add(new CameraCgiInfo(17, 18, 1));

			cgiList = tempList;
			SetItemValueFlag(DeviceProperty.QualitySceneSelect, 13);

			return true;
		}

		/// <summary>
		/// Base list plus key 197 as the string "19"; Advanced9 and Advanced15 use the same key
		/// with "10".
		/// </summary>
		protected virtual bool CreateEasyImageAdjustCgiInfoAdvanced8(string version, ref List<CameraCgiInfo> cgiList)//高度な調整8
		{
			List<CameraCgiInfo> tempList = new List<CameraCgiInfo>();

			tempList.Add(new CameraCgiInfo(19, 200, 0));
			tempList.Add(new CameraCgiInfo(18, 175, 0));
			tempList.Add(new CameraCgiInfo(18, 177, 0));
			tempList.Add(new CameraCgiInfo(18, 178, 0));
			tempList.Add(new CameraCgiInfo(18, 179, 0));
			tempList.Add(new CameraCgiInfo(18, 182, 0));
			tempList.Add(new CameraCgiInfo(18, 183, 0));
			tempList.Add(new CameraCgiInfo(18, 185, 3));
			tempList.Add(new CameraCgiInfo(18, 186, 0));
			tempList.Add(new CameraCgiInfo(18, 197, "19"));
			tempList.Add(new CameraCgiInfo(17, 18, 1));

			cgiList = tempList;
			SetItemValueFlag(DeviceProperty.QualitySceneSelect, 14);

			return true;
		}
		/// <summary>
		/// Identical to Advanced15's list; the recorded numbers 15 and 21 separate them.
		/// </summary>
		protected virtual bool CreateEasyImageAdjustCgiInfoAdvanced9(string version, ref List<CameraCgiInfo> cgiList)//高度な調整9
		{
			List<CameraCgiInfo> tempList = new List<CameraCgiInfo>();

			tempList.Add(new CameraCgiInfo(19, 200, 0));
			tempList.Add(new CameraCgiInfo(18, 175, 0));
			tempList.Add(new CameraCgiInfo(18, 177, 0));
			tempList.Add(new CameraCgiInfo(18, 178, 0));
			tempList.Add(new CameraCgiInfo(18, 179, 0));
			tempList.Add(new CameraCgiInfo(18, 182, 0));
			tempList.Add(new CameraCgiInfo(18, 183, 0));
			tempList.Add(new CameraCgiInfo(18, 185, 3));
			tempList.Add(new CameraCgiInfo(18, 186, 0));
			tempList.Add(new CameraCgiInfo(18, 197, "10"));
			tempList.Add(new CameraCgiInfo(17, 18, 1));

			cgiList = tempList;
			SetItemValueFlag(DeviceProperty.QualitySceneSelect, 15);

			return true;
		}

		/// <summary>
		/// Base list with keys 175 and 178 both set to 1, the only Advanced preset that changes two
		/// base values.
		/// </summary>
		protected virtual bool CreateEasyImageAdjustCgiInfoAdvanced10(string version, ref List<CameraCgiInfo> cgiList)//高度な調整10
		{
			List<CameraCgiInfo> tempList = new List<CameraCgiInfo>();

			tempList.Add(new CameraCgiInfo(19, 200, 0));
			tempList.Add(new CameraCgiInfo(18, 175, 1));
			tempList.Add(new CameraCgiInfo(18, 177, 0));
			tempList.Add(new CameraCgiInfo(18, 178, 1));
			tempList.Add(new CameraCgiInfo(18, 179, 0));
			tempList.Add(new CameraCgiInfo(18, 182, 0));
			tempList.Add(new CameraCgiInfo(18, 183, 0));
			tempList.Add(new CameraCgiInfo(18, 185, 3));
			tempList.Add(new CameraCgiInfo(18, 186, 0));
			tempList.Add(new CameraCgiInfo(17, 18, 1));

			cgiList = tempList;
			SetItemValueFlag(DeviceProperty.QualitySceneSelect, 16);

			return true;
		}

		/// <summary>
		/// Base list with key 175 set to 1; Advanced12 produces the same list with recorded number
		/// 18 instead of 17.
		/// </summary>
		protected virtual bool CreateEasyImageAdjustCgiInfoAdvanced11(string version, ref List<CameraCgiInfo> cgiList)//高度な調整11
		{
			List<CameraCgiInfo> tempList = new List<CameraCgiInfo>();

			tempList.Add(new CameraCgiInfo(19, 200, 0));
			tempList.Add(new CameraCgiInfo(18, 175, 1));
			tempList.Add(new CameraCgiInfo(18, 177, 0));
			tempList.Add(new CameraCgiInfo(18, 178, 0));
			tempList.Add(new CameraCgiInfo(18, 179, 0));
			tempList.Add(new CameraCgiInfo(18, 182, 0));
			tempList.Add(new CameraCgiInfo(18, 183, 0));
			tempList.Add(new CameraCgiInfo(18, 185, 3));
			tempList.Add(new CameraCgiInfo(18, 186, 0));
			tempList.Add(new CameraCgiInfo(17, 18, 1));

			cgiList = tempList;
			SetItemValueFlag(DeviceProperty.QualitySceneSelect, 17);

			return true;
		}

		/// <summary>
		/// Contents equal Advanced11; see there.
		/// </summary>
		protected virtual bool CreateEasyImageAdjustCgiInfoAdvanced12(string version, ref List<CameraCgiInfo> cgiList)//高度な調整12
		{
			List<CameraCgiInfo> tempList = new List<CameraCgiInfo>();

			tempList.Add(new CameraCgiInfo(19, 200, 0));
			tempList.Add(new CameraCgiInfo(18, 175, 1));
			tempList.Add(new CameraCgiInfo(18, 177, 0));
			tempList.Add(new CameraCgiInfo(18, 178, 0));
			tempList.Add(new CameraCgiInfo(18, 179, 0));
			tempList.Add(new CameraCgiInfo(18, 182, 0));
			tempList.Add(new CameraCgiInfo(18, 183, 0));
			tempList.Add(new CameraCgiInfo(18, 185, 3));
			tempList.Add(new CameraCgiInfo(18, 186, 0));
			tempList.Add(new CameraCgiInfo(17, 18, 1));

			cgiList = tempList;
			SetItemValueFlag(DeviceProperty.QualitySceneSelect, 18);

			return true;
		}

		/// <summary>
		/// Base list plus key 198 as the string "102", the same string Advanced5 gives to key 196.
		/// </summary>
		protected virtual bool CreateEasyImageAdjustCgiInfoAdvanced13(string version, ref List<CameraCgiInfo> cgiList)//高度な調整13
		{
			List<CameraCgiInfo> tempList = new List<CameraCgiInfo>();

			tempList.Add(new CameraCgiInfo(19, 200, 0));
			tempList.Add(new CameraCgiInfo(18, 175, 0));
			tempList.Add(new CameraCgiInfo(18, 177, 0));
			tempList.Add(new CameraCgiInfo(18, 178, 0));
			tempList.Add(new CameraCgiInfo(18, 179, 0));
			tempList.Add(new CameraCgiInfo(18, 182, 0));
			tempList.Add(new CameraCgiInfo(18, 183, 0));
			tempList.Add(new CameraCgiInfo(18, 185, 3));
			tempList.Add(new CameraCgiInfo(18, 186, 0));
			tempList.Add(new CameraCgiInfo(18, 198, "102"));
			tempList.Add(new CameraCgiInfo(17, 18, 1));

			cgiList = tempList;
			SetItemValueFlag(DeviceProperty.QualitySceneSelect, 19);

			return true;
		}

		/// <summary>
		/// Contents equal Advanced2, with recorded number 20 instead of 8.
		/// </summary>
		protected virtual bool CreateEasyImageAdjustCgiInfoAdvanced14(string version, ref List<CameraCgiInfo> cgiList)//高度な調整14
		{
			List<CameraCgiInfo> tempList = new List<CameraCgiInfo>();

			tempList.Add(new CameraCgiInfo(19, 200, 0));
			tempList.Add(new CameraCgiInfo(18, 175, 0));
			tempList.Add(new CameraCgiInfo(18, 177, 0));
			tempList.Add(new CameraCgiInfo(18, 178, 0));
			tempList.Add(new CameraCgiInfo(18, 179, 0));
			tempList.Add(new CameraCgiInfo(18, 182, 0));
			tempList.Add(new CameraCgiInfo(18, 183, 0));
			tempList.Add(new CameraCgiInfo(18, 185, 1));
			tempList.Add(new CameraCgiInfo(18, 186, 0));
			tempList.Add(new CameraCgiInfo(17, 18, 1));

			cgiList = tempList;
			SetItemValueFlag(DeviceProperty.QualitySceneSelect, 20);

			return true;
		}

		/// <summary>
		/// Contents equal Advanced9, with recorded number 21 instead of 15.
		/// </summary>
		protected virtual bool CreateEasyImageAdjustCgiInfoAdvanced15(string version, ref List<CameraCgiInfo> cgiList)//高度な調整15
		{
			List<CameraCgiInfo> tempList = new List<CameraCgiInfo>();

			tempList.Add(new CameraCgiInfo(19, 200, 0));
			tempList.Add(new CameraCgiInfo(18, 175, 0));
			tempList.Add(new CameraCgiInfo(18, 177, 0));
			tempList.Add(new CameraCgiInfo(18, 178, 0));
			tempList.Add(new CameraCgiInfo(18, 179, 0));
			tempList.Add(new CameraCgiInfo(18, 182, 0));
			tempList.Add(new CameraCgiInfo(18, 183, 0));
			tempList.Add(new CameraCgiInfo(18, 185, 3));
			tempList.Add(new CameraCgiInfo(18, 186, 0));
			tempList.Add(new CameraCgiInfo(18, 197, "10"));
			tempList.Add(new CameraCgiInfo(17, 18, 1));

			cgiList = tempList;
			SetItemValueFlag(DeviceProperty.QualitySceneSelect, 21);

			return true;
		}

		/// <summary>
		/// Base list plus keys 187 and 188, both 0, giving twelve entries in total.
		/// </summary>
		protected virtual bool CreateEasyImageAdjustCgiInfoAdvanced16(string version, ref List<CameraCgiInfo> cgiList)//高度な調整16
		{
			List<CameraCgiInfo> tempList = new List<CameraCgiInfo>();

			tempList.Add(new CameraCgiInfo(19, 200, 0));
			tempList.Add(new CameraCgiInfo(18, 175, 0));
			tempList.Add(new CameraCgiInfo(18, 177, 0));
			tempList.Add(new CameraCgiInfo(18, 178, 0));
			tempList.Add(new CameraCgiInfo(18, 179, 0));
			tempList.Add(new CameraCgiInfo(18, 182, 0));
			tempList.Add(new CameraCgiInfo(18, 183, 0));
			tempList.Add(new CameraCgiInfo(18, 185, 3));
			tempList.Add(new CameraCgiInfo(18, 186, 0));
			tempList.Add(new CameraCgiInfo(18, 187, 0));
			tempList.Add(new CameraCgiInfo(18, 188, 0));
			tempList.Add(new CameraCgiInfo(17, 18, 1));

			cgiList = tempList;
			SetItemValueFlag(DeviceProperty.QualitySceneSelect, 22);

			return true;
		}

		/// <summary>
		/// Drops the 182 and 183 entries like Scene6 and sets key 187 to 3 where Advanced16 has 0.
		/// </summary>
		protected virtual bool CreateEasyImageAdjustCgiInfoAdvanced17(string version, ref List<CameraCgiInfo> cgiList)//高度な調整17
		{
			List<CameraCgiInfo> tempList = new List<CameraCgiInfo>();

			tempList.Add(new CameraCgiInfo(19, 200, 0));
			tempList.Add(new CameraCgiInfo(18, 175, 0));
			tempList.Add(new CameraCgiInfo(18, 177, 0));
			tempList.Add(new CameraCgiInfo(18, 178, 0));
			tempList.Add(new CameraCgiInfo(18, 179, 0));
			tempList.Add(new CameraCgiInfo(18, 185, 3));
			tempList.Add(new CameraCgiInfo(18, 186, 0));
			tempList.Add(new CameraCgiInfo(18, 187, 3));
			tempList.Add(new CameraCgiInfo(18, 188, 0));
			tempList.Add(new CameraCgiInfo(17, 18, 1));

			cgiList = tempList;
			SetItemValueFlag(DeviceProperty.QualitySceneSelect, 23);

			return true;
		}


		/// <summary>
		/// Carries only three entries and no closing (17, 18, 1), unlike the presets above;
		/// Advanced19 has the same shape with 2 in place of 1.
		/// </summary>
		protected virtual bool CreateEasyImageAdjustCgiInfoAdvanced18(string version, ref List<CameraCgiInfo> cgiList)//高度な調整18
		{
			List<CameraCgiInfo> tempList = new List<CameraCgiInfo>();

			tempList.Add(new CameraCgiInfo(19, 200, 0));
			tempList.Add(new CameraCgiInfo(18, 182, 1));
			tempList.Add(new CameraCgiInfo(18, 183, 1));

			cgiList = tempList;
			SetItemValueFlag(DeviceProperty.QualitySceneSelect, 24);

			return true;
		}

		/// <summary>
		/// Same three keys as Advanced18, with keys 182 and 183 set to 2.
		/// </summary>
		protected virtual bool CreateEasyImageAdjustCgiInfoAdvanced19(string version, ref List<CameraCgiInfo> cgiList)//高度な調整19
		{
			List<CameraCgiInfo> tempList = new List<CameraCgiInfo>();

			tempList.Add(new CameraCgiInfo(19, 200, 0));
			tempList.Add(new CameraCgiInfo(18, 182, 2));
			tempList.Add(new CameraCgiInfo(18, 183, 2));

			cgiList = tempList;
			SetItemValueFlag(DeviceProperty.QualitySceneSelect, 25);

			return true;
		}

		#endregion

		/// <summary>
		/// The only method here whose output depends on version: an empty or null version ends it
		/// early, and otherwise the version decides how many frame-related entries are added.
		/// </summary>
		protected virtual bool CreateEasyImageAdjustCgiInfoH264Demo1(string version, ref List<CameraCgiInfo> cgiList)//H.264高画質デモ1
		{
			//H.264デモ設定を行わない場合は何もしない
			if (String.IsNullOrEmpty(version))
			{
				// Returns before any assignment, so cgiList keeps the caller's list and
				// QualitySceneSelect keeps its previous value; callers must check the result
				// instead of assuming a new list.
				return false;
			}

			List<CameraCgiInfo> tempList = new List<CameraCgiInfo>();

			// The first three entries match Advanced18; (17, 18, 1) follows them here rather than
			// closing the list as in the scene methods.
			tempList.Add(new CameraCgiInfo(19, 200, 0));
			tempList.Add(new CameraCgiInfo(18, 182, 1));
			tempList.Add(new CameraCgiInfo(18, 183, 1));
			tempList.Add(new CameraCgiInfo(17, 18, 1));
			tempList.Add(new CameraCgiInfo(4, 12, 0));
			tempList.Add(new CameraCgiInfo(6, 52, 5));
			//フレームレートの設定にソフトウェアバージョンを考慮
			if (CameraVersionCheck(CAMERA_VERSION_1_7, version))
			{
				tempList.Add(new CameraCgiInfo(6, 54, 1));
			}
			else
			{
				tempList.Add(new CameraCgiInfo(6, 54, 3));
				tempList.Add(new CameraCgiInfo(6, 56, 2));
				tempList.Add(new CameraCgiInfo(6, 57, "24"));
			}
			// These three are appended after either branch, so the list holds 6 + 1 + 3 = 10
			// entries on the true path and 6 + 3 + 3 = 12 on the false path.
			tempList.Add(new CameraCgiInfo(6, 55, 8));
			tempList.Add(new CameraCgiInfo(6, 58, 19));
			tempList.Add(new CameraCgiInfo(6, 61, 8));

			cgiList = tempList;
			// Recorded only on the path that built a list, so a false return never changes
			// QualitySceneSelect.
			SetItemValueFlag(DeviceProperty.QualitySceneSelect, 26);

			return true;
		}
	}
}
