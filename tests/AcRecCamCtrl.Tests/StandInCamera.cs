using System;
using System.Net;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcCommon.SystemAdmin;

namespace AcRecCamCtrl.Tests
{
    /// <summary>The device stand-in (stubs/BootpDevice) answering HTTP CGIs on a free port of 127.0.0.1.</summary>
    public class StandInCamera : IDisposable
    {
        public readonly BootpDevice.BootpDevice Device = new BootpDevice.BootpDevice(0);
        public readonly int Port;

        public StandInCamera()
        {
            Device.Mac = "00-80-45-12-34-56";
            Device.Model = "WV-S1131";
            Device.Version = "2.10";
            Device.Serial = "A1B2C3";
            Device.Title = "Entrance";
            Port = Device.StartHttp(0);
        }

        public TargetDeviceInfo Target(int nId)
        {
            TargetDeviceInfo dev = new TargetDeviceInfo();
            dev.Id = nId;
            dev.IpAddress = IPAddress.Loopback;
            dev.HttpPort = Port;
            dev.DevType = (int)eSaDeviceKinds.Camera;
            dev.ModelNo = (int)ModelCamera.MC_UNKNOWN;
            dev.UserName = Device.UserName;
            dev.Password = Device.Password;
            return dev;
        }

        public void Dispose()
        {
            Device.StopHttp();
        }
    }
}
