/*
 * Hosts the WebMedia ActiveX control as a Windows Forms control built on AxHost, under the CLSID
 * given both in the class attribute and to the base constructor. Each of the 83 public properties,
 * dispatch ids 1 through 83, first checks the ocx field and then forwards its get or set straight
 * to that object. While the field is null, every accessor throws InvalidActiveXStateException
 * instead. The constructor fills ocx itself only when the platform is not Win32NT, by creating a
 * managed WebMediaClass. The 25 events keep their subscribers in private delegate fields, one
 * field per event, through explicit add and remove accessors. No property caches a value, so every
 * read goes to the control.
 */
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
        /// Interface reference that every property accessor goes through. While it is null, each
        /// get and set throws instead of touching the control, so it has to be assigned before the
        /// first property access.
        /// </summary>
        private WEBMEDIALib._DWebMedia ocx;

        private AxWebMediaEventMulticaster eventMulticaster;

        private AxHost.ConnectionPointCookie cookie;

        /// <summary>
        /// Delegate field behind the OLEDragDrop event. Like each of the 25 handler fields here, it
        /// starts null, grows through Delegate.Combine on each add, and returns to null once its
        /// last subscriber is removed.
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
        /// EventHandler fields such as this one back events whose subscribers take the plain sender
        /// and EventArgs pair. The _DWebMediaEvents_ delegate types on the other fields carry the
        /// control's own signatures.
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

        private EventHandler imageReadyHandler;

        private EventHandler fileTopHandler;

        private EventHandler fileEndHandler;

        private EventHandler recordStartHandler;

        private EventHandler recordEndHandler;

        private EventHandler recordFinishHandler;

        /// <summary>
        /// Passes the CLSID without braces to AxHost. The same CLSID also appears in the Clsid
        /// attribute on the class, so keep the two in step when changing either one.
        /// </summary>
        public AxWebMedia()
            : base("9e2728f7-fdd2-4798-91e3-72478908c6a1")
        {
            // Without COM (Mono outside Windows) AxHost never creates the control: the managed
            // WEBMEDIALib stand-in takes its place, so the settings and calls reach a control.
            if (Environment.OSVersion.Platform != PlatformID.Win32NT)
            {
                // Assigned inside the constructor, so on these platforms the null guards in every
                // property pass from the very first access. On Win32NT this constructor leaves ocx
                // untouched.
                this.ocx = new WEBMEDIALib.WebMediaClass();
            }
        }

        /// <summary>
        /// Dispatch id 1 is the first of 83 consecutive ids, and each DispId tags the wrapper
        /// property with a member id. Hidden keeps the Windows Forms designer from writing the
        /// value into generated code, so ProxyPort and the rest are set in code at run time.
        /// </summary>
        [DispId(1)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int ProxyPort
        {
            get
            {
                // This null guard is repeated in every accessor. With no control there is nothing
                // to read from, so the call fails with an exception rather than returning a
                // default such as 0 for an int.
                if (ocx == null)
                {
                    // The literal names the property in the exception and must be renamed along
                    // with the property, because nothing ties the two together. PropertyGet
                    // records that the read side failed.
                    throw new AxHost.InvalidActiveXStateException("ProxyPort", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ProxyPort;
            }
            set
            {
                if (ocx == null)
                {
                    // The setter runs the same check but passes PropertySet. The incoming value is
                    // dropped, not remembered, so setting ProxyPort to 8080 while ocx is null
                    // leaves no trace once the control exists.
                    throw new AxHost.InvalidActiveXStateException("ProxyPort", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The value goes through unchecked, with no range test on this side. For example,
                // 70000 or -1 reaches the control exactly as given.
                ocx.ProxyPort = value;
            }
        }

        /// <summary>
        /// ImageFormat, id 2, is an int passed through both ways. The getter returns whatever the
        /// control reports, with no translation into an enum here.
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
        /// TransMethod, id 3. Like every property here it is virtual, so a subclass may override
        /// it, but an override that skips the base accessor also skips the null guard.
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

        /// <summary>
        /// MultiCastMode, id 4, is an int forwarded unchanged. The wrapper enforces no link between
        /// it and MultiCastAddr, so each is set by its own call, in whatever order the caller
        /// chooses.
        /// </summary>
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
        /// UDPPort, id 5, is read from and written to the control on each access. Reading right
        /// after writing 5000 returns what the control now holds, which this wrapper does not
        /// itself force to be 5000.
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

        /// <summary>
        /// ShowMode, id 6, is forwarded without checks. Reading it while ocx is null throws
        /// InvalidActiveXStateException naming ShowMode with the PropertyGet kind.
        /// </summary>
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
        /// HealthCheckTime, id 7, is an int with no unit or range imposed here. Zero and negative
        /// values are passed on as they are.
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

        /// <summary>
        /// VmdEnable, id 8, is typed as int rather than bool. Any int can therefore be written, not
        /// only 0 and 1, and the wrapper does not narrow it.
        /// </summary>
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

        /// <summary>
        /// EncryptType, id 9, follows the same guarded pass-through. The getter never caches, so
        /// two reads in a row make two calls to the control.
        /// </summary>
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

        /// <summary>
        /// TimeMode, id 10, is forwarded as an int. Hidden serialization means no assignment of it
        /// is written into the form's InitializeComponent.
        /// </summary>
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

        /// <summary>
        /// MenuEnable, id 11, is an int pass-through. The wrapper treats it the same way as
        /// AlterEnable and PTEnable, with no conversion.
        /// </summary>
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

        /// <summary>
        /// AlterEnable, id 12, is guarded on both get and set. The exception kind tells which
        /// direction was attempted when ocx is null.
        /// </summary>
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

        /// <summary>
        /// MaxBitRate, id 13, is an int forwarded as is. The wrapper neither clamps it nor relates
        /// it to MaxViewRate.
        /// </summary>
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

        /// <summary>
        /// MaxViewRate, id 14, follows the same pattern. A set with ocx null throws before the
        /// value is looked at, so even a reasonable value fails there.
        /// </summary>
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
        /// FastPlay, id 15, is the only double property here. NaN, infinities and negative values
        /// all pass through the setter unchanged, since no check is made.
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

        /// <summary>
        /// PTEnable, id 16, is an int pass-through, guarded like the rest and carrying no state of
        /// its own.
        /// </summary>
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

        /// <summary>
        /// EleZoom, id 17, is forwarded unchanged. The wrapper holds no copy, so the control alone
        /// owns the current value.
        /// </summary>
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

        /// <summary>
        /// RateEstimateMode, id 18, is an int that is guarded and forwarded. Nothing in this class
        /// reads it back for its own use.
        /// </summary>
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
        /// JPEGPushUrl, id 19, is a string property. The wrapper does no trimming, validation or
        /// null check, so an empty string or null is handed to the control as it stands.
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

        /// <summary>
        /// JPEGPullUrl, id 20, is a string forwarded unchanged. The getter returns the control's
        /// string and does not compare it with the last value set.
        /// </summary>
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

        /// <summary>
        /// JPEGPushStopUrl, id 21. Each URL property is independent, so setting JPEGPushUrl does
        /// not touch this one, and neither does the reverse.
        /// </summary>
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

        /// <summary>
        /// MPEG4Url, id 22, is a guarded string pass-through. Reading it while ocx is null throws
        /// rather than returning null or an empty string.
        /// </summary>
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

        /// <summary>
        /// MPEG4PullUrl, id 23, has no ordering tie to MPEG4Url enforced here. Either can be set
        /// first, as two separate calls.
        /// </summary>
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

        /// <summary>
        /// MPEG4StopUrl, id 24, is a string handed to the control untouched. Setting it while ocx
        /// is null throws with the PropertySet kind.
        /// </summary>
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

        /// <summary>
        /// ThinningOutCgi, id 25, is a string forwarded verbatim in both directions, with no
        /// escaping or encoding applied by the wrapper.
        /// </summary>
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

        /// <summary>
        /// ProxyName, id 26, is not paired with ProxyPort by this class. Each is its own call to
        /// the control and may be set without the other.
        /// </summary>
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

        /// <summary>
        /// MultiCastAddr, id 27, is a string that is not parsed as an address here. A malformed
        /// value passes the wrapper and is judged, if at all, only by the control.
        /// </summary>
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

        /// <summary>
        /// HealthCheckUrl, id 28, is a guarded string pass-through. Its value is not copied into
        /// AudioHealthCheckUrl or any other property.
        /// </summary>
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
        /// FrameDate, id 29, is typed as a string. The wrapper does no date parsing or formatting
        /// in either direction.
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

        /// <summary>
        /// NextFrameDate, id 30, is also a plain string. Reading it together with FrameDate takes
        /// two separate calls to the control.
        /// </summary>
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

        /// <summary>
        /// CameraName, id 31, is a string forwarded as is. Any text, including an empty string,
        /// passes the wrapper.
        /// </summary>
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
        /// FileName, id 32, is a string with no path check or file access on this side. Whether the
        /// name exists is not tested here.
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
        /// ViewWidth, id 33, is independent of ViewHeight. Setting 640 then 480 is two calls, and
        /// the wrapper couples them in no way.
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

        /// <summary>
        /// ViewHeight, id 34, is an int with no lower bound. Zero or negative values pass to the
        /// control unchanged.
        /// </summary>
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

        /// <summary>
        /// HttpPort, id 35, is an int forwarded without a port-range check. For example, 0 or 65536
        /// goes through as given.
        /// </summary>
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

        /// <summary>
        /// AccessType, id 36, is an int pass-through, guarded like the rest, with no mapping to
        /// named values here.
        /// </summary>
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
        /// RetryCount, id 37, has no floor in the wrapper. Both 0 and -5 are passed on, and any
        /// meaning for them comes from the control.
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

        /// <summary>
        /// RetryTime, id 38, is an int forwarded unchanged. It is not linked to RetryCount by any
        /// code in this class.
        /// </summary>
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

        /// <summary>
        /// AudioHealthCheckUrl, id 39, is a string guarded and forwarded just as HealthCheckUrl is,
        /// as an entirely separate property.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(39)]
        public virtual string AudioHealthCheckUrl
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AudioHealthCheckUrl", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.AudioHealthCheckUrl;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AudioHealthCheckUrl", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.AudioHealthCheckUrl = value;
            }
        }

        /// <summary>
        /// AudioMode, id 40, is an int pass-through. Its value is held by the control, not by this
        /// class.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(40)]
        public virtual int AudioMode
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AudioMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.AudioMode;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AudioMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.AudioMode = value;
            }
        }

        /// <summary>
        /// AudioMyPortString, id 41, is a string despite the word Port in its name. The wrapper
        /// does no numeric parsing, so any text is accepted.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(41)]
        public virtual string AudioMyPortString
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AudioMyPortString", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.AudioMyPortString;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AudioMyPortString", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.AudioMyPortString = value;
            }
        }

        /// <summary>
        /// AudioTransMethod, id 42, is an int forwarded both ways. It is not synchronised with
        /// TransMethod by this class.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(42)]
        public virtual int AudioTransMethod
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AudioTransMethod", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.AudioTransMethod;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AudioTransMethod", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.AudioTransMethod = value;
            }
        }

        /// <summary>
        /// AudioTransSendMethod, id 43, is a guarded int pass-through. Reading it with ocx null
        /// throws, naming AudioTransSendMethod.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(43)]
        public virtual int AudioTransSendMethod
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AudioTransSendMethod", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.AudioTransSendMethod;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AudioTransSendMethod", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.AudioTransSendMethod = value;
            }
        }

        /// <summary>
        /// AudioUDPPort, id 44, is separate from UDPPort. Writing one leaves the other exactly as
        /// the control holds it.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(44)]
        public virtual int AudioUDPPort
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AudioUDPPort", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.AudioUDPPort;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AudioUDPPort", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.AudioUDPPort = value;
            }
        }

        /// <summary>
        /// DecodeBufferCount, id 45, is an int with no minimum enforced. A count of 0 is passed to
        /// the control as given.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(45)]
        public virtual int DecodeBufferCount
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DecodeBufferCount", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DecodeBufferCount;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DecodeBufferCount", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.DecodeBufferCount = value;
            }
        }

        /// <summary>
        /// DstHost, id 46, is a string forwarded without name resolution or format checks in the
        /// wrapper.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(46)]
        public virtual string DstHost
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DstHost", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DstHost;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DstHost", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.DstHost = value;
            }
        }

        /// <summary>
        /// DstUDPPort, id 47, is an int pass-through. It is not tied to DstHost, so each is set on
        /// its own.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(47)]
        public virtual int DstUDPPort
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DstUDPPort", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DstUDPPort;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DstUDPPort", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.DstUDPPort = value;
            }
        }

        /// <summary>
        /// ErrorConcealment, id 48, is an int forwarded unchanged, guarded on get and on set.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(48)]
        public virtual int ErrorConcealment
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ErrorConcealment", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ErrorConcealment;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ErrorConcealment", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ErrorConcealment = value;
            }
        }

        /// <summary>
        /// FixUDPPort, id 49, is an int pass-through. The wrapper does not relate it to UDPPort or
        /// AudioUDPPort.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(49)]
        public virtual int FixUDPPort
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FixUDPPort", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.FixUDPPort;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FixUDPPort", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.FixUDPPort = value;
            }
        }

        /// <summary>
        /// H264StartUrl, id 50, is a string handed to the control verbatim. No request is made by
        /// the wrapper when it is set.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(50)]
        public virtual string H264StartUrl
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("H264StartUrl", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.H264StartUrl;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("H264StartUrl", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.H264StartUrl = value;
            }
        }

        /// <summary>
        /// H264StopUrl, id 51, is independent of H264StartUrl. The two are separate guarded
        /// pass-throughs.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(51)]
        public virtual string H264StopUrl
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("H264StopUrl", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.H264StopUrl;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("H264StopUrl", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.H264StopUrl = value;
            }
        }

        /// <summary>
        /// HTTPPushStopUrl, id 52, is a string forwarded as is, with no null check on the value.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(52)]
        public virtual string HTTPPushStopUrl
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("HTTPPushStopUrl", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.HTTPPushStopUrl;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("HTTPPushStopUrl", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.HTTPPushStopUrl = value;
            }
        }

        /// <summary>
        /// HTTPPushUrl, id 53, is a guarded string pass-through. Reads always come from the
        /// control, never from a cached copy.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(53)]
        public virtual string HTTPPushUrl
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("HTTPPushUrl", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.HTTPPushUrl;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("HTTPPushUrl", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.HTTPPushUrl = value;
            }
        }

        /// <summary>
        /// HTTPSpkrUrl, id 54, is a string forwarded unchanged in both directions.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(54)]
        public virtual string HTTPSpkrUrl
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("HTTPSpkrUrl", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.HTTPSpkrUrl;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("HTTPSpkrUrl", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.HTTPSpkrUrl = value;
            }
        }

        /// <summary>
        /// HTTPStartSendUrl, id 55, is a string pass-through. Setting it does not itself start
        /// anything in this class.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(55)]
        public virtual string HTTPStartSendUrl
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("HTTPStartSendUrl", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.HTTPStartSendUrl;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("HTTPStartSendUrl", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.HTTPStartSendUrl = value;
            }
        }

        /// <summary>
        /// HTTPStopSendUrl, id 56, is separate from HTTPStartSendUrl. Each carries its own guard
        /// and its own exception name.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(56)]
        public virtual string HTTPStopSendUrl
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("HTTPStopSendUrl", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.HTTPStopSendUrl;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("HTTPStopSendUrl", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.HTTPStopSendUrl = value;
            }
        }

        /// <summary>
        /// HttpTimeout, id 57, is an int with no unit or range applied here. 0 and negative values
        /// pass through.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(57)]
        public virtual int HttpTimeout
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("HttpTimeout", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.HttpTimeout;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("HttpTimeout", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.HttpTimeout = value;
            }
        }

        /// <summary>
        /// InterpolationMode, id 58, is an int forwarded unchanged, with no mapping to graphics
        /// enums on this side.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(58)]
        public virtual int InterpolationMode
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("InterpolationMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.InterpolationMode;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("InterpolationMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.InterpolationMode = value;
            }
        }

        /// <summary>
        /// MPEG4DecHeight, id 59, is set independently of MPEG4DecWidth. A size change made through
        /// this wrapper is always two calls.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(59)]
        public virtual int MPEG4DecHeight
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MPEG4DecHeight", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.MPEG4DecHeight;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MPEG4DecHeight", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.MPEG4DecHeight = value;
            }
        }

        /// <summary>
        /// MPEG4DecMode, id 60, is an int pass-through, guarded like every other property.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(60)]
        public virtual int MPEG4DecMode
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MPEG4DecMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.MPEG4DecMode;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MPEG4DecMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.MPEG4DecMode = value;
            }
        }

        /// <summary>
        /// MPEG4DecWidth, id 61, is an int with no check that it is positive or matches
        /// MPEG4DecHeight.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(61)]
        public virtual int MPEG4DecWidth
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MPEG4DecWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.MPEG4DecWidth;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MPEG4DecWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.MPEG4DecWidth = value;
            }
        }

        /// <summary>
        /// MPEG4FluctionCtrl, id 62, is an int forwarded as is. The name is passed to the exception
        /// exactly as spelled here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(62)]
        public virtual int MPEG4FluctionCtrl
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MPEG4FluctionCtrl", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.MPEG4FluctionCtrl;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MPEG4FluctionCtrl", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.MPEG4FluctionCtrl = value;
            }
        }

        /// <summary>
        /// MPEG4ViewMode, id 63, is separate from ShowMode. Each is its own dispatch id and its own
        /// call.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(63)]
        public virtual int MPEG4ViewMode
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MPEG4ViewMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.MPEG4ViewMode;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MPEG4ViewMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.MPEG4ViewMode = value;
            }
        }

        /// <summary>
        /// MicrophoneVolume, id 64, has no clamping in the wrapper. Any int, for example 500 or -1,
        /// reaches the control.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(64)]
        public virtual int MicrophoneVolume
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MicrophoneVolume", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.MicrophoneVolume;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MicrophoneVolume", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.MicrophoneVolume = value;
            }
        }

        /// <summary>
        /// Mute, id 65, is an int rather than a bool. Values other than 0 and 1 are not rejected
        /// here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(65)]
        public virtual int Mute
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Mute", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Mute;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Mute", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Mute = value;
            }
        }

        /// <summary>
        /// MyPortString, id 66, is a string, not a number. Text such as a list of values is passed
        /// through without parsing.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(66)]
        public virtual string MyPortString
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MyPortString", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.MyPortString;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MyPortString", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.MyPortString = value;
            }
        }

        /// <summary>
        /// RTPStartSendUrl, id 67, is a guarded string pass-through. It is not linked to RTPUrl by
        /// this class.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(67)]
        public virtual string RTPStartSendUrl
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("RTPStartSendUrl", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.RTPStartSendUrl;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("RTPStartSendUrl", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.RTPStartSendUrl = value;
            }
        }

        /// <summary>
        /// RTPStopSendUrl, id 68, is a string forwarded unchanged in both directions.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(68)]
        public virtual string RTPStopSendUrl
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("RTPStopSendUrl", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.RTPStopSendUrl;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("RTPStopSendUrl", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.RTPStopSendUrl = value;
            }
        }

        /// <summary>
        /// RTPStopUrl, id 69, is separate from RTPStopSendUrl. The two are distinct dispatch ids
        /// and distinct calls.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(69)]
        public virtual string RTPStopUrl
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("RTPStopUrl", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.RTPStopUrl;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("RTPStopUrl", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.RTPStopUrl = value;
            }
        }

        /// <summary>
        /// RTPUrl, id 70, is a string handed to the control verbatim. An empty value is not
        /// replaced with any default.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(70)]
        public virtual string RTPUrl
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("RTPUrl", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.RTPUrl;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("RTPUrl", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.RTPUrl = value;
            }
        }

        /// <summary>
        /// RTSPDstHost, id 71, is independent of DstHost. Setting one leaves the other unchanged as
        /// far as this wrapper goes.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(71)]
        public virtual string RTSPDstHost
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("RTSPDstHost", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.RTSPDstHost;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("RTSPDstHost", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.RTSPDstHost = value;
            }
        }

        /// <summary>
        /// RTSPPathName, id 72, is a string pass-through. No leading separator is added or removed
        /// here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(72)]
        public virtual string RTSPPathName
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("RTSPPathName", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.RTSPPathName;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("RTSPPathName", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.RTSPPathName = value;
            }
        }

        /// <summary>
        /// ReceiveWaitTime, id 73, is an int with no bounds applied. It is forwarded exactly as
        /// written.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(73)]
        public virtual int ReceiveWaitTime
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ReceiveWaitTime", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ReceiveWaitTime;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ReceiveWaitTime", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ReceiveWaitTime = value;
            }
        }

        /// <summary>
        /// RecorderType, id 74, is an int forwarded unchanged, guarded against a null ocx like the
        /// rest.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(74)]
        public virtual int RecorderType
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("RecorderType", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.RecorderType;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("RecorderType", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.RecorderType = value;
            }
        }

        /// <summary>
        /// VMDAreaMax, id 75, is an int pass-through. It is not tied to VmdEnable by any code in
        /// this class.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(75)]
        public virtual int VMDAreaMax
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("VMDAreaMax", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.VMDAreaMax;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("VMDAreaMax", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.VMDAreaMax = value;
            }
        }

        /// <summary>
        /// VoiceBitRate, id 76, is separate from VoiceSendBitRate. Each has its own guard and its
        /// own dispatch id.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(76)]
        public virtual int VoiceBitRate
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("VoiceBitRate", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.VoiceBitRate;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("VoiceBitRate", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.VoiceBitRate = value;
            }
        }

        /// <summary>
        /// VoiceBuffer, id 77, is an int with no minimum enforced here. 0 goes to the control as
        /// given.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(77)]
        public virtual int VoiceBuffer
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("VoiceBuffer", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.VoiceBuffer;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("VoiceBuffer", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.VoiceBuffer = value;
            }
        }

        /// <summary>
        /// VoiceFormat, id 78, is an int forwarded as is, with no mapping to named formats in the
        /// wrapper.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(78)]
        public virtual int VoiceFormat
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("VoiceFormat", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.VoiceFormat;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("VoiceFormat", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.VoiceFormat = value;
            }
        }

        /// <summary>
        /// VoiceInterval, id 79, is an int pass-through. It is not related to VoiceSendInterval by
        /// this class.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(79)]
        public virtual int VoiceInterval
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("VoiceInterval", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.VoiceInterval;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("VoiceInterval", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.VoiceInterval = value;
            }
        }

        /// <summary>
        /// VoiceSendBitRate, id 80, is a guarded int forwarded both ways without any check on the
        /// value.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(80)]
        public virtual int VoiceSendBitRate
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("VoiceSendBitRate", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.VoiceSendBitRate;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("VoiceSendBitRate", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.VoiceSendBitRate = value;
            }
        }

        /// <summary>
        /// VoiceSendFormat, id 81, is independent of VoiceFormat. Writing one leaves the other as
        /// the control holds it.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(81)]
        public virtual int VoiceSendFormat
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("VoiceSendFormat", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.VoiceSendFormat;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("VoiceSendFormat", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.VoiceSendFormat = value;
            }
        }

        /// <summary>
        /// VoiceSendInterval, id 82, is an int forwarded unchanged. A set while ocx is null throws
        /// before any value reaches the control.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(82)]
        public virtual int VoiceSendInterval
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("VoiceSendInterval", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.VoiceSendInterval;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("VoiceSendInterval", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.VoiceSendInterval = value;
            }
        }

        /// <summary>
        /// Volume, id 83, carries the highest dispatch id; the ids on these properties run without
        /// gaps from 1. It is an int with no range applied here, separate from MicrophoneVolume.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(83)]
        public virtual int Volume
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Volume", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Volume;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Volume", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Volume = value;
            }
        }

        /// <summary>
        /// The control's events. Each one adds to and removes from its handler field above; the
        /// multicaster raises them through the RaiseOn methods when the control fires.
        /// </summary>
        public event _DWebMediaEvents_OLEDragDropEventHandler OLEDragDrop
        {
            // += goes through Delegate.Combine. Adding the same handler twice makes it run twice
            // each time this field is invoked.
            add { this.oleDragDropHandler += value; }
            // -= removes only the last matching entry. Removing a handler that was never added
            // leaves the field as it was and throws nothing.
            remove { this.oleDragDropHandler -= value; }
        }

        public event _DWebMediaEvents_OLEDragOverEventHandler OLEDragOver
        {
            // Handlers run in the order they were added whenever the multicast delegate in this
            // field is invoked.
            add { this.oleDragOverHandler += value; }
            // Once the last subscriber is removed, the field returns to null, so any code invoking
            // it must allow for null.
            remove { this.oleDragOverHandler -= value; }
        }

        public event _DWebMediaEvents_ErrEventHandler Err
        {
            // Err subscribers accumulate here. A null value passed to add leaves the field
            // unchanged, since combining with null yields the other delegate.
            add { this.errHandler += value; }
            // Removal matches by target and method, so a handler built from a different lambda
            // instance is not removed.
            remove { this.errHandler -= value; }
        }

        public event _DWebMediaEvents_OLEStartDragEventHandler OLEStartDrag
        {
            // OLEStartDrag keeps its subscribers in this field only; nothing else in this class
            // reads or copies it.
            add { this.oleStartDragHandler += value; }
            remove { this.oleStartDragHandler -= value; }
        }

        public event _DWebMediaEvents_MouseMoveEventHandler MouseMoveEvent
        {
            // MouseMoveEvent is named with an Event suffix, so it does not collide with
            // Control.MouseMove on the base class.
            add { this.mouseMoveHandler += value; }
            remove { this.mouseMoveHandler -= value; }
        }

        public event _DWebMediaEvents_MouseDownEventHandler MouseDownEvent
        {
            // MouseDownEvent uses the same suffix, keeping it apart from Control.MouseDown.
            add { this.mouseDownHandler += value; }
            remove { this.mouseDownHandler -= value; }
        }

        public event _DWebMediaEvents_MouseUpEventHandler MouseUpEvent
        {
            // MouseUpEvent is likewise kept apart from Control.MouseUp by its suffix.
            add { this.mouseUpHandler += value; }
            remove { this.mouseUpHandler -= value; }
        }

        public event _DWebMediaEvents_DblClickEventHandler DblClick
        {
            // This DblClick is declared on this class with the control's own delegate type and has
            // no link to Control.DoubleClick.
            add { this.dblClickHandler += value; }
            remove { this.dblClickHandler -= value; }
        }

        public event EventHandler ImageReady
        {
            // ImageReady uses the plain EventHandler type, so any handler taking object and
            // EventArgs can subscribe.
            add { this.imageReadyHandler += value; }
            remove { this.imageReadyHandler -= value; }
        }

        public event EventHandler FileTop
        {
            // FileTop subscribers combine in arrival order in this field.
            add { this.fileTopHandler += value; }
            remove { this.fileTopHandler -= value; }
        }

        public event EventHandler FileEnd
        {
            // FileEnd handlers are stored here; removing one that is absent is a no-op.
            add { this.fileEndHandler += value; }
            remove { this.fileEndHandler -= value; }
        }

        public event EventHandler RecordStart
        {
            // RecordStart keeps its own field, so its subscribers are separate from those of
            // RecordEnd and RecordFinish.
            add { this.recordStartHandler += value; }
            remove { this.recordStartHandler -= value; }
        }

        public event EventHandler RecordEnd
        {
            // RecordEnd subscribers accumulate through Delegate.Combine, duplicates included.
            add { this.recordEndHandler += value; }
            remove { this.recordEndHandler -= value; }
        }

        public event _DWebMediaEvents_MenuSelectEventHandler MenuSelect
        {
            // MenuSelect uses the control's own delegate type, so handlers must match its
            // signature, not EventHandler.
            add { this.menuSelectHandler += value; }
            remove { this.menuSelectHandler -= value; }
        }

        public event _DWebMediaEvents_MouseWheelEventEventHandler MouseWheelEvent
        {
            // MouseWheelEvent is distinct from Control.MouseWheel and is stored only in this
            // field.
            add { this.mouseWheelEventHandler += value; }
            remove { this.mouseWheelEventHandler -= value; }
        }

        public event EventHandler RecordFinish
        {
            // RecordFinish is a plain EventHandler event kept apart from RecordEnd.
            add { this.recordFinishHandler += value; }
            remove { this.recordFinishHandler -= value; }
        }

        public event _DWebMediaEvents_ClickEventHandler ClickEvent
        {
            // ClickEvent has an Event suffix, which keeps it distinct from Control.Click on the
            // base class.
            add { this.clickHandler += value; }
            remove { this.clickHandler -= value; }
        }

        public event _DWebMediaEvents_AudioErrEventHandler AudioErr
        {
            // AudioErr keeps its own subscribers, separate from those attached to Err.
            add { this.audioErrHandler += value; }
            remove { this.audioErrHandler -= value; }
        }

        public event _DWebMediaEvents_OnImageEventHandler OnImage
        {
            // OnImage uses the control's delegate type, unlike ImageReady, which takes
            // EventHandler.
            add { this.onImageHandler += value; }
            remove { this.onImageHandler -= value; }
        }

        public event EventHandler OnStop
        {
            // OnStop subscribers combine here; the field is null whenever none are attached.
            add { this.onStopHandler += value; }
            remove { this.onStopHandler -= value; }
        }

        public event EventHandler OnConnectionFailed
        {
            // OnConnectionFailed handlers run in the order they were added when this field is
            // invoked.
            add { this.onConnectionFailedHandler += value; }
            remove { this.onConnectionFailedHandler -= value; }
        }

        public event EventHandler OnStart
        {
            // OnStart stores its handlers independently of OnVideoStart.
            add { this.onStartHandler += value; }
            remove { this.onStartHandler -= value; }
        }

        public event EventHandler OnHealthCheck
        {
            // OnHealthCheck keeps its subscribers in this field alone; adding the same handler
            // twice registers it twice.
            add { this.onHealthCheckHandler += value; }
            remove { this.onHealthCheckHandler -= value; }
        }

        public event EventHandler OnVideoStart
        {
            // OnVideoStart is a plain EventHandler event with its own backing field.
            add { this.onVideoStartHandler += value; }
            remove { this.onVideoStartHandler -= value; }
        }

        public event EventHandler OnCommunication
        {
            // OnCommunication is the last of the 25 event accessor pairs. Removing its final
            // handler returns the field to null.
            add { this.onCommunicationHandler += value; }
            remove { this.onCommunicationHandler -= value; }
        }
    }
}
