/*
 * Builds the row tables (PageDataDS) for the extension pages of the property editor: business
 * view, security view, connect view and encrypt view. Each page builder reads the recorder
 * settings from a RecProperties object and adds rows in display order, each carrying an ItemID, a
 * localized Title from GetWord, and, where needed, a Value, a SelectedRange of combo entries or a
 * TextProp. The protected Make* helpers fill one row from one property id: combo options, scalar
 * or indexed values, byte buffers and text properties. The public combo builders turn bit masks or
 * lists into ComboItemInfo entries. Per-face rows hold a list with one entry per index below
 * Define.RecFaceNum, and per-camera rows hold one entry per index below Define.RecCamNum, so
 * consumers can index every list by face or camera number.
 */
using System;
using System.Collections.Generic;
using Lorvolin.Bus.AdminConsole.AcDocument;
using Lorvolin.Bus.AdminConsole.AcForms;
using Lorvolin.Bus.AdminConsole.PropEditorNV;

namespace Lorvolin.Bus.AdminConsole.PropEditorNX
{
    public partial class PropEditorNXMainModel
    {
        /// <summary>
        /// Builds the business-view page as a flat sequence of rows whose order is the display
        /// order. Rows typed Dummy carry only an ItemID and a Title. Combo rows get their options
        /// from MakeComboData and then have Value replaced by a per-face List&lt;int&gt;. The last
        /// two rows are added only when IsSupportedHighImageMode returns true, so the row count
        /// varies between recorders.
        /// </summary>
        public PageDataDS GetPageData_PageExtensionBusinessView(RecProperties recProp)
        {
            // A fresh dataset is created on every call, so rows from one build are never mixed
            // with those of another.
            var retData = new PageDataDS();
            PageDataDS.PageDataDTRow row;
            int iTemp = 0;
            List<int> iTempList = null;
            List<bool> bTempList = null;

            // Dummy rows set no Value and no SelectedRange; only ItemID and Title are filled.
            row = retData.PageDataDT.NewPageDataDTRow();
            row.ItemID = (int)ExtensionProperty.IDItemType.IDItemType_Dummy_Reserve;
            row.Title = GetWord(6040169);
            retData.PageDataDT.Rows.Add(row);

            row = retData.PageDataDT.NewPageDataDTRow();
            row.ItemID = (int)ExtensionProperty.IDItemType.IDItemType_Dummy_ColorSetting;
            row.Title = GetWord(6040105);
            retData.PageDataDT.Rows.Add(row);

            row = retData.PageDataDT.NewPageDataDTRow();
            row.ItemID = (int)ExtensionProperty.IDItemType.IDItemType_Dummy_Analysis;
            row.Title = GetWord(6000350);
            retData.PageDataDT.Rows.Add(row);

            row = retData.PageDataDT.NewPageDataDTRow();
            row.ItemID = (int)ExtensionProperty.IDItemType.IDItemType_Dummy_VCA;
            row.Title = GetWord(6000351);
            retData.PageDataDT.Rows.Add(row);

            // A new list is created before each per-face row so each row is given its own list,
            // not one shared with the previous row.
            iTempList = new List<int>();
            row = retData.PageDataDT.NewPageDataDTRow();
            row.ItemID = (int)ExtensionProperty.IDItemType.IDItemType_COMBOBOX_CONF_DEWARP;
            row.Title = GetWord(6040065);
            // isListOnly is true, so MakeComboData only fills SelectedRange and writes 0 to Value;
            // the loop below builds the real per-face values and overwrites Value on the next
            // assignment.
            MakeComboData((int)CXRecorderPropDef.PROPID_RECORDER_CONF_DEWARP, row, recProp, false, true);
            for (int iIdx = 0; iIdx < Define.RecFaceNum; ++iIdx)
            {
                // iTemp is reset before each read so that, if GetValue leaves the ref argument
                // unchanged for a face, that face reports 0 rather than the previous face's value.
                iTemp = 0;
                recProp.GetValue((int)CXRecorderPropDef.PROPID_RECORDER_CONF_DEWARP, iIdx, ref iTemp);
                iTempList.Add(iTemp);
            }
            // Value ends up as a List<int> with exactly Define.RecFaceNum entries, in face-index
            // order starting at 0.
            row.Value = iTempList;
            retData.PageDataDT.Rows.Add(row);

            iTempList = new List<int>();
            row = retData.PageDataDT.NewPageDataDTRow();
            row.ItemID = (int)ExtensionProperty.IDItemType.IDItemType_COMBOBOX_CONF_COLORM;
            row.Title = GetWord(6040083);
            MakeComboData((int)CXRecorderPropDef.PROPID_RECORDER_CONF_COLORM, row, recProp, false, true);
            for (int iIdx = 0; iIdx < Define.RecFaceNum; ++iIdx)
            {
                iTemp = 0;
                recProp.GetValue((int)CXRecorderPropDef.PROPID_RECORDER_CONF_COLORM, iIdx, ref iTemp);
                iTempList.Add(iTemp);
            }
            row.Value = iTempList;
            retData.PageDataDT.Rows.Add(row);

            iTempList = new List<int>();
            row = retData.PageDataDT.NewPageDataDTRow();
            row.ItemID = (int)ExtensionProperty.IDItemType.IDItemType_COMBOBOX_CONF_IRTONE;
            row.Title = GetWord(6040212);
            MakeComboData((int)CXRecorderPropDef.PROPID_RECORDER_CONF_IRTONE, row, recProp, false, true);
            for (int iIdx = 0; iIdx < Define.RecFaceNum; ++iIdx)
            {
                iTemp = 0;
                recProp.GetValue((int)CXRecorderPropDef.PROPID_RECORDER_CONF_IRTONE, iIdx, ref iTemp);
                iTempList.Add(iTemp);
            }
            row.Value = iTempList;
            retData.PageDataDT.Rows.Add(row);

            // Unlike the per-face rows, this combo passes isListOnly false with no index, so
            // MakeComboData reads one scalar through GetValue(comboIdx, ref int) and stores it as
            // an int in Value.
            row = retData.PageDataDT.NewPageDataDTRow();
            row.ItemID = (int)ExtensionProperty.IDItemType.IDItemType_COMBOBOX_CONF_VCAOPERATE;
            row.Title = GetWord(6040193);
            MakeComboData((int)CXRecorderPropDef.PROPID_RECORDER_CONF_VCAOPERATE, row, recProp, false);
            retData.PageDataDT.Rows.Add(row);

            row = retData.PageDataDT.NewPageDataDTRow();
            row.ItemID = (int)ExtensionProperty.IDItemType.IDItemType_Dummy_ObjectSize;
            row.Title = GetWord(6040168);
            retData.PageDataDT.Rows.Add(row);

            iTempList = new List<int>();
            row = retData.PageDataDT.NewPageDataDTRow();
            row.ItemID = (int)ExtensionProperty.IDItemType.IDItemType_COMBOBOX_CONF_VCAOBJECT_DETAIL_DETECTOBJECT_MIN;
            row.Title = GetWord(6040170);
            MakeComboData((int)CXRecorderPropDef.PROPID_RECORDER_CONF_VCAOBJECT_DETAIL_DETECTOBJECT_MIN, row, recProp, false, true);
            for (int iIdx = 0; iIdx < Define.RecFaceNum; ++iIdx)
            {
                iTemp = 0;
                recProp.GetValue((int)CXRecorderPropDef.PROPID_RECORDER_CONF_VCAOBJECT_DETAIL_DETECTOBJECT_MIN, iIdx, ref iTemp);
                iTempList.Add(iTemp);
            }
            row.Value = iTempList;
            retData.PageDataDT.Rows.Add(row);

            iTempList = new List<int>();
            row = retData.PageDataDT.NewPageDataDTRow();
            row.ItemID = (int)ExtensionProperty.IDItemType.IDItemType_COMBOBOX_CONF_VCAOBJECT_DETAIL_IMAGEONTOP_CONTROL;
            row.Title = GetWord(6040212);
            MakeComboData((int)CXRecorderPropDef.PROPID_RECORDER_CONF_IRTONE, row, recProp, false, true);
            for (int iIdx = 0; iIdx < Define.RecFaceNum; ++iIdx)
            {
                iTemp = 0;
                recProp.GetValue((int)CXRecorderPropDef.PROPID_RECORDER_CONF_IRTONE, iIdx, ref iTemp);
                iTempList.Add(iTemp);
            }
            row.Value = iTempList;
            retData.PageDataDT.Rows.Add(row);

            // This row gets no Title. Its Value is a per-face List<bool> rather than the raw
            // property values.
            row = retData.PageDataDT.NewPageDataDTRow();
            row.ItemID = (int)ExtensionProperty.IDItemType.IDItemType_EDITBOX_CONF_VCAOBJECT_ALART_MINARRYTIME;

            // Each face starts as true. It is flipped to false only when the value read is
            // non-zero and CamData.SearchCameraData returns null for it. For example, a value of 0
            // stays true, while a non-zero value with no matching camera data gives false.
            bTempList = new List<bool>();
            for (int iIdx = 0; iIdx < Define.RecFaceNum; ++iIdx)
            {
                bTempList.Add(true);
                recProp.GetValue((int)CXRecorderPropDef.PROPID_RECORDER_CONF_VCAOBJECT_ALART_MINARRYTIME, iIdx, ref iTemp);
                if ((CamData.SearchCameraData(iTemp) == null) && (iTemp != 0))
                {
                    bTempList[iIdx] = false;
                }
            }
            row.Value = bTempList;
            retData.PageDataDT.Rows.Add(row);

            // The heading and combo for this mode are added together or not at all; when the check
            // fails, the page simply ends after the previous row.
            if (IsSupportedHighImageMode())
            {
                row = retData.PageDataDT.NewPageDataDTRow();
                row.ItemID = (int)ExtensionProperty.IDItemType.IDItemType_Dummy_HighImageMode;
                row.Title = GetWord(6040386);
                retData.PageDataDT.Rows.Add(row);

                row = retData.PageDataDT.NewPageDataDTRow();
                row.ItemID = (int)ExtensionProperty.IDItemType.IDItemType_COMBOBOX_CONF_HIGHIMAGEMODE;
                row.Title = GetWord(6040387);
                // Scalar combo: options plus one int value read without an index.
                MakeComboData((int)CXRecorderPropDef.PROPID_RECORDER_CONF_HIGHIMAGEMODE, row, recProp, false);
                retData.PageDataDT.Rows.Add(row);
            }
            return retData;
        }

