/*
 * Shows, as a modal dialog, a grid of devices that carry an error, and lets the user enter
 * credentials and connection settings and pick which of them to search again. The constructor
 * clears user names and passwords, then fills rows first from the error devices and after them
 * from the unregistered ones, with texts from CmnForm.GetWord. The edit link opens OutSegParamForm
 * and writes its values both into m_researchIP and into the grid. The row check boxes and the
 * all-select box set ReSearchDev, indexed by position in m_researchIP, and pair rows with entries
 * by comparing the IP cell with IpAddress. Start closes with OK and Close closes with Cancel.
 */
using System;
using System.Windows.Forms;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcForms;

namespace Lorvolin.Bus.AdminConsole.SendCameraCGI
{
  /// <summary>
  /// 機器検索準備エラー時のダイアログクラス
  /// </summary>
  public partial class SearchErrorForm : Form
  {
    #region 列挙子

    /// <summary>
    /// ワード番号(ローカル)
    /// </summary>
    /// <summary>一覧の列</summary>
    private enum colIndex
    {
      /// <summary>
      /// Grid column positions, in the same order as the designer adds the columns; AddErrMsg and
      /// AddNoRegErrMsg use the same positions as literal indices 1 to 7.
      /// </summary>
      CheckBox = 0,
      IpAddress,
      Username,
      Password,
      ConnectType,
      HttpOrHttpsPort,
      Message,
      EditLink,
    }

    /// <summary>
    /// Each value is an ID passed to CmnForm.GetWord to fetch the display text for a title, header,
    /// button, label or message.
    /// </summary>
    protected enum eWordIDs : int
    {
      //--- ローカルIDは100000～ ---//
      Dummy = 0,            //ダミー

      LabelReSearch = 77408525,      //機器検索を行います｡

      DgvIpAddr = 77000445,          //IPアドレス

      DgvUserName = 77000401,        //ユーザー名

      DgvPassword = 77000402,        //パスワード

      LabelConnectType = 77501216,   //接続方法
      
      lblDevHTTPPortNo = 110230004,  //Http

      TitleMessage = 77000800,       //メッセージ

      lblBtnStart = 130000107,       //開始

      lblBtnClose = 130000108,       //閉じる

      //チェックボタン
      ChkAllCamera = 77408012,       //全て選択/全て選択解除

      /// <summary>
      /// A format string with two slots, filled with the number of selected devices and the number
      /// of error devices, such as 2 and 3 for "2/3".
      /// </summary>
      lblNumOfSelectedWithNumPerNum = 130000111,   //選択件数：{0}/{1}

      /// <summary>
      /// Text shown in the edit link cell of each row added by AddErrMsg; rows from AddNoRegErrMsg
      /// get an empty link text instead.
      /// </summary>
      lblIpSearchEdit = 77408519,

      msgErrAuthorizationOutSegSearch = 140000113,   //IPアドレス{0}:認証エラー

      msgErrConnectDevOutSegSearch = 140000114,   //IPアドレス{0}:接続エラー

      msgErrNotRegisteredOutSegSearch = 140000115,   //IPアドレス{0}:未登録機種

    }

    #endregion

    #region メンバー変数

    /// <summary>
    /// 対象機器データ(内容変更不具合対応)
    /// </summary>
    protected TargetDeviceInfo[] m_researchIP = null;

    /// <summary>
    /// 機器検索するデバイスのリスト
    /// </summary>
    private bool[] m_researchDev = null;

    #endregion

    #region Public プロパティ

    /// <summary>機器検索処理するデバイスリスト</summary>
    public bool[] ReSearchDev
    {
      set
      {
        // Holds one flag per entry of m_researchIP, at the same index as that entry, not at the
        // grid row index.
        m_researchDev = value;
      }
      get
      {
        return m_researchDev;
      }
    }

    #endregion

    #region コンストラクタ

