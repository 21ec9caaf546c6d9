/*
 * Reports which settings screens, panels and options the property editor may offer for the
 * recorder described by RecType and RecVersion. It also includes one helper that reads a
 * detection-based camera model name, and the numbering of user-management property kinds. Most
 * predicates switch on RecType and compare RecVersion with a minimum for each model, so a feature
 * appears from a given level of each model onward. Any RecType not named in a switch keeps the
 * method's starting value. A few predicates also read the shared country destination or the
 * current action mode, and none of them assigns any member, so they can be called in any order.
 */
using Lorvolin.Bus.AdminConsole.PropEditorNX.Properties;

using System;
using System.Windows.Forms;

using Lorvolin.Bus.AdminConsole.AcForms;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcDocument;
using Lorvolin.Bus.AdminConsole.AcFileIO;
using Lorvolin.Bus.AdminConsole.dbAccess;
using Lorvolin.Bus.AdminConsole.PropEditorNV;


namespace Lorvolin.Bus.AdminConsole.PropEditorNX
{
    public partial class PropEditorNXMainModel
    {
        #region ---- 表示可否判定 ----

        /// <summary>
        /// Starts true and turns false only for an NX100 whose RecVersion is 8 or lower, so every
        /// other model supports it at any level. For example, NX100 at level 8 gives false and at
        /// level 9 gives true. The comparison relies on the integer order of the NvRecVersion enum
        /// values.
        /// </summary>
        public bool IsSupportedSummerTime()
        {
            bool blnResult = true;

            // The NX100 check must come first in the condition; an NX300 at level 3 also satisfies
            // the version test but must still report true.
            if (RecType == Define.NvRecType.NX100 && RecVersion <= (Define.NvRecVersion)8)
            {
                blnResult = false;
            }
            return blnResult;
        }

        /// <summary>
        /// Uses exactly the same gate as IsSupportedSummerTime and IsSupportedVideoFormat, so the
        /// three only stay in step if their thresholds are changed together.
        /// </summary>
        public bool IsSupportedLanguage()
        {
            bool blnResult = true;

            if (RecType == Define.NvRecType.NX100 && RecVersion <= (Define.NvRecVersion)8)
            {
                blnResult = false;
            }
            return blnResult;
        }

        /// <summary>
        /// Minimum levels are NX400 5, NX300 3 and NX200 4, while NX100 qualifies at any level and
        /// any other RecType gives false. For example, NX300 at level 2 gives false and at level 3
        /// gives true. IsSupportedStaticRoute uses the same thresholds but leaves NX100 out.
        /// </summary>
        public bool IsSupportedAuthentication()
        {
            bool IsSupported = false;
            switch (RecType)
            {
                case Define.NvRecType.NX400:
                    if (RecVersion >= (Define.NvRecVersion)5)
                    {
                        IsSupported = true;
                    }
                    break;
                case Define.NvRecType.NX300:
                    if (RecVersion >= (Define.NvRecVersion)3)
                    {
                        IsSupported = true;
                    }
                    break;
                case Define.NvRecType.NX200:
                    if (RecVersion >= (Define.NvRecVersion)4)
                    {
                        IsSupported = true;
                    }
                    break;
                case Define.NvRecType.NX100:
                    IsSupported = true;
                    break;
            }
            return IsSupported;
        }

        /// <summary>
        /// NX400 needs level 3 and NX200 needs level 2, while NX300 and NX100 qualify at any level.
        /// Is_SupportShortTimePray and Is_SupportCorridorPanel apply this same table.
        /// </summary>
        public bool IsSupportedAacLc()
        {
            bool IsSupported = false;
            switch (RecType)
            {
                case Define.NvRecType.NX400:
                    if (RecVersion >= (Define.NvRecVersion)3)
                    {
                        IsSupported = true;
                    }
                    break;
                case Define.NvRecType.NX300:
                    IsSupported = true;
                    break;
                case Define.NvRecType.NX200:
                    if (RecVersion >= (Define.NvRecVersion)2)
                    {
                        IsSupported = true;
                    }
                    break;
                case Define.NvRecType.NX100:
                    IsSupported = true;
                    break;
            }
            return IsSupported;
        }

        /// <summary>
        /// Protected, so only this class and its subclasses can ask. The minimum levels are NX400
        /// 7, NX300 5, NX200 6 and NX100 2, the same table IsSupportedMntOthMaintainAspect uses.
        /// </summary>
        protected bool IsSupportedEmergencyRec()
        {
            bool IsSupported = false;
            switch (RecType)
            {
                case Define.NvRecType.NX400:
                    if (RecVersion >= (Define.NvRecVersion)7)
                    {
                        IsSupported = true;
                    }
                    break;
                case Define.NvRecType.NX300:
                    if (RecVersion >= (Define.NvRecVersion)5)
                    {
                        IsSupported = true;
                    }
                    break;
                case Define.NvRecType.NX200:
                    if (RecVersion >= (Define.NvRecVersion)6)
                    {
                        IsSupported = true;
                    }
                    break;
                case Define.NvRecType.NX100:
                    if (RecVersion >= (Define.NvRecVersion)2)
                    {
                        IsSupported = true;
                    }
                    break;
            }
            return IsSupported;
        }

