/*
 * Holds the per-device values shown for one thumbnail entry: identifiers, addresses, titles,
 * model, version, connection settings, the image control and when the image was taken. Setting
 * ImgGetTime also refreshes ImgGetTimeStr. The display string therefore follows the time as long
 * as the time is set through that property.
 */
using System;
using System.Windows.Controls;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    /// <summary>
    /// サムネイルデータクラス
    /// </summary>
    public class ThumbnailDataClass
    {
        /// <summary>
        /// サムネイル画像取得時間定価格納変数
        /// </summary>
        private DateTime _imgGetTime;

        /// <summary>
        /// 番号
        /// </summary>
        public string No
        {
            get;
            set;
        }

        /// <summary>
        /// 再生機/カメラ管理テーブルID
        /// </summary>
        public int ID
        {
            get;
            set;
        }

        /// <summary>
        /// IPアドレス
        /// </summary>
        public string IpAddress
        {
            get;
            set;
        }

        /// <summary>
        /// MACアドレス
        /// </summary>
        public string MacAddress
        {
            get;
            set;
        }

        /// <summary>
        /// カメラタイトル
        /// </summary>
        public string CamTitle
        {
            get;
            set;
        }

        /// <summary>
        /// 設定タイトル
        /// </summary>
        public string Title
        {
            get;
            set;
        }

        /// <summary>
        /// 画像
        /// </summary>
        public Image Img
        {
            get;
            set;
        }

        /// <summary>
        /// 機種
        /// </summary>
        public string Model
        {
            get;
            set;
        }

        /// <summary>
        /// バージョン
        /// </summary>
        public string Version
        {
            get;
            set;
        }

        /// <summary>
        /// 暗号化状態
        /// </summary>
        public int EncryptState
        {
            get;
            set;
        }

        /// <summary>
        /// HTTPポート番号
        /// </summary>
        public int HttpPort
        {
            get;
            set;
        }

        /// <summary>
        /// HTTPS
        /// </summary>
        public Boolean HttpsState
        {
            get;
            set;
        }

        /// <summary>
        /// サムネイル画像取得時間
        /// </summary>
        public DateTime ImgGetTime
        {
            get
            {
                return _imgGetTime;
            }
            set
            {
                _imgGetTime = value;
                // Formats with a 24-hour clock and no date. For example, a time of 2:05:09 PM
                // gives "14:05:09".
                ImgGetTimeStr = ImgGetTime.ToString(@"HH:mm:ss");
            }
        }

        /// <summary>
        /// 機種がマルチか
        /// </summary>
        public Boolean IsMulti
        {
            get;
            set;
        }

        /// <summary>
        /// サムネイル画像取得時間
        /// </summary>
        public string ImgGetTimeStr
        {
            get;
            set;
        }


        /// <summary>
        /// ツールチップ
        /// </summary>
        public string ToolTip
        {
            get;
            set;
        }

        /// <summary>
        /// ICONタイプ
        /// </summary>
        public bool IsIconType
        {
            get;
            set;
        }
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public ThumbnailDataClass()
        {
            // ID starts at -1 and HttpPort at 80, while HTTPS is off and EncryptState is 0 until
            // the caller fills them in.
            No = string.Empty;
            ID = -1;
            IpAddress = string.Empty;
            MacAddress = string.Empty;
            CamTitle = string.Empty;
            Title = string.Empty;
            // Img is a WPF Image control, so objects of this class must be created on an STA
            // thread, as WPF requires for its controls.
            Img = new Image();
            Model = string.Empty;
            Version = string.Empty;
            EncryptState = 0;
            // Setting ImgGetTime fills ImgGetTimeStr, but the line after next clears it. A new
            // object therefore shows an empty time string until ImgGetTime is set again.
            ImgGetTime = DateTime.Now;
            ImgGetTimeStr = string.Empty;
            ToolTip = string.Empty;
            IsMulti = false;
            HttpPort = 80;
            HttpsState = false;
            IsIconType = false;
        }

    }
}
