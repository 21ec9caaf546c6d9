using System;
using System.Windows.Forms;
using Lorvolin.Bus.AdminConsole.AcForms;

namespace Lorvolin.Bus.AdminConsole.SendCameraCGI
{
    public class MenuPageImageAdjust : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナーで生成されたコード

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblMenuPageImageAdjust = new System.Windows.Forms.Label();
            this.grpQualitySceneSelect = new System.Windows.Forms.GroupBox();
            this.buttonQualitySceneSelectBack = new System.Windows.Forms.Button();
            this.buttonQualitySceneSelectRun = new System.Windows.Forms.Button();
            this.cmbSmallItems = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.cmbMediumItems = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.cmbLargeItems = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.buttonQualityAdjust = new System.Windows.Forms.Button();
            this.buttonRefresh = new System.Windows.Forms.Button();
            this.buttonList = new System.Windows.Forms.Button();
            this.buttonBeforeAfter = new System.Windows.Forms.Button();
            this.panel135 = new System.Windows.Forms.Panel();
            this.labelAutoBackFocus = new System.Windows.Forms.Label();
            this.buttonAutoBackFocus = new System.Windows.Forms.Button();
            this.grpQualitySceneSelect.SuspendLayout();
            this.panel135.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblMenuPageImageAdjust
            // 
            this.lblMenuPageImageAdjust.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(26)))), ((int)(((byte)(31)))));
            this.lblMenuPageImageAdjust.ForeColor = System.Drawing.Color.White;
            this.lblMenuPageImageAdjust.Location = new System.Drawing.Point(0, 0);
            this.lblMenuPageImageAdjust.Name = "lblMenuPageImageAdjust";
            this.lblMenuPageImageAdjust.Padding = new System.Windows.Forms.Padding(5, 5, 2, 0);
            this.lblMenuPageImageAdjust.Size = new System.Drawing.Size(425, 44);
            this.lblMenuPageImageAdjust.TabIndex = 0;
            this.lblMenuPageImageAdjust.Text = "カメラ一覧でチェックを入れたカメラを調整します。";
            // 
            // grpQualitySceneSelect
            // 
            this.grpQualitySceneSelect.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(26)))), ((int)(((byte)(31)))));
            this.grpQualitySceneSelect.Controls.Add(this.buttonQualitySceneSelectBack);
            this.grpQualitySceneSelect.Controls.Add(this.buttonQualitySceneSelectRun);
            this.grpQualitySceneSelect.Controls.Add(this.cmbSmallItems);
            this.grpQualitySceneSelect.Controls.Add(this.cmbMediumItems);
            this.grpQualitySceneSelect.Controls.Add(this.cmbLargeItems);
            this.grpQualitySceneSelect.ForeColor = System.Drawing.Color.White;
            this.grpQualitySceneSelect.Location = new System.Drawing.Point(10, 126);
            this.grpQualitySceneSelect.Name = "grpQualitySceneSelect";
            this.grpQualitySceneSelect.Size = new System.Drawing.Size(400, 163);
            this.grpQualitySceneSelect.TabIndex = 5;
            this.grpQualitySceneSelect.TabStop = false;
            this.grpQualitySceneSelect.Text = "簡単画質シーン選択";
            // 
            // buttonQualitySceneSelectBack
            // 
            this.buttonQualitySceneSelectBack.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.buttonQualitySceneSelectBack.Enabled = false;
            this.buttonQualitySceneSelectBack.ForeColor = System.Drawing.SystemColors.ControlText;
            this.buttonQualitySceneSelectBack.Location = new System.Drawing.Point(196, 117);
            this.buttonQualitySceneSelectBack.Name = "buttonQualitySceneSelectBack";
            this.buttonQualitySceneSelectBack.Size = new System.Drawing.Size(81, 23);
            this.buttonQualitySceneSelectBack.TabIndex = 4;
            this.buttonQualitySceneSelectBack.Text = "1つ前に戻す";
            this.buttonQualitySceneSelectBack.UseVisualStyleBackColor = true;
            this.buttonQualitySceneSelectBack.Click += new System.EventHandler(this.buttonQualitySceneSelectBack_Click);
            // 
            // buttonQualitySceneSelectRun
            // 
            this.buttonQualitySceneSelectRun.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.buttonQualitySceneSelectRun.Enabled = false;
            this.buttonQualitySceneSelectRun.ForeColor = System.Drawing.SystemColors.ControlText;
            this.buttonQualitySceneSelectRun.Location = new System.Drawing.Point(109, 117);
            this.buttonQualitySceneSelectRun.Name = "buttonQualitySceneSelectRun";
            this.buttonQualitySceneSelectRun.Size = new System.Drawing.Size(81, 23);
            this.buttonQualitySceneSelectRun.TabIndex = 3;
            this.buttonQualitySceneSelectRun.Text = "実行";
            this.buttonQualitySceneSelectRun.UseVisualStyleBackColor = true;
            this.buttonQualitySceneSelectRun.Click += new System.EventHandler(this.buttonQualitySceneSelectRun_Click);
            // 
            // cmbSmallItems
            // 
            this.cmbSmallItems.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSmallItems.FormattingEnabled = true;
            this.cmbSmallItems.Location = new System.Drawing.Point(8, 74);
            this.cmbSmallItems.Name = "cmbSmallItems";
            this.cmbSmallItems.Size = new System.Drawing.Size(384, 23);
            this.cmbSmallItems.TabIndex = 2;
            // 
            // cmbMediumItems
            // 
            this.cmbMediumItems.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMediumItems.FormattingEnabled = true;
            this.cmbMediumItems.Location = new System.Drawing.Point(8, 47);
            this.cmbMediumItems.Name = "cmbMediumItems";
            this.cmbMediumItems.Size = new System.Drawing.Size(384, 23);
            this.cmbMediumItems.TabIndex = 1;
            // 
            // cmbLargeItems
            // 
            this.cmbLargeItems.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbLargeItems.FormattingEnabled = true;
            this.cmbLargeItems.Location = new System.Drawing.Point(8, 20);
            this.cmbLargeItems.Name = "cmbLargeItems";
            this.cmbLargeItems.Size = new System.Drawing.Size(384, 23);
            this.cmbLargeItems.TabIndex = 0;
            // 
            // buttonQualityAdjust
            // 
            this.buttonQualityAdjust.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.buttonQualityAdjust.ForeColor = System.Drawing.SystemColors.ControlText;
            this.buttonQualityAdjust.Location = new System.Drawing.Point(297, 88);
            this.buttonQualityAdjust.Name = "buttonQualityAdjust";
            this.buttonQualityAdjust.Size = new System.Drawing.Size(105, 23);
            this.buttonQualityAdjust.TabIndex = 4;
            this.buttonQualityAdjust.Text = "画質調整の説明";
            this.buttonQualityAdjust.UseVisualStyleBackColor = true;
            this.buttonQualityAdjust.Click += new System.EventHandler(this.buttonQualityAdjust_Click);
            // 
            // buttonRefresh
            // 
            this.buttonRefresh.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(183)))), ((int)(((byte)(199)))), ((int)(((byte)(219)))));
            this.buttonRefresh.Font = new System.Drawing.Font("Arial", 8F);
            this.buttonRefresh.Location = new System.Drawing.Point(142, 88);
            this.buttonRefresh.Name = "buttonRefresh";
            this.buttonRefresh.Size = new System.Drawing.Size(60, 28);
            this.buttonRefresh.TabIndex = 3;
            this.buttonRefresh.Text = "更新";
            this.buttonRefresh.UseVisualStyleBackColor = true;
            this.buttonRefresh.Click += new System.EventHandler(this.buttonRefresh_Click);
            // 
            // buttonList
            // 
            this.buttonList.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(73)))), ((int)(((byte)(83)))), ((int)(((byte)(107)))));
            this.buttonList.Location = new System.Drawing.Point(10, 88);
            this.buttonList.Name = "buttonList";
            this.buttonList.Size = new System.Drawing.Size(60, 28);
            this.buttonList.TabIndex = 0;
            this.buttonList.Text = "一覧";
            this.buttonList.UseVisualStyleBackColor = true;
            this.buttonList.Click += new System.EventHandler(this.buttonList_Click);
            // 
            // buttonBeforeAfter
            // 
            this.buttonBeforeAfter.Location = new System.Drawing.Point(76, 88);
            this.buttonBeforeAfter.Name = "buttonBeforeAfter";
            this.buttonBeforeAfter.Size = new System.Drawing.Size(60, 28);
            this.buttonBeforeAfter.TabIndex = 2;
            this.buttonBeforeAfter.Text = "前後";
            this.buttonBeforeAfter.UseVisualStyleBackColor = true;
            this.buttonBeforeAfter.Click += new System.EventHandler(this.buttonBeforeAfter_Click);
            // 
            // panel135
            // 
            this.panel135.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(26)))), ((int)(((byte)(31)))));
            this.panel135.Controls.Add(this.labelAutoBackFocus);
            this.panel135.Controls.Add(this.buttonAutoBackFocus);
            this.panel135.Location = new System.Drawing.Point(10, 47);
            this.panel135.Name = "panel135";
            this.panel135.Size = new System.Drawing.Size(400, 30);
            this.panel135.TabIndex = 16;
            // 
            // labelAutoBackFocus
            // 
            this.labelAutoBackFocus.AutoEllipsis = true;
            this.labelAutoBackFocus.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(26)))), ((int)(((byte)(31)))));
            this.labelAutoBackFocus.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelAutoBackFocus.ForeColor = System.Drawing.Color.White;
            this.labelAutoBackFocus.Location = new System.Drawing.Point(0, 0);
            this.labelAutoBackFocus.Name = "labelAutoBackFocus";
            this.labelAutoBackFocus.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelAutoBackFocus.Size = new System.Drawing.Size(277, 30);
            this.labelAutoBackFocus.TabIndex = 60;
            this.labelAutoBackFocus.Text = "オートバックフォーカス/オートフォーカス";
            this.labelAutoBackFocus.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // buttonAutoBackFocus
            // 
            this.buttonAutoBackFocus.Enabled = false;
            this.buttonAutoBackFocus.ForeColor = System.Drawing.SystemColors.ControlText;
            this.buttonAutoBackFocus.Location = new System.Drawing.Point(300, 4);
            this.buttonAutoBackFocus.Name = "buttonAutoBackFocus";
            this.buttonAutoBackFocus.Size = new System.Drawing.Size(80, 23);
            this.buttonAutoBackFocus.TabIndex = 59;
            this.buttonAutoBackFocus.Text = "実行";
            this.buttonAutoBackFocus.UseVisualStyleBackColor = true;
            this.buttonAutoBackFocus.Click += new System.EventHandler(this.buttonAutoBackFocus_Click);
            // 
            // MenuPageImageAdjust
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(26)))), ((int)(((byte)(31)))));
            this.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.panel135);
            this.Controls.Add(this.buttonQualityAdjust);
            this.Controls.Add(this.buttonBeforeAfter);
            this.Controls.Add(this.buttonRefresh);
            this.Controls.Add(this.buttonList);
            this.Controls.Add(this.grpQualitySceneSelect);
            this.Controls.Add(this.lblMenuPageImageAdjust);
            this.Font = new System.Drawing.Font("Arial", 9F);
            this.Name = "MenuPageImageAdjust";
            this.Size = new System.Drawing.Size(425, 303);
            this.grpQualitySceneSelect.ResumeLayout(false);
            this.panel135.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        #region インスタンス変数

        // 画質選択簡単選択用
        private System.Collections.Generic.List<AcSettingCtrl.LanguageItemInfo> m_QualitySceneSelectMediumScene;
        private System.Collections.Generic.List<AcSettingCtrl.LanguageItemInfo> m_QualitySceneSelectMediumAdvanced;
        private System.Collections.Generic.List<AcSettingCtrl.LanguageItemInfo> m_QualitySceneSelectMediumH264Demo;
        private System.Collections.Generic.List<AcSettingCtrl.LanguageItemInfo> m_QualitySceneSelectSmallFrequency;
        private System.Collections.Generic.List<AcSettingCtrl.LanguageItemInfo> m_QualitySceneSelectSmallBrightness;
        private System.Collections.Generic.List<AcSettingCtrl.LanguageItemInfo> m_QualitySceneSelectSmallColor;
        private System.Collections.Generic.List<AcSettingCtrl.LanguageItemInfo> m_QualitySceneSelectSmallContourCorrection;
        private System.Collections.Generic.List<AcSettingCtrl.LanguageItemInfo> m_QualitySceneSelectSmallContrast;
        private System.Collections.Generic.List<AcSettingCtrl.LanguageItemInfo> m_QualitySceneSelectSmallNoise;
        private System.Collections.Generic.List<AcSettingCtrl.LanguageItemInfo> m_QualitySceneSelectSmallDayNight;
        private System.Collections.Generic.List<AcSettingCtrl.LanguageItemInfo> m_QualitySceneSelectSmallHyphen;
        private System.Collections.Generic.List<AcSettingCtrl.LanguageItemInfo> m_QualitySceneSelectSmallFlicker;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblMenuPageImageAdjust;
        private System.Windows.Forms.GroupBox grpQualitySceneSelect;
        private System.Windows.Forms.Button buttonQualitySceneSelectRun;
        protected AcForms.ComboBoxExt cmbSmallItems;
        private System.Windows.Forms.Button buttonQualityAdjust;
        protected AcForms.ComboBoxExt cmbLargeItems;
        protected AcForms.ComboBoxExt cmbMediumItems;
        private System.Windows.Forms.Button buttonQualitySceneSelectBack;
        private System.Windows.Forms.Button buttonList;
        private System.Windows.Forms.Button buttonRefresh;
        private System.Windows.Forms.Button buttonBeforeAfter;
        private System.Windows.Forms.Panel panel135;
        private System.Windows.Forms.Label labelAutoBackFocus;
        private System.Windows.Forms.Button buttonAutoBackFocus;

        #endregion

        #region インスタンスメソッド

        #region プロパティ系

        /// <summary>
        /// 調整ボタン
        /// </summary>
        /// <param name="val">Trueでボタン有効</param>
        /// <returns>Trueでボタン有効</returns>
        public bool ButtonQualityAdjustEnable
        {
            set { this.buttonQualityAdjust.Enabled = value; }
            get { return this.buttonQualityAdjust.Enabled; }
        }

        /// <summary>
        /// 簡単画質シーン選択 - 実行 ボタン
        /// </summary>
        /// <param name="val">Trueでボタンを有効にする</param>
        public bool ButtonQualitySceneSelectRunEnable
        {
            set { this.buttonQualitySceneSelectRun.Enabled = value; }
            get { return this.buttonQualitySceneSelectRun.Enabled; }
        }

        /// <summary>
        /// 簡単画質シーン選択 - 前に戻す ボタン
        /// </summary>
        /// <param name="val">Trueでボタンを有効にする</param>
        public bool ButtonQualitySceneSelectBackEnable
        {
            set { this.buttonQualitySceneSelectBack.Enabled = value; }
            get { return this.buttonQualitySceneSelectBack.Enabled; }
        }

        /// <summary>
        /// オートバックフォーカス ボタン
        /// </summary>
        /// <param name="val">Trueでボタンを有効にする</param>
        public bool ButtonAutoBackFocusEnable
        {
            set { this.buttonAutoBackFocus.Enabled = value; }
            get { return this.buttonAutoBackFocus.Enabled; }
        }

        /// <summary>
		/// 最新取得ボタンの取得
		/// </summary>
		public Button ButtonRefresh
        {
            get { return this.buttonRefresh; }
        }

        /// <summary>
        /// 前後ボタンの取得
        /// </summary>
        public Button ButtonBeforeAfter
        {
            get { return buttonBeforeAfter; }
        }

        /// <summary>
        /// 簡単画質シーン選択 - 大項目のコンボボックス取得
        /// </summary>
        public System.Windows.Forms.ComboBox CmbLargeItems
        {
            get { return cmbLargeItems; }
        }
        /// <summary>
        /// 簡単画質シーン選択 - 中項目のコンボボックス取得
        /// </summary>
        public System.Windows.Forms.ComboBox CmbMediumItems
        {
            get { return cmbMediumItems; }
        }
        /// <summary>
        /// 簡単画質シーン選択 - 小項目のコンボボックス取得
        /// </summary>
        public System.Windows.Forms.ComboBox CmbSmallItems
        {
            get { return cmbSmallItems; }
        }

        #endregion

        #region メソッド

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public MenuPageImageAdjust()
        {
            InitializeComponent();

            buttonQualityAdjust.Text = CmnForm.GetWord((int)eWordIDs.BtnQualityAdjust);                  // 画質調整の説明
            buttonQualitySceneSelectRun.Text = CmnForm.GetWord((int)eWordIDs.BtnRun);                    // 簡単画質シーン選択 [実行]ボタン
            buttonList.Text = CmnForm.GetWord((int)eWordIDs.BtnList);
            buttonBeforeAfter.Text = CmnForm.GetWord((int)eWordIDs.BtnBeforeAfter);
            buttonRefresh.Text = CmnForm.GetWord((int)eWordIDs.BtnRefresh);
            buttonQualitySceneSelectBack.Text = CmnForm.GetWord((int)eWordIDs.BtnBack);                  // 簡単画質シーン選択 [１つ前に戻す]ボタン
            grpQualitySceneSelect.Text = CmnForm.GetWord((int)eWordIDs.GrpQualitySceneSelect);           // 簡単画質シーン選択 グループ名
            buttonAutoBackFocus.Text = CmnForm.GetWord((int)eWordIDs.BtnRun);                            // オートバックフォーカス 実行
            labelAutoBackFocus.Text = CmnForm.GetWord((int)eWordIDs.LabelAutoBackFocus);                 // オートバックフォーカス
            lblMenuPageImageAdjust.Text = CmnForm.GetWord((int)eWordIDs.LabelImageAdjust);               // 説明文言

            // 簡単画質シーン選択のコンボボックスアイテムをリストテーブルから作成
            QualitySceneSelectCmbListTableCreate();
            // 簡単画質シーン選択の大項目コンボボックスアイテムを作成
            MainApp.MenuPanel.SetComboItems(AcSettingCtrl.CameraBase.DeviceProperty.SIMPLEIMAGEQUALITY_LARGE, this.cmbLargeItems);
            // 簡単画質シーン選択の中項目コンボボックスアイテムを作成
            MainApp.MenuPanel.SetComboItems(AcSettingCtrl.CameraBase.DeviceProperty.SIMPLEIMAGEQUALITY_MEDIUM, this.cmbMediumItems, this.m_QualitySceneSelectMediumScene);
            // 簡単画質シーン選択の小項目コンボボックスアイテムを作成
            MainApp.MenuPanel.SetComboItems(AcSettingCtrl.CameraBase.DeviceProperty.SIMPLEIMAGEQUALITY_SMALL, this.cmbSmallItems, this.m_QualitySceneSelectSmallFrequency);

            // 簡単画質シーン選択のコンボボックス選択変更時の動作設定
            this.cmbLargeItems.SelectedIndexChanged += new System.EventHandler(this.CmbItemIntegrityCheckIndexChangedQualitySceneSelect);
            this.cmbMediumItems.SelectedIndexChanged += new System.EventHandler(this.CmbItemIntegrityCheckIndexChangedQualitySceneSelect);
            this.cmbSmallItems.SelectedIndexChanged += new System.EventHandler(this.CmbItemIntegrityCheckIndexChangedQualitySceneSelect);

            // 簡単画質シーン選択のコンボボックスの表示項目設定
            this.cmbLargeItems.SetInternalVal(0);
            this.cmbMediumItems.SetInternalVal(0);
            this.cmbSmallItems.SetInternalVal(0);

			// サムネイル前後表示のために，必要なものを作っておく．
			this.ThumbnailCtrlBeforeAfterCreate();

            this.buttonBeforeAfter.Enabled = true;
			this.buttonRefresh.Enabled = true;
			this.buttonQualitySceneSelectBack.Enabled = false;
		}

        /// <summary>
        /// 画質調整の説明 ボタン動作
        /// </summary>
        private void buttonQualityAdjust_Click(object sender, EventArgs e)
        {
            buttonQualityAdjust.Enabled = false;
            MainApp.MenuPanel.ButtonQualityAdjust2Enable = false;

            // 画質調整の説明 フォーム表示
            InstructImageAdjust instructForm = new InstructImageAdjust();
            instructForm.Show();
        }

        /// <summary>
        /// オートバックフォーカスボタン押下時動作
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonAutoBackFocus_Click(object sender, EventArgs e)
        {
            MainApp.MainForm.AutoBackFocusProc((int)eProcType.Auto);
        }


        #region 簡単画質シーン選択設定

        /// <summary>
        /// 簡単画質シーン選択ボタン[実行]ボタン押下時動作
        /// </summary>
        private void buttonQualitySceneSelectRun_Click(object sender, EventArgs e)
        {
            MainApp.MainForm.QualitySceneSelectRunProc();
        }

        /// <summary>
        /// 簡単画質シーン選択 [1つ前に戻す]ボタン押下時動作
        /// </summary>
        private void buttonQualitySceneSelectBack_Click(object sender, EventArgs e)
        {
            MainApp.MainForm.QualitySceneSelectBackProc();
        }

        /// <summary>
        /// 簡単画質シーン選択コンボボックスのコンボチリスト作成
        /// </summary>
        private void QualitySceneSelectCmbListTableCreate()
        {
            string strTxt = "";

            System.Collections.Generic.List<AcSettingCtrl.LanguageItemInfo> csMedium = null;       // 中項目リスト
            System.Collections.Generic.List<AcSettingCtrl.LanguageItemInfo> csSmall = null;        // 小項目リスト

            AcSettingCtrl.CameraBase abc = new AcSettingCtrl.CameraBase();
            abc.BunchCreatePropertyStringTable(AcCommon.SharedInstance.Wording);
            abc.GetPropertyStringTable(AcSettingCtrl.CameraBase.DeviceProperty.SIMPLEIMAGEQUALITY_MEDIUM, ref csMedium);
            if (csMedium == null)
            {
                return;
            }

            abc.GetPropertyStringTable(AcSettingCtrl.CameraBase.DeviceProperty.SIMPLEIMAGEQUALITY_SMALL, ref csSmall);
            if (csSmall == null)
            {
                return;
            }

            // 簡単画質シーン選択の中項目コンボボックスアイテムをリストテーブルから作成
            this.m_QualitySceneSelectMediumScene = new System.Collections.Generic.List<AcSettingCtrl.LanguageItemInfo>();
            strTxt = csMedium[0].ValueStr;
            this.m_QualitySceneSelectMediumScene.Add(new AcSettingCtrl.LanguageItemInfo(strTxt, csMedium[0].Value));
            strTxt = csMedium[1].ValueStr;
            this.m_QualitySceneSelectMediumScene.Add(new AcSettingCtrl.LanguageItemInfo(strTxt, csMedium[1].Value));
            strTxt = csMedium[2].ValueStr;
            this.m_QualitySceneSelectMediumScene.Add(new AcSettingCtrl.LanguageItemInfo(strTxt, csMedium[2].Value));
            strTxt = csMedium[3].ValueStr;
            this.m_QualitySceneSelectMediumScene.Add(new AcSettingCtrl.LanguageItemInfo(strTxt, csMedium[3].Value));
            strTxt = csMedium[4].ValueStr;
            this.m_QualitySceneSelectMediumScene.Add(new AcSettingCtrl.LanguageItemInfo(strTxt, csMedium[4].Value));
            this.m_QualitySceneSelectMediumAdvanced = new System.Collections.Generic.List<AcSettingCtrl.LanguageItemInfo>();
            strTxt = csMedium[5].ValueStr;
            this.m_QualitySceneSelectMediumAdvanced.Add(new AcSettingCtrl.LanguageItemInfo(strTxt, csMedium[5].Value));
            strTxt = csMedium[6].ValueStr;
            this.m_QualitySceneSelectMediumAdvanced.Add(new AcSettingCtrl.LanguageItemInfo(strTxt, csMedium[6].Value));
            strTxt = csMedium[7].ValueStr;
            this.m_QualitySceneSelectMediumAdvanced.Add(new AcSettingCtrl.LanguageItemInfo(strTxt, csMedium[7].Value));
            strTxt = csMedium[8].ValueStr;
            this.m_QualitySceneSelectMediumAdvanced.Add(new AcSettingCtrl.LanguageItemInfo(strTxt, csMedium[8].Value));
            strTxt = csMedium[9].ValueStr;
            this.m_QualitySceneSelectMediumAdvanced.Add(new AcSettingCtrl.LanguageItemInfo(strTxt, csMedium[9].Value));
            strTxt = csMedium[10].ValueStr;
            this.m_QualitySceneSelectMediumAdvanced.Add(new AcSettingCtrl.LanguageItemInfo(strTxt, csMedium[10].Value));
            strTxt = csMedium[11].ValueStr;
            this.m_QualitySceneSelectMediumAdvanced.Add(new AcSettingCtrl.LanguageItemInfo(strTxt, csMedium[11].Value));
            this.m_QualitySceneSelectMediumH264Demo = new System.Collections.Generic.List<AcSettingCtrl.LanguageItemInfo>();
            strTxt = csMedium[12].ValueStr;
            this.m_QualitySceneSelectMediumH264Demo.Add(new AcSettingCtrl.LanguageItemInfo(strTxt, csMedium[12].Value));
            strTxt = csMedium[13].ValueStr;
            this.m_QualitySceneSelectMediumH264Demo.Add(new AcSettingCtrl.LanguageItemInfo(strTxt, csMedium[13].Value));
            strTxt = csMedium[14].ValueStr;
            this.m_QualitySceneSelectMediumH264Demo.Add(new AcSettingCtrl.LanguageItemInfo(strTxt, csMedium[14].Value));

            // 簡単画質シーン選択の小項目コンボボックスアイテムをリストテーブルから作成
            this.m_QualitySceneSelectSmallFrequency = new System.Collections.Generic.List<AcSettingCtrl.LanguageItemInfo>();
            strTxt = csSmall[0].ValueStr;
            this.m_QualitySceneSelectSmallFrequency.Add(new AcSettingCtrl.LanguageItemInfo(strTxt, csSmall[0].Value));
            strTxt = csSmall[1].ValueStr;
            this.m_QualitySceneSelectSmallFrequency.Add(new AcSettingCtrl.LanguageItemInfo(strTxt, csSmall[1].Value));
            this.m_QualitySceneSelectSmallBrightness = new System.Collections.Generic.List<AcSettingCtrl.LanguageItemInfo>();
            strTxt = csSmall[2].ValueStr;
            this.m_QualitySceneSelectSmallBrightness.Add(new AcSettingCtrl.LanguageItemInfo(strTxt, csSmall[2].Value));
            strTxt = csSmall[3].ValueStr;
            this.m_QualitySceneSelectSmallBrightness.Add(new AcSettingCtrl.LanguageItemInfo(strTxt, csSmall[3].Value));
            strTxt = csSmall[4].ValueStr;
            this.m_QualitySceneSelectSmallBrightness.Add(new AcSettingCtrl.LanguageItemInfo(strTxt, csSmall[4].Value));
            this.m_QualitySceneSelectSmallColor = new System.Collections.Generic.List<AcSettingCtrl.LanguageItemInfo>();
            strTxt = csSmall[5].ValueStr;
            this.m_QualitySceneSelectSmallColor.Add(new AcSettingCtrl.LanguageItemInfo(strTxt, csSmall[5].Value));
            strTxt = csSmall[6].ValueStr;
            this.m_QualitySceneSelectSmallColor.Add(new AcSettingCtrl.LanguageItemInfo(strTxt, csSmall[6].Value));
            strTxt = csSmall[7].ValueStr;
            this.m_QualitySceneSelectSmallColor.Add(new AcSettingCtrl.LanguageItemInfo(strTxt, csSmall[7].Value));
            strTxt = csSmall[8].ValueStr;
            this.m_QualitySceneSelectSmallColor.Add(new AcSettingCtrl.LanguageItemInfo(strTxt, csSmall[8].Value));
            this.m_QualitySceneSelectSmallContourCorrection = new System.Collections.Generic.List<AcSettingCtrl.LanguageItemInfo>();
            strTxt = csSmall[9].ValueStr;
            this.m_QualitySceneSelectSmallContourCorrection.Add(new AcSettingCtrl.LanguageItemInfo(strTxt, csSmall[9].Value));
            strTxt = csSmall[10].ValueStr;
            this.m_QualitySceneSelectSmallContourCorrection.Add(new AcSettingCtrl.LanguageItemInfo(strTxt, csSmall[10].Value));
            this.m_QualitySceneSelectSmallContrast = new System.Collections.Generic.List<AcSettingCtrl.LanguageItemInfo>();
            strTxt = csSmall[11].ValueStr;
            this.m_QualitySceneSelectSmallContrast.Add(new AcSettingCtrl.LanguageItemInfo(strTxt, csSmall[11].Value));
            strTxt = csSmall[12].ValueStr;
            this.m_QualitySceneSelectSmallContrast.Add(new AcSettingCtrl.LanguageItemInfo(strTxt, csSmall[12].Value));
            strTxt = csSmall[13].ValueStr;
            this.m_QualitySceneSelectSmallContrast.Add(new AcSettingCtrl.LanguageItemInfo(strTxt, csSmall[13].Value));
            strTxt = csSmall[14].ValueStr;
            this.m_QualitySceneSelectSmallContrast.Add(new AcSettingCtrl.LanguageItemInfo(strTxt, csSmall[14].Value));
            this.m_QualitySceneSelectSmallNoise = new System.Collections.Generic.List<AcSettingCtrl.LanguageItemInfo>();
            strTxt = csSmall[15].ValueStr;
            this.m_QualitySceneSelectSmallNoise.Add(new AcSettingCtrl.LanguageItemInfo(strTxt, csSmall[15].Value));
            strTxt = csSmall[16].ValueStr;
            this.m_QualitySceneSelectSmallNoise.Add(new AcSettingCtrl.LanguageItemInfo(strTxt, csSmall[16].Value));
            this.m_QualitySceneSelectSmallDayNight = new System.Collections.Generic.List<AcSettingCtrl.LanguageItemInfo>();
            strTxt = csSmall[17].ValueStr;
            this.m_QualitySceneSelectSmallDayNight.Add(new AcSettingCtrl.LanguageItemInfo(strTxt, csSmall[17].Value));
            strTxt = csSmall[18].ValueStr;
            this.m_QualitySceneSelectSmallDayNight.Add(new AcSettingCtrl.LanguageItemInfo(strTxt, csSmall[18].Value));
            this.m_QualitySceneSelectSmallFlicker = new System.Collections.Generic.List<AcSettingCtrl.LanguageItemInfo>();
            strTxt = csSmall[19].ValueStr;
            this.m_QualitySceneSelectSmallFlicker.Add(new AcSettingCtrl.LanguageItemInfo(strTxt, csSmall[19].Value));
            strTxt = csSmall[20].ValueStr;
            this.m_QualitySceneSelectSmallFlicker.Add(new AcSettingCtrl.LanguageItemInfo(strTxt, csSmall[20].Value));
            this.m_QualitySceneSelectSmallHyphen = new System.Collections.Generic.List<AcSettingCtrl.LanguageItemInfo>();
            strTxt = csSmall[21].ValueStr;
            this.m_QualitySceneSelectSmallHyphen.Add(new AcSettingCtrl.LanguageItemInfo(strTxt, csSmall[21].Value));
        }

        /// <summary>
        /// 簡単画質シーン選択のコンボボックス選択変更時動作
        /// (中項目、小項目コンボボックス作成と表示選択の設定）
        /// </summary>
        public void CmbItemIntegrityCheckIndexChangedQualitySceneSelect(object sender, System.EventArgs e)
        {
            ComboBoxExt cmd = (ComboBoxExt)sender;
            cmd.GetInternalVal();

            QualitySceneSelect((AcSettingCtrl.CameraBase.DeviceProperty)cmd.Tag);
        }

        /// <summary>
        /// 簡単画質シーン選択のコンボボックス選択変更時動作
        /// (中項目、小項目コンボボックス作成と表示選択の設定）
        /// </summary>
        public void QualitySceneSelect(AcSettingCtrl.CameraBase.DeviceProperty type)
        {
            int i = -1;
            if (type == AcSettingCtrl.CameraBase.DeviceProperty.SIMPLEIMAGEQUALITY_LARGE)
            {
                i = this.cmbLargeItems.GetInternalVal();

                if (i == 0)
                {
                    MainApp.MenuPanel.SetComboItems(AcSettingCtrl.CameraBase.DeviceProperty.SIMPLEIMAGEQUALITY_MEDIUM, this.cmbMediumItems, this.m_QualitySceneSelectMediumScene);
                    MainApp.MenuPanel.SetComboItems(AcSettingCtrl.CameraBase.DeviceProperty.SIMPLEIMAGEQUALITY_SMALL, this.cmbSmallItems, this.m_QualitySceneSelectSmallFrequency);
                    this.cmbMediumItems.SetInternalVal(0);
                    this.cmbSmallItems.SetInternalVal(0);
                }
                else if (i == 1)
                {
                    MainApp.MenuPanel.SetComboItems(AcSettingCtrl.CameraBase.DeviceProperty.SIMPLEIMAGEQUALITY_MEDIUM, this.cmbMediumItems, this.m_QualitySceneSelectMediumAdvanced);
                    MainApp.MenuPanel.SetComboItems(AcSettingCtrl.CameraBase.DeviceProperty.SIMPLEIMAGEQUALITY_SMALL, this.cmbSmallItems, this.m_QualitySceneSelectSmallBrightness);
                    this.cmbMediumItems.SetInternalVal(5);
                    this.cmbSmallItems.SetInternalVal(2);
                }
                else if (i == 2)
                {
                    MainApp.MenuPanel.SetComboItems(AcSettingCtrl.CameraBase.DeviceProperty.SIMPLEIMAGEQUALITY_MEDIUM, this.cmbMediumItems, this.m_QualitySceneSelectMediumH264Demo);
                    MainApp.MenuPanel.SetComboItems(AcSettingCtrl.CameraBase.DeviceProperty.SIMPLEIMAGEQUALITY_SMALL, this.cmbSmallItems, this.m_QualitySceneSelectSmallFrequency);
                    this.cmbMediumItems.SetInternalVal(12);
                    this.cmbSmallItems.SetInternalVal(0);
                }
            }
            else if (type == AcSettingCtrl.CameraBase.DeviceProperty.SIMPLEIMAGEQUALITY_MEDIUM)
            {
                i = this.cmbMediumItems.GetInternalVal();

                if (i == 0 || i == 2 || i == 12)
                {
                    MainApp.MenuPanel.SetComboItems(AcSettingCtrl.CameraBase.DeviceProperty.SIMPLEIMAGEQUALITY_SMALL, this.cmbSmallItems, this.m_QualitySceneSelectSmallFrequency);
                    this.cmbSmallItems.SetInternalVal(0);
                }
                else if (i == 5)
                {
                    MainApp.MenuPanel.SetComboItems(AcSettingCtrl.CameraBase.DeviceProperty.SIMPLEIMAGEQUALITY_SMALL, this.cmbSmallItems, this.m_QualitySceneSelectSmallBrightness);
                    this.cmbSmallItems.SetInternalVal(2);
                }
                else if (i == 6)
                {
                    MainApp.MenuPanel.SetComboItems(AcSettingCtrl.CameraBase.DeviceProperty.SIMPLEIMAGEQUALITY_SMALL, this.cmbSmallItems, this.m_QualitySceneSelectSmallColor);
                    this.cmbSmallItems.SetInternalVal(5);
                }
                else if (i == 7)
                {
                    MainApp.MenuPanel.SetComboItems(AcSettingCtrl.CameraBase.DeviceProperty.SIMPLEIMAGEQUALITY_SMALL, this.cmbSmallItems, this.m_QualitySceneSelectSmallContourCorrection);
                    this.cmbSmallItems.SetInternalVal(9);
                }
                else if (i == 8)
                {
                    MainApp.MenuPanel.SetComboItems(AcSettingCtrl.CameraBase.DeviceProperty.SIMPLEIMAGEQUALITY_SMALL, this.cmbSmallItems, this.m_QualitySceneSelectSmallContrast);
                    this.cmbSmallItems.SetInternalVal(11);
                }
                else if (i == 9)
                {
                    MainApp.MenuPanel.SetComboItems(AcSettingCtrl.CameraBase.DeviceProperty.SIMPLEIMAGEQUALITY_SMALL, this.cmbSmallItems, this.m_QualitySceneSelectSmallNoise);
                    this.cmbSmallItems.SetInternalVal(16);
                }
                else if (i == 10)
                {
                    MainApp.MenuPanel.SetComboItems(AcSettingCtrl.CameraBase.DeviceProperty.SIMPLEIMAGEQUALITY_SMALL, this.cmbSmallItems, this.m_QualitySceneSelectSmallDayNight);
                    this.cmbSmallItems.SetInternalVal(18);
                }
                else if (i == 11)
                {
                    MainApp.MenuPanel.SetComboItems(AcSettingCtrl.CameraBase.DeviceProperty.SIMPLEIMAGEQUALITY_SMALL, this.cmbSmallItems, this.m_QualitySceneSelectSmallFlicker);
                    this.cmbSmallItems.SetInternalVal(20);
                }
                else if (i == 1 || i == 3 || i == 4 || i == 13 || i == 14)
                {
                    MainApp.MenuPanel.SetComboItems(AcSettingCtrl.CameraBase.DeviceProperty.SIMPLEIMAGEQUALITY_SMALL, this.cmbSmallItems, this.m_QualitySceneSelectSmallHyphen);
                    this.cmbSmallItems.SetInternalVal(22);
                }
            }
            else
            {
                i = this.cmbSmallItems.GetInternalVal();
            }

            MainApp.MenuPanel.SetItemValueFlag(type, i);
        }

        /// <summary>
        /// 画質調整のコンボボックス表示切替
        /// </summary>
        /// <param name="state">状態</param>
        public void ImageAdjustComboBoxEnable(bool state)
        {
            // 画質調整エリア
            this.cmbLargeItems.Enabled = state;
            this.cmbMediumItems.Enabled = state;
            this.cmbSmallItems.Enabled = state;
        }

        /// <summary>
        /// 簡単画質シーン選択のコンボボックスの表示項目を変更
        /// </summary>
        public bool SetQualitySceneSelectCmbBox(AcSettingCtrl.CameraBase.DeviceProperty prop, int item)
        {
            bool ret = true;
            ComboBoxExt cmbBox = null;

            if (prop == AcSettingCtrl.CameraBase.DeviceProperty.SIMPLEIMAGEQUALITY_LARGE)
            {
                cmbBox = cmbLargeItems;
            }
            else if (prop == AcSettingCtrl.CameraBase.DeviceProperty.SIMPLEIMAGEQUALITY_MEDIUM)
            {
                cmbBox = cmbMediumItems;
            }
            else if (prop == AcSettingCtrl.CameraBase.DeviceProperty.SIMPLEIMAGEQUALITY_SMALL)
            {
                cmbBox = cmbSmallItems;
            }

            // 表示内容変更
            if (!cmbBox.SetInternalVal(item))
            {
                // 表示設定失敗
                cmbBox.SetInternalVal(-1);
                ret = false;
            }

            return ret;
        }

        /// <summary>
        /// 簡単画質シーン選択のコンボボックスのリスト文言取得
        /// </summary>
        public bool GetQualitySceneSelectCmbBox(AcSettingCtrl.CameraBase.DeviceProperty prop, ref string txtVal, ref string interVal)
        {
            bool ret = true;
            txtVal = string.Empty;
            interVal = string.Empty;
            ComboBoxExt cmbBox = null;

            if (prop == AcSettingCtrl.CameraBase.DeviceProperty.SIMPLEIMAGEQUALITY_LARGE)
            {
                cmbBox = cmbLargeItems;
            }
            else if (prop == AcSettingCtrl.CameraBase.DeviceProperty.SIMPLEIMAGEQUALITY_MEDIUM)
            {
                cmbBox = cmbMediumItems;
            }
            else if (prop == AcSettingCtrl.CameraBase.DeviceProperty.SIMPLEIMAGEQUALITY_SMALL)
            {
                cmbBox = cmbSmallItems;
            }

            // 選択項目の表示文言を取得
            txtVal = cmbBox.Text;
            // 選択項目の内部情報を取得
            interVal = cmbBox.GetInternalVal().ToString();

            return ret;
        }

        #endregion

        #region サムネイル表示

        /// <summary>
        /// ボタン未使用
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonThumbnail1_Click(object sender, EventArgs e)
        {
            return;
        }

        /// <summary>
        /// 「一覧」ボタンを押した時の処理
        /// </summary>
        private void buttonList_Click(object sender, EventArgs e)
        {
            //ごみとりサムネイルを隠す
            MainApp.MainForm.pnlThumbnailRec.Hide();
            MainApp.MainForm.pnlThumbnail1.Hide();
            MainApp.MainForm.pnlThumbnail4.Hide();
            MainApp.MainForm.pnlThumbnailBeforeAfter.Hide();

            //データグリッドを表示する
            MainApp.MainForm.dataGridView1.Visible = true;
            MainApp.MainForm.dataGridView1.Dock = DockStyle.Fill;
            MainApp.MainForm.ListDisplayType = 0;

			MainApp.MainForm.SetCameraListLabel();
			MainApp.MainForm.DataGridViewAllUpDate();

			this.buttonRefresh.Visible = false;
		}

        /// <summary>
        /// 「前後」ボタンを押した時の処理
        /// </summary>
        private void buttonBeforeAfter_Click(object sender, EventArgs e)
        {
            int nDisplayType = MainApp.MainForm.ListDisplayType;
            if (nDisplayType != 3)
            {
                //ごみ取りサムネイルを表示する
                this.BeforeAfterProc();
                //ごみ取りサムネイルに画像を取得して を表示する            
                MainApp.MainForm.SnapshotCameraImageGetStart((int)eThumbnailMode.BeforeAfter, false);
            }
        }

		/// <summary>
		/// 「前後」表示処理メソッド(デリゲートできるように独立にした）
		/// </summary>
		public void BeforeAfterProc()
		{
			DelegateBeforeAfterProc delg;
			if (this.InvokeRequired)
			{
				delg = new DelegateBeforeAfterProc(this.BeforeAfterProc);
				this.Invoke(delg, new object[] { });
				return;
			}

			//データグリッドを隠す
			MainApp.MainForm.dataGridView1.Hide();

			MainApp.MainForm.pnlThumbnailRec.Hide();
			MainApp.MainForm.pnlThumbnail1.Hide();
			MainApp.MainForm.pnlThumbnail4.Hide();
			MainApp.MainForm.pnlThumbnailBeforeAfter.Visible = true;
			MainApp.MainForm.ListDisplayType = 3;

			// リンクラベルをクリアする
			MainApp.WizImageAdjustBeforeAfter.LinkLabelClear();

			MainApp.WizImageAdjustBeforeAfter.ThumbnailRefresh((int)eThumbnailMode.CurrentSnapshots);
			MainApp.WizImageAdjustBeforeAfter.ThumbnailRefresh((int)eThumbnailMode.BeforeSnapshots);
			this.buttonRefresh.Visible = true;
			MainApp.MainForm.DataGridViewAllUpDate();
		}

		/// <summary>
		/// 「更新」ボタン
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void buttonRefresh_Click(object sender, EventArgs e)
		{
			if (MainApp.MainForm.ListDisplayType == 3)
			{
				this.ThumbnailRefresh((int)eThumbnailMode.BeforeSnapshots);
			}
		}


		#region 「前後」モードが選択された時の処理


		/// <summary>
		/// 「前後」サムネイル追加
		/// タブ再生成のために変数の生成もこの中で行う
		/// </summary>
		public void ThumbnailCtrlBeforeAfterCreate()
		{
			// 前後ごみ取りサムネイル表示部を生成
			WizardImageAdjustUserCtrl dustBeforeAfter = new WizardImageAdjustUserCtrl((int)eThumbnailMode.BeforeSnapshots);

			// static変数を作る
			MainApp.WizImageAdjustBeforeAfter = dustBeforeAfter;

			// pnlThumbnailBeforeAfter に before試行 と after試行に分けて。UserControlをDock=Fillで追加して表示
			MainApp.MainForm.pnlThumbnailBeforeAfter.Controls.Add(MainApp.WizImageAdjustBeforeAfter);

			MainApp.MainForm.pnlThumbnailBeforeAfter.Dock = DockStyle.Fill;
			MainApp.WizImageAdjustBeforeAfter.Dock = DockStyle.Fill;
		}


		/// <summary>
		/// 「前後」 サムネイルの更新
		/// </summary>
		public void ThumbnailRefresh(Int32 type)
		{
			switch (type)
			{
			case (int)eThumbnailMode.BeforeAfter:           // 前後
			case (int)eThumbnailMode.BeforeSnapshots:		// 前
			case (int)eThumbnailMode.CurrentSnapshots:		// 後
				MainApp.MainForm.SnapshotCameraImageGetStart(type, false);    //通常スナップショットを取得
				break;
			default:
				break;
			}
		}

		#endregion

		#endregion

		enum eWordIDs
		{
			Dummy					= 0,
            FontFaceName			= 110000010,
            FontSize				= 110000001,
            BtnRun					= 77000866,
            BtnQualityAdjust		= 77403106,
            BtnList					= 77408018,
            BtnBeforeAfter			= 77408019,
            BtnRefresh				= 77408020,
            BtnBack					= 77408521,
			LabelAutoBackFocus		= 77001060,
			LabelImageAdjust        = 77408501,
			GrpQualitySceneSelect   = 77403107,
		};

		/// <summary>
		/// デリゲート
		/// </summary>
		private delegate void DelegateBeforeAfterProc();

		#endregion

		#endregion
	}
}
