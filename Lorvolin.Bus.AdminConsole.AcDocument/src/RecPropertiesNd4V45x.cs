using System.Collections;
using System.Collections.Generic;

namespace Lorvolin.Bus.AdminConsole.AcDocument
{
    /// <summary>
    /// NDR/NDRプロパティレコードクラス(Nd4Ver4.5 or later)
    /// </summary>
    public class RecPropertiesNd4V45x : RecPropertiesNd4V44x
    {
        #region デフォルトコンストラクタ
        /// <summary>
        /// デフォルトコンストラクタ
        /// </summary>
        public RecPropertiesNd4V45x() : base()
        {
        }
        #endregion
        #region 属性コレクション送りオプション情報テーブルの作成(virtual)
        /// <summary>
        /// 属性コレクション送りオプション情報テーブルの作成(virtual)
        /// </summary>
        protected override void CreateGetOptionTable()
        {
            // 基の処理を実行.
            base.CreateGetOptionTable();
            // One shared array serves every audio-authentication key below, so it offers the
            // single value 0. Changing an element changes the options for all of those keys at
            // once.
            int[] intNd45Val01 = new int[] { 0 };                                                         // 符号付きデータ0認証モードなし

            // 属性IDと送りオプション(ラジオON/OFFボタン)テーブルの作成
            // カメラ音声ON/OFF
            m_tblCamAudio.Add(126, m_optOnOff);     // カメラ1音声ON/OFF
            // Keys here must not already be in m_tblCamAudio from the base class, since Add on a
            // Hashtable or Dictionary throws on a duplicate key and stops table creation part way.
            m_tblCamAudio.Add(127, m_optOnOff);     // カメラ2音声ON/OFF
            m_tblCamAudio.Add(128, m_optOnOff);     // カメラ3音声ON/OFF
            m_tblCamAudio.Add(129, m_optOnOff);     // カメラ4音声ON/OFF
            m_tblCamAudio.Add(130, m_optOnOff);     // カメラ5音声ON/OFF
            m_tblCamAudio.Add(131, m_optOnOff);     // カメラ6音声ON/OFF
            m_tblCamAudio.Add(133, m_optOnOff);     // カメラ8音声ON/OFF
            m_tblCamAudio.Add(134, m_optOnOff);     // カメラ9音声ON/OFF

            // 属性IDと送りオプション(テキストIDアレイ)テーブルの作成
            // VGA_1(4CIF相当)
            m_tblRateType3.Add(8257537, m_tblRateType3[1245185]);   // compress1 : MEGA PIXEL(W077_2627-→W077_2635-)
            // The keys in each resolution block share a high part and differ in the low offset.
            // Here 8257537 + 5 = 8257542 and + 6 = 8257543, following the offsets used with the
            // 1245185 entry. The attribute values in CreateConvCamModelComp must use the same
            // keys.
            m_tblRateType3.Add(8257542, m_optOnOff);                // compress2 : 音声送信(W077_2627-→W077_2634-)
            m_tblRateType3.Add(8257543, m_optOnOff);                // compress3 : 音声受信(W077_2627-→W077_2633-)
            // Offsets 8 to 11 (8257545 to 8257548) are the four authentication entries for VGA_1.
            // VGA_2 repeats them as 8323081 to 8323084.
            m_tblRateType3.Add(8257545, intNd45Val01);              // compress1 : 音声認証(W077_2627-→W077_2627-)
            m_tblRateType3.Add(8257546, intNd45Val01);              // compress2 : 音声認証(W077_2627-→W077_2627-)
            m_tblRateType3.Add(8257547, intNd45Val01);              // compress3 : 音声認証(W077_2627-→W077_2627-)
            m_tblRateType3.Add(8257548, intNd45Val01);              // newweb    : 音声認証(W077_2627-→W077_2627-)
            // VGA_2(VGA相当)
            m_tblRateType3.Add(8323073, m_tblRateType3[1245185]);   // compress1 : MEGA PIXEL(W077_2627-→W077_2635-)
            m_tblRateType3.Add(8323078, m_optOnOff);                // compress2 : 音声送信(W077_2627-→W077_2634-)
            m_tblRateType3.Add(8323079, m_optOnOff);                // compress3 : 音声受信(W077_2627-→W077_2633-)
            m_tblRateType3.Add(8323081, intNd45Val01);              // compress1 : 音声認証(W077_2627-→W077_2627-)
            m_tblRateType3.Add(8323082, intNd45Val01);              // compress2 : 音声認証(W077_2627-→W077_2627-)
            m_tblRateType3.Add(8323083, intNd45Val01);              // compress3 : 音声認証(W077_2627-→W077_2627-)
            m_tblRateType3.Add(8323084, intNd45Val01);              // newweb    : 音声認証(W077_2627-→W077_2627-)
            // CIF
            m_tblRateType3.Add(8388609, m_tblRateType3[1245185]);   // Oneweb    : MEGA PIXEL(W077_2627-→W077_2635-)
            m_tblRateType3.Add(8388614, m_optOnOff);                // Oneweb    : 音声送信(W077_2627-→W077_2634-)
            m_tblRateType3.Add(8388615, m_optOnOff);                // Oneweb    : 音声受信(W077_2627-→W077_2633-)
            // QVGA_1
            m_tblRateType3.Add(8454145, m_tblRateType3[1245185]);   // compress1 : MEGA PIXEL(W077_2627-→W077_2635-)
            m_tblRateType3.Add(8454150, m_optOnOff);                // compress2 : 音声送信(W077_2627-→W077_2634-)
            m_tblRateType3.Add(8454151, m_optOnOff);                // compress3 : 音声受信(W077_2627-→W077_2633-)
            // QVGA_2(QVGA相当)
            m_tblRateType3.Add(8519681, m_tblRateType3[1245185]);   // compress1 : MEGA PIXEL(W077_2627-→W077_2635-)
            m_tblRateType3.Add(8519686, m_optOnOff);                // compress2 : 音声送信(W077_2627-→W077_2634-)
            m_tblRateType3.Add(8519687, m_optOnOff);                // compress3 : 音声受信(W077_2627-→W077_2633-)
            // CIF2
            m_tblRateType3.Add(8585217, m_tblRateType3[1245185]);   // Oneweb    : MEGA PIXEL(W077_2627-→W077_2635-)
            m_tblRateType3.Add(8585222, m_optOnOff);                // Oneweb    : 音声送信(W077_2627-→W077_2634-)
            m_tblRateType3.Add(8585223, m_optOnOff);                // Oneweb    : 音声受信(W077_2627-→W077_2633-)
            // HD3(720p)
            m_tblRateType3.Add(8716289, m_tblRateType3[1245185]);   // compress1 : MEGA PIXEL(W077_2627-→W077_2635-)
            m_tblRateType3.Add(8716294, m_optOnOff);                // compress2 : 音声送信(W077_2627-→W077_2634-)
            m_tblRateType3.Add(8716295, m_optOnOff);                // compress3 : 音声受信(W077_2627-→W077_2633-)
            // HD2(wXGA)
            m_tblRateType3.Add(8781825, m_tblRateType3[1245185]);   // compress1 : MEGA PIXEL(W077_2627-→W077_2635-)
            m_tblRateType3.Add(8781830, m_optOnOff);                // compress2 : 音声送信(W077_2627-→W077_2634-)
            m_tblRateType3.Add(8781831, m_optOnOff);                // compress3 : 音声受信(W077_2627-→W077_2633-)
            // HD1(2M)
            m_tblRateType3.Add(8650753, intNd45Val01);              // compress1 : 音声認証(W077_2627-→W077_2627-)
            m_tblRateType3.Add(8650758, intNd45Val01);              // compress3 : 音声認証(W077_2627-→W077_2627-)
            m_tblRateType3.Add(8650759, intNd45Val01);              // newweb    : 音声認証(W077_2627-→W077_2627-)

            // ※他の識別は，RecPropertiesNd4V44xクラスを参照．

            // カメラ種別対応テーブル<DB登録ID,表示に使用するテキストID配列>
            // 機器登録ID0
            int[] intRegCam0 = new int[]  {
                0, 
                92,
                56, 57, 58, 59, 

                 1, 17, 21, 22,
                 3,  2, 18, 23, 19, 
                 4,  5, 24, 
                 6,  9, 10, 11, 12, 13, 14, 15, 16, 25, 

                 7, 20,  8,
                63, 62, 74, 96, 69, 70, 99, 

                52, 53, 93, 87,
                111, 112, 126, 
                102, 103, 116, 127, 
                106, 107, 109, 
                60, 108, 
                48, 49, 
                77, 117, 118, 119, 120, 121, 122, 123, 132, 134, 125, 
                85, 84,
                72, 98, 
                83, 81, 82, 
                76, 75, 67, 68, 73, 94, 78, 97,
                26, 27, 28, 29, 
                55
            };

            // 機器登録ID1
            int[] intRegCam1 = new int[]  {
                0, 
                90,
                30, 37, 38,
                31, 32, 33, 34,
                39, 40, 41, 42, 43, 44, 45, 46,

                91
            };

            // 機器登録ID65536 NDR←NDU
            int[] intCI = new int[]  {
                0, 
                92,
                56, 57, 58, 59, 
                
                 1, 17, 21, 
                 3,  2, 18, 23, 19, 
                 4,  5, 24, 
                 6,  9, 10, 11, 12, 13, 14, 15, 16, 25, 

                 7, 20,  8,
                63, 62, 74, 96, 69, 70, 99, 

                51, 53, 54, 101, 
                64, 65, 93, 95, 86, 87, 88, 89, 
				
                
111, 112, 126, 
102, 103, 113, 114, 
104, 105, 115, 116, 127, 
106, 107, 109, 
60, 61, 
47, 49, 50, 100,79, 
77, 117, 118, 128, 129, 119, 130, 131, 120, 121, 122, 123, 133, 124, 134, 125, 
85, 84, 110,
71,  72, 98, 
83, 81, 82, 
76, 75, 66, 67, 68, 73, 94, 80, 78, 97,	
26, 27, 28, 29, 
55,
 };

            // 機器登録ID65537 m-NDU
            int[] intMcamNduConnect = new int[]  {
                0, 
                90,
                35, 36,
	30, 37, 38,
	31, 32, 33, 34,
	39, 40, 41, 42, 43, 44, 45, 46,

                91
            };

            // The table is built fresh here, so any per-registration camera lists that the base
            // class put in m_tblRegCameras are dropped. Each of the four registration IDs below
            // must therefore carry its complete list, not just the entries added at this firmware
            // level.
            m_tblRegCameras = new Hashtable();
            // Each registration ID maps to an int array of camera type text IDs, shown in the
            // order they appear in the array. Reordering an array changes the order in which
            // choices are listed.
            m_tblRegCameras.Add(0, intRegCam0);
            m_tblRegCameras.Add(1, intRegCam1);
            // 65536 and 65537 sit above the 16-bit range, which keeps them apart from the small
            // registration IDs 0 and 1.
            m_tblRegCameras.Add(65536, intCI);
            m_tblRegCameras.Add(65537, intMcamNduConnect);

            // カメラ機種ごとの設定可能なコンプレッション一覧
            int[] intAV = new int[] { 1, 6, 7 }; //1:newweb, 6:compress2, 7:compress3
            // Camera model keys 128 to 134 are the same values that CreateConvCamModel assigns to
            // camera type IDs. These lists restrict each model to compression codes 1, 6 and 7.
            // Those codes match the values in m_tblCamCompress.
            m_tblRegCamComp.Add(128, intAV);        //カメラ3
            m_tblRegCamComp.Add(129, intAV);        //カメラ4
            m_tblRegCamComp.Add(130, intAV);        //カメラ5
            m_tblRegCamComp.Add(131, intAV);        //カメラ6
            m_tblRegCamComp.Add(133, intAV);        //カメラ8
            m_tblRegCamComp.Add(134, intAV);        //カメラ9
            m_tblRegCamComp.Add(132, intAV);        //カメラ7
            int[] intNDU = new int[] { 1, 6, 7 , 9, 10, 11, 12}; //1:newweb, 6:compress2, 7:compress3, 9:compress1, 10:compress2, 11:compress3, 12:newweb(自動)
            // Models 126 and 127 also allow codes 9 to 12. These are the compression values given
            // to type IDs 378 to 381 and 385 to 388 in CreateConvCamCompress, and only VGA_1 and
            // VGA_2 have those types.
            m_tblRegCamComp.Add(126, intNDU);        //カメラ1
            m_tblRegCamComp.Add(127, intNDU);        //カメラ2
        }
        #endregion

