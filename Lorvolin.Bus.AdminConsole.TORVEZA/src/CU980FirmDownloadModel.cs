namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    /// <summary>
    /// 録画装置(CU980)用ファームウェアのダウンロード。ダウンロードの処理はファームウェアのダウンロードと同じ。
    /// </summary>
    public partial class CU980FirmDownloadModel : FirmDownloadModel
    {
    }
}
