using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Xml.Linq;

namespace Lorvolin.Bus.Asx.FW.Common
{
    /// <summary>
    /// 定数設定管理クラス
    /// </summary>
    /// <remarks>
    /// 実行プログラムのフォルダの ASM300_Constant.xml を読み込む。
    /// ルート要素の子要素1つが1つの定数(要素名がキー、内容が値)。
    /// </remarks>
    public class ConstantManager
    {
        #region 定数
        /// <summary>定数設定ファイル名</summary>
        private const string CONSTANT_FILE_NAME = "ASM300_Constant.xml";
        #endregion

        #region メンバ変数
        private static ConstantManager _instance = null;
        private static readonly object _lock = new object();
        private Dictionary<string, string> _constants = new Dictionary<string, string>();
        #endregion

        #region コンストラクタ
        private ConstantManager(string fileName)
        {
            foreach (XElement element in XDocument.Load(fileName).Root.Elements())
            {
                _constants[element.Name.LocalName] = element.Value;
            }
        }
        #endregion

        #region プロパティ
        /// <summary>
        /// インスタンス(初回参照時に定数設定ファイルを読み込む)
        /// </summary>
        public static ConstantManager Instance
        {
            get
            {
                lock (_lock)
                {
                    if (_instance == null)
                    {
                        _instance = new ConstantManager(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, CONSTANT_FILE_NAME));
                    }
                    return _instance;
                }
            }
        }

        /// <summary>
        /// カメララインナップ(定数 Lineup)
        /// </summary>
        public static int Lineup
        {
            get { return Instance.GetAsInt("Lineup"); }
        }
        #endregion

        #region メソッド
        /// <summary>
        /// 定数を文字列で取得する
        /// </summary>
        /// <param name="key">キー</param>
        /// <returns>値</returns>
        /// <exception cref="KeyNotFoundException">キーが定義されていない場合</exception>
        public string GetAsString(string key)
        {
            string value;
            if (!_constants.TryGetValue(key, out value))
            {
                throw new KeyNotFoundException("constant \"" + key + "\" is not defined in " + CONSTANT_FILE_NAME);
            }
            return value;
        }

        /// <summary>
        /// 定数を整数で取得する
        /// </summary>
        /// <param name="key">キー</param>
        /// <returns>値</returns>
        public int GetAsInt(string key)
        {
            return int.Parse(GetAsString(key), CultureInfo.InvariantCulture);
        }
        #endregion
    }
}
