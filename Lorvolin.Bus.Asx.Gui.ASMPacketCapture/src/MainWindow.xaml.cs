using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Shapes;
using MahApps.Metro.Controls;
using MahApps.Metro;
using Microsoft.Win32;
using Lorvolin.Bus.Asx.Gui.ASMPacketCapture.Properties;
using System.Diagnostics;
using System.IO;
using System.Text.RegularExpressions;
using System.Configuration;
using System.Reflection;
using System.Management;
using System.Threading.Tasks;
using System.Collections.Generic;
using System.Globalization;

namespace Lorvolin.Bus.Asx.Gui.ASMPacketCapture
{
    /// <summary>
    /// MainWindow.xaml の相互作用ロジック
    /// </summary>
    public partial class MainWindow : MetroWindow
    {
        #region 共通Region
        const String CAPTURE_FILE_EXTENSION = ".etl";
        const String CAPTURE_DIALOG_FILTER_STRING = "Network Monitor files(*.etl)|*.etl";

        // キャプチャ保存パス
        private FileInfo _info;

        /// <summary>
        /// 初期化用文字列配列
        /// [0]  = ".exe\"パス
        /// [1]  = MACアドレス(MyPCMaintenanceのみ)
        /// [2]  = X座標
        /// [3]  = Y座標
        /// [4]  = 幅
        /// [5]  = 高さ
        /// [6]  = 言語
        /// </summary>
        string[] _strings = null;
        int argumentsNumber = 7;

        // パケットキャプチャ保存パス用
        private Microsoft.Win32.SaveFileDialog _savePacketCaptureDialog = new Microsoft.Win32.SaveFileDialog();
        private string _setUpDataSaveDialogDirectry = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
        private static Brush ASM_CONTROL_BACKGRAUND = Application.Current.Resources["ASMControlBackgroundBrush"] as Brush;
        private static Brush ASM_CONTROL_BACKGRAUND_ERROR = Application.Current.Resources["ASMStatusNGControlBackgroundBrush"] as Brush;


        //初期処理
        public MainWindow()
        {
            _strings = Environment.GetCommandLineArgs();
            if (_strings?.Length < argumentsNumber)
            {
                _strings = new string[argumentsNumber];
                for (int i = 0; i < argumentsNumber; i++)
                {
                    _strings[i] = string.Empty;
                }
            }

            NetworkAdapterSettingManager._macAddrFromRegister = _strings[1];
            NetworkAdapterSettingManager.Initialize();

            if (!String.IsNullOrEmpty(_strings[6]))
            {
                Thread.CurrentThread.CurrentCulture = new CultureInfo(_strings[6]);
                Thread.CurrentThread.CurrentUICulture = new CultureInfo(_strings[6]);
            }

            InitializeComponent();
            SetLocation();
            SetApplicationFont();
            InitializeCaptureSaveFileDialog();
        }

        /// <summary>
        /// ロード時処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            this.Activate();
        }

