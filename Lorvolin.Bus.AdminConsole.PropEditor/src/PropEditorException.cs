/*
 * An exception carrying a numeric error code and, for codes 6 and 13, a fixed English message;
 * callers read them through ErrorCode and ErrorText.
 */
using System;

namespace Lorvolin.Bus.AdminConsole.PropEditor
{
  /// <summary>
  /// Propertyエディタ用例外Class
  /// </summary>
  class PropEditorException : Exception
  {
    #region メンバ変数宣言
    /// <summary>
    /// Both constructors overwrite this initial value, since the enum constructor chains to the int
    /// one.
    /// </summary>
    private int m_errorCode = 2;
    private string m_errorText = string.Empty;
    #endregion

    #region プロパティ
		public int ErrorCode
		{
      get { return this.m_errorCode; }
		}

    public string ErrorText
    {
      get { return this.m_errorText; }
    }
    #endregion

    /// <summary>
    /// 例外の種類 (the codes of MainRetCode they stand for)
    /// </summary>
    public enum ExceptionIds
    {
      /// <summary>
      /// Casting a member to int in the enum constructor passes the matching MainRetCode value on
      /// as the error code.
      /// </summary>
      ProgramException = MainRetCode.ErrSystem,
      BadSettingValue = MainRetCode.ErrBadParm,
    }

    #region コンストラクタ
    /// <summary>
    /// Constructor
    /// </summary>
    /// <param name="id">例外の種類</param>
    public PropEditorException(ExceptionIds id)
      : this((int)id)
    {
    }


    /// <summary>
    /// Constructor
    /// </summary>
    /// <param name="errCode">エラーコード</param>
    public PropEditorException(int errCode)
    {
      m_errorCode = errCode;
      string errorMsg = string.Empty;

      switch (errCode)
      {
        case 6:
          errorMsg = "Failed to load words file. Please check it.";
          break;

        case 13:
          errorMsg = "The 'SaveProperties' function is no inherited in the subclass of the CommonPageSetup class.";
          break;

        // Any other code, including those from ExceptionIds unless they equal 6 or 13, leaves
        // ErrorText empty.
        default:
          errorMsg = string.Empty;
          break;
      }

      m_errorText = errorMsg;
    }
    #endregion
  }
}
