/*
 * Turns the easy image adjustment settings into CGI send entries appended to m_CgiSendTable. The
 * item list comes either from the last recorded pre-change scene selection or from
 * GetEasyImageAdjustCgi, depending on m_EasyImageAdjustState. Each item becomes a parameter string
 * through CreateCGIParm, and consecutive items of the same CgiKind are combined into one entry. It
 * returns 0 on success and 1 when there are no items; a nonzero code from CreateCGIParm is
 * returned as it is.
 */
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

    // 通知アラームのCGIテキストの作成

    // ユーザ認証のCGIテキストの作成

    // FTPサーバのCGIテキストの作成

    // かんたんネットワークのCGIテキストの作成

    // 時刻設定のCGIテキストの作成

    // 初期化のCGIテキストの作成

    // 設置位置調整(再起動前)のCGIテキストの作成

    // バックフォーカスのCGIテキストの作成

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

      // State 1 replays the last element of m_QualitySceneSelectBeforeList; an empty list returns
      // 1 with nothing queued.
      if (m_EasyImageAdjustState == 1)
      {
        int count = m_QualitySceneSelectBeforeList.Count;
        if (count == 0)
        {
          return 1;
        }

        QualitySceneSelectBefore qualitySceneSelectBefore = m_QualitySceneSelectBeforeList[count - 1];

        cgiInfoList = CreateQualitySceneSelectCgiInfo(qualitySceneSelectBefore.BeforeItemList);
      }
      else
      {
        // A false result from GetEasyImageAdjustCgi for this version returns 1 with nothing
        // queued.
        if (!GetEasyImageAdjustCgi(version, ref cgiInfoList))
        {
          return 1;
        }
      }

      string strSetting = "";
      if (0 < cgiInfoList.Count)
      {
        for (i = 0; i < cgiInfoList.Count; ++i)
        {
          // The runtime type of CgiValue picks the int or string overload of CreateCGIParm.
          if (typeof(int) == cgiInfoList[i].CgiValue.GetType())
          {
            ret = CreateCGIParm((eCamParamKinds)cgiInfoList[i].CgiParam, (int)cgiInfoList[i].CgiValue, out strSetting);
          }
          else if (typeof(string) == cgiInfoList[i].CgiValue.GetType())
          {
            ret = CreateCGIParm((eCamParamKinds)cgiInfoList[i].CgiParam, (string)cgiInfoList[i].CgiValue, out strSetting);
          }

          // Entries already added to m_CgiSendTable stay there when an error code is returned.
          if (0 != ret)
            return ret;
          cgiparamList.Add(strSetting);
          strSetting = "";

          // 前回と異なるカテゴリのCGIだった場合、前回までのCGIParmを作成して送信
          // 同じカテゴリのCGITextは区切る
          CgiType = cgiInfoList[i].CgiKind;
          // A batch closes only when the next item's kind differs, so items must arrive grouped by
          // CgiKind; kinds A, A, B queue one A entry with two parameters here and B after the
          // loop.
          if (((i + 1) < cgiInfoList.Count)
              && (CgiType != (int)cgiInfoList[i + 1].CgiKind)
              && (0 < cgiparamList.Count))
          {
            SendCGIText sInfoLocal = new SendCGIText();
            sInfoLocal.CGIType = CgiType;
            sInfoLocal.CGIName = GetCgiName((eCGIKinds)CgiType);
            sInfoLocal.CGIParm = CombainCGIParms(cgiparamList);
            m_CgiSendTable.Add(sInfoLocal);
            cgiparamList = new List<string>();
          }
        }
      }

      // ここまでで、残っているCGIParmがあれば送信
      if (0 < cgiparamList.Count)
      {
        // CgiType still holds the last item's kind, which names this final batch.
        SendCGIText sInfo = new SendCGIText();
        sInfo.CGIType = CgiType;
        sInfo.CGIName = GetCgiName((eCGIKinds)CgiType);
        sInfo.CGIParm = CombainCGIParms(cgiparamList);
        m_CgiSendTable.Add(sInfo);
        return 0;
      }
      // Reached only when the item list was empty.
      return 1;
    }
  }
}
