namespace Lorvolin.Bus.AdminConsole.AcCommon
{
	/// <summary>
	/// 戻り値コードの判定
	/// </summary>
	public static class ReturnValue
	{
		/// <summary>
		/// モジュール種別ごとのエラークラスの開始値(ModuleTypes の値の順).
		/// </summary>
		private static readonly int[] s_nErrClassBase =
		{
			(int)eRetValErrClassRange.AcProtocol,
			(int)eRetValErrClassRange.AcFileIO,
			(int)eRetValErrClassRange.AcRecCamCtrl,
			(int)eRetValErrClassRange.AcDocument,
			(int)eRetValErrClassRange.AcCommon,
			(int)eRetValErrClassRange.AcDeviceManager,
			(int)eRetValErrClassRange.AcForms,
			(int)eRetValErrClassRange.AcSettingCtrl,
			(int)eRetValErrClassRange.AcApplicationCtrl
		};

		/// <summary>
		/// エラークラスが指定モジュールのエラークラス範囲にあるか判定する
		/// 範囲はモジュールの開始値から、次に大きい開始値(なければSystemAdmin)の手前まで.
		/// </summary>
		/// <param name="moduleType">モジュール種別</param>
		/// <param name="nErrClass">エラークラス</param>
		/// <returns>範囲内の場合はtrue</returns>
		public static bool IsErrorClass(ModuleTypes moduleType, int nErrClass)
		{
			int nIndex = (int)moduleType;
			if ((0 > nIndex) || (s_nErrClassBase.Length <= nIndex))
			{
				return (false);
			}

			int nFrom = s_nErrClassBase[nIndex];
			int nTo = (int)eRetValErrClassRange.SystemAdmin;
			foreach (int nBase in s_nErrClassBase)
			{
				if ((nFrom < nBase) && (nBase < nTo))
				{
					nTo = nBase;
				}
			}

			return ((nFrom <= nErrClass) && (nErrClass < nTo));
		}
	}
}
