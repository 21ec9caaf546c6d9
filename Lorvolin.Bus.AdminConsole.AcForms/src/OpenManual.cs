/*
 * Opens the admin console's manual and function-list PDFs in whatever program the system
 * associates with them. Open picks two wording IDs by destination country and turns each into a
 * file name through SharedInstance.Wording.GetWord plus ".pdf". It looks for both under the Manual
 * folder of SharedInstance.DataPath and starts each file separately. A missing file or a failed
 * start shows the same warning box, built from two more wording IDs.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcCommon.SystemAdmin;

namespace Lorvolin.Bus.AdminConsole.AcForms
{
	/// <summary>
	/// マニュアル呼び出しクラス
	/// </summary>
	public class OpenManual
	{
		#region Enum

		/// <summary>
		/// Values are wording keys passed to SharedInstance.Wording.GetWord; the six PDF entries
		/// yield file names without extension, the last two the warning title and text.
		/// </summary>
		protected enum eWordIDs
		{
			defManualPdfFile_ja = 110000070,
			defManualPdfFile_en = 110000071,
			defManualPdfFile_zh = 110000072,
			defFuncListPdfFile_ja = 110000073,
			defFuncListPdfFile_en = 110000074,
			defFuncListPdfFile_zh = 110000075,
            lblStartupError = 140000210,
            msgErrLaunchApp = 140000212
        }

        #endregion Enum

        #region Define

        private const string XML_ADMINCONSOLE_FILENAME = "AdminConsoleConfig.xml";

        // 中国版かどうかを判断するXMLパス
        private const string XML_PATH_CH_CHECKFLAG = "CountryIsCh";

        #endregion Define

        #region コンストラクタ
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public OpenManual()
        {
        }

        #endregion

        public static void Open()
        {
            XmlCtrl xmlCtrl = new XmlCtrl();

            // English is the fallback for every destination other than Japan and China, and for
            // China when the flag below is not "1".
            int manualWordNum = (int)eWordIDs.defManualPdfFile_en;
            int funcListManualWordNum = (int)eWordIDs.defFuncListPdfFile_en;

            switch (AcCommon.SharedInstance.CountryDestinationType)
            {
                case CountryDestinationTypes.Japan:
                    manualWordNum = (int)(eWordIDs.defManualPdfFile_ja);
                    funcListManualWordNum = (int)(eWordIDs.defFuncListPdfFile_ja);
                    break;

                case CountryDestinationTypes.China:
                    // 中国版かどうかをチェック
                    if (!xmlCtrl.Load(Path.Combine(SharedInstance.DataPath, XML_ADMINCONSOLE_FILENAME)))
                    {
                        // If the config file cannot be loaded the method ends here, so neither PDF
                        // is opened and no warning is shown.
                        return;
                    }

                    // 中国版かどうかを判定するパス
                    string strCountryIsCh = String.Empty;

                    // Only the exact text "1" selects Chinese; a missing node, empty text or any
                    // other value keeps the English IDs.
                    if (xmlCtrl.GetXmlText(XML_PATH_CH_CHECKFLAG, ref strCountryIsCh))
                    {
                        if (String.IsNullOrEmpty(strCountryIsCh) == false)
                        {
                            // 1の場合中国版と見做す。
                            if (strCountryIsCh == "1")
                            {
                                manualWordNum = (int)(eWordIDs.defManualPdfFile_zh);
                                funcListManualWordNum = (int)(eWordIDs.defFuncListPdfFile_zh);
                            }

                        }
                    }
                    break;
            }

            // For example, a wording of "Manual" becomes "Manual.pdf", which is then placed under
            // the Manual folder.
            string strFileManual = SharedInstance.Wording.GetWord(manualWordNum) + ".pdf";
            string strFileFuncList = SharedInstance.Wording.GetWord(funcListManualWordNum) + ".pdf";

            string strManualAbsPath = Path.Combine(SharedInstance.DataPath, "Manual");

            strFileManual = Path.Combine(strManualAbsPath, strFileManual);
            strFileFuncList = Path.Combine(strManualAbsPath, strFileFuncList);

            try
            {
                if (File.Exists(strFileManual))
                {
                    // Process.Start is given the PDF path itself, so the file opens in its
                    // associated viewer.
                    System.Diagnostics.Process.Start(strFileManual);
                }
                else
                {
                    string strTitle = SharedInstance.Wording.GetWord((int)(eWordIDs.lblStartupError));
                    string strException = SharedInstance.Wording.GetWord((int)(eWordIDs.msgErrLaunchApp));

                    MessageBox.Show(
                        strException,
                        strTitle,
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Warning,
                        MessageBoxDefaultButton.Button1
                        );
                }

                // Checked independently of the first file, so a missing manual still lets the
                // function list open; an exception from the first start, though, jumps to the
                // catch and skips this one.
                if (File.Exists(strFileFuncList))
                {
                    System.Diagnostics.Process.Start(strFileFuncList);
                }
                else
                {
                    string strTitle = SharedInstance.Wording.GetWord((int)(eWordIDs.lblStartupError));
                    string strException = SharedInstance.Wording.GetWord((int)(eWordIDs.msgErrLaunchApp));

                    MessageBox.Show(
                        strException,
                        strTitle,
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Warning,
                        MessageBoxDefaultButton.Button1
                        );
                }
            }
            catch
            {
                // Any exception from File.Exists or Process.Start lands here and shows the same
                // warning as a missing file, without the cause.
                string strTitle = SharedInstance.Wording.GetWord((int)(eWordIDs.lblStartupError));
                string strException = SharedInstance.Wording.GetWord((int)(eWordIDs.msgErrLaunchApp));

                MessageBox.Show(
                    strException,
                    strTitle,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Warning,
                    MessageBoxDefaultButton.Button1
                    );
            }

        }
    }
}