    /// <summary>
    /// コンストラクタ
    /// </summary>
    public SearchErrorForm(TargetDeviceInfo[] researchIP, TargetDeviceInfo[] noRegResearchIP)
    {
      //--- 初期化 ---//
      this.InitializeComponent();

      //アイコン
      this.Icon = global::SendCameraCGI.Properties.Resources.Main;

      //エラー情報
      m_researchIP = new TargetDeviceInfo[researchIP.Length];

      // The array just allocated is dropped here, so m_researchIP is the caller's own array and
      // every later edit of its entries shows in that array.
      m_researchIP = researchIP;
      this.Text = CmnForm.GetWord((int)eWordIDs.LabelReSearch);
      //データを入力を促すためにあえて消しておく
      for (int i = 0; i < researchIP.Length; i++)
      {
        // Empty credentials leave the user name and password cells blank, and a row can't be
        // checked until both are filled through the edit link.
        researchIP[i].UserName = "";
        researchIP[i].Password = "";
      }
      for (int i = 0; i < noRegResearchIP.Length; i++)
      {
        noRegResearchIP[i].UserName = "";
        noRegResearchIP[i].Password = "";
      }

      //機器検索のリストを初期化
      ReSearchDev = new bool[researchIP.Length];
      for (int i = 0; i < ReSearchDev.Length; i++)
      {
        ReSearchDev[i] = false;
      }
      //エラーメッセージ内容をDgvに表示
      this.AddErrMsg(researchIP);
      this.AddNoRegErrMsg(noRegResearchIP);

      //フォームに表示する内容を入力
      lblSelectCount.Text = string.Format(CmnForm.GetWord((int)eWordIDs.lblNumOfSelectedWithNumPerNum), 0, researchIP.Length);
      chkBoxAllSelect.Text = CmnForm.GetWord((int)eWordIDs.ChkAllCamera);
      btnStart.Text = CmnForm.GetWord((int)eWordIDs.lblBtnStart);
      btnClose.Text = CmnForm.GetWord((int)eWordIDs.lblBtnClose);
      
      //開始ボタンの「不可」「可能」の処理
      this.btnStartEnableChange();
    }

    #endregion

    #region Public 関数