        /// <summary>
        /// Builds the security-view page: a heading, a mode combo, a session-timeout edit box with
        /// its text property, and up to three checkbox rows that depend on the support checks. All
        /// values are read as ints.
        /// </summary>
        public PageDataDS GetPageData_PageExtensionSecurityView(RecProperties recProp)
        {
            var retData = new PageDataDS();
            PageDataDS.PageDataDTRow row;
            int iTemp = 0;

            row = retData.PageDataDT.NewPageDataDTRow();
            row.ItemID = (int)ExtensionProperty.IDItemType.IDItemType_Dummy_UserAuthentication;
            row.Title = GetWord(6040281);
            retData.PageDataDT.Rows.Add(row);

            row = retData.PageDataDT.NewPageDataDTRow();
            row.ItemID = (int)ExtensionProperty.IDItemType.IDItemType_COMBOBOX_CONF_EXT_SEC_MODE;
            row.Title = GetWord(6040302);
            MakeComboData((int)CXRecorderPropDef.PROPID_RECORDER_CONF_EXT_SEC_MODE, row, recProp, false);
            retData.PageDataDT.Rows.Add(row);

            row = retData.PageDataDT.NewPageDataDTRow();
            row.ItemID = (int)ExtensionProperty.IDItemType.IDItemType_EDITBOX_CONF_EXT_SEC_SESSION_TIMEOUT;
            row.Title = GetWord(6040285);
            // Read without an index, so this is a single recorder-wide value and not a per-camera
            // list.
            recProp.GetValue((int)CXRecorderPropDef.PROPID_RECORDER_CONF_EXT_SEC_SESSION_TIMEOUT, ref iTemp);
            row.Value = iTemp;
            // MakeTextProp runs after Value is set and throws if the text property cannot be read,
            // which aborts the whole page build.
            MakeTextProp((int)CXRecorderPropDef.PROPID_RECORDER_CONF_EXT_SEC_SESSION_TIMEOUT, row, recProp);
            retData.PageDataDT.Rows.Add(row);

            // The first two checkbox rows require IsSupportedExtSecTSL. The third additionally
            // requires IsSupportedExtSecTSL13, so it never appears without the other two.
            if (IsSupportedExtSecTSL())
            {
                row = retData.PageDataDT.NewPageDataDTRow();
                row.ItemID = (int)ExtensionProperty.IDItemType.IDItemType_CHECKBOX_CONF_EXT_SEC_TLS_DISABLE_TLS10;
                row.Title = GetWord(6000391);
                // All three checkboxes read the same property id; the second argument is an
                // element index constant that selects which flag is read. The int result is stored
                // directly as Value.
                recProp.GetValue((int)CXRecorderPropDef.PROPID_RECORDER_CONF_EXT_SEC_TLS, (int)CXRecorderPropDef.PROPID_RECORDER_CONF_EXT_SEC_TLS_IDX_DISABLE_TLS10, ref iTemp);
                row.Value = iTemp;
                retData.PageDataDT.Rows.Add(row);

                row = retData.PageDataDT.NewPageDataDTRow();
                row.ItemID = (int)ExtensionProperty.IDItemType.IDItemType_CHECKBOX_CONF_EXT_SEC_TLS_DISABLE_TLS11;
                row.Title = GetWord(6000392);
                recProp.GetValue((int)CXRecorderPropDef.PROPID_RECORDER_CONF_EXT_SEC_TLS, (int)CXRecorderPropDef.PROPID_RECORDER_CONF_EXT_SEC_TLS_IDX_DISABLE_TLS11, ref iTemp);
                row.Value = iTemp;
                retData.PageDataDT.Rows.Add(row);

                if (IsSupportedExtSecTSL13())
                {
                    row = retData.PageDataDT.NewPageDataDTRow();
                    row.ItemID = (int)ExtensionProperty.IDItemType.IDItemType_CHECKBOX_CONF_EXT_SEC_TLS_DISABLE_TLS13;
                    row.Title = GetWord(6000393);
                    recProp.GetValue((int)CXRecorderPropDef.PROPID_RECORDER_CONF_EXT_SEC_TLS, (int)CXRecorderPropDef.PROPID_RECORDER_CONF_EXT_SEC_TLS_IDX_DISABLE_TLS13, ref iTemp);
                    row.Value = iTemp;
                    retData.PageDataDT.Rows.Add(row);
                }
            }

            return retData;
        }

