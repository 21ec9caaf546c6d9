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
        // The camera list: its length is the number of cameras.
        protected const int CamList = 148;
        #endregion

        #region Member fields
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
            m_fGetValue.Add((int)GetItem.ItemCmnTelevisionEncodingType, new GetValInt(GetValCmnTelevisionEncodingType));
        }

        protected override void CreateSetValueTable()
        {
            base.CreateSetValueTable();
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
    }
}
