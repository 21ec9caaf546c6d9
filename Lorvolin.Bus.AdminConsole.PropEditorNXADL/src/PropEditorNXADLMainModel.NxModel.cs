namespace Lorvolin.Bus.AdminConsole.PropEditorNXADL
{
    /// <summary>
    /// The page helpers (Make*Data, camera look-ups, feature gates ...) are those of the NX model:
    /// the NXADL model is an NX model with its own pages.
    /// </summary>
    public partial class PropEditorNXADLMainModel : PropEditorNX.PropEditorNXMainModel
    {
        /// <summary>
        /// 機種・バージョンを設定する. The feature gates and camera data of the NX model answer for
        /// the NX model each of these succeeds (NX210: NX200, NX310: NX300, NX410/NX510: NX400),
        /// at its latest version.
        /// </summary>
        public void SetRecModel(Define.NvRecType recType, Define.NvRecVersion recVersion)
        {
            RecType = recType;
            RecVersion = recVersion;
            PropEditorNX.PropEditorNXMainModel nxModel = this;
            switch (recType)
            {
                case Define.NvRecType.NX210:
                    nxModel.RecType = PropEditorNX.Define.NvRecType.NX200;
                    nxModel.RecVersion = PropEditorNX.Define.NvRecVersion.Nx2VLatest;
                    break;
                case Define.NvRecType.NX310:
                    nxModel.RecType = PropEditorNX.Define.NvRecType.NX300;
                    nxModel.RecVersion = PropEditorNX.Define.NvRecVersion.Nx3VLatest;
                    break;
                default:
                    nxModel.RecType = PropEditorNX.Define.NvRecType.NX400;
                    nxModel.RecVersion = PropEditorNX.Define.NvRecVersion.Nx4VLatest;
                    break;
            }
        }

        /// <summary>
        /// 解像度コンボボックス選択肢設定. An X8560 camera offers the resolutions of its column
        /// like any other camera.
        /// </summary>
        public void MakeResolutionComboData(PageDataDS.PageDataDTRow row, string supportResol, bool isX8560)
        {
            MakeResolutionComboData(row, supportResol);
        }

        /// <summary>
        /// メール設定の項目の設定種別: the property kind a server, account, sender or option row of
        /// the mail page shows (as GetPageData_PageNetworkMailView reads it).
        /// </summary>
        private static int GetNetworkMailKind(int itemID)
        {
            switch (itemID)
            {
                case Define.ID_NetworkMail_KK: return PropConst.PropID_NetworkMailTitle;
                case Define.ID_NetworkMail_KEI: return PropConst.PropID_NetworkMailCommunicate;
                case Define.ID_NetworkMail_TIT: return PropConst.PropID_NetworkMailMansion;
                case Define.ID_NetworkMail_SAN: return PropConst.PropID_NetworkMailServer;
                case Define.ID_NetworkMail_TITLE: return PropConst.PropID_NetworkMailHostname;
                case Define.ID_NetworkMail_TITLE2: return PropConst.PropID_NetworkMailUsername;
                case Define.ID_NetworkMail_PASS: return PropConst.PropID_NetworkMailPassword;
                case Define.ID_NetworkMail_TLS: return PropConst.PropID_NetworkMailAuthentication;
                default: throw new System.ArgumentOutOfRangeException("itemID");
            }
        }

        /// <summary>メール設定の宛先番号 (0～3) of a destination row of the mail page.</summary>
        private static int GetNetworkMailDestination(int itemID)
        {
            return (itemID - Define.ID_NetworkMail_DAIP) / (Define.ID_NetworkMail_DAIP2 - Define.ID_NetworkMail_DAIP);
        }
    }
}
