/*
 * Fills one DataTable row with a device's values, one column ID at a time. PackDataRow walks the
 * given column ID list and, for each recognised ID, copies a field of TargetDeviceInfo into a
 * named cell of the row. Some IDs also set a companion cell, named by adding "_CellStyleInfo" or
 * "_Sort" to the column name, which holds the cell's style or a numeric sort key. The row's table
 * must already contain every column the IDs touch, companion columns included, because the DataRow
 * string indexer throws when a column name is not found.
 */
using System;
using System.Collections.Generic;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcWpfControl;
using System.Data;
using System.Net;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    /// <summary>
    /// DataRow setting
    /// </summary>
    public partial class DGDataManager
    {
        /// <summary>
        /// Pack DataRow
        /// </summary>
        /// <param name="rw">Row</param>
        /// <param name="colIDList">Column ID list</param>
        /// <param name="devInfo">Device Information</param>
        public void PackDataRow(ref DataRow rw, List<int> colIDList, TargetDeviceInfo devInfo)
        {
            // Each ID is handled on its own, and an ID that matches no case is skipped. Several
            // IDs write the same column, so when more than one appears, the one later in the list
            // sets the final value. For example, Version followed by VersionAF leaves AfterVersion
            // in the Version column.
            foreach (int colID in colIDList)
            {
                switch (colID)
                {
                    case Define.PresetDataGridColumnID.ID:
                        rw[Define.DataGridColumnName.Index] = devInfo.Id;
                        break;
                    case Define.PresetDataGridColumnID.Check:
                        //Check
                        rw[Define.DataGridColumnName.Check] = (bool)devInfo.CheckBox;
                        // The style cell's name is the Check column name plus "_CellStyleInfo";
                        // plain Check always gets the normal style, whatever the device state.
                        string cellstYleInfoNameChkBox = Define.DataGridColumnName.Check + "_CellStyleInfo";
                        rw[cellstYleInfoNameChkBox] = DataGridCustom.CELLSTYLE_NORMAL;
                        break;
                    // CheckAll ignores devInfo.CheckBox and always marks the row checked.
                    case Define.PresetDataGridColumnID.CheckAll:
                        //CheckAll
                        rw[Define.DataGridColumnName.Check] = true;
                        string cellstYleInfoNameCheckAll = Define.DataGridColumnName.Check + "_CellStyleInfo";
                        rw[cellstYleInfoNameCheckAll] = DataGridCustom.CELLSTYLE_NORMAL;
                        break;
                    case Define.PresetDataGridColumnID.FillCheck:
                        //FillCheck
                        rw[Define.DataGridColumnName.Check] = (bool)devInfo.CheckBox;
                        string cellstYleInfoNameFillCheck = Define.DataGridColumnName.Check + "_CellStyleInfo";
                        // The check value is copied as is, but the style depends on the device
                        // state. A device whose State is not exactly DEVSTAT_ONLINE gets
                        // CELLSTYLE_DISABLE.
                        if (devInfo.State == (int)Define.DeviceStateEnum.DEVSTAT_ONLINE)
                        {
                            rw[cellstYleInfoNameFillCheck] = DataGridCustom.CELLSTYLE_NORMAL;
                        }
                        else
                        {
                            rw[cellstYleInfoNameFillCheck] = DataGridCustom.CELLSTYLE_DISABLE;
                        }
                        break;
                    // Same rule as FillCheck: the checkbox looks normal only for an online device
                    // and disabled for any other state.
                    case Define.PresetDataGridColumnID.MainSubCheck:
                        // Main/Sub・CheckBox
                        rw[Define.DataGridColumnName.Check] = (bool)devInfo.CheckBox;
                        string cellstYleInfoMSCheck = Define.DataGridColumnName.Check + "_CellStyleInfo";
                        if (devInfo.State == (int)Define.DeviceStateEnum.DEVSTAT_ONLINE)
                        {
                            rw[cellstYleInfoMSCheck] = DataGridCustom.CELLSTYLE_NORMAL;
                        }
                        else
                        {
                            rw[cellstYleInfoMSCheck] = DataGridCustom.CELLSTYLE_DISABLE;
                        }
                        break;
                    case Define.PresetDataGridColumnID.State:
                        //State
                        rw[Define.DataGridColumnName.State] = devInfo.State;
                        break;
                    case Define.PresetDataGridColumnID.FWState:
                        //FWState
                        rw[Define.DataGridColumnName.FWState] = devInfo.State;
                        break;
                    case Define.PresetDataGridColumnID.IPAddress:
                        //IPAddres
                        rw[Define.DataGridColumnName.IPAddr] = devInfo.IpAddress;
                        // The companion "_Sort" cell holds a number for the address, so sorting
                        // can use it rather than the displayed text.
                        string ipAddrStr = Define.DataGridColumnName.IPAddr + "_Sort";
                        // The int overload of NetworkToHostOrder reverses the four bytes on a
                        // little-endian host and leaves them unchanged on a big-endian one. The
                        // value stored is therefore the ConvertIp.ToInt result in host byte order.
                        rw[ipAddrStr] = IPAddress.NetworkToHostOrder(ConvertIp.ToInt(devInfo.IpAddress));
                        break;
                    case Define.PresetDataGridColumnID.ModelName:
                        //Model Name
                        rw[Define.DataGridColumnName.ModelName] = devInfo.ModelName;
                        break;
                    case Define.PresetDataGridColumnID.MAC:
                    // The literal IDs 395, 396 and 397 share the MAC, SerialNo and Version
                    // branches, so either ID of each pair fills the same column.
                    case 395:
                        //Mac Address
                        rw[Define.DataGridColumnName.MacAddr] = ConvertMAC.ToString(devInfo.MacAddr, "-");
                        break;
                    case Define.PresetDataGridColumnID.SerialNo:
                    case 396:
                        //Serial Number
                        rw[Define.DataGridColumnName.SerialNo] = devInfo.SerialNo;
                        break;
                    case Define.PresetDataGridColumnID.Version:
                    case 397:
                        //Version
                        rw[Define.DataGridColumnName.Version] = devInfo.Version;
                        break;
                    case Define.PresetDataGridColumnID.VersionAF:
                        //Version after update
                        rw[Define.DataGridColumnName.Version] = devInfo.AfterVersion;
                        break;
                    case Define.PresetDataGridColumnID.MessageQue:
                        //Message
                        rw[Define.DataGridColumnName.Message] = devInfo.Message;
                        break;
                    case Define.PresetDataGridColumnID.MessageRed:
                        //Message・Red
                        rw[Define.DataGridColumnName.Message] = devInfo.Message;
                        string msgStrRd = Define.DataGridColumnName.Message + "_CellStyleInfo";
                        // Only MessageRed sets the style cell, marking the message red.
                        rw[msgStrRd] = DataGridCustom.CELLSTYLE_RED;
                        break;
                    case Define.PresetDataGridColumnID.MessagePK:
                        //Message・PK
                        rw[Define.DataGridColumnName.Message] = devInfo.Message;
                        break;
                    case Define.PresetDataGridColumnID.Quantity:
                        //quantity
                        rw[Define.DataGridColumnName.Quantity] = devInfo.Quantity;
                        break;
                    case Define.PresetDataGridColumnID.CurrentVersion:
                        //Current Version
                        rw[Define.DataGridColumnName.CurrentVersion] = devInfo.Version;
                        break;
                    case Define.PresetDataGridColumnID.LatestEdition:
                        //Latest Edition
                        rw[Define.DataGridColumnName.LatestEdition] = devInfo.AfterVersion;
                        break;
                    case Define.PresetDataGridColumnID.ProgressBar:
                        //Progress Bar
                        rw[Define.DataGridColumnName.ProgressBar] = 0;
                        break;
                    case Define.PresetDataGridColumnID.CurrentVersionEx:
                        //Current Version EX
                        rw[Define.DataGridColumnName.CurrentVersion] = devInfo.VersionExt;
                        break;
                    case Define.PresetDataGridColumnID.ApplName:
                        //Application Name
                        rw[Define.DataGridColumnName.ExtAppName] = devInfo.KMS_AppName;
                        break;
                    case Define.PresetDataGridColumnID.FileName:
                        //File Name
                        rw[Define.DataGridColumnName.FileName] = devInfo.ModelName;
                        break;
                    case Define.PresetDataGridColumnID.ModelCode:
                        //Model Code
                        rw[Define.DataGridColumnName.ModelNo] = devInfo.ModelNo;
                        break;
                    case Define.PresetDataGridColumnID.DevType:
                        //Device Type
                        rw[Define.DataGridColumnName.DevType] = devInfo.DevType;
                        break;
                    case Define.PresetDataGridColumnID.MapEAS:
                        //MapEAS
                        rw[Define.DataGridColumnName.IntegrateModel] = devInfo.IntegrateModel;
                        break;
                    case Define.PresetDataGridColumnID.SetIcon:
                        //Set Icon
                        rw[Define.DataGridColumnName.Process] = (int?)Define.DataGridColumnProcess.Normal;
                        if (devInfo.DeviceState == SystemAdmin.eProgressDeviceStates.Error)
                        {
                            rw[Define.DataGridColumnName.Process] = (int?)Define.DataGridColumnProcess.Error;
                        }
                        break;
                    case Define.PresetDataGridColumnID.DeviceState:
                    // The enum value is cast to int so this custom column ID can share the
                    // DeviceState branch.
                    case (int)DataGridCustomColumn.ColumnID.DeviceStateNoColName:
                        //Acc Level lock / unlock
                        if (!devInfo.Https)
                        {
                            rw[Define.DataGridColumnName.DeviceState] = (int?)Define.DataGridColumnAccessState.AccessLock;
                        }
                        else
                        {
                            rw[Define.DataGridColumnName.DeviceState] = (int?)Define.DataGridColumnAccessState.AccessUnlock;
                        }
                        break;
                    case Define.PresetDataGridColumnID.Http:
                    case Define.PresetDataGridColumnID.LocalHttp:
                    case Define.PresetDataGridColumnID.HttpMenuOpen:
                    case Define.PresetDataGridColumnID.LocalHttpMenuOpen:
                    case Define.PresetDataGridColumnID.ChangePortDone:
                        // All five HTTP-related IDs write the same value, HttpPort, into the Http
                        // column.
                        rw[Define.DataGridColumnName.Http] = devInfo.HttpPort;
                        break;
                }
            }
        }
    }

}