        /// <summary>
        /// 「キャプチャ開始ボタン」が押された際のイベント処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Start_Click(object sender, RoutedEventArgs e)
        {
            string saveFilePath;
            string adapter;
            int size;
            string addr;
            int osversion;

            if (!CheckPacketCaptureParameter())
            {
                MessageBox.Show(ASMPacketCapture.Properties.Resources.COM_MSG_TEXT_OUTOFUSE, "", MessageBoxButton.OK, MessageBoxImage.Warning, MessageBoxResult.OK, MessageBoxOptions.None);
                return;
            }

            saveFilePath = "";
            _savePacketCaptureDialog.FileName = "capturefile_" + System.DateTime.Now.ToString("yyyyMMddHHmmss") + CAPTURE_FILE_EXTENSION;
            _savePacketCaptureDialog.Title = ASMPacketCapture.Properties.Resources.COM_MSG_CAPTION_SAVE;
            _savePacketCaptureDialog.InitialDirectory = _setUpDataSaveDialogDirectry;
            if (!_savePacketCaptureDialog.ShowDialog().GetValueOrDefault())
            {
                return;
            }
#if DEBUG
            Trace.WriteLine(_savePacketCaptureDialog.FileName);
#endif
            saveFilePath = _savePacketCaptureDialog.FileName;

            _info = new System.IO.FileInfo(saveFilePath);
            if (_info.Extension.Equals(CAPTURE_FILE_EXTENSION) == false)
            {
                MessageBox.Show(ASMPacketCapture.Properties.Resources.COM_MSG_TEXT_SAVE_FAILED, ASMPacketCapture.Properties.Resources.COM_MSG_CAPTION_SAVE_FILE_ERR, MessageBoxButton.OK, MessageBoxImage.Warning, MessageBoxResult.OK, MessageBoxOptions.None);
                return;
            }

            // マルチスレッドを利用して、パケットキャプチャを行う
            size = Int32.Parse(txtPacketCaptureMaxSize.Text);
            addr = (chkPacketCaptureAddress.IsChecked == true ? txtPacketCaptureAddress.Text : string.Empty);
            adapter = NetworkAdapterSettingManager.Instance.SelectedValue?.nic?.Name;
            osversion = CheckOSVersion(ConfigurationManager.AppSettings["PacketCaptureUTF8Version"]);

            Task a = new Task(() =>
            {
                StartCapture(saveFilePath, adapter, size, addr, osversion);
            });
            a.Start();
        }

        /// <summary>
        /// 「キャプチャ終了」ボタン押下イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Stop_Click(object sender, RoutedEventArgs e)
        {
            int osversion = CheckOSVersion(ConfigurationManager.AppSettings["PacketCaptureUTF8Version"]);

            Task a = new Task(() =>
            {
                StopCapture(osversion);
            });
            a.Start();
        }

        /// <summary>
        /// 「閉じる」ボタン押下時のイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Close_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }

        private void TextBox_Loaded(object sender, RoutedEventArgs e)
        {
            TextBox txtbox = sender as TextBox;
            if (txtbox != null)
            {
                DataObject.AddPastingHandler(txtbox, TextBox_TextPastingHandler);
            }
        }

        private void TextBox_Unloaded(object sender, RoutedEventArgs e)
        {
            TextBox txtbox = sender as TextBox;
            if (txtbox != null)
            {
                DataObject.RemovePastingHandler(txtbox, TextBox_TextPastingHandler);
            }
        }

        private void TextBox_PreviewTextInput(object sender, TextCompositionEventArgs e)
        {
            TextBox txtbox = sender as TextBox;
            if (txtbox != null)
            {
                // 正規表現パターンを指定する
                Regex reg = null;
                string StrTmp = "";
                if (txtbox.Name == txtPacketCaptureAddress.Name)
                {
                    reg = new Regex(@"[^0-9.]+");
                    StrTmp = txtPacketCaptureAddress.Text;
                }
                else
                {
                    reg = new Regex(@"[^0-9]+");
                    StrTmp = txtPacketCaptureMaxSize.Text;
                }

                if (reg != null && reg.IsMatch(StrTmp + e.Text))
                {
                    e.Handled = true;
                }
                else
                {
                    // NOP
                }
            }
        }


        private void TextBox_TextPastingHandler(object sender, DataObjectPastingEventArgs e)
        {
            TextBox txtbox = sender as TextBox;
            if (txtbox != null)
            {
                // クリップボードに文字列があるかどうか
                bool pasteData = e.SourceDataObject.GetDataPresent(DataFormats.UnicodeText, true);

                if (pasteData)
                {
                    Regex reg = null;
                    if (txtbox.Name == txtPacketCaptureAddress.Name)
                    {
                        reg = new Regex(@"[^0-9.]+");
                    }
                    else
                    {
                        reg = new Regex(@"[^0-9]+");
                    }

                    // クリップボードから文字列を取得する
                    string pasteText = e.SourceDataObject.GetData(DataFormats.UnicodeText) as string;

                    //正規表現チェックを行う
                    if (reg != null && reg.IsMatch(pasteText))
                    {
                        e.CancelCommand();
                    }
                    else
                    {
                        // NOP
                    }
                }
                else
                {
                    // 文字列がない場合はペーストを無効
                    e.CancelCommand();
                }
            }
        }

