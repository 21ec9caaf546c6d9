using System.Collections.Generic;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// SW396以上(機種共通の相関チェック・自動変更・CGI文字列作成)
    /// </summary>
    public partial class CameraSW396 : CameraBase
    {
        #region フィールド・プロパティ
        /// <summary>H.264の配信番号</summary>
        protected enum eH264Type { UnKnown = -1, H264_1 = 1, H264_2 = 2, H264_3 = 3, H264_4 = 4 }

        /// <summary>光量制御モードがELCか(1:ELC)</summary>
        protected int LightControlModeElcFlag;

        /// <summary>撮像モードのフレームレート切替(true:60fpsモード)</summary>
        protected bool ImageFpsMode;

        /// <summary>
        /// 機種名(WV-xxx)
        /// </summary>
        public string CameraTitle { get; protected set; }
        #endregion

        #region CGI文字列作成
        /// <summary>
        /// カメラに反映するパラメータの文字列を生成します。
        /// </summary>
        /// <param name="errState">エラー発生時の状態</param>
        /// <returns>正常終了:0,エラー発生:エラー発生時の状態</returns>
        public override int CreateCgiTexts(ref int errState)
        {
            m_CgiSendTable = new List<SendCGIText>();
            m_CgiCreateError = 0;

            int ret = CreateCgiTextBasic();
            if (0 != ret)
            {
                m_CgiCreateError = 2;
                return ret;
            }
            ret = CreateCgiTextLanguage();
            if (0 != ret)
            {
                m_CgiCreateError = 3;
                return ret;
            }
            ret = CreateCgiTextImageCaptureMode();
            if (0 != ret)
            {
                m_CgiCreateError = 4;
                return ret;
            }
            ret = CreateCgiTextJPEG();
            if (0 != ret)
            {
                m_CgiCreateError = 5;
                return ret;
            }
            ret = CreateCgiTextH264_1();
            if (0 != ret)
            {
                m_CgiCreateError = 6;
                return ret;
            }
            ret = CreateCgiTextH264_2();
            if (0 != ret)
            {
                m_CgiCreateError = 7;
                return ret;
            }
            ret = CreateCgiTextImageAdjust();
            if (0 != ret)
            {
                m_CgiCreateError = 16;
                return ret;
            }
            ret = CreateCgiTextUserAuth();
            if (0 != ret)
            {
                m_CgiCreateError = 1;
                return ret;
            }
            ret = CreateCgiTextAlarm();
            if (0 != ret)
            {
                m_CgiCreateError = 9;
                return ret;
            }
            ret = CreateCgiTextRegAlarm();
            if (0 != ret)
            {
                m_CgiCreateError = 10;
                return ret;
            }
            ret = CreateCgiTextNoticeAlarm();
            if (0 != ret)
            {
                m_CgiCreateError = 11;
                return ret;
            }
            ret = CreateCgiTextFTPServer();
            if (0 != ret)
            {
                m_CgiCreateError = 12;
                return ret;
            }
            ret = CreateCgiTextEasyipset();
            if (0 != ret)
            {
                m_CgiCreateError = 13;
                return ret;
            }
            ret = CreateCgiTextNTP();
            if (0 != ret)
            {
                m_CgiCreateError = 14;
                return ret;
            }
            ret = CreateCgiTextPlugIn();
            if (0 != ret)
            {
                m_CgiCreateError = 15;
                return ret;
            }
            return 0;
        }

        /// <summary>
        /// カメラに反映するパラメータの文字列を生成します。[Initial]
        /// </summary>
        public override int CreateCgiTexts2(ref int errState)
        {
            m_CgiSendTable = new List<SendCGIText>();
            m_CgiCreateError = 0;

            int ret = CreateCgiTextInitial();
            if (0 != ret)
            {
                m_CgiCreateError = 33;
                return ret;
            }
            return 0;
        }

        /// <summary>
        /// カメラに反映するパラメータの文字列を生成します。[簡易画質調整]
        /// </summary>
        public override int CreateCgiTexts3(string version, ref int errState)
        {
            m_CgiSendTable = new List<SendCGIText>();
            m_CgiCreateError = 0;

            int ret = CreateCgiTextEasyImageAdjust(version);
            if (0 != ret)
            {
                m_CgiCreateError = 18;
                return ret;
            }
            return 0;
        }
        #endregion

        #region 照合テーブル作成
        /// <summary>
        /// 機器値テーブル(設定値から機器配信値への変換)を作成する
        /// </summary>
        protected override void CreateDeviceValTable()
        {
            base.CreateDeviceValTable();
            CreateDeviceValTableJpegInterval();
            CreateDeviceValTableJpegQualitySelect();
            CreateDeviceValTableJpegResolution();
            CreateDeviceValTableJpegQuality();
            CreateDeviceValTableH264Send();
            CreateDeviceValTableH264InternetMode();
            CreateDeviceValTableH264Resolution();
            CreateDeviceValTableH264TransmissionPriority();
            // H.265 系から移した共通の表は別の辞書に作り、機種の表がすでに使っているキーには入れない
            // (機種の表の数値キーが共通の表の ADDR_ID と重なることがある。機種の表を優先する)
            Dictionary<int, object> modelTables = m_DeviceValTable;
            m_DeviceValTable = new Dictionary<int, object>();
            // 配信種別の表は機種のフレームレート表が同じキーを使うことがあるため先に作成する
            CreateDeviceValTableH264DeliveryTypes();
            CreateDeviceValTableH264FrameRat();
            CreateDeviceValTableH264BitRateAbrMax();
            CreateDeviceValTableH264ControlTime();
            CreateDeviceValTableH264BitRate();
            CreateDeviceValTableH264Quality();
            CreateDeviceValTableH264SmartCoding();
            CreateDeviceValTableH264RefreshCycles();
            CreateDeviceValTableSuperDynamic();
            CreateDeviceValTablesAeSelect();
            CreateDeviceValTableShutter();
            CreateDeviceValTableSlowShutter();
            CreateDeviceValTableBlackWhite();
            foreach (KeyValuePair<int, object> table in m_DeviceValTable)
            {
                if (!modelTables.ContainsKey(table.Key))
                {
                    modelTables.Add(table.Key, table.Value);
                }
            }
            m_DeviceValTable = modelTables;
            // 撮像モードの表は機種別の値で同じキーの表を置き換えることがあるため最後に作成する
            CreateDeviceValTableImageCaptureMode();
        }

        /// <summary>照合用テーブル作成(撮像モード)。機種別に追加する。</summary>
        protected virtual void CreateDeviceValTableImageCaptureMode() { }

        /// <summary>照合用テーブル作成(JPEG画像更新速度)。機種別に追加する。</summary>
        protected virtual void CreateDeviceValTableJpegInterval() { }

        /// <summary>照合用テーブル作成(JPEG画質選択)。機種別に追加する。</summary>
        protected virtual void CreateDeviceValTableJpegQualitySelect() { }

        /// <summary>照合用テーブル作成(JPEG解像度)。機種別に追加する。</summary>
        protected virtual void CreateDeviceValTableJpegResolution() { }

        /// <summary>照合用テーブル作成(JPEG画質)。機種別に追加する。</summary>
        protected virtual void CreateDeviceValTableJpegQuality() { }

        /// <summary>照合用テーブル作成(H.264配信)。機種別に追加する。</summary>
        protected virtual void CreateDeviceValTableH264Send() { }

        /// <summary>照合用テーブル作成(インターネットモード)。機種別に追加する。</summary>
        protected virtual void CreateDeviceValTableH264InternetMode() { }

        /// <summary>照合用テーブル作成(H.264解像度)。機種別に追加する。</summary>
        protected virtual void CreateDeviceValTableH264Resolution() { }

        /// <summary>照合用テーブル作成(配信モード)。機種別に追加する。</summary>
        protected virtual void CreateDeviceValTableH264TransmissionPriority() { }

        /// <summary>フレームレート制限テーブル作成。機種別に上書きする。</summary>
        protected virtual void FramerateEffectTblInit() { }

        /// <summary>JPEG画像更新速度制限テーブル作成。機種別に上書きする。</summary>
        protected virtual void JpegIntervalEffectTblInit() { }

        /// <summary>画質切替情報CGI生成処理(高度な調整20)。機種別に上書きする。</summary>
        protected virtual bool CreateEasyImageAdjustCgiInfoAdvanced20(string version, ref List<CameraCgiInfo> cgiList)
        {
            return false;
        }

        /// <summary>画質切替情報CGI生成処理(H.264デモ5)。機種別に上書きする。</summary>
        protected virtual bool CreateEasyImageAdjustCgiInfoH264Demo5(string version, ref List<CameraCgiInfo> cgiList)
        {
            return false;
        }
        #endregion

        #region 相関チェック
        /// <summary>
        /// 解像度が撮像モードで使えるかを確認し、使えない場合は変更前の値に戻してエラーリストに登録する
        /// </summary>
        /// <param name="type">解像度のプロパティ</param>
        /// <param name="table">撮像モード別の解像度テーブル</param>
        /// <param name="errlist">相関チェック結果格納</param>
        /// <returns>判定結果</returns>
        private bool ResolutionCaptureModeCheck(DeviceProperty type, Dictionary<eImageCaptureMode, List<int>> table, ref Dictionary<DeviceProperty, int> errlist)
        {
            object objMode = m_PropertyValue[(int)DeviceProperty.JpegH264ImageCaptureMode];
            object objValue = m_PropertyValue[(int)type];
            if (!(objMode is int || objMode is eImageCaptureMode) || !(objValue is int || objValue is System.Enum))
            {
                return true;
            }
            eImageCaptureMode mode = (eImageCaptureMode)(int)objMode;
            int value = System.Convert.ToInt32(objValue);
            //Settingから呼ばれた場合は。画面に表示していないこのチェックを行わない
            if (mode == eImageCaptureMode.Unknown || value == -1)
            {
                return true;
            }
            List<int> list;
            if (table != null && table.TryGetValue(mode, out list) && SearchItemProperty(list, value) == -1)
            {
                SetItemValueFlag(type, m_PropertyBeforeValue[(int)type]);
                if (!errlist.ContainsKey(type))
                {
                    errlist.Add(type, 1);
                }
            }
            return true;
        }

        /// <summary>JPEG解像度の相関チェック(撮像モード)</summary>
        protected virtual bool JpegResolutionPropertyCheck(ref Dictionary<DeviceProperty, int> errlist)
        {
            return ResolutionCaptureModeCheck(DeviceProperty.JpegResolution, m_JpegResolution, ref errlist);
        }

        /// <summary>H.264(1)解像度の相関チェック(撮像モード)</summary>
        protected virtual bool H264Resolution1PropertyCheck(ref Dictionary<DeviceProperty, int> errlist)
        {
            return ResolutionCaptureModeCheck(DeviceProperty.H264Resolution1, m_H264Resolution1, ref errlist);
        }

        /// <summary>H.264(2)解像度の相関チェック(撮像モード)</summary>
        protected virtual bool H264Resolution2PropertyCheck(ref Dictionary<DeviceProperty, int> errlist)
        {
            return ResolutionCaptureModeCheck(DeviceProperty.H264Resolution2, m_H264Resolution2, ref errlist);
        }

        /// <summary>H.264(3)解像度の相関チェック(撮像モード)</summary>
        protected virtual bool H264Resolution3PropertyCheck(ref Dictionary<DeviceProperty, int> errlist)
        {
            return ResolutionCaptureModeCheck(DeviceProperty.H264Resolution3, m_H264Resolution3, ref errlist);
        }

        /// <summary>H.264(4)解像度の相関チェック(撮像モード)</summary>
        protected virtual bool H264Resolution4PropertyCheck(ref Dictionary<DeviceProperty, int> errlist)
        {
            return ResolutionCaptureModeCheck(DeviceProperty.H264Resolution4, m_H264Resolution4, ref errlist);
        }

        /// <summary>
        /// 配信モードの相関チェック(3・4系統)。(1)(2)と同じ規則: 最大帯域 0x13 は記録のみ、ベストエフォートで最大が最低より小さい場合は最低に合わせる
        /// </summary>
        private bool H264TransmissionCheck(DeviceProperty priorityType, DeviceProperty bandwidthType, DeviceProperty bandwidthMinType, ref Dictionary<DeviceProperty, int> errlist)
        {
            if (!(m_PropertyValue[(int)priorityType] is int || m_PropertyValue[(int)priorityType] is eH264TransmissionPriority))
            {
                return true;
            }
            eH264TransmissionPriority priority = (eH264TransmissionPriority)(int)m_PropertyValue[(int)priorityType];
            if (priority == eH264TransmissionPriority.Unknown)
            {
                return true;
            }
            if (priority >= eH264TransmissionPriority.NoOfKinds)
            {
                return false;
            }
            int bandwidth = System.Convert.ToInt32(m_PropertyValue[(int)bandwidthType]);
            int bandwidthMin = System.Convert.ToInt32(m_PropertyValue[(int)bandwidthMinType]);
            if (priority == eH264TransmissionPriority.H264TransmissionFrameRate ||
                priority == eH264TransmissionPriority.H264TransmissionBestEffort)
            {
                if (bandwidth == 0x13 && !errlist.ContainsKey(bandwidthType))
                {
                    errlist.Add(bandwidthType, 2);
                }
                if (priority == eH264TransmissionPriority.H264TransmissionBestEffort && bandwidth < bandwidthMin)
                {
                    SetItemValueFlag(bandwidthType, bandwidthMin);
                    if (!errlist.ContainsKey(bandwidthType))
                    {
                        errlist.Add(bandwidthType, 3);
                    }
                }
            }
            return true;
        }

        /// <summary>H.264(3)配信モードの相関チェック</summary>
        protected virtual bool H264Transmission3PropertyCheck(ref Dictionary<DeviceProperty, int> errlist)
        {
            return H264TransmissionCheck(DeviceProperty.H264TransmissionPriority3, DeviceProperty.H264Bandwidth3, DeviceProperty.H264BandwidthMin3, ref errlist);
        }

        /// <summary>H.264(4)配信モードの相関チェック</summary>
        protected virtual bool H264Transmission4PropertyCheck(ref Dictionary<DeviceProperty, int> errlist)
        {
            return H264TransmissionCheck(DeviceProperty.H264TransmissionPriority4, DeviceProperty.H264Bandwidth4, DeviceProperty.H264BandwidthMin4, ref errlist);
        }

        /// <summary>
        /// 最高帯域・最低帯域の相関チェック(3・4系統): 最低帯域が最高帯域を超えない(ベストエフォート)
        /// </summary>
        private bool H264BandwidthCheck(DeviceProperty priorityType, DeviceProperty bandwidthType, DeviceProperty bandwidthMinType, bool minChanged, ref Dictionary<DeviceProperty, int> errlist)
        {
            int bandwidth = System.Convert.ToInt32(m_PropertyValue[(int)bandwidthType]);
            int bandwidthMin = System.Convert.ToInt32(m_PropertyValue[(int)bandwidthMinType]);
            int changed = minChanged ? bandwidthMin : bandwidth;
            if (changed == -1)
            {
                return true;
            }
            if (changed >= (int)eH264BitRate.NoOfKinds)
            {
                return false;
            }
            int priority = System.Convert.ToInt32(m_PropertyValue[(int)priorityType]);
            if ((priority == (int)eH264TransmissionPriority.Unknown || priority == (int)eH264TransmissionPriority.H264TransmissionBestEffort)
                && bandwidth != -1 && bandwidthMin != -1 && bandwidth < bandwidthMin)
            {
                // 変更した方に合わせる
                DeviceProperty target = minChanged ? bandwidthType : bandwidthMinType;
                SetItemValueFlag(target, changed);
                if (!errlist.ContainsKey(target))
                {
                    errlist.Add(target, 3);
                }
            }
            return true;
        }

        /// <summary>H.264(3)最高帯域の相関チェック</summary>
        protected virtual bool H264Bandwidth3PropertyCheck(ref Dictionary<DeviceProperty, int> errlist)
        {
            return H264BandwidthCheck(DeviceProperty.H264TransmissionPriority3, DeviceProperty.H264Bandwidth3, DeviceProperty.H264BandwidthMin3, false, ref errlist);
        }

        /// <summary>H.264(4)最高帯域の相関チェック</summary>
        protected virtual bool H264Bandwidth4PropertyCheck(ref Dictionary<DeviceProperty, int> errlist)
        {
            return H264BandwidthCheck(DeviceProperty.H264TransmissionPriority4, DeviceProperty.H264Bandwidth4, DeviceProperty.H264BandwidthMin4, false, ref errlist);
        }

        /// <summary>H.264(3)最高帯域の相関チェック(VGA系統)</summary>
        protected virtual bool H264Bandwidth3PropertyVgaCheck(ref Dictionary<DeviceProperty, int> errlist)
        {
            return H264Bandwidth3PropertyCheck(ref errlist);
        }

        /// <summary>H.264(4)最高帯域の相関チェック(VGA系統)</summary>
        protected virtual bool H264Bandwidth4PropertyVgaCheck(ref Dictionary<DeviceProperty, int> errlist)
        {
            return H264Bandwidth4PropertyCheck(ref errlist);
        }

        /// <summary>H.264(3)最低帯域の相関チェック</summary>
        protected virtual bool H264BandwidthMin3PropertyCheck(ref Dictionary<DeviceProperty, int> errlist)
        {
            return H264BandwidthCheck(DeviceProperty.H264TransmissionPriority3, DeviceProperty.H264Bandwidth3, DeviceProperty.H264BandwidthMin3, true, ref errlist);
        }

        /// <summary>H.264(4)最低帯域の相関チェック</summary>
        protected virtual bool H264BandwidthMin4PropertyCheck(ref Dictionary<DeviceProperty, int> errlist)
        {
            return H264BandwidthCheck(DeviceProperty.H264TransmissionPriority4, DeviceProperty.H264Bandwidth4, DeviceProperty.H264BandwidthMin4, true, ref errlist);
        }

        /// <summary>H.264(1)フレームレートの相関チェック。機種別に上書きする。</summary>
        protected virtual bool H264Framerate1PropertyCheck(ref Dictionary<DeviceProperty, int> errlist)
        {
            return true;
        }

        /// <summary>H.264(2)フレームレートの相関チェック。機種別に上書きする。</summary>
        protected virtual bool H264Framerate2PropertyCheck(ref Dictionary<DeviceProperty, int> errlist)
        {
            return true;
        }

        /// <summary>H.264(3)フレームレートの相関チェック。機種別に上書きする。</summary>
        protected virtual bool H264Framerate3PropertyCheck(ref Dictionary<DeviceProperty, int> errlist)
        {
            return true;
        }

        /// <summary>H.264(4)フレームレートの相関チェック。機種別に上書きする。</summary>
        protected virtual bool H264Framerate4PropertyCheck(ref Dictionary<DeviceProperty, int> errlist)
        {
            return true;
        }

        /// <summary>H.264(1)配信の相関チェック。機種別に上書きする。</summary>
        protected virtual bool H264Send1PropertyCheck(ref Dictionary<DeviceProperty, int> errlist)
        {
            return true;
        }

        /// <summary>H.264(2)配信の相関チェック。機種別に上書きする。</summary>
        protected virtual bool H264Send2PropertyCheck(ref Dictionary<DeviceProperty, int> errlist)
        {
            return true;
        }

        /// <summary>スマートコーディングの相関チェック。機種別に上書きする。</summary>
        protected virtual bool H264SmartCodingPropertyCheck(DeviceProperty type, ref Dictionary<DeviceProperty, int> errlist)
        {
            return true;
        }

        /// <summary>リフレッシュ間隔の相関チェック。機種別に上書きする。</summary>
        protected virtual bool H264RefreshCyclePropertyCheck(DeviceProperty type, ref Dictionary<DeviceProperty, int> errlist)
        {
            return true;
        }

        /// <summary>画質調整の相関チェック。機種別に上書きする。</summary>
        protected virtual bool ImageAdjustPropertyCheck(ref Dictionary<DeviceProperty, int> errlist)
        {
            return true;
        }

        /// <summary>スーパーダイナミックの相関チェック。機種別に上書きする。</summary>
        protected virtual bool ImageSD_WDRPropertyCheck(ref Dictionary<DeviceProperty, int> errlist)
        {
            return true;
        }

        /// <summary>JPEG画質の相関チェック。機種別に上書きする。</summary>
        protected virtual bool JpegQualityPropertyCheck(ref Dictionary<DeviceProperty, int> errlist)
        {
            return true;
        }

        /// <summary>Jpeg1Resolution解像度と撮像モードの整合チェック。機種別に上書きする。</summary>
        protected virtual bool Jpeg1Resolution_ImageCaptureModeCheck(ref Dictionary<DeviceProperty, int> errlist)
        {
            return true;
        }

        /// <summary>Jpeg2Resolution解像度と撮像モードの整合チェック。機種別に上書きする。</summary>
        protected virtual bool Jpeg2Resolution_ImageCaptureModeCheck(ref Dictionary<DeviceProperty, int> errlist)
        {
            return true;
        }

        /// <summary>Jpeg3Resolution解像度と撮像モードの整合チェック。機種別に上書きする。</summary>
        protected virtual bool Jpeg3Resolution_ImageCaptureModeCheck(ref Dictionary<DeviceProperty, int> errlist)
        {
            return true;
        }

        /// <summary>H264 1Resolution解像度と撮像モードの整合チェック。機種別に上書きする。</summary>
        protected virtual bool H264_1Resolution_ImageCaptureModeCheck(ref Dictionary<DeviceProperty, int> errlist)
        {
            return true;
        }

        /// <summary>H264 2Resolution解像度と撮像モードの整合チェック。機種別に上書きする。</summary>
        protected virtual bool H264_2Resolution_ImageCaptureModeCheck(ref Dictionary<DeviceProperty, int> errlist)
        {
            return true;
        }

        /// <summary>
        /// 解像度の相関チェック(配信モード・帯域)。機種別に上書きする。
        /// </summary>
        /// <param name="priority">チェックする解像度のプロパティ(DeviceProperty の値)</param>
        /// <param name="errlist">相関チェック結果格納</param>
        protected virtual bool ResolutionCheck(int priority, ref Dictionary<DeviceProperty, int> errlist)
        {
            return true;
        }
        #endregion

        #region 自動変更
        /// <summary>
        /// 解像度を指定の値に自動変更し、値が変わった場合はエラーリストに登録する
        /// </summary>
        private void ResolutionAutoChange(DeviceProperty type, int resolution, ref Dictionary<DeviceProperty, int> errlist)
        {
            int current = System.Convert.ToInt32(m_PropertyValue[(int)type]);
            SetItemValueFlag(type, resolution);
            if (current != resolution && !errlist.ContainsKey(type))
            {
                errlist.Add(type, 1);
            }
        }

        /// <summary>画像設定-解像度 自動変更</summary>
        protected virtual void JPEGResolutionAutoChange(int resolution, ref Dictionary<DeviceProperty, int> errlist)
        {
            ResolutionAutoChange(DeviceProperty.JpegResolution, resolution, ref errlist);
        }

        /// <summary>JPEG(2)解像度 自動変更</summary>
        protected virtual void JPEG2ResolutionAutoChange(int resolution, ref Dictionary<DeviceProperty, int> errlist)
        {
            ResolutionAutoChange(DeviceProperty.Jpeg2Resolution, resolution, ref errlist);
        }

        /// <summary>JPEG(3)解像度 自動変更</summary>
        protected virtual void JPEG3ResolutionAutoChange(int resolution, ref Dictionary<DeviceProperty, int> errlist)
        {
            ResolutionAutoChange(DeviceProperty.Jpeg3Resolution, resolution, ref errlist);
        }

        /// <summary>H.264(1)解像度 自動変更</summary>
        protected virtual void H264Resolution1AutoChange(int resolution, ref Dictionary<DeviceProperty, int> errlist)
        {
            ResolutionAutoChange(DeviceProperty.H264Resolution1, resolution, ref errlist);
        }

        /// <summary>H.264(2)解像度 自動変更</summary>
        protected virtual void H264Resolution2AutoChange(int resolution, ref Dictionary<DeviceProperty, int> errlist)
        {
            ResolutionAutoChange(DeviceProperty.H264Resolution2, resolution, ref errlist);
        }

        /// <summary>H.264(3)解像度 自動変更</summary>
        protected virtual void H264Resolution3AutoChange(int resolution, ref Dictionary<DeviceProperty, int> errlist)
        {
            ResolutionAutoChange(DeviceProperty.H264Resolution3, resolution, ref errlist);
        }

        /// <summary>H.264(4)解像度 自動変更</summary>
        protected virtual void H264Resolution4AutoChange(int resolution, ref Dictionary<DeviceProperty, int> errlist)
        {
            ResolutionAutoChange(DeviceProperty.H264Resolution4, resolution, ref errlist);
        }

        /// <summary>H.264(2)フレームレート 自動変更。機種別に上書きする。</summary>
        protected virtual void H264Framerate2AutoChange(ref Dictionary<DeviceProperty, int> errlist) { }

        /// <summary>H.264(3)フレームレート 自動変更。機種別に上書きする。</summary>
        protected virtual void H264Framerate3AutoChange(ref Dictionary<DeviceProperty, int> errlist) { }

        /// <summary>H.264(4)フレームレート 自動変更。機種別に上書きする。</summary>
        protected virtual void H264Framerate4AutoChange(ref Dictionary<DeviceProperty, int> errlist) { }

        /// <summary>光量制御モード 自動変更。機種別に上書きする。</summary>
        protected virtual void ImageLightControlModeAutoChange(ref Dictionary<DeviceProperty, int> errlist) { }

        /// <summary>オートスローシャッター 自動変更。機種別に上書きする。</summary>
        protected virtual void ImageSlowShutterAutoChange(ref Dictionary<DeviceProperty, int> errlist) { }

        /// <summary>JPEG解像度の段階的な変更テーブル作成。機種別に上書きする。</summary>
        protected virtual void CreateJpegResolutionChangeTbl() { }

        /// <summary>JPEG解像度の変更に伴う他の配信の解像度変更。機種別に上書きする。</summary>
        protected virtual void JpegResolutionChange(DeviceProperty type, ref Dictionary<DeviceProperty, int> errlist) { }
        #endregion

        #region 現在値の読み出し
        /// <summary>JPEG解像度の現在値を取得する</summary>
        protected virtual void JPEGResolutionRead(ref int resolution)
        {
            resolution = System.Convert.ToInt32(m_PropertyValue[(int)DeviceProperty.JpegResolution]);
        }

        /// <summary>JPEG(2)解像度の現在値を取得する</summary>
        protected virtual void JPEG2ResolutionRead(ref int resolution)
        {
            resolution = System.Convert.ToInt32(m_PropertyValue[(int)DeviceProperty.Jpeg2Resolution]);
        }

        /// <summary>H.264(1)の解像度・フレームレート・バーストの現在値を取得する</summary>
        protected virtual void H264Resolution1Read(ref int resolution, ref int framerate, ref int burst)
        {
            H264StreamRead(DeviceProperty.H264Resolution1, DeviceProperty.H264Framerate1, DeviceProperty.H264Burst1, ref resolution, ref framerate, ref burst);
        }

        /// <summary>H.264(2)の解像度・フレームレート・バーストの現在値を取得する</summary>
        protected virtual void H264Resolution2Read(ref int resolution, ref int framerate, ref int burst)
        {
            H264StreamRead(DeviceProperty.H264Resolution2, DeviceProperty.H264Framerate2, DeviceProperty.H264Burst2, ref resolution, ref framerate, ref burst);
        }

        /// <summary>H.264(3)の解像度・フレームレート・バーストの現在値を取得する</summary>
        protected virtual void H264Resolution3Read(ref int resolution, ref int framerate, ref int burst)
        {
            H264StreamRead(DeviceProperty.H264Resolution3, DeviceProperty.H264Framerate3, DeviceProperty.H264Burst3, ref resolution, ref framerate, ref burst);
        }

        /// <summary>H.264(4)の解像度・フレームレート・バーストの現在値を取得する</summary>
        protected virtual void H264Resolution4Read(ref int resolution, ref int framerate, ref int burst)
        {
            H264StreamRead(DeviceProperty.H264Resolution4, DeviceProperty.H264Framerate4, DeviceProperty.H264Burst4, ref resolution, ref framerate, ref burst);
        }

        private void H264StreamRead(DeviceProperty res, DeviceProperty rate, DeviceProperty burstType, ref int resolution, ref int framerate, ref int burst)
        {
            resolution = System.Convert.ToInt32(m_PropertyValue[(int)res]);
            framerate = System.Convert.ToInt32(m_PropertyValue[(int)rate]);
            burst = System.Convert.ToInt32(m_PropertyValue[(int)burstType]);
        }
        #endregion
    }
}
