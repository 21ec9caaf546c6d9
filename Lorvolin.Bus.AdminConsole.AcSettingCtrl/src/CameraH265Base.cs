using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    public partial class CameraH265Base : CameraBase
    {
        private List<EasyImageAdjustInfo> m_EasyImageAdjustInfo;

        protected eImageRatio m_RatioValue;
        protected eImageRatio RatioValue
        {
            get { return m_RatioValue; }
            set { m_RatioValue = value; }
        }

        protected int ImageRatioCGISendFlag = 0;

        // 指定されたチャンネルのカメラ動作モードを判定する
#if !__ver11__
        [return: MarshalAs(UnmanagedType.U1)]
        public override bool PropertyCheck(List<DeviceProperty> errItemlist, ref Dictionary<DeviceProperty, int> errlist, int nChNo)
        {
            bool res = true;
            object objJpegResol = eJpegResolution.Unknown;            // JPEG解像度[プライマリー]取得時使用
            object objH264Resol = eH264Resolution.Unknown;           // H264解像度取得時使用
            //ここから↓画像調整の設定不備があった時のチェック用
            object objJpegResol1 = null;	//JPEG1
            object objJpegResol2 = null;	//JPEG2
            object objJpegResol3 = null;	//JPEG3
            object objH264Resol1 = null;	//H.264［CH1］
            object objH264Resol2 = null;	//H.264［CH2］
            object objH264Resol3 = null;	//H.264［CH3］
            object objH264Resol4 = null;	//H.264［CH4］
            //ここまで
            try
            {
                if (errItemlist == null)
                {
                    return false;
                }

                if (3 <= nChNo)
                {
                    panalog.TraceLog(trcSrc, "PropertyCheck : [Error] nChNo=" +nChNo );
                    return false;
                }

                errlist = new Dictionary<DeviceProperty, int>();
                List<DeviceProperty> allchangeItems;
                if (m_PropertyChangeItem_Ch.ContainsKey(nChNo))
                {
                    // 指定されたチャンネルの変更項目を取得
                    allchangeItems = this.m_PropertyChangeItem_Ch[nChNo];
                }
                else
                {
                    // 存在しない場合は空リストにしておく
                    allchangeItems = new List<DeviceProperty>();
                }

                foreach (DeviceProperty item in allchangeItems)
                {
                    ItemPropertyCheck(item, ref errlist, nChNo);
                }

                // 九州判定時の暫定修正対応機種で解像度が取得できない対策用
                // ["H264Resolution4", "H264Resolution3", "H264Resolution2", "H264Resolution1", 
                    // "Jpeg3Resolution", "Jpeg2Resolution", "JpegResolution"]
                if (m_PropertyChangeItem.IndexOf(DeviceProperty.H264Resolution4) != -1)
                {
                    // H.264［CH4］
                    GetItemValue(DeviceProperty.H264Resolution4, ref objH264Resol);
                }
                else if (m_PropertyChangeItem.IndexOf(DeviceProperty.H264Resolution3) != -1)
                {
                    // H.264［CH3］
                    GetItemValue(DeviceProperty.H264Resolution3, ref objH264Resol);
                }
                else if (m_PropertyChangeItem.IndexOf(DeviceProperty.H264Resolution2) != -1)
                {
                    // H.264［CH2］
                    GetItemValue(DeviceProperty.H264Resolution2, ref objH264Resol);
                }
                else if (m_PropertyChangeItem.IndexOf(DeviceProperty.H264Resolution1) != -1)
                {
                    // H.264［CH1］
                    GetItemValue(DeviceProperty.H264Resolution1, ref objH264Resol);
                }
                else if (m_PropertyChangeItem.IndexOf(DeviceProperty.Jpeg3Resolution) != -1)
                {
                    // JPEG3
                    GetItemValue(DeviceProperty.Jpeg3Resolution, ref objJpegResol);
                }
                else if (m_PropertyChangeItem.IndexOf(DeviceProperty.Jpeg2Resolution) != -1)
                {
                    // JPEG2
                    GetItemValue(DeviceProperty.Jpeg2Resolution, ref objJpegResol);
                }
                else if (m_PropertyChangeItem.IndexOf(DeviceProperty.JpegResolution) != -1)
                {
                    // JPEG[プライマリー]
                    GetItemValue(DeviceProperty.JpegResolution, ref objJpegResol);
                }
                else if ((!this.GetValueChangeFlag(DeviceProperty.JpegResolution)) &&
                        (!this.GetValueChangeFlag(DeviceProperty.Jpeg2Resolution)) &&
                        (!this.GetValueChangeFlag(DeviceProperty.Jpeg3Resolution)) &&
                        (!this.GetValueChangeFlag(DeviceProperty.H264Resolution1)) &&
                        (!this.GetValueChangeFlag(DeviceProperty.H264Resolution2)) &&
                        (!this.GetValueChangeFlag(DeviceProperty.H264Resolution3)) &&
                        (!this.GetValueChangeFlag(DeviceProperty.H264Resolution4)))
                {
                    // 九州判定時、この処理に来たらエラーで抜けてしまうため、暫定対応
                    // 画像調整の設定不備があった時のチェック用(一番後ろに指定されている値からの設定を許可する， KYUSHU判定に非活性　AV-VN-241 ###
                    // 調整前の値見て、カメラ動作モードを決める暫定対応
                    if (m_ViewerState.KiridashiGet())
                    {
                        if (!ItemPropValueCheck(DeviceProperty.JpegResolution, ref errlist))
                        {
                            object tmpJpegResol = eJpegResolution.Unknown;
                            object tmpJpegResol2 = eJpegResolution.Unknown;
                            object tmpJpegResol3 = eJpegResolution.Unknown;
                            object tmpH264Resol = eH264Resolution.Unknown;
                            object tmpH264Resol2 = eH264Resolution.Unknown;
                            object tmpH264Resol3 = eH264Resolution.Unknown;
                            object tmpH264Resol4 = eH264Resolution.Unknown;

                            GetItemValue(DeviceProperty.JpegResolution, ref tmpJpegResol);
                            GetItemValue(DeviceProperty.Jpeg2Resolution, ref tmpJpegResol2);
                            GetItemValue(DeviceProperty.Jpeg3Resolution, ref tmpJpegResol3);
                            GetItemValue(DeviceProperty.H264Resolution1, ref tmpH264Resol);
                            GetItemValue(DeviceProperty.H264Resolution2, ref tmpH264Resol2);
                            GetItemValue(DeviceProperty.H264Resolution3, ref tmpH264Resol3);
                            GetItemValue(DeviceProperty.H264Resolution4, ref tmpH264Resol4);

                            if ((eH264Resolution)tmpH264Resol4 != eH264Resolution.Unknown)
                            {
                                objH264Resol = tmpH264Resol4;
                            }
                            else if ((eH264Resolution)tmpH264Resol3 != eH264Resolution.Unknown)
                            {
                                objH264Resol = tmpH264Resol3;
                            }
                            else if ((eH264Resolution)tmpH264Resol2 != eH264Resolution.Unknown)
                            {
                                objH264Resol = tmpH264Resol2;
                            }
                            else if ((eH264Resolution)tmpH264Resol != eH264Resolution.Unknown)
                            {
                                objH264Resol = tmpH264Resol;
                            }
                            else if ((eJpegResolution)tmpJpegResol3 != eJpegResolution.Unknown)
                            {
                                objJpegResol = tmpJpegResol3;
                            }
                            else if ((eJpegResolution)tmpJpegResol2 != eJpegResolution.Unknown)
                            {
                                objJpegResol = tmpJpegResol2;
                            }
                            else if ((eJpegResolution)tmpJpegResol != eJpegResolution.Unknown)
                            {
                                objJpegResol = tmpJpegResol;
                            }
                        }
                    }
                    else
                    {
                        objJpegResol1 = eJpegResolution.Unknown;
                        objJpegResol2 = eJpegResolution.Unknown;
                        objJpegResol3 = eJpegResolution.Unknown;
                        objH264Resol1 = eH264Resolution.Unknown;
                        objH264Resol2 = eH264Resolution.Unknown;
                        objH264Resol3 = eH264Resolution.Unknown;
                        objH264Resol4 = eH264Resolution.Unknown;

                        // まず、今の値が何かを見て
                        GetItemValue(DeviceProperty.JpegResolution, ref objJpegResol1);
                        GetItemValue(DeviceProperty.Jpeg2Resolution, ref objJpegResol2);
                        GetItemValue(DeviceProperty.Jpeg3Resolution, ref objJpegResol3);
                        GetItemValue(DeviceProperty.H264Resolution1, ref objH264Resol1);
                        GetItemValue(DeviceProperty.H264Resolution2, ref objH264Resol2);
                        GetItemValue(DeviceProperty.H264Resolution3, ref objH264Resol3);
                        GetItemValue(DeviceProperty.H264Resolution4, ref objH264Resol4);

                        // カメラ動作モードの決定
                        // 全チャンネルH.264またすべてJPEGならば1枚目を決定
                        // 混合モードなら優先順位 H.264＞MJPEG(プライマリー＞セカンダリ＞サード) で決定

                        if ((eH264Resolution)objH264Resol4 != eH264Resolution.Unknown)
                        {
                            objH264Resol = objH264Resol4;
                        }
                        else
                        {
                            if ((eH264Resolution)objH264Resol3 != eH264Resolution.Unknown)
                            {
                                objH264Resol = objH264Resol3;
                            }
                            else
                            {
                                if ((eH264Resolution)objH264Resol2 != eH264Resolution.Unknown)
                                {
                                    objH264Resol = objH264Resol2;
                                }
                                else
                                {
                                    if ((eH264Resolution)objH264Resol1 != eH264Resolution.Unknown)
                                    {
                                        objH264Resol = objH264Resol1;
                                    }
                                    else
                                    {
                                        if ((eJpegResolution)objJpegResol3 != eJpegResolution.Unknown)
                                        {
                                            objJpegResol = objJpegResol3;
                                        }
                                        else
                                        {
                                            if ((eJpegResolution)objJpegResol2 != eJpegResolution.Unknown)
                                            {
                                                objJpegResol = objJpegResol2;
                                            }
                                            else
                                            {
                                                if ((eJpegResolution)objJpegResol1 != eJpegResolution.Unknown)
                                                {
                                                    objJpegResol = objJpegResol1;
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }

                // 2019/05/01 追加　解像度対応による液晶送り追加
                if ((objJpegResol.Equals(eJpegResolution.JpegResolution4000x3000) || objJpegResol.Equals(eJpegResolution.JpegResolution3072x2304) || objJpegResol.Equals(eJpegResolution.JpegResolution2560x1920) || objJpegResol.Equals(eJpegResolution.JpegResolution2048x1536) || objJpegResol.Equals(eJpegResolution.JpegResolution1600x1200) || objJpegResol.Equals(eJpegResolution.JpegResolution1280x960) || objJpegResol.Equals(eJpegResolution.JpegResolution800x600) ||
                    objJpegResol.Equals(eJpegResolution.JpegResolution640x480) || objJpegResol.Equals(eJpegResolution.JpegResolution400x300) || objJpegResol.Equals(eJpegResolution.JpegResolution320x240) || objJpegResol.Equals((eJpegResolution)0) ||
                    objH264Resol.Equals(eH264Resolution.H264Resolution4000x3000) || objH264Resol.Equals(eH264Resolution.H264Resolution3072x2304) || objH264Resol.Equals(eH264Resolution.H264Resolution2560x1920) || objH264Resol.Equals(eH264Resolution.H264Resolution2048x1536) || objH264Resol.Equals(eH264Resolution.H264Resolution1600x1200) || objH264Resol.Equals(eH264Resolution.H264Resolution1280x960) || objH264Resol.Equals(eH264Resolution.H264Resolution800x600) ||
                    objH264Resol.Equals(eH264Resolution.H264Resolution640x480) || objH264Resol.Equals(eH264Resolution.H264Resolution400x300) || objH264Resol.Equals(eH264Resolution.H264Resolution320x240) || objH264Resol.Equals((eH264Resolution)0)))
                {
                    m_RatioValue = eImageRatio.ImageRatio4_3;
                }
                else if (((objJpegResol.Equals(eJpegResolution.JpegResolution3840x2160) || objJpegResol.Equals(eJpegResolution.JpegResolution3072x1728) || objJpegResol.Equals(eJpegResolution.JpegResolution2560x1440) || objJpegResol.Equals(eJpegResolution.JpegResolution1920x1080) || objJpegResol.Equals(eJpegResolution.JpegResolution1280x720) ||
                    objJpegResol.Equals(eJpegResolution.JpegResolution640x360) || objJpegResol.Equals(eJpegResolution.JpegResolution320x180) || objJpegResol.Equals(eJpegResolution.JpegResolution160x90)) || (objH264Resol.Equals(eH264Resolution.H264Resolution3840x2160) || objH264Resol.Equals(eH264Resolution.H264Resolution3072x1728) || objH264Resol.Equals(eH264Resolution.H264Resolution2560x1440) || objH264Resol.Equals(eH264Resolution.H264Resolution1920x1080) || objH264Resol.Equals(eH264Resolution.H264Resolution1280x720) ||
                    objH264Resol.Equals(eH264Resolution.H264Resolution640x360) || objH264Resol.Equals(eH264Resolution.H264Resolution320x180) || objH264Resol.Equals(eH264Resolution.H264Resolution160x90))))
                {
                    m_RatioValue = eImageRatio.ImageRatio16_9;
                }
                else if (objJpegResol.Equals(eJpegResolution.JpegResolution2992x2992) || objJpegResol.Equals(eJpegResolution.JpegResolution2816x2816) || objJpegResol.Equals(eJpegResolution.JpegResolution2192x2192) || objJpegResol.Equals(eJpegResolution.JpegResolution2048x2048) || objJpegResol.Equals(eJpegResolution.JpegResolution1280x1280) || objJpegResol.Equals(eJpegResolution.JpegResolution640x640) || objJpegResol.Equals(eJpegResolution.JpegResolution320x320) ||
                         objH264Resol.Equals(eH264Resolution.H264Resolution2992x2992) || objH264Resol.Equals(eH264Resolution.H264Resolution2816x2816) || objH264Resol.Equals(eH264Resolution.H264Resolution2192x2192) || objH264Resol.Equals(eH264Resolution.H264Resolution2048x2048) || objH264Resol.Equals(eH264Resolution.H264Resolution1280x1280) || objH264Resol.Equals(eH264Resolution.H264Resolution640x640) || objH264Resol.Equals(eH264Resolution.H264Resolution320x320))
                {
                    m_RatioValue = eImageRatio.ImageRatio1_1;
                }
                return true;
            }
            catch (Exception e)
            {
                ErrLog(e);   // エラーログ          
                panalog.TraceLog(trcSrc, "PropertyCheck : [Exception]   Message=" + e.Message);
                return false;
            }
        }
#endif
        [return: MarshalAs(UnmanagedType.U1)]
        public override bool PropertyCheck(List<DeviceProperty> errItemlist, ref Dictionary<DeviceProperty, int> errlist)
        {
            // 指定されたモードを判定する(11cのみ)
            object objJpegResol = eJpegResolution.Unknown;	// JPEG解像度[プライマリー]取得時使用
            object objH264Resol = eH264Resolution.Unknown;       // H264解像度取得時使用

            //ここから↓画像調整の設定不備があった時のチェック用
            object objJpegResol1 = null;	//JPEG1
            object objJpegResol2 = null;	//JPEG2
            object objJpegResol3 = null;	//JPEG3
            object objH264Resol1 = null;	//H.264［CH1］
            object objH264Resol2 = null;	//H.264［CH2］
            object objH264Resol3 = null;	//H.264［CH3］
            object objH264Resol4 = null;	//H.264［CH4］
            //ここまで
            if (errItemlist == null)
            {
                return false;
            }

            errlist = new Dictionary<DeviceProperty, int>();

            foreach (DeviceProperty item in m_PropertyChangeItem)
            {
                ItemPropertyCheck(item, ref errlist);
            }

            // ["H264Resolution4", "H264Resolution3", "H264Resolution2", "H264Resolution1", 
                // "Jpeg3Resolution", "Jpeg2Resolution", "JpegResolution"]
            if (m_PropertyChangeItem.IndexOf(DeviceProperty.H264Resolution4) != -1)
            {
                // H.264［CH4］
                GetItemValue(DeviceProperty.H264Resolution4, ref objH264Resol);
            }
            else if (m_PropertyChangeItem.IndexOf(DeviceProperty.H264Resolution3) != -1)
            {
                // H.264［CH3］
                GetItemValue(DeviceProperty.H264Resolution3, ref objH264Resol);
            }
            else if (m_PropertyChangeItem.IndexOf(DeviceProperty.H264Resolution2) != -1)
            {
                // H.264［CH2］
                GetItemValue(DeviceProperty.H264Resolution2, ref objH264Resol);
            }
            else if (m_PropertyChangeItem.IndexOf(DeviceProperty.H264Resolution1) != -1)
            {
                // H.264［CH1］
                GetItemValue(DeviceProperty.H264Resolution1, ref objH264Resol);
            }
            else if (m_PropertyChangeItem.IndexOf(DeviceProperty.Jpeg3Resolution) != -1)
            {
                // JPEG3
                GetItemValue(DeviceProperty.Jpeg3Resolution, ref objJpegResol);
            }
            else if (m_PropertyChangeItem.IndexOf(DeviceProperty.Jpeg2Resolution) != -1)
            {
                // JPEG2
                GetItemValue(DeviceProperty.Jpeg2Resolution, ref objJpegResol);
            }
            else if (m_PropertyChangeItem.IndexOf(DeviceProperty.JpegResolution) != -1)
            {
                // JPEG[プライマリー]
                GetItemValue(DeviceProperty.JpegResolution, ref objJpegResol);
            }
            else if ((!this.GetValueChangeFlag(DeviceProperty.JpegResolution)) &&
                    (!this.GetValueChangeFlag(DeviceProperty.Jpeg2Resolution)) &&
                    (!this.GetValueChangeFlag(DeviceProperty.Jpeg3Resolution)) &&
                    (!this.GetValueChangeFlag(DeviceProperty.H264Resolution1)) &&
                    (!this.GetValueChangeFlag(DeviceProperty.H264Resolution2)) &&
                    (!this.GetValueChangeFlag(DeviceProperty.H264Resolution3)) &&
                    (!this.GetValueChangeFlag(DeviceProperty.H264Resolution4)))
            {
                //画像調整の設定不備があった時のチェック用(一番後ろに指定されている値からの設定を許可する ###
                objJpegResol1 = eJpegResolution.Unknown;
                objJpegResol2 = eJpegResolution.Unknown;
                objJpegResol3 = eJpegResolution.Unknown;
                objH264Resol1 = eH264Resolution.Unknown;
                objH264Resol2 = eH264Resolution.Unknown;
                objH264Resol3 = eH264Resolution.Unknown;
                objH264Resol4 = eH264Resolution.Unknown;

                // まず、今の値が何かを見て
                GetItemValue(DeviceProperty.JpegResolution, ref objJpegResol1);
                GetItemValue(DeviceProperty.Jpeg2Resolution, ref objJpegResol2);
                GetItemValue(DeviceProperty.Jpeg3Resolution, ref objJpegResol3);
                GetItemValue(DeviceProperty.H264Resolution1, ref objH264Resol1);
                GetItemValue(DeviceProperty.H264Resolution2, ref objH264Resol2);
                GetItemValue(DeviceProperty.H264Resolution3, ref objH264Resol3);
                GetItemValue(DeviceProperty.H264Resolution4, ref objH264Resol4);

                // カメラ動作モードの決定
                // 全チャンネルH.264またすべてJPEGならば1枚目を決定
                // 混合モードなら優先順位 H.264＞MJPEG(プライマリー＞セカンダリ＞サード) で決定

                if ((eH264Resolution)objH264Resol4 != eH264Resolution.Unknown)
                {
                    objH264Resol = objH264Resol4;
                }
                else
                {
                    if ((eH264Resolution)objH264Resol3 != eH264Resolution.Unknown)
                    {
                        objH264Resol = objH264Resol3;
                    }
                    else
                    {
                        if ((eH264Resolution)objH264Resol2 != eH264Resolution.Unknown)
                        {
                            objH264Resol = objH264Resol2;
                        }
                        else
                        {
                            if ((eH264Resolution)objH264Resol1 != eH264Resolution.Unknown)
                            {
                                objH264Resol = objH264Resol1;
                            }
                            else
                            {
                                if ((eJpegResolution)objJpegResol3 != eJpegResolution.Unknown)
                                {
                                    objJpegResol = objJpegResol3;
                                }
                                else
                                {
                                    if ((eJpegResolution)objJpegResol2 != eJpegResolution.Unknown)
                                    {
                                        objJpegResol = objJpegResol2;
                                    }
                                    else
                                    {
                                        if ((eJpegResolution)objJpegResol1 != eJpegResolution.Unknown)
                                        {
                                            objJpegResol = objJpegResol1;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            if ((objJpegResol.Equals(eJpegResolution.JpegResolution4000x3000) || objJpegResol.Equals(eJpegResolution.JpegResolution3072x2304) || objJpegResol.Equals(eJpegResolution.JpegResolution2560x1920) || objJpegResol.Equals(eJpegResolution.JpegResolution2048x1536) || objJpegResol.Equals(eJpegResolution.JpegResolution1600x1200) || objJpegResol.Equals(eJpegResolution.JpegResolution1280x960) || objJpegResol.Equals(eJpegResolution.JpegResolution800x600) ||
                objJpegResol.Equals(eJpegResolution.JpegResolution640x480) || objJpegResol.Equals(eJpegResolution.JpegResolution400x300) || objJpegResol.Equals(eJpegResolution.JpegResolution320x240) || objJpegResol.Equals((eJpegResolution)0) ||
                objH264Resol.Equals(eH264Resolution.H264Resolution4000x3000) || objH264Resol.Equals(eH264Resolution.H264Resolution3072x2304) || objH264Resol.Equals(eH264Resolution.H264Resolution2560x1920) || objH264Resol.Equals(eH264Resolution.H264Resolution2048x1536) || objH264Resol.Equals(eH264Resolution.H264Resolution1600x1200) || objH264Resol.Equals(eH264Resolution.H264Resolution1280x960) || objH264Resol.Equals(eH264Resolution.H264Resolution800x600) ||
                objH264Resol.Equals(eH264Resolution.H264Resolution640x480) || objH264Resol.Equals(eH264Resolution.H264Resolution400x300) || objH264Resol.Equals(eH264Resolution.H264Resolution320x240) || objH264Resol.Equals((eH264Resolution)0)))
            {
                m_RatioValue = eImageRatio.ImageRatio4_3;
            }
            else if (((objJpegResol.Equals(eJpegResolution.JpegResolution3840x2160) || objJpegResol.Equals(eJpegResolution.JpegResolution3072x1728) || objJpegResol.Equals(eJpegResolution.JpegResolution2560x1440) || objJpegResol.Equals(eJpegResolution.JpegResolution1920x1080) || objJpegResol.Equals(eJpegResolution.JpegResolution1280x720) ||
                objJpegResol.Equals(eJpegResolution.JpegResolution640x360) || objJpegResol.Equals(eJpegResolution.JpegResolution320x180) || objJpegResol.Equals(eJpegResolution.JpegResolution160x90)) || (objH264Resol.Equals(eH264Resolution.H264Resolution3840x2160) || objH264Resol.Equals(eH264Resolution.H264Resolution3072x1728) || objH264Resol.Equals(eH264Resolution.H264Resolution2560x1440) || objH264Resol.Equals(eH264Resolution.H264Resolution1920x1080) || objH264Resol.Equals(eH264Resolution.H264Resolution1280x720) ||
                objH264Resol.Equals(eH264Resolution.H264Resolution640x360) || objH264Resol.Equals(eH264Resolution.H264Resolution320x180) || objH264Resol.Equals(eH264Resolution.H264Resolution160x90))))
            {
                m_RatioValue = eImageRatio.ImageRatio16_9;
            }
            else if (objJpegResol.Equals(eJpegResolution.JpegResolution2992x2992) || objJpegResol.Equals(eJpegResolution.JpegResolution2816x2816) || objJpegResol.Equals(eJpegResolution.JpegResolution2192x2192) || objJpegResol.Equals(eJpegResolution.JpegResolution2048x2048) || objJpegResol.Equals(eJpegResolution.JpegResolution1280x1280) || objJpegResol.Equals(eJpegResolution.JpegResolution640x640) || objJpegResol.Equals(eJpegResolution.JpegResolution320x320) ||
                     objH264Resol.Equals(eH264Resolution.H264Resolution2992x2992) || objH264Resol.Equals(eH264Resolution.H264Resolution2816x2816) || objH264Resol.Equals(eH264Resolution.H264Resolution2192x2192) || objH264Resol.Equals(eH264Resolution.H264Resolution2048x2048) || objH264Resol.Equals(eH264Resolution.H264Resolution1280x1280) || objH264Resol.Equals(eH264Resolution.H264Resolution640x640) || objH264Resol.Equals(eH264Resolution.H264Resolution320x320))
            {
                m_RatioValue = eImageRatio.ImageRatio1_1;
            }
            return true;
        }


        [return: MarshalAs(UnmanagedType.U1)]
        public override bool ItemPropertyCheck(DeviceProperty type, ref Dictionary<DeviceProperty, int> errlist)
        {
            if ((this.m_PropertyValue != null) && (errlist != null))
            {
                return false;
            }

            return false;
        }


        /////////////////////////////////////////////////////////////////////////////////////////////////////////

        public override int CreateCgiTexts(ref int errState)
        {
            this.m_CgiSendTable = new List<SendCGIText>();
            this.m_CgiCreateError = 0;

            ImageRatioCGISendFlag = 0;

            // CameraBase の基本処理を実行します
            int ret = this.CreateCgiTextBasic();
            if (0 != ret)
            {
                this.m_CgiCreateError = 2;
                return ret;
            }

            // CameraBase の基本処理を実行します
            ret = this.CreateCgiTextLanguage();
            if (0 != ret)
            {
                this.m_CgiCreateError = 3;
                return ret;
            }
            //3.2 追加　共通パラメータ設定情報
            ret = this.CreateCgiTextSetData();
            if (0 != ret)
            {
                this.m_CgiCreateError = 20;
                return ret;
            }
            ret = this.CreateCgiTextH264_1();  //ここから4つの処理で解像度の設定方法を変えています
            if (0 != ret)
            {
                this.m_CgiCreateError = 6;
                return ret;
            }
            ret = this.CreateCgiTextH264_2();
            if (0 != ret)
            {
                this.m_CgiCreateError = 7;
                return ret;
            }
            ret = this.CreateCgiTextH264_3();
            if (0 != ret)
            {
                this.m_CgiCreateError = 8;
                return ret;
            }
            ret = this.CreateCgiTextH264_4();
            if (0 != ret)
            {
                this.m_CgiCreateError = 9;
                return ret;
            }
            ret = this.CreateCgiTextSetData2();
            if (0 != ret)
            {
                this.m_CgiCreateError = 20;
                return ret;
            }
            // CameraBase の基本処理を実行します
            ret = this.CreateCgiTextImageAdjust();
            if (0 != ret)
            {
                this.m_CgiCreateError = 18;
                return ret;
            }
            // CameraBase の基本処理を実行します
            ret = this.CreateCgiTextUserAuth();
            if (0 != ret)
            {
                this.m_CgiCreateError = 1;
                return ret;
            }

            // CameraBase の基本処理を実行します
            ret = this.CreateCgiTextAlarm();
            if (0 != ret)
            {
                this.m_CgiCreateError = 11;
                return ret;
            }

            ret = this.CreateCgiTextRegAlarm();
            if (0 != ret)
            {
                this.m_CgiCreateError = 12;
                return ret;
            }

            ret = this.CreateCgiTextNoticeAlarm();
            if (0 != ret)
            {
                this.m_CgiCreateError = 13;
                return ret;
            }

            // CameraBase の基本処理を実行します
            ret = this.CreateCgiTextFTPServer();
            if (0 != ret)
            {
                this.m_CgiCreateError = 14;
                return ret;
            }

            // Easy IP Setup
            ret = this.CreateCgiTextEasyipset();
            if (0 != ret)
            {
                this.m_CgiCreateError = 15;
                return ret;
            }

            // NTPサーバ
            ret = this.CreateCgiTextNTP();
            if (0 != ret)
            {
                this.m_CgiCreateError = 16;
                return ret;
            }

            // PlugIn コマンド送信処理
            ret = this.CreateCgiTextPlugIn();
            if (0 != ret)
            {
                this.m_CgiCreateError = 17;
                return ret;
            }

            return 0;
        }

        public override int CreateCgiTexts2(ref int errState)
        {
            this.m_CgiSendTable = new List<SendCGIText>();
            this.m_CgiCreateError = 0;

            // カメラ初期化信号送出
            int ret = this.CreateCgiTextInitial();
            if (0 != ret)
            {
                this.m_CgiCreateError = 37;
                return ret;
            }

            ret = this.CreateCgiTextBackFocus();
            if (0 != ret)
            {
                this.m_CgiCreateError = 39;
                return ret;
            }

            // カメラ位置信号送出
            ret = this.CreateCgiTextPosiRefresh();
            if (0 != ret)
            {
                this.m_CgiCreateError = 38;
                return ret;
            }

            return 0;
        }

        public override int CreateCgiTexts3(string version, ref int errState)
        {
            this.m_CgiSendTable = new List<SendCGIText>();
            this.m_CgiCreateError = 0;

            // 曖昧調整ハードオプション付仮想CGI送出
            int ret = this.CreateCgiTextEasyImageAdjust(version);
            if (0 != ret)
            {
                this.m_CgiCreateError = 18;
                return ret;
            }

            return 0;
        }




        /////////////////////////////////////////////////////////////////////////////////////////////////////////
        protected void RatioGet(ref eImageRatio ratio)
        {
            object objJpegResol = eJpegResolution.Unknown;	// JPEG解像度[プライマリー]取得時使用
            object objH264Resol = eH264Resolution.Unknown;       // H264解像度取得時使用


            // ["JpegResolution","Jpeg2Resolution","Jpeg3Resolution","H264Resolution1","H264Resolution2","H264Resolution3","H264Resolution4"]
            // 表示領域比を決定
            ratio = eImageRatio.Unknown;
            object[] objJpgArray = new object[] { null, null, null };
            object[] objH264Array = new object[] { null, null, null, null };

            this.GetItemValue(DeviceProperty.JpegResolution, ref objJpgArray[0]);
            this.GetItemValue(DeviceProperty.Jpeg2Resolution, ref objJpgArray[1]);
            this.GetItemValue(DeviceProperty.Jpeg3Resolution, ref objJpgArray[2]);

            this.GetItemValue(DeviceProperty.H264Resolution1, ref objH264Array[0]);
            this.GetItemValue(DeviceProperty.H264Resolution2, ref objH264Array[1]);
            this.GetItemValue(DeviceProperty.H264Resolution3, ref objH264Array[2]);
            this.GetItemValue(DeviceProperty.H264Resolution4, ref objH264Array[3]);

            // ***JPEGの解像度確認***
            object objJpegVal;
            bool bJpegFound = false;
            if (true == this.GetValueChangeFlag(DeviceProperty.JpegResolution))
            {
                objJpegVal = objJpgArray[0];
                if ((objJpegVal != null) && ((eJpegResolution)objJpegVal != eJpegResolution.Unknown))
                {
                    objJpegResol = objJpegVal;
                    bJpegFound = true;
                }
            }
            if (!bJpegFound && true == this.GetValueChangeFlag(DeviceProperty.Jpeg2Resolution))
            {
                objJpegVal = objJpgArray[1];                        // セカンダリ時
                if ((objJpegVal != null) && ((eJpegResolution)objJpegVal != eJpegResolution.Unknown))
                {
                    objJpegResol = objJpegVal;
                    bJpegFound = true;
                }
            }
            if (!bJpegFound && true == this.GetValueChangeFlag(DeviceProperty.Jpeg3Resolution))
            {
                objJpegVal = objJpgArray[2];                        // サード時
                if ((objJpegVal != null) && ((eJpegResolution)objJpegVal != eJpegResolution.Unknown))
                {
                    objJpegResol = objJpegVal;
                }
            }

            // ***H.264の解像度確認***
            object objH264Val;
            bool bH264Found = false;
            if (true == this.GetValueChangeFlag(DeviceProperty.H264Resolution1))
            {
                objH264Val = objH264Array[0];                        // システムリファレンス1時
                if ((objH264Val != null) && ((eH264Resolution)objH264Val != eH264Resolution.Unknown))
                {
                    objH264Resol = objH264Val;
                    bH264Found = true;
                }
            }
            if (!bH264Found && true == this.GetValueChangeFlag(DeviceProperty.H264Resolution2))
            {
                objH264Val = objH264Array[1];                        // システムリファレンス2時
                if ((objH264Val != null) && ((eH264Resolution)objH264Val != eH264Resolution.Unknown))
                {
                    objH264Resol = objH264Val;
                    bH264Found = true;
                }
            }
            if (!bH264Found && true == this.GetValueChangeFlag(DeviceProperty.H264Resolution3))
            {
                objH264Val = objH264Array[2];                        // システムリファレンス3時
                if ((objH264Val != null) && ((eH264Resolution)objH264Val != eH264Resolution.Unknown))
                {
                    objH264Resol = objH264Val;
                    bH264Found = true;
                }
            }
            if (!bH264Found && true == this.GetValueChangeFlag(DeviceProperty.H264Resolution4))
            {
                objH264Val = objH264Array[3];                        // システムリファレンス4時
                if ((objH264Val != null) && ((eH264Resolution)objH264Val != eH264Resolution.Unknown))
                {
                    objH264Resol = objH264Val;
                }
            }

            // 2019/05/01 追加　解像度対応による液晶送り追加
            if ((objJpegResol.Equals(eJpegResolution.JpegResolution4000x3000) || objJpegResol.Equals(eJpegResolution.JpegResolution3072x2304) || objJpegResol.Equals(eJpegResolution.JpegResolution2560x1920) || objJpegResol.Equals(eJpegResolution.JpegResolution2048x1536) || objJpegResol.Equals(eJpegResolution.JpegResolution1600x1200) || objJpegResol.Equals(eJpegResolution.JpegResolution1280x960) || objJpegResol.Equals(eJpegResolution.JpegResolution800x600) ||
                    objJpegResol.Equals(eJpegResolution.JpegResolution640x480) || objJpegResol.Equals(eJpegResolution.JpegResolution400x300) || objJpegResol.Equals(eJpegResolution.JpegResolution320x240) || objJpegResol.Equals((eJpegResolution)0) ||
                    objH264Resol.Equals(eH264Resolution.H264Resolution4000x3000) || objH264Resol.Equals(eH264Resolution.H264Resolution3072x2304) || objH264Resol.Equals(eH264Resolution.H264Resolution2560x1920) || objH264Resol.Equals(eH264Resolution.H264Resolution2048x1536) || objH264Resol.Equals(eH264Resolution.H264Resolution1600x1200) || objH264Resol.Equals(eH264Resolution.H264Resolution1280x960) || objH264Resol.Equals(eH264Resolution.H264Resolution800x600) ||
                    objH264Resol.Equals(eH264Resolution.H264Resolution640x480) || objH264Resol.Equals(eH264Resolution.H264Resolution400x300) || objH264Resol.Equals(eH264Resolution.H264Resolution320x240) || objH264Resol.Equals((eH264Resolution)0)))
            {
                ratio = eImageRatio.ImageRatio4_3;
            }
            else if (((objJpegResol.Equals(eJpegResolution.JpegResolution3840x2160) || objJpegResol.Equals(eJpegResolution.JpegResolution3072x1728) || objJpegResol.Equals(eJpegResolution.JpegResolution2560x1440) || objJpegResol.Equals(eJpegResolution.JpegResolution1920x1080) || objJpegResol.Equals(eJpegResolution.JpegResolution1280x720) ||
                    objJpegResol.Equals(eJpegResolution.JpegResolution640x360) || objJpegResol.Equals(eJpegResolution.JpegResolution320x180) || objJpegResol.Equals(eJpegResolution.JpegResolution160x90)) || (objH264Resol.Equals(eH264Resolution.H264Resolution3840x2160) || objH264Resol.Equals(eH264Resolution.H264Resolution3072x1728) || objH264Resol.Equals(eH264Resolution.H264Resolution2560x1440) || objH264Resol.Equals(eH264Resolution.H264Resolution1920x1080) || objH264Resol.Equals(eH264Resolution.H264Resolution1280x720) ||
                    objH264Resol.Equals(eH264Resolution.H264Resolution640x360) || objH264Resol.Equals(eH264Resolution.H264Resolution320x180) || objH264Resol.Equals(eH264Resolution.H264Resolution160x90))))
            {
                ratio = eImageRatio.ImageRatio16_9;
            }
            else if (objJpegResol.Equals(eJpegResolution.JpegResolution2992x2992) || objJpegResol.Equals(eJpegResolution.JpegResolution2816x2816) || objJpegResol.Equals(eJpegResolution.JpegResolution2192x2192) || objJpegResol.Equals(eJpegResolution.JpegResolution2048x2048) || objJpegResol.Equals(eJpegResolution.JpegResolution1280x1280) || objJpegResol.Equals(eJpegResolution.JpegResolution640x640) || objJpegResol.Equals(eJpegResolution.JpegResolution320x320) ||
                    objH264Resol.Equals(eH264Resolution.H264Resolution2992x2992) || objH264Resol.Equals(eH264Resolution.H264Resolution2816x2816) || objH264Resol.Equals(eH264Resolution.H264Resolution2192x2192) || objH264Resol.Equals(eH264Resolution.H264Resolution2048x2048) || objH264Resol.Equals(eH264Resolution.H264Resolution1280x1280) || objH264Resol.Equals(eH264Resolution.H264Resolution640x640) || objH264Resol.Equals(eH264Resolution.H264Resolution320x320))
            {
                ratio = eImageRatio.ImageRatio1_1;
            }
        }

        protected void PropertyValueRelationInit()
        {
            if (this.m_PropertyValue == null)
            {
                this.m_PropertyValue = new object[(int)DeviceProperty.Max];
            }
            if (this.m_PropertyValue_Ch == null)
            {
                this.m_PropertyValue_Ch = new object[3, 36];
            }
            this.m_PropertyValue[(int)DeviceProperty.ID] = 0;
            this.m_PropertyValue[(int)DeviceProperty.State] = eState.eIdle;
            this.m_PropertyValue[(int)DeviceProperty.Select] = false;

            // 基本システム
            this.m_PropertyValue[(int)DeviceProperty.MachineCameraName] = "";		// カメラ名称

            this.m_PropertyValue[(int)DeviceProperty.MachineCameraNo] = 1;		// カメラ ID
            this.m_PropertyValue[(int)DeviceProperty.MachineSubnetMask] = "255.255.255.0";		// サブネット マスク
            this.m_PropertyValue[(int)DeviceProperty.MachineGateway] = "192.168.0.1";		// デフォルトゲートウェイ
            this.m_PropertyValue[(int)DeviceProperty.MachineBackupMasterIP] = "";		// バックアップマスタ IP アドレス
            this.m_PropertyValue[(int)DeviceProperty.MachineNtpServer] = "";		// NTPサーバ
            this.m_PropertyValue[(int)DeviceProperty.MachineDns] = eDNS.Unknown;		// DHCP の設定
            this.m_PropertyValue[(int)DeviceProperty.MachineState] = eIpState.IpChangeDisable;	// IP アドレス設定
            this.m_PropertyValue[(int)DeviceProperty.MachineConnectMode] = eConnectMode.Advanced;		// バックアップ接続モード
            this.m_PropertyValue[(int)DeviceProperty.MachineIPAdr] = "";	// IP アドレス
            this.m_PropertyValue[(int)DeviceProperty.MachineDdnsHost] = "";		// DDNS ホスト名
            this.m_PropertyValue[(int)DeviceProperty.MachineUser] = "";		// HTTP 認証 Basic 認証 ユーザ名
            this.m_PropertyValue[(int)DeviceProperty.MachineHttp] = "80";		// HTTP ポート番号
            this.m_PropertyValue[(int)DeviceProperty.MachineCameraPassword] = "";	// カメラ パスワード
            this.m_PropertyValue[(int)DeviceProperty.MachineDdnsPassword] = "";		// DDNS パスワード
            this.m_PropertyValue[(int)DeviceProperty.MachinePassword] = "";		// HTTP 認証 Basic 認証 パスワード

            // 画像調整設定
            this.m_PropertyValue[(int)DeviceProperty.ImageAdjustInitial] = eMntInitial.Off;		// 画質調整
            this.m_PropertyValue[(int)DeviceProperty.ImageAdjustInitialBrightness] = eMntInitial.Off;		// 画質調整(明るさ初期化）
            this.m_PropertyValue[(int)DeviceProperty.ImageAdjustInitialWhiteBalance] = eMntInitial.Off;		// 画質調整(白色バランス初期化）
            this.m_PropertyValue[(int)DeviceProperty.ImageAdjustInitialColorGain] = eMntInitial.Off;		// 画質調整(カラーゲイン初期化）
            this.m_PropertyValue[(int)DeviceProperty.ImageAdjustInitialSharpness] = eMntInitial.Off;		// 画質調整(解像感初期化）
            this.m_PropertyValue[(int)DeviceProperty.ImageAdjustHardOption] = eMntInitial.Off;							// 曖昧調整ハードオプション


            this.m_PropertyValue[(int)DeviceProperty.QualitySceneSelect] = eQualitySceneSelect.Unknown;				// 曖昧調整 - 画質シーン選択
            this.m_PropertyValue[(int)DeviceProperty.QualitySceneSelectLarge] = eQualitySceneSelectLarge.Scene;				// 曖昧調整 - 画質シーン選択（大）
            this.m_PropertyValue[(int)DeviceProperty.QualitySceneSelectMedium] = eQualitySceneSelectMedium.InStore;				// 曖昧調整 - 画質シーン選択（中）
            this.m_PropertyValue[(int)DeviceProperty.QualitySceneSelectSmall] = eQualitySceneSelectSmall.Frequency50Hz;				// 曖昧調整 - 画質シーン選択（小）
        }
    }
}
