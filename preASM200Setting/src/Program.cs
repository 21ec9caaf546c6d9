/*
 * Turns off three global TCP settings through netsh, then removes MMCSS from the audio service's
 * dependency list and disables MMCSS. Registry paths use the control set number stored under
 * SYSTEM\Select. Each stage swallows its own exceptions, so a failure silently ends that stage.
 */
using System;
using System.Diagnostics;
using System.ServiceProcess;
using Microsoft.Win32;

namespace preASM200Setting
{
	class Program
	{
		static void Main(string[] args)
		{
			try
			{
				ProcessStartInfo psi = new ProcessStartInfo();
				
				psi.FileName = "netsh";
				psi.Arguments = "int tcp set global rss=disabled";
				psi.CreateNoWindow = true;
				psi.UseShellExecute = false;
				// Process.Start does not wait for netsh to finish, so the three runs may overlap.
				// The same start info is reused with only the arguments changed.
				Process.Start(psi);
				
				psi.Arguments = "int tcp set global chimney=disabled";
				Process.Start(psi);
				
				psi.Arguments = "int tcp set global netdma=disabled";
				Process.Start(psi);
			}
			catch (Exception)
			{
				
			}

			const string keyValue = "DependOnService";

			try
			{
				var job1 = Registry.LocalMachine.OpenSubKey("SYSTEM\\Select", false);
				var intValue = (int)job1.GetValue("Current");
				job1.Close();
				const string controlSet = "SYSTEM\\ControlSet00";
				// A Current value of 1 gives SYSTEM\ControlSet001\services\Audiosrv.
				var subKeyName0 = controlSet + intValue + "\\services\\Audiosrv";
				var job0 = Registry.LocalMachine.OpenSubKey(subKeyName0, true);
				if (job0 != null)
				{
					var serviceNames = (string[])job0.GetValue(keyValue);
					var array = new System.Collections.ArrayList();

					// The value is rewritten only if MMCSS was actually in the list.
					bool flag0 = false;
					foreach (var name in serviceNames)
					{
						if (!name.Equals("MMCSS"))
						{
							array.Add(name);
						}
						else
						{
							flag0 = true;
						}
					}

					if (flag0)
					{
						job0.DeleteValue(keyValue);
						job0.SetValue(keyValue, (string[]) array.ToArray(typeof (string)));
					}
					job0.Close();
				}

				var job2 = new ServiceController("MMCSS");
				try
				{
					// Errors from stopping are ignored so that the start type is still set.
					try { if (job2.Status == ServiceControllerStatus.Running) { job2.Stop(); } } catch (Exception) { }

					const string fname0 = "start";
					var subKeyName1 = controlSet + intValue + "\\services\\MMCSS";
					var job1a = Registry.LocalMachine.OpenSubKey(subKeyName1, true);
					if (job1a != null)
					{
						var symbol = (int)job1a.GetValue(fname0);
						// A start value of 4 means the service is disabled.
						if (symbol != 4)
						{
							job1a.SetValue(fname0, (int)4);
						}
						job1a.Close();
					}
				}
				catch (Exception)
				{
					
				}
			}
			catch (Exception)
			{
				
			}
		}
	}
}
