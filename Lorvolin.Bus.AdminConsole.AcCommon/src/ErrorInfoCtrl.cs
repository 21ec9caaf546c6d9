/*
 * Collects error records from any caller in a list and hands them back as copies. Each Add
 * overload builds an ErrorInformation and appends it to the end. GetErrInfo clones one entry by
 * index, GetCount reads the size and Clear empties the list. Every method takes one named mutex
 * before it touches the list and releases it afterwards. Dispose closes that mutex, so no other
 * call may follow Dispose.
 */
using System;
using System.Collections;
using System.Threading;

namespace Lorvolin.Bus.AdminConsole.AcCommon
{
	/// <summary>
	/// エラー情報構造体.
	/// </summary>
	public  class ErrorInformation
	{
		private int		taskCode;		// タスクコード.
		private int		errorCode;		// エラーコード.
		private int		ipV4Address;	// IPv4アドレス.
		private object	errorObject;	// エラーコードに対応づけられた情報.
		private string	errorText;		// エラー情報文字列.


		public	int		TaskCode	{get{ return taskCode;}		}
		public	int		ErrorCode	{get{ return errorCode;}		}
		public	int		IPv4Address	{get{ return ipV4Address;}		}
		public	object	ErrorObject	{get{ return errorObject;}		}
		public	string	ErrorText	{get{ return errorText;}		}

