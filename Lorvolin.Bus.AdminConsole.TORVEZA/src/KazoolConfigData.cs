using System;
using System.IO;
using System.Xml.Serialization;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    /// <summary>
    /// ANALYZER(人数カウント)の集計設定。保存フォルダの KazoolConfig.xml に保存する。
    /// </summary>
    [XmlRoot("KazoolConfig")]
    public class KazoolConfigData
    {
        public const string FILENAME = "KazoolConfig.xml";

        public DateTime MANUAL_START { get; set; } = DateTime.Today;
        public DateTime MANUAL_END { get; set; } = DateTime.Today;
        public bool IsGetAfterReport { get; set; }
        public int IN_OUT_PARAM { get; set; }
        public int VISITOR_MODE_TOTAL { get; set; }
        public int VISITOR_MODE_GROUP { get; set; }
        public int OutputTagertId { get; set; }
        public DateTime OUTPUT { get; set; } = DateTime.Today;
        public int OUTPUT_HH1 { get; set; }
        public int OUTPUT_HH2 { get; set; } = 23;
        public bool IsDiffData { get; set; }
        public DateTime COMPARE { get; set; } = DateTime.Today;

        /// <summary>保存フォルダから読み込む(無ければ既定値のまま)</summary>
        public void Load(string dir)
        {
            string path = Path.Combine(dir, FILENAME);
            if (!File.Exists(path))
            {
                return;
            }
            using (StreamReader sr = new StreamReader(path))
            {
                KazoolConfigData data = (KazoolConfigData)new XmlSerializer(typeof(KazoolConfigData)).Deserialize(sr);
                foreach (var prop in typeof(KazoolConfigData).GetProperties())
                {
                    prop.SetValue(this, prop.GetValue(data));
                }
            }
        }

        public void Save(string dir)
        {
            Directory.CreateDirectory(dir);
            using (StreamWriter sw = new StreamWriter(Path.Combine(dir, FILENAME)))
            {
                new XmlSerializer(typeof(KazoolConfigData)).Serialize(sw, this);
            }
        }
    }
}
