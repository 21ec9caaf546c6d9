/*
 * Contract for a tree view that adds named nodes, removes them, attaches an image to a node and
 * sets text placement.
 */
using System.Windows.Forms;
using System.Drawing;

namespace Lorvolin.Bus.AdminConsole.AcForms
{
    /// <summary>
    /// ツリーインタフェース
    /// </summary>
    interface ITree
    {
        TreeNodeExt AddNode(string name);

        void RemoveNode(TreeNode removeTarget);

        void SetNodeImage(TreeNode node, Bitmap bmp, int width, int height);

        TreeViewExt.TextAlignment TextAlign { get; set; }
    }
}
