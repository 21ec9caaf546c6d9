/*
 * Builds one PageDataDS per settings page of the property editor, for event pages (outside
 * recording, SD backup, smart coding, special days, sub-stream recording) and monitor pages (main,
 * live sequence, other settings, sub monitor, web browser). Each method creates rows in display
 * order, gives each row an ItemID from Define.enViewItemID and usually a localized Title from
 * GetWord, and sometimes a Value read from the RecProperties passed in. MakeComboData,
 * MakeCheckBoxData and MakeTextProp attach choice or text data to a row from the same
 * RecProperties. The camera-based event pages first loop over all Define.RecCamNum slots with
 * GetCameraDataForRecProp, then build per-camera lists from that data, so every list Value has one
 * entry per camera index. Apart from the argument, the methods read only RecType,
 * _subStreamSetPropriety and a few capability checks, and they write nothing back.
 */
using Lorvolin.Bus.AdminConsole.AcDocument;
using Lorvolin.Bus.AdminConsole.dbAccess;
using Lorvolin.Bus.AdminConsole.PropEditorNV;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Xml.Schema;

namespace Lorvolin.Bus.AdminConsole.PropEditorNX
{
    /// <summary>
    /// プロパティエディタ メインモデルクラス
    /// </summary>
    public partial class PropEditorNXMainModel
    {
        /// <summary>
        /// Builds the outside-recording event page. A first pass collects camera data, a microphone
        /// flag and an AI flag for each camera index, and the rows after it turn those into
        /// per-camera lists. The method returns a new dataset on each call and changes no state.
        /// </summary>
        public PageDataDS GetPageData_PageEventOutsideRecView(RecProperties recProp)
        {
            PageDataDS ds = new PageDataDS();
            PageDataDS.PageDataDTRow dtRow;

            List<string> modelNames = null;
            List<CameraData> camList = null;
            Dictionary<int, bool> microphones = new Dictionary<int, bool>();
            // Sized to Define.RecCamNum and filled in the priority row below, then handed to that
            // row as its Value, so its length always matches the camera count.
            int[] intVal = new int[Define.RecCamNum];
            List<bool> aiCamList = new List<bool>();

            int camNo = 0, intTemp = 0;
            string modelName = string.Empty;

            // One pass per camera index fills three parallel collections (camList, microphones
            // keyed by index, aiCamList), so index iLoop1 in each refers to the same camera in
            // every later row.
            camList = new List<CameraData>();
            for (int iLoop1 = 0; iLoop1 < Define.RecCamNum; iLoop1++)
            {
                CameraData cameraData = null;
                bool isMicrophone = false;
                // Fills cameraData and isMicrophone through ref. Its bool result is not used here,
                // while the SD backup and smart coding pages use it to decide whether a camera is
                // supported.
                GetCameraDataForRecProp(recProp, iLoop1, ref cameraData, ref isMicrophone);
                camList.Add(cameraData);
                microphones.Add(iLoop1, isMicrophone);

                // A false entry is added first so that aiCamList[iLoop1] exists before the check
                // below. Without it the indexer assignment would go past the end of the list.
                aiCamList.Add(false);
                if (IsSupportedAICamera())
                {
                    int iDetect = 0;
                    // Reads the per-camera value for setting 1024. Any value above zero marks the
                    // camera: for example 2 gives true, while 0 or a negative value leaves it
                    // false.
                    recProp.GetValue(1024, iLoop1, ref iDetect);
                    if (iDetect > 0)
                    {
                        aiCamList[iLoop1] = true;
                    }
                }
            }

            //外部録画：カメラ番号
            {
                // A Title-only row with no Value: it carries just the heading text for the camera
                // number column.
                dtRow = ds.PageDataDT.NewPageDataDTRow();
                dtRow.ItemID = (int)Define.enViewItemID.ID_PageEventOutsideRecView_CameraNo;
                dtRow.Title = GetWord(6000170);
                ds.PageDataDT.Rows.Add(dtRow);
            }

            //外部録画：モデル名
            {
                dtRow = ds.PageDataDT.NewPageDataDTRow();
                dtRow.ItemID = (int)Define.enViewItemID.ID_PageEventOutsideRecView_ModelName;
                dtRow.Title = GetWord(6000175);

                // Builds one display string per camera. When GetModelNameDetection returns text,
                // it is appended in parentheses, so model "M" with detection "D" becomes "M (D)".
                // An empty or null result leaves the plain model name.
                modelNames = new List<string>();
                for (int iLoop1 = 0; iLoop1 < Define.RecCamNum; iLoop1++)
                {
                    CameraData cameraData = camList[iLoop1];
                    if (cameraData != null)
                    {
                        modelName = cameraData.ModelName;
                        string detectModel = GetModelNameDetection(recProp, camList[iLoop1].ModelName, iLoop1);
                        if( !string.IsNullOrEmpty(detectModel))
                        {
                            modelName = cameraData.ModelName + " (" + detectModel + ")";
                        }
                    }
                    else
                    {
                        // A camera slot with no data still adds an empty string, which keeps the
                        // list at exactly Define.RecCamNum entries so indexes stay aligned with
                        // the other rows.
                        modelName = string.Empty;
                    }
                    modelNames.Add(modelName);
                }
                dtRow.Value = modelNames;
                ds.PageDataDT.Rows.Add(dtRow);
            }

            //外部録画：圧縮形式
            {
                dtRow = ds.PageDataDT.NewPageDataDTRow();
                dtRow.ItemID = (int)Define.enViewItemID.ID_PageEventOutsideRecView_Compression;
                dtRow.Title = GetWord(6000179);

                // A new list instance is made rather than clearing the old one, because the
                // previous list is already stored as the model-name row's Value and clearing it
                // would empty that row too.
                modelNames = new List<string>();
                for (int iLoop1 = 0; iLoop1 < Define.RecCamNum; iLoop1++)
                {
                    // Cameras whose display model name counts as a microphone get an empty
                    // compression cell. The others get the word from
                    // PropEditorCameraData.GetCompressionWord for their compression value.
                    if (CamData.IsMicrophone_DispModelName(camList[iLoop1].ModelNameDisp))
                    {
                        modelNames.Add(string.Empty);
                    }
                    else
                    {
                        modelNames.Add(PropEditorCameraData.GetCompressionWord(camList[iLoop1].Compression));
                    }
                }
                dtRow.Value = modelNames;
                ds.PageDataDT.Rows.Add(dtRow);
            }

            //PageEventOutsideRecView：機能/アラーム優先度
            {
                // A heading row with no Value, placed ahead of the per-day priority row that
                // follows.
                dtRow = ds.PageDataDT.NewPageDataDTRow();
                dtRow.ItemID = (int)Define.enViewItemID.ID_PageEventOutsideRecView_Func_Priotrity;
                dtRow.Title = GetWord(6040201);
                ds.PageDataDT.Rows.Add(dtRow);
            }

            //PageEventOutsideRecView：機能/アラーム優先度(日)
            {
                dtRow = ds.PageDataDT.NewPageDataDTRow();
                dtRow.ItemID = (int)Define.enViewItemID.ID_PageEventOutsideRecView_Func_Priotrity_day;
                dtRow.Title = GetWord(6040041);

                //PageEventOutsideRecView:外部記録設定:機能/アラーム優先度【日始】
                int[] arrEnableInt = null;
                // GetOption fills arrEnableInt with the values that setting 528 accepts. The loop
                // below uses them to turn each camera's stored value into display text.
                recProp.GetOption(528, ref arrEnableInt);

                modelNames = new List<string>();
                for (int iLoop1 = 0; iLoop1 < Define.RecCamNum; iLoop1++)
                {
                    modelName = string.Empty;
                    // camNo is reused across iterations and holds the value GetValue writes for
                    // this camera index.
                    recProp.GetValue(528, iLoop1, ref camNo);

                    // Linear search for the camera's value among the accepted values. For example,
                    // with accepted values {0, 1, 2} and camNo 1, the label is GetString(528, 1).
                    // A value not in the array, such as 5, leaves the cell empty.
                    for (int iLoop2 = 0; iLoop2 < arrEnableInt.Length; iLoop2++)
                    {
                        if (camNo == arrEnableInt[iLoop2])
                        {
                            modelName = recProp.GetString(528, arrEnableInt[iLoop2]);
                            break;
                        }
                    }

                    // This runs after the lookup, so microphone slots always end up blank whatever
                    // label was found.
                    if(microphones[iLoop1])
                    {
                        modelName = string.Empty;
                    }
                    modelNames.Add(modelName);
                }
                dtRow.Value = modelNames;
                ds.PageDataDT.Rows.Add(dtRow);
            }


            //外部録画：【別カメラ】機能/アラーム優先度
            {
                dtRow = ds.PageDataDT.NewPageDataDTRow();
                dtRow.ItemID = (int)Define.enViewItemID.ID_PageEventOutsideRecView_Func_Priotrity_Other;

                dtRow.Title = GetWord(6040258);
                // Loads the combo choices for the priority setting onto the row. Rows whose Value
                // is a per-index list pass true as the last argument, while the single-value combo
                // rows in this file pass false.
                MakeComboData((int)AdvancedSettingID.CamAdvSet_ALMOutsideRecOption_Priority, dtRow, recProp, false, true);

                for (int iLoop1 = 0; iLoop1 < Define.RecCamNum; iLoop1++)
                {
                    // The shared intTemp receives each camera's stored priority, and the value is
                    // copied into intVal at the same index.
                    recProp.GetValue((int)AdvancedSettingID.CamAdvSet_ALMOutsideRecOption_Priority, iLoop1, ref intTemp);
                    intVal[iLoop1] = intTemp;
                }
                dtRow.Value = intVal;

                ds.PageDataDT.Rows.Add(dtRow);
            }

            //外部録画：指定カメラ
            {
                dtRow = ds.PageDataDT.NewPageDataDTRow();
                dtRow.ItemID = (int)Define.enViewItemID.ID_PageEventOutsideRecView_DesignateCamera;
                // The AI flags from the first pass become the Value with no Title. The row
                // exposes, for each camera, whether setting 1024 was positive on a supported
                // recorder.
                dtRow.Value = aiCamList;
                ds.PageDataDT.Rows.Add(dtRow);
            }

            return ds;
        }

