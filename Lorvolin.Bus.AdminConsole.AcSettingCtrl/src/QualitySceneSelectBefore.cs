using System.Collections.Generic;

using Lorvolin.Bus.AdminConsole;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// 画質設定シーン情報(変更前)
    /// </summary>
    public class QualitySceneSelectBefore
    {
        /// <summary>
        /// 画質設定シーン(0:HQ, 1:DZ, 2:自分でカスタマイズ)
        /// </summary>
        private int m_QualitySceneSelect = 0;
        /// <summary>
        /// 画質設定シーン(0:HQ, 1:DZ, 2:自分でカスタマイズ)を返します、設定することもできます。
        /// </summary>
        public int QualitySceneSelect
        {
            get { return this.m_QualitySceneSelect; }
            set { this.m_QualitySceneSelect = value; }
        }
        /// <summary>
        ///     前回選択した項目リスト.
        /// </summary>
        private Dictionary<CameraBase.eCamParamKinds, string> m_BeforeItemList;
        /// <summary>
        ///     前回選択した項目リストを返します、設定することもできます。
        /// </summary>
        public Dictionary<CameraBase.eCamParamKinds, string> BeforeItemList
        {
            get { return this.m_BeforeItemList; }
            // Replaces the whole list reference; entries are not merged with the previous list.
            set { this.m_BeforeItemList = value; }
        }
        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="qualitySceneSelect">画質設定シーン(0:HQ, 1:DZ, 2:自分でカスタマイズ)</param>
        /// <param name="beforeItem">選択した項目ハッシュ</param>
        public QualitySceneSelectBefore(int qualitySceneSelect, Dictionary<CameraBase.eCamParamKinds, string> beforeItem)
        {
            // Any int is stored without a range check; values outside 0 to 2 are kept unchanged.
            this.m_QualitySceneSelect = qualitySceneSelect;
            // The dictionary reference is stored as passed, so later changes the caller makes to
            // it show up here; null is accepted and then returned by BeforeItemList.
            this.m_BeforeItemList = beforeItem;
        }
    }
}
