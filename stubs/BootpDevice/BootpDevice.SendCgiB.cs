// Stand-in device, SendCameraCGI's maintenance CGI: "initial" (cmd=data|html|all|reset|restart). An
// initialization puts the settings back to the factory state (the title it was started with); every command
// ends with the camera starting again, which Restarts counts.
namespace BootpDevice
{
    public partial class BootpDevice
    {
        /// <summary>How many times the camera started again (restart or initialization)</summary>
        public int Restarts;

        private void RegisterSendCgiBCgis()
        {
            Cgis["/cgi-bin/initial"] = req =>
            {
                string cmd = Get(req.Items, "cmd");
                if ("data" == cmd || "all" == cmd || "reset" == cmd)
                {
                    Settings.Clear();
                    Settings["cam_title"] = Title;
                }
                else if ("html" != cmd && "restart" != cmd)
                {
                    return CgiReply.Text("unknown cmd", 400);
                }
                Restarts++;
                return CgiReply.Text("OK\r\n");
            };
        }
    }
}
