// SystemAdmin.X の参照先(AcCommon の SystemAdmin 名前空間)
global using SystemAdmin = Lorvolin.Bus.AdminConsole.AcCommon.SystemAdmin;
// AcForms と AcWpfControl の両方にある名前は AcWpfControl のもの
global using OptionDataClass = Lorvolin.Bus.AdminConsole.AcWpfControl.OptionDataClass;
global using ComboItemInfo = Lorvolin.Bus.AdminConsole.AcWpfControl.ComboItemInfo;
// 通信結果の判定(AcApplicationCtrl)
global using DeviceDataInfo = Lorvolin.Bus.AdminConsole.AcApplicationCtrl.AcApplicationCtrl;
// 接続カメラの一覧の要素(機種とIPアドレス)は TargetDeviceInfo
global using CamModelNoIp = Lorvolin.Bus.AdminConsole.AcCommon.TargetDeviceInfo;
