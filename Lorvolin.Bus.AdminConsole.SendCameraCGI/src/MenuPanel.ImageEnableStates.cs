/*
 * Keeps the camera setting menu's check boxes, combo boxes and labels consistent with each other
 * and with on/off flags in the item file, and sends the ticked items to the cameras listed in the
 * main grid. The enable methods each read one or more flags from Option.ItemFile and the internal
 * values of related combo boxes. They then grey out and untick items that the current combination
 * rules out, or make items usable where the flag is "on". The text-box handlers tick or untick the
 * check box that m_ItemCheckBox maps to a text box's DeviceProperty tag, and do nothing while
 * SetupMenuRegistFlag is set. ReflectProc walks the grid rows, registers each ticked item on each
 * camera whose registration flag is true, validates and reports errors per row, and finally
 * unticks every item.
 */
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcFileIO;
using Lorvolin.Bus.AdminConsole.AcForms;
using Lorvolin.Bus.AdminConsole.AcProtocol;
using Lorvolin.Bus.AdminConsole.AcRecCamCtrl;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Forms;
using System.Xml;

namespace Lorvolin.Bus.AdminConsole.SendCameraCGI {
public partial class MenuPanel : System.Windows.Forms.UserControl{

    #region DayTimeSummerTimeEnableSet
    /// <summary>
    /// MenuPanel メニュー有効制御処理
    /// </summary>
    /// <param name="入力値"></param>
    /// "SummerTime"
    /// <param name="出力値"></param>
    /// <returns></returns>
    private void DayTimeSummerTimeEnableSet()
    {
        //---select value
        int wsummertime = cmbSummerTime.GetInternalVal();

        /* アイテムファイル情報取得 */
        XmlDoc wdocument;
        // Option.ItemFile is read on every call, and the flags are held only in locals, so each
        // call reflects the file's current content.
        wdocument = Option.ItemFile;
        XmlNode wnode = null;
        // Element names are appended to this base, for example
        // "//xml_data/SettingItem/BASE/StartDateTime". The leading "//" lets the match start
        // anywhere in the document.
        string wstrXpath = "//xml_data/SettingItem/BASE/";

        // White marks an item as usable and SlateGray marks it as unavailable. Every enable method
        // in this class uses the same pair.
        System.Drawing.Color OKColor = System.Drawing.Color.White;
        System.Drawing.Color NGColor = System.Drawing.Color.SlateGray;


        //---StartDate StartTime
        //---EndDate EndTime
        labelStartTime.Enabled = true;
        // The four labels are always left Enabled, so availability is shown only through ForeColor
        // and they never take the system's disabled look.
        labelStartTimeDisplay.Enabled = true;
        labelEndTime.Enabled = true;
        labelEndTimeDisplay.Enabled = true;
        
        // A missing element leaves the flag at "off", so an item the file does not list is treated
        // as unsupported. The later tests are exact, case-sensitive string comparisons, so "On" or
        // " on" also count as off.
        string wstrDTStart = "off";
        string wstrDTEnd   = "off";
        wnode = wdocument.SelectSingleNode(wstrXpath + "StartDateTime");
        if (null != wnode)
        {
            wstrDTStart = wnode.InnerText;
        }
        wnode = wdocument.SelectSingleNode(wstrXpath + "EndDateTime");
        if (null != wnode)
        {
            wstrDTEnd = wnode.InnerText;
        }

        // サマータイムスタートとエンドが設定なしの場合
        //---StartDate EndDate CheckBox
        if ((0 == wsummertime) || (1 == wsummertime))
        {
            // Summer-time values 0 and 1 take this branch. AutoCheck false stops mouse clicks from
            // toggling the box, TabStop false removes it from keyboard focus, and setting Checked
            // false clears any earlier selection.
            chkStartEndDateTime.AutoCheck = false;
            chkStartEndDateTime.TabStop = false;
            chkStartEndDateTime.ForeColor = NGColor;
            buttonAdjust.Enabled = false;
            chkStartEndDateTime.Checked = false;

            labelStartTime.ForeColor = NGColor;
            labelStartTimeDisplay.ForeColor = NGColor;
            labelEndTime.ForeColor = NGColor;
            labelEndTimeDisplay.ForeColor = NGColor;
            // Returning here skips the flag-based colouring below, so the labels stay grey even
            // when both flags are "on".
            return;
        }

        // サマータイムのメニュー反映
        if ("on" == wstrDTStart)
        {
            // Each label pair is coloured from its own flag. For example, Start "on" and End "off"
            // gives white start labels and grey end labels, and the last branch then keeps the
            // check box unavailable.
            labelStartTime.ForeColor = OKColor;
            labelStartTimeDisplay.ForeColor = OKColor;
        }
        else
        {
            labelStartTime.ForeColor = NGColor;
            labelStartTimeDisplay.ForeColor = NGColor;
        }
        if ("on" == wstrDTEnd)
        {
            labelEndTime.ForeColor = OKColor;
            labelEndTimeDisplay.ForeColor = OKColor;
        }
        else
        {
            labelEndTime.ForeColor = NGColor;
            labelEndTimeDisplay.ForeColor = NGColor;
        }

        // サマータイムの開始、終了が両方有効な場合
        if ((("on" == wstrDTStart) && ("on" == wstrDTEnd)))
        {
            // Only when both flags are "on" do the check box and buttonAdjust become usable. The
            // box is not ticked here, so the user still has to tick it.
            chkStartEndDateTime.AutoCheck = true;
            chkStartEndDateTime.TabStop = true;
            chkStartEndDateTime.ForeColor = OKColor;
            buttonAdjust.Enabled = true;
            return;
        }
        // どちらかのサマータイムが無効の場合
        else
        {
            // Unlike the 0/1 branch above, this branch leaves Checked as it was.
            chkStartEndDateTime.AutoCheck = false;
            chkStartEndDateTime.TabStop = false;
            chkStartEndDateTime.ForeColor = NGColor;
            buttonAdjust.Enabled = false;
            return;
        }
    }
    #endregion
    #region ImageDayNightEnableSet
    /// <summary>
    /// MenuPanel メニュー有効制御処理
    /// </summary>
    /// <param name="入力値"></param>
    /// "ImageDayNight"
    /// <param name="出力値"></param>
    /// <returns></returns>
    private void ImageDayNightEnableSet()
    {
        //---select value
        int wimgdaynight = cmbImageDayNight.GetInternalVal();
        int wimgsdwdr = cmbImageSD_WDR.GetInternalVal();

        /* アイテムファイル情報取得 */
        XmlDoc wdocument;
        wdocument = Option.ItemFile;
        XmlNode wnode = null;
        string wstrXpath = "//xml_data/SettingItem/IMAGE_ADJUST/";

        // All four flags live in the IMAGE_ADJUST section and are read before any branch. Each one
        // defaults to "off" when its element is missing.
        string wstrDN_Level = "off";
        wnode = wdocument.SelectSingleNode(wstrXpath + "ImageDayNightLevel");
        if (null != wnode)
        {
            wstrDN_Level = wnode.InnerText;
        }
        string wstrDwellTime = "off";
        wnode = wdocument.SelectSingleNode(wstrXpath + "ImageDwellTime");
        if (null != wnode)
        {
            wstrDwellTime = wnode.InnerText;
        }
        string wstrIRLEDLight = "off";
        wnode = wdocument.SelectSingleNode(wstrXpath + "ImageIRLEDLight");
        if (null != wnode)
        {
            wstrIRLEDLight = wnode.InnerText;
        }
        string wstrIntensity = "off";
        wnode = wdocument.SelectSingleNode(wstrXpath + "ImageIntensityControl");
        if (null != wnode)
        {
            wstrIntensity = wnode.InnerText;
        }

        System.Drawing.Color OKColor = System.Drawing.Color.White;
        System.Drawing.Color NGColor = System.Drawing.Color.SlateGray;

        //---ImageDN
        if ((0 == wimgdaynight) || (1 == wimgdaynight))
        {
            // Day/night values 0 and 1 rule out all four dependent items. Each one is greyed, its
            // combo is disabled and its box is unticked.
            chkImageDayNightLevel.AutoCheck = false;
            chkImageDayNightLevel.TabStop = false;
            chkImageDayNightLevel.ForeColor = NGColor;
            cmbImageDayNightLevel.Enabled = false;
            chkImageDayNightLevel.Checked = false;

            chkImageDwellTime.AutoCheck = false;
            chkImageDwellTime.TabStop = false;
            chkImageDwellTime.ForeColor = NGColor;
            cmbImageDwellTime.Enabled = false;
            chkImageDwellTime.Checked = false;

            chkImageIRLEDLight.AutoCheck = false;
            chkImageIRLEDLight.TabStop = false;
            chkImageIRLEDLight.ForeColor = NGColor;
            cmbImageIRLEDLight.Enabled = false;
            chkImageIRLEDLight.Checked = false;

            chkImageIntensityControl.AutoCheck = false;
            chkImageIntensityControl.TabStop = false;
            chkImageIntensityControl.ForeColor = NGColor;
            cmbImageIntensityControl.Enabled = false;
            chkImageIntensityControl.Checked = false;
        }
        else if ((2 == wimgdaynight) || (3 == wimgdaynight))
        {
            // Values 2 and 3 force level and dwell time off. IR LED and intensity become usable
            // only when their flag is "on"; when a flag is not "on", that item keeps whatever
            // state an earlier call gave it, because nothing is reset here.
            chkImageDayNightLevel.AutoCheck = false;
            chkImageDayNightLevel.TabStop = false;
            chkImageDayNightLevel.ForeColor = NGColor;
            cmbImageDayNightLevel.Enabled = false;
            chkImageDayNightLevel.Checked = false;

            chkImageDwellTime.AutoCheck = false;
            chkImageDwellTime.TabStop = false;
            chkImageDwellTime.ForeColor = NGColor;
            cmbImageDwellTime.Enabled = false;
            chkImageDwellTime.Checked = false;

            // The enabling pattern used throughout sets AutoCheck, TabStop, white ForeColor and
            // the combo's Enabled, and never touches Checked.
            if ("on" == wstrIRLEDLight)
            {
                chkImageIRLEDLight.AutoCheck = true;
                chkImageIRLEDLight.TabStop = true;
                chkImageIRLEDLight.ForeColor = OKColor;
                cmbImageIRLEDLight.Enabled = true;
            }
            if ("on" == wstrIntensity)
            {
                chkImageIntensityControl.AutoCheck = true;
                chkImageIntensityControl.TabStop = true;
                chkImageIntensityControl.ForeColor = OKColor;
                cmbImageIntensityControl.Enabled = true;
            }
        }
        else if ((4 == wimgdaynight) || (6 == wimgdaynight))
        {
            // Values 4 and 6 mirror the 2/3 branch. Level and dwell time follow their flags, while
            // IR LED and intensity are forced off and unticked.
            if ("on" == wstrDN_Level)
            {
                chkImageDayNightLevel.AutoCheck = true;
                chkImageDayNightLevel.TabStop = true;
                chkImageDayNightLevel.ForeColor = OKColor;
                cmbImageDayNightLevel.Enabled = true;
            }
            if ("on" == wstrDwellTime)
            {
                chkImageDwellTime.AutoCheck = true;
                chkImageDwellTime.TabStop = true;
                chkImageDwellTime.ForeColor = OKColor;
                cmbImageDwellTime.Enabled = true;
            }

            chkImageIRLEDLight.AutoCheck = false;
            chkImageIRLEDLight.TabStop = false;
            chkImageIRLEDLight.ForeColor = NGColor;
            cmbImageIRLEDLight.Enabled = false;
            chkImageIRLEDLight.Checked = false;

            chkImageIntensityControl.AutoCheck = false;
            chkImageIntensityControl.TabStop = false;
            chkImageIntensityControl.ForeColor = NGColor;
            cmbImageIntensityControl.Enabled = false;
            chkImageIntensityControl.Checked = false;
        }
        else
        {
            // Every other value, including 5, values above 6 and negative values, lets all four
            // items follow their own flags. For example, value 5 with only ImageDwellTime "on"
            // makes just the dwell-time item usable.
            if ("on" == wstrDN_Level)
            {
                chkImageDayNightLevel.AutoCheck = true;
                chkImageDayNightLevel.TabStop = true;
                chkImageDayNightLevel.ForeColor = OKColor;
                cmbImageDayNightLevel.Enabled = true;
            }
            if ("on" == wstrDwellTime)
            {
                chkImageDwellTime.AutoCheck = true;
                chkImageDwellTime.TabStop = true;
                chkImageDwellTime.ForeColor = OKColor;
                cmbImageDwellTime.Enabled = true;
            }
            if ("on" == wstrIRLEDLight)
            {
                chkImageIRLEDLight.AutoCheck = true;
                chkImageIRLEDLight.TabStop = true;
                chkImageIRLEDLight.ForeColor = OKColor;
                cmbImageIRLEDLight.Enabled = true;
            }
            if ("on" == wstrIntensity)
            {
                chkImageIntensityControl.AutoCheck = true;
                chkImageIntensityControl.TabStop = true;
                chkImageIntensityControl.ForeColor = OKColor;
                cmbImageIntensityControl.Enabled = true;
            }
        }
    }
    #endregion
    #region ImageSD_WDREnableSet
    /// <summary>
    /// MenuPanel メニュー有効制御処理
    /// </summary>
    /// <param name="入力値"></param>
    /// "ImageSD/WDR"
    /// <param name="出力値"></param>
    /// <returns></returns>
    private void ImageSD_WDREnableSet()
    {
        //---select value
        int wimgsdwdr = cmbImageSD_WDR.GetInternalVal();
        int wimgdaynight = cmbImageDayNight.GetInternalVal();

        /* アイテムファイル情報取得 */
        XmlDoc wdocument;
        wdocument = Option.ItemFile;
        XmlNode wnode = null;
        string wstrXpath = "//xml_data/SettingItem/IMAGE_ADJUST/";

        System.Drawing.Color OKColor = System.Drawing.Color.White;
        System.Drawing.Color NGColor = System.Drawing.Color.SlateGray;

        // Face SD and backlight compensation flags both default to "off" when the element is
        // missing.
        string wstrFaceSD = "off";
        string wstrBackLight = "off";

        wnode = wdocument.SelectSingleNode(wstrXpath + "ImageFaceSD");
        if (null != wnode)
        {
            wstrFaceSD = wnode.InnerText;
        }
        wnode = wdocument.SelectSingleNode(wstrXpath + "ImageBackLightCompensation");
        if (null != wnode)
        {
            wstrBackLight = wnode.InnerText;
        }

        // SD/WDR value 0 forces Face SD off and unticked, and lets backlight compensation follow
        // its flag. HLC is not touched on this path; ImageBackLightCompensationEnableSet decides
        // it.
        if (0 == wimgsdwdr)
        {
            chkImageFaceSD.AutoCheck = false;
            chkImageFaceSD.TabStop = false;
            chkImageFaceSD.ForeColor = NGColor;
            cmbImageFaceSD.Enabled = false;
            chkImageFaceSD.Checked = false;

            if ("on" == wstrBackLight)
            {
                chkImageBackLightCompensation.AutoCheck = true;
                chkImageBackLightCompensation.TabStop = true;
                chkImageBackLightCompensation.ForeColor = OKColor;
                cmbImageBackLightCompensation.Enabled = true;
            }
        }
        else if ((1 == wimgsdwdr) || (2 == wimgsdwdr))
        {
            // Values 1 and 2 let Face SD follow its flag and force backlight compensation and HLC
            // off. This matches the 1/2 gate in ImageAdaptiveBlackStretchEnableSet and
            // ImageBackLightCompensationEnableSet, so all three methods disable their items for
            // the same SD/WDR values.
            if ("on" == wstrFaceSD)
            {
                chkImageFaceSD.AutoCheck = true;
                chkImageFaceSD.TabStop = true;
                chkImageFaceSD.ForeColor = OKColor;
                cmbImageFaceSD.Enabled = true;
            }
            chkImageBackLightCompensation.AutoCheck = false;
            chkImageBackLightCompensation.TabStop = false;
            chkImageBackLightCompensation.ForeColor = NGColor;
            cmbImageBackLightCompensation.Enabled = false;
            chkImageBackLightCompensation.Checked = false;

            chkImageHLC.AutoCheck = false;
            chkImageHLC.TabStop = false;
            chkImageHLC.ForeColor = NGColor;
            cmbImageHLC.Enabled = false;
            chkImageHLC.Checked = false;
        }
        else
        {
            // For any other value, Face SD and backlight compensation only become usable when
            // their flags are "on", and HLC keeps its current state.
            if ("on" == wstrFaceSD)
            {
                chkImageFaceSD.AutoCheck = true;
                chkImageFaceSD.TabStop = true;
                chkImageFaceSD.ForeColor = OKColor;
                cmbImageFaceSD.Enabled = true;
            }
            if ("on" == wstrBackLight)
            {
                chkImageBackLightCompensation.AutoCheck = true;
                chkImageBackLightCompensation.TabStop = true;
                chkImageBackLightCompensation.ForeColor = OKColor;
                cmbImageBackLightCompensation.Enabled = true;
            }
        }
    }
    #endregion
    #region ImageAdaptiveBlackStretchEnableSet
    /// <summary>
    /// MenuPanel メニュー有効制御処理
    /// </summary>
    /// <param name="入力値"></param>
    /// "ImageAdaptive/BlackStretch"
    /// <param name="出力値"></param>
    /// <returns></returns>
    private void ImageAdaptiveBlackStretchEnableSet()
    {
        //---select value
        int wimgAdaptiveBlackStretch = cmbImageAdaptiveBlackStretch.GetInternalVal();
        int wimgsdwdr = cmbImageSD_WDR.GetInternalVal();

        /* アイテムファイル情報取得 */
        XmlDoc wdocument;
        wdocument = Option.ItemFile;
        XmlNode wnode = null;
        string wstrXpath = "//xml_data/SettingItem/IMAGE_ADJUST/";

        // The fog compensation flag defaults to "off" when the element is missing.
        string wstrFogComp = "off";
        wnode = wdocument.SelectSingleNode(wstrXpath + "ImageFogCompensation");
        if (null != wnode)
        {
            wstrFogComp = wnode.InnerText;
        }

        System.Drawing.Color OKColor = System.Drawing.Color.White;
        System.Drawing.Color NGColor = System.Drawing.Color.SlateGray;
        // The SD/WDR test comes first, so values 1 or 2 disable fog compensation whatever the
        // black-stretch value is. For example, SD/WDR 2 with black stretch 0 still lands here.
        if ((1 == wimgsdwdr) || (2 == wimgsdwdr))
        {
            chkImageFogCompensation.AutoCheck = false;
            chkImageFogCompensation.TabStop = false;
            chkImageFogCompensation.ForeColor = NGColor;
            cmbImageFogCompensation.Enabled = false;
            chkImageFogCompensation.Checked = false;
        }
        else if (1 == wimgAdaptiveBlackStretch)
        {
            // With SD/WDR outside 1 and 2, a black-stretch value of 1 also disables and unticks
            // fog compensation.
            chkImageFogCompensation.AutoCheck = false;
            chkImageFogCompensation.TabStop = false;
            chkImageFogCompensation.ForeColor = NGColor;
            cmbImageFogCompensation.Enabled = false;
            chkImageFogCompensation.Checked = false;
        }
        else
        {
            // Otherwise fog compensation becomes usable only if its flag is "on". This path never
            // disables it, so an off flag leaves the earlier state.
            if ("on" == wstrFogComp)
            {
                chkImageFogCompensation.AutoCheck = true;
                chkImageFogCompensation.TabStop = true;
                chkImageFogCompensation.ForeColor = OKColor;
                cmbImageFogCompensation.Enabled = true;
            }
        }
    }
    #endregion
    #region ImageBackLightCompensationEnableSet
    /// <summary>
    /// MenuPanel メニュー有効制御処理
    /// </summary>
    /// <param name="入力値"></param>
    /// "ImageBackLightCompensation"
    /// "ImageSD/WDR"
    /// <param name="出力値"></param>
    /// <returns></returns>
    private void ImageBackLightCompensationEnableSet()
    {
        //---select value
        int wimgBackLightCompensation = cmbImageBackLightCompensation.GetInternalVal();
        int wimgsdwdr = cmbImageSD_WDR.GetInternalVal();

        /* アイテムファイル情報取得 */
        XmlDoc wdocument;
        wdocument = Option.ItemFile;
        XmlNode wnode = null;
        string wstrXpath = "//xml_data/SettingItem/IMAGE_ADJUST/";

        System.Drawing.Color OKColor = System.Drawing.Color.White;
        System.Drawing.Color NGColor = System.Drawing.Color.SlateGray;

        // The HLC flag defaults to "off" when the element is missing.
        string wstrHLC = "off";
        wnode = wdocument.SelectSingleNode(wstrXpath + "ImageHLC");
        if (null != wnode)
        {
            wstrHLC = wnode.InnerText;
        }

        // SD/WDR values 1 or 2 rule out HLC first, regardless of the backlight compensation value.
        if ((1 == wimgsdwdr) || (2 == wimgsdwdr))
        {
            chkImageHLC.AutoCheck = false;
            chkImageHLC.TabStop = false;
            chkImageHLC.ForeColor = NGColor;
            cmbImageHLC.Enabled = false;
            chkImageHLC.Checked = false;
        }
        else if (1 == wimgBackLightCompensation)
        {
            // Backlight compensation value 1 also rules out HLC. For example, SD/WDR 0 with
            // backlight 1 disables it, while SD/WDR 0, backlight 0 and HLC flag "on" reaches the
            // enabling branch below.
            chkImageHLC.AutoCheck = false;
            chkImageHLC.TabStop = false;
            chkImageHLC.ForeColor = NGColor;
            cmbImageHLC.Enabled = false;
            chkImageHLC.Checked = false;
        }
        else
        {
            // Only the flag decides here, and an off flag changes nothing.
            if ("on" == wstrHLC)
            {
                chkImageHLC.AutoCheck = true;
                chkImageHLC.TabStop = true;
                chkImageHLC.ForeColor = OKColor;
                cmbImageHLC.Enabled = true;
            }
        }
    }
    #endregion
    #region ImageLightControlModeEnableSet
    /// <summary>
    /// MenuPanel メニュー有効制御処理
    /// </summary>
    /// <param name="入力値"></param>
    /// "ImageAutoSlowShutter"
    /// "ImageLightControMode"
    /// <param name="出力値"></param>
    /// <returns></returns>
    private void ImageLightControlModeEnableSet()
    {
        //---select value
        int wimgLightControlMode = cmbImageLightControlMode.GetInternalVal();
        int wimgAGC = cmbImageAGC.GetInternalVal();

        /* アイテムファイル情報取得 */
        XmlDoc wdocument;
        wdocument = Option.ItemFile;
        XmlNode wnode = null;
        string wstrXpath = "//xml_data/SettingItem/IMAGE_ADJUST/";

        System.Drawing.Color OKColor = System.Drawing.Color.White;
        System.Drawing.Color NGColor = System.Drawing.Color.SlateGray;

        // The auto slow shutter flag defaults to "off" when the element is missing.
        string wstrAutoSlowShutter = "off";
        wnode = wdocument.SelectSingleNode(wstrXpath + "ImageAutoSlowShutter");
        if (null != wnode)
        {
            wstrAutoSlowShutter = wnode.InnerText;
        }

        // Light-control modes 6 through 19 and 21 through 33 disable auto slow shutter. Mode 20,
        // modes up to 5 and modes above 33 fall through to the AGC test. For example, mode 20 with
        // AGC 1 and the flag "on" makes the item usable.
        if ((6 == wimgLightControlMode) || (7 == wimgLightControlMode) ||
            (8 == wimgLightControlMode) || (9 == wimgLightControlMode) ||
            (10 == wimgLightControlMode) || (11 == wimgLightControlMode) ||
            (12 == wimgLightControlMode) || (13 == wimgLightControlMode) ||
            (14 == wimgLightControlMode) || (15 == wimgLightControlMode) ||
            (16 == wimgLightControlMode) || (17 == wimgLightControlMode) ||
            (18 == wimgLightControlMode) || (19 == wimgLightControlMode) ||
            (21 == wimgLightControlMode) || (22 == wimgLightControlMode) ||
            (23 == wimgLightControlMode) || (24 == wimgLightControlMode) ||
            (25 == wimgLightControlMode) || (26 == wimgLightControlMode) ||
            (27 == wimgLightControlMode) || (28 == wimgLightControlMode) ||
            (29 == wimgLightControlMode) || (30 == wimgLightControlMode) ||
            (31 == wimgLightControlMode) || (32 == wimgLightControlMode) ||
            (33 == wimgLightControlMode))
        {
            chkImageAutoSlowShutter.AutoCheck = false;
            chkImageAutoSlowShutter.TabStop = false;
            chkImageAutoSlowShutter.ForeColor = NGColor;
            cmbImageAutoSlowShutter.Enabled = false;
            chkImageAutoSlowShutter.Checked = false;
        }
        else if (0 == wimgAGC)
        {
            // An AGC value of 0 also disables and unticks auto slow shutter.
            chkImageAutoSlowShutter.AutoCheck = false;
            chkImageAutoSlowShutter.TabStop = false;
            chkImageAutoSlowShutter.ForeColor = NGColor;
            cmbImageAutoSlowShutter.Enabled = false;
            chkImageAutoSlowShutter.Checked = false;
        }
        else
        {
            // Otherwise the item follows its flag, and an off flag leaves the earlier state.
            if ("on" == wstrAutoSlowShutter)
            {
                chkImageAutoSlowShutter.AutoCheck = true;
                chkImageAutoSlowShutter.TabStop = true;
                chkImageAutoSlowShutter.ForeColor = OKColor;
                cmbImageAutoSlowShutter.Enabled = true;
            }
        }
    }
    #endregion
    #region ImageAGCEnableSet
    /// <summary>
    /// MenuPanel メニュー有効制御処理
    /// </summary>
    /// <param name="入力値"></param>
    /// "ImageAutoSlowShutter"
    /// "ImageAGC"
    /// <param name="出力値"></param>
    /// <returns></returns>
    private void ImageAGCEnableSet()
    {
        //---select value
        int wimgAGC = cmbImageAGC.GetInternalVal();
        // ImageAGCEnableSet applies exactly the same rule as ImageLightControlModeEnableSet, so
        // auto slow shutter ends up in the same state whichever of the two combos changed. A
        // change to the rule has to be made in both methods to keep them in step.
        int wimgLightControlMode = cmbImageLightControlMode.GetInternalVal();

        /* アイテムファイル情報取得 */
        XmlDoc wdocument;
        wdocument = Option.ItemFile;
        XmlNode wnode = null;
        string wstrXpath = "//xml_data/SettingItem/IMAGE_ADJUST/";

        System.Drawing.Color OKColor = System.Drawing.Color.White;
        System.Drawing.Color NGColor = System.Drawing.Color.SlateGray;

        string wstrAutoSlowShutter = "off";
        wnode = wdocument.SelectSingleNode(wstrXpath + "ImageAutoSlowShutter");
        if (null != wnode)
        {
            wstrAutoSlowShutter = wnode.InnerText;
        }

        if ((6 == wimgLightControlMode) || (7 == wimgLightControlMode) ||
            (8 == wimgLightControlMode) || (9 == wimgLightControlMode) ||
            (10 == wimgLightControlMode) || (11 == wimgLightControlMode) ||
            (12 == wimgLightControlMode) || (13 == wimgLightControlMode) ||
            (14 == wimgLightControlMode) || (15 == wimgLightControlMode) ||
            (16 == wimgLightControlMode) || (17 == wimgLightControlMode) ||
            (18 == wimgLightControlMode) || (19 == wimgLightControlMode) ||
            (21 == wimgLightControlMode) || (22 == wimgLightControlMode) ||
            (23 == wimgLightControlMode) || (24 == wimgLightControlMode) ||
            (25 == wimgLightControlMode) || (26 == wimgLightControlMode) ||
            (27 == wimgLightControlMode) || (28 == wimgLightControlMode) ||
            (29 == wimgLightControlMode) || (30 == wimgLightControlMode) ||
            (31 == wimgLightControlMode) || (32 == wimgLightControlMode) ||
            (33 == wimgLightControlMode))
        {
            chkImageAutoSlowShutter.AutoCheck = false;
            chkImageAutoSlowShutter.TabStop = false;
            chkImageAutoSlowShutter.ForeColor = NGColor;
            cmbImageAutoSlowShutter.Enabled = false;
            chkImageAutoSlowShutter.Checked = false;
        }
        else if (0 == wimgAGC)
        {
            chkImageAutoSlowShutter.AutoCheck = false;
            chkImageAutoSlowShutter.TabStop = false;
            chkImageAutoSlowShutter.ForeColor = NGColor;
            cmbImageAutoSlowShutter.Enabled = false;
            chkImageAutoSlowShutter.Checked = false;
        }
        else
        {
            if ("on" == wstrAutoSlowShutter)
            {
                chkImageAutoSlowShutter.AutoCheck = true;
                chkImageAutoSlowShutter.TabStop = true;
                chkImageAutoSlowShutter.ForeColor = OKColor;
                cmbImageAutoSlowShutter.Enabled = true;
            }
        }
    }
    #endregion
    #region TextBoxChanged
    /// <summary>
    /// eventArgs に渡されたイベントを発生させます。
    /// TextboxChanged
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    /// <returns></returns>
    private void TextBoxChanged(object sender, EventArgs e)
    {
        System.Windows.Forms.TextBox wControl;

        // The handler must be wired only to TextBox controls; any other sender makes this cast
        // throw InvalidCastException.
        wControl = (System.Windows.Forms.TextBox)sender;
        // A text box without a Tag has no linked item, so its changes are ignored.
        if (wControl.Tag == null)
        {
            return;
        }

        // While SetupMenuRegistFlag is true, text changes never alter any check box.
        if (SetupMenuRegistFlag)
        {
            return;
        }
        // The Tag is unboxed to DeviceProperty and used as the key into m_ItemCheckBox. A tag with
        // no entry is ignored, and a tag of another type throws on the cast.
        if (m_ItemCheckBox.ContainsKey((CameraBase.DeviceProperty)wControl.Tag))
        {
            // Empty text unticks the linked box and any text ticks it. For example, typing one
            // character ticks the box, and deleting back to empty unticks it.
            if (wControl.TextLength == 0)
            {
                m_ItemCheckBox[(CameraBase.DeviceProperty)wControl.Tag].Checked = false;
            }
            else
            {
                m_ItemCheckBox[(CameraBase.DeviceProperty)wControl.Tag].Checked = true;
            }
        }

    }
    #endregion
    #region ImageAdaptiveBlackStretchTextBoxChanged
    /// <summary>
    /// eventArgs に渡されたイベントを発生させます。
    /// TextboxChanged
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    /// <returns></returns>
    private void ImageAdaptiveBlackStretchTextBoxChanged(object sender, EventArgs e)
    {
        System.Windows.Forms.TextBox wControl;

        // This follows the same cast, Tag and SetupMenuRegistFlag rules as TextBoxChanged.
        wControl = (System.Windows.Forms.TextBox)sender;
        if (wControl.Tag == null)
        {
            return;
        }

        if (SetupMenuRegistFlag)
        {
            return;
        }
        if (m_ItemCheckBox.ContainsKey((CameraBase.DeviceProperty)wControl.Tag))
        {
            if (wControl.TextLength == 0)
            {
                // Emptying the text unticks the item only while the adaptive black-stretch combo's
                // internal value is -1. Any other combo value keeps the box as it was, so the item
                // stays ticked when the combo still carries a value.
                if (cmbImageAdaptiveBlackStretch.GetInternalVal() == -1)
                {
                    m_ItemCheckBox[(CameraBase.DeviceProperty)wControl.Tag].Checked = false;
                }
            }
            else
            {
                // Non-empty text ticks the box unconditionally, as in TextBoxChanged.
                m_ItemCheckBox[(CameraBase.DeviceProperty)wControl.Tag].Checked = true;
            }
        }

    }
    #endregion
    #region ImageAGCTextBoxChanged
    /// <summary>
    /// eventArgs に渡されたイベントを発生させます。
    /// TextboxChanged
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    /// <returns></returns>
    private void ImageAGCTextBoxChanged(object sender, EventArgs e)
    {
        System.Windows.Forms.TextBox wControl;

        wControl = (System.Windows.Forms.TextBox)sender;
        if (wControl.Tag == null)
        {
            return;
        }

        if (SetupMenuRegistFlag)
        {
            return;
        }
        if (m_ItemCheckBox.ContainsKey((CameraBase.DeviceProperty)wControl.Tag))
        {
            if (wControl.TextLength == 0)
            {
                // This is the same rule keyed to the AGC combo: empty text unticks only when
                // cmbImageAGC's internal value is -1.
                if (cmbImageAGC.GetInternalVal() == -1)
                {
                    m_ItemCheckBox[(CameraBase.DeviceProperty)wControl.Tag].Checked = false;
                }
            }
            else
            {
                m_ItemCheckBox[(CameraBase.DeviceProperty)wControl.Tag].Checked = true;
            }
        }

    }
    #endregion
    #region ImageDNRTextBoxChanged
    /// <summary>
    /// eventArgs に渡されたイベントを発生させます。
    /// TextboxChanged
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    /// <returns></returns>
    private void ImageDNRTextBoxChanged(object sender, EventArgs e)
    {
        System.Windows.Forms.TextBox wControl;

        wControl = (System.Windows.Forms.TextBox)sender;
        if (wControl.Tag == null)
        {
            return;
        }

        if (SetupMenuRegistFlag)
        {
            return;
        }
        if (m_ItemCheckBox.ContainsKey((CameraBase.DeviceProperty)wControl.Tag))
        {
            if (wControl.TextLength == 0)
            {
                // This is the same rule keyed to the DNR combo: empty text unticks only when
                // cmbImageDNR's internal value is -1.
                if (cmbImageDNR.GetInternalVal() == -1)
                {
                    m_ItemCheckBox[(CameraBase.DeviceProperty)wControl.Tag].Checked = false;
                }
            }
            else
            {
                m_ItemCheckBox[(CameraBase.DeviceProperty)wControl.Tag].Checked = true;
            }
        }

    }
    #endregion
    #region NoticeAddrTextBoxChanged
    /// <summary>
    /// eventArgs に渡されたイベントを発生させます。
    /// Noticeテキストボックス変更時イベント
    /// </summary>
    /// <param name="入力値">sender: イベントを発生させたオブジェクト; e: 発生させるイベント。 </param>
    /// <param name="出力値">E  -- 正常終了; W -- 警告; F -- 異常終了  </param>
    /// <returns>String 戻り値;</returns>
    private void NoticeAddrTextBoxChanged(object sender, EventArgs e)
    {
        //---文字数設定時処理
        NoticeEnableSet();
    }
    #endregion
    #region CheckBoxCheckedChanged
    /// <summary>
    /// eventArgs に渡されたイベントを発生させます。
    /// チェックボックスのCheckedイベント
    /// </summary>
    /// <param name="入力値">sender: イベントを発生させたオブジェクト; e: 発生させるイベント。 </param>
    /// <param name="出力値">E  -- 正常終了; W -- 警告; F -- 異常終了  </param>
    /// <returns>String 戻り値;</returns>
    private void CheckBoxCheckedChanged(object sender, EventArgs e)
    {
        //反映させるをチェックする
        EflectButtonCheck();

        // EflectButtonCheck above runs for every wired box before this test. Each wired box must
        // carry a DeviceProperty Tag: a null Tag throws NullReferenceException on the unboxing
        // cast, and another type throws InvalidCastException.
        System.Windows.Forms.CheckBox wcheckBox = (System.Windows.Forms.CheckBox)sender;
        if ((CameraBase.DeviceProperty)wcheckBox.Tag == CameraBase.DeviceProperty.CameraTime)
        {
            if (wcheckBox.Checked == true)
            {
                //---日時取得
                DateTime NowTime;
                // The time is the local clock at the moment of ticking. The label is a snapshot
                // and is not refreshed afterwards.
                NowTime = System.DateTime.Now;
                //---カルチャーをつくる
                CultureInfo culture = new CultureInfo("en-US");
                string wconvtime;
                // The fixed en-US culture gives an AM/PM designator whatever the machine's culture
                // is. The pattern uses no leading zeros for month, day or hour and no space before
                // the designator, so 14:05:09 is written as "2:05:09PM" after the year/month/day
                // part.
                wconvtime = NowTime.ToString("yyyy/M/d h:mm:sstt", culture);
                //---日時セット
                labelPCTime.Text = wconvtime;
            }
            else
            {
                // Unticking replaces the time with a word that CmnForm.GetWord looks up by its id.
                labelPCTime.Text = CmnForm.GetWord(77000857);
            }
        }
    }
    #endregion