        #region カメラ種別-MAIN圧縮モード変換情報生成(virtual)
        /// <summary>
        /// 生成(virtual)
        ///   属性値からカメラ種別IDへの変換情報を生成する.
        /// </summary>
        protected override void CreateConvCamModelComp()
        {
            // 基の処理を実行.
            base.CreateConvCamModelComp();

            // 属性値/テキストID(MAIN圧縮モード対応)テーブルの作成
            m_tblCamModelComp.Add(8257537, 375);    // VGA_1(4CIF相当) - newweb: H264 4CIF
            // Each key here is an attribute value registered in CreateGetOptionTable, and each
            // value is a camera type ID. The same type ID must then appear in m_tblCamIfNo,
            // m_tblCamMaker, m_tblCamModel and m_tblCamCompress, so that a single type resolves in
            // all four tables.
            m_tblCamModelComp.Add(8257542, 376);    // VGA_1(4CIF相当) - compress1(昔)音声送信おんり → VGA_1(4CIF相当) - compress2音声送信
            m_tblCamModelComp.Add(8257543, 377);    // VGA_1(4CIF相当) - compress2(昔)音声受信おんり → VGA_1(4CIF相当) - compress3音声受信
            m_tblCamModelComp.Add(8257545, 378);    // VGA_1(4CIF相当) - compress1(昔)
            m_tblCamModelComp.Add(8257546, 379);    // VGA_1(4CIF相当) - compress2(昔)
            m_tblCamModelComp.Add(8257547, 380);    // VGA_1(4CIF相当) - compress3(昔)
            m_tblCamModelComp.Add(8257548, 381);    // VGA_1(4CIF相当) - newweb(自動)
            m_tblCamModelComp.Add(8323073, 382);    // VGA_2(VGA相当) - newweb : H264 VGA
            m_tblCamModelComp.Add(8323078, 383);    // VGA_2(VGA相当) - compress1(昔)音声送信おんり → VGA_2(VGA相当) - compress2音声送信
            m_tblCamModelComp.Add(8323079, 384);    // VGA_2(VGA相当) - compress2(昔)音声受信おんり → VGA_2(VGA相当) - compress3音声受信
            m_tblCamModelComp.Add(8323081, 385);    // VGA_2(VGA相当) - compress1(昔)
            m_tblCamModelComp.Add(8323082, 386);    // VGA_2(VGA相当) - compress2(昔)
            m_tblCamModelComp.Add(8323083, 387);    // VGA_2(VGA相当) - compress3(昔)
            m_tblCamModelComp.Add(8323084, 388);    // VGA_2(VGA相当) - newweb(自動)
            // The CIF, QVGA and CIF2 entries are not in ascending order of type ID. A Hashtable
            // lookup does not depend on insertion order, but the list built in
            // GetOptCamNetModelCompress follows this same sequence.
            m_tblCamModelComp.Add(8388609, 398);    // CIF - Oneweb(ｰ)
            m_tblCamModelComp.Add(8454145, 401);    // QVGA_1 - newweb : (H264 QVGA)
            m_tblCamModelComp.Add(8454150, 402);    // QVGA_1 - compress1(昔)音声送信おんり → QVGA_1 - compress2音声送信
            m_tblCamModelComp.Add(8454151, 403);    // QVGA_1 - compress2(昔)音声受信おんり → QVGA_1 - compress3音声受信
            m_tblCamModelComp.Add(8388614, 399);    // CIF - Oneweb(音声送信ON/OFF)
            m_tblCamModelComp.Add(8388615, 400);    // CIF - Oneweb(音声受信ON/OFF)
            m_tblCamModelComp.Add(8519681, 404);    // QVGA_2 - newweb :  (H264 QVGA)
            m_tblCamModelComp.Add(8585217, 407);    // CIF2 - Oneweb(ｰ)
            m_tblCamModelComp.Add(8585222, 408);    // CIF2 - Oneweb(音声送信ON/OFF)
            m_tblCamModelComp.Add(8585223, 409);    // CIF2 - Oneweb(音声受信ON/OFF)
            m_tblCamModelComp.Add(8519686, 405);    // QVGA_2 - compress1(昔)音声送信おんり → QVGA_2 - compress2音声送信
            m_tblCamModelComp.Add(8519687, 406);    // QVGA_2 - compress2(昔)音声受信おんり → QVGA_2 - compress3音声受信
            m_tblCamModelComp.Add(8716289, 392);    // HD3(720p) - newweb : H264 720p
            m_tblCamModelComp.Add(8716294, 393);    // HD3(720p) - compress1(昔)音声送信おんり → HD3(720p) - compress2音声送信
            m_tblCamModelComp.Add(8716295, 394);    // HD3(720p) - compress2(昔)音声受信おんり → HD3(720p) - compress3音声受信
            m_tblCamModelComp.Add(8781825, 395);    // HD2(wXGA) - newweb(ｰ)
            m_tblCamModelComp.Add(8781830, 396);    // HD2(wXGA) - compress2音声送信
            m_tblCamModelComp.Add(8781831, 397);    // HD2(wXGA) - compress3音声受信
            // HD1 takes type IDs 389 to 391, which falls between VGA_2 (382 to 388) and HD3 (392
            // to 394). So type IDs do not follow the order of the attribute keys.
            m_tblCamModelComp.Add(8650753, 389);    // HD1(2M) - newweb : H264 1080i
            m_tblCamModelComp.Add(8650758, 390);    // HD1(2M) - compress1(昔)音声送信おんり → HD1(2M) - compress2音声送信
            m_tblCamModelComp.Add(8650759, 391);    // HD1(2M) - compress2(昔)音声受信おんり → HD1(2M) - compress3音声受信
        }
        #endregion

