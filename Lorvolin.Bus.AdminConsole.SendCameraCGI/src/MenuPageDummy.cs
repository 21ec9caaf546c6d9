/*
 * An empty user control with no child controls and no behaviour. The constructor only names it and
 * sets its size to zero, with layout suspended while it does so.
 */
using System.Drawing;
using System.Windows.Forms;

using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcDocument;
using Lorvolin.Bus.AdminConsole.AcFileIO;
using Lorvolin.Bus.AdminConsole.AcForms;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;
using Lorvolin.Bus.AdminConsole.AcProtocol;
using Lorvolin.Bus.AdminConsole.AcRecCamCtrl;

namespace Lorvolin.Bus.AdminConsole.SendCameraCGI
{
	public class MenuPageDummy : System.Windows.Forms.UserControl
	{
		public MenuPageDummy()
		{
			this.SuspendLayout();
			this.Name = "MenuPageDummy";
			// A 0×0 size means the control takes up no visible area wherever it is placed.
			this.Size = new System.Drawing.Size(0, 0);
			this.ResumeLayout(false);
		}
	}
}