        /// <summary>
        /// Protected like IsSupportedEmergencyRec, with higher minimums: NX400 15, NX300 13, NX200
        /// 14 and NX100 9. For example, NX200 at level 13 gives false.
        /// </summary>
        protected bool IsSupportedEveRecExtend()
        {
            bool IsSupported = false;
            switch (RecType)
            {
                case Define.NvRecType.NX400:
                    if (RecVersion >= (Define.NvRecVersion)15)
                    {
                        IsSupported = true;
                    }
                    break;
                case Define.NvRecType.NX300:
                    if (RecVersion >= (Define.NvRecVersion)13)
                    {
                        IsSupported = true;
                    }
                    break;
                case Define.NvRecType.NX200:
                    if (RecVersion >= (Define.NvRecVersion)14)
                    {
                        IsSupported = true;
                    }
                    break;
                case Define.NvRecType.NX100:
                    if (RecVersion >= (Define.NvRecVersion)9)
                    {
                        IsSupported = true;
                    }
                    break;
            }
            return IsSupported;
        }

        /// <summary>
        /// Same table as IsSupportedAacLc: NX400 from level 3, NX200 from level 2, and NX300 and
        /// NX100 at any level.
        /// </summary>
        public bool Is_SupportShortTimePray()
        {
            bool IsSupported = false;
            switch (RecType)
            {
                case Define.NvRecType.NX400:
                    if (RecVersion >= (Define.NvRecVersion)3)
                    {
                        IsSupported = true;
                    }
                    break;
                case Define.NvRecType.NX300:
                    IsSupported = true;
                    break;
                case Define.NvRecType.NX200:
                    if (RecVersion >= (Define.NvRecVersion)2)
                    {
                        IsSupported = true;
                    }
                    break;
                case Define.NvRecType.NX100:
                    IsSupported = true;
                    break;
            }
            return IsSupported;
        }

        /// <summary>
        /// True for an NX100 at any RecVersion and false for every other RecType; the level is not
        /// read.
        /// </summary>
        public bool Is_MntOthPanel_NX100()
        {
            bool IsSupported = false;
            switch (RecType)
            {
                case Define.NvRecType.NX100:
                    IsSupported = true;
                    break;
            }
            return IsSupported;
        }

        /// <summary>
        /// Same table as IsSupportedAacLc, so NX400 at level 2 gives false and at level 3 gives
        /// true.
        /// </summary>
        public bool Is_SupportCorridorPanel()
        {
            bool IsSupported = false;
            switch (RecType)
            {
                case Define.NvRecType.NX400:
                    if (RecVersion >= (Define.NvRecVersion)3)
                    {
                        IsSupported = true;
                    }
                    break;
                case Define.NvRecType.NX300:
                    IsSupported = true;
                    break;
                case Define.NvRecType.NX200:
                    if (RecVersion >= (Define.NvRecVersion)2)
                    {
                        IsSupported = true;
                    }
                    break;
                case Define.NvRecType.NX100:
                    IsSupported = true;
                    break;
            }
            return IsSupported;
        }

        /// <summary>
        /// Minimums are NX400 6, NX300 4, NX200 5 and NX100 2. IsDisp_CamPartition shares the first
        /// three but accepts NX100 at any level.
        /// </summary>
        public bool Is_SupportTPanel()
        {
            bool blnResult = false;
            switch (RecType)
            {
                case Define.NvRecType.NX400:
                    if (RecVersion >= (Define.NvRecVersion)6)
                    {
                        blnResult = true;
                    }
                    break;

                case Define.NvRecType.NX300:
                    if (RecVersion >= (Define.NvRecVersion)4)
                    {
                        blnResult = true;
                    }
                    break;

                case Define.NvRecType.NX200:
                    if (RecVersion >= (Define.NvRecVersion)5)
                    {
                        blnResult = true;
                    }
                    break;

                case Define.NvRecType.NX100:
                    if (RecVersion >= (Define.NvRecVersion)2)
                    {
                        blnResult = true;
                    }
                    break;
            }
            return blnResult;
        }

