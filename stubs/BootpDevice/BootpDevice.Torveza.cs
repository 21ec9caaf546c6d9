// Stand-in device, the answers the IctConsole jobs need besides the camera CGIs of BootpDevice.Http.cs: the
// camera's first administrator (a device started without a user, UserName null, answers without authentication
// until one is registered) and files uploaded by kind. State is kept in the device's fields.
//   /cgi-bin/get_userauth                 -> "userauth=T" while no administrator is registered, else "userauth=F"
//   /cgi-bin/set_userauth  user=..&pass=.. registers the administrator (refused with 403 once one is registered)
//   /cgi-bin/data_upload   kind=setupdata applies a setdata file (as before); any other kind keeps the file in Files
//   /cgi-bin/set_basic     sets settings (as any set_*); the summer-time start_month .. end_ampm become the setdata
//                          items the camera reports them by, STIMES_MON .. STIMEE_AMPM
using System;
using System.Collections.Generic;
using System.Linq;

namespace BootpDevice
{
    public partial class BootpDevice
    {
        /// <summary>Files uploaded with a kind other than setupdata, by file name</summary>
        public readonly Dictionary<string, byte[]> Files = new Dictionary<string, byte[]>();

        private void RegisterTorvezaCgis()
        {
            Cgis["/cgi-bin/get_userauth"] = req => CgiReply.Text(string.Format("userauth={0}\r\n", null == UserName ? "T" : "F"));
            Cgis["/cgi-bin/set_userauth"] = SetUserAuth;
            Func<CgiRequest, CgiReply> setupdata = Cgis["/cgi-bin/data_upload"];
            Cgis["/cgi-bin/data_upload"] = req => ("setupdata" == (Get(req.Items, "kind") ?? "setupdata") || null == req.FileName) ? setupdata(req) : KeepFile(req);
            Cgis["/cgi-bin/set_basic"] = req => SetItems(req.Items.ToDictionary(item => SetdataName(item.Key), item => item.Value));
        }

        /// <summary>start_month, start_week, start_dotw, start_hour, start_ampm (end_ ...) -> STIMES_MON ... (STIMEE_ ...)</summary>
        private static string SetdataName(string name)
        {
            string[] part = name.Split('_');
            bool isSummerTime = 2 == part.Length && ("start" == part[0] || "end" == part[0]);
            return isSummerTime ? string.Format("STIME{0}_{1}", part[0][0], "month" == part[1] ? "mon" : part[1]).ToUpperInvariant() : name;
        }

        private CgiReply SetUserAuth(CgiRequest req)
        {
            string user = Get(req.Items, "user");
            if (null != UserName || string.IsNullOrEmpty(user))
            {
                return CgiReply.Text("Forbidden", 403);
            }
            UserName = user;
            Password = Get(req.Items, "pass") ?? string.Empty;
            return CgiReply.Text("OK\r\n");
        }

        private CgiReply KeepFile(CgiRequest req)
        {
            Files[req.FileName] = req.FileData;
            return CgiReply.Text("OK\r\n");
        }
    }
}
