// SystemAdmin.X の参照先(AcCommon の SystemAdmin 名前空間)
global using SystemAdmin = Lorvolin.Bus.AdminConsole.AcCommon.SystemAdmin;
// AcForms と AcWpfControl の両方にある名前は AcWpfControl のもの
global using OptionDataClass = Lorvolin.Bus.AdminConsole.AcWpfControl.OptionDataClass;
global using ComboItemInfo = Lorvolin.Bus.AdminConsole.AcWpfControl.ComboItemInfo;
// 機器ごとの処理の結果の判定(DeviceCtrl: 処理の状態を成功・失敗にするのと同じ判定)
global using DeviceDataInfo = Lorvolin.Bus.AdminConsole.AcRecCamCtrl.DeviceCtrl;
// 接続カメラの一覧の要素(機種とIPアドレス)は TargetDeviceInfo
global using CamModelNoIp = Lorvolin.Bus.AdminConsole.AcCommon.TargetDeviceInfo;
