using System;

namespace KmsApplication.Tests
{
    /// <summary>The device stand-in (stubs/BootpDevice) answering the camera's HTTP CGIs on a free port of 127.0.0.1.</summary>
    public class StandInCamera : IDisposable
    {
        public const string Model = "LV-S2000";
        public readonly BootpDevice.BootpDevice Device = new BootpDevice.BootpDevice(0);
        public readonly int Port;

        public StandInCamera()
        {
            Device.Mac = "00-80-45-12-34-56";
            Device.Model = Model;
            Device.Version = "1.20";
            Device.Serial = "X0001";
            Device.MprId = "0000-0080-4512-3456";
            Port = Device.StartHttp(0);
        }

        public void Dispose()
        {
            Device.StopHttp();
        }
    }
}