    /// <summary>
    /// 機器検索準備エラー情報を追加する
    /// </summary>
    /// <param name="researchIP">機器検索準備エラー含むIP一覧</param>
    public void AddErrMsg(TargetDeviceInfo[] researchIP)
    {
      // Headers are set here, so they are only localized once AddErrMsg has run, as the
      // constructor does.
      dgvIPAddr.HeaderText = CmnForm.GetWord((int)eWordIDs.DgvIpAddr);
      dgvUser.HeaderText = CmnForm.GetWord((int)eWordIDs.DgvUserName);
      dgvPassword.HeaderText = CmnForm.GetWord((int)eWordIDs.DgvPassword);
      dgvHTTPMethod.HeaderText = CmnForm.GetWord((int)eWordIDs.LabelConnectType);
      dgvHttp.HeaderText = CmnForm.GetWord((int)eWordIDs.lblDevHTTPPortNo);
      dgvMessage.HeaderText = CmnForm.GetWord((int)eWordIDs.TitleMessage);

      // Called from the constructor before AddNoRegErrMsg, so these rows come first and row i
      // matches entry i of m_researchIP, the index that the edit link passes to OutSegParamForm.
      for (int i = 0; i < researchIP.Length; i++)
      {
        // AllowUserToAddRows is false, so the grid has no placeholder row and Rows.Count - 1 is
        // always the row just added.
        dgvSearchError.Rows.Add();
        dgvSearchError.Rows[dgvSearchError.Rows.Count - 1].Cells[1].Value = researchIP[i].IpAddress;
        dgvSearchError.Rows[dgvSearchError.Rows.Count - 1].Cells[2].Value = researchIP[i].UserName;
        dgvSearchError.Rows[dgvSearchError.Rows.Count - 1].Cells[3].Value = researchIP[i].Password;
        if (researchIP[i].Https)
        {
          dgvSearchError.Rows[dgvSearchError.Rows.Count - 1].Cells[4].Value = "HTTPS";
        }
        else
        {
          dgvSearchError.Rows[dgvSearchError.Rows.Count - 1].Cells[4].Value = "HTTP";
        }
        dgvSearchError.Rows[dgvSearchError.Rows.Count- 1].Cells[5].Value = researchIP[i].HttpPort.ToString();
        // DeviceStatesが認証エラー
        if (researchIP[i].DeviceState == SystemAdmin.eProgressDeviceStates.AuthorizationError)
        {
          dgvSearchError.Rows[dgvSearchError.Rows.Count - 1].Cells[6].Value = CmnForm.GetWord((int)eWordIDs.msgErrAuthorizationOutSegSearch);
        }
        // それ以外
        else
        {
          dgvSearchError.Rows[dgvSearchError.Rows.Count - 1].Cells[6].Value = CmnForm.GetWord((int)eWordIDs.msgErrConnectDevOutSegSearch);
        }
        dgvSearchError.Rows[dgvSearchError.Rows.Count - 1].Cells[7].Value = CmnForm.GetWord((int)eWordIDs.lblIpSearchEdit);
      }
    }
    /// <summary>
    /// 機器検索準備エラー情報を追加する
    /// </summary>
    /// <param name="researchIP">機器検索準備エラー含むIP一覧</param>
    public void AddNoRegErrMsg(TargetDeviceInfo[] researchIP)
    {
      // These devices are not in m_researchIP, so the check box handler finds no entry for their
      // rows and forces them unchecked.
      for (int i = 0; i < researchIP.Length; i++)
      {
        dgvSearchError.Rows.Add();
        dgvSearchError.Rows[dgvSearchError.Rows.Count - 1].Cells[1].Value = researchIP[i].IpAddress;
        dgvSearchError.Rows[dgvSearchError.Rows.Count - 1].Cells[2].Value = researchIP[i].UserName;
        dgvSearchError.Rows[dgvSearchError.Rows.Count - 1].Cells[3].Value = researchIP[i].Password;
        if (researchIP[i].Https)
        {
          dgvSearchError.Rows[dgvSearchError.Rows.Count - 1].Cells[4].Value = "HTTPS";
        }
        else
        {
          dgvSearchError.Rows[dgvSearchError.Rows.Count - 1].Cells[4].Value = "HTTP";
        }
        dgvSearchError.Rows[dgvSearchError.Rows.Count - 1].Cells[5].Value = researchIP[i].HttpPort.ToString();
        dgvSearchError.Rows[dgvSearchError.Rows.Count - 1].Cells[6].Value = CmnForm.GetWord((int)eWordIDs.msgErrNotRegisteredOutSegSearch);
        // An empty link text gives the user nothing to click to edit these rows.
        dgvSearchError.Rows[dgvSearchError.Rows.Count - 1].Cells[7].Value = "";
      }
    }


    #endregion

    #region Public & Private 関数

    /// <summary>
    /// 機器検索開始ボタンのクリックイベント
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void btnStart_Click(object sender, EventArgs e)
    {
      // ReSearchDev holds the selection when the dialog returns OK.
      this.DialogResult = DialogResult.OK;

      this.Close();
    }

    /// <summary>
    /// 機器検索終了ボタンのクリックイベント
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void btnClose_Click(object sender, EventArgs e)
    {
      this.DialogResult = DialogResult.Cancel;

      this.Close();
    }

