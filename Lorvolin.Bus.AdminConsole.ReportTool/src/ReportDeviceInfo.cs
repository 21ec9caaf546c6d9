/*
 * Holds one titled device table: column headers in ItemTitleList and rows keyed by an int in
 * ItemInfoList. Both start empty, while Title stays null until set.
 */
using System.Collections.Generic;

namespace Lorvolin.Bus.AdminConsole.ReportTool
{
    public class ReportDeviceInfo
    {
        public string Title { get; set; }
        public List<ReportColumnData> ItemTitleList { get; set; }
        public Dictionary<int, List<ReportColumnData>> ItemInfoList { get; set; }

        public ReportDeviceInfo()
        {
            this.ItemTitleList = new List<ReportColumnData>();
            this.ItemInfoList = new Dictionary<int, List<ReportColumnData>>();
        }
    }
}