        /// <summary>
        /// Starts true, so NX300, NX400 and any RecType not named stay visible. NX100 is always
        /// hidden, and NX200 is hidden only when the destination is Taiwan. RecVersion is not read.
        /// </summary>
        public bool IsMntOthSelPanel24_Visible()
        {
            bool blnResult = true;

            switch (RecType)
            {
                case Define.NvRecType.NX200:
                    // The destination is read from the shared AcCommon instance on every call, so
                    // the answer follows that setting if it changes between calls.
                    if (AcCommon.SharedInstance.CountryDestinationType == AcCommon.SystemAdmin.CountryDestinationTypes.Taiwan)
                    {
                        blnResult = false;
                    }
                    break;

                case Define.NvRecType.NX100:
                    blnResult = false;
                    break;
            }
            return blnResult;
        }

        /// <summary>
        /// Like IsMntOthSelPanel24_Visible, except NX200 is also hidden for the SouthAmerica
        /// destination. An NX200 bound for Taiwan or South America therefore sees neither the 24
        /// nor the 32 panel.
        /// </summary>
        public bool IsMntOthSelPanel32_Visible()
        {
            bool blnResult = true;

            switch (RecType)
            {
                case Define.NvRecType.NX200:
                    // Either destination alone is enough to hide the panel; any other destination
                    // leaves an NX200 showing it.
                    if ((AcCommon.SharedInstance.CountryDestinationType == AcCommon.SystemAdmin.CountryDestinationTypes.Taiwan) ||
                         AcCommon.SharedInstance.CountryDestinationType == AcCommon.SystemAdmin.CountryDestinationTypes.SouthAmerica)
                    {
                        blnResult = false;
                    }
                    break;

                case Define.NvRecType.NX100:
                    blnResult = false;
                    break;
            }
            return blnResult;
        }

        /// <summary>
        /// The default branch overwrites the starting true, so only NX400 gets true, at any level.
        /// </summary>
        public bool IsMntOthSelPanel64_Visible()
        {
            bool blnResult = true;

            switch (RecType)
            {
                case Define.NvRecType.NX400:
                    blnResult = true;
                    break;

                default:
                    blnResult = false;
                    break;
            }
            return blnResult;
        }

        /// <summary>
        /// False only for NX100, at any level. IsSupportedDetectPowerOff, IsSupportedNetSetPCPort
        /// and IsSupportedPortForwarding apply the same rule.
        /// </summary>
        public bool IsSupportedMonitorWebBrowserView()
        {
            bool blnResult = true;

            if (RecType == Define.NvRecType.NX100)
            {
                blnResult = false;
            }
            return blnResult;
        }

        /// <summary>
        /// Same NX100 level-8 cutoff as IsSupportedSummerTime: NX100 at 8 or below gives false, and
        /// everything else gives true.
        /// </summary>
        public bool IsSupportedVideoFormat()
        {
            bool IsSupported = true;

            if (RecType == Define.NvRecType.NX100 && RecVersion <= (Define.NvRecVersion)8)
            {
                IsSupported = false;
            }
            return IsSupported;
        }

        /// <summary>
        /// Starts true, so every RecType except NX100 reports support regardless of RecVersion.
        /// </summary>
        public bool IsSupportedDetectPowerOff()
        {
            bool IsSupported = true;

            if (RecType == Define.NvRecType.NX100)
            {
                IsSupported = false;
            }
            return IsSupported;
        }


        /// <summary>
        /// NX300 and NX100 qualify at any level and NX200 from level 2. NX400 is not named, so it
        /// gives false, the same table as IsAlarmEventFaceAlarm.
        /// </summary>
        public bool Is_Spot2nd()
        {
            bool IsSupported = false;
            switch (RecType)
            {
                case Define.NvRecType.NX300:
                    IsSupported = true;
                    break;
                case Define.NvRecType.NX200:
                    if (RecVersion >= (Define.NvRecVersion)2)
                    {
                        IsSupported = true;
                    }
                    break;
                case Define.NvRecType.NX100:
                    IsSupported = true;
                    break;
            }
            return IsSupported;
        }

        /// <summary>
        /// Same NX100-only exclusion as IsSupportedMonitorWebBrowserView.
        /// </summary>
        public bool IsSupportedNetSetPCPort()
        {
            bool IsSupported = true;

            if (RecType == Define.NvRecType.NX100)
            {
                IsSupported = false;
            }
            return IsSupported;
        }
        /// <summary>
        /// Same NX100-only exclusion as IsSupportedNetSetPCPort; the two answer alike for every
        /// recorder.
        /// </summary>
        public bool IsSupportedPortForwarding()
        {
            bool IsSupported = true;

            if (RecType == Define.NvRecType.NX100)
            {
                IsSupported = false;
            }
            return IsSupported;
        }

