/*
 * Builds typed PageDataDS datasets for several settings pages from a RecProperties source: camera
 * registration lists, an extended camera page, a checkbox camera page, an AI privacy-guard
 * recording page, schedule pages and a recording-settings page. Each method creates rows with
 * NewPageDataDTRow and gives each row a fixed ItemID, usually a Title from GetWord and sometimes a
 * Value, then appends it to PageDataDT in display order. Per-camera values are read by looping
 * camera numbers from 0 below Define.RecCamNum. They come either from recProp by property number
 * and camera index or through GetCameraDataForRecProp. The schedule view builds on the private
 * common schedule method and appends one row.
 */
#region Using

using Lorvolin.Bus.AdminConsole.AcDocument;
using Lorvolin.Bus.AdminConsole.PropEditorNV;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Text;
#endregion

namespace Lorvolin.Bus.AdminConsole.PropEditorNXADL
{
    /// <summary>
    /// Model
    /// </summary>
    public partial class PropEditorNXADLMainModel
    {
        #region カメラ登録
        /// <summary>
        /// データセットを最新化
        /// </summary>
        public PageDataDS GetPageData_PageCameraRegistListView(RecProperties recProp)
        {
            // Returns a new dataset on every call. Camera data for all cameras is read first, and
            // then each row is appended in display order. Rows 55, 56 and 71 carry only a Title.
            // Rows 57, 63, 64, 65 and 66 carry lists of strings, and row 68 carries a list of
            // ints. Each list is indexed by camera number and holds exactly Define.RecCamNum
            // entries.
            PageDataDS data = new PageDataDS();
            PageDataDS.PageDataDTRow pageData;

            // リスト用
            List<string> listValue = null;
            string strName = string.Empty;
            List<int> listIntValue = null;
            List<CameraData> camDataList = null;

            int nValue = 0;

            // 設定されているカメラの情報を取得
            camDataList = new List<CameraData>();
            // The data is collected up front so that the model-name and compression loops below
            // can index camDataList by the same camNo instead of calling GetCameraDataForRecProp
            // again for each row.
            for (int camNo = 0; camNo < Define.RecCamNum; camNo++)
            {
                CameraData cd = null;
                bool isSupportedNextS = false;
                GetCameraDataForRecProp(recProp, camNo, ref cd, ref isSupportedNextS);
                camDataList.Add(cd);
            }

            // 接続するカメラ_ID
            pageData = data.PageDataDT.NewPageDataDTRow();
            // A row from NewPageDataDTRow follows the table schema but is not part of Rows until
            // Rows.Add, so every field is set before the row is added. The ItemID, not the row's
            // position, is what identifies it.
            pageData.ItemID = 55;
            pageData.Title = GetWord(6200100);
            data.PageDataDT.Rows.Add(pageData);

            // カメラ登録タイトル
            pageData = data.PageDataDT.NewPageDataDTRow();
            pageData.ItemID = 56;
            pageData.Title = GetWord(6000170);
            data.PageDataDT.Rows.Add(pageData);

            // モデル名
            pageData = data.PageDataDT.NewPageDataDTRow();
            pageData.ItemID = 57;
            pageData.Title = GetWord(6000175);
            listValue = new List<string>();
            for (int camNo = 0; camNo < Define.RecCamNum; camNo++)
            {
                // GetModelNameDetection decides the suffix. With ModelName "M" and a result of
                // "D", the entry becomes "M (D)". A null or empty result leaves just "M".
                strName = GetModelNameDetection(recProp, camDataList[camNo].ModelName, camNo);
                if (string.IsNullOrEmpty(strName))
                {
                    // モデルネーム(検出器未設定)
                    listValue.Add(camDataList[camNo].ModelName);
                }
                else
                {
                    // モデルネーム(検出器名称)
                    listValue.Add($"{camDataList[camNo].ModelName} ({strName})");
                }
            }
            pageData.Value = listValue;
            data.PageDataDT.Rows.Add(pageData);

            // カメラ名称
            pageData = data.PageDataDT.NewPageDataDTRow();
            pageData.ItemID = 63;
            pageData.Title = GetWord(6030059);
            listValue = new List<string>();
            for (int camNo = 0; camNo < Define.RecCamNum; camNo++)
            {
                // The same strName variable is passed by ref for each camera, and its value right
                // after the call is what gets added, so the list keeps one entry per camera in
                // camNo order.
                recProp.GetValue(489, camNo, ref strName);
                listValue.Add(strName);
            }
            pageData.Value = listValue;
            data.PageDataDT.Rows.Add(pageData);

            // 動画圧縮方式
            pageData = data.PageDataDT.NewPageDataDTRow();
            pageData.ItemID = 64;
            pageData.Title = GetWord(6000179);
            listValue = new List<string>();
            for (int camNo = 0; camNo < Define.RecCamNum; camNo++)
            {
                // Microphones get an empty string instead of being skipped. This keeps the list
                // length at Define.RecCamNum and keeps each index aligned with its camera.
                if (CamData.IsMicrophone_DispModelName(camDataList[camNo].ModelNameDisp))
                {
                    listValue.Add(string.Empty);
                }
                else
                {
                    listValue.Add(PropEditorCameraData.GetCompressionWord(camDataList[camNo].Compression));
                }
            }
            pageData.Value = listValue;
            data.PageDataDT.Rows.Add(pageData);

            // When IsSupportedAuthentication returns false, ItemID 65 is not added at all, and
            // every row after it moves up by one position. Look rows up by ItemID, not by index.
            if (IsSupportedAuthentication())
            {
                // プロファイル
                pageData = data.PageDataDT.NewPageDataDTRow();
                pageData.ItemID = 65;
                pageData.Title = GetWord(6000184);
                listValue = new List<string>();
                for (int camNo = 0; camNo < Define.RecCamNum; camNo++)
                {
                    // The int read from property 1003 is turned into a word ID by GetWordID_Auth
                    // and then into display text, so this list holds strings rather than the
                    // stored values.
                    recProp.GetValue(1003, camNo, ref nValue);
                    int wordID = PropEditorCameraData.GetWordID_Auth(nValue);
                    listValue.Add(GetWord(wordID));
                }
                pageData.Value = listValue;
                data.PageDataDT.Rows.Add(pageData);
            }

            // ライセンスID
            pageData = data.PageDataDT.NewPageDataDTRow();
            pageData.ItemID = 66;
            pageData.Title = GetWord(6030014);
            listValue = new List<string>();
            for (int camNo = 0; camNo < Define.RecCamNum; camNo++)
            {
                recProp.GetValue(492, camNo, ref strName);
                listValue.Add(strName);
            }
            pageData.Value = listValue;
            data.PageDataDT.Rows.Add(pageData);

            // 機種ID
            pageData = data.PageDataDT.NewPageDataDTRow();
            pageData.ItemID = 68;
            pageData.Title = GetWord(6030016);
            // Unlike the other lists in this method, this one holds the raw ints from property
            // 491, so the row carries numbers rather than text.
            listIntValue = new List<int>();
            for (int camNo = 0; camNo < Define.RecCamNum; camNo++)
            {
                recProp.GetValue(491, camNo, ref nValue);
                listIntValue.Add(nValue);
            }
            pageData.Value = listIntValue;
            data.PageDataDT.Rows.Add(pageData);

            // 詳細設定ボタン
            pageData = data.PageDataDT.NewPageDataDTRow();
            // This is a Title-only row with no Value, and nothing in it refers to a particular
            // camera.
            pageData.ItemID = 71; // ボタン
            pageData.Title = GetWord(6000204);
            data.PageDataDT.Rows.Add(pageData);

            return data;
        }

