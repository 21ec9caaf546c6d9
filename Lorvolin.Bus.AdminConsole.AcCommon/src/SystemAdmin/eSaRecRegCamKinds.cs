/*
 * Numbers camera kinds in two blocks: seven RRC_ENA_ members at 0 to 6, then fourteen RRC_DIS_
 * members at 7 to 20. The ENABLED and DISABLED count members hold these two sizes.
 */
namespace Lorvolin.Bus.AdminConsole.AcCommon.SystemAdmin
{
	/// <summary>
	///	収録登録カメラの種別
	///	※一時的にここへ配置
	/// </summary>
	public enum eSaRecRegCamKinds
	{
		/// <summary>
		/// The RRC_DIS_ block starts at 7, the enabled count, and the counts 14 and 7 are also
		/// camera values.
		/// </summary>
		NO_OF_SA_DISABLED_REC_REG_CAMERA_KINDS = 14,
		NO_OF_SA_ENABLED_REC_REG_CAMERA_KINDS =  7, 

		RRC_DIS_AXIS23XD    =  20,
		RRC_DIS_AXIS210     =  19,
		RRC_DIS_AXIS241Q_4  =  18,
		RRC_DIS_AXIS241Q_3  =  17,
		RRC_DIS_AXIS241Q_2  =  16,
		RRC_DIS_AXIS241Q_1  =  15,
		RRC_DIS_AXIS241S    =  14,
		RRC_DIS_HCE481      =  13,
		RRC_DIS_HCM381      =  12,
		RRC_DIS_NW47X       =  11,
		RRC_DIS_NS32X       =  10,
		RRC_DIS_NP472       =   9,
		RRC_DIS_NW210       =   8,
		RRC_DIS_NW100       =   7,
		RRC_ENA_NT304       =   6,
		RRC_ENA_NW484       =   5,
		RRC_ENA_NS202A      =   4,
		RRC_ENA_NS202       =   3,
		RRC_ENA_NP100X      =   2,
		RRC_ENA_NP24X       =   1,
		RRC_ENA_NF28X       =   0,
	}
}