        /// <summary>
        /// Builds the connect-view page in two phases. A first pass over every camera index
        /// collects the camera data, a port-security flag and an AI flag per camera. A second phase
        /// emits label, combo and checkbox rows whose Values are per-camera lists built from that
        /// pass or read directly from recProp.
        /// </summary>
        public PageDataDS GetPageData_PageExtensionConnectView(RecProperties recProp)
        {
            var retData = new PageDataDS();
            PageDataDS.PageDataDTRow row;
            List<CameraData> camList = null;
            List<string> strTempList = null;
            List<bool> bTempList = null;
            List<bool> bAIList = null;
            Dictionary<int, bool> idxWithDetection = new Dictionary<int, bool>();
            string strTemp = string.Empty;
            List<int> iTempList = null;
            int iTemp = 0;

            camList = new List<CameraData>();

            bTempList = new List<bool>();
            bAIList = new List<bool>();

            // One iteration per camera keeps camList, bTempList and bAIList aligned by camera
            // index, since each iteration adds exactly one entry to each list.
            for (int iCamIdx = 0; (iCamIdx < Define.RecCamNum); ++iCamIdx)
            {
                CameraData tmpCamData = null;
                bool isWithDetection = false;
                bool isValid;
                // GetCameraDataForRecProp returns its camera data and detection flag through ref
                // parameters. Its return value decides whether the Security flags may be
                // consulted. The camera data is added to camList whatever the result, and the
                // later model-name loop reads ModelName from every entry.
                isValid = GetCameraDataForRecProp(recProp, iCamIdx, ref tmpCamData, ref isWithDetection);

                camList.Add(tmpCamData);
                idxWithDetection.Add(iCamIdx, isWithDetection);

                if (isValid)
                {
                    bool tmpSecBool = false;
                    // Security is cast to the Security flags enum, and only the PORT bit matters
                    // here. A camera that is not valid always gets false.
                    if (((Security)tmpCamData.Security).HasFlag(Security.PORT))
                    {
                        tmpSecBool = true;
                    }
                    bTempList.Add(tmpSecBool);
                }
                else
                {
                    bTempList.Add(false);
                }

                // A false entry is added first and then overwritten at the same index, so the list
                // has an entry per camera even when AI is unsupported or the status is not
                // positive.
                bAIList.Add(false);

                if (IsSupportedAICamera())
                {
                    int enableAI = 0;
                    recProp.GetValue((int)CXRecorderPropDef.PROPID_RECORDER_AI_STATUS, iCamIdx, ref enableAI);
                    // Any positive AI status counts as enabled; zero or negative leaves false.
                    if (enableAI > 0)
                    {
                        bAIList[iCamIdx] = true;
                    }
                }
            }

            row = retData.PageDataDT.NewPageDataDTRow();
            row.ItemID = (int)ExtensionProperty.IDItemType.IDItemType_Dummy_PortNumber;
            row.Title = GetWord(6000170);
            retData.PageDataDT.Rows.Add(row);

            row = retData.PageDataDT.NewPageDataDTRow();
            row.ItemID = (int)ExtensionProperty.IDItemType.IDItemType_LABEL_INPUTMODEL_c;
            row.Title = GetWord(6000175);

            strTempList = new List<string>();
            // Model label per camera: the model name alone, or the model name followed by the
            // detection text in parentheses when GetModelNameDetection returns a non-empty string.
            // For example, a model name "A" with detection text "B" becomes "A (B)".
            for (int iCamIdx = 0; iCamIdx < Define.RecCamNum; ++iCamIdx)
            {
                strTemp = GetModelNameDetection(recProp, camList[iCamIdx].ModelName, iCamIdx);

                if (string.IsNullOrEmpty(strTemp))
                {
                    strTempList.Add(camList[iCamIdx].ModelName);
                }
                else
                {
                    strTempList.Add(camList[iCamIdx].ModelName + " (" + strTemp + ")");
                }
            }
            row.Value = strTempList;
            retData.PageDataDT.Rows.Add(row);

            row = retData.PageDataDT.NewPageDataDTRow();
            row.ItemID = (int)ExtensionProperty.IDItemType.IDItemType_LABEL_CAMNAME_c;
            row.Title = GetWord(6030059);

            strTempList = new List<string>();
            // The camera-name row is filled from the PROPID_RECORDER_IP string property, read per
            // camera index into the shared strTemp.
            for (int iCamIdx = 0; iCamIdx < Define.RecCamNum; ++iCamIdx)
            {
                recProp.GetValue((int)CXRecorderPropDef.PROPID_RECORDER_IP, iCamIdx, ref strTemp);
                strTempList.Add(strTemp);
            }
            row.Value = strTempList;
            retData.PageDataDT.Rows.Add(row);

            row = retData.PageDataDT.NewPageDataDTRow();
            row.ItemID = (int)ExtensionProperty.IDItemType.IDItemType_CHECKBOX_INPUT_EXT_SECURITY;
            row.Title = GetWord(6040302);
            // isListOnly is true, so only the options are taken from MakeComboData; Value is then
            // replaced by the per-camera int list built below.
            MakeComboData((int)CXRecorderPropDef.PROPID_RECORDER_EXT_SECURITY, row, recProp, false, true);

            iTempList = new List<int>();
            for (int iCamIdx = 0; iCamIdx < Define.RecCamNum; ++iCamIdx)
            {
                recProp.GetValue((int)CXRecorderPropDef.PROPID_RECORDER_EXT_SECURITY, iCamIdx, ref iTemp);
                iTempList.Add(iTemp);
            }
            row.Value = iTempList;
            retData.PageDataDT.Rows.Add(row);

            row = retData.PageDataDT.NewPageDataDTRow();
            row.ItemID = (int)ExtensionProperty.IDItemType.IDItemType_COMBOBOX_INPUT_SIMPLE;
            row.Title = GetWord(6030016);

            // Per-camera ints for this combo; its text property is attached only after Value is
            // set.
            iTempList = new List<int>();
            for (int iCamIdx = 0; iCamIdx < Define.RecCamNum; ++iCamIdx)
            {
                recProp.GetValue((int)CXRecorderPropDef.PROPID_RECORDER_SIMPLE, iCamIdx, ref iTemp);
                iTempList.Add(iTemp);
            }
            row.Value = iTempList;
            MakeTextProp((int)CXRecorderPropDef.PROPID_RECORDER_SIMPLE, row, recProp);
            retData.PageDataDT.Rows.Add(row);

            // The port-security and AI rows have no Title; their Values are the bool lists built
            // in the first pass.
            row = retData.PageDataDT.NewPageDataDTRow();
            row.ItemID = (int)ExtensionProperty.IDItemType.IDItemType_CHECKBOX_INFO_PORTSECUTITY;
            row.Value = bTempList;
            retData.PageDataDT.Rows.Add(row);

            row = retData.PageDataDT.NewPageDataDTRow();
            row.ItemID = (int)ExtensionProperty.IDItemType.IDItemType_CHECKBOX_INFO_WETH_AI_ENGINE;
            row.Value = bAIList;
            retData.PageDataDT.Rows.Add(row);

            return retData;
        }

