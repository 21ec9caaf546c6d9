namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    public partial class CU980FirmDownloadModel
    {
    }
}