    /// <summary>
    /// 全てのデバイスのチェックボックスをチェックする
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void chkBoxAllSelect_Click(object sender, EventArgs e)
    {
      int iDevCount = 0;

      // A three-state box cycles Unchecked, Checked, Indeterminate on each click; a click that
      // lands on Indeterminate is turned into Unchecked, so it acts as deselect all.
      if (chkBoxAllSelect.CheckState == CheckState.Indeterminate)
      {
        chkBoxAllSelect.CheckState = CheckState.Unchecked;
      }

      int iSetDevNo = 0;
      // Walks the devices, not the rows, finding each device's row by IP so that ReSearchDev[i]
      // and the row stay paired.
      for (int i = 0; i < m_researchIP.Length; i++)
      {
        for (int j = 0; j < dgvSearchError.RowCount; j++)
        {
          // Casting to object makes == compare references, not string contents.
          if ((object)m_researchIP[i].IpAddress == dgvSearchError.Rows[j].Cells[(int)colIndex.IpAddress].Value)
          {
            iSetDevNo = j;
            break;
          }
        }

        // Only rows with user name, password, connection type and port all non-empty are checked;
        // the rest are cleared even when selecting all.
        if (chkBoxAllSelect.CheckState == CheckState.Checked)
        {
          if ((dgvSearchError[(int)colIndex.Username, iSetDevNo].Value.ToString() != string.Empty &&
              dgvSearchError[(int)colIndex.Password, iSetDevNo].Value.ToString() != string.Empty &&
              dgvSearchError[(int)colIndex.ConnectType, iSetDevNo].Value.ToString() != string.Empty &&
              dgvSearchError[(int)colIndex.HttpOrHttpsPort, iSetDevNo].Value.ToString() != string.Empty))
          {
            dgvSearchError[(int)colIndex.CheckBox, iSetDevNo].Value = CheckState.Checked;
            iDevCount++;
            this.ReSearchDev[i] = true;
          }
          else
          {
            dgvSearchError[(int)colIndex.CheckBox, iSetDevNo].Value = CheckState.Unchecked;
            this.ReSearchDev[i] = false;
          }
        }
        else
        {
          dgvSearchError[(int)colIndex.CheckBox, iSetDevNo].Value = CheckState.Unchecked;
          this.ReSearchDev[i] = false;
        }
      }

      // Example with 3 devices where 2 have credentials: Checked checks 2 rows, iDevCount is 2,
      // not 3, so the box turns Indeterminate and the label shows 2/3. With none filled it falls
      // back to Unchecked.
      if (iDevCount != m_researchIP.Length)
      {
        if (iDevCount != 0)
        {
          chkBoxAllSelect.CheckState = CheckState.Indeterminate;
        }
        else
        {
          chkBoxAllSelect.CheckState = CheckState.Unchecked;
        }
      }

      if (chkBoxAllSelect.CheckState == CheckState.Checked)
      {
        lblSelectCount.Text = string.Format(CmnForm.GetWord((int)eWordIDs.lblNumOfSelectedWithNumPerNum),
                                            m_researchIP.Length,
                                            m_researchIP.Length);
      }
      else if (chkBoxAllSelect.CheckState == CheckState.Indeterminate)
      {
        lblSelectCount.Text = string.Format(CmnForm.GetWord((int)eWordIDs.lblNumOfSelectedWithNumPerNum),
                                            iDevCount,
                                            m_researchIP.Length);
      }
      else
      {
        lblSelectCount.Text = string.Format(CmnForm.GetWord((int)eWordIDs.lblNumOfSelectedWithNumPerNum),
                                            0,
                                            m_researchIP.Length);
      }

      //開始ボタンの「不可」「可能」の処理
      this.btnStartEnableChange();
    }

