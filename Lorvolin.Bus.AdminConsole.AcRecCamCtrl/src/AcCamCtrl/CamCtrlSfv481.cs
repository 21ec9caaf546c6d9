/*
 * Camera control for model number 147 that takes all behavior from CamCtrlSFV631L. It overrides
 * only the model number and the setdata3 merge step, and the override passes every argument
 * unchanged to the base implementation, so uploads behave exactly as in the parent.
 */
using System.Collections.Generic;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcDocument;

namespace Lorvolin.Bus.AdminConsole.AcCamCtrl
{
    /// <summary>
    /// <para>［クラス名］CamCtrlSFV481</para>
    /// <para>［機      能］Live画面連携共通ＤＬＬ 固定カメラクラス</para>
    /// <para>［作  成  日］2020/04/15</para>
    /// </summary>
    public class CamCtrlSFV481 : CamCtrlSFV631L
    {
        #region 機種固有情報

        public override int ModelNo
        {
            get { return 147; }
        }
        #endregion

        public CamCtrlSFV481()
        {
        }

        protected override int Setdata3ParamMergeFlgToUpload(string strSetData, List<int> iCGIhttpMethodList, List<string> strCGINameList, List<string> strCGIParmList, List<bool> brebootList, long mergeFlg)
        {
            return base.Setdata3ParamMergeFlgToUpload(strSetData, iCGIhttpMethodList, strCGINameList, strCGIParmList, brebootList, mergeFlg);
        }
    }
}