        /// <summary>
        /// Minimums are NX400 11, NX300 9, NX200 10 and NX100 5. For example, NX100 at level 4
        /// gives false.
        /// </summary>
        public bool IsSupportedSNMPSetting()
        {
            bool IsSupported = false;
            switch (RecType)
            {
                case Define.NvRecType.NX400:
                    if (RecVersion >= (Define.NvRecVersion)11)
                    {
                        IsSupported = true;
                    }
                    break;
                case Define.NvRecType.NX300:
                    if (RecVersion >= (Define.NvRecVersion)9)
                    {
                        IsSupported = true;
                    }
                    break;
                case Define.NvRecType.NX200:
                    if (RecVersion >= (Define.NvRecVersion)10)
                    {
                        IsSupported = true;
                    }
                    break;
                case Define.NvRecType.NX100:
                    if (RecVersion >= (Define.NvRecVersion)5)
                    {
                        IsSupported = true;
                    }
                    break;
            }
            return IsSupported;
        }

        /// <summary>
        /// RecVersion is not read here. NX100 qualifies regardless of destination, while NX400,
        /// NX300 and NX200 qualify only for the SouthAmerica, Taiwan or Primary destinations. Any
        /// other RecType gives false.
        /// </summary>
        public bool IsSupportedSNMPv3()
        {
            bool IsSupported = false;
            switch (RecType)
            {
                case Define.NvRecType.NX400:
                    // Any one of the three destinations is enough; the three model cases repeat
                    // the identical test, so a new destination would have to be added to each.
                    if (AcCommon.SharedInstance.CountryDestinationType == AcCommon.SystemAdmin.CountryDestinationTypes.SouthAmerica ||
                        AcCommon.SharedInstance.CountryDestinationType == AcCommon.SystemAdmin.CountryDestinationTypes.Taiwan ||
                        AcCommon.SharedInstance.CountryDestinationType == AcCommon.SystemAdmin.CountryDestinationTypes.Primary)
                    {
                        IsSupported = true;
                    }
                    break;
                case Define.NvRecType.NX300:
                    if (AcCommon.SharedInstance.CountryDestinationType == AcCommon.SystemAdmin.CountryDestinationTypes.SouthAmerica ||
                        AcCommon.SharedInstance.CountryDestinationType == AcCommon.SystemAdmin.CountryDestinationTypes.Taiwan ||
                        AcCommon.SharedInstance.CountryDestinationType == AcCommon.SystemAdmin.CountryDestinationTypes.Primary)
                    {
                        IsSupported = true;
                    }
                    break;
                case Define.NvRecType.NX200:
                    if (AcCommon.SharedInstance.CountryDestinationType == AcCommon.SystemAdmin.CountryDestinationTypes.SouthAmerica ||
                        AcCommon.SharedInstance.CountryDestinationType == AcCommon.SystemAdmin.CountryDestinationTypes.Taiwan ||
                        AcCommon.SharedInstance.CountryDestinationType == AcCommon.SystemAdmin.CountryDestinationTypes.Primary)
                    {
                        IsSupported = true;
                    }
                    break;
                case Define.NvRecType.NX100:
                    IsSupported = true;
                    break;
            }
            return IsSupported;
        }

        /// <summary>
        /// Same table as IsSupportedEmergencyRec (NX400 7, NX300 5, NX200 6, NX100 2), but public.
        /// </summary>
        public bool IsSupportedMntOthMaintainAspect()
        {
            bool IsSupported = false;
            switch (RecType)
            {
                case Define.NvRecType.NX400:
                    if (RecVersion >= (Define.NvRecVersion)7)
                    {
                        IsSupported = true;
                    }
                    break;
                case Define.NvRecType.NX300:
                    if (RecVersion >= (Define.NvRecVersion)5)
                    {
                        IsSupported = true;
                    }
                    break;
                case Define.NvRecType.NX200:
                    if (RecVersion >= (Define.NvRecVersion)6)
                    {
                        IsSupported = true;
                    }
                    break;
                case Define.NvRecType.NX100:
                    if (RecVersion >= (Define.NvRecVersion)2)
                    {
                        IsSupported = true;
                    }
                    break;
            }
            return IsSupported;
        }

        /// <summary>
        /// NX400 from level 5, NX300 from 3 and NX200 from 4. NX100 is not named, so it gives false
        /// even though IsSupportedAuthentication accepts it.
        /// </summary>
        public bool IsSupportedStaticRoute()
        {
            bool IsSupported = false;
            switch (RecType)
            {
                case Define.NvRecType.NX400:
                    if (RecVersion >= (Define.NvRecVersion)5)
                    {
                        IsSupported = true;
                    }
                    break;
                case Define.NvRecType.NX300:
                    if (RecVersion >= (Define.NvRecVersion)3)
                    {
                        IsSupported = true;
                    }
                    break;
                case Define.NvRecType.NX200:
                    if (RecVersion >= (Define.NvRecVersion)4)
                    {
                        IsSupported = true;
                    }
                    break;
            }
            return IsSupported;
        }
        /// <summary>
        /// NX400 needs level 3 and NX300 qualifies at any level. NX200 and NX100 are not named and
        /// always give false.
        /// </summary>
        public bool IsSupportedHddPowerSavingMode()
        {
            bool IsSupported = false;
            switch (RecType)
            {
                case Define.NvRecType.NX400:
                    if (RecVersion >= (Define.NvRecVersion)3)
                    {
                        IsSupported = true;
                    }
                    break;
                case Define.NvRecType.NX300:
                    IsSupported = true;
                    break;
            }
            return IsSupported;
        }