    /// <summary>
    /// 編集リンク押下イベント チェックボタン押下イベント
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void dgvSearchError_CellContentClick(object sender, DataGridViewCellEventArgs e)
    {
      DataGridView dg = (DataGridView)sender;

      // Header clicks give row -1 and are ignored.
      if (e.RowIndex < 0)
      {
        return;
      }

      int checkMaxCount = 0, checkCount = 0, checkFound = 0, checkNum = 0;

      // 編集リンク押下の場合
      if (dg.Columns[e.ColumnIndex].Name == "dgvEditLink")
      {
        // The clicked row index is passed as the device index, which holds for the rows that
        // AddErrMsg added first.
        OutSegParamForm outSegParamForm = new OutSegParamForm(m_researchIP, e.RowIndex);

        if (DialogResult.Cancel == outSegParamForm.ShowDialog())
        {
          return;
        }
        outSegParamForm.Dispose();

        // The real password goes into m_researchIP while the grid shows only asterisks of the same
        // length, so "abc12" shows as "*****" and the non-empty check on the cell still works.
        string inputPassword = outSegParamForm.Password;
        string inputPasswordAst = "";

        //パスワードを「*」に置き換え
        if (!string.IsNullOrEmpty(inputPassword))
        {
          for (int i = 0; i < inputPassword.Length; i++)
          {
            inputPasswordAst += "*";
          }
        }

        //全ての機器検索準備エラーに対して表示内容を変更する
        if (outSegParamForm.AllCopy == true)
        {
          // AllCopy copies the same user name, password, connection type and port to every error
          // device and to its row.
          for (int i = 0; i < m_researchIP.Length; i++)
          {
            for (int j = 0; j < dgvSearchError.RowCount; j++)
            {
              if ((object)m_researchIP[i].IpAddress == dgvSearchError.Rows[j].Cells[(int)colIndex.IpAddress].Value)
              {
                checkNum = j;
                break;
              }
            }
            m_researchIP[i].UserName = outSegParamForm.UserName;
            dgvSearchError.Rows[checkNum].Cells[(int)colIndex.Username].Value = m_researchIP[i].UserName;
            m_researchIP[i].Password = outSegParamForm.Password;
            dgvSearchError.Rows[checkNum].Cells[(int)colIndex.Password].Value = inputPasswordAst;
            // Any choice other than HTTP is stored as HTTPS; the entered port is used for both
            // kinds of connection.
            if ((int)outSegParamForm.ConnectType == (int)OutSegParamForm.ConnectTypeSelect.HTTP)
            {
              m_researchIP[i].Https = false;
              dgvSearchError.Rows[checkNum].Cells[(int)colIndex.ConnectType].Value = "HTTP";
            }
            else
            {
              m_researchIP[i].Https = true;
              dgvSearchError.Rows[checkNum].Cells[(int)colIndex.ConnectType].Value = "HTTPS";
            }
            m_researchIP[i].HttpPort = outSegParamForm.InputHttpsPortNo;
            dgvSearchError.Rows[checkNum].Cells[(int)colIndex.HttpOrHttpsPort].Value = m_researchIP[i].HttpPort.ToString();
          }
        }
        else
        {
          // Finds the entry for the clicked row; checkNum stays 0 when nothing matches.
          for (int i = 0; i < m_researchIP.Length; i++)
          {
            if ((object)m_researchIP[i].IpAddress == dgvSearchError.Rows[e.RowIndex].Cells[(int)colIndex.IpAddress].Value)
            {
              checkNum = i;
              break;
            }
          }

          m_researchIP[checkNum].UserName = outSegParamForm.UserName;
          dgvSearchError.Rows[e.RowIndex].Cells[(int)colIndex.Username].Value = m_researchIP[checkNum].UserName;
          m_researchIP[checkNum].Password = outSegParamForm.Password;
          dgvSearchError.Rows[e.RowIndex].Cells[(int)colIndex.Password].Value = inputPasswordAst;
          if ((int)outSegParamForm.ConnectType == (int)OutSegParamForm.ConnectTypeSelect.HTTP)
          {
            m_researchIP[checkNum].Https = false;
            dgvSearchError.Rows[e.RowIndex].Cells[(int)colIndex.ConnectType].Value = "HTTP";
          }
          else
          {
            m_researchIP[checkNum].Https = true;
            dgvSearchError.Rows[e.RowIndex].Cells[(int)colIndex.ConnectType].Value = "HTTPS";
          }
          m_researchIP[checkNum].HttpPort = outSegParamForm.InputHttpsPortNo;
          dgvSearchError.Rows[e.RowIndex].Cells[(int)colIndex.HttpOrHttpsPort].Value = m_researchIP[checkNum].HttpPort.ToString();
        }

      }

      //チェックボタン押下の場合は、チェックON/OFFの設置・削除
      else if (dg.Columns[e.ColumnIndex].Name == "dgvCheckBox")
      {
        // 変更対象行を検索
        checkFound = -1;
        // Finds the entry for the clicked row; its index is the index in ReSearchDev.
        for (int i = 0; i < m_researchIP.Length; i++)
        {
          if ((object)m_researchIP[i].IpAddress == dgvSearchError.Rows[e.RowIndex].Cells[(int)colIndex.IpAddress].Value)
          {
            checkFound = i;
            break;
          }
        }
        // 対象外の場合はエラー
        if (checkFound == -1)
        {
          // Rows with no entry in m_researchIP can't be selected and are reset to unchecked.
          dg.BeginEdit(true);
          dg[(int)colIndex.CheckBox, e.RowIndex].Value = false;
          dg.EndEdit();

          dg.Refresh();
          return;
        }

        // データグリッドビューを編集開始
        dg.BeginEdit(true);

        // 反転したチェックボックスの値を取得
        bool flag = !(bool)((DataGridView)sender)[e.ColumnIndex, e.RowIndex].FormattedValue;

        // Checking a row requires all four fields to be filled; otherwise flag is set back to
        // false and the cell and ReSearchDev keep their values, while the count below uses false.
        if (flag == true)
        {
          if ((dg[(int)colIndex.Username, e.RowIndex].Value.ToString() != string.Empty &&
              dg[(int)colIndex.Password, e.RowIndex].Value.ToString() != string.Empty &&
              dg[(int)colIndex.ConnectType, e.RowIndex].Value.ToString() != string.Empty &&
              dg[(int)colIndex.HttpOrHttpsPort, e.RowIndex].Value.ToString() != string.Empty))
          {
            dg[e.ColumnIndex, e.RowIndex].Value = flag;
            this.ReSearchDev[checkFound] = flag;
          }
          else
          {
            flag = false;
          }
        }
        else
        {
          dg[e.ColumnIndex, e.RowIndex].Value = flag;
          this.ReSearchDev[checkFound] = flag;
        }

        // 全選択チェックボックスにチェックが入ってるか調べる
        checkMaxCount = (int)m_researchIP.Length;

        // checkCount counts the other matched rows already in the same state as flag; checkNum
        // counts the checked rows, including the clicked one when flag is true.
        for (int i = 0; i < (int)dgvSearchError.RowCount; i++)
        {
          // 対象外の場合次へ
          checkFound = -1;
          for (int j = 0; j < (int)m_researchIP.Length; j++)
          {
            if ((object)m_researchIP[j].IpAddress == dg[(int)colIndex.IpAddress, i].Value)
            {
              checkFound = j;
              break;
            }
          }
          if (checkFound == -1)
          {
            continue;
          }

          if (i != e.RowIndex)
          {
            // N件目以外か、同じチェック状態か調べる
            if ((bool)dg[(int)colIndex.CheckBox, i].FormattedValue == flag)
            {
              checkCount++;
            }
            // N件目以外か、チェックされてるものを調べる
            if ((bool)dg[(int)colIndex.CheckBox, i].FormattedValue == true)
            {
              checkNum++;
            }
          }
          else
          {
            // N件目で同じチェック状態にするため
            if (flag == true)
            {
              checkNum++;
            }
          }
        }

        // チェックボックスの値によって全選択チェックボックスの見た目を変化
        if (checkMaxCount - 1 == checkCount)
        {
          if (flag == true)
          {
            chkBoxAllSelect.CheckState = CheckState.Checked;
          }
          else
          {
            chkBoxAllSelect.CheckState = CheckState.Unchecked;
          }
        }
        else
        {
          chkBoxAllSelect.CheckState = CheckState.Indeterminate;
        }
        lblSelectCount.Text = string.Format(CmnForm.GetWord((int)eWordIDs.lblNumOfSelectedWithNumPerNum),
                                    checkNum,
                                    checkMaxCount);

        //開始ボタンの「不可」「可能」の処理
        this.btnStartEnableChange();
        // データグリッドビューの編集を終了
        dg.EndEdit();

        // データグリッドビューを再描画
        dg.Refresh();
      }
    }

    /// <summary>
    /// 開始ボタンの可能不可処理
    /// </summary>
    private void btnStartEnableChange()
    {
      //画面表示チェックボタンの状態によって開始ボタンが変わる
      if (this.chkBoxAllSelect.CheckState == CheckState.Unchecked)
      {
        //一つも選択せずに開始ボタンを押させないため
        this.btnStart.Enabled = false;
      }
      else
      {
        // Both Checked and Indeterminate enable Start; only Unchecked disables it.
        this.btnStart.Enabled = true;
      }
    }
    #endregion
  }
}
