/*
 * Builds the data sets behind the event and monitor settings pages of the property editor. Each
 * public method takes a RecProperties, creates its own PageDataDS, and appends PageDataDT rows in
 * display order. Every row has an item ID, usually a localized title from GetWord, and sometimes a
 * value read from recProp: a per-channel list sized by Define.RecCamNum, a fixed-length list, a
 * single int, or a bool. MakeComboData, MakeCheckBoxData and MakeTextProp attach control data to a
 * row before it is added. The three camera-based event pages first call GetCameraDataForRecProp
 * for every channel, then reuse that data by index in the rows that follow.
 */
using System.Collections.Generic;
using System.Data;
using Lorvolin.Bus.AdminConsole.AcDocument;
using Lorvolin.Bus.AdminConsole.PropEditorNV;

namespace Lorvolin.Bus.AdminConsole.PropEditorNXADL
{
    public partial class PropEditorNXADLMainModel
    {
        /// <summary>
        /// Builds the outside-camera recording page. Rows in order: connection header, camera
        /// names, resolutions, output-mode header, half-resolution labels, backup combo with
        /// per-channel values, and a final untitled row of AI-detect flags. Camera data is gathered
        /// once per channel in the first loop, so every later list lines up with channel index 0 to
        /// RecCamNum-1.
        /// </summary>
        public PageDataDS GetPageData_PageEventOutsideRecView(RecProperties recProp)
        {
            PageDataDS ds = new PageDataDS();
            PageDataDS.PageDataDTRow row = null;
            List<string> listStr = null;
            List<CameraData> listCamData = null;
            // Keyed by channel index. Holds the half-resolution flag that GetCameraDataForRecProp
            // returned for that channel, and is read again when the half-resolution labels are
            // built.
            Dictionary<int, bool> dicIsHalf = new Dictionary<int, bool>();
            // One slot per channel. The backup loop fills it, and the whole array becomes that
            // row's value.
            int[] setCompValue = new int[Define.RecCamNum];
            List<bool> listIsSupportedDetect = new List<bool>();
            int compValue = 0;
            int overWriteValue = 0;
            string temp = string.Empty;

            // The first pass collects camera data and AI-detect flags for every channel before any
            // row exists. Later loops index listCamData[i] directly, so this pass must run first.
            listCamData = new List<CameraData>();
            //「AI見守り警告動作」判定処理
            for (int i = 0; i < Define.RecCamNum; i++)
            {
                CameraData camData = null;
                bool isHalf = false;
                GetCameraDataForRecProp(recProp, i, ref camData, ref isHalf);
                listCamData.Add(camData);
                dicIsHalf.Add(i, isHalf);
                // A false entry is added for each channel first, so that index i exists. It
                // becomes true only when the AI camera feature is supported and that channel's
                // detection setting is greater than zero. For example, setting 0 leaves false and
                // setting 2 gives true.
                listIsSupportedDetect.Add(false);
                if (IsSupportedAICamera())
                {
                    int aiSetting = 0;
                    recProp.GetValue((int)Define.ItemID.ID_STR_ID_CAMERA_DET_SETTING, i, ref aiSetting);
                    if (aiSetting > 0)
                    {
                        listIsSupportedDetect[i] = true;
                    }
                }
            }


            // カメラ接続
            row = ds.PageDataDT.NewPageDataDTRow();
            // A row that carries only an ID and a title and has no setting value.
            row.ItemID = (int)MainFrame.CheckEditItemID.ITEM_ID_OUTSIDE_CAM_CONNECTION;
            row.Title = GetWord((int)Word.ID_PROPERTY_GENERAL_CAM_CONNECTION);
            ds.PageDataDT.Rows.Add(row);

            //  カメラ名
            row = ds.PageDataDT.NewPageDataDTRow();
            row.ItemID = (int)MainFrame.CheckEditItemID.ITEM_ID_OUTSIDE_CAM_NAME;
            row.Title = GetWord((int)Word.ID_PROPERTY_GENERAL_CAM_NAME);
            // The list gets exactly one string per channel, including channels with no camera
            // data, so positions match channel numbers.
            listStr = new List<string>();
            for (int i = 0; i < Define.RecCamNum; i++)
            {
                CameraData camData = listCamData[i];
                if(camData != null)
                {
                    temp = camData.ModelName;

                    // When the detection helper returns text, it is appended in parentheses. A
                    // model "M1" with text "T" shows as "M1 (T)". Null or empty text leaves the
                    // bare model name set on the previous line.
                    string dispText = GetModelNameDetection(recProp, listCamData[i].ModelName, i);
                    if (!string.IsNullOrEmpty(dispText))
                    {
                        temp = camData.ModelName + " (" + dispText + ")";
                    }
                }
                else
                {
                    // A channel with no camera data gets an empty name rather than being skipped,
                    // which keeps the list aligned.
                    temp = string.Empty;
                }
                listStr.Add(temp);
            }
            row.Value = listStr;
            ds.PageDataDT.Rows.Add(row);

            // 解像度
            row = ds.PageDataDT.NewPageDataDTRow();
            row.ItemID = (int)MainFrame.CheckEditItemID.ITEM_ID_OUTSIDE_CAM_COMP;
            row.Title = GetWord((int)Word.ID_PROPERTY_GENERAL_RESOLUTION);

            listStr = new List<string>();
            for (int i = 0; i < Define.RecCamNum; i++)
            {
                // Microphone devices, identified by their display model name, get an empty
                // resolution cell. Every other channel shows the word for its compression value.
                if(CamData.IsMicrophone_DispModelName(listCamData[i].ModelNameDisp))
                {
                    listStr.Add(string.Empty);
                }
                else
                {
                    listStr.Add(PropEditorCameraData.GetCompressionWord(listCamData[i].Compression));
                }
            }
            row.Value = listStr;
            ds.PageDataDT.Rows.Add(row);

            //「複数本接続時の映像出力モード」
            row = ds.PageDataDT.NewPageDataDTRow();
            row.ItemID = (int)MainFrame.CheckEditItemID.ITEM_ID_EVT_SET_MULTICAM_DISPMODE;
            row.Title = GetWord((int)Word.ID_PROPERTY_GENERAL_OUTPUT_MODE);
            ds.PageDataDT.Rows.Add(row);

            //外カメラ設定表示(半解像度にする)
            row = ds.PageDataDT.NewPageDataDTRow();
            row.ItemID = (int)MainFrame.CheckEditItemID.ITEM_ID_IS_SET_DOUBLE_PIXEL;
            row.Title = GetWord((int)Word.ID_PROPERTY_CAMERA_SET_OUTSIDE_HALFRESCAM);

            int[] optHalfSetting = null;
            // Fetches the allowed values for the half-resolution item. Each channel's current
            // value is matched against this list to find its label.
            recProp.GetOption((int)Define.ItemID.ID_STR_ID_OUTSIDE_HALF_RES_CAM, ref optHalfSetting);

            listStr = new List<string>();
            for (int i = 0; i < Define.RecCamNum; i++)
            {
                temp = string.Empty;
                // compValue is reused for every channel. It always holds the value just read for
                // channel i.
                recProp.GetValue((int)Define.ItemID.ID_STR_ID_OUTSIDE_HALF_RES_CAM, i, ref compValue);
                // Linear search: the first option equal to the current value supplies the label
                // from GetString, then the loop stops. A value that matches no option leaves the
                // cell empty.
                for (int j = 0; j < optHalfSetting.Length; j++)
                {
                    if (compValue == optHalfSetting[j])
                    {
                        temp = recProp.GetString((int)Define.ItemID.ID_STR_ID_OUTSIDE_HALF_RES_CAM, optHalfSetting[j]);
                        break;
                    }
                }
                // A channel already connected at half resolution gets its cell blanked, whatever
                // label was matched above.
                if (dicIsHalf[i])
                {
                    temp = string.Empty;
                }

                listStr.Add(temp);
            }
            row.Value = listStr;
            ds.PageDataDT.Rows.Add(row);

            // 予備記録領域（外カメラ用）へのバックアップ
            row = ds.PageDataDT.NewPageDataDTRow();
            row.ItemID = (int)MainFrame.CheckEditItemID.ITEM_ID_SDMEMORY_BACKUP_OUTSIDE;
            row.Title = GetWord((int)Word.ID_PROPERTY_GENERAL_BACKUP_OUTSIDE);
            // Combo choices are attached first. The current per-channel values are then copied
            // into setCompValue, which becomes the row value.
            MakeComboData((int)Define.ItemID.ID_STR_ID_SDMEMORY_BACKUP_OUTSIDE, row, recProp, false, true);
            for (int i = 0; i < Define.RecCamNum; i++)
            {
                recProp.GetValue((int)Define.ItemID.ID_STR_ID_SDMEMORY_BACKUP_OUTSIDE, i, ref overWriteValue);
                setCompValue[i] = overWriteValue;
            }
            row.Value = setCompValue;
            ds.PageDataDT.Rows.Add(row);

            // Untitled final row. Its value is the per-channel AI-detect flag list from the first
            // loop, indexed by channel.
            row = ds.PageDataDT.NewPageDataDTRow();
            row.ItemID = (int)MainFrame.CheckEditItemID.ITEM_ID_IS_SUPPORT_AI_DETECT;
            row.Value = listIsSupportedDetect;
            ds.PageDataDT.Rows.Add(row);

            return ds;
        }

