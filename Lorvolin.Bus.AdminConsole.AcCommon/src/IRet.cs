namespace Lorvolin.Bus.AdminConsole.AcCommon
{
	/// <summary>
	/// プロトコル層インタフェースにおいて参照するクラス.
	/// </summary>
    public interface IRet
	{
		/// <summary>
		/// 戻り値作成メソッド
		/// </summary>
		/// <param name="nRetClass">エラークラスコード(エラークラスの定数が入る)</param>
		/// <param name="nRetDetail">エラー詳細コード(エラー詳細の定数が入る)</param>
		/// <returns>戻り値コード32bit(エラークラスコードの上位16bit + エラー詳細コードの下位16bit)</returns>
		int MakeDllRetCode( int nRetClass, int nRetDetail );

		/// <summary>
		/// エラークラス取得メソッド
		/// </summary>
		/// <param name="nRetCode">戻り値コード</param>
		/// <returns>エラークラス</returns>
		int GetDllErrClass( int nRetCode );

		/// <summary>
		/// エラー詳細取得メソッド
		/// </summary>
		/// <param name="nRetCode">戻り値コード</param>
		/// <returns>エラー詳細</returns>
		int GetDllErrDetail( int nRetCode );

		/// <summary>
		/// 成功判定メソッド
		/// </summary>
		/// <param name="nRetCode">戻り値コード</param>
		/// <returns>成功の場合は true,失敗の場合は false</returns>
		bool IsSuccess( int nRetCode );
	}
}