    #region ReflectProc
    /// <summary>
    /// 反映処理
    /// </summary>
    /// <param name="入力値"></param>
    /// <param name="出力値"></param>
    /// <returns></returns>
    public void ReflectProc()
    {
        // wCameraID, wFlag, wBaseCam and wProtocol are declared once and reused across all grid
        // rows.
        int wCameraID = 0;
        object wFlag = null;
        CameraBase wBaseCam = null;
        string wProtocol = "";

        List<CameraBase.DeviceProperty> wlistRegistWord;
        Dictionary<CameraBase.DeviceProperty, int> wRetFunction;


        // Each row of the main form's grid is one target, and column 0 must hold a boxed int
        // camera id for the cast inside the loop.
        System.Windows.Forms.DataGridView MainDataGridView = MainApp.MainForm.DataGridView;
        // タブが反映中は選択できないように
        panel3.Enabled = false;

        // カメラ情報取得
        Dictionary<int, CameraBase> wCameraTable = new Dictionary<int, CameraBase>();
        // Before any row is processed, per-channel change items are cleared on every detected
        // camera. If the table cannot be fetched, this step is skipped and the rows are still
        // processed.
        if (MainApp.DeviceDetect.GetDetectCameraTable(ref wCameraTable))
        {
            foreach (KeyValuePair<int, CameraBase> wCameraTableItem in wCameraTable)
            {
                wCameraTableItem.Value.ClearPropertyChangeItemCh();
            }
        }

        //---カメラ情報取得
        for (int i = 0; i < MainDataGridView.Rows.Count; i++)
        {
            //---カメラID取得
            wCameraID = (int)MainDataGridView.Rows[i].Cells[0].Value;
            //---カメラインスタンス取得処理（基本）
            if (MainApp.DeviceDetect.GetCameraInstance(wCameraID, ref wBaseCam))
            {
                ///処理概要
                ///MenuPanelのEnableされているものを登録
                ///MenuPanelのUpDownのValidationErrorのものを登録
                ///問題ない場合
                ///対象カメラにMenuPanelのEnableされているものを登録
                int wCameraConnectType = -1;
                // ChangeModelNo fills the connect type and model number through ref parameters,
                // starting from -1. The model number is later cast to ModelCamera for the
                // multi-channel and H.265 tests, and connect type 1 selects the path that skips
                // expert-init items.
                int wCameraModelNo = -1;


                object wModel = null;
                // The model name comes back as an object, is cast to string and is mapped through
                // MainApp.CameraModel.ChangeModelName before the model number lookup.
                wBaseCam.GetItemValue(CameraBase.DeviceProperty.CameraModelName, ref wModel);
                string wstrModel = MainApp.CameraModel.ChangeModelName((string)wModel);

                //hostcheckしたときのカメラ情報を変数に格納（モデル、モデル番号名、接続方式、接続方式番号）
                DeviceInfoBasic.ChangeModelNo(wstrModel, ref wCameraConnectType, ref wCameraModelNo);
                //---ｶﾒﾗｺﾝﾄﾛｰﾙ登録可能項目のリストを作成
                wlistRegistWord = new List<CameraBase.DeviceProperty>();

                // The CH column holds 1-based text, which becomes a 0-based index, so "3" gives 2.
                // Null or empty text leaves -1, and non-numeric text makes int.Parse throw
                // FormatException.
                int wCh = -1;//0から始まるので初期値は-1
                object wChNumInfo = MainDataGridView.Rows[i].Cells[(int)DeviceDetect.CameraListColumn.CHNum].Value;
                if (!String.IsNullOrEmpty((string)wChNumInfo))
                {
                    wCh = int.Parse((string)wChNumInfo) - 1;
                }

                // Multi-channel models with wCh above 0 read the per-channel registration flag at
                // wCh - 1, so CH "3" gives wCh 2 and index 1. CH "1", a missing CH and
                // single-channel models read the camera-wide flag.
                if (DeviceInfoBasic.IsModelMultiChannel((AcCommon.SystemAdmin.ModelCamera)wCameraModelNo) && wCh > 0)
                {
                    wBaseCam.GetItemValue(CameraBase.DevicePropertyCh.Registration_Check, ref wFlag, wCh - 1);
                }
                else
                {
                    wBaseCam.GetItemValue(CameraBase.DeviceProperty.Registration_Check, ref wFlag);
                }

                // A null or false flag skips the row entirely, and nothing is registered for that
                // camera.
                if (wFlag != null)
                {
                    if ((bool)wFlag)
                    {
                        // Single-channel models whose exact runtime type is not
                        // CameraH265BasicFunction take the batch path. Because GetType is compared
                        // for equality, a type derived from it also takes this path. The batch
                        // path registers every ticked item first and then runs one range check
                        // over the whole list.
                        if (!DeviceInfoBasic.IsModelMultiChannel((AcCommon.SystemAdmin.ModelCamera)wCameraModelNo) && wBaseCam.GetType() != typeof(CameraH265BasicFunction))
                        {

                            //---チェックしている項目に対して処理
                            foreach (KeyValuePair<CameraBase.DeviceProperty, CheckBox> item in m_ItemCheckBox)
                            {
                                //---チェック有無
                                if (item.Value.Checked)
                                {
                                    //---処理
                                    SelectItemRegistration(wBaseCam, item.Key, (CameraBase.DeviceProperty)item.Value.Tag, i, ref wlistRegistWord);
                                }
                            }// foreach(KeyValuePair<ControlCamBase.DeviceProperty, CheckBox> item in m_ItemCheckBox) {

                            //---入力範囲外データ検索
                            wRetFunction = new Dictionary<CameraBase.DeviceProperty, int>();
                            // AllPropertyErrorProc receives the 1-based row number i + 1, and
                            // ClearPropertyChangeItem then drops the change items that remain on
                            // the camera.
                            wBaseCam.PropertyCheck(wlistRegistWord, ref wRetFunction);
                            //---範囲外データが格納されたディクショナリを判定して1つずつ要素を参照
                            AllPropertyErrorProc(wBaseCam, wRetFunction, i + 1);
                            //---入力範囲内だった物の情報を削除
                            wBaseCam.ClearPropertyChangeItem();
                        }

                        else
                        {
                            //---ペアとグループ化チェック
                            //---行×行の判定チェックを入れて正しい場合のみ、GetItemValueの処理
                            foreach (KeyValuePair<CameraBase.DeviceProperty, CheckBox> item in m_ItemCheckBox)
                            {
                                // On the per-item path, each ticked item is tested with
                                // AvailabilityItemCheck against the 0-based channel, which is -1
                                // when the row has no CH value.
                                if (item.Value.Checked)
                                {
                                    //---機能チェック機能
                                    //---String型では型の無い時に変な値を送ってしまうので文字列比較で回避
                                    if (wBaseCam.AvailabilityItemCheck(item.Key, wCh) == true)
                                    {
                                        //---処理
                                        SelectItemRegistration(wBaseCam, item.Key, (CameraBase.DeviceProperty)item.Value.Tag, i, ref wlistRegistWord);

                                        //---入力範囲外データ検索
                                        wRetFunction = new Dictionary<CameraBase.DeviceProperty, int>();
                                        // wlistRegistWord is not cleared between items, so each
                                        // PropertyCheck here receives every item registered so far
                                        // on this row, not only the current one.
                                        wBaseCam.PropertyCheck(wlistRegistWord, ref wRetFunction);
                                        //---範囲外データが格納されたディクショナリを判定して1つずつ要素を参照
                                        AllPropertyErrorProc(wBaseCam, wRetFunction, i + 1);
                                        //---入力範囲内だった物の情報を削除
                                        wBaseCam.ClearPropertyChangeItem();
                                    }
                                    else
                                    {
                                        //---機能が無い状態で文字列が使われているかチェック
                                        string wMessage = string.Empty;
                                        // For an item the camera lacks, StringItemChCheck decides
                                        // whether a string value was entered. If it was, the row
                                        // gets an error with the returned message, the item is
                                        // recorded, and continue skips the remaining checks.
                                        if (StringItemChCheck(wBaseCam, item.Key, ref wMessage))
                                        {
                                            MainApp.MainForm.SetErrorMsg(wBaseCam, (CameraBase.DeviceProperty)item.Value.Tag, 0, i + 1, wMessage);
                                            wlistRegistWord.Add((CameraBase.DeviceProperty)item.Value.Tag);

                                            // ImageMaskingFreeformInit additionally reports on
                                            // ImageMaskingFreeformUserD using the message from a
                                            // second StringItemChCheck. That call's return value
                                            // is not tested, so the message is set either way.
                                            if (item.Key == CameraBase.DeviceProperty.ImageMaskingFreeformInit)
                                            {
                                                //動体検知項目初期化ピックアップ
                                                StringItemChCheck(wBaseCam, CameraBase.DeviceProperty.ImageMaskingFreeformUserD, ref wMessage);
                                                MainApp.MainForm.SetErrorMsg(wBaseCam, CameraBase.DeviceProperty.ImageMaskingFreeformUserD, 0, i + 1, wMessage);
                                                wlistRegistWord.Add((CameraBase.DeviceProperty)item.Value.Tag);
                                            }
                                            continue;
                                        }

                                        //---H.265でIA情報があるときに入れればエラー
                                        if (wCameraConnectType == 1 && DeviceInfoBasic.IsModelH265((AcCommon.SystemAdmin.ModelCamera)wCameraModelNo)  &&
                                            (item.Key == CameraBase.DeviceProperty.ImageExpertInit
                                            || item.Key == CameraBase.DeviceProperty.ImageExpertInitChB
                                            || item.Key == CameraBase.DeviceProperty.ExpertImageEffectSelectInit))
                                        {
                                            // On connect type 1 with an H.265 model, the listed
                                            // expert-init items are skipped with no error.
                                            continue;
                                        }

                                        //---一括アップロード項目の場合
                                        //---何かしらの値が入っていたらエラー
                                        int wCondition = 0;
                                        // m_BunchPropertyValue must hold an entry for every item
                                        // tag that reaches this line, or the indexer throws
                                        // KeyNotFoundException. The value is unboxed to int.
                                        wCondition = (int)m_BunchPropertyValue[(CameraBase.DeviceProperty)item.Value.Tag];
                                        // Any value other than -1 reports an error whose text
                                        // comes from GetItemDisplay for that item, and the item is
                                        // added to the row's list.
                                        if (wCondition != -1)
                                        {
                                            wProtocol = GetItemDisplay((CameraBase.DeviceProperty)item.Value.Tag);
                                            MainApp.MainForm.SetErrorMsg(wBaseCam, (CameraBase.DeviceProperty)item.Value.Tag, 0, i + 1, wProtocol);
                                            wlistRegistWord.Add((CameraBase.DeviceProperty)item.Value.Tag);
                                        }
                                    }//---機能チェック機能

                                }
                            }// foreach(KeyValuePair<ControlCamBase.DeviceProperty, CheckBox> item in m_ItemCheckBox) {
                            // Change items left after the per-item loop are cleared once per row,
                            // after all items have been handled.
                            wBaseCam.ClearPropertyChangeItem();
                        }//---モデル判定
                    }//if ((bool) wFlag==true) {
                }
            }//if (MainApp.DeviceDetect.GetCameraInstance(wCameraID, ref wBaseCam)) {

        }
        //反映完了後、項目のチェックを外す
        foreach (System.Windows.Forms.CheckBox wCheckbox in m_ItemCheckBox.Values)
        {
            // After all rows, every item box is unticked whether or not any camera accepted it.
            // Each box that was ticked raises CheckedChanged as it flips.
            wCheckbox.Checked = false;
        }
        // タブが反映終了したので選択可能に
        panel3.Enabled = true;
    }
    #endregion

}
}
