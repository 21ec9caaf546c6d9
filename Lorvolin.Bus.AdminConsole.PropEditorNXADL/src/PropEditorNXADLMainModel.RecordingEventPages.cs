/*
 * Builds the PageDataDS datasets that fill the recorder settings editor pages: a per-camera
 * recording-settings list and the event tabs (setup, terminal/alarm, site alarm, command alarm,
 * advanced and extension alarm). Each method creates a new dataset and appends rows one by one.
 * Each row holds an ItemID, usually a localized Title from GetWord, and optionally a Value or
 * control data that the MakeComboData, MakeCheckBoxData, MakeTextProp and MakeTextData helpers
 * fill from the RecProperties passed in. Per-camera and per-alarm values are read from recProp
 * with GetValue and packed into lists or arrays that become a row's Value. Some rows appear only
 * when RecType or the IsSupported/IsDisp checks allow them, so the row set depends on the recorder
 * type, and the terminal/alarm method also writes Define's static GeneralAlmFlag1 to
 * GeneralAlmFlag4.
 */
using Lorvolin.Bus.AdminConsole.AcDocument;
using Lorvolin.Bus.AdminConsole.PropEditorNV;
using System.Collections.Generic;
using System.Data;

namespace Lorvolin.Bus.AdminConsole.PropEditorNXADL
{
    /// <summary>
    /// 部品側の内部変数などのデータを保持するクラスです
    /// ロジック部分の内部で使用するデータとして使用してください
    /// なお、使用時は、インスタンスを生成して操作を行ってください
    /// </summary>
    public partial class PropEditorNXADLMainModel
    {
        #region メソッド
        /// <summary>
        /// 録画設定ページ設定用のデータを取得する
        /// </summary>
        /// <param name="recProp"></param>
        /// <returns></returns>
        public PageDataDS GetPageData_PageRecordingSettingListView(RecProperties recProp)
        {
            // A new dataset is built on every call, and rows are appended in the order the page
            // lists its columns. Each row is identified by its ItemID, and only some rows carry a
            // Value.
            PageDataDS ds = new PageDataDS();
            PageDataDS.PageDataDTRow row;
            
            // A new ctrlDataList is created before each per-camera row and assigned to that row's
            // Value, so every column row gets its own list of RecCamNum strings.
            List<string> ctrlDataList = null;
            // カメラ映像情報
            List<CameraData> listCamData = null;
            // AVモニタ解析地モデル名
            string modelNameDetection = string.Empty;
            // H.265値
            int ycompression = 0;
            // H.265判定Map
            Dictionary<int, bool> boolEditAllDisableY = new Dictionary<int, bool>();
            // カメラ映像情報取得
            listCamData = new List<CameraData>();
            // This loop runs before any row is built, so listCamData and boolEditAllDisableY hold
            // exactly one entry per camera in index order, and every later loop can index them by
            // i.
            for (int i = 0; i < Define.RecCamNum; i++)
            {
                CameraData curData = null;
                bool eachCamBoolValue = false;

                // GetCameraDataForRecProp returns curData and the per-camera flag through ref
                // parameters. Its bool result decides whether the extended compression setting is
                // examined: that check runs only when the call returns false.
                bool res = GetCameraDataForRecProp(recProp, i, ref curData, ref eachCamBoolValue);
                listCamData.Add(curData);
                boolEditAllDisableY.Add(i, eachCamBoolValue);

                // H.265の場合は特定の設定を変変更不可に設定
                if (!res)
                {
                    // ycompression is zeroed before the read so that the check for this camera
                    // does not start from the value read for the previous camera.
                    ycompression = 0;
                    recProp.GetValue(Define.RecPropKey.NVCrcPageSet_UseExCompression, i, ref ycompression);
                    // Any nonzero value flags the camera. For example, a value of 1 for camera 2
                    // sets boolEditAllDisableY[2] to true. From then on that camera's compression,
                    // size, rate, quality, audio output and alarm rate cells become empty, and its
                    // audio cell uses a different word lookup.
                    if (ycompression != 0)
                    {
                        boolEditAllDisableY[i] = true;
                    }
                }
            }

            // カラム目一行
            row = ds.PageDataDT.NewPageDataDTRow();
            // The first row is a heading only: ItemID and Title are set and no Value is attached.
            row.ItemID = Define.RecCrcPageItem.NvSupportModels; // サポートモデル
            row.Title = GetWord(6040000); // サポートされる映像モデル
            ds.PageDataDT.Rows.Add(row);

            // カラム目二行
            row = ds.PageDataDT.NewPageDataDTRow();
            row.ItemID = Define.RecCrcPageItem.CameraIndex; // カメラ
            row.Title = GetWord(6000170); // カメラ
            ds.PageDataDT.Rows.Add(row);
            // カラム目三行
            row = ds.PageDataDT.NewPageDataDTRow();
            row.ItemID = Define.RecCrcPageItem.ModelName; // 映像モデル
            row.Title = GetWord(6000175); // 映像モデル
            ctrlDataList = new List<string>();
			// The model cell shows the camera's ModelName, with the result of
			// GetModelNameDetection added in parentheses when that result is not empty. For
			// example, model "A" with detection "B" gives "A (B)", while an empty detection gives
			// just "A".
			for (int i = 0; i < Define.RecCamNum; i++)
            {
                // AVモニタ解析種別取得
                modelNameDetection = GetModelNameDetection(recProp, listCamData[i].ModelName, i);

                // モデル名に解析対象を追加して保持するコレクション
                if (string.IsNullOrEmpty(modelNameDetection))
                {
                    ctrlDataList.Add(listCamData[i].ModelName);
                }
                else
                {
                    ctrlDataList.Add(listCamData[i].ModelName + " (" + modelNameDetection + ")");
                }
            }
            row.Value = ctrlDataList;
            ds.PageDataDT.Rows.Add(row);
            // カラム目四行
            row = ds.PageDataDT.NewPageDataDTRow();
            // From here on, modelNameDetection is reused as a general buffer for each cell's
            // display text, whatever the column.
            row.ItemID = Define.RecCrcPageItem.CompReso; // 圧縮/解像度
            row.Title = GetWord(6000179); // 圧縮/解像度
            ctrlDataList = new List<string>();
            for (int i = 0; i < Define.RecCamNum; i++)
            {
                // Flagged cameras get an empty compression cell. The others get the text that
                // PropEditorCameraData.GetCompressionWord returns for the Compression value that
                // GetCameraDataForRecProp filled in.
                if (boolEditAllDisableY[i])
                {
                    modelNameDetection = string.Empty;
                }
                else
                {
                    modelNameDetection = PropEditorCameraData.GetCompressionWord(listCamData[i].Compression);
                }

                ctrlDataList.Add(modelNameDetection);
            }
            row.Value = ctrlDataList;
            ds.PageDataDT.Rows.Add(row);
            // カラム目五行
            row = ds.PageDataDT.NewPageDataDTRow();
            row.ItemID = Define.RecCrcPageItem.RecSize; // 録画サイズ
            row.Title = GetWord(6040042); // 録画サイズ
            ctrlDataList = new List<string>();
            // The size, rate, quality and two alarm-rate columns follow one pattern. Read camera
            // i's integer setting into ycompression, map it to a word ID through
            // RecordingSettingDataClass, and call GetWord only when that ID is nonzero. An ID of 0
            // leaves the cell empty.
            for (int i = 0; i < Define.RecCamNum; i++)
            {
                modelNameDetection = string.Empty;
                recProp.GetValue(Define.RecPropKey.NVCrcRecSize, i, ref ycompression);
                int wordId = RecordingSettingDataClass.GetWordID_Resolution(ycompression); // 解像度取得
                if (wordId != 0)
                {
                    modelNameDetection = GetWord(wordId);
                }
                else
                {
                    modelNameDetection = string.Empty;
                }

                // The flag check runs after the lookup, so a flagged camera ends up with an empty
                // cell even when its setting mapped to a valid word.
                if (boolEditAllDisableY[i])
                {
                    modelNameDetection = string.Empty;
                }

                ctrlDataList.Add(modelNameDetection);
            }
            row.Value = ctrlDataList;
            ds.PageDataDT.Rows.Add(row);
            // カラム目六行
            row = ds.PageDataDT.NewPageDataDTRow();
            row.ItemID = Define.RecCrcPageItem.ImgRate; // 画面レート
            row.Title = GetWord(6040043); // 画面レート
            ctrlDataList = new List<string>();
            for (int i = 0; i < Define.RecCamNum; i++)
            {
                modelNameDetection = string.Empty;
                recProp.GetValue(Define.RecPropKey.NVCrcImageRate, i, ref ycompression);
                int wordId = RecordingSettingDataClass.GetWordID_Rate(ycompression); // レート
                if (wordId != 0)
                {
                    modelNameDetection = GetWord(wordId);
                }
                else
                {
                    modelNameDetection = string.Empty;
                }

                if (boolEditAllDisableY[i])
                {
                    modelNameDetection = string.Empty;
                }

                ctrlDataList.Add(modelNameDetection);
            }
            row.Value = ctrlDataList;
            ds.PageDataDT.Rows.Add(row);
            // カラム目七行
            row = ds.PageDataDT.NewPageDataDTRow();
            row.ItemID = Define.RecCrcPageItem.ImgQuality; // 画質
            row.Title = GetWord(6040044); // 画質
            ctrlDataList = new List<string>();
            for (int i = 0; i < Define.RecCamNum; i++)
            {
                modelNameDetection = string.Empty;
                recProp.GetValue(Define.RecPropKey.NVCrcImageQuality, i, ref ycompression);
                int wordId = RecordingSettingDataClass.GetWordID_Quality(ycompression); // 画質
                if (wordId != 0)
                {
                    modelNameDetection = GetWord(wordId);
                }
                else
                {
                    modelNameDetection = string.Empty;
                }
                if (boolEditAllDisableY[i])
                {
                    modelNameDetection = string.Empty;
                }

                ctrlDataList.Add(modelNameDetection);
            }
            row.Value = ctrlDataList;
            ds.PageDataDT.Rows.Add(row);
            // カラム目八行
            row = ds.PageDataDT.NewPageDataDTRow();
            row.ItemID = Define.RecCrcPageItem.AudRec; // 音声レコーディング
            row.Title = GetWord(6040045); // 音声レコーディング
            // The audio column is the only per-camera column where a flagged camera still gets
            // text.
            ctrlDataList = new List<string>();
            for (int i = 0; i < Define.RecCamNum; i++)
            {
                // Flagged cameras re-read the extended compression setting. A zero value goes
                // through GetWordID_Audio(0), and a nonzero value such as 1 goes through
                // GetWordID_MicroAudio(1). Cameras that are not flagged read NVCrcAudioRecord and
                // map it with GetWordID_Audio.
                if (boolEditAllDisableY[i])
                {
                    int wordId = 0;
                    recProp.GetValue(Define.RecPropKey.NVCrcPageSet_UseExCompression, i, ref ycompression);
                    if (ycompression == 0)
                    {
                        wordId = RecordingSettingDataClass.GetWordID_Audio(ycompression);
                    }
                    else
                    {
                        wordId = RecordingSettingDataClass.GetWordID_MicroAudio(ycompression);
                    }
                    // As in the other columns, a word ID of 0 means no text, and the cell is set
                    // to an empty string.
                    if (wordId != 0)
                    {
                        modelNameDetection = GetWord(wordId);
                    }
                    else
                    {
                        modelNameDetection = string.Empty;
                    }
                }
                else
                {
                    // For cameras that are not flagged, the displayed value comes from the audio
                    // recording setting itself, not from the compression setting.
                    recProp.GetValue(Define.RecPropKey.NVCrcAudioRecord, i, ref ycompression);
                    int wordId = RecordingSettingDataClass.GetWordID_Audio(ycompression); // 音声レコーディング
                    if (wordId != 0)
                    {
                        modelNameDetection = GetWord(wordId);
                    }
                    else
                    {
                        modelNameDetection = string.Empty;
                    }
                }

                ctrlDataList.Add(modelNameDetection);
            }
            row.Value = ctrlDataList;
            ds.PageDataDT.Rows.Add(row);
            // カラム目九行
            row = ds.PageDataDT.NewPageDataDTRow();
            row.ItemID = Define.RecCrcPageItem.AudioOutputSelect; // 音声出力選択
            row.Title = GetWord(6040201); // 音声出力選択
            // GetOption is called once for all cameras and fills options with the allowed values
            // of the audio port key.
            int[] options = null;
            recProp.GetOption(Define.RecPropKey.NVCrcSelectExAudioPort, ref options);
            ctrlDataList = new List<string>();
            for (int i = 0; i < Define.RecCamNum; i++)
            {
                modelNameDetection = string.Empty;
                recProp.GetValue(Define.RecPropKey.NVCrcSelectExAudioPort, i, ref ycompression);
                // Each camera's current value is matched against the options, and on the first
                // match recProp.GetString supplies the display text for that value. For example,
                // with options {0, 1} and a camera value of 1, the cell holds GetString(key, 1). A
                // value not in the list leaves the cell empty.
                for (int j = 0; j < options.Length; j++)
                {
                    if (ycompression == options[j])
                    {
                        modelNameDetection = recProp.GetString(Define.RecPropKey.NVCrcSelectExAudioPort, options[j]);
                        break;
                    }
                }

                // Even a matched audio port string is blanked for flagged cameras.
                if (boolEditAllDisableY[i])
                {
                    modelNameDetection = string.Empty;
                }

                ctrlDataList.Add(modelNameDetection);
            }
            row.Value = ctrlDataList;
            ds.PageDataDT.Rows.Add(row);

            // カラム目十行
            row = ds.PageDataDT.NewPageDataDTRow();
            // The high-speed recording rate reads NVCrcRateAtAlarm and uses the same
            // GetWordID_Rate table as the normal image rate column.
            row.ItemID = Define.RecCrcPageItem.ImgRateHighSpeed; // 画像レート（高速録画時）
            row.Title = GetWord(6040252); // 画像レート（高速録画時）
            ctrlDataList = new List<string>();
            for (int i = 0; i < Define.RecCamNum; i++)
            {
                modelNameDetection = string.Empty;
                recProp.GetValue(Define.RecPropKey.NVCrcRateAtAlarm, i, ref ycompression);
                int wordId = RecordingSettingDataClass.GetWordID_Rate(ycompression); // 1秒あたりのコマ数
                if (wordId != 0)
                {
                    modelNameDetection = GetWord(wordId);
                }
                else
                {
                    modelNameDetection = string.Empty;
                }
                if (boolEditAllDisableY[i])
                {
                    modelNameDetection = string.Empty;
                }
                ctrlDataList.Add(modelNameDetection);

            }
            row.Value = ctrlDataList;
            ds.PageDataDT.Rows.Add(row);

            // カラム目十一行
            row = ds.PageDataDT.NewPageDataDTRow();
            // The motion detection rate reads NVCrcRateAtAlarmMotion and is otherwise built
            // exactly like the previous column.
            row.ItemID = Define.RecCrcPageItem.ImgRateMotionDetection; // 画像レート（モーション検知時）
            row.Title = GetWord(6040253); // 画像レート（モーション検知時）
            ctrlDataList = new List<string>();
            for (int i = 0; i < Define.RecCamNum; i++)
            {
                modelNameDetection = string.Empty;
                recProp.GetValue(Define.RecPropKey.NVCrcRateAtAlarmMotion, i, ref ycompression);
                int wordId = RecordingSettingDataClass.GetWordID_Rate(ycompression); // 1秒あたりのコマ数
                if (wordId != 0)
                {
                    modelNameDetection = GetWord(wordId);
                }
                else
                {
                    modelNameDetection = string.Empty;
                }
                if (boolEditAllDisableY[i])
                {
                    modelNameDetection = string.Empty;
                }
                ctrlDataList.Add(modelNameDetection);
            }
            row.Value = ctrlDataList;
            ds.PageDataDT.Rows.Add(row);

            // カラム目最終行
            row = ds.PageDataDT.NewPageDataDTRow();
            // The closing row carries only its ItemID and Title, with no per-camera Value.
            row.ItemID = Define.RecCrcPageItem.All;
            row.Title = GetWord(6000204); // 全てのカメラに適用
            ds.PageDataDT.Rows.Add(row);

            // The dataset always holds twelve rows here, because none of the rows in this method
            // is conditional.
            return ds;
        }