        /// <summary>
        /// Builds the encrypt-view page. A first pass per camera records whether the ENC flag is
        /// set and whether the OUT_ENC_SET flag is set. These drive the port-encrypt checkbox list
        /// and the video-encrypt label. The remaining rows show model, camera name, compression and
        /// per-camera encryption values.
        /// </summary>
        public PageDataDS GetPageData_PageExtensionEncryptView(RecProperties recProp)
        {
            var retData = new PageDataDS();
            PageDataDS.PageDataDTRow row;
            List<CameraData> camList = null;
            List<string> strTempList = null;
            List<bool> bTempList = null;
            // As in the connect view, camList and the flag lists are filled once per camera index,
            // so each list has Define.RecCamNum entries aligned by index.
            Dictionary<int, bool> idxWithDetection = new Dictionary<int, bool>();
            string strTemp = string.Empty;
            List<int> iTempList = null;
            int iTemp = 0;
            List<bool> videoOutputEncSettable = new List<bool>();

            camList = new List<CameraData>();
            bTempList = new List<bool>();

            for (int iCamIdx = 0; (iCamIdx < Define.RecCamNum); ++iCamIdx)
            {
                CameraData tmpCamData = null;
                bool isWithDetection = false;
                bool isValid;
                isValid = GetCameraDataForRecProp(recProp, iCamIdx, ref tmpCamData, ref isWithDetection);

                camList.Add(tmpCamData);
                idxWithDetection.Add(iCamIdx, isWithDetection);

                if (isValid)
                {
                    bool tmpSecBool = false;
                    if (((Security)tmpCamData.Security).HasFlag(Security.ENC))
                    {
                        tmpSecBool = true;
                    }
                    bTempList.Add(tmpSecBool);

                    // videoOutputEncSettable is a parallel list indexed by camera. A camera that
                    // is not valid gets false in both flag lists.
                    if (((Security)tmpCamData.Security).HasFlag(Security.OUT_ENC_SET))
                    {
                        videoOutputEncSettable.Add(true);
                    }
                    else
                    {
                        videoOutputEncSettable.Add(false);
                    }
                }
                else
                {
                    bTempList.Add(false);
                    videoOutputEncSettable.Add(false);
                }
            }

            row = retData.PageDataDT.NewPageDataDTRow();
            row.ItemID = (int)ExtensionProperty.IDItemType.IDItemType_Dummy_EncryptKey;
            row.Title = GetWord(6040295);
            retData.PageDataDT.Rows.Add(row);

            row = retData.PageDataDT.NewPageDataDTRow();
            row.ItemID = (int)ExtensionProperty.IDItemType.IDItemType_EDITBOX_CONF_EXT_SEC_ENC;
            row.Title = GetWord(6040296);
            // The encryption key value is read as a single string without a camera index, and its
            // text property is then attached by MakeTextProp, which throws on failure.
            recProp.GetValue((int)CXRecorderPropDef.PROPID_RECORDER_CONF_EXT_SEC_ENC, ref strTemp);
            row.Value = strTemp;
            MakeTextProp((int)CXRecorderPropDef.PROPID_RECORDER_CONF_EXT_SEC_ENC, row, recProp);
            retData.PageDataDT.Rows.Add(row);

            row = retData.PageDataDT.NewPageDataDTRow();
            row.ItemID = (int)ExtensionProperty.IDItemType.IDItemType_Dummy_InputPort;
            row.Title = GetWord(6000523);
            retData.PageDataDT.Rows.Add(row);

            // These three rows use integer literals for ItemID and reuse the same title word ids
            // as the port-number, model and camera-name rows of the connect view.
            row = retData.PageDataDT.NewPageDataDTRow();
            row.ItemID = 531;
            row.Title = GetWord(6000170);
            retData.PageDataDT.Rows.Add(row);

            row = retData.PageDataDT.NewPageDataDTRow();
            row.ItemID = 532;
            row.Title = GetWord(6000175);

            strTempList = new List<string>();
            for (int iCamIdx = 0; iCamIdx < Define.RecCamNum; ++iCamIdx)
            {
                strTemp = GetModelNameDetection(recProp, camList[iCamIdx].ModelName, iCamIdx);

                if (string.IsNullOrEmpty(strTemp))
                {
                    strTempList.Add(camList[iCamIdx].ModelName);
                }
                else
                {
                    strTempList.Add(camList[iCamIdx].ModelName + " (" + strTemp + ")");
                }
            }
            row.Value = strTempList;
            retData.PageDataDT.Rows.Add(row);

            row = retData.PageDataDT.NewPageDataDTRow();
            row.ItemID = 533;
            row.Title = GetWord(6030059);

            strTempList = new List<string>();
            for (int iCamIdx = 0; iCamIdx < Define.RecCamNum; ++iCamIdx)
            {
                recProp.GetValue((int)CXRecorderPropDef.PROPID_RECORDER_IP, iCamIdx, ref strTemp);
                strTempList.Add(strTemp);
            }
            row.Value = strTempList;
            retData.PageDataDT.Rows.Add(row);

            row = retData.PageDataDT.NewPageDataDTRow();
            row.ItemID = (int)ExtensionProperty.IDItemType.IDItemType_LABEL_COMPRESSCOUNT_d;
            row.Title = GetWord(6000179);

            strTempList = new List<string>();
            for (int iCamIdx = 0; iCamIdx < Define.RecCamNum; ++iCamIdx)
            {
                // Cameras that CamData.IsMicrophone_DispModelName classifies as microphones get an
                // empty compression string. All others get the word from
                // PropEditorCameraData.GetCompressionWord for their Compression value.
                if (CamData.IsMicrophone_DispModelName(camList[iCamIdx].ModelNameDisp))
                {
                    strTempList.Add(string.Empty);
                }
                else
                {
                    strTempList.Add(PropEditorCameraData.GetCompressionWord(camList[iCamIdx].Compression));
                }
            }
            row.Value = strTempList;
            retData.PageDataDT.Rows.Add(row);

            row = retData.PageDataDT.NewPageDataDTRow();
            row.ItemID = (int)ExtensionProperty.IDItemType.IDItemType_CHECKBOX_INPUT_ENCRYPT;
            row.Title = GetWord(6040289);
            // Options only; Value is replaced by the per-camera list read from
            // PROPID_RECORDER_ENC.
            MakeComboData((int)CXRecorderPropDef.PROPID_RECORDER_ENC, row, recProp, false, true);

            iTempList = new List<int>();
            for (int iCamIdx = 0; iCamIdx < Define.RecCamNum; ++iCamIdx)
            {
                recProp.GetValue((int)CXRecorderPropDef.PROPID_RECORDER_ENC, iCamIdx, ref iTemp);
                iTempList.Add(iTemp);
            }
            row.Value = iTempList;
            retData.PageDataDT.Rows.Add(row);

            row = retData.PageDataDT.NewPageDataDTRow();
            row.ItemID = (int)ExtensionProperty.IDItemType.IDItemType_CHECKBOX_INFO_PORTENCRYPT;
            row.Value = bTempList;
            retData.PageDataDT.Rows.Add(row);

            // The video-encrypt label row has no Title. Each camera's entry is GetWord(6200105)
            // only when output encryption is settable for it and its stream mode equals
            // STREAM_MODE_ENCRYPT; otherwise the entry is empty. The stream mode is read only for
            // settable cameras.
            strTempList = new List<string>();
            row = retData.PageDataDT.NewPageDataDTRow();
            row.ItemID = (int)ExtensionProperty.IDItemType.IDItemType_LABEL_VIDEOENCRYPT_g;

            for (int iCamIdx = 0; (iCamIdx < Define.RecCamNum); ++iCamIdx)
            {
                if (videoOutputEncSettable[iCamIdx])
                {
                    recProp.GetValue((int)CXRecorderPropDef.PROPID_RECORDER_PLAY_STREAM_MODE, iCamIdx, ref iTemp);
                    if (iTemp == (int)(CXRecorderPropDef.CommandStreamMode.STREAM_MODE_ENCRYPT))
                    {
                        strTempList.Add(GetWord(6200105));
                    }
                    else
                    {
                        strTempList.Add(string.Empty);
                    }
                }
                else
                {
                    strTempList.Add(string.Empty);
                }
            }
            row.Value = strTempList;
            retData.PageDataDT.Rows.Add(row);

            return retData;
        }