        /// <summary>
        /// Builds the SD backup recording page. For each channel it works out whether SD recording
        /// is allowed and appends those flags as the last row. The name, resolution and image-mode
        /// rows each hold one entry per channel, read from the camera data gathered in the first
        /// loop.
        /// </summary>
        public PageDataDS GetPageData_PageEventSdBackView(RecProperties recProp)
        {
            PageDataDS ds = new PageDataDS();
            PageDataDS.PageDataDTRow row = null;
            List<CameraData> listCamData = null;
            List<string> listStr = null;
            List<bool> listIsValid = null;
            Dictionary<int, bool> dicIsHalf = new Dictionary<int, bool>();
            string temp = string.Empty;
            List<int> intList = null;
            int resolution = 0;

            listCamData = new List<CameraData>();
            listIsValid = new List<bool>();
            for (int i = 0; i < Define.RecCamNum; i++)
            {
                CameraData camData = null;
                bool isHalf = false;
                // The return value of GetCameraDataForRecProp gates all further checks. An invalid
                // channel is recorded as false straight away.
                bool isValid = GetCameraDataForRecProp(recProp, i, ref camData, ref isHalf);
                listCamData.Add(camData);
                dicIsHalf.Add(i, isHalf);

                // For a valid channel the flag starts true. It is cleared when the camera reports
                // no SD backup interface (value 0) or is connected at half resolution. The else-if
                // means only the first of these two tests that applies is checked.
                if (isValid)
                {
                    //「SD記録」有効判定処理
                    bool isValid2 = true;
                    //SD記録画像出力らない場合
                    if(camData.SDMemBackupIF == 0)
                    {
                        isValid2 = false;
                    }
                    //半解像度で接続している場合
                    else if(dicIsHalf[i] == true)
                    {
                        isValid2 = false;
                    }

                    // Cameras that match this display-model check get extra rules based on
                    // compression. These rules can only clear the flag, never set it back to true.
                    // Example: HD compression with item 523 equal to HIghPictureMode_HD gives
                    // false; VGA compression with a backup interface and full resolution stays
                    // true.
                    if(CamData.IsDispModelName_X8570(camData.ModelName))
                    {
                        //SD記録画像出力なる場合
                        if (camData.Compression == (int)Define.ItemValue01.VAL_RES_MODE_HD ||
                            camData.Compression == (int)Define.ItemValue02.VAL_RES_1280x1080_30 ||
                            camData.Compression == (int)Define.ItemValue07.VAL_RES_1600x1200)
                        {
                            // resolution is reused as the output variable here. The image-mode
                            // loop later overwrites it, so this value matters only for the
                            // comparison just below.
                            recProp.GetValue(523, i, ref resolution);
                            //X8550D/X8570Dの場合、HVG-55タイミングでないと8571フォーマットとしてSD記録させないため
                            if (resolution == (int)Define.ItemValue31.HIghPictureMode_HD)
                            {
                                isValid2 = false;
                            }
                        }
                        else if(camData.Compression == 16 ||
                                camData.Compression == (int)Define.ItemValue05.VAL_RES_QVGA ||
                                camData.Compression == (int)Define.ItemValue06.VAL_RES_QQVGA)
                        {
                            //高圧縮/魚眼x4の場合、SD記録させないため
                            isValid2 = false;
                        }
                    }

                    // Every channel adds exactly one entry: valid channels add the computed flag
                    // and invalid ones add false. This keeps listIsValid aligned with channel
                    // index.
                    listIsValid.Add(isValid2);
                }
                else
                {
                    listIsValid.Add(false);
                }
            }

            //SD記録画像(高圧縮(VGA)モード固定)
            row = ds.PageDataDT.NewPageDataDTRow();
            row.ItemID = (int)MainFrame.CheckEditItemID.ITEM_ID_BACK_CAM_SET_SD_HIGH;
            row.Title = GetWord((int)Word.ID_PROPERTY_GENERAL_CAM_CONNECTION);
            ds.PageDataDT.Rows.Add(row);

            row = ds.PageDataDT.NewPageDataDTRow();
            // Header row with a numeric item ID and word ID written as literals. It has a title
            // and no value.
            row.ItemID = 267;
            row.Title = GetWord(6040226);
            ds.PageDataDT.Rows.Add(row);

            //SDカメラ名
            row = ds.PageDataDT.NewPageDataDTRow();
            row.ItemID = (int)MainFrame.CheckEditItemID.ITEM_ID_BACK_CAM_SET_SD_NAME;
            row.Title = GetWord((int)Word.ID_PROPERTY_GENERAL_CAM_NAME);

            listStr = new List<string>();
            for (int i = 0; i < Define.RecCamNum; i++)
            {
                // Name text follows the same rule as the outside page: the model name, plus "
                // (text)" when the detection helper returns non-empty text.
                temp = GetModelNameDetection(recProp, listCamData[i].ModelName, i);
                if(string.IsNullOrEmpty(temp))
                {
                    listStr.Add(listCamData[i].ModelName);
                }
                else
                {
                    listStr.Add(listCamData[i].ModelName+" ("+temp+")");
                }
            }
            row.Value = listStr;
            ds.PageDataDT.Rows.Add(row);

            //SD設定(解像度)
            row = ds.PageDataDT.NewPageDataDTRow();
            row.ItemID = (int)MainFrame.CheckEditItemID.ITEM_ID_BACK_CAM_SET_SD_COMP;
            row.Title = GetWord((int)Word.ID_PROPERTY_GENERAL_RESOLUTION);

            listStr = new List<string>();
            for (int i = 0; i < Define.RecCamNum; i++)
            {
                // Microphones get an empty resolution cell. All other channels show their
                // compression word.
                if(CamData.IsMicrophone_DispModelName(listCamData[i].ModelNameDisp))
                {
                    listStr.Add(string.Empty);
                }
                else
                {
                    listStr.Add(PropEditorCameraData.GetCompressionWord(listCamData[i].Compression));
                }
            }
            row.Value = listStr;
            ds.PageDataDT.Rows.Add(row);

            //SD画像設定(画像モード)
            row = ds.PageDataDT.NewPageDataDTRow();
            row.ItemID = (int)MainFrame.CheckEditItemID.ITEM_ID_BACK_CAM_SET_SD_PIC_MODE;
            row.Title = GetWord((int)Word.ID_PROPERTY_GENERAL_SD_IMAGEMODE);
            // Image-mode combo choices come from MakeComboData. The current per-channel values are
            // then read into a List<int>, which becomes the row value.
            MakeComboData((int)Define.ItemID.ID_STR_ID_CAMERA_BACK_COMP, row, recProp, false, true);
            intList = new List<int>();
            for (int i = 0; i < Define.RecCamNum; i++)
            {
                recProp.GetValue((int)Define.ItemID.ID_STR_ID_CAMERA_BACK_COMP, i, ref resolution);
                intList.Add(resolution);
            }
            row.Value = intList;
            ds.PageDataDT.Rows.Add(row);

            row = ds.PageDataDT.NewPageDataDTRow();
            // Untitled last row whose value is the per-channel SD-valid list built in the first
            // loop.
            row.ItemID = (int)MainFrame.CheckEditItemID.ITEM_ID_BACK_CAM_SET_IS_SD_VALID;
            row.Value = listIsValid;
            ds.PageDataDT.Rows.Add(row);

            return ds;
        }

