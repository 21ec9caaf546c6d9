namespace Lorvolin.Bus.Asx.Logic.Setting
{
	/// <summary>
	/// DB保存処理の進捗をリモートの待ち受け側へ通知する
	/// </summary>
	public class RemoteStatus
	{
		private static readonly RemoteStatus _instance = new RemoteStatus();

		/// <summary>
		/// 進捗通知のハンドラ
		/// </summary>
		/// <param name="progress">進捗（0～100）</param>
		/// <param name="result">処理結果（ATResult）</param>
		/// <param name="data">付加情報</param>
		/// <param name="cancel">キャンセルされた場合true</param>
		public delegate void StatusChangeHandler(int progress, int result, object data, bool cancel);

		/// <summary>
		/// 進捗が変わると発生する
		/// </summary>
		public event StatusChangeHandler StatusChange;

		/// <summary>
		/// インスタンス
		/// </summary>
		public static RemoteStatus Instance
		{
			get { return _instance; }
		}

		/// <summary>
		/// 最後に通知した進捗
		/// </summary>
		public int Progress { get; private set; }

		/// <summary>
		/// 最後に通知した処理結果
		/// </summary>
		public int Result { get; private set; }

		/// <summary>
		/// 進捗を通知する
		/// </summary>
		/// <param name="progress">進捗（0～100）</param>
		/// <param name="result">処理結果（ATResult）</param>
		/// <param name="data">付加情報</param>
		/// <param name="cancel">キャンセルされた場合true</param>
		public void NoticeStatusChange(int progress, int result, object data, bool cancel)
		{
			Progress = progress;
			Result = result;
			StatusChangeHandler handler = StatusChange;
			if (handler != null)
			{
				handler(progress, result, data, cancel);
			}
		}
	}
}
