using System.Windows.Media;

namespace Lorvolin.Bus.AdminConsole.ReportTool
{
    /// <summary>
    /// One header or value cell in a device list, placed by column index only, with its row coming
    /// from the dictionary key that holds it.
    /// </summary>
    public class ReportColumnData
    {
        /// <summary>
        /// Cell text data.
        /// </summary>
        public string Text { get; set; }
        /// <summary>
        /// Column index.
        /// </summary>
        public int Index { get; set; }
        /// <summary>
        /// Background color.
        /// </summary>
        public Color BackgroundColor { get; set; }
        /// <summary>
        /// Is this cell bold font?
        /// </summary>
        public bool Bold { get; set; }
        /// <summary>
        /// Is this cell underlined?
        /// </summary>
        public bool UnderLine { get; set; }

        /// <summary>
        /// Default constructor
        /// </summary>
        /// <param name="index">Column index.</param>
        /// <param name="text">Cell text data.</param>
        public ReportColumnData(int index, string text)
        {
            this.Index = index;
            this.Text = text;
            this.BackgroundColor = Colors.Transparent;
            this.Bold = false;
            this.UnderLine = false;
        }
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="index">Column index.</param>
        /// <param name="text">Cell text data.</param>
        /// <param name="backgroundColor">Background color.</param>
        public ReportColumnData(int index, string text, Color backgroundColor)
        {
            this.Index = index;
            this.Text = text;
            this.BackgroundColor = backgroundColor;
            this.Bold = false;
            this.UnderLine = false;
        }
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="index">Column index.</param>
        /// <param name="text">Cell text data.</param>
        /// <param name="bold">Is this cell bold font?</param>
        public ReportColumnData(int index, string text, bool bold, bool underline)
        {
            this.Index = index;
            this.Text = text;
            this.BackgroundColor = Colors.Transparent;
            this.Bold = bold;
            this.UnderLine = underline;
        }
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="index">Column index.</param>
        /// <param name="text">Cell text data.</param>
        /// <param name="backgroundColor">Background color.</param>
        /// <param name="bold">Is this cell bold font?</param>
        public ReportColumnData(int index, string text, Color backgroundColor, bool bold, bool underline)
        {
            this.Index = index;
            this.Text = text;
            this.BackgroundColor = backgroundColor;
            this.Bold = bold;
            this.UnderLine = underline;
        }
    }
}
