/*
 * Handles typing, pasting and validation in the camera list grid and starts the camera maintenance
 * commands. When a cell is left, dataGridView1_CellValidating compares the new text with the value
 * stored on the camera. It checks changed text by column group, stores accepted text with
 * SetItemValueFlag and restyles the cell. When a text cell enters edit mode,
 * dataGridView1_EditingControlShowing attaches one KeyPress filter per column group. It also saves
 * the editing box and cell position in the fields tb, tbText, dgvColumn and dgvRaw, which the
 * title key handler uses for paste, copy and cut. Each maintenance method asks for confirmation
 * (except AutoBackFocusProc), gathers the selected cameras, sets a request property and
 * MaintenanceMode on each model-matched camera, then calls CgiSendStart.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Lorvolin.Bus.AdminConsole.AcForms;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;
using Lorvolin.Bus.AdminConsole.AcCommon;
using System.Drawing;

namespace Lorvolin.Bus.AdminConsole.SendCameraCGI
{
    /// <summary>
    /// MainForm　実行用画面
    /// </summary>
    /// <remarks>既存コードから実装箇所を移動</remarks>
    public partial class MainForm : CmnMainFormWithDeviceList
    {
        /// <summary>
        /// セルを抜ける前に発生するイベント(ValueカラムのValidation)
        /// </summary>
        private void dataGridView1_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {                                                                                                   // add ebmap
            // GetCameraInstance fills cmrBase through ref. If the camera ID in column 0 is not
            // found, the branch falls through, so the edit is accepted with no check and nothing
            // is stored.
            CameraBase cmrBase = null;
            string strNewValue = null;
            int cmrID = 0;
            // prevValue receives the camera's stored value for the edited column, so that
            // unchanged input can be told apart from a real edit.
            object prevValue = null;                                                                        // prevValue,sourceValue泣き別れ目的
            DataGridViewCellStyle cellStyle = new DataGridViewCellStyle();
            cellStyle.Font = new Font(dataGridView1.Font, dataGridView1.Font.Style | FontStyle.Bold);

            // While DisplayUpdate is true, every cell passes validation unchecked and nothing is
            // stored or restyled.
            if (DisplayUpdate)
            {
                return;
            }

            // カメラ名称の入力チェック
            if ((e.RowIndex >= 0 && e.ColumnIndex == 19) ||
                (e.ColumnIndex == 20) ||
                (e.ColumnIndex == 21) ||
                (e.ColumnIndex == 22) ||
                (e.ColumnIndex == 23))
            {
                // Column 0 holds the camera ID as a boxed int. The cast throws if that cell holds
                // anything else, including null.
                cmrID = (int)dataGridView1.Rows[e.RowIndex].Cells[0].Value;  // int型にキャスト
                if (MainApp.DeviceDetect.GetCameraInstance(cmrID, ref cmrBase))
                {
                    strNewValue = e.FormattedValue.ToString();                                              // 書式化後の文字列
                    // A channel number of 1 or less reads the column's base property. Higher
                    // numbers read the matching per-channel property at the index given by
                    // ConvertChNo_UItoCameraBase.
                    int iChNo = GetChNoFromDataGridView(e.RowIndex);
                    if (iChNo <= 1)
                    {
                        cmrBase.GetItemValue(GetGridProperty(e.ColumnIndex), out prevValue);
                    }
                    else
                    {       // マルチチャンネルValue
                        // chアイテムに変更
                        CameraBase.DevicePropertyCh ch = (CameraBase.DevicePropertyCh)(CameraBase.DevicePropertyChChange(GetGridProperty(e.ColumnIndex)));
                        // If the column's property has no per-channel form, the mapping gives None
                        // and an extra-channel edit is accepted without checks or storage.
                        if (ch == CameraBase.DevicePropertyCh.None)
                        {
                            return;
                        }
                        // 増設Chは 1始まりの番号(2度目の指定時にはListから取ってくるためIndex0からでしか取れないため)
                        cmrBase.GetItemValue(ch, out prevValue, ConvertChNo_UItoCameraBase(iChNo));
                    }
                    // Text equal to the stored value is accepted without being stored again, so
                    // retyping the same name leaves the cell style alone. A null prevValue
                    // compares as different, because any string compares greater than null.
                    if (strNewValue.CompareTo((string)prevValue) == 0)      //前回値比較 (入力値＝保持値ならOK)
                    {
                        return;
                    }
                    // A title is rejected if CameraTitleCheck fails or it is longer than 20
                    // characters. For example, a 21-character name is refused even when every
                    // character is allowed.
                    if (!cmrBase.CameraTitleCheck(strNewValue) ||
                        strNewValue.Length > 20)
                    {
                        // Focus and CurrentCell are put back on the edited cell before the cancel,
                        // so the user stays in the rejected cell to correct it.
                        dataGridView1.Focus();
                        dataGridView1.CurrentCell = dataGridView1[e.ColumnIndex, e.RowIndex];
                        e.Cancel = true;
                        return;
                    }
                    // The accepted text is stored under the column's property from
                    // GetGridProperty, then DataGridViewFontChange restyles this cell for that
                    // property.
                    cmrBase.SetItemValueFlag(GetGridProperty(e.ColumnIndex), strNewValue);
                    DataGridViewFontChange(cmrBase, GetGridProperty(e.ColumnIndex), e.RowIndex, e.ColumnIndex);// 　データグリッドフォント更新(B.Boldなど)
                    return;
                }
            }
            // カメラIDの入力チェック
            else if ((e.RowIndex >= 0 && e.ColumnIndex == 25) ||
                     (e.ColumnIndex == 26) ||
                     (e.ColumnIndex == 27) ||
                     (e.ColumnIndex == 28) ||
                     (e.ColumnIndex == 29))
            {
                // Camera ID columns 25–29 follow the same lookup, channel and unchanged-value
                // steps as the title columns above.
                cmrID = (int)dataGridView1.Rows[e.RowIndex].Cells[0].Value;  // int型にキャスト
                if (MainApp.DeviceDetect.GetCameraInstance(cmrID, ref cmrBase))
                {
                    strNewValue = e.FormattedValue.ToString();                                              // 書式化後の文字列
                    int iChNo = GetChNoFromDataGridView(e.RowIndex);
                    if (iChNo <= 1)
                    {
                        cmrBase.GetItemValue(GetGridProperty(e.ColumnIndex), out prevValue);      //前回値
                    }
                    else
                    {       // マルチチャンネルValue
                        // chアイテムに変更
                        CameraBase.DevicePropertyCh ch = (CameraBase.DevicePropertyCh)(CameraBase.DevicePropertyChChange(GetGridProperty(e.ColumnIndex)));
                        if (ch == CameraBase.DevicePropertyCh.None)
                        {
                            return;
                        }
                        // 増設Chは 1始まりの番号(2度目の指定時にはListから取ってくるためIndex0からでしか取れないため)
                        cmrBase.GetItemValue(ch, out prevValue, ConvertChNo_UItoCameraBase(iChNo));
                    }
                    // Unchanged ID text returns here before any model lookup is done.
                    if (strNewValue.CompareTo((string)prevValue) == 0)      // 前回値比較 (入力値＝保持値ならOK)
                    {
                        return;
                    }

                    // DeviceIDのチェック方法分岐用情報取得
                    int type = -1;                  //Ver5.10 Model変更対応
                    // type and model start at -1. If ChangeModelNo does not classify the converted
                    // unit type name, they stay -1 and the check below is skipped.
                    int model = -1;                 //Ver5.10 Model変更対応
                    object unitType = null;         // 取得した機器形名の値用
                    cmrBase.GetItemValue(CameraBase.DeviceProperty.CameraUnitType, out unitType);
                    // The raw unit type read from the camera is converted by ChangeModelName
                    // before classification. The cast assumes the stored value is a string or
                    // null.
                    string checkName = MainApp.CameraModel.ChangeModelName((string)unitType);           //Ver5.10 Model変更対応
                    DeviceInfoBasic.ChangeModelNo(checkName, ref type, ref model);      // add 5.10 Model分類対応

                    // Only type 1 models for which IsModelH265 is false get CameraIDCheck and the
                    // 20-character limit on leave. Every other model, including unclassified ones,
                    // stores any changed text.
                    if ((1 == type) && (!DeviceInfoBasic.IsModelH265((SystemAdmin.ModelCamera)model)))      //Ver5.10 Model変更対応
                    {
                        if (!cmrBase.CameraIDCheck(strNewValue) ||
                            strNewValue.Length > 20)
                        {
                            dataGridView1.Focus();
                            dataGridView1.CurrentCell = dataGridView1[e.ColumnIndex, e.RowIndex];
                            e.Cancel = true;
                            return;
                        }
                    }
                 
                    // Accepted ID text is stored and styled in the same way as a title.
                    cmrBase.SetItemValueFlag(GetGridProperty(e.ColumnIndex), strNewValue);
                    DataGridViewFontChange(cmrBase, GetGridProperty(e.ColumnIndex), e.RowIndex, e.ColumnIndex);// 　データグリッドフォント更新(B.Boldなど)
                    return;
                }
            }
            // マルチアドレスの入力チェック
            else if ((e.RowIndex >= 0 && e.ColumnIndex == 75) ||
                     (e.RowIndex >= 0 && e.ColumnIndex == 107) ||
                     (e.RowIndex >= 0 && e.ColumnIndex == 126) ||
                     (e.RowIndex >= 0 && e.ColumnIndex == 145) ||
                     (e.RowIndex >= 0 && e.ColumnIndex == 80) ||
                     (e.RowIndex >= 0 && e.ColumnIndex == 83) ||
                     (e.RowIndex >= 0 && e.ColumnIndex == 86) ||
                     (e.RowIndex >= 0 && e.ColumnIndex == 89))
            {
                // Multicast address columns: 75, 80, 83, 86, 89, 107, 126 and 145.
                string strMultiAddress = null;
                cmrID = (int)dataGridView1.Rows[e.RowIndex].Cells[0].Value;  // int型にキャスト
                if (MainApp.DeviceDetect.GetCameraInstance(cmrID, ref cmrBase))
                {
                    // The formatted value is the text as the user will see it, and it is compared
                    // and stored as a string.
                    strMultiAddress = e.FormattedValue.ToString();                                          //書式化後の文字列
                    int iChNo = GetChNoFromDataGridView(e.RowIndex);
                    if (iChNo <= 1)
                    {
                        cmrBase.GetItemValue(GetGridProperty(e.ColumnIndex), out prevValue);      //前回値
                    }
                    else
                    {       // マルチチャンネルValue
                        // chアイテムに変更
                        CameraBase.DevicePropertyCh ch = (CameraBase.DevicePropertyCh)(CameraBase.DevicePropertyChChange(GetGridProperty(e.ColumnIndex)));
                        if (ch == CameraBase.DevicePropertyCh.None)
                        {
                            return;
                        }
                        // 増設Chは 1始まりの番号(2度目の指定時にはListから取ってくるためIndex0からでしか取れないため)
                        cmrBase.GetItemValue(ch, out prevValue, ConvertChNo_UItoCameraBase(iChNo));
                    }
                    // If the camera holds no address for this column (null or empty), the edit is
                    // accepted and nothing is stored.
                    if (string.IsNullOrEmpty((string)prevValue) == true)
                    {
                        return;
                    }
                    if (strMultiAddress.CompareTo((string)prevValue) == 0)      // 前回値比較 (入力値＝保持値ならOK)
                    {
                        return;
                    }
                    // The address must be non-empty and pass MultiAddressCheck. Clearing a cell
                    // that had an address is therefore rejected.
                    if ((cmrBase.MultiAddressCheck(strMultiAddress) == true) &&
                        (string.IsNullOrEmpty(strMultiAddress) == false))
                    {
                        cmrBase.SetItemValueFlag(GetGridProperty(e.ColumnIndex), strMultiAddress);
                        DataGridViewFontChange(cmrBase, GetGridProperty(e.ColumnIndex), e.RowIndex, e.ColumnIndex);// 　データグリッドフォント更新(B.Boldなど)
                    }
                    else
                    {
                        // CancelEdit puts back the cell's text from before editing, and Cancel
                        // keeps the grid from leaving the cell.
                        dataGridView1.CancelEdit();
                        e.Cancel = true;                                // 不適切なら編集モードに戻す
                        return;
                    }
                }
            }
            // マルチポートの入力チェック
            else if ((e.RowIndex >= 0 && e.ColumnIndex == 78) ||
                     (e.RowIndex >= 0 && e.ColumnIndex == 79) ||
                     (e.RowIndex >= 0 && e.ColumnIndex == 81) ||
                     (e.RowIndex >= 0 && e.ColumnIndex == 82) ||
                     (e.RowIndex >= 0 && e.ColumnIndex == 84) ||
                     (e.RowIndex >= 0 && e.ColumnIndex == 85) ||
                     (e.RowIndex >= 0 && e.ColumnIndex == 87) ||
                     (e.RowIndex >= 0 && e.ColumnIndex == 88) ||
                     (e.RowIndex >= 0 && e.ColumnIndex == 90))
            {
                // Multicast port columns: 78, 79, 81, 82, 84, 85, 87, 88 and 90.
                string strMultiPort = string.Empty;
                cmrID = (int)dataGridView1.Rows[e.RowIndex].Cells[0].Value;  // int型にキャスト
                if (MainApp.DeviceDetect.GetCameraInstance(cmrID, ref cmrBase))
                {
                    strMultiPort = e.FormattedValue.ToString();                                             // 書式化後の文字列
                    int iChNo = GetChNoFromDataGridView(e.RowIndex);
                    if (iChNo <= 1)
                    {
                        cmrBase.GetItemValue(GetGridProperty(e.ColumnIndex), out prevValue);      //前回値
                    }
                    else
                    {       // マルチチャンネルValue
                        // chアイテムに変更
                        CameraBase.DevicePropertyCh ch = (CameraBase.DevicePropertyCh)(CameraBase.DevicePropertyChChange(GetGridProperty(e.ColumnIndex)));
                        if (ch == CameraBase.DevicePropertyCh.None)
                        {
                            return;
                        }
                        // 増設Chは 1始まりの番号(2度目の指定時にはListから取ってくるためIndex0からでしか取れないため)
                        cmrBase.GetItemValue(ch, out prevValue, ConvertChNo_UItoCameraBase(iChNo));
                    }
                    // As with addresses, a port column with no stored value accepts any edit
                    // without storing it.
                    if (string.IsNullOrEmpty((string)prevValue) == true)
                    {
                        return;
                    }
                    if (strMultiPort.CompareTo((string)prevValue) == 0)     // 前回値比較 (入力値＝保持値ならOK)
                    {
                        return;
                    }
                    // Port text is checked by MenuPanel.MultiUnicastPortCheck rather than by the
                    // camera object, and empty text is refused.
                    if ((MainApp.MenuPanel.MultiUnicastPortCheck(strMultiPort) == true) &&
                        (string.IsNullOrEmpty(strMultiPort) == false))
                    {                                               //保持値入力
                        cmrBase.SetItemValueFlag(GetGridProperty(e.ColumnIndex), strMultiPort);
                        DataGridViewFontChange(cmrBase, GetGridProperty(e.ColumnIndex), e.RowIndex, e.ColumnIndex);// 　データグリッドフォント更新(B.Boldなど)
                    }
                    else
                    {
                        dataGridView1.CancelEdit();
                        e.Cancel = true;                            // 不適切なら編集モードに戻す
                    }
                    // A single return covers both outcomes. On failure the cell's earlier text is
                    // restored and editing stays open.
                    return;
                }
            }
        }

        /// <summary>
        /// セルの表示を編集モードに切り替えるときに発生するイベント(Textbox入力イベントの動的変更)
        /// </summary>
        private void dataGridView1_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)   // add ebmap
        {

            // Only text box editors get a key filter. Other editing controls are left as they are.
            if (e.Control is DataGridViewTextBoxEditingControl)             	// 数値入力
            {
				// An empty ContextMenu replaces the text box's built-in menu, which leaves
				// keyboard shortcuts as the way to cut, copy and paste.
				e.Control.ContextMenu = new ContextMenu();	// 20130409dgv mod // cut comap

				DataGridView senderDGV = (DataGridView)sender;
				// tb and tbText refer to the same control. They are kept in fields because the key
				// handlers later use tbText for Paste, Copy and Cut.
				tb = (DataGridViewTextBoxEditingControl)e.Control;
				tbText = (TextBox)e.Control;				// 20130409dgv add // add comap

				// The grid reuses one editing control from cell to cell, so each filter is removed
				// before one is attached. Without this, filters would pile up and a title filter
				// could still run in a port column. Removing a handler that was never attached
				// does nothing.
				tb.KeyPress -= new KeyPressEventHandler(dataGridViewTextBox_KeyPress);		// 数値切り替え用
				tb.KeyPress -= new KeyPressEventHandler(dataGridViewTextBox_CameraTitleKeyPress);	// カメラ名称切り替え用
				tb.KeyPress -= new KeyPressEventHandler(dataGridViewTextBox_CameraID2KeyPress);	// カメラID切り替え用
				tb.KeyPress -= new KeyPressEventHandler(dataGridViewTextBox_CameraIDKeyPress);	// カメラID切り替え用
				tb.KeyPress -= new KeyPressEventHandler(dataGridViewTextBox_MultiUnicastPortKeyPress);// マルチポート切り替え用
                

                // dgvColumn and dgvRaw record the cell where editing began. The title handler
                // writes pasted text back to that cell.
                dgvColumn = senderDGV.CurrentCell.OwningColumn.Index;        // 現在のセルの列INDEX保持(Pasteで使用)
                dgvRaw = senderDGV.CurrentCell.OwningRow.Index;              // 現在のセルの行INDEX保持(Pasteで使用)

                // The column groups match those checked in dataGridView1_CellValidating: 19–23
                // titles, 25–29 IDs, then multicast addresses and ports.
                switch (senderDGV.CurrentCell.OwningColumn.Index)
                {
                    // カメラ名称
                    case 19:
                    case 20:
                    case 21:
                    case 22:
                    case 23:
                        tb.KeyPress += new KeyPressEventHandler(dataGridViewTextBox_CameraTitleKeyPress);
                        break;

                    // カメラID
                    case 25:
                    case 26:
                    case 27:
                    case 28:
                    case 29:
                        {
                            // The row index comes from the current cell, and column 0 of that row
                            // supplies the camera ID used to look up the model.
                            int rowIdx = senderDGV.CurrentCell.OwningRow.Index;
                            int cmrID = (int)dataGridView1.Rows[rowIdx].Cells[0].Value;  // int型にキャスト

                            CameraBase cmrBase = null;
                            object glCamType = null;

                            int type = -1;                  //Ver5.10 Model変更対応
                            int model = -1;                 //Ver5.10 Model変更対応

                            // If the camera lookup or the model classification fails, no filter is
                            // attached and every key is accepted. The value is still checked when
                            // the cell is left.
                            if (MainApp.DeviceDetect.GetCameraInstance(cmrID, ref cmrBase) == false)
                            {
                                break;
                            }

                            // 機器形名取得
                            cmrBase.GetItemValue(CameraBase.DeviceProperty.CameraUnitType, out glCamType);
                            string checkName = MainApp.CameraModel.ChangeModelName((string)glCamType);       //Ver5.10 Model変更対応
                            
                            // 機器形名から種別種類取得
                            if (DeviceInfoBasic.ChangeModelNo(checkName, ref type, ref model) == false)
                            {
                                break;
                            }

                            // Type 1 models for which IsModelH265 is true type through
                            // CameraIDCheck2. All other classified models use CameraIDCheck.
                            if ((1 == type) && (DeviceInfoBasic.IsModelH265((SystemAdmin.ModelCamera)model)))      //Ver5.10 Model変更対応
                            {
                                tb.KeyPress += new KeyPressEventHandler(dataGridViewTextBox_CameraID2KeyPress);
                            }
                            else
                            {
                                tb.KeyPress += new KeyPressEventHandler(dataGridViewTextBox_CameraIDKeyPress);
                            }
                        }
                        break;
                    // マルチアドレス
                    case 75:
                    case 80:
                    case 83:
                    case 86:
                    case 89:
                    case 107:
                    case 126:
                    case 145:
                        // Address columns allow digits, '.' and backspace.
                        tb.KeyPress += new KeyPressEventHandler(dataGridViewTextBox_KeyPress);
                        break;
                    // マルチポート
                    case 78:
                    case 79:
                    case 81:
                    case 82:
                    case 84:
                    case 85:
                    case 87:
                    case 88:
                    case 90:
                        // Port columns allow digits and backspace only.
                        tb.KeyPress += new KeyPressEventHandler(dataGridViewTextBox_MultiUnicastPortKeyPress);
                        break;
                    // Columns outside these groups get no filter, so any key is accepted.
                    default:
                        break;
                }
            }
        }

		#region   フォーカスアウト時の制限削除	// 本来は、フォーカスアウト時に入力チェックをしなければならないが、パスワード入力などで使えない
        /// <summary>
        /// 数値のみを受け付けるイベント
        /// </summary>
        private void dataGridViewTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // The key starts out swallowed and is released only for digits, '.' and backspace
            // (char 8). Every other character is dropped, including control character 22, which
            // the title handler turns into a paste.
            e.Handled = true;
            if ((e.KeyChar >= '0' && e.KeyChar <= '9') ||   // 0-9の文字
                (e.KeyChar == '.') ||                       //Ver4 0.10ch以降のため
                (e.KeyChar == (char)8))                     //Ver4 0.10ch以降のため
            {
                e.Handled = false;
                return;
            }
        }

        /// <summary>
        /// カメラ名
        /// </summary>
        private void dataGridViewTextBox_CameraTitleKeyPress(object sender, KeyPressEventArgs e)
        {
			// Each typed character is tested on its own with CameraTitleCheck on the m_CameBase
			// field. Backspace is always allowed.
			e.Handled = true;

			if (m_CameBase.CameraTitleCheck(e.KeyChar.ToString()) || e.KeyChar == (char)8)
			{
                e.Handled = false;
                return;
            }

			string str;
			// Character 22 (Ctrl+V): the whole clipboard text must pass CameraTitleCheck or
			// nothing is pasted. Otherwise Paste inserts it and the box text is written to the
			// cell at dgvColumn and dgvRaw. Length is not limited here; the 20-character limit is
			// applied when the cell is left.
			if(e.KeyChar == (char)22)
			{
				str = Clipboard.GetText();
				if(!m_CameBase.CameraTitleCheck(str)) return;
				tbText.Paste();
				dataGridView1[dgvColumn,dgvRaw].Value = tbText.Text;
                return;
			}
			// Character 3 (Ctrl+C) copies only when some text is selected. In every other case the
			// key stays swallowed.
			if (e.KeyChar == (char)3)
			{
				if (tbText.SelectionLength == 0) return;
				tbText.Copy();
                return;
            }

			// Character 24 (Ctrl+X) cuts only a non-empty selection. Any other rejected character
			// stays swallowed.
			if (e.KeyChar == (char)24)
			{
				if (tbText.SelectionLength == 0) return;
				tbText.Cut();
                return;
            }
		}

        /// <summary>
        /// カメラID
        /// </summary>
        private void dataGridViewTextBox_CameraIDKeyPress(object sender, KeyPressEventArgs e)
        {
			// Each typed character must pass CameraIDCheck on m_CameBase, and backspace is always
			// let through.
			e.Handled = true;

			if (m_CameBase.CameraIDCheck(e.KeyChar.ToString()) || e.KeyChar == (char)8)
			{
                e.Handled = false;
            }
        }

        /// <summary>
        /// カメラID2
        /// </summary>
        private void dataGridViewTextBox_CameraID2KeyPress(object sender, KeyPressEventArgs e)
        {
			e.Handled = true;

			// This variant uses CameraIDCheck2 and is attached to the ID columns of type 1 models
			// for which IsModelH265 is true.
			if(m_CameBase.CameraIDCheck2(e.KeyChar.ToString()) || e.KeyChar == (char)8)
			{
                e.Handled = false;
            }
        }

        /// <summary>
        /// マルチポート
        /// </summary>
        private void dataGridViewTextBox_MultiUnicastPortKeyPress(object sender, KeyPressEventArgs e)
        {
            // Ports take digits and backspace only, with no period. For example, "5004" can be
            // typed but "50.4" cannot.
            e.Handled = true;
            if ((e.KeyChar >= '0' && e.KeyChar <= '9') ||   // 0-9の文字
                (e.KeyChar == (char)8))
            {
                e.Handled = false;
                return;
            }
        }

		#endregion

		/// <summary>
		/// カメラ情報一覧用のセル入力完了時のイベント
		/// </summary>
		/// <remarks>カメラ名称、カメラID：コピペ時の最大長ガード、クリップボードコピー </remarks>
		private void dataGridView1_KeyUp(object sender, KeyEventArgs e)                                     // add ebmap
		{
			// KeyUp is raised on the grid itself, so this handles shortcuts pressed while a cell
			// is selected but not being edited.
			Keys keyData = e.KeyData;

            // An empty grid or a grid with no current cell is ignored, which keeps CurrentCell
            // from being read when null.
            if (dataGridView1.RowCount == 0 || dataGridView1.CurrentCell == null)
            {
                return;
            }
            int columnIndex = dataGridView1.CurrentCell.ColumnIndex;
            // Only column 19, the first title column, is handled here. Title columns 20–23 rely
            // only on the key filter and validation.
            if (columnIndex != 19)
            {
                // カメラ名称ではない時点で処理終了
                return;
            }

			// DataGridViewの範囲から出たとき
			if((keyData & Keys.Control) == Keys.Control && (keyData & Keys.KeyCode) == Keys.V)
			{							// ペースト
				// Read-only cells ignore the paste.
				if(dataGridView1.CurrentCell.ReadOnly == false)
				{
					string st = Clipboard.GetText();	// ペーストする文字列
					// Clipboard text is cut to its first 20 characters before checking. For
					// example, a 25-character name keeps characters 0–19 and, if CameraTitleCheck
					// passes, is written straight into the cell value.
					if(st.Length > 20)                  // 文字数チェックの為「20」という即地
					{
						st = st.Substring(0,20);		// ペーストする文字を変更
					}

					if (m_CameBase.CameraTitleCheck(st))
					{
						// 入力制御してるのでキャストでOK
						dataGridView1.CurrentCell.Value = st;
					}
				}
			}
			else if((keyData & Keys.Control) == Keys.Control && (keyData & Keys.KeyCode) == Keys.C)
			{							// コピー
				// Copy takes the cell's value as text. The true argument to SetDataObject keeps
				// the data on the clipboard after the program exits.
				if(dataGridView1.CurrentCell.Value != null)
				{
					string st = dataGridView1.CurrentCell.Value.ToString();
                    Clipboard.SetDataObject(st, true);
                }
			}
			else if((keyData & Keys.Control) == Keys.Control && (keyData & Keys.KeyCode) == Keys.X)
			{							// カット
				// Cut needs an editable cell with a non-null value. The cell is cleared to an
				// empty string before the old text is placed on the clipboard.
				if(dataGridView1.CurrentCell.ReadOnly == false)
				{
					if(dataGridView1.CurrentCell.Value != null)
					{
						string st = dataGridView1.CurrentCell.Value.ToString();
						dataGridView1.CurrentCell.Value = "";
						Clipboard.SetDataObject(st, true);
					}
				}
			}
		}

        /// <summary>
        /// ブラウザ起動イベント
        /// </summary>
        private void BrowserOpen(object sender, EventArgs e)
        {                                                                                                   // add ebmap
            // Opening the browser is left entirely to BrowserOpenProc.
            BrowserOpenProc();
        }

        /// <summary>
        /// メンテナンスモード起動処理
        /// </summary>
        ///<param name="type">起動コマンドの種類</param>
        public void AutoBackFocusProc(int type)
        {
            int targetCameraId = 0;
            object value = null;
            CameraBase cmrBase = null;
            string mesStr = "";

            // Only StartMaintenance and StartMaintenanceMulti are acted on. Any other type returns
            // without a dialog or any change. Unlike the methods below, this one asks for no
            // confirmation.
            if ((type != (int)CameraBase.eSendCGIExecuteType.StartMaintenance) &&
                (type != (int)CameraBase.eSendCGIExecuteType.StartMaintenanceMulti))
            {
                return;
            }

            // 選択されたカメラID
            List<int> cmrIDList = null;
            // When GetSelectID returns false, nothing is sent.
            if (GetSelectID(out cmrIDList, true) == false)      //選択対象の中に接続してない機器があるかを判定、なければcameraIDを取得
            {
                return;
            }

            // Cameras that are not found, or whose ModelMatch is null or false, are skipped
            // without a request being set.
            for (int i = 0; i < cmrIDList.Count; i++)
            {
                targetCameraId = cmrIDList[i];
                if (MainApp.DeviceDetect.GetCameraInstance(targetCameraId, ref cmrBase))
                {
                    cmrBase.GetItemValue(CameraBase.DeviceProperty.ModelMatch, out value);
                    if (value != null && ((bool)value == true))                              // 機器形名が一致していること
                    {
                        // 機器形名が無いときはCGI送信できない
                        object productInfoModelName = null;
                        cmrBase.GetItemValue(CameraBase.DeviceProperty.CameraUnitName, out productInfoModelName);
                        // One matched camera without a unit name ends the whole run with an error
                        // and no CGI send. Requests already set on earlier cameras in the loop
                        // keep their values.
                        if(string.IsNullOrEmpty((string)productInfoModelName) == true)
                        {
                            mesStr = CmnForm.GetWord(77402001);
                            mesStr = mesStr + Environment.NewLine + CmnForm.GetWord(110230003);
                            string resultMessage = CmnForm.GetWord(140000003) + Environment.NewLine + Environment.NewLine + mesStr;   //20161004 ADD_DGV
                            MainApp.MainForm.ShowErrMsg(resultMessage, CmnForm.GetWord(110212002));
                            return;
                        }
                        // Each maintenance method sets its own request property to 1 together with
                        // its own MaintenanceMode value: 0 here, then 1 for data, 2 for HTML, 3
                        // for data and HTML, 4 for restart and 5 for height storage.
                        cmrBase.SetItemValue(CameraBase.DeviceProperty.CameraIRCsetADJReq, 1);          //GPIO起動条件コマンドをON
                        cmrBase.MaintenanceMode = 0;
                    }
                }
            }
            // The caller's type is passed on unchanged, so the multi variant reaches CgiSendStart.
            // The other methods always pass StartMaintenance.
            CgiSendStart((CameraBase.eSendCGIExecuteType)type);                 //CGI送信を開始する
        }

        /// <summary>
        /// 初期設定起動設定
        /// </summary>
        public void DataInitialProc()
        {
            int targetCameraId = 0;
            object value = null;
            CameraBase cmrBase = null;
            List<int> cmrIDList = null;

            // The confirmation text comes from the shared wording table.
            string mesStr = SharedInstance.Wording.GetWord(77403004);
            string strUnitName = "";

            // Only a No answer stops here. Any other dialog result goes on to the send.
            if (DialogResult.No == ShowExecuteMsg(mesStr))          // 実行メッセージを取得
            {   
                return;                                             // はい／いいえ のNoが選択されていた場合はここで抜ける
            }

            // 選択されたカメラID
            if (GetSelectID(out cmrIDList, true) == false)  //選択対象の中に接続してない機器があるかを判定、なければcameraIDを取得
            {
                return;
            }

            // This loop follows the same skip and abort rules as AutoBackFocusProc, with a
            // different request property and mode.
            for (int i = 0; i < cmrIDList.Count; i++)
            {
                targetCameraId = cmrIDList[i];
                if (MainApp.DeviceDetect.GetCameraInstance(targetCameraId, ref cmrBase))
                {
                    cmrBase.GetItemValue(CameraBase.DeviceProperty.ModelMatch, out value);
                    if (value != null && ((bool)value == true))         // 機器形名が一致していること
                    {
                        // 機器形名が無いときはCGI送信できない
                        object productInfoModelName = null;
                        cmrBase.GetItemValue(CameraBase.DeviceProperty.CameraUnitName, out productInfoModelName);
                        if (string.IsNullOrEmpty((string)productInfoModelName) == true)
                        {
                            strUnitName = CmnForm.GetWord(77402001);
                            strUnitName = strUnitName + Environment.NewLine + CmnForm.GetWord(110230003);
                            string resultMessage = CmnForm.GetWord(140000003) + Environment.NewLine + Environment.NewLine + strUnitName;         //20161004 ADD_DGV
                            MainApp.MainForm.ShowErrMsg(resultMessage, CmnForm.GetWord(110212002));
                            return;
                        }
                        // CameraDataInitReq is set to 1 and MaintenanceMode to 1, which mark this
                        // camera for data initialization in the send that follows.
                        cmrBase.SetItemValue(CameraBase.DeviceProperty.CameraDataInitReq, 1);     // GPIO起動条件コマンドをON
                        cmrBase.MaintenanceMode = 0x1;                                           // MaintenanceModeは初期化保持値
                    }
                }
            }
            
            // データ初期化を開始する
            CgiSendStart(CameraBase.eSendCGIExecuteType.StartMaintenance);
        }

        /// <summary>
        /// HTML初期化設定
        /// </summary>
        public void HTMLInitialProc()
        {
            int targetCameraId = 0;
            object value = null;
            CameraBase cmrBase = null;
            List<int> cmrIDList = null;

            string mesStr = SharedInstance.Wording.GetWord(77403005);
            string strUnitName = "";

            // As with data initialization, only a No answer cancels.
            if (DialogResult.No == ShowExecuteMsg(mesStr))          //実行メッセージを取得
            {   
                return;                                             //はい／いいえ のNoが選択されていた場合はここで抜ける
            }

            // 選択されたカメラID
            if (GetSelectID(out cmrIDList, true) == false)  //選択対象の中に接続してない機器があるかを判定、なければcameraIDを取得
            {
                return;
            }

            for (int i = 0; i < cmrIDList.Count; i++)
            {
                targetCameraId = cmrIDList[i];
                if (MainApp.DeviceDetect.GetCameraInstance(targetCameraId, ref cmrBase))
                {
                    cmrBase.GetItemValue(CameraBase.DeviceProperty.ModelMatch, out value);
                    if (value != null && ((bool)value == true))                             //機器形名が一致していること
                    {
                        // 機器形名が無いときはCGI送信できない
                        object productInfoModelName = null;
                        cmrBase.GetItemValue(CameraBase.DeviceProperty.CameraUnitName, out productInfoModelName);
                        if (string.IsNullOrEmpty((string)productInfoModelName) == true)
                        {
                            strUnitName = CmnForm.GetWord(77402001);
                            strUnitName = strUnitName + Environment.NewLine + CmnForm.GetWord(110230003);
                            string resultMessage = CmnForm.GetWord(140000003) + Environment.NewLine + Environment.NewLine + strUnitName;   //20161004 ADD_DGV
                            MainApp.MainForm.ShowErrMsg(resultMessage, CmnForm.GetWord(110212002));
                            return;
                        }
                        // CameraHtmlInitReq is set to 1 and MaintenanceMode to 2 for HTML
                        // initialization.
                        cmrBase.SetItemValue(CameraBase.DeviceProperty.CameraHtmlInitReq, 1);     // GPIO起動条件コマンドをON
                        cmrBase.MaintenanceMode = 0x2;                                          // MaintenanceModeはHTML初期化保持値
                    }
                }
            }
            
            // HTML初期化を開始する
            CgiSendStart(CameraBase.eSendCGIExecuteType.StartMaintenance);
        }

        /// <summary>
        /// データ&amp;HTML初期化起動設定
        /// </summary>
        public void DataHTMLInitialProc()
        {
            int targetCameraId = 0;
            object value = null;
            CameraBase cmrBase = null;
            List<int> cmrIDList = null;

            string mesStr = SharedInstance.Wording.GetWord(77403006);
            string strUnitName = "";

            // Only a No answer cancels the combined initialization.
            if (DialogResult.No == ShowExecuteMsg(mesStr))          // 実行メッセージを取得
            {   
                return;                                             // はい／いいえ のNoが選択されていた場合はここで抜ける
            }

            // 選択されたカメラID
            if (GetSelectID(out cmrIDList, true) == false)  //選択対象の中に接続してない機器があるかを判定、なければcameraIDを取得
            {
                return;
            }

            for (int i = 0; i < cmrIDList.Count; i++)
            {
                targetCameraId = cmrIDList[i];
                if (MainApp.DeviceDetect.GetCameraInstance(targetCameraId, ref cmrBase))
                {
                    cmrBase.GetItemValue(CameraBase.DeviceProperty.ModelMatch, out value);
                    if (value != null && ((bool)value == true))                             //機器形名が一致していること
                    {
                        // 機器形名が無いときはCGI送信できない
                        object productInfoModelName = null;
                        cmrBase.GetItemValue(CameraBase.DeviceProperty.CameraUnitName, out productInfoModelName);
                        if (string.IsNullOrEmpty((string)productInfoModelName) == true)
                        {
                            strUnitName = CmnForm.GetWord(77402001);
                            strUnitName = strUnitName + Environment.NewLine + CmnForm.GetWord(110230003);
                            string resultMessage = CmnForm.GetWord(140000003) + Environment.NewLine + Environment.NewLine + strUnitName;   //20161004 ADD_DGV
                            MainApp.MainForm.ShowErrMsg(resultMessage, CmnForm.GetWord(110212002));
                            return;
                            
                        }
                        // CameraDataHtmlInitReq is set to 1 and MaintenanceMode to 3 for data and
                        // HTML initialization together.
                        cmrBase.SetItemValue(CameraBase.DeviceProperty.CameraDataHtmlInitReq, 1); // GPIO起動条件コマンドをON
                        cmrBase.MaintenanceMode = 0x3;                                          // MaintenanceModeはデータ&HTML初期化保持値
                    }
                }
            }
            
            // データ&HTML初期化を開始する
            CgiSendStart(CameraBase.eSendCGIExecuteType.StartMaintenance);
        }

        /// <summary>
        /// カメラ再起動起動設定
        /// </summary>
        public void CameraRestartProc()
        {
            int targetCameraId = 0;
            object value = null;
            CameraBase cmrBase = null;
            List<int> cmrIDList = null;

            string mesStr = SharedInstance.Wording.GetWord(77403007);
            string strUnitName = "";

            // Only a No answer cancels the restart.
            if (DialogResult.No == ShowExecuteMsg(mesStr))            // 実行メッセージを取得
            {   
                return;                                             // はい／いいえ のNoが選択されていた場合はここで抜ける
            }

            // 選択されたカメラID
            if (GetSelectID(out cmrIDList, true) == false)          //選択対象の中に接続してない機器があるかを判定、なければcameraIDを取得
            {
                return;
            }

            for (int i = 0; i < cmrIDList.Count; i++)
            {
                targetCameraId = cmrIDList[i];
                if (MainApp.DeviceDetect.GetCameraInstance(targetCameraId, ref cmrBase))
                {
                    cmrBase.GetItemValue(CameraBase.DeviceProperty.ModelMatch, out value);
                    if (value != null && ((bool)value == true))                                 //機器形名が一致していること
                    {
                        // 機器形名が無いときはCGI送信できない
                        object productInfoModelName = null;
                        cmrBase.GetItemValue(CameraBase.DeviceProperty.CameraUnitName, out productInfoModelName);
                        if (string.IsNullOrEmpty((string)productInfoModelName) == true)
                        {
                            strUnitName = CmnForm.GetWord(77402001);
                            strUnitName = strUnitName + Environment.NewLine + CmnForm.GetWord(110230003);
                            string resultMessage = CmnForm.GetWord(140000003) + Environment.NewLine + Environment.NewLine + strUnitName;   //20161004 ADD_DGV
                            MainApp.MainForm.ShowErrMsg(resultMessage, CmnForm.GetWord(110212002));
                            return;
                        }
                        // CameraSystemResetReq is set to 1 and MaintenanceMode to 4 for a camera
                        // restart.
                        cmrBase.SetItemValue(CameraBase.DeviceProperty.CameraSystemResetReq, 1);  // GPIO起動条件コマンドをON
                        cmrBase.MaintenanceMode = 0x4;                                          // MaintenanceModeはシステムリセット保持値
                    }
                }
            }
            
            // カメラ再起動を開始する
            CgiSendStart(CameraBase.eSendCGIExecuteType.StartMaintenance);
        }

        /// <summary>
        /// 設置高さ蓄積起動設定
        /// </summary>
        public void PositionRefreshProc()
        {
            int targetCameraId = 0;
            object value = null;
            CameraBase cmrBase = null;
            List<int> cmrIDList = null;

            string mesStr = SharedInstance.Wording.GetWord(77403008);
            string strUnitName = "";    

            // Only a No answer cancels height storage.
            if (DialogResult.No == ShowExecuteMsg(mesStr))            // 実行メッセージを取得
            {   
                return;                                             // はい／いいえ のNoが選択されていた場合はここで抜ける
            }

            // 選択されたカメラID
            if (GetSelectID(out cmrIDList, true) == false)  //選択対象の中に接続してない機器があるかを判定、なければcameraIDを取得
            {
                return;
            }
            for (int i = 0; i < cmrIDList.Count; i++)
            {
                targetCameraId = cmrIDList[i];
                if (MainApp.DeviceDetect.GetCameraInstance(targetCameraId, ref cmrBase))
                {
                    cmrBase.GetItemValue(CameraBase.DeviceProperty.ModelMatch, out value);
                    if ((value != null) && ((bool)value == true))                           //機器形名が一致していること
                    {
                        // 機器形名が無いときはCGI送信できない
                        object productInfoModelName = null;
                        cmrBase.GetItemValue(CameraBase.DeviceProperty.CameraUnitName, out productInfoModelName);
                        if (string.IsNullOrEmpty((string)productInfoModelName) == true)
                        {
                            strUnitName = CmnForm.GetWord(77402001);
                            strUnitName = strUnitName + Environment.NewLine + CmnForm.GetWord(110230003);
                            string resultMessage = CmnForm.GetWord(140000003) + Environment.NewLine + Environment.NewLine + strUnitName;   //20161004 ADD_DGV
                            MainApp.MainForm.ShowErrMsg(resultMessage, CmnForm.GetWord(110212002));
                            return;
                        }
                        // CameraHeightStoreReq is set to 1 and MaintenanceMode to 5 for storing
                        // the installation height.
                        cmrBase.SetItemValue(CameraBase.DeviceProperty.CameraHeightStoreReq, 1);  // GPIO起動条件コマンドをON
                        cmrBase.MaintenanceMode = 0x5;                                          // MaintenanceModeは設置高さ保持値
                    }
                }
            }

            // 設置高さ蓄積を開始する
            CgiSendStart(CameraBase.eSendCGIExecuteType.StartMaintenance);
        }
    }
}