        /// <summary>
        /// イベント設定ページ設定用のデータを取得する
        /// </summary>
        /// <param name="recProp"></param>
        /// <returns></returns>
        public PageDataDS GetPageData_PageEventSetupView(RecProperties recProp)
        {
            PageDataDS ds = new PageDataDS();
            PageDataDS.PageDataDTRow row;

            // The first row has no title and a fixed Value of true, not a value read from recProp.
            bool val = true;
            row = ds.PageDataDT.NewPageDataDTRow();
            row.ItemID = Define.RecEveSetupPageItem.RecOffDetectionSetting;
            row.Value = val;
            ds.PageDataDT.Rows.Add(row);

            row = ds.PageDataDT.NewPageDataDTRow();
            row.ItemID = Define.RecEveSetupPageItem.Trigger;
            // The Trigger row is a heading: Title only, with no combo or value data.
            row.Title = GetWord(6040055);
            ds.PageDataDT.Rows.Add(row);

            row = ds.PageDataDT.NewPageDataDTRow();
            row.ItemID = Define.RecEveSetupPageItem.EveProcHD;
            row.Title = GetWord(6040056);
            // MakeComboData fills the row's combo control data from recProp using the given key.
            // The event-process rows for the different trigger kinds each use their own key.
            MakeComboData(Define.RecPropKey.NVCrcEvSetEveProcessType, row, recProp);
            ds.PageDataDT.Rows.Add(row);
            
            row = ds.PageDataDT.NewPageDataDTRow();
            row.ItemID = Define.RecEveSetupPageItem.EveProcMD;
            row.Title = GetWord(6040057);
            MakeComboData(Define.RecPropKey.NVCrcEvSetMDProcessType, row, recProp);
            ds.PageDataDT.Rows.Add(row);

            row = ds.PageDataDT.NewPageDataDTRow();
            row.ItemID = Define.RecEveSetupPageItem.EveProcMDIntelligence;
            row.Title = GetWord(6040058);
            MakeComboData(Define.RecPropKey.NVCrcEvSetMDIntelligenceProcessType, row, recProp);
            ds.PageDataDT.Rows.Add(row);

            row = ds.PageDataDT.NewPageDataDTRow();
            row.ItemID = Define.RecEveSetupPageItem.EveProcSensor;
            row.Title = GetWord(6040059);
            MakeComboData(Define.RecPropKey.NVCrcEvSetSenserProcessType, row, recProp);
            ds.PageDataDT.Rows.Add(row);

            // The AI privacy guard row is added only when IsDisp_AIPrivacyGuard returns true, so
            // this page has 13 rows without it and 14 with it.
            if (IsDisp_AIPrivacyGuard())
            {
                row = ds.PageDataDT.NewPageDataDTRow();
                row.ItemID = Define.RecEveSetupPageItem.EveProcAIPrivacyGuard;
                row.Title = GetWord(6040391);
                MakeComboData(Define.RecPropKey.NVCrc_M62208_EvSet_Ex_AIPrivacyGuard_ProcessType, row, recProp);
                ds.PageDataDT.Rows.Add(row);
            }

            row = ds.PageDataDT.NewPageDataDTRow();
            row.ItemID = Define.RecEveSetupPageItem.EveProcCallProc;
            row.Title = GetWord(6040060);
            // The call-process row is added after the conditional privacy guard row, so its
            // position depends on that check.
            MakeComboData(Define.RecPropKey.NVCrcEvSetEcProcessType, row, recProp);
            ds.PageDataDT.Rows.Add(row);

            row = ds.PageDataDT.NewPageDataDTRow();
            row.ItemID = Define.RecEveSetupPageItem.ProcSetting;
            // ProcSetting is a heading row with a title only. It comes before the three checkbox
            // rows.
            row.Title = GetWord(6040203);
            ds.PageDataDT.Rows.Add(row);
            
            row = ds.PageDataDT.NewPageDataDTRow();
            row.ItemID = Define.RecEveSetupPageItem.PreLight;
            row.Title = GetWord(6040062);
            // The three checkbox rows all use NVCrcPageEve_SetStatus and differ only in the last
            // argument, 0, 1 or 2, which selects which entry of that key the row shows. All three
            // pass false as the fourth argument.
            MakeCheckBoxData(Define.RecPropKey.NVCrcPageEve_SetStatus, row, recProp, false, 0);
            ds.PageDataDT.Rows.Add(row);

            row = ds.PageDataDT.NewPageDataDTRow();
            row.ItemID = Define.RecEveSetupPageItem.BuzzerSound;
            row.Title = GetWord(6040063);
            MakeCheckBoxData(Define.RecPropKey.NVCrcPageEve_SetStatus, row, recProp, false, 1);
            ds.PageDataDT.Rows.Add(row);

            row = ds.PageDataDT.NewPageDataDTRow();
            row.ItemID = Define.RecEveSetupPageItem.EmailSend;
            row.Title = GetWord(6040064);
            MakeCheckBoxData(Define.RecPropKey.NVCrcPageEve_SetStatus, row, recProp, false, 2);
            ds.PageDataDT.Rows.Add(row);

            row = ds.PageDataDT.NewPageDataDTRow();
            row.ItemID = Define.RecEveSetupPageItem.VoiceGuide;
            row.Title = GetWord(6040204);
            // The voice guide row is a combo built from the speech shorten setting.
            MakeComboData(Define.RecPropKey.NVCrcEvent_SpeechShortenSetting, row, recProp);
            ds.PageDataDT.Rows.Add(row);

            row = ds.PageDataDT.NewPageDataDTRow();
            row.ItemID = Define.RecEveSetupPageItem.STMLiveDISPLAY;
            // The closing row has a title only.
            row.Title = GetWord(6040402);
            ds.PageDataDT.Rows.Add(row);

            return ds;
        }

