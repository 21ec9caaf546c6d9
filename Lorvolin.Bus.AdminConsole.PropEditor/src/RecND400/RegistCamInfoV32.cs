/*
 * Carries the settings of one camera to register, adding frame rate, resolution and quality codes
 * to the base RegistCamInfo values. The full constructor first runs the parameterless one, then
 * sets every value through its public property.
 */
namespace Lorvolin.Bus.AdminConsole.PropEditor.RecND400
{
    /// <summary>
    /// カメラ情報登録用クラス
    /// </summary>
    public class RegistCamInfoV32 : RegistCamInfo
    {
        public int Rate
        {
            get { return m_Rate; }
            set { m_Rate = value; }
        }
        public int Resolve
        {
            get { return m_Resolve; }
            set { m_Resolve = value; }
        }
        public int Quality
        {
            get { return m_Quality; }
            set { m_Quality = value; }
        }
        /// <summary>
        /// -1 is the starting value of each code, so an object from the parameterless constructor,
        /// or one whose setter was never called, reports -1.
        /// </summary>
        protected int m_Rate = -1;     // フレームレート
        protected int m_Resolve = -1;  // 解像度
        protected int m_Quality = -1;  // 画質

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public RegistCamInfoV32()
        {
        }
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public RegistCamInfoV32(int maker, int model, int comp,
                                string addr, int portNo, int group,
                                string camTitle, string user, string pass, int tmZone,
                                int rate, int resolve, int quality
            ) : this()	//コンストラクタで初期化
        {
            // Every value is assigned through its property rather than a field, so whatever those
            // setters do also applies here.
            Maker = maker;
            Model = model;
            Compress = comp;
            Addr = addr;
            PortNo = portNo;
            Group = group;
            CamTitle = camTitle;
            User = user;
            Pass = pass;
            TimeZone = tmZone;
            Rate = rate;
            Resolve = resolve;
            Quality = quality;
        }
    }
}
