namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// 設定データ(SetData)の項目情報: 項目名に対応するプロパティとCGIパラメータ種別
    /// </summary>
    public class PropertyInfo
    {
        /// <summary>プロパティ</summary>
        public CameraBase.DeviceProperty Property { get; set; }
        /// <summary>CGIパラメータ種別</summary>
        public CameraBase.eCamParamKinds ParamKind { get; set; }
    }
}
