// SystemAdmin is a namespace of AcCommon; the files name its types as SystemAdmin.X.
global using SystemAdmin = Lorvolin.Bus.AdminConsole.AcCommon.SystemAdmin;
