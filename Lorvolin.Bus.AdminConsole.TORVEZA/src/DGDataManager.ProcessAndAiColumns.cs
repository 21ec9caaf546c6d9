/*
 * Builds the column definitions that DGDataManager hands to the custom data grid control. Each
 * factory method creates a new DataGridCustomColumnData, sets its display type, a one-row header,
 * the DataGridColumnName key the grid uses for that column, and a header caption, then returns it.
 * Most captions are looked up in the shared Wording table when the method runs, and a few are
 * fixed text. None of these methods reads a field of the class or calls another, so a caller can
 * build any set of columns in any order and arrange them as the grid should show them. The only
 * method with a parameter, MakeAIApplicationKeyColumn, turns a numeric ID into one of three
 * application columns.
 */
using System;
using System.Windows;

using static Lorvolin.Bus.AdminConsole.TORVEZA.Define;
using AcWpfControl = Lorvolin.Bus.AdminConsole.AcWpfControl;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    public partial class DGDataManager
    {
        /// <summary>
        /// Model-number column of the TextHideColMode type. Every call returns a new instance, so a
        /// caller can change the result without affecting columns built by earlier or later calls.
        /// </summary>
        public AcWpfControl.DataGridCustomColumnData MakeModelNoColumn()
        {
            AcWpfControl.DataGridCustomColumnData modelNoCol = new AcWpfControl.DataGridCustomColumnData();
            // TextHideColMode is the type used for most of the key and state columns in this file,
            // while Normal is used for the visible data columns.
            modelNoCol.Type = AcWpfControl.DataGridCustomColumnData.ColumnType.TextHideColMode;
            // Every column built in this file uses a single-row header, and no method here sets
            // any other header type.
            modelNoCol.HeaderType = AcWpfControl.DataGridCustomColumnData.HeaderColumnType.OneRow;
            modelNoCol.ColumnName = DataGridColumnName.ModelNo;
            modelNoCol.HeaderDispWord = ""; //名前なし
            return modelNoCol;
        }
        /// <summary>
        /// Device-type column, built the same way as the model-number column but keyed by
        /// DataGridColumnName.DevType. The local variable name does not match this key.
        /// </summary>
        public AcWpfControl.DataGridCustomColumnData MakeDevTypeColumn()
        {
            AcWpfControl.DataGridCustomColumnData readTypeCol = new AcWpfControl.DataGridCustomColumnData();
            readTypeCol.Type = AcWpfControl.DataGridCustomColumnData.ColumnType.TextHideColMode;
            readTypeCol.HeaderType = AcWpfControl.DataGridCustomColumnData.HeaderColumnType.OneRow;
            readTypeCol.ColumnName = DataGridColumnName.DevType;
            readTypeCol.HeaderDispWord = ""; //名前なし
            return readTypeCol;
        }
        /// <summary>
        /// Integrate-model column of the TextHideColMode type. Its caption is fixed text rather
        /// than a Wording lookup, so it does not change with the wording table.
        /// </summary>
        public AcWpfControl.DataGridCustomColumnData MakeIntegrateModelColumn()
        {
            AcWpfControl.DataGridCustomColumnData integrateModelCol = new AcWpfControl.DataGridCustomColumnData();
            integrateModelCol.Type = AcWpfControl.DataGridCustomColumnData.ColumnType.TextHideColMode;
            integrateModelCol.HeaderType = AcWpfControl.DataGridCustomColumnData.HeaderColumnType.OneRow;
            integrateModelCol.ColumnName = DataGridColumnName.IntegrateModel;
            integrateModelCol.HeaderDispWord = "";
            return integrateModelCol;
        }
        /// <summary>
        /// HTTP-state column, keyed by HttpState. It is separate from MakeHTTPHiddenColumn, which
        /// is keyed by Http, so a grid can hold both without the names clashing.
        /// </summary>
        public AcWpfControl.DataGridCustomColumnData MakeHttpStateColumn()
        {
            AcWpfControl.DataGridCustomColumnData httpStateCol = new AcWpfControl.DataGridCustomColumnData();
            httpStateCol.Type = AcWpfControl.DataGridCustomColumnData.ColumnType.TextHideColMode;
            httpStateCol.HeaderType = AcWpfControl.DataGridCustomColumnData.HeaderColumnType.OneRow;
            httpStateCol.ColumnName = DataGridColumnName.HttpState;
            httpStateCol.HeaderDispWord = "";
            return httpStateCol;
        }
        /// <summary>
        /// Check-box column keyed by MngAdmUsr, with a caption taken from Wording entry 11140027 at
        /// build time. The same entry is used by MakeProgressBarColumn, so both headers read the
        /// same.
        /// </summary>
        public AcWpfControl.DataGridCustomColumnData MakeManageAdminUserColumn()
        {
            AcWpfControl.DataGridCustomColumnData adminColumn = new AcWpfControl.DataGridCustomColumnData();
            adminColumn.Type = AcWpfControl.DataGridCustomColumnData.ColumnType.CheckBox;
            adminColumn.HeaderType = AcWpfControl.DataGridCustomColumnData.HeaderColumnType.OneRow;
            adminColumn.ColumnName = DataGridColumnName.MngAdmUsr;
            adminColumn.HeaderDispWord = Lorvolin.Bus.AdminConsole.AcCommon.SharedInstance.Wording.GetWord(11140027);
            // A zero Thickness removes the text margin on all four sides. Only the two check-box
            // columns in this file set ColumnTextMargin, and every other column keeps the default
            // of DataGridCustomColumnData.
            adminColumn.ColumnTextMargin = new Thickness(0.0, 0.0, 0.0, 0.0);
            return adminColumn;
        }
        /// <summary>
        /// Check-box column keyed by Process. It has the same zero margin as the admin-user column
        /// but a fixed caption instead of a Wording lookup.
        /// </summary>
        public AcWpfControl.DataGridCustomColumnData MakeProcessColumn()
        {
            AcWpfControl.DataGridCustomColumnData processColumn = new AcWpfControl.DataGridCustomColumnData();
            processColumn.Type = AcWpfControl.DataGridCustomColumnData.ColumnType.CheckBox;
            processColumn.HeaderType = AcWpfControl.DataGridCustomColumnData.HeaderColumnType.OneRow;
            processColumn.ColumnName = DataGridColumnName.Process;
            processColumn.HeaderDispWord = "";
            processColumn.ColumnTextMargin = new Thickness(0.0, 0.0, 0.0, 0.0);
            return processColumn;
        }
        /// <summary>
        /// Visible (Normal) camera-title column. MakeCamTitleHiddenColumn builds the same key and
        /// the same Wording caption as TextHideColMode, so the Type is the only difference between
        /// the two. A caller chooses one of them depending on how the column should appear.
        /// </summary>
        public AcWpfControl.DataGridCustomColumnData MakeCamTitleColumn()
        {
            AcWpfControl.DataGridCustomColumnData camTitleCol = new AcWpfControl.DataGridCustomColumnData();
            camTitleCol.Type = AcWpfControl.DataGridCustomColumnData.ColumnType.Normal;
            camTitleCol.HeaderType = AcWpfControl.DataGridCustomColumnData.HeaderColumnType.OneRow;
            camTitleCol.ColumnName = DataGridColumnName.CamTitle;
            camTitleCol.HeaderDispWord = Lorvolin.Bus.AdminConsole.AcCommon.SharedInstance.Wording.GetWord(11210001);
            return camTitleCol;
        }
        /// <summary>
        /// Quantity column of the Normal type, captioned from Wording entry 11130024.
        /// </summary>
        public AcWpfControl.DataGridCustomColumnData MakeQuantityColumn()
        {
            AcWpfControl.DataGridCustomColumnData quantityColumn = new AcWpfControl.DataGridCustomColumnData();
            quantityColumn.Type = AcWpfControl.DataGridCustomColumnData.ColumnType.Normal;
            quantityColumn.HeaderType = AcWpfControl.DataGridCustomColumnData.HeaderColumnType.OneRow;
            quantityColumn.ColumnName = DataGridColumnName.Quantity;
            quantityColumn.HeaderDispWord = Lorvolin.Bus.AdminConsole.AcCommon.SharedInstance.Wording.GetWord(11130024);
            return quantityColumn;
        }
        /// <summary>
        /// Current-version column of the Normal type. Its caption comes from entry 11130025, which
        /// differs from the entry used by MakeVersionHiddenColumn, although both concern versions.
        /// </summary>
        public AcWpfControl.DataGridCustomColumnData MakeCurrentVersionColumn()
        {
            AcWpfControl.DataGridCustomColumnData nowVer = new AcWpfControl.DataGridCustomColumnData();
            nowVer.Type = AcWpfControl.DataGridCustomColumnData.ColumnType.Normal;
            nowVer.HeaderType = AcWpfControl.DataGridCustomColumnData.HeaderColumnType.OneRow;
            nowVer.ColumnName = DataGridColumnName.CurrentVersion;
            nowVer.HeaderDispWord = Lorvolin.Bus.AdminConsole.AcCommon.SharedInstance.Wording.GetWord(11130025);
            return nowVer;
        }
        /// <summary>
        /// Latest-edition column of the Normal type, captioned from entry 11130026. It is typically
        /// placed next to the current-version column so the two values can be compared row by row.
        /// </summary>
        public AcWpfControl.DataGridCustomColumnData MakeLatestEditionColumn()
        {
            AcWpfControl.DataGridCustomColumnData latestVer = new AcWpfControl.DataGridCustomColumnData();
            latestVer.Type = AcWpfControl.DataGridCustomColumnData.ColumnType.Normal;
            latestVer.HeaderType = AcWpfControl.DataGridCustomColumnData.HeaderColumnType.OneRow;
            latestVer.ColumnName = DataGridColumnName.LatestEdition;
            latestVer.HeaderDispWord = Lorvolin.Bus.AdminConsole.AcCommon.SharedInstance.Wording.GetWord(11130026);
            return latestVer;
        }
        /// <summary>
        /// Start-time column of the Normal type, captioned from entry 11130027. This is its own
        /// key, separate from the plain Time key used by MakeTimeColumn.
        /// </summary>
        public AcWpfControl.DataGridCustomColumnData MakeStartTimeColumn()
        {
            AcWpfControl.DataGridCustomColumnData startTime = new AcWpfControl.DataGridCustomColumnData();
            startTime.Type = AcWpfControl.DataGridCustomColumnData.ColumnType.Normal;
            startTime.HeaderType = AcWpfControl.DataGridCustomColumnData.HeaderColumnType.OneRow;
            startTime.ColumnName = DataGridColumnName.StartTime;
            startTime.HeaderDispWord = Lorvolin.Bus.AdminConsole.AcCommon.SharedInstance.Wording.GetWord(11130027);
            return startTime;
        }
        /// <summary>
        /// Finish-time column of the Normal type, captioned from entry 11130028. It is paired with
        /// MakeStartTimeColumn by key naming only, because neither method refers to the other.
        /// </summary>
        public AcWpfControl.DataGridCustomColumnData MakeFinishTimeColumn()
        {
            AcWpfControl.DataGridCustomColumnData finishTime = new AcWpfControl.DataGridCustomColumnData();
            finishTime.Type = AcWpfControl.DataGridCustomColumnData.ColumnType.Normal;
            finishTime.HeaderType = AcWpfControl.DataGridCustomColumnData.HeaderColumnType.OneRow;
            finishTime.ColumnName = DataGridColumnName.FinishTime;
            finishTime.HeaderDispWord = Lorvolin.Bus.AdminConsole.AcCommon.SharedInstance.Wording.GetWord(11130028);
            return finishTime;
        }
        /// <summary>
        /// ProgressBar column keyed by ProgressBar, and the only column in this file of that type.
        /// Its caption comes from entry 11140027, the same entry as the admin-user check-box
        /// column.
        /// </summary>
        public AcWpfControl.DataGridCustomColumnData MakeProgressBarColumn()
        {
            AcWpfControl.DataGridCustomColumnData progressCol = new AcWpfControl.DataGridCustomColumnData();
            progressCol.Type = AcWpfControl.DataGridCustomColumnData.ColumnType.ProgressBar;
            progressCol.HeaderType = AcWpfControl.DataGridCustomColumnData.HeaderColumnType.OneRow;
            progressCol.ColumnName = DataGridColumnName.ProgressBar;
            progressCol.HeaderDispWord = Lorvolin.Bus.AdminConsole.AcCommon.SharedInstance.Wording.GetWord(11140027);
            return progressCol;
        }
        /// <summary>
        /// External-application-name column of the Normal type. Its caption comes from entry
        /// 170200401, which lies in a different numeric range from the neighbouring columns.
        /// </summary>
        public AcWpfControl.DataGridCustomColumnData MakeExtAppNameColumn()
        {
            AcWpfControl.DataGridCustomColumnData extAppNameColumn = new AcWpfControl.DataGridCustomColumnData();
            extAppNameColumn.Type = AcWpfControl.DataGridCustomColumnData.ColumnType.Normal;
            extAppNameColumn.HeaderType = AcWpfControl.DataGridCustomColumnData.HeaderColumnType.OneRow;
            extAppNameColumn.ColumnName = DataGridColumnName.ExtAppName;
            extAppNameColumn.HeaderDispWord = Lorvolin.Bus.AdminConsole.AcCommon.SharedInstance.Wording.GetWord(170200401);
            return extAppNameColumn;
        }
        /// <summary>
        /// File-name column of the Normal type, captioned from entry 11130004.
        /// </summary>
        public AcWpfControl.DataGridCustomColumnData MakeFileNameColumn()
        {
            AcWpfControl.DataGridCustomColumnData fileNameColumn = new AcWpfControl.DataGridCustomColumnData();
            fileNameColumn.Type = AcWpfControl.DataGridCustomColumnData.ColumnType.Normal;
            fileNameColumn.HeaderType = AcWpfControl.DataGridCustomColumnData.HeaderColumnType.OneRow;
            fileNameColumn.ColumnName = DataGridColumnName.FileName;
            fileNameColumn.HeaderDispWord = Lorvolin.Bus.AdminConsole.AcCommon.SharedInstance.Wording.GetWord(11130004);
            return fileNameColumn;
        }
        /// <summary>
        /// MAC-address column of the TextHideColMode type. Unlike several other columns of this
        /// type, it gets a real Wording caption (entry 11140026) instead of fixed text.
        /// </summary>
        public AcWpfControl.DataGridCustomColumnData MakeMacAddrHiddenColumn()
        {
            AcWpfControl.DataGridCustomColumnData hiddenMacAddrColumn = new AcWpfControl.DataGridCustomColumnData();
            hiddenMacAddrColumn.Type = AcWpfControl.DataGridCustomColumnData.ColumnType.TextHideColMode;
            hiddenMacAddrColumn.HeaderType = AcWpfControl.DataGridCustomColumnData.HeaderColumnType.OneRow;
            hiddenMacAddrColumn.ColumnName = DataGridColumnName.MacAddr;
            hiddenMacAddrColumn.HeaderDispWord = Lorvolin.Bus.AdminConsole.AcCommon.SharedInstance.Wording.GetWord(11140026);
            return hiddenMacAddrColumn;
        }
        /// <summary>
        /// Serial-number column of the TextHideColMode type, captioned from entry 11130038. The
        /// local variable reuses the name from the MAC-address method, but the key set here is
        /// SerialNo.
        /// </summary>
        public AcWpfControl.DataGridCustomColumnData MakeSerialNoHiddenColumn()
        {
            AcWpfControl.DataGridCustomColumnData hiddenMacAddrColumn = new AcWpfControl.DataGridCustomColumnData();
            hiddenMacAddrColumn.Type = AcWpfControl.DataGridCustomColumnData.ColumnType.TextHideColMode;
            hiddenMacAddrColumn.HeaderType = AcWpfControl.DataGridCustomColumnData.HeaderColumnType.OneRow;
            hiddenMacAddrColumn.ColumnName = DataGridColumnName.SerialNo;
            hiddenMacAddrColumn.HeaderDispWord = Lorvolin.Bus.AdminConsole.AcCommon.SharedInstance.Wording.GetWord(11130038);
            return hiddenMacAddrColumn;
        }
        /// <summary>
        /// TextHideColMode variant of the camera-title column. It has the same key and caption as
        /// MakeCamTitleColumn, so it should not be added to the same grid alongside it if column
        /// names have to be distinct.
        /// </summary>
        public AcWpfControl.DataGridCustomColumnData MakeCamTitleHiddenColumn()
        {
            AcWpfControl.DataGridCustomColumnData hiddenCamTitleColumn = new AcWpfControl.DataGridCustomColumnData();
            hiddenCamTitleColumn.Type = AcWpfControl.DataGridCustomColumnData.ColumnType.TextHideColMode;
            hiddenCamTitleColumn.HeaderType = AcWpfControl.DataGridCustomColumnData.HeaderColumnType.OneRow;
            hiddenCamTitleColumn.ColumnName = DataGridColumnName.CamTitle;
            hiddenCamTitleColumn.HeaderDispWord = Lorvolin.Bus.AdminConsole.AcCommon.SharedInstance.Wording.GetWord(11210001);
            return hiddenCamTitleColumn;
        }
        /// <summary>
        /// Version column of the TextHideColMode type, keyed by Version rather than CurrentVersion
        /// and captioned from entry 11130039.
        /// </summary>
        public AcWpfControl.DataGridCustomColumnData MakeVersionHiddenColumn()
        {
            AcWpfControl.DataGridCustomColumnData hiddenVerColumn = new AcWpfControl.DataGridCustomColumnData();
            hiddenVerColumn.Type = AcWpfControl.DataGridCustomColumnData.ColumnType.TextHideColMode;
            hiddenVerColumn.HeaderType = AcWpfControl.DataGridCustomColumnData.HeaderColumnType.OneRow;
            hiddenVerColumn.ColumnName = DataGridColumnName.Version;
            hiddenVerColumn.HeaderDispWord = Lorvolin.Bus.AdminConsole.AcCommon.SharedInstance.Wording.GetWord(11130039);
            return hiddenVerColumn;
        }
        /// <summary>
        /// HTTP column of the TextHideColMode type, captioned from entry 11130034. It is the only
        /// column in this file that changes IsNeedSortCol.
        /// </summary>
        public AcWpfControl.DataGridCustomColumnData MakeHTTPHiddenColumn()
        {
            AcWpfControl.DataGridCustomColumnData hiddenHTTPColumn = new AcWpfControl.DataGridCustomColumnData();
            hiddenHTTPColumn.Type = AcWpfControl.DataGridCustomColumnData.ColumnType.TextHideColMode;
            hiddenHTTPColumn.HeaderType = AcWpfControl.DataGridCustomColumnData.HeaderColumnType.OneRow;
            hiddenHTTPColumn.ColumnName = DataGridColumnName.Http;
            hiddenHTTPColumn.HeaderDispWord = Lorvolin.Bus.AdminConsole.AcCommon.SharedInstance.Wording.GetWord(11130034);
            // Only this column sets IsNeedSortCol to true. Every other column keeps the default
            // from the DataGridCustomColumnData constructor, so removing this line makes it behave
            // like the rest.
            hiddenHTTPColumn.IsNeedSortCol = true;
            return hiddenHTTPColumn;
        }
        /// <summary>
        /// MprId column of the TextHideColMode type, captioned from entry 13600007. That entry
        /// starts the 136000xx range used by this method and the AI columns that follow.
        /// </summary>
        public AcWpfControl.DataGridCustomColumnData MakeMprIdHiddenColumn()
        {
            AcWpfControl.DataGridCustomColumnData hiddenMprIdColumn = new AcWpfControl.DataGridCustomColumnData();
            hiddenMprIdColumn.Type = AcWpfControl.DataGridCustomColumnData.ColumnType.TextHideColMode;
            hiddenMprIdColumn.HeaderType = AcWpfControl.DataGridCustomColumnData.HeaderColumnType.OneRow;
            hiddenMprIdColumn.ColumnName = DataGridColumnName.MprId;
            hiddenMprIdColumn.HeaderDispWord = Lorvolin.Bus.AdminConsole.AcCommon.SharedInstance.Wording.GetWord(13600007);
            return hiddenMprIdColumn;
        }
        /// <summary>
        /// Remaining-ROM-size column of the TextHideColMode type, captioned from entry 13600008.
        /// </summary>
        public AcWpfControl.DataGridCustomColumnData MakeROMRemainSizeHiddenColumn()
        {
            AcWpfControl.DataGridCustomColumnData hiddenROMRemainSizeColumn = new AcWpfControl.DataGridCustomColumnData();
            hiddenROMRemainSizeColumn.Type = AcWpfControl.DataGridCustomColumnData.ColumnType.TextHideColMode;
            hiddenROMRemainSizeColumn.HeaderType = AcWpfControl.DataGridCustomColumnData.HeaderColumnType.OneRow;
            hiddenROMRemainSizeColumn.ColumnName = DataGridColumnName.RomRemainSize;
            hiddenROMRemainSizeColumn.HeaderDispWord = Lorvolin.Bus.AdminConsole.AcCommon.SharedInstance.Wording.GetWord(13600008);
            return hiddenROMRemainSizeColumn;
        }
        /// <summary>
        /// Remaining-RAM-size column of the TextHideColMode type, captioned from entry 13600009. It
        /// follows the same pattern as the ROM column, with its own key and wording entry.
        /// </summary>
        public AcWpfControl.DataGridCustomColumnData MakeRAMRemainSizeHiddenColumn()
        {
            AcWpfControl.DataGridCustomColumnData hiddenRAMRemainSizeColumn = new AcWpfControl.DataGridCustomColumnData();
            hiddenRAMRemainSizeColumn.Type = AcWpfControl.DataGridCustomColumnData.ColumnType.TextHideColMode;
            hiddenRAMRemainSizeColumn.HeaderType = AcWpfControl.DataGridCustomColumnData.HeaderColumnType.OneRow;
            hiddenRAMRemainSizeColumn.ColumnName = DataGridColumnName.RamRemainSize;
            hiddenRAMRemainSizeColumn.HeaderDispWord = Lorvolin.Bus.AdminConsole.AcCommon.SharedInstance.Wording.GetWord(13600009);
            return hiddenRAMRemainSizeColumn;
        }

        #region AI機能関連

        #region 見える化共通
        /// <summary>
        /// Starts the AI-related methods. This first one builds the visible privacy-guard key
        /// column, of the Normal type and captioned from entry 13600010.
        /// </summary>
        public AcWpfControl.DataGridCustomColumnData MakeAIPrivacyGuardKeyColumn()
        {
            AcWpfControl.DataGridCustomColumnData hideKeyColumn = new AcWpfControl.DataGridCustomColumnData();
            hideKeyColumn.Type = AcWpfControl.DataGridCustomColumnData.ColumnType.Normal;
            hideKeyColumn.HeaderType = AcWpfControl.DataGridCustomColumnData.HeaderColumnType.OneRow;
            hideKeyColumn.ColumnName = DataGridColumnName.AiPrivacyGuardKey;
            hideKeyColumn.HeaderDispWord = Lorvolin.Bus.AdminConsole.AcCommon.SharedInstance.Wording.GetWord(13600010);
            return hideKeyColumn;
        }

        /// <summary>
        /// Privacy-guard version column of the Normal type. Its caption comes from entry 13600015,
        /// which MakeAIVMDVerColumn also uses, so both version headers read the same while their
        /// keys differ.
        /// </summary>
        public AcWpfControl.DataGridCustomColumnData MakeAIPrivacyGuardVerColumn()
        {
            AcWpfControl.DataGridCustomColumnData nowVer = new AcWpfControl.DataGridCustomColumnData();
            nowVer.Type = AcWpfControl.DataGridCustomColumnData.ColumnType.Normal;
            nowVer.HeaderType = AcWpfControl.DataGridCustomColumnData.HeaderColumnType.OneRow;
            nowVer.ColumnName = DataGridColumnName.AiPrivacyGuardVer;
            nowVer.HeaderDispWord = Lorvolin.Bus.AdminConsole.AcCommon.SharedInstance.Wording.GetWord(13600015);
            return nowVer;
        }

        /// <summary>
        /// Privacy-guard install-ID column of the TextHideColMode type. Its caption is the fixed
        /// text InstallID and is not localized through Wording.
        /// </summary>
        public AcWpfControl.DataGridCustomColumnData MakeAIPrivacyGuardInstallIdColumn()
        {
            AcWpfControl.DataGridCustomColumnData textColumn = new AcWpfControl.DataGridCustomColumnData();
            textColumn.Type = AcWpfControl.DataGridCustomColumnData.ColumnType.TextHideColMode;
            textColumn.HeaderType = AcWpfControl.DataGridCustomColumnData.HeaderColumnType.OneRow;
            textColumn.ColumnName = DataGridColumnName.AiPrivacyGuardId;
            textColumn.HeaderDispWord = "InstallID";
            return textColumn;
        }
        #endregion
        #region AIVMD
        #region MainWindow  AIVMD
        /// <summary>
        /// AIVMD key column of the Normal type, captioned from entry 13600011. It belongs to the
        /// main-window group of AI columns.
        /// </summary>
        public AcWpfControl.DataGridCustomColumnData MakeAIVMDKeyColumn()
        {
            AcWpfControl.DataGridCustomColumnData aiVMDKeyInfoColumn = new AcWpfControl.DataGridCustomColumnData();
            aiVMDKeyInfoColumn.Type = AcWpfControl.DataGridCustomColumnData.ColumnType.Normal;
            aiVMDKeyInfoColumn.HeaderType = AcWpfControl.DataGridCustomColumnData.HeaderColumnType.OneRow;
            aiVMDKeyInfoColumn.ColumnName = DataGridColumnName.AiVMDKey;
            aiVMDKeyInfoColumn.HeaderDispWord = Lorvolin.Bus.AdminConsole.AcCommon.SharedInstance.Wording.GetWord(13600011);
            return aiVMDKeyInfoColumn;
        }
        /// <summary>
        /// AI-processor key column of the Normal type, captioned from entry 13600102.
        /// </summary>
        public AcWpfControl.DataGridCustomColumnData MakeAIProcessorKeyColumn()
        {
            AcWpfControl.DataGridCustomColumnData aiProcessorKeyInfoColumn = new AcWpfControl.DataGridCustomColumnData();
            aiProcessorKeyInfoColumn.Type = AcWpfControl.DataGridCustomColumnData.ColumnType.Normal;
            aiProcessorKeyInfoColumn.HeaderType = AcWpfControl.DataGridCustomColumnData.HeaderColumnType.OneRow;
            aiProcessorKeyInfoColumn.ColumnName = DataGridColumnName.AiProcessorKey;
            aiProcessorKeyInfoColumn.HeaderDispWord = Lorvolin.Bus.AdminConsole.AcCommon.SharedInstance.Wording.GetWord(13600102);
            return aiProcessorKeyInfoColumn;
        }
        /// <summary>
        /// Builds one of three AI-application key columns chosen by columnID, with a different key
        /// and caption for each. An ID that matches no case still returns a valid column, using the
        /// first application's key and caption.
        /// </summary>
        public AcWpfControl.DataGridCustomColumnData MakeAIApplicationKeyColumn(int columnID)
        {
            // These defaults are set before the switch, and they are what an unmatched ID gets.
            // For example, columnID 0 skips every case and returns AiApplication1 with the caption
            // from entry 13600121.
            string name = DataGridColumnName.AiApplication1;
            // The default caption is fetched from Wording even when a case then fetches a
            // different one, so a matched ID triggers two lookups.
            string header = Lorvolin.Bus.AdminConsole.AcCommon.SharedInstance.Wording.GetWord(13600121);
            switch (columnID)
            {
                // This case sets the same key and caption as the defaults, so 445 and any
                // unmatched ID give identical columns.
                case 445:
                    name = DataGridColumnName.AiApplication1;
                    header = Lorvolin.Bus.AdminConsole.AcCommon.SharedInstance.Wording.GetWord(13600121);
                    break;
                // Example: columnID 446 changes both values to the second application, giving the
                // AiApplication2 key and the caption from entry 13600122.
                case 446:
                    name = DataGridColumnName.AiApplication2;
                    header = Lorvolin.Bus.AdminConsole.AcCommon.SharedInstance.Wording.GetWord(13600122);
                    break;
                // columnID 447 selects the third application, giving the AiApplication3 key and
                // the caption from entry 13600123. Any larger ID falls through to the defaults.
                case 447:
                    name = DataGridColumnName.AiApplication3;
                    header = Lorvolin.Bus.AdminConsole.AcCommon.SharedInstance.Wording.GetWord(13600123);
                    break;
            }
            
            // The column is built only after the switch, so the key and caption always change
            // together and cannot come from different cases.
            AcWpfControl.DataGridCustomColumnData aiApplicationKeyInfoColumn = new AcWpfControl.DataGridCustomColumnData();
            aiApplicationKeyInfoColumn.Type = AcWpfControl.DataGridCustomColumnData.ColumnType.Normal;
            aiApplicationKeyInfoColumn.HeaderType = AcWpfControl.DataGridCustomColumnData.HeaderColumnType.OneRow;
            aiApplicationKeyInfoColumn.ColumnName = name;
            aiApplicationKeyInfoColumn.HeaderDispWord = header;
            return aiApplicationKeyInfoColumn;
        }
        /// <summary>
        /// AIVMD version column of the Normal type. It shares caption entry 13600015 with the
        /// privacy-guard version column and is told apart from it only by its AiVMDVer key.
        /// </summary>
        public AcWpfControl.DataGridCustomColumnData MakeAIVMDVerColumn()
        {
            AcWpfControl.DataGridCustomColumnData nowVer = new AcWpfControl.DataGridCustomColumnData();
            nowVer.Type = AcWpfControl.DataGridCustomColumnData.ColumnType.Normal;
            nowVer.HeaderType = AcWpfControl.DataGridCustomColumnData.HeaderColumnType.OneRow;
            nowVer.ColumnName = DataGridColumnName.AiVMDVer;
            nowVer.HeaderDispWord = Lorvolin.Bus.AdminConsole.AcCommon.SharedInstance.Wording.GetWord(13600015);
            return nowVer;
        }
        /// <summary>
        /// AIVMD install-ID column of the TextHideColMode type, with the fixed caption InstallID.
        /// This is the same caption as the privacy-guard install-ID column, under a different key.
        /// </summary>
        public AcWpfControl.DataGridCustomColumnData MakeAIVMDInstallIdColumn()
        {
            AcWpfControl.DataGridCustomColumnData textColumn = new AcWpfControl.DataGridCustomColumnData();
            textColumn.Type = AcWpfControl.DataGridCustomColumnData.ColumnType.TextHideColMode;
            textColumn.HeaderType = AcWpfControl.DataGridCustomColumnData.HeaderColumnType.OneRow;
            textColumn.ColumnName = DataGridColumnName.AiVMDInstallId;
            textColumn.HeaderDispWord = "InstallID";
            return textColumn;
        }
        /// <summary>
        /// AIVMD install-state column of the TextHideColMode type. Its caption is fixed text
        /// spelling out the field name, with no Wording lookup.
        /// </summary>
        public AcWpfControl.DataGridCustomColumnData MakeAiVMDInstallStateColumn()
        {
            AcWpfControl.DataGridCustomColumnData hiddenAiVMDInstallStateColumn = new AcWpfControl.DataGridCustomColumnData();
            hiddenAiVMDInstallStateColumn.Type = AcWpfControl.DataGridCustomColumnData.ColumnType.TextHideColMode;
            hiddenAiVMDInstallStateColumn.HeaderType = AcWpfControl.DataGridCustomColumnData.HeaderColumnType.OneRow;
            hiddenAiVMDInstallStateColumn.ColumnName = DataGridColumnName.AiVMDInstallState;
            hiddenAiVMDInstallStateColumn.HeaderDispWord = "AiVMDInstallState";
            return hiddenAiVMDInstallStateColumn;
        }
        /// <summary>
        /// Install-state column captioned with the fixed text AiPrivacyGuardInstallState. The key
        /// is the one assigned on the ColumnName line below.
        /// </summary>
        public AcWpfControl.DataGridCustomColumnData MakeAiPrivacyGuardInstallStateColumn()
        {
            AcWpfControl.DataGridCustomColumnData hiddenAiVMDInstallStateColumn = new AcWpfControl.DataGridCustomColumnData();
            hiddenAiVMDInstallStateColumn.Type = AcWpfControl.DataGridCustomColumnData.ColumnType.TextHideColMode;
            hiddenAiVMDInstallStateColumn.HeaderType = AcWpfControl.DataGridCustomColumnData.HeaderColumnType.OneRow;
            hiddenAiVMDInstallStateColumn.ColumnName = DataGridColumnName.AiVMDInstallState;
            hiddenAiVMDInstallStateColumn.HeaderDispWord = "AiPrivacyGuardInstallState";
            return hiddenAiVMDInstallStateColumn;
        }
        #endregion
        

        #region NumberPlateWindpw Number plate
        /// <summary>
        /// Starts the number-plate group. This one is the plate image column, the only Image-type
        /// column in this file, captioned from entry 50010.
        /// </summary>
        public AcWpfControl.DataGridCustomColumnData MakeNumberPlateImgColumn()
        {
            AcWpfControl.DataGridCustomColumnData NumberPlateImgColumn = new AcWpfControl.DataGridCustomColumnData();
            NumberPlateImgColumn.Type = AcWpfControl.DataGridCustomColumnData.ColumnType.Image;
            NumberPlateImgColumn.HeaderType = AcWpfControl.DataGridCustomColumnData.HeaderColumnType.OneRow;
            NumberPlateImgColumn.ColumnName = DataGridColumnName.NumberPlateImg;
            // The number-plate captions use Wording entries 50010 to 50023, one per method and in
            // the order the methods appear. A new column added to this group would follow the same
            // pattern with its own entry.
            NumberPlateImgColumn.HeaderDispWord = Lorvolin.Bus.AdminConsole.AcCommon.SharedInstance.Wording.GetWord(50010);
            return NumberPlateImgColumn;
        }

        /// <summary>
        /// Recognition-result column of the Normal type, captioned from entry 50011.
        /// </summary>
        public AcWpfControl.DataGridCustomColumnData MakeRecognitionResultColumn()
        {
            AcWpfControl.DataGridCustomColumnData RecognitionResultColumn = new AcWpfControl.DataGridCustomColumnData();
            RecognitionResultColumn.Type = AcWpfControl.DataGridCustomColumnData.ColumnType.Normal;
            RecognitionResultColumn.HeaderType = AcWpfControl.DataGridCustomColumnData.HeaderColumnType.OneRow;
            RecognitionResultColumn.ColumnName = DataGridColumnName.RecognitionResult;
            RecognitionResultColumn.HeaderDispWord = Lorvolin.Bus.AdminConsole.AcCommon.SharedInstance.Wording.GetWord(50011);
            return RecognitionResultColumn;
        }

        /// <summary>
        /// Plate-type column of the Normal type, captioned from entry 50012.
        /// </summary>
        public AcWpfControl.DataGridCustomColumnData MakePlateTypeColumn()
        {
            AcWpfControl.DataGridCustomColumnData PlateTypeColumn = new AcWpfControl.DataGridCustomColumnData();
            PlateTypeColumn.Type = AcWpfControl.DataGridCustomColumnData.ColumnType.Normal;
            PlateTypeColumn.HeaderType = AcWpfControl.DataGridCustomColumnData.HeaderColumnType.OneRow;
            PlateTypeColumn.ColumnName = DataGridColumnName.PlateType;
            PlateTypeColumn.HeaderDispWord = Lorvolin.Bus.AdminConsole.AcCommon.SharedInstance.Wording.GetWord(50012);
            return PlateTypeColumn;
        }

        /// <summary>
        /// Reliability column of the Normal type, captioned from entry 50013.
        /// </summary>
        public AcWpfControl.DataGridCustomColumnData MakeReliabilityColumn()
        {
            AcWpfControl.DataGridCustomColumnData ReliabilityColumn = new AcWpfControl.DataGridCustomColumnData();
            ReliabilityColumn.Type = AcWpfControl.DataGridCustomColumnData.ColumnType.Normal;
            ReliabilityColumn.HeaderType = AcWpfControl.DataGridCustomColumnData.HeaderColumnType.OneRow;
            ReliabilityColumn.ColumnName = DataGridColumnName.Reliability;
            ReliabilityColumn.HeaderDispWord = Lorvolin.Bus.AdminConsole.AcCommon.SharedInstance.Wording.GetWord(50013);
            return ReliabilityColumn;
        }

        /// <summary>
        /// Time column of the Normal type for the number-plate group, keyed by Time and captioned
        /// from entry 50014. It is separate from the start and finish time columns.
        /// </summary>
        public AcWpfControl.DataGridCustomColumnData MakeTimeColumn()
        {
            AcWpfControl.DataGridCustomColumnData TimeColumn = new AcWpfControl.DataGridCustomColumnData();
            TimeColumn.Type = AcWpfControl.DataGridCustomColumnData.ColumnType.Normal;
            TimeColumn.HeaderType = AcWpfControl.DataGridCustomColumnData.HeaderColumnType.OneRow;
            TimeColumn.ColumnName = DataGridColumnName.Time;
            TimeColumn.HeaderDispWord = Lorvolin.Bus.AdminConsole.AcCommon.SharedInstance.Wording.GetWord(50014);
            return TimeColumn;
        }

        /// <summary>
        /// Area column of the Normal type, captioned from entry 50015.
        /// </summary>
        public AcWpfControl.DataGridCustomColumnData MakeAreaColumn()
        {
            AcWpfControl.DataGridCustomColumnData AreaColumn = new AcWpfControl.DataGridCustomColumnData();
            AreaColumn.Type = AcWpfControl.DataGridCustomColumnData.ColumnType.Normal;
            AreaColumn.HeaderType = AcWpfControl.DataGridCustomColumnData.HeaderColumnType.OneRow;
            AreaColumn.ColumnName = DataGridColumnName.Area;
            AreaColumn.HeaderDispWord = Lorvolin.Bus.AdminConsole.AcCommon.SharedInstance.Wording.GetWord(50015);
            return AreaColumn;
        }

        /// <summary>
        /// Division column of the Normal type, captioned from entry 50016.
        /// </summary>
        public AcWpfControl.DataGridCustomColumnData MakeDivisionColumn()
        {
            AcWpfControl.DataGridCustomColumnData DivisionColumn = new AcWpfControl.DataGridCustomColumnData();
            DivisionColumn.Type = AcWpfControl.DataGridCustomColumnData.ColumnType.Normal;
            DivisionColumn.HeaderType = AcWpfControl.DataGridCustomColumnData.HeaderColumnType.OneRow;
            DivisionColumn.ColumnName = DataGridColumnName.Division;
            DivisionColumn.HeaderDispWord = Lorvolin.Bus.AdminConsole.AcCommon.SharedInstance.Wording.GetWord(50016);
            return DivisionColumn;
        }


        /// <summary>
        /// Left-center plate-position column of the Normal type, captioned from entry 50017. It is
        /// paired by naming with the right-center column that follows.
        /// </summary>
        public AcWpfControl.DataGridCustomColumnData MakePlatePositionLeftCenterColumn()
        {
            AcWpfControl.DataGridCustomColumnData PlatePositionLeftCenterColumn = new AcWpfControl.DataGridCustomColumnData();
            PlatePositionLeftCenterColumn.Type = AcWpfControl.DataGridCustomColumnData.ColumnType.Normal;
            PlatePositionLeftCenterColumn.HeaderType = AcWpfControl.DataGridCustomColumnData.HeaderColumnType.OneRow;
            PlatePositionLeftCenterColumn.ColumnName = DataGridColumnName.PlatePositionLeftCenter;
            PlatePositionLeftCenterColumn.HeaderDispWord = Lorvolin.Bus.AdminConsole.AcCommon.SharedInstance.Wording.GetWord(50017);
            return PlatePositionLeftCenterColumn;
        }


        /// <summary>
        /// Right-center plate-position column of the Normal type, captioned from entry 50018.
        /// </summary>
        public AcWpfControl.DataGridCustomColumnData MakePlatePositionRightCenterColumn()
        {
            AcWpfControl.DataGridCustomColumnData PlatePositionRightCenterColumn = new AcWpfControl.DataGridCustomColumnData();
            PlatePositionRightCenterColumn.Type = AcWpfControl.DataGridCustomColumnData.ColumnType.Normal;
            PlatePositionRightCenterColumn.HeaderType = AcWpfControl.DataGridCustomColumnData.HeaderColumnType.OneRow;
            PlatePositionRightCenterColumn.ColumnName = DataGridColumnName.PlatePositionRightCenter;
            PlatePositionRightCenterColumn.HeaderDispWord = Lorvolin.Bus.AdminConsole.AcCommon.SharedInstance.Wording.GetWord(50018);
            return PlatePositionRightCenterColumn;
        }


        /// <summary>
        /// Low-brightness-pixel column of the Normal type, captioned from entry 50019.
        /// </summary>
        public AcWpfControl.DataGridCustomColumnData MakeLowBrightnessPixelColumn()
        {
            AcWpfControl.DataGridCustomColumnData LowBrightnessPixelColumn = new AcWpfControl.DataGridCustomColumnData();
            LowBrightnessPixelColumn.Type = AcWpfControl.DataGridCustomColumnData.ColumnType.Normal;
            LowBrightnessPixelColumn.HeaderType = AcWpfControl.DataGridCustomColumnData.HeaderColumnType.OneRow;
            LowBrightnessPixelColumn.ColumnName = DataGridColumnName.LowBrightnessPixel;
            LowBrightnessPixelColumn.HeaderDispWord = Lorvolin.Bus.AdminConsole.AcCommon.SharedInstance.Wording.GetWord(50019);
            return LowBrightnessPixelColumn;
        }

        /// <summary>
        /// High-brightness-pixel column of the Normal type, captioned from entry 50020. This is the
        /// last plain-text column before the three ComboBox columns.
        /// </summary>
        public AcWpfControl.DataGridCustomColumnData MakeHighBrightnessPixelColumn()
        {
            AcWpfControl.DataGridCustomColumnData HighBrightnessPixelColumn = new AcWpfControl.DataGridCustomColumnData();
            HighBrightnessPixelColumn.Type = AcWpfControl.DataGridCustomColumnData.ColumnType.Normal;
            HighBrightnessPixelColumn.HeaderType = AcWpfControl.DataGridCustomColumnData.HeaderColumnType.OneRow;
            HighBrightnessPixelColumn.ColumnName = DataGridColumnName.HighBrightnessPixel;
            HighBrightnessPixelColumn.HeaderDispWord = Lorvolin.Bus.AdminConsole.AcCommon.SharedInstance.Wording.GetWord(50020);
            return HighBrightnessPixelColumn;
        }

        /// <summary>
        /// Plate-width column of the ComboBox type, captioned from entry 50021. It is one of only
        /// three ComboBox columns in this file, and no choice list is attached here, so any items
        /// must be supplied elsewhere.
        /// </summary>
        public AcWpfControl.DataGridCustomColumnData MakePlateWidthColumn()
        {
            AcWpfControl.DataGridCustomColumnData PlateWidthColumn = new AcWpfControl.DataGridCustomColumnData();
            PlateWidthColumn.Type = AcWpfControl.DataGridCustomColumnData.ColumnType.ComboBox;
            PlateWidthColumn.HeaderType = AcWpfControl.DataGridCustomColumnData.HeaderColumnType.OneRow;
            PlateWidthColumn.ColumnName = DataGridColumnName.PlateWidth;
            PlateWidthColumn.HeaderDispWord = Lorvolin.Bus.AdminConsole.AcCommon.SharedInstance.Wording.GetWord(50021);
            return PlateWidthColumn;
        }
        /// <summary>
        /// PPM column of the ComboBox type, captioned from entry 50022. Like the plate-width
        /// column, it sets only the type, header, key and caption.
        /// </summary>
        public AcWpfControl.DataGridCustomColumnData MakePPMColumn()
        {
            AcWpfControl.DataGridCustomColumnData PPMColumn = new AcWpfControl.DataGridCustomColumnData();
            PPMColumn.Type = AcWpfControl.DataGridCustomColumnData.ColumnType.ComboBox;
            PPMColumn.HeaderType = AcWpfControl.DataGridCustomColumnData.HeaderColumnType.OneRow;
            PPMColumn.ColumnName = DataGridColumnName.PPM;
            PPMColumn.HeaderDispWord = Lorvolin.Bus.AdminConsole.AcCommon.SharedInstance.Wording.GetWord(50022);
            return PPMColumn;
        }
        /// <summary>
        /// Brightness-difference column of the ComboBox type, captioned from entry 50023. The
        /// method name and local variable spell the word differently from the BrightnessDifference
        /// key, and the key is what the grid uses.
        /// </summary>
        public AcWpfControl.DataGridCustomColumnData MakeBrightnessDefferenceColumn()
        {
            AcWpfControl.DataGridCustomColumnData BrightnessDefferenceColumn = new AcWpfControl.DataGridCustomColumnData();
            BrightnessDefferenceColumn.Type = AcWpfControl.DataGridCustomColumnData.ColumnType.ComboBox;
            BrightnessDefferenceColumn.HeaderType = AcWpfControl.DataGridCustomColumnData.HeaderColumnType.OneRow;
            BrightnessDefferenceColumn.ColumnName = DataGridColumnName.BrightnessDifference;
            BrightnessDefferenceColumn.HeaderDispWord = Lorvolin.Bus.AdminConsole.AcCommon.SharedInstance.Wording.GetWord(50023);
            return BrightnessDefferenceColumn;
        }
        #endregion

        #endregion
        #endregion

    }

}
