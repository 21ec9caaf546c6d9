namespace Lorvolin.Bus.AdminConsole.AcFileIO
{
	/// <summary>
	/// One item of a setup file as a row of the text conversion (BinaryConvert).
	/// A word ID, index or format of -1 is not used.
	/// </summary>
	public class RecStructData
	{
		#region "Member variable"
		public int Id1;				// 第1項目名 ワードID
		public int Id2;				// 第2項目名 ワードID
		public int Id3;				// 第3項目名 ワードID
		public int Id4;				// 第4項目名 ワードID
		public int Index1;			// 第1インデックス
		public int Index2;			// 第2インデックス
		public int Format1;			// 第1インデックスの表示形式
		public int Format2;			// 第2インデックスの表示形式
		public string Val;			// 値
		public string StrName;		// キーワード (構造体メンバ名)
		#endregion

		public RecStructData()
		{
			Id1 = -1;
			Id2 = -1;
			Id3 = -1;
			Id4 = -1;
			Index1 = -1;
			Index2 = -1;
			Format1 = -1;
			Format2 = -1;
		}
	}
}