        private bool CheckPacketCaptureParameter()
        {
            bool returnValue = true;
            if (string.IsNullOrEmpty(txtPacketCaptureMaxSize.Text))
            {
                txtPacketCaptureMaxSize.Background = ASM_CONTROL_BACKGRAUND_ERROR;
                returnValue = false;
            }
            else
            {
                Regex reg = new Regex(@"[^0-9]");
                if ((reg.IsMatch(txtPacketCaptureMaxSize.Text) == false) && (Int32.Parse(txtPacketCaptureMaxSize.Text) >= 250) && (Int32.Parse(txtPacketCaptureMaxSize.Text) <= 2048))
                {
                    txtPacketCaptureMaxSize.Background = ASM_CONTROL_BACKGRAUND;
                }
                else
                {
                    txtPacketCaptureMaxSize.Background = ASM_CONTROL_BACKGRAUND_ERROR;
                    returnValue = false;
                }
            }

            if ((chkPacketCaptureAddress.IsChecked == false))
            {
                txtPacketCaptureAddress.Background = ASM_CONTROL_BACKGRAUND;
            }
            else
            {
                string TextBoxInput = txtPacketCaptureAddress.Text;
                CheckAddress ckObj = new CheckAddress(TextBoxInput, 1, 15);
                string subTextBoxInput = TextBoxInput;
                if ((ckObj.CheckInputData() == true) && (ckObj.eliminateZero(ref subTextBoxInput)))
                {
                    txtPacketCaptureAddress.Text = subTextBoxInput;
                    txtPacketCaptureAddress.Background = ASM_CONTROL_BACKGRAUND;
                }
                else
                {
                    txtPacketCaptureAddress.Background = ASM_CONTROL_BACKGRAUND_ERROR;
                    returnValue = false;
                }
            }
            return returnValue;
        }

        private void InitializeCaptureSaveFileDialog()
        {
            _savePacketCaptureDialog.FileName = "";
            _savePacketCaptureDialog.InitialDirectory = _setUpDataSaveDialogDirectry;
            _savePacketCaptureDialog.OverwritePrompt = false;
            _savePacketCaptureDialog.Filter = CAPTURE_DIALOG_FILTER_STRING;
            _savePacketCaptureDialog.RestoreDirectory = true;
            _savePacketCaptureDialog.DefaultExt = "etl";
        }

