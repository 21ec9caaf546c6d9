using System;
using System.IO;
using System.Xml.Serialization;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    /// <summary>
    /// 利用情報(メニュー・ボタンの操作回数)の保存データ
    /// </summary>
    [XmlRoot("UserData")]
    public class UserDataClass
    {
        /// <summary>保存ファイル名(AppDataPath の下)</summary>
        public const string FILENAME = "UserData.xml";

        /// <summary>メニューの操作回数</summary>
        public class MenuClickedCount
        {
            public int IpSetting { get; set; }
            public int AdminUser { get; set; }
            public int CamSetting { get; set; }
            public int RecSetting { get; set; }
            public int CgiListSend { get; set; }
            public int CaCertificate { get; set; }
            public int Download { get; set; }
            public int Upload { get; set; }
            public int FirmVerUp { get; set; }
            public int Initialize { get; set; }
            public int Initialize_pro { get; set; }
            public int ReworkWizard { get; set; }
            public int ExtensionInstall { get; set; }
            public int ExtensionKeyIssue { get; set; }
            public int ExtensionKeyEntry { get; set; }
            public int ExtensionSetting { get; set; }
            public int ExtensionUnInstall { get; set; }
            public int CamStatusDisp { get; set; }
        }

        /// <summary>ボタンの操作回数</summary>
        public class ButtonClickedCount
        {
            public int NavigationView_Selected { get; set; }
            public int MainWindow_NewData { get; set; }
            public int MainWindow_FileOpen { get; set; }
            public int MainWindow_FileSave { get; set; }
            public int MainWindow_Opution { get; set; }
            public int MainWindow_Manual { get; set; }
            public int CommandBar_Detect { get; set; }
            public int CommandBar_IPRange { get; set; }
            public int CommandBar_DeviceAdd { get; set; }
            public int CommandBar_UpdateDevData { get; set; }
        }

        public MenuClickedCount MenuClicked { get; set; } = new MenuClickedCount();
        public ButtonClickedCount ButtonClicked { get; set; } = new ButtonClickedCount();

        /// <summary>読込み・保存失敗時のメッセージ</summary>
        [XmlIgnore]
        public string ErrMessage { get; private set; } = string.Empty;

        public bool IsExistFile(string dir)
        {
            return File.Exists(Path.Combine(dir, FILENAME));
        }

        public bool Load(string dir)
        {
            try
            {
                using (StreamReader sr = new StreamReader(Path.Combine(dir, FILENAME)))
                {
                    UserDataClass data = (UserDataClass)new XmlSerializer(typeof(UserDataClass)).Deserialize(sr);
                    MenuClicked = data.MenuClicked;
                    ButtonClicked = data.ButtonClicked;
                }
                ErrMessage = string.Empty;
                return true;
            }
            catch (Exception ex)
            {
                ErrMessage = ex.Message;
                return false;
            }
        }

        public bool Save(string dir)
        {
            try
            {
                Directory.CreateDirectory(dir);
                using (StreamWriter sw = new StreamWriter(Path.Combine(dir, FILENAME)))
                {
                    new XmlSerializer(typeof(UserDataClass)).Serialize(sw, this);
                }
                ErrMessage = string.Empty;
                return true;
            }
            catch (Exception ex)
            {
                ErrMessage = ex.Message;
                return false;
            }
        }
    }
}
