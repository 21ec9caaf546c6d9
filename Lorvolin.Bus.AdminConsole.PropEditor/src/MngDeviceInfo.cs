using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;

using Lorvolin.Bus.AdminConsole.AcCommon;
using SystemAdmin = Lorvolin.Bus.AdminConsole.AcCommon.SystemAdmin;

namespace Lorvolin.Bus.AdminConsole.PropEditor
{
    /// <summary>
    /// 対応機種情報 (SelectModelVerForm の選択肢)
    /// </summary>
    public class SupportModel
    {
        /// <summary>設定ファイル名に含まれる機種名</summary>
        public string InternalModelName;
        /// <summary>表示名</summary>
        public string DisplayName;

        public SupportModel(string internalModelName, string displayName)
        {
            InternalModelName = internalModelName;
            DisplayName = displayName;
        }
    }

    /// <summary>
    /// 編集する機種・バージョンの管理
    /// The ND400, HD600 and HD700 (edited by MainForm) have one entry per model and version:
    /// the ModelIndexVer, the version text the setting file names carry and the version name
    /// of the start argument. The other models are edited by their own editors, which take the
    /// version name (ModelVerCode) as it is.
    /// </summary>
    public class MngDeviceInfo
    {
        /// <summary>機種</summary>
        public enum ModelCode
        {
            ND400, HD6, HD7, Nv3, Nv2,
            TS302X55M1, TS302X43M1, TS302X43F1UHD, TS302X43M1LA, TS302X49M1UHD,
            TS30X43M2, TS30X49M2UHD, TS30X43E2,
            TU401M3F1ATSC, TU401M3F1ATSCMI, TU400X55P1, TU400X65P1,
        }

        /// <summary>
        /// ND400/HD600/HD700 のバージョン ("Ver" + the last 3 characters of the start argument).
        /// 35 is the latest ND400 (MainApp.GetLatestVerND); Ver29x the latest HD600/HD700.
        /// </summary>
        public enum VersionCode
        {
            Ver110 = 0, Ver120, Ver200, Ver210, Ver220, Ver240, Ver24R, Ver250, Ver300, Ver310,
            Ver320, Ver330, Ver340, Ver34R, Ver410, Ver41R, Ver430, Ver440, Ver450, Ver500,
            Ver510, Ver51R, Ver530, Ver550, Ver560, Ver570, Ver580, Ver590, Ver600,
            Ver610 = 35,
            VerN30 = 36,
            VerN20 = 37,
            Ver10x = 40, Ver20x, Ver21x, Ver22x, Ver40x, Ver41x,
            Ver29x = 49,
        }

        /// <summary>
        /// 起動引数のバージョン: the ND400/HD600/HD700 names have their ModelIndexVer; the other
        /// models' names are those of their editors (PropEditorNX/NXADL Define.NvRecVersion ...).
        /// </summary>
        public enum ModelVerCode
        {
            Nd4V110 = 0, Nd4V120, Nd4V200, Nd4V210, Nd4V220, Nd4V240, Nd4V24R, Nd4V250, Nd4V300, Nd4V310,
            Nd4V320, Nd4V330, Nd4V340, Nd4V34R, Nd4V410, Nd4V41R, Nd4V430, Nd4V440, Nd4V450, Nd4V500,
            Nd4V510, Nd4V51R, Nd4V530, Nd4V550, Nd4V560, Nd4V570, Nd4V580, Nd4V590, Nd4V600, Nd4V610,
            Nd4VLatest = 29,
            Nd4VN30 = 32,
            Nd4VN20 = 33,
            HD6G1V10x = 34, HD6G2V10x, HD6G2V20x, HD6G2V21x, HD6G1V22x, HD6G2V22x, HD6G2V40x, HD6G1V41x, HD6G2V41x,
            HD6G2VLatest = 42,
            HD7G1V10x = 43, HD7G2V10x, HD7G2V20x, HD7G2V21x, HD7G1V22x, HD7G2V22x, HD7G2V40x, HD7G1V41x, HD7G2V41x,
            HD7G2VLatest = 51,