        /// <summary>
        /// True only for NX400, at any level.
        /// </summary>
        public bool IsSysMngSafeShutdownTime()
        {
            bool IsSupported = false;
            switch (RecType)
            {
                case Define.NvRecType.NX400:
                    IsSupported = true;
                    break;
            }
            return IsSupported;
        }

        /// <summary>
        /// Same table as Is_Spot2nd: NX300 and NX100 always, NX200 from level 2, and NX400 never.
        /// </summary>
        public bool IsAlarmEventFaceAlarm()
        {
            bool IsSupported = false;
            switch (RecType)
            {
                case Define.NvRecType.NX300:
                    IsSupported = true;
                    break;
                case Define.NvRecType.NX200:
                    if (RecVersion >= (Define.NvRecVersion)2)
                    {
                        IsSupported = true;
                    }
                    break;
                case Define.NvRecType.NX100:
                    IsSupported = true;
                    break;
            }
            return IsSupported;
        }

        /// <summary>
        /// NX300 from level 5, NX200 from 6 and NX100 from 2, matching IsSupportedEmergencyRec
        /// except that NX400 is not named and gives false.
        /// </summary>
        public bool IsSupportedHighImageMode()
        {
            bool IsSupported = false;
            switch (RecType)
            {
                case Define.NvRecType.NX300:
                    if (RecVersion >= (Define.NvRecVersion)5)
                    {
                        IsSupported = true;
                    }
                    break;
                case Define.NvRecType.NX200:
                    if (RecVersion >= (Define.NvRecVersion)6)
                    {
                        IsSupported = true;
                    }
                    break;
                case Define.NvRecType.NX100:
                    if (RecVersion >= (Define.NvRecVersion)2)
                    {
                        IsSupported = true;
                    }
                    break;
            }
            return IsSupported;
        }

        /// <summary>
        /// Minimums are NX400 12, NX300 10, NX200 11 and NX100 6. IsDisp_AIPrivacyGuard repeats
        /// them and adds a destination check.
        /// </summary>
        public bool IsSupportedAICamera()
        {
            bool IsSupported = false;
            switch (RecType)
            {
                case Define.NvRecType.NX400:
                    if (RecVersion >= (Define.NvRecVersion)12)
                    {
                        IsSupported = true;
                    }
                    break;
                case Define.NvRecType.NX300:
                    if (RecVersion >= (Define.NvRecVersion)10)
                    {
                        IsSupported = true;
                    }
                    break;
                case Define.NvRecType.NX200:
                    if (RecVersion >= (Define.NvRecVersion)11)
                    {
                        IsSupported = true;
                    }
                    break;
                case Define.NvRecType.NX100:
                    if (RecVersion >= (Define.NvRecVersion)6)
                    {
                        IsSupported = true;
                    }
                    break;
            }
            return IsSupported;
        }
        /// <summary>
        /// Only an NX100 at level 7 or above qualifies; every other RecType gives false.
        /// </summary>
        public bool IsSupportedPoeSupErrDetect()
        {
            bool IsSupported = false;
            switch (RecType)
            {
                case Define.NvRecType.NX100:
                    if (RecVersion >= (Define.NvRecVersion)7)
                    {
                        IsSupported = true;
                    }
                    break;
            }
            return IsSupported;
        }

        /// <summary>
        /// Minimums are NX100 21, NX200 26, NX300 24 and NX400 26; the cases run in a different
        /// order from most methods here. For example, NX300 at level 23 gives false.
        /// </summary>
        public bool IsSupportedSysMngAutoDeleteDays()
        {
            bool IsSupported = false;
            switch (RecType)
            {
                case Define.NvRecType.NX100:
                    if (RecVersion >= (Define.NvRecVersion)21)
                    {
                        IsSupported = true;
                    }
                    break;
                case Define.NvRecType.NX200:
                    if (RecVersion >= (Define.NvRecVersion)26)
                    {
                        IsSupported = true;
                    }
                    break;
                case Define.NvRecType.NX300:
                    if (RecVersion >= (Define.NvRecVersion)24)
                    {
                        IsSupported = true;
                    }
                    break;
                case Define.NvRecType.NX400:
                    if (RecVersion >= (Define.NvRecVersion)26)
                    {
                        IsSupported = true;
                    }
                    break;
            }
            return IsSupported;
        }

