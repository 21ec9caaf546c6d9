using System;
using System.Collections;

namespace Lorvolin.Bus.AdminConsole.AcDocument
{
    /// <summary>
    /// Recorder properties shared by the HD600 and HD700 firmware: the setup data the version
    /// classes fill and the television system, on which the recording rates depend.
    /// </summary>
    public class RecPropertiesHd600 : RecProperties
    {
        #region Property kinds
        // Menu language timing and the administrator's code and password, as the editor's menu and
        // save read them.
        protected const int MenuLangTiming = 481;
        protected const int UsrAdminCode = 482;
        protected const int UsrAdminPassword = 483;
        // The camera list: its length is the number of cameras.
        protected const int CamList = 148;
        #endregion

        #region Member fields
        // メニュー言語の切替時期 (本体メニューの言語と同時 / 次回起動時)
        protected byte m_sysMenuLangTiming;
        protected byte m_cmnTelevisionEncodingType;
        protected SummerTime[] m_sysSummerTimes;
        protected SpecialDay[] m_schSpDay;
        protected NwCamera[] m_cameras;
        protected string[] m_camGroupTitle;
        protected Nw1Sequence[] m_cam1Sequence;
        protected Nw4Sequence[] m_cam4Sequence;
        protected byte[] m_srvFtpIntCam;
        protected IPv4Address[] m_netV4Ip;
        protected string[] m_netPanpAddress;
        protected UserRegistUser m_athAdmin;
        protected UserRegistUserExt[] m_athUser;
        protected HostRegistUser[] m_athHost;
        // User levels offered for the users.
        protected int[] m_optLebel;
        #endregion

        public RecPropertiesHd600()
        {
        }

        #region Tables
        protected override void CreateGetValueTable()
        {
            base.CreateGetValueTable();
            m_fGetValue.Add(MenuLangTiming, new GetValInt(GetValSysMenuLangTiming));
            m_fGetValue.Add(UsrAdminCode, new GetValString(GetValUsrAdminCode));
            m_fGetValue.Add(UsrAdminPassword, new GetValString(GetValUsrAdminPassword));
            m_fGetValue.Add((int)GetItem.ItemCmnTelevisionEncodingType, new GetValInt(GetValCmnTelevisionEncodingType));
        }

        protected override void CreateSetValueTable()
        {
            base.CreateSetValueTable();
            m_fSetValue.Add(MenuLangTiming, new SetValInt(SetValSysMenuLangTiming));
            m_fSetValue.Add(UsrAdminCode, new SetValString(SetValUsrAdminCode));
            m_fSetValue.Add(UsrAdminPassword, new SetValString(SetValUsrAdminPassword));
            m_fSetValue.Add((int)GetItem.ItemCmnTelevisionEncodingType, new SetValInt(SetValCmnTelevisionEncodingType));
        }

        protected override void CreateCheckValueTable()
        {
            base.CreateCheckValueTable();
            m_fChkValue.Add((int)GetItem.ItemCmnTelevisionEncodingType, new ChkValInt(ChkValCmnTelevisionEncodingType));
        }

        protected override void CreateGetOptionTable()
        {
            base.CreateGetOptionTable();
            m_fGetOption.Add((int)GetItem.ItemCmnTelevisionEncodingType, new GetOptNone(GetOptCmnTelevisionEncodingType));
        }
        #endregion

        #region Television system
        protected virtual int GetValCmnTelevisionEncodingType(ref int value)
        {
            value = m_cmnTelevisionEncodingType;
            return 0;
        }

        protected virtual int SetValCmnTelevisionEncodingType(int value)
        {
            m_cmnTelevisionEncodingType = (byte)value;
            return 0;
        }

        protected virtual int GetOptCmnTelevisionEncodingType(ref int[] propOptions)
        {
            propOptions = new int[] { (int)TelevisionEncodingType.NTSC, (int)TelevisionEncodingType.PAL };
            return 0;
        }
        #endregion

        #region Arrays
        public override int GetArrayLength(int propertyKind, ref int arrayLength)
        {
            if (CamList == propertyKind)
            {
                arrayLength = m_cameras.Length;
                return 0;
            }
            return base.GetArrayLength(propertyKind, ref arrayLength);
        }

        /// <summary>
        /// Clears one special day.
        /// </summary>
        protected void EraseSchSpecialTbl(int index)
        {
            m_schSpDay[index] = new SpecialDay();
        }
        #endregion

        #region Menu language and administrator
        protected virtual int GetValSysMenuLangTiming(ref int value)
        {
            value = m_sysMenuLangTiming;
            return 0;
        }

        protected virtual int SetValSysMenuLangTiming(int value)
        {
            m_sysMenuLangTiming = (byte)value;
            return 0;
        }

        protected virtual int GetValUsrAdminCode(ref string value)
        {
            value = m_athAdmin.UserName;
            return 0;
        }

        protected virtual int SetValUsrAdminCode(string value)
        {
            m_athAdmin.UserName = value;
            return 0;
        }

        protected virtual int GetValUsrAdminPassword(ref string value)
        {
            value = m_athAdmin.Password;
            return 0;
        }

        protected virtual int SetValUsrAdminPassword(string value)
        {
            m_athAdmin.Password = value;
            return 0;
        }
        #endregion
    }
}
