/*
 * Holds the report data for one camera: a list of positioned table cells, and an optional image
 * path that stays null until a caller sets it.
 */
using System.Collections.Generic;

using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Markup;

namespace Lorvolin.Bus.AdminConsole.ReportTool
{
    public class ReportCameraSettingInfo
    {
        public List<ReportCellData> SettingInfoList { get; set; }
        public string ImagePath { get; set; }
        public ReportCameraSettingInfo()
        {
            this.SettingInfoList = new List<ReportCellData>();
            this.ImagePath = null;
        }
    }
}
