using Lorvolin.Bus.AdminConsole.AcCommon.SystemAdmin;

namespace AcApLib
{
    /// <summary>
    /// 制御クラス登録表のカメラ機種キー(SystemAdmin.ModelCamera の値)
    /// </summary>
    public static class CameraTable
    {
        public const int NF280      = (int)ModelCamera.MC_NF28X;
        public const int NP240      = (int)ModelCamera.MC_NP24X;
        public const int NP1004     = (int)ModelCamera.MC_NP100X;
        public const int NS202      = (int)ModelCamera.MC_NS202;
        public const int NS202A     = (int)ModelCamera.MC_NS202A;
        public const int NW480      = (int)ModelCamera.MC_NW484;
        public const int NS950      = (int)ModelCamera.MC_NS950;
        public const int NW960      = (int)ModelCamera.MC_NW960;
        public const int NF302      = (int)ModelCamera.MC_NF302;
        public const int NP304      = (int)ModelCamera.MC_NP304;
        public const int NP502      = (int)ModelCamera.MC_NP502;
        public const int NW502S     = (int)ModelCamera.MC_NW502S;
        public const int NT304V10N  = (int)ModelCamera.MC_NT304_1;
        public const int NT304V11N  = (int)ModelCamera.MC_NT304_2;
        public const int WV_S1131   = (int)ModelCamera.MC_NT304_3;
        public const int WV_S1136   = (int)ModelCamera.MC_NT304_4;
        public const int WV_S1131S  = (int)ModelCamera.MC_NT304;
        public const int NT314V10N  = (int)ModelCamera.MC_NT314_1;
        public const int NT314V11N  = (int)ModelCamera.MC_NT314_2;
        public const int WV_S2131   = (int)ModelCamera.MC_NT314_3;
        public const int WV_S2132   = (int)ModelCamera.MC_NT314_4;
        public const int DN_S92172  = (int)ModelCamera.MC_NT314;
        public const int GXE500B    = (int)ModelCamera.MC_GXE500_1;
        public const int GXE500P    = (int)ModelCamera.MC_GXE500_2;
        public const int WV_S6131   = (int)ModelCamera.MC_GXE500_3;
        public const int WV_S6132   = (int)ModelCamera.MC_GXE500_4;
        public const int GXE500     = (int)ModelCamera.MC_GXE500;
        public const int SP302      = (int)ModelCamera.MC_SP302;
        public const int SP304      = (int)ModelCamera.MC_SP304;
        public const int SP305      = (int)ModelCamera.MC_SP305;
        public const int SP306      = (int)ModelCamera.MC_SP306;
        public const int SF332      = (int)ModelCamera.MC_SF332;
        public const int SF334      = (int)ModelCamera.MC_SF334;
        public const int SF335      = (int)ModelCamera.MC_SF335;
        public const int SF336      = (int)ModelCamera.MC_SF336;
        public const int SP102      = (int)ModelCamera.MC_SP102;
        public const int SP105      = (int)ModelCamera.MC_SP105;
        public const int SC384      = (int)ModelCamera.MC_SC384;
        public const int SC385      = (int)ModelCamera.MC_SC385;
        public const int SW395      = (int)ModelCamera.MC_SW395;
        public const int SW355      = (int)ModelCamera.MC_SW355;
        public const int SW352      = (int)ModelCamera.MC_SW352;
        public const int SF346      = (int)ModelCamera.MC_SF346;
        public const int SF342      = (int)ModelCamera.MC_SF342;
        public const int TW310      = (int)ModelCamera.MC_TW310;
        public const int SF132      = (int)ModelCamera.MC_SF132;
        public const int SF135      = (int)ModelCamera.MC_SF135;
        public const int SW152      = (int)ModelCamera.MC_SW152;
        public const int SW155      = (int)ModelCamera.MC_SW155;
        public const int SW396      = (int)ModelCamera.MC_SW396;
        public const int SC386      = (int)ModelCamera.MC_SC386;
        public const int SW316L     = (int)ModelCamera.MC_SW316L;
        public const int SW316      = (int)ModelCamera.MC_SW316;
        public const int SW314      = (int)ModelCamera.MC_SW314;
        public const int SP508      = (int)ModelCamera.MC_SP508;
        public const int SP509      = (int)ModelCamera.MC_SP509;
        public const int SW558      = (int)ModelCamera.MC_SW558;
        public const int SW559      = (int)ModelCamera.MC_SW559;
        public const int SF548      = (int)ModelCamera.MC_SF548;
        public const int SF549      = (int)ModelCamera.MC_SF549;
        public const int SF538      = (int)ModelCamera.MC_SF538;
        public const int SF539      = (int)ModelCamera.MC_SF539;
        public const int SW174W     = (int)ModelCamera.MC_SW174W;
        public const int SW175      = (int)ModelCamera.MC_SW175;
        public const int SW172      = (int)ModelCamera.MC_SW172;
        public const int ST165      = (int)ModelCamera.MC_ST165;
        public const int ST162      = (int)ModelCamera.MC_ST162;
        public const int VT164W     = (int)ModelCamera.MC_VT164W;
        public const int VT164      = (int)ModelCamera.MC_VT164;
        public const int VP104W     = (int)ModelCamera.MC_VP104W;
        public const int VP104      = (int)ModelCamera.MC_VP104;
        public const int VP101      = (int)ModelCamera.MC_VP101;
        public const int SW458      = (int)ModelCamera.MC_SW458;
        public const int SF448      = (int)ModelCamera.MC_SF448;
        public const int SF438      = (int)ModelCamera.MC_SF438;
        public const int SW598      = (int)ModelCamera.MC_SW598;
        public const int SW158KHM   = (int)ModelCamera.MC_SW158;
        public const int SW158KTJ   = (int)ModelCamera.MC_SW158;
        public const int SP307      = (int)ModelCamera.MC_SP307;
        public const int SFV631     = (int)ModelCamera.MC_SFV631L;
    }