            Nv3V100 = 100, Nv3V110, Nv3V120, Nv3V130, Nv3V140, Nv3V160, Nv3V170, Nv3VLatest,
            Nv2V100, Nv2V210, Nv2VLatest,

            Nx4V100 = 200, Nx4V110, Nx4V200, Nx4V210, Nx4V220, Nx4V230, Nx4V240, Nx4V250, Nx4V300, Nx4V310,
            Nx4V320, Nx4V400, Nx4V410, Nx4V420, Nx4V430, Nx4V440, Nx4V450, Nx4V460, Nx4V500, Nx4V510,
            Nx4V520, Nx4V530, Nx4V540, Nx4V550, Nx4V560, Nx4V570, Nx4V580, Nx4VLatest,
            Nx3V100, Nx3V200, Nx3V220, Nx3V230, Nx3V240, Nx3V250, Nx3V300, Nx3V310, Nx3V320, Nx3V400,
            Nx3V410, Nx3V420, Nx3V430, Nx3V440, Nx3V450, Nx3V460, Nx3V500, Nx3V510, Nx3V520, Nx3V530,
            Nx3V540, Nx3V550, Nx3V560, Nx3V570, Nx3V580, Nx3VLatest,
            Nx2V100, Nx2V110, Nx2V200, Nx2V220, Nx2V230, Nx2V240, Nx2V250, Nx2V300, Nx2V310, Nx2V320,
            Nx2V400, Nx2V410, Nx2V420, Nx2V430, Nx2V440, Nx2V450, Nx2V445, Nx2V460, Nx2V500, Nx2V510,
            Nx2V520, Nx2V530, Nx2V540, Nx2V550, Nx2V560, Nx2V570, Nx2V580, Nx2VLatest,
            Nx1V100, Nx1V110, Nx1V300, Nx1V310, Nx1V320, Nx1V400, Nx1V410, Nx1V420, Nx1V430, Nx1V440,
            Nx1V450, Nx1V445, Nx1V460, Nx1V500, Nx1V510, Nx1V520, Nx1V530, Nx1V540, Nx1V550, Nx1V560,
            Nx1V570, Nx1V580, Nx1VLatest,

            Nx310V100 = 400, Nx310V110, Nx310V120, Nx310V130, Nx310V140, Nx310V200, Nx310V210, Nx310VLatest,
            Nx410V100, Nx410V110, Nx410V120, Nx410V130, Nx410V140, Nx410V200, Nx410V210, Nx410VLatest,
            Nx510V100, Nx510V110, Nx510V120, Nx510V130, Nx510V140, Nx510V200, Nx510V210, Nx510VLatest,
            Nx210V140, Nx210V200, Nx210V210, Nx210VLatest,

            Nu1V100 = 500, Nu1VLatest, Nu2V100, Nu2VLatest, Nu300V100, Nu300VLatest, Nu310V100, Nu310VLatest,
        }

        // One entry of the models MainForm edits.
        private class Entry
        {
            public Constants.ModelIndexVer IdxModelVer;
            public ModelCode Model;
            public VersionCode Version;
            public string VersionText;
            public ModelVerCode VerName;

            public Entry(Constants.ModelIndexVer idx, ModelCode model, VersionCode version, string versionText, ModelVerCode verName)
            {
                IdxModelVer = idx;
                Model = model;
                Version = version;
                VersionText = versionText;
                VerName = verName;
            }
        }