        //「スマートコーディング」
        public PageDataDS GetPageData_PageEventSmartCodingView(RecProperties recProp)
        {
            // Builds the smart coding page. Its layout matches the SD backup page, except that an
            // FPS combo replaces the image-mode combo and the last row holds per-channel smart
            // coding eligibility.
            PageDataDS ds = new PageDataDS();
            PageDataDS.PageDataDTRow row = null;
            List<CameraData> listCamData = null;
            List<string> listStr = null;
            List<bool> listIsValid = null;
            Dictionary<int, bool> dicIsHalf = new Dictionary<int, bool>();
            string temp = string.Empty;
            List<int> intList = null;
            int fpsVal = 0;

            listCamData = new List<CameraData>();
            listIsValid = new List<bool>();
            for (int i = 0; i < Define.RecCamNum; i++)
            {
                CameraData camData = null;
                bool isHalf = false;
                bool isValid = GetCameraDataForRecProp(recProp, i, ref camData, ref isHalf);
                listCamData.Add(camData);
                dicIsHalf.Add(i, isHalf);

                // A valid channel is eligible only if it is not at half resolution, its
                // compression is exactly VGA, and frame insertion is off. The else-if chain stops
                // at the first failing test. Example: VGA with frame insertion on gives false.
                if (isValid)
                {
                    //「スマイⅡコ」有効判定処理
                    bool isValid2 = true;
                    //半解像度で接続している場合
                    if (dicIsHalf[i] == true)
                    {
                        isValid2 = false;
                    }
                    //高圧縮(VGA)で接続していない場合
                    else if (camData.Compression != (int)Define.ItemValue03.VAL_RES_VGA)
                    {
                        isValid2 = false;
                    }
                    //フレーム挿入がNGの場合(入力FPS=出力FPSの時のみスマートコード動作可能)
                    else if (camData.FrameInsertion != (int)Define.ItemValue22.VAL_OFF_0)
                    {
                        isValid2 = false;
                    }

                    // One entry per channel, with false for invalid channels, so the list stays
                    // indexed by channel.
                    listIsValid.Add(isValid2);
                }
                else
                {
                    listIsValid.Add(false);
                }
            }

            //SD記録画像
            row = ds.PageDataDT.NewPageDataDTRow();
            row.ItemID = (int)MainFrame.CheckEditItemID.ITEM_ID_EMC_CAM_SET_SD_HIGH;
            row.Title = GetWord((int)Word.ID_PROPERTY_GENERAL_CAM_CONNECTION);
            ds.PageDataDT.Rows.Add(row);

            row = ds.PageDataDT.NewPageDataDTRow();
            // Header row with a literal numeric item ID. It has a title and no value.
            row.ItemID = 274;
            row.Title = GetWord(6040226);
            ds.PageDataDT.Rows.Add(row);

            //カメラ名
            row = ds.PageDataDT.NewPageDataDTRow();
            row.ItemID = (int)MainFrame.CheckEditItemID.ITEM_ID_EMC_CAM_SET_SD_NAME;
            row.Title = GetWord((int)Word.ID_PROPERTY_GENERAL_CAM_NAME);

            listStr = new List<string>();
            for (int i = 0; i < Define.RecCamNum; i++)
            {
                // The model name is shown, with detection text added in parentheses when the
                // helper returns any.
                temp = GetModelNameDetection(recProp, listCamData[i].ModelName, i);
                if (string.IsNullOrEmpty(temp))
                {
                    listStr.Add(listCamData[i].ModelName);
                }
                else
                {
                    listStr.Add(listCamData[i].ModelName + " (" + temp + ")");
                }
            }
            row.Value = listStr;
            ds.PageDataDT.Rows.Add(row);

            //設定(解像度)
            row = ds.PageDataDT.NewPageDataDTRow();
            row.ItemID = (int)MainFrame.CheckEditItemID.ITEM_ID_EMC_CAM_SET_SD_COMP;
            row.Title = GetWord((int)Word.ID_PROPERTY_GENERAL_RESOLUTION);

            listStr = new List<string>();
            for (int i = 0; i < Define.RecCamNum; i++)
            {
                if (CamData.IsMicrophone_DispModelName(listCamData[i].ModelNameDisp))
                {
                    listStr.Add(string.Empty);
                }
                else
                {
                    listStr.Add(PropEditorCameraData.GetCompressionWord(listCamData[i].Compression));
                }
            }
            row.Value = listStr;
            ds.PageDataDT.Rows.Add(row);

            //設定(FPS)
            row = ds.PageDataDT.NewPageDataDTRow();
            row.ItemID = (int)MainFrame.CheckEditItemID.ITEM_ID_EMC_CAM_SET_SD_FPS;
            row.Title = GetWord((int)Word.ID_PROPERTY_GENERAL_SD_FPS);
            // FPS combo choices are attached, then each channel's current FPS value is read into
            // the row value list.
            MakeComboData((int)Define.ItemID.ID_STR_ID_CAMERA_BACK_FPS_7, row, recProp, false, true);
            intList = new List<int>();
            for (int i = 0; i < Define.RecCamNum; i++)
            {
                recProp.GetValue((int)Define.ItemID.ID_STR_ID_CAMERA_BACK_FPS_7, i, ref fpsVal);
                intList.Add(fpsVal);
            }
            row.Value = intList;
            ds.PageDataDT.Rows.Add(row);

            row = ds.PageDataDT.NewPageDataDTRow();
            // Untitled last row whose value is the eligibility list from the first loop.
            row.ItemID = (int)MainFrame.CheckEditItemID.ITEM_ID_EMC_CAM_SET_IS_SD_VALID;
            row.Value = listIsValid;
            ds.PageDataDT.Rows.Add(row);

            return ds;
        }

