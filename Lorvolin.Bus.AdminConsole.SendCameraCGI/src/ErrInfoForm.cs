/*
 * Error list dialog for the camera CGI sending tool that turns each recorded error, a task code
 * plus an error code, into a localized message. GetErrorText chooses a word ID by task code. For
 * some tasks it then chooses by the error class or detail taken from the error code, and it looks
 * the text up through CmnApp.WordCtrl. ApplyErrorList walks the entries in m_errInfoCtrl, which
 * the constructor points at MainApp.ErrorInfo. For each entry it builds a list view row with a
 * number, an IP address and the message text.
 */
using System;
using System.Text;
using System.Windows.Forms;
using Lorvolin.Bus.AdminConsole.AcProtocol;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcForms;
using static Lorvolin.Bus.AdminConsole.AcForms.CmnDefine;
using Lorvolin.Bus.AdminConsole.AcRecCamCtrl;

using TaskCode = Lorvolin.Bus.AdminConsole.AcForms.CmnDefine.TaskCode;

namespace Lorvolin.Bus.AdminConsole.SendCameraCGI
{
    /// <summary>
    /// Derives from CmnErrInfoForm and overrides its message lookup and list filling, so the shared
    /// dialog shows the texts and row layout this tool defines.
    /// </summary>
    public class ErrInfoForm : CmnErrInfoForm
    {
        #region ◆コンストラクタ

        public ErrInfoForm(ErrorInfoCtrl errInfo, ErrorInformationFormStyle style, Form ownerForm)
            : base (errInfo, style, ownerForm)
        {
            // Sets the owner explicitly on top of passing ownerForm to the base constructor, so
            // the dialog is tied to that form.
            this.Owner = ownerForm;
            // ApplyErrorList reads its entries from this field, which is the application-wide
            // MainApp.ErrorInfo and not the errInfo argument given to the base constructor.
            m_errInfoCtrl = MainApp.ErrorInfo;
        }

        #endregion ◆コンストラクタ

        #region ◆メソッド

