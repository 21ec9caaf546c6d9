using System;

namespace Lorvolin.Bus.Asx.Logic.DataModel.SettingDataModel
{
    /// <summary>
    /// ユーザー定義iVMD項目
    /// </summary>
    [Serializable]
    public class IvmdUserDefinedModel
    {
        /// <summary>項目ID（アラームのメッセージIDの10進文字列）</summary>
        public string Id { get; set; }

        /// <summary>項目名</summary>
        public string ItemName { get; set; }
    }
}