        /// <summary>
        /// Builds the special-day page: a header, then Monday, Tuesday and Wednesday combo rows.
        /// Each combo row's value is a list of 30 entries read by index 0 to 29, not by camera
        /// channel.
        /// </summary>
        public PageDataDS GetPageData_PageEventSpecialDayView(RecProperties recProp)
        {
            PageDataDS ds = new PageDataDS();
            PageDataDS.PageDataDTRow row = null;
            List<int> listInt = null;
            int tempInt =0;


            // 特別日設定画面
            row = ds.PageDataDT.NewPageDataDTRow();
            row.ItemID = (int)MainFrame.CheckEditItemID.ITEM_ID_SPECIAL_DAY;
            row.Title = GetWord((int)Word.ID_PROPERTY_GENERAL_SPECIAL_DAY);
            ds.PageDataDT.Rows.Add(row);

            // 特別日月曜日
            row = ds.PageDataDT.NewPageDataDTRow();
            row.ItemID = (int)MainFrame.CheckEditItemID.ITEM_ID_SPECIAL_DAY_MONDAY;
            row.Title = GetWord((int)Word.ID_PROPERTY_GENERAL_SATURATION_MONDAY);
            MakeComboData((int)Define.ItemID.ID_STR_ID_SPECIFIC_DAY_MON, row, recProp, false, true);
            listInt = new List<int>();
            // The count 30 is fixed here; it does not depend on Define.RecCamNum. tempInt is
            // reused, and each entry takes whatever GetValue wrote for that index.
            for (int i = 0; i < 30; i++)
            {
                recProp.GetValue((int)Define.ItemID.ID_STR_ID_SPECIFIC_DAY_MON, i, ref tempInt);
                listInt.Add(tempInt);
            }
            row.Value = listInt;
            ds.PageDataDT.Rows.Add(row);

            // 特別日火曜日
            row = ds.PageDataDT.NewPageDataDTRow();
            row.ItemID = (int)MainFrame.CheckEditItemID.ITEM_ID_SPECIAL_DAY_TUESDAY;
            row.Title = GetWord((int)Word.ID_PROPERTY_GENERAL_SATURATION_TUESDAY);
            // Same pattern as Monday, applied to the Tuesday item.
            MakeComboData((int)Define.ItemID.ID_STR_ID_SPECIFIC_DAY_TUE, row, recProp, false, true);
            listInt = new List<int>();
            for (int i = 0; i < 30; i++)
            {
                recProp.GetValue((int)Define.ItemID.ID_STR_ID_SPECIFIC_DAY_TUE, i, ref tempInt);
                listInt.Add(tempInt);
            }
            row.Value = listInt;
            ds.PageDataDT.Rows.Add(row);

            // 特別日水曜日
            row = ds.PageDataDT.NewPageDataDTRow();
            row.ItemID = (int)MainFrame.CheckEditItemID.ITEM_ID_SPECIAL_DAY_WEDNESDAY;
            row.Title = GetWord((int)Word.ID_PROPERTY_GENERAL_SATURATION_WEDNESDAY);
            // Same pattern again, applied to the Wednesday item.
            MakeComboData((int)Define.ItemID.ID_STR_ID_SPECIFIC_DAY_WED, row, recProp, false, true);
            listInt = new List<int>();
            for (int i = 0; i < 30; i++)
            {
                recProp.GetValue((int)Define.ItemID.ID_STR_ID_SPECIFIC_DAY_WED, i, ref tempInt);
                listInt.Add(tempInt);
            }
            row.Value = listInt;
            ds.PageDataDT.Rows.Add(row);

            return ds;
        }

        /// <summary>
        /// Builds the sub-stream recording page. Most rows are titles only. The sub-stream,
        /// FPS-limit and frame-thinning rows carry combo data, and one conditional row carries a
        /// bool.
        /// </summary>
        public PageDataDS GetPageData_PageEventSubStreamRecView(RecProperties recProp)
        {
            PageDataDS ds = new PageDataDS();
            PageDataDS.PageDataDTRow row = null;
            int fps = 0;

            // ストリーム配信１配信中の高圧縮(VGA)出力
            row = ds.PageDataDT.NewPageDataDTRow();
            row.ItemID = (int)MainFrame.CheckEditItemID.ITEM_ID_SUB_STREAM_REC_PIC_MODE;
            row.Title = GetWord((int)Word.ID_PROPERTY_GENERAL_SUB_STREAM_REC_PIC_MODE);
            ds.PageDataDT.Rows.Add(row);
            
            //「サブストリーム記録」
            row = ds.PageDataDT.NewPageDataDTRow();
            row.ItemID = (int)MainFrame.CheckEditItemID.ITEM_ID_SUB_STREAM_REC;
            // Uses the same title word as the header row above, under a different item ID.
            row.Title = GetWord((int)Word.ID_PROPERTY_GENERAL_SUB_STREAM_REC_PIC_MODE);
            MakeComboData((int)Define.ItemID.ID_STR_ID_SUB_STREAM_REC, row, recProp);
            ds.PageDataDT.Rows.Add(row);

            //「Full HD 30fps HDMI接続」
            if (IsDisp_CamAdvancedSettingView())
            {
                // This row is added only when IsDisp_CamAdvancedSettingView returns true.
                // Otherwise the page has one row fewer, and every later row sits one position
                // earlier.
                row = ds.PageDataDT.NewPageDataDTRow();
                row.ItemID = (int)MainFrame.CheckEditItemID.ITEM_ID_SUB_STREAM_REC_FULL_HD_FPS;
                // The value defaults to true and becomes false only when the HDMI connect setting
                // equals VAL_OFF_0. Any other value keeps it true.
                row.Value = true;
                recProp.GetValue((int)Define.ItemID.ID_STR_ID_HDMI_CONNECT, ref fps);
                if (fps == (int)Define.ItemValue01.VAL_OFF_0)
                {
                    row.Value = false;
                }
                ds.PageDataDT.Rows.Add(row);
            }

            //「※マルチゲートウェイとの連携動作時は、事前に本設定を行ってください。」
            row = ds.PageDataDT.NewPageDataDTRow();
            row.ItemID = (int)MainFrame.CheckEditItemID.ITEM_ID_SUB_STREAM_REC_MULTI_GATEWAY;
            // Three separate words are joined with newline characters into one multi-line title.
            row.Title = string.Format("{0}\n{1}\n{2}", GetWord((int)Word.ID_PROPERTY_GENERAL_SUB_STREAM_REC_MULTI_GATEWAY1)
                , GetWord((int)Word.ID_PROPERTY_GENERAL_SUB_STREAM_REC_MULTI_GATEWAY2)
                , GetWord((int)Word.ID_PROPERTY_GENERAL_SUB_STREAM_REC_MULTI_GATEWAY3));
            ds.PageDataDT.Rows.Add(row);

            // カメラ設定
            row = ds.PageDataDT.NewPageDataDTRow();
            row.ItemID = (int)MainFrame.CheckEditItemID.ITEM_ID_SUB_STREAM_REC_CAM_SET;
            row.Title = GetWord((int)Word.ID_PROPERTY_GENERAL_CAM_SET);
            ds.PageDataDT.Rows.Add(row);

            // 解像度
            row = ds.PageDataDT.NewPageDataDTRow();
            row.ItemID = (int)MainFrame.CheckEditItemID.ITEM_ID_SUB_STREAM_REC_CAM_CONNECTION;
            row.Title = GetWord((int)Word.ID_PROPERTY_GENERAL_RESOLUTION);
            ds.PageDataDT.Rows.Add(row);

            row = ds.PageDataDT.NewPageDataDTRow();
            row.ItemID = (int)MainFrame.CheckEditItemID.ITEM_ID_SUB_STREAM_REC_CAM_NAME;
            // Title word given as a literal number, not a named Word constant.
            row.Title = GetWord(6040021);
            ds.PageDataDT.Rows.Add(row);

            row = ds.PageDataDT.NewPageDataDTRow();
            row.ItemID = (int)MainFrame.CheckEditItemID.ITEM_ID_SUB_STREAM_REC_CAM_COMP;
            row.Title = GetWord(6040323);
            ds.PageDataDT.Rows.Add(row);

            // フレームレート
            row = ds.PageDataDT.NewPageDataDTRow();
            row.ItemID = (int)MainFrame.CheckEditItemID.ITEM_ID_SUB_STREAM_REC_CAM_FPS;
            row.Title = GetWord((int)Word.ID_PROPERTY_GENERAL_FRAME_RATE);
            ds.PageDataDT.Rows.Add(row);

            row = ds.PageDataDT.NewPageDataDTRow();
            // Row whose item ID and title word are both literal numbers.
            row.ItemID = 252;
            row.Title = GetWord(6000512);
            ds.PageDataDT.Rows.Add(row);

            // FPS上限値(配信数)
            row = ds.PageDataDT.NewPageDataDTRow();
            // The FPS-limit and frame-thinning rows below have no title. Each carries only combo
            // data from MakeComboData with its default arguments.
            row.ItemID = (int)MainFrame.CheckEditItemID.ITEM_ID_SUB_STREAM_REC_CAM_FPS_MAX;
            MakeComboData((int)Define.ItemID.ID_STR_ID_FPS_CONTROL_SUB, row, recProp);
            ds.PageDataDT.Rows.Add(row);

            // FPS上限値(出力FPS)
            row = ds.PageDataDT.NewPageDataDTRow();
            row.ItemID = (int)MainFrame.CheckEditItemID.ITEM_ID_SUB_STREAM_REC_CAM_FPS_MAX_OUT;
            MakeComboData((int)Define.ItemID.ID_STR_ID_FPS_CONTROL_MAX_SUB, row, recProp);
            ds.PageDataDT.Rows.Add(row);

            // フレーム間引き方法(配信数)
            row = ds.PageDataDT.NewPageDataDTRow();
            row.ItemID = (int)MainFrame.CheckEditItemID.ITEM_ID_SUB_STREAM_REC_CAM_RECFPS;
            MakeComboData((int)Define.ItemID.ID_STR_ID_REC_SET_FPS_SUB, row, recProp);
            ds.PageDataDT.Rows.Add(row);

            // フレーム間引き方法(出力FPS)
            row = ds.PageDataDT.NewPageDataDTRow();
            row.ItemID = (int)MainFrame.CheckEditItemID.ITEM_ID_SUB_STREAM_REC_CAM_RECFPS_MAX_OUT;
            MakeComboData((int)Define.ItemID.ID_STR_ID_REC_SET_FPS_MAX_SUB, row, recProp);
            ds.PageDataDT.Rows.Add(row);

            // 「配信先設定」
            row = ds.PageDataDT.NewPageDataDTRow();
            row.ItemID = (int)MainFrame.CheckEditItemID.ITEM_ID_SUB_STREAM_REC_HEADER_DELIVERY;
            row.Title = GetWord((int)Word.ID_PROPERTY_GENERAL_HEADER_DELIVERY);
            ds.PageDataDT.Rows.Add(row);

            return ds;
        }

