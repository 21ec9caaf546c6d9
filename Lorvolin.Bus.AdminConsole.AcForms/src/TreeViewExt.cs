/*
 * Owner-draws a tree on a black background, printing each node's m_name rather than its Text, with
 * an optional image above the name. A hashtable maps caller keys to nodes and a dictionary maps
 * nodes to images; RemoveNode clears a node from both before detaching it. Adding an image can
 * only raise ItemHeight, so every row grows to fit the tallest image plus a text line. Mouse
 * presses select the node under the pointer for any button.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.Collections;

namespace Lorvolin.Bus.AdminConsole.AcForms
{
    /// <summary>
    /// ツリービューを拡張
    /// </summary>
    public class TreeViewExt : TreeView, ITree 
    {
        public enum TextAlignment
        {
            Top,
            Middle,
            Bottom,
        }

        /// <summary>
        /// Selection fill while the tree has focus; the BrushBackColor setter replaces only this
        /// brush, and the unfocused gray stays fixed.
        /// </summary>
        private Brush m_BackColorGotFocus = SystemBrushes.Highlight;
        private Brush m_BackColorLostFocus = Brushes.Gray;

        public Brush BrushBackColor 
        {
            get
            {
                if (this.Focused)
                    return m_BackColorGotFocus;
                else
                    return m_BackColorLostFocus;
            }
            set
            {
                m_BackColorGotFocus = value;
            }
        }

        /// <summary>
        /// Keyed by node; Dictionary.Add throws on a second image for the same node, so
        /// SetNodeImage works once per node unless RemoveNode runs first.
        /// </summary>
        protected Dictionary<TreeNode, Image> m_treeImageList = new Dictionary<TreeNode, Image>();

        protected TextAlignment m_textAlign = TextAlignment.Top;
        public TextAlignment TextAlign 
        {
            get
            {
                return m_textAlign;
            }
            set
            {
                m_textAlign = value;
            }
        }
        
        /// <summary>
        /// Pixel margins used when placing images and text and when sizing rows.
        /// </summary>
        protected enum MaxSizes
        {
            ItemMargin = 10,
            ItemTextMargin = 10,
            ItemDrawMarginTop = 5,
            ItemDrawMarginLeft = 5,
        }

        /// <summary>
        /// Caller key to node, filled only by AddNode(object, string) and looked up by GetNode and
        /// ContainsKey.
        /// </summary>
        protected Hashtable m_nodeHash = new Hashtable();

        public TreeViewExt()
        {
            // オーナードローでのテキストの表示
            DrawMode = TreeViewDrawMode.OwnerDrawText;
            
            // Only the text part is owner-drawn; lines and expand glyphs still come from the base
            // control, in red.
            DrawNode += new DrawTreeNodeEventHandler(OnDrawNode);
            this.MouseDown += new MouseEventHandler(OnMouseDown);
            AfterSelect += new TreeViewEventHandler(OnAfterSelect);

            this.BackColor = Color.Black;
            this.ForeColor = Color.White;
            LineColor = Color.Red;


        }

        /// <summary>
        /// ノードを登録する
        /// </summary>
        /// <param name="name"></param>
        public virtual TreeNodeExt AddNode(string name)
        {
            TreeNodeExt node = new TreeNodeExt(name);
            Nodes.Add(node);
            return node;
        }

        /// <summary>
        /// ノードを登録する
        /// </summary>
        /// <param name="nodeKey"></param>
        /// <param name="name"></param>
        public virtual TreeNodeExt AddNode(object nodeKey, string name)
        {
            // A key already registered makes this return null without adding anything; a key whose
            // ToString is empty adds the node but leaves it unregistered, so GetNode cannot find
            // it.
            if (ContainsKey(nodeKey))
                return null;
            
            TreeNodeExt node = new TreeNodeExt(name);
            if (nodeKey.ToString() != "")
            {
                m_nodeHash.Add(nodeKey, node);
            }
            int index = Nodes.Add(node); 
            if (index < 0)
                return null;
            
            return node;
        }

        /// <summary>
        /// 
        /// ノードを取得する
        ///
        /// </summary>
        /// <param name="nodeKey"></param>
        public virtual TreeNodeExt GetNode(object nodeKey)
        {
            TreeNodeExt ret = null;
            if (ContainsKey(nodeKey))
            {
                ret = (TreeNodeExt)m_nodeHash[nodeKey];
            }
            return ret;
        }

        ////////////////////////////
        ///  KeyValueの存在確認を行う
        ///
        public virtual bool ContainsKey(object nodeKey)
        {
            return m_nodeHash.ContainsKey(nodeKey);
        }

        /// <summary>
        /// 
        /// ノードを1つ削除する
        ///
        /// </summary>
        /// <param name="removeTarget"></param>
        public void RemoveNode(TreeNode removeTarget)
        {
            m_treeImageList.Remove(removeTarget);
            // Keys are copied first because removing from the hashtable while enumerating it would
            // throw; every key mapped to the node is removed.
            foreach (object key in new ArrayList(m_nodeHash.Keys))
            {
                if (m_nodeHash[key] == removeTarget)
                    m_nodeHash.Remove(key);
            }
            Nodes.Remove(removeTarget);
        }

        /// <summary>
        /// 
        /// ノード描画処理
        /// 
        ///
        /// </summary>
        protected virtual void OnDrawNode(object sender, DrawTreeNodeEventArgs e)
        {
            try
            {
                // Every drawn node must be a TreeNodeExt; otherwise the cast throws and the empty
                // catch leaves that node undrawn.
                TreeNodeExt nodeExt = (TreeNodeExt)e.Node;

                e.Graphics.Clear(Color.Black);
                if (SelectedNode == e.Node)
                {
                    // The selection band runs from the node's left edge across the control's full
                    // width, not just the text bounds.
                    e.Graphics.FillRectangle(BrushBackColor, e.Node.Bounds.X, e.Node.Bounds.Y, this.Width, e.Node.Bounds.Height);
                    using (Pen p = new Pen(Brushes.Green))
                    {
                        e.Graphics.DrawRectangle(p, e.Node.Bounds.X, e.Node.Bounds.Y, this.Width, e.Node.Bounds.Height - 1);
                    }
                }

                if (m_treeImageList.ContainsKey(e.Node))
                {
                    e.Graphics.DrawImage(m_treeImageList[e.Node], new Point(e.Node.Bounds.X + (int)MaxSizes.ItemDrawMarginLeft, e.Node.Bounds.Y + (int)MaxSizes.ItemDrawMarginTop));
                    
                    int textTop = 0;

                    // Text goes below the image: Top puts it ItemTextMargin under the image, so
                    // bounds Y 0 and a 32-pixel image give 42; Middle adds half the spare row
                    // height minus half a font height; Bottom aligns the text's bottom with the
                    // row's.
                    if (m_textAlign == TextAlignment.Top)
                        textTop = e.Node.Bounds.Y + m_treeImageList[e.Node].Height + (int)MaxSizes.ItemTextMargin;
                    else if (TextAlignment.Middle == m_textAlign)
                        textTop = e.Node.Bounds.Y + m_treeImageList[e.Node].Height + (ItemHeight - m_treeImageList[e.Node].Height) / 2 - Font.Height / 2;
                    else
                        textTop = e.Node.Bounds.Y + ItemHeight - Font.Height;

                   
                    e.Graphics.DrawString(nodeExt.m_name, Font, Brushes.White, 
                        new PointF(e.Node.Bounds.X + (int)MaxSizes.ItemDrawMarginLeft, textTop));
                }
                else
                {
                    // 通常描画
                    e.Graphics.DrawString(nodeExt.m_name, Font, Brushes.White,
                        new PointF(e.Node.Bounds.X + 1, e.Node.Bounds.Y + 1));
                }
            }
            catch (Exception) { } // 描画中に変更によりエラーになりそうになったら無視
        }

        public virtual void SetNodeImage(TreeNode node, Bitmap bmp, int width, int height)
        {
            // The bitmap passes through an ImageList at 16-bit depth with magenta as the
            // transparent colour, so magenta pixels are not drawn.
            ImageList imgList = new ImageList();
            imgList.ColorDepth = System.Windows.Forms.ColorDepth.Depth16Bit;
            imgList.ImageSize = new Size(width, height);
            imgList.Images.Add(new Bitmap(bmp, width, height), Color.Magenta);
            m_treeImageList.Add(node, imgList.Images[0]);

            // A row must hold image, text and both margins; a 32-pixel image with a 13-pixel font
            // needs 32 + 13 + 10 + 10 = 65. ItemHeight is shared by all rows and is never lowered
            // here.
            int areaHeight = height + Font.Height + (int)MaxSizes.ItemTextMargin + (int)MaxSizes.ItemMargin;
            if (areaHeight > ItemHeight)
            {
                ItemHeight = areaHeight;
            }
        }

        public virtual void SetNodeImage(TreeNode node, Image img, int width, int height)
        {
            // Same sizing as the Bitmap overload, but the image is scaled directly with no
            // ImageList and no transparent colour.
            m_treeImageList.Add(node, new Bitmap(img, width, height));
            int areaHeight = height + Font.Height + (int)MaxSizes.ItemTextMargin + (int)MaxSizes.ItemMargin;
            if (areaHeight > ItemHeight)
            {
                ItemHeight = areaHeight;
            }
        }

        private void OnMouseDown(object sender, MouseEventArgs e)
        {
            TreeViewHitTestInfo info = ((TreeView)sender).HitTest(e.X, e.Y);
            if (info == null) return;
            // Selects on any mouse button; a press over empty space leaves info.Node null and
            // clears the selection.
            SelectedNode = info.Node;
        }

        private void OnAfterSelect(object sender, TreeViewEventArgs e)
        {
            // Re-selects whatever node the hit test finds at the new selection's top-left corner.
            TreeViewHitTestInfo info = ((TreeView)sender).HitTest(e.Node.Bounds.Location.X, e.Node.Bounds.Location.Y);
            if (info == null) return;
            SelectedNode = info.Node;
        }

    }
}
