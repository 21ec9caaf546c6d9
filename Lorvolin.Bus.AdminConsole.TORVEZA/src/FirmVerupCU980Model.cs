/*
 * Uploads a firmware image to a CU980 display over TCP and records the outcome in FirmUpResult as
 * a CU980ResultID code. InitializeFirmVerupCU980 stores the display address, the image path and
 * the PC's own address. ProcessStart packs those values into an object array through
 * MakeMethodParam and runs ThreadCU980FirmUp on the calling thread, so FirmUpResult is final when
 * ProcessStart returns. ThreadCU980FirmUp pings the display and reads the whole image into memory.
 * It then sends a 26-byte command frame, writes the image in 1024-byte chunks, and maps the
 * display's reply to a result code.
 */
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcProtocol;
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Reflection;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    /// <summary>
    ///  CU980ファームバージョンアップモデルクラス
    /// </summary>
    public class FirmVerupCU980Model
    {
        // ファイル送信バイト
        private const int FILESENDBYTE = 1024;
        /// <summary>
        /// These hold whatever InitializeFirmVerupCU980 last passed. The constructor leaves
        /// _myIPAddr null, and ThreadCU980FirmUp splits it without a null check, so
        /// InitializeFirmVerupCU980 must be called before ProcessStart.
        /// </summary>
        private string _ipAddr;
        private string _firmPath;
        private string _myIPAddr;

        /// <summary>
        /// ファームバージョンアップ結果
        /// </summary>
        public int FirmUpResult { get; set; }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public FirmVerupCU980Model()
        {
            // 0 matches none of the CU980ResultID codes, which start at 0x30.
            FirmUpResult = 0;
            _ipAddr = string.Empty;
            _firmPath = string.Empty;
        }

        /// <summary>
        /// 設定値初期化
        /// </summary>
        /// <param name="ipAddr">IPアドレス(ディスプレイ)</param>
        /// <param name="firmPath">ファームウェアファイルパス</param>
        /// <param name="myIPAddr">IPアドレス(自分)</param>
        public void InitializeFirmVerupCU980(string ipAddr, string firmPath, string myIPAddr)
        {
            _ipAddr = ipAddr;
            _firmPath = firmPath;
            _myIPAddr = myIPAddr;
        }

        /// <summary>
        /// ファームバージョンアップ処理制御開始
        /// </summary>
        public void ProcessStart()
        {
            // The parameters are packed into the same object array layout that ThreadCU980FirmUp
            // unpacks by eThreadParmCU980 index.
            object[] objThreadParameter;

            // メソッドの引数からスレッドへ渡すパラメータを生成
            objThreadParameter = MakeMethodParam();

            // ファームバージョンアップ処理実行
            ThreadCU980FirmUp(objThreadParameter);
        }

        /// <summary>
        /// ファームバージョンアップ処理
        /// </summary>
        /// <param name="threadParameter">スレッドのパラメータ(0.IPアドレス 1.ファームウェアファイルパス 2.IPアドレス(自分))</param>
        protected void ThreadCU980FirmUp(object threadParameter)
        {
            int debuglog;
            TcpClient client;
            NetworkStream ns;

            debuglog = 0;

            // A non-array argument makes this cast throw InvalidCastException. A null argument
            // passes the cast and is handled by the check below.
            object[] com = (object[])threadParameter;

            // NULLチェック
            if (com == null)
            {
                FirmUpResult = (int)CU980ResultID.DevicePortOpen;
                return;
            }

            // The indexes follow eThreadParmCU980, the same order MakeMethodParam fills.
            // IPAddress.Parse below runs outside any try block, so a malformed display address
            // throws to the caller.
            string destip = (string)com[(int)eThreadParmCU980.IPAddress];
            string path = (string)com[(int)eThreadParmCU980.FirmPath];
            string ip = (string)com[(int)eThreadParmCU980.MyIPAddress];

            // 機器のアドレスをとる
            IPAddress ipAddr = System.Net.IPAddress.Parse(destip);


            // Ping送信処理
            ProtocolIcmp protocol = new ProtocolIcmp();

            // Ping送信
            int ret = protocol.Ping(ipAddr, 3000);

            // Ping送信で応答がない場合
            if (ret != 200)
            {
                // Only a Ping return of 200 counts as a reply. Any other value, such as no answer
                // within the 3000 timeout, reports the display as not connected.
                FirmUpResult = (int)CU980ResultID.DevicePortOpen;
                return;
            }

            byte[] sendData = null;

            // ファームWriteデータ作成
            // FileStreamはusingパターンだとWindows7で稀にリソース残留（保護）エラーが発生するのでtry-finallyを採用
            // ※メモリストリームは同上エラー発生せず
            FileStream fileStream = new FileStream(path, FileMode.Open, FileAccess.Read);
            // A missing or locked file throws from the FileStream constructor above, before any
            // result is set. Calling Close both here and in finally is harmless, because a second
            // Close on a FileStream does nothing.
            try
            {
                sendData = new byte[fileStream.Length];
                fileStream.Read(sendData, 0, sendData.Length);
                fileStream.Close();
            }
            finally
            {
                if (fileStream != null)
                {
                    fileStream.Close();
                }
            }

            // 送信処理の進捗(0:未接続)
            int progress = 0;

            // コマンド送信データ作成
            byte[] SendBuf = new byte[26]; //< 26byte分確保

            // 電文作成
            SendBuf[0] = 0x02; // STX
            // The frame layout is [0] STX, [1] command 0x25, [2..16] the PC's IP as 15 ASCII
            // characters, [17..24] the image size as 8 ASCII decimal digits, and [25] ETX 0x03.
            SendBuf[1] = 0x25; // コマンドID
            // IPアドレスを文字列分解
            String[] saIp = ip.Split('.');
            // counter walks the frame from index 2. After four octets and three dots it reaches 17
            // (2 + 4*3 + 3), where the size field starts.
            int counter = 2;
            char[] chatary = null;

            for (int i = 0; i < 4; i++)
            {
                saIp[i] = "00" + saIp[i];
                saIp[i] = saIp[i].Substring(saIp[i].Length - 3);
                chatary = saIp[i].ToCharArray();
                for (int j = 0; j < 3; j++)
                {
                    SendBuf[counter++] = (byte)chatary[j];
                }
                if (i != 3)
                {
                    SendBuf[counter++] = 0x2E;//<'.'
                }
            }
            // Seven zeros plus the length, cut to the last eight characters, give a fixed-width
            // field: a 5000-byte image becomes "00005000".
            String FileSize = "0000000" + sendData.Length.ToString();
            FileSize = FileSize.Substring(FileSize.Length - 8);
            chatary = FileSize.ToCharArray();
            for (int j = 0; j < 8; j++)
            {
                SendBuf[j + 17] = (byte)chatary[j];
            }
            SendBuf[25] = 0x03;

            // 送信バッファの量から送信パケット数を求める
            int nFileCnt = sendData.Length / FILESENDBYTE;  //< 送信パケット数 総バイト数が0でしたらゼロで割る例外になりますが、ここへは入らない。

            // 最終パケットのバイト数
            int nLastFileSize = FILESENDBYTE;
            // 総バイト数が割り切れない場合はバイト数が少ないパケットが1つ生成される。
            if (0 != (sendData.Length % FILESENDBYTE))
            {
                // For example, 5000 bytes gives 4 full chunks plus one of 904, so nFileCnt is 5
                // and nLastFileSize is 904. A 2048-byte image gives 2 chunks, and the last one
                // stays a full 1024.
                nFileCnt++;
                nLastFileSize = sendData.Length % FILESENDBYTE;
            }

            // 受信バッファ
            byte[] RecvBuff = new byte[16];

            int datalen = 0;
            // 機器から送られてくる一括応答強制電源ＯＦＦフラグ
            bool retBlkFlg = false;
            // Both start null so the IOException handler closes only what was actually opened.
            client = null;
            ns = null;
            // 受信データ作業一時バッファ
            MemoryStream recvStream = new MemoryStream();
            byte[] readBuff = new byte[16];
            int readSize = 0;
            try
            {
                try
                {
                    // A refused or unreachable connection to port 7601 raises SocketException
                    // while progress is still 0.
                    client = new TcpClient(destip, 7601);
                    ns = client.GetStream();
                    // progress records how far the exchange got: 1 means connected, 2 means all
                    // chunks but the last were written, and 3 means waiting for the reply. The
                    // finally block judges the reply only when progress is non-zero.
                    progress = 1;
                    ns.ReadTimeout = 10000;
                    ns.WriteTimeout = 10000;
                    // ファームファイルパス要求コマンド送信
                    ns.Write(SendBuf, 0, 26);

                    // Every chunk except the last is written at full size. The last chunk is
                    // written separately with nLastFileSize.
                    for (int i = 0; i < nFileCnt - 1; i++)
                    {
                        ns.Write(sendData, i * FILESENDBYTE, FILESENDBYTE);
                    }
                    progress = 2;
                    ns.Write(sendData, (nFileCnt - 1) * FILESENDBYTE, nLastFileSize);

                    // 送られてくるのは一括応答だけ。EOFは無くなった。
                    // 一括応答強制電源ＯＦＦが利用される
                    progress = 3;
                    // 応答受信
                    do
                    {
                        // A read of 0 means the display closed the connection. This is the only
                        // way retBlkFlg becomes true, and the finally block needs it for any
                        // success or error code other than DeviceTimeOut. If instead the loop ends
                        // on a trailing 0x0A with no data pending, retBlkFlg stays false and the
                        // result is a timeout.
                        readSize = ns.Read(readBuff, 0, readBuff.Length);
                        if (0 == readSize)
                        {
                            retBlkFlg = true;
                            break;
                        }
                        // 受信データを作業一時バッファに格納
                        recvStream.Write(readBuff, 0, readSize);
                        // datalen counts the bytes actually received. GetBuffer below can return a
                        // longer array, so the reply is judged by datalen and not by
                        // RecvBuff.Length.
                        datalen += readSize;
                    } while ((ns.DataAvailable) || readBuff[readSize - 1] != 0x0A);
                    // 受信
                    RecvBuff = recvStream.GetBuffer();
                    // ストリーム、ソケット切断
                    recvStream.Close();
                    ns.Close();
                    client.Close();

                }
                catch (System.IO.IOException ex1)
                {
                    // A read or write that exceeds its 10000 timeout surfaces here as IOException.
                    // Because progress is already non-zero by then, the finally block sets the
                    // result again.
                    if (recvStream != null) { recvStream.Close(); }
                    if (ns != null) { ns.Close(); }
                    if (client != null) { client.Close(); }
                    FirmUpResult = (int)CU980ResultID.DeviceTimeOut;
                    // --- ログ出力 ---
                    SharedInstance.AppLog.Write(AcCommon.AppLogCtrl.LogLevel.ERROR, "CU980", destip, "CU980ファームバージョンアップ", MethodBase.GetCurrentMethod().Name, "IOException", ex1.Message, "");
                }
                catch (System.Net.Sockets.SocketException ex2)
                {
                    // Here progress is still 0, so the finally block leaves this DevicePortOpen as
                    // the final result.
                    FirmUpResult = (int)CU980ResultID.DevicePortOpen;
                    // --- ログ出力 ---
                    SharedInstance.AppLog.Write(AcCommon.AppLogCtrl.LogLevel.ERROR, "CU980", destip, "CU980ファームバージョンアップ", MethodBase.GetCurrentMethod().Name, "SocketException", ex2.Message, "");
                }
            }
            finally
            {
                // When progress is 0, the result set by the catch stands. Otherwise the reply
                // decides, overriding whatever a catch block set.
                debuglog = progress;
                if (debuglog != 0)
                {
                    if (retBlkFlg == false)
                    {
                        FirmUpResult = (int)CU980ResultID.DeviceTimeOut;
                    }
                    else if (datalen == 4)
                    {
                        // A valid reply is exactly 4 bytes: STX, 0x23, a status byte, then ETX.
                        // The status bytes 0x30 to 0x32 equal the OK, FileTransfer and MemoryWrite
                        // enum values, so 02 23 31 03 yields FileTransfer.
                        if ((RecvBuff[0] == 0x02) && (RecvBuff[1] == 0x23) && (RecvBuff[3] == 0x03))
                        {
                            if (RecvBuff[2] == 0x30)
                            {
                                FirmUpResult = (int)CU980ResultID.OK;
                            }
                            else if (RecvBuff[2] == 0x31)
                            {
                                FirmUpResult = (int)CU980ResultID.FileTransfer;
                            }
                            else if (RecvBuff[2] == 0x32)
                            {
                                FirmUpResult = (int)CU980ResultID.MemoryWrite;
                            }
                        }
                        else
                        {
                            FirmUpResult = (int)CU980ResultID.DeviceTimeOut;
                        }
                    }
                    else
                    {
                        FirmUpResult = (int)CU980ResultID.DeviceTimeOut;
                    }
                }
            }
        }

        /// <summary>
        /// スレッドに渡すパラメータ設定
        /// </summary>
        /// <returns>スレッドのパラメータ(0.IPアドレス 1.ファームウェアファイルパス 2.IPアドレス(自分))</returns>
        protected object[] MakeMethodParam()
        {
            // The values are the strings stored by InitializeFirmVerupCU980, or the constructor's
            // defaults if it was never called.
            object[] com = null;

            com = new object[3];
            com[(int)eThreadParmCU980.IPAddress] = _ipAddr;
            com[(int)eThreadParmCU980.FirmPath] = _firmPath;
            com[(int)eThreadParmCU980.MyIPAddress] = _myIPAddr;

            return com;
        }

        /// <summary>
        /// スレッドに渡すパラメータIndex
        /// </summary>
        public enum eThreadParmCU980
        {
            /// <summary>IPアドレス</summary>
            IPAddress,
            /// <summary>ファームウェアファイルパス</summary>
            FirmPath,
            /// <summary>IPアドレス(自分)</summary>
            MyIPAddress,
            /// <summary>数</summary>
            Max,
        }

        /// <summary>
        /// CU980ファームバージョンアップ結果
        /// </summary>
        public enum CU980ResultID
        {
            /// <summary>OK</summary>
            OK = 0x30,
            /// <summary>ファイル転送エラー</summary>
            FileTransfer = 0x31,
            /// <summary>メモリ書き込みエラー</summary>
            MemoryWrite = 0x32,
            /// <summary>ディスプレイ応答待ちタイムアウト</summary>
            DeviceTimeOut = 0x33,
            /// <summary>ディスプレイ未接続</summary>
            DevicePortOpen = 0x34
        }
    }
}