        /// <summary>
        /// Builds the main monitor page: screen header, live and playback combos, sub-setting
        /// header, connection header, and a row of per-channel camera name strings with
        /// text-property data.
        /// </summary>
        public PageDataDS GetPageData_PageMonitorMainMonitorView(RecProperties recProp)
        {
            PageDataDS ds = new PageDataDS();
            PageDataDS.PageDataDTRow row = null;
            List<string> listStr = null;
            string tmpText = string.Empty;

            //「画面1」
            row = ds.PageDataDT.NewPageDataDTRow();
            row.ItemID = (int)MainFrame.CheckEditItemID.ITEM_ID_MON_MAIN_SCREEN_1;
            row.Title = GetWord((int)Word.ID_PROPERTY_MAINMONITOR_DISPLAY0);
            ds.PageDataDT.Rows.Add(row);

            //「ライブ画像(有効)」
            row = ds.PageDataDT.NewPageDataDTRow();
            row.ItemID = (int)MainFrame.CheckEditItemID.ITEM_ID_MON_MAIN_LIVE_VALID;
            row.Title = GetWord((int)Word.ID_PROPERTY_MAINMONITOR_DISPALY0_SETTING1);
            MakeComboData((int)Define.ItemID.ID_STR_ID_LIVE_MAIN, row, recProp);
            ds.PageDataDT.Rows.Add(row);

            //「再生画像へのチェック」
            row = ds.PageDataDT.NewPageDataDTRow();
            row.ItemID = (int)MainFrame.CheckEditItemID.ITEM_ID_MON_MAIN_PLAY_CHECK;
            row.Title = GetWord((int)Word.ID_PROPERTY_MAINMONITOR_DISPALY0_SETTING2);
            MakeComboData((int)Define.ItemID.ID_STR_ID_PLAY_MAIN, row, recProp);
            ds.PageDataDT.Rows.Add(row);

            //「補助設定画面」
            row = ds.PageDataDT.NewPageDataDTRow();
            row.ItemID = (int)MainFrame.CheckEditItemID.ITEM_ID_MON_MAIN_SUB_SETTING;
            row.Title = GetWord((int)Word.ID_PROPERTY_MONITOR_DIAPLAY_SUB_SETTING);
            ds.PageDataDT.Rows.Add(row);

            // カメラ接続
            row = ds.PageDataDT.NewPageDataDTRow();
            // Connection header with a literal item ID. It has a title and no value.
            row.ItemID = 286;
            row.Title = GetWord((int)Word.ID_PROPERTY_GENERAL_CAM_CONNECTION);
            ds.PageDataDT.Rows.Add(row);

            // カメラ名
            row = ds.PageDataDT.NewPageDataDTRow();
            row.ItemID = (int)MainFrame.CheckEditItemID.ITEM_ID_MON_MAIN_CAM_NAME;
            row.Title = GetWord((int)Word.ID_PROPERTY_MAINMONITOR_DISPLAY0);
            listStr = new List<string>();
            for (int i = 0; i < Define.RecCamNum; i++)
            {
                // Names are read per channel into tmpText, which is reused. Each entry is whatever
                // GetValue wrote for channel i.
                recProp.GetValue((int)Define.ItemID.ID_STR_ID_CAMERA_MAIN_NAME, i, ref tmpText);
                listStr.Add(tmpText);
            }
            row.Value = listStr;
            // Text-property data for the same item is attached after the name list has been set as
            // the row value.
            MakeTextProp((int)Define.ItemID.ID_STR_ID_CAMERA_MAIN_NAME, row, recProp);
            ds.PageDataDT.Rows.Add(row);

            return ds;
        }