        #region カメラ種別-i/f番号変換情報生成(virtual)
        /// <summary>
        /// 生成(virtual)
        ///   カメラ機種種別文字列からカメラi/fナンバーへの変換情報を生成する.
        /// </summary>
        protected override void CreateConvCamIfNo()
        {
            // 基の処理を実行.
            base.CreateConvCamIfNo();

            // カメラ種別対応テーブル<カメラ種別ID,カメラi/fナンバー>
            // MAIN圧縮モード対応
            m_tblCamIfNo.Add(375, 17);	//VGA_1(4CIF相当) - newweb: H264 4CIF
            // The interface number follows the compression slot, not the resolution. Offset 0
            // entries use 17, send entries use 35 and receive entries use 36. The authentication
            // entries use 49, 53, 57 and 61, so several type IDs share one interface number.
            m_tblCamIfNo.Add(376, 35);	//VGA_1(4CIF相当) - compress1(昔)音声送信おんり → VGA_1(4CIF相当) - compress2音声送信
            m_tblCamIfNo.Add(377, 36);	//VGA_1(4CIF相当) - compress2(昔)音声受信おんり → VGA_1(4CIF相当) - compress3音声受信
            m_tblCamIfNo.Add(378, 49);	//VGA_1(4CIF相当) - compress1(昔)
            m_tblCamIfNo.Add(379, 53);	//VGA_1(4CIF相当) - compress2(昔)
            m_tblCamIfNo.Add(380, 57);	//VGA_1(4CIF相当) - compress3(昔)
            m_tblCamIfNo.Add(381, 61);	//VGA_1(4CIF相当) - newweb(自動)
            m_tblCamIfNo.Add(382, 17);	//VGA_2(VGA相当) - newweb : H264 VGA
            m_tblCamIfNo.Add(383, 35);	//VGA_2(VGA相当) - compress1(昔)音声送信おんり → VGA_2(VGA相当) - compress2音声送信
            m_tblCamIfNo.Add(384, 36);	//VGA_2(VGA相当) - compress2(昔)音声受信おんり → VGA_2(VGA相当) - compress3音声受信
            m_tblCamIfNo.Add(385, 49);	//VGA_2(VGA相当) - compress1(昔)
            m_tblCamIfNo.Add(386, 53);	//VGA_2(VGA相当) - compress2(昔)
            m_tblCamIfNo.Add(387, 57);	//VGA_2(VGA相当) - compress3(昔)
            m_tblCamIfNo.Add(388, 61);	//VGA_2(VGA相当) - newweb(自動)
            m_tblCamIfNo.Add(398, 17);	//CIF - Oneweb(ｰ)
            m_tblCamIfNo.Add(401, 17);	//QVGA_1 - newweb : (H264 QVGA)
            m_tblCamIfNo.Add(402, 35);	//QVGA_1 - compress1(昔)音声送信おんり → QVGA_1 - compress2音声送信
            m_tblCamIfNo.Add(403, 36);	//QVGA_1 - compress2(昔)音声受信おんり → QVGA_1 - compress3音声受信
            m_tblCamIfNo.Add(399, 35);	//CIF - Oneweb(音声送信ON/OFF)
            m_tblCamIfNo.Add(400, 36);	//CIF - Oneweb(音声受信ON/OFF)
            m_tblCamIfNo.Add(404, 17);	//QVGA_2 - newweb :  (H264 QVGA)
            m_tblCamIfNo.Add(407, 17);	//CIF2 - Oneweb(ｰ)
            m_tblCamIfNo.Add(408, 35);	//CIF2 - Oneweb(音声送信ON/OFF)
            m_tblCamIfNo.Add(409, 36);	//CIF2 - Oneweb(音声受信ON/OFF)
            m_tblCamIfNo.Add(405, 35);	//QVGA_2 - compress1(昔)音声送信おんり → QVGA_2 - compress2音声送信
            m_tblCamIfNo.Add(406, 36);	//QVGA_2 - compress2(昔)音声受信おんり → QVGA_2 - compress3音声受信
            m_tblCamIfNo.Add(392, 17);	//HD3(720p) - newweb : H264 720p
            m_tblCamIfNo.Add(393, 35);	//HD3(720p) - compress1(昔)音声送信おんり → HD3(720p) - compress2音声送信
            m_tblCamIfNo.Add(394, 36);	//HD3(720p) - compress2(昔)音声受信おんり → HD3(720p) - compress3音声受信
            m_tblCamIfNo.Add(395, 17);	//HD2(wXGA) - newweb(ｰ)
            m_tblCamIfNo.Add(396, 35);	//HD2(wXGA) - compress2音声送信
            m_tblCamIfNo.Add(397, 36);	//HD2(wXGA) - compress3音声受信
            m_tblCamIfNo.Add(389, 17);	//HD1(2M) - newweb : H264 1080i
            m_tblCamIfNo.Add(390, 35);	//HD1(2M) - compress1(昔)音声送信おんり → HD1(2M) - compress2音声送信
            m_tblCamIfNo.Add(391, 36);	//HD1(2M) - compress2(昔)音声受信おんり → HD1(2M) - compress3音声受信
        }
        #endregion

