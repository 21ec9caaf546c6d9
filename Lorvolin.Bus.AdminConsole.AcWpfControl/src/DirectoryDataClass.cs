/*
 * Builds a lazily loaded directory tree for a WPF folder dialog, where each node holds a
 * directory's name, full path, small shell icon and expand/select state. Nodes created with no
 * parent are drive roots and get their own icon from SHGetFileInfo, while child nodes reuse one
 * static icon taken from the system folder. When a directory has subdirectories, its node gets a
 * single placeholder child so a tree view can show an expander without listing the folder. Reading
 * SubItems then replaces the placeholder with real, sorted, non-hidden children. Nodes along the
 * preselected path start expanded, and the node equal to that path starts selected.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Runtime.InteropServices;
using System.Windows.Interop;
using System.Windows.Media;
using System.Windows.Media.Imaging;

namespace Lorvolin.Bus.AdminConsole.AcWpfControl
{
    /// <summary>
    /// Only IsExpanded and IsSelected raise PropertyChanged; the other setters store silently.
    /// </summary>
    public class DirectoryDataClass : INotifyPropertyChanged
    {
        #region 宣言
        [DllImport("shell32.dll")]
        private static extern int SHGetFileInfo(string pszPath, uint dwFileAttributes, ref SHFILEINFO psfi, int cbSizeFileInfo, uint uFlags);
        /// <summary>
        /// Marshalled by value to SHGetFileInfo, so field order and the fixed string sizes 260 and
        /// 80 determine the size passed as cbSizeFileInfo.
        /// </summary>
        private struct SHFILEINFO
        {
            public IntPtr hIcon;
            public int iIcon;
            public uint dwAttributes;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 260)]
            public string szDisplayName;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 80)]
            public string szTypeName;
        }

        /// <summary>
        /// GetFolderIcon combines SHGFI_ICON | SHGFI_SMALLICON to get a small icon handle back in
        /// hIcon.
        /// </summary>
        private const uint SHGFI_ICON = 0x100;
        private const uint SHGFI_LARGEICON = 0x0;
        private const uint SHGFI_SMALLICON = 0x1;

        private string _directoryName;
        private string _fullName;
        private BitmapSource _directoryIcon;
        private bool _isExpanded;
        private bool _isSelected;
        private List<DirectoryDataClass> _subItems;

        private DirectoryInfo _directoryInfo;

        /// <summary>
        /// Set by AddDummyData when at least one subdirectory exists; SubItems enumerates the disk
        /// only while this is true.
        /// </summary>
        private bool _hasSubItems;

        /// <summary>
        /// Shared by every child node and filled once by the static constructor, before any
        /// instance is built.
        /// </summary>
        private static BitmapSource _defaultIcon;

        //Dialog初期表示時に展開し、選択状態とするパス
        private string _selectedPath;
        #endregion

        // コンストラクタ
        // ドライブのダイアログ用
        public DirectoryDataClass(DirectoryDataClass parentData, string dirName, string selectedPath)
        {
            // A null parent marks a drive root; its DriveInfo is checked below so a drive that is
            // not ready is never enumerated.
            DriveInfo driveInfo = null;
            bool isDriveInfo = false;
            if (parentData == null)
            {
                driveInfo = new DriveInfo(dirName);
                isDriveInfo = true;
            }
            _selectedPath = selectedPath;

            _directoryInfo = new DirectoryInfo(dirName);
            if (parentData == null)
            {
                _directoryIcon = GetFolderIcon(_directoryInfo.FullName);
            }
            else
            {
                _directoryIcon = _defaultIcon;
            }
            _fullName = _directoryInfo.FullName;
            _directoryName = _directoryInfo.Name;
            _subItems = new List<DirectoryDataClass>();

            if (isDriveInfo)
            {
                // If the drive is not ready, _hasSubItems stays false and SubItems stays empty, so
                // the node shows no expander.
                if (driveInfo.IsReady)
                {
                    DirectoryInfo info = new DirectoryInfo(driveInfo.Name);
                    AddDummyData(info);
                }
            }
            else
            {
                AddDummyData(_directoryInfo);
            }
            // Runs after the name fields are set and only assigns backing fields, so no
            // PropertyChanged is raised while the node is built.
            SetExpandedAndSelectedProperty(dirName);
            InitializeFont();
        }

        // 静的コンストラクタ。
        // コンストラクタよりも先に実行される。
        static DirectoryDataClass()
        {
            string sysFolder = System.Environment.GetFolderPath(Environment.SpecialFolder.System);
            _defaultIcon = GetFolderIcon(sysFolder);
        }

        // プライベートコンストラクタ
        private DirectoryDataClass()
        {
        }

        #region 内部メソッド
        // サブディレクトリのソート
        private int SortComparison(DirectoryDataClass data1, DirectoryDataClass data2)
        {
            // Null entries sort before non-null ones; names compare with culture-sensitive string
            // CompareTo.
            if (data1 != null && data2 != null)
            {
                return data1.DirectoryName.CompareTo(data2.DirectoryName);
            }
            else if (data1 == null && data2 == null)
            {
                return 0;
            }
            else if (data1 == null)
            {
                return -1;
            }
            else
            {
                return 1;
            }
        }

        //内部メソッド： Directoryの展開、選択状態の設定
        private void SetExpandedAndSelectedProperty(string dirName)
        {
            if (String.IsNullOrEmpty(_selectedPath))
            {
                return;
            }
            // If the selected path is missing on disk, every node stays collapsed and unselected.
            if (!Directory.Exists(_selectedPath))
            {
                return;
            }

            if (String.Compare(_selectedPath, dirName, true) == 0)
            {
                //選択されたディレクトリ
                _isSelected = true;
            }
            else
            {
                // Case-insensitive prefix test: for a selected path C:\Data\Logs, nodes C:\ and
                // C:\Data expand, while C:\Data\Logs itself matched the equality test above and is
                // selected instead.
                if (_selectedPath.StartsWith(dirName, StringComparison.CurrentCultureIgnoreCase))
                {
                    _isExpanded = true;
                }
            }
        }

        /// <summary>
        /// An access-denied directory is swallowed here, which leaves the node with no placeholder
        /// and no children.
        /// </summary>
        private void AddDummyData(DirectoryInfo info)
        {
            try
            {
                DirectoryInfo[] subDirInfo = info.GetDirectories();
                if (subDirInfo.Length > 0)
                {
                    _hasSubItems = true;
                    // The private constructor skips icon, font and state setup, so this
                    // placeholder has null fields and serves only to make the list non-empty.
                    DirectoryDataClass data = new DirectoryDataClass();
                    _subItems.Add(data);
                }
            }
            catch (UnauthorizedAccessException)
            {
                ;
            }
        }

        private static BitmapSource GetFolderIcon(string path)
        {
            BitmapSource iconSource = null;

            SHFILEINFO info = new SHFILEINFO();
            SHGetFileInfo(@path, 0u, ref info, Marshal.SizeOf(info), SHGFI_ICON | SHGFI_SMALLICON);

            // A zero handle means the shell gave no icon, and null is returned.
            if (info.hIcon != IntPtr.Zero)
            {
                // Int32Rect.Empty takes the whole icon, and null sizing options keep its native
                // size.
                iconSource = Imaging.CreateBitmapSourceFromHIcon(info.hIcon, System.Windows.Int32Rect.Empty, null);
            }

            return iconSource;
        }
        #endregion

        #region イベント
        public event PropertyChangedEventHandler PropertyChanged;
        #endregion

        #region プロパティ
        public string DirectoryName
        {
            get
            {
                return _directoryName;
            }

            set
            {
                _directoryName = value;
            }
        }

        public string FullName
        {
            get
            {
                return _fullName;
            }

            set
            {
                _fullName = value;
            }
        }

        public BitmapSource DirectoryIcon
        {
            get
            {
                return _directoryIcon;
            }

            set
            {
                _directoryIcon = value;
            }
        }

        public bool IsExpanded
        {
            get
            {
                return _isExpanded;
            }
            set
            {
                _isExpanded = value;
                OnPropertyChanged("IsExpanded");
            }
        }

        public bool IsSelected
        {
            get
            {
                return _isSelected;
            }
            set
            {
                _isSelected = value;
                OnPropertyChanged("IsSelected");

            }
        }

        public List<DirectoryDataClass> SubItems
        {
            get
            {
                // Each read re-lists the directory and builds new child nodes, so expand and
                // select state set on children from an earlier read is not carried over. The first
                // read replaces the placeholder.
                if (_hasSubItems)
                {
                    List<DirectoryDataClass> tempList = new List<DirectoryDataClass>();
                    DirectoryInfo[] subdirs = _directoryInfo.GetDirectories();
                    foreach (var subdir in subdirs)
                    {
                        // Hidden subdirectories are skipped, so a folder whose subdirectories are
                        // all hidden ends up with an empty list.
                        if ((subdir.Attributes & FileAttributes.Hidden) != FileAttributes.Hidden)
                        {
                            tempList.Add(new DirectoryDataClass(this, subdir.FullName, _selectedPath));
                        }
                    }
                    //サブディレクトリのソート
                    tempList.Sort(SortComparison);
                    _subItems = new List<DirectoryDataClass>(tempList);
                }

                return _subItems;
            }
        }
        #region フォント関係
        public FontFamily FontName { get; set; }
        public double FontSize { get; set; }
        public double FontSize13px { get; set; }
        #endregion
        #endregion

        // プロパティ変更通知
        protected void OnPropertyChanged(string propertyName)
        {
            // Copying to a local keeps the null check and the call on the same delegate even if a
            // handler is removed in between.
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
            {
                PropertyChangedEventArgs e = new PropertyChangedEventArgs(propertyName);
                handler(this, e);
            }
        }

        #region フォント設定
        /// <summary>
        /// Font設定初期化(AcCommonのプロパティ参照）
        /// </summary>
        private void InitializeFont()
        {
            // The values are copied from the shared AcCommon instance once per node at
            // construction time.
            FontName = new FontFamily(AcCommon.SharedInstance.StdFontFaceName);
            FontSize = AcCommon.SharedInstance.FontSize14px;
            FontSize13px = AcCommon.SharedInstance.FontSize13px;
        }
        #endregion
    }
}