        /// <summary>
        /// Fills a combo row. GetOption supplies the allowed int values; each becomes a
        /// ComboItemInfo whose text comes from recProp.GetString for that value, in the order
        /// returned. It then sets Value. With isBool it reads a scalar bool, defaulting to true.
        /// Otherwise it reads an int, defaulting to 0, using zero, one or two indices depending on
        /// which of _iIdx and _iIdx2 are non-negative. isListOnly skips the read and leaves the
        /// default. GetOption must assign a non-null array, because its Length is read.
        /// </summary>
        protected void MakeComboData(int comboIdx, PageDataDS.PageDataDTRow row, RecProperties recProp, bool isBool = false, bool isListOnly = false, int _iIdx = -1, int _iIdx2 = -1)
        {
            int[] optionList = null;
            ComboItemInfo combItemInfo;
            List<ComboItemInfo> comboItems = new List<ComboItemInfo>();
            recProp.GetOption(comboIdx, ref optionList);

            for (int iCnt = 0; iCnt < optionList.Length; ++iCnt)
            {
                combItemInfo = new ComboItemInfo();
                combItemInfo.Value = optionList[iCnt];
                combItemInfo.ValueString = recProp.GetString(comboIdx, optionList[iCnt]);
                comboItems.Add(combItemInfo);
            }

            row.SelectedRange = comboItems;

            // The bool path ignores _iIdx and _iIdx2 and always reads a scalar. With isListOnly
            // set, Value is simply true.
            if (isBool)
            {
                bool iTemp = true;
                if (isListOnly == false)
                {
                    recProp.GetValue(comboIdx, ref iTemp);
                }
                row.Value = iTemp;
            }
            else
            {
                int iTemp = 0;
                if (isListOnly == false)
                {
                    // The index dispatch stops at the first negative index. For example, _iIdx = 2
                    // with _iIdx2 = -1 calls GetValue(comboIdx, 2, ref iTemp), while _iIdx = -1
                    // reads a scalar even if _iIdx2 is set.
                    if (_iIdx < 0)
                    {
                        recProp.GetValue(comboIdx, ref iTemp);
                    }
                    else if (_iIdx2 < 0)
                    {
                        recProp.GetValue(comboIdx, _iIdx, ref iTemp);
                    }
                    else
                    {
                        recProp.GetValue(comboIdx, _iIdx, _iIdx2, ref iTemp);
                    }
                }

                row.Value = iTemp;
            }
        }