        #region カメラ種別-メーカ変換情報生成(virtual)
        /// <summary>
        /// 生成(virtual)
        ///   カメラ機種種別文字列からカメラメーカへの変換情報を生成する.
        /// </summary>
        protected override void CreateConvCamMaker()
        {
            // 基の処理を実行.
            base.CreateConvCamMaker();

            // カメラ機種種別文字列対応テーブル<カメラ種別ID,カメラメーカ>
            // MAIN圧縮モード対応
            m_tblCamMaker.Add(375, 0);	//VGA_1(4CIF相当) - newweb: H264 4CIF
            // Every new type maps to maker 0. Any type ID added to the other conversion tables
            // needs an entry here as well, or a lookup by that ID finds nothing.
            m_tblCamMaker.Add(376, 0);	//VGA_1(4CIF相当) - compress1(昔)音声送信おんり → VGA_1(4CIF相当) - compress2音声送信
            m_tblCamMaker.Add(377, 0);	//VGA_1(4CIF相当) - compress2(昔)音声受信おんり → VGA_1(4CIF相当) - compress3音声受信
            m_tblCamMaker.Add(378, 0);	//VGA_1(4CIF相当) - compress1(昔)
            m_tblCamMaker.Add(379, 0);	//VGA_1(4CIF相当) - compress2(昔)
            m_tblCamMaker.Add(380, 0);	//VGA_1(4CIF相当) - compress3(昔)
            m_tblCamMaker.Add(381, 0);	//VGA_1(4CIF相当) - newweb(自動)
            m_tblCamMaker.Add(382, 0);	//VGA_2(VGA相当) - newweb : H264 VGA
            m_tblCamMaker.Add(383, 0);	//VGA_2(VGA相当) - compress1(昔)音声送信おんり → VGA_2(VGA相当) - compress2音声送信
            m_tblCamMaker.Add(384, 0);	//VGA_2(VGA相当) - compress2(昔)音声受信おんり → VGA_2(VGA相当) - compress3音声受信
            m_tblCamMaker.Add(385, 0);	//VGA_2(VGA相当) - compress1(昔)
            m_tblCamMaker.Add(386, 0);	//VGA_2(VGA相当) - compress2(昔)
            m_tblCamMaker.Add(387, 0);	//VGA_2(VGA相当) - compress3(昔)
            m_tblCamMaker.Add(388, 0);	//VGA_2(VGA相当) - newweb(自動)
            m_tblCamMaker.Add(398, 0);	//CIF - Oneweb(ｰ)
            m_tblCamMaker.Add(401, 0);	//QVGA_1 - newweb : (H264 QVGA)
            m_tblCamMaker.Add(402, 0);	//QVGA_1 - compress1(昔)音声送信おんり → QVGA_1 - compress2音声送信
            m_tblCamMaker.Add(403, 0);	//QVGA_1 - compress2(昔)音声受信おんり → QVGA_1 - compress3音声受信
            m_tblCamMaker.Add(399, 0);	//CIF - Oneweb(音声送信ON/OFF)
            m_tblCamMaker.Add(400, 0);	//CIF - Oneweb(音声受信ON/OFF)
            m_tblCamMaker.Add(404, 0);	//QVGA_2 - newweb :  (H264 QVGA)
            m_tblCamMaker.Add(407, 0);	//CIF2 - Oneweb(ｰ)
            m_tblCamMaker.Add(408, 0);	//CIF2 - Oneweb(音声送信ON/OFF)
            m_tblCamMaker.Add(409, 0);	//CIF2 - Oneweb(音声受信ON/OFF)
            m_tblCamMaker.Add(405, 0);	//QVGA_2 - compress1(昔)音声送信おんり → QVGA_2 - compress2音声送信
            m_tblCamMaker.Add(406, 0);	//QVGA_2 - compress2(昔)音声受信おんり → QVGA_2 - compress3音声受信
            m_tblCamMaker.Add(392, 0);	//HD3(720p) - newweb : H264 720p
            m_tblCamMaker.Add(393, 0);	//HD3(720p) - compress1(昔)音声送信おんり → HD3(720p) - compress2音声送信
            m_tblCamMaker.Add(394, 0);	//HD3(720p) - compress2(昔)音声受信おんり → HD3(720p) - compress3音声受信
            m_tblCamMaker.Add(395, 0);	//HD2(wXGA) - newweb(ｰ)
            m_tblCamMaker.Add(396, 0);	//HD2(wXGA) - compress2音声送信
            m_tblCamMaker.Add(397, 0);	//HD2(wXGA) - compress3音声受信
            m_tblCamMaker.Add(389, 0);	//HD1(2M) - newweb : H264 1080i
            m_tblCamMaker.Add(390, 0);	//HD1(2M) - compress1(昔)音声送信おんり → HD1(2M) - compress2音声送信
            m_tblCamMaker.Add(391, 0);	//HD1(2M) - compress2(昔)音声受信おんり → HD1(2M) - compress3音声受信
        }
        #endregion

