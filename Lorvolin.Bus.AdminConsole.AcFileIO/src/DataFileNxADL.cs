namespace Lorvolin.Bus.AdminConsole.AcFileIO
{
    /////////////////////////////////////////////////////////////////
    //  NX210/310/410/510 (UHD) データファイル読み込み用クラス
    //  No file length, setup version or check sum of these files is held here: a file is read
    //  and written in the layout of the record's kinds (RecPropertiesLayout).
    /////////////////////////////////////////////////////////////////
    public class DataFileNxADL : DataFileCtrl
    {
    }
}
