/*
 * Holds label and message strings looked up from the shared wording table. Every property is null
 * until SetWord is called, after which each holds the text for its fixed id.
 */
using Lorvolin.Bus.AdminConsole.AcForms;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    /// <summary>
    /// Wordモデルクラス
    /// </summary>
    public class WordModel_MacIpCsvData
    {
        public string Title_Item { get; set; }
        public string Title_Setting { get; set; }

        public string Item_IpAddress { get; set; }
        public string Item_MacAddress { get; set; }

        public string Msg_Completed { get; set; }
        public string Msg_ErrOpenFile { get; set; }
        public string Msg_ErrFileFormat { get; set; }
        public string Msg_ErrDupAnother { get; set; }
        public string Msg_ErrInvalidValue { get; set; }

        /// <summary>
        /// 値を設定する
        /// </summary>
        public void SetWord()
        {
            // Some ids are passed as plain numbers and others through eWordId, but both go to the
            // same GetWord lookup. Calling SetWord again simply re-reads every string.
            Title_Item = AcCommon.SharedInstance.Wording.GetWord(11150103);
            Title_Setting = AcCommon.SharedInstance.Wording.GetWord(11150104);

            Item_IpAddress = AcCommon.SharedInstance.Wording.GetWord((int)eWordId.MSG_ID_11130031);
            Item_MacAddress = AcCommon.SharedInstance.Wording.GetWord((int)eWordId.MSG_ID_11140026);

            Msg_Completed = AcCommon.SharedInstance.Wording.GetWord((int)eWordId.MSG_ID_11150001);
            Msg_ErrOpenFile = AcCommon.SharedInstance.Wording.GetWord(11150065);
            Msg_ErrFileFormat = AcCommon.SharedInstance.Wording.GetWord(11150061);
            Msg_ErrDupAnother = AcCommon.SharedInstance.Wording.GetWord((int)eWordId.MSG_ID_13070010);
            Msg_ErrInvalidValue = AcCommon.SharedInstance.Wording.GetWord((int)eWordId.MSG_ID_13070035);
        }

    }
}
