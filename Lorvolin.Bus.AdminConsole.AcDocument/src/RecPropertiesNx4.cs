/*
 * Provides the small data holders used by the NX4 property set: a date-time with week fields, a
 * summer-time pair, a time-table entry and an IPv4 address with a line speed. Each extends a base
 * type, except the summer-time pair, with plain get/set properties over protected fields.
 * SummerTimeNx4 creates both of its date-times in its constructor, so they are non-null until a
 * caller assigns null. TimeTableNx4.op_Assign copies one entry into another field by field.
 */
using System;
using Lorvolin.Bus.AdminConsole;

/*
* Description
* Property class for Recorder OPE-A model (NX4)
* (NX4R00, NX4R00AGU,NX4R11, NX4R11AGU, NX4R24, NX4R24AGU, NX4R26
*/

namespace Lorvolin.Bus.AdminConsole.AcDocument
{
    //----- <<< struct >>> ---------------------------------------
    //-Date Setting
    public class DateAndTimeNx4 : DateAndTime
    {
        /// <summary>
        /// Week and weekday are 16-bit values added to the base date-time. Their setters store
        /// whatever is passed.
        /// </summary>
        protected UInt16 m_timeWeek;
        protected UInt16 m_timeWeekDay;

        public UInt16 TimeWeek
        {
            get { return m_timeWeek; }
            set { m_timeWeek = value; }
        }

        public UInt16 TimeWeekDay
        {
            get { return m_timeWeekDay; }
            set { m_timeWeekDay = value; }
        }
    }

    //-Summer Time
    public class SummerTimeNx4
    {
        protected DateAndTimeNx4 m_summerIn;
        protected DateAndTimeNx4 m_summerOut;

        public DateAndTimeNx4 SummerIn
        {
            get { return m_summerIn; }
            set { m_summerIn = value; }
        }

        public DateAndTimeNx4 SummerOut
        {
            get { return m_summerOut; }
            set { m_summerOut = value; }
        }

        /// <summary>
        /// Both date-times are created here, so SummerIn and SummerOut can be used right after
        /// construction.
        /// </summary>
        public SummerTimeNx4()
        { 
            m_summerIn = new DateAndTimeNx4();
            m_summerOut = new DateAndTimeNx4();
        }

    }

    //-TimeTable
    public class TimeTableNx4: TimeTableNv3
    {
        protected Byte m_bSchedule;
        protected Byte m_bEvent;

        public Byte Schedule
        {
            get { return m_bSchedule; }
            set { m_bSchedule = value; }
        }

        public Byte Event
        {
            get { return m_bEvent; }
            set { m_bEvent = value; }
        }

        /// <summary>
        /// Checks for null before writing anything, so a failed call leaves this entry unchanged.
        /// It then copies the listed inherited fields and the two NX4 bytes from timeTbl.
        /// </summary>
        public void op_Assign(TimeTableNx4 timeTbl)
        {
            if (null == timeTbl)
            {
                throw new ArgumentNullException("timeTblNx4");
            }

            m_ttblStartHour = timeTbl.m_ttblStartHour;
            m_ttblStartMinute = timeTbl.m_ttblStartMinute;
            m_ttblStopHour = timeTbl.m_ttblStopHour;
            m_ttblStopMinute = timeTbl.m_ttblStopMinute;
            m_ttblScheduleRecMode = timeTbl.m_ttblScheduleRecMode;
            m_ttblFtpIntSend = timeTbl.m_ttblFtpIntSend;
            m_ttblFtpAlmSend = timeTbl.m_ttblFtpAlmSend;
            m_ttblAlmPopup = timeTbl.m_ttblAlmPopup;
            m_ttblPANPSend = timeTbl.m_ttblPANPSend;
            m_ttblAlmMailSend = timeTbl.m_ttblAlmMailSend;
            m_bDiskSave = timeTbl.m_bDiskSave;
            // The two NX4-only bytes are copied last. A field added to this class must also be
            // added here, or op_Assign leaves it untouched.
            m_bSchedule = timeTbl.m_bSchedule;
            m_bEvent = timeTbl.m_bEvent;
        }
    }

    //-IPv4 Address
    public class IPv4AddressNx4 : IPv4Address 
    {
        /// <summary>
        /// Line speed is a raw byte, and its setter applies no range check.
        /// </summary>
        protected Byte m_bLineSpeed;
        
        public Byte LineSpeed
        {
            get { return m_bLineSpeed; }
            set { m_bLineSpeed = value; }
        }
    };
}