        //「ＬＩＶＥ連続（自動切替）表示」
        public PageDataDS GetPageData_PageMonitorLiveSequenceView(RecProperties recProp)
        {
            // Builds the live sequence page: headers and combos for switching time, mode and
            // layout, then a per-channel flag list showing which cameras take part in the
            // sequence.
            PageDataDS ds = new PageDataDS();
            PageDataDS.PageDataDTRow row = null;
            List<bool> listBoolean = null;
            int listedNum = 0;

            //自動切替
            row = ds.PageDataDT.NewPageDataDTRow();
            row.ItemID = (int)MainFrame.CheckEditItemID.ITEM_ID_MON_SET_SET_AUTO;
            row.Title = GetWord((int)Word.ID_PROPERTY_MONITOR_ENABLE_DISPLAY);
            ds.PageDataDT.Rows.Add(row);

            //切替時間
            row = ds.PageDataDT.NewPageDataDTRow();
            row.ItemID = (int)MainFrame.CheckEditItemID.ITEM_ID_MON_SET_SET_CHANGE_PATTERN;
            row.Title = GetWord((int)Word.ID_PROPERTY_MONITOR_SWITCHING_PERIOD);
            MakeComboData((int)Define.ItemID.ID_STR_ID_TV_MON_SET_TIME, row, recProp);
            ds.PageDataDT.Rows.Add(row);

            // 切替画面モード
            row = ds.PageDataDT.NewPageDataDTRow();
            row.ItemID = (int)MainFrame.CheckEditItemID.ITEM_ID_MON_SET_SET_CHANGE_SCREEN;
            row.Title = GetWord((int)Word.ID_PROPERTY_MONITOR_MODE);
            // Mode uses checkbox data, whereas switching time and layout use combo data.
            MakeCheckBoxData((int)Define.ItemID.ID_STR_ID_TV_MON_SET_MODE, row, recProp);
            ds.PageDataDT.Rows.Add(row);

            // 切替画面横並び数
            row = ds.PageDataDT.NewPageDataDTRow();
            row.ItemID = (int)MainFrame.CheckEditItemID.ITEM_ID_MON_SET_SET_CHANGE_LINEUP;
            row.Title = GetWord((int)Word.ID_PROPERTY_MONITOR_POSTURE);
            MakeComboData((int)Define.ItemID.ID_STR_ID_TV_MON_SET_TATE, row, recProp);
            ds.PageDataDT.Rows.Add(row);

            // 連続表示数
            row = ds.PageDataDT.NewPageDataDTRow();
            row.ItemID = (int)MainFrame.CheckEditItemID.ITEM_ID_MON_SET_SET_COUNT;
            row.Title = GetWord((int)Word.ID_PROPERTY_MONITOR_CONTINUOUS_NUM);
            ds.PageDataDT.Rows.Add(row);

            // カメラ接続
            row = ds.PageDataDT.NewPageDataDTRow();
            // Connection header with a literal item ID.
            row.ItemID = 293;
            row.Title = GetWord((int)Word.ID_PROPERTY_GENERAL_CAM_CONNECTION);
            ds.PageDataDT.Rows.Add(row);

            row = ds.PageDataDT.NewPageDataDTRow();
            row.ItemID = (int)MainFrame.CheckEditItemID.ITEM_ID_MON_SET_SET_CHANGED;
            row.Title = GetWord(6050013);
            listBoolean = new List<bool>();
            for (int i = 0; i < Define.RecCamNum; i++)
            {
                // Each channel's setting becomes a bool: only exactly 1 maps to true; 0, 2 or any
                // other value maps to false.
                recProp.GetValue((int)Define.ItemID.ID_STR_ID_TV_MON_SET_KANSHI, i, ref listedNum);
                if (listedNum == 1)
                {
                    listBoolean.Add(true);
                }
                else
                {
                    listBoolean.Add(false);
                }
            }
            row.Value = listBoolean;
            ds.PageDataDT.Rows.Add(row);

            return ds;
        }

        /// <summary>
        /// Builds the monitor "other settings" page. The row set depends on two conditions: the
        /// remains-aspect row appears only when that feature is supported, and a PTZ row appears
        /// only for the NX310 or NX210 recorder types.
        /// </summary>
        public PageDataDS GetPageData_PageMonitorOtherSettingView(RecProperties recProp)
        {
            PageDataDS ds = new PageDataDS();
            PageDataDS.PageDataDTRow row = null;
            List<bool> listBoolean = null;
            int listedNum = 0;

            //表示位置
            row = ds.PageDataDT.NewPageDataDTRow();
            row.ItemID = (int)MainFrame.CheckEditItemID.ITEM_ID_MON_OTH_SET_POS;
            row.Title = GetWord((int)Word.ID_PROPERTY_OPERATIONDIALOG_DISPLAY_LOCATION);
            ds.PageDataDT.Rows.Add(row);

            row = ds.PageDataDT.NewPageDataDTRow();
            row.ItemID = (int)MainFrame.CheckEditItemID.ITEM_ID_MON_OTH_SET_TYPE;
            listBoolean = new List<bool>();
            // Reads 40 PTZ display-type entries, a count fixed here and independent of the camera
            // channel count. Only a value of exactly 1 becomes true.
            for (int i = 0; i < 40; i++)
            {
                recProp.GetValue((int)Define.ItemID.ID_STR_ID_PTZ_DIAPLAY_TYPE, i, ref listedNum);
                if (listedNum == 1)
                {
                    listBoolean.Add(true);
                }
                else
                {
                    listBoolean.Add(false);
                }
            }
            row.Value = listBoolean;
            ds.PageDataDT.Rows.Add(row);

            row = ds.PageDataDT.NewPageDataDTRow();
            row.ItemID = (int)MainFrame.CheckEditItemID.ITEM_ID_MON_OTH_SET_LOCATION_HEADER;
            // The value comes from IsMntOthSelPanel64_Visible. The MLK display row further down
            // uses the same call.
            row.Value = IsMntOthSelPanel64_Visible();
            ds.PageDataDT.Rows.Add(row);


            // 選択パネル
            row = ds.PageDataDT.NewPageDataDTRow();
            row.ItemID = (int)MainFrame.CheckEditItemID.ITEM_ID_MON_OTH_SET_SELPANEL;
            row.Title = GetWord((int)Word.ID_PROPERTY_MONITOR_SEL_PANEL);
            ds.PageDataDT.Rows.Add(row);

            // 選択用パネル64
            row = ds.PageDataDT.NewPageDataDTRow();
            row.ItemID = (int)MainFrame.CheckEditItemID.ITEM_ID_MON_OTH_SET_SELPANEL_64;
            row.Title = GetWord((int)Word.ID_PROPERTY_MONITOR_SEL_PANEL64);
            // The panel, aspect, stop-record, capture and arrow rows all use checkbox data from
            // MakeCheckBoxData with default arguments.
            MakeCheckBoxData((int)Define.ItemID.ID_STR_ID_SELECT_PANEL_EXT, row, recProp);
            ds.PageDataDT.Rows.Add(row);

            // 選択用パネル表示アスペクト比
            row = ds.PageDataDT.NewPageDataDTRow();
            row.ItemID = (int)MainFrame.CheckEditItemID.ITEM_ID_MON_OTH_SET_SELPANEL_ASPECT;
            row.Title = GetWord((int)Word.ID_PROPERTY_MONITOR_SEL_PANEL_ASPECT);
            MakeCheckBoxData((int)Define.ItemID.ID_STR_ID_SELPANEL_ASPECT, row, recProp);
            ds.PageDataDT.Rows.Add(row);

            // 記録停止キー
            row = ds.PageDataDT.NewPageDataDTRow();
            row.ItemID = (int)MainFrame.CheckEditItemID.ITEM_ID_MON_OTH_SET_SELPANEL_STOPREC;
            row.Title = GetWord((int)Word.ID_PROPERTY_MONITOR_STOPREC);
            MakeCheckBoxData((int)Define.ItemID.ID_STR_ID_STOPREC,row,recProp);
            ds.PageDataDT.Rows.Add(row);


            // カーソル表示の待ち時間
            row = ds.PageDataDT.NewPageDataDTRow();
            row.ItemID = (int)MainFrame.CheckEditItemID.ITEM_ID_MON_OTH_SET_TOUTE;
            row.Title = GetWord((int)Word.ID_PROPERTY_MONITOR_PANEL_CUSOR_WAIT);
            int tempInt = 0;
            // The cursor wait time is one setting, not per-channel, and is stored as a single int
            // value.
            recProp.GetValue((int)Define.ItemID.ID_STR_ID_MAIN_KIKISOUTYU1, ref tempInt);
            row.Value = tempInt;
            ds.PageDataDT.Rows.Add(row);

            // カーソル表示の待ち時間の単位
            row = ds.PageDataDT.NewPageDataDTRow();
            row.ItemID = (int)MainFrame.CheckEditItemID.ITEM_ID_MON_OTH_SET_TOUTE_UNIT;
            row.Title = GetWord((int)Word.ID_MAIN_CURSOL_WAIT_SHYOWA);
            ds.PageDataDT.Rows.Add(row);

            // ブザー通知
            row = ds.PageDataDT.NewPageDataDTRow();
            row.ItemID = (int)MainFrame.CheckEditItemID.ITEM_ID_MON_OTH_SET_BUZZ_NOTIFY;
            // The buzzer row always has the value true. Nothing is read from recProp for it.
            row.Value = true;
            ds.PageDataDT.Rows.Add(row);

            //「静止画キャプチャ」
            row = ds.PageDataDT.NewPageDataDTRow();
            row.ItemID = (int)MainFrame.CheckEditItemID.ITEM_ID_MON_OTH_SET_CAPTURE;
            row.Title = GetWord((int)Word.ID_PROPERTY_OPERATIONDIALOG_STILL_CAPTURE);
            MakeCheckBoxData((int)Define.ItemID.ID_STR_ID_MON_SET_CAPTURE, row, recProp);
            ds.PageDataDT.Rows.Add(row);

            if (IsSupportedMntOthMaintainAspect())
            {
                // アスペクトを維持して拡大表示/縮小表示する
                row = ds.PageDataDT.NewPageDataDTRow();
                // Added only when IsSupportedMntOthMaintainAspect returns true, so later rows
                // shift position when it is absent.
                row.ItemID = (int)MainFrame.CheckEditItemID.ITEM_ID_MON_OTH_SET_REMAINS_ASPECT;
                row.Title = GetWord((int)Word.ID_MAIN_MONITOR_SET_REMAINS_ASPECT);
                MakeCheckBoxData((int)Define.ItemID.ID_STR_ID_MON_SET_REMAINS_ASPECT, row, recProp);
                ds.PageDataDT.Rows.Add(row);
            }

            //「MLK表示」
            row = ds.PageDataDT.NewPageDataDTRow();
            row.ItemID = (int)MainFrame.CheckEditItemID.ITEM_ID_MON_OTH_SET_FRM_ID;
            row.Title = GetWord((int)Word.ID_PROPERTY_MONITOR_MLK_DISPLAY);
            // The value is the result of the same visibility check as the location-header row, not
            // a setting read from recProp.
            row.Value = IsMntOthSelPanel64_Visible();
            ds.PageDataDT.Rows.Add(row);

            //「矢印大表示」
            row = ds.PageDataDT.NewPageDataDTRow();
            row.ItemID = (int)MainFrame.CheckEditItemID.ITEM_ID_MON_OTH_SET_ARROW_BIG;
            row.Title = GetWord((int)Word.ID_PROPERTY_MONITOR_ARROW_DISPLAY);
            MakeCheckBoxData((int)Define.ItemID.ID_STR_ID_MON_SET_ARROW_BIG, row, recProp);
            ds.PageDataDT.Rows.Add(row);

            // PTZ操作
            if (RecType == Define.NvRecType.NX310)
            {
                // Only NX310 and NX210 get a PTZ row, each under its own item ID. Other recorder
                // types add no PTZ row.
                row = ds.PageDataDT.NewPageDataDTRow();
                row.ItemID = (int)MainFrame.CheckEditItemID.ITEM_ID_MON_OTH_SET_SELPANEL_PTZ;
                ds.PageDataDT.Rows.Add(row);
            }
            // NX210 PTZ操作
            else if (RecType == Define.NvRecType.NX210)
            {
                row = ds.PageDataDT.NewPageDataDTRow();
                row.ItemID = (int)MainFrame.CheckEditItemID.ITEM_ID_MON_OTH_SET_SELPANEL_PTZ_NX;
                ds.PageDataDT.Rows.Add(row);
            }

            return ds;
        }