        /// <summary>
        /// データセットを最新化(拡張)
        /// </summary>
        /// <param name="recProp"></param>
        /// <returns></returns>
        public PageDataDS GetPageData_PageCameraRegistAdvancedView(RecProperties recProp)
        {
            // Builds the extended view. Besides the model-name and compression lists, it adds the
            // combo for property 887 with its per-camera current values (row 78). It also adds a
            // parallel list of booleans (row 79) that says, for each camera, whether that combo is
            // usable. Both lists are indexed by camNo and have Define.RecCamNum entries.
            PageDataDS data = new PageDataDS();
            PageDataDS.PageDataDTRow pageData;
            List<CameraData> camData = null;
            List<string> listValue = null;
            List<bool> listMCUComboSwitch = null;
            Dictionary<int, bool> supportedNextS = new Dictionary<int, bool>();
            string strName = string.Empty;
            List<int> listIntValue = null;
            int nValue = 0;

            // データ取得
            camData = new List<CameraData>();
            listMCUComboSwitch = new List<bool>();
            for (int camNo = 0; camNo < Define.RecCamNum; camNo++)
            {
                CameraData cd = null;
                bool isSupportedNS = false;

                // The bool return decides whether the camera takes part in the usability test
                // below. When it is false, the camera's switch is simply false, but isSupportedNS
                // is still recorded.
                bool isRec = GetCameraDataForRecProp(recProp, camNo, ref cd, ref isSupportedNS);
                camData.Add(cd);
                // The dictionary is keyed by camNo, so indexing it with the current camNo in the
                // next test reads the value just stored. Each key is added once because camNo
                // increases on every pass.
                supportedNextS.Add(camNo, isSupportedNS);

                if (isRec)
                {
                    bool isUsingMCUCombo = true;
                    // The checks run in order, and the first one that matches turns the switch
                    // off: Compression 1 is tested before NextS support, which is tested before
                    // the brand digit. For example, Compression 16 without NextS and BrandID 41
                    // gives true, while the same camera with NextS support gives false.
                    if (cd.Compression == 1)
                    {
                        // 圧縮方式が1の場合は「使用しない」
                        isUsingMCUCombo = false;
                    }
                    else if (supportedNextS[camNo])
                    {
                        // NextSは「マルチクラウド接続条件」固定になったので、「使用しない」
                        isUsingMCUCombo = false;
                    }
                    else
                    {
                        // Only the last decimal digit of BrandID matters. 21 % 10 = 1 keeps the
                        // combo usable, while 23 % 10 = 3 turns it off. A negative BrandID such as
                        // -11 gives -1 under C# remainder rules, so it also turns the combo off.
                        if ((cd.BrandID % 10) != 1)
                        {
                            // ブランドIDの1の位が1以外の場合は「使用しない」
                            isUsingMCUCombo = false;
                        }
                    }

                    listMCUComboSwitch.Add(isUsingMCUCombo);
                }
                else
                {
                    // A camera for which GetCameraDataForRecProp returns false still gets an
                    // entry, so the list stays aligned with camNo.
                    listMCUComboSwitch.Add(false);
                }
            }

            // カメラ登録タイトル
            pageData = data.PageDataDT.NewPageDataDTRow();
            pageData.ItemID = 75;
            pageData.Title = GetWord(6000170);
            data.PageDataDT.Rows.Add(pageData);

            // モデル名
            pageData = data.PageDataDT.NewPageDataDTRow();
            pageData.ItemID = 76;
            pageData.Title = GetWord(6000175);
            listValue = new List<string>();
            for (int camNo = 0; camNo < Define.RecCamNum; camNo++)
            {
                strName = GetModelNameDetection(recProp, camData[camNo].ModelName, camNo);
                if (string.IsNullOrEmpty(strName))
                {
                    // モデルネーム(検出器未設定)
                    listValue.Add(camData[camNo].ModelName);
                }
                else
                {
                    // モデルネーム(検出器名称)
                    listValue.Add($"{camData[camNo].ModelName} ({strName})");
                }
            }
            pageData.Value = listValue;
            data.PageDataDT.Rows.Add(pageData);

            // 動画圧縮方式
            pageData = data.PageDataDT.NewPageDataDTRow();
            pageData.ItemID = 77;
            pageData.Title = GetWord(6000179);
            listValue = new List<string>();
            for (int camNo = 0; camNo < Define.RecCamNum; camNo++)
            {
                if (CamData.IsMicrophone_DispModelName(camData[camNo].ModelNameDisp))
                {
                    listValue.Add(string.Empty);
                }
                else
                {
                    listValue.Add(PropEditorCameraData.GetCompressionWord(camData[camNo].Compression));
                }
            }
            pageData.Value = listValue;
            data.PageDataDT.Rows.Add(pageData);

            // マルチクラウド接続条件
            pageData = data.PageDataDT.NewPageDataDTRow();
            pageData.ItemID = 78;
            pageData.Title = GetWord(6030124);
            // MakeComboData fills the selectable choices on the row. The current selection for
            // each camera is read separately from the same property 887 and stored as the row's
            // Value.
            MakeComboData(887, pageData, recProp,
                false, true, -1, -1);
            listIntValue = new List<int>();
            for (int camNo = 0; camNo < Define.RecCamNum; camNo++)
            {
                recProp.GetValue(887, camNo, ref nValue);
                listIntValue.Add(nValue);
            }
            pageData.Value = listIntValue;
            data.PageDataDT.Rows.Add(pageData);

            // マルチクラウド接続条件コンボスイッチ
            pageData = data.PageDataDT.NewPageDataDTRow();
            pageData.ItemID = 79;
            // Row 79 has no Title. It only carries the boolean list built in the first loop, where
            // index i matches camera i in row 78.
            pageData.Value = listMCUComboSwitch;
            data.PageDataDT.Rows.Add(pageData);

            return data;
        }

