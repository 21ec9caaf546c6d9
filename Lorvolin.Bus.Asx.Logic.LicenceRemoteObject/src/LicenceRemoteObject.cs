/*
 * Remotable object whose methods each pass their arguments straight to a matching event and return
 * whatever the attached handler returns. The object does no work of its own: the process that
 * subscribes to the events decides every result. Its lifetime lease is set so that it never
 * expires.
 */
using System;
using System.Runtime.Remoting.Lifetime;

namespace Lorvolin.Bus.Asx.Logic.LicenceRemoteObject
{
    public class LicenceRemoteObject : MarshalByRefObject
    {
        public override object InitializeLifetimeService()
        {
            ILease lease = (ILease)base.InitializeLifetimeService();
            // Lease settings can only be changed while the lease is still Initial. An
            // InitialLeaseTime of TimeSpan.Zero means the lease never expires, so remoting never
            // disconnects this object.
            if (lease.CurrentState == LeaseState.Initial)
            {
                lease.InitialLeaseTime = TimeSpan.Zero;
            }
            return lease;
        }

        public delegate bool CallHandler(String pass, String name, String value, String key, bool selectKey);
        public event CallHandler licenceReg;
        /// <summary>
        /// If no handler is attached, the event is null and invoking it throws
        /// NullReferenceException. If several handlers are attached, only the last one's return
        /// value comes back. Every method below follows this same pattern.
        /// </summary>
        public bool Call(String pass, String name, String value, String key, bool selectKey)
        {
            return licenceReg(pass, name, value, key, selectKey);
        }

        public delegate bool ReadHandler(String pass, String name, String key, ref String value, bool selectKey);
        public event ReadHandler licenceRead;
        /// <summary>
        /// value is passed by ref so the handler can overwrite it and the caller receives the new
        /// string.
        /// </summary>
        public bool ReadKey(String pass, String name, String key, ref String value, bool selectKey)
        {
            return licenceRead(pass, name, key, ref value, selectKey);
        }

        public delegate bool DeleteHandler(String pass, String name, bool selectKey);
        public event DeleteHandler licenceDelete;
        public bool DeleteKey(String pass, String name, bool selectKey)
        {
            return licenceDelete(pass, name, selectKey);
        }

        public delegate bool DeleteAllHandler(String passC, String passM, String passI, String keyI, String passB);
        public event DeleteAllHandler licenceDeleteAll;
        public bool DeleteKeyAll(String passC, String passM, String passI, String keyI, String passB)
        {
            return licenceDeleteAll(passC, passM, passI, keyI, passB);
        }

        public delegate long GetTotalMemoryHandler();
        public event GetTotalMemoryHandler getTotalMemory;
        public long GetTotalMemory()
        {
            return getTotalMemory();
        }

        public delegate bool IsUseASR500Handler();
        public event IsUseASR500Handler isUseASR500;
        public bool IsUseASR500()
        {
            return isUseASR500();
        }
        public delegate Object RequestUpdateAlarmLogHandler();
        public event RequestUpdateAlarmLogHandler requestUpdateAlarmLog;

        /// <summary>
        /// The returned object is whatever the handler produces and is handed back unchanged.
        /// </summary>
        public Object RequestUpdateAlarmLog()
        {
            return requestUpdateAlarmLog();
        }
    }
}