        /// <summary>
        /// イベント設定-端子･警報タブ設定用のデータを取得する
        /// </summary>
        /// <param name="recProp"></param>
        /// <returns></returns>
        public PageDataDS GetPageData_PageEventTrmAlmView(RecProperties recProp)
        {
            PageDataDS ds = new PageDataDS();
            // The camera, time, back time, stay time and event name rows are created here, but
            // they are added only after the loop below has filled their values. They therefore
            // always come after any conditional rows added in between.
            PageDataDS.PageDataDTRow row, rowCamNo, rowTime, rowBackTime, rowStayTime, rowAlarmName, rowName;
            int wkCount, i, j, k;
            // Each array has one slot per terminal alarm (Define.TermAlarmNum) and becomes the
            // Value of its row once the loop finishes.
            int[] wkCam = new int[Define.TermAlarmNum];
            int[] wkTime = new int[Define.TermAlarmNum];
            int[] wkBackTime = new int[Define.TermAlarmNum];
            int[] wkStayTime = new int[Define.TermAlarmNum];
            List<int> wkOpt = null;
            int wkValue = 0;
            List<string> wkAlarmName = null;
            string wkName = string.Empty;

            // カラム目1行
            row = ds.PageDataDT.NewPageDataDTRow();
            row.ItemID = Define.RecEveTrmAlmPageItem.TermAlarm; // 端子・警報
            row.Title = GetWord(6040066); // 端子・警報
            ds.PageDataDT.Rows.Add(row);

            // カラム目2行
            row = ds.PageDataDT.NewPageDataDTRow();
            row.ItemID = Define.RecEveTrmAlmPageItem.CameraIndex; // カメラ
            row.Title = GetWord(6040071); // カメラ
            // The first rows are headings or plain combos. The combos take their data directly
            // from recProp keys and carry no array Value.
            MakeComboData(Define.RecPropKey.NVCrcEvent_TermAlarmCamera, row, recProp);
            ds.PageDataDT.Rows.Add(row);

            // カラム目3行
            row = ds.PageDataDT.NewPageDataDTRow();
            row.ItemID = Define.RecEveTrmAlmPageItem.BackTime; // 戻し時間
            row.Title = GetWord(6040193); // 戻し時間
            MakeComboData(Define.RecPropKey.NVCrcEvent_TermAlarmBackTime, row, recProp);
            ds.PageDataDT.Rows.Add(row);

            // カラム目4行
            row = ds.PageDataDT.NewPageDataDTRow();
            row.ItemID = Define.RecEveTrmAlmPageItem.EveType; // 事象
            row.Title = GetWord(6040076); // 事象
            ds.PageDataDT.Rows.Add(row);

            // カラム目5行
            row = ds.PageDataDT.NewPageDataDTRow();
            row.ItemID = Define.RecEveTrmAlmPageItem.TermAlarmName; // 端子・警報名
            row.Title = GetWord(6040078); // 端子・警報名
            ds.PageDataDT.Rows.Add(row);

            // カラム目6行
            rowCamNo = ds.PageDataDT.NewPageDataDTRow();
            rowCamNo.ItemID = Define.RecEveTrmAlmPageItem.CameraModify; // 補正後のカメラ
            rowCamNo.Title = GetWord(6040079); // 補正後のカメラ
            // Each corrected-value combo is called with the extra arguments false, true, -1, -1.
            // The site and command alarm tabs use the same arguments for their corrected-value
            // rows.
            MakeComboData(Define.RecPropKey.NVCrcEvent_TermAlarm_CameraModify, rowCamNo, recProp,
                    false, true, -1, -1);

            // カラム目7行
            rowTime = ds.PageDataDT.NewPageDataDTRow();
            rowTime.ItemID = Define.RecEveTrmAlmPageItem.ProcessingTime; // 処理時間
            rowTime.Title = GetWord(6040080); // 処理時間
            // MakeTextProp prepares the processing time row as a text field. Its per-alarm values
            // are set from wkTime after the loop.
            MakeTextProp(Define.RecPropKey.NVCrcEvent_TermAlarm_ProcessTime, rowTime, recProp);

            // カラム目8行
            rowBackTime = ds.PageDataDT.NewPageDataDTRow();
            rowBackTime.ItemID = Define.RecEveTrmAlmPageItem.BackTimeModify; // 補正後の戻し時間
            rowBackTime.Title = GetWord(6040081); // 補正後の戻し時間
            MakeComboData(Define.RecPropKey.NVCrcEvent_TermAlarmBackTime_Modify, rowBackTime, recProp,
                    false, true, -1, -1);
            
            // カラム目9行
            rowStayTime = ds.PageDataDT.NewPageDataDTRow();
            rowStayTime.ItemID = Define.RecEveTrmAlmPageItem.StayTimeModify; // 補正後の滞在時間
            rowStayTime.Title = GetWord(6040082); // 補正後の滞在時間
            MakeComboData(Define.RecPropKey.NVCrcEvent_TermAlarmStayTime_Modify, rowStayTime, recProp,
                    false, true, -1, -1);

            // カラム目10行
            rowAlarmName = ds.PageDataDT.NewPageDataDTRow();
            rowAlarmName.ItemID = Define.RecEveTrmAlmPageItem.EveName; // イベント名
            rowAlarmName.Title = GetWord(6040131); // イベント名
            // The event name row also gets its text setup here, and the list of names is filled
            // one entry per alarm in the loop.
            MakeTextProp(Define.RecPropKey.NVCrcEvent_TermAlarm_EventNameIndex, rowAlarmName, recProp);

            wkAlarmName = new List<string>();

            // カラム目11行(専用警報)
            if (RecType == Define.NvRecType.NX310 || RecType == Define.NvRecType.NX210)
            {
                row = ds.PageDataDT.NewPageDataDTRow();
                row.ItemID = Define.RecEveTrmAlmPageItem.Exclusive; // 専用警報
                row.Title = GetWord(6040397); // 専用警報
                ds.PageDataDT.Rows.Add(row);

                rowName = ds.PageDataDT.NewPageDataDTRow();
                rowName.ItemID = Define.RecEveTrmAlmPageItem.ExtendName; // 拡張名
                rowName.Title = GetWord(6080241); // 拡張名
                wkOpt = new List<int>();
                // Reads four NVCrc_M36008_Ext_AlarmStatus entries, indexes 0 to 3, into wkOpt in
                // order. k is reused as the loop index here and is reset before the alarm loop
                // below.
                for (k = 0; k < 4; k++)
                {
                    wkValue = 0;
                    recProp.GetValue(Define.RecPropKey.NVCrc_M36008_Ext_AlarmStatus, k, ref wkValue);
                    wkOpt.Add(wkValue);
                }
                // Each flag is set to true only when its entry is exactly 1, so 0, 2 or any other
                // value sets it to false. These are static fields on Define, so this call changes
                // state that other code reads. On recorder types other than NX310 and NX210, the
                // flags keep whatever values they had before.
                if (wkOpt[0] == 1) Define.GeneralAlmFlag1 = true;
                else Define.GeneralAlmFlag1 = false;
                if (wkOpt[1] == 1) Define.GeneralAlmFlag2 = true;
                else Define.GeneralAlmFlag2 = false;
                if (wkOpt[2] == 1) Define.GeneralAlmFlag3 = true;
                else Define.GeneralAlmFlag3 = false;
                if (wkOpt[3] == 1) Define.GeneralAlmFlag4 = true;
                else Define.GeneralAlmFlag4 = false;

                ds.PageDataDT.Rows.Add(rowName);
            }

            // カラム目12行(画像回転行の有無判定)
            if (RecType == Define.NvRecType.NX310)
            {
                row = ds.PageDataDT.NewPageDataDTRow();
                row.ItemID = Define.RecEveTrmAlmPageItem.ImageRotationSetting; // 画像回転設定
                ds.PageDataDT.Rows.Add(row);
            }
            else if (RecType == Define.NvRecType.NX210)
            {
                row = ds.PageDataDT.NewPageDataDTRow();
                row.ItemID = Define.RecEveTrmAlmPageItem.IntellgentDetectionEnvironment; // 人検知環境設定
                ds.PageDataDT.Rows.Add(row);
            }

            // 端子・警報数分ループ
            for (i = 0; i < Define.TermAlarmNum; i++)
            {
                // カメラNoは複数指定あれば255とする
                k = 0;
                // All working values are zeroed for each alarm, so nothing carries over from the
                // previous one.
                wkCam[i] = 0;
                wkTime[i] = 0;
                wkBackTime[i] = 0;
                wkStayTime[i] = 0;
                wkValue = 0;
                wkCount = 0;
                // For alarm i, every camera j is scanned. k counts the selected cameras, and only
                // the first selected camera stores a number, j + 1, along with its processing
                // time. Numbering from 1 leaves 0 to mean that no camera is selected.
                for (j = 0; j < Define.RecCamNum; j++)
                {
                    recProp.GetValue(Define.RecPropKey.NVCrcEvent_TermAlarm_CameraModify, i, j, ref wkValue);
                    if (wkValue != 0)
                    {
                        k++;
                        if (wkCam[i] == 0)
                        {
                            recProp.GetValue(Define.RecPropKey.NVCrcEvent_TermAlarmProcessTimeCamSel, i, j, ref wkCount);
                            wkCam[i] = j + 1;
                            wkTime[i] = wkCount;
                        }
                    }
                }
                // With two or more cameras the number becomes 255 but the time stays that of the
                // first one. For example, if cameras j = 2 and j = 5 are selected, the first hit
                // sets wkCam to 3 and the time from j = 2, then k = 2 turns wkCam into 255. A
                // single selected camera at j = 0 gives 1.
                if (k > 1)
                {
                    wkCam[i] = 255;
                }
                // wkValue can be reused for back time and stay time because the camera scan for
                // this alarm has finished.
                recProp.GetValue(Define.RecPropKey.NVCrcEvent_TermAlarmBackTime_Modify, i, ref wkValue);
                wkBackTime[i] = wkValue;

                recProp.GetValue(Define.RecPropKey.NVCrcEvent_TermAlarmStayTime_Modify, i, ref wkValue);
                wkStayTime[i] = wkValue;

                // Reads one event name per alarm, so wkAlarmName ends with exactly TermAlarmNum
                // entries, in alarm order.
                recProp.GetValue(Define.RecPropKey.NVCrcEvent_TermAlarm_EventNameIndex, i, ref wkName);
                wkAlarmName.Add(wkName);
            }

            // The filled arrays and list are attached to their rows only now, once every alarm has
            // been processed.
            rowCamNo.Value = wkCam;
            rowTime.Value = wkTime;
            rowBackTime.Value = wkBackTime;
            rowStayTime.Value = wkStayTime;
            rowAlarmName.Value = wkAlarmName;
                       
            // The five deferred rows are appended in this fixed order at the end of the dataset.
            ds.PageDataDT.Rows.Add(rowCamNo);
            ds.PageDataDT.Rows.Add(rowTime);
            ds.PageDataDT.Rows.Add(rowBackTime);
            ds.PageDataDT.Rows.Add(rowStayTime);
            ds.PageDataDT.Rows.Add(rowAlarmName);

            return ds;
        }