        /// <summary>
        /// データセットを最新化(カメラ詳細設定)
        /// </summary>
        /// <param name="recProp"></param>
        /// <returns></returns>
        public PageDataDS GetPageData_PageCameraAdvancedSttingView(RecProperties recProp)
        {
            // Builds a page of two checkbox rows, each followed by a description row.
            // MakeCheckBoxData fills the checkbox rows from properties 1016 and 1050, and each
            // description Title is built from several words. No camera data is read here.
            PageDataDS data = new PageDataDS();
            PageDataDS.PageDataDTRow pageData;
            StringBuilder description;

            // タイトル
            pageData = data.PageDataDT.NewPageDataDTRow();
            pageData.ItemID = 80;
            pageData.Title = GetWord(6030166);
            data.PageDataDT.Rows.Add(pageData);

            // チェックボックス(1016)
            pageData = data.PageDataDT.NewPageDataDTRow();
            pageData.ItemID = 81;
            pageData.Title = GetWord(6030239);
            MakeCheckBoxData(1016, pageData, recProp, false, -1, -1);
            data.PageDataDT.Rows.Add(pageData);

            // 説明
            pageData = data.PageDataDT.NewPageDataDTRow();
            pageData.ItemID = 83;
            // The words are joined with "\n", so three words A, B and C become the single Title
            // "A\nB\nC". A new StringBuilder is created for each description so the two texts do
            // not run together.
            description = new StringBuilder();
            description.Append(GetWord(6030243));
            description.Append("\n");
            description.Append(GetWord(6030240));
            description.Append("\n");
            description.Append(GetWord(6030241));
            pageData.Title = description.ToString();
            data.PageDataDT.Rows.Add(pageData);

            // チェックボックス(1050)
            pageData = data.PageDataDT.NewPageDataDTRow();
            pageData.ItemID = 82;
            pageData.Title = GetWord(6030252);
            MakeCheckBoxData(1050, pageData, recProp, false, -1, -1);
            data.PageDataDT.Rows.Add(pageData);

            // 説明
            pageData = data.PageDataDT.NewPageDataDTRow();
            pageData.ItemID = 84;
            description = new StringBuilder();
            description.Append(GetWord(6030253));
            description.Append("\n");
            description.Append(GetWord(6030254));
            pageData.Title = description.ToString();
            data.PageDataDT.Rows.Add(pageData);

            return data;
        }
        #endregion

