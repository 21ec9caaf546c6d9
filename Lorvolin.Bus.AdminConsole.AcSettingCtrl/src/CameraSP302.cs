/*
 * Defines three camera model classes that keep their base class's settings and replace only slot
 * 11 of m_PropertyValue with their own model string. CameraSP302 also rebuilds its CGI send table
 * by running a fixed chain of section builders in order. The chain stops at the first builder that
 * returns nonzero and records in CgiCreateError which section failed.
 */
using System.Collections.Generic;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
  public partial class CameraSP302 : CameraSF342
  {
    public CameraSP302()
    {
    }

    public override void PropertyValueInit()
    {
      // The base call runs first so that the model string written next replaces whatever the base
      // put at slot 11.
      base.PropertyValueInit();
      m_PropertyValue[11] = "WV-SP302";
    }

    public override int CreateCgiTexts(ref int errState)
    {
      // Each call starts with a new empty table and the error flag reset, so nothing from an
      // earlier call carries over.
      m_CgiSendTable = new List<SendCGIText>();
      CgiCreateError = CGI_CREATE_ERROR_OFF;
      int ret;

      ret = CreateCgiTextBasic();
      // Each stage returns 0 on success; any other value goes back to the caller unchanged, and
      // the later stages are skipped. For example, if the JPEG stage fails, CgiCreateError becomes
      // CGI_CREATE_ERROR_JPEG and the stream stage and those after it never run.
      if (0 != ret)
      {
        CgiCreateError = CGI_CREATE_ERROR_BASIC;
        return ret;
      }

      ret = CreateCgiTextLanguage();
      if (0 != ret)
      {
        CgiCreateError = CGI_CREATE_ERROR_LANGUAGE;
        return ret;
      }

      ret = CreateCgiTextImageCaptureMode();
      if (0 != ret)
      {
        CgiCreateError = CGI_CREATE_ERROR_IMAGECAPTUREMODE;
        return ret;
      }

      ret = CreateCgiTextJPEG();
      if (0 != ret)
      {
        CgiCreateError = CGI_CREATE_ERROR_JPEG;
        return ret;
      }

      ret = CreateCgiTextStreamMode();
      if (0 != ret)
      {
        CgiCreateError = CGI_CREATE_ERROR_STREAM;
        return ret;
      }

      ret = CreateCgiTextH264_1();
      if (0 != ret)
      {
        CgiCreateError = CGI_CREATE_ERROR_H264_1;
        return ret;
      }

      ret = CreateCgiTextH264_2();
      if (0 != ret)
      {
        CgiCreateError = CGI_CREATE_ERROR_H264_2;
        return ret;
      }

      ret = CreateCgiTextImageAdjust();
      if (0 != ret)
      {
        CgiCreateError = CGI_CREATE_ERROR_IMGADJ;
        return ret;
      }

      ret = CreateCgiTextUserAuth();
      if (0 != ret)
      {
        CgiCreateError = CGI_CREATE_ERROR_USERAUTH;
        return ret;
      }

      ret = CreateCgiTextAlarm();
      if (0 != ret)
      {
        CgiCreateError = CGI_CREATE_ERROR_ALARM;
        return ret;
      }

      ret = CreateCgiTextRegAlarm();
      if (0 != ret)
      {
        CgiCreateError = CGI_CREATE_ERROR_REGALARM;
        return ret;
      }

      ret = CreateCgiTextNoticeAlarm();
      if (0 != ret)
      {
        CgiCreateError = CGI_CREATE_ERROR_NOTICEALARM;
        return ret;
      }

      ret = CreateCgiTextFTPServer();
      if (0 != ret)
      {
        CgiCreateError = CGI_CREATE_ERROR_FTP;
        return ret;
      }

      ret = CreateCgiTextEasyipset();
      if (0 != ret)
      {
        CgiCreateError = CGI_CREATE_ERROR_EASYIPSET;
        return ret;
      }

      ret = CreateCgiTextNTP();
      if (0 != ret)
      {
        CgiCreateError = CGI_CREATE_ERROR_NTP;
        return ret;
      }

      ret = CreateCgiTextPlugIn();
      if (0 != ret)
      {
        CgiCreateError = CGI_CREATE_ERROR_PLUGIN;
        return ret;
      }

      // Returning 0 means every stage succeeded and CgiCreateError is still CGI_CREATE_ERROR_OFF.
      return 0;
    }

  }

  public class CameraSP304 : CameraSF334
  {
    public CameraSP304()
    {
    }

    public override void PropertyValueInit()
    {
      // This class differs from its base only in this model string, and CameraSP305 does the same.
      base.PropertyValueInit();
      m_PropertyValue[11] = "WV-SP304";
    }

  }
  public class CameraSP305 : CameraSF334
  {
    public CameraSP305()
    {
    }

    public override void PropertyValueInit()
    {
      base.PropertyValueInit();
      m_PropertyValue[11] = "WV-SP305";
    }

  }
  
}