        private static readonly Entry[] s_entries =
        {
            new Entry(Constants.ModelIndexVer.NetDVR_4_ND360, ModelCode.ND400, VersionCode.Ver110, "v1.1x", ModelVerCode.Nd4V110),
            new Entry(Constants.ModelIndexVer.NetDVR_4_ND400, ModelCode.ND400, VersionCode.Ver120, "v1.2x", ModelVerCode.Nd4V120),
            new Entry(Constants.ModelIndexVer.NetDVR_4_ND361, ModelCode.ND400, VersionCode.Ver200, "v2.0x", ModelVerCode.Nd4V200),
            new Entry(Constants.ModelIndexVer.NetDVR_4_ND473, ModelCode.ND400, VersionCode.Ver210, "v2.1x", ModelVerCode.Nd4V210),
            new Entry(Constants.ModelIndexVer.NetDVR_4_ND473H, ModelCode.ND400, VersionCode.Ver220, "v2.2x", ModelVerCode.Nd4V220),
            new Entry(Constants.ModelIndexVer.NetDVR_4_ND475, ModelCode.ND400, VersionCode.Ver240, "v2.4x", ModelVerCode.Nd4V240),
            new Entry(Constants.ModelIndexVer.NetDVR_4_ND475_RJP, ModelCode.ND400, VersionCode.Ver24R, "v2.4x", ModelVerCode.Nd4V24R),
            new Entry(Constants.ModelIndexVer.NetDVR_4_ND476_RJP, ModelCode.ND400, VersionCode.Ver250, "v2.5x", ModelVerCode.Nd4V250),
            new Entry(Constants.ModelIndexVer.NetDVR_4_ND473H_3_0, ModelCode.ND400, VersionCode.Ver300, "v3.0x", ModelVerCode.Nd4V300),
            new Entry(Constants.ModelIndexVer.NetDVR_4_ND500H_V31X, ModelCode.ND400, VersionCode.Ver310, "v3.1x", ModelVerCode.Nd4V310),
            new Entry(Constants.ModelIndexVer.NetDVR_4_ND470H_V32X, ModelCode.ND400, VersionCode.Ver320, "v3.2x", ModelVerCode.Nd4V320),
            new Entry(Constants.ModelIndexVer.NetDVR_4_ND400_V33X, ModelCode.ND400, VersionCode.Ver330, "v3.3x", ModelVerCode.Nd4V330),
            new Entry(Constants.ModelIndexVer.NetDVR_4_ND500H_V33X, ModelCode.ND400, VersionCode.Ver340, "v3.4x", ModelVerCode.Nd4V340),
            new Entry(Constants.ModelIndexVer.NetDVR_4_ND550_V33X, ModelCode.ND400, VersionCode.Ver34R, "v3.4x", ModelVerCode.Nd4V34R),
            new Entry(Constants.ModelIndexVer.NetDVR_4_ND356_RJP_V33X, ModelCode.ND400, VersionCode.Ver410, "v4.1x", ModelVerCode.Nd4V410),
            new Entry(Constants.ModelIndexVer.NetDVR_4_ND600_RJP, ModelCode.ND400, VersionCode.Ver41R, "v4.1x", ModelVerCode.Nd4V41R),
            new Entry(Constants.ModelIndexVer.NetDVR_4_ND700_RJP, ModelCode.ND400, VersionCode.Ver430, "v4.3x", ModelVerCode.Nd4V430),
            new Entry(Constants.ModelIndexVer.NetDVR_4_ND700_RJP_V43X, ModelCode.ND400, VersionCode.Ver440, "v4.4x", ModelVerCode.Nd4V440),
            new Entry(Constants.ModelIndexVer.NetDVR_4_ND800_RJP_V43X, ModelCode.ND400, VersionCode.Ver450, "v4.5x", ModelVerCode.Nd4V450),
            new Entry(Constants.ModelIndexVer.NetDVR_4_HD600_RJP_V43X, ModelCode.ND400, VersionCode.Ver500, "v5.0x", ModelVerCode.Nd4V500),
            new Entry(Constants.ModelIndexVer.NetDVR_4_HD800_RJP_V43X, ModelCode.ND400, VersionCode.Ver510, "v5.1x", ModelVerCode.Nd4V510),
            new Entry(Constants.ModelIndexVer.NetDVR_4_HD800_RJP_V51X, ModelCode.ND400, VersionCode.Ver51R, "v5.1x", ModelVerCode.Nd4V51R),
            new Entry(Constants.ModelIndexVer.NetDVR_4_HD800_RJP_V53X, ModelCode.ND400, VersionCode.Ver530, "v5.3x", ModelVerCode.Nd4V530),
            new Entry(Constants.ModelIndexVer.NetDVR_4_HD800_RJP_V55X, ModelCode.ND400, VersionCode.Ver550, "v5.5x", ModelVerCode.Nd4V550),
            new Entry(Constants.ModelIndexVer.NetDVR_4_HD800_RJP_V56X, ModelCode.ND400, VersionCode.Ver560, "v5.6x", ModelVerCode.Nd4V560),
            new Entry(Constants.ModelIndexVer.NetDVR_4_HD800_RJP_V57X, ModelCode.ND400, VersionCode.Ver570, "v5.7x", ModelVerCode.Nd4V570),
            new Entry(Constants.ModelIndexVer.NetDVR_4_HD800_RJP_V58X, ModelCode.ND400, VersionCode.Ver580, "v5.8x", ModelVerCode.Nd4V580),
            new Entry(Constants.ModelIndexVer.NetDVR_4_HD800_RJP_V59X, ModelCode.ND400, VersionCode.Ver590, "v5.9x", ModelVerCode.Nd4V590),
            new Entry(Constants.ModelIndexVer.NetDVR_4_HD800_RJP_V60X, ModelCode.ND400, VersionCode.Ver600, "v6.0x", ModelVerCode.Nd4V600),
            new Entry(Constants.ModelIndexVer.NetDVR_4_HD800_GBP_V61X, ModelCode.ND400, VersionCode.Ver610, "v6.1x", ModelVerCode.Nd4V610),
            new Entry(Constants.ModelIndexVer.NetDVR_4_ND300, ModelCode.ND400, VersionCode.VerN30, "ND300", ModelVerCode.Nd4VN30),
            new Entry(Constants.ModelIndexVer.NetDVR_4_ND200, ModelCode.ND400, VersionCode.VerN20, "ND200", ModelVerCode.Nd4VN20),
            new Entry(Constants.ModelIndexVer.NetDVR_6_HD_GC_1_V10X, ModelCode.HD6, VersionCode.Ver10x, "v1.0x", ModelVerCode.HD6G1V10x),
            new Entry(Constants.ModelIndexVer.NetDVR_6_HD_GC_2_V20X, ModelCode.HD6, VersionCode.Ver20x, "v2.0x", ModelVerCode.HD6G2V20x),
            new Entry(Constants.ModelIndexVer.NetDVR_6_HD_GC_2_V21X, ModelCode.HD6, VersionCode.Ver21x, "v2.1x", ModelVerCode.HD6G2V21x),
            new Entry(Constants.ModelIndexVer.NetDVR_6_HD_GC_1_V22X, ModelCode.HD6, VersionCode.Ver22x, "v2.2x", ModelVerCode.HD6G1V22x),
            new Entry(Constants.ModelIndexVer.NetDVR_6_HD_GC_2_V40X, ModelCode.HD6, VersionCode.Ver40x, "v4.0x", ModelVerCode.HD6G2V40x),
            new Entry(Constants.ModelIndexVer.NetDVR_6_HD_GC_1_V41X, ModelCode.HD6, VersionCode.Ver41x, "v4.1x", ModelVerCode.HD6G1V41x),
            new Entry(Constants.ModelIndexVer.NetDVR_6_HD_GC_2_V41X, ModelCode.HD6, VersionCode.Ver29x, "v4.1x", ModelVerCode.HD6G2V41x),
            new Entry(Constants.ModelIndexVer.NetDVR_6_HD_GC_1_10x, ModelCode.HD7, VersionCode.Ver10x, "v1.0x", ModelVerCode.HD7G1V10x),
            new Entry(Constants.ModelIndexVer.NetDVR_6_HD_GC_2_20x, ModelCode.HD7, VersionCode.Ver20x, "v2.0x", ModelVerCode.HD7G2V20x),
            new Entry(Constants.ModelIndexVer.NetDVR_6_HD_GC_2_21x, ModelCode.HD7, VersionCode.Ver21x, "v2.1x", ModelVerCode.HD7G2V21x),
            new Entry(Constants.ModelIndexVer.NetDVR_6_HD_GC_1_22x, ModelCode.HD7, VersionCode.Ver22x, "v2.2x", ModelVerCode.HD7G1V22x),
            new Entry(Constants.ModelIndexVer.NetDVR_6_HD_GC_2_40x, ModelCode.HD7, VersionCode.Ver40x, "v4.0x", ModelVerCode.HD7G2V40x),
            new Entry(Constants.ModelIndexVer.NetDVR_6_HD_GC_1_41x, ModelCode.HD7, VersionCode.Ver41x, "v4.1x", ModelVerCode.HD7G1V41x),
            new Entry(Constants.ModelIndexVer.NetDVR_6_HD_GC_2_41x, ModelCode.HD7, VersionCode.Ver29x, "v4.1x", ModelVerCode.HD7G2V41x),
        };