        /// <summary>
        /// イベント設定-現場警報タブ設定用のデータを取得する
        /// </summary>
        /// <param name="recProp"></param>
        /// <returns></returns>
        public PageDataDS GetPageData_PageEventSiteAlmView(RecProperties recProp)
        {
            PageDataDS ds = new PageDataDS();
            PageDataDS.PageDataDTRow row, rowCamNo, rowTime, rowBackTime;
            int wkCount, i, j;
            // Site alarm arrays have one slot per camera (RecCamNum), and both the outer and inner
            // loops below run over cameras.
            int[] wkCam = new int[Define.RecCamNum];
            int[] wkTime = new int[Define.RecCamNum];
            int[] wkBackTime = new int[Define.RecCamNum];
            int wkValue = 0;
            int wkTimeVal = 0;
            int wkExAlromValue = 0;
            bool[] existsAIDetectArea = null;
            PageDataDS.PageDataDTRow rowExAlarm;

            // カラム目1行
            row = ds.PageDataDT.NewPageDataDTRow();
            row.ItemID = Define.RecEveSiteAlmPageItem.SiteAlarm; // 現場警報
            row.Title = GetWord(6040067); // 現場警報
            ds.PageDataDT.Rows.Add(row);

            // カラム目2行
            row = ds.PageDataDT.NewPageDataDTRow();
            row.ItemID = Define.RecEveSiteAlmPageItem.CameraIndex; // カメラ
            row.Title = GetWord(6040071); // カメラ
            MakeComboData(Define.RecPropKey.NVCrcEvent_SiteAlarmCamera, row, recProp);
            ds.PageDataDT.Rows.Add(row);

            // カラム目3行
            row = ds.PageDataDT.NewPageDataDTRow();
            row.ItemID = Define.RecEveSiteAlmPageItem.BackTime; // 戻し時間
            row.Title = GetWord(6040193); // 戻し時間
            MakeComboData(Define.RecPropKey.NVCrcEvent_SiteAlarmBackTime, row, recProp);
            ds.PageDataDT.Rows.Add(row);

            // カラム目4行
            row = ds.PageDataDT.NewPageDataDTRow();
            row.ItemID = Define.RecEveSiteAlmPageItem.SiteAlarmName; // 現場警報名
            row.Title = GetWord(6040077); // 現場警報名
            ds.PageDataDT.Rows.Add(row);

            // カラム目5行
            row = ds.PageDataDT.NewPageDataDTRow();
            row.ItemID = Define.RecEveSiteAlmPageItem.EveType; // 事象
            // This EveType row uses the same word ID as the camera heading rows elsewhere in this
            // file.
            row.Title = GetWord(6000170);
            ds.PageDataDT.Rows.Add(row);

            // カラム目6行
            rowCamNo = ds.PageDataDT.NewPageDataDTRow();
            rowCamNo.ItemID = Define.RecEveSiteAlmPageItem.CameraModify; // 補正後のカメラ
            rowCamNo.Title = GetWord(6040079); // 補正後のカメラ
            // The corrected camera combo uses the same extra arguments as the terminal and command
            // alarm tabs.
            MakeComboData(Define.RecPropKey.NVCrcEvent_SiteAlarmCamera_Modify, rowCamNo, recProp,
                    false, true, -1, -1);
            
            // カラム目7行
            rowTime = ds.PageDataDT.NewPageDataDTRow();
            rowTime.ItemID = Define.RecEveSiteAlmPageItem.ProcessingTime; // 処理時間
            rowTime.Title = GetWord(6040080); // 処理時間
            MakeTextProp(Define.RecPropKey.NVCrcEvent_SiteAlarmProcessTime, rowTime, recProp);
            
            // カラム目8行
            rowBackTime = ds.PageDataDT.NewPageDataDTRow();
            rowBackTime.ItemID = Define.RecEveSiteAlmPageItem.BackTimeModify; // 補正後の戻し時間
            rowBackTime.Title = GetWord(6040081); // 補正後の戻し時間
            MakeComboData(Define.RecPropKey.NVCrcEvent_SiteAlarmBackTime_Modify, rowBackTime, recProp,
                    false, true, -1, -1);

            // カラム目9行
            existsAIDetectArea = new bool[Define.RecCamNum];
            rowExAlarm = ds.PageDataDT.NewPageDataDTRow();
            rowExAlarm.ItemID = Define.RecEveSiteAlmPageItem.AIAreaDetection;
            // カメラ分ループして補正後のカメラ,補正後の処理時間,補正後の戻し時間,AIエリア検知の値をセットする
            for (i = 0; i < Define.RecCamNum; i++)
            {
                wkCount = 0;
                wkCam[i] = 0;
                wkTime[i] = 0;
                wkBackTime[i] = 0;
                wkTimeVal = 0;
                wkValue = 0;
                wkExAlromValue = 0;
                existsAIDetectArea[i] = false;

                // The AI area count is read only when IsSupportedAICamera returns true, and that
                // check runs once for each camera. Otherwise the flag stays false.
                if (IsSupportedAICamera())
                {
                    // AIエリア個数取得
                    recProp.GetValue(Define.RecPropKey.NVCrc_Ex_AINumAreas, i, ref wkExAlromValue);
                    // Any positive count marks the camera. For example, 3 areas gives true and 0
                    // gives false.
                    if (wkExAlromValue > 0)
                    {
                        existsAIDetectArea[i] = true;
                    }
                    // The count variable is zeroed again after use, so the next camera starts
                    // clean even if the next check is skipped.
                    wkExAlromValue = 0;
                }

                // 補正後のカメラの選択状態を確認
                for (j = 0; j < Define.RecCamNum; j++)
                {
                    recProp.GetValue(Define.RecPropKey.NVCrcEvent_SiteAlarmCamera_Modify, i, j, ref wkTimeVal);
                    if (wkTimeVal != 0)
                    {
                        wkCount++;
                        if (wkCam[i] == 0)
                        {
                            recProp.GetValue(Define.RecPropKey.NVCrcEvent_SiteAlarmProcessTimeCamSel, i, j, ref wkValue);
                            wkCam[i] = j + 1;
                            wkTime[i] = wkValue;
                        }
                    }
                }
                if (wkCount > 1)
                {
                    wkCam[i] = 255;
                }
                // The back time is read per camera after the scan. wkValue is free by now because
                // the processing time has already been stored.
                recProp.GetValue(Define.RecPropKey.NVCrcEvent_SiteAlarmBackTime_Modify, i, ref wkValue);
                wkBackTime[i] = wkValue;
            }
            rowCamNo.Value = wkCam;
            rowTime.Value = wkTime;
            rowBackTime.Value = wkBackTime;
            rowExAlarm.Value = existsAIDetectArea;

            // The three value rows and the AI area row are appended after every camera has been
            // processed, in this order.
            ds.PageDataDT.Rows.Add(rowCamNo);
            ds.PageDataDT.Rows.Add(rowTime);
            ds.PageDataDT.Rows.Add(rowBackTime);
            ds.PageDataDT.Rows.Add(rowExAlarm);

            return ds;
        }