        /// <summary>
        /// Sets Value from a text or numeric property without touching SelectedRange. With isText
        /// it reads a string using no index or only _iIdx, and _iIdx2 is not used. Otherwise it
        /// reads an int using the same negative-index dispatch as MakeComboData, defaulting to 0
        /// when nothing is written.
        /// </summary>
        protected void MakeTextData(int textIdx, PageDataDS.PageDataDTRow row, RecProperties recProp, bool isText = false, int _iIdx = -1, int _iIdx2 = -1)
        {
            if (isText)
            {
                string strTemp = string.Empty;
                if (_iIdx < 0)
                {
                    recProp.GetValue(textIdx, ref strTemp);
                }
                else
                {
                    recProp.GetValue(textIdx, _iIdx, ref strTemp);
                }
                row.Value = strTemp;
            }
            else
            {
                int iTemp = 0;
                if (_iIdx < 0)
                {
                    recProp.GetValue(textIdx, ref iTemp);
                }
                else if (_iIdx2 < 0)
                {
                    recProp.GetValue(textIdx, _iIdx, ref iTemp);
                }
                else
                {
                    recProp.GetValue(textIdx, _iIdx, _iIdx2, ref iTemp);
                }

                row.Value = iTemp;
            }
        }

        /// <summary>
        /// Sets a checkbox row's Value as either a bool, defaulting to true, or an int, defaulting
        /// to 0. Both paths use the same dispatch: no index when _iIdx is negative, one index when
        /// only _iIdx2 is negative, both otherwise.
        /// </summary>
        protected void MakeCheckBoxData(int chkboxIdx, PageDataDS.PageDataDTRow row, RecProperties recProp, bool isBool = false, int _iIdx = -1, int _iIdx2 = -1)
        {
            if (isBool)
            {
                bool iTemp = true;
                if (_iIdx < 0)
                {
                    recProp.GetValue(chkboxIdx, ref iTemp);
                }
                else if (_iIdx2 < 0)
                {
                    recProp.GetValue(chkboxIdx, _iIdx, ref iTemp);
                }
                else
                {
                    recProp.GetValue(chkboxIdx, _iIdx, _iIdx2, ref iTemp);
                }
                row.Value = iTemp;
            }
            else
            {
                int iTemp = 0;
                if (_iIdx < 0)
                {
                    recProp.GetValue(chkboxIdx, ref iTemp);
                }
                else if (_iIdx2 < 0)
                {
                    recProp.GetValue(chkboxIdx, _iIdx, ref iTemp);
                }
                else
                {
                    recProp.GetValue(chkboxIdx, _iIdx, _iIdx2, ref iTemp);
                }

                row.Value = iTemp;
            }
        }

        /// <summary>
        /// Passes a 4-byte buffer by ref, with or without one index, and stores whatever array the
        /// ref holds after the call as Value.
        /// </summary>
        protected void MakeByteArray(int binIdx, PageDataDS.PageDataDTRow row, RecProperties recProp, int _iIdx = -1)
        {
            byte[] byBinData = new byte[4];
            if (_iIdx < 0)
            {
                recProp.GetValue(binIdx, ref byBinData);
            }
            else
            {
                recProp.GetValue(binIdx, _iIdx, ref byBinData);
            }
            row.Value = byBinData;
        }

        /// <summary>
        /// Like MakeByteArray, but the starting buffer has the given length and is explicitly
        /// zero-filled before the read, so bytes not written by GetValue stay 0.
        /// </summary>
        private void MakeByteArrayLengthSpecification(int binIdx, PageDataDS.PageDataDTRow row, RecProperties recProp, int length, int _iIdx = -1)
        {
            byte[] byBinData = new byte[length];
            for (int iCnt = 0; iCnt < length; ++iCnt)
            {
                byBinData[iCnt] = 0;
            }
            if (_iIdx < 0)
            {
                recProp.GetValue(binIdx, ref byBinData);
            }
            else
            {
                recProp.GetValue(binIdx, _iIdx, ref byBinData);
            }

            row.Value = byBinData;
        }

        /// <summary>
        /// Attaches the text property for a property id to the row. A non-zero return from
        /// GetTextProperty throws a plain Exception with message "MakeTextProp", leaving
        /// row.TextProp unset and stopping the caller's page build.
        /// </summary>
        protected void MakeTextProp(int _iProp, PageDataDS.PageDataDTRow row, RecProperties recProp)
        {
            TextProperty textProp = new TextProperty();
            int iRet = recProp.GetTextProperty(_iProp, ref textProp);
            if (iRet != 0)
            {
                throw new Exception("MakeTextProp");
            }
            row.TextProp = textProp;
        }

