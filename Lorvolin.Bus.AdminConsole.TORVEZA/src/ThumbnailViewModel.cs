/*
 * Maps a long thumbnail list onto a fixed row of display slots bound to a list view. The
 * constructor creates Define.ThumbnailCtrlCnt blank slots. SetItemData, ThumbnailScroll and
 * ActiveThumbnailUpdate refill those slots from a chosen list position, wrapping past the end back
 * to the front. Each filled slot asks for its picture through ReadJpegImage, which records the
 * slot and raises an event; SetJpegImage then stores the delivered image in that recorded slot.
 * ScrollChangeEventFlg is flipped after a refill, and selection and zoom are reported outward as
 * events.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows.Controls;
using Lorvolin.Bus.AdminConsole.AcWpfControl;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    public class ThumbnailViewModel : AcWpfControl.ViewModelBase
    {

        /// <summary>
        /// サムネイル矩形サイズ（X）
        /// </summary>
        private double THUMBNAILWIDTH = 238;
        /// <summary>
        /// サムネイル矩形サイズ（Y）
        /// </summary>
        private double THUMBNAILHEIGHT = 134;

        /// <summary>
        /// ズームボタン選択時
        /// </summary>
        private bool _isColorChange = false;

        /// <summary>
        /// 色変更状態
        /// </summary>
        public bool IsColorChange
        {
            get
            {
                return _isColorChange;
            }
            set
            {
                this._isColorChange = value;
                this.RaisePropertyChanged("IsColorChange");
            }
        }

        /// <summary>
        /// サムネイルリスト
        /// </summary>
        private List<AcWpfControl.ViewItemData> ThumbnailItemDataList; //非公開
        /// <summary>
        /// サムネイルリスト　バインド用
        /// </summary>
        public ObservableCollection<ThumbnailDataClass> ThumbnailDataList { get; set; }

        private ObservableCollection<ThumbnailDataClass> _dispThumbDataList;
        /// <summary>
        /// 表示サムネイルリスト
        /// </summary>
        public ObservableCollection<ThumbnailDataClass> DispThumblDataList
        {
            get { return _dispThumbDataList; }
            set
            {
                this._dispThumbDataList = value;
                this.RaisePropertyChanged("DispThumblDataList");
            }
        }

        private ObservableCollection<Image> _dispImageList;
        /// <summary>
        /// 表示するサムネイルのImageリスト
        /// </summary>
        public ObservableCollection<Image> DispImageList
        {
            get { return _dispImageList; }
            set
            {
                this._dispImageList = value;
                this.RaisePropertyChanged("DispImageList");
            }
        }

        /// <summary>
        /// サムネイル画像の表示領域幅
        /// </summary>
        private double _thumbnailWidth;
        public double ThumbnailWidth
        {
            get { return _thumbnailWidth; }
            set
            {
                _thumbnailWidth = value;
                this.RaisePropertyChanged("ThumbnailWidth");
            }
        }

        /// <summary>
        /// サムネイル画像の表示領域高さ
        /// </summary>
        private double _thumbnailHeight;
        public double ThumbnailHeight
        {
            get { return _thumbnailHeight; }
            set
            {
                _thumbnailHeight = value;
                this.RaisePropertyChanged("ThumbnailHeight");
            }
        }

        /// <summary>
        /// スクロール時の再描画イベント
        /// </summary>
        private bool _scrollChangeEventFlg = false;
        public bool ScrollChangeEventFlg
        {
            get { return this._scrollChangeEventFlg; }
            set
            {
                _scrollChangeEventFlg = value;
                this.RaisePropertyChanged("ScrollChangeEventFlg");
            }
        }

        /// <summary>
        /// Slot and list position of the most recent image request. SetJpegImage relies on them, so
        /// each image has to arrive before the next ReadJpegImage overwrites them.
        /// </summary>
        private int _readIndex = 0;
        private int _thumIndex = 0;

        /// <summary>
        /// 拡大表示用としてView側の選択しているThumbnailIDをViewModelに取得
        /// </summary>
        public int ZoomSelectId { get; set; }

        /// <summary>
        /// イメージズームボタン用コマンド
        /// </summary>
        public DelegateCommand ImageZoomCommand
        {
            get;
            private set;
        }

        /// <summary>
        /// ListView内で同時に描画できるサムネイルのコントロールの数
        /// </summary>
        public double DrawImageNum { get; set; }

        /// <summary>
        /// ListView内で選択されているサムネイルのID
        /// </summary>
        public int SelectThumbnailID = -1;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public ThumbnailViewModel()
        {
            // Slots are added only here, and the rest of the class replaces them by index, so the
            // two display lists keep Define.ThumbnailCtrlCnt entries each and stay aligned slot
            // for slot.
            this.ThumbnailDataList = new ObservableCollection<ThumbnailDataClass>();
            this.DispThumblDataList = new ObservableCollection<ThumbnailDataClass>();
            this.DispImageList = new ObservableCollection<Image>();
            for (int i = 0; i < Define.ThumbnailCtrlCnt; i++)
            {
                this.DispThumblDataList.Add(this.BlankThumbnailData());
                this.DispImageList.Add(null);
            }
            
            // The base size is scaled by the screen ratios; the height uses the height ratio and
            // the width uses the width ratio.
            this.ThumbnailHeight = THUMBNAILHEIGHT * CalculationHeightScalingRatio();
            this.ThumbnailWidth = THUMBNAILWIDTH * CalculationWidthScalingRatio();
            this.ImageZoomCommand = new DelegateCommand(this.ImageZoomCommandProcess);

            ThumbnailItemDataList = new List<AcWpfControl.ViewItemData>();
        }

        #region 公開関数


        /// <summary>
        /// 引数に渡したIndexのThumbnailが一番左に来るようにListView内のコントロールのコンテンツを更新
        /// </summary>
        /// <param name="targetNum">一番左に表示したいThumbnailのリスト番号</param>
        public void DataGridScroll(int targetNum)
        {
            // IDs of 10000 and above are reduced modulo 10000, so 10012 and 12 select the same
            // thumbnail. Only the selection is stored and reported; no slot moves here.
            if (targetNum >= 10000)
            {
                SelectThumbnailID = targetNum % 10000;
            }
            else
            {
                SelectThumbnailID = targetNum;
            }
            this.GenerateAdminConsoleEvent(AcWpfControl.AdminConsoleEventArgs.eTORVEZAViewIndex.iThumbnailView);
        }

        /// <summary>
        /// 引数に渡した値から画面に表示する範囲を算出して
        /// ListView内のコントロールのコンテンツを更新
        /// </summary>
        /// <param name="targetNum">選択されているThumbnailID</param>
        public void ThumbnailScroll(int targetNum)
        {
            // Nothing happens for an empty list, for a target that is already selected, or for -1.
            // Because DataGridScroll stores SelectThumbnailID first, a later ThumbnailScroll with
            // the same ID returns at the second check.
            if (this.ThumbnailDataList.Count <= 0)
            {
                return;
            }

            if (SelectThumbnailID == targetNum)
            {
                return;
            }

			if (targetNum == -1)
			{
				//初回アクセス時はスキップ
				return;
			}

            //サムネイル表示可能数以下の場合は
            //スクロールしないようにする
            if(this.ThumbnailDataList.Count > this.DrawImageNum)
            {
                // If the ID is not in the list, the fill starts from item 0.
                int firstIndex = 0;
                for(int i = 0; i<this.ThumbnailDataList.Count; i++)
                {
                    if(ThumbnailDataList[i].ID == targetNum)
                    {
                        firstIndex = i;
                        break;
                    }
                };

                int index = 0;
                // Slots past the end of the list wrap to its start. With 20 items and firstIndex
                // 18, slot 0 gets item 18, slot 1 gets item 19, slot 2 gets item 0 and slot 3 gets
                // item 1. A slot whose index reaches twice the count keeps its old content.
                for(int i = 0; i < Define.ThumbnailCtrlCnt; i++)
                {
                    index = i + firstIndex;
                    if (index < this.ThumbnailDataList.Count)
                    {
                        DispThumblDataList[i] = ThumbnailDataList[index];
                        this.ReadJpegImage(ThumbnailDataList[index].ID, i, index);
                    }
                    else if(index - this.ThumbnailDataList.Count >= 0 && index - this.ThumbnailDataList.Count < this.ThumbnailDataList.Count)
                    {
                        int targetIndexZn = index - this.ThumbnailDataList.Count;
                        DispThumblDataList[i] = ThumbnailDataList[targetIndexZn];
                        this.ReadJpegImage(ThumbnailDataList[targetIndexZn].ID, i, targetIndexZn);
                    }
                };
            }

            // The selection and the redraw flag are updated even when the list fits and no slot
            // has moved.
            SelectThumbnailID = targetNum;
            // The flag's value carries no meaning; flipping it gives the view a changed value to
            // react to after each refill.
            this.ScrollChangeEventFlg = !this.ScrollChangeEventFlg;
        }



        #endregion

        /// <summary>
        /// ios002
        /// 単語を設定する処理
        /// </summary>
        public override void SetWord()
        {
        }

        /// <summary>
        /// Thumbnail表示リストを更新するメソッド
        /// 現在表示しているのがThumbnail一覧の2行目1列-17枚目、
        /// Thumbnail一覧最終行の16列目なら
        /// 少ない数を埋める為に0列目から17列目を代入する処理を行っている。
        /// </summary>
        /// <param name="rightButtonFlg">矢印ボタン方向フラグ</param>
        /// <param name="drawTargetThumbnailId">画面上の一番左に表示するThumbnailのID</param>
        public void ActiveThumbnailUpdate( bool rightButtonFlg, int drawTargetThumbnailId )
        {
            // Stays 0 when drawTargetThumbnailId is not in the list, and the row is then refilled
            // from item 0.
            int indexShiftNum = 0;
            //一行の表示数が超えていた場合
            //表示するコントロールリストを更新して、
            //表示するコントロールはスクロールバーが表示されない状態にする。
            for (int i = 0; i < this.ThumbnailDataList.Count; i++)
            {
                if(this.ThumbnailDataList[i].ID == drawTargetThumbnailId)
                {
                    //左矢印ボタンだった場合に右に描画する配置数/2回転したら一番上の配置数/2回転したら一番左行に戻る
                    if(rightButtonFlg == true) 
                    {
                        // Moving right past the end counts how many slots overflow, including
                        // the slot exactly at Count.
                        if(i + this.DrawImageNum > this.ThumbnailDataList.Count)
                        {
                            // Counts the slots that would fall past the end, which for whole
                            // numbers is i + DrawImageNum - Count. With 10 items, DrawImageNum 4
                            // and i 8 it is 2, so the row starts at item 2. When the list is not
                            // longer than DrawImageNum it stays 0.
                            indexShiftNum = 0;
                            if(this.DrawImageNum < this.ThumbnailDataList.Count)
                            {
                                for(int k = 0; k < this.DrawImageNum; k++)
                                {
                                    if(i + k >= this.ThumbnailDataList.Count)
                                    {
                                        indexShiftNum = indexShiftNum + 1;

                                    }
                                };
                            }

                        }
                        else
                        {
                            // A full page forward: with i 3 and DrawImageNum 4 the row starts at
                            // item 7. If i + DrawImageNum equals Count, the start is Count and
                            // every slot wraps, beginning at item 0.
                            indexShiftNum = i + (int)(this.DrawImageNum);
                        }

                    }
                    //右矢印ボタンだった場合は左に描画する配置数/2回転したら一番下の配置数/2回転したら一番右の行に戻る
                    else
                    {
                        // Moving left happens only when the list holds at least DrawImageNum + 2
                        // items; otherwise the row resets to item 0.
                        if(this.DrawImageNum + 1 < this.ThumbnailDataList.Count)
                        {
                            if(i - this.DrawImageNum < 0)
                            {
                                // Starting from Count and subtracting one per slot at or before index 0
                                // wraps the start toward the end of the list.
                                indexShiftNum = this.ThumbnailDataList.Count;
                                // Each slot at or before index 0 subtracts one from Count. With 10
                                // items, DrawImageNum 4 and i 2, k values 2 and 3 qualify and the
                                // start is 8; with i 0 all four qualify and the start is 6.
                                for (int k = 0; k < this.DrawImageNum; k++)
                                {
                                    if (i - k <= 0)
                                    {
                                        indexShiftNum = indexShiftNum - 1;

                                    }
                                };
                            }
                            else
                            {
                                // A full page back: i 6 with DrawImageNum 4 starts the row at item
                                // 2.
                                indexShiftNum = i - (int)(this.DrawImageNum);
                            }
                        }
                        else
                        {
                            indexShiftNum = 0;
                        }
                    }
                    break;
                }
            }

            int index = 0;
            // Unlike ThumbnailScroll, this fill blanks the wrapped slots when the list is shorter
            // than DrawImageNum, so a short list is not shown a second time.
            for (int i = 0; i < Define.ThumbnailCtrlCnt; i++)
            {
                index = i + indexShiftNum;
                if (index < this.ThumbnailDataList.Count)
                {
                    this.DispThumblDataList[i] = this.ThumbnailDataList[index];
                    this.ReadJpegImage(ThumbnailDataList[index].ID, i, index);
                }
                else if(index - this.ThumbnailDataList.Count >= 0 && index - this.ThumbnailDataList.Count < this.ThumbnailDataList.Count)
                {
                    if(this.ThumbnailDataList.Count < this.DrawImageNum)
                    {
                        this.DispThumblDataList[i] = this.BlankThumbnailData();
                        this.DispImageList[i] = null;
                    }
                    else
                    {
                        int targetIndexZn = index - this.ThumbnailDataList.Count;
                        this.DispThumblDataList[i] = this.ThumbnailDataList[targetIndexZn];
                        this.ReadJpegImage(ThumbnailDataList[targetIndexZn].ID, i, targetIndexZn);
                    }
                }
            };
        }

        #region 非公開関数
        /// <summary>
        /// イメージズームボタン処理
        /// </summary>
        private void ImageZoomCommandProcess()
        {
            // ZoomSelectId is sent as the view set it and is not checked against the list.
            AcWpfControl.AdminConsoleEventArgs args = new AcWpfControl.AdminConsoleEventArgs();
            args.EventID = (int)AcWpfControl.AdminConsoleEventArgs.eTORVEZAViewIndex.iImageZoomButonClick;
            args.Result_Int = this.ZoomSelectId;
            //ズームコントロール表示処理
            GenerateAdminConsoleEvent( args );
        }

        /// <summary>
        /// ViewModelに値を渡すためのメソッド
        /// </summary>
        /// <param name="itemDataList"></param>
        public override void SetItemData(List<AcWpfControl.ViewItemData> itemDataList)
        {
            // The whole list is kept, although only item 10120 is acted on.
            this.ThumbnailItemDataList = itemDataList;

            foreach (var item in itemDataList)
            {
                int itemID = item.ItemID;
                switch (itemID)
                {
                    case 10120://サムネイルリスト
                        // The received collection is used as the same instance, and
                        // ThumbnailDataList raises no notification of its own, so only the slot
                        // updates below reach the view. With 3 thumbnails, slots 0 to 2 get items
                        // 0 to 2 and the remaining slots become blanks with no image.
                        this.ThumbnailDataList = (ObservableCollection<ThumbnailDataClass>)item.Value;

                        for (int i = 0; i < Define.ThumbnailCtrlCnt; i++)
                        {
                            if (i < this.ThumbnailDataList.Count)
                            {
                                this.DispThumblDataList[i] = this.ThumbnailDataList[i];
                                this.ReadJpegImage(ThumbnailDataList[i].ID, i, i);
                            }
                            else
                            {
                                this.DispThumblDataList[i] = this.BlankThumbnailData();
                                this.DispImageList[i] = null;
                            }
                        }
                        this.ScrollChangeEventFlg = !this.ScrollChangeEventFlg;
                        break;
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// ViewModelから値を取り出すためのメソッド
        /// </summary>
        /// <returns></returns>
        public override List<AcWpfControl.ViewItemData> GetItemData()
        {
            List<AcWpfControl.ViewItemData> itemDataList = new List<AcWpfControl.ViewItemData>();
            return itemDataList;
        }


        #region 独自
        /// <summary>
        /// 空情報クラスを作成する。
        ///引数にnullを渡した場合等、情報無しの状態にする。
        /// </summary>
        /// <returns>空情報</returns>
        private ThumbnailDataClass BlankThumbnailData()
        {
            // A new instance is made per call, so blank slots never share one object. ID -1 is
            // also the value that ThumbnailScroll skips and that SelectThumbnailID starts at.
            ThumbnailDataClass blankThumbnailDataClass = new ThumbnailDataClass() { Title = "--", Img = null, ID = -1, ImgGetTimeStr = "--:--:--", ToolTip = "--" };
            return blankThumbnailDataClass;
        }

        /// <summary>
        /// Thumbnailデータリスト、表示データリストの更新
        /// </summary>
        /// <param name="data">入れ替えデータ</param>
        public void UpdataThumbnailData(ThumbnailDataClass data)
        {
            // Replaces the entry with the same ID in the full list and remembers its index for the
            // image fallback in SetJpegImage; num stays 0 when the ID is absent. Only the first
            // matching display slot is replaced and reloaded.
            int num = 0;
            for (int i = 0; i < this.ThumbnailDataList.Count; i++)
            {
                if (this.ThumbnailDataList[i].ID == data.ID)
                {
                    this.ThumbnailDataList[i] = data;
                    num = i;
                    break;
                }
            }

            for (int i = 0; i < this.DispThumblDataList.Count; i++)
            {
                if (this.DispThumblDataList[i].ID == data.ID)
                {
                    this.DispThumblDataList[i] = data;
                    // This raises an indexer-style name for the slot, in addition to the
                    // collection's own replace notification from the assignment above.
                    this.RaisePropertyChanged(string.Format("DispThumblDataList[{0}]", i));

                    this.ReadJpegImage(data.ID, i, num);

                    break;
                }
            }
        }

        private void ReadJpegImage(int devID, int readIdx, int thumIdx)
        {
            // The slot and list index are recorded before the request is raised, because the event
            // carries only the device ID.
            this._readIndex = readIdx;
            this._thumIndex = thumIdx;
            AcWpfControl.AdminConsoleEventArgs args = new AcWpfControl.AdminConsoleEventArgs();
            args.EventID = (int)AcWpfControl.AdminConsoleEventArgs.eTORVEZAViewIndex.iReadJpegImage;
            args.Result_Int = devID;
            this.GenerateAdminConsoleEvent( args );
        }

        public void SetJpegImage(Image image)
        {
            // Only _readIndex is range-checked. A null image falls back to the Img held in the
            // list entry at _thumIndex.
            if (0 <= this._readIndex && this._readIndex < this.DispImageList.Count)
            {
                if (image == null)
                {
                    this.DispImageList[_readIndex] = ThumbnailDataList[_thumIndex].Img;
                }
                else
                {
                    this.DispImageList[_readIndex] = image;
                }
                this.RaisePropertyChanged(string.Format("DispImageList[{0}]", _readIndex));
            }
        }


        #endregion
        #endregion
    }
}