        /// <summary>
        /// Builds the SD backup event page. For each camera it works out whether it can be assigned
        /// to backup, and it adds model, compression and divide-count lists. The enable list is the
        /// last row's Value.
        /// </summary>
        public PageDataDS GetPageData_PageEventSdBackView(RecProperties recProp)
        {
            PageDataDS ds = new PageDataDS();
            PageDataDS.PageDataDTRow dtRow;

            List<CameraData> camList = null;
            List<string> modelNames = null;
            List<bool> microphones = null;
            // Despite the names, supports maps camera index to the microphone flag, and
            // microphones receives the computed enable flag for each camera.
            Dictionary<int, bool> supports = new Dictionary<int, bool>();
            string detectModel = string.Empty;

            List<int> enableList = null;
            int enable = 0;

            camList = new List<CameraData>();
            microphones = new List<bool>();
            for (int iLoop1 = 0; iLoop1 < Define.RecCamNum; iLoop1++)
            {
                CameraData cameraData = null;
                bool isMicrophone = false;
                // Unlike the outside-recording page, the result of GetCameraDataForRecProp decides
                // the branch: unsupported cameras get false without further checks.
                bool isSupport = GetCameraDataForRecProp(recProp, iLoop1, ref cameraData, ref isMicrophone);
                camList.Add(cameraData);
                supports.Add(iLoop1, isMicrophone);
                if (isSupport)
                {
                    // A supported camera starts enabled, and each check below can only clear the
                    // flag, never set it back. A zero SDMemBackupIF or a microphone slot therefore
                    // disables it no matter what the model check finds.
                    bool isEnable = true;
                    if (cameraData.SDMemBackupIF == 0)
                    {
                        isEnable = false;
                    }
                    else if (supports[iLoop1])
                    {
                        isEnable = false;
                    }

                    // Extra rule for models matched by IsDispModelName_X8570. With compression
                    // 256, 512 or 1024, the camera is disabled only when the stored
                    // recording-compression option equals 11. With 16, 32 or 64 it is always
                    // disabled, and any other compression leaves the flag as it was.
                    if (CamData.IsDispModelName_X8570(cameraData.ModelName))
                    {
                        if ((cameraData.Compression == 256) || (cameraData.Compression == 512) || (cameraData.Compression == 1024))
                        {
                            // enable is shared with the divide-count row further down, and that
                            // row overwrites it before each read there.
                            recProp.GetValue((int)RecPropertyID.CamAdvSet_RecOption_Compression, iLoop1, ref enable);
                            if(enable == 11)
                            {
                                isEnable = false;
                            }
                        }
                        else if ((cameraData.Compression == 16) || (cameraData.Compression == 32) || (cameraData.Compression == 64))
                        {
                            isEnable = false;
                        }
                    }

                    microphones.Add(isEnable);
                }
                else
                {
                    // Unsupported cameras still add an entry, so the list has exactly one flag per
                    // camera index.
                    microphones.Add(false);
                }
            }

            //PageEventSdBackView：丸め込むカメラ番号
            {
                // The camera number and transfer settings rows carry only a Title, which labels
                // the columns filled by the list rows that follow.
                dtRow = ds.PageDataDT.NewPageDataDTRow();
                dtRow.ItemID = (int)Define.enViewItemID.ID_PageEventSdBackView_CameraNo;
                dtRow.Title = GetWord(6000170);
                ds.PageDataDT.Rows.Add(dtRow);
            }

            //PageEventSdBackView：転送設定
            {
                dtRow = ds.PageDataDT.NewPageDataDTRow();
                dtRow.ItemID = (int)Define.enViewItemID.ID_PageEventSdBackView_TransferSettings;
                dtRow.Title = GetWord(6040226);
                ds.PageDataDT.Rows.Add(dtRow);
            }

            //PageEventSdBackView：SD丸め込みカメラモデル名
            {
                dtRow = ds.PageDataDT.NewPageDataDTRow();
                dtRow.ItemID = (int)Define.enViewItemID.ID_PageEventSdBackView_ModelName;
                dtRow.Title = GetWord(6000175);

                modelNames = new List<string>();
                for (int iLoop1 = 0; iLoop1 < Define.RecCamNum; iLoop1++)
                {
                    // Same model-plus-detection format as on the outside-recording page: "Model
                    // (Detected)" when detection returns text, otherwise the model name alone.
                    detectModel = GetModelNameDetection(recProp, camList[iLoop1].ModelName, iLoop1);
                    if (string.IsNullOrEmpty(detectModel))
                    {
                        modelNames.Add(camList[iLoop1].ModelName);
                    }
                    else
                    {
                        modelNames.Add(camList[iLoop1].ModelName + " (" + detectModel + ")");
                    }
                }
                dtRow.Value = modelNames;
                ds.PageDataDT.Rows.Add(dtRow);
            }

            //PageEventSdBackView：カメラ圧縮形式
            {
                dtRow = ds.PageDataDT.NewPageDataDTRow();
                dtRow.ItemID = (int)Define.enViewItemID.ID_PageEventSdBackView_Compression;
                dtRow.Title = GetWord(6000179);

                modelNames = new List<string>();
                for (int iLoop1 = 0; iLoop1 < Define.RecCamNum; iLoop1++)
                {
                    // Microphone slots get an empty compression cell, and other cameras get the
                    // compression word from their stored compression value.
                    if (CamData.IsMicrophone_DispModelName(camList[iLoop1].ModelNameDisp))
                    {
                        modelNames.Add(string.Empty);
                    }
                    else
                    {
                        modelNames.Add(PropEditorCameraData.GetCompressionWord(camList[iLoop1].Compression));
                    }
                }
                dtRow.Value = modelNames;
                ds.PageDataDT.Rows.Add(dtRow);
            }

            //PageEventSdBackView：複数枚に分割
            {
                dtRow = ds.PageDataDT.NewPageDataDTRow();
                dtRow.ItemID = (int)Define.enViewItemID.ID_PageEventSdBackView_MultiDivision;
                dtRow.Title = GetWord(6040259);
                // Choices for the save-divides setting are attached first. The per-camera stored
                // values are then collected as ints into enableList, in camera order.
                MakeComboData((int)AdvancedSettingID.CamAdvSet_ALMOption_SaveDivides, dtRow, recProp, false, true);

                enableList = new List<int>();
                for (int iLoop1 = 0; iLoop1 < Define.RecCamNum; iLoop1++)
                {
                    recProp.GetValue((int)AdvancedSettingID.CamAdvSet_ALMOption_SaveDivides, iLoop1, ref enable);
                    enableList.Add(enable);
                }
                dtRow.Value = enableList;

                ds.PageDataDT.Rows.Add(dtRow);
            }

            //PageEventSdBackView:SD丸め込み カメラ割り当て
            {
                dtRow = ds.PageDataDT.NewPageDataDTRow();
                dtRow.ItemID = (int)Define.enViewItemID.ID_PageEventSdBackView_MicrophoneList;
                // The per-camera enable flags from the first pass, with no Title.
                dtRow.Value = microphones;
                ds.PageDataDT.Rows.Add(dtRow);
            }

            return ds;
        }
        /// <summary>
        /// Builds the smart coding event page. It has the same row layout as the SD backup page,
        /// but it uses its own item IDs, the smart save-divides setting and a different eligibility
        /// rule for each camera.
        /// </summary>
        public PageDataDS GetPageData_PageEventSmartCodingView(RecProperties recProp)
        {
            PageDataDS ds = new PageDataDS();
            PageDataDS.PageDataDTRow dtRow;

            List<CameraData> camList = null;
            List<string> modelNames = null;
            List<bool> microphones = null;
            Dictionary<int, bool> supports = new Dictionary<int, bool>();
            string detectModel = string.Empty;

            List<int> enableList = null;
            int enable = 0;

            camList = new List<CameraData>();
            microphones = new List<bool>();
            for (int iLoop1 = 0; iLoop1 < Define.RecCamNum; iLoop1++)
            {
                CameraData cameraData = null;
                bool isMicrophone = false;
                bool isSupport = GetCameraDataForRecProp(recProp, iLoop1, ref cameraData, ref isMicrophone);
                camList.Add(cameraData);
                supports.Add(iLoop1, isMicrophone);
                if (isSupport)
                {
                    // Eligibility chain: a camera stays enabled only if it is supported, not a
                    // microphone, has compression 256 and has FrameInsertion 1. For example,
                    // compression 256 with FrameInsertion 0 gives false, and compression 512 gives
                    // false without FrameInsertion being looked at.
                    bool isEnable = true;

                    if (supports[iLoop1])
                    {
                        isEnable = false;
                    }
                    else if (cameraData.Compression != 256)
                    {
                        isEnable = false;
                    }
                    else if (cameraData.FrameInsertion != 1)
                    {
                        isEnable = false;
                    }
                    microphones.Add(isEnable);
                }
                else
                {
                    // Unsupported cameras get false so the list stays aligned with the camera
                    // indexes.
                    microphones.Add(false);
                }
            }

            //PageEventSmartCodingView：カメラ番号
            {
                dtRow = ds.PageDataDT.NewPageDataDTRow();
                dtRow.ItemID = (int)Define.enViewItemID.ID_PageEventSmartCodingView_CameraNo;
                dtRow.Title = GetWord(6000170);
                ds.PageDataDT.Rows.Add(dtRow);
            }

            //PageEventSmartCodingView：転送設定
            {
                dtRow = ds.PageDataDT.NewPageDataDTRow();
                dtRow.ItemID = (int)Define.enViewItemID.ID_PageEventSmartCodingView_TransferSettings;
                dtRow.Title = GetWord(6040226);
                ds.PageDataDT.Rows.Add(dtRow);
            }

            //PageEventSmartCodingView：カメラモデル名
            {
                dtRow = ds.PageDataDT.NewPageDataDTRow();
                dtRow.ItemID = (int)Define.enViewItemID.ID_PageEventSmartCodingView_ModelName;
                dtRow.Title = GetWord(6000175);

                modelNames = new List<string>();
                for (int iLoop1 = 0; iLoop1 < Define.RecCamNum; iLoop1++)
                {
                    // Builds the model column the same way as the other camera pages: the
                    // detection result is appended in parentheses when it is not empty.
                    detectModel = GetModelNameDetection(recProp, camList[iLoop1].ModelName, iLoop1);
                    if (string.IsNullOrEmpty(detectModel))
                    {
                        modelNames.Add(camList[iLoop1].ModelName);
                    }
                    else
                    {
                        modelNames.Add(camList[iLoop1].ModelName + " (" + detectModel + ")");
                    }
                }
                dtRow.Value = modelNames;
                ds.PageDataDT.Rows.Add(dtRow);
            }

            //PageEventSmartCodingView：カメラ圧縮形式
            {
                dtRow = ds.PageDataDT.NewPageDataDTRow();
                dtRow.ItemID = (int)Define.enViewItemID.ID_PageEventSmartCodingView_Compression;
                dtRow.Title = GetWord(6000179);

                modelNames = new List<string>();
                for (int iLoop1 = 0; iLoop1 < Define.RecCamNum; iLoop1++)
                {
                    // Microphone slots get an empty compression cell, and every other camera shows
                    // its compression word.
                    if (CamData.IsMicrophone_DispModelName(camList[iLoop1].ModelNameDisp))
                    {
                        modelNames.Add(string.Empty);
                    }
                    else
                    {
                        modelNames.Add(PropEditorCameraData.GetCompressionWord(camList[iLoop1].Compression));
                    }
                }
                dtRow.Value = modelNames;
                ds.PageDataDT.Rows.Add(dtRow);
            }

            //PageEventSmartCodingView：複数枚に分割
            {
                dtRow = ds.PageDataDT.NewPageDataDTRow();
                dtRow.ItemID = (int)Define.enViewItemID.ID_PageEventSmartCodingView_MultiDivision;
                dtRow.Title = GetWord(6040308);
                // Uses the smart-coding save-divides setting and title word 6040308. The SD backup
                // page uses the plain save-divides setting and a different title.
                MakeComboData((int)AdvancedSettingID.CamAdvSet_ALMOption_Smart_SaveDivides, dtRow, recProp, false, true);

                // Collects the stored divide value for each camera index into a new list, so this
                // row does not share its list with any other row.
                enableList = new List<int>();
                for (int iLoop1 = 0; iLoop1 < Define.RecCamNum; iLoop1++)
                {
                    recProp.GetValue((int)AdvancedSettingID.CamAdvSet_ALMOption_Smart_SaveDivides, iLoop1, ref enable);
                    enableList.Add(enable);
                }
                dtRow.Value = enableList;

                ds.PageDataDT.Rows.Add(dtRow);
            }

            //PageEventSmartCodingView:カメラ割り当て
            {
                dtRow = ds.PageDataDT.NewPageDataDTRow();
                dtRow.ItemID = (int)Define.enViewItemID.ID_PageEventSmartCodingView_MicrophoneList;
                // Stores the per-camera eligibility flags worked out in the first loop.
                dtRow.Value = microphones;
                ds.PageDataDT.Rows.Add(dtRow);
            }

            return ds;
        }
        /// <summary>
        /// Builds the special-day page from a Title-only headline followed by year, month and day
        /// rows. Each of those three rows has choices from MakeComboData and a 30-entry list of
        /// stored values.
        /// </summary>
        public PageDataDS GetPageData_PageEventSpecialDayView(RecProperties recProp)
        {
            PageDataDS ds = new PageDataDS();
            PageDataDS.PageDataDTRow dtRow;

            //PageEventSpecialDayView：配信開始日設定
            {
                dtRow = ds.PageDataDT.NewPageDataDTRow();
                dtRow.ItemID = (int)Define.enViewItemID.ID_PageEventSpecialDayView_HeadLine;
                dtRow.Title = GetWord(6000171);
                ds.PageDataDT.Rows.Add(dtRow);
            }

            //PageEventSpecialDayView：配信開始日・年
            {
                dtRow = ds.PageDataDT.NewPageDataDTRow();
                dtRow.ItemID = (int)Define.enViewItemID.ID_PageEventSpecialDayView_DistributionStartDayYear;
                dtRow.Title = GetWord(6020022);
                // Loads the year choices for the row before the stored year values are read into
                // the list.
                MakeComboData((int)AdvancedSettingID.CamAdvSet_ALMOption_Holiday_StartYear, dtRow, recProp, false, true);

                List<int> newValList = new List<int>();
                int val = 0;
                // The count is a fixed 30, not Define.RecCamNum. Entry idx of the year, month and
                // day lists is read with the same index idx, so the three lists line up entry by
                // entry.
                for (int idx = 0; idx < 30; idx++)
                {
                    recProp.GetValue((int)AdvancedSettingID.CamAdvSet_ALMOption_Holiday_StartYear, idx, ref val);
                    newValList.Add(val);
                }
                dtRow.Value = newValList;
                ds.PageDataDT.Rows.Add(dtRow);
            }

            //PageEventSpecialDayView：配信開始日・月
            {
                dtRow = ds.PageDataDT.NewPageDataDTRow();
                dtRow.ItemID = (int)Define.enViewItemID.ID_PageEventSpecialDayView_DistributionStartDayMonth;
                dtRow.Title = GetWord(6020023);
                // The month row uses AdvancedSettingID.CamAdvSet_ALMOption_Holiderday_StartMonth
                // as spelled. The same ID is used for the combo data and for the per-index reads.
                MakeComboData((int)AdvancedSettingID.CamAdvSet_ALMOption_Holiderday_StartMonth, dtRow, recProp, false, true);

                List<int> newValList = new List<int>();
                int val = 0;
                for (int idx = 0; idx < 30; idx++)
                {
                    recProp.GetValue((int)AdvancedSettingID.CamAdvSet_ALMOption_Holiderday_StartMonth, idx, ref val);
                    newValList.Add(val);
                }
                dtRow.Value = newValList;
                ds.PageDataDT.Rows.Add(dtRow);
            }

            //PageEventSpecialDayView：配信開始日・日
            {
                dtRow = ds.PageDataDT.NewPageDataDTRow();
                dtRow.ItemID = (int)Define.enViewItemID.ID_PageEventSpecialDayView_DistributionStartDayDay;
                dtRow.Title = GetWord(6040306);
                // The day row follows the same pattern: combo choices first, then 30 stored values
                // read by index.
                MakeComboData((int)AdvancedSettingID.CamAdvSet_ALMOption_Holiday_StartDay, dtRow, recProp, false, true);

                List<int> newValList = new List<int>();
                int val = 0;
                for (int idx = 0; idx < 30; idx++)
                {
                    recProp.GetValue((int)AdvancedSettingID.CamAdvSet_ALMOption_Holiday_StartDay, idx, ref val);
                    newValList.Add(val);
                }
                dtRow.Value = newValList;
                ds.PageDataDT.Rows.Add(dtRow);
            }

            return ds;
        }
        /// <summary>
        /// Builds the sub-stream recording page. Most rows are labels or combo rows. Two rows are
        /// conditional: the NX400-only fixed-limit row and the full-quality row shown when the
        /// advanced settings view is displayed.
        /// </summary>
        public PageDataDS GetPageData_PageEventSubStreamRecView(RecProperties recProp)
        {
            PageDataDS ds = new PageDataDS();
            PageDataDS.PageDataDTRow dtRow;
            int intTemp = 0;

            //PageEventSubStreamRecView：補助ストリーム記録
            {
                // The headline row and the setting row below it use the same title word. Only the
                // second one gets combo data attached.
                dtRow = ds.PageDataDT.NewPageDataDTRow();
                dtRow.ItemID = (int)Define.enViewItemID.ID_PageEventSubStreamRecView_headline_SubStreamRec;
                dtRow.Title = GetWord(6040260);
                ds.PageDataDT.Rows.Add(dtRow);
            }

            //PageEventSubStreamRecView：補助ストリーム記録
            {
                dtRow = ds.PageDataDT.NewPageDataDTRow();
                dtRow.ItemID = (int)Define.enViewItemID.ID_PageEventSubStreamRecView_SubStreamRec;
                dtRow.Title = GetWord(6040260);
                MakeComboData((int)AdvancedSettingID.CamAdvSet_SubOption_SubStream, dtRow, recProp, false, false);
                ds.PageDataDT.Rows.Add(dtRow);
            }

            // NX400のみの機能なので
            if (RecType == Define.NvRecType.NX400)
            {
                //ストリーム上限値固定
                dtRow = ds.PageDataDT.NewPageDataDTRow();
                // Added only for NX400 recorders. The row carries the value of the
                // _subStreamSetPropriety field as it is at call time, with no Title.
                dtRow.ItemID = (int)Define.enViewItemID.ID_PageEventSubStreamRecView_StreamUpperLimitFixed;
                dtRow.Value = _subStreamSetPropriety;
                ds.PageDataDT.Rows.Add(dtRow);
            }


            //PageEventSubStreamRecView：フル画質記録
            if (IsDisp_CamAdvancedSettingView())
            {
                // The row starts as true and becomes false only when the frequency setting equals
                // exactly 1, so 0, 2 or any other value keep it true. This uses the GetValue
                // overload without a camera index.
                dtRow = ds.PageDataDT.NewPageDataDTRow();
                dtRow.ItemID = (int)Define.enViewItemID.ID_PageEventSubStreamRecView_FullQualityRecording;
                dtRow.Value = true;
                recProp.GetValue((int)AdvancedSettingID.CamAdvSet_Frequency, ref intTemp);
                if (intTemp == 1)
                {
                    dtRow.Value = false;
                }
                ds.PageDataDT.Rows.Add(dtRow);
            }

            //PageEventSubStreamRecView：転送先パス準備
            {
                dtRow = ds.PageDataDT.NewPageDataDTRow();
                dtRow.ItemID = (int)Define.enViewItemID.ID_PageEventSubStreamRecView_TransferDestPath;
                // The title is three localized words joined by newline characters, giving a
                // three-line label.
                dtRow.Title = string.Format(GetWord(6040261) + "\n" + GetWord(6040262) + "\n" + GetWord(6040301));
                ds.PageDataDT.Rows.Add(dtRow);
            }

            //PageEventSubStreamRecView：パス
            {
                dtRow = ds.PageDataDT.NewPageDataDTRow();
                dtRow.ItemID = (int)Define.enViewItemID.ID_PageEventSubStreamRecView_Path;
                dtRow.Title = GetWord(6040000);
                ds.PageDataDT.Rows.Add(dtRow);
            }

            //PageEventSubStreamRecView：ユーザー名
            {
                dtRow = ds.PageDataDT.NewPageDataDTRow();
                dtRow.ItemID = (int)Define.enViewItemID.ID_PageEventSubStreamRecView_UserName;
                dtRow.Title = GetWord(6000179);
                ds.PageDataDT.Rows.Add(dtRow);
            }

            //PageEventSubStreamRecView：パスワード
            {
                dtRow = ds.PageDataDT.NewPageDataDTRow();
                dtRow.ItemID = (int)Define.enViewItemID.ID_PageEventSubStreamRecView_Password;
                dtRow.Title = GetWord(6040021);
                ds.PageDataDT.Rows.Add(dtRow);
            }

            //PageEventSubStreamRecView：転送先設定：転送元フォルダ
            {
                dtRow = ds.PageDataDT.NewPageDataDTRow();
                dtRow.ItemID = (int)Define.enViewItemID.ID_PageEventSubStreamRecView_TransferSourceFolder;
                dtRow.Title = GetWord(6040323);
                ds.PageDataDT.Rows.Add(dtRow);
            }

            //PageEventSubStreamRecView：転送提設定：ポート
            {
                dtRow = ds.PageDataDT.NewPageDataDTRow();
                dtRow.ItemID = (int)Define.enViewItemID.ID_PageEventSubStreamRecView_Port;
                dtRow.Title = GetWord(6000508);
                ds.PageDataDT.Rows.Add(dtRow);
            }

            //PageEventSubStreamRecView：転送設定：使用設定
            {
                dtRow = ds.PageDataDT.NewPageDataDTRow();
                dtRow.ItemID = (int)Define.enViewItemID.ID_PageEventSubStreamRecView_TranserUseSetting;
                dtRow.Title = GetWord(6000512);
                ds.PageDataDT.Rows.Add(dtRow);
            }

            //PageEventSubStreamRecView：代行転送の設定：無操作時間
            {
                // The time-out and the three file acquisition path rows have no Title. Each gets
                // only the combo data for its setting, with false passed for both flags.
                dtRow = ds.PageDataDT.NewPageDataDTRow();
                dtRow.ItemID = (int)Define.enViewItemID.ID_PageEventSubStreamRecView_TimeOut;
                MakeComboData((int)AdvancedSettingID.CamAdvSet_FTPOption_TimeOut, dtRow, recProp, false, false);
                ds.PageDataDT.Rows.Add(dtRow);
            }

            //PageEventSubStreamRecView：代行転送の設定：ファイル取得パス 転送先
            {
                dtRow = ds.PageDataDT.NewPageDataDTRow();
                dtRow.ItemID = (int)Define.enViewItemID.ID_PageEventSubStreamRecView_FileAcquisitionPath;
                MakeComboData((int)AdvancedSettingID.CamAdvSet_GPFTPOption_DstDirID, dtRow, recProp, false, false);
                ds.PageDataDT.Rows.Add(dtRow);
            }

            //PageEventSubStreamRecView：代行転送の設定：ファイル取得パス 転送先の種類
            {
                dtRow = ds.PageDataDT.NewPageDataDTRow();
                dtRow.ItemID = (int)Define.enViewItemID.ID_PageEventSubStreamRecView_GetFilePathType;
                MakeComboData((int)AdvancedSettingID.CamAdvSet_GPFTPOption_DstDirKind, dtRow, recProp, false, false);
                ds.PageDataDT.Rows.Add(dtRow);
            }

            //PageEventSubStreamRecView：代行転送の設定：ファイル取得パス 取得元
            {
                dtRow = ds.PageDataDT.NewPageDataDTRow();
                dtRow.ItemID = (int)Define.enViewItemID.ID_PageEventSubStreamRecView_FileAcquisitionPath_source;
                MakeComboData((int)AdvancedSettingID.CamAdvSet_GPFTPOption_SrcDirID, dtRow, recProp, false, false);
                ds.PageDataDT.Rows.Add(dtRow);
            }

            //PageEventSubStreamRecView：代行転送の設定：代行転送の転送先 転送先
            {
                dtRow = ds.PageDataDT.NewPageDataDTRow();
                // This row's Title comes from word 6040324. It is the last row on the page and has
                // no Value.
                dtRow.ItemID = (int)Define.enViewItemID.ID_PageEventSubStreamRecView_GeneralTransferSettingsIPAddress;
                dtRow.Title = GetWord(6040324);
                ds.PageDataDT.Rows.Add(dtRow);
            }

            return ds;
        }
        /// <summary>
        /// Builds the main monitor page: a heading, two combo rows for size and split, label rows,
        /// and a per-camera text row for the screen setting.
        /// </summary>
        public PageDataDS GetPageData_PageMonitorMainMonitorView(RecProperties recProp)
        {
            PageDataDS ds = new PageDataDS();
            PageDataDS.PageDataDTRow dtRow;

            List<string> modelNames = null;
            string camera = string.Empty;

            //PageMonitorMainMonitorView：メイン
            {
                dtRow = ds.PageDataDT.NewPageDataDTRow();
                dtRow.ItemID = (int)Define.enViewItemID.ID_PageMonitorMainMonitorView_Main;
                dtRow.Title = GetWord(6050009);
                ds.PageDataDT.Rows.Add(dtRow);
            }

            //PageMonitorMainMonitorView：メイン画面サイズ
            {
                dtRow = ds.PageDataDT.NewPageDataDTRow();
                dtRow.ItemID = (int)Define.enViewItemID.ID_PageMonitorMainMonitorView_MainSize;
                dtRow.Title = GetWord(6050006);
                // Uses AdvBase_Main_ViewStyle, while the sub monitor page uses
                // AdvBase_Sub_ViewStyle for its matching size row.
                MakeComboData((int)AdvancedSettingID.AdvBase_Main_ViewStyle, dtRow, recProp, false, false);
                ds.PageDataDT.Rows.Add(dtRow);
            }

            //PageMonitorMainMonitorView：　　　分割形式
            {
                dtRow = ds.PageDataDT.NewPageDataDTRow();
                dtRow.ItemID = (int)Define.enViewItemID.ID_PageMonitorMainMonitorView_Division;
                dtRow.Title = GetWord(6050007);
                MakeComboData((int)AdvancedSettingID.CamAdvSet_WatchOption_Split, dtRow, recProp, false, false);
                ds.PageDataDT.Rows.Add(dtRow);
            }

            //PageMonitorMainMonitorView：　　　画面番号
            {
                dtRow = ds.PageDataDT.NewPageDataDTRow();
                dtRow.ItemID = (int)Define.enViewItemID.ID_PageMonitorMainMonitorView_DispNumber;
                dtRow.Title = GetWord(6050008);
                ds.PageDataDT.Rows.Add(dtRow);
            }

            //PageMonitorMainMonitorView：　　　表示カメラ
            {
                dtRow = ds.PageDataDT.NewPageDataDTRow();
                dtRow.ItemID = (int)Define.enViewItemID.ID_PageMonitorMainMonitorView_DisplayCamera;
                dtRow.Title = GetWord(6000170);
                ds.PageDataDT.Rows.Add(dtRow);
            }

            //PageMonitorMainMonitorView：　　　　　カメラ1
            {
                dtRow = ds.PageDataDT.NewPageDataDTRow();
                dtRow.ItemID = (int)Define.enViewItemID.ID_PageMonitorMainMonitorView_Camera1;
                dtRow.Title = GetWord(6050009);
                modelNames = new List<string>();
                // Reads one string per camera index from the screen setting into a new list.
                // camera is passed by ref each time, and the value present after each call is what
                // gets added.
                for (int iLoop1 = 0; iLoop1 < Define.RecCamNum; iLoop1++)
                {
                    recProp.GetValue((int)AdvancedSettingID.CamAdvSet_WatchOption_Screen, iLoop1, ref camera);
                    modelNames.Add(camera);
                }
                dtRow.Value = modelNames;
                // MakeTextProp runs after Value has been set, and it uses the same screen setting
                // ID as the reads above.
                MakeTextProp((int)AdvancedSettingID.CamAdvSet_WatchOption_Screen, dtRow, recProp);
                ds.PageDataDT.Rows.Add(dtRow);
            }

            return ds;
        }
        /// <summary>
        /// Builds the live sequence page: interval and size combos, a mode check box, label rows,
        /// and a per-camera selection list.
        /// </summary>
        public PageDataDS GetPageData_PageMonitorLiveSequenceView(RecProperties recProp)
        {
            PageDataDS ds = new PageDataDS();
            PageDataDS.PageDataDTRow dtRow;

            List<bool> cameraList = null;
            int enable = 0;

            //PageMonitorLiveSequenceView：シーケンス表示
            {
                dtRow = ds.PageDataDT.NewPageDataDTRow();
                dtRow.ItemID = (int)Define.enViewItemID.ID_PageMonitorLiveSequenceView_LiveSequenceDisp;
                dtRow.Title = GetWord(6050059);
                ds.PageDataDT.Rows.Add(dtRow);
            }

            //PageMonitorLiveSequenceView：　　　間隔
            {
                dtRow = ds.PageDataDT.NewPageDataDTRow();
                dtRow.ItemID = (int)Define.enViewItemID.ID_PageMonitorLiveSequenceView_Interval;
                dtRow.Title = GetWord(6050033);
                MakeComboData((int)AdvancedSettingID.CamAdvSet_WatchOption_Sequence, dtRow, recProp, false, false);
                ds.PageDataDT.Rows.Add(dtRow);
            }

            //PageMonitorLiveSequenceView：　　　シーケンス表示モード
            {
                dtRow = ds.PageDataDT.NewPageDataDTRow();
                dtRow.ItemID = (int)Define.enViewItemID.ID_PageMonitorLiveSequenceView_Mode;
                dtRow.Title = GetWord(6050058);
                // The sequence mode row uses MakeCheckBoxData rather than MakeComboData, with
                // false as the final flag.
                MakeCheckBoxData((int)AdvancedSettingID.CamAdvSet_WatchOption_SequenceMode, dtRow, recProp, false);
                ds.PageDataDT.Rows.Add(dtRow);
            }

            //PageMonitorLiveSequenceView：　　　画面サイズ
            {
                dtRow = ds.PageDataDT.NewPageDataDTRow();
                dtRow.ItemID = (int)Define.enViewItemID.ID_PageMonitorLiveSequenceView_ScreenSize;
                dtRow.Title = GetWord(6050011);
                MakeComboData((int)AdvancedSettingID.CamAdvSet_WatchOption_SequenceSize, dtRow, recProp, false, false);
                ds.PageDataDT.Rows.Add(dtRow);
            }

            //PageMonitorLiveSequenceView：　　　表示内容
            {
                dtRow = ds.PageDataDT.NewPageDataDTRow();
                dtRow.ItemID = (int)Define.enViewItemID.ID_PageMonitorLiveSequenceView_Display_Cont;
                dtRow.Title = GetWord(6050012);
                ds.PageDataDT.Rows.Add(dtRow);
            }

            //PageMonitorLiveSequenceView：　　　画面番号
            {
                dtRow = ds.PageDataDT.NewPageDataDTRow();
                dtRow.ItemID = (int)Define.enViewItemID.ID_PageMonitorLiveSequenceView_DispNumber;
                dtRow.Title = GetWord(6000170);
                ds.PageDataDT.Rows.Add(dtRow);
            }

            //PageMonitorLiveSequenceView：　　　カメラ選択
            {
                dtRow = ds.PageDataDT.NewPageDataDTRow();
                dtRow.ItemID = (int)Define.enViewItemID.ID_PageMonitorLiveSequenceView_SelectCamera;
                dtRow.Title = GetWord(6050013);

                cameraList = new List<bool>();
                // A camera counts as selected only when its stored value is exactly 1. For example
                // 0, 2 or -1 all give false. The list always has Define.RecCamNum entries.
                for (int iLoop1 = 0; iLoop1 < Define.RecCamNum; iLoop1++)
                {
                    recProp.GetValue((int)AdvancedSettingID.CamAdvSet_WatchOption_SequenceSelect, iLoop1, ref enable);
                    if (enable == 1)
                    {
                        cameraList.Add(true);
                    }
                    else
                    {
                        cameraList.Add(false);
                    }
                }
                dtRow.Value = cameraList;
                ds.PageDataDT.Rows.Add(dtRow);
            }

            return ds;
        }
        /// <summary>
        /// Builds the other-settings monitor page. It holds mount status flags, the visibility of
        /// the three selection panels, mounting check boxes and a port number. Several rows appear
        /// only when the matching capability check passes.
        /// </summary>
        public PageDataDS GetPageData_PageMonitorOtherSettingView(RecProperties recProp)
        {
            PageDataDS ds = new PageDataDS();
            PageDataDS.PageDataDTRow dtRow;

            List<bool> mountingList = null;
            int intTemp = 0;

            //PageMonitorOtherSettingView：マウント状態
            {
                dtRow = ds.PageDataDT.NewPageDataDTRow();
                dtRow.ItemID = (int)Define.enViewItemID.ID_PageMonitorOtherSettingView_MountStatus;
                dtRow.Title = GetWord(6050039);
                ds.PageDataDT.Rows.Add(dtRow);
            }

            //PageMonitorOtherSettingView：　チェックリスト
            {
                dtRow = ds.PageDataDT.NewPageDataDTRow();
                dtRow.ItemID = (int)Define.enViewItemID.ID_PageMonitorOtherSettingView_CheckList;
                mountingList = new List<bool>();
                // The mount status list has a fixed 40 entries, not Define.RecCamNum. An entry is
                // true only when the stored value is exactly 1.
                for (int iLoop1 = 0; iLoop1 < 40; iLoop1++)
                {
                    recProp.GetValue((int)AdvancedSettingID.CamAdvSet_MountingOption_StatusDisp, iLoop1, ref intTemp);
                    if (intTemp == 1)
                    {
                        mountingList.Add(true);
                    }
                    else
                    {
                        mountingList.Add(false);
                    }
                }
                dtRow.Value = mountingList;
                ds.PageDataDT.Rows.Add(dtRow);
            }

            //PageMonitorOtherSettingView：　選択パネル(24)の表示
            {
                dtRow = ds.PageDataDT.NewPageDataDTRow();
                dtRow.ItemID = (int)Define.enViewItemID.ID_PageMonitorOtherSettingView_MntOthSelPnl24_Visible;
                // The visibility rows for panels 24, 32 and 64 take their Value straight from the
                // matching IsMntOthSelPanel*_Visible method, without reading recProp.
                dtRow.Value = this.IsMntOthSelPanel24_Visible();
                ds.PageDataDT.Rows.Add(dtRow);
            }

            //PageMonitorOtherSettingView：　選択パネル(32)の表示
            {
                dtRow = ds.PageDataDT.NewPageDataDTRow();
                dtRow.ItemID = (int)Define.enViewItemID.ID_PageMonitorOtherSettingView_MntOthSelPnl32_Visible;
                dtRow.Value = this.IsMntOthSelPanel32_Visible();
                ds.PageDataDT.Rows.Add(dtRow);
            }

            //PageMonitorOtherSettingView：　選択パネル(64)の表示
            {
                dtRow = ds.PageDataDT.NewPageDataDTRow();
                dtRow.ItemID = (int)Define.enViewItemID.ID_PageMonitorOtherSettingView_MntOthSelPnl64_Visible;
                dtRow.Value = this.IsMntOthSelPanel64_Visible();
                ds.PageDataDT.Rows.Add(dtRow);
            }

            //PageMonitorOtherSettingView：ビデオサーバーマウント画面
            {
                dtRow = ds.PageDataDT.NewPageDataDTRow();
                dtRow.ItemID = (int)Define.enViewItemID.ID_PageMonitorOtherSettingView_VSMountScreen;
                dtRow.Title = GetWord(6050023);
                ds.PageDataDT.Rows.Add(dtRow);
            }

            //PageMonitorOtherSettingView：　同時表示数の増設
            {
                dtRow = ds.PageDataDT.NewPageDataDTRow();
                dtRow.ItemID = (int)Define.enViewItemID.ID_PageMonitorOtherSettingView_BorrowSync;
                dtRow.Title = GetWord(6050024);
                // The sync, enable and auto-run rows are check boxes bound to their mounting
                // option IDs, with false as the last flag.
                MakeCheckBoxData((int)AdvancedSettingID.CamAdvSet_MountingOption_Sync, dtRow, recProp, false);
                ds.PageDataDT.Rows.Add(dtRow);
            }

            //PageMonitorOtherSettingView：　プレビューモード
            {
                dtRow = ds.PageDataDT.NewPageDataDTRow();
                dtRow.ItemID = (int)Define.enViewItemID.ID_PageMonitorOtherSettingView_BorrowEnable;
                dtRow.Title = GetWord(6050030);
                MakeCheckBoxData((int)AdvancedSettingID.CamAdvSet_MountingOption_Enable, dtRow, recProp, false);
                ds.PageDataDT.Rows.Add(dtRow);
            }

            //PageMonitorOtherSettingView：　ブラウザソフトの自動起動
            {
                dtRow = ds.PageDataDT.NewPageDataDTRow();
                dtRow.ItemID = (int)Define.enViewItemID.ID_PageMonitorOtherSettingView_BorrowAutoRun;
                dtRow.Title = GetWord(6050072);
                MakeCheckBoxData((int)AdvancedSettingID.CamAdvSet_MountingOption_AutoRun, dtRow, recProp, false);
                ds.PageDataDT.Rows.Add(dtRow);
            }

            //PageMonitorOtherSettingView：　ポート番号
            {
                dtRow = ds.PageDataDT.NewPageDataDTRow();
                dtRow.ItemID = (int)Define.enViewItemID.ID_PageMonitorOtherSettingView_BorrowRecPort;
                dtRow.Title = GetWord(6000524);
                // intTemp is the same variable the mount status loop used. The single-value
                // GetValue overload overwrites it here with the record port, which becomes the row
                // Value as an int.
                recProp.GetValue((int)AdvancedSettingID.CamAdvSet_MountingOption_RecPort, ref intTemp);
                dtRow.Value = intTemp;
                ds.PageDataDT.Rows.Add(dtRow);
            }

            //PageMonitorOtherSettingView：　VideoSDK初期化
            {
                dtRow = ds.PageDataDT.NewPageDataDTRow();
                dtRow.ItemID = (int)Define.enViewItemID.ID_PageMonitorOtherSettingView_BorrowVideoSDK;
                dtRow.Title = GetWord(6000525);
                ds.PageDataDT.Rows.Add(dtRow);
            }

            //PageMonitorOtherSettingView：　回廊パネル
            if (Is_SupportCorridorPanel())
            {
                // The corridor panel and T panel rows are added only when their support checks
                // pass. Each carries true as Value and no Title.
                dtRow = ds.PageDataDT.NewPageDataDTRow();
                dtRow.ItemID = (int)Define.enViewItemID.ID_PageMonitorOtherSettingView_CorridorPanel;
                dtRow.Value = true;
                ds.PageDataDT.Rows.Add(dtRow);
            }

            //PageMonitorOtherSettingView：　Ｔパネル
            if (Is_SupportTPanel())
            {
                dtRow = ds.PageDataDT.NewPageDataDTRow();
                dtRow.ItemID = (int)Define.enViewItemID.ID_PageMonitorOtherSettingView_TPanel;
                dtRow.Value = true;
                ds.PageDataDT.Rows.Add(dtRow);
            }

            // This check box is bound through RecPropertyID rather than AdvancedSettingID, unlike
            // the other mounting check boxes on this page.
            if (Is_SupportShortTimePray())
            {
                dtRow = ds.PageDataDT.NewPageDataDTRow();
                dtRow.ItemID = (int)Define.enViewItemID.ID_PageMonitorOtherSettingView_ShortTimePray;
                dtRow.Title = GetWord(6050074);
                MakeCheckBoxData((int)RecPropertyID.CamAdvSet_MountingOption_SupportShortTimePray, dtRow, recProp, false);
                ds.PageDataDT.Rows.Add(dtRow);
            }

            //PageMonitorOtherSettingView：　NX100用パネル
            if (Is_MntOthPanel_NX100())
            {
                // Added only when Is_MntOthPanel_NX100 returns true. The row has neither a Title
                // nor a Value.
                dtRow = ds.PageDataDT.NewPageDataDTRow();
                dtRow.ItemID = (int)Define.enViewItemID.ID_PageMonitorOtherSettingView_MntOthPnl_NX100;
                ds.PageDataDT.Rows.Add(dtRow);
            }

            //PageMonitorOtherSettingView：　アスペクト比を保持して表示する
            if (IsSupportedMntOthMaintainAspect())
            {
                dtRow = ds.PageDataDT.NewPageDataDTRow();
                dtRow.ItemID = (int)Define.enViewItemID.ID_PageMonitorOtherSettingView_MntOthMaintainAspect;
                dtRow.Title = GetWord(6050088);
                // Binds the aspect-ratio check box to the literal setting 1013 through the
                // MakeCheckBoxData overload that takes two more int arguments, both passed as -1
                // here.
                MakeCheckBoxData(1013, dtRow, recProp, false, -1, -1);
                ds.PageDataDT.Rows.Add(dtRow);
            }

            return ds;
        }
        /// <summary>
        /// Builds the sub monitor page. It mirrors the main and live sequence pages using the
        /// sub-view setting IDs, and adds a frame combo and a hidden-value row that depends on
        /// RecType.
        /// </summary>
        public PageDataDS GetPageData_PageMonitorSubMonitorView(RecProperties recProp)
        {
            PageDataDS ds = new PageDataDS();
            PageDataDS.PageDataDTRow dtRow;

            List<bool> cameraList = null;
            int intTemp = 0;

            //PageMonitorSubMonitorView：サブビューモニタ
            {
                dtRow = ds.PageDataDT.NewPageDataDTRow();
                dtRow.ItemID = (int)Define.enViewItemID.ID_PageMonitorSubMonitorView_SubViewMonitor;
                dtRow.Title = GetWord(6050009);
                ds.PageDataDT.Rows.Add(dtRow);
            }

            //PageMonitorSubMonitorView：サブ画面サイズ
            {
                dtRow = ds.PageDataDT.NewPageDataDTRow();
                dtRow.ItemID = (int)Define.enViewItemID.ID_PageMonitorSubMonitorView_SubViewSize;
                dtRow.Title = GetWord(6050006);
                // The sub view size, split and sequence size combos use their Sub* setting IDs
                // with false for both flags.
                MakeComboData((int)AdvancedSettingID.AdvBase_Sub_ViewStyle, dtRow, recProp, false, false);
                ds.PageDataDT.Rows.Add(dtRow);
            }

            //PageMonitorSubMonitorView：　　　表示
            {
                dtRow = ds.PageDataDT.NewPageDataDTRow();
                dtRow.ItemID = (int)Define.enViewItemID.ID_PageMonitorSubMonitorView_SubViewDisp;
                dtRow.Title = GetWord(6050032);
                ds.PageDataDT.Rows.Add(dtRow);
            }

            //PageMonitorSubMonitorView：　　　分割形式
            {
                dtRow = ds.PageDataDT.NewPageDataDTRow();
                dtRow.ItemID = (int)Define.enViewItemID.ID_PageMonitorSubMonitorView_SubFixedDivision;
                dtRow.Title = GetWord(6050033);
                MakeComboData((int)AdvancedSettingID.CamAdvSet_WatchOption_SubSplit, dtRow, recProp, false, false);
                ds.PageDataDT.Rows.Add(dtRow);
            }

            //PageMonitorSubMonitorView：サブ画面サイクル設定
            {
                dtRow = ds.PageDataDT.NewPageDataDTRow();
                dtRow.ItemID = (int)Define.enViewItemID.ID_PageMonitorSubMonitorView_SubViewMonitorMode;
                dtRow.Title = GetWord(6050058);
                MakeCheckBoxData((int)AdvancedSettingID.CamAdvSet_WatchOption_SubSequenceMode, dtRow, recProp, false);
                ds.PageDataDT.Rows.Add(dtRow);
            }

            //PageMonitorSubMonitorView：　　　画面サイズ
            {
                dtRow = ds.PageDataDT.NewPageDataDTRow();
                dtRow.ItemID = (int)Define.enViewItemID.ID_PageMonitorSubMonitorView_SubViewType;
                dtRow.Title = GetWord(6050011);
                MakeComboData((int)AdvancedSettingID.CamAdvSet_WatchOption_SubSequenceSize, dtRow, recProp, false, false);
                ds.PageDataDT.Rows.Add(dtRow);
            }

            //PageMonitorSubMonitorView：　　　表示内容
            {
                dtRow = ds.PageDataDT.NewPageDataDTRow();
                dtRow.ItemID = (int)Define.enViewItemID.ID_PageMonitorSubMonitorView_SubViewDisp_Cont;
                dtRow.Title = GetWord(6050012);
                ds.PageDataDT.Rows.Add(dtRow);
            }

            //PageMonitorSubMonitorView：　　　画面番号
            {
                dtRow = ds.PageDataDT.NewPageDataDTRow();
                dtRow.ItemID = (int)Define.enViewItemID.ID_PageMonitorSubMonitorView_SubDispNumber;
                dtRow.Title = GetWord(6000170);
                ds.PageDataDT.Rows.Add(dtRow);
            }

            //PageMonitorSubMonitorView：　　　カメラ選択
            {
                dtRow = ds.PageDataDT.NewPageDataDTRow();
                dtRow.ItemID = (int)Define.enViewItemID.ID_PageMonitorSubMonitorView_SubSelectCamera;
                dtRow.Title = GetWord(6050013);

                cameraList = new List<bool>();
                // A camera is marked for the sub view only when its stored value equals 1. Any
                // other value gives false, and the list has one entry per camera index.
                for (int iLoop1 = 0; iLoop1 < Define.RecCamNum; iLoop1++)
                {
                    recProp.GetValue((int)AdvancedSettingID.CamAdvSet_WatchOption_SubSelect, iLoop1, ref intTemp);
                    if (intTemp == 1)
                    {
                        cameraList.Add(true);
                    }
                    else
                    {
                        cameraList.Add(false);
                    }
                }
                dtRow.Value = cameraList;

                ds.PageDataDT.Rows.Add(dtRow);
            }

            //PageMonitorSubMonitorView：　　　サブビュー枠表示
            {
                dtRow = ds.PageDataDT.NewPageDataDTRow();
                dtRow.ItemID = (int)Define.enViewItemID.ID_PageMonitorSubMonitorView_SubViewFrame;
                dtRow.Title = GetWord(6050014);
                // The only MakeComboData call in this document that passes true as the third
                // argument.
                MakeComboData((int)AdvancedSettingID.CamAdvSet_WatchOption_GobackModeMainOtherSetSubView, dtRow, recProp, true, false);
                ds.PageDataDT.Rows.Add(dtRow);
            }

            //PageMonitorSubMonitorView：　　　非表示
            {
                dtRow = ds.PageDataDT.NewPageDataDTRow();
                dtRow.ItemID = (int)Define.enViewItemID.ID_PageMonitorSubMonitorView_SubHidden;
                // Value is chosen by recorder type: 32 for NX400, 9 for NX300 and NX200, 2 for
                // NX100. For any other RecType the switch matches no case and the row is added
                // without a Value.
                switch (RecType)
                {
                    case Define.NvRecType.NX400:
                        dtRow.Value = 32;
                        break;
                    case Define.NvRecType.NX300:
                        dtRow.Value = 9;
                        break;
                    case Define.NvRecType.NX200:
                        dtRow.Value = 9;
                        break;
                    case Define.NvRecType.NX100:
                        dtRow.Value = 2;
                        break;
                }

                ds.PageDataDT.Rows.Add(dtRow);
            }

            return ds;
        }
        /// <summary>
        /// Builds the web browser page: a heading, a transition time combo, label rows for the
        /// message and user ID, and an eight-entry URL list with text properties attached.
        /// </summary>
        public PageDataDS GetPageData_PageMonitorWebBrowserView(RecProperties recProp)
        {
            PageDataDS ds = new PageDataDS();
            PageDataDS.PageDataDTRow dtRow;

            List<string> text = null;
            string userID = string.Empty;

            //PageMonitorWebBrowserView：WebBrowser制御
            {
                dtRow = ds.PageDataDT.NewPageDataDTRow();
                dtRow.ItemID = (int)Define.enViewItemID.ID_PageMonitorWebBrowserView_WebBrowserCtrl;
                dtRow.Title = GetWord(6050062);
                ds.PageDataDT.Rows.Add(dtRow);
            }

            //PageMonitorWebBrowserView：　遷移時間
            {
                dtRow = ds.PageDataDT.NewPageDataDTRow();
                dtRow.ItemID = (int)Define.enViewItemID.ID_PageMonitorWebBrowserView_WebBrowserTransitionTime;
                dtRow.Title = GetWord(6050063);
                // Attaches the transition time choices, with false for both flags.
                MakeComboData((int)AdvancedSettingID.CamAdvSet_WatchOption_WebTTime, dtRow, recProp, false, false);
                ds.PageDataDT.Rows.Add(dtRow);
            }

            //PageMonitorWebBrowserView：　メッセージ表示
            {
                dtRow = ds.PageDataDT.NewPageDataDTRow();
                dtRow.ItemID = (int)Define.enViewItemID.ID_PageMonitorWebBrowserView_WebBrowserMessageDisp;
                dtRow.Title = GetWord(6050064);
                ds.PageDataDT.Rows.Add(dtRow);
            }

            //PageMonitorWebBrowserView：　ユーザーID
            {
                dtRow = ds.PageDataDT.NewPageDataDTRow();
                // The user ID row is a label only. The string variable named userID is used
                // further down to hold each URL read.
                dtRow.ItemID = (int)Define.enViewItemID.ID_PageMonitorWebBrowserView_WebBrowserUserID;
                dtRow.Title = GetWord(6050065);
                ds.PageDataDT.Rows.Add(dtRow);
            }

            //PageMonitorWebBrowserView：　URL
            {
                dtRow = ds.PageDataDT.NewPageDataDTRow();
                dtRow.ItemID = (int)Define.enViewItemID.ID_PageMonitorWebBrowserView_WebBrowserURL;
                dtRow.Title = GetWord(6050066);

                text = new List<string>();
                // The URL list has a fixed 8 entries, read by index from the browser URL setting
                // into the reused string variable, in index order.
                for (int iLoop1 = 0; iLoop1 < 8; iLoop1++)
                {
                    recProp.GetValue((int)AdvancedSettingID.CamAdvSet_WatchOption_BrowserURL, iLoop1, ref userID);
                    text.Add(userID);
                }
                dtRow.Value = text;

                // MakeTextProp runs after the URL list is stored as Value, using the same browser
                // URL setting ID.
                MakeTextProp((int)AdvancedSettingID.CamAdvSet_WatchOption_BrowserURL, dtRow, recProp);
                ds.PageDataDT.Rows.Add(dtRow);
            }
            return ds;
        }
    }
}