    /// <summary>
    /// 制御クラス登録表のレコーダ機種キー(SystemAdmin.ModelRecorder の値)
    /// </summary>
    public static class ModelCode
    {
        public const int ND300  = (int)ModelRecorder.MR_ND300;
        public const int ND300A = (int)ModelRecorder.MR_ND300A;
        public const int ND200  = (int)ModelRecorder.MR_ND200;
        public const int ND400  = (int)ModelRecorder.MR_ND400;
        public const int HD300  = (int)ModelRecorder.MR_HD3xx;
        public const int HD310  = (int)ModelRecorder.MR_HD316;
        public const int HD310A = (int)ModelRecorder.MR_HD316A;
        public const int HD350  = (int)ModelRecorder.MR_HD350;
        public const int HD309  = (int)ModelRecorder.MR_HD309;
        public const int HD309A = (int)ModelRecorder.MR_HD309A;
        public const int HD600  = (int)ModelRecorder.MR_HD616;
        public const int HD700  = (int)ModelRecorder.MR_HD716;
    }

    /// <summary>
    /// 制御クラス登録表のデコーダ機種キー(SystemAdmin.ModelDecoder の値)
    /// </summary>
    public static class GxdTable
    {
        public const int GXD400 = (int)ModelDecoder.GXD400;
    }
}

namespace AcFormCtrl
{
    /// <summary>
    /// 制御クラス登録表の共通定義
    /// </summary>
    public static class Common
    {
        /// <summary>
        /// 登録表の種別(DeviceCtrl.m_SupportedCtrlClassTypes の位置)
        /// </summary>
        public static class AcRecCamCtrlDevType
        {
            public const int ACR    = 0;    // レコーダ
            public const int ACC    = 1;    // カメラ
            public const int ACD    = 2;    // デコーダ
            public const int ACMNO  = 3;    // スイッチ(MNO)
            public const int Max    = 4;
        }
    }
}
