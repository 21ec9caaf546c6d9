// SystemAdmin is a namespace of AcCommon; the files name its types as SystemAdmin.X.
global using SystemAdmin = Lorvolin.Bus.AdminConsole.AcCommon.SystemAdmin;
// CameraH265BasicFunction: the H.265 class for models with no class of their own is CameraH265Exclusion.
global using CameraH265BasicFunction = Lorvolin.Bus.AdminConsole.AcSettingCtrl.CameraH265Exclusion;
