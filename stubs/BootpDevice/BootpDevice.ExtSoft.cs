// Stand-in device, the adam.cgi methods IctConsole's extension-software jobs use besides those of
// BootpDevice.Http.cs. State: the installed applications (Applications) and the install id each one got.
//   getApplicationList                 -> {"appCount":"n","appList":[{"name":..,"funcId":..,"installId":..,"version":..}]}
//                                         (the version is read from the package name as IctConsole reads it:
//                                         the second "_" part, "v123" -> "1.23"; "1.00" when it has none)
//   uninstallApplication installId=..  removes that application (400 when no application has the id)
// The uninstall method's name is not in the repository; this one is used (README, stand-ins).
using System.Collections.Generic;
using System.Linq;

namespace BootpDevice
{
    public partial class BootpDevice
    {
        /// <summary>Install id of each installed application, by package name (given when first listed)</summary>
        private readonly Dictionary<string, string> m_InstallIds = new Dictionary<string, string>();
        private int m_NextInstallId = 1;

        private string InstallIdOf(string package)
        {
            string id;
            if (!m_InstallIds.TryGetValue(package, out id))
            {
                id = string.Format("{0:D4}", m_NextInstallId++);
                m_InstallIds[package] = id;
            }
            return id;
        }

        private static string PackageVersion(string package)
        {
            string[] parts = System.IO.Path.GetFileNameWithoutExtension(package).Split('_');
            return (parts.Length > 1 && parts[1].Length >= 4) ? parts[1].Substring(1, 1) + "." + parts[1].Substring(2, 2) : "1.00";
        }

        private CgiReply ApplicationList()
        {
            return CgiReply.Text(string.Format("{{\"appCount\":\"{0}\",\"appList\":[{1}]}}", Applications.Count,
                string.Join(",", Applications.Select(app => string.Format("{{\"name\":\"{0}\",\"funcId\":\"{1}\",\"installId\":\"{2}\",\"version\":\"{3}\"}}",
                    app.Key, app.Value, InstallIdOf(app.Key), PackageVersion(app.Key))))));
        }

        private CgiReply UninstallApplication(CgiRequest req)
        {
            string installId = Get(req.Items, "installId");
            int nIndex = Applications.FindIndex(app => InstallIdOf(app.Key) == installId);
            if (0 > nIndex)
            {
                return CgiReply.Text("{\"result\":\"error\"}", 400);
            }
            m_InstallIds.Remove(Applications[nIndex].Key);
            Applications.RemoveAt(nIndex);
            return CgiReply.Text("{\"result\":\"ok\"}");
        }
    }
}