        /// <summary>
        /// エラーコードのメッセージを取得します
        /// </summary>
        /// <param name="taskCode">エラーを引き起こしたタスク</param>
        /// <param name="errorCode">エラーコード</param>
        /// <returns></returns>
        public override string GetErrorText(int taskCode, int errorCode)
        {
            // Every branch below assigns this, so the result depends on taskCode first and then on
            // how that task's branch reads errorCode.
            string returnMessage = string.Empty;

            if (TaskCode.PC_SET_CONFIG_FILE == taskCode)
            {
                // 「コンフィグファイルの保存に失敗しました。」
                returnMessage = CmnApp.WordCtrl.GetWord((int)eWordIDs.msgErrSaveConfig);
            }
            else if (TaskCode.PC_SEND_CAMERA_CGI == taskCode)
            {
                // errorCode is read as an eErrInfoCgiClass value, and any value without its own
                // case, CreateTransmissionError included, gets the config-file-not-usable text.
                switch ((eErrInfoCgiClass)errorCode)
                {
                    case eErrInfoCgiClass.UnsupportedModelError:    // 未対応機種
                        returnMessage = CmnApp.WordCtrl.GetWord((int)eWordIDs.msgErrUnsupportedModel);
                        break;
                    case eErrInfoCgiClass.SetUrlError:              // 設定失敗(5本目:設定先のフォルダまたはファイルがみつからない)
                        returnMessage = CmnApp.WordCtrl.GetWord((int)eWordIDs.msgErrFileNotFound);
                        break;
                    case eErrInfoCgiClass.SetFolderError:           // 設定失敗(4本目:設定先のフォルダが作れない)
                        returnMessage = CmnApp.WordCtrl.GetWord((int)eWordIDs.msgErrFolderNotFound);
                        break;
                    case eErrInfoCgiClass.SetInvaildValueError:     // 設定失敗(12本目:範囲外値)
                        returnMessage = CmnApp.WordCtrl.GetWord((int)eWordIDs.msgErrInvalidValue);
                        break;
                    case eErrInfoCgiClass.CreateTransmissionError:  // 通信オブジェクトの作成に失敗
                    default:
                        // 「コンフィグファイルが利用できません。」
                        returnMessage = CmnApp.WordCtrl.GetWord((int)eWordIDs.msgErrConfigFileInvalid);
                        break;
                }
            }

            // デバイスとの通信エラー// IPアドレスのエラー
            else if (TaskCode.PC_COMMUNICATE_DEV == taskCode)
            {
                // 「デバイスとの通信中にエラーが発生しました。」
                int dllErrClass = ProtocolCommon.GetDllErrClass(errorCode);
                //ｴﾗｰﾒｯｾｰｼﾞ"0x0420040b"
                if (((int)emApplication.eAdlCamErrClass.SETTINGERROR == dllErrClass) || ((int)emApplication.eAdlCamErrClass.REBOOTERROR == dllErrClass))
                {
                    // SETTINGERROR and REBOOTERROR share the device communication text, with the
                    // class taken from ProtocolCommon.GetDllErrClass on the whole error code.
                    returnMessage = string.Format(CmnApp.WordCtrl.GetWord((int)eWordIDs.msgErrCommunicateDevices));
                }
                else if ((int)emApplication.eAdlCamErrClass.ETHERNET == dllErrClass)
                {
                    returnMessage = string.Format(CmnApp.WordCtrl.GetWord((int)eWordIDs.ERR_FAIL_CHANGEIPOVER20MINUTS));
                }
                //Detail255再実行▼ ｴﾗｰﾒｯｾｰｼﾞ"0x0420042e"
                else if ((int)emApplication.eAdlCamErrClass.COMMUNICATION == dllErrClass)
                {
                    returnMessage = string.Format(CmnApp.WordCtrl.GetWord((int)eWordIDs.ERR_FAIL_ERRTIMEOUT));
                }
                //その他IP設定失敗ｴﾗｰ表現出来ないﾊﾟﾀｰﾝがある
                else
                {
                    // Any other class, including ones not listed, falls back to the IP change
                    // failure text, and none of the four texts in this branch has errorCode
                    // inserted because string.Format gets no arguments.
                    returnMessage = string.Format(CmnApp.WordCtrl.GetWord((int)eWordIDs.msgErrFailChangeIP));
                }
            }

            // 設定情報の取得失敗
            else if (TaskCode.PC_SET == taskCode)
            {
                // 「設定情報の取得に失敗しました。」
                returnMessage = string.Format(CmnApp.WordCtrl.GetWord((int)eWordIDs.msgErrGetSettingsWithCode), errorCode);
            }

            else if (TaskCode.PC_EASY_IP_SETUP == taskCode)
            {
                // DeviceCtrl splits the error code into class and detail, and the message is
                // chosen from the detail alone: NO_AUTH gets the overlapping-setup text and any
                // other detail gets the general one.
                int easyIpSetupErrorClass = DeviceCtrl.GetDllErrClass(errorCode);
                int easyIpSetupErrorDetail = DeviceCtrl.GetDllErrDetail(errorCode);

                //EasyIP再実行▼
                if (easyIpSetupErrorDetail == (int)emApplication.eEasyIpErrDetail.NO_AUTH)
                {
                    returnMessage = string.Format(CmnApp.WordCtrl.GetWord((int)eWordIDs.ERR_FAIL_EASYIPDETAIL_OVERLAPPING));
                }
                else
                {
                    returnMessage = string.Format(CmnApp.WordCtrl.GetWord((int)eWordIDs.ERR_FAIL_EASYIPDETAIL));
                }
            }
            else if (TaskCode.PC_SEARCH_DEVICE == taskCode)
            {
                int dllErrClass = ProtocolCommon.GetDllErrClass(errorCode);

                // SETTINGERROR and REBOOTERROR give the same communication text as the
                // PC_COMMUNICATE_DEV branch, and every other class shows the settings text with
                // errorCode formatted in.
                if (dllErrClass == (int)emApplication.eAdlCamErrClass.SETTINGERROR)
                {
                    returnMessage = CmnApp.WordCtrl.GetWord((int)eWordIDs.msgErrCommunicateDevices);
                }
                else if (dllErrClass == (int)emApplication.eAdlCamErrClass.REBOOTERROR)
                {
                    returnMessage = CmnApp.WordCtrl.GetWord((int)eWordIDs.msgErrCommunicateDevices);
                }
                else
                {
                    // errorCode is passed as the format argument, so it appears wherever the word
                    // text has its first placeholder.
                    returnMessage = string.Format(CmnApp.WordCtrl.GetWord((int)eWordIDs.msgErrGetSettingsWithCode), errorCode);
                }
            }

            else if (TaskCode.PC_GET_INFO == taskCode || TaskCode.PC_GET_DEVICE_INFO == taskCode)
            {
                // 接続エラー(エラーコード付き)
                returnMessage = string.Format(CmnApp.WordCtrl.GetWord((int)eWordIDs.msgErrConnectionWithCode), errorCode);
            }
            else
            {
                // それ以外
                returnMessage = Convert.ToString(errorCode);
            }

            // Task codes not matched above reach here as the bare decimal error code, so 1056
            // becomes the text 1056.
            return returnMessage;
        }
        #endregion ◆メソッド

        #region ◆Override