        /// <summary>
        /// Each minimum is one below the IsSupportedSysMngAutoDeleteDays value (NX100 20, NX200 25,
        /// NX300 23, NX400 25). So a recorder exactly at that lower level reports this but not
        /// auto-delete days.
        /// </summary>
        public bool IsSupportedErrorSetting()
        {
            bool IsSupported = false;
            switch (RecType)
            {
                case Define.NvRecType.NX100:
                    if (RecVersion >= (Define.NvRecVersion)20)
                    {
                        IsSupported = true;
                    }
                    break;
                case Define.NvRecType.NX200:
                    if (RecVersion >= (Define.NvRecVersion)25)
                    {
                        IsSupported = true;
                    }
                    break;
                case Define.NvRecType.NX300:
                    if (RecVersion >= (Define.NvRecVersion)23)
                    {
                        IsSupported = true;
                    }
                    break;
                case Define.NvRecType.NX400:
                    if (RecVersion >= (Define.NvRecVersion)25)
                    {
                        IsSupported = true;
                    }
                    break;
            }
            return IsSupported;
        }

        /// <summary>
        /// Minimums are NX400 13, NX300 11, NX200 12 and NX100 7.
        /// </summary>
        public bool IsSupportedExtSecTSL()
        {
            bool IsSupported = false;
            switch (RecType)
            {
                case Define.NvRecType.NX400:
                    if (RecVersion >= (Define.NvRecVersion)13)
                    {
                        IsSupported = true;
                    }
                    break;
                case Define.NvRecType.NX300:
                    if (RecVersion >= (Define.NvRecVersion)11)
                    {
                        IsSupported = true;
                    }
                    break;
                case Define.NvRecType.NX200:
                    if (RecVersion >= (Define.NvRecVersion)12)
                    {
                        IsSupported = true;
                    }
                    break;
                case Define.NvRecType.NX100:
                    if (RecVersion >= (Define.NvRecVersion)7)
                    {
                        IsSupported = true;
                    }
                    break;
            }
            return IsSupported;
        }

        /// <summary>
        /// Returns false for every recorder; neither RecType nor RecVersion is read.
        /// </summary>
        public bool IsSupportedExtSecTSL13()
        {
            bool IsSupported = false;
            return IsSupported;
        }

        /// <summary>
        /// Minimums are NX400 14, NX300 12, NX200 13 and NX100 8, each one above
        /// IsSupportedExtSecTSL.
        /// </summary>
        public bool IsSupportedNwSnmpSubNetOnly()
        {
            bool IsSupported = false;
            switch (RecType)
            {
                case Define.NvRecType.NX400:
                    if (RecVersion >= (Define.NvRecVersion)14)
                    {
                        IsSupported = true;
                    }
                    break;
                case Define.NvRecType.NX300:
                    if (RecVersion >= (Define.NvRecVersion)12)
                    {
                        IsSupported = true;
                    }
                    break;
                case Define.NvRecType.NX200:
                    if (RecVersion >= (Define.NvRecVersion)13)
                    {
                        IsSupported = true;
                    }
                    break;
                case Define.NvRecType.NX100:
                    if (RecVersion >= (Define.NvRecVersion)8)
                    {
                        IsSupported = true;
                    }
                    break;
            }
            return IsSupported;
        }

        /// <summary>
        /// Minimums are NX400 17, NX300 15, NX200 16 and NX100 11. NX200 and NX100 each also
        /// exclude one named version. IsSupporteFTP turns false at these same levels.
        /// </summary>
        public bool IsSupportedChangeble()
        {
            bool IsSupported = false;
            switch (RecType)
            {
                case Define.NvRecType.NX400:
                    if (RecVersion >= (Define.NvRecVersion)17)
                    {
                        IsSupported = true;
                    }
                    break;
                case Define.NvRecType.NX300:
                    if (RecVersion >= (Define.NvRecVersion)15)
                    {
                        IsSupported = true;
                    }
                    break;
                case Define.NvRecType.NX200:
                    if (RecVersion >= (Define.NvRecVersion)16)
                    {
                        // An exact inequality, so only that single version is excluded if it lies
                        // at or above 16; every higher level still qualifies.
                        if (RecVersion != Define.NvRecVersion.Nx4V450)
                        {
                            IsSupported = true;
                        }
                    }
                    break;
                case Define.NvRecType.NX100:
                    if (RecVersion >= (Define.NvRecVersion)11)
                    {
                        // Same single-version exclusion for NX100; a lower level is already
                        // rejected by the check above.
                        if (RecVersion != Define.NvRecVersion.Nx4V400)
                        {
                            IsSupported = true;
                        }
                    }
                    break;
            }
            return IsSupported;
        }

