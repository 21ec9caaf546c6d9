/*
 * Static helpers that call each LicenceRemoteObject method under one shared lock and retry on any
 * exception. Each helper makes up to ten attempts. A failure is logged and followed by a 100 ms
 * pause, and the tenth failure is rethrown to the caller. A caller therefore sleeps at most 900
 * ms, plus the time of the ten calls, before seeing an error. Because the lock is shared, calls
 * from all threads through any helper and any object run one at a time.
 */
using System;
using System.Reflection;
using System.Threading;

using Lorvolin.Bus.Asx.FW.APLogLib;

namespace Lorvolin.Bus.Asx.Logic.LicenceRemoteObject
{
    public static class LicenceRemoteObjectWrapper
    {
        /// <summary>
        /// A single lock serves all helpers and all LicenceRemoteObject instances. The catch blocks
        /// sit outside it, so logging and sleeping after a failure never hold the lock.
        /// </summary>
        private static object _lock = new object();

        public static bool Call(LicenceRemoteObject msg, string pass, string name, string value, string key, bool selectKey)
        {
            // Attempts run for i = 0 to 9. A successful call returns from inside the lock, and
            // leaving the lock statement releases the lock.
            for (int i = 0; i < 10; i++)
            {
                try
                {
                    lock (_lock)
                    {
                        return msg.Call(pass, name, value, key, selectKey);
                    }
                }
                catch (Exception ex)
                {
                    APLog.PrintEx("ASM300", APLog.LogLevel.Error, "ex=" + ex);
                    // Only attempt i = 9 rethrows. Earlier failures fall through to the pause and
                    // loop again.
                    if (i >= 9)
                    {
                        throw ex;
                    }
                    // Waits 100 ms before the next attempt. The lock is already released at this
                    // point, so other threads can call in meanwhile.
                    Thread.Sleep(100);
                }
            }
            return false;
        }

        public static bool ReadKey(LicenceRemoteObject msg, string pass, string name, string key, ref string value, bool selectKey)
        {
            // The reflected method supplies the log source, LicenceRemoteObjectWrapper.ReadKey,
            // for both the start entry and the failure entries.
            MethodBase mb = MethodBase.GetCurrentMethod();
            // The pass is written as **** and never reaches the log. The key and the incoming
            // value are logged as given.
            APLog.Print(mb.ReflectedType.Name + "." + mb.Name, APLog.LogLevel.Normal,
                    string.Format("Start pass={0}, key={1}, value={2}, selectKey={3}", "****", key, value, selectKey));
            for (int i = 0; i < 10; i++)
            {
                try
                {
                    lock (_lock)
                    {
                        // On success, value holds whatever the handler wrote back through the ref
                        // parameter, even on a false result.
                        return msg.ReadKey(pass, name, key, ref value, selectKey);
                    }
                }
                catch (Exception ex)
                {
                    // Failures here are logged at Fatal level under the method name, while the
                    // other helpers log at Error level under "ASM300".
                    APLog.PrintEx(mb.ReflectedType.Name + "." + mb.Name, APLog.LogLevel.Fatal, "ex=" + ex);
                    if (i >= 9)
                    {
                        throw ex;
                    }
                    Thread.Sleep(100);
                }
            }
            return false;
        }

        public static bool DeleteKey(LicenceRemoteObject msg, string pass, string name, bool selectKey)
        {
            // Uses the same retry scheme as Call: ten attempts, 100 ms apart, with the last
            // exception rethrown.
            for (int i = 0; i < 10; i++)
            {
                try
                {
                    lock (_lock)
                    {
                        return msg.DeleteKey(pass, name, selectKey);
                    }
                }
                catch (Exception ex)
                {
                    APLog.PrintEx("ASM300", APLog.LogLevel.Error, "ex=" + ex);
                    if (i >= 9)
                    {
                        throw ex;
                    }
                    Thread.Sleep(100);
                }
            }
            return false;
        }

        public static bool DeleteKeyAll(LicenceRemoteObject msg, string passC, string passM, string passI, string keyI, string passB)
        {
            // All five pass and key arguments are forwarded unchanged, with the same ten-attempt
            // retry.
            for (int i = 0; i < 10; i++)
            {
                try
                {
                    lock (_lock)
                    {
                        return msg.DeleteKeyAll(passC, passM, passI, keyI, passB);
                    }
                }
                catch (Exception ex)
                {
                    APLog.PrintEx("ASM300", APLog.LogLevel.Error, "ex=" + ex);
                    if (i >= 9)
                    {
                        throw ex;
                    }
                    Thread.Sleep(100);
                }
            }
            return false;
        }

        public static long GetTotalMemory(LicenceRemoteObject msg)
        {
            for (int i = 0; i < 10; i++)
            {
                try
                {
                    lock (_lock)
                    {
                        // The long comes straight from the handler.
                        return msg.GetTotalMemory();
                    }
                }
                catch (Exception ex)
                {
                    APLog.PrintEx("ASM300", APLog.LogLevel.Error, "ex=" + ex);
                    if (i >= 9)
                    {
                        throw ex;
                    }
                    Thread.Sleep(100);
                }
            }
            return -1;
        }

        public static bool IsUseASR500(LicenceRemoteObject msg)
        {
            for (int i = 0; i < 10; i++)
            {
                try
                {
                    lock (_lock)
                    {
                        // A false from the handler is a normal result and is returned at once
                        // without a retry. Only exceptions cause another attempt.
                        return msg.IsUseASR500();
                    }
                }
                catch (Exception ex)
                {
                    APLog.PrintEx("ASM300", APLog.LogLevel.Error, "ex=" + ex);
                    if (i >= 9)
                    {
                        throw ex;
                    }
                    Thread.Sleep(100);
                }
            }
            return false;
        }

        public static object RequestUpdateAlarmLog(LicenceRemoteObject msg)
        {
            for (int i = 0; i < 10; i++)
            {
                try
                {
                    lock (_lock)
                    {
                        // The handler's object is returned as is. It may be null if the handler
                        // returns null.
                        return msg.RequestUpdateAlarmLog();
                    }
                }
                catch (Exception ex)
                {
                    APLog.PrintEx("ASM300", APLog.LogLevel.Error, "ex=" + ex);
                    if (i >= 9)
                    {
                        throw ex;
                    }
                    Thread.Sleep(100);
                }
            }
            return null;
        }
    }
}