        //「サブモニター」
        public PageDataDS GetPageData_PageMonitorSubMonitorView(RecProperties recProp)
        {
            // Builds the sub-monitor page: screen and live rows, sequence switching settings, a
            // per-channel participation list, a mouse-switching combo, a channel-count row, and
            // selection-panel rows that use literal IDs.
            PageDataDS ds = new PageDataDS();
            PageDataDS.PageDataDTRow row = null;
            List<bool> listBoolean = null;
            int listedNum = 0;

            //「画面1」
            row = ds.PageDataDT.NewPageDataDTRow();
            row.ItemID = (int)MainFrame.CheckEditItemID.ITEM_ID_MON_SUB_SCREEN_1;
            row.Title = GetWord((int)Word.ID_PROPERTY_MAINMONITOR_DISPLAY0);
            ds.PageDataDT.Rows.Add(row);

            //「ライブ画像(有効)」
            row = ds.PageDataDT.NewPageDataDTRow();
            row.ItemID = (int)MainFrame.CheckEditItemID.ITEM_ID_MON_SUB_LIVE_VALID;
            row.Title = GetWord((int)Word.ID_PROPERTY_MAINMONITOR_DISPALY0_SETTING1);
            MakeComboData((int)Define.ItemID.ID_STR_ID_LIVE_SAB, row, recProp);
            ds.PageDataDT.Rows.Add(row);

            //「LIVE連続（自動切替）表示」
            row = ds.PageDataDT.NewPageDataDTRow();
            row.ItemID = (int)MainFrame.CheckEditItemID.ITEM_ID_MON_SUB_SCREEN_2;
            row.Title = GetWord((int)Word.ID_PROPERTY_MONITOR_LIVE_SWITCHING_DISPLAY);
            ds.PageDataDT.Rows.Add(row);

            //切替時間
            row = ds.PageDataDT.NewPageDataDTRow();
            row.ItemID = (int)MainFrame.CheckEditItemID.ITEM_ID_MON_SUB_CHANGE_PATTERN;
            row.Title = GetWord((int)Word.ID_PROPERTY_MONITOR_SWITCHING_PERIOD);
            // Mirrors the live sequence page, but reads the sub-monitor ("SAB") variants of each
            // item.
            MakeComboData((int)Define.ItemID.ID_STR_ID_TV_MON_SET_TIME_SAB, row, recProp);
            ds.PageDataDT.Rows.Add(row);

            // 切替画面モード
            row = ds.PageDataDT.NewPageDataDTRow();
            row.ItemID = (int)MainFrame.CheckEditItemID.ITEM_ID_MON_SUB_CHANGE_SCREEN;
            row.Title = GetWord((int)Word.ID_PROPERTY_MONITOR_MODE);
            MakeCheckBoxData((int)Define.ItemID.ID_STR_ID_TV_MON_SET_MODE_SAB, row, recProp);
            ds.PageDataDT.Rows.Add(row);

            // 切替画面横並び数
            row = ds.PageDataDT.NewPageDataDTRow();
            row.ItemID = (int)MainFrame.CheckEditItemID.ITEM_ID_MON_SUB_CHANGE_LINEUP;
            row.Title = GetWord((int)Word.ID_PROPERTY_MONITOR_POSTURE);
            MakeComboData((int)Define.ItemID.ID_STR_ID_TV_MON_SET_TATE_SAB, row, recProp);
            ds.PageDataDT.Rows.Add(row);

            // 連続表示数
            row = ds.PageDataDT.NewPageDataDTRow();
            row.ItemID = (int)MainFrame.CheckEditItemID.ITEM_ID_MON_SUB_CONTINUOUS_SCREEN_COUNT;
            row.Title = GetWord((int)Word.ID_PROPERTY_MONITOR_CONTINUOUS_NUM);
            ds.PageDataDT.Rows.Add(row);

            // カメラ接続
            row = ds.PageDataDT.NewPageDataDTRow();
            row.ItemID = 325;
            row.Title = GetWord((int)Word.ID_PROPERTY_GENERAL_CAM_CONNECTION);
            ds.PageDataDT.Rows.Add(row);

            row = ds.PageDataDT.NewPageDataDTRow();
            row.ItemID = (int)MainFrame.CheckEditItemID.ITEM_ID_MON_SUB_CAM_NAME;
            row.Title = GetWord(6050013);
            listBoolean = new List<bool>();
            for (int i = 0; i < Define.RecCamNum; i++)
            {
                // Only a value of exactly 1 becomes true, as on the live sequence page. listedNum
                // is reused for every channel.
                recProp.GetValue((int)Define.ItemID.ID_STR_ID_TV_MON_SET_KANSHI_SAB, i, ref listedNum);
                if (listedNum == 1)
                {
                    listBoolean.Add(true);
                }
                else
                {
                    listBoolean.Add(false);
                }
            }
            row.Value = listBoolean;
            ds.PageDataDT.Rows.Add(row);

            //「マウス入力による画面切替」
            row = ds.PageDataDT.NewPageDataDTRow();
            row.ItemID = (int)MainFrame.CheckEditItemID.ITEM_ID_MON_SUB_CURSOR_CHANGE;
            row.Title = GetWord((int)Word.ID_PROPERTY_MONITOR_SCREEN_SWITCHING_BY_MOUSE);
            // The only combo on this page called with a true argument.
            MakeComboData((int)Define.ItemID.ID_STR_ID_MOVE_SAB_SCREEN, row, recProp, true);
            ds.PageDataDT.Rows.Add(row);

            // 認識し始め可能リレー数
            row = ds.PageDataDT.NewPageDataDTRow();
            row.ItemID = (int)MainFrame.CheckEditItemID.ITEM_ID_MON_SUB_ID_COUNT;
            // The row value is the channel-count constant for the four listed recorder types. For
            // any other RecType the switch sets no value and the row is added without one.
            switch (RecType)
            {
                case Define.NvRecType.NX310:
                    row.Value = (int)Define.NxChNum.NX310CHNum;
                    break;
                case Define.NvRecType.NX410:
                    row.Value = (int)Define.NxChNum.NX410CHNum;
                    break;
                case Define.NvRecType.NX510:
                    row.Value = (int)Define.NxChNum.NX510CHNum;
                    break;
                case Define.NvRecType.NX210:
                    row.Value = (int)Define.NxChNum.NX210CHNum;
                    break;
            }
            ds.PageDataDT.Rows.Add(row);

            // 選択パネル
            row = ds.PageDataDT.NewPageDataDTRow();
            // Rows from here on use literal numeric item IDs. The checkbox and wait-time rows also
            // use literal property IDs.
            row.ItemID = 329;
            row.Title = GetWord((int)Word.ID_PROPERTY_MONITOR_SEL_PANEL);
            ds.PageDataDT.Rows.Add(row);

            // 記録停止キー
            row = ds.PageDataDT.NewPageDataDTRow();
            row.ItemID = 330;
            row.Title = GetWord((int)Word.ID_PROPERTY_MONITOR_STOPREC);
            MakeCheckBoxData(1057, row, recProp);
            ds.PageDataDT.Rows.Add(row);

            // カーソル表示の待ち時間
            row = ds.PageDataDT.NewPageDataDTRow();
            row.ItemID = 331;
            row.Title = GetWord((int)Word.ID_PROPERTY_MONITOR_PANEL_CUSOR_WAIT);
            // listedNum is reused to hold the single wait-time value read from property 1058.
            recProp.GetValue(1058, ref listedNum);
            row.Value = listedNum;
            ds.PageDataDT.Rows.Add(row);

            // カーソル表示の待ち時間の単位
            row = ds.PageDataDT.NewPageDataDTRow();
            row.ItemID = 332;
            row.Title = GetWord((int)Word.ID_MAIN_CURSOL_WAIT_SHYOWA);
            ds.PageDataDT.Rows.Add(row);

            return ds;
        }