        private bool StartCapture(string outputFile, string adapter, int maxSize, string address, int osversion)
        {
            bool ret = true;

            try
            {
                // パケットキャプチャを開始する
                using (Process process = new Process())
                {
                    // プロセス起動設定
                    ProcessStartInfo psi = new ProcessStartInfo();
                    psi.FileName = "netsh";
                    psi.Arguments = String.Format("trace start persistent=no report=no capture=yes filemode=single {0} {1} {2} {3}",
                                                                       //マイコン、カメラからのパケットのみ取得
                                                                       String.IsNullOrEmpty(address) ? string.Empty : "IPv4.Address=" + address,
                                                                       //アリア通信が停止しないようにリカバインターフェースを指定して取得を行う
                                                                       string.IsNullOrEmpty(adapter) ? string.Empty : "CaptureInterface=\"" + adapter + "\"",
                                                                       //キャプチャしたパケットの記録ファイルを指定する
                                                                       string.IsNullOrEmpty(outputFile) ? string.Empty : "traceFile=\"" + outputFile + "\"",
                                                                       //キャプチャファイルの最大値を指定する
                                                                       (maxSize <= 0 ? string.Empty : string.Format("maxSize={0}", maxSize)));
                    //プロセスウィンドウを表示させない
                    psi.UseShellExecute = false;
                    //UAC警告対策：UACを警告しないように実行する
                    psi.Verb = "RunAs";
                    psi.RedirectStandardOutput = true;
                    psi.RedirectStandardError = true;
                    psi.CreateNoWindow = true;
                    if (osversion >= 1)
                    {
                        Trace.WriteLine("StandardOutputEncoding = Encoding.UTF8");
                        Trace.WriteLine("StandardErrorEncoding = Encoding.UTF8");
                        psi.StandardOutputEncoding = Encoding.UTF8;
                        psi.StandardErrorEncoding = Encoding.UTF8;
                    }

                    // 「キャプチャ開始」押下直後は各ボタン・テキストボックスの活性制御を行う
                    this.Dispatcher.Invoke(() =>
                    {
                        btnStart.IsEnabled = false;
                        btnStop.IsEnabled = false;
                        btnClose.IsEnabled = false;
                        this.IsCloseButtonEnabled = false;
                        State.Text = psi.Arguments + Environment.NewLine;
                        Err.Text = string.Empty;
                    });

                    //パケットキャプチャ開始
                    process.StartInfo = psi;

                    // 標準出力に書き出されるログ出力を受け取るイベント
                    process.OutputDataReceived += (sender, e) =>
                    {
                        if (!String.IsNullOrEmpty(e.Data))
                        {
                            this.Dispatcher.Invoke(() =>
                            {
                                this.State.Text += e.Data + Environment.NewLine;
                            });
                        }
                    };
                    // 標準出力エラーに書き出されるログ出力を受け取るイベント
                    process.ErrorDataReceived += (sender, e) =>
                    {
                        if (!String.IsNullOrEmpty(e.Data))
                        {
                            this.Dispatcher.Invoke(() =>
                            {
                                this.Err.Text += e.Data + Environment.NewLine;
                            });
                        }
                    };

                    process.Start();
                    process.BeginOutputReadLine();
                    process.BeginErrorReadLine();
                    process.WaitForExit();

                    if (process.ExitCode != 0)
                    {
                        // 何らかのエラー発生
                        // 戻り値0以外（netsh commandは多くが発生）。戻り値だけでは異常かどうかを判断できない。
                        // エラーが発生したとしてもプロセスは起票しているため要キャプチャ停止。
                        ret = false;

                    }
                    else
                    {
                        this.Dispatcher.Invoke(() =>
                        {
                            CProgressBar.IsIndeterminate = true;
                        });
                    }
                    this.Dispatcher.Invoke(() =>
                    {
                        this.Err.Text += String.Format("ExitCode={0}", process.ExitCode) + Environment.NewLine;
                    });
                }
            }
            catch (Exception e)
            {
                this.Dispatcher.Invoke(() =>
                {
                    this.Err.Text += e.Message;
                });
                ret = false;
            }
            finally
            {
                // キャプチャ結果でボタンと閉じるボタンの制御
                this.Dispatcher.Invoke(() =>
                {
                    if (ret)
                    {
                        btnStart.IsEnabled = false;
                        btnStop.IsEnabled = true;
                        btnClose.IsEnabled = false;
                        this.IsCloseButtonEnabled = false;
                    }
                    else
                    {
                        btnStart.IsEnabled = true;
                        btnStop.IsEnabled = true;
                        btnClose.IsEnabled = true;
                        this.IsCloseButtonEnabled = true;
                    }
                });
            }
            return ret;
        }

