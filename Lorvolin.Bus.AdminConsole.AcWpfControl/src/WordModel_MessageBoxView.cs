/*
 * Holds the button captions for a message box; every property stays null until SetWord runs, and
 * SetWord overwrites any caption set earlier.
 */
using Lorvolin.Bus.AdminConsole.AcCommon;


namespace Lorvolin.Bus.AdminConsole.AcWpfControl
{
    /// <summary>
    /// WordModel_MessageBoxView.xamlボタンが持つ文言のView
    /// </summary>
    public class WordModel_MessageBoxView
    {
        #region プロパティ
        public string OK { get; set; }
        public string Cancel { get; set; }
        public string Yes { get; set; }
        public string No { get; set; }
        public string SingleBtn { get; set; }
        public string MultiBtn1 { get; set; }
        public string MultiBtn2 { get; set; }
        public string MultiBtn3 { get; set; }
        #endregion

        #region メソッド
        /// <summary>
        /// Looks up four captions by numeric ID through SharedInstance.Wording, then derives the
        /// rest.
        /// </summary>
        public void SetWord()
        {
            OK = SharedInstance.Wording.GetWord(11140001);
            Cancel = SharedInstance.Wording.GetWord(11140002);
            Yes = SharedInstance.Wording.GetWord(11140017);
            No = SharedInstance.Wording.GetWord(11140018);
            // Copies OK's current text, so a later change to OK does not reach SingleBtn.
            SingleBtn = this.OK;
            // The three multi-button captions are reset to empty, not looked up.
            MultiBtn1 = string.Empty;
            MultiBtn2 = string.Empty;
            MultiBtn3 = string.Empty;
        }
        #endregion
    }
}
