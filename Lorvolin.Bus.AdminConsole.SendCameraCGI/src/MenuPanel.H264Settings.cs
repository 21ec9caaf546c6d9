/*
 * Lays out, once, the H.264 settings rows of the MenuPanel control. Four tabs, TabH264_1 to
 * TabH264_4, each receive the same nineteen row panels. Each row pairs a chk control docked on its
 * left with a value control on its right: a drop-down list, a length-limited text box, or the
 * buttonAuto button on the multicast address row. H264ItemSet works in a fixed order: a one-shot
 * flag check, SuspendLayout on all 76 row panels, attaching rows to tabs, filling and placing
 * rows, sizing each child, then ResumeLayout(false) and PerformLayout per panel. The tabs and row
 * controls must already exist; this code only parents and positions them.
 */
#region Using

using System.Drawing;
using System.Windows.Forms;

using Lorvolin.Bus.AdminConsole.AcSettingCtrl;

#endregion

namespace Lorvolin.Bus.AdminConsole.SendCameraCGI
{
	/// <summary>
	/// Camera Setting menu butons control
	/// </summary>
	public partial class MenuPanel : UserControl
	{
		//================================================================================
		// Public
		//================================================================================
		#region H.264 (1st-4th) navigation menu's content create method

		/// <summary>
		/// Navigation menu's conent create for H.264(1st-4th) 
		/// </summary>
		public void H264ItemSet()
		{
			// The rows are built only once
			if (m_H264SetFlag != 0) return;
			// The flag is raised before any row is built, so every later call returns at the check
			// above, even one made while this build is still under way. Without it, a second call
			// would repeat every Add and every size, position and Tag assignment below on controls
			// that are already in place. The whole method therefore behaves as a one-time setup,
			// and the flag is the only thing that decides whether the rows get built on a given
			// call.
			m_H264SetFlag = 1;

			//Panel suspend layout
			this.panelH264Send1.SuspendLayout();
			// Every row panel is suspended before it gets children or a new size, so it holds off
			// its own layout while its contents change and arranges them once when resumed at the
			// end of the method. Only the 76 row panels (19 per tab, four tabs) are suspended; the
			// TabH264 containers themselves are not. Each SuspendLayout here has a matching
			// ResumeLayout(false) and PerformLayout at the end, so a row panel added to one list
			// must be added to the other as well.
			this.panelH264EncodingFormat1.SuspendLayout();
			this.panelH264InternetMode1.SuspendLayout();
			this.panelH264Resolution1.SuspendLayout();
			this.panelH264TransmissionPriority1.SuspendLayout();
			this.panelH264Framerate1.SuspendLayout();
			this.panelH264Burst1.SuspendLayout();
			this.panelH264ControlTime1.SuspendLayout();
			this.panelH264Bandwidth1.SuspendLayout();
			this.panelH264BandwidthMin1.SuspendLayout();
			this.panelH264Quality1.SuspendLayout();
			this.panelH264SmartCoding1.SuspendLayout();
			this.panelH264RefreshCycle1.SuspendLayout();
			this.panelH264DeliveryType1.SuspendLayout();
			this.panelH264UnicastImagePort1.SuspendLayout();
			this.panelH264UnicastAudioPort1.SuspendLayout();
			this.panelH264MulticastAddr1.SuspendLayout();
			this.panelH264MulticastPort1.SuspendLayout();
			this.panelH264MulticastTtl1.SuspendLayout();
			// The second tab's panels are suspended in the same row order as the first, Send
			// through MulticastTtl, which is also the order the resume block at the end follows.
			// Keeping the four groups in one order makes a panel that appears in one list but not
			// the other easy to spot when the lists are compared side by side.
			this.panelH264Send2.SuspendLayout();
			this.panelH264EncodingFormat2.SuspendLayout();
			this.panelH264InternetMode2.SuspendLayout();
			this.panelH264Resolution2.SuspendLayout();
			this.panelH264TransmissionPriority2.SuspendLayout();
			this.panelH264Framerate2.SuspendLayout();
			this.panelH264Burst2.SuspendLayout();
			this.panelH264ControlTime2.SuspendLayout();
			this.panelH264Bandwidth2.SuspendLayout();
			this.panelH264BandwidthMin2.SuspendLayout();
			this.panelH264Quality2.SuspendLayout();
			this.panelH264SmartCoding2.SuspendLayout();
			this.panelH264RefreshCycle2.SuspendLayout();
			this.panelH264DeliveryType2.SuspendLayout();
			this.panelH264UnicastImagePort2.SuspendLayout();
			this.panelH264UnicastAudioPort2.SuspendLayout();
			this.panelH264MulticastAddr2.SuspendLayout();
			this.panelH264MulticastPort2.SuspendLayout();
			this.panelH264MulticastTtl2.SuspendLayout();
			// Third tab: the same nineteen panels with suffix 3, again in display order from Send
			// down to MulticastTtl, so that this group lines up with the third group of the resume
			// block.
			this.panelH264Send3.SuspendLayout();
			this.panelH264EncodingFormat3.SuspendLayout();
			this.panelH264InternetMode3.SuspendLayout();
			this.panelH264Resolution3.SuspendLayout();
			this.panelH264TransmissionPriority3.SuspendLayout();
			this.panelH264Framerate3.SuspendLayout();
			this.panelH264Burst3.SuspendLayout();
			this.panelH264ControlTime3.SuspendLayout();
			this.panelH264Bandwidth3.SuspendLayout();
			this.panelH264BandwidthMin3.SuspendLayout();
			this.panelH264Quality3.SuspendLayout();
			this.panelH264SmartCoding3.SuspendLayout();
			this.panelH264RefreshCycle3.SuspendLayout();
			this.panelH264DeliveryType3.SuspendLayout();
			this.panelH264UnicastImagePort3.SuspendLayout();
			this.panelH264UnicastAudioPort3.SuspendLayout();
			this.panelH264MulticastAddr3.SuspendLayout();
			this.panelH264MulticastPort3.SuspendLayout();
			this.panelH264MulticastTtl3.SuspendLayout();
			// Fourth tab's nineteen panels. With these the count reaches 76, and these are the
			// same 76 panels that are resumed one by one at the end of the method.
			this.panelH264Send4.SuspendLayout();
			this.panelH264EncodingFormat4.SuspendLayout();
			this.panelH264InternetMode4.SuspendLayout();
			this.panelH264Resolution4.SuspendLayout();
			this.panelH264TransmissionPriority4.SuspendLayout();
			this.panelH264Framerate4.SuspendLayout();
			this.panelH264Burst4.SuspendLayout();
			this.panelH264ControlTime4.SuspendLayout();
			this.panelH264Bandwidth4.SuspendLayout();
			this.panelH264BandwidthMin4.SuspendLayout();
			this.panelH264Quality4.SuspendLayout();
			this.panelH264SmartCoding4.SuspendLayout();
			this.panelH264RefreshCycle4.SuspendLayout();
			this.panelH264DeliveryType4.SuspendLayout();
			this.panelH264UnicastImagePort4.SuspendLayout();
			this.panelH264UnicastAudioPort4.SuspendLayout();
			this.panelH264MulticastAddr4.SuspendLayout();
			this.panelH264MulticastPort4.SuspendLayout();
			// MulticastTtl4 is the last panel suspended. From here to the resume block no row
			// panel arranges its own children, so the order in which the Add, Location and Size
			// assignments below run does not cause intermediate layouts inside the rows.
			this.panelH264MulticastTtl4.SuspendLayout();

			//Child control Add to parent control
			TabH264_1.Controls.Add(this.panelH264Send1);
			// Rows are attached to their tab before they are filled, which works because each
			// panel is already suspended. Controls.Add appends, so each tab's collection lists its
			// rows in the order of these calls, Send first. Where a row appears on screen is set
			// by the explicit Location assigned further down, not by this order.
			TabH264_1.Controls.Add(this.panelH264EncodingFormat1);
			TabH264_1.Controls.Add(this.panelH264InternetMode1);
			TabH264_1.Controls.Add(this.panelH264Resolution1);
			TabH264_1.Controls.Add(this.panelH264TransmissionPriority1);
			TabH264_1.Controls.Add(this.panelH264Framerate1);
			TabH264_1.Controls.Add(this.panelH264Burst1);
			TabH264_1.Controls.Add(this.panelH264ControlTime1);
			TabH264_1.Controls.Add(this.panelH264Bandwidth1);
			TabH264_1.Controls.Add(this.panelH264BandwidthMin1);
			TabH264_1.Controls.Add(this.panelH264Quality1);
			TabH264_1.Controls.Add(this.panelH264SmartCoding1);
			TabH264_1.Controls.Add(this.panelH264RefreshCycle1);
			TabH264_1.Controls.Add(this.panelH264DeliveryType1);
			TabH264_1.Controls.Add(this.panelH264UnicastImagePort1);
			TabH264_1.Controls.Add(this.panelH264UnicastAudioPort1);
			TabH264_1.Controls.Add(this.panelH264MulticastAddr1);
			TabH264_1.Controls.Add(this.panelH264MulticastPort1);
			TabH264_1.Controls.Add(this.panelH264MulticastTtl1);
			// TabH264_2 gets the suffix-2 rows. A Location is measured from the parent's client
			// area, and only one tab's rows share each parent, so the rows of every tab can reuse
			// the very same coordinates as tab 1 without colliding with one another.
			TabH264_2.Controls.Add(this.panelH264Send2);
			TabH264_2.Controls.Add(this.panelH264EncodingFormat2);
			TabH264_2.Controls.Add(this.panelH264InternetMode2);
			TabH264_2.Controls.Add(this.panelH264Resolution2);
			TabH264_2.Controls.Add(this.panelH264TransmissionPriority2);
			TabH264_2.Controls.Add(this.panelH264Framerate2);
			TabH264_2.Controls.Add(this.panelH264Burst2);
			TabH264_2.Controls.Add(this.panelH264ControlTime2);
			TabH264_2.Controls.Add(this.panelH264Bandwidth2);
			TabH264_2.Controls.Add(this.panelH264BandwidthMin2);
			TabH264_2.Controls.Add(this.panelH264Quality2);
			TabH264_2.Controls.Add(this.panelH264SmartCoding2);
			TabH264_2.Controls.Add(this.panelH264RefreshCycle2);
			TabH264_2.Controls.Add(this.panelH264DeliveryType2);
			TabH264_2.Controls.Add(this.panelH264UnicastImagePort2);
			TabH264_2.Controls.Add(this.panelH264UnicastAudioPort2);
			TabH264_2.Controls.Add(this.panelH264MulticastAddr2);
			TabH264_2.Controls.Add(this.panelH264MulticastPort2);
			TabH264_2.Controls.Add(this.panelH264MulticastTtl2);
			// TabH264_3 receives the suffix-3 rows. A control can have only one parent, so adding
			// one of these panels to a different tab would take it out of TabH264_3 rather than
			// show it in both places.
			TabH264_3.Controls.Add(this.panelH264Send3);
			TabH264_3.Controls.Add(this.panelH264EncodingFormat3);
			TabH264_3.Controls.Add(this.panelH264InternetMode3);
			TabH264_3.Controls.Add(this.panelH264Resolution3);
			TabH264_3.Controls.Add(this.panelH264TransmissionPriority3);
			TabH264_3.Controls.Add(this.panelH264Framerate3);
			TabH264_3.Controls.Add(this.panelH264Burst3);
			TabH264_3.Controls.Add(this.panelH264ControlTime3);
			TabH264_3.Controls.Add(this.panelH264Bandwidth3);
			TabH264_3.Controls.Add(this.panelH264BandwidthMin3);
			TabH264_3.Controls.Add(this.panelH264Quality3);
			TabH264_3.Controls.Add(this.panelH264SmartCoding3);
			TabH264_3.Controls.Add(this.panelH264RefreshCycle3);
			TabH264_3.Controls.Add(this.panelH264DeliveryType3);
			TabH264_3.Controls.Add(this.panelH264UnicastImagePort3);
			TabH264_3.Controls.Add(this.panelH264UnicastAudioPort3);
			TabH264_3.Controls.Add(this.panelH264MulticastAddr3);
			TabH264_3.Controls.Add(this.panelH264MulticastPort3);
			TabH264_3.Controls.Add(this.panelH264MulticastTtl3);
			// TabH264_4 receives the suffix-4 rows, the last of the four groups of nineteen.
			TabH264_4.Controls.Add(this.panelH264Send4);
			TabH264_4.Controls.Add(this.panelH264EncodingFormat4);
			TabH264_4.Controls.Add(this.panelH264InternetMode4);
			TabH264_4.Controls.Add(this.panelH264Resolution4);
			TabH264_4.Controls.Add(this.panelH264TransmissionPriority4);
			TabH264_4.Controls.Add(this.panelH264Framerate4);
			TabH264_4.Controls.Add(this.panelH264Burst4);
			TabH264_4.Controls.Add(this.panelH264ControlTime4);
			TabH264_4.Controls.Add(this.panelH264Bandwidth4);
			TabH264_4.Controls.Add(this.panelH264BandwidthMin4);
			TabH264_4.Controls.Add(this.panelH264Quality4);
			TabH264_4.Controls.Add(this.panelH264SmartCoding4);
			TabH264_4.Controls.Add(this.panelH264RefreshCycle4);
			TabH264_4.Controls.Add(this.panelH264DeliveryType4);
			TabH264_4.Controls.Add(this.panelH264UnicastImagePort4);
			TabH264_4.Controls.Add(this.panelH264UnicastAudioPort4);
			TabH264_4.Controls.Add(this.panelH264MulticastAddr4);
			TabH264_4.Controls.Add(this.panelH264MulticastPort4);
			// After this call each of the 76 panels has its tab as parent, and the Location values
			// assigned next place each panel inside that tab's client area.
			TabH264_4.Controls.Add(this.panelH264MulticastTtl4);

			//Panel row add
			this.panelH264Send1.Controls.Add(this.chkH264Send1);
			// Each row panel gets exactly two children, the chk control added first and the value
			// control second, and then a position and size. Most rows are 365 by 30 at x=1 and
			// start 31 pixels apart, so one pixel separates a row from the next. The rows of tabs
			// 2, 3 and 4 take exactly the same values as those of tab 1.
			this.panelH264Send1.Controls.Add(this.cmbH264Send1);
			// x=1 leaves one pixel at the tab's left edge. The width 365 is the chk control's
			// width of 218 plus the value control's 147, so the two children cover the row from
			// edge to edge with no space left over on the right.
			this.panelH264Send1.Location = new System.Drawing.Point(1, 6);
			this.panelH264Send1.Size = new System.Drawing.Size(365, 30);
			// EncodingFormat sits at y=37, the Send row's 6 plus the 31-pixel step; InternetMode
			// follows at 68 and Resolution at 99 in the same way.
			this.panelH264EncodingFormat1.Controls.Add(this.chkH264EncodingFormat1);
			this.panelH264EncodingFormat1.Controls.Add(this.cmbH264EncodingFormat1);
			this.panelH264EncodingFormat1.Location = new System.Drawing.Point(1, 37);
			this.panelH264EncodingFormat1.Size = new System.Drawing.Size(365, 30);
			this.panelH264InternetMode1.Controls.Add(this.chkH264InternetMode1);
			this.panelH264InternetMode1.Controls.Add(this.cmbH264InternetMode1);
			this.panelH264InternetMode1.Location = new System.Drawing.Point(1, 68);
			this.panelH264InternetMode1.Size = new System.Drawing.Size(365, 30);
			this.panelH264Resolution1.Controls.Add(this.chkH264Resolution1);
			this.panelH264Resolution1.Controls.Add(this.cmbH264Resolution1);
			this.panelH264Resolution1.Location = new System.Drawing.Point(1, 99);
			this.panelH264Resolution1.Size = new System.Drawing.Size(365, 30);
			this.panelH264TransmissionPriority1.Controls.Add(this.chkH264TransmissionPriority1);
			this.panelH264TransmissionPriority1.Controls.Add(this.cmbH264TransmissionPriority1);
			this.panelH264TransmissionPriority1.Location = new System.Drawing.Point(1, 130);
			this.panelH264TransmissionPriority1.Size = new System.Drawing.Size(365, 30);
			// Worked from the first row: Framerate is the sixth row, so it starts at 6 + 5 x 31 =
			// 161, which is the value set here; Burst follows at 192 and ControlTime at 223.
			this.panelH264Framerate1.Controls.Add(this.chkH264Framerate1);
			this.panelH264Framerate1.Controls.Add(this.cmbH264Framerate1);
			this.panelH264Framerate1.Location = new System.Drawing.Point(1, 161);
			this.panelH264Framerate1.Size = new System.Drawing.Size(365, 30);
			this.panelH264Burst1.Controls.Add(this.chkH264Burst1);
			this.panelH264Burst1.Controls.Add(this.cmbH264Burst1);
			this.panelH264Burst1.Location = new System.Drawing.Point(1, 192);
			this.panelH264Burst1.Size = new System.Drawing.Size(365, 30);
			this.panelH264ControlTime1.Controls.Add(this.chkH264ControlTime1);
			this.panelH264ControlTime1.Controls.Add(this.cmbH264ControlTime1);
			this.panelH264ControlTime1.Location = new System.Drawing.Point(1, 223);
			this.panelH264ControlTime1.Size = new System.Drawing.Size(365, 30);
			this.panelH264Bandwidth1.Controls.Add(this.chkH264Bandwidth1);
			this.panelH264Bandwidth1.Controls.Add(this.cmbH264Bandwidth1);
			this.panelH264Bandwidth1.Location = new System.Drawing.Point(1, 254);
			// Bandwidth is one of only two rows given a height of 40 instead of 30. It starts at
			// 254, which is ControlTime's 223 plus 31, but the row after it starts only 37 below
			// it rather than 31.
			this.panelH264Bandwidth1.Size = new System.Drawing.Size(365, 40);
			this.panelH264BandwidthMin1.Controls.Add(this.chkH264BandwidthMin1);
			this.panelH264BandwidthMin1.Controls.Add(this.cmbH264BandwidthMin1);
			// BandwidthMin, the other 40-pixel row, starts at 291, 37 below Bandwidth's 254, and
			// Quality after it starts at 328, again 37 further down.
			this.panelH264BandwidthMin1.Location = new System.Drawing.Point(1, 291);
			this.panelH264BandwidthMin1.Size = new System.Drawing.Size(365, 40);
			this.panelH264Quality1.Controls.Add(this.chkH264Quality1);
			this.panelH264Quality1.Controls.Add(this.cmbH264Quality1);
			// From Quality on, the 31-pixel step returns: SmartCoding at 359, RefreshCycle at 390,
			// DeliveryType at 421 and so on down to the last row.
			this.panelH264Quality1.Location = new System.Drawing.Point(1, 328);
			this.panelH264Quality1.Size = new System.Drawing.Size(365, 30);
			this.panelH264SmartCoding1.Controls.Add(this.chkH264SmartCoding1);
			this.panelH264SmartCoding1.Controls.Add(this.cmbH264SmartCoding1);
			this.panelH264SmartCoding1.Location = new System.Drawing.Point(1, 359);
			this.panelH264SmartCoding1.Size = new System.Drawing.Size(365, 30);
			this.panelH264RefreshCycle1.Controls.Add(this.chkH264RefreshCycle1);
			this.panelH264RefreshCycle1.Controls.Add(this.cmbH264RefreshCycle1);
			this.panelH264RefreshCycle1.Location = new System.Drawing.Point(1, 390);
			this.panelH264RefreshCycle1.Size = new System.Drawing.Size(365, 30);
			this.panelH264DeliveryType1.Controls.Add(this.chkH264DeliveryType1);
			this.panelH264DeliveryType1.Controls.Add(this.cmbH264DeliveryType1);
			this.panelH264DeliveryType1.Location = new System.Drawing.Point(1, 421);
			this.panelH264DeliveryType1.Size = new System.Drawing.Size(365, 30);
			this.panelH264UnicastImagePort1.Controls.Add(this.chkH264UnicastImagePort1);
			// The unicast image port row holds a text box instead of a drop-down, and so do the
			// unicast audio port, multicast port and multicast TTL rows, giving four free-entry
			// rows in each tab.
			this.panelH264UnicastImagePort1.Controls.Add(this.txtH264UnicastImagePort1);
			this.panelH264UnicastImagePort1.Location = new System.Drawing.Point(1, 452);
			this.panelH264UnicastImagePort1.Size = new System.Drawing.Size(365, 30);
			this.panelH264UnicastAudioPort1.Controls.Add(this.chkH264UnicastAudioPort1);
			this.panelH264UnicastAudioPort1.Controls.Add(this.txtH264UnicastAudioPort1);
			this.panelH264UnicastAudioPort1.Location = new System.Drawing.Point(1, 483);
			this.panelH264UnicastAudioPort1.Size = new System.Drawing.Size(365, 30);
			this.panelH264MulticastAddr1.Controls.Add(this.chkH264MulticastAddr1);
			// The multicast address row is the only one whose right-hand child is the buttonAuto
			// button rather than a value field; the button is narrower than the value controls and
			// gets its own Location further down.
			this.panelH264MulticastAddr1.Controls.Add(this.buttonAuto1);
			this.panelH264MulticastAddr1.Location = new System.Drawing.Point(1, 514);
			this.panelH264MulticastAddr1.Size = new System.Drawing.Size(365, 30);
			this.panelH264MulticastPort1.Controls.Add(this.chkH264MulticastPort1);
			this.panelH264MulticastPort1.Controls.Add(this.txtH264MulticastPort1);
			this.panelH264MulticastPort1.Location = new System.Drawing.Point(1, 545);
			this.panelH264MulticastPort1.Size = new System.Drawing.Size(365, 30);
			this.panelH264MulticastTtl1.Controls.Add(this.chkH264MulticastTtl1);
			this.panelH264MulticastTtl1.Controls.Add(this.txtH264MulticastTtl1);
			// MulticastTtl is the nineteenth and last row: 545 + 31 = 576, so with a height of 30
			// the rows of every tab end at y=606.
			this.panelH264MulticastTtl1.Location = new System.Drawing.Point(1, 576);
			this.panelH264MulticastTtl1.Size = new System.Drawing.Size(365, 30);
			// Tab 2's rows take the same children and the same numbers as tab 1, row for row. A
			// position or size change made to one tab has to be repeated in the other three, or
			// the rows will sit at different heights when the user switches between tabs.
			this.panelH264Send2.Controls.Add(this.chkH264Send2);
			this.panelH264Send2.Controls.Add(this.cmbH264Send2);
			this.panelH264Send2.Location = new System.Drawing.Point(1, 6);
			this.panelH264Send2.Size = new System.Drawing.Size(365, 30);
			this.panelH264EncodingFormat2.Controls.Add(this.chkH264EncodingFormat2);
			this.panelH264EncodingFormat2.Controls.Add(this.cmbH264EncodingFormat2);
			this.panelH264EncodingFormat2.Location = new System.Drawing.Point(1, 37);
			this.panelH264EncodingFormat2.Size = new System.Drawing.Size(365, 30);
			this.panelH264InternetMode2.Controls.Add(this.chkH264InternetMode2);
			this.panelH264InternetMode2.Controls.Add(this.cmbH264InternetMode2);
			this.panelH264InternetMode2.Location = new System.Drawing.Point(1, 68);
			this.panelH264InternetMode2.Size = new System.Drawing.Size(365, 30);
			this.panelH264Resolution2.Controls.Add(this.chkH264Resolution2);
			this.panelH264Resolution2.Controls.Add(this.cmbH264Resolution2);
			this.panelH264Resolution2.Location = new System.Drawing.Point(1, 99);
			this.panelH264Resolution2.Size = new System.Drawing.Size(365, 30);
			this.panelH264TransmissionPriority2.Controls.Add(this.chkH264TransmissionPriority2);
			this.panelH264TransmissionPriority2.Controls.Add(this.cmbH264TransmissionPriority2);
			this.panelH264TransmissionPriority2.Location = new System.Drawing.Point(1, 130);
			this.panelH264TransmissionPriority2.Size = new System.Drawing.Size(365, 30);
			this.panelH264Framerate2.Controls.Add(this.chkH264Framerate2);
			this.panelH264Framerate2.Controls.Add(this.cmbH264Framerate2);
			this.panelH264Framerate2.Location = new System.Drawing.Point(1, 161);
			this.panelH264Framerate2.Size = new System.Drawing.Size(365, 30);
			this.panelH264Burst2.Controls.Add(this.chkH264Burst2);
			this.panelH264Burst2.Controls.Add(this.cmbH264Burst2);
			this.panelH264Burst2.Location = new System.Drawing.Point(1, 192);
			this.panelH264Burst2.Size = new System.Drawing.Size(365, 30);
			this.panelH264ControlTime2.Controls.Add(this.chkH264ControlTime2);
			this.panelH264ControlTime2.Controls.Add(this.cmbH264ControlTime2);
			this.panelH264ControlTime2.Location = new System.Drawing.Point(1, 223);
			this.panelH264ControlTime2.Size = new System.Drawing.Size(365, 30);
			this.panelH264Bandwidth2.Controls.Add(this.chkH264Bandwidth2);
			this.panelH264Bandwidth2.Controls.Add(this.cmbH264Bandwidth2);
			// The second tab's Bandwidth row is likewise 40 tall at y=254, matching tab 1, and
			// BandwidthMin2 below it repeats the 291 start.
			this.panelH264Bandwidth2.Location = new System.Drawing.Point(1, 254);
			this.panelH264Bandwidth2.Size = new System.Drawing.Size(365, 40);
			this.panelH264BandwidthMin2.Controls.Add(this.chkH264BandwidthMin2);
			this.panelH264BandwidthMin2.Controls.Add(this.cmbH264BandwidthMin2);
			this.panelH264BandwidthMin2.Location = new System.Drawing.Point(1, 291);
			this.panelH264BandwidthMin2.Size = new System.Drawing.Size(365, 40);
			this.panelH264Quality2.Controls.Add(this.chkH264Quality2);
			this.panelH264Quality2.Controls.Add(this.cmbH264Quality2);
			this.panelH264Quality2.Location = new System.Drawing.Point(1, 328);
			this.panelH264Quality2.Size = new System.Drawing.Size(365, 30);
			this.panelH264SmartCoding2.Controls.Add(this.chkH264SmartCoding2);
			this.panelH264SmartCoding2.Controls.Add(this.cmbH264SmartCoding2);
			this.panelH264SmartCoding2.Location = new System.Drawing.Point(1, 359);
			this.panelH264SmartCoding2.Size = new System.Drawing.Size(365, 30);
			this.panelH264RefreshCycle2.Controls.Add(this.chkH264RefreshCycle2);
			this.panelH264RefreshCycle2.Controls.Add(this.cmbH264RefreshCycle2);
			this.panelH264RefreshCycle2.Location = new System.Drawing.Point(1, 390);
			this.panelH264RefreshCycle2.Size = new System.Drawing.Size(365, 30);
			this.panelH264DeliveryType2.Controls.Add(this.chkH264DeliveryType2);
			this.panelH264DeliveryType2.Controls.Add(this.cmbH264DeliveryType2);
			this.panelH264DeliveryType2.Location = new System.Drawing.Point(1, 421);
			this.panelH264DeliveryType2.Size = new System.Drawing.Size(365, 30);
			this.panelH264UnicastImagePort2.Controls.Add(this.chkH264UnicastImagePort2);
			this.panelH264UnicastImagePort2.Controls.Add(this.txtH264UnicastImagePort2);
			this.panelH264UnicastImagePort2.Location = new System.Drawing.Point(1, 452);
			this.panelH264UnicastImagePort2.Size = new System.Drawing.Size(365, 30);
			this.panelH264UnicastAudioPort2.Controls.Add(this.chkH264UnicastAudioPort2);
			this.panelH264UnicastAudioPort2.Controls.Add(this.txtH264UnicastAudioPort2);
			this.panelH264UnicastAudioPort2.Location = new System.Drawing.Point(1, 483);
			this.panelH264UnicastAudioPort2.Size = new System.Drawing.Size(365, 30);
			this.panelH264MulticastAddr2.Controls.Add(this.chkH264MulticastAddr2);
			// Tab 2's multicast address row also holds a button, buttonAuto2, which belongs to
			// this row alone.
			this.panelH264MulticastAddr2.Controls.Add(this.buttonAuto2);
			this.panelH264MulticastAddr2.Location = new System.Drawing.Point(1, 514);
			this.panelH264MulticastAddr2.Size = new System.Drawing.Size(365, 30);
			this.panelH264MulticastPort2.Controls.Add(this.chkH264MulticastPort2);
			this.panelH264MulticastPort2.Controls.Add(this.txtH264MulticastPort2);
			this.panelH264MulticastPort2.Location = new System.Drawing.Point(1, 545);
			this.panelH264MulticastPort2.Size = new System.Drawing.Size(365, 30);
			this.panelH264MulticastTtl2.Controls.Add(this.chkH264MulticastTtl2);
			this.panelH264MulticastTtl2.Controls.Add(this.txtH264MulticastTtl2);
			this.panelH264MulticastTtl2.Location = new System.Drawing.Point(1, 576);
			this.panelH264MulticastTtl2.Size = new System.Drawing.Size(365, 30);
			// Tab 3 begins with Send3 at y=6, the same top offset as the other tabs, and continues
			// with the same 31-pixel steps.
			this.panelH264Send3.Controls.Add(this.chkH264Send3);
			this.panelH264Send3.Controls.Add(this.cmbH264Send3);
			this.panelH264Send3.Location = new System.Drawing.Point(1, 6);
			this.panelH264Send3.Size = new System.Drawing.Size(365, 30);
			this.panelH264EncodingFormat3.Controls.Add(this.chkH264EncodingFormat3);
			this.panelH264EncodingFormat3.Controls.Add(this.cmbH264EncodingFormat3);
			this.panelH264EncodingFormat3.Location = new System.Drawing.Point(1, 37);
			this.panelH264EncodingFormat3.Size = new System.Drawing.Size(365, 30);
			this.panelH264InternetMode3.Controls.Add(this.chkH264InternetMode3);
			this.panelH264InternetMode3.Controls.Add(this.cmbH264InternetMode3);
			this.panelH264InternetMode3.Location = new System.Drawing.Point(1, 68);
			this.panelH264InternetMode3.Size = new System.Drawing.Size(365, 30);
			this.panelH264Resolution3.Controls.Add(this.chkH264Resolution3);
			this.panelH264Resolution3.Controls.Add(this.cmbH264Resolution3);
			this.panelH264Resolution3.Location = new System.Drawing.Point(1, 99);
			this.panelH264Resolution3.Size = new System.Drawing.Size(365, 30);
			this.panelH264TransmissionPriority3.Controls.Add(this.chkH264TransmissionPriority3);
			this.panelH264TransmissionPriority3.Controls.Add(this.cmbH264TransmissionPriority3);
			this.panelH264TransmissionPriority3.Location = new System.Drawing.Point(1, 130);
			this.panelH264TransmissionPriority3.Size = new System.Drawing.Size(365, 30);
			this.panelH264Framerate3.Controls.Add(this.chkH264Framerate3);
			this.panelH264Framerate3.Controls.Add(this.cmbH264Framerate3);
			this.panelH264Framerate3.Location = new System.Drawing.Point(1, 161);
			this.panelH264Framerate3.Size = new System.Drawing.Size(365, 30);
			this.panelH264Burst3.Controls.Add(this.chkH264Burst3);
			this.panelH264Burst3.Controls.Add(this.cmbH264Burst3);
			this.panelH264Burst3.Location = new System.Drawing.Point(1, 192);
			this.panelH264Burst3.Size = new System.Drawing.Size(365, 30);
			this.panelH264ControlTime3.Controls.Add(this.chkH264ControlTime3);
			this.panelH264ControlTime3.Controls.Add(this.cmbH264ControlTime3);
			this.panelH264ControlTime3.Location = new System.Drawing.Point(1, 223);
			this.panelH264ControlTime3.Size = new System.Drawing.Size(365, 30);
			this.panelH264Bandwidth3.Controls.Add(this.chkH264Bandwidth3);
			this.panelH264Bandwidth3.Controls.Add(this.cmbH264Bandwidth3);
			this.panelH264Bandwidth3.Location = new System.Drawing.Point(1, 254);
			this.panelH264Bandwidth3.Size = new System.Drawing.Size(365, 40);
			this.panelH264BandwidthMin3.Controls.Add(this.chkH264BandwidthMin3);
			this.panelH264BandwidthMin3.Controls.Add(this.cmbH264BandwidthMin3);
			this.panelH264BandwidthMin3.Location = new System.Drawing.Point(1, 291);
			this.panelH264BandwidthMin3.Size = new System.Drawing.Size(365, 40);
			this.panelH264Quality3.Controls.Add(this.chkH264Quality3);
			this.panelH264Quality3.Controls.Add(this.cmbH264Quality3);
			this.panelH264Quality3.Location = new System.Drawing.Point(1, 328);
			this.panelH264Quality3.Size = new System.Drawing.Size(365, 30);
			this.panelH264SmartCoding3.Controls.Add(this.chkH264SmartCoding3);
			this.panelH264SmartCoding3.Controls.Add(this.cmbH264SmartCoding3);
			this.panelH264SmartCoding3.Location = new System.Drawing.Point(1, 359);
			this.panelH264SmartCoding3.Size = new System.Drawing.Size(365, 30);
			this.panelH264RefreshCycle3.Controls.Add(this.chkH264RefreshCycle3);
			this.panelH264RefreshCycle3.Controls.Add(this.cmbH264RefreshCycle3);
			this.panelH264RefreshCycle3.Location = new System.Drawing.Point(1, 390);
			this.panelH264RefreshCycle3.Size = new System.Drawing.Size(365, 30);
			this.panelH264DeliveryType3.Controls.Add(this.chkH264DeliveryType3);
			this.panelH264DeliveryType3.Controls.Add(this.cmbH264DeliveryType3);
			// DeliveryType3 at 421 is RefreshCycle's 390 plus 31; the text-box rows follow it at
			// 452 and 483, then the button row at 514.
			this.panelH264DeliveryType3.Location = new System.Drawing.Point(1, 421);
			this.panelH264DeliveryType3.Size = new System.Drawing.Size(365, 30);
			this.panelH264UnicastImagePort3.Controls.Add(this.chkH264UnicastImagePort3);
			this.panelH264UnicastImagePort3.Controls.Add(this.txtH264UnicastImagePort3);
			this.panelH264UnicastImagePort3.Location = new System.Drawing.Point(1, 452);
			this.panelH264UnicastImagePort3.Size = new System.Drawing.Size(365, 30);
			this.panelH264UnicastAudioPort3.Controls.Add(this.chkH264UnicastAudioPort3);
			this.panelH264UnicastAudioPort3.Controls.Add(this.txtH264UnicastAudioPort3);
			this.panelH264UnicastAudioPort3.Location = new System.Drawing.Point(1, 483);
			this.panelH264UnicastAudioPort3.Size = new System.Drawing.Size(365, 30);
			this.panelH264MulticastAddr3.Controls.Add(this.chkH264MulticastAddr3);
			this.panelH264MulticastAddr3.Controls.Add(this.buttonAuto3);
			this.panelH264MulticastAddr3.Location = new System.Drawing.Point(1, 514);
			this.panelH264MulticastAddr3.Size = new System.Drawing.Size(365, 30);
			this.panelH264MulticastPort3.Controls.Add(this.chkH264MulticastPort3);
			this.panelH264MulticastPort3.Controls.Add(this.txtH264MulticastPort3);
			this.panelH264MulticastPort3.Location = new System.Drawing.Point(1, 545);
			this.panelH264MulticastPort3.Size = new System.Drawing.Size(365, 30);
			this.panelH264MulticastTtl3.Controls.Add(this.chkH264MulticastTtl3);
			this.panelH264MulticastTtl3.Controls.Add(this.txtH264MulticastTtl3);
			this.panelH264MulticastTtl3.Location = new System.Drawing.Point(1, 576);
			this.panelH264MulticastTtl3.Size = new System.Drawing.Size(365, 30);
			// Tab 4's rows start here with the same sequence; everything from here to the end of
			// this step differs from tab 1 only in the suffix.
			this.panelH264Send4.Controls.Add(this.chkH264Send4);
			this.panelH264Send4.Controls.Add(this.cmbH264Send4);
			this.panelH264Send4.Location = new System.Drawing.Point(1, 6);
			this.panelH264Send4.Size = new System.Drawing.Size(365, 30);
			this.panelH264EncodingFormat4.Controls.Add(this.chkH264EncodingFormat4);
			this.panelH264EncodingFormat4.Controls.Add(this.cmbH264EncodingFormat4);
			this.panelH264EncodingFormat4.Location = new System.Drawing.Point(1, 37);
			this.panelH264EncodingFormat4.Size = new System.Drawing.Size(365, 30);
			this.panelH264InternetMode4.Controls.Add(this.chkH264InternetMode4);
			this.panelH264InternetMode4.Controls.Add(this.cmbH264InternetMode4);
			this.panelH264InternetMode4.Location = new System.Drawing.Point(1, 68);
			this.panelH264InternetMode4.Size = new System.Drawing.Size(365, 30);
			this.panelH264Resolution4.Controls.Add(this.chkH264Resolution4);
			this.panelH264Resolution4.Controls.Add(this.cmbH264Resolution4);
			this.panelH264Resolution4.Location = new System.Drawing.Point(1, 99);
			this.panelH264Resolution4.Size = new System.Drawing.Size(365, 30);
			this.panelH264TransmissionPriority4.Controls.Add(this.chkH264TransmissionPriority4);
			this.panelH264TransmissionPriority4.Controls.Add(this.cmbH264TransmissionPriority4);
			this.panelH264TransmissionPriority4.Location = new System.Drawing.Point(1, 130);
			this.panelH264TransmissionPriority4.Size = new System.Drawing.Size(365, 30);
			this.panelH264Framerate4.Controls.Add(this.chkH264Framerate4);
			this.panelH264Framerate4.Controls.Add(this.cmbH264Framerate4);
			this.panelH264Framerate4.Location = new System.Drawing.Point(1, 161);
			this.panelH264Framerate4.Size = new System.Drawing.Size(365, 30);
			this.panelH264Burst4.Controls.Add(this.chkH264Burst4);
			this.panelH264Burst4.Controls.Add(this.cmbH264Burst4);
			this.panelH264Burst4.Location = new System.Drawing.Point(1, 192);
			this.panelH264Burst4.Size = new System.Drawing.Size(365, 30);
			this.panelH264ControlTime4.Controls.Add(this.chkH264ControlTime4);
			this.panelH264ControlTime4.Controls.Add(this.cmbH264ControlTime4);
			this.panelH264ControlTime4.Location = new System.Drawing.Point(1, 223);
			this.panelH264ControlTime4.Size = new System.Drawing.Size(365, 30);
			this.panelH264Bandwidth4.Controls.Add(this.chkH264Bandwidth4);
			this.panelH264Bandwidth4.Controls.Add(this.cmbH264Bandwidth4);
			this.panelH264Bandwidth4.Location = new System.Drawing.Point(1, 254);
			this.panelH264Bandwidth4.Size = new System.Drawing.Size(365, 40);
			this.panelH264BandwidthMin4.Controls.Add(this.chkH264BandwidthMin4);
			this.panelH264BandwidthMin4.Controls.Add(this.cmbH264BandwidthMin4);
			this.panelH264BandwidthMin4.Location = new System.Drawing.Point(1, 291);
			this.panelH264BandwidthMin4.Size = new System.Drawing.Size(365, 40);
			this.panelH264Quality4.Controls.Add(this.chkH264Quality4);
			this.panelH264Quality4.Controls.Add(this.cmbH264Quality4);
			this.panelH264Quality4.Location = new System.Drawing.Point(1, 328);
			this.panelH264Quality4.Size = new System.Drawing.Size(365, 30);
			this.panelH264SmartCoding4.Controls.Add(this.chkH264SmartCoding4);
			this.panelH264SmartCoding4.Controls.Add(this.cmbH264SmartCoding4);
			this.panelH264SmartCoding4.Location = new System.Drawing.Point(1, 359);
			this.panelH264SmartCoding4.Size = new System.Drawing.Size(365, 30);
			this.panelH264RefreshCycle4.Controls.Add(this.chkH264RefreshCycle4);
			this.panelH264RefreshCycle4.Controls.Add(this.cmbH264RefreshCycle4);
			this.panelH264RefreshCycle4.Location = new System.Drawing.Point(1, 390);
			this.panelH264RefreshCycle4.Size = new System.Drawing.Size(365, 30);
			this.panelH264DeliveryType4.Controls.Add(this.chkH264DeliveryType4);
			this.panelH264DeliveryType4.Controls.Add(this.cmbH264DeliveryType4);
			this.panelH264DeliveryType4.Location = new System.Drawing.Point(1, 421);
			this.panelH264DeliveryType4.Size = new System.Drawing.Size(365, 30);
			this.panelH264UnicastImagePort4.Controls.Add(this.chkH264UnicastImagePort4);
			this.panelH264UnicastImagePort4.Controls.Add(this.txtH264UnicastImagePort4);
			// UnicastImagePort4 at 452 is the first of tab 4's text-box rows, since 452 = 421 +
			// 31.
			this.panelH264UnicastImagePort4.Location = new System.Drawing.Point(1, 452);
			this.panelH264UnicastImagePort4.Size = new System.Drawing.Size(365, 30);
			this.panelH264UnicastAudioPort4.Controls.Add(this.chkH264UnicastAudioPort4);
			this.panelH264UnicastAudioPort4.Controls.Add(this.txtH264UnicastAudioPort4);
			this.panelH264UnicastAudioPort4.Location = new System.Drawing.Point(1, 483);
			this.panelH264UnicastAudioPort4.Size = new System.Drawing.Size(365, 30);
			this.panelH264MulticastAddr4.Controls.Add(this.chkH264MulticastAddr4);
			this.panelH264MulticastAddr4.Controls.Add(this.buttonAuto4);
			this.panelH264MulticastAddr4.Location = new System.Drawing.Point(1, 514);
			this.panelH264MulticastAddr4.Size = new System.Drawing.Size(365, 30);
			this.panelH264MulticastPort4.Controls.Add(this.chkH264MulticastPort4);
			this.panelH264MulticastPort4.Controls.Add(this.txtH264MulticastPort4);
			this.panelH264MulticastPort4.Location = new System.Drawing.Point(1, 545);
			this.panelH264MulticastPort4.Size = new System.Drawing.Size(365, 30);
			this.panelH264MulticastTtl4.Controls.Add(this.chkH264MulticastTtl4);
			this.panelH264MulticastTtl4.Controls.Add(this.txtH264MulticastTtl4);
			// This places the last row of the last tab; the steps that follow configure the
			// children inside the rows.
			this.panelH264MulticastTtl4.Location = new System.Drawing.Point(1, 576);
			this.panelH264MulticastTtl4.Size = new System.Drawing.Size(365, 30);

			//Columnsize set
			this.chkH264Send1.AutoEllipsis = true;
			// Docking to the left overrides the Location of (0,0) and stretches the control to the
			// row panel's full height, so of the Size below only its width of 218 takes effect.
			// That width is also why every value control starts at x=218.
			this.chkH264Send1.Dock = System.Windows.Forms.DockStyle.Left;
			this.chkH264Send1.Location = new System.Drawing.Point(0, 0);
			// A left padding of 2 is used on the Send row and on the port and multicast rows,
			// while the rows from EncodingFormat through DeliveryType use 15, so their captions
			// start 13 pixels further right and appear indented under Send.
			this.chkH264Send1.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
			// With AutoEllipsis set, a caption wider than the 218 pixels less the padding is cut
			// off with an ellipsis instead of running into the value column.
			this.chkH264Send1.Size = new System.Drawing.Size(218, 30);
			// TabIndex follows one rule within a tab: the row at zero-based position k gives its
			// chk control 2k+1 and its value control 2k+2. Send, k=0, gets 1 and 2; MulticastTtl,
			// k=18, gets 37 and 38. Inside a row this puts the chk control ahead of the value
			// control in tab order.
			this.chkH264Send1.TabIndex = 1;
			this.chkH264Send1.UseVisualStyleBackColor = true;
			//
			this.cmbH264Send1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			// DropDownList lets the user choose only among the list's items and never type a
			// value. No items are added in this method, so until something fills the list it is
			// empty and nothing can be selected.
			this.cmbH264Send1.FormattingEnabled = true;
			// The drop-down begins at x=218 where the chk control ends, and with width 147 it
			// reaches 365, the row's right edge; at y=5 a height of 20 leaves 5 pixels above and
			// below in a 30-pixel row.
			this.cmbH264Send1.Location = new System.Drawing.Point(218, 5);
			this.cmbH264Send1.Size = new System.Drawing.Size(147, 20);
			this.cmbH264Send1.TabIndex = 2;
			//
			this.chkH264EncodingFormat1.AutoEllipsis = true;
			this.chkH264EncodingFormat1.Dock = System.Windows.Forms.DockStyle.Left;
			this.chkH264EncodingFormat1.Location = new System.Drawing.Point(0, 0);
			// Padding of 15 indents this caption, starting the run of indented rows that ends with
			// DeliveryType.
			this.chkH264EncodingFormat1.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
			this.chkH264EncodingFormat1.Size = new System.Drawing.Size(218, 30);
			// TabIndex 3 and the drop-down's 4 follow the 2k+1 and 2k+2 rule for the second row,
			// k=1.
			this.chkH264EncodingFormat1.TabIndex = 3;
			this.chkH264EncodingFormat1.UseVisualStyleBackColor = true;
			//
			this.cmbH264EncodingFormat1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbH264EncodingFormat1.FormattingEnabled = true;
			this.cmbH264EncodingFormat1.Location = new System.Drawing.Point(218, 5);
			this.cmbH264EncodingFormat1.Size = new System.Drawing.Size(147, 20);
			this.cmbH264EncodingFormat1.TabIndex = 4;
			//
			this.chkH264InternetMode1.AutoEllipsis = true;
			this.chkH264InternetMode1.Dock = System.Windows.Forms.DockStyle.Left;
			this.chkH264InternetMode1.Location = new System.Drawing.Point(0, 0);
			this.chkH264InternetMode1.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
			this.chkH264InternetMode1.Size = new System.Drawing.Size(218, 30);
			this.chkH264InternetMode1.TabIndex = 5;
			this.chkH264InternetMode1.UseVisualStyleBackColor = true;
			//
			this.cmbH264InternetMode1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbH264InternetMode1.FormattingEnabled = true;
			this.cmbH264InternetMode1.Location = new System.Drawing.Point(218, 5);
			this.cmbH264InternetMode1.Size = new System.Drawing.Size(147, 20);
			this.cmbH264InternetMode1.TabIndex = 6;
			//
			this.chkH264Resolution1.AutoEllipsis = true;
			this.chkH264Resolution1.Dock = System.Windows.Forms.DockStyle.Left;
			this.chkH264Resolution1.Location = new System.Drawing.Point(0, 0);
			this.chkH264Resolution1.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
			this.chkH264Resolution1.Size = new System.Drawing.Size(218, 30);
			// Resolution is row k=3, so its chk control takes 2 x 3 + 1 = 7 and its drop-down 8.
			this.chkH264Resolution1.TabIndex = 7;
			this.chkH264Resolution1.UseVisualStyleBackColor = true;
			//
			this.cmbH264Resolution1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbH264Resolution1.FormattingEnabled = true;
			this.cmbH264Resolution1.Location = new System.Drawing.Point(218, 5);
			this.cmbH264Resolution1.Size = new System.Drawing.Size(147, 20);
			this.cmbH264Resolution1.TabIndex = 8;
			//
			this.chkH264TransmissionPriority1.AutoEllipsis = true;
			this.chkH264TransmissionPriority1.Dock = System.Windows.Forms.DockStyle.Left;
			this.chkH264TransmissionPriority1.Location = new System.Drawing.Point(0, 0);
			this.chkH264TransmissionPriority1.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
			this.chkH264TransmissionPriority1.Size = new System.Drawing.Size(218, 30);
			this.chkH264TransmissionPriority1.TabIndex = 9;
			this.chkH264TransmissionPriority1.UseVisualStyleBackColor = true;
			//
			this.cmbH264TransmissionPriority1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbH264TransmissionPriority1.FormattingEnabled = true;
			this.cmbH264TransmissionPriority1.Location = new System.Drawing.Point(218, 5);
			this.cmbH264TransmissionPriority1.Size = new System.Drawing.Size(147, 20);
			this.cmbH264TransmissionPriority1.TabIndex = 10;
			//
			this.chkH264Framerate1.AutoEllipsis = true;
			this.chkH264Framerate1.Dock = System.Windows.Forms.DockStyle.Left;
			this.chkH264Framerate1.Location = new System.Drawing.Point(0, 0);
			this.chkH264Framerate1.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
			this.chkH264Framerate1.Size = new System.Drawing.Size(218, 30);
			this.chkH264Framerate1.TabIndex = 11;
			this.chkH264Framerate1.UseVisualStyleBackColor = true;
			//
			this.cmbH264Framerate1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbH264Framerate1.FormattingEnabled = true;
			this.cmbH264Framerate1.Location = new System.Drawing.Point(218, 5);
			this.cmbH264Framerate1.Size = new System.Drawing.Size(147, 20);
			this.cmbH264Framerate1.TabIndex = 12;
			//
			this.chkH264Burst1.AutoEllipsis = true;
			this.chkH264Burst1.Dock = System.Windows.Forms.DockStyle.Left;
			this.chkH264Burst1.Location = new System.Drawing.Point(0, 0);
			this.chkH264Burst1.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
			this.chkH264Burst1.Size = new System.Drawing.Size(218, 30);
			// Burst is row k=6: 13 for the chk control and 14 for the drop-down.
			this.chkH264Burst1.TabIndex = 13;
			this.chkH264Burst1.UseVisualStyleBackColor = true;
			//
			this.cmbH264Burst1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbH264Burst1.FormattingEnabled = true;
			this.cmbH264Burst1.Location = new System.Drawing.Point(218, 5);
			this.cmbH264Burst1.Size = new System.Drawing.Size(147, 20);
			this.cmbH264Burst1.TabIndex = 14;
			//
			this.chkH264ControlTime1.AutoEllipsis = true;
			this.chkH264ControlTime1.Dock = System.Windows.Forms.DockStyle.Left;
			this.chkH264ControlTime1.Location = new System.Drawing.Point(0, 0);
			this.chkH264ControlTime1.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
			this.chkH264ControlTime1.Size = new System.Drawing.Size(218, 30);
			this.chkH264ControlTime1.TabIndex = 15;
			this.chkH264ControlTime1.UseVisualStyleBackColor = true;
			//
			this.cmbH264ControlTime1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbH264ControlTime1.FormattingEnabled = true;
			this.cmbH264ControlTime1.Location = new System.Drawing.Point(218, 5);
			this.cmbH264ControlTime1.Size = new System.Drawing.Size(147, 20);
			this.cmbH264ControlTime1.TabIndex = 16;
			//
			this.chkH264Bandwidth1.AutoEllipsis = true;
			this.chkH264Bandwidth1.Dock = System.Windows.Forms.DockStyle.Left;
			this.chkH264Bandwidth1.Location = new System.Drawing.Point(0, 0);
			this.chkH264Bandwidth1.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
			// This chk control is sized 218 by 30, but because it is docked left in a 40-pixel row
			// it is drawn 40 tall; only the width of the Size counts here.
			this.chkH264Bandwidth1.Size = new System.Drawing.Size(218, 30);
			this.chkH264Bandwidth1.TabIndex = 17;
			this.chkH264Bandwidth1.UseVisualStyleBackColor = true;
			//
			this.cmbH264Bandwidth1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbH264Bandwidth1.FormattingEnabled = true;
			// In the 40-pixel Bandwidth row the drop-down moves down to y=9: with a height of 20
			// it spans 9 to 29, leaving 9 pixels above and 11 below.
			this.cmbH264Bandwidth1.Location = new System.Drawing.Point(218, 9);
			this.cmbH264Bandwidth1.Size = new System.Drawing.Size(147, 20);
			this.cmbH264Bandwidth1.TabIndex = 18;
			//
			this.chkH264BandwidthMin1.AutoEllipsis = true;
			this.chkH264BandwidthMin1.Dock = System.Windows.Forms.DockStyle.Left;
			this.chkH264BandwidthMin1.Location = new System.Drawing.Point(0, 0);
			this.chkH264BandwidthMin1.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
			this.chkH264BandwidthMin1.Size = new System.Drawing.Size(218, 30);
			this.chkH264BandwidthMin1.TabIndex = 19;
			this.chkH264BandwidthMin1.UseVisualStyleBackColor = true;
			//
			this.cmbH264BandwidthMin1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbH264BandwidthMin1.FormattingEnabled = true;
			// BandwidthMin's drop-down uses the same y=9 as Bandwidth's because its row is also 40
			// tall; every other drop-down stays at y=5.
			this.cmbH264BandwidthMin1.Location = new System.Drawing.Point(218, 9);
			this.cmbH264BandwidthMin1.Size = new System.Drawing.Size(147, 20);
			this.cmbH264BandwidthMin1.TabIndex = 20;
			//
			this.chkH264Quality1.AutoEllipsis = true;
			this.chkH264Quality1.Dock = System.Windows.Forms.DockStyle.Left;
			this.chkH264Quality1.Location = new System.Drawing.Point(0, 0);
			this.chkH264Quality1.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
			this.chkH264Quality1.Size = new System.Drawing.Size(218, 30);
			// Quality is row k=10, giving 21 and 22, and its row is back to the usual height of
			// 30.
			this.chkH264Quality1.TabIndex = 21;
			this.chkH264Quality1.UseVisualStyleBackColor = true;
			//
			this.cmbH264Quality1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbH264Quality1.FormattingEnabled = true;
			this.cmbH264Quality1.Location = new System.Drawing.Point(218, 5);
			this.cmbH264Quality1.Size = new System.Drawing.Size(147, 20);
			this.cmbH264Quality1.TabIndex = 22;
			//
			this.chkH264SmartCoding1.AutoEllipsis = true;
			this.chkH264SmartCoding1.Dock = System.Windows.Forms.DockStyle.Left;
			this.chkH264SmartCoding1.Location = new System.Drawing.Point(0, 0);
			this.chkH264SmartCoding1.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
			this.chkH264SmartCoding1.Size = new System.Drawing.Size(218, 30);
			this.chkH264SmartCoding1.TabIndex = 23;
			this.chkH264SmartCoding1.UseVisualStyleBackColor = true;
			//
			this.cmbH264SmartCoding1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbH264SmartCoding1.FormattingEnabled = true;
			this.cmbH264SmartCoding1.Location = new System.Drawing.Point(218, 5);
			this.cmbH264SmartCoding1.Size = new System.Drawing.Size(147, 20);
			this.cmbH264SmartCoding1.TabIndex = 24;
			// 
			this.chkH264RefreshCycle1.AutoEllipsis = true;
			this.chkH264RefreshCycle1.Dock = System.Windows.Forms.DockStyle.Left;
			this.chkH264RefreshCycle1.Location = new System.Drawing.Point(0, 0);
			this.chkH264RefreshCycle1.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
			this.chkH264RefreshCycle1.Size = new System.Drawing.Size(218, 30);
			// RefreshCycle is row k=12, giving 25 and 26.
			this.chkH264RefreshCycle1.TabIndex = 25;
			this.chkH264RefreshCycle1.UseVisualStyleBackColor = true;
			//
			this.cmbH264RefreshCycle1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbH264RefreshCycle1.FormattingEnabled = true;
			this.cmbH264RefreshCycle1.Location = new System.Drawing.Point(218, 5);
			this.cmbH264RefreshCycle1.Size = new System.Drawing.Size(147, 20);
			this.cmbH264RefreshCycle1.TabIndex = 26;
			//
			this.chkH264DeliveryType1.AutoEllipsis = true;
			this.chkH264DeliveryType1.Dock = System.Windows.Forms.DockStyle.Left;
			this.chkH264DeliveryType1.Location = new System.Drawing.Point(0, 0);
			this.chkH264DeliveryType1.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
			this.chkH264DeliveryType1.Size = new System.Drawing.Size(218, 30);
			this.chkH264DeliveryType1.TabIndex = 27;
			this.chkH264DeliveryType1.UseVisualStyleBackColor = true;
			//
			this.cmbH264DeliveryType1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbH264DeliveryType1.FormattingEnabled = true;
			this.cmbH264DeliveryType1.Location = new System.Drawing.Point(218, 5);
			this.cmbH264DeliveryType1.Size = new System.Drawing.Size(147, 20);
			// DeliveryType's drop-down, TabIndex 28, is the last drop-down of the tab; the rows
			// after it hold text boxes and the button.
			this.cmbH264DeliveryType1.TabIndex = 28;
			//
			this.chkH264UnicastImagePort1.AutoEllipsis = true;
			this.chkH264UnicastImagePort1.Dock = System.Windows.Forms.DockStyle.Left;
			this.chkH264UnicastImagePort1.Location = new System.Drawing.Point(0, 0);
			// Padding returns to 2 here, so the port and multicast captions align with Send rather
			// than with the indented rows above them.
			this.chkH264UnicastImagePort1.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
			this.chkH264UnicastImagePort1.Size = new System.Drawing.Size(218, 30);
			this.chkH264UnicastImagePort1.TabIndex = 29;
			this.chkH264UnicastImagePort1.UseVisualStyleBackColor = true;
			//
			this.txtH264UnicastImagePort1.EnableCopyPaste = true;
			this.txtH264UnicastImagePort1.LimitedMode = true;
			this.txtH264UnicastImagePort1.Location = new System.Drawing.Point(218, 5);
			this.txtH264UnicastImagePort1.Size = new System.Drawing.Size(147, 20);
			this.txtH264UnicastImagePort1.TabIndex = 30;
			// Five characters fit the largest port number, 65535. MaxLength counts characters
			// only, so an entry such as 99999 also fits; the length setting alone does not keep
			// the entry within the port range.
			this.txtH264UnicastImagePort1.MaxLength = 5;
			// Tag holds the DeviceProperty value named after this box, with the same suffix as its
			// tab. Tag is typed as object, so code that reads it back has to cast it to
			// CameraBase.DeviceProperty before using it.
			this.txtH264UnicastImagePort1.Tag = CameraBase.DeviceProperty.H264UnicastImagePort1;
			// SetInputMode is called with 2 on each of the sixteen text boxes in this method, four
			// per tab, after their MaxLength and Tag have been set.
			this.txtH264UnicastImagePort1.SetInputMode(2);
			//
			this.chkH264UnicastAudioPort1.AutoEllipsis = true;
			this.chkH264UnicastAudioPort1.Dock = System.Windows.Forms.DockStyle.Left;
			this.chkH264UnicastAudioPort1.Location = new System.Drawing.Point(0, 0);
			this.chkH264UnicastAudioPort1.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
			this.chkH264UnicastAudioPort1.Size = new System.Drawing.Size(218, 30);
			this.chkH264UnicastAudioPort1.TabIndex = 31;
			this.chkH264UnicastAudioPort1.UseVisualStyleBackColor = true;
			//
			this.txtH264UnicastAudioPort1.EnableCopyPaste = true;
			this.txtH264UnicastAudioPort1.LimitedMode = true;
			this.txtH264UnicastAudioPort1.Location = new System.Drawing.Point(218, 5);
			this.txtH264UnicastAudioPort1.Size = new System.Drawing.Size(147, 20);
			this.txtH264UnicastAudioPort1.TabIndex = 32;
			// The audio port box uses the same five-character limit as the image port box, and its
			// Tag names the audio port property with suffix 1.
			this.txtH264UnicastAudioPort1.MaxLength = 5;
			this.txtH264UnicastAudioPort1.Tag = CameraBase.DeviceProperty.H264UnicastAudioPort1;
			this.txtH264UnicastAudioPort1.SetInputMode(2);
			//
			this.chkH264MulticastAddr1.AutoEllipsis = true;
			this.chkH264MulticastAddr1.Dock = System.Windows.Forms.DockStyle.Left;
			this.chkH264MulticastAddr1.Location = new System.Drawing.Point(0, 0);
			this.chkH264MulticastAddr1.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
			this.chkH264MulticastAddr1.Size = new System.Drawing.Size(218, 30);
			this.chkH264MulticastAddr1.TabIndex = 33;
			this.chkH264MulticastAddr1.UseVisualStyleBackColor = true;
			//
			this.buttonAuto1.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.buttonAuto1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.buttonAuto1.ForeColor = System.Drawing.SystemColors.ControlText;
			// The button spans x=293 to 358, leaving 7 pixels before the row's right edge at 365,
			// and y=4 to 27 in the 30-pixel row. Between x=218 and 293 this row holds no control
			// at all.
			this.buttonAuto1.Location = new System.Drawing.Point(293, 4);
			this.buttonAuto1.Size = new System.Drawing.Size(65, 23);
			// TabIndex 34 fits the rule for row k=16 (2 x 16 + 2) even though the control is a
			// button rather than a value field.
			this.buttonAuto1.TabIndex = 34;
			this.buttonAuto1.UseVisualStyleBackColor = true;
			//
			this.chkH264MulticastPort1.AutoEllipsis = true;
			this.chkH264MulticastPort1.Dock = System.Windows.Forms.DockStyle.Left;
			this.chkH264MulticastPort1.Location = new System.Drawing.Point(0, 0);
			this.chkH264MulticastPort1.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
			this.chkH264MulticastPort1.Size = new System.Drawing.Size(218, 30);
			this.chkH264MulticastPort1.TabIndex = 35;
			this.chkH264MulticastPort1.UseVisualStyleBackColor = true;
			//
			this.txtH264MulticastPort1.EnableCopyPaste = true;
			this.txtH264MulticastPort1.LimitedMode = true;
			this.txtH264MulticastPort1.Location = new System.Drawing.Point(218, 5);
			this.txtH264MulticastPort1.Size = new System.Drawing.Size(147, 20);
			this.txtH264MulticastPort1.TabIndex = 36;
			// The multicast port box uses the same five-character limit, Tag pattern and input
			// setup as the unicast port boxes.
			this.txtH264MulticastPort1.MaxLength = 5;
			this.txtH264MulticastPort1.Tag = CameraBase.DeviceProperty.H264MulticastPort1;
			this.txtH264MulticastPort1.SetInputMode(2);
			//
			this.chkH264MulticastTtl1.AutoEllipsis = true;
			this.chkH264MulticastTtl1.Dock = System.Windows.Forms.DockStyle.Left;
			this.chkH264MulticastTtl1.Location = new System.Drawing.Point(0, 0);
			this.chkH264MulticastTtl1.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
			this.chkH264MulticastTtl1.Size = new System.Drawing.Size(218, 30);
			this.chkH264MulticastTtl1.TabIndex = 37;
			this.chkH264MulticastTtl1.UseVisualStyleBackColor = true;
			//
			this.txtH264MulticastTtl1.EnableCopyPaste = true;
			this.txtH264MulticastTtl1.LimitedMode = true;
			this.txtH264MulticastTtl1.Location = new System.Drawing.Point(218, 5);
			this.txtH264MulticastTtl1.Size = new System.Drawing.Size(147, 20);
			this.txtH264MulticastTtl1.TabIndex = 38;
			// Three characters fit the largest TTL value, 255, but also admit entries up to 999;
			// as with the port boxes, the length limit alone does not bound the number.
			this.txtH264MulticastTtl1.MaxLength = 3;
			this.txtH264MulticastTtl1.Tag = CameraBase.DeviceProperty.H264MulticastTtl1;
			this.txtH264MulticastTtl1.SetInputMode(2);
			//
			this.chkH264Send2.AutoEllipsis = true;
			this.chkH264Send2.Dock = System.Windows.Forms.DockStyle.Left;
			this.chkH264Send2.Location = new System.Drawing.Point(0, 0);
			this.chkH264Send2.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
			this.chkH264Send2.Size = new System.Drawing.Size(218, 30);
			// TabIndex starts over at 1 in the second tab. Tab order is compared among controls
			// sharing a parent, and these controls sit in row panels of TabH264_2, apart from
			// those of tab 1.
			this.chkH264Send2.TabIndex = 1;
			this.chkH264Send2.UseVisualStyleBackColor = true;
			//
			this.cmbH264Send2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbH264Send2.FormattingEnabled = true;
			this.cmbH264Send2.Location = new System.Drawing.Point(218, 5);
			this.cmbH264Send2.Size = new System.Drawing.Size(147, 20);
			this.cmbH264Send2.TabIndex = 2;
			//
			this.chkH264EncodingFormat2.AutoEllipsis = true;
			this.chkH264EncodingFormat2.Dock = System.Windows.Forms.DockStyle.Left;
			this.chkH264EncodingFormat2.Location = new System.Drawing.Point(0, 0);
			this.chkH264EncodingFormat2.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
			this.chkH264EncodingFormat2.Size = new System.Drawing.Size(218, 30);
			this.chkH264EncodingFormat2.TabIndex = 3;
			this.chkH264EncodingFormat2.UseVisualStyleBackColor = true;
			//
			this.cmbH264EncodingFormat2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbH264EncodingFormat2.FormattingEnabled = true;
			this.cmbH264EncodingFormat2.Location = new System.Drawing.Point(218, 5);
			this.cmbH264EncodingFormat2.Size = new System.Drawing.Size(147, 20);
			this.cmbH264EncodingFormat2.TabIndex = 4;
			//
			this.chkH264InternetMode2.AutoEllipsis = true;
			this.chkH264InternetMode2.Dock = System.Windows.Forms.DockStyle.Left;
			this.chkH264InternetMode2.Location = new System.Drawing.Point(0, 0);
			this.chkH264InternetMode2.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
			this.chkH264InternetMode2.Size = new System.Drawing.Size(218, 30);
			this.chkH264InternetMode2.TabIndex = 5;
			this.chkH264InternetMode2.UseVisualStyleBackColor = true;
			//
			this.cmbH264InternetMode2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbH264InternetMode2.FormattingEnabled = true;
			this.cmbH264InternetMode2.Location = new System.Drawing.Point(218, 5);
			this.cmbH264InternetMode2.Size = new System.Drawing.Size(147, 20);
			this.cmbH264InternetMode2.TabIndex = 6;
			//
			this.chkH264Resolution2.AutoEllipsis = true;
			this.chkH264Resolution2.Dock = System.Windows.Forms.DockStyle.Left;
			this.chkH264Resolution2.Location = new System.Drawing.Point(0, 0);
			this.chkH264Resolution2.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
			this.chkH264Resolution2.Size = new System.Drawing.Size(218, 30);
			this.chkH264Resolution2.TabIndex = 7;
			this.chkH264Resolution2.UseVisualStyleBackColor = true;
			//
			this.cmbH264Resolution2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbH264Resolution2.FormattingEnabled = true;
			this.cmbH264Resolution2.Location = new System.Drawing.Point(218, 5);
			this.cmbH264Resolution2.Size = new System.Drawing.Size(147, 20);
			this.cmbH264Resolution2.TabIndex = 8;
			//
			this.chkH264TransmissionPriority2.AutoEllipsis = true;
			this.chkH264TransmissionPriority2.Dock = System.Windows.Forms.DockStyle.Left;
			this.chkH264TransmissionPriority2.Location = new System.Drawing.Point(0, 0);
			this.chkH264TransmissionPriority2.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
			this.chkH264TransmissionPriority2.Size = new System.Drawing.Size(218, 30);
			this.chkH264TransmissionPriority2.TabIndex = 9;
			this.chkH264TransmissionPriority2.UseVisualStyleBackColor = true;
			//
			this.cmbH264TransmissionPriority2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbH264TransmissionPriority2.FormattingEnabled = true;
			this.cmbH264TransmissionPriority2.Location = new System.Drawing.Point(218, 5);
			this.cmbH264TransmissionPriority2.Size = new System.Drawing.Size(147, 20);
			this.cmbH264TransmissionPriority2.TabIndex = 10;
			//
			this.chkH264Framerate2.AutoEllipsis = true;
			this.chkH264Framerate2.Dock = System.Windows.Forms.DockStyle.Left;
			this.chkH264Framerate2.Location = new System.Drawing.Point(0, 0);
			this.chkH264Framerate2.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
			this.chkH264Framerate2.Size = new System.Drawing.Size(218, 30);
			this.chkH264Framerate2.TabIndex = 11;
			this.chkH264Framerate2.UseVisualStyleBackColor = true;
			//
			this.cmbH264Framerate2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbH264Framerate2.FormattingEnabled = true;
			this.cmbH264Framerate2.Location = new System.Drawing.Point(218, 5);
			this.cmbH264Framerate2.Size = new System.Drawing.Size(147, 20);
			this.cmbH264Framerate2.TabIndex = 12;
			//
			this.chkH264Burst2.AutoEllipsis = true;
			this.chkH264Burst2.Dock = System.Windows.Forms.DockStyle.Left;
			this.chkH264Burst2.Location = new System.Drawing.Point(0, 0);
			this.chkH264Burst2.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
			this.chkH264Burst2.Size = new System.Drawing.Size(218, 30);
			this.chkH264Burst2.TabIndex = 13;
			this.chkH264Burst2.UseVisualStyleBackColor = true;
			//
			this.cmbH264Burst2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbH264Burst2.FormattingEnabled = true;
			this.cmbH264Burst2.Location = new System.Drawing.Point(218, 5);
			this.cmbH264Burst2.Size = new System.Drawing.Size(147, 20);
			this.cmbH264Burst2.TabIndex = 14;
			//
			this.chkH264ControlTime2.AutoEllipsis = true;
			this.chkH264ControlTime2.Dock = System.Windows.Forms.DockStyle.Left;
			this.chkH264ControlTime2.Location = new System.Drawing.Point(0, 0);
			this.chkH264ControlTime2.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
			this.chkH264ControlTime2.Size = new System.Drawing.Size(218, 30);
			this.chkH264ControlTime2.TabIndex = 15;
			this.chkH264ControlTime2.UseVisualStyleBackColor = true;
			//
			this.cmbH264ControlTime2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbH264ControlTime2.FormattingEnabled = true;
			this.cmbH264ControlTime2.Location = new System.Drawing.Point(218, 5);
			this.cmbH264ControlTime2.Size = new System.Drawing.Size(147, 20);
			this.cmbH264ControlTime2.TabIndex = 16;
			//
			this.chkH264Bandwidth2.AutoEllipsis = true;
			this.chkH264Bandwidth2.Dock = System.Windows.Forms.DockStyle.Left;
			this.chkH264Bandwidth2.Location = new System.Drawing.Point(0, 0);
			this.chkH264Bandwidth2.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
			// As in tab 1, this chk control's Size says 30 tall, but docking stretches it to its
			// 40-pixel row.
			this.chkH264Bandwidth2.Size = new System.Drawing.Size(218, 30);
			this.chkH264Bandwidth2.TabIndex = 17;
			this.chkH264Bandwidth2.UseVisualStyleBackColor = true;
			//
			this.cmbH264Bandwidth2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbH264Bandwidth2.FormattingEnabled = true;
			// The second tab's Bandwidth drop-down also sits at y=9 in its taller row.
			this.cmbH264Bandwidth2.Location = new System.Drawing.Point(218, 9);
			this.cmbH264Bandwidth2.Size = new System.Drawing.Size(147, 20);
			this.cmbH264Bandwidth2.TabIndex = 18;
			//
			this.chkH264BandwidthMin2.AutoEllipsis = true;
			this.chkH264BandwidthMin2.Dock = System.Windows.Forms.DockStyle.Left;
			this.chkH264BandwidthMin2.Location = new System.Drawing.Point(0, 0);
			this.chkH264BandwidthMin2.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
			this.chkH264BandwidthMin2.Size = new System.Drawing.Size(218, 30);
			this.chkH264BandwidthMin2.TabIndex = 19;
			this.chkH264BandwidthMin2.UseVisualStyleBackColor = true;
			//
			this.cmbH264BandwidthMin2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbH264BandwidthMin2.FormattingEnabled = true;
			this.cmbH264BandwidthMin2.Location = new System.Drawing.Point(218, 9);
			this.cmbH264BandwidthMin2.Size = new System.Drawing.Size(147, 20);
			this.cmbH264BandwidthMin2.TabIndex = 20;
			//
			this.chkH264Quality2.AutoEllipsis = true;
			this.chkH264Quality2.Dock = System.Windows.Forms.DockStyle.Left;
			this.chkH264Quality2.Location = new System.Drawing.Point(0, 0);
			this.chkH264Quality2.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
			this.chkH264Quality2.Size = new System.Drawing.Size(218, 30);
			this.chkH264Quality2.TabIndex = 21;
			this.chkH264Quality2.UseVisualStyleBackColor = true;
			//
			this.cmbH264Quality2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbH264Quality2.FormattingEnabled = true;
			this.cmbH264Quality2.Location = new System.Drawing.Point(218, 5);
			this.cmbH264Quality2.Size = new System.Drawing.Size(147, 20);
			this.cmbH264Quality2.TabIndex = 22;
			//
			this.chkH264SmartCoding2.AutoEllipsis = true;
			this.chkH264SmartCoding2.Dock = System.Windows.Forms.DockStyle.Left;
			this.chkH264SmartCoding2.Location = new System.Drawing.Point(0, 0);
			this.chkH264SmartCoding2.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
			this.chkH264SmartCoding2.Size = new System.Drawing.Size(218, 30);
			this.chkH264SmartCoding2.TabIndex = 23;
			this.chkH264SmartCoding2.UseVisualStyleBackColor = true;
			//
			this.cmbH264SmartCoding2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbH264SmartCoding2.FormattingEnabled = true;
			this.cmbH264SmartCoding2.Location = new System.Drawing.Point(218, 5);
			this.cmbH264SmartCoding2.Size = new System.Drawing.Size(147, 20);
			this.cmbH264SmartCoding2.TabIndex = 24;
			//
			this.chkH264RefreshCycle2.AutoEllipsis = true;
			this.chkH264RefreshCycle2.Dock = System.Windows.Forms.DockStyle.Left;
			this.chkH264RefreshCycle2.Location = new System.Drawing.Point(0, 0);
			this.chkH264RefreshCycle2.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
			this.chkH264RefreshCycle2.Size = new System.Drawing.Size(218, 30);
			this.chkH264RefreshCycle2.TabIndex = 25;
			this.chkH264RefreshCycle2.UseVisualStyleBackColor = true;
			//
			this.cmbH264RefreshCycle2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbH264RefreshCycle2.FormattingEnabled = true;
			this.cmbH264RefreshCycle2.Location = new System.Drawing.Point(218, 5);
			this.cmbH264RefreshCycle2.Size = new System.Drawing.Size(147, 20);
			this.cmbH264RefreshCycle2.TabIndex = 26;
			//
			this.chkH264DeliveryType2.AutoEllipsis = true;
			this.chkH264DeliveryType2.Dock = System.Windows.Forms.DockStyle.Left;
			this.chkH264DeliveryType2.Location = new System.Drawing.Point(0, 0);
			this.chkH264DeliveryType2.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
			this.chkH264DeliveryType2.Size = new System.Drawing.Size(218, 30);
			this.chkH264DeliveryType2.TabIndex = 27;
			this.chkH264DeliveryType2.UseVisualStyleBackColor = true;
			//
			this.cmbH264DeliveryType2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbH264DeliveryType2.FormattingEnabled = true;
			this.cmbH264DeliveryType2.Location = new System.Drawing.Point(218, 5);
			this.cmbH264DeliveryType2.Size = new System.Drawing.Size(147, 20);
			this.cmbH264DeliveryType2.TabIndex = 28;
			//
			this.chkH264UnicastImagePort2.AutoEllipsis = true;
			this.chkH264UnicastImagePort2.Dock = System.Windows.Forms.DockStyle.Left;
			this.chkH264UnicastImagePort2.Location = new System.Drawing.Point(0, 0);
			this.chkH264UnicastImagePort2.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
			this.chkH264UnicastImagePort2.Size = new System.Drawing.Size(218, 30);
			this.chkH264UnicastImagePort2.TabIndex = 29;
			this.chkH264UnicastImagePort2.UseVisualStyleBackColor = true;
			//
			this.txtH264UnicastImagePort2.EnableCopyPaste = true;
			this.txtH264UnicastImagePort2.LimitedMode = true;
			this.txtH264UnicastImagePort2.Location = new System.Drawing.Point(218, 5);
			this.txtH264UnicastImagePort2.Size = new System.Drawing.Size(147, 20);
			this.txtH264UnicastImagePort2.TabIndex = 30;
			this.txtH264UnicastImagePort2.MaxLength = 5;
			// The second tab's text boxes carry the suffix-2 properties; a Tag whose suffix did
			// not match the tab would tie the box to another tab's property.
			this.txtH264UnicastImagePort2.Tag = CameraBase.DeviceProperty.H264UnicastImagePort2;
			this.txtH264UnicastImagePort2.SetInputMode(2);
			//
			this.chkH264UnicastAudioPort2.AutoEllipsis = true;
			this.chkH264UnicastAudioPort2.Dock = System.Windows.Forms.DockStyle.Left;
			this.chkH264UnicastAudioPort2.Location = new System.Drawing.Point(0, 0);
			this.chkH264UnicastAudioPort2.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
			this.chkH264UnicastAudioPort2.Size = new System.Drawing.Size(218, 30);
			this.chkH264UnicastAudioPort2.TabIndex = 31;
			this.chkH264UnicastAudioPort2.UseVisualStyleBackColor = true;
			//
			this.txtH264UnicastAudioPort2.EnableCopyPaste = true;
			this.txtH264UnicastAudioPort2.LimitedMode = true;
			this.txtH264UnicastAudioPort2.Location = new System.Drawing.Point(218, 5);
			this.txtH264UnicastAudioPort2.Size = new System.Drawing.Size(147, 20);
			this.txtH264UnicastAudioPort2.TabIndex = 32;
			this.txtH264UnicastAudioPort2.MaxLength = 5;
			this.txtH264UnicastAudioPort2.Tag = CameraBase.DeviceProperty.H264UnicastAudioPort2;
			this.txtH264UnicastAudioPort2.SetInputMode(2);
			//
			this.chkH264MulticastAddr2.AutoEllipsis = true;
			this.chkH264MulticastAddr2.Dock = System.Windows.Forms.DockStyle.Left;
			this.chkH264MulticastAddr2.Location = new System.Drawing.Point(0, 0);
			this.chkH264MulticastAddr2.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
			this.chkH264MulticastAddr2.Size = new System.Drawing.Size(218, 30);
			this.chkH264MulticastAddr2.TabIndex = 33;
			this.chkH264MulticastAddr2.UseVisualStyleBackColor = true;
			//
			this.buttonAuto2.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.buttonAuto2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.buttonAuto2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.buttonAuto2.Location = new System.Drawing.Point(293, 4);
			this.buttonAuto2.Size = new System.Drawing.Size(65, 23);
			this.buttonAuto2.TabIndex = 34;
			this.buttonAuto2.UseVisualStyleBackColor = true;
			//
			this.chkH264MulticastPort2.AutoEllipsis = true;
			this.chkH264MulticastPort2.Dock = System.Windows.Forms.DockStyle.Left;
			this.chkH264MulticastPort2.Location = new System.Drawing.Point(0, 0);
			this.chkH264MulticastPort2.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
			this.chkH264MulticastPort2.Size = new System.Drawing.Size(218, 30);
			this.chkH264MulticastPort2.TabIndex = 35;
			this.chkH264MulticastPort2.UseVisualStyleBackColor = true;
			//
			this.txtH264MulticastPort2.EnableCopyPaste = true;
			this.txtH264MulticastPort2.LimitedMode = true;
			this.txtH264MulticastPort2.Location = new System.Drawing.Point(218, 5);
			this.txtH264MulticastPort2.Size = new System.Drawing.Size(147, 20);
			this.txtH264MulticastPort2.TabIndex = 36;
			this.txtH264MulticastPort2.MaxLength = 5;
			this.txtH264MulticastPort2.Tag = CameraBase.DeviceProperty.H264MulticastPort2;
			this.txtH264MulticastPort2.SetInputMode(2);
			//
			this.chkH264MulticastTtl2.AutoEllipsis = true;
			this.chkH264MulticastTtl2.Dock = System.Windows.Forms.DockStyle.Left;
			this.chkH264MulticastTtl2.Location = new System.Drawing.Point(0, 0);
			this.chkH264MulticastTtl2.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
			this.chkH264MulticastTtl2.Size = new System.Drawing.Size(218, 30);
			this.chkH264MulticastTtl2.TabIndex = 37;
			this.chkH264MulticastTtl2.UseVisualStyleBackColor = true;
			//
			this.txtH264MulticastTtl2.EnableCopyPaste = true;
			this.txtH264MulticastTtl2.LimitedMode = true;
			this.txtH264MulticastTtl2.Location = new System.Drawing.Point(218, 5);
			this.txtH264MulticastTtl2.Size = new System.Drawing.Size(147, 20);
			this.txtH264MulticastTtl2.TabIndex = 38;
			// The second tab's TTL box also allows three characters.
			this.txtH264MulticastTtl2.MaxLength = 3;
			this.txtH264MulticastTtl2.Tag = CameraBase.DeviceProperty.H264MulticastTtl2;
			this.txtH264MulticastTtl2.SetInputMode(2);
			//
			this.chkH264Send3.AutoEllipsis = true;
			this.chkH264Send3.Dock = System.Windows.Forms.DockStyle.Left;
			this.chkH264Send3.Location = new System.Drawing.Point(0, 0);
			this.chkH264Send3.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
			this.chkH264Send3.Size = new System.Drawing.Size(218, 30);
			// The third tab reuses every number of the first, including TabIndex 1 for its Send
			// chk control.
			this.chkH264Send3.TabIndex = 1;
			this.chkH264Send3.UseVisualStyleBackColor = true;
			//
			this.cmbH264Send3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbH264Send3.FormattingEnabled = true;
			this.cmbH264Send3.Location = new System.Drawing.Point(218, 5);
			this.cmbH264Send3.Size = new System.Drawing.Size(147, 20);
			this.cmbH264Send3.TabIndex = 2;
			//
			this.chkH264EncodingFormat3.AutoEllipsis = true;
			this.chkH264EncodingFormat3.Dock = System.Windows.Forms.DockStyle.Left;
			this.chkH264EncodingFormat3.Location = new System.Drawing.Point(0, 0);
			this.chkH264EncodingFormat3.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
			this.chkH264EncodingFormat3.Size = new System.Drawing.Size(218, 30);
			this.chkH264EncodingFormat3.TabIndex = 3;
			this.chkH264EncodingFormat3.UseVisualStyleBackColor = true;
			//
			this.cmbH264EncodingFormat3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbH264EncodingFormat3.FormattingEnabled = true;
			this.cmbH264EncodingFormat3.Location = new System.Drawing.Point(218, 5);
			this.cmbH264EncodingFormat3.Size = new System.Drawing.Size(147, 20);
			this.cmbH264EncodingFormat3.TabIndex = 4;
			//
			this.chkH264InternetMode3.AutoEllipsis = true;
			this.chkH264InternetMode3.Dock = System.Windows.Forms.DockStyle.Left;
			this.chkH264InternetMode3.Location = new System.Drawing.Point(0, 0);
			this.chkH264InternetMode3.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
			this.chkH264InternetMode3.Size = new System.Drawing.Size(218, 30);
			this.chkH264InternetMode3.TabIndex = 5;
			this.chkH264InternetMode3.UseVisualStyleBackColor = true;
			//
			this.cmbH264InternetMode3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbH264InternetMode3.FormattingEnabled = true;
			this.cmbH264InternetMode3.Location = new System.Drawing.Point(218, 5);
			this.cmbH264InternetMode3.Size = new System.Drawing.Size(147, 20);
			this.cmbH264InternetMode3.TabIndex = 6;
			//
			this.chkH264Resolution3.AutoEllipsis = true;
			this.chkH264Resolution3.Dock = System.Windows.Forms.DockStyle.Left;
			this.chkH264Resolution3.Location = new System.Drawing.Point(0, 0);
			this.chkH264Resolution3.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
			this.chkH264Resolution3.Size = new System.Drawing.Size(218, 30);
			this.chkH264Resolution3.TabIndex = 7;
			this.chkH264Resolution3.UseVisualStyleBackColor = true;
			//
			this.cmbH264Resolution3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbH264Resolution3.FormattingEnabled = true;
			this.cmbH264Resolution3.Location = new System.Drawing.Point(218, 5);
			this.cmbH264Resolution3.Size = new System.Drawing.Size(147, 20);
			this.cmbH264Resolution3.TabIndex = 8;
			//
			this.chkH264TransmissionPriority3.AutoEllipsis = true;
			this.chkH264TransmissionPriority3.Dock = System.Windows.Forms.DockStyle.Left;
			this.chkH264TransmissionPriority3.Location = new System.Drawing.Point(0, 0);
			this.chkH264TransmissionPriority3.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
			this.chkH264TransmissionPriority3.Size = new System.Drawing.Size(218, 30);
			this.chkH264TransmissionPriority3.TabIndex = 9;
			this.chkH264TransmissionPriority3.UseVisualStyleBackColor = true;
			//
			this.cmbH264TransmissionPriority3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbH264TransmissionPriority3.FormattingEnabled = true;
			this.cmbH264TransmissionPriority3.Location = new System.Drawing.Point(218, 5);
			this.cmbH264TransmissionPriority3.Size = new System.Drawing.Size(147, 20);
			this.cmbH264TransmissionPriority3.TabIndex = 10;
			//
			this.chkH264Framerate3.AutoEllipsis = true;
			this.chkH264Framerate3.Dock = System.Windows.Forms.DockStyle.Left;
			this.chkH264Framerate3.Location = new System.Drawing.Point(0, 0);
			this.chkH264Framerate3.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
			this.chkH264Framerate3.Size = new System.Drawing.Size(218, 30);
			this.chkH264Framerate3.TabIndex = 11;
			this.chkH264Framerate3.UseVisualStyleBackColor = true;
			//
			this.cmbH264Framerate3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbH264Framerate3.FormattingEnabled = true;
			this.cmbH264Framerate3.Location = new System.Drawing.Point(218, 5);
			this.cmbH264Framerate3.Size = new System.Drawing.Size(147, 20);
			this.cmbH264Framerate3.TabIndex = 12;
			//
			this.chkH264Burst3.AutoEllipsis = true;
			this.chkH264Burst3.Dock = System.Windows.Forms.DockStyle.Left;
			this.chkH264Burst3.Location = new System.Drawing.Point(0, 0);
			this.chkH264Burst3.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
			this.chkH264Burst3.Size = new System.Drawing.Size(218, 30);
			this.chkH264Burst3.TabIndex = 13;
			this.chkH264Burst3.UseVisualStyleBackColor = true;
			//
			this.cmbH264Burst3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbH264Burst3.FormattingEnabled = true;
			this.cmbH264Burst3.Location = new System.Drawing.Point(218, 5);
			this.cmbH264Burst3.Size = new System.Drawing.Size(147, 20);
			this.cmbH264Burst3.TabIndex = 14;
			//
			this.chkH264ControlTime3.AutoEllipsis = true;
			this.chkH264ControlTime3.Dock = System.Windows.Forms.DockStyle.Left;
			this.chkH264ControlTime3.Location = new System.Drawing.Point(0, 0);
			this.chkH264ControlTime3.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
			this.chkH264ControlTime3.Size = new System.Drawing.Size(218, 30);
			this.chkH264ControlTime3.TabIndex = 15;
			this.chkH264ControlTime3.UseVisualStyleBackColor = true;
			//
			this.cmbH264ControlTime3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbH264ControlTime3.FormattingEnabled = true;
			this.cmbH264ControlTime3.Location = new System.Drawing.Point(218, 5);
			this.cmbH264ControlTime3.Size = new System.Drawing.Size(147, 20);
			this.cmbH264ControlTime3.TabIndex = 16;
			//
			this.chkH264Bandwidth3.AutoEllipsis = true;
			this.chkH264Bandwidth3.Dock = System.Windows.Forms.DockStyle.Left;
			this.chkH264Bandwidth3.Location = new System.Drawing.Point(0, 0);
			this.chkH264Bandwidth3.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
			this.chkH264Bandwidth3.Size = new System.Drawing.Size(218, 30);
			this.chkH264Bandwidth3.TabIndex = 17;
			this.chkH264Bandwidth3.UseVisualStyleBackColor = true;
			//
			this.cmbH264Bandwidth3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbH264Bandwidth3.FormattingEnabled = true;
			// The third tab's Bandwidth drop-down keeps the y=9 offset for its 40-pixel row.
			this.cmbH264Bandwidth3.Location = new System.Drawing.Point(218, 9);
			this.cmbH264Bandwidth3.Size = new System.Drawing.Size(147, 20);
			this.cmbH264Bandwidth3.TabIndex = 18;
			//
			this.chkH264BandwidthMin3.AutoEllipsis = true;
			this.chkH264BandwidthMin3.Dock = System.Windows.Forms.DockStyle.Left;
			this.chkH264BandwidthMin3.Location = new System.Drawing.Point(0, 0);
			this.chkH264BandwidthMin3.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
			this.chkH264BandwidthMin3.Size = new System.Drawing.Size(218, 30);
			this.chkH264BandwidthMin3.TabIndex = 19;
			this.chkH264BandwidthMin3.UseVisualStyleBackColor = true;
			//
			this.cmbH264BandwidthMin3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbH264BandwidthMin3.FormattingEnabled = true;
			this.cmbH264BandwidthMin3.Location = new System.Drawing.Point(218, 9);
			this.cmbH264BandwidthMin3.Size = new System.Drawing.Size(147, 20);
			this.cmbH264BandwidthMin3.TabIndex = 20;
			//
			this.chkH264Quality3.AutoEllipsis = true;
			this.chkH264Quality3.Dock = System.Windows.Forms.DockStyle.Left;
			this.chkH264Quality3.Location = new System.Drawing.Point(0, 0);
			this.chkH264Quality3.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
			this.chkH264Quality3.Size = new System.Drawing.Size(218, 30);
			this.chkH264Quality3.TabIndex = 21;
			this.chkH264Quality3.UseVisualStyleBackColor = true;
			//
			this.cmbH264Quality3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbH264Quality3.FormattingEnabled = true;
			this.cmbH264Quality3.Location = new System.Drawing.Point(218, 5);
			this.cmbH264Quality3.Size = new System.Drawing.Size(147, 20);
			this.cmbH264Quality3.TabIndex = 22;
			//
			this.chkH264SmartCoding3.AutoEllipsis = true;
			this.chkH264SmartCoding3.Dock = System.Windows.Forms.DockStyle.Left;
			this.chkH264SmartCoding3.Location = new System.Drawing.Point(0, 0);
			this.chkH264SmartCoding3.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
			this.chkH264SmartCoding3.Size = new System.Drawing.Size(218, 30);
			this.chkH264SmartCoding3.TabIndex = 23;
			this.chkH264SmartCoding3.UseVisualStyleBackColor = true;
			//
			this.cmbH264SmartCoding3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbH264SmartCoding3.FormattingEnabled = true;
			this.cmbH264SmartCoding3.Location = new System.Drawing.Point(218, 5);
			this.cmbH264SmartCoding3.Size = new System.Drawing.Size(147, 20);
			this.cmbH264SmartCoding3.TabIndex = 24;
			//
			this.chkH264RefreshCycle3.AutoEllipsis = true;
			this.chkH264RefreshCycle3.Dock = System.Windows.Forms.DockStyle.Left;
			this.chkH264RefreshCycle3.Location = new System.Drawing.Point(0, 0);
			this.chkH264RefreshCycle3.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
			this.chkH264RefreshCycle3.Size = new System.Drawing.Size(218, 30);
			this.chkH264RefreshCycle3.TabIndex = 25;
			this.chkH264RefreshCycle3.UseVisualStyleBackColor = true;
			//
			this.cmbH264RefreshCycle3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbH264RefreshCycle3.FormattingEnabled = true;
			this.cmbH264RefreshCycle3.Location = new System.Drawing.Point(218, 5);
			this.cmbH264RefreshCycle3.Size = new System.Drawing.Size(147, 20);
			this.cmbH264RefreshCycle3.TabIndex = 26;
			//
			this.chkH264DeliveryType3.AutoEllipsis = true;
			this.chkH264DeliveryType3.Dock = System.Windows.Forms.DockStyle.Left;
			this.chkH264DeliveryType3.Location = new System.Drawing.Point(0, 0);
			this.chkH264DeliveryType3.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
			this.chkH264DeliveryType3.Size = new System.Drawing.Size(218, 30);
			this.chkH264DeliveryType3.TabIndex = 27;
			this.chkH264DeliveryType3.UseVisualStyleBackColor = true;
			//
			this.cmbH264DeliveryType3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbH264DeliveryType3.FormattingEnabled = true;
			this.cmbH264DeliveryType3.Location = new System.Drawing.Point(218, 5);
			this.cmbH264DeliveryType3.Size = new System.Drawing.Size(147, 20);
			this.cmbH264DeliveryType3.TabIndex = 28;
			//
			this.chkH264UnicastImagePort3.AutoEllipsis = true;
			this.chkH264UnicastImagePort3.Dock = System.Windows.Forms.DockStyle.Left;
			this.chkH264UnicastImagePort3.Location = new System.Drawing.Point(0, 0);
			this.chkH264UnicastImagePort3.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
			this.chkH264UnicastImagePort3.Size = new System.Drawing.Size(218, 30);
			this.chkH264UnicastImagePort3.TabIndex = 29;
			this.chkH264UnicastImagePort3.UseVisualStyleBackColor = true;
			//
			this.txtH264UnicastImagePort3.EnableCopyPaste = true;
			this.txtH264UnicastImagePort3.LimitedMode = true;
			this.txtH264UnicastImagePort3.Location = new System.Drawing.Point(218, 5);
			this.txtH264UnicastImagePort3.Size = new System.Drawing.Size(147, 20);
			this.txtH264UnicastImagePort3.TabIndex = 30;
			this.txtH264UnicastImagePort3.MaxLength = 5;
			// Suffix-3 Tag for the third tab's image port box; the same pattern runs through all
			// four text boxes of this tab.
			this.txtH264UnicastImagePort3.Tag = CameraBase.DeviceProperty.H264UnicastImagePort3;
			this.txtH264UnicastImagePort3.SetInputMode(2);
			//
			this.chkH264UnicastAudioPort3.AutoEllipsis = true;
			this.chkH264UnicastAudioPort3.Dock = System.Windows.Forms.DockStyle.Left;
			this.chkH264UnicastAudioPort3.Location = new System.Drawing.Point(0, 0);
			this.chkH264UnicastAudioPort3.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
			this.chkH264UnicastAudioPort3.Size = new System.Drawing.Size(218, 30);
			this.chkH264UnicastAudioPort3.TabIndex = 31;
			this.chkH264UnicastAudioPort3.UseVisualStyleBackColor = true;
			//
			this.txtH264UnicastAudioPort3.EnableCopyPaste = true;
			this.txtH264UnicastAudioPort3.LimitedMode = true;
			this.txtH264UnicastAudioPort3.Location = new System.Drawing.Point(218, 5);
			this.txtH264UnicastAudioPort3.Size = new System.Drawing.Size(147, 20);
			this.txtH264UnicastAudioPort3.TabIndex = 32;
			this.txtH264UnicastAudioPort3.MaxLength = 5;
			this.txtH264UnicastAudioPort3.Tag = CameraBase.DeviceProperty.H264UnicastAudioPort3;
			this.txtH264UnicastAudioPort3.SetInputMode(2);
			//
			this.chkH264MulticastAddr3.AutoEllipsis = true;
			this.chkH264MulticastAddr3.Dock = System.Windows.Forms.DockStyle.Left;
			this.chkH264MulticastAddr3.Location = new System.Drawing.Point(0, 0);
			this.chkH264MulticastAddr3.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
			this.chkH264MulticastAddr3.Size = new System.Drawing.Size(218, 30);
			this.chkH264MulticastAddr3.TabIndex = 33;
			this.chkH264MulticastAddr3.UseVisualStyleBackColor = true;
			//
			this.buttonAuto3.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.buttonAuto3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.buttonAuto3.ForeColor = System.Drawing.SystemColors.ControlText;
			// buttonAuto3 sits at the same (293,4) in its row as the buttons of the other tabs.
			this.buttonAuto3.Location = new System.Drawing.Point(293, 4);
			this.buttonAuto3.Size = new System.Drawing.Size(65, 23);
			this.buttonAuto3.TabIndex = 34;
			this.buttonAuto3.UseVisualStyleBackColor = true;
			//
			this.chkH264MulticastPort3.AutoEllipsis = true;
			this.chkH264MulticastPort3.Dock = System.Windows.Forms.DockStyle.Left;
			this.chkH264MulticastPort3.Location = new System.Drawing.Point(0, 0);
			this.chkH264MulticastPort3.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
			this.chkH264MulticastPort3.Size = new System.Drawing.Size(218, 30);
			this.chkH264MulticastPort3.TabIndex = 35;
			this.chkH264MulticastPort3.UseVisualStyleBackColor = true;
			//
			this.txtH264MulticastPort3.EnableCopyPaste = true;
			this.txtH264MulticastPort3.LimitedMode = true;
			this.txtH264MulticastPort3.Location = new System.Drawing.Point(218, 5);
			this.txtH264MulticastPort3.Size = new System.Drawing.Size(147, 20);
			this.txtH264MulticastPort3.TabIndex = 36;
			this.txtH264MulticastPort3.MaxLength = 5;
			this.txtH264MulticastPort3.Tag = CameraBase.DeviceProperty.H264MulticastPort3;
			this.txtH264MulticastPort3.SetInputMode(2);
			//
			this.chkH264MulticastTtl3.AutoEllipsis = true;
			this.chkH264MulticastTtl3.Dock = System.Windows.Forms.DockStyle.Left;
			this.chkH264MulticastTtl3.Location = new System.Drawing.Point(0, 0);
			this.chkH264MulticastTtl3.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
			this.chkH264MulticastTtl3.Size = new System.Drawing.Size(218, 30);
			this.chkH264MulticastTtl3.TabIndex = 37;
			this.chkH264MulticastTtl3.UseVisualStyleBackColor = true;
			//
			this.txtH264MulticastTtl3.EnableCopyPaste = true;
			this.txtH264MulticastTtl3.LimitedMode = true;
			this.txtH264MulticastTtl3.Location = new System.Drawing.Point(218, 5);
			this.txtH264MulticastTtl3.Size = new System.Drawing.Size(147, 20);
			this.txtH264MulticastTtl3.TabIndex = 38;
			this.txtH264MulticastTtl3.MaxLength = 3;
			this.txtH264MulticastTtl3.Tag = CameraBase.DeviceProperty.H264MulticastTtl3;
			this.txtH264MulticastTtl3.SetInputMode(2);
			//
			this.chkH264Send4.AutoEllipsis = true;
			this.chkH264Send4.Dock = System.Windows.Forms.DockStyle.Left;
			this.chkH264Send4.Location = new System.Drawing.Point(0, 0);
			this.chkH264Send4.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
			this.chkH264Send4.Size = new System.Drawing.Size(218, 30);
			// Tab 4's Send chk control, like those of the other three tabs, gets TabIndex 1 and
			// the narrow left padding of 2.
			this.chkH264Send4.TabIndex = 1;
			this.chkH264Send4.UseVisualStyleBackColor = true;
			//
			this.cmbH264Send4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbH264Send4.FormattingEnabled = true;
			this.cmbH264Send4.Location = new System.Drawing.Point(218, 5);
			this.cmbH264Send4.Size = new System.Drawing.Size(147, 20);
			this.cmbH264Send4.TabIndex = 2;
			//
			this.chkH264EncodingFormat4.AutoEllipsis = true;
			this.chkH264EncodingFormat4.Dock = System.Windows.Forms.DockStyle.Left;
			this.chkH264EncodingFormat4.Location = new System.Drawing.Point(0, 0);
			this.chkH264EncodingFormat4.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
			this.chkH264EncodingFormat4.Size = new System.Drawing.Size(218, 30);
			this.chkH264EncodingFormat4.TabIndex = 3;
			this.chkH264EncodingFormat4.UseVisualStyleBackColor = true;
			//
			this.cmbH264EncodingFormat4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbH264EncodingFormat4.FormattingEnabled = true;
			this.cmbH264EncodingFormat4.Location = new System.Drawing.Point(218, 5);
			this.cmbH264EncodingFormat4.Size = new System.Drawing.Size(147, 20);
			this.cmbH264EncodingFormat4.TabIndex = 4;
			//
			this.chkH264InternetMode4.AutoEllipsis = true;
			this.chkH264InternetMode4.Dock = System.Windows.Forms.DockStyle.Left;
			this.chkH264InternetMode4.Location = new System.Drawing.Point(0, 0);
			this.chkH264InternetMode4.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
			this.chkH264InternetMode4.Size = new System.Drawing.Size(218, 30);
			this.chkH264InternetMode4.TabIndex = 5;
			this.chkH264InternetMode4.UseVisualStyleBackColor = true;
			//
			this.cmbH264InternetMode4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbH264InternetMode4.FormattingEnabled = true;
			this.cmbH264InternetMode4.Location = new System.Drawing.Point(218, 5);
			this.cmbH264InternetMode4.Size = new System.Drawing.Size(147, 20);
			this.cmbH264InternetMode4.TabIndex = 6;
			//
			this.chkH264Resolution4.AutoEllipsis = true;
			this.chkH264Resolution4.Dock = System.Windows.Forms.DockStyle.Left;
			this.chkH264Resolution4.Location = new System.Drawing.Point(0, 0);
			this.chkH264Resolution4.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
			this.chkH264Resolution4.Size = new System.Drawing.Size(218, 30);
			this.chkH264Resolution4.TabIndex = 7;
			this.chkH264Resolution4.UseVisualStyleBackColor = true;
			//
			this.cmbH264Resolution4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbH264Resolution4.FormattingEnabled = true;
			this.cmbH264Resolution4.Location = new System.Drawing.Point(218, 5);
			this.cmbH264Resolution4.Size = new System.Drawing.Size(147, 20);
			this.cmbH264Resolution4.TabIndex = 8;
			//
			this.chkH264TransmissionPriority4.AutoEllipsis = true;
			this.chkH264TransmissionPriority4.Dock = System.Windows.Forms.DockStyle.Left;
			this.chkH264TransmissionPriority4.Location = new System.Drawing.Point(0, 0);
			this.chkH264TransmissionPriority4.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
			this.chkH264TransmissionPriority4.Size = new System.Drawing.Size(218, 30);
			this.chkH264TransmissionPriority4.TabIndex = 9;
			this.chkH264TransmissionPriority4.UseVisualStyleBackColor = true;
			//
			this.cmbH264TransmissionPriority4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbH264TransmissionPriority4.FormattingEnabled = true;
			this.cmbH264TransmissionPriority4.Location = new System.Drawing.Point(218, 5);
			this.cmbH264TransmissionPriority4.Size = new System.Drawing.Size(147, 20);
			this.cmbH264TransmissionPriority4.TabIndex = 10;
			//
			this.chkH264Framerate4.AutoEllipsis = true;
			this.chkH264Framerate4.Dock = System.Windows.Forms.DockStyle.Left;
			this.chkH264Framerate4.Location = new System.Drawing.Point(0, 0);
			this.chkH264Framerate4.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
			this.chkH264Framerate4.Size = new System.Drawing.Size(218, 30);
			this.chkH264Framerate4.TabIndex = 11;
			this.chkH264Framerate4.UseVisualStyleBackColor = true;
			//
			this.cmbH264Framerate4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbH264Framerate4.FormattingEnabled = true;
			this.cmbH264Framerate4.Location = new System.Drawing.Point(218, 5);
			this.cmbH264Framerate4.Size = new System.Drawing.Size(147, 20);
			this.cmbH264Framerate4.TabIndex = 12;
			//
			this.chkH264Burst4.AutoEllipsis = true;
			this.chkH264Burst4.Dock = System.Windows.Forms.DockStyle.Left;
			this.chkH264Burst4.Location = new System.Drawing.Point(0, 0);
			this.chkH264Burst4.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
			this.chkH264Burst4.Size = new System.Drawing.Size(218, 30);
			this.chkH264Burst4.TabIndex = 13;
			this.chkH264Burst4.UseVisualStyleBackColor = true;
			//
			this.cmbH264Burst4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbH264Burst4.FormattingEnabled = true;
			this.cmbH264Burst4.Location = new System.Drawing.Point(218, 5);
			this.cmbH264Burst4.Size = new System.Drawing.Size(147, 20);
			this.cmbH264Burst4.TabIndex = 14;
			//
			this.chkH264ControlTime4.AutoEllipsis = true;
			this.chkH264ControlTime4.Dock = System.Windows.Forms.DockStyle.Left;
			this.chkH264ControlTime4.Location = new System.Drawing.Point(0, 0);
			this.chkH264ControlTime4.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
			this.chkH264ControlTime4.Size = new System.Drawing.Size(218, 30);
			this.chkH264ControlTime4.TabIndex = 15;
			this.chkH264ControlTime4.UseVisualStyleBackColor = true;
			//
			this.cmbH264ControlTime4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbH264ControlTime4.FormattingEnabled = true;
			this.cmbH264ControlTime4.Location = new System.Drawing.Point(218, 5);
			this.cmbH264ControlTime4.Size = new System.Drawing.Size(147, 20);
			this.cmbH264ControlTime4.TabIndex = 16;
			//
			this.chkH264Bandwidth4.AutoEllipsis = true;
			this.chkH264Bandwidth4.Dock = System.Windows.Forms.DockStyle.Left;
			this.chkH264Bandwidth4.Location = new System.Drawing.Point(0, 0);
			this.chkH264Bandwidth4.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
			this.chkH264Bandwidth4.Size = new System.Drawing.Size(218, 30);
			this.chkH264Bandwidth4.TabIndex = 17;
			this.chkH264Bandwidth4.UseVisualStyleBackColor = true;
			//
			this.cmbH264Bandwidth4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbH264Bandwidth4.FormattingEnabled = true;
			// The fourth tab's Bandwidth drop-down also moves down to y=9.
			this.cmbH264Bandwidth4.Location = new System.Drawing.Point(218, 9);
			this.cmbH264Bandwidth4.Size = new System.Drawing.Size(147, 20);
			this.cmbH264Bandwidth4.TabIndex = 18;
			//
			this.chkH264BandwidthMin4.AutoEllipsis = true;
			this.chkH264BandwidthMin4.Dock = System.Windows.Forms.DockStyle.Left;
			this.chkH264BandwidthMin4.Location = new System.Drawing.Point(0, 0);
			this.chkH264BandwidthMin4.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
			this.chkH264BandwidthMin4.Size = new System.Drawing.Size(218, 30);
			this.chkH264BandwidthMin4.TabIndex = 19;
			this.chkH264BandwidthMin4.UseVisualStyleBackColor = true;
			//
			this.cmbH264BandwidthMin4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbH264BandwidthMin4.FormattingEnabled = true;
			this.cmbH264BandwidthMin4.Location = new System.Drawing.Point(218, 9);
			this.cmbH264BandwidthMin4.Size = new System.Drawing.Size(147, 20);
			this.cmbH264BandwidthMin4.TabIndex = 20;
			//
			this.chkH264Quality4.AutoEllipsis = true;
			this.chkH264Quality4.Dock = System.Windows.Forms.DockStyle.Left;
			this.chkH264Quality4.Location = new System.Drawing.Point(0, 0);
			this.chkH264Quality4.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
			this.chkH264Quality4.Size = new System.Drawing.Size(218, 30);
			this.chkH264Quality4.TabIndex = 21;
			this.chkH264Quality4.UseVisualStyleBackColor = true;
			//
			this.cmbH264Quality4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbH264Quality4.FormattingEnabled = true;
			this.cmbH264Quality4.Location = new System.Drawing.Point(218, 5);
			this.cmbH264Quality4.Size = new System.Drawing.Size(147, 20);
			this.cmbH264Quality4.TabIndex = 22;
			//
			this.chkH264SmartCoding4.AutoEllipsis = true;
			this.chkH264SmartCoding4.Dock = System.Windows.Forms.DockStyle.Left;
			this.chkH264SmartCoding4.Location = new System.Drawing.Point(0, 0);
			this.chkH264SmartCoding4.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
			this.chkH264SmartCoding4.Size = new System.Drawing.Size(218, 30);
			this.chkH264SmartCoding4.TabIndex = 23;
			this.chkH264SmartCoding4.UseVisualStyleBackColor = true;
			//
			this.cmbH264SmartCoding4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbH264SmartCoding4.FormattingEnabled = true;
			this.cmbH264SmartCoding4.Location = new System.Drawing.Point(218, 5);
			this.cmbH264SmartCoding4.Size = new System.Drawing.Size(147, 20);
			this.cmbH264SmartCoding4.TabIndex = 24;
			//
			this.chkH264RefreshCycle4.AutoEllipsis = true;
			this.chkH264RefreshCycle4.Dock = System.Windows.Forms.DockStyle.Left;
			this.chkH264RefreshCycle4.Location = new System.Drawing.Point(0, 0);
			this.chkH264RefreshCycle4.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
			this.chkH264RefreshCycle4.Size = new System.Drawing.Size(218, 30);
			this.chkH264RefreshCycle4.TabIndex = 25;
			this.chkH264RefreshCycle4.UseVisualStyleBackColor = true;
			//
			this.cmbH264RefreshCycle4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbH264RefreshCycle4.FormattingEnabled = true;
			this.cmbH264RefreshCycle4.Location = new System.Drawing.Point(218, 5);
			this.cmbH264RefreshCycle4.Size = new System.Drawing.Size(147, 20);
			this.cmbH264RefreshCycle4.TabIndex = 26;
			//
			this.chkH264DeliveryType4.AutoEllipsis = true;
			this.chkH264DeliveryType4.Dock = System.Windows.Forms.DockStyle.Left;
			this.chkH264DeliveryType4.Location = new System.Drawing.Point(0, 0);
			this.chkH264DeliveryType4.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
			this.chkH264DeliveryType4.Size = new System.Drawing.Size(218, 30);
			this.chkH264DeliveryType4.TabIndex = 27;
			this.chkH264DeliveryType4.UseVisualStyleBackColor = true;
			//
			this.cmbH264DeliveryType4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbH264DeliveryType4.FormattingEnabled = true;
			this.cmbH264DeliveryType4.Location = new System.Drawing.Point(218, 5);
			this.cmbH264DeliveryType4.Size = new System.Drawing.Size(147, 20);
			this.cmbH264DeliveryType4.TabIndex = 28;
			//
			this.chkH264UnicastImagePort4.AutoEllipsis = true;
			this.chkH264UnicastImagePort4.Dock = System.Windows.Forms.DockStyle.Left;
			this.chkH264UnicastImagePort4.Location = new System.Drawing.Point(0, 0);
			this.chkH264UnicastImagePort4.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
			this.chkH264UnicastImagePort4.Size = new System.Drawing.Size(218, 30);
			this.chkH264UnicastImagePort4.TabIndex = 29;
			this.chkH264UnicastImagePort4.UseVisualStyleBackColor = true;
			//
			this.txtH264UnicastImagePort4.EnableCopyPaste = true;
			this.txtH264UnicastImagePort4.LimitedMode = true;
			this.txtH264UnicastImagePort4.Location = new System.Drawing.Point(218, 5);
			this.txtH264UnicastImagePort4.Size = new System.Drawing.Size(147, 20);
			this.txtH264UnicastImagePort4.TabIndex = 30;
			this.txtH264UnicastImagePort4.MaxLength = 5;
			// Suffix-4 Tag for the fourth tab's image port box.
			this.txtH264UnicastImagePort4.Tag = CameraBase.DeviceProperty.H264UnicastImagePort4;
			this.txtH264UnicastImagePort4.SetInputMode(2);
			//
			this.chkH264UnicastAudioPort4.AutoEllipsis = true;
			this.chkH264UnicastAudioPort4.Dock = System.Windows.Forms.DockStyle.Left;
			this.chkH264UnicastAudioPort4.Location = new System.Drawing.Point(0, 0);
			this.chkH264UnicastAudioPort4.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
			this.chkH264UnicastAudioPort4.Size = new System.Drawing.Size(218, 30);
			this.chkH264UnicastAudioPort4.TabIndex = 31;
			this.chkH264UnicastAudioPort4.UseVisualStyleBackColor = true;
			//
			this.txtH264UnicastAudioPort4.EnableCopyPaste = true;
			this.txtH264UnicastAudioPort4.LimitedMode = true;
			this.txtH264UnicastAudioPort4.Location = new System.Drawing.Point(218, 5);
			this.txtH264UnicastAudioPort4.Size = new System.Drawing.Size(147, 20);
			this.txtH264UnicastAudioPort4.TabIndex = 32;
			this.txtH264UnicastAudioPort4.MaxLength = 5;
			this.txtH264UnicastAudioPort4.Tag = CameraBase.DeviceProperty.H264UnicastAudioPort4;
			this.txtH264UnicastAudioPort4.SetInputMode(2);
			//
			this.chkH264MulticastAddr4.AutoEllipsis = true;
			this.chkH264MulticastAddr4.Dock = System.Windows.Forms.DockStyle.Left;
			this.chkH264MulticastAddr4.Location = new System.Drawing.Point(0, 0);
			this.chkH264MulticastAddr4.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
			this.chkH264MulticastAddr4.Size = new System.Drawing.Size(218, 30);
			this.chkH264MulticastAddr4.TabIndex = 33;
			this.chkH264MulticastAddr4.UseVisualStyleBackColor = true;
			//
			this.buttonAuto4.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.buttonAuto4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.buttonAuto4.ForeColor = System.Drawing.SystemColors.ControlText;
			// buttonAuto4, the last of the four buttons, uses the same position and size as the
			// others.
			this.buttonAuto4.Location = new System.Drawing.Point(293, 4);
			this.buttonAuto4.Size = new System.Drawing.Size(65, 23);
			this.buttonAuto4.TabIndex = 34;
			this.buttonAuto4.UseVisualStyleBackColor = true;
			//
			this.chkH264MulticastPort4.AutoEllipsis = true;
			this.chkH264MulticastPort4.Dock = System.Windows.Forms.DockStyle.Left;
			this.chkH264MulticastPort4.Location = new System.Drawing.Point(0, 0);
			this.chkH264MulticastPort4.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
			this.chkH264MulticastPort4.Size = new System.Drawing.Size(218, 30);
			this.chkH264MulticastPort4.TabIndex = 35;
			this.chkH264MulticastPort4.UseVisualStyleBackColor = true;
			//
			this.txtH264MulticastPort4.EnableCopyPaste = true;
			this.txtH264MulticastPort4.LimitedMode = true;
			this.txtH264MulticastPort4.Location = new System.Drawing.Point(218, 5);
			this.txtH264MulticastPort4.Size = new System.Drawing.Size(147, 20);
			this.txtH264MulticastPort4.TabIndex = 36;
			this.txtH264MulticastPort4.MaxLength = 5;
			this.txtH264MulticastPort4.Tag = CameraBase.DeviceProperty.H264MulticastPort4;
			this.txtH264MulticastPort4.SetInputMode(2);
			//
			this.chkH264MulticastTtl4.AutoEllipsis = true;
			this.chkH264MulticastTtl4.Dock = System.Windows.Forms.DockStyle.Left;
			this.chkH264MulticastTtl4.Location = new System.Drawing.Point(0, 0);
			this.chkH264MulticastTtl4.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
			this.chkH264MulticastTtl4.Size = new System.Drawing.Size(218, 30);
			this.chkH264MulticastTtl4.TabIndex = 37;
			this.chkH264MulticastTtl4.UseVisualStyleBackColor = true;
			//
			this.txtH264MulticastTtl4.EnableCopyPaste = true;
			this.txtH264MulticastTtl4.LimitedMode = true;
			this.txtH264MulticastTtl4.Location = new System.Drawing.Point(218, 5);
			this.txtH264MulticastTtl4.Size = new System.Drawing.Size(147, 20);
			this.txtH264MulticastTtl4.TabIndex = 38;
			// The fourth tab's TTL box keeps the three-character limit shared by every TTL box.
			this.txtH264MulticastTtl4.MaxLength = 3;
			this.txtH264MulticastTtl4.Tag = CameraBase.DeviceProperty.H264MulticastTtl4;
			// This is the last property set in the method; from here only the resume calls remain.
			this.txtH264MulticastTtl4.SetInputMode(2);

			//Panel resume layout
			this.panelH264Send1.ResumeLayout(false);
			// ResumeLayout(false) ends the suspension without running the pending layout, and
			// PerformLayout right after makes the panel lay out its final children once, which is
			// when the chk control's left docking is applied to the panel's height.
			this.panelH264Send1.PerformLayout();
			this.panelH264EncodingFormat1.ResumeLayout(false);
			this.panelH264EncodingFormat1.PerformLayout();
			this.panelH264InternetMode1.ResumeLayout(false);
			this.panelH264InternetMode1.PerformLayout();
			this.panelH264Resolution1.ResumeLayout(false);
			this.panelH264Resolution1.PerformLayout();
			this.panelH264TransmissionPriority1.ResumeLayout(false);
			this.panelH264TransmissionPriority1.PerformLayout();
			this.panelH264Framerate1.ResumeLayout(false);
			this.panelH264Framerate1.PerformLayout();
			this.panelH264Burst1.ResumeLayout(false);
			this.panelH264Burst1.PerformLayout();
			this.panelH264ControlTime1.ResumeLayout(false);
			this.panelH264ControlTime1.PerformLayout();
			this.panelH264Bandwidth1.ResumeLayout(false);
			this.panelH264Bandwidth1.PerformLayout();
			this.panelH264BandwidthMin1.ResumeLayout(false);
			this.panelH264BandwidthMin1.PerformLayout();
			this.panelH264Quality1.ResumeLayout(false);
			this.panelH264Quality1.PerformLayout();
			this.panelH264SmartCoding1.ResumeLayout(false);
			this.panelH264SmartCoding1.PerformLayout();
			this.panelH264RefreshCycle1.ResumeLayout(false);
			this.panelH264RefreshCycle1.PerformLayout();
			this.panelH264DeliveryType1.ResumeLayout(false);
			this.panelH264DeliveryType1.PerformLayout();
			this.panelH264UnicastImagePort1.ResumeLayout(false);
			this.panelH264UnicastImagePort1.PerformLayout();
			this.panelH264UnicastAudioPort1.ResumeLayout(false);
			this.panelH264UnicastAudioPort1.PerformLayout();
			this.panelH264MulticastAddr1.ResumeLayout(false);
			this.panelH264MulticastAddr1.PerformLayout();
			this.panelH264MulticastPort1.ResumeLayout(false);
			this.panelH264MulticastPort1.PerformLayout();
			this.panelH264MulticastTtl1.ResumeLayout(false);
			// With MulticastTtl1 resumed, every row of the first tab has been laid out.
			this.panelH264MulticastTtl1.PerformLayout();
			//
			this.panelH264Send2.ResumeLayout(false);
			this.panelH264Send2.PerformLayout();
			this.panelH264EncodingFormat2.ResumeLayout(false);
			this.panelH264EncodingFormat2.PerformLayout();
			this.panelH264InternetMode2.ResumeLayout(false);
			this.panelH264InternetMode2.PerformLayout();
			this.panelH264Resolution2.ResumeLayout(false);
			this.panelH264Resolution2.PerformLayout();
			this.panelH264TransmissionPriority2.ResumeLayout(false);
			this.panelH264TransmissionPriority2.PerformLayout();
			this.panelH264Framerate2.ResumeLayout(false);
			this.panelH264Framerate2.PerformLayout();
			this.panelH264Burst2.ResumeLayout(false);
			this.panelH264Burst2.PerformLayout();
			this.panelH264ControlTime2.ResumeLayout(false);
			this.panelH264ControlTime2.PerformLayout();
			this.panelH264Bandwidth2.ResumeLayout(false);
			this.panelH264Bandwidth2.PerformLayout();
			this.panelH264BandwidthMin2.ResumeLayout(false);
			this.panelH264BandwidthMin2.PerformLayout();
			this.panelH264Quality2.ResumeLayout(false);
			this.panelH264Quality2.PerformLayout();
			this.panelH264SmartCoding2.ResumeLayout(false);
			this.panelH264SmartCoding2.PerformLayout();
			this.panelH264RefreshCycle2.ResumeLayout(false);
			this.panelH264RefreshCycle2.PerformLayout();
			this.panelH264DeliveryType2.ResumeLayout(false);
			this.panelH264DeliveryType2.PerformLayout();
			this.panelH264UnicastImagePort2.ResumeLayout(false);
			this.panelH264UnicastImagePort2.PerformLayout();
			this.panelH264UnicastAudioPort2.ResumeLayout(false);
			this.panelH264UnicastAudioPort2.PerformLayout();
			this.panelH264MulticastAddr2.ResumeLayout(false);
			this.panelH264MulticastAddr2.PerformLayout();
			this.panelH264MulticastPort2.ResumeLayout(false);
			this.panelH264MulticastPort2.PerformLayout();
			this.panelH264MulticastTtl2.ResumeLayout(false);
			this.panelH264MulticastTtl2.PerformLayout();
			//
			this.panelH264Send3.ResumeLayout(false);
			this.panelH264Send3.PerformLayout();
			this.panelH264EncodingFormat3.ResumeLayout(false);
			this.panelH264EncodingFormat3.PerformLayout();
			this.panelH264InternetMode3.ResumeLayout(false);
			this.panelH264InternetMode3.PerformLayout();
			this.panelH264Resolution3.ResumeLayout(false);
			this.panelH264Resolution3.PerformLayout();
			this.panelH264TransmissionPriority3.ResumeLayout(false);
			this.panelH264TransmissionPriority3.PerformLayout();
			this.panelH264Framerate3.ResumeLayout(false);
			this.panelH264Framerate3.PerformLayout();
			this.panelH264Burst3.ResumeLayout(false);
			this.panelH264Burst3.PerformLayout();
			this.panelH264ControlTime3.ResumeLayout(false);
			this.panelH264ControlTime3.PerformLayout();
			this.panelH264Bandwidth3.ResumeLayout(false);
			this.panelH264Bandwidth3.PerformLayout();
			this.panelH264BandwidthMin3.ResumeLayout(false);
			this.panelH264BandwidthMin3.PerformLayout();
			this.panelH264Quality3.ResumeLayout(false);
			this.panelH264Quality3.PerformLayout();
			this.panelH264SmartCoding3.ResumeLayout(false);
			this.panelH264SmartCoding3.PerformLayout();
			this.panelH264RefreshCycle3.ResumeLayout(false);
			this.panelH264RefreshCycle3.PerformLayout();
			this.panelH264DeliveryType3.ResumeLayout(false);
			this.panelH264DeliveryType3.PerformLayout();
			this.panelH264UnicastImagePort3.ResumeLayout(false);
			this.panelH264UnicastImagePort3.PerformLayout();
			this.panelH264UnicastAudioPort3.ResumeLayout(false);
			this.panelH264UnicastAudioPort3.PerformLayout();
			this.panelH264MulticastAddr3.ResumeLayout(false);
			this.panelH264MulticastAddr3.PerformLayout();
			this.panelH264MulticastPort3.ResumeLayout(false);
			this.panelH264MulticastPort3.PerformLayout();
			this.panelH264MulticastTtl3.ResumeLayout(false);
			this.panelH264MulticastTtl3.PerformLayout();
			//
			this.panelH264Send4.ResumeLayout(false);
			this.panelH264Send4.PerformLayout();
			this.panelH264EncodingFormat4.ResumeLayout(false);
			this.panelH264EncodingFormat4.PerformLayout();
			this.panelH264InternetMode4.ResumeLayout(false);
			this.panelH264InternetMode4.PerformLayout();
			this.panelH264Resolution4.ResumeLayout(false);
			this.panelH264Resolution4.PerformLayout();
			this.panelH264TransmissionPriority4.ResumeLayout(false);
			this.panelH264TransmissionPriority4.PerformLayout();
			this.panelH264Framerate4.ResumeLayout(false);
			this.panelH264Framerate4.PerformLayout();
			this.panelH264Burst4.ResumeLayout(false);
			this.panelH264Burst4.PerformLayout();
			this.panelH264ControlTime4.ResumeLayout(false);
			this.panelH264ControlTime4.PerformLayout();
			this.panelH264Bandwidth4.ResumeLayout(false);
			this.panelH264Bandwidth4.PerformLayout();
			this.panelH264BandwidthMin4.ResumeLayout(false);
			this.panelH264BandwidthMin4.PerformLayout();
			this.panelH264Quality4.ResumeLayout(false);
			this.panelH264Quality4.PerformLayout();
			this.panelH264SmartCoding4.ResumeLayout(false);
			this.panelH264SmartCoding4.PerformLayout();
			this.panelH264RefreshCycle4.ResumeLayout(false);
			this.panelH264RefreshCycle4.PerformLayout();
			this.panelH264DeliveryType4.ResumeLayout(false);
			this.panelH264DeliveryType4.PerformLayout();
			this.panelH264UnicastImagePort4.ResumeLayout(false);
			this.panelH264UnicastImagePort4.PerformLayout();
			this.panelH264UnicastAudioPort4.ResumeLayout(false);
			this.panelH264UnicastAudioPort4.PerformLayout();
			this.panelH264MulticastAddr4.ResumeLayout(false);
			this.panelH264MulticastAddr4.PerformLayout();
			this.panelH264MulticastPort4.ResumeLayout(false);
			this.panelH264MulticastPort4.PerformLayout();
			this.panelH264MulticastTtl4.ResumeLayout(false);
			// MulticastTtl4 is the final panel. Once it is laid out the method returns, and
			// because of the flag no later call reaches this code.
			this.panelH264MulticastTtl4.PerformLayout();
		}

		#endregion
	}
}