        /// <summary>
        /// イベント設定-指令警報タブ設定用のデータを取得する
        /// </summary>
        /// <param name="recProp"></param>
        /// <returns></returns>
        public PageDataDS GetPageData_PageEventCmdAlmView(RecProperties recProp)
        {
            PageDataDS ds = new PageDataDS();
            PageDataDS.PageDataDTRow row, rowCamNo, rowTime, rowBackTime, rowAlarmName;
            // The command alarm arrays have a fixed size of 128, independent of the Define
            // constants, and the loop below runs exactly 128 times to fill them.
            int[] wkCam = new int[128];
            int[] wkTime = new int[128];
            int[] wkBackTime = new int[128];
            List<string> wkName = null;
            string strValue = string.Empty;
            int wkCount;
            int wkValue = 0;
            int i, j;
            int wkTimeVal = 0;

            // カラム目1行
            row = ds.PageDataDT.NewPageDataDTRow();
            row.ItemID = Define.RecEveCmdAlmPageItem.CommandAlarm; // 指令警報
            row.Title = GetWord(6040068); // 指令警報
            ds.PageDataDT.Rows.Add(row);

            // カラム目2行
            row = ds.PageDataDT.NewPageDataDTRow();
            row.ItemID = Define.RecEveCmdAlmPageItem.CameraIndex; // カメラ
            row.Title = GetWord(6040071); // カメラ
            MakeComboData(Define.RecPropKey.NVCrcYEvent_CmdAlarmCamera, row, recProp);
            ds.PageDataDT.Rows.Add(row);

            // カラム目3行
            row = ds.PageDataDT.NewPageDataDTRow();
            row.ItemID = Define.RecEveCmdAlmPageItem.BackTime; // 戻し時間
            row.Title = GetWord(6040193); // 戻し時間
            MakeComboData(Define.RecPropKey.NVCrcYEvent_CmdAlarmBackTime, row, recProp);
            ds.PageDataDT.Rows.Add(row);

            // カラム目4行
            row = ds.PageDataDT.NewPageDataDTRow();
            row.ItemID = Define.RecEveCmdAlmPageItem.Key1; // キー（1）
            row.Title = GetWord(6040196); // キー（1）
            ds.PageDataDT.Rows.Add(row);
            
            // カラム目5行
            row = ds.PageDataDT.NewPageDataDTRow();
            row.ItemID = Define.RecEveCmdAlmPageItem.Key2; // キー（2）
            row.Title = GetWord(6040197); // キー（2）
            ds.PageDataDT.Rows.Add(row);

            // カラム目6行
            rowCamNo = ds.PageDataDT.NewPageDataDTRow();
            rowCamNo.ItemID = Define.RecEveCmdAlmPageItem.CameraModify; // 補正後のカメラ
            rowCamNo.Title = GetWord(6040079); // 補正後のカメラ
            // The corrected camera combo is built with the same false, true, -1, -1 arguments used
            // on the other alarm tabs.
            MakeComboData(Define.RecPropKey.NVCrcYEvent_CmdAlarmCamera_Modify, rowCamNo, recProp,
                    false, true, -1, -1);

            // カラム目7行
            rowTime = ds.PageDataDT.NewPageDataDTRow();
            rowTime.ItemID = Define.RecEveCmdAlmPageItem.ProcessingTime; // 処理時間
            rowTime.Title = GetWord(6040080); // 処理時間
            MakeTextProp(Define.RecPropKey.NVCrcYEvent_CmdAlarm_ProcessTime, rowTime, recProp);
            
            // カラム目8行
            rowBackTime = ds.PageDataDT.NewPageDataDTRow();
            rowBackTime.ItemID = Define.RecEveCmdAlmPageItem.BackTimeModify; // 補正後の戻し時間
            rowBackTime.Title = GetWord(6040081); // 補正後の戻し時間
            MakeComboData(Define.RecPropKey.NVCrcYEvent_CmdAlarmBackTime_Modify, rowBackTime, recProp,
                    false, true, -1, -1);

            // カラム目9行
            rowAlarmName = ds.PageDataDT.NewPageDataDTRow();
            rowAlarmName.ItemID = Define.RecEveCmdAlmPageItem.EveName; // イベント名
            rowAlarmName.Title = GetWord(6040131); // イベント名
            MakeTextProp(Define.RecPropKey.NVCrcYEvent_CmdAlarm_EventNameIndex, rowAlarmName, recProp);

            // 指令警報数分ループして補正後のカメラ,補正後の処理時間,補正後の戻し時間,イベント名の値をセットする
            wkName = new List<string>();
            // Each command alarm i goes through the same camera scan as the other tabs. wkTimeVal
            // holds the camera selection flag and later the back time, while wkValue holds the
            // processing time of the first selected camera.
            for (i = 0; i < 128; i++)
            {
                wkCount = 0;
                wkCam[i] = 0;
                wkTime[i] = 0;
                wkBackTime[i] = 0;
                wkTimeVal = 0;
                wkValue = 0;
                for (j = 0; j < Define.RecCamNum; j++)
                {
                    recProp.GetValue(Define.RecPropKey.NVCrcYEvent_CmdAlarmCamera_Modify, i, j, ref wkTimeVal);
                    if (wkTimeVal != 0)
                    {
                        wkCount++;
                        if (wkCam[i] == 0)
                        {
                            recProp.GetValue(Define.RecPropKey.NVCrcYEvent_CmdAlarmProcessTimeCamSel, i, j, ref wkValue);
                            wkCam[i] = j + 1;
                            wkTime[i] = wkValue;
                        }
                    }
                }
                // More than one selected camera turns the stored camera number into 255, while the
                // processing time stays that of the first selected camera.
                if (wkCount > 1)
                {
                    wkCam[i] = 255;
                }
                recProp.GetValue(Define.RecPropKey.NVCrcYEvent_CmdAlarmBackTime_Modify, i, ref wkTimeVal);
                wkBackTime[i] = wkTimeVal;

                // strValue is passed by ref and reused across alarms. wkName gets one name per
                // alarm, 128 entries in all.
                recProp.GetValue(Define.RecPropKey.NVCrcYEvent_CmdAlarm_EventNameIndex, i, ref strValue);
                wkName.Add(strValue);
            }

            rowCamNo.Value = wkCam;
            rowTime.Value = wkTime;
            rowBackTime.Value = wkBackTime;
            rowAlarmName.Value = wkName;

            // As in the other tabs, the value rows come last, after the key heading rows.
            ds.PageDataDT.Rows.Add(rowCamNo);
            ds.PageDataDT.Rows.Add(rowTime);
            ds.PageDataDT.Rows.Add(rowBackTime);
            ds.PageDataDT.Rows.Add(rowAlarmName);

            return ds;
        }