        // 機種の表示名 (MainForm の機種は設定ファイル名の機種名も兼ねる)
        private static readonly Dictionary<ModelCode, string> s_modelNames = new Dictionary<ModelCode, string>
        {
            { ModelCode.ND400, "ND400" }, { ModelCode.HD6, "HD600" }, { ModelCode.HD7, "HD700" },
            { ModelCode.Nv3, "NV300" }, { ModelCode.Nv2, "NV200" },
            { ModelCode.TS302X55M1, "NX510" }, { ModelCode.TS302X43M1, "NX400" }, { ModelCode.TS302X43F1UHD, "NX410" },
            { ModelCode.TS302X43M1LA, "NX300" }, { ModelCode.TS302X49M1UHD, "NX310" }, { ModelCode.TS30X43M2, "NX200" },
            { ModelCode.TS30X49M2UHD, "NX210" }, { ModelCode.TS30X43E2, "NX100" },
            { ModelCode.TU401M3F1ATSC, "NU100" }, { ModelCode.TU401M3F1ATSCMI, "NU200" },
            { ModelCode.TU400X55P1, "NU300" }, { ModelCode.TU400X65P1, "NU310" },
        };

        // 起動引数の先頭 (MainApp の機種判定と同じ)
        private static readonly Dictionary<ModelCode, string> s_verPrefixes = new Dictionary<ModelCode, string>
        {
            { ModelCode.Nv3, "Nv3" }, { ModelCode.Nv2, "Nv2" },
            { ModelCode.TS302X55M1, "Nx5" }, { ModelCode.TS302X43M1, "Nx4V" }, { ModelCode.TS302X43F1UHD, "Nx410" },
            { ModelCode.TS302X43M1LA, "Nx3V" }, { ModelCode.TS302X49M1UHD, "Nx310" }, { ModelCode.TS30X43M2, "Nx2V" },
            { ModelCode.TS30X49M2UHD, "Nx210" }, { ModelCode.TS30X43E2, "Nx1" },
            { ModelCode.TU401M3F1ATSC, "Nu1" }, { ModelCode.TU401M3F1ATSCMI, "Nu2" },
            { ModelCode.TU400X55P1, "Nu300" }, { ModelCode.TU400X65P1, "Nu310" },
        };

