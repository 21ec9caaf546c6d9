using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Serialization;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    /// <summary>
    /// ANALYZER(人数カウント)の機器ごとのデータ。保存フォルダの KazoolDevData.xml に保存する。
    /// </summary>
    public class KazoolDevData
    {
        public const string FILENAME = "KazoolDevData.xml";

        private Dictionary<string, KazoolOneDevData> _devData = new Dictionary<string, KazoolOneDevData>();

        /// <summary>機器のデータ(未登録なら空のデータ)</summary>
        public KazoolOneDevData GetDevData(string modelId)
        {
            KazoolOneDevData data;
            if (!_devData.TryGetValue(modelId, out data))
            {
                data = new KazoolOneDevData() { ModelID = modelId };
            }
            return data;
        }

        public void SetDevData(KazoolOneDevData data)
        {
            _devData[data.ModelID] = data;
        }

        public void Load(string dir)
        {
            string path = Path.Combine(dir, FILENAME);
            _devData.Clear();
            if (!File.Exists(path))
            {
                return;
            }
            using (StreamReader sr = new StreamReader(path))
            {
                foreach (KazoolOneDevData data in (List<KazoolOneDevData>)new XmlSerializer(typeof(List<KazoolOneDevData>)).Deserialize(sr))
                {
                    _devData[data.ModelID] = data;
                }
            }
        }

        public void Save(string dir)
        {
            Directory.CreateDirectory(dir);
            using (StreamWriter sw = new StreamWriter(Path.Combine(dir, FILENAME)))
            {
                new XmlSerializer(typeof(List<KazoolOneDevData>)).Serialize(sw, _devData.Values.ToList());
            }
        }
    }
}