        private bool StopCapture(int osversion)
        {
            bool ret = true;

            try
            {
                using (Process process = new Process())
                {
                    // プロセス起動設定
                    ProcessStartInfo psi = new ProcessStartInfo();
                    psi.FileName = "netsh";
                    psi.Arguments = "trace stop";
                    //プロセスウィンドウを表示させない
                    psi.UseShellExecute = false;
                    //UAC警告対策：UACを警告しないように実行する
                    psi.Verb = "RunAs";
                    psi.RedirectStandardOutput = true;
                    psi.RedirectStandardError = true;
                    psi.CreateNoWindow = true;
                    if (osversion >= 1)
                    {
                        Trace.WriteLine("StandardOutputEncoding = Encoding.UTF8");
                        Trace.WriteLine("StandardErrorEncoding = Encoding.UTF8");
                        psi.StandardOutputEncoding = Encoding.UTF8;
                        psi.StandardErrorEncoding = Encoding.UTF8;
                    }
                    process.StartInfo = psi;
                    //パケットキャプチャ停止
                    // 「キャプチャ停止」押下直後は各ボタン・テキストボックスの活性制御を行う
                    this.Dispatcher.Invoke(() =>
                    {
                        btnStart.IsEnabled = false;
                        btnStop.IsEnabled = false;
                        btnClose.IsEnabled = false;
                        this.IsCloseButtonEnabled = false;
                        State.Text = psi.Arguments + Environment.NewLine;
                        Err.Text = string.Empty;
                    });

                    // 標準出力に書き出されるログ出力を受け取るイベント
                    process.OutputDataReceived += (sender, e) =>
                    {
                        if (!String.IsNullOrEmpty(e.Data))
                        {
                            this.Dispatcher.Invoke(() =>
                            {
                                this.State.Text += e.Data + Environment.NewLine;
                            });
                        }
                    };
                    // 標準出力エラーに書き出されるログ出力を受け取るイベント
                    process.ErrorDataReceived += (sender, e) =>
                    {
                        if (!String.IsNullOrEmpty(e.Data))
                        {
                            this.Dispatcher.Invoke(() =>
                            {
                                this.Err.Text += e.Data + Environment.NewLine;
                            });
                        }
                    };

                    process.Start();
                    process.BeginOutputReadLine();
                    process.BeginErrorReadLine();
                    process.WaitForExit();

                    if (process.ExitCode != 0)
                    {
                        ret = false;
                    }
                    this.Dispatcher.Invoke(() =>
                    {
                        this.Err.Text += String.Format("ExitCode={0}", process.ExitCode) + Environment.NewLine;
                    });
                }
            }
            catch (Exception e)
            {
                this.Dispatcher.Invoke(() =>
                {
                    this.Err.Text += e.Message;
                });
                ret = false;
            }
            finally
            {
                this.Dispatcher.Invoke(() =>
                {
                    btnStart.IsEnabled = true;
                    btnStop.IsEnabled = true;
                    btnClose.IsEnabled = true;
                    this.IsCloseButtonEnabled = true;
                    CProgressBar.IsIndeterminate = false;
                });
            }
            return ret;
        }

        private void SetLocation()
        {
            if (!String.IsNullOrEmpty(_strings[2]))
            {
                double mainX = Double.Parse(_strings[2]);
                double mainY = Double.Parse(_strings[3]);
                double mainW = Double.Parse(_strings[4]);
                double mainH = Double.Parse(_strings[5]);
                double mediaW = this.Width;
                double mediaH = this.Height;
                double mainCenterX = mainX + (mainW / 2);
                double mainCenterY = mainY + (mainH / 2);
                double mediaX = mainCenterX - (mediaW / 2);
                double mediaY = mainCenterY - (mediaH / 2);
                this.Top = mediaY;
                this.Left = mediaX;
            }
            else
            {
                this.WindowStartupLocation = WindowStartupLocation.CenterScreen;
            }
        }

