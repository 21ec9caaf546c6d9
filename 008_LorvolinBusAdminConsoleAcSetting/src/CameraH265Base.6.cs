using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcProtocol;
using Lorvolin.Bus.AdminConsole.AcDocument;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
  public partial class CameraH265Base : CameraBase
  {
    // カメラ登録のCGIテキストの作成
    protected virtual int CreateCgiTextRegAlarm()
    {
      bool bret = true;
      object objVal;
      string strSetting = null;
      objVal = null;
      List<string> cgiparamList = new List<string>();

      strSetting = null;
      objVal = null;
      // bret is always true, so this tests that the setting was changed. An unchanged setting is
      // left out of the request.
      if (bret == GetValueChangeFlag(DeviceProperty.NoticeAlarm))
      {
        GetItemValue(DeviceProperty.NoticeAlarm, out objVal);
        // -1 marks a value that was not chosen, so it is skipped. The cast throws if the stored
        // value is null or not a boxed int.
        if (-1 != (int)objVal)
        {
          int ret2 = CreateCGIParm(eCamParamKinds.CamParmRegistAlarm, (int)objVal, out strSetting);
          // A failure ends the method before anything is queued for this group, and its code is
          // returned to the caller. Parameters gathered so far are dropped.
          if (0 != ret2)
          {
            return ret2;
          }
          cgiparamList.Add(strSetting);
        }
      }
      strSetting = null;
      objVal = null;
      if (bret == GetValueChangeFlag(DeviceProperty.NoticePort))
      {
        GetItemValue(DeviceProperty.NoticePort, out objVal);
        // An empty or null port is treated as not set and skipped. The cast throws if the stored
        // value is not a string.
        if (!string.IsNullOrEmpty((string)objVal))
        {
          int ret2 = CreateCGIParm(eCamParamKinds.CamParmNoticePort, (string)objVal.ToString(), out strSetting);
          if (0 != ret2)
          {
            return ret2;
          }
          cgiparamList.Add(strSetting);
        }
      }
      strSetting = null;
      objVal = null;
      if (bret == GetValueChangeFlag(DeviceProperty.NoticeRetry))
      {
        GetItemValue(DeviceProperty.NoticeRetry, out objVal);
        if (-1 != (int)objVal)
        {
          int ret2 = CreateCGIParm(eCamParamKinds.CamParmNoticeRetry, (int)objVal, out strSetting);
          if (0 != ret2)
          {
            return ret2;
          }
          cgiparamList.Add(strSetting);
        }
      }

      // At most one request is queued per group, and only when some setting survived the checks
      // above. No change means no request.
      if (0 < cgiparamList.Count)
      {
        SendCGIText sInfo = new SendCGIText();
        sInfo.CGIType = (int)eCGIKinds.CamCgiRegAlarm;
        sInfo.CGIName = GetCgiName(eCGIKinds.CamCgiRegAlarm);
        sInfo.CGIParm = CombainCGIParms(cgiparamList);
        m_CgiSendTable.Add(sInfo);
      }
      return 0;
    }

    // 通知アラームのCGIテキストの作成
    protected virtual int CreateCgiTextNoticeAlarm()
    {
      bool bret = true;
      object objVal;
      string strSetting = null;
      objVal = null;
      List<string> cgiparamList = new List<string>();

      strSetting = null;
      objVal = null;
      // The eight notification targets each have an address, an alarm flag and a diagnosis flag.
      // They are checked in a fixed order, and the parameters are combined in that same order.
      if (bret == GetValueChangeFlag(DeviceProperty.NoticeAddr1))
      {
        GetItemValue(DeviceProperty.NoticeAddr1, out objVal);
        // An empty address is skipped even when it was changed. Clearing an address therefore
        // sends nothing for it.
        if (!string.IsNullOrEmpty((string)objVal))
        {
          int ret = CreateCGIParm(eCamParamKinds.CamParmNoticeAddr1, (string)objVal.ToString(), out strSetting);
          if (0 != ret)
          {
            return ret;
          }
          cgiparamList.Add(strSetting);
        }
      }
      strSetting = null;
      objVal = null;
      if (bret == GetValueChangeFlag(DeviceProperty.NoticeAlarm1))
      {
        GetItemValue(DeviceProperty.NoticeAlarm1, out objVal);
        // -1 means not chosen. The value must be a boxed int, or the cast throws.
        if (-1 != (int)objVal)
        {
          int ret2 = CreateCGIParm(eCamParamKinds.CamParmNoticeAlarm1, (int)objVal, out strSetting);
          if (0 != ret2)
          {
            return ret2;
          }
          cgiparamList.Add(strSetting);
        }
      }
      strSetting = null;
      objVal = null;
      if (bret == GetValueChangeFlag(DeviceProperty.NoticeDiag1))
      {
        GetItemValue(DeviceProperty.NoticeDiag1, out objVal);
        if (-1 != (int)objVal)
        {
          int ret3 = CreateCGIParm(eCamParamKinds.CamParmNoticeDiag1, (int)objVal, out strSetting);
          if (0 != ret3)
          {
            return ret3;
          }
          cgiparamList.Add(strSetting);
        }
      }
      strSetting = null;
      objVal = null;
      if (bret == GetValueChangeFlag(DeviceProperty.NoticeAddr2))
      {
        GetItemValue(DeviceProperty.NoticeAddr2, out objVal);
        if (!string.IsNullOrEmpty((string)objVal))
        {
          int ret4 = CreateCGIParm(eCamParamKinds.CamParmNoticeAddr2, (string)objVal.ToString(), out strSetting);
          if (0 != ret4)
          {
            return ret4;
          }
          cgiparamList.Add(strSetting);
        }
      }
      strSetting = null;
      objVal = null;
      if (bret == GetValueChangeFlag(DeviceProperty.NoticeAlarm2))
      {
        GetItemValue(DeviceProperty.NoticeAlarm2, out objVal);
        if (-1 != (int)objVal)
        {
          int ret5 = CreateCGIParm(eCamParamKinds.CamParmNoticeAlarm2, (int)objVal, out strSetting);
          if (0 != ret5)
          {
            return ret5;
          }
          cgiparamList.Add(strSetting);
        }
      }
      strSetting = null;
      objVal = null;
      if (bret == GetValueChangeFlag(DeviceProperty.NoticeDiag2))
      {
        GetItemValue(DeviceProperty.NoticeDiag2, out objVal);
        if (-1 != (int)objVal)
        {
          int ret6 = CreateCGIParm(eCamParamKinds.CamParmNoticeDiag2, (int)objVal, out strSetting);
          if (0 != ret6)
          {
            return ret6;
          }
          cgiparamList.Add(strSetting);
        }
      }
      strSetting = null;
      objVal = null;
      if (bret == GetValueChangeFlag(DeviceProperty.NoticeAddr3))
      {
        GetItemValue(DeviceProperty.NoticeAddr3, out objVal);
        if (!string.IsNullOrEmpty((string)objVal))
        {
          int ret7 = CreateCGIParm(eCamParamKinds.CamParmNoticeAddr3, (string)objVal.ToString(), out strSetting);
          if (0 != ret7)
          {
            return ret7;
          }
          cgiparamList.Add(strSetting);
        }
      }
      strSetting = null;
      objVal = null;
      if (bret == GetValueChangeFlag(DeviceProperty.NoticeAlarm3))
      {
        GetItemValue(DeviceProperty.NoticeAlarm3, out objVal);
        if (-1 != (int)objVal)
        {
          int ret8 = CreateCGIParm(eCamParamKinds.CamParmNoticeAlarm3, (int)objVal, out strSetting);
          if (0 != ret8)
          {
            return ret8;
          }
          cgiparamList.Add(strSetting);
        }
      }
      strSetting = null;
      objVal = null;
      if (bret == GetValueChangeFlag(DeviceProperty.NoticeDiag3))
      {
        GetItemValue(DeviceProperty.NoticeDiag3, out objVal);
        if (-1 != (int)objVal)
        {
          int ret9 = CreateCGIParm(eCamParamKinds.CamParmNoticeDiag3, (int)objVal, out strSetting);
          if (0 != ret9)
          {
            return ret9;
          }
          cgiparamList.Add(strSetting);
        }
      }
      strSetting = null;
      objVal = null;
      if (bret == GetValueChangeFlag(DeviceProperty.NoticeAddr4))
      {
        GetItemValue(DeviceProperty.NoticeAddr4, out objVal);
        if (!string.IsNullOrEmpty((string)objVal))
        {
          int ret10 = CreateCGIParm(eCamParamKinds.CamParmNoticeAddr4, (string)objVal.ToString(), out strSetting);
          if (0 != ret10)
          {
            return ret10;
          }
          cgiparamList.Add(strSetting);
        }
      }
      strSetting = null;
      objVal = null;
      if (bret == GetValueChangeFlag(DeviceProperty.NoticeAlarm4))
      {
        GetItemValue(DeviceProperty.NoticeAlarm4, out objVal);
        if (-1 != (int)objVal)
        {
          int ret11 = CreateCGIParm(eCamParamKinds.CamParmNoticeAlarm4, (int)objVal, out strSetting);
          if (0 != ret11)
          {
            return ret11;
          }
          cgiparamList.Add(strSetting);
        }
      }
      strSetting = null;
      objVal = null;
      if (bret == GetValueChangeFlag(DeviceProperty.NoticeDiag4))
      {
        GetItemValue(DeviceProperty.NoticeDiag4, out objVal);
        if (-1 != (int)objVal)
        {
          int ret12 = CreateCGIParm(eCamParamKinds.CamParmNoticeDiag4, (int)objVal, out strSetting);
          if (0 != ret12)
          {
            return ret12;
          }
          cgiparamList.Add(strSetting);
        }
      }
      strSetting = null;
      objVal = null;
      if (bret == GetValueChangeFlag(DeviceProperty.NoticeAddr5))
      {
        GetItemValue(DeviceProperty.NoticeAddr5, out objVal);
        if (!string.IsNullOrEmpty((string)objVal))
        {
          int ret13 = CreateCGIParm(eCamParamKinds.CamParmNoticeAddr5, (string)objVal.ToString(), out strSetting);
          if (0 != ret13)
          {
            return ret13;
          }
          cgiparamList.Add(strSetting);
        }
      }
      strSetting = null;
      objVal = null;
      if (bret == GetValueChangeFlag(DeviceProperty.NoticeAlarm5))
      {
        GetItemValue(DeviceProperty.NoticeAlarm5, out objVal);
        if (-1 != (int)objVal)
        {
          int ret14 = CreateCGIParm(eCamParamKinds.CamParmNoticeAlarm5, (int)objVal, out strSetting);
          if (0 != ret14)
          {
            return ret14;
          }
          cgiparamList.Add(strSetting);
        }
      }
      strSetting = null;
      objVal = null;
      if (bret == GetValueChangeFlag(DeviceProperty.NoticeDiag5))
      {
        GetItemValue(DeviceProperty.NoticeDiag5, out objVal);
        if (-1 != (int)objVal)
        {
          int ret15 = CreateCGIParm(eCamParamKinds.CamParmNoticeDiag5, (int)objVal, out strSetting);
          if (0 != ret15)
          {
            return ret15;
          }
          cgiparamList.Add(strSetting);
        }
      }
      strSetting = null;
      objVal = null;
      if (bret == GetValueChangeFlag(DeviceProperty.NoticeAddr6))
      {
        GetItemValue(DeviceProperty.NoticeAddr6, out objVal);
        if (!string.IsNullOrEmpty((string)objVal))
        {
          int ret16 = CreateCGIParm(eCamParamKinds.CamParmNoticeAddr6, (string)objVal.ToString(), out strSetting);
          if (0 != ret16)
          {
            return ret16;
          }
          cgiparamList.Add(strSetting);
        }
      }
      strSetting = null;
      objVal = null;
      if (bret == GetValueChangeFlag(DeviceProperty.NoticeAlarm6))
      {
        GetItemValue(DeviceProperty.NoticeAlarm6, out objVal);
        if (-1 != (int)objVal)
        {
          int ret17 = CreateCGIParm(eCamParamKinds.CamParmNoticeAlarm6, (int)objVal, out strSetting);
          if (0 != ret17)
          {
            return ret17;
          }
          cgiparamList.Add(strSetting);
        }
      }
      strSetting = null;
      objVal = null;
      if (bret == GetValueChangeFlag(DeviceProperty.NoticeDiag6))
      {
        GetItemValue(DeviceProperty.NoticeDiag6, out objVal);
        if (-1 != (int)objVal)
        {
          int ret18 = CreateCGIParm(eCamParamKinds.CamParmNoticeDiag6, (int)objVal, out strSetting);
          if (0 != ret18)
          {
            return ret18;
          }
          cgiparamList.Add(strSetting);
        }
      }
      strSetting = null;
      objVal = null;
      if (bret == GetValueChangeFlag(DeviceProperty.NoticeAddr7))
      {
        GetItemValue(DeviceProperty.NoticeAddr7, out objVal);
        if (!string.IsNullOrEmpty((string)objVal))
        {
          int ret19 = CreateCGIParm(eCamParamKinds.CamParmNoticeAddr7, (string)objVal.ToString(), out strSetting);
          if (0 != ret19)
          {
            return ret19;
          }
          cgiparamList.Add(strSetting);
        }
      }
      strSetting = null;
      objVal = null;
      if (bret == GetValueChangeFlag(DeviceProperty.NoticeAlarm7))
      {
        GetItemValue(DeviceProperty.NoticeAlarm7, out objVal);
        if (-1 != (int)objVal)
        {
          int ret20 = CreateCGIParm(eCamParamKinds.CamParmNoticeAlarm7, (int)objVal, out strSetting);
          if (0 != ret20)
          {
            return ret20;
          }
          cgiparamList.Add(strSetting);
        }
      }
      strSetting = null;
      objVal = null;
      if (bret == GetValueChangeFlag(DeviceProperty.NoticeDiag7))
      {
        GetItemValue(DeviceProperty.NoticeDiag7, out objVal);
        if (-1 != (int)objVal)
        {
          int ret21 = CreateCGIParm(eCamParamKinds.CamParmNoticeDiag7, (int)objVal, out strSetting);
          if (0 != ret21)
          {
            return ret21;
          }
          cgiparamList.Add(strSetting);
        }
      }
      strSetting = null;
      objVal = null;
      if (bret == GetValueChangeFlag(DeviceProperty.NoticeAddr8))
      {
        GetItemValue(DeviceProperty.NoticeAddr8, out objVal);
        if (!string.IsNullOrEmpty((string)objVal))
        {
          int ret22 = CreateCGIParm(eCamParamKinds.CamParmNoticeAddr8, (string)objVal.ToString(), out strSetting);
          if (0 != ret22)
          {
            return ret22;
          }
          cgiparamList.Add(strSetting);
        }
      }
      strSetting = null;
      objVal = null;
      if (bret == GetValueChangeFlag(DeviceProperty.NoticeAlarm8))
      {
        GetItemValue(DeviceProperty.NoticeAlarm8, out objVal);
        if (-1 != (int)objVal)
        {
          int ret23 = CreateCGIParm(eCamParamKinds.CamParmNoticeAlarm8, (int)objVal, out strSetting);
          if (0 != ret23)
          {
            return ret23;
          }
          cgiparamList.Add(strSetting);
        }
      }
      strSetting = null;
      objVal = null;
      if (bret == GetValueChangeFlag(DeviceProperty.NoticeDiag8))
      {
        GetItemValue(DeviceProperty.NoticeDiag8, out objVal);
        if (-1 != (int)objVal)
        {
          int ret24 = CreateCGIParm(eCamParamKinds.CamParmNoticeDiag8, (int)objVal, out strSetting);
          if (0 != ret24)
          {
            return ret24;
          }
          cgiparamList.Add(strSetting);
        }
      }
      // All targets go out in one request, so one failed parameter above prevents every target
      // from being sent.
      if (0 < cgiparamList.Count)
      {
        SendCGIText sInfo = new SendCGIText();
        sInfo.CGIType = (int)eCGIKinds.CamCgiNoticeAlarm;
        sInfo.CGIName = GetCgiName(eCGIKinds.CamCgiNoticeAlarm);
        sInfo.CGIParm = CombainCGIParms(cgiparamList);
        m_CgiSendTable.Add(sInfo);
      }
      return 0;
    }

    // ユーザ認証のCGIテキストの作成
    protected virtual int CreateCgiTextUserAuth()
    {
      bool bret = true;
      SendCGIText sInfo;
      List<string> cgiparamList;
      string strSetting = null;
      int ret;
      object objVal;

      object dispScene = null;

      objVal = null;
      cgiparamList = new List<string>();
      strSetting = null;
      // The value is read into dispScene but used like every other int setting, where -1 means not
      // chosen.
      if (bret == GetValueChangeFlag(DeviceProperty.SecurityUserAuth))
      {
        GetItemValue(DeviceProperty.SecurityUserAuth, out dispScene);
        if (-1 != (int)dispScene)
        {
          ret = CreateCGIParm(eCamParamKinds.CamParmUser, (int)dispScene, out strSetting);
          // On failure nothing is queued for user authentication.
          if (0 != ret)
            return ret;
          cgiparamList.Add(strSetting);
        }
      }
      strSetting = null;
      objVal = null;
      if (bret == GetValueChangeFlag(DeviceProperty.SecurityAuthMethod))
      {
        GetItemValue(DeviceProperty.SecurityAuthMethod, out objVal);
        if (-1 != (int)objVal)
        {
          ret = CreateCGIParm(eCamParamKinds.CamParmAuthMethod, (int)objVal, out strSetting);
          if (0 != ret)
            return ret;
          cgiparamList.Add(strSetting);
        }
      }

      // User and authentication method share one request, and either can be sent alone.
      if (0 < cgiparamList.Count)
      {
        sInfo = new SendCGIText();
        sInfo.CGIType = (int)eCGIKinds.CamCgiUser;
        sInfo.CGIName = GetCgiName(eCGIKinds.CamCgiUser);
        sInfo.CGIParm = CombainCGIParms(cgiparamList);
        m_CgiSendTable.Add(sInfo);
      }
      return 0;
    }

    // FTPサーバのCGIテキストの作成
    protected virtual int CreateCgiTextFTPServer()
    {
      bool bret = true;
      SendCGIText sInfo;
      List<string> cgiparamList;
      object objVal;
      int ret;
      string strSetting = null;
      objVal = null;
      cgiparamList = new List<string>();
      strSetting = null;

      objVal = null;
      // Only FTP access belongs to this group, so the request carries at most one parameter.
      if (bret == GetValueChangeFlag(DeviceProperty.NetworkFTPAccess))
      {
        GetItemValue(DeviceProperty.NetworkFTPAccess, out objVal);
        if (-1 != (int)objVal)
        {
          ret = CreateCGIParm(eCamParamKinds.CamParmNetworkFTPAccess, (int)objVal, out strSetting);
          if (0 != ret)
            return ret;
          cgiparamList.Add(strSetting);
        }
      }

      if (0 < cgiparamList.Count)
      {
        sInfo = new SendCGIText();
        sInfo.CGIType = (int)eCGIKinds.CamCgiNetServer;
        sInfo.CGIName = GetCgiName(eCGIKinds.CamCgiNetServer);
        sInfo.CGIParm = CombainCGIParms(cgiparamList);
        m_CgiSendTable.Add(sInfo);
      }
      return 0;
    }

    // かんたんネットワークのCGIテキストの作成
    protected virtual int CreateCgiTextEasyipset()
    {
      bool bret = true;
      SendCGIText sInfo;
      List<string> cgiparamList;
      object objVal;
      int ret;
      string strSetting = null;
      objVal = null;
      cgiparamList = new List<string>();
      strSetting = null;

      objVal = null;
      // Only the easy network effect setting belongs to this group, and it is sent only when
      // changed and not -1.
      if (bret == GetValueChangeFlag(DeviceProperty.NetworkEasySetEffect))
      {
        GetItemValue(DeviceProperty.NetworkEasySetEffect, out objVal);
        if (-1 != (int)objVal)
        {
          ret = CreateCGIParm(eCamParamKinds.CamParmNetworkEasySetEffect, (int)objVal, out strSetting);
          if (0 != ret)
            return ret;
          cgiparamList.Add(strSetting);
        }
      }

      if (0 < cgiparamList.Count)
      {
        sInfo = new SendCGIText();
        sInfo.CGIType = (int)eCGIKinds.CamCgiNetEasy;
        sInfo.CGIName = GetCgiName(eCGIKinds.CamCgiNetEasy);
        sInfo.CGIParm = CombainCGIParms(cgiparamList);
        m_CgiSendTable.Add(sInfo);
      }
      return 0;
    }

    // 時刻設定のCGIテキストの作成
    protected virtual int CreateCgiTextNTP()
    {
      bool bret = true;
      object objVal;
      string strSetting = null;
      int ret;

      objVal = null;
      List<string> cgiparamList = new List<string>();

      strSetting = null;
      objVal = null;
      if (bret == GetValueChangeFlag(DeviceProperty.NTPTimeAdjustment))
      {
        GetItemValue(DeviceProperty.NTPTimeAdjustment, out objVal);
        if (-1 != (int)objVal)
        {
          ret = CreateCGIParm(eCamParamKinds.CamParmNTPTimeAdjust, (int)objVal, out strSetting);
          if (0 != ret)
            return ret;
          cgiparamList.Add(strSetting);
        }
      }
      strSetting = null;
      objVal = null;
      if (bret == GetValueChangeFlag(DeviceProperty.NTPServerAddressSetting))
      {
        GetItemValue(DeviceProperty.NTPServerAddressSetting, out objVal);
        // The DHCP choice for the server address is an int setting, where -1 means not chosen. It
        // is independent of the address string below.
        if (-1 != (int)objVal)
        {
          ret = CreateCGIParm(eCamParamKinds.CamParmNTPAddrDhcp, (int)objVal, out strSetting);
          if (0 != ret)
            return ret;
          cgiparamList.Add(strSetting);
        }
      }
      strSetting = null;
      objVal = null;
      if (bret == GetValueChangeFlag(DeviceProperty.NTPServerAddress))
      {
        GetItemValue(DeviceProperty.NTPServerAddress, out objVal);
        // An empty server address is skipped, so a cleared address is not sent.
        if (!string.IsNullOrEmpty((string)objVal))
        {
          ret = CreateCGIParm(eCamParamKinds.CamParmNTPAddr, (string)objVal.ToString(), out strSetting);
          if (0 != ret)
            return ret;
          cgiparamList.Add(strSetting);
        }
      }
      strSetting = null;
      objVal = null;
      if (bret == GetValueChangeFlag(DeviceProperty.NTPPort))
      {
        GetItemValue(DeviceProperty.NTPPort, out objVal);
        // The port is held as a string, and an empty port is skipped.
        if (!string.IsNullOrEmpty((string)objVal))
        {
          ret = CreateCGIParm(eCamParamKinds.CamParmNTPPort, (string)objVal.ToString(), out strSetting);
          if (0 != ret)
            return ret;
          cgiparamList.Add(strSetting);
        }
      }
      strSetting = null;
      objVal = null;
      if (bret == GetValueChangeFlag(DeviceProperty.NTPTimeAdjustmentInterval))
      {
        GetItemValue(DeviceProperty.NTPTimeAdjustmentInterval, out objVal);
        if (-1 != (int)objVal)
        {
          ret = CreateCGIParm(eCamParamKinds.CamParmNTPInterval, (int)objVal, out strSetting);
          if (0 != ret)
            return ret;
          cgiparamList.Add(strSetting);
        }
      }
      strSetting = null;
      objVal = null;
      if (bret == GetValueChangeFlag(DeviceProperty.NTPTimeZone))
      {
        GetItemValue(DeviceProperty.NTPTimeZone, out objVal);
        if (-1 != (int)objVal)
        {
          ret = CreateCGIParm(eCamParamKinds.CamParmNTPTimezone, (int)objVal, out strSetting);
          if (0 != ret)
            return ret;
          cgiparamList.Add(strSetting);
        }
      }
      // All time settings go in one request, in the order they are tested above.
      if (0 < cgiparamList.Count)
      {
        SendCGIText sInfo = new SendCGIText();
        sInfo.CGIType = (int)eCGIKinds.CamCgiNTP;
        sInfo.CGIName = GetCgiName(eCGIKinds.CamCgiNTP);
        sInfo.CGIParm = CombainCGIParms(cgiparamList);
        m_CgiSendTable.Add(sInfo);
      }
      return 0;
    }

    // 初期化のCGIテキストの作成
    protected virtual int CreateCgiTextInitial()
    {
      int ret;
      object objVal;
      SendCGIText sInfo;
      List<string> cgiparamList;
      string strSetting = null;
      objVal = null;
      cgiparamList = new List<string>();
      strSetting = null;
      objVal = null;

      // Only one initialization mode is sent, chosen in the order data, html, all, reset. The
      // first item whose value is 1 wins and the rest are not read.
      GetItemValue(DeviceProperty.InitialData, out objVal);
      if (1 == (int)objVal)
      {
        ret = CreateCGIParm(eCamParamKinds.CamParmInitial, "data", out strSetting);
        if (0 != ret)
          return ret;
      }
      else
      {
        GetItemValue(DeviceProperty.InitialHtml, out objVal);
        if (1 == (int)objVal)
        {
          ret = CreateCGIParm(eCamParamKinds.CamParmInitial, "html", out strSetting);
          if (0 != ret)
            return ret;
        }
        else
        {
          GetItemValue(DeviceProperty.InitialAll, out objVal);
          if (1 == (int)objVal)
          {
            ret = CreateCGIParm(eCamParamKinds.CamParmInitial, "all", out strSetting);
            if (0 != ret)
              return ret;
          }
          else
          {   // 最終行にしておくこと
            GetItemValue(DeviceProperty.InitialReset, out objVal);
            if (1 == (int)objVal)
            {
              ret = CreateCGIParm(eCamParamKinds.CamParmInitial, "reset", out strSetting);
              if (0 != ret)
                return ret;
            }
            else
            {
              return 0;
            }
          }
        }
      }
      // Every path that reaches this line has set strSetting, so the list always holds exactly one
      // parameter here.
      cgiparamList.Add(strSetting);

      if (0 < cgiparamList.Count)
      {
        sInfo = new SendCGIText();
        sInfo.CGIType = (int)eCGIKinds.CamCgiInitial;
        sInfo.CGIName = GetCgiName(eCGIKinds.CamCgiInitial);
        sInfo.CGIParm = CombainCGIParms(cgiparamList);
        m_CgiSendTable.Add(sInfo);
      }
      return 0;
    }

    // 設置位置調整(再起動前)のCGIテキストの作成
    protected virtual int CreateCgiTextPosiRefresh()
    {
      SendCGIText sInfo;
      List<string> cgiparamList;
      int ret;
      object objVal;
      string strSetting = null;
      objVal = null;
      cgiparamList = new List<string>();
      strSetting = null;
      objVal = null;

      // Restart is queued as its own request of the CamCgiInitial kind, separate from the one
      // built by CreateCgiTextInitial. When both are set, each adds its own entry.
      GetItemValue(DeviceProperty.InitialRestart, out objVal);
      if (1 == (int)objVal)
      {
        ret = CreateCGIParm(eCamParamKinds.CamParmInitial, "restart", out strSetting);
        if (0 != ret)
          return ret;
        cgiparamList.Add(strSetting);
        if (0 < cgiparamList.Count)
        {
          sInfo = new SendCGIText();
          sInfo.CGIType = (int)eCGIKinds.CamCgiInitial;
          sInfo.CGIName = GetCgiName(eCGIKinds.CamCgiInitial);
          sInfo.CGIParm = CombainCGIParms(cgiparamList);
          m_CgiSendTable.Add(sInfo);
        }
      }
      return 0;
    }

    // バックフォーカスのCGIテキストの作成
    protected virtual int CreateCgiTextBackFocus()
    {
      SendCGIText sInfo;
      List<string> cgiparamList;
      int ret;
      object objVal;
      string strSetting = null;
      objVal = null;
      cgiparamList = new List<string>();
      strSetting = null;
      objVal = null;

      // Back focus is sent only when the value is 1, and then always as "on". Any other value
      // queues nothing.
      GetItemValue(DeviceProperty.BackFocus, out objVal);
      if (1 == (int)objVal)
      {
        ret = CreateCGIParm(eCamParamKinds.CamParmBackFocus, "on", out strSetting);
        if (0 != ret)
          return ret;
        cgiparamList.Add(strSetting);
        if (0 < cgiparamList.Count)
        {
          sInfo = new SendCGIText();
          sInfo.CGIType = (int)eCGIKinds.CamCgiBackFocus;
          sInfo.CGIName = GetCgiName(eCGIKinds.CamCgiBackFocus);
          sInfo.CGIParm = CombainCGIParms(cgiparamList);
          m_CgiSendTable.Add(sInfo);
        }
      }
      return 0;
    }

    // 簡単映像調整のCGIテキストの作成
    protected virtual int CreateCgiTextEasyImageAdjust(string version)
    {
      int ret = 0;
      List<CameraCgiInfo> cgiInfoList = null;
      int i, CgiType = 0;

      // ファイルの場合、CGIテキストは複数の項目に対応しているので、ファイルと同じカテゴリごとにCGIテキストを送る
      List<string> cgiparamList = new List<string>();
      cgiInfoList = null;
      CgiType = 0;

      // State 1 replays the most recent saved scene selection. Any other state asks for the
      // adjustment parameters for the given version.
      if (m_EasyImageAdjustState == 1)
      {
        int count = m_QualitySceneSelectBeforeList.Count;
        if (count == 0)
        {
          // There is no saved selection to replay, so 1 is returned and nothing is queued.
          return 1;
        }

        // Only the last saved entry is used; earlier ones are ignored here.
        QualitySceneSelectBefore qualitySceneSelectBefore = m_QualitySceneSelectBeforeList[count - 1];

        cgiInfoList = CreateQualitySceneSelectCgiInfo(qualitySceneSelectBefore.BeforeItemList);
      }
      else
      {
        if (!GetEasyImageAdjustCgi(version, ref cgiInfoList))
        {
          // When the parameter set cannot be obtained, 1 is returned and nothing is queued.
          return 1;
        }
      }

      string strSetting = "";
      if (0 < cgiInfoList.Count)
      {
        for (i = 0; i < cgiInfoList.Count; ++i)
        {
          // The parameter is built from the runtime type of the value, so it must be a boxed int
          // or a string. A null CgiValue throws on GetType().
          if (typeof(int) == cgiInfoList[i].CgiValue.GetType())
          {
            ret = CreateCGIParm((eCamParamKinds)cgiInfoList[i].CgiParam, (int)cgiInfoList[i].CgiValue, out strSetting);
          }
          else if (typeof(string) == cgiInfoList[i].CgiValue.GetType())
          {
            ret = CreateCGIParm((eCamParamKinds)cgiInfoList[i].CgiParam, (string)cgiInfoList[i].CgiValue, out strSetting);
          }

          // The first failing parameter stops the method, but requests for earlier groups have
          // already been added to m_CgiSendTable.
          if (0 != ret)
            return ret;
          cgiparamList.Add(strSetting);
          // This clears the output so the next entry starts with an empty setting.
          strSetting = "";

          // 前回と異なるカテゴリのCGIだった場合、前回までのCGIParmを作成して送信
          // 同じカテゴリのCGITextは区切る
          CgiType = cgiInfoList[i].CgiKind;
          // Consecutive entries with the same CgiKind are joined into one request, and a change of
          // kind closes the current one. For kinds A, A, B, A this queues three requests: A with
          // two parameters, B with one, then A with one. Entries of one kind are merged only when
          // the list places them next to each other.
          if (((i + 1) < cgiInfoList.Count)
              && (CgiType != (int)cgiInfoList[i + 1].CgiKind)
              && (0 < cgiparamList.Count))
          {
            SendCGIText sInfoLocal = new SendCGIText();
            sInfoLocal.CGIType = CgiType;
            sInfoLocal.CGIName = GetCgiName((eCGIKinds)CgiType);
            sInfoLocal.CGIParm = CombainCGIParms(cgiparamList);
            m_CgiSendTable.Add(sInfoLocal);
            // A new list starts so the next group holds only its own parameters. Clear() would
            // also empty the list just handed to CombainCGIParms.
            cgiparamList = new List<string>();
          }
        }
      }

      // ここまでで、残っているCGIParmがあれば送信
      if (0 < cgiparamList.Count)
      {
        SendCGIText sInfo = new SendCGIText();
        sInfo.CGIType = CgiType;
        sInfo.CGIName = GetCgiName((eCGIKinds)CgiType);
        sInfo.CGIParm = CombainCGIParms(cgiparamList);
        m_CgiSendTable.Add(sInfo);
        return 0;
      }
      // A return of 1 here means nothing was queued. That happens when cgiInfoList is empty, even
      // though no parameter failed.
      return 1;
    }
  }
}
