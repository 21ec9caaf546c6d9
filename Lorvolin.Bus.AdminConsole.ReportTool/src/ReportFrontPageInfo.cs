/*
 * Holds the text fields for a report's front page. All six start as empty strings instead of null,
 * so a generator that reads unset fields gets blank text.
 */
namespace Lorvolin.Bus.AdminConsole.ReportTool
{
    public class ReportFrontPageInfo
    {
        public string Title { get; set; }
        public string SiteName { get; set; }
        public string Date { get; set; }
        public string Recipient { get; set; }
        public string Installer { get; set; }
        public string Approval { get; set; }

        public ReportFrontPageInfo()
        {
            this.Title = string.Empty;
            this.SiteName = string.Empty;
            this.Date = string.Empty;
            this.Recipient = string.Empty;
            this.Installer = string.Empty;
            this.Approval = string.Empty;
        }
    }
}