		/// <summary>
		/// エラー情報構造体コンストラクタ.
		/// </summary>
		/// <param name="nTaskCode">タスクコード.</param>
		/// <param name="errObject">エラーオブジェクト.</param>
		public  ErrorInformation(  int		nTaskCode	// タスクコード.
								 , object	errObject	// エラーオブジェクト.
								)
		{
			// Only the task code and the object are set here. ErrorCode and IPv4Address stay 0,
			// and ErrorText stays null.
			taskCode		= nTaskCode;
			errorObject		= errObject;
		}
		/// <summary>
		/// エラー情報構造体コンストラクタ.
		/// </summary>
		/// <param name="nTaskCode">タスクコード.</param>
		/// <param name="nCode">エラーコード.</param>
		/// <param name="nIp">IPアドレス.</param>
		/// <param name="strText">メッセージ文字列.</param>
        public ErrorInformation(int nTaskCode, int nCode, int nIp, string strText)
        {
            // ErrorObject stays null in this form, and Clone uses that to tell the two forms
            // apart.
            taskCode = nTaskCode;
            errorCode = nCode;
            ipV4Address = nIp;
            errorText = strText;
        }
		/// <summary>
		/// エラー情報構造体複製メソッド
		/// </summary>
		/// <returns>このエラー情報構造体の複製</returns>
		public	ErrorInformation	Clone()
		{
			ErrorInformation	retVal = null;
			// A record with a null object is rebuilt through the four-value constructor, and any
			// other record through the object constructor. The copy refers to the same object
			// instance as the original.
			if( null == errorObject ){
				// 既存メッセージを取得する場合.
				retVal = new ErrorInformation(  taskCode
											  , errorCode
											  , ipV4Address
											  , errorText
											 );
			}else{
				// エラー情報オブジェクトを取得する場合.
				object	errObj = errorObject;
				retVal = new ErrorInformation( taskCode, errObj );
			}
			return	retVal;
		}
	} // ErrorInformation
	/// <summary>
	/// エラー：情報管理クラス.
	/// </summary>
	public class ErrorInfoCtrl : IDisposable
	{
		private ArrayList	m_errInfoArry;		// エラー情報テーブル.
		private Mutex		m_errInfoMutex;		// 排他制御情報.
		/// <summary>
		/// エラー情報管理クラスの初期化.
		/// </summary>
		public ErrorInfoCtrl()
		{
			m_errInfoArry = new ArrayList();
			// Because the mutex has a name, it is system-wide. Every ErrorInfoCtrl, in this
			// process or another, waits on the same lock even though each one owns its own list.
			// Passing false means the constructor does not take the lock.
			m_errInfoMutex= new Mutex(false,"SYSTEMADMIN_ERROR_TBL_MUTEX");
		}
		/// <summary>
		/// 問い合わせ用エラー情報追加メソッド
		/// </summary>
		/// <param name="nTaskCode">タスクコード</param>
		/// <param name="errorObject">エラー情報オブジェクト</param>
		public	virtual void Add(  int		nTaskCode		// タスクコード.
									 , object	errorObject		// エラー情報オブジェクト.
                                    )
		{
			// WaitOne waits with no timeout. The mutex belongs to the thread that took it, so the
			// release must happen on that same thread.
			m_errInfoMutex.WaitOne();
			
			// エラー情報構造体を作成して格納する.
			m_errInfoArry.Add( (object)new ErrorInformation(nTaskCode,errorObject) );

			m_errInfoMutex.ReleaseMutex();
		}
		/// <summary>
		/// エラー情報追加メソッド
		/// </summary>
		/// <param name="nTaskCode">タスクコード</param>
		/// <param name="nErrCode">エラーコード</param>
		public	virtual void Add(  int		nTaskCode		// タスクコード.
									 , int		nErrCode		// エラーコード.
								   )
		{
			m_errInfoMutex.WaitOne();
			
			// エラー情報構造体を作成して格納する.
			m_errInfoArry.Add( (object)new ErrorInformation(nTaskCode,nErrCode,0,string.Empty) );

			m_errInfoMutex.ReleaseMutex();
		}
		/// <summary>
		/// エラー情報追加メソッド
		/// </summary>
		/// <param name="nTaskCode">タスクコード</param>
		/// <param name="nErrCode">エラーコード</param>
		/// <param name="nIpAddr">IPv4アドレス</param>
		public	virtual void Add(  int		nTaskCode		// タスクコード.
									 , int		nErrCode		// エラーコード.
									 , int		nIpAddr			// IPアドレス.
								   )
		{
			m_errInfoMutex.WaitOne();
			
			// エラー情報構造体を作成して格納する.
			m_errInfoArry.Add( (object)new ErrorInformation(nTaskCode,nErrCode,nIpAddr,string.Empty) );

			m_errInfoMutex.ReleaseMutex();
		}
		/// <summary>
		/// エラー情報追加メソッド
		/// </summary>
		/// <param name="nTaskCode">タスクコード</param>
		/// <param name="nErrCode">エラーコード</param>
		/// <param name="nIpAddr">IPv4アドレス</param>
		/// <param name="strErrText">エラー情報文字列</param>
		public	virtual void Add(  int		nTaskCode		// タスクコード.
									 , int		nErrCode		// エラーコード.
									 , int		nIpAddr			// IPアドレス.
									 , string	strErrText		// エラー情報文字列.
								   )
		{
			m_errInfoMutex.WaitOne();
			
			// エラー情報構造体を作成して格納する.
			m_errInfoArry.Add((object)new ErrorInformation(nTaskCode,nErrCode,nIpAddr,strErrText) );

			m_errInfoMutex.ReleaseMutex();
		}
		/// <summary>
		/// プロトコルエラー情報取得メソッド.
		/// </summary>
		/// <param name="nIdx">取得対象情報のインデックス</param>
		/// <param name="stErrInfo">プロトコルエラー情報構造体</param>
		/// <returns>取得正常の場合はtrue,異常の場合はfalse.</returns>
		public	virtual bool	GetErrInfo(  int			nIdx		// 取得対象情報のインデックス.
										   , ref ErrorInformation	stErrInfo	// プロトコルエラー情報構造体.
										  )
		{
			int		nCnt;

			m_errInfoMutex.WaitOne();
			try{
			nCnt = m_errInfoArry.Count;

			// For example, with 3 entries, indexes 0 to 2 return a clone and true. Index -1 or 3
			// returns false and leaves stErrInfo as the caller passed it.
			if( 0		<=	nIdx &&
				nCnt	>	nIdx ){
				// インデックスの値、０以上で情報数未満であれば.
				stErrInfo = ((ErrorInformation)m_errInfoArry[nIdx]).Clone();
				return true;
			}else{
				// 情報の格納位置と異なる値が指定された.
				return false;
			}
			}finally{
				// The finally block runs for both returns, and also when the cast or Clone throws,
				// so the mutex is always released here.
				m_errInfoMutex.ReleaseMutex();
			}
		}
		/// <summary>
		/// エラー情報数取得メソッド.
		/// </summary>
		/// <returns>エラー情報数.</returns>
		public	int GetCount()
		{
			int count;

			m_errInfoMutex.WaitOne();
			// The count can change as soon as the mutex is released. If another thread calls Clear
			// in between, a later GetErrInfo with count-1 can return false.
			count = m_errInfoArry.Count;
			m_errInfoMutex.ReleaseMutex();

			return count;
		}
		/// <summary>
		/// エラー情報クリアメソッド.
		/// </summary>
		public	virtual void Clear()
		{
			m_errInfoMutex.WaitOne();
			m_errInfoArry.Clear();
			m_errInfoMutex.ReleaseMutex();
		}
		/// <summary>
		/// オブジェクト破棄サブメソッド
		/// </summary>
		/// <param name="disposing">廃棄要求フラグ</param>
		protected	virtual void Dispose(bool disposing)
		{
			// 排他制御用Mutex解放.
			if ( disposing ) {
				// Only the explicit Dispose path closes the mutex. This class declares no
				// finalizer, so Dispose(false) does nothing here.
				m_errInfoMutex.Close();
			}
		}
		/// <summary>
		/// オブジェクト破棄メソッド
		/// </summary>
		public	void Dispose()
		{
			Dispose( true );
			// Finalizerの呼出しを抑止する.
			GC.SuppressFinalize(this);
		}
	} // ErrorInfoCtrl
}
