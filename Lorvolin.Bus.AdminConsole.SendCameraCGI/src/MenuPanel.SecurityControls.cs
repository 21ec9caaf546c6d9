/*
 * Builds the security-settings section of the menu panel: SecurityItemInitial creates 18 numbered
 * user rows and then gives their checkboxes display text and a device-property tag. Each row has
 * three panels and three checkbox-and-editor pairs: a user name with a TextBoxExt, a password with
 * a TextBoxExt, and an access level with a ComboBoxExt. The method does all construction first and
 * all labelling second, because setting Text or Tag needs the instances to exist. The two header
 * checkboxes, chkSecUserAuth and chkSecAuthMethod, are only labelled and tagged here, not created,
 * so they must already be non-null when the method is called.
 */
using System.Windows.Forms;
using Lorvolin.Bus.AdminConsole.AcRecCamCtrl;

using Lorvolin.Bus.AdminConsole.AcProtocol;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;
using Lorvolin.Bus.AdminConsole.AcForms;

namespace Lorvolin.Bus.AdminConsole.SendCameraCGI
{
    public partial class MenuPanel : UserControl
    {
        /// <summary>
        /// Has no parameters or return value and works entirely through MenuPanel fields,
        /// overwriting the row fields on every call. Order matters: the construction blocks must
        /// run before the labelling blocks, or the Text and Tag assignments below would throw
        /// NullReferenceException on null fields. chkSecUserAuth and chkSecAuthMethod are the
        /// exception, since they are read here without being constructed. Any earlier instances
        /// held in the row fields are replaced by new objects, so a reference kept from an earlier
        /// call no longer matches the field.
        /// </summary>
        public void SecurityItemInitial()
        {
            // Builds three panels per row (user, password, access) for rows 1 to 18, which is 54
            // panels in total. The method only constructs them: it sets no size, location or
            // parent and adds no child controls to them. Any layout has to happen after this call.
            panelSecUser1 = new Panel();
            panelSecPass1 = new Panel();
            panelSecAcce1 = new Panel();
            panelSecUser2 = new Panel();
            panelSecPass2 = new Panel();
            panelSecAcce2 = new Panel();
            panelSecUser3 = new Panel();
            panelSecPass3 = new Panel();
            panelSecAcce3 = new Panel();
            panelSecUser4 = new Panel();
            panelSecPass4 = new Panel();
            panelSecAcce4 = new Panel();
            panelSecUser5 = new Panel();
            panelSecPass5 = new Panel();
            panelSecAcce5 = new Panel();
            panelSecUser6 = new Panel();
            panelSecPass6 = new Panel();
            panelSecAcce6 = new Panel();
            panelSecUser7 = new Panel();
            panelSecPass7 = new Panel();
            panelSecAcce7 = new Panel();
            panelSecUser8 = new Panel();
            panelSecPass8 = new Panel();
            panelSecAcce8 = new Panel();
            panelSecUser9 = new Panel();
            panelSecPass9 = new Panel();
            panelSecAcce9 = new Panel();
            // Rows 10 and above follow the same name pattern as rows 1 to 9, with no zero padding,
            // so row 10's panels are panelSecUser10, panelSecPass10 and panelSecAcce10.
            panelSecUser10 = new Panel();
            panelSecPass10 = new Panel();
            panelSecAcce10 = new Panel();
            panelSecUser11 = new Panel();
            panelSecPass11 = new Panel();
            panelSecAcce11 = new Panel();
            panelSecUser12 = new Panel();
            panelSecPass12 = new Panel();
            panelSecAcce12 = new Panel();
            panelSecUser13 = new Panel();
            panelSecPass13 = new Panel();
            panelSecAcce13 = new Panel();
            panelSecUser14 = new Panel();
            panelSecPass14 = new Panel();
            panelSecAcce14 = new Panel();
            panelSecUser15 = new Panel();
            panelSecPass15 = new Panel();
            panelSecAcce15 = new Panel();
            panelSecUser16 = new Panel();
            panelSecPass16 = new Panel();
            panelSecAcce16 = new Panel();
            panelSecUser17 = new Panel();
            panelSecPass17 = new Panel();
            panelSecAcce17 = new Panel();
            // Row 18 is the last row. Adding a row 19 would need new fields, three panels, six
            // controls, a label block with three word ids and three matching
            // CameraBase.DeviceProperty members, all following the same numbering.
            panelSecUser18 = new Panel();
            panelSecPass18 = new Panel();
            panelSecAcce18 = new Panel();

            // Creates six controls per row, in the fixed order name checkbox and text box,
            // password checkbox and text box, access checkbox and combo box. That makes 108
            // controls for 18 rows, 54 of them checkboxes. Each checkbox sits beside the editor
            // for the same setting of the same row.
            chkSecUserName1 = new CheckBox();
            txtSecUserName1 = new TextBoxExt();
            chkSecPassword1 = new CheckBox();
            txtSecPassword1 = new TextBoxExt();
            chkSecAccess1 = new CheckBox();
            // The access editor is a ComboBoxExt, while the name and password editors are
            // TextBoxExt. This method adds no items to any combo box and sets no Text or Tag on
            // any editor; only the checkboxes are labelled and tagged below.
            cmbSecAccess1 = new ComboBoxExt();
            chkSecUserName2 = new CheckBox();
            txtSecUserName2 = new TextBoxExt();
            chkSecPassword2 = new CheckBox();
            txtSecPassword2 = new TextBoxExt();
            chkSecAccess2 = new CheckBox();
            cmbSecAccess2 = new ComboBoxExt();
            chkSecUserName3 = new CheckBox();
            txtSecUserName3 = new TextBoxExt();
            chkSecPassword3 = new CheckBox();
            txtSecPassword3 = new TextBoxExt();
            chkSecAccess3 = new CheckBox();
            cmbSecAccess3 = new ComboBoxExt();
            chkSecUserName4 = new CheckBox();
            txtSecUserName4 = new TextBoxExt();
            chkSecPassword4 = new CheckBox();
            txtSecPassword4 = new TextBoxExt();
            chkSecAccess4 = new CheckBox();
            cmbSecAccess4 = new ComboBoxExt();
            chkSecUserName5 = new CheckBox();
            txtSecUserName5 = new TextBoxExt();
            chkSecPassword5 = new CheckBox();
            txtSecPassword5 = new TextBoxExt();
            chkSecAccess5 = new CheckBox();
            cmbSecAccess5 = new ComboBoxExt();
            chkSecUserName6 = new CheckBox();
            txtSecUserName6 = new TextBoxExt();
            chkSecPassword6 = new CheckBox();
            txtSecPassword6 = new TextBoxExt();
            chkSecAccess6 = new CheckBox();
            cmbSecAccess6 = new ComboBoxExt();
            chkSecUserName7 = new CheckBox();
            txtSecUserName7 = new TextBoxExt();
            chkSecPassword7 = new CheckBox();
            txtSecPassword7 = new TextBoxExt();
            chkSecAccess7 = new CheckBox();
            cmbSecAccess7 = new ComboBoxExt();
            chkSecUserName8 = new CheckBox();
            txtSecUserName8 = new TextBoxExt();
            chkSecPassword8 = new CheckBox();
            txtSecPassword8 = new TextBoxExt();
            chkSecAccess8 = new CheckBox();
            cmbSecAccess8 = new ComboBoxExt();
            chkSecUserName9 = new CheckBox();
            txtSecUserName9 = new TextBoxExt();
            chkSecPassword9 = new CheckBox();
            txtSecPassword9 = new TextBoxExt();
            chkSecAccess9 = new CheckBox();
            cmbSecAccess9 = new ComboBoxExt();
            // Same six-control pattern for row 10 onward. Each number from 1 to 18 appears exactly
            // once in each of the six control families.
            chkSecUserName10 = new CheckBox();
            txtSecUserName10 = new TextBoxExt();
            chkSecPassword10 = new CheckBox();
            txtSecPassword10 = new TextBoxExt();
            chkSecAccess10 = new CheckBox();
            cmbSecAccess10 = new ComboBoxExt();
            chkSecUserName11 = new CheckBox();
            txtSecUserName11 = new TextBoxExt();
            chkSecPassword11 = new CheckBox();
            txtSecPassword11 = new TextBoxExt();
            chkSecAccess11 = new CheckBox();
            cmbSecAccess11 = new ComboBoxExt();
            chkSecUserName12 = new CheckBox();
            txtSecUserName12 = new TextBoxExt();
            chkSecPassword12 = new CheckBox();
            txtSecPassword12 = new TextBoxExt();
            chkSecAccess12 = new CheckBox();
            cmbSecAccess12 = new ComboBoxExt();
            chkSecUserName13 = new CheckBox();
            txtSecUserName13 = new TextBoxExt();
            chkSecPassword13 = new CheckBox();
            txtSecPassword13 = new TextBoxExt();
            chkSecAccess13 = new CheckBox();
            cmbSecAccess13 = new ComboBoxExt();
            chkSecUserName14 = new CheckBox();
            txtSecUserName14 = new TextBoxExt();
            chkSecPassword14 = new CheckBox();
            txtSecPassword14 = new TextBoxExt();
            chkSecAccess14 = new CheckBox();
            cmbSecAccess14 = new ComboBoxExt();
            chkSecUserName15 = new CheckBox();
            txtSecUserName15 = new TextBoxExt();
            chkSecPassword15 = new CheckBox();
            txtSecPassword15 = new TextBoxExt();
            chkSecAccess15 = new CheckBox();
            cmbSecAccess15 = new ComboBoxExt();
            chkSecUserName16 = new CheckBox();
            txtSecUserName16 = new TextBoxExt();
            chkSecPassword16 = new CheckBox();
            txtSecPassword16 = new TextBoxExt();
            chkSecAccess16 = new CheckBox();
            cmbSecAccess16 = new ComboBoxExt();
            chkSecUserName17 = new CheckBox();
            txtSecUserName17 = new TextBoxExt();
            chkSecPassword17 = new CheckBox();
            txtSecPassword17 = new TextBoxExt();
            chkSecAccess17 = new CheckBox();
            cmbSecAccess17 = new ComboBoxExt();
            chkSecUserName18 = new CheckBox();
            txtSecUserName18 = new TextBoxExt();
            chkSecPassword18 = new CheckBox();
            txtSecPassword18 = new TextBoxExt();
            chkSecAccess18 = new CheckBox();
            // Every row control now exists, so the labelling section that follows can safely set
            // Text and Tag on the row checkboxes.
            cmbSecAccess18 = new ComboBoxExt();
            
            // label use cgi
            chkSecUserAuth.Text = CmnForm.GetWord(77000760);//[ユーザ認証設定]
            // The header checkbox's Tag is set to CameraBase.DeviceProperty.SecterUseCGI, just as
            // each row checkbox below carries the DeviceProperty member for its own row and
            // column. A checkbox's Tag can therefore be mapped back to a device property without
            // parsing the control's name.
            chkSecUserAuth.Tag = CameraBase.DeviceProperty.SecterUseCGI;
            // Word id 77000773 comes right after row 4's last id, 77000772, not before row 1. The
            // header ids are 77000760 and 77000773, and rows 1 to 4 use the ids between them.
            chkSecAuthMethod.Text = CmnForm.GetWord(77000773);//希望する認証方法
            chkSecAuthMethod.Tag = CameraBase.DeviceProperty.SecterAuthMethod;

            // label 1
            chkSecUserName1.Text = CmnForm.GetWord(77000761);//ユーザ名 1
            // Rows 1 to 4 take their word ids from a consecutive block of three per row: name =
            // 77000761 + 3·(n−1), password = name + 1, access = name + 2. For row 1 that gives
            // 77000761, 77000762 and 77000763.
            chkSecUserName1.Tag = CameraBase.DeviceProperty.SecterUserName1;
            chkSecPassword1.Text = CmnForm.GetWord(77000762);//パスワード 1
            // The Tag pairing is positional. Row 1's password checkbox gets SecterPassword1, so
            // renumbering a row means changing its word id and its DeviceProperty member together.
            chkSecPassword1.Tag = CameraBase.DeviceProperty.SecterPassword1;
            chkSecAccess1.Text = CmnForm.GetWord(77000763);//アクセスレベル 1
            chkSecAccess1.Tag = CameraBase.DeviceProperty.SecterAccess1;

            // label 2
            chkSecUserName2.Text = CmnForm.GetWord(77000764);//ユーザ名 2
            chkSecUserName2.Tag = CameraBase.DeviceProperty.SecterUserName2;
            chkSecPassword2.Text = CmnForm.GetWord(77000765);//パスワード 2
            chkSecPassword2.Tag = CameraBase.DeviceProperty.SecterPassword2;
            chkSecAccess2.Text = CmnForm.GetWord(77000766);//アクセスレベル 2
            chkSecAccess2.Tag = CameraBase.DeviceProperty.SecterAccess2;

            // label 3
            chkSecUserName3.Text = CmnForm.GetWord(77000767);//ユーザ名 3
            chkSecUserName3.Tag = CameraBase.DeviceProperty.SecterUserName3;
            chkSecPassword3.Text = CmnForm.GetWord(77000768);//パスワード 3
            chkSecPassword3.Tag = CameraBase.DeviceProperty.SecterPassword3;
            chkSecAccess3.Text = CmnForm.GetWord(77000769);//アクセスレベル 3
            chkSecAccess3.Tag = CameraBase.DeviceProperty.SecterAccess3;

            // label 4
            chkSecUserName4.Text = CmnForm.GetWord(77000770);//ユーザ名 4
            // Row 4 closes the first id block. 77000761 + 3·3 = 77000770 for the name, with
            // password 77000771 and access 77000772, which matches the assignments here.
            chkSecUserName4.Tag = CameraBase.DeviceProperty.SecterUserName4;
            chkSecPassword4.Text = CmnForm.GetWord(77000771);//パスワード 4
            chkSecPassword4.Tag = CameraBase.DeviceProperty.SecterPassword4;
            chkSecAccess4.Text = CmnForm.GetWord(77000772);//アクセスレベル 4
            chkSecAccess4.Tag = CameraBase.DeviceProperty.SecterAccess4;

            // label 5
            chkSecUserName5.Text = CmnForm.GetWord(77407005);//ユーザ名 5
            // From row 5 the word ids switch to a second block: name = 77407005 + 3·(n−5),
            // password = name + 1, access = name + 2. Row 5 therefore starts the block at
            // 77407005, 77407006 and 77407007.
            chkSecUserName5.Tag = CameraBase.DeviceProperty.SecterUserName5;
            chkSecPassword5.Text = CmnForm.GetWord(77407006);//パスワード 5
            chkSecPassword5.Tag = CameraBase.DeviceProperty.SecterPassword5;
            chkSecAccess5.Text = CmnForm.GetWord(77407007);//アクセスレベル 5
            chkSecAccess5.Tag = CameraBase.DeviceProperty.SecterAccess5;

            // label 6
            chkSecUserName6.Text = CmnForm.GetWord(77407008);//ユーザ名 6
            // Row 6 traced through the second-block formula: 77407005 + 3·1 = 77407008 for the
            // name, with password 77407009 and access 77407010.
            chkSecUserName6.Tag = CameraBase.DeviceProperty.SecterUserName6;
            chkSecPassword6.Text = CmnForm.GetWord(77407009);//パスワード 6
            chkSecPassword6.Tag = CameraBase.DeviceProperty.SecterPassword6;
            chkSecAccess6.Text = CmnForm.GetWord(77407010);//アクセスレベル 6
            chkSecAccess6.Tag = CameraBase.DeviceProperty.SecterAccess6;

            // label 7
            chkSecUserName7.Text = CmnForm.GetWord(77407011);//ユーザ名 7
            chkSecUserName7.Tag = CameraBase.DeviceProperty.SecterUserName7;
            chkSecPassword7.Text = CmnForm.GetWord(77407012);//パスワード 7
            chkSecPassword7.Tag = CameraBase.DeviceProperty.SecterPassword7;
            chkSecAccess7.Text = CmnForm.GetWord(77407013);//アクセスレベル 7
            chkSecAccess7.Tag = CameraBase.DeviceProperty.SecterAccess7;

            // label 8
            chkSecUserName8.Text = CmnForm.GetWord(77407014);//ユーザ名 8
            chkSecUserName8.Tag = CameraBase.DeviceProperty.SecterUserName8;
            chkSecPassword8.Text = CmnForm.GetWord(77407015);//パスワード 8
            chkSecPassword8.Tag = CameraBase.DeviceProperty.SecterPassword8;
            chkSecAccess8.Text = CmnForm.GetWord(77407016);//アクセスレベル 8
            chkSecAccess8.Tag = CameraBase.DeviceProperty.SecterAccess8;

            // label 9
            chkSecUserName9.Text = CmnForm.GetWord(77407017);//ユーザ名 9
            chkSecUserName9.Tag = CameraBase.DeviceProperty.SecterUserName9;
            chkSecPassword9.Text = CmnForm.GetWord(77407018);//パスワード 9
            chkSecPassword9.Tag = CameraBase.DeviceProperty.SecterPassword9;
            chkSecAccess9.Text = CmnForm.GetWord(77407019);//アクセスレベル 9
            chkSecAccess9.Tag = CameraBase.DeviceProperty.SecterAccess9;

            // label 10
            chkSecUserName10.Text = CmnForm.GetWord(77407020);//ユーザ名 10
            // Row 10 in the second block: 77407005 + 3·5 = 77407020 for the name, so password is
            // 77407021 and access is 77407022.
            chkSecUserName10.Tag = CameraBase.DeviceProperty.SecterUserName10;
            chkSecPassword10.Text = CmnForm.GetWord(77407021);//パスワード 10
            chkSecPassword10.Tag = CameraBase.DeviceProperty.SecterPassword10;
            chkSecAccess10.Text = CmnForm.GetWord(77407022);//アクセスレベル 10
            chkSecAccess10.Tag = CameraBase.DeviceProperty.SecterAccess10;

            // label 11
            chkSecUserName11.Text = CmnForm.GetWord(77407023);//ユーザ名 11
            chkSecUserName11.Tag = CameraBase.DeviceProperty.SecterUserName11;
            chkSecPassword11.Text = CmnForm.GetWord(77407024);//パスワード 11
            chkSecPassword11.Tag = CameraBase.DeviceProperty.SecterPassword11;
            chkSecAccess11.Text = CmnForm.GetWord(77407025);//アクセスレベル 11
            chkSecAccess11.Tag = CameraBase.DeviceProperty.SecterAccess11;

            // label 12
            chkSecUserName12.Text = CmnForm.GetWord(77407026);//ユーザ名 12
            chkSecUserName12.Tag = CameraBase.DeviceProperty.SecterUserName12;
            chkSecPassword12.Text = CmnForm.GetWord(77407027);//パスワード 12
            chkSecPassword12.Tag = CameraBase.DeviceProperty.SecterPassword12;
            chkSecAccess12.Text = CmnForm.GetWord(77407028);//アクセスレベル 12
            chkSecAccess12.Tag = CameraBase.DeviceProperty.SecterAccess12;

            // label 13
            chkSecUserName13.Text = CmnForm.GetWord(77407029);//ユーザ名 13
            chkSecUserName13.Tag = CameraBase.DeviceProperty.SecterUserName13;
            chkSecPassword13.Text = CmnForm.GetWord(77407030);//パスワード 13
            chkSecPassword13.Tag = CameraBase.DeviceProperty.SecterPassword13;
            chkSecAccess13.Text = CmnForm.GetWord(77407031);//アクセスレベル 13
            chkSecAccess13.Tag = CameraBase.DeviceProperty.SecterAccess13;

            // label 14
            chkSecUserName14.Text = CmnForm.GetWord(77407032);//ユーザ名 14
            chkSecUserName14.Tag = CameraBase.DeviceProperty.SecterUserName14;
            chkSecPassword14.Text = CmnForm.GetWord(77407033);//パスワード 14
            chkSecPassword14.Tag = CameraBase.DeviceProperty.SecterPassword14;
            chkSecAccess14.Text = CmnForm.GetWord(77407034);//アクセスレベル 14
            chkSecAccess14.Tag = CameraBase.DeviceProperty.SecterAccess14;

            // label 15
            chkSecUserName15.Text = CmnForm.GetWord(77407035);//ユーザ名 15
            // Row 15 in the second block: 77407005 + 3·10 = 77407035 for the name, with password
            // 77407036 and access 77407037.
            chkSecUserName15.Tag = CameraBase.DeviceProperty.SecterUserName15;
            chkSecPassword15.Text = CmnForm.GetWord(77407036);//パスワード 15
            chkSecPassword15.Tag = CameraBase.DeviceProperty.SecterPassword15;
            chkSecAccess15.Text = CmnForm.GetWord(77407037);//アクセスレベル 15
            chkSecAccess15.Tag = CameraBase.DeviceProperty.SecterAccess15;

            // label 16
            chkSecUserName16.Text = CmnForm.GetWord(77407038);//ユーザ名 16
            chkSecUserName16.Tag = CameraBase.DeviceProperty.SecterUserName16;
            chkSecPassword16.Text = CmnForm.GetWord(77407039);//パスワード 16
            chkSecPassword16.Tag = CameraBase.DeviceProperty.SecterPassword16;
            chkSecAccess16.Text = CmnForm.GetWord(77407040);//アクセスレベル 16
            chkSecAccess16.Tag = CameraBase.DeviceProperty.SecterAccess16;

            // label 17
            chkSecUserName17.Text = CmnForm.GetWord(77407041);//ユーザ名 17
            chkSecUserName17.Tag = CameraBase.DeviceProperty.SecterUserName17;
            chkSecPassword17.Text = CmnForm.GetWord(77407042);//パスワード 17
            chkSecPassword17.Tag = CameraBase.DeviceProperty.SecterPassword17;
            chkSecAccess17.Text = CmnForm.GetWord(77407043);//アクセスレベル 17
            chkSecAccess17.Tag = CameraBase.DeviceProperty.SecterAccess17;

            // label 18
            chkSecUserName18.Text = CmnForm.GetWord(77407044);//ユーザ名 18
            // Row 18 is the last entry of the second block: 77407005 + 3·13 = 77407044 for the
            // name. Access uses 77407046, the highest id this method requests.
            chkSecUserName18.Tag = CameraBase.DeviceProperty.SecterUserName18;
            chkSecPassword18.Text = CmnForm.GetWord(77407045);//パスワード 18
            chkSecPassword18.Tag = CameraBase.DeviceProperty.SecterPassword18;
            chkSecAccess18.Text = CmnForm.GetWord(77407046);//アクセスレベル 18
            // After this line all 54 row checkboxes and the two header checkboxes have display
            // text and a DeviceProperty tag. The editors and panels are still unlabelled, untagged
            // and unplaced.
            chkSecAccess18.Tag = CameraBase.DeviceProperty.SecterAccess18;
        }
    }
}