        /// <summary> 
        /// イベント設定-高度な設定タブ設定用のデータを取得する
        /// </summary>
        /// <param name="recProp"></param>
        /// <returns></returns>
        public PageDataDS GetPageData_PageEventAdvancedView(RecProperties recProp)
        {
            PageDataDS ds = new PageDataDS();
            PageDataDS.PageDataDTRow row;
            // カラム目1行
            // アラーム動作モード
            row = ds.PageDataDT.NewPageDataDTRow();
            row.ItemID = Define.RecEveAdvncPageItem.AlmOperationModeIndex;
            row.Title = GetWord(6040100);
            // The alarm operation mode is a combo filled from the NVCrcSetEveAlarmMode key.
            MakeComboData(Define.RecPropKey.NVCrcSetEveAlarmMode, row, recProp);
            ds.PageDataDT.Rows.Add(row);
            // カラム目2行
            // 端子要求警報設定
            row = ds.PageDataDT.NewPageDataDTRow();
            row.ItemID = Define.RecEveAdvncPageItem.AlmTermInputSetting;
            row.Title = GetWord(6040103);
            ds.PageDataDT.Rows.Add(row);
            //カラム目3行
            // 端子要求警報動作
            row = ds.PageDataDT.NewPageDataDTRow();
            row.ItemID = Define.RecEveAdvncPageItem.AlmTermInputMode;
            row.Title = GetWord(6040101);
            MakeComboData(Define.RecPropKey.NVCrcSetAlarmModeTerm, row, recProp);
            ds.PageDataDT.Rows.Add(row);
            //カラム目4行
            // 端子要求警報動作継続時間
            row = ds.PageDataDT.NewPageDataDTRow();
            row.ItemID = Define.RecEveAdvncPageItem.AlmTermInputHoldTime;
            row.Title = GetWord(6040102);
            // The hold time row gets both MakeTextProp and MakeTextData for the same key, so it
            // receives both text setup and the text data from recProp.
            MakeTextProp(Define.RecPropKey.NVCrcSetAlarmModeTermTime, row, recProp);
            MakeTextData(Define.RecPropKey.NVCrcSetAlarmModeTermTime, row, recProp);
            ds.PageDataDT.Rows.Add(row);
            // カラム目5行
            // プリアラームのタイミング
            row = ds.PageDataDT.NewPageDataDTRow();
            row.ItemID = Define.RecEveAdvncPageItem.PreAlmTimingIndex;

            // 緊急録画対応時はタイトルを変更
            if (IsSupportedEmergencyRec())
            {
                row.Title = GetWord(6040382);
            }
            else
            {
                row.Title = GetWord(6040257);
            }

            MakeComboData(Define.RecPropKey.NVCrcPreAlarmTiming, row, recProp);
            ds.PageDataDT.Rows.Add(row);
            // カラム目6行
            // リセット
            row = ds.PageDataDT.NewPageDataDTRow();
            row.ItemID = Define.RecEveAdvncPageItem.Reset;
            row.Title = GetWord(6040273);
            ds.PageDataDT.Rows.Add(row);
            //カラム目7行
            // A1入力端子の警報リセット
            row = ds.PageDataDT.NewPageDataDTRow();
            row.ItemID = Define.RecEveAdvncPageItem.A1AlmReset;
            row.Title = GetWord(6040274);
            // The two reset checkbox rows call MakeCheckBoxData with only the key, row and
            // properties, unlike the event setup page, which passes two more arguments.
            MakeCheckBoxData(Define.RecPropKey.NVCrcResetAlarmA1, row, recProp);
            ds.PageDataDT.Rows.Add(row);
            // カラム目8行
            // A2入力端子の警報リセット
            row = ds.PageDataDT.NewPageDataDTRow();
            row.ItemID = Define.RecEveAdvncPageItem.A2AlmReset;
            row.Title = GetWord(6040275);
            MakeCheckBoxData(Define.RecPropKey.NVCrcResetAlarmA2, row, recProp);
            ds.PageDataDT.Rows.Add(row);

            // IRリモコンの緊急録画ボタン押下時も予録を実行
            if (IsSupportedEmergencyRec())
            {
                //カラム目10行
                // 予録実施
                row = ds.PageDataDT.NewPageDataDTRow();
                row.ItemID = Define.RecEveAdvncPageItem.PreAlmExec;
                row.Title = GetWord(6040381);
                ds.PageDataDT.Rows.Add(row);
                //カラム目11行
                // キー操作
                row = ds.PageDataDT.NewPageDataDTRow();
                row.ItemID = Define.RecEveAdvncPageItem.KeyOperation;
                row.Title = GetWord(6040383);
                MakeComboData(Define.RecPropKey.NVCrcEveAdvance_PreAlarmEx_KeyOperation, row, recProp);
                ds.PageDataDT.Rows.Add(row);
            }
            // 警報・事象連動録画の延長を許可
            if (IsSupportedEveRecExtend())
            {
                row = ds.PageDataDT.NewPageDataDTRow();
                row.ItemID = Define.RecEveAdvncPageItem.EveInRecExtPermit;
                row.Title = GetWord(6040393);
                MakeCheckBoxData(Define.RecPropKey.NVCrcEveAdvance_Ex_EveInRecExtPermit, row, recProp);
                ds.PageDataDT.Rows.Add(row);
            }
            // イベント詳細設定
            row = ds.PageDataDT.NewPageDataDTRow();
            // EventDetailSet is always the last row, whatever the conditional rows above added.
            row.ItemID = Define.RecEveAdvncPageItem.EventDetailSet;
            row.Title = GetWord(6040404);
            ds.PageDataDT.Rows.Add(row);
            return ds;
        }

