/*
 * Three internal values, numbered 0, 1 and 2 by declaration order.
 */
namespace Lorvolin.Bus.Asx.FW.Commands
{
	internal enum EquipmentFlg
	{
		NOT_USE_EQUIPMENT,
		USE_EQUIPMENT,
		USE_PARENT_EQUIPMENT
	}
}