        #region カメラ種別-機種変換情報生成(virtual)
        /// <summary>
        /// 生成(virtual)
        ///   カメラ機種種別文字列からカメラ機種への変換情報を生成する.
        /// </summary>
        protected override void CreateConvCamModel()
        {
            // 基の処理を実行.
            base.CreateConvCamModel();

            // カメラ機種種別文字列対応テーブル<カメラ種別ID,カメラ機号>
            // MAIN圧縮モード対応
            m_tblCamModel.Add(375, 126);	//VGA_1(4CIF相当) - newweb: H264 4CIF
            // The model values 126 to 134 double as the keys of m_tblRegCamComp. A type's model
            // therefore decides which compression codes are offered for it.
            m_tblCamModel.Add(376, 126);	//VGA_1(4CIF相当) - compress1(昔)音声送信おんり → VGA_1(4CIF相当) - compress2音声送信
            m_tblCamModel.Add(377, 126);	//VGA_1(4CIF相当) - compress2(昔)音声受信おんり → VGA_1(4CIF相当) - compress3音声受信
            m_tblCamModel.Add(378, 126);	//VGA_1(4CIF相当) - compress1(昔)
            m_tblCamModel.Add(379, 126);	//VGA_1(4CIF相当) - compress2(昔)
            m_tblCamModel.Add(380, 126);	//VGA_1(4CIF相当) - compress3(昔)
            m_tblCamModel.Add(381, 126);	//VGA_1(4CIF相当) - newweb(自動)
            m_tblCamModel.Add(382, 127);	//VGA_2(VGA相当) - newweb : H264 VGA
            m_tblCamModel.Add(383, 127);	//VGA_2(VGA相当) - compress1(昔)音声送信おんり → VGA_2(VGA相当) - compress2音声送信
            m_tblCamModel.Add(384, 127);	//VGA_2(VGA相当) - compress2(昔)音声受信おんり → VGA_2(VGA相当) - compress3音声受信
            m_tblCamModel.Add(385, 127);	//VGA_2(VGA相当) - compress1(昔)
            m_tblCamModel.Add(386, 127);	//VGA_2(VGA相当) - compress2(昔)
            m_tblCamModel.Add(387, 127);	//VGA_2(VGA相当) - compress3(昔)
            m_tblCamModel.Add(388, 127);	//VGA_2(VGA相当) - newweb(自動)
            m_tblCamModel.Add(398, 128);	//CIF - Oneweb(ｰ)
            m_tblCamModel.Add(401, 129);	//QVGA_1 - newweb : (H264 QVGA)
            m_tblCamModel.Add(402, 129);	//QVGA_1 - compress1(昔)音声送信おんり → QVGA_1 - compress2音声送信
            m_tblCamModel.Add(403, 129);	//QVGA_1 - compress2(昔)音声受信おんり → QVGA_1 - compress3音声受信
            m_tblCamModel.Add(399, 128);	//CIF - Oneweb(音声送信ON/OFF)
            m_tblCamModel.Add(400, 128);	//CIF - Oneweb(音声受信ON/OFF)
            m_tblCamModel.Add(404, 130);	//QVGA_2 - newweb :  (H264 QVGA)
            m_tblCamModel.Add(407, 131);	//CIF2 - Oneweb(ｰ)
            m_tblCamModel.Add(408, 131);	//CIF2 - Oneweb(音声送信ON/OFF)
            m_tblCamModel.Add(409, 131);	//CIF2 - Oneweb(音声受信ON/OFF)
            m_tblCamModel.Add(405, 130);	//QVGA_2 - compress1(昔)音声送信おんり → QVGA_2 - compress2音声送信
            m_tblCamModel.Add(406, 130);	//QVGA_2 - compress2(昔)音声受信おんり → QVGA_2 - compress3音声受信
            m_tblCamModel.Add(392, 133);	//HD3(720p) - newweb : H264 720p
            m_tblCamModel.Add(393, 133);	//HD3(720p) - compress1(昔)音声送信おんり → HD3(720p) - compress2音声送信
            m_tblCamModel.Add(394, 133);	//HD3(720p) - compress2(昔)音声受信おんり → HD3(720p) - compress3音声受信
            m_tblCamModel.Add(395, 134);	//HD2(wXGA) - newweb(ｰ)
            m_tblCamModel.Add(396, 134);	//HD2(wXGA) - compress2音声送信
            m_tblCamModel.Add(397, 134);	//HD2(wXGA) - compress3音声受信
            m_tblCamModel.Add(389, 132);	//HD1(2M) - newweb : H264 1080i
            m_tblCamModel.Add(390, 132);	//HD1(2M) - compress1(昔)音声送信おんり → HD1(2M) - compress2音声送信
            m_tblCamModel.Add(391, 132);	//HD1(2M) - compress2(昔)音声受信おんり → HD1(2M) - compress3音声受信
        }
        #endregion

