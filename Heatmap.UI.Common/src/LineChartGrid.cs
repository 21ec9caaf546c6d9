/*
 * A Grid tagged with an integer ID whose background shows its selection state. Setting IsSelected
 * repaints it: solid orange for AllSelect, a lighter orange for PartSelect, and transparent for
 * any other state.
 */
using Heatmap.Common;
using Microsoft.Win32;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Effects;


namespace Heatmap.UI.Common
{
    /// <summary>
    /// ÊŁÚ†ZöÁÌGridÊú
    /// </summary>
    public class LineChartGrid : Grid
    {
        int _id;
        SystemEnum.SelectState _isSelected;

        /// <summary>
        /// IDŠæ
        /// </summary>
        public int ID
        {
            get { return _id; }
            set
            {
                _id = value;
            }
        }

        /// <summary>
        /// ZöÁúóÖôÖÊŠæ
        /// </summary>
        public SystemEnum.SelectState IsSelected
        {
            get { return _isSelected; }
            set
            {
                // The background is repainted on every set, even when the state does not change.
                _isSelected = value;

                // ÍÝŠæ‚þ‡„‚ÏÙ·ˆåøÙÊŘÉúÌúÏõÂÝ
                if (_isSelected == SystemEnum.SelectState.AllSelect)
                {
                    // A new brush is created on each set rather than reusing a shared instance.
                    this.Background = new SolidColorBrush(Color.FromArgb(255, 255, 102, 0));
                }
                else if (_isSelected == SystemEnum.SelectState.PartSelect)
                {
                    this.Background = new SolidColorBrush(Color.FromArgb(255, 255, 173, 117));
                }
                else
                {
                    this.Background = Brushes.Transparent;
                }
            }
        }
    }
}
