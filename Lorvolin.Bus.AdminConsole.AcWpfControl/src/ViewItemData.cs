/*
 * Pairs an integer ID with a value of any type, defaulting to 0 and a placeholder object.
 */
namespace Lorvolin.Bus.AdminConsole.AcWpfControl
{
	public class ViewItemData
	{
		public int ItemID { get; set; }
		public object Value { get; set; }

		public ViewItemData()
		{
			ItemID = 0;
			Value = new object();
		}
	}
}
