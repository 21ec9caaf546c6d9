namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    public partial class IPRangeSearchModel
    {
    }
}
