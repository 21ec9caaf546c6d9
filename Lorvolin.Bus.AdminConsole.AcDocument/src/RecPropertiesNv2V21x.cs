using System;
using System.Collections;

namespace Lorvolin.Bus.AdminConsole.AcDocument
{
    /// <summary>
    /// Recorder properties of the NV200 generation (V2.1x), the base of the NV300 and NX400
    /// documents: date and time formats and the summer time period.
    /// </summary>
    public class RecPropertiesNv2V21x : RecProperties
    {
        #region Property kinds
        protected const int SysDateDateFormatNv2 = 20;
        protected const int SysDateTimeFormatNv2 = 22;
        // Summer time start: year, month, day, hour, minute; then the same for the end.
        protected const int SysDateInYearNv2 = 27;
        protected const int SysDateOutYearNv2 = 32;
        #endregion

        #region Member fields
        protected byte m_bSysDateFormat;
        protected byte m_bSysTimeFormat;
        protected SummerTime m_sysSummerTime;
        #endregion

        public RecPropertiesNv2V21x()
        {
            m_sysSummerTime = new SummerTime();
        }

        protected override void CreateGetValueTable()
        {
            base.CreateGetValueTable();
            m_fGetValue.Add(SysDateDateFormatNv2, new GetValInt(GetValSysDateDateFormat));
            m_fGetValue.Add(SysDateTimeFormatNv2, new GetValInt(GetValSysDateTimeFormat));
            for (int item = 0; item < 5; item++)
            {
                int field = item;
                m_fGetValue.Add(SysDateInYearNv2 + item, new GetValInt(delegate (ref int value) { return GetValSysDateSummerTime(m_sysSummerTime.SummerIn, field, ref value); }));
                m_fGetValue.Add(SysDateOutYearNv2 + item, new GetValInt(delegate (ref int value) { return GetValSysDateSummerTime(m_sysSummerTime.SummerOut, field, ref value); }));
            }
        }

        protected override void CreateSetValueTable()
        {
            base.CreateSetValueTable();
            m_fSetValue.Add(SysDateDateFormatNv2, new SetValInt(SetValSysDateDateFormat));
            m_fSetValue.Add(SysDateTimeFormatNv2, new SetValInt(SetValSysDateTimeFormat));
            for (int item = 0; item < 5; item++)
            {
                int field = item;
                m_fSetValue.Add(SysDateInYearNv2 + item, new SetValInt(delegate (int value) { return SetValSysDateSummerTime(m_sysSummerTime.SummerIn, field, value); }));
                m_fSetValue.Add(SysDateOutYearNv2 + item, new SetValInt(delegate (int value) { return SetValSysDateSummerTime(m_sysSummerTime.SummerOut, field, value); }));
            }
        }

        protected override void CreateGetStringTable()
        {
            base.CreateGetStringTable();
            // The on/off texts, copied by the later models to their on/off settings.
            m_tblStrings.Add((int)REC_GEAR_INFO.ON_OFF, m_tblStrOnOff);
        }

        protected virtual int GetValSysDateDateFormat(ref int value)
        {
            value = m_bSysDateFormat;
            return 0;
        }

        protected virtual int SetValSysDateDateFormat(int value)
        {
            m_bSysDateFormat = (byte)value;
            return 0;
        }

        protected virtual int GetValSysDateTimeFormat(ref int value)
        {
            value = m_bSysTimeFormat;
            return 0;
        }

        protected virtual int SetValSysDateTimeFormat(int value)
        {
            m_bSysTimeFormat = (byte)value;
            return 0;
        }

        /// <summary>
        /// field: 0 year, 1 month, 2 day, 3 hour, 4 minute.
        /// </summary>
        protected int GetValSysDateSummerTime(DateAndTime time, int field, ref int value)
        {
            switch (field)
            {
                case 0: value = time.TimeYear; break;
                case 1: value = time.TimeMonth; break;
                case 2: value = time.TimeDay; break;
                case 3: value = time.TimeHour; break;
                default: value = time.TimeMinute; break;
            }
            return 0;
        }

        protected int SetValSysDateSummerTime(DateAndTime time, int field, int value)
        {
            switch (field)
            {
                case 0: time.TimeYear = (ushort)value; break;
                case 1: time.TimeMonth = (ushort)value; break;
                case 2: time.TimeDay = (ushort)value; break;
                case 3: time.TimeHour = (ushort)value; break;
                default: time.TimeMinute = (ushort)value; break;
            }
            return 0;
        }
    }
}
