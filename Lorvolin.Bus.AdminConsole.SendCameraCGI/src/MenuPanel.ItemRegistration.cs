/*
 * Pushes the values edited on this panel into a CameraBase object one DeviceProperty at a time,
 * and renders some of them as strings for checking. SelectItemRegistration handles one property:
 * it first offers the property to StringItemValueSet, which writes text-box or cached values and
 * returns true when it recognises the property, and only otherwise treats the cached value in
 * m_BunchPropertyValue as an int. StringItemChCheck builds the string form of a value without
 * writing anything to the camera. All three look up the camera's CAMERA_MODEL_NO, so that models
 * for which DeviceInfoBasic.IsModelH265 holds take AUTO_IRIS_DETECT_LEVEL, GAMMA and DNR from the
 * COLOR_ADAPTIVE_BLACD_STRECH, COLOR_AGC and COLOR_DNR text boxes instead. m_BunchPropertyValue,
 * m_StartDayTime and m_EndDayTime are panel state that all three methods read.
 */
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcDocument;
using Lorvolin.Bus.AdminConsole.AcForms;
using Lorvolin.Bus.AdminConsole.AcProtocol;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Lorvolin.Bus.AdminConsole.SendCameraCGI
{
    public partial class MenuPanel : System.Windows.Forms.UserControl
    {
        /*
         *int型の項目反映
         */
        public void SelectItemRegistration(CameraBase camera, CameraBase.DeviceProperty proKey, CameraBase.DeviceProperty proTag, int count, ref List<CameraBase.DeviceProperty> errItemlist)
        {
            // Writes one property to the camera. String-like properties go through
            // StringItemValueSet. Any other property is written from its cached int, and a
            // rejected write is reported through SetErrorMsg and added to errItemlist. Only this
            // int path ever adds entries to errItemlist. The property is then marked as changed on
            // the camera.
            string strName = string.Empty;
            int fieldIndex = -1;
            int modelNoIndex = -1;
            Object cameraModelObj = null;
            // The model name read here decides, through ChangeModelNo, the fieldIndex and
            // modelNoIndex pair that the H265 check below tests. Both start at -1 and are only
            // compared after ChangeModelNo has filled them.
            camera.GetItemValue(CameraBase.DeviceProperty.CAMERA_MODEL_NO, ref cameraModelObj);
            string cameraModel = MainApp.CameraModel.ChangeModelName((string)cameraModelObj);
            DeviceInfoBasic.ChangeModelNo(cameraModel, ref fieldIndex, ref modelNoIndex);

            // ALARM_MASKING is handled on its own branch, so it is never offered to
            // StringItemValueSet. Its cached value must be a boxed int, or the cast below throws.
            if (proKey == CameraBase.DeviceProperty.ALARM_MASKING)
            {
                int alarmMask = 0;
                alarmMask = (int)m_BunchPropertyValue[proKey];
                if (!camera.SetItemValueFlag(proKey, alarmMask))
                {
                    strName = GetItemDisplay(proKey);
                    // count is passed as count + 1, so count 0 appears as 1 in the error message.
                    MainApp.MainForm.SetErrorMsg(camera, proKey, errorInfo.VALIDATION, (count + 1), strName);
                    errItemlist.Add(proKey);
                }
                // A mask value of 1 also pushes CVBSOUTPUT_VIDEO_FORMAT from the cache. The result
                // of that call is ignored, and only proKey is marked as changed at the end.
                if (alarmMask == 1)
                {
                    this.StringItemValueSet(camera, CameraBase.DeviceProperty.CVBSOUTPUT_VIDEO_FORMAT);
                }
            }
            else
            {
                // A true result means the property was recognised. That includes properties
                // handled by SecurityUserNamePasswordSet, and the three COLOR_ keys on non-H265
                // models, where nothing is written at all. Either way the int path is skipped.
                if (this.StringItemValueSet(camera, proKey))
                {
                    // do nothing
                }
                else
                {
                    // On H265 models these three keys reach the camera through the
                    // COLOR_ADAPTIVE_BLACD_STRECH, COLOR_AGC and COLOR_DNR branches of
                    // StringItemValueSet. Returning here leaves them out of SetPropertyChangeItem.
                    if (fieldIndex == 1 && DeviceInfoBasic.IsModelH265((SystemAdmin.ModelCamera)modelNoIndex))
                    {
                        switch (proKey)
                        {
                            case CameraBase.DeviceProperty.AUTO_IRIS_DETECT_LEVEL:
                            case CameraBase.DeviceProperty.GAMMA:
                            case CameraBase.DeviceProperty.DNR:
                                return;
                        }
                    }

                    int num = 0;
                    // The cached value must be a boxed int. A value of -1 means no write: the
                    // camera value is left alone and no error is raised, but the property is still
                    // marked as changed below.
                    num = (int)m_BunchPropertyValue[proKey];
                    if (num != -1 && !camera.SetItemValueFlag(proKey, num))
                    {
                        strName = GetItemDisplay(proKey);
                        MainApp.MainForm.SetErrorMsg(camera, proKey, errorInfo.VALIDATION, (count + 1), strName);
                        errItemlist.Add(proKey);
                    }
                }
            }
            // This is reached on every path except the H265 early return, including after a failed
            // validation.
            camera.SetPropertyChangeItem(proKey);
        }

        /*
         *カメラ設定 TextBox、日時、カメラ時刻のエラーチェックなどを行う
         */
        public bool StringItemChCheck(CameraBase camera, CameraBase.DeviceProperty deviceProperty, ref string strItem)
        {
            // Produces in strItem the text that would be sent for a property and returns true, or
            // returns false and leaves strItem unchanged. Nothing is written to the camera or the
            // cache. The branch is chosen by the property type from GetPropertyType, and any type
            // other than 1, 2 or 3 returns false.
            bool flag = false;
            int fieldIndex = -1;
            int modelNoIndex = -1;
            int modelNoSubKey = -1;
            Object cameraModelObj = null;
            camera.GetItemValue(CameraBase.DeviceProperty.CAMERA_MODEL_NO, ref cameraModelObj);
            string cameraModel = MainApp.CameraModel.ChangeModelName((string)cameraModelObj);
            // Here the first output of ChangeModelNo is named modelNoIndex and the second
            // modelNoSubKey. They match fieldIndex and modelNoIndex in the other two methods,
            // while fieldIndex in this method comes from GetPropertyType.
            DeviceInfoBasic.ChangeModelNo(cameraModel, ref modelNoIndex, ref modelNoSubKey);

            camera.GetPropertyType(deviceProperty, ref fieldIndex);
            if (fieldIndex == 1)
            {
                if (deviceProperty == CameraBase.DeviceProperty.NICKNAME)
                {
                    // NICKNAME and DDNS_DDNSNAME are read straight from their text boxes rather
                    // than the cache, so what is checked is the current on-screen text.
                    strItem = txtCameraTitle.Text;
                    flag = true;
                }
                else if (deviceProperty == CameraBase.DeviceProperty.DDNS_DDNSNAME)
                {
                    strItem = txtCameraID.Text;
                    flag = true;
                }
                else if (deviceProperty == CameraBase.DeviceProperty.ADSERVER_MULTICAST_ADDRESS)
                {
                    int num = 0;
                    // Each multicast address is stored in the cache as an int.
                    // AutomaticallySetMulticastIPv4Address turns it into an IPAddress, whose text
                    // becomes strItem. The four address blocks differ only in the key they pass.
                    num = (int)m_BunchPropertyValue[deviceProperty];
                    System.Net.IPAddress add = null;
                    AutomaticallySetMulticastIPv4Address(num, CameraBase.DeviceProperty.ADSERVER_MULTICAST_ADDRESS, camera, out add);
                    strItem = add.ToString();
                    flag = true;
                }
                else if (deviceProperty == CameraBase.DeviceProperty.HD_MULTICAST_ADDRESS)
                {
                    int num = 0;
                    num = (int)m_BunchPropertyValue[deviceProperty];
                    System.Net.IPAddress add = null;
                    AutomaticallySetMulticastIPv4Address(num, CameraBase.DeviceProperty.HD_MULTICAST_ADDRESS, camera, out add);
                    strItem = add.ToString();
                    flag = true;
                }
                else if (deviceProperty == CameraBase.DeviceProperty.SD_MULTICAST_ADDRESS)
                {
                    int num = 0;
                    num = (int)m_BunchPropertyValue[deviceProperty];
                    System.Net.IPAddress add = null;
                    AutomaticallySetMulticastIPv4Address(num, CameraBase.DeviceProperty.SD_MULTICAST_ADDRESS, camera, out add);
                    strItem = add.ToString();
                    flag = true;
                }
                else if (deviceProperty == CameraBase.DeviceProperty.ALARM_INPUT_DEVDESCinfo)
                {
                    int num = 0;
                    num = (int)m_BunchPropertyValue[deviceProperty];
                    System.Net.IPAddress add = null;
                    AutomaticallySetMulticastIPv4Address(num, CameraBase.DeviceProperty.ALARM_INPUT_DEVDESCinfo, camera, out add);
                    strItem = add.ToString();
                    flag = true;
                }
                else if (modelNoIndex == 1 && DeviceInfoBasic.IsModelH265((SystemAdmin.ModelCamera)modelNoSubKey))
                {
                    switch (deviceProperty)
                    {
                        case CameraBase.DeviceProperty.AUTO_IRIS_DETECT_LEVEL:
                        case CameraBase.DeviceProperty.GAMMA:
                        case CameraBase.DeviceProperty.DNR:
                            // These three keys give no text on either model branch. On H265 models
                            // their values come from the COLOR_ text boxes instead.
                            flag = false;

                            break;
                        default:
                            if (deviceProperty == CameraBase.DeviceProperty.COLOR_ADAPTIVE_BLACD_STRECH)
                            {
                                strItem = this.txtImageAdaptiveBlackStretch.Text;
                                flag = true;
                            }
                            else if (deviceProperty == CameraBase.DeviceProperty.COLOR_AGC)
                            {
                                strItem = this.txtImageAGC.Text;
                                flag = true;
                            }
                            else if (deviceProperty == CameraBase.DeviceProperty.COLOR_DNR)
                            {
                                strItem = this.txtImageDNR.Text;
                                flag = true;
                            }
                            else
                            {
                                // The cached value must be a string or null. A null entry yields a
                                // null strItem, yet still returns true.
                                strItem = (string)m_BunchPropertyValue[deviceProperty];
                                flag = true;
                            }
                            break;
                    }
                }
                else
                {
                    // Non-H265 models read every remaining key from the cache, including the three
                    // COLOR_ keys, so a cached value that is not a string would throw here.
                    switch (deviceProperty)
                    {
                        case CameraBase.DeviceProperty.AUTO_IRIS_DETECT_LEVEL:
                        case CameraBase.DeviceProperty.GAMMA:
                        case CameraBase.DeviceProperty.DNR:
                            flag = false;

                            break;
                        default:
                            strItem = (string)m_BunchPropertyValue[deviceProperty];
                            flag = true;
                            break;
                    }
                }
            }
            else if (fieldIndex == 2)
            {
                if (deviceProperty == CameraBase.DeviceProperty.CAMERA_TIME_SET)
                {
                    // Uses the current local time with the "G" pattern of the en-US culture, which
                    // is a short date and a long time with AM/PM, whatever the machine culture is.
                    // Other type-2 properties return false.
                    DateTime datetime = DateTime.Now;
                    System.Globalization.CultureInfo culture = new System.Globalization.CultureInfo("en-US");
                    strItem = datetime.ToString("G", culture);
                    flag = true;
                }
            }
            else if (fieldIndex == 3)
            {
                if (deviceProperty == CameraBase.DeviceProperty.SUMMERTIME_START)
                {
                    // Copies the edited start rule field by field into a fresh DayTimeInfo before
                    // formatting it.
                    DayTimeInfo daytime = new DayTimeInfo();
                    daytime.Month = m_StartDayTime.Month;
                    daytime.Week = m_StartDayTime.Week;
                    daytime.Weekday = m_StartDayTime.Weekday;
                    daytime.Hour = m_StartDayTime.Hour;
                    daytime.AmPm = m_StartDayTime.AmPm;

                    // A null cache entry means summer time is switched off. It gives an empty
                    // string but still counts as success.
                    if (m_BunchPropertyValue[CameraBase.DeviceProperty.SUMMERTIME_START] == null)
                    {
                        strItem = string.Empty;
                    }
                    else
                    {
                        StartDateTimeDispay(daytime, ref strItem);
                    }

                    flag = true;
                }
                else if (deviceProperty == CameraBase.DeviceProperty.SUMMERTIME_END)
                {
                    DayTimeInfo daytime = new DayTimeInfo();
                    daytime.Month = m_EndDayTime.Month;
                    daytime.Week = m_EndDayTime.Week;
                    daytime.Weekday = m_EndDayTime.Weekday;
                    daytime.Hour = m_EndDayTime.Hour;
                    daytime.AmPm = m_EndDayTime.AmPm;

                    if (m_BunchPropertyValue[CameraBase.DeviceProperty.SUMMERTIME_END] == null)
                    {
                        strItem = string.Empty;
                    }
                    else
                    {
                        // The end rule is formatted with the same StartDateTimeDispay routine as
                        // the start rule.
                        StartDateTimeDispay(daytime, ref strItem);
                    }

                    flag = true;
                }
                else
                {
                    // Any other type-3 property has no text form and returns false.
                    flag = false;
                }
            }

            return flag;
        }

        /*
         *文字列型の項目反映 
         */
        public bool StringItemValueSet(CameraBase camera, CameraBase.DeviceProperty deviceProperty)
        {
            // Writes a string-like property to the camera, usually updating the cache with the
            // text-box value at the same time. It returns true when the property is recognised,
            // and false only for a null camera or a property no branch matches, in which case
            // SelectItemRegistration falls back to its int path. The bool from each
            // SetItemValueFlag call is not checked.
            bool result = true;
            if (camera == null)
            {
                return false;
            }
            int fieldIndex = -1;
            int modelNoIndex = -1;
            Object cameraModelObj = null;
            // This is the same model lookup as in SelectItemRegistration, and it gates the three
            // COLOR_ branches near the end.
            camera.GetItemValue(CameraBase.DeviceProperty.CAMERA_MODEL_NO, ref cameraModelObj);
            string cameraModel = MainApp.CameraModel.ChangeModelName((string)cameraModelObj);
            DeviceInfoBasic.ChangeModelNo(cameraModel, ref fieldIndex, ref modelNoIndex);

            // The alarm mask and mail keys are matched before SecurityUserNamePasswordSet is
            // consulted. Each copies its text box into the cache first, so later reads of
            // m_BunchPropertyValue see the same text that was sent.
            if (deviceProperty == CameraBase.DeviceProperty.ALARM_MASK_PERIOD)
            {
                m_BunchPropertyValue[CameraBase.DeviceProperty.ALARM_MASK_PERIOD] = this.txtAlarmMask.Text;
                camera.SetItemValueFlag(deviceProperty, this.txtAlarmMask.Text);
            }
            else if (deviceProperty == CameraBase.DeviceProperty.ALARM_MASK_TERM)
            {
                // ALARM_MASK_TERM takes its text from txtNoticePort.
                m_BunchPropertyValue[CameraBase.DeviceProperty.ALARM_MASK_TERM] = this.txtNoticePort.Text;
                camera.SetItemValueFlag(deviceProperty, this.txtNoticePort.Text);
            }
            else if (CameraBase.DeviceProperty.ALARM_MAIL_DEVDESCinfo1 == deviceProperty)
            {
                m_BunchPropertyValue[CameraBase.DeviceProperty.ALARM_MAIL_DEVDESCinfo1] = this.txtNoticeAddr1.Text;
                camera.SetItemValueFlag(deviceProperty, this.txtNoticeAddr1.Text);
            }
            else if (CameraBase.DeviceProperty.ALARM_MAIL_DEVDESCinfo2 == deviceProperty)
            {
                m_BunchPropertyValue[CameraBase.DeviceProperty.ALARM_MAIL_DEVDESCinfo2] = this.txtNoticeAddr2.Text;
                camera.SetItemValueFlag(deviceProperty, this.txtNoticeAddr2.Text);
            }
            else if (CameraBase.DeviceProperty.ALARM_MAIL_DEVDESCinfo3 == deviceProperty)
            {
                m_BunchPropertyValue[CameraBase.DeviceProperty.ALARM_MAIL_DEVDESCinfo3] = this.txtNoticeAddr3.Text;
                camera.SetItemValueFlag(deviceProperty, this.txtNoticeAddr3.Text);
            }
            else if (CameraBase.DeviceProperty.ALARM_MAIL_DEVDESCinfo4 == deviceProperty)
            {
                m_BunchPropertyValue[CameraBase.DeviceProperty.ALARM_MAIL_DEVDESCinfo4] = this.txtNoticeAddr4.Text;
                camera.SetItemValueFlag(deviceProperty, this.txtNoticeAddr4.Text);
            }
            else if (CameraBase.DeviceProperty.ALARM_MAIL_DEVDESCinfo5 == deviceProperty)
            {
                m_BunchPropertyValue[CameraBase.DeviceProperty.ALARM_MAIL_DEVDESCinfo5] = this.txtNoticeAddr5.Text;
                camera.SetItemValueFlag(deviceProperty, this.txtNoticeAddr5.Text);
            }
            else if (CameraBase.DeviceProperty.ALARM_MAIL_DEVDESCinfo6 == deviceProperty)
            {
                m_BunchPropertyValue[CameraBase.DeviceProperty.ALARM_MAIL_DEVDESCinfo6] = this.txtNoticeAddr6.Text;
                camera.SetItemValueFlag(deviceProperty, this.txtNoticeAddr6.Text);
            }
            else if (CameraBase.DeviceProperty.ALARM_MAIL_DEVDESCinfo7 == deviceProperty)
            {
                m_BunchPropertyValue[CameraBase.DeviceProperty.ALARM_MAIL_DEVDESCinfo7] = this.txtNoticeAddr7.Text;
                camera.SetItemValueFlag(deviceProperty, this.txtNoticeAddr7.Text);
            }
            else if (CameraBase.DeviceProperty.ALARM_MAIL_DEVDESCinfo8 == deviceProperty)
            {
                m_BunchPropertyValue[CameraBase.DeviceProperty.ALARM_MAIL_DEVDESCinfo8] = this.txtNoticeAddr8.Text;
                camera.SetItemValueFlag(deviceProperty, this.txtNoticeAddr8.Text);
            }
            else if (!SecurityUserNamePasswordSet(camera, deviceProperty))
            {
                // This chain runs only when SecurityUserNamePasswordSet returns false. When that
                // call returns true, the method returns true without reaching any branch below.
                if (deviceProperty == CameraBase.DeviceProperty.ALARM_HTTP_DEVDESCinfo1)
                {
                    // The HTTP value is sent from its text box without updating the cache.
                    camera.SetItemValueFlag(deviceProperty, this.txtHttp.Text);
                }
                else if (deviceProperty == CameraBase.DeviceProperty.ADSERVER_IPDDRESS ||
                    deviceProperty == CameraBase.DeviceProperty.ADSERVER_PORTNUM ||
                    deviceProperty == CameraBase.DeviceProperty.DDNS_DOMAINNAME ||
                    deviceProperty == CameraBase.DeviceProperty.ALARM_INPUT_PRINCIPLE ||
                    deviceProperty == CameraBase.DeviceProperty.HD_UNICAST_PORT ||
                    deviceProperty == CameraBase.DeviceProperty.ALARM_INPUT_DEVALTdata)
                {
                    // These keys send whatever object the cache holds, of any type, without
                    // converting it.
                    camera.SetItemValueFlag(deviceProperty, m_BunchPropertyValue[deviceProperty]);
                }
                else if (deviceProperty == CameraBase.DeviceProperty.ADSERVER_MULTICAST_PORT ||
                    deviceProperty == CameraBase.DeviceProperty.HD_MULTICAST_PORT ||
                    deviceProperty == CameraBase.DeviceProperty.SD_UNICAST_ADDRESS ||
                    deviceProperty == CameraBase.DeviceProperty.SD_UNICAST_PORT ||
                    deviceProperty == CameraBase.DeviceProperty.SD_MULTICAST_PORT ||
                    deviceProperty == CameraBase.DeviceProperty.SD_MULTICAST_TTL ||
                    deviceProperty == CameraBase.DeviceProperty.ALARM_INPUT_UNICAST_ADDRESS ||
                    deviceProperty == CameraBase.DeviceProperty.ALARM_INPUT_UNICAST_PORT ||
                    deviceProperty == CameraBase.DeviceProperty.ALARM_INPUT_MULTICAST_PORT ||
                    deviceProperty == CameraBase.DeviceProperty.ALARM_INPUT_MULTICAST_TTL
                    )
                {
                    // This is the same pass-through from the cache as the group above, for the
                    // unicast, multicast port and TTL keys.
                    camera.SetItemValueFlag(deviceProperty, m_BunchPropertyValue[deviceProperty]);
                }
                else if (deviceProperty == CameraBase.DeviceProperty.NICKNAME)
                {
                    m_BunchPropertyValue[CameraBase.DeviceProperty.NICKNAME] = this.txtCameraTitle.Text;
                    camera.SetItemValueFlag(deviceProperty, this.txtCameraTitle.Text);
                }
                else if (deviceProperty == CameraBase.DeviceProperty.DDNS_DDNSNAME)
                {
                    m_BunchPropertyValue[CameraBase.DeviceProperty.DDNS_DDNSNAME] = this.txtCameraID.Text;
                    camera.SetItemValueFlag(deviceProperty, this.txtCameraID.Text);
                }
                else if (deviceProperty == CameraBase.DeviceProperty.ADSERVER_MULTICAST_ADDRESS)
                {
                    // Converts the cached int to an address as StringItemChCheck does, but sends
                    // the address text to the camera. The cache keeps its int.
                    int num = 0;
                    num = (int)m_BunchPropertyValue[deviceProperty];
                    System.Net.IPAddress add = null;
                    AutomaticallySetMulticastIPv4Address(num, CameraBase.DeviceProperty.ADSERVER_MULTICAST_ADDRESS, camera, out add);
                    camera.SetItemValueFlag(CameraBase.DeviceProperty.ADSERVER_MULTICAST_ADDRESS, add.ToString());
                }
                else if (deviceProperty == CameraBase.DeviceProperty.HD_MULTICAST_ADDRESS)
                {
                    int num = 0;
                    num = (int)m_BunchPropertyValue[deviceProperty];
                    System.Net.IPAddress add = null;
                    AutomaticallySetMulticastIPv4Address(num, CameraBase.DeviceProperty.HD_MULTICAST_ADDRESS, camera, out add);
                    camera.SetItemValueFlag(CameraBase.DeviceProperty.HD_MULTICAST_ADDRESS, add.ToString());
                }
                else if (deviceProperty == CameraBase.DeviceProperty.SD_MULTICAST_ADDRESS)
                {
                    int num = 0;
                    num = (int)m_BunchPropertyValue[deviceProperty];
                    System.Net.IPAddress add = null;
                    AutomaticallySetMulticastIPv4Address(num, CameraBase.DeviceProperty.SD_MULTICAST_ADDRESS, camera, out add);
                    camera.SetItemValueFlag(CameraBase.DeviceProperty.SD_MULTICAST_ADDRESS, add.ToString());
                }
                else if (deviceProperty == CameraBase.DeviceProperty.ALARM_INPUT_DEVDESCinfo)
                {
                    int num = 0;
                    num = (int)m_BunchPropertyValue[deviceProperty];
                    System.Net.IPAddress add = null;
                    AutomaticallySetMulticastIPv4Address(num, CameraBase.DeviceProperty.ALARM_INPUT_DEVDESCinfo, camera, out add);
                    camera.SetItemValueFlag(CameraBase.DeviceProperty.ALARM_INPUT_DEVDESCinfo, add.ToString());
                }
                else if (deviceProperty == CameraBase.DeviceProperty.CAMERA_TIME_SET)
                {
                    // The time is stored and sent as a DateTime object. StringItemChCheck reads
                    // the clock separately, so the two values can differ by the time between the
                    // calls.
                    System.DateTime CurrentTime = System.DateTime.Now;
                    m_BunchPropertyValue[CameraBase.DeviceProperty.CAMERA_TIME_SET] = CurrentTime;
                    camera.SetItemValueFlag(deviceProperty, CurrentTime);
                }
                else if (deviceProperty == CameraBase.DeviceProperty.SUMMERTIME_START ||
                    deviceProperty == CameraBase.DeviceProperty.SUMMERTIME_END)
                {

                    // Start and end rules are always written together, whichever of the two was
                    // requested. A call for each key therefore writes both pairs twice.
                    DayTimeInfo daytimeStart = new DayTimeInfo();
                    DayTimeInfo daytimeEnd = new DayTimeInfo();
                    daytimeStart.Month = m_StartDayTime.Month;
                    daytimeStart.Week = m_StartDayTime.Week;
                    daytimeStart.Weekday = m_StartDayTime.Weekday;
                    daytimeStart.Hour = m_StartDayTime.Hour;
                    daytimeStart.AmPm = m_StartDayTime.AmPm;

                    daytimeEnd.Month = m_EndDayTime.Month;
                    daytimeEnd.Week = m_EndDayTime.Week;
                    daytimeEnd.Weekday = m_EndDayTime.Weekday;
                    daytimeEnd.Hour = m_EndDayTime.Hour;
                    daytimeEnd.AmPm = m_EndDayTime.AmPm;

                    // 夏時間設定解除する場合、値はnullと設定する
                    // 解除するかどうかは隠し変数で保存するDictionary<CameraBase.DeviceProperty, Object>
                    if ((m_BunchPropertyValue[CameraBase.DeviceProperty.SUMMERTIME_START] == null
                        || m_BunchPropertyValue[CameraBase.DeviceProperty.SUMMERTIME_END] == null))
                    {
                        // If either cached rule is null, both are cleared on the camera, so one
                        // missing end turns the whole summer-time setting off.
                        camera.SetItemValueFlag(CameraBase.DeviceProperty.SUMMERTIME_START, null);
                        camera.SetItemValueFlag(CameraBase.DeviceProperty.SUMMERTIME_END, null);
                    }
                    else
                    {
                        camera.SetItemValueFlag(CameraBase.DeviceProperty.SUMMERTIME_START, daytimeStart);
                        camera.SetItemValueFlag(CameraBase.DeviceProperty.SUMMERTIME_END, daytimeEnd);
                    }
                }
                else if (deviceProperty == CameraBase.DeviceProperty.CVBSOUTPUT_VIDEO_FORMAT
                    || deviceProperty == CameraBase.DeviceProperty.CVBSOUTPUT_SECONDARY_STREAM_SWITCH
                    )
                {
                    // CVBSOUTPUT_VIDEO_FORMAT also arrives here from the ALARM_MASKING path in
                    // SelectItemRegistration when the mask value is 1.
                    camera.SetItemValueFlag(deviceProperty, m_BunchPropertyValue[deviceProperty]);
                }
                else if (deviceProperty == CameraBase.DeviceProperty.COLOR_FOG_COMPENSATION_LEVEL)
                {
                    // Each image-level key copies its text box to the cache and sends that same
                    // text.
                    m_BunchPropertyValue[CameraBase.DeviceProperty.COLOR_FOG_COMPENSATION_LEVEL] = this.txtImageFogCompensationLevel.Text;
                    camera.SetItemValueFlag(deviceProperty, this.txtImageFogCompensationLevel.Text);
                }
                else if (deviceProperty == CameraBase.DeviceProperty.COLOR_CHROMAGAIN_LEVEL)
                {
                    m_BunchPropertyValue[CameraBase.DeviceProperty.COLOR_CHROMAGAIN_LEVEL] = this.txtImageChromaGainLevel.Text;
                    camera.SetItemValueFlag(deviceProperty, this.txtImageChromaGainLevel.Text);
                }
                else if (deviceProperty == CameraBase.DeviceProperty.COLOR_APERTURE_LEVEL)
                {
                    m_BunchPropertyValue[CameraBase.DeviceProperty.COLOR_APERTURE_LEVEL] = this.txtImageApertureLevel.Text;
                    camera.SetItemValueFlag(deviceProperty, this.txtImageApertureLevel.Text);
                }
                else if (deviceProperty == CameraBase.DeviceProperty.COLOR_PEDESTAL_LEVEL)
                {
                    m_BunchPropertyValue[CameraBase.DeviceProperty.COLOR_PEDESTAL_LEVEL] = this.txtImagePedestalLevel.Text;
                    camera.SetItemValueFlag(deviceProperty, this.txtImagePedestalLevel.Text);
                }
                else if (deviceProperty == CameraBase.DeviceProperty.COLOR_HLC_LEVEL)
                {
                    m_BunchPropertyValue[CameraBase.DeviceProperty.COLOR_HLC_LEVEL] = this.txtImageHLCLevel.Text;
                    camera.SetItemValueFlag(deviceProperty, this.txtImageHLCLevel.Text);
                }
                else if (deviceProperty == CameraBase.DeviceProperty.COLOR_ADAPTIVE_BLACD_STRECH)
                {
                    // On H265 models this text is sent to the camera under AUTO_IRIS_DETECT_LEVEL,
                    // not under its own key. On other models nothing is written, but the method
                    // still returns true.
                    if (fieldIndex == 1 && DeviceInfoBasic.IsModelH265((SystemAdmin.ModelCamera)modelNoIndex))
                    {
                        m_BunchPropertyValue[CameraBase.DeviceProperty.COLOR_ADAPTIVE_BLACD_STRECH] = this.txtImageAdaptiveBlackStretch.Text;
                        camera.SetItemValueFlag(CameraBase.DeviceProperty.AUTO_IRIS_DETECT_LEVEL, this.txtImageAdaptiveBlackStretch.Text);
                    }
                    
                }
                else if (deviceProperty == CameraBase.DeviceProperty.COLOR_AGC)
                {
                    if (fieldIndex == 1 && DeviceInfoBasic.IsModelH265((SystemAdmin.ModelCamera)modelNoIndex))
                    {
                        m_BunchPropertyValue[CameraBase.DeviceProperty.COLOR_AGC] = this.txtImageAGC.Text;
                        // On H265 models the AGC text is sent under GAMMA.
                        camera.SetItemValueFlag(CameraBase.DeviceProperty.GAMMA, this.txtImageAGC.Text);
                    }
                    
                }
                else if (deviceProperty == CameraBase.DeviceProperty.COLOR_DNR)
                {
                    if (fieldIndex == 1 && DeviceInfoBasic.IsModelH265((SystemAdmin.ModelCamera)modelNoIndex))
                    {
                        m_BunchPropertyValue[CameraBase.DeviceProperty.COLOR_DNR] = this.txtImageDNR.Text;
                        // On H265 models the COLOR_DNR text is sent under DNR.
                        camera.SetItemValueFlag(CameraBase.DeviceProperty.DNR, this.txtImageDNR.Text);
                    }
                }
                else
                {
                    // An unmatched property returns false, which makes SelectItemRegistration
                    // write its cached int instead.
                    result = false;
                }
            }

            // The result stays true for every matched branch, even one that wrote nothing.
            return result;
        }
    }
}
