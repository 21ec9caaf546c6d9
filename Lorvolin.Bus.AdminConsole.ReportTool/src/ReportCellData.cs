using System.Windows;
using System.Windows.Markup;
using System.Windows.Media;

namespace Lorvolin.Bus.AdminConsole.ReportTool
{
    /// <summary>
    /// One text cell placed at an explicit row and column of a camera setting table, with optional
    /// fill and font styling.
    /// </summary>
    public class ReportCellData
    {
        /// <summary>
        /// Cell text data.
        /// </summary>
        public string Text { get; set; }
        /// <summary>
        /// Table row.
        /// </summary>
        public int Row { get; set; }
        /// <summary>
        /// Table column.
        /// </summary>
        public int Column { get; set; }
        /// <summary>
        /// Background color.
        /// </summary>
        public Color BackgroundColor { get; set; }
        /// <summary>
        /// Is this cell bold font?
        /// </summary>
        public bool Bold { get; set; }
        public bool UnderLine { get; set; }

        /// <summary>
        /// Default constructor
        /// </summary>
        /// <param name="row">Table row.</param>
        /// <param name="col">Table column.</param>
        /// <param name="text">Cell text data.</param>
        public ReportCellData(int row, int col, string text)
        {
            this.Row = row;
            this.Column = col;
            this.Text = text;
            this.BackgroundColor = Colors.Transparent;
            this.Bold = false;
        }
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="row">Table row.</param>
        /// <param name="col">Table column.</param>
        /// <param name="text">Cell text data.</param>
        /// <param name="backgroundColor">Background color.</param>
        public ReportCellData(int row, int col, string text, Color backgroundColor)
        {
            this.Row = row;
            this.Column = col;
            this.Text = text;
            this.BackgroundColor = backgroundColor;
            this.Bold = false;
        }
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="row">Table row.</param>
        /// <param name="col">Table column.</param>
        /// <param name="text">Cell text data.</param>
        /// <param name="bold">Is this cell bold font?</param>
        public ReportCellData(int row, int col, string text, bool bold, bool underline)
        {
            this.Row = row;
            this.Column = col;
            this.Text = text;
            this.BackgroundColor = Colors.Transparent;
            this.Bold = bold;
            this.UnderLine = underline;
        }
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="row">Table row.</param>
        /// <param name="col">Table column.</param>
        /// <param name="text">Cell text data.</param>
        /// <param name="backgroundColor">Background color.</param>
        /// <param name="bold">Is this cell bold font?</param>
        public ReportCellData(int row, int col, string text, Color backgroundColor, bool bold, bool underline)
        {
            this.Row = row;
            this.Column = col;
            this.Text = text;
            this.BackgroundColor = backgroundColor;
            this.Bold = bold;
            this.UnderLine = underline;
        }
    }
}