        #region カメラ種別-画像圧縮情報変換生成(virtual)
        /// <summary>
        /// 生成(virtual)
        ///   カメラ機種種別文字列から画像圧縮情報への変換情報を生成する.
        /// </summary>
        protected override void CreateConvCamCompress()
        {
            // 基の処理を実行.
            base.CreateConvCamCompress();

            // カメラ機種種別文字列対応テーブル<カメラ種別ID, 画像圧縮情報>
            m_tblCamCompress.Add(375, 1);	//VGA_1(4CIF相当) - newweb: H264 4CIF
            // The compression codes here must fall within the list allowed for the type's model in
            // m_tblRegCamComp. For example, type 378 has model 126 and code 9, and 9 is in intNDU.
            // Type 398 has model 128 and code 1, and 1 is in intAV.
            m_tblCamCompress.Add(376, 6);	//VGA_1(4CIF相当) - compress1(昔)音声送信おんり → VGA_1(4CIF相当) - compress2音声送信
            m_tblCamCompress.Add(377, 7);	//VGA_1(4CIF相当) - compress2(昔)音声受信おんり → VGA_1(4CIF相当) - compress3音声受信
            m_tblCamCompress.Add(378, 9);	//VGA_1(4CIF相当) - compress1(昔)
            m_tblCamCompress.Add(379, 10);	//VGA_1(4CIF相当) - compress2(昔)
            m_tblCamCompress.Add(380, 11);	//VGA_1(4CIF相当) - compress3(昔)
            m_tblCamCompress.Add(381, 12);	//VGA_1(4CIF相当) - newweb(自動)
            m_tblCamCompress.Add(382, 1);	//VGA_2(VGA相当) - newweb : H264 VGA
            m_tblCamCompress.Add(383, 6);	//VGA_2(VGA相当) - compress1(昔)音声送信おんり → VGA_2(VGA相当) - compress2音声送信
            m_tblCamCompress.Add(384, 7);	//VGA_2(VGA相当) - compress2(昔)音声受信おんり → VGA_2(VGA相当) - compress3音声受信
            m_tblCamCompress.Add(385, 9);	//VGA_2(VGA相当) - compress1(昔)
            m_tblCamCompress.Add(386, 10);	//VGA_2(VGA相当) - compress2(昔)
            m_tblCamCompress.Add(387, 11);	//VGA_2(VGA相当) - compress3(昔)
            m_tblCamCompress.Add(388, 12);	//VGA_2(VGA相当) - newweb(自動)
            m_tblCamCompress.Add(398, 1);	//CIF - Oneweb(ｰ)
            m_tblCamCompress.Add(401, 1);	//QVGA_1 - newweb : (QVGA)
            m_tblCamCompress.Add(402, 6);	//QVGA_1 - compress1(昔)音声送信おんり → QVGA_1 - compress2音声送信
            m_tblCamCompress.Add(403, 7);	//QVGA_1 - compress2(昔)音声受信おんり → QVGA_1 - compress3音声受信
            m_tblCamCompress.Add(399, 6);	//CIF - Oneweb(音声送信ON/OFF)
            m_tblCamCompress.Add(400, 7);	//CIF - Oneweb(音声受信ON/OFF)
            m_tblCamCompress.Add(404, 1);	//QVGA_2 - newweb : (QVGA)
            m_tblCamCompress.Add(407, 1);	//CIF2 - Oneweb(ｰ)
            m_tblCamCompress.Add(408, 6);	//CIF2 - Oneweb(音声送信ON/OFF)
            m_tblCamCompress.Add(409, 7);	//CIF2 - Oneweb(音声受信ON/OFF)
            m_tblCamCompress.Add(405, 6);	//QVGA_2 - compress1(昔)音声送信おんり → QVGA_2 - compress2音声送信
            m_tblCamCompress.Add(406, 7);	//QVGA_2 - compress2(昔)音声受信おんり → QVGA_2 - compress3音声受信
            m_tblCamCompress.Add(392, 1);	//HD3(720p) - newweb : H264 720p
            m_tblCamCompress.Add(393, 6);	//HD3(720p) - compress1(昔)音声送信おんり → HD3(720p) - compress2音声送信
            m_tblCamCompress.Add(394, 7);	//HD3(720p) - compress2(昔)音声受信おんり → HD3(720p) - compress3音声受信
            m_tblCamCompress.Add(395, 1);	//HD2(wXGA) - newweb(ｰ)
            m_tblCamCompress.Add(396, 6);	//HD2(wXGA) - compress2音声送信
            m_tblCamCompress.Add(397, 7);	//HD2(wXGA) - compress3音声受信
            m_tblCamCompress.Add(389, 1);	//HD1(2M) - newweb : H264 1080i
            m_tblCamCompress.Add(390, 6);	//HD1(2M) - compress1(昔)音声送信おんり → HD1(2M) - compress2音声送信
            m_tblCamCompress.Add(391, 7);	//HD1(2M) - compress2(昔)音声受信おんり → HD1(2M) - compress3音声受信
        }
        #endregion