        #region プラバシーガード機能(録画設定)
        /// <summary>
        /// データセットを最新化(録画設定)
        /// </summary>
        /// <param name="recProp"></param>
        /// <returns></returns>
        public PageDataDS GetPageData_PageAIPrivacyGuardRecordingView(RecProperties recProp)
        {
            // Follows the same pattern as the extended registration view, but for privacy-guard
            // recording. It builds header rows, the model-name and compression lists, and the
            // property 568 list. It then adds the combo for property 1023 with its per-camera
            // values (row 91) and a boolean list (row 92) that says, for each camera, whether that
            // combo may be set.
            PageDataDS data = new PageDataDS();
            PageDataDS.PageDataDTRow pageData;
            List<CameraData> camData = null;
            List<string> listValue = null;
            List<bool> listPriZoneFaceDetection = null;
            Dictionary<int, bool> supportedNextS = new Dictionary<int, bool>();
            string strName = string.Empty;
            List<int> listIntValue = null;
            int nValue = 0;

            // データ取得
            camData = new List<CameraData>();
            listPriZoneFaceDetection = new List<bool>();
            for (int camNo = 0; camNo < Define.RecCamNum; camNo++)
            {
                CameraData cd = null;
                bool isSupportedNS = false;

                bool isRec = GetCameraDataForRecProp(recProp, camNo, ref cd, ref isSupportedNS);
                camData.Add(cd);
                supportedNextS.Add(camNo, isSupportedNS);

                if (isRec)
                {
                    bool isEnablePriGuaPri = true;
                    // A camera can be enabled only if it is an AI camera with Compression 256 or
                    // 16. A NextS camera also needs property 523 to differ from 8. For example, an
                    // AI NextS camera with Compression 16 and property 523 equal to 8 gives false,
                    // while the same camera with 523 equal to 4 gives true.
                    if (cd.IsAICamera())
                    {
                        if (cd.Compression == 256 || cd.Compression == 16)
                        {
                            // AIカメラは、圧縮方式が256か16であれば設定可能
                            isEnablePriGuaPri = true;
                            if (cd.IsNextSCamera())
                            {
                                // nValue is shared with the later loops in this method. It is
                                // overwritten before each of its other uses, so the value read
                                // here only affects this test.
                                recProp.GetValue(523, camNo, ref nValue);
                                if (nValue == 8)
                                {
                                    // NextSカメラで録画圧縮モードが8の場合は設定不可
                                    isEnablePriGuaPri = false;
                                }
                            }
                        }
                        else
                        {
                            // AIカメラであっても、ほかの圧縮方式の場合は設定不可
                            isEnablePriGuaPri = false;
                        }
                    }
                    else
                    {
                        // AIカメラでない場合は設定不可
                        isEnablePriGuaPri = false;
                    }

                    listPriZoneFaceDetection.Add(isEnablePriGuaPri);
                }
                else
                {
                    // Unregistered cameras still get an entry, so index i of the list matches
                    // camera i in the rows that follow.
                    listPriZoneFaceDetection.Add(false);
                }
            }

            // プライバシーゾーンの設定(録画設定)(タイトル)
            pageData = data.PageDataDT.NewPageDataDTRow();
            pageData.ItemID = 85;
            pageData.Title = GetWord(6030245);
            data.PageDataDT.Rows.Add(pageData);

            // プライバシーゾーンの設定(録画設定)(説明)
            pageData = data.PageDataDT.NewPageDataDTRow();
            pageData.ItemID = 86;
            pageData.Title = GetWord(6030251);
            data.PageDataDT.Rows.Add(pageData);

            // カメラ登録タイトル
            pageData = data.PageDataDT.NewPageDataDTRow();
            pageData.ItemID = 87;
            pageData.Title = GetWord(6000170);
            data.PageDataDT.Rows.Add(pageData);

            // モデル名
            pageData = data.PageDataDT.NewPageDataDTRow();
            pageData.ItemID = 88;
            pageData.Title = GetWord(6000175);
            listValue = new List<string>();
            for (int camNo = 0; camNo < Define.RecCamNum; camNo++)
            {
                strName = GetModelNameDetection(recProp, camData[camNo].ModelName, camNo);
                if (string.IsNullOrEmpty(strName))
                {
                    // モデルネーム(検出器未設定)
                    listValue.Add(camData[camNo].ModelName);
                }
                else
                {
                    // モデルネーム(検出器名称)
                    listValue.Add($"{camData[camNo].ModelName} ({strName})");
                }
            }
            pageData.Value = listValue;
            data.PageDataDT.Rows.Add(pageData);

            // 動画圧縮方式
            pageData = data.PageDataDT.NewPageDataDTRow();
            pageData.ItemID = 89;
            pageData.Title = GetWord(6000179);
            listValue = new List<string>();
            for (int camNo = 0; camNo < Define.RecCamNum; camNo++)
            {
                if (CamData.IsMicrophone_DispModelName(camData[camNo].ModelNameDisp))
                {
                    listValue.Add(string.Empty);
                }
                else
                {
                    listValue.Add(PropEditorCameraData.GetCompressionWord(camData[camNo].Compression));
                }
            }
            pageData.Value = listValue;
            data.PageDataDT.Rows.Add(pageData);

            // 機能
            pageData = data.PageDataDT.NewPageDataDTRow();
            pageData.ItemID = 90;
            pageData.Title = GetWord(6030040);
            listValue = new List<string>();
            for (int camNo = 0; camNo < Define.RecCamNum; camNo++)
            {
                // Each camera's property 568 text is added as read, one string per camera in camNo
                // order.
                recProp.GetValue(568, camNo, ref strName);
                listValue.Add(strName);
            }
            pageData.Value = listValue;
            data.PageDataDT.Rows.Add(pageData);

            // 顔を検出するプライバシーゾーン(録画)
            pageData = data.PageDataDT.NewPageDataDTRow();
            pageData.ItemID = 91;
            pageData.Title = GetWord(6040079);
            // SelectedRange gets its choices from MakeComboAIPrivacyGuardRecCam rather than
            // MakeComboData. Value gets the current property 1023 value for each camera.
            pageData.SelectedRange = MakeComboAIPrivacyGuardRecCam(recProp);
            listIntValue = new List<int>();
            for (int camNo = 0; camNo < Define.RecCamNum; camNo++)
            {
                recProp.GetValue(1023, camNo, ref nValue);
                listIntValue.Add(nValue);
            }
            pageData.Value = listIntValue;
            data.PageDataDT.Rows.Add(pageData);

            // コンボスイッチ
            pageData = data.PageDataDT.NewPageDataDTRow();
            pageData.ItemID = 92;
            // Index i of this list says whether camera i's entry in row 91 may be edited. Cameras
            // without a registration read false.
            pageData.Value = listPriZoneFaceDetection;
            data.PageDataDT.Rows.Add(pageData);

            return data;
        }

        #endregion

        #region スケジュールの設定
        /// <summary>
        /// データセットを最新化(スケジュール一覧)
        /// </summary>
        public PageDataDS GetPageData_PageScheSheduleSelectView(RecProperties recProp)
        {
            // Returns three Title-only rows (93, 94 and 95). No row gets a Value.
            PageDataDS dataSet = new PageDataDS();
            PageDataDS.PageDataDTRow dataTableRow;

            dataTableRow = dataSet.PageDataDT.NewPageDataDTRow();
            dataTableRow.ItemID = 93;
            dataTableRow.Title = GetWord(6040005); // スケジュールの設定
            dataSet.PageDataDT.Rows.Add(dataTableRow);

            dataTableRow = dataSet.PageDataDT.NewPageDataDTRow();
            dataTableRow.ItemID = 94;
            dataTableRow.Title = GetWord(6040201);
            dataSet.PageDataDT.Rows.Add(dataTableRow);

            dataTableRow = dataSet.PageDataDT.NewPageDataDTRow();
            dataTableRow.ItemID = 95;
            dataTableRow.Title = GetWord(6000205);
            dataSet.PageDataDT.Rows.Add(dataTableRow);

            return dataSet;
        }

        /// <summary>
        /// データセットを最新化(スケジュール)
        /// </summary>
        public PageDataDS GetPageData_PageScheScheduleView(RecProperties recProp, int scheIndex)
        {
            // The common rows come first, and the schedule-specific row 96 is appended last, so it
            // follows every row from GetPageData_PageScheduleViewCommon.
            PageDataDS dataSet = GetPageData_PageScheduleViewCommon(recProp);
            PageDataDS.PageDataDTRow dataTableRow;

            dataTableRow = dataSet.PageDataDT.NewPageDataDTRow();
            dataTableRow.ItemID = 96;
            // The number shown is one-based and is appended to the word with no separator.
            // scheIndex 0 gives the word followed by "1", and scheIndex 2 gives the word followed
            // by "3".
            dataTableRow.Title = $"{GetWord(6040201)}{(scheIndex + 1)}";
            // GetScheduleData supplies the Value for the selected schedule. scheIndex is passed
            // unchanged and stays zero-based.
            dataTableRow.Value = GetScheduleData(scheIndex, recProp);
            dataSet.PageDataDT.Rows.Add(dataTableRow);

            return dataSet;
        }