        /// <summary>
        /// Builds the web browser monitor page: edit-state header, display-mode combo, two display
        /// title rows, and an address row holding eight strings with text-property data.
        /// </summary>
        public PageDataDS GetPageData_PageMonitorWebBrowserView(RecProperties recProp)
        {
            PageDataDS ds = new PageDataDS();
            PageDataDS.PageDataDTRow row = null;
            List<string> listString = null;
            string tmpText = string.Empty;

            //「編集状態」
            row = ds.PageDataDT.NewPageDataDTRow();
            row.ItemID = (int)MainFrame.CheckEditItemID.ITEM_ID_MON_WEB_EDIT_MODE;
            row.Title = GetWord((int)Word.ID_PROPERTY_MONITOR_EDIT_STATE);
            ds.PageDataDT.Rows.Add(row);

            //表示モード
            row = ds.PageDataDT.NewPageDataDTRow();
            row.ItemID = (int)MainFrame.CheckEditItemID.ITEM_ID_MON_WEB_MODE;
            row.Title = GetWord((int)Word.ID_PROPERTY_MONITOR_DISPLAY_MODE);
            MakeComboData((int)Define.ItemID.ID_STR_ID_WEB_MODE, row, recProp);
            ds.PageDataDT.Rows.Add(row);

            row = ds.PageDataDT.NewPageDataDTRow();
            row.ItemID = (int)MainFrame.CheckEditItemID.ITEM_ID_MON_WEB_2;
            row.Title = GetWord((int)Word.ID_PROPERTY_MONITOR_WEDBOWSER_DISPLAY);
            ds.PageDataDT.Rows.Add(row);

            row = ds.PageDataDT.NewPageDataDTRow();
            row.ItemID = (int)MainFrame.CheckEditItemID.ITEM_ID_MON_WEB_3;
            row.Title = GetWord((int)Word.ID_PROPERTY_MONITOR_WEDBOWSER_DISPLAY_COMMAND);
            ds.PageDataDT.Rows.Add(row);

            //アドレス
            row = ds.PageDataDT.NewPageDataDTRow();
            row.ItemID = (int)MainFrame.CheckEditItemID.ITEM_ID_MON_WEB_ADDRESS;
            row.Title = GetWord((int)Word.ID_PROPERTY_MONITOR_ADDRESS);
            listString = new List<string>();
            // Exactly eight address entries are read, a count fixed here and independent of the
            // camera channel count. tmpText is reused for each one.
            for (int i = 0; i < 8; i++)
            {
                recProp.GetValue((int)Define.ItemID.ID_STR_ID_WEB_NAME, i, ref tmpText);
                listString.Add(tmpText);
            }
            row.Value = listString;
            // Text-property data for the address item is attached after the address list has been
            // set as the row value.
            MakeTextProp((int)Define.ItemID.ID_STR_ID_WEB_NAME, row, recProp);
            ds.PageDataDT.Rows.Add(row);

            return ds;
        }
    }
}