        #region カメラ設定可能一覧作成(virtual)
        /// <summary>
        /// 生成(virtual)
        ///   機器登録IDごとに，カメラ設定可能一覧を作成する．
        /// </summary>
        protected override void CreateSettableCamNetPort()
        {
            // 基の処理を実行.
            base.CreateSettableCamNetPort();
         }
        #endregion

        //------------------------ItemProperty---ここから-----------------------------
        #region カメラi/f番号選択(virtual)
        /// <summary>
        /// カメラi/f番号選択(virtual)
        /// </summary>
        /// <param name="propOptions">送りオプション可能文字配列</param>
        /// <returns>0:成功 other:失敗</returns>
        protected override int GetOptCamIfNo(ref int[] propOptions)
        {
            // 基の処理を実行.
            int intRet = base.GetOptCamIfNo(ref propOptions);
            // A non-zero result from the base call is passed back unchanged, and propOptions is
            // left as the base call set it.
            if (0 != intRet)
            {
                return intRet;
            }

            // 追加.
            List<int> lstCamIfNo = new List<int>();
            // 加算先作成
            int intSumCnt, intOptLen;
            // propOptions must not be null once the base call returns 0, since its Length is read
            // without a check.
            intOptLen = propOptions.Length;

            // 加算先にリストを列挙.
            for (intSumCnt = 0; intSumCnt < intOptLen; intSumCnt++)
            {
                // リストに加算
                lstCamIfNo.Add(propOptions[intSumCnt]);
            }

            // These values are appended after the base options in the same order as the type IDs
            // in GetOptCamNetModelCompress. Position i here is meant to pair with position i
            // there, so both lists must be edited together. Repeated values such as 17 and 35 are
            // intentional, one for each type.
            lstCamIfNo.Add(17);	//VGA_1(4CIF相当) - newweb: H264 4CIF
            lstCamIfNo.Add(35);	//VGA_1(4CIF相当) - compress1(昔)音声送信おんり → VGA_1(4CIF相当) - compress2音声送信
            lstCamIfNo.Add(36);	//VGA_1(4CIF相当) - compress2(昔)音声受信おんり → VGA_1(4CIF相当) - compress3音声受信
            lstCamIfNo.Add(49);	//VGA_1(4CIF相当) - compress1(昔)
            lstCamIfNo.Add(53);	//VGA_1(4CIF相当) - compress2(昔)
            lstCamIfNo.Add(57);	//VGA_1(4CIF相当) - compress3(昔)
            lstCamIfNo.Add(61);	//VGA_1(4CIF相当) - newweb(自動)
            lstCamIfNo.Add(17);	//VGA_2(VGA相当) - newweb : H264 VGA
            lstCamIfNo.Add(35);	//VGA_2(VGA相当) - compress1(昔)音声送信おんり → VGA_2(VGA相当) - compress2音声送信
            lstCamIfNo.Add(36);	//VGA_2(VGA相当) - compress2(昔)音声受信おんり → VGA_2(VGA相当) - compress3音声受信
            lstCamIfNo.Add(49);	//VGA_2(VGA相当) - compress1(昔)
            lstCamIfNo.Add(53);	//VGA_2(VGA相当) - compress2(昔)
            lstCamIfNo.Add(57);	//VGA_2(VGA相当) - compress3(昔)
            lstCamIfNo.Add(61);	//VGA_2(VGA相当) - newweb(自動)
            lstCamIfNo.Add(17);	//CIF - Oneweb(ｰ)
            lstCamIfNo.Add(17);	//QVGA_1 - newweb : (H264 QVGA)
            lstCamIfNo.Add(35);	//QVGA_1 - compress1(昔)音声送信おんり → QVGA_1 - compress2音声送信
            lstCamIfNo.Add(36);	//QVGA_1 - compress2(昔)音声受信おんり → QVGA_1 - compress3音声受信
            lstCamIfNo.Add(35);	//CIF - Oneweb(音声送信ON/OFF)
            lstCamIfNo.Add(36);	//CIF - Oneweb(音声受信ON/OFF)
            lstCamIfNo.Add(17);	//QVGA_2 - newweb :  (H264 QVGA)
            lstCamIfNo.Add(17);	//CIF2 - Oneweb(ｰ)
            lstCamIfNo.Add(35);	//CIF2 - Oneweb(音声送信ON/OFF)
            lstCamIfNo.Add(36);	//CIF2 - Oneweb(音声受信ON/OFF)
            lstCamIfNo.Add(35);	//QVGA_2 - compress1(昔)音声送信おんり → QVGA_2 - compress2音声送信
            lstCamIfNo.Add(36);	//QVGA_2 - compress2(昔)音声受信おんり → QVGA_2 - compress3音声受信
            lstCamIfNo.Add(17);	//HD3(720p) - newweb : H264 720p
            lstCamIfNo.Add(35);	//HD3(720p) - compress1(昔)音声送信おんり → HD3(720p) - compress2音声送信
            lstCamIfNo.Add(36);	//HD3(720p) - compress2(昔)音声受信おんり → HD3(720p) - compress3音声受信
            lstCamIfNo.Add(17);	//HD2(wXGA) - newweb(ｰ)
            lstCamIfNo.Add(35);	//HD2(wXGA) - compress2音声送信
            lstCamIfNo.Add(36);	//HD2(wXGA) - compress3音声受信
            lstCamIfNo.Add(17);	//HD1(2M) - newweb : H264 1080i
            lstCamIfNo.Add(35);	//HD1(2M) - compress1(昔)音声送信おんり → HD1(2M) - compress2音声送信
            lstCamIfNo.Add(36);	//HD1(2M) - compress2(昔)音声受信おんり → HD1(2M) - compress3音声受信

            // A new array replaces the caller's reference. The caller sees the base entries first,
            // then these 34 additions.
            propOptions = lstCamIfNo.ToArray();					//ListからArrayへ変換.
            return 0;
        }
        #endregion