        /// <summary>カメラシーケンス (ND400 のメニュー)</summary>
        private const int WordMenuCamSequence = 2253000;

        public int IdxModelVer { get; set; }
        public int IndexModel { get; set; }
        public int IndexVersion { get; set; }
        /// <summary>新規作成で読み込む設定ファイル</summary>
        public string DefaultFile { get; set; }
        public string ModelString { get; set; }
        /// <summary>バージョン (起動引数の名前)</summary>
        public string VersionString { get; set; }
        /// <summary>設定メニューの文言</summary>
        public int[] ListMenuIds { get; set; }

        public MngDeviceInfo()
        {
            DefaultFile = string.Empty;
            ModelString = string.Empty;
            VersionString = string.Empty;
            ListMenuIds = new int[0];
        }

        /// <summary>
        /// 機種・バージョンを設定する. Returns false when the model has no such version; nothing
        /// changes then.
        /// </summary>
        public bool SetThisProperties(int model, int version, ActionMode mode)
        {
            ModelCode modelCode = (ModelCode)model;
            Entry entry = Array.Find(s_entries, e => e.Model == modelCode && (int)e.Version == version);
            if (null != entry)
            {
                IdxModelVer = (int)entry.IdxModelVer;
                VersionString = entry.VerName.ToString();
                DefaultFile = GetDefaultFile(modelCode);
                ListMenuIds = (ModelCode.ND400 == modelCode) ? new int[] { WordMenuCamSequence } : new int[0];
            }
            else if (s_verPrefixes.ContainsKey(modelCode) && Enum.IsDefined(typeof(ModelVerCode), version)
                && ((ModelVerCode)version).ToString().StartsWith(s_verPrefixes[modelCode]))
            {
                IdxModelVer = version;
                VersionString = ((ModelVerCode)version).ToString();
                DefaultFile = string.Empty;
                ListMenuIds = new int[0];
            }
            else
            {
                return false;
            }
            IndexModel = model;
            IndexVersion = version;
            ModelString = s_modelNames[modelCode];
            return true;
        }

