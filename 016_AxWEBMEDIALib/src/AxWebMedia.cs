using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace AxWEBMEDIALib
{
    [DefaultEvent("OLEDragDrop")]
    [DesignTimeVisible(true)]
    [AxHost.Clsid("{9e2728f7-fdd2-4798-91e3-72478908c6a1}")]
    public partial class AxWebMedia : AxHost
    {
        /// <summary>
        /// Holds the control's dispatch interface. It stays null until the control has been created
        /// and its interface attached. Every accessor below checks it first, so no property can be
        /// read or written before then.
        /// </summary>
        private WEBMEDIALib._DWebMedia ocx;

        /// <summary>
        /// Forwards events raised by the control to the handler fields below. It is kept here so it
        /// lives as long as this wrapper does.
        /// </summary>
        private AxWebMediaEventMulticaster eventMulticaster;

        /// <summary>
        /// Cookie for the connection point that delivers the control's events. It is kept so that
        /// connection can be identified and released later.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;

        /// <summary>
        /// Backing field for a public event. It stays null while no subscriber is attached.
        /// </summary>
        private _DWebMediaEvents_OLEDragDropEventHandler oleDragDropHandler;

        private _DWebMediaEvents_OLEDragOverEventHandler oleDragOverHandler;

        private _DWebMediaEvents_ErrEventHandler errHandler;

        private _DWebMediaEvents_OLEStartDragEventHandler oleStartDragHandler;

        private _DWebMediaEvents_MouseMoveEventHandler mouseMoveHandler;

        private _DWebMediaEvents_MouseDownEventHandler mouseDownHandler;

        private _DWebMediaEvents_MouseUpEventHandler mouseUpHandler;

        private _DWebMediaEvents_DblClickEventHandler dblClickHandler;

        /// <summary>
        /// Handlers for events with no arguments use the plain EventHandler type. The others use
        /// delegate types specific to the control's event interface.
        /// </summary>
        private EventHandler onStopHandler;

        private EventHandler onConnectionFailedHandler;

        private EventHandler onStartHandler;

        private EventHandler onHealthCheckHandler;

        private EventHandler onVideoStartHandler;

        private _DWebMediaEvents_MenuSelectEventHandler menuSelectHandler;

        private _DWebMediaEvents_MouseWheelEventEventHandler mouseWheelEventHandler;

        private EventHandler onCommunicationHandler;

        private _DWebMediaEvents_ClickEventHandler clickHandler;

        private _DWebMediaEvents_AudioErrEventHandler audioErrHandler;

        private _DWebMediaEvents_OnImageEventHandler onImageHandler;

        /// <summary>
        /// The GUID passed to the base class must match the one in the AxHost.Clsid attribute on
        /// this class. AxHost uses it to create the control, so a mismatch would create a different
        /// control or fail to create one.
        /// </summary>
        public AxWebMedia()
            : base("9e2728f7-fdd2-4798-91e3-72478908c6a1")
        {
        }

        /// <summary>
        /// The DispId must match the control's own dispatch id for this member; calls are routed by
        /// id, not by name. Hidden serialization keeps the designer from writing this into
        /// generated form code. That code could run before the control exists, and the setter would
        /// then throw.
        /// </summary>
        [DispId(1)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int ProxyPort
        {
            get
            {
                // Reading before the control exists throws instead of returning a default. The
                // exception carries the property name and PropertyGet, so the failing access can
                // be identified.
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ProxyPort", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ProxyPort;
            }
            set
            {
                // The same guard applies on write, reported as PropertySet. The value is not
                // stored anywhere, so nothing is kept for a later, successful set.
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ProxyPort", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The value is handed to the control without range checking. Any port number,
                // including zero or a negative one, reaches the control unchanged.
                ocx.ProxyPort = value;
            }
        }

        /// <summary>
        /// The attribute order differs between properties but has no effect. Only the DispId value
        /// and the Hidden visibility matter.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(2)]
        public virtual int ImageFormat
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ImageFormat", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ImageFormat;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ImageFormat", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ImageFormat = value;
            }
        }

        /// <summary>
        /// An int code whose accepted values are decided by the control; this wrapper never
        /// restricts it. The same applies to MultiCastMode, ShowMode, VmdEnable, EncryptType,
        /// TimeMode, MenuEnable, AlterEnable, PTEnable, EleZoom, RateEstimateMode and AccessType.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(3)]
        public virtual int TransMethod
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("TransMethod", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.TransMethod;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("TransMethod", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.TransMethod = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(4)]
        public virtual int MultiCastMode
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MultiCastMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.MultiCastMode;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MultiCastMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.MultiCastMode = value;
            }
        }

        /// <summary>
        /// Passed through unchecked like ProxyPort. Values outside 0 to 65535 are not rejected
        /// here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(5)]
        public virtual int UDPPort
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("UDPPort", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.UDPPort;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("UDPPort", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.UDPPort = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(6)]
        public virtual int ShowMode
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ShowMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ShowMode;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ShowMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ShowMode = value;
            }
        }

        /// <summary>
        /// The int is forwarded as-is. Its unit and the handling of zero or negative values are up
        /// to the control.
        /// </summary>
        [DispId(7)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int HealthCheckTime
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("HealthCheckTime", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.HealthCheckTime;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("HealthCheckTime", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.HealthCheckTime = value;
            }
        }

        [DispId(8)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int VmdEnable
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("VmdEnable", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.VmdEnable;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("VmdEnable", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.VmdEnable = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(9)]
        public virtual int EncryptType
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("EncryptType", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.EncryptType;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("EncryptType", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.EncryptType = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(10)]
        public virtual int TimeMode
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("TimeMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.TimeMode;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("TimeMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.TimeMode = value;
            }
        }

        [DispId(11)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int MenuEnable
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MenuEnable", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.MenuEnable;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MenuEnable", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.MenuEnable = value;
            }
        }

        [DispId(12)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int AlterEnable
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AlterEnable", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.AlterEnable;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AlterEnable", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.AlterEnable = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(13)]
        public virtual int MaxBitRate
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MaxBitRate", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.MaxBitRate;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MaxBitRate", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.MaxBitRate = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(14)]
        public virtual int MaxViewRate
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MaxViewRate", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.MaxViewRate;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MaxViewRate", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.MaxViewRate = value;
            }
        }

        /// <summary>
        /// This is the only double-typed property. It is passed through without rounding or range
        /// checks.
        /// </summary>
        [DispId(15)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual double FastPlay
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FastPlay", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.FastPlay;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FastPlay", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.FastPlay = value;
            }
        }

        [DispId(16)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int PTEnable
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PTEnable", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PTEnable;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PTEnable", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PTEnable = value;
            }
        }

        [DispId(17)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int EleZoom
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("EleZoom", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.EleZoom;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("EleZoom", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.EleZoom = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(18)]
        public virtual int RateEstimateMode
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("RateEstimateMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.RateEstimateMode;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("RateEstimateMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.RateEstimateMode = value;
            }
        }

        /// <summary>
        /// String properties pass their value straight to the control. A null or empty string is
        /// forwarded unchanged, and this wrapper adds no validation or trimming.
        /// </summary>
        [DispId(19)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string JPEGPushUrl
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("JPEGPushUrl", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.JPEGPushUrl;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("JPEGPushUrl", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.JPEGPushUrl = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(20)]
        public virtual string JPEGPullUrl
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("JPEGPullUrl", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.JPEGPullUrl;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("JPEGPullUrl", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.JPEGPullUrl = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(21)]
        public virtual string JPEGPushStopUrl
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("JPEGPushStopUrl", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.JPEGPushStopUrl;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("JPEGPushStopUrl", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.JPEGPushStopUrl = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(22)]
        public virtual string MPEG4Url
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MPEG4Url", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.MPEG4Url;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MPEG4Url", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.MPEG4Url = value;
            }
        }

        [DispId(23)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string MPEG4PullUrl
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MPEG4PullUrl", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.MPEG4PullUrl;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MPEG4PullUrl", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.MPEG4PullUrl = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(24)]
        public virtual string MPEG4StopUrl
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MPEG4StopUrl", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.MPEG4StopUrl;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MPEG4StopUrl", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.MPEG4StopUrl = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(25)]
        public virtual string ThinningOutCgi
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ThinningOutCgi", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ThinningOutCgi;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ThinningOutCgi", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ThinningOutCgi = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(26)]
        public virtual string ProxyName
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ProxyName", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ProxyName;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ProxyName", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ProxyName = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(27)]
        public virtual string MultiCastAddr
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MultiCastAddr", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.MultiCastAddr;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MultiCastAddr", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.MultiCastAddr = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(28)]
        public virtual string HealthCheckUrl
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("HealthCheckUrl", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.HealthCheckUrl;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("HealthCheckUrl", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.HealthCheckUrl = value;
            }
        }

        /// <summary>
        /// Typed as a string rather than a date. Its format is set by the control, and the wrapper
        /// does no parsing.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(29)]
        public virtual string FrameDate
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FrameDate", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.FrameDate;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FrameDate", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.FrameDate = value;
            }
        }

        [DispId(30)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string NextFrameDate
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("NextFrameDate", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.NextFrameDate;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("NextFrameDate", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.NextFrameDate = value;
            }
        }

        [DispId(31)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string CameraName
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CameraName", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.CameraName;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CameraName", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.CameraName = value;
            }
        }

        /// <summary>
        /// The path is forwarded to the control as given. It is not checked for existence here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(32)]
        public virtual string FileName
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FileName", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.FileName;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FileName", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.FileName = value;
            }
        }

        /// <summary>
        /// The view size is forwarded to the control. It is separate from the Windows Forms Width
        /// and Height of this wrapper, and nothing here links the two.
        /// </summary>
        [DispId(33)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int ViewWidth
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ViewWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ViewWidth;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ViewWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ViewWidth = value;
            }
        }

        [DispId(34)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int ViewHeight
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ViewHeight", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ViewHeight;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ViewHeight", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ViewHeight = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(35)]
        public virtual int HttpPort
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("HttpPort", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.HttpPort;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("HttpPort", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.HttpPort = value;
            }
        }

        [DispId(36)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int AccessType
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AccessType", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.AccessType;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AccessType", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.AccessType = value;
            }
        }

        /// <summary>
        /// The retry settings are forwarded unchanged. How zero or negative values behave is
        /// decided by the control.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(37)]
        public virtual int RetryCount
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("RetryCount", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.RetryCount;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("RetryCount", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.RetryCount = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(38)]
        public virtual int RetryTime
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("RetryTime", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.RetryTime;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("RetryTime", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.RetryTime = value;
            }
        }
    }
}