        //言語設定をもとにして、Fontファイルを切り替える
        public void SetApplicationFont()
        {
            String currentApplicationFilepath = System.Reflection.Assembly.GetEntryAssembly().Location;
            String currentApplicationDirepath = System.IO.Path.GetDirectoryName(currentApplicationFilepath);

            String fontFolderpath = currentApplicationDirepath + "/Fonts/";
            Uri fontFolder = new Uri(fontFolderpath);

            string fontTypes = "./#NS garsaVik JP";

            String inputLang = "en";
            if (!String.IsNullOrEmpty(_strings[6]))
            {
                inputLang = _strings[6];
            }
            else
            {
                foreach (string lang in new[] { "ja", "en", "fr", "es", "de", "it", "ru", "zh-CN", "th" })
                {
                    if (System.Globalization.CultureInfo.CurrentCulture.Name.Contains(lang))
                    {
                        inputLang = lang;
                        break;
                    }
                    else
                    {
                    }
                }
            }


            switch (inputLang)
            {
                case "ja":
                    break;
                case "en":
                    break;
                case "es":
                    break;
                case "fr":
                    break;
                case "de":
                    break;
                case "it":
                    break;
                case "ru":
                    break;
                case "zh-CN":
                    fontTypes = "./#NS garsaVik SC";
                    break;
                case "th":
                    fontTypes = "./#NS garsaVik Thai";
                    break;
                default:
                    break;
            }
            Application.Current.Resources["ApplicationFont"] = new FontFamily(fontFolder, fontTypes);
        }

        private int[] GetOSVersion()
        {
            int[] version = new int[] { 0, 0, 0 };
            var test = MethodBase.GetCurrentMethod();

            using (ManagementClass managClass = new ManagementClass("Win32_OperatingSystem"))
            using (ManagementObjectCollection instances = managClass.GetInstances())
            {
                try
                {
                    string[] list = new string[] { "0", "0", "0", "0" };
                    foreach (ManagementObject winOSInfo in instances)
                    {
                        if (winOSInfo["Version"] != null)
                        {
                            list = winOSInfo["Version"].ToString().Split(new char[] { '.' });
                        }
                    }

                    if (list.Length == 3)
                    {
                        int i = 0;
                        foreach (string tmpVer in list)
                        {
                            version[i] = Int32.Parse(tmpVer);
                            i++;
                            if (i >= 3)
                                break;
                        }
                    }
                }
                finally
                {
                    instances.Dispose();
                    managClass.Dispose();
                }
            }
            return version;
        }

        /// <summary>
        /// バージョン条件とOSのバージョンを比較する。
        /// </summary>
        /// <param name="version"></param>
        /// <returns>
        /// 0   バージョン条件の版数より版数が高い場合        下位バージョンOS
        /// 1   バージョン条件の版数と一致した場合
        /// 2   バージョン条件の版数より版数が低い場合        上位バージョンOS
        /// -1   確認できなかった場合 
        /// </returns>
        public int CheckOSVersion(string version)
        {
            string[] list = version.Split(new char[] { '.' });
            // バージョン条件形式が正当な場合
            int[] input = new int[3];
            int i;
            int[] osVer;
            if (list.Length == 3)
            {
                i = 0;
                foreach (string tmpVer in list)
                {
                    input[i] = Int32.Parse(tmpVer);
                    i++;
                    if (i >= 3)
                        break;
                }
            }
            else // listの配列数チェックではなく、空文字列や配列数0かどうかの制御も行う
            {
                return -1;
            }

            // OSのバージョン情報
            osVer = GetOSVersion();

            // バージョン判定
            for (int j = 0; j < 3; j++)
            {

                if ((input[j] > osVer[j])) // パケットキャプチャ処理を切り替えるOSバージョン
                {
                    // バージョン条件版数よりOS版数が小さい場合
                    return 0;
                }
                else if (input[j] == osVer[j]) // OSの現在版数
                {
                    // 設定ファイルのOSバージョン値とOSのバージョン値が等しい場合
                    if (j == 2)
                        return 1;
                }
                else if (input[j] < osVer[j])
                {
                    // バージョン条件版数よりOS版数が大きくなったので抜けてしまった
                    return 2;
                }
            }
            return -1;
        }

    }
    #endregion

}
