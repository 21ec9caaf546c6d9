/*
 * Numbers the modules 0 to 8 and uses Max as their count, with older names kept as aliases. It
 * also defines two small internal code sets whose Ok value, 13000, equals the AcCommon base in
 * eRetValErrClassRange.
 */
namespace Lorvolin.Bus.AdminConsole.AcCommon
{
	/// <summary>
	/// MODULE TYPE : ドライバ内で使用する固定値
	/// ドライバ層が管理しているモジュール種別を示す．
	/// </summary>
	public enum ModuleTypes
	{
		/// <summary>
		/// モジュール名
		/// </summary>
        AcProtocol              =   0,
        AcFileIO                =   1,
        AcRecCamCtrl            =   2,
        AcDocument              =   3,
        AcCommon                =   4,
        AcDeviceManager         =   5,
        AcForms                 =   6,
		AcSettingCtrl			=	7,
		AcApplicationCtrl		=	8,

        // 必ず最後に置くこと
		Max,					// 最大値

		// 別名
		DeviceDll				=	AcRecCamCtrl,
		/// <summary>
		/// Max gets the value 9 because it directly follows AcApplicationCtrl. The aliases have
		/// explicit values, so they do not move it. ToString on a shared value such as 2 may return
		/// any of its names.
		/// </summary>
		DEVICE					=	AcRecCamCtrl,
		CamCtrl					=	AcRecCamCtrl,
		DevCtrl					=	AcRecCamCtrl,
		Authorization			=	AcRecCamCtrl,
		FileIo					=	AcFileIO,
		LOCAL_SYSTEM			=	AcFileIO,
		Common					=	AcCommon,
		DEVICE_MNG				=	AcApplicationCtrl
	}
	
	/// <summary>
	/// ERROR CLASS : ドライバ内で使用する固定値
	/// ドライバが生成するエラークラスを示す．
	/// </summary>
	internal enum eErrClasses
	{
		/// <summary>
		/// エラークラス
		/// </summary>
        Ok              = 13000,
        /// <summary>
        /// The codes run Ok 13000, ErrSystem 13001 and ErrCreateInstance 13002. Dummy 0 sits
        /// outside that run.
        /// </summary>
        ErrSystem       = Ok + 1,     
        ErrCreateInstance = ErrSystem + 1,
		Dummy           = 0
	}

	/// <summary>
	/// ERROR DETAIL : ドライバ内で使用する固定値
	/// ドライバが生成するエラー詳細を示す．
	/// </summary>
	internal enum eErrDetails
	{
		/// <summary>
		/// エラー詳細
		/// </summary>
		Ok              = 13000,
        /// <summary>
        /// The details run Ok 13000, ErrBadParm 13001 and ErrNotSupportModel 13002, matching
        /// eErrClasses value for value.
        /// </summary>
        ErrBadParm      = Ok + 1,
        ErrNotSupportModel = ErrBadParm + 1,
		Dummy           = 0
	}
}
