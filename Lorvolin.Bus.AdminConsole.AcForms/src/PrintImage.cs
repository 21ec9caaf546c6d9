/*
 * Prints a snapshot of a form or user control. Printout asks the user for a printer, captures the
 * control's on-screen appearance into a bitmap, works out an offset that centres it on the page
 * and sends a single page to the printer. The bitmap and the offset stay in fields between
 * Printout and the PrintPage handler that draws them, and the EndPrint handler then releases the
 * bitmap. A rejected printer setting is caught and its message kept for LastErrText, while a null
 * control is reported with a message box instead.
 */
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace Lorvolin.Bus.AdminConsole.AcForms
{
    /// <summary>
    /// フォーム・ユーザコントロールの見た目を印刷するクラス。
    /// </summary>
    public class PrintImage
    {
        #region インスタンス変数・プロパティ

        private PrintDocument m_printDocument = new PrintDocument();    // プリントドキュメントのインスタンスを格納
        private Bitmap m_printBmpImage;                                 // ビットマップイメージのインスタンスを格納
        /// <summary>
        /// Holds the control's pixel size only until AdjustPrintImageScale runs; after that it
        /// holds the top-left drawing offset on the page, which OnPrintPage uses as x and y.
        /// </summary>
        private Size m_ImgSize;                                         // 印刷するイメージのサイズを格納
        /// <summary>
        /// Set only when Print throws InvalidPrinterException, and never cleared by a later
        /// successful print.
        /// </summary>
        private string m_strLastErr;                                    // 最後のエラーメッセージを格納

        /// <summary>最後のエラーメッセージから、表示用のエラーメッセージを取得します。</summary>
        public string LastErrText { get { return m_strLastErr; } }
        #endregion

        /// <summary>
        /// デフォルトコンストラクタ。
        /// </summary>
        public PrintImage()
        {
            m_printDocument.PrintPage += new PrintPageEventHandler(OnPrintPage);    // プリント発行時のイベントを存在させます
            m_printDocument.EndPrint += new PrintEventHandler(OnEndPrint);				// プリント終了時のイベントを存在させます
        }

        /// <summary>
        /// デストラクタ。
        /// </summary>
        ~PrintImage()
        {
            // 使用していたINTERFACEを開放します
            if (m_printBmpImage != null) m_printBmpImage.Dispose();
            m_printDocument.Dispose();
        }

        /////////////////////////////////////////////////////////////////////////////////
        /// <summary>
        /// 指定されたコントロールを印刷します
        /// </summary>
        /// <param name="printTargetItem">印刷対象のコントロール</param>
        /// <returns>true=成功 false=失敗</returns>
        public bool Printout(Control printTargetItem)
        {
            // パラメータチェック
            if (printTargetItem == null)
            {
                _ = MessageBox.Show("Bad param. PrintImage.Printout", "Error",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                return false;
            }

            // プリンター選択ダイアログを表示する
            PrintDialog printDlg = new PrintDialog();
            // Landscape is only the dialog's starting choice; whatever orientation the user leaves
            // selected is the one AdjustPrintImageScale later centres for.
            printDlg.PrinterSettings.DefaultPageSettings.Landscape = true;
            if (DialogResult.Cancel == printDlg.ShowDialog())
            {
                printDlg.Dispose();
                // Cancelling the dialog returns true, so by return value alone a caller cannot
                // tell it apart from a completed print.
                return true;
            }

            // 対応するグラフィクスｲﾝｽﾀﾝｽを作成
            Graphics g = printTargetItem.CreateGraphics();

            // フォームより、ビットマップイメージを取得
            m_ImgSize = printTargetItem.Size;
            m_printBmpImage = new Bitmap(m_ImgSize.Width, m_ImgSize.Height, g);
            // The graphics object only supplies the resolution for the new bitmap and is disposed
            // once the capture is done.
            printTargetItem.DrawToBitmap(m_printBmpImage, new Rectangle(0, 0, m_ImgSize.Width, m_ImgSize.Height));
            g.Dispose();

            // 印刷を行うクラスインスタンスより、印刷を始める
            try
            {
                m_ImgSize = AdjustPrintImageScale(m_ImgSize, printDlg.PrinterSettings.DefaultPageSettings.PaperSize.Width,
                                                  printDlg.PrinterSettings.DefaultPageSettings.PaperSize.Height,
                                                  printDlg.PrinterSettings.DefaultPageSettings.Landscape);
                m_printDocument.PrinterSettings = printDlg.PrinterSettings;
                // Print raises PrintPage and then EndPrint through the handlers wired in the
                // constructor; PrintPage never sets HasMorePages, so exactly one page is produced.
                m_printDocument.Print();
            }
            catch (InvalidPrinterException e)
            {
                printDlg.Dispose();
                m_strLastErr = e.Message;
                return false;
            }

            printDlg.Dispose();
            return true;
        }

        //=====================================================================
        // EVENT
        //=====================================================================
        /// <summary>
        /// プリントを発行してきたときのためのイベントに対応。
        /// </summary>
        private void OnPrintPage(object sender, PrintPageEventArgs e)
        {
            // The bitmap is null before any capture and again after EndPrint has released it.
            if (m_printBmpImage == null) return;

            // イメージを出力
            e.Graphics.DrawImage((Image)m_printBmpImage, m_ImgSize.Width, m_ImgSize.Height);
        }

        /// <summary>
        /// プリントが終了したときのためのイベントに対応。
        /// </summary>
        private void OnEndPrint(object sender, PrintEventArgs e)
        {
            // Releasing here frees the captured image as soon as printing ends; the finalizer only
            // disposes whatever is still held.
            m_printBmpImage.Dispose();
            m_printBmpImage = null;
        }

        //=====================================================================
        // Function
        //=====================================================================
        /// <summary>
        /// 印刷をイメージの大きさにあわせる(圧縮なしとした場合)
        /// </summary>
        private Size AdjustPrintImageScale(Size imgSize, int width, int height, bool flagPaperLandScape)
        {
            int intImgWidth = imgSize.Width;
            int intImgHeight = imgSize.Height;
            Size pos = new Size();
            pos.Width = 0;
            pos.Height = 0;

            // In landscape the paper height is used as the horizontal extent and the width as the
            // vertical one. For example, in landscape with paper 850 by 1100 and an image 800 by
            // 600, x = (1100 - 800) / 2 = 150 and y = (850 - 600) / 2 = 125.
            if (flagPaperLandScape)
            {
                // 横向きであるとき
                pos.Width = (height - intImgWidth) / 2;
                pos.Height = (width - intImgHeight) / 2;
                // An image larger than the paper would give a negative offset, so the offset is
                // pinned to the top or left edge instead.
                if (pos.Width < 0) { pos.Width = 0; }
                if (pos.Height < 0) { pos.Height = 0; }
            }
            else
            {
                // 縦向きであるとき
                pos.Width = (width - intImgWidth) / 2;
                pos.Height = (height - intImgHeight) / 2;
                if (pos.Width < 0) { pos.Width = 0; }
                if (pos.Height < 0) { pos.Height = 0; }
            }
            // Despite the Size type, the result is a position: half the spare room on each axis.
            return pos;
        }
    }
}
