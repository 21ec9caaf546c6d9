using System.Collections.Generic;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    public partial class CameraSW396 : CameraBase
    {
        /// <summary>
        /// 簡易画質調整の選択(大・中・小)とCGI作成処理の対応テーブルを作成する。
        /// 並びは画質シーン選択(eQualitySceneSelect)の値の順(シーン1-7、高度な調整1-19、H.264デモ1-4)。
        /// </summary>
        protected virtual void CreateEasyImageAdjustInfoTbl()
        {
            m_EasyImageAdjustInfo = new List<EasyImageAdjustInfo>();
            m_EasyImageAdjustInfo.Add(new EasyImageAdjustInfo((int)eQualitySceneSelectLarge.Scene, (int)eQualitySceneSelectMedium.InStore, (int)eQualitySceneSelectSmall.Frequency50Hz, CreateEasyImageAdjustCgiInfoScene1));
            m_EasyImageAdjustInfo.Add(new EasyImageAdjustInfo((int)eQualitySceneSelectLarge.Scene, (int)eQualitySceneSelectMedium.InStore, (int)eQualitySceneSelectSmall.Frequency60Hz, CreateEasyImageAdjustCgiInfoScene2));
            m_EasyImageAdjustInfo.Add(new EasyImageAdjustInfo((int)eQualitySceneSelectLarge.Scene, (int)eQualitySceneSelectMedium.StoreEntrance, (int)eQualitySceneSelectSmall.Hyphen, CreateEasyImageAdjustCgiInfoScene3));
            m_EasyImageAdjustInfo.Add(new EasyImageAdjustInfo((int)eQualitySceneSelectLarge.Scene, (int)eQualitySceneSelectMedium.Warehouse, (int)eQualitySceneSelectSmall.Frequency50Hz, CreateEasyImageAdjustCgiInfoScene4));
            m_EasyImageAdjustInfo.Add(new EasyImageAdjustInfo((int)eQualitySceneSelectLarge.Scene, (int)eQualitySceneSelectMedium.Warehouse, (int)eQualitySceneSelectSmall.Frequency60Hz, CreateEasyImageAdjustCgiInfoScene5));
            m_EasyImageAdjustInfo.Add(new EasyImageAdjustInfo((int)eQualitySceneSelectLarge.Scene, (int)eQualitySceneSelectMedium.OutdoorParking, (int)eQualitySceneSelectSmall.Hyphen, CreateEasyImageAdjustCgiInfoScene6));
            m_EasyImageAdjustInfo.Add(new EasyImageAdjustInfo((int)eQualitySceneSelectLarge.Scene, (int)eQualitySceneSelectMedium.TrafficSurveillance, (int)eQualitySceneSelectSmall.Hyphen, CreateEasyImageAdjustCgiInfoScene7));
            m_EasyImageAdjustInfo.Add(new EasyImageAdjustInfo((int)eQualitySceneSelectLarge.Advanced, (int)eQualitySceneSelectMedium.Brightness, (int)eQualitySceneSelectSmall.ImageBright, CreateEasyImageAdjustCgiInfoAdvanced1));
            m_EasyImageAdjustInfo.Add(new EasyImageAdjustInfo((int)eQualitySceneSelectLarge.Advanced, (int)eQualitySceneSelectMedium.Brightness, (int)eQualitySceneSelectSmall.ImageLessBright, CreateEasyImageAdjustCgiInfoAdvanced2));
            m_EasyImageAdjustInfo.Add(new EasyImageAdjustInfo((int)eQualitySceneSelectLarge.Advanced, (int)eQualitySceneSelectMedium.Brightness, (int)eQualitySceneSelectSmall.ImageAutoSlowShutter, CreateEasyImageAdjustCgiInfoAdvanced3));
            m_EasyImageAdjustInfo.Add(new EasyImageAdjustInfo((int)eQualitySceneSelectLarge.Advanced, (int)eQualitySceneSelectMedium.Color, (int)eQualitySceneSelectSmall.ColorDark, CreateEasyImageAdjustCgiInfoAdvanced4));
            m_EasyImageAdjustInfo.Add(new EasyImageAdjustInfo((int)eQualitySceneSelectLarge.Advanced, (int)eQualitySceneSelectMedium.Color, (int)eQualitySceneSelectSmall.ColorFaint, CreateEasyImageAdjustCgiInfoAdvanced5));
            m_EasyImageAdjustInfo.Add(new EasyImageAdjustInfo((int)eQualitySceneSelectLarge.Advanced, (int)eQualitySceneSelectMedium.Color, (int)eQualitySceneSelectSmall.ColorImageRed, CreateEasyImageAdjustCgiInfoAdvanced6));
            m_EasyImageAdjustInfo.Add(new EasyImageAdjustInfo((int)eQualitySceneSelectLarge.Advanced, (int)eQualitySceneSelectMedium.Color, (int)eQualitySceneSelectSmall.ColorImageGreen, CreateEasyImageAdjustCgiInfoAdvanced7));
            m_EasyImageAdjustInfo.Add(new EasyImageAdjustInfo((int)eQualitySceneSelectLarge.Advanced, (int)eQualitySceneSelectMedium.ContourCorrection, (int)eQualitySceneSelectSmall.ContourSharp, CreateEasyImageAdjustCgiInfoAdvanced8));
            m_EasyImageAdjustInfo.Add(new EasyImageAdjustInfo((int)eQualitySceneSelectLarge.Advanced, (int)eQualitySceneSelectMedium.ContourCorrection, (int)eQualitySceneSelectSmall.ContourSoft, CreateEasyImageAdjustCgiInfoAdvanced9));
            m_EasyImageAdjustInfo.Add(new EasyImageAdjustInfo((int)eQualitySceneSelectLarge.Advanced, (int)eQualitySceneSelectMedium.Contrast, (int)eQualitySceneSelectSmall.ContrastUp, CreateEasyImageAdjustCgiInfoAdvanced10));
            m_EasyImageAdjustInfo.Add(new EasyImageAdjustInfo((int)eQualitySceneSelectLarge.Advanced, (int)eQualitySceneSelectMedium.Contrast, (int)eQualitySceneSelectSmall.WhiteFly, CreateEasyImageAdjustCgiInfoAdvanced11));
            m_EasyImageAdjustInfo.Add(new EasyImageAdjustInfo((int)eQualitySceneSelectLarge.Advanced, (int)eQualitySceneSelectMedium.Contrast, (int)eQualitySceneSelectSmall.Backlight, CreateEasyImageAdjustCgiInfoAdvanced12));
            m_EasyImageAdjustInfo.Add(new EasyImageAdjustInfo((int)eQualitySceneSelectLarge.Advanced, (int)eQualitySceneSelectMedium.Contrast, (int)eQualitySceneSelectSmall.ContrastIncrease, CreateEasyImageAdjustCgiInfoAdvanced13));
            m_EasyImageAdjustInfo.Add(new EasyImageAdjustInfo((int)eQualitySceneSelectLarge.Advanced, (int)eQualitySceneSelectMedium.Noise, (int)eQualitySceneSelectSmall.ReduceNoiseDark, CreateEasyImageAdjustCgiInfoAdvanced14));
            m_EasyImageAdjustInfo.Add(new EasyImageAdjustInfo((int)eQualitySceneSelectLarge.Advanced, (int)eQualitySceneSelectMedium.Noise, (int)eQualitySceneSelectSmall.ReduceNoiseBright, CreateEasyImageAdjustCgiInfoAdvanced15));
            m_EasyImageAdjustInfo.Add(new EasyImageAdjustInfo((int)eQualitySceneSelectLarge.Advanced, (int)eQualitySceneSelectMedium.DayNight, (int)eQualitySceneSelectSmall.SeeInColorDark, CreateEasyImageAdjustCgiInfoAdvanced16));
            m_EasyImageAdjustInfo.Add(new EasyImageAdjustInfo((int)eQualitySceneSelectLarge.Advanced, (int)eQualitySceneSelectMedium.DayNight, (int)eQualitySceneSelectSmall.SeeInBlackWhiteDark, CreateEasyImageAdjustCgiInfoAdvanced17));
            m_EasyImageAdjustInfo.Add(new EasyImageAdjustInfo((int)eQualitySceneSelectLarge.Advanced, (int)eQualitySceneSelectMedium.Flicker, (int)eQualitySceneSelectSmall.ReduceFlicker50Hz, CreateEasyImageAdjustCgiInfoAdvanced18));
            m_EasyImageAdjustInfo.Add(new EasyImageAdjustInfo((int)eQualitySceneSelectLarge.Advanced, (int)eQualitySceneSelectMedium.Flicker, (int)eQualitySceneSelectSmall.ReduceFlicker60Hz, CreateEasyImageAdjustCgiInfoAdvanced19));
            m_EasyImageAdjustInfo.Add(new EasyImageAdjustInfo((int)eQualitySceneSelectLarge.H264Demo, (int)eQualitySceneSelectMedium.IndoorDemo, (int)eQualitySceneSelectSmall.Frequency50Hz, CreateEasyImageAdjustCgiInfoH264Demo1));
            m_EasyImageAdjustInfo.Add(new EasyImageAdjustInfo((int)eQualitySceneSelectLarge.H264Demo, (int)eQualitySceneSelectMedium.IndoorDemo, (int)eQualitySceneSelectSmall.Frequency60Hz, CreateEasyImageAdjustCgiInfoH264Demo2));
            m_EasyImageAdjustInfo.Add(new EasyImageAdjustInfo((int)eQualitySceneSelectLarge.H264Demo, (int)eQualitySceneSelectMedium.OutdoorDemo, (int)eQualitySceneSelectSmall.Hyphen, CreateEasyImageAdjustCgiInfoH264Demo3));
            m_EasyImageAdjustInfo.Add(new EasyImageAdjustInfo((int)eQualitySceneSelectLarge.H264Demo, (int)eQualitySceneSelectMedium.LightCorrectionDemo, (int)eQualitySceneSelectSmall.Hyphen, CreateEasyImageAdjustCgiInfoH264Demo4));
        }

        /// <summary>
        /// 画質切替情報CGI生成処理(シーン1)。機種別に上書きする。
        /// </summary>
        protected virtual bool CreateEasyImageAdjustCgiInfoScene1(string version, ref List<CameraCgiInfo> cgiList)
        {
            return false;
        }

        /// <summary>
        /// プロパティ値に規定値設定
        /// </summary>
        public override void PropertyValueInit()
        {
            base.PropertyValueInit();
            m_PropertyValue[(int)DeviceProperty.BasicCameraTitle] = "WV-SW396";
        }
    }
}