        /// <summary>
        /// Builds the model combo from CamData.SupportCamDataList in list order, keeping only
        /// entries whose Index is at most UNDEFINED_MODEL_ID. The entry value is the Index and the
        /// text is the model name. Value is not set.
        /// </summary>
        protected void MakeModelComboData(PageDataDS.PageDataDTRow row)
        {
            ComboItemInfo combItemInfo;
            List<ComboItemInfo> comboItems = new List<ComboItemInfo>();
            foreach (SupportCameraData camInfo in CamData.SupportCamDataList)
            {
                if (camInfo.Index <= (int)CXCommonDef.CameraModel.UNDEFINED_MODEL_ID)
                {
                    combItemInfo = new ComboItemInfo();
                    combItemInfo.Value = camInfo.Index;
                    combItemInfo.ValueString = camInfo.ModelName;
                    comboItems.Add(combItemInfo);
                }
            }
            row.SelectedRange = comboItems;
        }

        /// <summary>
        /// Adds one combo entry per recognized bit of compressMode, in a fixed order: the three
        /// H.265 bits, then the three H.264 bits, then M-JPEG, regardless of bit order. Bits
        /// outside these seven are ignored. For example, 0x0211 gives H.265(3), H.264(1), M-JPEG.
        /// </summary>
        public void MakeCompressComboData(PageDataDS.PageDataDTRow row, int compressMode, bool needSpace)
        {
            ComboItemInfo combItemInfo;
            List<ComboItemInfo> comboItems = new List<ComboItemInfo>();
            if ((compressMode & 0x0100) == 0x0100)
            {
                combItemInfo = new ComboItemInfo();
                combItemInfo.Value = 0x0100;
                combItemInfo.ValueString = "H.265(1)";
                comboItems.Add(combItemInfo);
            }
            if ((compressMode & 0x0200) == 0x0200)
            {
                combItemInfo = new ComboItemInfo();
                combItemInfo.Value = 0x0200;
                combItemInfo.ValueString = "H.265(3)";
                comboItems.Add(combItemInfo);
            }
            if ((compressMode & 0x0400) == 0x0400)
            {
                combItemInfo = new ComboItemInfo();
                combItemInfo.Value = 0x0400;
                combItemInfo.ValueString = "H.265(4)";
                comboItems.Add(combItemInfo);
            }
            if ((compressMode & 0x0010) == 0x0010)
            {
                combItemInfo = new ComboItemInfo();
                combItemInfo.Value = 0x0010;
                combItemInfo.ValueString = "H.264(1)";
                comboItems.Add(combItemInfo);
            }
            if ((compressMode & 0x0020) == 0x0020)
            {
                combItemInfo = new ComboItemInfo();
                combItemInfo.Value = 0x0020;
                combItemInfo.ValueString = "H.264(3)";
                comboItems.Add(combItemInfo);
            }
            if ((compressMode & 0x0040) == 0x0040)
            {
                combItemInfo = new ComboItemInfo();
                combItemInfo.Value = 0x0040;
                combItemInfo.ValueString = "H.264(4)";
                comboItems.Add(combItemInfo);
            }
            if ((compressMode & 0x0001) == 0x0001)
            {
                combItemInfo = new ComboItemInfo();
                combItemInfo.Value = 0x0001;
                combItemInfo.ValueString = "M-JPEG";
                comboItems.Add(combItemInfo);
            }

            // A blank entry with value 0 is appended last when needSpace is true or when no bit
            // matched, so SelectedRange is never empty.
            if (needSpace || comboItems.Count <= 0)
            {
                combItemInfo = new ComboItemInfo();
                combItemInfo.Value = 0;
                combItemInfo.ValueString = string.Empty;
                comboItems.Add(combItemInfo);
            }
            row.SelectedRange = comboItems;
        }

