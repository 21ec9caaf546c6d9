/*
 * SETUP_CHKFLG and the off and on values match HD6V10, while SetupVersion here is 65533.
 */
namespace Lorvolin.Bus.AdminConsole.AcFileIO.DataFileHd600v22x
{
    public enum FileFixedNum_HD6V22 : uint
    {
        SETUP_CHKFLG = 3883853694,
        SETUP_OFF = 0,
        SETUP_ON = 1,
        SetupVersion = 65533
    }
}