        /// <summary>
        /// データセットを最新化(スケジュール：共通)
        /// </summary>
        private PageDataDS GetPageData_PageScheduleViewCommon(RecProperties recProp)
        {
            // Builds the rows shared by the schedule views. These are Title-only header rows,
            // combo rows for properties 504, 505, 923, 924, 514 and 515, and a final row that
            // holds a single value of property 22. Nothing here depends on which schedule is
            // shown; the caller adds that part.
            PageDataDS dataSet = new PageDataDS();
            PageDataDS.PageDataDTRow dataTableRow;

            int nValue = 0;

            // 設定名称
            dataTableRow = dataSet.PageDataDT.NewPageDataDTRow();
            dataTableRow.ItemID = 97;
            dataTableRow.Title = GetWord(6040006);
            dataSet.PageDataDT.Rows.Add(dataTableRow);

            // V=有効
            dataTableRow = dataSet.PageDataDT.NewPageDataDTRow();
            dataTableRow.ItemID = 98;
            dataTableRow.Title = GetWord(6040007);
            dataSet.PageDataDT.Rows.Add(dataTableRow);

            // 日
            dataTableRow = dataSet.PageDataDT.NewPageDataDTRow();
            dataTableRow.ItemID = 99;
            dataTableRow.Title = GetWord(6000153);
            dataSet.PageDataDT.Rows.Add(dataTableRow);

            // 月
            dataTableRow = dataSet.PageDataDT.NewPageDataDTRow();
            dataTableRow.ItemID = 100;
            dataTableRow.Title = GetWord(6000154);
            dataSet.PageDataDT.Rows.Add(dataTableRow);

            // 火
            dataTableRow = dataSet.PageDataDT.NewPageDataDTRow();
            dataTableRow.ItemID = 101;
            dataTableRow.Title = GetWord(6000155);
            dataSet.PageDataDT.Rows.Add(dataTableRow);

            // 水
            dataTableRow = dataSet.PageDataDT.NewPageDataDTRow();
            dataTableRow.ItemID = 102;
            dataTableRow.Title = GetWord(6000156);
            dataSet.PageDataDT.Rows.Add(dataTableRow);

            // 木
            dataTableRow = dataSet.PageDataDT.NewPageDataDTRow();
            dataTableRow.ItemID = 103;
            dataTableRow.Title = GetWord(6000157);
            dataSet.PageDataDT.Rows.Add(dataTableRow);

            // 金
            dataTableRow = dataSet.PageDataDT.NewPageDataDTRow();
            dataTableRow.ItemID = 104;
            dataTableRow.Title = GetWord(6000158);
            dataSet.PageDataDT.Rows.Add(dataTableRow);

            // 土
            dataTableRow = dataSet.PageDataDT.NewPageDataDTRow();
            dataTableRow.ItemID = 105;
            dataTableRow.Title = GetWord(6000159);
            dataSet.PageDataDT.Rows.Add(dataTableRow);

            // 開始時刻
            dataTableRow = dataSet.PageDataDT.NewPageDataDTRow();
            dataTableRow.ItemID = 106;
            dataTableRow.Title = GetWord(6040008);
            dataSet.PageDataDT.Rows.Add(dataTableRow);

            // 終了時刻
            dataTableRow = dataSet.PageDataDT.NewPageDataDTRow();
            dataTableRow.ItemID = 107;
            dataTableRow.Title = GetWord(6040009);
            dataSet.PageDataDT.Rows.Add(dataTableRow);

            // 動作
            dataTableRow = dataSet.PageDataDT.NewPageDataDTRow();
            dataTableRow.ItemID = 108;
            dataTableRow.Title = GetWord(6040010);
            dataSet.PageDataDT.Rows.Add(dataTableRow);

            // 保存時間
            dataTableRow = dataSet.PageDataDT.NewPageDataDTRow();
            dataTableRow.ItemID = 109;
            dataTableRow.Title = GetWord(6040026);
            dataSet.PageDataDT.Rows.Add(dataTableRow);

            // 開始日
            dataTableRow = dataSet.PageDataDT.NewPageDataDTRow();
            dataTableRow.ItemID = 110;
            dataTableRow.Title = GetWord(6040027);
            // The start-day and end-day combos use 0 as the sixth argument. The camera pages pass
            // -1 or a camera number in that position.
            MakeComboData(504, dataTableRow,
                recProp, false, true, 0, -1);
            dataSet.PageDataDT.Rows.Add(dataTableRow);

            // 終了日
            dataTableRow = dataSet.PageDataDT.NewPageDataDTRow();
            dataTableRow.ItemID = 111;
            dataTableRow.Title = GetWord(6040028);
            MakeComboData(505, dataTableRow,
                recProp, false, true, 0, -1);
            dataSet.PageDataDT.Rows.Add(dataTableRow);

            // 録画イベント
            dataTableRow = dataSet.PageDataDT.NewPageDataDTRow();
            dataTableRow.ItemID = 112;
            dataTableRow.Title = GetWord(6040015);
            dataSet.PageDataDT.Rows.Add(dataTableRow);

            // 録画ソース
            dataTableRow = dataSet.PageDataDT.NewPageDataDTRow();
            dataTableRow.ItemID = 113;
            // Rows 113 and 114 get no Title. Their content comes only from MakeComboData for
            // properties 923 and 924.
            MakeComboData(923, dataTableRow,
                recProp, false, true, 0, 0);
            dataSet.PageDataDT.Rows.Add(dataTableRow);

            // 注目映像
            dataTableRow = dataSet.PageDataDT.NewPageDataDTRow();
            dataTableRow.ItemID = 114;
            MakeComboData(924, dataTableRow,
                recProp, false, true, 0, 0);
            dataSet.PageDataDT.Rows.Add(dataTableRow);

            // 次イベントまでの連続
            dataTableRow = dataSet.PageDataDT.NewPageDataDTRow();
            dataTableRow.ItemID = 115;
            dataTableRow.Title = GetWord(6040018);
            MakeComboData(514, dataTableRow,
                recProp, false, true, 0, 0);
            dataSet.PageDataDT.Rows.Add(dataTableRow);

            // 待機画像連続動作
            dataTableRow = dataSet.PageDataDT.NewPageDataDTRow();
            dataTableRow.ItemID = 116;
            dataTableRow.Title = GetWord(6040395);
            MakeComboData(515, dataTableRow,
                recProp, false, true, 0, 0);
            dataSet.PageDataDT.Rows.Add(dataTableRow);

            // 録画に関する設定 // タイトル
            dataTableRow = dataSet.PageDataDT.NewPageDataDTRow();
            dataTableRow.ItemID = 117;
            dataTableRow.Title = GetWord(6000221);
            dataSet.PageDataDT.Rows.Add(dataTableRow);

            // 録画に関する設定 // 録画
            dataTableRow = dataSet.PageDataDT.NewPageDataDTRow();
            dataTableRow.ItemID = 118;
            dataTableRow.Title = GetWord(6000194);
            dataSet.PageDataDT.Rows.Add(dataTableRow);

            // This GetValue overload takes no camera number, so row 119 carries one int instead of
            // a per-camera list as on the camera pages.
            recProp.GetValue(22, ref nValue);
            dataTableRow = dataSet.PageDataDT.NewPageDataDTRow();
            dataTableRow.ItemID = 119;
            dataTableRow.Value = nValue;
            dataSet.PageDataDT.Rows.Add(dataTableRow);

            return dataSet;
        }
        #endregion