        /// <summary>
        /// エラーリストを展開する
        /// </summary>
        protected override void ApplyErrorList()
        {
            // Indexes 0 to itemCount-1 are visited in order, and an entry for which GetErrInfo
            // returns false gets no row.
            int itemCount = m_errInfoCtrl.GetCount();
            ListViewItem item = null;
            StringBuilder errText;
            ErrorInformation errorInformation = null;
            for (int i = 0; i < itemCount; i++)
            {
                // errText is reset for each entry, so the null check below always builds a fresh
                // message rather than extending the previous row's text.
                errText = null;
                if (true == m_errInfoCtrl.GetErrInfo(i, ref errorInformation))
                {
                    item = new ListViewItem();
                    // Blank subitems are added up to emErrInfoSubItems.End first, so the indexed
                    // assignments to Number, IP and Text below have slots to write into.
                    for (int j = 0; j < (int)CmnDefine.emErrInfoSubItems.End; j++)
                    {
                        item.SubItems.Add(string.Empty);
                    }

                    // The number is the 1-based index into the error list and not a row count: if
                    // entry 1 is skipped, entries 0 and 2 show 1 and 3.
                    item.SubItems[(int)CmnDefine.emErrInfoSubItems.Number].Text = Convert.ToString(i + 1);


                    // The IP column is filled only when the entry has no ErrorObject, and
                    // otherwise it stays blank.
                    if (null == errorInformation.ErrorObject)
                    {
                        item.SubItems[(int)CmnDefine.emErrInfoSubItems.IP].Text = ConvertIp.ToString(errorInformation.IPv4Address);
                    }

                    if (null == errText)
                    {
                        // The text starts with GetErrorText for the entry's task and error code,
                        // and any non-empty ErrorText is appended right after it with no
                        // separator.
                        errText = new StringBuilder(GetErrorText(errorInformation.TaskCode, errorInformation.ErrorCode));
                    }
                    if (false == string.IsNullOrEmpty(errorInformation.ErrorText))
                    {
                        errText.Append(errorInformation.ErrorText);
                    }
                    item.SubItems[(int)CmnDefine.emErrInfoSubItems.Text].Text = errText.ToString();

                    // Rows are appended in list order, and this method only adds rows to
                    // lstVwError.
                    lstVwError.Items.Add(item);
                }
            }
        }
        #endregion ◆Override

        /// <summary>
        /// メッセージID一覧
        /// </summary>
        protected enum eWordIDs
        {
            /// <summary>
            /// Each value is a word ID that GetErrorText casts to int and passes to
            /// CmnApp.WordCtrl.GetWord, and GetErrorText never passes Dummy = 0.
            /// </summary>
            Dummy = 0,
            msgErrFailChangeIP = 140000102, //"0x0420040c"         //authなしだが設定不可ｴﾗｰが内部に存在　　
            msgErrCommunicateDevices = 140000103, //"0x04200101",    //"0x0420040b" &  "0x04200401"
            msgErrGetSettingsWithCode = 140000105, //"0x0420040f",    //ｴﾗｰは返ってきているが処理が失敗したと使用者が定義・・・
            ERR_FAIL_CHANGEIPOVER20MINUTS = 77420300, //"0x0420042f",    //ｼｽﾃﾑ配下のｱﾄﾞﾚｽが未取得等（20分ﾙｰﾙ等）　　
            ERR_FAIL_ERRTIMEOUT = 77420301, //"0x0420042e",    //Detail255起動優先度が他プロセスに取られている場合に起動しているがタイムアウト（5分以上）が返るので再トライしてくださいの表現
            ERR_FAIL_EASYIPDETAIL = 77420303, //"0x04200433",    //ｴﾗｰは返ってきているが投入パラメータ等が不正な為処理が失敗したと使用者が定義
            ERR_FAIL_EASYIPDETAIL_OVERLAPPING = 77420302, //"0x04200433_",   // 上と同じエラーだが、重複しており、同時に設定しようとしている。
            msgErrConnectionWithCode = 140000106, //"0x04200999",    //その他IP設定失敗ｴﾗｰ表現出来ないﾊﾟﾀｰﾝがある
            msgErrSaveConfig = 140000007, //"0x04C0001C",    //既存画面で「設定ファイル保存に失敗しました。」
            msgErrConfigFileInvalid = 140000214, //"0x04a00408",    //"0x04c00204, 0x04C00304 などｴﾗｰは返ってきているが処理が失敗したと使用者が定義
            msgErrFolderNotFound = 140000308, //"0x04400101",    //ﾌｧｲﾙが見つからない　　(ﾌｫﾙﾀﾞ)
            msgErrFileNotFound = 140000309, //"0x04400102",    //ﾌｧｲﾙが見つからない
            msgErrInvalidValue = 140000215, //"0x04c0040c",    // レンジ外になっています　　(値;　指定範囲:0～14400 sec / 0: 消灯)
            msgErrUnsupportedModel = 140000008, //"Unsupported Model."   //Unsupported
            ErrDevicePropertySaveLoadForm = 800401000,
            ErrDevicePropertySaveLoadFormNoRowCol = 800401001,
        };
    }
}
