/*
 * Checks the output settings, makes sure the target directory exists, and then passes the report
 * data to an Excel or XPS generator chosen by ReportFileType, which writes the file. Callers fill
 * the data properties before calling SaveReportFile. The controller hands over these references
 * without reading or checking them. LayoutMargin goes only to the XPS generator.
 */
using System;
using System.Collections.Generic;

using System.IO;
using System.Windows;

namespace Lorvolin.Bus.AdminConsole.ReportTool
{
    public class ReportController
    {
        /// <summary>
        /// None is the default value, and SaveReportFile rejects it, so a caller must choose Excel
        /// or XPS explicitly.
        /// </summary>
        public enum FileType
        {
            None = 0,
            Excel,
            XPS,
        }
        private const string REPORT_FOLDERNAME = "Report";

        public ReportFrontPageInfo FrontPageInfo { get; set; }

        /// <summary>
        /// Null until the caller assigns it; the dictionary reaches either generator as the same
        /// reference.
        /// </summary>
        public Dictionary<int, ReportCameraSettingInfo> CameraSettingInfoList { get; set; }

        public ReportDeviceInfo DeviceInfoCameraList { get; set; }
        public ReportDeviceInfo DeviceInfoOthersList { get; set; }
        public FileType ReportFileType { get; set; }

        /// <summary>
        /// Required: SaveReportFile throws while this is null or empty, and creates the folder when
        /// it is missing.
        /// </summary>
        public string SaveDirPath { get; set; }
        /// <summary>
        /// Optional: when empty, the generator's own SaveFileName is left in place.
        /// </summary>
        public string SaveFileName { get; set; }

        /// <summary>
        /// 左右の余白
        /// </summary>
        public int LayoutMargin { get; set; }

        /// <summary>
        /// Leaves every data source null and the file type None, so SaveReportFile throws until
        /// SaveDirPath and ReportFileType are set; the margin defaults to 40.
        /// </summary>
        public ReportController()
        {
            this.FrontPageInfo = null;

            this.CameraSettingInfoList = null;

            this.DeviceInfoCameraList = null;
            this.DeviceInfoOthersList = null;

            this.SaveDirPath = string.Empty;
            this.ReportFileType = FileType.None;
            this.SaveFileName = string.Empty;
            this.LayoutMargin = 40;
        }

        public void SaveReportFile()
        {
            // Both checks run before any directory is created, so invalid settings leave the disk
            // untouched.
            if(string.IsNullOrEmpty( this.SaveDirPath ))
            {
                throw new InvalidOperationException( "SaveDirPath value can not be null or empty." );
            }
            if( this.ReportFileType == FileType.None )
            {
                throw new InvalidOperationException( "ReportFileType value is out of range." );
            }

            try
            {
                // The folder is created before the generator runs, so the generator can write
                // straight into dir.
                string dir = this.MakeSaveDir();

                switch (this.ReportFileType)
                {
                    case FileType.Excel:
                        {
                            ExcelReportGenerator gen = new ExcelReportGenerator();
                            gen.FrontPageInfo = this.FrontPageInfo;
                            gen.CameraSettingInfoList = this.CameraSettingInfoList;
                            gen.DeviceInfoCameraList = this.DeviceInfoCameraList;
                            gen.DeviceInfoOthersList = this.DeviceInfoOthersList;
                            gen.SaveDirPath = dir;
                            // A non-empty name overrides the generator's own; for example, an
                            // empty string keeps the generator's name.
                            if (!string.IsNullOrEmpty(this.SaveFileName))
                            { 
                                gen.SaveFileName = this.SaveFileName; 
                            }
                            gen.SaveReportFile();
                            gen = null;
                        }
                        break;
                    case FileType.XPS:
                        {
                            XPSReportGenerator gen = new XPSReportGenerator();
                            // Only the XPS generator takes a margin; the Excel branch ignores
                            // LayoutMargin.
                            gen.LayoutMargin = this.LayoutMargin;
                            gen.FrontPageInfo = this.FrontPageInfo;
                            gen.CameraSettingInfoList = this.CameraSettingInfoList;
                            gen.DeviceInfoCameraList = this.DeviceInfoCameraList;
                            gen.DeviceInfoOthersList = this.DeviceInfoOthersList;
                            gen.SaveDirPath = dir;
                            if (!string.IsNullOrEmpty(this.SaveFileName))
                            {
                                gen.SaveFileName = this.SaveFileName;
                            }
                            gen.SaveReportFile();
                            gen = null;
                        }
                        break;
                }
            }
            catch( Exception )
            {
                // Rethrows with the original stack trace, so failures from directory creation or a
                // generator reach the caller unchanged.
                throw;
            }
        }

        /// <summary>
        /// Directory.CreateDirectory also creates any missing parent folders, and the path is
        /// returned unchanged.
        /// </summary>
        private string MakeSaveDir()
        {
            string dir = this.SaveDirPath;
            if (!Directory.Exists(dir))
            {
                Directory.CreateDirectory(dir);
            }
            return dir;
        }
    }
}
