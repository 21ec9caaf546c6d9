/*
 * Supplies this camera model's property defaults and its easy image-adjust presets.
 * PropertyValueInit lets the base class fill m_PropertyValue, then overwrites the device name,
 * several entries with factory values, and the security-auth entry. Each
 * CreateEasyImageAdjustCgiInfo override builds a fresh list of CameraCgiInfo triples and hands it
 * back through cgiList in place of the caller's list. It then records the chosen scene with
 * SetItemValueFlag under DeviceProperty.QualitySceneSelect and returns true in every case. Every
 * preset list opens with (19, 200, 0) and closes with (17, 18, 1); presets differ only in the
 * group-18 entries between them.
 */
using System.Collections.Generic;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcFileIO;
using Lorvolin.Bus.AdminConsole.AcProtocol;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;
using Lorvolin.Bus.AdminConsole.AcDocument;
using System.Runtime.InteropServices;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// Overrides the base model's property defaults and nineteen of its preset builders (three
    /// scenes and sixteen advanced); anything not overridden here comes from CameraSW175.
    /// </summary>
    public class CameraSF334 : CameraSW175
    {
        #region construct function
        public CameraSF334()
        {
        }
        #endregion
        #region method: PropertyValueInit
        public override void PropertyValueInit()
        {
            // Runs first so that each assignment below replaces the inherited value instead of
            // being overwritten by it.
            base.PropertyValueInit();
            
            //CHANGE for 機種ごと

            //Device property
            m_PropertyValue[11] = "WV-SF334";
            
            // Indexes 17, 18, 30, 32, 47 and 49 are reset to this model's own values, replacing
            // whatever the base class put in them. The security-auth entry at 96 is likewise
            // forced off below.
            m_PropertyValue[17] = 1;//出荷時は1
            m_PropertyValue[18] = 7;//出荷時は7
            m_PropertyValue[30] = 0;//出荷時は0
            
            m_PropertyValue[32] = 1;//出荷時は1
            
            m_PropertyValue[47] = 0;//出荷時は0
            
            m_PropertyValue[49] = 1;//出荷時は1

            //Security
            m_PropertyValue[96] = eSecAuth.SecAuthOff;
        }
        /// <summary>
        /// Scene 3 preset, recorded as scene index 2. It is the only scene preset that also sends
        /// entries 182 and 183. The return attribute marshals the bool result as a single byte when
        /// the method is reached through interop.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoScene3(string version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> tmpCgiList = new List<CameraCgiInfo>();

            //シーン3
            tmpCgiList.Add(new CameraCgiInfo(19, 200, 0));
            // Entry 175 is 1 only here and in Advanced10 to Advanced12; every other preset sends
            // 0.
            tmpCgiList.Add(new CameraCgiInfo(18, 175, 1));
            tmpCgiList.Add(new CameraCgiInfo(18, 177, 0));
            tmpCgiList.Add(new CameraCgiInfo(18, 178, 0));
            tmpCgiList.Add(new CameraCgiInfo(18, 179, 0));
            tmpCgiList.Add(new CameraCgiInfo(18, 182, 0));
            tmpCgiList.Add(new CameraCgiInfo(18, 183, 0));
            tmpCgiList.Add(new CameraCgiInfo(18, 185, 3));
            tmpCgiList.Add(new CameraCgiInfo(18, 186, 0));
            tmpCgiList.Add(new CameraCgiInfo(18, 191, 1));
            tmpCgiList.Add(new CameraCgiInfo(17, 18, 1));

            //内部値を設定
            cgiList = tmpCgiList;
            // Scene presets map to QualitySceneSelect as the scene number minus one: scene 3 gives
            // 2, scene 6 gives 5, scene 7 gives 6. The flag is set after cgiList has been
            // replaced, and the method cannot report failure.
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 2);
            return true;
        }
        /// <summary>
        /// Scene 6 preset, scene index 5. It has nine entries, omitting 182 and 183, with 185 at 3
        /// and 191 at 1.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoScene6(string version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> tmpCgiList = new List<CameraCgiInfo>();

            //シーン6
            tmpCgiList.Add(new CameraCgiInfo(19, 200, 0));
            tmpCgiList.Add(new CameraCgiInfo(18, 175, 0));
            tmpCgiList.Add(new CameraCgiInfo(18, 177, 0));
            tmpCgiList.Add(new CameraCgiInfo(18, 178, 0));
            tmpCgiList.Add(new CameraCgiInfo(18, 179, 0));
            tmpCgiList.Add(new CameraCgiInfo(18, 185, 3));
            tmpCgiList.Add(new CameraCgiInfo(18, 186, 0));
            tmpCgiList.Add(new CameraCgiInfo(18, 191, 1));
            tmpCgiList.Add(new CameraCgiInfo(17, 18, 1));

            //内部値を設定
            cgiList = tmpCgiList;
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 5);
            return true;
        }
        /// <summary>
        /// Scene 7 preset, scene index 6. It is like scene 6 except that entry 185 is 2 instead of
        /// 3, and it adds entry 195 before the closing entry.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoScene7(string version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> tmpCgiList = new List<CameraCgiInfo>();

            //シーン7
            tmpCgiList.Add(new CameraCgiInfo(19, 200, 0));
            tmpCgiList.Add(new CameraCgiInfo(18, 175, 0));
            tmpCgiList.Add(new CameraCgiInfo(18, 177, 0));
            tmpCgiList.Add(new CameraCgiInfo(18, 178, 0));
            tmpCgiList.Add(new CameraCgiInfo(18, 179, 0));
            tmpCgiList.Add(new CameraCgiInfo(18, 185, 2));
            tmpCgiList.Add(new CameraCgiInfo(18, 186, 0));
            tmpCgiList.Add(new CameraCgiInfo(18, 191, 1));
            // Entry 195 is sent by this preset alone.
            tmpCgiList.Add(new CameraCgiInfo(18, 195, 0));
            tmpCgiList.Add(new CameraCgiInfo(17, 18, 1));

            //内部値を設定
            cgiList = tmpCgiList;
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 6);
            return true;
        }
        /// <summary>
        /// Advanced presets map to QualitySceneSelect as their number plus six, so Advanced1
        /// records 7 and Advanced16 records 22. Advanced1 is the base form the others vary: 175 at
        /// 0, 182 and 183 sent, 185 at 3, 186 at 0, and no 191.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced1(string version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> tmpCgiList = new List<CameraCgiInfo>();

            tmpCgiList.Add(new CameraCgiInfo(19, 200, 0));
            tmpCgiList.Add(new CameraCgiInfo(18, 175, 0));
            tmpCgiList.Add(new CameraCgiInfo(18, 177, 0));
            tmpCgiList.Add(new CameraCgiInfo(18, 178, 0));
            tmpCgiList.Add(new CameraCgiInfo(18, 179, 0));
            tmpCgiList.Add(new CameraCgiInfo(18, 182, 0));
            tmpCgiList.Add(new CameraCgiInfo(18, 183, 0));
            tmpCgiList.Add(new CameraCgiInfo(18, 185, 3));
            tmpCgiList.Add(new CameraCgiInfo(18, 186, 0));
            tmpCgiList.Add(new CameraCgiInfo(17, 18, 1));

            //内部値を設定
            cgiList = tmpCgiList;
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 7);
            return true;
        }
        /// <summary>
        /// Same as Advanced1 except that entry 185 is 1 rather than 3; Advanced14 sends an
        /// identical list under scene index 20.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced2(string version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> tmpCgiList = new List<CameraCgiInfo>();

            tmpCgiList.Add(new CameraCgiInfo(19, 200, 0));
            tmpCgiList.Add(new CameraCgiInfo(18, 175, 0));
            tmpCgiList.Add(new CameraCgiInfo(18, 177, 0));
            tmpCgiList.Add(new CameraCgiInfo(18, 178, 0));
            tmpCgiList.Add(new CameraCgiInfo(18, 179, 0));
            tmpCgiList.Add(new CameraCgiInfo(18, 182, 0));
            tmpCgiList.Add(new CameraCgiInfo(18, 183, 0));
            tmpCgiList.Add(new CameraCgiInfo(18, 185, 1));
            tmpCgiList.Add(new CameraCgiInfo(18, 186, 0));
            tmpCgiList.Add(new CameraCgiInfo(17, 18, 1));

            //内部値を設定
            cgiList = tmpCgiList;
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 8);
            return true;
        }
        /// <summary>
        /// Same as Advanced1 except that entry 186 is 7 rather than 0.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced3(string version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> tmpCgiList = new List<CameraCgiInfo>();

            tmpCgiList.Add(new CameraCgiInfo(19, 200, 0));
            tmpCgiList.Add(new CameraCgiInfo(18, 175, 0));
            tmpCgiList.Add(new CameraCgiInfo(18, 177, 0));
            tmpCgiList.Add(new CameraCgiInfo(18, 178, 0));
            tmpCgiList.Add(new CameraCgiInfo(18, 179, 0));
            tmpCgiList.Add(new CameraCgiInfo(18, 182, 0));
            tmpCgiList.Add(new CameraCgiInfo(18, 183, 0));
            tmpCgiList.Add(new CameraCgiInfo(18, 185, 3));
            // Entry 186 is 7 only here; every other preset sends 0.
            tmpCgiList.Add(new CameraCgiInfo(18, 186, 7));
            tmpCgiList.Add(new CameraCgiInfo(17, 18, 1));

            //内部値を設定
            cgiList = tmpCgiList;
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 9);
            return true;
        }
        /// <summary>
        /// Advanced1 plus entry 196; Advanced5 differs only in that entry's value and in its scene
        /// index.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced4(string version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> tmpCgiList = new List<CameraCgiInfo>();

            tmpCgiList.Add(new CameraCgiInfo(19, 200, 0));
            tmpCgiList.Add(new CameraCgiInfo(18, 175, 0));
            tmpCgiList.Add(new CameraCgiInfo(18, 177, 0));
            tmpCgiList.Add(new CameraCgiInfo(18, 178, 0));
            tmpCgiList.Add(new CameraCgiInfo(18, 179, 0));
            tmpCgiList.Add(new CameraCgiInfo(18, 182, 0));
            tmpCgiList.Add(new CameraCgiInfo(18, 183, 0));
            tmpCgiList.Add(new CameraCgiInfo(18, 185, 3));
            tmpCgiList.Add(new CameraCgiInfo(18, 186, 0));
            // The third argument is a string here rather than an int, so this entry goes through
            // the string-taking CameraCgiInfo constructor.
            tmpCgiList.Add(new CameraCgiInfo(18, 196, "153"));
            tmpCgiList.Add(new CameraCgiInfo(17, 18, 1));

            //内部値を設定
            cgiList = tmpCgiList;
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 10);
            return true;
        }
        /// <summary>
        /// Entry 196 is sent as the string "102"; Advanced13 sends the same string on entry 198
        /// instead.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced5(string version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> tmpCgiList = new List<CameraCgiInfo>();

            tmpCgiList.Add(new CameraCgiInfo(19, 200, 0));
            tmpCgiList.Add(new CameraCgiInfo(18, 175, 0));
            tmpCgiList.Add(new CameraCgiInfo(18, 177, 0));
            tmpCgiList.Add(new CameraCgiInfo(18, 178, 0));
            tmpCgiList.Add(new CameraCgiInfo(18, 179, 0));
            tmpCgiList.Add(new CameraCgiInfo(18, 182, 0));
            tmpCgiList.Add(new CameraCgiInfo(18, 183, 0));
            tmpCgiList.Add(new CameraCgiInfo(18, 185, 3));
            tmpCgiList.Add(new CameraCgiInfo(18, 186, 0));
            tmpCgiList.Add(new CameraCgiInfo(18, 196, "102"));
            tmpCgiList.Add(new CameraCgiInfo(17, 18, 1));

            //内部値を設定
            cgiList = tmpCgiList;
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 11);
            return true;
        }
        /// <summary>
        /// Advanced1 plus entry 191 set to 1. Advanced7 builds the same list, so only the recorded
        /// scene index (12 here, 13 there) tells them apart.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced6(string version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> tmpCgiList = new List<CameraCgiInfo>();

            tmpCgiList.Add(new CameraCgiInfo(19, 200, 0));
            tmpCgiList.Add(new CameraCgiInfo(18, 175, 0));
            tmpCgiList.Add(new CameraCgiInfo(18, 177, 0));
            tmpCgiList.Add(new CameraCgiInfo(18, 178, 0));
            tmpCgiList.Add(new CameraCgiInfo(18, 179, 0));
            tmpCgiList.Add(new CameraCgiInfo(18, 182, 0));
            tmpCgiList.Add(new CameraCgiInfo(18, 183, 0));
            tmpCgiList.Add(new CameraCgiInfo(18, 185, 3));
            tmpCgiList.Add(new CameraCgiInfo(18, 186, 0));
            tmpCgiList.Add(new CameraCgiInfo(18, 191, 1));
            tmpCgiList.Add(new CameraCgiInfo(17, 18, 1));

            //内部値を設定
            cgiList = tmpCgiList;
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 12);
            return true;
        }
        /// <summary>
        /// Same list as Advanced6; recorded as scene index 13.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced7(string version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> tmpCgiList = new List<CameraCgiInfo>();

            tmpCgiList.Add(new CameraCgiInfo(19, 200, 0));
            tmpCgiList.Add(new CameraCgiInfo(18, 175, 0));
            tmpCgiList.Add(new CameraCgiInfo(18, 177, 0));
            tmpCgiList.Add(new CameraCgiInfo(18, 178, 0));
            tmpCgiList.Add(new CameraCgiInfo(18, 179, 0));
            tmpCgiList.Add(new CameraCgiInfo(18, 182, 0));
            tmpCgiList.Add(new CameraCgiInfo(18, 183, 0));
            tmpCgiList.Add(new CameraCgiInfo(18, 185, 3));
            tmpCgiList.Add(new CameraCgiInfo(18, 186, 0));
            tmpCgiList.Add(new CameraCgiInfo(18, 191, 1));
            tmpCgiList.Add(new CameraCgiInfo(17, 18, 1));

            //内部値を設定
            cgiList = tmpCgiList;
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 13);
            return true;
        }
        /// <summary>
        /// Adds entry 197 as the string "20"; Advanced9 and Advanced15 send "11" on the same entry.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced8(string version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> tmpCgiList = new List<CameraCgiInfo>();

            tmpCgiList.Add(new CameraCgiInfo(19, 200, 0));
            tmpCgiList.Add(new CameraCgiInfo(18, 175, 0));
            tmpCgiList.Add(new CameraCgiInfo(18, 177, 0));
            tmpCgiList.Add(new CameraCgiInfo(18, 178, 0));
            tmpCgiList.Add(new CameraCgiInfo(18, 179, 0));
            tmpCgiList.Add(new CameraCgiInfo(18, 182, 0));
            tmpCgiList.Add(new CameraCgiInfo(18, 183, 0));
            tmpCgiList.Add(new CameraCgiInfo(18, 185, 3));
            tmpCgiList.Add(new CameraCgiInfo(18, 186, 0));
            tmpCgiList.Add(new CameraCgiInfo(18, 197, "20"));
            tmpCgiList.Add(new CameraCgiInfo(17, 18, 1));

            //内部値を設定
            cgiList = tmpCgiList;
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 14);
            return true;
        }
        /// <summary>
        /// Identical list to Advanced15; the two differ only by scene index, 15 here and 21 there.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced9(string version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> tmpCgiList = new List<CameraCgiInfo>();

            tmpCgiList.Add(new CameraCgiInfo(19, 200, 0));
            tmpCgiList.Add(new CameraCgiInfo(18, 175, 0));
            tmpCgiList.Add(new CameraCgiInfo(18, 177, 0));
            tmpCgiList.Add(new CameraCgiInfo(18, 178, 0));
            tmpCgiList.Add(new CameraCgiInfo(18, 179, 0));
            tmpCgiList.Add(new CameraCgiInfo(18, 182, 0));
            tmpCgiList.Add(new CameraCgiInfo(18, 183, 0));
            tmpCgiList.Add(new CameraCgiInfo(18, 185, 3));
            tmpCgiList.Add(new CameraCgiInfo(18, 186, 0));
            tmpCgiList.Add(new CameraCgiInfo(18, 197, "11"));
            tmpCgiList.Add(new CameraCgiInfo(17, 18, 1));

            //内部値を設定
            cgiList = tmpCgiList;
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 15);
            return true;
        }
        /// <summary>
        /// Advanced1 with entry 175 switched to 1. Advanced11 and Advanced12 build the same list
        /// and record scene indexes 17 and 18.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced10(string version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> tmpCgiList = new List<CameraCgiInfo>();

            tmpCgiList.Add(new CameraCgiInfo(19, 200, 0));
            tmpCgiList.Add(new CameraCgiInfo(18, 175, 1));
            tmpCgiList.Add(new CameraCgiInfo(18, 177, 0));
            tmpCgiList.Add(new CameraCgiInfo(18, 178, 0));
            tmpCgiList.Add(new CameraCgiInfo(18, 179, 0));
            tmpCgiList.Add(new CameraCgiInfo(18, 182, 0));
            tmpCgiList.Add(new CameraCgiInfo(18, 183, 0));
            tmpCgiList.Add(new CameraCgiInfo(18, 185, 3));
            tmpCgiList.Add(new CameraCgiInfo(18, 186, 0));
            tmpCgiList.Add(new CameraCgiInfo(17, 18, 1));

            //内部値を設定
            cgiList = tmpCgiList;
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 16);
            return true;
        }
        /// <summary>
        /// Same list as Advanced10; recorded as scene index 17.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced11(string version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> tmpCgiList = new List<CameraCgiInfo>();

            tmpCgiList.Add(new CameraCgiInfo(19, 200, 0));
            tmpCgiList.Add(new CameraCgiInfo(18, 175, 1));
            tmpCgiList.Add(new CameraCgiInfo(18, 177, 0));
            tmpCgiList.Add(new CameraCgiInfo(18, 178, 0));
            tmpCgiList.Add(new CameraCgiInfo(18, 179, 0));
            tmpCgiList.Add(new CameraCgiInfo(18, 182, 0));
            tmpCgiList.Add(new CameraCgiInfo(18, 183, 0));
            tmpCgiList.Add(new CameraCgiInfo(18, 185, 3));
            tmpCgiList.Add(new CameraCgiInfo(18, 186, 0));
            tmpCgiList.Add(new CameraCgiInfo(17, 18, 1));

            //内部値を設定
            cgiList = tmpCgiList;
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 17);
            return true;
        }
        /// <summary>
        /// Same list as Advanced10 and Advanced11; recorded as scene index 18.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced12(string version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> tmpCgiList = new List<CameraCgiInfo>();

            tmpCgiList.Add(new CameraCgiInfo(19, 200, 0));
            tmpCgiList.Add(new CameraCgiInfo(18, 175, 1));
            tmpCgiList.Add(new CameraCgiInfo(18, 177, 0));
            tmpCgiList.Add(new CameraCgiInfo(18, 178, 0));
            tmpCgiList.Add(new CameraCgiInfo(18, 179, 0));
            tmpCgiList.Add(new CameraCgiInfo(18, 182, 0));
            tmpCgiList.Add(new CameraCgiInfo(18, 183, 0));
            tmpCgiList.Add(new CameraCgiInfo(18, 185, 3));
            tmpCgiList.Add(new CameraCgiInfo(18, 186, 0));
            tmpCgiList.Add(new CameraCgiInfo(17, 18, 1));

            //内部値を設定
            cgiList = tmpCgiList;
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 18);
            return true;
        }
        /// <summary>
        /// Advanced1 plus entry 198 as the string "102"; entry 198 appears in no other preset.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced13(string version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> tmpCgiList = new List<CameraCgiInfo>();

            tmpCgiList.Add(new CameraCgiInfo(19, 200, 0));
            tmpCgiList.Add(new CameraCgiInfo(18, 175, 0));
            tmpCgiList.Add(new CameraCgiInfo(18, 177, 0));
            tmpCgiList.Add(new CameraCgiInfo(18, 178, 0));
            tmpCgiList.Add(new CameraCgiInfo(18, 179, 0));
            tmpCgiList.Add(new CameraCgiInfo(18, 182, 0));
            tmpCgiList.Add(new CameraCgiInfo(18, 183, 0));
            tmpCgiList.Add(new CameraCgiInfo(18, 185, 3));
            tmpCgiList.Add(new CameraCgiInfo(18, 186, 0));
            tmpCgiList.Add(new CameraCgiInfo(18, 198, "102"));
            tmpCgiList.Add(new CameraCgiInfo(17, 18, 1));

            //内部値を設定
            cgiList = tmpCgiList;
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 19);
            return true;
        }
        /// <summary>
        /// Entry 185 at 1, matching Advanced2; recorded as scene index 20.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced14(string version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> tmpCgiList = new List<CameraCgiInfo>();

            tmpCgiList.Add(new CameraCgiInfo(19, 200, 0));
            tmpCgiList.Add(new CameraCgiInfo(18, 175, 0));
            tmpCgiList.Add(new CameraCgiInfo(18, 177, 0));
            tmpCgiList.Add(new CameraCgiInfo(18, 178, 0));
            tmpCgiList.Add(new CameraCgiInfo(18, 179, 0));
            tmpCgiList.Add(new CameraCgiInfo(18, 182, 0));
            tmpCgiList.Add(new CameraCgiInfo(18, 183, 0));
            tmpCgiList.Add(new CameraCgiInfo(18, 185, 1));
            tmpCgiList.Add(new CameraCgiInfo(18, 186, 0));
            tmpCgiList.Add(new CameraCgiInfo(17, 18, 1));

            //内部値を設定
            cgiList = tmpCgiList;
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 20);
            return true;
        }
        /// <summary>
        /// Entry 197 as the string "11", matching Advanced9; recorded as scene index 21.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced15(string version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> tmpCgiList = new List<CameraCgiInfo>();

            tmpCgiList.Add(new CameraCgiInfo(19, 200, 0));
            tmpCgiList.Add(new CameraCgiInfo(18, 175, 0));
            tmpCgiList.Add(new CameraCgiInfo(18, 177, 0));
            tmpCgiList.Add(new CameraCgiInfo(18, 178, 0));
            tmpCgiList.Add(new CameraCgiInfo(18, 179, 0));
            tmpCgiList.Add(new CameraCgiInfo(18, 182, 0));
            tmpCgiList.Add(new CameraCgiInfo(18, 183, 0));
            tmpCgiList.Add(new CameraCgiInfo(18, 185, 3));
            tmpCgiList.Add(new CameraCgiInfo(18, 186, 0));
            tmpCgiList.Add(new CameraCgiInfo(18, 197, "11"));
            tmpCgiList.Add(new CameraCgiInfo(17, 18, 1));

            //内部値を設定
            cgiList = tmpCgiList;
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 21);
            return true;
        }
        /// <summary>
        /// Adds entry 187 with 0, and it is the only preset that sends 187. It records scene index
        /// 22, the highest of any preset here.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced16(string version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> tmpCgiList = new List<CameraCgiInfo>();

            tmpCgiList.Add(new CameraCgiInfo(19, 200, 0));
            tmpCgiList.Add(new CameraCgiInfo(18, 175, 0));
            tmpCgiList.Add(new CameraCgiInfo(18, 177, 0));
            tmpCgiList.Add(new CameraCgiInfo(18, 178, 0));
            tmpCgiList.Add(new CameraCgiInfo(18, 179, 0));
            tmpCgiList.Add(new CameraCgiInfo(18, 182, 0));
            tmpCgiList.Add(new CameraCgiInfo(18, 183, 0));
            tmpCgiList.Add(new CameraCgiInfo(18, 185, 3));
            tmpCgiList.Add(new CameraCgiInfo(18, 186, 0));
            tmpCgiList.Add(new CameraCgiInfo(18, 187, 0));
            tmpCgiList.Add(new CameraCgiInfo(17, 18, 1));

            //内部値を設定
            cgiList = tmpCgiList;
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 22);
            return true;
        }
        #endregion //PropertyValueInit
    }
}
