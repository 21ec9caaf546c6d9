using System;

namespace Lorvolin.Bus.AdminConsole.AcFileIO
{
    /////////////////////////////////////////////////////////////////
    //  NU、EU、NX210-510、EX310 V2.1x データファイル読み込み用クラス
    //  No file length or check sum value of these models is held here, so every file is refused
    //  as one of a different size.
    /////////////////////////////////////////////////////////////////
    public abstract class DataFileCtrlNuEHL : DataFileCtrlNx
    {
        protected override Int32 GeFileSizeNx4()
        {
            return 0;
        }

        // セットアップバージョン 2.1x
        protected override UInt16 GetSoftwareVersion()
        {
            return 0x0210;
        }
    }

    public class DataFileNu101v21x : DataFileCtrlNuEHL
    {
    }

    public class DataFileNu201v21x : DataFileCtrlNuEHL
    {
    }

    public class DataFileNu300v21x : DataFileCtrlNuEHL
    {
    }

    public class DataFileNu301v21x : DataFileCtrlNuEHL
    {
    }

    public class DataFileEu101v21x : DataFileCtrlNuEHL
    {
    }

    public class DataFileEu201v21x : DataFileCtrlNuEHL
    {
    }

    public class DataFileEu301v21x : DataFileCtrlNuEHL
    {
    }

    public class DataFileNx210v21x : DataFileCtrlNuEHL
    {
    }

    public class DataFileNx310v21x : DataFileCtrlNuEHL
    {
    }

    public class DataFileNx410v21x : DataFileCtrlNuEHL
    {
    }

    public class DataFileNx510v21x : DataFileCtrlNuEHL
    {
    }

    public class DataFileEx310v21x : DataFileCtrlNuEHL
    {
    }
}
