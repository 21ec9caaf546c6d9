namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// SW395 の簡易画質調整で送るCGIの種別とパラメータ
    /// </summary>
    public partial class CameraSW395
    {
        private enum cgiMode { reload = 17, set = 18, setProduct = 19 }

        private enum PktCgiCommandId
        {
            SetParamReload = 18,
            SetPsScene = 175,
            SetPsCbManual = 177,
            SetPsCrManual = 178,
            SetPsChroLv = 179,
            SetPsColorDensity = 182,
            SetPsPicLevel = 183,
            SetPsSharpness = 185,
            SetPsDcShutter = 186,
            SetPsNoiseLv = 197,
            SetProduct1 = 200,
        }
    }
}