        /// <summary>
        /// 拡張警報
        /// </summary>
        /// <param name="recProp"></param>
        /// <returns></returns>
        public PageDataDS GetPageData_PageEventExtensionAlarmView(RecProperties recProp)
        {
            PageDataDS ds = new PageDataDS();
            PageDataDS.PageDataDTRow row;
            List<string> wkName = null;
            List<int> numList = null;
            string wkstrValue = string.Empty;
            int wkNumValue = 0;
            int i;

            // カラム目1行
            row = ds.PageDataDT.NewPageDataDTRow();
            row.ItemID = Define.RecEveExAlarmPageItem.AlmOperationMode;
            row.Title = GetWord(6040100);
            // As on the event setup page, the first row carries a fixed Value of true rather than
            // one read from recProp.
            row.Value = true;
            ds.PageDataDT.Rows.Add(row);
            // カラム目2行
            row = ds.PageDataDT.NewPageDataDTRow();
            row.ItemID = Define.RecEveExAlarmPageItem.Extension;
            row.Title = GetWord(6000171);
            ds.PageDataDT.Rows.Add(row);
            // カラム目3行
            row = ds.PageDataDT.NewPageDataDTRow();
            row.ItemID = Define.RecEveExAlarmPageItem.ExtensionName;
            row.Title = GetWord(6040131);
            // MakeTextProp sets up the name field, and then the names of 16 extension alarms,
            // indexes 0 to 15, are read into a list used as the row's Value.
            MakeTextProp(Define.RecPropKey.NVCrcSetExAlarmName, row, recProp);
            wkName = new List<string>();
            for (i = 0; i < 16; i++)
            {
                // wkstrValue is reset before each read so that each entry starts from an empty
                // string instead of the previous alarm's name.
                wkstrValue = string.Empty;
                recProp.GetValue(Define.RecPropKey.NVCrcSetExAlarmName, i, ref wkstrValue);
                wkName.Add(wkstrValue);
            }
            row.Value = wkName;

            ds.PageDataDT.Rows.Add(row);
            // カラム目4行
            row = ds.PageDataDT.NewPageDataDTRow();
            row.ItemID = Define.RecEveExAlarmPageItem.CameraIndex;
            row.Title = GetWord(6040389);
            // The camera row works like the name row: text setup first, then 16 integer camera
            // IDs, each starting from 0 before the read, collected in index order.
            MakeTextProp(Define.RecPropKey.NVCrcSetExAlarmCamId, row, recProp);
            numList = new List<int>();
            for (i = 0; i < 16; i++)
            {
                wkNumValue = 0;
                recProp.GetValue(Define.RecPropKey.NVCrcSetExAlarmCamId, i, ref wkNumValue);
                numList.Add(wkNumValue);
            }
            row.Value = numList;

            ds.PageDataDT.Rows.Add(row);

            // The extension alarm page always holds four rows, none of them conditional.
            return ds;
        }

        #endregion
    }
}