        /// <summary>
        /// Starts true and turns false from NX400 17, NX300 15, NX200 16 and NX100 11, the levels
        /// where IsSupportedChangeble turns true. A RecType not named stays true. For example,
        /// NX100 at level 10 gives true here and false there.
        /// </summary>
        public bool IsSupporteFTP()
        {
            bool IsSupported = true;
            switch (RecType)
            {
                case Define.NvRecType.NX400:
                    if (RecVersion >= (Define.NvRecVersion)17)
                    {
                        IsSupported = false;
                    }
                    break;
                case Define.NvRecType.NX300:
                    if (RecVersion >= (Define.NvRecVersion)15)
                    {
                        IsSupported = false;
                    }
                    break;
                case Define.NvRecType.NX200:
                    if (RecVersion >= (Define.NvRecVersion)16)
                    {
                        IsSupported = false;
                    }
                    break;
                case Define.NvRecType.NX100:
                    if (RecVersion >= (Define.NvRecVersion)11)
                    {
                        IsSupported = false;
                    }
                    break;
            }
            return IsSupported;
        }

        /// <summary>
        /// Only an NX400 at level 19 or above gives true; every other model gives false.
        /// </summary>
        public bool IsMaxUserEntry256()
        {
            bool IsSupported = false;
            switch (RecType)
            {
                case Define.NvRecType.NX400:
                    if (RecVersion >= (Define.NvRecVersion)19)
                    {
                        IsSupported = true;
                    }
                    break;
            }
            return IsSupported;
        }

        /// <summary>
        /// Minimums are NX400 9, NX300 7, NX200 8 and NX100 3.
        /// </summary>
        public bool IsDisp_CamAdvancedSettingView()
        {
            bool IsSupported = false;
            switch (RecType)
            {
                case Define.NvRecType.NX400:
                    if (RecVersion >= (Define.NvRecVersion)9)
                    {
                        IsSupported = true;
                    }
                    break;

                case Define.NvRecType.NX300:
                    if (RecVersion >= (Define.NvRecVersion)7)
                    {
                        IsSupported = true;
                    }
                    break;

                case Define.NvRecType.NX200:
                    if (RecVersion >= (Define.NvRecVersion)8)
                    {
                        IsSupported = true;
                    }
                    break;

                case Define.NvRecType.NX100:
                    if (RecVersion >= (Define.NvRecVersion)3)
                    {
                        IsSupported = true;
                    }
                    break;
            }
            return IsSupported;
        }

        /// <summary>
        /// ASM action mode hides this view before RecType is examined, so no model or level can
        /// override it.
        /// </summary>
        public bool IsDisp_SmartCodingView()
        {
            if (ActMode == Define.ActionMode.ASM)
            {
                return false;
            }

            // Outside ASM mode, NX200, NX300 and NX100 qualify at any level and NX400 from level
            // 3.
            bool IsSupported = false;
            switch (RecType)
            {
                case Define.NvRecType.NX200:
                    IsSupported = true;
                    break;

                case Define.NvRecType.NX300:
                    IsSupported = true;
                    break;

                case Define.NvRecType.NX400:
                    if (RecVersion >= (Define.NvRecVersion)3)
                    {
                        IsSupported = true;
                    }
                    break;

                case Define.NvRecType.NX100:
                    IsSupported = true;
                    break;
            }
            return IsSupported;
        }

        /// <summary>
        /// NX200 from level 2 and NX400 from level 3, with NX300 and NX100 at any level; the same
        /// outcome as IsSupportedAacLc.
        /// </summary>
        public bool IsDisp_SubStreamRecView()
        {
            bool IsSupported = false;
            switch (RecType)
            {
                case Define.NvRecType.NX200:
                    if (RecVersion >= (Define.NvRecVersion)2)
                    {
                        IsSupported = true;
                    }
                    break;

                case Define.NvRecType.NX300:
                    IsSupported = true;
                    break;

                case Define.NvRecType.NX400:
                    if (RecVersion >= (Define.NvRecVersion)3)
                    {
                        IsSupported = true;
                    }
                    break;

                case Define.NvRecType.NX100:
                    IsSupported = true;
                    break;
            }
            return IsSupported;
        }

        /// <summary>
        /// True only for NX400, at any level.
        /// </summary>
        public bool IsDisp_OutsideRecView()
        {
            bool IsSupported = false;
            switch (RecType)
            {
                case Define.NvRecType.NX400:
                    IsSupported = true;
                    break;
            }
            return IsSupported;
        }

