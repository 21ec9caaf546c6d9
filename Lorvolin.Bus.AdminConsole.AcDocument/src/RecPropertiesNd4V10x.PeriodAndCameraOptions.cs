namespace Lorvolin.Bus.AdminConsole.AcDocument
{
    public partial class RecPropertiesNd4V10x : RecPropertiesNd400
    {
        /// <summary>
        /// isEmpty is true when the period [index, tblNo] of the schedule is not set (99).
        /// </summary>
        protected void IsEmptySchTimePeriodTblDisp(int index, int tblNo, ref bool isEmpty)
        {
            TimeTableEvt period = m_schTimeTable[index, tblNo];
            isEmpty = (99 == period.StartHour) && (99 == period.StartMin)
                && (99 == period.StopHour) && (99 == period.StopMin);
        }

        /// <summary>
        /// Audio choices of a camera model (m_tblCamAudio). 51 for a model without an entry.
        /// </summary>
        protected virtual int GetOptCamRecAudio(int model, ref int[] propOptions)
        {
            if (!m_tblCamAudio.Contains(model))
            {
                return 51;
            }
            propOptions = (int[])m_tblCamAudio[model];
            return 0;
        }

        /// <summary>
        /// SD recording choices of a camera model and compression (m_tblRateType3, keyed
        /// (model &lt;&lt; 16) | compression). 51 for a pair without an entry.
        /// </summary>
        protected virtual int GetOptCamRecSd(int model, int compress, ref int[] propOptions)
        {
            int key = (model << 16) | compress;
            if (!m_tblRateType3.Contains(key))
            {
                return 51;
            }
            propOptions = (int[])m_tblRateType3[key];
            return 0;
        }
    }
}
