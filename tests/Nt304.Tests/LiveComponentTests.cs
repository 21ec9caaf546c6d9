using System.Collections.Generic;
using System.Linq;
using System.Security;
using System.Windows.Forms;
using BootpDevice;
using Lorvolin.Bus.Asx.FW.DateLib;
using Lorvolin.Bus.Asx.Logic.Equipments;
using Lorvolin.Bus.Asx.Logic.Equipments.Nt304;
using Xunit;

namespace Nt304.Tests
{
    /// <summary>
    /// The monitoring program's part, which is not in the repository: it makes the Nt304 equipment with the
    /// device's address and account, a pane per screen that shows a WebMedia control, and the LiveComponent.
    /// The device is the stand-in on 127.0.0.1 (stubs/BootpDevice).
    /// </summary>
    public class LiveComponentTests
    {
        private sealed class Pane : IVideoActiveX
        {
            public int ChannelNo { get; set; } = 1;
            public AreaLayoutType LayoutType { get; set; }
            public AreaQuoridorType QuoridorType { get; set; }
            public SizeRateType RateType { get; set; }
            public int StreamType { get; set; }
            public int ExecStreamType { get; set; }
            public VideoActiveXStatus Status { get; set; }
            public AxHost AxHost { get; } = new WebMediaActiveX();
            public int MuteLevel { get; set; }
            public int VolumeLevel { get; set; } = 50;
            public int DotByDotMode { get; set; }
            public bool PcMorEnable { get; set; }
            public int HalfTone { get; set; }
            public int Monitor { get; set; }
            public bool Sequence { get; set; }
            public bool DragZoomEnable { get; set; }
            public bool FixedEleZoomEnable { get; set; }
            public bool AudioIconDisplayMonitor { get; set; }
            public AsDateTime FrameDate { get; set; }
            public AsDateTime LastTimePlay { get; set; }
            public int MORInitialLearnMode { get; set; }
            public void StartMORInitialLearn() { }
            public int RawImageWidth { get; set; }
            public int RawImageHeight { get; set; }
            public int prevMorLearnImageWidth { get; set; }
            public int prevMorLearnImageHeight { get; set; }
        }

        private static Nt304Component Equipment(BootpDevice.BootpDevice device, string password)
        {
            SecureString secure = new SecureString();
            foreach (char c in password) secure.AppendChar(c);
            Nt304Component equipment = new Nt304Component { EquipmentId = 1, HostName = "127.0.0.1", HttpPort = device.HttpPort, UserName = "admin", Password = secure, AllFrameRate = 10 };
            // channel 1: H.264, stream 1
            equipment.EncoderChDictionary[1] = new EncoderChInfo { ChNumber = 1, CameraId = 11, StreamType = 2, ImageFormat = 3, FrameRate = 5 };
            return equipment;
        }

        private static BootpDevice.BootpDevice Device()
        {
            BootpDevice.BootpDevice device = new BootpDevice.BootpDevice(0) { UserName = "admin", Password = "12345" };
            device.StartHttp(0);
            return device;
        }

        [Fact]
        public void StartLiveSetsUpTheControlAndTheDeviceSeesLogOnAndStartThenStopLiveStopsIt()
        {
            BootpDevice.BootpDevice device = Device();
            try
            {
                Pane pane = new Pane();
                LiveComponent live = new LiveComponent(Equipment(device, "12345"));
                Assert.True(live.StartLive(new IVideoActiveX[] { pane }, 1));

                WebMediaActiveX control = (WebMediaActiveX)pane.AxHost;
                LiveSession session = device.LiveSessions.Values.Single();
                Assert.Equal(1, session.Stream);
                Assert.Equal("h264", session.Streaming);
                Assert.Equal(session.UdpPort, control.UDPPort);
                Assert.Equal(control.UDPPort, session.StreamPort);
                Assert.Equal(device.HttpPort, control.HttpPort);
                Assert.Equal("http://127.0.0.1/cgi-bin/h264?connect=start&protocol=rtp&UID=" + session.Uid + "&stream=1&ch=1", control.H264StartUrl);
                Assert.Equal("1", session.Screen);
                Assert.Equal(VideoActiveXStatus.Starting, pane.Status);

                Assert.True(live.StopLive(new IVideoActiveX[] { pane }, NetworkErrorStatus.Normal));
                Assert.Null(session.Streaming);
                Assert.Equal(VideoActiveXStatus.Stopping, pane.Status);
            }
            finally
            {
                device.StopHttp();
            }
        }

        [Fact]
        public void ADeviceThatRefusesTheLogOnGivesTheLogOnErrorAndNoStart()
        {
            BootpDevice.BootpDevice device = Device();
            try
            {
                Nt304Component equipment = Equipment(device, "wrong");
                List<NetworkErrorStatus> errors = new List<NetworkErrorStatus>();
                equipment.NetworkError += (status, ch) => errors.Add(status);
                Pane pane = new Pane();
                new LiveComponent(equipment).StartLive(new IVideoActiveX[] { pane }, 1);

                Assert.Equal(NetworkErrorStatus.ReceivedRtspLogOnAuthenticationError, Assert.Single(errors));
                Assert.Equal(LogOnResult.AuthenticationError, equipment.EncoderChDictionary[1].LogOnInfo.Result);
                Assert.Empty(device.LiveSessions);
                Assert.Null(((WebMediaActiveX)pane.AxHost).H264StartUrl);
            }
            finally
            {
                device.StopHttp();
            }
        }

        [Fact]
        public void JpegDeliveryTakesTheLayoutFromThePaneAndSharesTheFrameRate()
        {
            BootpDevice.BootpDevice device = Device();
            try
            {
                device.Delivery = 3;
                Pane pane = new Pane { LayoutType = AreaLayoutType.Large };
                new LiveComponent(Equipment(device, "12345")).StartLive(new IVideoActiveX[] { pane }, 5);

                WebMediaActiveX control = (WebMediaActiveX)pane.AxHost;
                LiveSession session = device.LiveSessions.Values.Single();
                // 10 fps for the device shared by 5 screens, under the camera's 5 fps
                Assert.Equal("http://127.0.0.1/cgi-bin/jpeg?connect=start&UID=" + session.Uid + "&framerate=2&ch=1", control.JPEGPushUrl);
                Assert.Equal("jpeg", session.Streaming);
                Assert.Equal(control.UDPPort, session.StreamPort);
            }
            finally
            {
                device.StopHttp();
            }
        }
    }
}
