using System;

namespace Lorvolin.Bus.AdminConsole.AcCommon
{
	/// <summary>
	/// AdminConsole共通の例外クラス
	/// </summary>
	public class AdminConsoleException : Exception
	{
		/// <summary>
		/// エラーコード
		/// </summary>
		private int m_nErrorCode;

		/// <summary>
		/// エラーコード
		/// </summary>
		public int ErrorCode
		{
			get { return (m_nErrorCode); }
		}

		/// <summary>
		/// コンストラクタ
		/// </summary>
		public AdminConsoleException()
			: this(0)
		{
		}

		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="nErrorCode">エラーコード</param>
		public AdminConsoleException(int nErrorCode)
			: base("AdminConsole error " + nErrorCode.ToString())
		{
			m_nErrorCode = nErrorCode;
		}
	}
}
