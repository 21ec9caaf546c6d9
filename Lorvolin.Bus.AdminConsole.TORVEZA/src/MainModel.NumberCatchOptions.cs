// ***********************************************************************
// File Name   : MainModel.cs
// Project Name: BusAdminConsole.TORVEZA
// Title       : メインモデル
//
// ***********************************************************************
using System.Collections.Generic;
using System.IO;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcWpfControl;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    /// <summary>
    /// メインモデルクラス
    /// </summary>
    public partial class MainModel
    {
        /// <summary>
        /// Outputin数字拡張データ設定ビューアイテム取得処理(Model)
        /// </summary>
        /// <returns>ビューテーブル</returns>
        public List<ViewItemData> GetItemData_OputinNumberCatchSettingData()
        {
            //xml格納パス取得
            string sPath = Path.Combine(SharedInstance.AppDataPath, "NumberCatch.xml");
            //ファイルが存在しない場合ファイル生成
            if (!File.Exists(sPath))
            {
                //ファイル生成クラス反映
                CreateNumberCatchSettingDefaultFile();
            }

            //xmlロード
            System.Xml.Linq.XElement xElement = System.Xml.Linq.XElement.Load(sPath);

            //返却用ビューテーブル
            List<ViewItemData> viewItemDataList = new List<ViewItemData>();

            //ビューアイテムデータ宣言
            ViewItemData viewItemData = new ViewItemData();

            // From here on each setting adds two entries in fixed order: its Value child at an odd
            // ID and its Display child at the next even ID. So setting number k, counting from 0,
            // maps to 10045 + 2k and 10046 + 2k. The IDs are written out as literals and are not
            // computed from the Define.ItemID member, so list order and numbering stay in step
            // only while each new pair continues the sequence.
            viewItemData.ItemID = 10045;
            // The setting element is looked up by the Define.ItemID member name from ToString,
            // spelled exactly as in the enum, and Element only searches direct children. The
            // setting must therefore sit directly under the loaded root, with Value directly under
            // it. The default file is created only when NumberCatch.xml is missing, so an existing
            // file is loaded as is. If a lookup finds nothing, Element returns null, reading Value
            // throws NullReferenceException, and the method returns no list at all.
            viewItemData.Value = xElement.Element(Define.ItemID.OptionNumberCatch_PixelPositiveRateBest.ToString()).Element("Value").Value;
            viewItemDataList.Add(viewItemData);

            // The Display read looks up the setting element again by the same name. If the file
            // holds two elements with that name, Element returns the first in document order for
            // both reads, and the later duplicate is never seen.
            viewItemData = new ViewItemData();
            viewItemData.ItemID = 10046;
            // XElement.Value returns the combined text of the element and its descendants, and an
            // empty string for an element with no text. An empty Display passes through as text
            // rather than failing, and nothing here parses, trims or range-checks it.
            viewItemData.Value = xElement.Element(Define.ItemID.OptionNumberCatch_PixelPositiveRateBest.ToString()).Element("Display").Value;
            viewItemDataList.Add(viewItemData);

            // PixelPositiveRateBetter is the second setting (k = 1), so its Value lands at 10045 +
            // 2 = 10047 and its Display at 10048.
            viewItemData = new ViewItemData();
            viewItemData.ItemID = 10047;
            viewItemData.Value = xElement.Element(Define.ItemID.OptionNumberCatch_PixelPositiveRateBetter.ToString()).Element("Value").Value;
            viewItemDataList.Add(viewItemData);

            viewItemData = new ViewItemData();
            viewItemData.ItemID = 10048;
            viewItemData.Value = xElement.Element(Define.ItemID.OptionNumberCatch_PixelPositiveRateBetter.ToString()).Element("Display").Value;
            viewItemDataList.Add(viewItemData);

            // PlateTiltLimit comes before its Best and Better variants and takes k = 2, so its
            // pair is 10049 and 10050. The two variants that follow therefore occupy 10051 to
            // 10054.
            viewItemData = new ViewItemData();
            viewItemData.ItemID = 10049;
            viewItemData.Value = xElement.Element(Define.ItemID.OptionNumberCatch_PlateTiltLimit.ToString()).Element("Value").Value;
            viewItemDataList.Add(viewItemData);

            viewItemData = new ViewItemData();
            viewItemData.ItemID = 10050;
            viewItemData.Value = xElement.Element(Define.ItemID.OptionNumberCatch_PlateTiltLimit.ToString()).Element("Display").Value;
            viewItemDataList.Add(viewItemData);

            // PlateTiltLimitBest (k = 3) and PlateTiltLimitBetter (k = 4) are separate elements
            // from PlateTiltLimit. Each needs its own Value and Display children, or its lookup
            // throws.
            viewItemData = new ViewItemData();
            viewItemData.ItemID = 10051;
            viewItemData.Value = xElement.Element(Define.ItemID.OptionNumberCatch_PlateTiltLimitBest.ToString()).Element("Value").Value;
            viewItemDataList.Add(viewItemData);

            viewItemData = new ViewItemData();
            viewItemData.ItemID = 10052;
            viewItemData.Value = xElement.Element(Define.ItemID.OptionNumberCatch_PlateTiltLimitBest.ToString()).Element("Display").Value;
            viewItemDataList.Add(viewItemData);

            viewItemData = new ViewItemData();
            viewItemData.ItemID = 10053;
            viewItemData.Value = xElement.Element(Define.ItemID.OptionNumberCatch_PlateTiltLimitBetter.ToString()).Element("Value").Value;
            viewItemDataList.Add(viewItemData);

            viewItemData = new ViewItemData();
            viewItemData.ItemID = 10054;
            viewItemData.Value = xElement.Element(Define.ItemID.OptionNumberCatch_PlateTiltLimitBetter.ToString()).Element("Display").Value;
            viewItemDataList.Add(viewItemData);

            // The brightness difference ratio pair is k = 5 and k = 6, giving 10055 to 10058.
            // Moving any block to another position would change which ID a given Value is returned
            // under, even with the XML unchanged.
            viewItemData = new ViewItemData();
            viewItemData.ItemID = 10055;
            viewItemData.Value = xElement.Element(Define.ItemID.OptionNumberCatch_BrightnessDifferenceRatioBest.ToString()).Element("Value").Value;
            viewItemDataList.Add(viewItemData);

            viewItemData = new ViewItemData();
            viewItemData.ItemID = 10056;
            viewItemData.Value = xElement.Element(Define.ItemID.OptionNumberCatch_BrightnessDifferenceRatioBest.ToString()).Element("Display").Value;
            viewItemDataList.Add(viewItemData);

            viewItemData = new ViewItemData();
            viewItemData.ItemID = 10057;
            viewItemData.Value = xElement.Element(Define.ItemID.OptionNumberCatch_BrightnessDifferenceRatioBetter.ToString()).Element("Value").Value;
            viewItemDataList.Add(viewItemData);

            viewItemData = new ViewItemData();
            viewItemData.ItemID = 10058;
            viewItemData.Value = xElement.Element(Define.ItemID.OptionNumberCatch_BrightnessDifferenceRatioBetter.ToString()).Element("Display").Value;
            viewItemDataList.Add(viewItemData);

            // DetectionAreaRateBest and DetectionAreaRateBetter are k = 7 and k = 8, giving IDs
            // 10059 to 10062.
            viewItemData = new ViewItemData();
            viewItemData.ItemID = 10059;
            viewItemData.Value = xElement.Element(Define.ItemID.OptionNumberCatch_DetectionAreaRateBest.ToString()).Element("Value").Value;
            viewItemDataList.Add(viewItemData);

            viewItemData = new ViewItemData();
            viewItemData.ItemID = 10060;
            viewItemData.Value = xElement.Element(Define.ItemID.OptionNumberCatch_DetectionAreaRateBest.ToString()).Element("Display").Value;
            viewItemDataList.Add(viewItemData);

            viewItemData = new ViewItemData();
            viewItemData.ItemID = 10061;
            viewItemData.Value = xElement.Element(Define.ItemID.OptionNumberCatch_DetectionAreaRateBetter.ToString()).Element("Value").Value;
            viewItemDataList.Add(viewItemData);

            viewItemData = new ViewItemData();
            viewItemData.ItemID = 10062;
            viewItemData.Value = xElement.Element(Define.ItemID.OptionNumberCatch_DetectionAreaRateBetter.ToString()).Element("Display").Value;
            viewItemDataList.Add(viewItemData);

            // NumberOfRecognitionResultsBest and NumberOfRecognitionResultsBetter (k = 9 and 10,
            // IDs 10063 to 10066) are returned as text like every other entry. No numeric
            // conversion happens in this method.
            viewItemData = new ViewItemData();
            viewItemData.ItemID = 10063;
            viewItemData.Value = xElement.Element(Define.ItemID.OptionNumberCatch_NumberOfRecognitionResultsBest.ToString()).Element("Value").Value;
            viewItemDataList.Add(viewItemData);

            viewItemData = new ViewItemData();
            viewItemData.ItemID = 10064;
            viewItemData.Value = xElement.Element(Define.ItemID.OptionNumberCatch_NumberOfRecognitionResultsBest.ToString()).Element("Display").Value;
            viewItemDataList.Add(viewItemData);

            viewItemData = new ViewItemData();
            viewItemData.ItemID = 10065;
            viewItemData.Value = xElement.Element(Define.ItemID.OptionNumberCatch_NumberOfRecognitionResultsBetter.ToString()).Element("Value").Value;
            viewItemDataList.Add(viewItemData);

            viewItemData = new ViewItemData();
            viewItemData.ItemID = 10066;
            viewItemData.Value = xElement.Element(Define.ItemID.OptionNumberCatch_NumberOfRecognitionResultsBetter.ToString()).Element("Display").Value;
            viewItemDataList.Add(viewItemData);

            // RecognitionResultAgreementRateBest and RecognitionResultAgreementRateBetter are k =
            // 11 and 12, IDs 10067 to 10070. They are the last of the settings read as Best/Better
            // pairs.
            viewItemData = new ViewItemData();
            viewItemData.ItemID = 10067;
            viewItemData.Value = xElement.Element(Define.ItemID.OptionNumberCatch_RecognitionResultAgreementRateBest.ToString()).Element("Value").Value;
            viewItemDataList.Add(viewItemData);

            viewItemData = new ViewItemData();
            viewItemData.ItemID = 10068;
            viewItemData.Value = xElement.Element(Define.ItemID.OptionNumberCatch_RecognitionResultAgreementRateBest.ToString()).Element("Display").Value;
            viewItemDataList.Add(viewItemData);

            viewItemData = new ViewItemData();
            viewItemData.ItemID = 10069;
            viewItemData.Value = xElement.Element(Define.ItemID.OptionNumberCatch_RecognitionResultAgreementRateBetter.ToString()).Element("Value").Value;
            viewItemDataList.Add(viewItemData);

            viewItemData = new ViewItemData();
            viewItemData.ItemID = 10070;
            viewItemData.Value = xElement.Element(Define.ItemID.OptionNumberCatch_RecognitionResultAgreementRateBetter.ToString()).Element("Display").Value;
            viewItemDataList.Add(viewItemData);

            // The three judgment-condition settings (plate width, plate tilt, luminance
            // difference) occupy k = 13 to 15, which is IDs 10071 to 10076.
            viewItemData = new ViewItemData();
            viewItemData.ItemID = 10071;
            viewItemData.Value = xElement.Element(Define.ItemID.OptionNumberCatch_PlateWidthJudgmentConditions.ToString()).Element("Value").Value;
            viewItemDataList.Add(viewItemData);

            viewItemData = new ViewItemData();
            viewItemData.ItemID = 10072;
            viewItemData.Value = xElement.Element(Define.ItemID.OptionNumberCatch_PlateWidthJudgmentConditions.ToString()).Element("Display").Value;
            viewItemDataList.Add(viewItemData);

            viewItemData = new ViewItemData();
            viewItemData.ItemID = 10073;
            viewItemData.Value = xElement.Element(Define.ItemID.OptionNumberCatch_PlateTiltJudgmentConditions.ToString()).Element("Value").Value;
            viewItemDataList.Add(viewItemData);

            viewItemData = new ViewItemData();
            viewItemData.ItemID = 10074;
            viewItemData.Value = xElement.Element(Define.ItemID.OptionNumberCatch_PlateTiltJudgmentConditions.ToString()).Element("Display").Value;
            viewItemDataList.Add(viewItemData);

            viewItemData = new ViewItemData();
            viewItemData.ItemID = 10075;
            viewItemData.Value = xElement.Element(Define.ItemID.OptionNumberCatch_LuminanceDifferenceJudgmentCondition.ToString()).Element("Value").Value;
            viewItemDataList.Add(viewItemData);

            viewItemData = new ViewItemData();
            viewItemData.ItemID = 10076;
            viewItemData.Value = xElement.Element(Define.ItemID.OptionNumberCatch_LuminanceDifferenceJudgmentCondition.ToString()).Element("Display").Value;
            viewItemDataList.Add(viewItemData);

            // DetectionAreaRate is a separate element from DetectionAreaRateBest and
            // DetectionAreaRateBetter read earlier. The file must contain all three names for the
            // method to finish.
            viewItemData = new ViewItemData();
            viewItemData.ItemID = 10077;
            viewItemData.Value = xElement.Element(Define.ItemID.OptionNumberCatch_DetectionAreaRate.ToString()).Element("Value").Value;
            viewItemDataList.Add(viewItemData);

            viewItemData = new ViewItemData();
            viewItemData.ItemID = 10078;
            viewItemData.Value = xElement.Element(Define.ItemID.OptionNumberCatch_DetectionAreaRate.ToString()).Element("Display").Value;
            viewItemDataList.Add(viewItemData);

            // The two settings whose names end in States are k = 17 and k = 18, IDs 10079 to
            // 10082. Their text is copied into the list unchanged, with no mapping to another form
            // here.
            viewItemData = new ViewItemData();
            viewItemData.ItemID = 10079;
            viewItemData.Value = xElement.Element(Define.ItemID.OptionNumberCatch_LineTheTedianOfTheDetectionAreaStates.ToString()).Element("Value").Value;
            viewItemDataList.Add(viewItemData);

            viewItemData = new ViewItemData();
            viewItemData.ItemID = 10080;
            viewItemData.Value = xElement.Element(Define.ItemID.OptionNumberCatch_LineTheTedianOfTheDetectionAreaStates.ToString()).Element("Display").Value;
            viewItemDataList.Add(viewItemData);

            viewItemData = new ViewItemData();
            viewItemData.ItemID = 10081;
            viewItemData.Value = xElement.Element(Define.ItemID.OptionNumberCatch_DataDeDetectedDisplayedStates.ToString()).Element("Value").Value;
            viewItemDataList.Add(viewItemData);

            viewItemData = new ViewItemData();
            viewItemData.ItemID = 10082;
            viewItemData.Value = xElement.Element(Define.ItemID.OptionNumberCatch_DataDeDetectedDisplayedStates.ToString()).Element("Display").Value;
            viewItemDataList.Add(viewItemData);

            // SavedProjectName is read the same way as the numeric settings, at k = 19 (IDs 10083
            // and 10084). Its Value text is returned exactly as loaded.
            viewItemData = new ViewItemData();
            viewItemData.ItemID = 10083;
            viewItemData.Value = xElement.Element(Define.ItemID.OptionNumberCatch_SavedProjectName.ToString()).Element("Value").Value;
            viewItemDataList.Add(viewItemData);

            viewItemData = new ViewItemData();
            viewItemData.ItemID = 10084;
            viewItemData.Value = xElement.Element(Define.ItemID.OptionNumberCatch_SavedProjectName.ToString()).Element("Display").Value;
            viewItemDataList.Add(viewItemData);

            // MaximumNumberatchDetectionTime and DataLossRate follow at k = 20 and k = 21, IDs
            // 10085 to 10088.
            viewItemData = new ViewItemData();
            viewItemData.ItemID = 10085;
            viewItemData.Value = xElement.Element(Define.ItemID.OptionNumberCatch_MaximumNumberatchDetectionTime.ToString()).Element("Value").Value;
            viewItemDataList.Add(viewItemData);

            viewItemData = new ViewItemData();
            viewItemData.ItemID = 10086;
            viewItemData.Value = xElement.Element(Define.ItemID.OptionNumberCatch_MaximumNumberatchDetectionTime.ToString()).Element("Display").Value;
            viewItemDataList.Add(viewItemData);

            viewItemData = new ViewItemData();
            viewItemData.ItemID = 10087;
            viewItemData.Value = xElement.Element(Define.ItemID.OptionNumberCatch_DataLossRate.ToString()).Element("Value").Value;
            viewItemDataList.Add(viewItemData);

            viewItemData = new ViewItemData();
            viewItemData.ItemID = 10088;
            viewItemData.Value = xElement.Element(Define.ItemID.OptionNumberCatch_DataLossRate.ToString()).Element("Display").Value;
            viewItemDataList.Add(viewItemData);

            // Each plate-position view color is stored as separate R, G and B settings, each with
            // its own Value/Display pair, so one color spans six consecutive IDs. The accomplished
            // color starts at k = 22, so 10045 + 44 = 10089, and it runs through 10094.
            viewItemData = new ViewItemData();
            viewItemData.ItemID = 10089;
            viewItemData.Value = xElement.Element(Define.ItemID.OptionNumberCatch_PlatePositionViewColorAccomplishR.ToString()).Element("Value").Value;
            viewItemDataList.Add(viewItemData);

            viewItemData = new ViewItemData();
            viewItemData.ItemID = 10090;
            viewItemData.Value = xElement.Element(Define.ItemID.OptionNumberCatch_PlatePositionViewColorAccomplishR.ToString()).Element("Display").Value;
            viewItemDataList.Add(viewItemData);

            viewItemData = new ViewItemData();
            viewItemData.ItemID = 10091;
            viewItemData.Value = xElement.Element(Define.ItemID.OptionNumberCatch_PlatePositionViewColorAccomplishG.ToString()).Element("Value").Value;
            viewItemDataList.Add(viewItemData);

            viewItemData = new ViewItemData();
            viewItemData.ItemID = 10092;
            viewItemData.Value = xElement.Element(Define.ItemID.OptionNumberCatch_PlatePositionViewColorAccomplishG.ToString()).Element("Display").Value;
            viewItemDataList.Add(viewItemData);

            viewItemData = new ViewItemData();
            viewItemData.ItemID = 10093;
            viewItemData.Value = xElement.Element(Define.ItemID.OptionNumberCatch_PlatePositionViewColorAccomplishB.ToString()).Element("Value").Value;
            viewItemDataList.Add(viewItemData);


            viewItemData = new ViewItemData();
            viewItemData.ItemID = 10094;
            viewItemData.Value = xElement.Element(Define.ItemID.OptionNumberCatch_PlatePositionViewColorAccomplishB.ToString()).Element("Display").Value;
            viewItemDataList.Add(viewItemData);

            // The unaccomplished color follows at k = 25 to 27, IDs 10095 to 10100, in the same R,
            // G, B order as the accomplished color.
            viewItemData = new ViewItemData();
            viewItemData.ItemID = 10095;
            viewItemData.Value = xElement.Element(Define.ItemID.OptionNumberCatch_PlatePositionViewColorUnaccomplishR.ToString()).Element("Value").Value;
            viewItemDataList.Add(viewItemData);

            viewItemData = new ViewItemData();
            viewItemData.ItemID = 10096;
            viewItemData.Value = xElement.Element(Define.ItemID.OptionNumberCatch_PlatePositionViewColorUnaccomplishR.ToString()).Element("Display").Value;
            viewItemDataList.Add(viewItemData);

            viewItemData = new ViewItemData();
            viewItemData.ItemID = 10097;
            viewItemData.Value = xElement.Element(Define.ItemID.OptionNumberCatch_PlatePositionViewColorUnaccomplishG.ToString()).Element("Value").Value;
            viewItemDataList.Add(viewItemData);

            viewItemData = new ViewItemData();
            viewItemData.ItemID = 10098;
            viewItemData.Value = xElement.Element(Define.ItemID.OptionNumberCatch_PlatePositionViewColorUnaccomplishG.ToString()).Element("Display").Value;
            viewItemDataList.Add(viewItemData);

            viewItemData = new ViewItemData();
            viewItemData.ItemID = 10099;
            viewItemData.Value = xElement.Element(Define.ItemID.OptionNumberCatch_PlatePositionViewColorUnaccomplishB.ToString()).Element("Value").Value;
            viewItemDataList.Add(viewItemData);


            viewItemData = new ViewItemData();
            viewItemData.ItemID = 10100;
            viewItemData.Value = xElement.Element(Define.ItemID.OptionNumberCatch_PlatePositionViewColorUnaccomplishB.ToString()).Element("Display").Value;
            viewItemDataList.Add(viewItemData);

            // The background color repeats the R, G, B pattern at k = 28 to 30, giving IDs 10101
            // to 10106.
            viewItemData = new ViewItemData();
            viewItemData.ItemID = 10101;
            viewItemData.Value = xElement.Element(Define.ItemID.OptionNumberCatch_PlatePositionViewBackgroundR.ToString()).Element("Value").Value;
            viewItemDataList.Add(viewItemData);

            viewItemData = new ViewItemData();
            viewItemData.ItemID = 10102;
            viewItemData.Value = xElement.Element(Define.ItemID.OptionNumberCatch_PlatePositionViewBackgroundR.ToString()).Element("Display").Value;
            viewItemDataList.Add(viewItemData);

            viewItemData = new ViewItemData();
            viewItemData.ItemID = 10103;
            viewItemData.Value = xElement.Element(Define.ItemID.OptionNumberCatch_PlatePositionViewBackgroundG.ToString()).Element("Value").Value;
            viewItemDataList.Add(viewItemData);

            viewItemData = new ViewItemData();
            viewItemData.ItemID = 10104;
            viewItemData.Value = xElement.Element(Define.ItemID.OptionNumberCatch_PlatePositionViewBackgroundG.ToString()).Element("Display").Value;
            viewItemDataList.Add(viewItemData);

            viewItemData = new ViewItemData();
            viewItemData.ItemID = 10105;
            viewItemData.Value = xElement.Element(Define.ItemID.OptionNumberCatch_PlatePositionViewBackgroundB.ToString()).Element("Value").Value;
            viewItemDataList.Add(viewItemData);


            viewItemData = new ViewItemData();
            viewItemData.ItemID = 10106;
            viewItemData.Value = xElement.Element(Define.ItemID.OptionNumberCatch_PlatePositionViewBackgroundB.ToString()).Element("Display").Value;
            viewItemDataList.Add(viewItemData);

            // LineThickness is k = 31, so its Value and Display take 10107 and 10108.
            viewItemData = new ViewItemData();
            viewItemData.ItemID = 10107;
            viewItemData.Value = xElement.Element(Define.ItemID.OptionNumberCatch_PlatePositionViewLineThickness.ToString()).Element("Value").Value;
            viewItemDataList.Add(viewItemData);

            viewItemData = new ViewItemData();
            viewItemData.ItemID = 10108;
            viewItemData.Value = xElement.Element(Define.ItemID.OptionNumberCatch_PlatePositionViewLineThickness.ToString()).Element("Display").Value;
            viewItemDataList.Add(viewItemData);

            // Transmittance is the last setting, k = 32, giving the final IDs 10109 and 10110. The
            // whole block reads 33 setting elements and produces 66 entries.
            viewItemData = new ViewItemData();
            viewItemData.ItemID = 10109;
            viewItemData.Value = xElement.Element(Define.ItemID.OptionNumberCatch_PlatePositionViewTransmittance.ToString()).Element("Value").Value;
            viewItemDataList.Add(viewItemData);

            viewItemData = new ViewItemData();
            viewItemData.ItemID = 10110;
            viewItemData.Value = xElement.Element(Define.ItemID.OptionNumberCatch_PlatePositionViewTransmittance.ToString()).Element("Display").Value;
            viewItemDataList.Add(viewItemData);

            // The list is returned in ascending ItemID order with no gaps from 10045 to 10110. It
            // is built fresh on every call, and the file is loaded again each time, so edits to
            // NumberCatch.xml between calls appear on the next call.
            return viewItemDataList;
        }
    }
}
