using System.Drawing;
using System.Windows.Forms;

namespace Lorvolin.Bus.AdminConsole.AcForms
{
    /// <summary>
    /// ラベル拡張クラス
    /// </summary>
    public class LabelExt : Label
    {
        /// <summary>
        /// 固定描画. When true, the text keeps its ForeColor while the label is disabled instead
        /// of being greyed out.
        /// </summary>
        public bool FixedDraw { get; set; }

        /// --------------------------------------------------
        /// <summary>
        /// インスタンス生成（配置・外観の複製、イベントは複製しない）
        /// </summary>
        /// --------------------------------------------------
        public LabelExt Clone()
        {
            LabelExt ret = new LabelExt();
            ret.Location = this.Location;
            ret.Dock = this.Dock;
            ret.Size = this.Size;
            ret.AutoSize = this.AutoSize;
            ret.TabIndex = this.TabIndex;
            ret.Tag = this.Tag;
            ret.Font = this.Font;
            ret.ForeColor = this.ForeColor;
            ret.BackColor = this.BackColor;
            ret.BorderStyle = this.BorderStyle;
            ret.TextAlign = this.TextAlign;
            ret.Enabled = this.Enabled;
            ret.Visible = this.Visible;
            ret.Text = this.Text;
            ret.FixedDraw = this.FixedDraw;
            return ret;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            if (FixedDraw && !Enabled)
            {
                using (Brush back = new SolidBrush(BackColor))
                {
                    e.Graphics.FillRectangle(back, ClientRectangle);
                }
                TextRenderer.DrawText(e.Graphics, Text, Font, ClientRectangle, ForeColor, TextFormatFlags.WordBreak);
                return;
            }
            base.OnPaint(e);
        }
    }
}