        #region 録画の設定
        /// <summary>
        /// データセットを最新化(録画設定)
        /// </summary>
        /// <param name="recProp"></param>
        /// <returns></returns>
        public PageDataDS GetPageData_PageRecordingSettingView(RecProperties recProp)
        {
            // Builds the recording-settings page in two parts. First come page-wide rows: headers,
            // the combos from 144 to 150, the group list (143) and the property 935 list (270).
            // Then, for each camera, a block of fifteen rows is appended in a fixed order: 153 to
            // 159, 162 to 166, 161, 160 and 631. Each of those ItemIDs therefore appears
            // Define.RecCamNum times, and occurrence n belongs to camera n-1.
            PageDataDS data = new PageDataDS();
            PageDataDS.PageDataDTRow pageData;

            string strName = string.Empty;
            int nValue = 0;
            // nLastItem stays -1 throughout this method, so every page-level combo row from 144 to
            // 150 gets -1 as its Value.
            int nLastItem = -1;
            bool isAllLine = true;
            bool isAll30count = false; // 録画初期値取得用
            List<int> listIntValue = new List<int>();

            // 録画の設定
            pageData = data.PageDataDT.NewPageDataDTRow();
            pageData.ItemID = 130;
            pageData.Title = GetWord(6040000);
            data.PageDataDT.Rows.Add(pageData);

            // カメラ登録
            pageData = data.PageDataDT.NewPageDataDTRow();
            pageData.ItemID = 131;
            pageData.Title = GetWord(6000170);
            data.PageDataDT.Rows.Add(pageData);

            // モデル名
            pageData = data.PageDataDT.NewPageDataDTRow();
            pageData.ItemID = 132;
            pageData.Title = GetWord(6000175);
            data.PageDataDT.Rows.Add(pageData);

            // 動画圧縮方式
            pageData = data.PageDataDT.NewPageDataDTRow();
            pageData.ItemID = 133;
            pageData.Title = GetWord(6000179);
            data.PageDataDT.Rows.Add(pageData);

            // FPS 録画対象
            pageData = data.PageDataDT.NewPageDataDTRow();
            pageData.ItemID = 134;
            pageData.Title = GetWord(6040041);
            data.PageDataDT.Rows.Add(pageData);

            // FPS 待機対象
            pageData = data.PageDataDT.NewPageDataDTRow();
            pageData.ItemID = 135;
            pageData.Title = GetWord(6040042);
            data.PageDataDT.Rows.Add(pageData);

            // FPS 最大
            pageData = data.PageDataDT.NewPageDataDTRow();
            pageData.ItemID = 136;
            pageData.Title = GetWord(6040043);
            data.PageDataDT.Rows.Add(pageData);

            // FPS モバイル最大
            pageData = data.PageDataDT.NewPageDataDTRow();
            pageData.ItemID = 137;
            pageData.Title = GetWord(6040044);
            data.PageDataDT.Rows.Add(pageData);

            // FPS モバイルⅡ最大
            pageData = data.PageDataDT.NewPageDataDTRow();
            pageData.ItemID = 138;
            pageData.Title = GetWord(6040045);
            data.PageDataDT.Rows.Add(pageData);

            // 録画スケジュール
            pageData = data.PageDataDT.NewPageDataDTRow();
            pageData.ItemID = 139;
            pageData.Title = GetWord(6040201);
            data.PageDataDT.Rows.Add(pageData);

            // 録画モード
            pageData = data.PageDataDT.NewPageDataDTRow();
            pageData.ItemID = 140;
            pageData.Title = GetWord(6040251);
            data.PageDataDT.Rows.Add(pageData);

            // 録画解像度
            pageData = data.PageDataDT.NewPageDataDTRow();
            pageData.ItemID = 141;
            pageData.Title = GetWord(6040252);
            data.PageDataDT.Rows.Add(pageData);

            // 録画FPS
            pageData = data.PageDataDT.NewPageDataDTRow();
            pageData.ItemID = 142;
            pageData.Title = GetWord(6040253);
            data.PageDataDT.Rows.Add(pageData);

            // 送信解像度
            pageData = data.PageDataDT.NewPageDataDTRow();
            pageData.ItemID = 144;
            // The page-level resolution combo passes RecordingSettingDataClass.FULL_RESOLUTION and
            // false. The per-camera row 160 passes the camera's SupportResolution and a flag that
            // depends on the model.
            MakeResolutionComboData(pageData, RecordingSettingDataClass.FULL_RESOLUTION, false);
            pageData.Value = nLastItem;
            data.PageDataDT.Rows.Add(pageData);

            // 表示FPS
            pageData = data.PageDataDT.NewPageDataDTRow();
            pageData.ItemID = 145;
            // Here isAllLine is true and isAll30count is false. The two later page-level rate rows
            // change isAll30count to true, and the per-camera row 161 sets both flags to false.
            MakeRateComboDataAllLine(pageData, isAllLine, isAll30count);
            pageData.Value = nLastItem;
            data.PageDataDT.Rows.Add(pageData);

            // 画質
            pageData = data.PageDataDT.NewPageDataDTRow();
            pageData.ItemID = 146;
            // This passes 16 in the position where the per-camera row 162 passes the camera's
            // Compression.
            MakeQualityComboData(pageData, 16);
            pageData.Value = nLastItem;
            data.PageDataDT.Rows.Add(pageData);

            // 音声
            pageData = data.PageDataDT.NewPageDataDTRow();
            pageData.ItemID = 147;

            // AAC-LC対応判断
            if (IsSupportedAacLc())
            {
                // The page-level audio combo passes fixed values: 5 when AAC-LC is supported and
                // 12 otherwise. The per-camera row 163 passes values taken from each camera.
                MakeAudioComboData_SupportAacLc(5, pageData);
            }
            else
            {
                MakeAudioComboData(12, pageData);
            }

            pageData.Value = nLastItem;
            data.PageDataDT.Rows.Add(pageData);

            // 待機画像更新タイミング
            pageData = data.PageDataDT.NewPageDataDTRow();
            pageData.ItemID = 148;
            MakeComboData(528, pageData,
                recProp, false, true, -1, -1);
            pageData.Value = nLastItem;
            data.PageDataDT.Rows.Add(pageData);

            // 待機状態の初期値
            pageData = data.PageDataDT.NewPageDataDTRow();
            pageData.ItemID = 149;
            // Both flags are set explicitly here and reused unchanged for row 150 below.
            isAllLine = true;
            isAll30count = true;
            MakeRateComboDataAllLine(pageData, isAllLine, isAll30count);
            pageData.Value = nLastItem;
            data.PageDataDT.Rows.Add(pageData);

            // 録画状態の初期値
            pageData = data.PageDataDT.NewPageDataDTRow();
            pageData.ItemID = 150;
            MakeRateComboDataAllLine(pageData, isAllLine, isAll30count);
            pageData.Value = nLastItem;
            data.PageDataDT.Rows.Add(pageData);

            // グループリストを代入しておく(後でここから使用する)
            pageData = data.PageDataDT.NewPageDataDTRow();
            pageData.ItemID = 143;
            // The CamData.GroupList object itself is stored as the Value, rather than a list built
            // in this method.
            pageData.Value = CamData.GroupList;
            data.PageDataDT.Rows.Add(pageData);

            // ミリ秒対応
            pageData = data.PageDataDT.NewPageDataDTRow();
            pageData.ItemID = 270;

            // ミリ秒対応機能を配列しておく(combo用)
            for (int nCam = 0; nCam < Define.RecCamNum; nCam++)
            {
                // Row 270 holds the property 935 value for each camera, with index i for camera i.
                recProp.GetValue(935, nCam, ref nValue);
                listIntValue.Add(nValue);
            }

            pageData.Value = listIntValue;
            data.PageDataDT.Rows.Add(pageData);

            // 音声に関する設定タイトル
            pageData = data.PageDataDT.NewPageDataDTRow();
            pageData.ItemID = 151;
            pageData.Title = GetWord(6000221);
            data.PageDataDT.Rows.Add(pageData);

            // 音声に関する設定見出し
            pageData = data.PageDataDT.NewPageDataDTRow();
            pageData.ItemID = 152;
            pageData.Title = GetWord(6000194);
            data.PageDataDT.Rows.Add(pageData);

			// カメラごとの情報を求める
			bool isMicrophone = false;

			// Each pass appends one block of rows for camera nCam. No row in the block stores
			// nCam, so only the block's position in the table ties it to its camera.
			for (int nCam = 0; nCam < Define.RecCamNum; nCam++)
			{
				// Property 488 controls the lookup. GetCameraDataForRecProp is called only when
				// the value is positive, so zero and negative values leave data488 null.
				recProp.GetValue(488, nCam, ref nValue);
				CameraData data488 = null;
				if (nValue > 0)
				{
					bool isSupportedNS_488 = false;
					GetCameraDataForRecProp(recProp, nCam, ref data488, ref isSupportedNS_488);
				}

				if (data488 == null)
				{
					// カメラ未登録の場合
					if (nValue != 0)
					{
						// A null data488 is replaced so the reads below always have an object. Any
						// non-zero property 488 value, such as -1, gives GetUnknownData with word
						// 4000884. A positive value for which no data came back gives the same
						// result. A value of 0 gives an empty CameraData.
						data488 = CameraData.GetUnknownData(GetWord(4000884));
					}
					else
					{
						data488 = new CameraData();
					}
				}

				// The check starts from the display-model-name test. The next step can only turn
				// isMicrophone on, never off.
				isMicrophone = CamData.IsMicrophone_DispModelName(data488.ModelNameDisp); // マイク判断

				// 未定義のモデルの場合は設定によりマイク扱いとする
				if (data488.ModelID == 999999)
				{
					// nValue is reused here because the property 488 value is no longer needed.
					// For ModelID 999999, a non-zero property 928 marks the camera as a microphone
					// even when the name test said otherwise.
					recProp.GetValue(928, nCam, ref nValue);
					if (nValue != 0)
					{
						isMicrophone = true;
					}
				}

				// マイク判断
				pageData = data.PageDataDT.NewPageDataDTRow();
				// Rows 153 to 157 carry bool values, while rows 158 and 159 carry strings, so the
				// type of Value depends on the ItemID.
				pageData.ItemID = 153;
				pageData.Value = isMicrophone;
				data.PageDataDT.Rows.Add(pageData);

				pageData = data.PageDataDT.NewPageDataDTRow();
				pageData.ItemID = 154;
				// Row 154 is true exactly when ModelID is 999999. This is the same test used for
				// the microphone override and for the audio combo below.
				if (data488.ModelID == 999999)
				{
					pageData.Value = true;
				}
				else
				{
					pageData.Value = false;
				}
				data.PageDataDT.Rows.Add(pageData);

				// プライバシーガードオプションフラグ
				pageData = data.PageDataDT.NewPageDataDTRow();
				pageData.ItemID = 155; // プライバシーガードオプションフラグ
				pageData.Value = data488.IsAIPG;
				data.PageDataDT.Rows.Add(pageData);


				// ペアオプションフラグ
				pageData = data.PageDataDT.NewPageDataDTRow();
				pageData.ItemID = 156; // ペアオプションフラグ
				pageData.Value = data488.IsAIPair;
				data.PageDataDT.Rows.Add(pageData);

				// X8570対応フラグ
				pageData = data.PageDataDT.NewPageDataDTRow();
				pageData.ItemID = 157; // X8570対応フラグ
				// IsDispModelName_X8570 is called on _camData with ModelName, whereas the
				// microphone test above uses CamData with ModelNameDisp.
				pageData.Value = _camData.IsDispModelName_X8570(data488.ModelName);
				data.PageDataDT.Rows.Add(pageData);

				// モデル名
				pageData = data.PageDataDT.NewPageDataDTRow();
				pageData.ItemID = 158;

				// The same model-name suffix rule as on the list pages applies. Here, though, the
				// result goes into this row's Value as a single string instead of a list entry.
				strName = GetModelNameDetection(recProp, data488.ModelName, nCam);

				if (string.IsNullOrEmpty(strName))
				{
					// モデルネーム(検出器未設定)
					pageData.Value = data488.ModelName;
				}
				else
				{
					// モデルネーム(検出器名称)
					pageData.Value = $"{data488.ModelName} ({strName})";
				}
				data.PageDataDT.Rows.Add(pageData);

				// 動画圧縮方式
				pageData = data.PageDataDT.NewPageDataDTRow();
				pageData.ItemID = 159;
				// For microphones the compression text is empty. strName is overwritten here and
				// not read again before the next camera.
				if (isMicrophone)
				{
					strName = string.Empty;
				}
				else
				{
					strName = PropEditorCameraData.GetCompressionWord(data488.Compression);
				}

				pageData.Value = strName;
				data.PageDataDT.Rows.Add(pageData);

				// 画質
				pageData = data.PageDataDT.NewPageDataDTRow();
				pageData.ItemID = 162;
				// The quality choices depend on the camera's Compression. The current choice comes
				// from property 524.
				MakeQualityComboData(pageData, data488.Compression);
				recProp.GetValue(524, nCam, ref nValue);
				pageData.Value = nValue;

				data.PageDataDT.Rows.Add(pageData);

				// 音声
				pageData = data.PageDataDT.NewPageDataDTRow();
				pageData.ItemID = 163;

				// AAC-LC対応判断
				if (isMicrophone)
				{
					// In the microphone branch, this method sets no Value and does not read
					// property 525. Only MakeMicroAudioComboData fills the row, using the camera
					// number and recProp.
					MakeMicroAudioComboData(nCam, pageData, recProp);
				}
				else
				{
					if (IsSupportedAacLc())
					{
						// With AAC-LC support, ModelID 999999 gets a fixed 7, while known models
						// pass their SupportAudio. Without AAC-LC support, AudioIF is passed. In
						// both non-microphone cases, Value comes from property 525.
						if (data488.ModelID == 999999)
						{
							MakeAudioComboData_SupportAacLc(7, pageData);
						}
						else
						{
							MakeAudioComboData_SupportAacLc(data488.SupportAudio, pageData);
						}
					}
					else
					{
						MakeAudioComboData(data488.AudioIF, pageData);
					}
					recProp.GetValue(525, nCam, ref nValue);
					pageData.Value = nValue;
				}

				data.PageDataDT.Rows.Add(pageData);

				// 待機画像更新タイミング
				pageData = data.PageDataDT.NewPageDataDTRow();
				// Row 164 uses the same property 528 as page-level row 148, but it is built per
				// camera with nCam and false. It takes its Title from word 6040201.
				pageData.ItemID = 164;
				pageData.Title = GetWord(6040201);

				// カメラごとのコンボを作成する
				MakeComboData(528, pageData,
					recProp, false, false, nCam, -1);

				data.PageDataDT.Rows.Add(pageData);

				// 待機状態の初期値
				pageData = data.PageDataDT.NewPageDataDTRow();
				pageData.ItemID = 165;
				MakeComboData(926, pageData,
					recProp, false, false, nCam, -1);

				data.PageDataDT.Rows.Add(pageData);

				// 録画状態の初期値
				pageData = data.PageDataDT.NewPageDataDTRow();
				pageData.ItemID = 166;
				MakeComboData(927, pageData,
					recProp, false, false, nCam, -1);
				data.PageDataDT.Rows.Add(pageData);

				// 待機状態の画像サイズ
				pageData = data.PageDataDT.NewPageDataDTRow();
				pageData.ItemID = 161;
				// The flags are reset inside the loop so that row 161 uses false and false for
				// every camera, regardless of the true values set for rows 149 and 150 before the
				// loop.
				isAllLine = false;
				isAll30count = false;
				MakeRateComboDataAllLine(pageData, isAllLine, isAll30count);
				recProp.GetValue(1015, nCam, ref nValue);
				pageData.Value = nValue;
				data.PageDataDT.Rows.Add(pageData);

				// 送信画像サイズ
				pageData = data.PageDataDT.NewPageDataDTRow();
				pageData.ItemID = 160;

				// 機種によって最大の解像度を切り替える
				bool isAllLine_X8560 = false;
				// Seven ModelIDs are listed, and only for these is the flag passed to
				// MakeResolutionComboData true. For example, ModelID 2124 gives true and 2125
				// gives false.
				if (data488.ModelID == 2130 ||
					data488.ModelID == 2133 ||
					data488.ModelID == 251 ||
					data488.ModelID == 2118 ||
					data488.ModelID == 2121 ||
					data488.ModelID == 2124 ||
					data488.ModelID == 2127)
				{
					isAllLine_X8560 = true;
				}

				MakeResolutionComboData(pageData, data488.SupportResolution, isAllLine_X8560);
				// The current resolution choice comes from property 523. This is the same property
				// that the privacy-guard page compares with 8 for NextS cameras.
				recProp.GetValue(523, nCam, ref nValue);
				pageData.Value = nValue;
				data.PageDataDT.Rows.Add(pageData);

				// FaceMode関連
				pageData = data.PageDataDT.NewPageDataDTRow();
				pageData.ItemID = 631;
				// IsFaceMode takes only recProp, so each camera block receives the result of an
				// identical call.
				pageData.Value = IsFaceMode(recProp);
				data.PageDataDT.Rows.Add(pageData);
			}

            // The returned dataset holds the page-level rows followed by Define.RecCamNum camera
            // blocks. With a camera count of 0, only the page-level rows and the two audio headers
            // are present.
            return data;
        }
        #endregion
    }
}
