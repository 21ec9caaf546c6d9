/*
 * Event handling for the flyout message panel: adding messages, removing them by kind, the close
 * button, word and colour refresh, and toggling the panel. Messages enter through AddItemData,
 * which skips duplicates by text, wires the close handler, applies the item brushes and puts the
 * control in both the displayed and kept lists. Closing a message always drops it from the
 * displayed list, but drops it from the kept list only when its check box is ticked. Unticked
 * messages therefore come back when OpenAllPanel or ColorUpdate rebuilds the display.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;

namespace Lorvolin.Bus.AdminConsole.AcWpfControl
{
    public partial class FlyoutMessageViewModel : ViewModelBase
    {
        #region イベント処理
        /// <summary>
        /// There is no wording to set on this view model; per-message text is refreshed through
        /// WordUpdate.
        /// </summary>
        public override void SetWord()
        {
            return;
        }

        public override void SetItemData(List<ViewItemData> itemDataList)
        {
            // Every item's Value must be a FlyoutMessageCtrl; the cast throws otherwise.
            foreach (ViewItemData itemData in itemDataList)
            {
                AddItemData((FlyoutMessageCtrl)itemData.Value);
            }
        }

        /// <summary>
        /// フライアウトメッセージを追加する
        /// </summary>
        /// <param name="itemData">表示するメッセージ</param>
        public void AddItemData(FlyoutMessageCtrl itemData)
        {
            // Duplicates are detected by message text against the kept list only, so a message
            // that is still kept but closed from display is not added again. A duplicate is
            // ignored entirely and does not reopen the panel.
            bool richMatchFlg = false;

            //取り置きリストに重複チェックを行い、すでに記字スされている場合、処理を行わない
            if (0 < MsgCtrlListEvacuation.Count)
            {
                foreach (FlyoutMessageCtrl CtrItem in MsgCtrlListEvacuation)
                {
                    if (CtrItem.lblMessage.Text == itemData.lblMessage.Text)
                    {
                        richMatchFlg = true;
                        break;
                    }
                }
            }

            if (richMatchFlg == false) 
            {
                //閉じるボタン処理追加
                itemData.CloseButtonClick += new FlyoutMessageCtrl.CloseButtonClickEvent(CloseButton_Click);

                //色を合わせる
                itemData.pnlMain.Background = CtrlItemBackGroundColor;
                itemData.lblMessage.Foreground = CtrlItemForeGroundColor;
                itemData.btnClose.Foreground = CtrlItemForeGroundColor;
                itemData.btnControl.Foreground = CtrlItemButtonColor;
                itemData.chkNextDisp.Foreground = CtrlItemForeGroundColor;

                //表示リストに追加、取り置きリストに追加、
                MessageCtrlList.Add(itemData);
                MsgCtrlListEvacuation.Add(itemData);

                // Any successful add opens the panel, even if the user had closed it.
                FlyoutMessagePanelOpen = true;
            }
        }

        public override List<ViewItemData> GetItemData()
        {
            // Nothing is read back from this panel, so an empty list is returned.
            List<ViewItemData> itemDataList = new List<ViewItemData>();
            return itemDataList;
        }

        /// <summary>
        /// 表示するフライアウトメッセージ削除する
        /// </summary>
        /// <param name="messageKind">種別</param>
        public void DeleteMessagePanel(int messageKind)
        {
            //表示リスト削除
            for (int i = 0; i < MessageCtrlList.Count; i++)
            {
                // Only the first message with this kind is removed from each list. The two
                // searches run independently, and the panel stays open even if the displayed list
                // becomes empty.
                if (MessageCtrlList[i].MessageKind == messageKind)
                {
                    MessageCtrlList.RemoveAt(i);
                    break;
                }
            }

            //取り置きリスト削除
            for (int i = 0; i < MsgCtrlListEvacuation.Count; i++)
            {
                if (MsgCtrlListEvacuation[i].MessageKind == messageKind)
                {
                    MsgCtrlListEvacuation.RemoveAt(i);
                    break;
                }
            }

        }

        /// <summary>
        /// 随時表示更新
        /// </summary>
        public void WordUpdate()
        {
            // A control that is in both lists has UpdateWord called twice.
            foreach (FlyoutMessageCtrl ctrl in MessageCtrlList)
            {
                ctrl.UpdateWord();
            }
            foreach (FlyoutMessageCtrl ctrl in MsgCtrlListEvacuation)
            {
                ctrl.UpdateWord();
            }
        }

        /// <summary>
        /// カラーテーマ変更時のメッセージ表示是正処理
        /// </summary>
        public void ColorUpdate()
        {
            //退避用のリスト作成
            ObservableCollection<FlyoutMessageCtrl> wkList = new ObservableCollection<FlyoutMessageCtrl>();
            // The kept list is copied first because both lists are cleared and then refilled
            // through AddItemData, which reapplies the current item brushes. Every kept message
            // ends up displayed again and the panel opens, including messages the user had closed
            // without ticking the check box. With an empty kept list, nothing changes.
            for (int i = 0; i < MsgCtrlListEvacuation.Count; i++)
            {
                wkList.Add(MsgCtrlListEvacuation[i]);
            }

            //データを置いている二つのリストをクリア
            MessageCtrlList.Clear();
            MsgCtrlListEvacuation.Clear();

            //一つ目のリストに合わせて表示用リストを作る
            foreach (FlyoutMessageCtrl itemData in wkList)
            {
                AddItemData(itemData);
            }
        }

        /// <summary>
        /// 取り置きメッセージパネルの表示/非表示を切り替える
        /// </summary>
        public void OpenAllPanel()
        {
            // Does nothing when no message is kept. Otherwise it toggles: an open panel has its
            // displayed list cleared and is closed, and a closed panel gets every kept message
            // appended and is opened.
            if (MsgCtrlListEvacuation.Count > 0)
            {
                //パネルが開いている場合、表示リストをクリアして閉じる
                if (FlyoutMessagePanelOpen == true)
                {
                    MessageCtrlList.Clear();
                    FlyoutMessagePanelOpen = false;
                }
                else
                {
                    foreach (FlyoutMessageCtrl itemData in MsgCtrlListEvacuation)
                    {
                        MessageCtrlList.Add(itemData);
                    }
                    FlyoutMessagePanelOpen = true;
                }
            }
        }

        /// <summary>
        /// メッセージを閉じる
        /// </summary>
        /// <param name="sender">押下されたボタンの親（コントロール）</param>
        /// <param name="e"></param>
        private void CloseButton_Click(object sender, RoutedEventArgs e)
        {
            // Matches the clicked control by Name, so names must be unique among displayed
            // messages; only the first match is handled.
            FlyoutMessageCtrl ctrl = (FlyoutMessageCtrl)sender;

            for (int i = 0; i < MessageCtrlList.Count; i++)
            {
                if (MessageCtrlList[i].Name == ctrl.Name)
                {
                    // Events fire in this order. First comes ChkNextDispPostEventID, when the box
                    // is ticked and the ID is positive. Next comes EventID, for messages with a
                    // control button, sent without a positive check. The send-user-info event
                    // comes last.
                    if (MessageCtrlList[i].ControlButtonFlg == true)
                    {
                        //コントロールボタンを持つメッセージ 
                        if (MessageCtrlList[i].chkNextDisp.IsChecked == true)
                        {
                            //取り置きリスト削除
                            MsgCtrlListEvacuation.Remove(MessageCtrlList[i]);

                            //チェックボックスと同タイミングのイベント生成
                            if (MessageCtrlList[i].ChkNextDispPostEventID > 0)
                            {
                                GenerateAdminConsoleEvent(MessageCtrlList[i].ChkNextDispPostEventID);
                            }
                        }
                        //コントロールボタンと同タイミングのイベント生成
                        GenerateAdminConsoleEvent(MessageCtrlList[i].EventID);
                    }
                    else
                    {
                        //コントロールボタンを持たないメッセージ
                        if (MessageCtrlList[i].chkNextDisp.IsChecked == true)
                        {
                            //取り置きリスト削除
                            MsgCtrlListEvacuation.Remove(MessageCtrlList[i]);

                            //チェックボックスと同タイミングのイベント生成
                            if (MessageCtrlList[i].ChkNextDispPostEventID > 0)
                            {
                                GenerateAdminConsoleEvent(MessageCtrlList[i].ChkNextDispPostEventID);
                            }
                        }
                    }

                    //情報送信の同意チェック有無によるイベント生成
                    int sendUserInfoEventID = (MessageCtrlList[i].chkNextDisp.IsChecked == true) ?
                        MessageCtrlList[i].ChkSendUserInfoEventID : MessageCtrlList[i].NoChkSendUserInfoEventID;
                    // A ticked box picks ChkSendUserInfoEventID and an unticked one picks
                    // NoChkSendUserInfoEventID; either is sent only when positive.
                    if (sendUserInfoEventID > 0)
                    {
                        GenerateAdminConsoleEvent(sendUserInfoEventID);
                    }

                    //表示用メッセージリストから削除
                    MessageCtrlList.RemoveAt(i);

                    //表示用メッセージが0の場合パネルを閉じる
                    if (MessageCtrlList.Count > 0)
                    {
                        break;
                    }
                    else
                    {
                        // Removing the last displayed message closes the panel; kept messages can
                        // still be shown again through OpenAllPanel.
                        FlyoutMessagePanelOpen = false;
                        break;
                    }
                }
            }
        }
        #endregion
    }
}
