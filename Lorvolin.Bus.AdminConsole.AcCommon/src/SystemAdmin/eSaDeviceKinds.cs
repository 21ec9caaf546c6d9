namespace Lorvolin.Bus.AdminConsole.AcCommon.SystemAdmin
{
	/// <summary>
	///	システム管理：機器種別
	/// </summary>
	public enum eSaDeviceKinds
	{
		Recorder		= 0,	// レコーダ.
		Camera			= 1,	// カメラ.
		Decoder			= 2,	// デコーダ.
		Switch			= 3,	// スイッチ(MNO).
		Server			= 4,	// サーバ.
		Other			= 5,	// その他の機器.
		CameraGarsavik	= 6,	// GARSAVIKカメラ.
		Unknown			= 7,	// 不明.

		// 別名.
		RECORDER		= Recorder,
		INT_RECORDER	= Recorder,
		CAMERA			= Camera,
		CAM				= Camera,
		IP_Camera		= Camera,
		SCT_CAM			= Camera,
		DECODER			= Decoder,
		MNO				= Switch,
		OTHER_DEVICE	= Other
	}
}