        // 仕向け先の既定の設定ファイル: DataPath\ND400_J.dat ...
        private static string GetDefaultFile(ModelCode model)
        {
            string dest;
            switch (SharedInstance.CountryDestinationType)
            {
                case SystemAdmin.CountryDestinationTypes.JPN: dest = "J"; break;
                case SystemAdmin.CountryDestinationTypes.EU: dest = "G"; break;
                case SystemAdmin.CountryDestinationTypes.CH: dest = "CH"; break;
                default: dest = "P"; break;
            }
            return Path.Combine(SharedInstance.DataPath, string.Format("{0}_{1}.dat", s_modelNames[model], dest));
        }

        /// <summary>機種の一覧 (ModelCode → SupportModel)</summary>
        public Hashtable GetModelList()
        {
            Hashtable models = new Hashtable();
            foreach (KeyValuePair<ModelCode, string> pair in s_modelNames)
            {
                // Only the models MainForm edits are found by their file names.
                string internalName = s_verPrefixes.ContainsKey(pair.Key) ? pair.Key.ToString() : pair.Value;
                models.Add((int)pair.Key, new SupportModel(internalName, pair.Value));
            }
            return models;
        }

        /// <summary>
        /// 機種のバージョン一覧: the version texts of the setting file names for the models
        /// MainForm edits (VersionCode → "v2.5x"), the version names for the others.
        /// </summary>
        public Hashtable GetVersionList(int model)
        {
            ModelCode modelCode = (ModelCode)model;
            Hashtable versions = new Hashtable();
            foreach (Entry entry in s_entries)
            {
                if (entry.Model == modelCode)
                {
                    versions.Add((int)entry.Version, entry.VersionText);
                }
            }
            if (s_verPrefixes.ContainsKey(modelCode))
            {
                foreach (ModelVerCode code in Enum.GetValues(typeof(ModelVerCode)))
                {
                    if (code.ToString().StartsWith(s_verPrefixes[modelCode]) && !versions.ContainsKey((int)code))
                    {
                        versions.Add((int)code, code.ToString());
                    }
                }
            }
            return versions;
        }
    }
}