        /// <summary>
        /// NX400 is named only to give false, the same result it would get by being left out. NX200
        /// needs level 2, and NX300 and NX100 qualify at any level.
        /// </summary>
        public bool IsDisp_BusinessView()
        {
            bool IsSupported = false;
            switch (RecType)
            {
                case Define.NvRecType.NX200:
                    if (RecVersion >= (Define.NvRecVersion)2)
                    {
                        IsSupported = true;
                    }
                    break;

                case Define.NvRecType.NX300:
                    IsSupported = true;
                    break;

                case Define.NvRecType.NX400:
                    IsSupported = false;
                    break;

                case Define.NvRecType.NX100:
                    IsSupported = true;
                    break;
            }
            return IsSupported;
        }

        /// <summary>
        /// NX400 from level 6, NX300 from 4 and NX200 from 5, with NX100 at any level.
        /// </summary>
        public bool IsDisp_CamPartition()
        {
            bool IsSupported = false;
            switch (RecType)
            {
                case Define.NvRecType.NX400:
                    if (RecVersion >= (Define.NvRecVersion)6)
                    {
                        IsSupported = true;
                    }
                    break;

                case Define.NvRecType.NX300:
                    if (RecVersion >= (Define.NvRecVersion)4)
                    {
                        IsSupported = true;
                    }
                    break;

                case Define.NvRecType.NX200:
                    if (RecVersion >= (Define.NvRecVersion)5)
                    {
                        IsSupported = true;
                    }
                    break;

                case Define.NvRecType.NX100:
                    IsSupported = true;
                    break;
            }
            return IsSupported;
        }

        /// <summary>
        /// The Russia destination returns false before RecType is examined. Every other destination
        /// uses the IsSupportedAICamera table (NX400 12, NX300 10, NX200 11, NX100 6).
        /// </summary>
        public bool IsDisp_AIPrivacyGuard()
        {
            bool IsSupported = false;

            if (AcCommon.SharedInstance.CountryDestinationType == AcCommon.SystemAdmin.CountryDestinationTypes.Russia)
            {
                return false;
            }

            switch (RecType)
            {
                case Define.NvRecType.NX400:
                    if (RecVersion >= (Define.NvRecVersion)12) IsSupported = true;
                    break;

                case Define.NvRecType.NX300:
                    if (RecVersion >= (Define.NvRecVersion)10) IsSupported = true;
                    break;

                case Define.NvRecType.NX200:
                    if (RecVersion >= (Define.NvRecVersion)11) IsSupported = true;
                    break;

                case Define.NvRecType.NX100:
                    if (RecVersion >= (Define.NvRecVersion)6) IsSupported = true;
                    break;
            }
            return IsSupported;
        }
        #endregion

        #region ---- 機種名一覧の取得 ----

        /// <summary>
        /// カメラ機種名一覧から検知レコーダON/OFF情報で置き換えられた機種名を取得する
        /// </summary>
        /// <param name="recProp">モデルクラス</param>
        /// <param name="modelName">カメラ機種名一覧</param>
        /// <param name="ch">チャンネル</param>
        /// <returns>検知レコーダON/OFF情報から選択してある機種名</returns>
        public string GetModelNameDetection(AcDocument.RecProperties recProp, string modelName, int ch)
        {
            // Stays empty when modelName contains neither camera key, so GetValue is never called
            // for such a name. A null modelName makes Contains throw a NullReferenceException.
            var result = string.Empty;

            // 機種名が取得できなかった場合は空を返す
            if (modelName.Contains(CameraData.KEY_CAMERA_AUTO) || modelName.Contains(CameraData.KEY_CAMERA_MANUAL))
            {
                // カメラ機種名一覧から検知情報で置き換えられた機種名を取得する
                recProp.GetValue(487, ch, ref result);

                // 機種名が同じで取得できた場合は空で置き換えて返す
                if (result.Equals(modelName))
                {
                    // When the stored name equals the one passed in, an empty string is returned.
                    // So a non-empty result always differs from modelName.
                    result = string.Empty;
                }
            }
            // Empty means either that neither key was found or that the stored name matched;
            // callers cannot tell these two cases apart.
            return result;
        }
        #endregion

        #region ---- ユーザー管理 ----

        /// <summary>
        ///  定義値の種類判別用。
        /// </summary>
        private enum PropKindId : int
        {
            /// <summary>
            /// Members are numbered from 0 in declaration order, so their values follow the order
            /// shown here.
            /// </summary>
            USRAddUserUserName,
            USRAddUserPassword,
            USRAddUserReg,
            USRAddUserLevel,
            USRAddUserStartMoni,
            USRUserCamPartitionMode,
            USRUserCamPartitionCam,
            /// <summary>
            /// Max takes the value 7, which equals the number of members before it; adding a member
            /// above it raises Max by one.
            /// </summary>
            Max,
        }
        #endregion
    }
}
