/*
 * Modal dialog that edits a start rule and an end rule, each made of month, week number, weekday,
 * hour and AM/PM, taken from two DayTimeInfo values. The constructor builds the controls and
 * replaces the designer texts with words looked up by ID. It then fills every combo from the
 * camera base's date-time string table and selects the incoming values. Set closes the dialog with
 * OK unless start and end share month, week number and weekday. The caller then reads the choices
 * back through the read-only properties, which query the combos directly.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Lorvolin.Bus.AdminConsole.AcForms;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;
using static Lorvolin.Bus.AdminConsole.AcSettingCtrl.CameraBase;

namespace Lorvolin.Bus.AdminConsole.SendCameraCGI
{
    public class TimeAjustForm : Form
    {
        private IContainer components = null;
        private Label labelStartDayTime;
        private Label labelEndDayTime;
        private Label labelStartMonth;
        protected ComboBoxExt cmbStartMonth;
        protected ComboBoxExt cmbEndMonth;
        protected ComboBoxExt cmbStartWeekNo;
        protected ComboBoxExt cmbStartWeekDay;
        protected ComboBoxExt cmbStartHour;
        protected ComboBoxExt cmbStartAmPm;
        protected ComboBoxExt cmbEndWeekNo;
        protected ComboBoxExt cmbEndWeekDay;
        protected ComboBoxExt cmbEndHour;
        protected ComboBoxExt cmbEndAmPm;
        private Label labelEndMonth;
        private Label labelStartWeek;
        private Label labelEndWeek;
        private Label labelStartTime;
        private Label labelEndTime;
        private Button buttonSet;
        private Panel panel1;
        private Panel panel2;
        private Button btnCancel;

        /// <summary>
        /// These properties read each combo's internal value at the moment of the call, whatever
        /// the user last picked, whether the dialog ended with OK or Cancel.
        /// </summary>
        public int StartMonth
        {
            get { return cmbStartMonth.GetInternalVal(); }
        }

        public int StartWeekNo
        {
            get { return cmbStartWeekNo.GetInternalVal(); }
        }

        public int StartWeekDay
        {
            get { return cmbStartWeekDay.GetInternalVal(); }
        }

        public int StartHour
        {
            get { return cmbStartHour.GetInternalVal(); }
        }

        public int StartAmPm
        {
            get { return cmbStartAmPm.GetInternalVal(); }
        }

        public int EndMonth
        {
            get
            {
                return cmbEndMonth.GetInternalVal();
            }
        }

        public int EndWeekNo
        {
            get
            {
                return cmbEndWeekNo.GetInternalVal();
            }
        }

        public int EndWeekDay
        {
            get
            {
                return cmbEndWeekDay.GetInternalVal();
            }
        }

        public int EndHour
        {
            get
            {
                return cmbEndHour.GetInternalVal();
            }
        }

        public int EndAmPm
        {
            get
            {
                return cmbEndAmPm.GetInternalVal();
            }
        }

		/// <summary>
		/// IDs passed to GetWord for the font, title, labels, buttons and error text.
		/// </summary>
		protected enum eWordIDs : int
		{
			Dummy=0,
			FontFaceName = 110000010,
			FontSize = 110000001,
			Title = 77000990,
			StartDateTime=77000991,
			EndDateTime=77000992,
			Month=77000993,
			Week=77000994,
			Time=77000995,
			lblBtnSet=130000110,
			BtnCancel=110200041,
			Month1=77000351,
			Month2=77000352,
			Month3=77000353,
			Month4=77000354,
			Month5=77000355,
			Month6=77000356,
			Month7=77000357,
			Month8=77000358,
			Month9=77000359,
			Month10=77000360,
			Month11=77000361,
			Month12=77000362,
			Week1=77101046,
			Week2=77101047,
			Week3=77101048,
			Week4=77101049,
			Week5=77101050,
			Sunday=77101052,
			Monday=77101053,
			Tuesday=77101054,
			Wednesday=77101055,
			Thursday=77101056,
			Friday=77101057,
			Saturday=77101058,
			Hour1=77000351,
			Hour2=77000352,
			Hour3=77000353,
			Hour4=77000354,
			Hour5=77000355,
			Hour6=77000356,
			Hour7=77000357,
			Hour8=77000358,
			Hour9=77000359,
			Hour10=77000360,
			Hour11=77000361,
			Hour12=77000362,
			TimeAM=77101061,
			TimePM=77101062,
			lblTitleError=110212002,
			ErrInvalidValue=77000940,
		}
#region 初期化
        public TimeAjustForm(DayTimeInfo starttime, DayTimeInfo endtime)
        {
            // This call must come first because it creates every control assigned below; the
            // designer font and texts it sets are then overwritten here.
            InitializeComponent();

			Icon = global::SendCameraCGI.Properties.Resources.Main;
            // Face name and size both come from the word table, and Convert.ToSingle throws if the
            // size string is not a number.
            Font = new Font(CmnApp.WordCtrl.GetWord((int)eWordIDs.FontFaceName), Convert.ToSingle(CmnApp.WordCtrl.GetWord((int)eWordIDs.FontSize)));

            Text = CmnForm.GetWord((int)eWordIDs.Title);

            // Label.Text
            labelStartDayTime.Text = CmnForm.GetWord((int)eWordIDs.StartDateTime);
            labelStartMonth.Text = CmnForm.GetWord((int)eWordIDs.Month);
            labelStartWeek.Text = CmnForm.GetWord((int)eWordIDs.Week);
            labelStartTime.Text = CmnForm.GetWord((int)eWordIDs.Time);
            labelEndDayTime.Text = CmnForm.GetWord((int)eWordIDs.EndDateTime);
            labelEndMonth.Text = CmnForm.GetWord((int)eWordIDs.Month);
            labelEndWeek.Text = CmnForm.GetWord((int)eWordIDs.Week);
            labelEndTime.Text = CmnForm.GetWord((int)eWordIDs.Time);
            buttonSet.Text = CmnForm.GetWord((int)eWordIDs.lblBtnSet);
            btnCancel.Text = CmnForm.GetWord((int)eWordIDs.BtnCancel);


			// Setting Start

			SetComboItems(DateTimeProperty.DATETIME_PROP_MONTH, cmbStartMonth);
			SetComboItems(DateTimeProperty.DATETIME_PROP_MONTH, cmbEndMonth);

			SetComboItems(DateTimeProperty.DATETIME_PROP_WEEKNO, cmbStartWeekNo);
			SetComboItems(DateTimeProperty.DATETIME_PROP_WEEKNO, cmbEndWeekNo);

			SetComboItems(DateTimeProperty.DATETIME_PROP_WEEKDAY, cmbStartWeekDay);
			SetComboItems(DateTimeProperty.DATETIME_PROP_WEEKDAY, cmbEndWeekDay);

			SetComboItems(DateTimeProperty.DATETIME_PROP_HOUR, cmbStartHour);
			SetComboItems(DateTimeProperty.DATETIME_PROP_HOUR, cmbEndHour);

			SetComboItems(DateTimeProperty.DATETIME_PROP_AMPM, cmbStartAmPm);
			SetComboItems(DateTimeProperty.DATETIME_PROP_AMPM, cmbEndAmPm);


			// The DayTimeInfo fields are cast to int to be passed as internal values, the same
			// kind of int key SetComboItems stored with each item; the combos are filled first so
			// those items exist.
			cmbStartMonth.SetInternalVal((int)starttime.Month);
			cmbStartWeekNo.SetInternalVal((int)starttime.Week);
			cmbStartWeekDay.SetInternalVal((int)starttime.Weekday);
			cmbStartHour.SetInternalVal((int)starttime.Hour);
			cmbStartAmPm.SetInternalVal((int)starttime.AmPm);

			cmbEndMonth.SetInternalVal((int)endtime.Month);
			cmbEndWeekNo.SetInternalVal((int)endtime.Week);
			cmbEndWeekDay.SetInternalVal((int)endtime.Weekday);
			cmbEndHour.SetInternalVal((int)endtime.Hour);
			cmbEndAmPm.SetInternalVal((int)endtime.AmPm);

			// Setting Done
        }

		/// <summary>
		/// Rebuilds one combo from the string table for propTyp. The combo is cleared before the
		/// table is fetched, so a null table leaves it empty and returns false, while a null combo
		/// returns false with nothing changed. For example, a table of three entries adds three
		/// items in table order, each keyed by its entry's Value.
		/// </summary>
		public bool SetComboItems(DateTimeProperty propTyp, ComboBoxExt cmb)
		{
			if (cmb == null)
			{
				return (false);
			}

			string strVal = null;
			cmb.Clear();
			List<LanguageItemInfo>	infList = null;
			MainApp.MainForm.m_CameBase.GetDateTimeStringTable(propTyp, ref infList);
			if (infList == null)
			{
				return (false);
			}

			int loopcount = infList.Count;
			for (int i = 0; i < loopcount; i++)
			{
				strVal = infList[i].ValueStr;
				// An entry whose Value is -1 still becomes an item, but it shows empty text
				// instead of its ValueStr.
				if (infList[i].Value == -1)
					strVal = "";
				cmb.Add(infList[i].Value, strVal);
			}
			// The Tag records which table the combo holds and is set only when filling succeeds.
			cmb.Tag = propTyp;
			return (true);
		}
#endregion
        // 設定ボタンクリック
        private void buttonSet_Click(object sender, EventArgs e)
		{
			// 設定不可
			if ((cmbStartMonth.GetInternalVal() == cmbEndMonth.GetInternalVal()) && (cmbStartWeekNo.GetInternalVal() == cmbEndWeekNo.GetInternalVal()) && (cmbStartWeekDay.GetInternalVal() == cmbEndWeekDay.GetInternalVal()))
			{
				// Reached when start and end match in month, week number and weekday. Hour and
				// AM/PM are not compared, so an equal month, week and weekday with different hours
				// is still rejected. DialogResult stays unset, so the dialog remains open after
				// the message.
				string errmsg = CmnForm.GetWord((int)eWordIDs.ErrInvalidValue);		// 入力値は無効です。
				MainApp.MainForm.ShowErrMsg(errmsg, CmnForm.GetWord((int)eWordIDs.lblTitleError));
				return;
			}
			// Assigning DialogResult on a form shown with ShowDialog hides it and makes ShowDialog
			// return OK.
			DialogResult = DialogResult.OK;
		}

		// キャンセル
		private void btnCancel_Click(object sender, EventArgs e)
		{
			DialogResult = DialogResult.Cancel;
		}

		protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout with two caption labels on the left and two equal-size panels holding
        /// the start row and end row of combos. The constructor overwrites the texts and Arial font
        /// set here.
        /// </summary>
        private void InitializeComponent()
        {
			this.labelStartDayTime = new Label();
			this.labelEndDayTime = new Label();
			this.labelStartMonth = new Label();
			this.labelEndMonth = new Label();
			this.labelStartWeek = new Label();
			this.labelEndWeek = new Label();
			this.labelStartTime = new Label();
			this.labelEndTime = new Label();
			this.buttonSet = new Button();
			this.cmbEndAmPm = new ComboBoxExt();
			this.cmbEndHour = new ComboBoxExt();
			this.cmbEndWeekDay = new ComboBoxExt();
			this.cmbEndWeekNo = new ComboBoxExt();
			this.cmbStartAmPm = new ComboBoxExt();
			this.cmbStartHour = new ComboBoxExt();
			this.cmbStartWeekDay = new ComboBoxExt();
			this.cmbStartWeekNo = new ComboBoxExt();
			this.cmbEndMonth = new ComboBoxExt();
			this.cmbStartMonth = new ComboBoxExt();
			this.panel1 = new Panel();
			this.panel2 = new Panel();
			this.btnCancel = new Button();
			this.panel1.SuspendLayout();
			this.panel2.SuspendLayout();
			this.SuspendLayout();
			// 
			// labelStartDayTime
			// 
			this.labelStartDayTime.AutoEllipsis = true;
			this.labelStartDayTime.BackColor = Color.FromArgb(48, 48, 50);
			this.labelStartDayTime.ForeColor = Color.White;
			this.labelStartDayTime.Location = new Point(10, 10);
			this.labelStartDayTime.Name = "labelStartDayTime";
			this.labelStartDayTime.Padding = new Padding(5, 0, 5, 0);
			this.labelStartDayTime.Size = new Size(120, 48);
			this.labelStartDayTime.TabIndex = 0;
			this.labelStartDayTime.Text = "開始日時";
			this.labelStartDayTime.TextAlign = ContentAlignment.MiddleLeft;

			// labelEndDayTime
			this.labelEndDayTime.AutoEllipsis = true;
			this.labelEndDayTime.BackColor = Color.FromArgb(48, 48, 50);
			this.labelEndDayTime.ForeColor = Color.White;
			this.labelEndDayTime.Location = new Point(10, 64);
			this.labelEndDayTime.Name = "labelEndDayTime";
			this.labelEndDayTime.Padding = new Padding(5, 0, 5, 0);
			this.labelEndDayTime.Size = new Size(120, 48);
			this.labelEndDayTime.TabIndex = 1;
			this.labelEndDayTime.Text = "終了日時";
			this.labelEndDayTime.TextAlign = ContentAlignment.MiddleLeft;


			// 
			// labelStartMonth
			// 
			this.labelStartMonth.AutoSize = true;
			this.labelStartMonth.ForeColor = Color.White;
			this.labelStartMonth.Location = new Point(40, 5);
			this.labelStartMonth.Name = "labelStartMonth";
			this.labelStartMonth.Size = new Size(17, 12);
			this.labelStartMonth.TabIndex = 2;
			this.labelStartMonth.Text = "月";

			// labelEndMonth
			this.labelEndMonth.AutoSize = true;
			this.labelEndMonth.ForeColor = Color.White;
			this.labelEndMonth.Location = new Point(44, 5);
			this.labelEndMonth.Name = "labelEndMonth";
			this.labelEndMonth.Size = new Size(17, 12);
			this.labelEndMonth.TabIndex = 13;
			this.labelEndMonth.Text = "月";
			// 
			// labelStartWeek
			// 
			this.labelStartWeek.AutoSize = true;
			this.labelStartWeek.ForeColor = Color.White;
			this.labelStartWeek.Location = new Point(167, 5);
			this.labelStartWeek.Name = "labelStartWeek";
			this.labelStartWeek.Size = new Size(29, 12);
			this.labelStartWeek.TabIndex = 14;
			this.labelStartWeek.Text = "曜日";
			// 
			// labelEndWeek
			// 
			this.labelEndWeek.AutoSize = true;
			this.labelEndWeek.ForeColor = Color.White;
			this.labelEndWeek.Location = new Point(171, 5);
			this.labelEndWeek.Name = "labelEndWeek";
			this.labelEndWeek.Size = new Size(29, 12);
			this.labelEndWeek.TabIndex = 15;
			this.labelEndWeek.Text = "曜日";
			// 
			// labelStartTime
			// 
			this.labelStartTime.AutoSize = true;
			this.labelStartTime.ForeColor = Color.White;
			this.labelStartTime.Location = new Point(340, 5);
			this.labelStartTime.Name = "labelStartTime";
			this.labelStartTime.Size = new Size(29, 12);
			this.labelStartTime.TabIndex = 16;
			this.labelStartTime.Text = "時間";
			// 
			// labelEndTime
			// 
			this.labelEndTime.AutoSize = true;
			this.labelEndTime.ForeColor = Color.White;
			this.labelEndTime.Location = new Point(344, 5);
			this.labelEndTime.Name = "labelEndTime";
			this.labelEndTime.Size = new Size(29, 12);
			this.labelEndTime.TabIndex = 17;
			this.labelEndTime.Text = "時間";
			// 
			// buttonSet
			// 
			this.buttonSet.BackColor = SystemColors.ButtonFace;
			this.buttonSet.Location = new Point(406, 124);
			this.buttonSet.Name = "buttonSet";
			this.buttonSet.Size = new Size(80, 25);
			this.buttonSet.TabIndex = 18;
			this.buttonSet.Text = "設定";
			this.buttonSet.UseVisualStyleBackColor = true;
			this.buttonSet.Click += new EventHandler(this.buttonSet_Click);
			// 
			// cmbEndAmPm
			// 
			cmbEndAmPm.DropDownStyle = ComboBoxStyle.DropDownList;
			this.cmbEndAmPm.FormattingEnabled = true;
			this.cmbEndAmPm.Location = new Point(359, 20);
			this.cmbEndAmPm.Name = "cmbEndAmPm";
			this.cmbEndAmPm.Size = new Size(80, 20);
			this.cmbEndAmPm.TabIndex = 12;
			// 
			// cmbEndHour
			// 
			cmbEndHour.DropDownStyle = ComboBoxStyle.DropDownList;
			this.cmbEndHour.FormattingEnabled = true;
			this.cmbEndHour.Location = new Point(273, 20);
			this.cmbEndHour.Name = "cmbEndHour";
			this.cmbEndHour.Size = new Size(80, 20);
			this.cmbEndHour.TabIndex = 11;
			// 
			// cmbEndWeekDay
			// 
			cmbEndWeekDay.DropDownStyle = ComboBoxStyle.DropDownList;
			this.cmbEndWeekDay.FormattingEnabled = true;
			this.cmbEndWeekDay.Location = new Point(184, 20);
			this.cmbEndWeekDay.Name = "cmbEndWeekDay";
			this.cmbEndWeekDay.Size = new Size(80, 20);
			this.cmbEndWeekDay.TabIndex = 10;
			// 
			// cmbEndWeekNo
			// 
			cmbEndWeekNo.DropDownStyle = ComboBoxStyle.DropDownList;
			this.cmbEndWeekNo.FormattingEnabled = true;
			this.cmbEndWeekNo.Location = new Point(98, 20);
			this.cmbEndWeekNo.Name = "cmbEndWeekNo";
			this.cmbEndWeekNo.Size = new Size(80, 20);
			this.cmbEndWeekNo.TabIndex = 9;
			// 
			// cmbStartAmPm
			// 
			cmbStartAmPm.DropDownStyle = ComboBoxStyle.DropDownList;
			this.cmbStartAmPm.FormattingEnabled = true;
			this.cmbStartAmPm.Location = new Point(359, 20);
			this.cmbStartAmPm.Name = "cmbStartAmPm";
			this.cmbStartAmPm.Size = new Size(80, 20);
			this.cmbStartAmPm.TabIndex = 8;
			// 
			// cmbStartHour
			// 
			cmbStartHour.DropDownStyle = ComboBoxStyle.DropDownList;
			this.cmbStartHour.FormattingEnabled = true;
			this.cmbStartHour.Location = new Point(273, 20);
			this.cmbStartHour.Name = "cmbStartHour";
			this.cmbStartHour.Size = new Size(80, 20);
			this.cmbStartHour.TabIndex = 7;
			// 
			// cmbStartWeekDay
			// 
			cmbStartWeekDay.DropDownStyle = ComboBoxStyle.DropDownList;
			this.cmbStartWeekDay.FormattingEnabled = true;
			this.cmbStartWeekDay.Location = new Point(182, 20);
			this.cmbStartWeekDay.Name = "cmbStartWeekDay";
			this.cmbStartWeekDay.Size = new Size(80, 20);
			this.cmbStartWeekDay.TabIndex = 6;
			// 
			// cmbStartWeekNo
			// 
			cmbStartWeekNo.DropDownStyle = ComboBoxStyle.DropDownList;
			this.cmbStartWeekNo.FormattingEnabled = true;
			this.cmbStartWeekNo.Location = new Point(98, 20);
			this.cmbStartWeekNo.Name = "cmbStartWeekNo";
			this.cmbStartWeekNo.Size = new Size(80, 20);
			this.cmbStartWeekNo.TabIndex = 5;
			// 
			// cmbEndMonth
			// 
			cmbEndMonth.DropDownStyle = ComboBoxStyle.DropDownList;
			this.cmbEndMonth.FormattingEnabled = true;
			this.cmbEndMonth.Location = new Point(9, 20);
			this.cmbEndMonth.Name = "cmbEndMonth";
			this.cmbEndMonth.Size = new Size(80, 20);
			this.cmbEndMonth.TabIndex = 4;
			// 
			// cmbStartMonth
			// 
			cmbStartMonth.DropDownStyle = ComboBoxStyle.DropDownList;
			this.cmbStartMonth.FormattingEnabled = true;
			this.cmbStartMonth.Location = new Point(9, 20);
			this.cmbStartMonth.Name = "cmbStartMonth";
			this.cmbStartMonth.Size = new Size(80, 20);
			this.cmbStartMonth.TabIndex = 3;
			// 
			// panel1
			// 
			this.panel1.BackColor = Color.FromArgb(134, 142, 171);
			this.panel1.Controls.Add(this.labelStartMonth);
			this.panel1.Controls.Add(this.cmbStartMonth);
			this.panel1.Controls.Add(this.cmbStartWeekNo);
			this.panel1.Controls.Add(this.labelStartTime);
			this.panel1.Controls.Add(this.cmbStartWeekDay);
			this.panel1.Controls.Add(this.cmbStartHour);
			this.panel1.Controls.Add(this.labelStartWeek);
			this.panel1.Controls.Add(this.cmbStartAmPm);
			this.panel1.Location = new Point(133, 10);
			this.panel1.Name = "panel1";
			this.panel1.Size = new Size(447, 48);
			this.panel1.TabIndex = 19;
			// 
			// panel2
			// 
			this.panel2.BackColor = Color.FromArgb(134, 142, 171);
			this.panel2.Controls.Add(this.labelEndMonth);
			this.panel2.Controls.Add(this.cmbEndMonth);
			this.panel2.Controls.Add(this.cmbEndWeekNo);
			this.panel2.Controls.Add(this.labelEndTime);
			this.panel2.Controls.Add(this.cmbEndWeekDay);
			this.panel2.Controls.Add(this.labelEndWeek);
			this.panel2.Controls.Add(this.cmbEndHour);
			this.panel2.Controls.Add(this.cmbEndAmPm);
			this.panel2.Location = new Point(133, 64);
			this.panel2.Name = "panel2";
			this.panel2.Size = new Size(447, 48);
			this.panel2.TabIndex = 20;
			// 
			// btnCancel
			// 
			this.btnCancel.Location = new Point(498, 124);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new Size(80, 25);
			this.btnCancel.TabIndex = 21;
			this.btnCancel.Text = "キャンセル";
			this.btnCancel.UseVisualStyleBackColor = true;
			this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
			// 
			// TimeAjustForm
			// 
			this.AutoScaleMode = AutoScaleMode.None;
			this.BackColor = Color.FromArgb(24, 26, 31);
			this.ClientSize = new Size(590, 161);
			this.Controls.Add(this.btnCancel);
			this.Controls.Add(this.panel2);
			this.Controls.Add(this.panel1);
			this.Controls.Add(this.buttonSet);
			this.Controls.Add(this.labelEndDayTime);
			this.Controls.Add(this.labelStartDayTime);
			this.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.FormBorderStyle = FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "TimeAjustForm";
			this.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "TimeAjustForm";
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			this.panel2.ResumeLayout(false);
			this.panel2.PerformLayout();
			this.ResumeLayout(false);
		}
	}
}
