/*
 * Prepares the camera grid's columns. It hides every column from index 3 on, registers each device
 * property name with a grid column index and a label from CmnForm.GetWord, and then positions and
 * shows columns according to m_XmlItemList after the item XML document has been handed to
 * GetXmlFileItem. The XML pass gives list entries display positions from 3 upward in list order
 * and shows only the entries flagged true. A fixed pass then moves camera number, camera title and
 * columns 6 to 18 into one block and freezes everything up to the camera title. The order matters:
 * the hide loop must come before the XML pass so unlisted columns stay hidden, and the fixed pass
 * must come last because each DisplayIndex assignment shifts other columns.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcDocument;
using Lorvolin.Bus.AdminConsole.AcFileIO;
using Lorvolin.Bus.AdminConsole.AcForms;
using Lorvolin.Bus.AdminConsole.AcProtocol;
using Lorvolin.Bus.AdminConsole.AcRecCamCtrl;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;

namespace Lorvolin.Bus.AdminConsole.SendCameraCGI
{
    public partial class MainForm : CmnMainFormWithDeviceList
    {
        /// <summary>
        /// Needs dataGridView1 to have at least 20 columns, because indexes up to 19 are used
        /// directly, and it also needs every column that GetGridColumn returns for the listed
        /// items. m_TreeViewString is replaced by a new dictionary on each call, so calling this
        /// again does not collide with earlier keys. A key repeated within one call would make
        /// Dictionary.Add throw ArgumentException.
        /// </summary>
        private void DataGridViewHeaderInit()
        {
            // DataGridViewの項目名をセットします
            XmlDoc itemDoc = Option.ItemFile;
            // Row headers are narrowed to 20 pixels, leaving most of the width for the data
            // columns.
            dataGridView1.RowHeadersWidth = 20;
            // ThreeState lets the select-all box show Indeterminate as well as Checked and
            // Unchecked. It starts Unchecked and disabled, and nothing in this method enables it.
            this.chkAllCamera.ThreeState = true;
            this.chkAllCamera.CheckState = CheckState.Unchecked;
            this.chkAllCamera.Enabled = false;
            // Clicking the header of column 1 no longer sorts the rows. The other columns keep
            // whatever sort mode they already had.
            this.dataGridView1.Columns[1].SortMode = DataGridViewColumnSortMode.NotSortable;

            // 先にすべて非表示にする
            for (int col_no = 3; col_no < dataGridView1.Columns.Count; col_no++)
            {
                // The loop starts at index 3, so columns 0 to 2 keep the visibility the designer
                // gave them. Every later column is hidden until the item list marks it visible, so
                // a column missing from that list stays hidden.
                dataGridView1.Columns[col_no].Visible = false;
            }

            // CameraBase.csと同じ順序で表示項目を持っておく
            m_TreeViewString = new Dictionary<string, ElementInfo>();
            // Each entry pairs a property name with a grid column index and a label fetched by
            // numeric id. The fixed ordering block at the end refers to columns 5 to 19 by literal
            // index, so renumbering any of those entries here needs the same change there.
            // Insertion order does not follow column numbers: IPAddress is 3 but SubnetMask right
            // after it is 9.
            m_TreeViewString.Add("IPAddress", new ElementInfo(3, CmnForm.GetWord(77000445))); // IPアドレス
            m_TreeViewString.Add("SubnetMask", new ElementInfo(9, CmnForm.GetWord(77127009))); // SubnetMask
            m_TreeViewString.Add("IPAddressPcPort", new ElementInfo(10, CmnForm.GetWord(77127010))); // IPアドレス
            m_TreeViewString.Add("SubnetMaskPcPort", new ElementInfo(11, CmnForm.GetWord(77127011))); // SubnetMask
            m_TreeViewString.Add("DefaultGateway", new ElementInfo(12, CmnForm.GetWord(77127013))); // デフォルトゲートウェイ
            // State and ConnectMode take columns 7 and 8 but are added before Model at 4, so
            // reordering these lines does not change which column a property uses.
            m_TreeViewString.Add("State", new ElementInfo(7, CmnForm.GetWord(77410002))); // ステータス
            m_TreeViewString.Add("ConnectMode", new ElementInfo(8, CmnForm.GetWord(77000455))); // 機器側接続方式
            // Model is column 4 and IPAddress is column 3. The startcol test near the end reads
            // the display positions of these two columns to decide where the fixed block begins.
            m_TreeViewString.Add("Model", new ElementInfo(4, CmnForm.GetWord(77000700))); // アプリケーション名
            // Camera number (column 5) and camera title (column 19) are the two columns the fixed
            // block puts first, ahead of columns 6 to 18.
            m_TreeViewString.Add("CamNo", new ElementInfo(5, CmnForm.GetWord(77501263))); // カメラ番号
            // UserName and Password take 15 and 16 and are added before Http at 13 and Dns at 14.
            // Within 3 to 19 the fixed block, not this order, sets where they appear.
            m_TreeViewString.Add("UserName", new ElementInfo(15, CmnForm.GetWord(77000401))); // ユーザ名
            m_TreeViewString.Add("Password", new ElementInfo(16, CmnForm.GetWord(77000402))); // パスワード
            m_TreeViewString.Add("Http", new ElementInfo(13, CmnForm.GetWord(77000703))); // HTTP ポート
            m_TreeViewString.Add("Dns", new ElementInfo(14, CmnForm.GetWord(77127012))); // DNSサーバアドレス
            m_TreeViewString.Add("MacAddress", new ElementInfo(6, CmnForm.GetWord(77000442))); // MACアドレス
            m_TreeViewString.Add("Version", new ElementInfo(17, CmnForm.GetWord(77000443))); // バージョン
            m_TreeViewString.Add("SerialNo", new ElementInfo(18, CmnForm.GetWord(77000444))); // シリアルNo
            m_TreeViewString.Add("CameraTitle", new ElementInfo(19, CmnForm.GetWord(77000404))); // カメラタイトル
            // Per-channel titles occupy columns 20 to 23 and the camera ID display flag is 24. The
            // combined camera ID is 25 and the per-channel IDs are 26 to 29, so channel c has its
            // title at 19 + c and its ID at 25 + c; for Ch3 that gives 22 and 28.
            m_TreeViewString.Add("CameraTitleCh1", new ElementInfo(20, CmnForm.GetWord(77501000))); // カメラタイトルCh1
            m_TreeViewString.Add("CameraTitleCh2", new ElementInfo(21, CmnForm.GetWord(77501001))); // カメラタイトルCh2
            m_TreeViewString.Add("CameraTitleCh3", new ElementInfo(22, CmnForm.GetWord(77501002))); // カメラタイトルCh3
            m_TreeViewString.Add("CameraTitleCh4", new ElementInfo(23, CmnForm.GetWord(77501003))); // カメラタイトルCh4
            m_TreeViewString.Add("CameraDisplay", new ElementInfo(24, CmnForm.GetWord(77000783))); // カメラIDの表示
            m_TreeViewString.Add("CameraID", new ElementInfo(25, CmnForm.GetWord(77000784))); // カメラID
            m_TreeViewString.Add("CameraIDCh1", new ElementInfo(26, CmnForm.GetWord(77501004))); // カメラIDCh1
            m_TreeViewString.Add("CameraIDCh2", new ElementInfo(27, CmnForm.GetWord(77501005))); // カメラIDCh2
            m_TreeViewString.Add("CameraIDCh3", new ElementInfo(28, CmnForm.GetWord(77501006))); // カメラIDCh3
            m_TreeViewString.Add("CameraIDCh4", new ElementInfo(29, CmnForm.GetWord(77501007))); // カメラIDCh4
            m_TreeViewString.Add("DisplayPlace", new ElementInfo(30, CmnForm.GetWord(77000785))); // カメラIDの表示位置
            // Language, orientation, image size, plug-in display, JPEG update speed and JPEG
            // quality choice take the contiguous columns 31 to 36.
            m_TreeViewString.Add("LanguageSelect", new ElementInfo(31, CmnForm.GetWord(77000405))); // 言語選択
            m_TreeViewString.Add("Upsidedown", new ElementInfo(32, CmnForm.GetWord(77501034))); // 逆さ吊り設置
            m_TreeViewString.Add("ImageCaptureMode", new ElementInfo(33, CmnForm.GetWord(77000406))); // 画像サイズ
            m_TreeViewString.Add("PlugInDisplay", new ElementInfo(34, CmnForm.GetWord(77403104))); // ブラグイン表示
            m_TreeViewString.Add("JpegUpdateImgSpeed", new ElementInfo(35, CmnForm.GetWord(77000707))); // JPEG更新速度
            m_TreeViewString.Add("JpegQualitySelect", new ElementInfo(36, CmnForm.GetWord(77000709))); // JPEG画質選択
            // Three JPEG resolution groups follow, each holding a resolution and two qualities.
            // Group r starts at 37 + 3(r - 1), so the third group's resolution is 43 and its
            // qualities are 44 and 45.
            m_TreeViewString.Add("JpegResolution", new ElementInfo(37, CmnForm.GetWord(77000408))); // 解像度1
            m_TreeViewString.Add("JpegQuality1", new ElementInfo(38, CmnForm.GetWord(77000410))); // 画質1
            m_TreeViewString.Add("JpegQuality2", new ElementInfo(39, CmnForm.GetWord(77000411))); // 画質2
            m_TreeViewString.Add("Jpeg2Resolution", new ElementInfo(40, CmnForm.GetWord(77000449))); // 解像度2
            m_TreeViewString.Add("Jpeg2Quality1", new ElementInfo(41, CmnForm.GetWord(77000450))); // 画質1
            m_TreeViewString.Add("Jpeg2Quality2", new ElementInfo(42, CmnForm.GetWord(77000451))); // 画質2
            m_TreeViewString.Add("Jpeg3Resolution", new ElementInfo(43, CmnForm.GetWord(77000452))); // 解像度3
            m_TreeViewString.Add("Jpeg3Quality1", new ElementInfo(44, CmnForm.GetWord(77000453))); // 画質1
            m_TreeViewString.Add("Jpeg3Quality2", new ElementInfo(45, CmnForm.GetWord(77000454))); // 画質2
            // Per-channel JPEG settings follow this switch (column 46) in groups of three. Channel
            // c has its update speed at 47 + 3(c - 1), its resolution one column after and its
            // quality two after; for Ch4 that is 56, 57 and 58.
            m_TreeViewString.Add("UseChannelSelection", new ElementInfo(46, CmnForm.GetWord(77501008))); // 4CHビューワ画面選択を使用する
            m_TreeViewString.Add("JpegCh1UpdateImgSpeed", new ElementInfo(47, CmnForm.GetWord(77501009))); // JPEG更新速度Ch1
            m_TreeViewString.Add("JpegCh1Resolution", new ElementInfo(48, CmnForm.GetWord(77501010))); // 解像度Ch1
            m_TreeViewString.Add("JpegCh1Quality", new ElementInfo(49, CmnForm.GetWord(77501011))); // 画質Ch1
            m_TreeViewString.Add("JpegCh2UpdateImgSpeed", new ElementInfo(50, CmnForm.GetWord(77501012))); // JPEG更新速度Ch2
            m_TreeViewString.Add("JpegCh2Resolution", new ElementInfo(51, CmnForm.GetWord(77501013))); // 解像度Ch2
            m_TreeViewString.Add("JpegCh2Quality", new ElementInfo(52, CmnForm.GetWord(77501014))); // 画質Ch2
            m_TreeViewString.Add("JpegCh3UpdateImgSpeed", new ElementInfo(53, CmnForm.GetWord(77501015))); // JPEG更新速度Ch3
            m_TreeViewString.Add("JpegCh3Resolution", new ElementInfo(54, CmnForm.GetWord(77501016))); // 解像度Ch3
            m_TreeViewString.Add("JpegCh3Quality", new ElementInfo(55, CmnForm.GetWord(77501017))); // 画質Ch3
            m_TreeViewString.Add("JpegCh4UpdateImgSpeed", new ElementInfo(56, CmnForm.GetWord(77501018))); // JPEG更新速度Ch4
            m_TreeViewString.Add("JpegCh4Resolution", new ElementInfo(57, CmnForm.GetWord(77501019))); // 解像度Ch4
            m_TreeViewString.Add("JpegCh4Quality", new ElementInfo(58, CmnForm.GetWord(77501020))); // 画質Ch4
            // Stream 1 has 19 settings in columns 59 to 77, followed by per-channel port and
            // multicast entries in 78 to 90. Ch1 has four of these, including an audio port, while
            // Ch2 to Ch4 have three each.
            m_TreeViewString.Add("H264Send1", new ElementInfo(59, CmnForm.GetWord(77000712))); // H.264(1)
            m_TreeViewString.Add("H264EncodingFormat1", new ElementInfo(60, CmnForm.GetWord(77005038))); // H.264(1)エンコード形式
            m_TreeViewString.Add("H264InternetMode1", new ElementInfo(61, CmnForm.GetWord(77000713))); // インターネットモード(1)
            m_TreeViewString.Add("H264Resolution1", new ElementInfo(62, CmnForm.GetWord(77000714))); // 解像度(1)
            m_TreeViewString.Add("H264TransmissionPriority1", new ElementInfo(63, CmnForm.GetWord(77000715))); // 伝送路優先(1)
            m_TreeViewString.Add("H264Framerate1", new ElementInfo(64, CmnForm.GetWord(77000716))); // フレームレート(1)
            m_TreeViewString.Add("H264Burst1", new ElementInfo(65, CmnForm.GetWord(77000447))); // バースト機能(1)
            m_TreeViewString.Add("H264ControlTime1", new ElementInfo(66, CmnForm.GetWord(77000448))); // バースト量(1)
            m_TreeViewString.Add("H264Bandwidth1", new ElementInfo(67, CmnForm.GetWord(77000717))); // ビットレート制御(1)
            m_TreeViewString.Add("H264BandwidthMin1", new ElementInfo(68, CmnForm.GetWord(77000718))); // 最低ビットレート(1)
            m_TreeViewString.Add("H264Quality1", new ElementInfo(69, CmnForm.GetWord(77000719))); // 画質(1)
            m_TreeViewString.Add("H264SmartCoding1", new ElementInfo(70, CmnForm.GetWord(77005034))); // スマートコーディング(1)
            m_TreeViewString.Add("H264RefreshCycle1", new ElementInfo(71, CmnForm.GetWord(77000720))); // エンコードリフレッシュ間隔(1)
            m_TreeViewString.Add("H264DeliveryType1", new ElementInfo(72, CmnForm.GetWord(77000721))); // 画像配信方式(1)
            m_TreeViewString.Add("H264UnicastImagePort1", new ElementInfo(73, CmnForm.GetWord(77000722))); // ポート番号（画像）(1)
            m_TreeViewString.Add("H264UnicastAudioPort1", new ElementInfo(74, CmnForm.GetWord(77000723))); // ポート番号（音声）(1)
            m_TreeViewString.Add("H264MulticastAddr1", new ElementInfo(75, CmnForm.GetWord(77000724))); // マルチキャストアドレス(1)
            m_TreeViewString.Add("H264MulticastPort1", new ElementInfo(76, CmnForm.GetWord(77000725))); // ポート番号(1)
            m_TreeViewString.Add("H264MulticastTtl1", new ElementInfo(77, CmnForm.GetWord(77000726))); // TTL/HOPLimit(1)
            m_TreeViewString.Add("H264Ch1UnicastImagePort1", new ElementInfo(78, CmnForm.GetWord(77501021))); // ポート番号（画像）(Ch1)
            m_TreeViewString.Add("H264Ch1UnicastAudioPort1", new ElementInfo(79, CmnForm.GetWord(77501022))); // ポート番号（音声）(Ch1)
            m_TreeViewString.Add("H264Ch1MulticastAddr1", new ElementInfo(80, CmnForm.GetWord(77501023))); // マルチキャストアドレス(Ch1)
            m_TreeViewString.Add("H264Ch1MulticastPort1", new ElementInfo(81, CmnForm.GetWord(77501024))); // ポート番号(Ch1)
            m_TreeViewString.Add("H264Ch2UnicastImagePort1", new ElementInfo(82, CmnForm.GetWord(77501025))); // ポート番号（画像）(Ch2)
            m_TreeViewString.Add("H264Ch2MulticastAddr1", new ElementInfo(83, CmnForm.GetWord(77501026))); // マルチキャストアドレス(Ch2)
            m_TreeViewString.Add("H264Ch2MulticastPort1", new ElementInfo(84, CmnForm.GetWord(77501027))); // ポート番号(Ch2)
            m_TreeViewString.Add("H264Ch3UnicastImagePort1", new ElementInfo(85, CmnForm.GetWord(77501028))); // ポート番号（画像）(Ch3)
            m_TreeViewString.Add("H264Ch3MulticastAddr1", new ElementInfo(86, CmnForm.GetWord(77501029))); // マルチキャストアドレス(Ch3)
            m_TreeViewString.Add("H264Ch3MulticastPort1", new ElementInfo(87, CmnForm.GetWord(77501030))); // ポート番号(Ch3)
            m_TreeViewString.Add("H264Ch4UnicastImagePort1", new ElementInfo(88, CmnForm.GetWord(77501031))); // ポート番号（画像）(Ch4)
            m_TreeViewString.Add("H264Ch4MulticastAddr1", new ElementInfo(89, CmnForm.GetWord(77501032))); // マルチキャストアドレス(Ch4)
            m_TreeViewString.Add("H264Ch4MulticastPort1", new ElementInfo(90, CmnForm.GetWord(77501033))); // ポート番号(Ch4)
            // Streams 2, 3 and 4 each take 19 columns, starting at 91, 110 and 129, in the same
            // field order as stream 1's first 19 and with no per-channel entries. A field at
            // offset p in stream k (k from 2) sits at 91 + 19(k - 2) + p. Quality has offset 10,
            // so H264Quality3 is 91 + 19 + 10 = 120.
            m_TreeViewString.Add("H264Send2", new ElementInfo(91, CmnForm.GetWord(77000727))); // H.264(2)
            m_TreeViewString.Add("H264EncodingFormat2", new ElementInfo(92, CmnForm.GetWord(77005039))); // H.264(2)エンコード形式
            m_TreeViewString.Add("H264InternetMode2", new ElementInfo(93, CmnForm.GetWord(77000728))); // インターネットモード(2)
            m_TreeViewString.Add("H264Resolution2", new ElementInfo(94, CmnForm.GetWord(77000729))); // 解像度(2)
            m_TreeViewString.Add("H264TransmissionPriority2", new ElementInfo(95, CmnForm.GetWord(77000730))); // 伝送路優先(2)
            m_TreeViewString.Add("H264Framerate2", new ElementInfo(96, CmnForm.GetWord(77000731))); // フレームレート(2)
            m_TreeViewString.Add("H264Burst2", new ElementInfo(97, CmnForm.GetWord(77005000))); // バースト機能(2)
            m_TreeViewString.Add("H264ControlTime2", new ElementInfo(98, CmnForm.GetWord(77005001))); // バースト量(2)
            m_TreeViewString.Add("H264Bandwidth2", new ElementInfo(99, CmnForm.GetWord(77000732))); // ビットレート制御(2)
            m_TreeViewString.Add("H264BandwidthMin2", new ElementInfo(100, CmnForm.GetWord(77000733))); // 最低ビットレート(2)
            m_TreeViewString.Add("H264Quality2", new ElementInfo(101, CmnForm.GetWord(77000734))); // 画質(2)
            m_TreeViewString.Add("H264SmartCoding2", new ElementInfo(102, CmnForm.GetWord(77005035))); // スマートコーディング(2)
            m_TreeViewString.Add("H264RefreshCycle2", new ElementInfo(103, CmnForm.GetWord(77000735))); // エンコードリフレッシュ間隔(2)
            m_TreeViewString.Add("H264DeliveryType2", new ElementInfo(104, CmnForm.GetWord(77000736))); // 画像配信方式(2)
            m_TreeViewString.Add("H264UnicastImagePort2", new ElementInfo(105, CmnForm.GetWord(77000737))); // ポート番号（画像）(2)
            m_TreeViewString.Add("H264UnicastAudioPort2", new ElementInfo(106, CmnForm.GetWord(77000738))); // ポート番号（音声）(2)
            m_TreeViewString.Add("H264MulticastAddr2", new ElementInfo(107, CmnForm.GetWord(77000739))); // マルチキャストアドレス(2)
            m_TreeViewString.Add("H264MulticastPort2", new ElementInfo(108, CmnForm.GetWord(77000740))); // ポート番号(2)
            m_TreeViewString.Add("H264MulticastTtl2", new ElementInfo(109, CmnForm.GetWord(77000741))); // TTL/HOPLimit(2)
            m_TreeViewString.Add("H264Send3", new ElementInfo(110, CmnForm.GetWord(77000755))); // H.264(3)
            m_TreeViewString.Add("H264EncodingFormat3", new ElementInfo(111, CmnForm.GetWord(77005040))); // H.264(3)エンコード形式
            m_TreeViewString.Add("H264InternetMode3", new ElementInfo(112, CmnForm.GetWord(77005002))); // インターネットモード(3)
            m_TreeViewString.Add("H264Resolution3", new ElementInfo(113, CmnForm.GetWord(77005003))); // 解像度(3)
            m_TreeViewString.Add("H264TransmissionPriority3", new ElementInfo(114, CmnForm.GetWord(77005004))); // 伝送路優先(3)
            m_TreeViewString.Add("H264Framerate3", new ElementInfo(115, CmnForm.GetWord(77005005))); // フレームレート(3)
            m_TreeViewString.Add("H264Burst3", new ElementInfo(116, CmnForm.GetWord(77005006))); // バースト機能(3)
            m_TreeViewString.Add("H264ControlTime3", new ElementInfo(117, CmnForm.GetWord(77005007))); // バースト量(3)
            m_TreeViewString.Add("H264Bandwidth3", new ElementInfo(118, CmnForm.GetWord(77005008))); // ビットレート制御(3)
            m_TreeViewString.Add("H264BandwidthMin3", new ElementInfo(119, CmnForm.GetWord(77005009))); // 最低ビットレート(3)
            m_TreeViewString.Add("H264Quality3", new ElementInfo(120, CmnForm.GetWord(77005010))); // 画質(3)
            m_TreeViewString.Add("H264SmartCoding3", new ElementInfo(121, CmnForm.GetWord(77005036))); // スマートコーディング(3)
            m_TreeViewString.Add("H264RefreshCycle3", new ElementInfo(122, CmnForm.GetWord(77005011))); // エンコードリフレッシュ間隔(3)
            m_TreeViewString.Add("H264DeliveryType3", new ElementInfo(123, CmnForm.GetWord(77005012))); // 画像配信方式(3)
            m_TreeViewString.Add("H264UnicastImagePort3", new ElementInfo(124, CmnForm.GetWord(77005013))); // ポート番号（画像）(3)
            m_TreeViewString.Add("H264UnicastAudioPort3", new ElementInfo(125, CmnForm.GetWord(77005014))); // ポート番号（音声）(3)
            m_TreeViewString.Add("H264MulticastAddr3", new ElementInfo(126, CmnForm.GetWord(77005015))); // マルチキャストアドレス(3)
            m_TreeViewString.Add("H264MulticastPort3", new ElementInfo(127, CmnForm.GetWord(77005016))); // ポート番号(3)
            m_TreeViewString.Add("H264MulticastTtl3", new ElementInfo(128, CmnForm.GetWord(77005017))); // TTL/HOPLimit(3)
            m_TreeViewString.Add("H264Send4", new ElementInfo(129, CmnForm.GetWord(77000756))); // H.264(4)
            m_TreeViewString.Add("H264EncodingFormat4", new ElementInfo(130, CmnForm.GetWord(77005041))); // H.264(4)エンコード形式
            m_TreeViewString.Add("H264InternetMode4", new ElementInfo(131, CmnForm.GetWord(77005018))); // インターネットモード(4)
            m_TreeViewString.Add("H264Resolution4", new ElementInfo(132, CmnForm.GetWord(77005019))); // 解像度(4)
            m_TreeViewString.Add("H264TransmissionPriority4", new ElementInfo(133, CmnForm.GetWord(77005020))); // 伝送路優先(4)
            m_TreeViewString.Add("H264Framerate4", new ElementInfo(134, CmnForm.GetWord(77005021))); // フレームレート(4)
            m_TreeViewString.Add("H264Burst4", new ElementInfo(135, CmnForm.GetWord(77005022))); // バースト機能(4)
            m_TreeViewString.Add("H264ControlTime4", new ElementInfo(136, CmnForm.GetWord(77005023))); // バースト量(4)
            m_TreeViewString.Add("H264Bandwidth4", new ElementInfo(137, CmnForm.GetWord(77005024))); // ビットレート制御(4)
            m_TreeViewString.Add("H264BandwidthMin4", new ElementInfo(138, CmnForm.GetWord(77005025))); // 最低ビットレート(4)
            m_TreeViewString.Add("H264Quality4", new ElementInfo(139, CmnForm.GetWord(77005026))); // 画質(4)
            m_TreeViewString.Add("H264SmartCoding4", new ElementInfo(140, CmnForm.GetWord(77005037))); // スマートコーディング(4)
            m_TreeViewString.Add("H264RefreshCycle4", new ElementInfo(141, CmnForm.GetWord(77005027))); // エンコードリフレッシュ間隔(4)
            m_TreeViewString.Add("H264DeliveryType4", new ElementInfo(142, CmnForm.GetWord(77005028))); // 画像配信方式(4)
            m_TreeViewString.Add("H264UnicastImagePort4", new ElementInfo(143, CmnForm.GetWord(77005029))); // ポート番号（画像）(4)
            m_TreeViewString.Add("H264UnicastAudioPort4", new ElementInfo(144, CmnForm.GetWord(77005030))); // ポート番号（音声）(4)
            m_TreeViewString.Add("H264MulticastAddr4", new ElementInfo(145, CmnForm.GetWord(77005031))); // マルチキャストアドレス(4)
            m_TreeViewString.Add("H264MulticastPort4", new ElementInfo(146, CmnForm.GetWord(77005032))); // ポート番号(4)
            m_TreeViewString.Add("H264MulticastTtl4", new ElementInfo(147, CmnForm.GetWord(77005033))); // TTL/HOPLimit(4)
            // The image settings use columns 148 to 168, but out of order. Fog compensation takes
            // 165 and 166 yet is added before light control mode at 152, and the IR entries at 158
            // and 159 are added after 164.
            m_TreeViewString.Add("ImageSD_WDR", new ElementInfo(148, CmnForm.GetWord(77404100))); // ACE
            m_TreeViewString.Add("ImageFaceSD", new ElementInfo(149, CmnForm.GetWord(77404101))); // FACE-SD
            m_TreeViewString.Add("ImageAdaptiveBlackStretch", new ElementInfo(150, CmnForm.GetWord(77404102))); // ADAPTIVE BLACK STRETCH
            m_TreeViewString.Add("ImageBackLightCompensation", new ElementInfo(151, CmnForm.GetWord(77404103))); // バックライト補正
            m_TreeViewString.Add("ImageFogCompensation", new ElementInfo(165, CmnForm.GetWord(77404104))); // FOG COMPENSATION
            m_TreeViewString.Add("ImageFogCompensationLevel", new ElementInfo(166, CmnForm.GetWord(77404105))); // FOG COMPENSATIONレベル
            m_TreeViewString.Add("ImageLightControlMode", new ElementInfo(152, CmnForm.GetWord(77404106))); // 露出制御モード
            m_TreeViewString.Add("ImageAGC", new ElementInfo(153, CmnForm.GetWord(77404107))); // AGC
            m_TreeViewString.Add("ImageAutoSlowShutter", new ElementInfo(154, CmnForm.GetWord(77404108))); // 自動スローシャッター
            m_TreeViewString.Add("ImageDayNight", new ElementInfo(155, CmnForm.GetWord(77404109))); // AUTO-ICR
            m_TreeViewString.Add("ImageDayNightLevel", new ElementInfo(156, CmnForm.GetWord(77404105))); // AUTO-ICR(SENS UP×LEVEL)
            m_TreeViewString.Add("ImageDwellTime", new ElementInfo(157, CmnForm.GetWord(77404111))); // DWELL-T
            m_TreeViewString.Add("ImageWhiteBalance", new ElementInfo(160, CmnForm.GetWord(77404112))); // ホワイトバランス
            m_TreeViewString.Add("ImageDNR", new ElementInfo(161, CmnForm.GetWord(77404115))); // DNR
            m_TreeViewString.Add("ImageChromaGainLevel", new ElementInfo(162, CmnForm.GetWord(77404116))); // カラーゲイン
            m_TreeViewString.Add("ImageApertureLevel", new ElementInfo(163, CmnForm.GetWord(77404117))); // 輪郭強調
            m_TreeViewString.Add("ImagePedestalLevel", new ElementInfo(164, CmnForm.GetWord(77404118))); // RGB設定
            m_TreeViewString.Add("ImageHLC", new ElementInfo(167, CmnForm.GetWord(77404119))); // HLC
            m_TreeViewString.Add("ImageHLCLevel", new ElementInfo(168, CmnForm.GetWord(77404120))); // HLCレベル
            m_TreeViewString.Add("ImageIRLEDLight", new ElementInfo(158, CmnForm.GetWord(77404121))); // IR-LED光量設定
            m_TreeViewString.Add("ImageIntensityControl", new ElementInfo(159, CmnForm.GetWord(77404122))); // IR光量調整
            // Column 268 is the highest column number in the dictionary, even though this entry
            // sits among the image and alarm settings.
            m_TreeViewString.Add("QualitySceneSelect", new ElementInfo(268, CmnForm.GetWord(77403107))); // 動画画質重視シーン
            // The alarm detection areas are 169 and 170, and the general notification settings are
            // 171 to 173. Destination n then has its address, alarm sending and diagnosis sending
            // at 174 + 3(n - 1), one after and two after, so destination 8 ends at 195, 196 and
            // 197.
            m_TreeViewString.Add("AlarmMask", new ElementInfo(169, CmnForm.GetWord(77000780))); // 検知エリア(背景差分判定検知エリア)
            m_TreeViewString.Add("VMD", new ElementInfo(170, CmnForm.GetWord(77501035))); // 検知エリア(VMD検知エリア)
            m_TreeViewString.Add("NoticeAlarm", new ElementInfo(171, CmnForm.GetWord(77000810))); // 警報通知動作
            m_TreeViewString.Add("NoticePort", new ElementInfo(172, CmnForm.GetWord(77000811))); // ポート番号
            m_TreeViewString.Add("NoticeRetry", new ElementInfo(173, CmnForm.GetWord(77000812))); // リトライ間隔
            m_TreeViewString.Add("NoticeAddr1", new ElementInfo(174, CmnForm.GetWord(77000813))); // 警報通知先アドレス1
            m_TreeViewString.Add("NoticeAlarm1", new ElementInfo(175, CmnForm.GetWord(77000814))); // 警報通知の送出1
            m_TreeViewString.Add("NoticeDiag1", new ElementInfo(176, CmnForm.GetWord(77000815))); // 警報診断信号の送出1
            m_TreeViewString.Add("NoticeAddr2", new ElementInfo(177, CmnForm.GetWord(77000816))); // 警報通知先アドレス2
            m_TreeViewString.Add("NoticeAlarm2", new ElementInfo(178, CmnForm.GetWord(77000817))); // 警報通知の送出2
            m_TreeViewString.Add("NoticeDiag2", new ElementInfo(179, CmnForm.GetWord(77000818))); // 警報診断信号の送出2
            m_TreeViewString.Add("NoticeAddr3", new ElementInfo(180, CmnForm.GetWord(77000819))); // 警報通知先アドレス3
            m_TreeViewString.Add("NoticeAlarm3", new ElementInfo(181, CmnForm.GetWord(77000820))); // 警報通知の送出3
            m_TreeViewString.Add("NoticeDiag3", new ElementInfo(182, CmnForm.GetWord(77000821))); // 警報診断信号の送出3
            m_TreeViewString.Add("NoticeAddr4", new ElementInfo(183, CmnForm.GetWord(77000822))); // 警報通知先アドレス4
            m_TreeViewString.Add("NoticeAlarm4", new ElementInfo(184, CmnForm.GetWord(77000823))); // 警報通知の送出4
            m_TreeViewString.Add("NoticeDiag4", new ElementInfo(185, CmnForm.GetWord(77000824))); // 警報診断信号の送出4
            m_TreeViewString.Add("NoticeAddr5", new ElementInfo(186, CmnForm.GetWord(77000825))); // 警報通知先アドレス5
            m_TreeViewString.Add("NoticeAlarm5", new ElementInfo(187, CmnForm.GetWord(77000826))); // 警報通知の送出5
            m_TreeViewString.Add("NoticeDiag5", new ElementInfo(188, CmnForm.GetWord(77000827))); // 警報診断信号の送出5
            m_TreeViewString.Add("NoticeAddr6", new ElementInfo(189, CmnForm.GetWord(77000828))); // 警報通知先アドレス6
            m_TreeViewString.Add("NoticeAlarm6", new ElementInfo(190, CmnForm.GetWord(77000829))); // 警報通知の送出6
            m_TreeViewString.Add("NoticeDiag6", new ElementInfo(191, CmnForm.GetWord(77000830))); // 警報診断信号の送出6
            m_TreeViewString.Add("NoticeAddr7", new ElementInfo(192, CmnForm.GetWord(77000831))); // 警報通知先アドレス7
            m_TreeViewString.Add("NoticeAlarm7", new ElementInfo(193, CmnForm.GetWord(77000832))); // 警報通知の送出7
            m_TreeViewString.Add("NoticeDiag7", new ElementInfo(194, CmnForm.GetWord(77000833))); // 警報診断信号の送出7
            m_TreeViewString.Add("NoticeAddr8", new ElementInfo(195, CmnForm.GetWord(77000834))); // 警報通知先アドレス8
            m_TreeViewString.Add("NoticeAlarm8", new ElementInfo(196, CmnForm.GetWord(77000835))); // 警報通知の送出8
            m_TreeViewString.Add("NoticeDiag8", new ElementInfo(197, CmnForm.GetWord(77000836))); // 警報診断信号の送出8
            // After the authentication switch (198) and method (199), user n has a name, password
            // and access right at 200 + 3(n - 1), one after and two after, for users 1 to 18. User
            // 18 lands at 251, 252 and 253. Users 5 and up take their labels from a different id
            // range than users 1 to 4.
            m_TreeViewString.Add("SecUserAuth", new ElementInfo(198, CmnForm.GetWord(77000742))); // ユーザ認証機能
            m_TreeViewString.Add("SecAuthMethod", new ElementInfo(199, CmnForm.GetWord(77000757))); // ユーザ認証の方式
            m_TreeViewString.Add("SecUserName1", new ElementInfo(200, CmnForm.GetWord(77000743))); // ユーザ名1
            m_TreeViewString.Add("SecPassword1", new ElementInfo(201, CmnForm.GetWord(77000744))); // パスワード1
            m_TreeViewString.Add("SecAccess1", new ElementInfo(202, CmnForm.GetWord(77000745))); // アクセス権1
            m_TreeViewString.Add("SecUserName2", new ElementInfo(203, CmnForm.GetWord(77000746))); // ユーザ名2
            m_TreeViewString.Add("SecPassword2", new ElementInfo(204, CmnForm.GetWord(77000747))); // パスワード2
            m_TreeViewString.Add("SecAccess2", new ElementInfo(205, CmnForm.GetWord(77000748))); // アクセス権2
            m_TreeViewString.Add("SecUserName3", new ElementInfo(206, CmnForm.GetWord(77000749))); // ユーザ名3
            m_TreeViewString.Add("SecPassword3", new ElementInfo(207, CmnForm.GetWord(77000750))); // パスワード3
            m_TreeViewString.Add("SecAccess3", new ElementInfo(208, CmnForm.GetWord(77000751))); // アクセス権3
            m_TreeViewString.Add("SecUserName4", new ElementInfo(209, CmnForm.GetWord(77000752))); // ユーザ名4
            m_TreeViewString.Add("SecPassword4", new ElementInfo(210, CmnForm.GetWord(77000753))); // パスワード4
            m_TreeViewString.Add("SecAccess4", new ElementInfo(211, CmnForm.GetWord(77000754))); // アクセス権4
            m_TreeViewString.Add("SecUserName5", new ElementInfo(212, CmnForm.GetWord(77407005))); //  ユーザ名5
            m_TreeViewString.Add("SecPassword5", new ElementInfo(213, CmnForm.GetWord(77407006))); //  パスワード5
            m_TreeViewString.Add("SecAccess5", new ElementInfo(214, CmnForm.GetWord(77407007))); //  アクセス権5
            m_TreeViewString.Add("SecUserName6", new ElementInfo(215, CmnForm.GetWord(77407008))); //  ユーザ名6
            m_TreeViewString.Add("SecPassword6", new ElementInfo(216, CmnForm.GetWord(77407009))); //  パスワード6
            m_TreeViewString.Add("SecAccess6", new ElementInfo(217, CmnForm.GetWord(77407010))); //  アクセス権6
            m_TreeViewString.Add("SecUserName7", new ElementInfo(218, CmnForm.GetWord(77407011))); //  ユーザ名7
            m_TreeViewString.Add("SecPassword7", new ElementInfo(219, CmnForm.GetWord(77407012))); //  パスワード7
            m_TreeViewString.Add("SecAccess7", new ElementInfo(220, CmnForm.GetWord(77407013))); //  アクセス権7
            m_TreeViewString.Add("SecUserName8", new ElementInfo(221, CmnForm.GetWord(77407014))); //  ユーザ名8
            m_TreeViewString.Add("SecPassword8", new ElementInfo(222, CmnForm.GetWord(77407015))); //  パスワード8
            m_TreeViewString.Add("SecAccess8", new ElementInfo(223, CmnForm.GetWord(77407016))); //  アクセス権8
            m_TreeViewString.Add("SecUserName9", new ElementInfo(224, CmnForm.GetWord(77407017))); //  ユーザ名9
            m_TreeViewString.Add("SecPassword9", new ElementInfo(225, CmnForm.GetWord(77407018))); //  パスワード9
            m_TreeViewString.Add("SecAccess9", new ElementInfo(226, CmnForm.GetWord(77407019))); //  アクセス権9
            m_TreeViewString.Add("SecUserName10", new ElementInfo(227, CmnForm.GetWord(77407020))); //  ユーザ名10
            m_TreeViewString.Add("SecPassword10", new ElementInfo(228, CmnForm.GetWord(77407021))); //  パスワード10
            m_TreeViewString.Add("SecAccess10", new ElementInfo(229, CmnForm.GetWord(77407022))); //  アクセス権10
            m_TreeViewString.Add("SecUserName11", new ElementInfo(230, CmnForm.GetWord(77407023))); //  ユーザ名11
            m_TreeViewString.Add("SecPassword11", new ElementInfo(231, CmnForm.GetWord(77407024))); //  パスワード11
            m_TreeViewString.Add("SecAccess11", new ElementInfo(232, CmnForm.GetWord(77407025))); //  アクセス権11
            m_TreeViewString.Add("SecUserName12", new ElementInfo(233, CmnForm.GetWord(77407026))); //  ユーザ名12
            m_TreeViewString.Add("SecPassword12", new ElementInfo(234, CmnForm.GetWord(77407027))); //  パスワード12
            m_TreeViewString.Add("SecAccess12", new ElementInfo(235, CmnForm.GetWord(77407028))); //  アクセス権12
            m_TreeViewString.Add("SecUserName13", new ElementInfo(236, CmnForm.GetWord(77407029))); //  ユーザ名13
            m_TreeViewString.Add("SecPassword13", new ElementInfo(237, CmnForm.GetWord(77407030))); //  パスワード13
            m_TreeViewString.Add("SecAccess13", new ElementInfo(238, CmnForm.GetWord(77407031))); //  アクセス権13
            m_TreeViewString.Add("SecUserName14", new ElementInfo(239, CmnForm.GetWord(77407032))); //  ユーザ名14
            m_TreeViewString.Add("SecPassword14", new ElementInfo(240, CmnForm.GetWord(77407033))); //  パスワード14
            m_TreeViewString.Add("SecAccess14", new ElementInfo(241, CmnForm.GetWord(77407034))); //  アクセス権14
            m_TreeViewString.Add("SecUserName15", new ElementInfo(242, CmnForm.GetWord(77407035))); //  ユーザ名15
            m_TreeViewString.Add("SecPassword15", new ElementInfo(243, CmnForm.GetWord(77407036))); //  パスワード15
            m_TreeViewString.Add("SecAccess15", new ElementInfo(244, CmnForm.GetWord(77407037))); //  アクセス権15
            m_TreeViewString.Add("SecUserName16", new ElementInfo(245, CmnForm.GetWord(77407038))); //  ユーザ名16
            m_TreeViewString.Add("SecPassword16", new ElementInfo(246, CmnForm.GetWord(77407039))); //  パスワード16
            m_TreeViewString.Add("SecAccess16", new ElementInfo(247, CmnForm.GetWord(77407040))); //  アクセス権16
            m_TreeViewString.Add("SecUserName17", new ElementInfo(248, CmnForm.GetWord(77407041))); //  ユーザ名17
            m_TreeViewString.Add("SecPassword17", new ElementInfo(249, CmnForm.GetWord(77407042))); //  パスワード17
            m_TreeViewString.Add("SecAccess17", new ElementInfo(250, CmnForm.GetWord(77407043))); //  アクセス権17
            m_TreeViewString.Add("SecUserName18", new ElementInfo(251, CmnForm.GetWord(77407044))); //  ユーザ名18
            m_TreeViewString.Add("SecPassword18", new ElementInfo(252, CmnForm.GetWord(77407045))); //  パスワード18
            m_TreeViewString.Add("SecAccess18", new ElementInfo(253, CmnForm.GetWord(77407046))); //  アクセス権18
            // The two network entries take 254 and 255. The clock, summer time and NTP entries run
            // contiguously from 256 to 267.
            m_TreeViewString.Add("NetFTPAccess", new ElementInfo(254, CmnForm.GetWord(77000781))); // FTP
            m_TreeViewString.Add("NetEasySetEffect", new ElementInfo(255, CmnForm.GetWord(77000782))); // 本機をネット接続済みにする
            m_TreeViewString.Add("DateTime", new ElementInfo(256, CmnForm.GetWord(77000850))); // 時計
            m_TreeViewString.Add("TimeDisplayFormat", new ElementInfo(257, CmnForm.GetWord(77000851))); // 時刻の表示形式
            m_TreeViewString.Add("DateDisplayFormat", new ElementInfo(258, CmnForm.GetWord(77000852))); // 日付の表示形式
            m_TreeViewString.Add("SummerTime", new ElementInfo(259, CmnForm.GetWord(77000853))); // 夏時間
            m_TreeViewString.Add("StartDateTime", new ElementInfo(260, CmnForm.GetWord(77000991))); // 開始日時
            m_TreeViewString.Add("EndDateTime", new ElementInfo(261, CmnForm.GetWord(77000992))); // 終了日時
            m_TreeViewString.Add("NTPTimeAdjust", new ElementInfo(262, CmnForm.GetWord(77001002))); // NTP時刻合わせ
            m_TreeViewString.Add("NTPSetting", new ElementInfo(263, CmnForm.GetWord(77001051))); // NTP時刻情報の取得
            m_TreeViewString.Add("NTPServerAddress", new ElementInfo(264, CmnForm.GetWord(77001004))); // NTPサーバアドレス
            m_TreeViewString.Add("NTPPort", new ElementInfo(265, CmnForm.GetWord(77001053))); // ポート番号
            m_TreeViewString.Add("NTPInterval", new ElementInfo(266, CmnForm.GetWord(77001006))); // 時刻補正間隔
            m_TreeViewString.Add("NTPTimeZone", new ElementInfo(267, CmnForm.GetWord(77001007))); // 時刻のずれ量

            // xmlから項目を取得する
            GetXmlFileItem(itemDoc);

            // xmlに従ってDataGridViewの項目名を内部に設定する
            int col = 0;
            // Each key in m_XmlItemList is turned into its grid column by GetGridColumn, the column
            // positions used in the dictionary above. For example, the IP address property
            // addresses column 3 and the model property column 4. The list's own order, not the column numbers,
            // decides where each column ends up.
            foreach (KeyValuePair<CameraBase.DeviceProperty, bool> xml_item in m_XmlItemList)
            {
                // This runs after GetXmlFileItem(itemDoc) and reads m_XmlItemList, so the list
                // order decides positions: each entry is given display index 3 + col as the loop
                // reaches it. The grid shifts other columns whenever one moves, so an earlier
                // entry can be displaced if a later column arrives from a lower position.
                // DisplayIndex throws ArgumentOutOfRangeException once 3 + col reaches
                // Columns.Count.
                dataGridView1.Columns[GetGridColumn(xml_item.Key)].DisplayIndex = 3 + col;
                // col counts every list entry, shown or not, so hidden entries still take up a
                // position in the sequence.
                col++;
                // Only entries flagged true are shown. An entry flagged false still gets its
                // display position but stays hidden from the loop above.
                if (xml_item.Value.Equals(true))
                {
                    // GetGridColumn is called again for the same key, so it has to return the same
                    // index as in the DisplayIndex line above.
                    dataGridView1.Columns[GetGridColumn(xml_item.Key)].Visible = true;
                }
            }

            // ViewerPCのカメラListの並び順にすべく、修正を行う。
            int startcol = 3;
            // The block starts right after column 4, or else right after column 3, when that
            // column's display index is below the list count; otherwise it starts at 3. With 5
            // list entries and column 4 at display index 4, the test 4 < 5 holds and startcol is
            // 5. If column 4 were at 7 and column 3 at 3, the first test fails, the second holds
            // and startcol is 4.
            if (dataGridView1.Columns[4].DisplayIndex < m_XmlItemList.Count)
            {
                // Adding 1 places the block after the model column instead of on top of it.
                startcol = (dataGridView1.Columns[4].DisplayIndex + 1);
            }
            else if (dataGridView1.Columns[3].DisplayIndex < m_XmlItemList.Count)
            {
                // This branch is reached only when the model column fails its test, and the block
                // then follows the IP address column.
                startcol = (dataGridView1.Columns[3].DisplayIndex + 1);
            }

            //ViewerList並び順に変更する
            this.dataGridView1.Columns[5].DisplayIndex = (startcol); // カメラ番号
            // Camera number (column 5) has just been placed at startcol, and the title goes next
            // to it. Columns 6 to 18 follow in ascending order up to startcol + 14, which must
            // stay below Columns.Count. These lines change position only, so a column in the block
            // stays hidden unless the item list marked it visible. They run after the XML pass, so
            // they override its positions for these columns and shift other columns.
            this.dataGridView1.Columns[19].DisplayIndex = (startcol + 1); // カメラタイトル
            this.dataGridView1.Columns[6].DisplayIndex = (startcol + 2); // MACアドレス
            this.dataGridView1.Columns[7].DisplayIndex = (startcol + 3); // ステータス
            this.dataGridView1.Columns[8].DisplayIndex = (startcol + 4); // 機器側接続方式
            this.dataGridView1.Columns[9].DisplayIndex = (startcol + 5); // SubnetMask
            this.dataGridView1.Columns[10].DisplayIndex = (startcol + 6); // IPアドレス(PCポート)
            this.dataGridView1.Columns[11].DisplayIndex = (startcol + 7); // SubnetMask(PCポート)
            this.dataGridView1.Columns[12].DisplayIndex = (startcol + 8); // デフォルトゲートウェイ
            this.dataGridView1.Columns[13].DisplayIndex = (startcol + 9); // HTTP ポート
            this.dataGridView1.Columns[14].DisplayIndex = (startcol + 10); // DNSサーバアドレス
            this.dataGridView1.Columns[15].DisplayIndex = (startcol + 11); // ユーザ名
            this.dataGridView1.Columns[16].DisplayIndex = (startcol + 12); // パスワード
            this.dataGridView1.Columns[17].DisplayIndex = (startcol + 13); // バージョン
            this.dataGridView1.Columns[18].DisplayIndex = (startcol + 14); // シリアルNo
            // カメラタイトルまでのカラムを固定する
            dataGridView1.Columns[19].Frozen = true;
            // Freezing column 19 also freezes every column displayed to its left, so display
            // positions 0 to startcol + 1 stay in place during horizontal scrolling. The one-pixel
            // divider draws a line at the right edge of the frozen part.
            dataGridView1.Columns[19].DividerWidth = 1;

            // The nested Path.Combine builds a path to sample.txt inside a Manual folder under the
            // shared data path. Only the path is stored in m_SendCGIPath; the file's existence is
            // not checked here.
            this.m_SendCGIPath = Path.Combine(Path.Combine(AcCommon.SharedInstance.DataPath, "Manual"), "sample.txt");

            return;
        }
    }
}