        #region カメラ圧縮機能選択(virtual)
        /// <summary>
        /// カメラ圧縮機能選択(virtual)
        /// </summary>
        /// <param name="propOptions">送りオプション可能文字配列</param>
        /// <returns>0:成功 other:失敗</returns>
        protected override int GetOptCamNetModelCompress(ref int[] propOptions)
        {
            // 基の処理を実行.
            int intRet = base.GetOptCamNetModelCompress(ref propOptions);
            // On failure the base code is returned as is, with nothing appended.
            if (0 != intRet)
            {
                return intRet;
            }

            // 追加.
            List<int> lstCamModCom = new List<int>();
            // 加算先作成
            int intSumCnt, intOptLen;
            intOptLen = propOptions.Length;

            // 加算先にリストを列挙.
            for (intSumCnt = 0; intSumCnt < intOptLen; intSumCnt++)
            {
                // リストに加算
                lstCamModCom.Add(propOptions[intSumCnt]);
            }

            // These type IDs follow the same order as the interface numbers in GetOptCamIfNo, and
            // there are 34 of them, matching the 34 values added there.
            lstCamModCom.Add(375);//VGA_1(4CIF相当) - newweb: H264 4CIF
            lstCamModCom.Add(376);//VGA_1(4CIF相当) - compress1(昔)音声送信おんり → VGA_1(4CIF相当) - compress2音声送信
            lstCamModCom.Add(377);//VGA_1(4CIF相当) - compress2(昔)音声受信おんり → VGA_1(4CIF相当) - compress3音声受信
            lstCamModCom.Add(378);//VGA_1(4CIF相当) - compress1(昔)
            lstCamModCom.Add(379);//VGA_1(4CIF相当) - compress2(昔)
            lstCamModCom.Add(380);//VGA_1(4CIF相当) - compress3(昔)
            lstCamModCom.Add(381);//VGA_1(4CIF相当) - newweb(自動)
            lstCamModCom.Add(382);//VGA_2(VGA相当) - newweb : H264 VGA
            lstCamModCom.Add(383);//VGA_2(VGA相当) - compress1(昔)音声送信おんり → VGA_2(VGA相当) - compress2音声送信
            lstCamModCom.Add(384);//VGA_2(VGA相当) - compress2(昔)音声受信おんり → VGA_2(VGA相当) - compress3音声受信
            lstCamModCom.Add(385);//VGA_2(VGA相当) - compress1(昔)
            lstCamModCom.Add(386);//VGA_2(VGA相当) - compress2(昔)
            lstCamModCom.Add(387);//VGA_2(VGA相当) - compress3(昔)
            lstCamModCom.Add(388);//VGA_2(VGA相当) - newweb(自動)
            lstCamModCom.Add(398);//CIF - Oneweb(ｰ)
            lstCamModCom.Add(401);//QVGA_1 - newweb : (H264 QVGA)
            lstCamModCom.Add(402);//QVGA_1 - compress1(昔)音声送信おんり → QVGA_1 - compress2音声送信
            lstCamModCom.Add(403);//QVGA_1 - compress2(昔)音声受信おんり → QVGA_1 - compress3音声受信
            lstCamModCom.Add(399);//CIF - Oneweb(音声送信ON/OFF)
            lstCamModCom.Add(400);//CIF - Oneweb(音声受信ON/OFF)
            lstCamModCom.Add(404);//QVGA_2 - newweb :  (H264 QVGA)
            lstCamModCom.Add(407);//CIF2 - Oneweb(ｰ)
            lstCamModCom.Add(408);//CIF2 - Oneweb(音声送信ON/OFF)
            lstCamModCom.Add(409);//CIF2 - Oneweb(音声受信ON/OFF)
            lstCamModCom.Add(405);//QVGA_2 - compress1(昔)音声送信おんり → QVGA_2 - compress2音声送信
            lstCamModCom.Add(406);//QVGA_2 - compress2(昔)音声受信おんり → QVGA_2 - compress3音声受信
            lstCamModCom.Add(392);//HD3(720p) - newweb : H264 720p
            lstCamModCom.Add(393);//HD3(720p) - compress1(昔)音声送信おんり → HD3(720p) - compress2音声送信
            lstCamModCom.Add(394);//HD3(720p) - compress2(昔)音声受信おんり → HD3(720p) - compress3音声受信
            lstCamModCom.Add(395);//HD2(wXGA) - newweb(ｰ)
            lstCamModCom.Add(396);//HD2(wXGA) - compress2音声送信
            lstCamModCom.Add(397);//HD2(wXGA) - compress3音声受信
            lstCamModCom.Add(389);//HD1(2M) - newweb : H264 1080i
            lstCamModCom.Add(390);//HD1(2M) - compress1(昔)音声送信おんり → HD1(2M) - compress2音声送信
            lstCamModCom.Add(391);//HD1(2M) - compress2(昔)音声受信おんり → HD1(2M) - compress3音声受信

            // The returned array holds the base options followed by these type IDs. Its length
            // equals the original propOptions.Length plus 34.
            propOptions = lstCamModCom.ToArray();					//ListからArrayへ変換.
            return 0;
        }
        #endregion
        //------------------------ItemProperty---------ここまで-------------------------
    }
}
