using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Threading.Tasks;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcCommon.SystemAdmin;
using Lorvolin.Bus.AdminConsole.TORVEZA;
using Xunit;

namespace IctConsole.Tests
{
    /// <summary>A device stand-in (stubs/BootpDevice) answering its UDP search and HTTP CGIs on 127.0.0.1.</summary>
    public sealed class StandIn : IDisposable
    {
        public readonly BootpDevice.BootpDevice Device = new BootpDevice.BootpDevice(0);

        public StandIn(string mac = "00-80-45-12-34-56")
        {
            Device.Mac = mac;
            Device.Version = "2.10";
            Device.Title = "Entrance";
            Device.StartHttp(0);
            Device.Start();
        }

        /// <summary>The device as the device list hands it to a job (camera, id, address, account)</summary>
        public TargetDeviceInfo Target(int nId)
        {
            return new TargetDeviceInfo
            {
                Id = nId, IpAddress = IPAddress.Loopback, HttpPort = Device.HttpPort, DevType = 1, ModelNo = (int)ModelCamera.MC_UNKNOWN,
                ModelName = Device.Model, Version = Device.Version, MacAddr = ConvertMAC.ToByteArry(Device.Mac),
                UserName = Device.UserName ?? string.Empty, Password = Device.Password ?? string.Empty,
            };
        }

        public void Dispose()
        {
            Device.StopHttp();
            Device.Stop();
        }

        public static string NewFolder()
        {
            string dir = Path.Combine(Path.GetTempPath(), "IctConsole.Tests." + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            return dir;
        }

        /// <summary>
        /// Runs a job model as the controller does (state and end callbacks, then ProcessStart) and returns the
        /// states the device was reported in, in order (cancel: the run is cancelled before it starts).
        /// </summary>
        public static List<eProgressDeviceStates> Run(ProcessBaseModel model, TargetDeviceInfo device, bool cancel = false)
        {
            List<eProgressDeviceStates> states = new List<eProgressDeviceStates>();
            TaskCompletionSource<bool> done = new TaskCompletionSource<bool>();
            System.Threading.CancellationTokenSource cancelTokenSrc = new System.Threading.CancellationTokenSource();
            if (cancel)
            {
                cancelTokenSrc.Cancel();
            }
            model.InitializeBasic(new List<TargetDeviceInfo> { device }, 4, cancelTokenSrc);
            model.CallbackChangedExecuteState = dev => { lock (states) states.Add(dev.DeviceState); };
            model.CallbackEndProcess = () => done.TrySetResult(true);
            model.ProcessStart();
            Assert.True(done.Task.Wait(60000));
            return states;
        }
    }
}
