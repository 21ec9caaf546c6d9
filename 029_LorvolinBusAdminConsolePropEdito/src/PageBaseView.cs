namespace Lorvolin.Bus.AdminConsole.PropEditorNXADL
{
    /// <summary>
    /// 設定画面（View層）の基底クラス: the NX page base with this editor's data set.
    /// </summary>
    public class PageBaseView : PropEditorNX.PageBaseView
    {
        /// <summary>
        /// 画面データ. Setting it shows the rows in the controls.
        /// </summary>
        public new PageDataDS PageDataDS
        {
            get { return (PageDataDS)base.PageDataDS; }
            set { base.PageDataDS = value; }
        }

        /// <summary>録画装置のバージョン (画面の表示切替用)</summary>
        public eSRECfmHandler.EnumRecVersionNo RecVersion { get; set; }

        /// <summary>
        /// 画面から保存したいデータを取得する
        /// </summary>
        /// <param name="pageDataDS">データセット</param>
        /// <returns>true:値取得成功 false:値取得失敗</returns>
        public virtual bool GetPageData(ref PageDataDS pageDataDS)
        {
            pageDataDS = this.PageDataDS;
            return true;
        }
    }
}
