/*
 * Holds a single process-wide stack of EventHandlers and runs them when the AppDomain unloads or
 * the process exits. The static constructor creates the lock and then the one instance, whose
 * constructor subscribes SingletonDomainUnload to both events. AddHandler pushes under the lock,
 * and the unload handler enumerates under the same lock. Because a Stack enumerates its newest
 * item first, handlers run in reverse order of registration.
 */
using System;
using System.CodeDom;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Drawing.Imaging;
using System.IO.Compression;
using System.Net.NetworkInformation;
using System.Runtime.ConstrainedExecution;
using System.Runtime.CompilerServices;
using System.Security;
using System.Security.Permissions;
using System.Security.Principal;
using System.Threading;
using System.Web;
using System.Windows.Forms;

namespace CrtImplementationDetails
{
	internal class ModuleUninitializer : Stack
	{
		[SecuritySafeCritical]
		internal void AddHandler(EventHandler handler)
		{
			bool lockTaken = false;
			RuntimeHelpers.PrepareConstrainedRegions();
			try
			{
				RuntimeHelpers.PrepareConstrainedRegions();
				Monitor.Enter(ModuleUninitializer.@lock, ref lockTaken);
				// Prepares the delegate ahead of time so that calling it later inside the unload
				// path does not require preparation work at that point.
				RuntimeHelpers.PrepareDelegate(handler);
				Push(handler);
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(ModuleUninitializer.@lock);
				}
			}
		}

		[SecurityCritical]
		static ModuleUninitializer()
		{
			// The lock is created before the instance, so AddHandler always has a lock to take.
			ModuleUninitializer.@lock = new object();
			ModuleUninitializer._ModuleUninitializer = new ModuleUninitializer();
		}

		[SecuritySafeCritical]
		private ModuleUninitializer()
		{
			EventHandler value = new EventHandler(this.SingletonDomainUnload);
			AppDomain.CurrentDomain.DomainUnload += value;
			AppDomain.CurrentDomain.ProcessExit += value;
		}

		[SecurityCritical]
		[PrePrepareMethod]
		private void SingletonDomainUnload(object source, EventArgs arguments)
		{
			bool lockTaken = false;
			RuntimeHelpers.PrepareConstrainedRegions();
			try
			{
				RuntimeHelpers.PrepareConstrainedRegions();
				Monitor.Enter(ModuleUninitializer.@lock, ref lockTaken);
				IEnumerator enumerator = this.GetEnumerator();
				try
				{
					// An exception thrown by one handler stops the remaining handlers, but the
					// finally blocks still dispose the enumerator and release the lock.
					while (enumerator.MoveNext())
					{
						((EventHandler)enumerator.Current)(source, arguments);
					}
				}
				finally
				{
					IDisposable disposable = enumerator as IDisposable;
					if (disposable != null)
					{
						disposable.Dispose();
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(ModuleUninitializer.@lock);
				}
			}
		}

		private static object @lock;

		internal static ModuleUninitializer _ModuleUninitializer;
	}
}