        /// <summary>
        /// Adds one combo entry per recognized bit of option, in the fixed order written below and
        /// not in ascending bit order. For example, 0x0005 gives "(DP)" then "(FE)". Bits not
        /// tested here are ignored. Unlike the compression combo, the blank value-0 entry is added
        /// only when nothing matched.
        /// </summary>
        public void MakeOptionComboDataAllLine(PageDataDS.PageDataDTRow row, int option)
        {
            ComboItemInfo combItemInfo;
            List<ComboItemInfo> comboItems = new List<ComboItemInfo>();

            if ((option & 0x0010) == 0x0010)
            {
                combItemInfo = new ComboItemInfo();
                combItemInfo.Value = 0x0010;
                combItemInfo.ValueString = "(1PTZ)";
                comboItems.Add(combItemInfo);
            }
            if ((option & 0x0008) == 0x0008)
            {
                combItemInfo = new ComboItemInfo();
                combItemInfo.Value = 0x0008;
                combItemInfo.ValueString = "(4PTZ)";
                comboItems.Add(combItemInfo);
            }
            if ((option & 0x0001) == 0x0001)
            {
                combItemInfo = new ComboItemInfo();
                combItemInfo.Value = 0x0001;
                combItemInfo.ValueString = "(DP)";
                comboItems.Add(combItemInfo);
            }
            if ((option & 0x0004) == 0x0004)
            {
                combItemInfo = new ComboItemInfo();
                combItemInfo.Value = 0x0004;
                combItemInfo.ValueString = "(FE)";
                comboItems.Add(combItemInfo);
            }
            if ((option & 0x0080) == 0x0080)
            {
                combItemInfo = new ComboItemInfo();
                combItemInfo.Value = 0x0080;
                combItemInfo.ValueString = "(FE+4PTZ)";
                comboItems.Add(combItemInfo);
            }
            if ((option & 0x0020) == 0x0020)
            {
                combItemInfo = new ComboItemInfo();
                combItemInfo.Value = 0x0020;
                combItemInfo.ValueString = "(FE+DP)";
                comboItems.Add(combItemInfo);
            }
            if ((option & 0x0040) == 0x0040)
            {
                combItemInfo = new ComboItemInfo();
                combItemInfo.Value = 0x0040;
                combItemInfo.ValueString = "(FE+P)";
                comboItems.Add(combItemInfo);
            }
            if ((option & 0x0002) == 0x0002)
            {
                combItemInfo = new ComboItemInfo();
                combItemInfo.Value = 0x0002;
                combItemInfo.ValueString = "(P)";
                comboItems.Add(combItemInfo);
            }
            if ((option & 0x0100) == 0x0100)
            {
                combItemInfo = new ComboItemInfo();
                combItemInfo.Value = 0x0100;
                combItemInfo.ValueString = "-1";
                comboItems.Add(combItemInfo);
            }
            if ((option & 0x0200) == 0x0200)
            {
                combItemInfo = new ComboItemInfo();
                combItemInfo.Value = 0x0200;
                combItemInfo.ValueString = "-2";
                comboItems.Add(combItemInfo);
            }
            if ((option & 0x0400) == 0x0400)
            {
                combItemInfo = new ComboItemInfo();
                combItemInfo.Value = 0x0400;
                combItemInfo.ValueString = "-3";
                comboItems.Add(combItemInfo);
            }
            if ((option & 0x0800) == 0x0800)
            {
                combItemInfo = new ComboItemInfo();
                combItemInfo.Value = 0x0800;
                combItemInfo.ValueString = "-4";
                comboItems.Add(combItemInfo);
            }
            // This bit produces an entry with an empty label but a non-zero value, so it stays
            // distinct from the value-0 blank entry added when nothing matches.
            if ((option & 0x1000) == 0x1000)
            {
                combItemInfo = new ComboItemInfo();
                combItemInfo.Value = 0x1000;
                combItemInfo.ValueString = "";
                comboItems.Add(combItemInfo);
            }
            if ((option & 0x2000) == 0x2000)
            {
                combItemInfo = new ComboItemInfo();
                combItemInfo.Value = 0x2000;
                combItemInfo.ValueString = "(R48)";
                comboItems.Add(combItemInfo);
            }
            if ((option & 0x4000) == 0x4000)
            {
                combItemInfo = new ComboItemInfo();
                combItemInfo.Value = 0x4000;
                combItemInfo.ValueString = "(30IPS)";
                comboItems.Add(combItemInfo);
            }
            if ((option & 0x10000) == 0x10000)
            {
                combItemInfo = new ComboItemInfo();
                combItemInfo.Value = 0x10000;
                combItemInfo.ValueString = "(Old)";
                comboItems.Add(combItemInfo);
            }
            if ((option & 0x20000) == 0x20000)
            {
                combItemInfo = new ComboItemInfo();
                combItemInfo.Value = 0x20000;
                combItemInfo.ValueString = "(St1Only)";
                comboItems.Add(combItemInfo);
            }
            if ((option & 0x40000) == 0x40000)
            {
                combItemInfo = new ComboItemInfo();
                combItemInfo.Value = 0x00040000;
                combItemInfo.ValueString = "(Unknown)";
                comboItems.Add(combItemInfo);
            }
            if ((option & 0x80000) == 0x80000)
            {
                combItemInfo = new ComboItemInfo();
                combItemInfo.Value = 0x80000;
                combItemInfo.ValueString = "-PTZ";
                comboItems.Add(combItemInfo);
            }

            if (comboItems.Count <= 0)
            {
                combItemInfo = new ComboItemInfo();
                combItemInfo.Value = 0;
                combItemInfo.ValueString = string.Empty;
                comboItems.Add(combItemInfo);
            }
            row.SelectedRange = comboItems;
        }

        /// <summary>
        /// Maps each value in optionList, in order and with duplicates kept, to an entry labelled
        /// by PropEditorCameraData.GetOptionWord. An empty list yields a single blank entry with
        /// value 0. A null list throws when foreach starts.
        /// </summary>
        public void MakeOptionComboData(PageDataDS.PageDataDTRow row, List<int> optionList)
        {
            ComboItemInfo combItemInfo;
            List<ComboItemInfo> comboItems = new List<ComboItemInfo>();

            foreach (int oVal in optionList)
            {
                combItemInfo = new ComboItemInfo();
                combItemInfo.Value = oVal;
                combItemInfo.ValueString = PropEditorCameraData.GetOptionWord(oVal);
                comboItems.Add(combItemInfo);
            }
            if (comboItems.Count <= 0)
            {
                combItemInfo = new ComboItemInfo();
                combItemInfo.Value = 0;
                combItemInfo.ValueString = string.Empty;
                comboItems.Add(combItemInfo);
            }
            row.SelectedRange = comboItems;
        }

        /// <summary>
        /// Builds the auth-mode combo from the current mode. When initAuth equals AUTH_MODE_ADMIN,
        /// only the value-0 entry is offered. Otherwise three entries are offered in the order 1,
        /// 2, 0, with labels from GetWord of PropEditorCameraData.GetWordID_Auth. Value is set to
        /// initAuth in both cases, even if that value is not among the entries.
        /// </summary>
        public void MakeAuthModeComboData(PageDataDS.PageDataDTRow row, int initAuth)
        {
            ComboItemInfo combItemInfo;
            List<ComboItemInfo> comboItems = new List<ComboItemInfo>();

            if (initAuth == (int)CXCommonDef.AuthMode.AUTH_MODE_ADMIN)
            {
                combItemInfo = new ComboItemInfo();
                combItemInfo.Value = 0;
                combItemInfo.ValueString = GetWord(PropEditorCameraData.GetWordID_Auth(0));
                comboItems.Add(combItemInfo);
            }
            else
            {
                combItemInfo = new ComboItemInfo();
                combItemInfo.Value = 1;
                combItemInfo.ValueString = GetWord(PropEditorCameraData.GetWordID_Auth(1));
                comboItems.Add(combItemInfo);

                combItemInfo = new ComboItemInfo();
                combItemInfo.Value = 2;
                combItemInfo.ValueString = GetWord(PropEditorCameraData.GetWordID_Auth(2));
                comboItems.Add(combItemInfo);

                combItemInfo = new ComboItemInfo();
                combItemInfo.Value = 0;
                combItemInfo.ValueString = GetWord(PropEditorCameraData.GetWordID_Auth(0));
                comboItems.Add(combItemInfo);
            }
            row.SelectedRange = comboItems;
            row.Value = initAuth;
        }
    }
}
