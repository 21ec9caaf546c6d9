/*
 * Builds the fixed CameraCgiInfo lists for the easy image adjust presets of CameraSW458,
 * overriding the CameraSW396 versions for Advanced 3 through 17 and H264 Demo 1 through 4. Each
 * override creates a new list and fills it with hard-coded three-argument entries in a set order.
 * It then replaces the caller's list through the ref parameter and passes a preset-specific number
 * for DeviceProperty.QualitySceneSelect to SetItemValueFlag before returning true. The Advanced
 * presets share a frame that opens with (19, 200, 0) and closes with (17, 18, 1), and they differ
 * only in a few entries whose first argument is 18. The H264 demos put a shared block of entries
 * with first argument 4 or 6 after (17, 18, 1), and only they check the version argument.
 */
using System.Collections.Generic;

using Lorvolin.Bus.AdminConsole.AcProtocol;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcDocument;
using Lorvolin.Bus.AdminConsole.AcFileIO;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// Camera Base SW458 Class
    /// </summary>
    public partial class CameraSW458 : CameraSW396
    {
        #region Protected Method

        /// <summary>
        /// Create easy image adjust cgi info(Advanced 3)
        /// </summary>
        /// <param name="version">Firmware version</param>
        /// <param name="cgiList">List of CameraCgiInfo to access camera</param>
        /// <returns>achievement(true:success false:failure)</returns>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced3(string version, ref List<CameraCgiInfo> cgiList)
        {
            // A new list is built on every call, so no list instance is shared between calls or
            // between presets, and callers may change the returned list freely.
            List<CameraCgiInfo> f_cameraCgiInfoList = new List<CameraCgiInfo>();
            // Every Advanced preset in this class opens with this entry and closes with (17, 18,
            // 1), so the differences between presets are always in the entries between those two.
            f_cameraCgiInfoList.Add(new CameraCgiInfo(19, 200, 0));
            f_cameraCgiInfoList.Add(new CameraCgiInfo(18, 175, 0));
            f_cameraCgiInfoList.Add(new CameraCgiInfo(18, 178, 0));
            f_cameraCgiInfoList.Add(new CameraCgiInfo(18, 179, 0));
            // Every Advanced preset passes 3 for the (18, 185) pair except Advanced 14, which
            // passes 1.
            f_cameraCgiInfoList.Add(new CameraCgiInfo(18, 185, 3));
            // Advanced 3 is the only preset that passes 7 for (18, 186); Advanced 4 through 17 all
            // pass 0 here.
            f_cameraCgiInfoList.Add(new CameraCgiInfo(18, 186, 7));
            // Advanced 3 has no entry between (18, 186) and this closing entry, so its list has
            // seven entries, like Advanced 14 and fewer than the eight of most other Advanced
            // presets.
            f_cameraCgiInfoList.Add(new CameraCgiInfo(17, 18, 1));

            // Assigning to the ref parameter replaces the caller's variable with the new list. The
            // list the caller passed in is never read or modified, so its contents are not merged
            // with these entries.
            cgiList = f_cameraCgiInfoList;
            // ワンタッチ調整設定値の設定
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 9);
            // After SetItemValueFlag receives 9, the method returns true because it has no failure
            // path. Across the Advanced presets the value is the preset number plus 6: Advanced 3
            // gives 3 + 6 = 9, and Advanced 17 gives 23.
            return true;
        }

        /// <summary>
        /// Create easy image adjust cgi info(Advanced 4)
        /// </summary>
        /// <param name="version">firmware version</param>
        /// <param name="cgiList">List of CameraCgiInfo to access camera</param>
        /// <returns>achievement(true:success false:failure)</returns>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced4(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Advanced 4 uses the same seven opening entries as Advanced 5, 13, 15, 16 and 17,
            // with (18, 186) set to 0, followed by one varying entry.
            List<CameraCgiInfo> f_cameraCgiInfoList = new List<CameraCgiInfo>();
            f_cameraCgiInfoList.Add (new CameraCgiInfo(19, 200, 0)); 
            f_cameraCgiInfoList.Add (new CameraCgiInfo(18, 175, 0)); 
            f_cameraCgiInfoList.Add (new CameraCgiInfo(18, 178, 0)); 
            f_cameraCgiInfoList.Add (new CameraCgiInfo(18, 179, 0)); 
            f_cameraCgiInfoList.Add (new CameraCgiInfo(18, 185, 3)); 
            f_cameraCgiInfoList.Add (new CameraCgiInfo(18, 186, 0)); 
            // This call uses a string third argument rather than an int. The string "153" is the
            // only thing that separates Advanced 4's list from Advanced 5, which passes "102" for
            // the same (18, 196) pair.
            f_cameraCgiInfoList.Add (new CameraCgiInfo(18, 196, "153")); 
            f_cameraCgiInfoList.Add (new CameraCgiInfo(17, 18, 1)); 

            cgiList = f_cameraCgiInfoList;
            // ワンタッチ調整設定値の設定
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 10);
            // The flag value is 10, which is 4 + 6, following the Advanced preset numbering.
            return true;
        }

        /// <summary>
        /// Create easy image adjust cgi info(Advanced 5)
        /// </summary>
        /// <param name="version">firmware version</param>
        /// <param name="cgiList">List of CameraCgiInfo to access camera</param>
        /// <returns>achievement(true:success false:failure)</returns>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced5(string version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> f_cameraCgiInfoList = new List<CameraCgiInfo>();
            // The list has eight entries: the shared frame plus one (18, 196) entry before the
            // closing entry.
            f_cameraCgiInfoList.Add (new CameraCgiInfo(19, 200, 0)); 
            f_cameraCgiInfoList.Add (new CameraCgiInfo(18, 175, 0)); 
            f_cameraCgiInfoList.Add (new CameraCgiInfo(18, 178, 0)); 
            f_cameraCgiInfoList.Add (new CameraCgiInfo(18, 179, 0)); 
            f_cameraCgiInfoList.Add (new CameraCgiInfo(18, 185, 3)); 
            f_cameraCgiInfoList.Add (new CameraCgiInfo(18, 186, 0)); 
            // Advanced 13 and H264 Demo 4 pass the same string "102", but with 198 rather than 196
            // as the second argument. Do not confuse the pairs when editing.
            f_cameraCgiInfoList.Add (new CameraCgiInfo(18, 196, "102")); 
            f_cameraCgiInfoList.Add (new CameraCgiInfo(17, 18, 1)); 

            cgiList = f_cameraCgiInfoList;
            // ワンタッチ調整設定値の設定
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 11);
            // The flag value is 11, which is 5 + 6. With Advanced 4 this is the only part besides
            // the string above that differs between the two presets.
            return true;
        }

        /// <summary>
        /// Create easy image adjust cgi info(Advanced 6)
        /// </summary>
        /// <param name="version">firmware version</param>
        /// <param name="cgiList">List of CameraCgiInfo to access camera</param>
        /// <returns>achievement(true:success false:failure)</returns>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced6(string version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> f_cameraCgiInfoList = new List<CameraCgiInfo>();
            // Advanced 6 and Advanced 7 build lists that match entry for entry.
            f_cameraCgiInfoList.Add (new CameraCgiInfo(19, 200, 0)); 
            f_cameraCgiInfoList.Add (new CameraCgiInfo(18, 175, 0)); 
            f_cameraCgiInfoList.Add (new CameraCgiInfo(18, 178, 0)); 
            f_cameraCgiInfoList.Add (new CameraCgiInfo(18, 179, 0)); 
            f_cameraCgiInfoList.Add (new CameraCgiInfo(18, 185, 3)); 
            f_cameraCgiInfoList.Add (new CameraCgiInfo(18, 186, 0)); 
            // (18, 191, 1) is the only varying entry in Advanced 6 and Advanced 7, and no other
            // preset in this class uses second argument 191.
            f_cameraCgiInfoList.Add (new CameraCgiInfo(18, 191, 1)); 
            f_cameraCgiInfoList.Add (new CameraCgiInfo(17, 18, 1)); 

            cgiList = f_cameraCgiInfoList;
            // ワンタッチ調整設定値の設定
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 12);
            // The flag value is 12, which is 6 + 6. Because the list equals Advanced 7's, this
            // value (12 against 13) is the only result that tells the two presets apart.
            return true;
        }

        /// <summary>
        /// Create easy image adjust cgi info(Advanced 7)
        /// </summary>
        /// <param name="version">firmware version</param>
        /// <param name="cgiList">List of CameraCgiInfo to access camera</param>
        /// <returns>achievement(true:success false:failure)</returns>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced7(string version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> f_cameraCgiInfoList = new List<CameraCgiInfo>();
            // The list is identical to Advanced 6 in content and order, so an edit to one preset's
            // entries leaves the other unchanged unless it is repeated there.
            f_cameraCgiInfoList.Add (new CameraCgiInfo(19, 200, 0)); 
            f_cameraCgiInfoList.Add (new CameraCgiInfo(18, 175, 0)); 
            f_cameraCgiInfoList.Add (new CameraCgiInfo(18, 178, 0)); 
            f_cameraCgiInfoList.Add (new CameraCgiInfo(18, 179, 0)); 
            f_cameraCgiInfoList.Add (new CameraCgiInfo(18, 185, 3)); 
            f_cameraCgiInfoList.Add (new CameraCgiInfo(18, 186, 0)); 
            f_cameraCgiInfoList.Add (new CameraCgiInfo(18, 191, 1)); 
            f_cameraCgiInfoList.Add (new CameraCgiInfo(17, 18, 1)); 

            cgiList = f_cameraCgiInfoList;
            // ワンタッチ調整設定値の設定
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 13);
            // The flag value is 13, which is 7 + 6.
            return true;
        }

        /// <summary>
        /// Create easy image adjust cgi info(Advanced 8)
        /// </summary>
        /// <param name="version">firmware version</param>
        /// <param name="cgiList">List of CameraCgiInfo to access camera</param>
        /// <returns>achievement(true:success false:failure)</returns>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced8(string version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> f_cameraCgiInfoList = new List<CameraCgiInfo>();
            // Advanced 8, 9 and 15 each add a single (18, 197) entry with a string third argument
            // to the shared frame.
            f_cameraCgiInfoList.Add (new CameraCgiInfo(19, 200, 0)); 
            f_cameraCgiInfoList.Add (new CameraCgiInfo(18, 175, 0)); 
            f_cameraCgiInfoList.Add (new CameraCgiInfo(18, 178, 0)); 
            f_cameraCgiInfoList.Add (new CameraCgiInfo(18, 179, 0)); 
            f_cameraCgiInfoList.Add (new CameraCgiInfo(18, 185, 3)); 
            f_cameraCgiInfoList.Add (new CameraCgiInfo(18, 186, 0)); 
            // Advanced 8 passes "20" for the (18, 197) pair; Advanced 9 and 15 pass "11".
            f_cameraCgiInfoList.Add (new CameraCgiInfo(18, 197, "20")); 
            f_cameraCgiInfoList.Add (new CameraCgiInfo(17, 18, 1)); 

            cgiList = f_cameraCgiInfoList;
            // ワンタッチ調整設定値の設定
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 14);
            // The flag value is 14, which is 8 + 6.
            return true;
        }

        /// <summary>
        /// Create easy image adjust cgi info(Advanced 9)
        /// </summary>
        /// <param name="version">firmware version</param>
        /// <param name="cgiList">List of CameraCgiInfo to access camera</param>
        /// <returns>achievement(true:success false:failure)</returns>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced9(string version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> f_cameraCgiInfoList = new List<CameraCgiInfo>();
            // Advanced 9 builds the same eight entries in the same order as Advanced 15.
            f_cameraCgiInfoList.Add (new CameraCgiInfo(19, 200, 0)); 
            f_cameraCgiInfoList.Add (new CameraCgiInfo(18, 175, 0)); 
            f_cameraCgiInfoList.Add (new CameraCgiInfo(18, 178, 0)); 
            f_cameraCgiInfoList.Add (new CameraCgiInfo(18, 179, 0)); 
            f_cameraCgiInfoList.Add (new CameraCgiInfo(18, 185, 3)); 
            f_cameraCgiInfoList.Add (new CameraCgiInfo(18, 186, 0)); 
            // This "11" string matches Advanced 15, so only the flag value set below separates the
            // two presets.
            f_cameraCgiInfoList.Add (new CameraCgiInfo(18, 197, "11")); 
            f_cameraCgiInfoList.Add (new CameraCgiInfo(17, 18, 1)); 

            cgiList = f_cameraCgiInfoList;
            // ワンタッチ調整設定値の設定
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 15);
            // The flag value is 15, which is 9 + 6; Advanced 15 uses 21 for an otherwise identical
            // list.
            return true;
        }

        /// <summary>
        /// Create easy image adjust cgi info(Advanced 10)
        /// </summary>
        /// <param name="version">firmware version</param>
        /// <param name="cgiList">List of CameraCgiInfo to access camera</param>
        /// <returns>achievement(true:success false:failure)</returns>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced10(string version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> f_cameraCgiInfoList = new List<CameraCgiInfo>();
            // Advanced 10, 11 and 12 are the only Advanced presets with nine entries, because they
            // add (18, 182) and (18, 183) and have no varying entry after (18, 186).
            f_cameraCgiInfoList.Add (new CameraCgiInfo(19, 200, 0)); 
            // Advanced 10 passes 1 to both (18, 175) and (18, 178). Advanced 11 and 12 pass 1 only
            // to (18, 175), and every other Advanced preset passes 0 to both.
            f_cameraCgiInfoList.Add (new CameraCgiInfo(18, 175, 1)); 
            f_cameraCgiInfoList.Add (new CameraCgiInfo(18, 178, 1)); 
            f_cameraCgiInfoList.Add (new CameraCgiInfo(18, 179, 0)); 
            // The (18, 182) and (18, 183) entries appear among the Advanced presets only in
            // Advanced 10, 11 and 12. They are always 3 and sit between (18, 179) and (18, 185).
            f_cameraCgiInfoList.Add (new CameraCgiInfo(18, 182, 3)); 
            f_cameraCgiInfoList.Add (new CameraCgiInfo(18, 183, 3)); 
            f_cameraCgiInfoList.Add (new CameraCgiInfo(18, 185, 3)); 
            f_cameraCgiInfoList.Add (new CameraCgiInfo(18, 186, 0)); 
            f_cameraCgiInfoList.Add (new CameraCgiInfo(17, 18, 1)); 

            cgiList = f_cameraCgiInfoList;
            // ワンタッチ調整設定値の設定
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 16);
            // The flag value is 16, which is 10 + 6.
            return true;
        }

        /// <summary>
        /// Create easy image adjust cgi info(Advanced 11)
        /// </summary>
        /// <param name="version">firmware version</param>
        /// <param name="cgiList">List of CameraCgiInfo to access camera</param>
        /// <returns>achievement(true:success false:failure)</returns>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced11(string version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> f_cameraCgiInfoList = new List<CameraCgiInfo>();
            f_cameraCgiInfoList.Add (new CameraCgiInfo(19, 200, 0)); 
            // Here (18, 175) is 1 while (18, 178) is 0. That is the only entry difference from
            // Advanced 10.
            f_cameraCgiInfoList.Add (new CameraCgiInfo(18, 175, 1)); 
            f_cameraCgiInfoList.Add (new CameraCgiInfo(18, 178, 0)); 
            f_cameraCgiInfoList.Add (new CameraCgiInfo(18, 179, 0)); 
            f_cameraCgiInfoList.Add (new CameraCgiInfo(18, 182, 3)); 
            // As in Advanced 10, both (18, 182) and (18, 183) get 3.
            f_cameraCgiInfoList.Add (new CameraCgiInfo(18, 183, 3)); 
            f_cameraCgiInfoList.Add (new CameraCgiInfo(18, 185, 3)); 
            f_cameraCgiInfoList.Add (new CameraCgiInfo(18, 186, 0)); 
            // The list closes with nine entries, the same as Advanced 12's list in every position.
            f_cameraCgiInfoList.Add (new CameraCgiInfo(17, 18, 1)); 

            cgiList = f_cameraCgiInfoList;
            // ワンタッチ調整設定値の設定
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 17);
            // The flag value is 17, which is 11 + 6.
            return true;
        }

        /// <summary>
        /// Create easy image adjust cgi info(Advanced 12)
        /// </summary>
        /// <param name="version">firmware version</param>
        /// <param name="cgiList">List of CameraCgiInfo to access camera</param>
        /// <returns>achievement(true:success false:failure)</returns>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced12(string version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> f_cameraCgiInfoList = new List<CameraCgiInfo>();
            f_cameraCgiInfoList.Add (new CameraCgiInfo(19, 200, 0)); 
            // The entries repeat Advanced 11 exactly, so the lists cannot tell the two presets
            // apart.
            f_cameraCgiInfoList.Add (new CameraCgiInfo(18, 175, 1)); 
            f_cameraCgiInfoList.Add (new CameraCgiInfo(18, 178, 0)); 
            f_cameraCgiInfoList.Add (new CameraCgiInfo(18, 179, 0)); 
            f_cameraCgiInfoList.Add (new CameraCgiInfo(18, 182, 3)); 
            f_cameraCgiInfoList.Add (new CameraCgiInfo(18, 183, 3)); 
            f_cameraCgiInfoList.Add (new CameraCgiInfo(18, 185, 3)); 
            f_cameraCgiInfoList.Add (new CameraCgiInfo(18, 186, 0)); 
            // This closing entry keeps the nine-entry count shared with Advanced 10 and 11.
            f_cameraCgiInfoList.Add (new CameraCgiInfo(17, 18, 1)); 

            cgiList = f_cameraCgiInfoList;
            // ワンタッチ調整設定値の設定
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 18);
            // The flag value is 18, which is 12 + 6; this and Advanced 11's 17 are the only
            // difference between the two presets.
            return true;
        }

        /// <summary>
        /// Create easy image adjust cgi info(Advanced 13)
        /// </summary>
        /// <param name="version">firmware version</param>
        /// <param name="cgiList">List of CameraCgiInfo to access camera</param>
        /// <returns>achievement(true:success false:failure)</returns>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced13(string version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> f_cameraCgiInfoList = new List<CameraCgiInfo>();
            f_cameraCgiInfoList.Add (new CameraCgiInfo(19, 200, 0)); 
            // Advanced 13 returns to the seven-entry frame with both (18, 175) and (18, 178) set
            // to 0.
            f_cameraCgiInfoList.Add (new CameraCgiInfo(18, 175, 0)); 
            f_cameraCgiInfoList.Add (new CameraCgiInfo(18, 178, 0)); 
            f_cameraCgiInfoList.Add (new CameraCgiInfo(18, 179, 0)); 
            f_cameraCgiInfoList.Add (new CameraCgiInfo(18, 185, 3)); 
            f_cameraCgiInfoList.Add (new CameraCgiInfo(18, 186, 0)); 
            // The string "102" pairs with second argument 198 here, where Advanced 5 pairs it with
            // 196. H264 Demo 4 repeats this exact (18, 198, "102") entry.
            f_cameraCgiInfoList.Add (new CameraCgiInfo(18, 198, "102")); 
            f_cameraCgiInfoList.Add (new CameraCgiInfo(17, 18, 1)); 

            cgiList = f_cameraCgiInfoList;
            // ワンタッチ調整設定値の設定
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 19);
            // The flag value is 19, which is 13 + 6.
            return true;
        }

        /// <summary>
        /// Create easy image adjust cgi info(Advanced 14)
        /// </summary>
        /// <param name="version">firmware version</param>
        /// <param name="cgiList">List of CameraCgiInfo to access camera</param>
        /// <returns>achievement(true:success false:failure)</returns>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced14(string version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> f_cameraCgiInfoList = new List<CameraCgiInfo>();
            f_cameraCgiInfoList.Add (new CameraCgiInfo(19, 200, 0)); 
            // Advanced 14 has no varying entry after (18, 186), so its list has seven entries.
            f_cameraCgiInfoList.Add (new CameraCgiInfo(18, 175, 0)); 
            f_cameraCgiInfoList.Add (new CameraCgiInfo(18, 178, 0)); 
            f_cameraCgiInfoList.Add (new CameraCgiInfo(18, 179, 0)); 
            // Advanced 14 is the only Advanced preset that passes 1 for (18, 185). Every other
            // Advanced preset passes 3.
            f_cameraCgiInfoList.Add (new CameraCgiInfo(18, 185, 1)); 
            f_cameraCgiInfoList.Add (new CameraCgiInfo(18, 186, 0)); 
            f_cameraCgiInfoList.Add (new CameraCgiInfo(17, 18, 1)); 

            cgiList = f_cameraCgiInfoList;
            // ワンタッチ調整設定値の設定
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 20);
            // The flag value is 20, which is 14 + 6.
            return true;
        }

        /// <summary>
        /// Create easy image adjust cgi info(Advanced 15)
        /// </summary>
        /// <param name="version">firmware version</param>
        /// <param name="cgiList">List of CameraCgiInfo to access camera</param>
        /// <returns>achievement(true:success false:failure)</returns>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced15(string version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> f_cameraCgiInfoList = new List<CameraCgiInfo>();
            // Advanced 15 repeats Advanced 9's list entry for entry.
            f_cameraCgiInfoList.Add (new CameraCgiInfo(19, 200, 0)); 
            f_cameraCgiInfoList.Add (new CameraCgiInfo(18, 175, 0)); 
            f_cameraCgiInfoList.Add (new CameraCgiInfo(18, 178, 0)); 
            f_cameraCgiInfoList.Add (new CameraCgiInfo(18, 179, 0)); 
            f_cameraCgiInfoList.Add (new CameraCgiInfo(18, 185, 3)); 
            f_cameraCgiInfoList.Add (new CameraCgiInfo(18, 186, 0)); 
            // This is the same (18, 197, "11") entry as Advanced 9.
            f_cameraCgiInfoList.Add (new CameraCgiInfo(18, 197, "11")); 
            f_cameraCgiInfoList.Add (new CameraCgiInfo(17, 18, 1)); 

            cgiList = f_cameraCgiInfoList;
            // ワンタッチ調整設定値の設定
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 21);
            // The flag value is 21, which is 15 + 6; Advanced 9 uses 15 for the same list.
            return true;
        }

        /// <summary>
        /// Create easy image adjust cgi info(Advanced 16)
        /// </summary>
        /// <param name="version">firmware version</param>
        /// <param name="cgiList">List of CameraCgiInfo to access camera</param>
        /// <returns>achievement(true:success false:failure)</returns>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced16(string version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> f_cameraCgiInfoList = new List<CameraCgiInfo>();
            // Advanced 16 and 17 add a single (18, 187) entry to the shared frame.
            f_cameraCgiInfoList.Add (new CameraCgiInfo(19, 200, 0)); 
            f_cameraCgiInfoList.Add (new CameraCgiInfo(18, 175, 0)); 
            f_cameraCgiInfoList.Add (new CameraCgiInfo(18, 178, 0)); 
            f_cameraCgiInfoList.Add (new CameraCgiInfo(18, 179, 0)); 
            f_cameraCgiInfoList.Add (new CameraCgiInfo(18, 185, 3)); 
            f_cameraCgiInfoList.Add (new CameraCgiInfo(18, 186, 0)); 
            // Advanced 16 passes 0 for (18, 187). Advanced 17 passes 1, and that is the only entry
            // difference between them.
            f_cameraCgiInfoList.Add (new CameraCgiInfo(18, 187, 0)); 
            f_cameraCgiInfoList.Add (new CameraCgiInfo(17, 18, 1)); 

            cgiList = f_cameraCgiInfoList;
            // ワンタッチ調整設定値の設定
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 22);
            // The flag value is 22, which is 16 + 6.
            return true;
        }

        /// <summary>
        /// Create easy image adjust cgi info(Advanced 17)
        /// </summary>
        /// <param name="version">firmware version</param>
        /// <param name="cgiList">List of CameraCgiInfo to access camera</param>
        /// <returns>achievement(true:success false:failure)</returns>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced17(string version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> f_cameraCgiInfoList = new List<CameraCgiInfo>();
            f_cameraCgiInfoList.Add (new CameraCgiInfo(19, 200, 0)); 
            f_cameraCgiInfoList.Add (new CameraCgiInfo(18, 175, 0)); 
            f_cameraCgiInfoList.Add (new CameraCgiInfo(18, 178, 0)); 
            f_cameraCgiInfoList.Add (new CameraCgiInfo(18, 179, 0)); 
            f_cameraCgiInfoList.Add (new CameraCgiInfo(18, 185, 3)); 
            f_cameraCgiInfoList.Add (new CameraCgiInfo(18, 186, 0)); 
            // The 1 here against Advanced 16's 0 is the only entry difference between the two
            // lists.
            f_cameraCgiInfoList.Add (new CameraCgiInfo(18, 187, 1)); 
            f_cameraCgiInfoList.Add (new CameraCgiInfo(17, 18, 1)); 

            cgiList = f_cameraCgiInfoList;
            // ワンタッチ調整設定値の設定
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 23);
            // The flag value is 23, which is 17 + 6, the highest Advanced value; the H264 demo
            // values start at 26.
            return true;
        }

        /// <summary>
        /// Create easy image adjust cgi info(Demo H264 No.1)
        /// </summary>
        /// <param name="version">firmware version</param>
        /// <param name="cgiList">List of CameraCgiInfo to access camera</param>
        /// <returns>achievement(true:success false:failure)</returns>
        protected override bool CreateEasyImageAdjustCgiInfoH264Demo1(string version, ref List<CameraCgiInfo> cgiList)
        {
            // DIG980-700458 Start
            if (string.IsNullOrEmpty(version) == true)
                return false;
            // DIG980-700458 End
            List<CameraCgiInfo> f_cameraCgiInfoList = new List<CameraCgiInfo>();
            // Only a non-empty version reaches this point. For a null or empty version the method
            // returns false early, so cgiList keeps whatever the caller held and SetItemValueFlag
            // is not called.
            f_cameraCgiInfoList.Add (new CameraCgiInfo(19, 200, 0)); 
            // Demo 1 passes 1 to both (18, 182) and (18, 183), Demo 2 passes 2, and Demos 3 and 4
            // have no entries for these pairs.
            f_cameraCgiInfoList.Add (new CameraCgiInfo(18, 182, 1)); 
            f_cameraCgiInfoList.Add (new CameraCgiInfo(18, 183, 1)); 
            // In the demos (17, 18, 1) is not the last entry. The block of entries with first
            // argument 4 or 6 always follows it.
            f_cameraCgiInfoList.Add (new CameraCgiInfo(17, 18, 1)); 
            // The nine entries from here to the end of the list are the same, in the same order,
            // in all four H264 demos; editing one demo alone makes it diverge from the others.
            f_cameraCgiInfoList.Add (new CameraCgiInfo(4, 11, 10)); 
            f_cameraCgiInfoList.Add (new CameraCgiInfo(4, 12, 1)); 
            f_cameraCgiInfoList.Add (new CameraCgiInfo(6, 53, 12)); 
            f_cameraCgiInfoList.Add (new CameraCgiInfo(6, 54, 3)); 
            // The entries with first argument 6 are not in ascending order of their second
            // argument: 56 and 57 come before 55, and each demo keeps this order as written.
            f_cameraCgiInfoList.Add (new CameraCgiInfo(6, 56, 2)); 
            // (6, 57) is the only entry in the shared block that takes a string third argument.
            f_cameraCgiInfoList.Add (new CameraCgiInfo(6, 57, "24")); 
            f_cameraCgiInfoList.Add (new CameraCgiInfo(6, 55, 8)); 
            f_cameraCgiInfoList.Add (new CameraCgiInfo(6, 58, 15)); 
            // Demo 1's list has thirteen entries: the opening entry, the two (18, 18x) entries,
            // (17, 18, 1) and the nine-entry block.
            f_cameraCgiInfoList.Add (new CameraCgiInfo(6, 61, 8)); 

            cgiList = f_cameraCgiInfoList;
            // ワンタッチ調整設定値の設定
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 26);
            // The flag value is 26 for Demo 1. Across the demos the value is the demo number plus
            // 25, so Demo 4 gives 4 + 25 = 29.
            return true;
        }

        /// <summary>
        /// Create easy image adjust cgi info(Demo H264 No.2)
        /// </summary>
        /// <param name="version">firmware version</param>
        /// <param name="cgiList">List of CameraCgiInfo to access camera</param>
        /// <returns>achievement(true:success false:failure)</returns>
        protected override bool CreateEasyImageAdjustCgiInfoH264Demo2(string version, ref List<CameraCgiInfo> cgiList)
        {
            // DIG980-700458 Start
            if (string.IsNullOrEmpty(version) == true)
                return false;
            // DIG980-700458 End
            List<CameraCgiInfo> f_cameraCgiInfoList = new List<CameraCgiInfo>();
            // As in Demo 1, only a non-empty version reaches this point. An empty one returns
            // false with cgiList and the flag untouched.
            f_cameraCgiInfoList.Add (new CameraCgiInfo(19, 200, 0)); 
            // Demo 2 differs from Demo 1 only here and in the next entry, which pass 2 instead of
            // 1.
            f_cameraCgiInfoList.Add (new CameraCgiInfo(18, 182, 2)); 
            f_cameraCgiInfoList.Add (new CameraCgiInfo(18, 183, 2)); 
            f_cameraCgiInfoList.Add (new CameraCgiInfo(17, 18, 1)); 
            f_cameraCgiInfoList.Add (new CameraCgiInfo(4, 11, 10)); 
            f_cameraCgiInfoList.Add (new CameraCgiInfo(4, 12, 1)); 
            f_cameraCgiInfoList.Add (new CameraCgiInfo(6, 53, 12)); 
            f_cameraCgiInfoList.Add (new CameraCgiInfo(6, 54, 3)); 
            f_cameraCgiInfoList.Add (new CameraCgiInfo(6, 56, 2)); 
            f_cameraCgiInfoList.Add (new CameraCgiInfo(6, 57, "24")); 
            f_cameraCgiInfoList.Add (new CameraCgiInfo(6, 55, 8)); 
            f_cameraCgiInfoList.Add (new CameraCgiInfo(6, 58, 15)); 
            // Demo 2's list also has thirteen entries, closing with the same (6, 61, 8) entry.
            f_cameraCgiInfoList.Add (new CameraCgiInfo(6, 61, 8)); 

            cgiList = f_cameraCgiInfoList;
            // ワンタッチ調整設定値の設定
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 27);
            // The flag value is 27, which is 2 + 25, the only other difference from Demo 1.
            return true;
        }

        /// <summary>
        /// Create easy image adjust cgi info(Demo H264 No.3)
        /// </summary>
        /// <param name="version">firmware version</param>
        /// <param name="cgiList">List of CameraCgiInfo to access camera</param>
        /// <returns>achievement(true:success false:failure)</returns>
        protected override bool CreateEasyImageAdjustCgiInfoH264Demo3(string version, ref List<CameraCgiInfo> cgiList)
        {
            // DIG980-700458 Start
            if (string.IsNullOrEmpty(version) == true)
                return false;
            // DIG980-700458 End
            List<CameraCgiInfo> f_cameraCgiInfoList = new List<CameraCgiInfo>();
            // Demo 3 has no entries with first argument 18 and only eleven entries: this opening
            // entry, (17, 18, 1) and the shared nine-entry block.
            f_cameraCgiInfoList.Add (new CameraCgiInfo(19, 200, 0)); 
            // Here (17, 18, 1) directly follows the opening entry because no (18, …) entries come
            // between them.
            f_cameraCgiInfoList.Add (new CameraCgiInfo(17, 18, 1)); 
            f_cameraCgiInfoList.Add (new CameraCgiInfo(4, 11, 10)); 
            f_cameraCgiInfoList.Add (new CameraCgiInfo(4, 12, 1)); 
            f_cameraCgiInfoList.Add (new CameraCgiInfo(6, 53, 12)); 
            f_cameraCgiInfoList.Add (new CameraCgiInfo(6, 54, 3)); 
            f_cameraCgiInfoList.Add (new CameraCgiInfo(6, 56, 2)); 
            f_cameraCgiInfoList.Add (new CameraCgiInfo(6, 57, "24")); 
            f_cameraCgiInfoList.Add (new CameraCgiInfo(6, 55, 8)); 
            f_cameraCgiInfoList.Add (new CameraCgiInfo(6, 58, 15)); 
            // The shared block ends here exactly as in the other demos.
            f_cameraCgiInfoList.Add (new CameraCgiInfo(6, 61, 8)); 

            cgiList = f_cameraCgiInfoList;
            // ワンタッチ調整設定値の設定
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 28);
            // The flag value is 28, which is 3 + 25.
            return true;
        }

        /// <summary>
        /// Create easy image adjust cgi info(Demo H264 No.4)
        /// </summary>
        /// <param name="version">firmware version</param>
        /// <param name="cgiList">List of CameraCgiInfo to access camera</param>
        /// <returns>achievement(true:success false:failure)</returns>
        protected override bool CreateEasyImageAdjustCgiInfoH264Demo4(string version, ref List<CameraCgiInfo> cgiList)
        {
            // DIG980-700458 Start
            if (string.IsNullOrEmpty(version) == true)
                return false;
            // DIG980-700458 End
            List<CameraCgiInfo> f_cameraCgiInfoList = new List<CameraCgiInfo>();
            // Demo 4 again has thirteen entries, but its two entries with first argument 18 differ
            // from those in Demos 1 and 2.
            f_cameraCgiInfoList.Add (new CameraCgiInfo(19, 200, 0)); 
            // Demo 4 passes 1 for (18, 185), the same value Advanced 14 uses, and does not use the
            // (18, 182) or (18, 183) pairs.
            f_cameraCgiInfoList.Add (new CameraCgiInfo(18, 185, 1)); 
            // This is the same (18, 198, "102") entry as in Advanced 13, so a change to this pair
            // in one preset does not reach the other.
            f_cameraCgiInfoList.Add (new CameraCgiInfo(18, 198, "102")); 
            f_cameraCgiInfoList.Add (new CameraCgiInfo(17, 18, 1)); 
            f_cameraCgiInfoList.Add (new CameraCgiInfo(4, 11, 10)); 
            f_cameraCgiInfoList.Add (new CameraCgiInfo(4, 12, 1)); 
            f_cameraCgiInfoList.Add (new CameraCgiInfo(6, 53, 12)); 
            f_cameraCgiInfoList.Add (new CameraCgiInfo(6, 54, 3)); 
            f_cameraCgiInfoList.Add (new CameraCgiInfo(6, 56, 2)); 
            f_cameraCgiInfoList.Add (new CameraCgiInfo(6, 57, "24")); 
            f_cameraCgiInfoList.Add (new CameraCgiInfo(6, 55, 8)); 
            f_cameraCgiInfoList.Add (new CameraCgiInfo(6, 58, 15)); 
            // The shared block closes with (6, 61, 8), as in every demo.
            f_cameraCgiInfoList.Add (new CameraCgiInfo(6, 61, 8)); 

            cgiList = f_cameraCgiInfoList;
            // ワンタッチ調整設定値の設定
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 29);
            // The flag value is 29, which is 4 + 25, the highest QualitySceneSelect value set in
            // this class.
            return true;
        }
        #endregion
    }
}
