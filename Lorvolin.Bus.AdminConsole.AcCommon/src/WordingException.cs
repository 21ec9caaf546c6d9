using System;

namespace Lorvolin.Bus.AdminConsole.AcCommon
{
	/// <summary>
	/// 文言の操作の例外: the error code and the word ID concerned.
	/// </summary>
	public class WordingException : Exception
	{
		public int ErrorCode { get; private set; }
		public int WordId { get; private set; }

		public WordingException(int errorCode, int wordId)
			: base("Wording error " + errorCode.ToString() + ", word " + wordId.ToString())
		{
			ErrorCode = errorCode;
			WordId = wordId;
		}
	}
}
