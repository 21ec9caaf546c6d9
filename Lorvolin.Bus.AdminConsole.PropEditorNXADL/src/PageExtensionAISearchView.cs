/*
 * Shows a settings page with combo boxes for multi-AI recording and data retention, plus a table
 * with one row per camera holding a channel number, a selection checkbox and a model label.
 * InitializeView keys the designer's first row as camera 0 in m_dicViewItem and builds the
 * remaining rows by copying it and shifting each copy down. SetPageData reads PageDataDS rows by
 * ItemID to fill titles, combos and rows. GetPageData writes the combo values and the checkbox
 * states back to those rows. UserOperationMode stops the select-all handler from acting during
 * construction and while it is updating the row checkboxes.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Lorvolin.Bus.AdminConsole.AcForms;
using Lorvolin.Bus.AdminConsole.PropEditorNV;
using Lorvolin.Bus.AdminConsole.PropEditorNXADL.Properties;

namespace Lorvolin.Bus.AdminConsole.PropEditorNXADL
{
	public partial class PageExtensionAISearchView : PageBaseView
	{
		/// <summary>
		/// Holds the three controls that make up one camera row, so code can reach a row by its
		/// index.
		/// </summary>
		private class ViewItemData
		{
			public Label Channel { get; set; }
			public CheckBox Selected { get; set; }
			public Label Model { get; set; }
		}

		/// <summary>
		/// Condition ViewData
		/// </summary>
		private Dictionary<int, ViewItemData> m_dicViewItem;

		/// <summary>
		/// While false, chk_SelAll_CheckedChanged returns without touching any row.
		/// </summary>
		private bool UserOperationMode;

		/// <summary>
		/// Form Initializing
		/// 
		/// 	</summary>
		/// <remarks></remarks>
		public PageExtensionAISearchView()
		{
			// Stays false until InitializeView has built every row, so the select-all handler
			// cannot reach m_dicViewItem before it exists.
			UserOperationMode = false;

			InitializeComponent();

			//Viewの初期化
			InitializeView();

			UserOperationMode = true;
		}

		/// <summary>
		/// Viewの初期化
		/// </summary>
		private void InitializeView()
		{
			// ユーザ設定GUIの色を適用

			// 色を変えたいパネルをここで列挙
			BackColor = Settings.Default.ConfigArea_BackColor;
			ForeColor = Settings.Default.ConfigArea_FontColor;
			chk_SelAll.BackColor = Settings.Default.ConfigArea_Title_BackColor;
			chk_SelAll.ForeColor = Settings.Default.ConfigArea_Title_FontColor;
			SetCtrlColors(Controls);

			//  Viewディクショナリーを作る
			m_dicViewItem = new Dictionary<int, ViewItemData>();
			//   1) 最初は予め作っておいたもの
			var viewItemData = new ViewItemData { Channel = lbl_Ch, Selected = chk_Sel, Model = lbl_Model };
			// Keys run from 0 to Define.RecCamNum - 1 with no gaps. Every later loop indexes
			// m_dicViewItem[i] over that range, so a missing key would throw KeyNotFoundException.
			m_dicViewItem.Add(0, viewItemData);
			//   2) それ以降は動的に追加
			for (int i = 1; i < Define.RecCamNum; i++)
			{
				// The lambda captures the loop's i and offsets each new panel by (height + 1) * i.
				// For example, pnl_Sel at Y 324 with height 36 gives Y 398 when i is 2.
				Func<Panel, Control, Panel> SetPanelProperties = (src, control) =>
				{
					var panel = new Panel
					{
						BackColor = src.BackColor,
						ForeColor = src.ForeColor,
						Size = src.Size,
						Location = new Point(src.Location.X, src.Location.Y + (src.Size.Height + 1) * i)
					};
					panel.Controls.Add(control);

					return panel;
				};

				// Channel
				var lbl_Channel = new Label();
				lbl_Channel.Text = string.Format("{0}", i + 1);
				lbl_Channel.BackColor = lbl_Ch.BackColor;
				lbl_Channel.ForeColor = lbl_Ch.ForeColor;
				lbl_Channel.TextAlign = lbl_Ch.TextAlign;
				lbl_Channel.Size = lbl_Ch.Size;
				// Uses the same row step as the panels. lbl_Ch starts at Y 323, so row 1 lands at
				// 323 + 37 = 360.
				lbl_Channel.Location = new Point(lbl_Ch.Location.X, lbl_Ch.Location.Y + (lbl_Ch.Size.Height + 1) * i);
				Controls.Add(lbl_Channel);

				// Selected
				var chk_Selected = new CheckBox();
				chk_Selected.BackColor = chk_Sel.BackColor;
				chk_Selected.ForeColor = chk_Sel.ForeColor;
				chk_Selected.Text = chk_Sel.Text;
				chk_Selected.Size = chk_Sel.Size;
				// The checkbox is not shifted because it sits inside its own new panel, which
				// already carries the row offset.
				chk_Selected.Location = new Point(chk_Sel.Location.X, chk_Sel.Location.Y);
				chk_Selected.Visible = true;
				Controls.Add(SetPanelProperties(pnl_Sel, chk_Selected));

				// Model
				var lbl_Model = new Label();
				lbl_Model.BackColor = this.lbl_Model.BackColor;
				lbl_Model.ForeColor = this.lbl_Model.ForeColor;
				lbl_Model.TextAlign = this.lbl_Model.TextAlign;
				lbl_Model.Text = this.lbl_Model.Text;
				lbl_Model.Size = this.lbl_Model.Size;
				lbl_Model.Location = new Point(this.lbl_Model.Location.X, this.lbl_Model.Location.Y + (this.lbl_Model.Size.Height + 1) * i);
				Controls.Add(lbl_Model);

				//   Viewディクショナリーに追加
				viewItemData = new ViewItemData { Channel = lbl_Channel, Selected = chk_Selected, Model = lbl_Model };
				m_dicViewItem.Add(i, viewItemData);
			}
		}

		/// <summary>
		/// フォーム表示スタイルを適用する
		/// 
		/// </summary>
		/// <remarks>標準フォームから各言語に翻訳されたフォームを作成した場合、
		/// このメソッドへのオーバーライドにより、フォーム項目の位置・幅を調整する。
		/// 必要なフォーム項目の設定：フォーム幅//;フォーム高//;スクロールバー//
		/// 必要に応じて使用する：フォント//</remarks>
		protected override void ApplyStandardFormProperty()
		{
			base.ApplyStandardFormProperty();

			SetComboboxProperties(this, 500);

			for (int i = 0; i < Define.RecCamNum; i++)
			{
				ViewItemData view = m_dicViewItem[i];

				// Model texts of 30 or more characters get a font two points below the standard
				// size so they fit the 200-pixel-wide label.
				if (view.Model.Text.Length >= 30)
                {
					view.Model.Font = new Font(AcCommon.SharedInstance.StdFontFaceName, AcCommon.SharedInstance.StdFontSize - 2);
				}
			}
		}

		/// <summary>
		/// プロパティ情報テーブルからフォーム項目の現状設定値を初期表示する
		/// 
		/// </summary>
		/// <remarks>このメソッドは継承元のフォームで再定義して使用すること</remarks>
		protected override void SetPageData()
		{
			List<string> mpListModel = null;
			List<bool> mpListSel = null;

			// Rows whose ItemID is not matched below are ignored.
			foreach (PageDataDS.PageDataDTRow rSetPageData in PageDataDS.PageDataDT.Rows)
			{
				switch (rSetPageData.ItemID)
				{
					case 641:
						lbl_MultiAI.Text = rSetPageData.Title;
						SetComboData(ref cmb_MultiAI, rSetPageData);
						break;
					case 642:
						lbl_CamData_Title.Text = rSetPageData.Title;
						break;
					case 643:
						lbl_CamDataSave_Title.Text = rSetPageData.Title;
						break;
					case 644:
						lbl_DataPeople.Text = rSetPageData.Title;
						SetComboData(ref cmb_DataPeople, rSetPageData);
						break;
					case 645:
						lbl_DataVehicle.Text = rSetPageData.Title;
						SetComboData(ref cmb_DataVehicle, rSetPageData);
						break;
					case 646:
						lbl_DataDelete.Text = rSetPageData.Title;
						SetComboData(ref cmb_DataDelete, rSetPageData);
						break;
					case 647:
						lbl_DataNotice.Text = rSetPageData.Title;
						break;
					case 649:
						lbl_CamSel_Title.Text = rSetPageData.Title;
						break;
					case 650:
						lbl_Ch_Title.Text = rSetPageData.Title;
						break;
					case 651:
						lbl_Sel_Title.Text = rSetPageData.Title;
						// The cast expects a List<bool> with at least Define.RecCamNum entries. A
						// shorter list throws ArgumentOutOfRangeException, and any other type
						// throws InvalidCastException.
						mpListSel = (List<bool>)rSetPageData.Value;
						for (int i = 0; i < Define.RecCamNum; i++)
						{
							m_dicViewItem[i].Selected.Checked = mpListSel[i];
						}
						break;
					case 652:
						lbl_Model_Title.Text = rSetPageData.Title;
						mpListModel = (List<string>)rSetPageData.Value;
						for (int i = 0; i < Define.RecCamNum; i++)
						{
							m_dicViewItem[i].Model.Text = mpListModel[i];
						}
						break;
					default:
						break;
				}
			}
		}

		/// <summary>
		/// フォーム項目の設定値をプロパティ情報テーブルに格納する
		/// </summary>
		/// <remarks>このメソッドは継承元のフォームで再定義して使用すること</remarks>
		public override bool GetPageData(ref PageDataDS pageDataDS)
		{
			bool returnVal = true;
			List<bool> lstSel = null;

			// 値を格納
			foreach (PageDataDS.PageDataDTRow rSetPageData in PageDataDS.PageDataDT.Rows)
			{
				switch (rSetPageData.ItemID)
				{
					case 641:	// マルチAIデータ記録
						rSetPageData.Value = cmb_MultiAI.GetInternalVal();
						break;
					case 644:	// 人物属性
						rSetPageData.Value = cmb_DataPeople.GetInternalVal();
						break;
					case 645:	// 車両属性
						rSetPageData.Value = cmb_DataVehicle.GetInternalVal();
						break;
					case 646:	// 保存期間
						rSetPageData.Value = cmb_DataDelete.GetInternalVal();
						break;
					case 651:	// カメラ選択
						// A new list is built for each save, in row order 0 to Define.RecCamNum -
						// 1, matching the order SetPageData reads.
						lstSel = new List<bool>();
						for (int i = 0; i < Define.RecCamNum; i++)
						{
							var viewItem = m_dicViewItem[i];
							lstSel.Add(viewItem.Selected.Checked);
						}
						rSetPageData.Value = lstSel;
						break;
					default:
						break;
				}
			}
			pageDataDS = this.PageDataDS;
			// Nothing in this method sets returnVal to false.
			return returnVal;
		}

        // 全カメラ選択
		private void chk_SelAll_CheckedChanged(object sender, EventArgs e)
		{
			int chCnt = Define.RecCamNum;
			if (!UserOperationMode)
				return;

			// Cleared while the rows are updated and set back to true after the loop.
			UserOperationMode = false;
			var chk = (CheckBox)sender;
			if (chk == null)
				return;

			var setVal = chk.Checked;
			for (int i = 0; i < chCnt; i++)
			{
				var viewItem = m_dicViewItem[i];
				// Disabled rows keep their current state, so select-all only changes checkboxes
				// the user can also change.
				if (!viewItem.Selected.Enabled)
						continue;

				viewItem.Selected.Checked = setVal;
			}
			UserOperationMode = true;
		}
	}
}
