/*
 * Keeps a process-wide stack of EventHandler callbacks and runs them when the current AppDomain
 * unloads or the process exits. Creating the static singleton attaches its own handler to both
 * events. AddHandler pushes callbacks under a shared lock. The unload handler takes the same lock
 * and invokes the callbacks newest first, because a Stack enumerates from the top.
 */
using System;
using System.Collections;
using System.Security;
using System.Security.Permissions;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Runtime.ExceptionServices;
using System.Runtime.Versioning;
using System.Threading;

namespace b
{
    internal class ModuleUninitializer : Stack
    {
        /// <summary>
        /// Shared by AddHandler and SingletonDomainUnload so that a push never overlaps the walk
        /// over the stack.
        /// </summary>
        private static object @lock = new object();
        #region Singleton support
        /// The singleton uninitializer
        internal static ModuleUninitializer _ModuleUninitializer = new ModuleUninitializer();

        /// Adds a handler for an EventHandler event for the default domain and process exit
        /// codes to know about.
        [SecuritySafeCritical]
        internal void AddHandler(EventHandler handler)
        {
            bool acquiredLock = false;
            try
            {
                RuntimeHelpers.PrepareConstrainedRegions();
                // The ref flag is set only once the lock is actually taken, so the finally block
                // releases it only in that case.
                Monitor.Enter(@lock, ref acquiredLock);

                // Prepares the delegate in advance so it can run inside the constrained region at
                // unload time.
                RuntimeHelpers.PrepareDelegate(handler);
                Push(handler);
            }
            finally
            {
                if (acquiredLock)
                {
                    Monitor.Exit(@lock);
                }
            }
        }
        #endregion Singleton support

        #region instance methods
        /// Hooks up the singleton to listen for domain unload and process exit events.
        [SecuritySafeCritical]
        private ModuleUninitializer()
        {
            EventHandler handler = new EventHandler(SingletonDomainUnload);
            AppDomain.CurrentDomain.DomainUnload += handler;
            AppDomain.CurrentDomain.ProcessExit += handler;
        }

        /// Invokes every registered handler on domain unload or process exit.
        [PrePrepareMethod]
        [SecurityCritical]
        private void SingletonDomainUnload(Object source, EventArgs arguments)
        {
            bool acquiredLock = false;
            try
            {
                RuntimeHelpers.PrepareConstrainedRegions();
                Monitor.Enter(@lock, ref acquiredLock);

                IEnumerator enumerator = GetEnumerator();
                // Each handler receives the event's own source and arguments. A handler must not
                // call AddHandler, because changing the Stack during this loop makes the
                // enumerator throw.
                while (enumerator.MoveNext())
                {
                    ((EventHandler)enumerator.Current)(source, arguments);
                }
            }
            finally
            {
                if (acquiredLock)
                {
                    Monitor.Exit(@lock);
                }
            }
        }
        #endregion
    }
}
