using System;

namespace Lorvolin.Bus.AdminConsole.AcFileIO
{
    /////////////////////////////////////////////////////////////////
    //  NX400 データファイル読み込み用クラス
    //  No file length or check sum value of the NX400 files is held here.
    /////////////////////////////////////////////////////////////////
    public abstract class DataFileNx400 : DataFileCtrlNx
    {
    }

    /////////////////////////////////////////////////////////////////
    //  NX100 V5.7x データファイル読み込み用クラス
    /////////////////////////////////////////////////////////////////
    public class DataFileNx10v57x : DataFileNx100
    {
        protected override Int32 GeFileSizeNx4()
        {
            return 107164;
        }

        // セットアップバージョン 5.7x
        protected override UInt16 GetSoftwareVersion()
        {
            return 0x0570;
        }
    }

    /////////////////////////////////////////////////////////////////
    //  NX200 V5.7x データファイル読み込み用クラス
    /////////////////////////////////////////////////////////////////
    public class DataFileNx20v57x : DataFileNx200
    {
        protected override Int32 GeFileSizeNx4()
        {
            return 119452;
        }

        // セットアップバージョン 5.7x
        protected override UInt16 GetSoftwareVersion()
        {
            return 0x0570;
        }
    }

    /////////////////////////////////////////////////////////////////
    //  NX300 V5.7x データファイル読み込み用クラス
    /////////////////////////////////////////////////////////////////
    public class DataFileNx30v57x : DataFileNx300
    {
        protected override Int32 GeFileSizeNx4()
        {
            return 120856;
        }

        // セットアップバージョン 5.7x
        protected override UInt16 GetSoftwareVersion()
        {
            return 0x0570;
        }
    }

    /////////////////////////////////////////////////////////////////
    //  NX400 V5.7x データファイル読み込み用クラス
    //  No NX400 length is held, so every file is refused as one of a different size.
    /////////////////////////////////////////////////////////////////
    public class DataFileNx40v57x : DataFileNx400
    {
        protected override Int32 GeFileSizeNx4()
        {
            return 0;
        }

        // セットアップバージョン 5.7x
        protected override UInt16 GetSoftwareVersion()
        {
            return 0x0570;
        }
    }
}
