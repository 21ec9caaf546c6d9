/*
 * Extends the V13x property set so the internet mode gains a third value, Whitelist, next to OFF
 * and ON, and replaces the system-language option list. It adds a label table for the internet
 * mode and overrides the setter, getter, validator and option list for it. The inherited table
 * entries were created from virtual methods, so they now call these overrides with no new
 * registration. The setter accepts only the three modes and stores into this class's own
 * m_NetInternetMode, which hides the V13x field of the same name.
 */
using System;
using System.Windows.Forms;
using Lorvolin.Bus.AdminConsole;

namespace Lorvolin.Bus.AdminConsole.AcDocument
{
    public class RecPropertiesNv3V14x : RecPropertiesNv3V13x{

        #region ----- <<< Protected Property Fields >>> --------------
        /// <summary>
        /// Hides RecPropertiesNv3V13x.m_NetInternetMode. Both methods that touched the V13x field
        /// are overridden here, so that field is no longer written through the handlers.
        /// </summary>
        protected Byte m_NetInternetMode;
        #endregion

        #region ----- <<< Constructor >>> ----------------------------
        /**
        * <summary>
        * Constructor
        * </summary>
        */
        public RecPropertiesNv3V14x()
        {
        }
        #endregion

        #region ----- <<< Protected Methods >>> ----------------------
        /**
        * <summary>
        * Create Get String Table
        * </summary>
        * 
        */
        protected override void CreateGetStringTable()
        {
            // Base labels come first. This override then adds a label table for
            // EM_OPT_NETINETMODE, which the V13x override does not add.
            base.CreateGetStringTable();

            AcKeyValueList keyValueList;

            // Three labels keyed by the same three constants the setter accepts and the option
            // list returns.
            keyValueList = new AcKeyValueList();
            keyValueList.Add(AcDefine.NET_INTERNET_MODE_OFF, m_wordCtrl.GetWord((Int32)AcWordId.OFF));
            keyValueList.Add(AcDefine.NET_INTERNET_MODE_ON, m_wordCtrl.GetWord((Int32)AcWordId.ON));
            keyValueList.Add(AcDefine.NET_INTERNET_MODE_WHITE, m_wordCtrl.GetWord((Int32)AcWordId.Whitelist));
            m_tblStrings.Add((Int32)EM_SABUN.EM_OPT_NETINETMODE, keyValueList);
        }

        /**
         * <summary>
         * Create Set Val Table
         * </summary>
         */
        protected override void CreateSetValueTable()
        {
            // Only calls the base. The base entry for EM_OPT_NETINETMODE was created from the
            // virtual SetValNetInternetMode, so it already dispatches to the override in this
            // class.
            base.CreateSetValueTable();
        }

        /**
         * <summary>
         * Create Get Value Table
         * </summary>
         */
        protected override void CreateGetValueTable()
        {
            // The same holds for the getter, which reads the field declared here.
            base.CreateGetValueTable();
        }

        /**
         * <summary>
         * Create Get Option Table
         * </summary>
         */
        protected override void CreateGetOptionTable()
        {
            base.CreateGetOptionTable();
            // Assigns through the indexer instead of Add, setting the EM_OPT_SYSBASLANGUAGE entry
            // to this class's language list whatever the base chain put there.
            m_fGetOption[(Int32)EM_SABUN.EM_OPT_SYSBASLANGUAGE] = new GetOptNone(GetOptSysBasLanguageNv3);   
        }
        #endregion

        #region ----- <<< Protected Set Methods >>> ------------------
        /** 
         * <summary>
         * Set Value Method (EM_OPT_NETINETMODE)
         * </summary>     
         * 
         * <param name="value">
         * Value
         * </param>
         * 
         * <returns>
         * stateError
         * </returns>
         */
        protected override Int32 SetValNetInternetMode(Int32 value)
        {
            // Only OFF, ON and WHITE are stored. Any other value returns 51 in place of stateOK
            // and leaves m_NetInternetMode as it was, so a following get still reports the
            // previous mode.
            Int32 ret = AcErrorCode.stateOK;
            switch (value)
            {
                case AcDefine.NET_INTERNET_MODE_OFF:
                case AcDefine.NET_INTERNET_MODE_ON:
                case AcDefine.NET_INTERNET_MODE_WHITE:
                    m_NetInternetMode = (Byte)value;    
                    break;
                default:
                    ret = 51;
                    break;
            }
            return ret;
        }
        #endregion

        #region ----- <<< Protected Get Methods >>> ------------------
        /**
         * <summary>
         * Get Value Method (EM_OPT_NETINETMODE)
         * </summary>
         * 
         * <param name="value">
         * value
         * </param>
         * 
         * <returns>
         * stateError
         * </returns>
         */
        protected override Int32 GetValNetInternetMode(ref Int32 value)
        {
            // Reads the hiding field declared here, so it reports what the V14x setter stored.
            value = m_NetInternetMode;
            return AcErrorCode.stateOK;
        }
        #endregion

        #region ----- <<< Protected Check Methods >>> -------------------
        /**
        * <summary>
        * Check Value Method (EM_OPT_NETINETMODE)
        * </summary>
        * 
        * <param name="value">
        * value
        * </param>
        * 
        * <returns>
        * stateError
        * </returns>
        */
        protected override Int32 ChkValNetInternetMode(Int32 value)
        {
            // Same body as the V13x version: the result comes from CheckOption for the
            // internet-mode id.
            return CheckOption((Int32)(EM_SABUN.EM_OPT_NETINETMODE), value);
        }
        #endregion

        #region ----- <<< Protected Get Option Methods >>> -----------
        /**
        * <summary>
        * Get Value Method (EM_OPT_NETINETMODE)
        * </summary>
        * 
        * <param name="propOptions">
        * propOptions
        * </param>
        * 
        * <returns>
        * AcErrorCode.stateOK
        * </returns>
        */
        protected override Int32 GetOptNetInternetMode(ref Int32[] propOptions)
        {
            // Three choices, now including WHITE, in a new array on each call. m_fGetOption
            // reaches this method through the V13x registration.
            propOptions = new Int32[3] {
                AcDefine.NET_INTERNET_MODE_OFF,
                AcDefine.NET_INTERNET_MODE_ON,
                AcDefine.NET_INTERNET_MODE_WHITE
            };
            return AcErrorCode.stateOK;
        }
        /// <summary>
        /// Replaces the language list with ten SystemLanguageCode values. The declared size of 10
        /// must match the number of initialisers.
        /// </summary>
        protected override Int32 GetOptSysBasLanguageNv3(ref Int32[] propOptions)
        {
            propOptions = new Int32[10]
            {
                (Int32)AcDefine.SystemLanguageCode.ENGLISH_US,
                (Int32)AcDefine.SystemLanguageCode.ENGLISH_UK,
                (Int32)AcDefine.SystemLanguageCode.KOREAN, 
                (Int32)AcDefine.SystemLanguageCode.HUNGARIAN, 
                (Int32)AcDefine.SystemLanguageCode.RUSSIAN,
                (Int32)AcDefine.SystemLanguageCode.JAPANESE,
                (Int32)AcDefine.SystemLanguageCode.CHINESE_SIMPLE,
                (Int32)AcDefine.SystemLanguageCode.CHINESE_TRADITIONAL,
                (Int32)AcDefine.SystemLanguageCode.ENGLISH_EU,
                (Int32)AcDefine.SystemLanguageCode.TURKISH,
            };
            return AcErrorCode.stateOK;
        }
        #endregion

    }
}
