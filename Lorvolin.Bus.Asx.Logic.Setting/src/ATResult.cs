namespace Lorvolin.Bus.Asx.Logic.DataModel.DataBaseModel
{
	/// <summary>
	/// DB保存・復元処理の結果
	/// </summary>
	public enum ATResult
	{
		/// <summary>成功</summary>
		SUCCEED = 0,

		/// <summary>失敗</summary>
		FAIL = 1,
	}
}
