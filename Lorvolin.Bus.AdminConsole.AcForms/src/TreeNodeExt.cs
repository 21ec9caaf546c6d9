using System.Windows.Forms;

namespace Lorvolin.Bus.AdminConsole.AcForms
{
	/// <summary>
	/// ツリーノードを拡張
	/// </summary>
	public class TreeNodeExt : TreeNode
	{
		/// <summary>
		/// Caption drawn by TreeViewExt; the base Text stays empty.
		/// </summary>
		public string m_name;
		
		/// <summary>
		/// TreeNodeExt constructor
		/// </summary>
		public TreeNodeExt(string name):base(string.Empty)
		{
			m_name = name;
		}
	}
}
