/*
 * Downloads a JSON table that lists, per group of model names, the firmware builds available for
 * each destination, and answers version questions against it. Load reads the JSON from a URL,
 * appends its device entries to this instance and decrypts the download URI and firmware ID of
 * entries for the configured destination. SearchLatestFirmInfo and SearchVerMatchFWFirmInfo pick
 * the device entry by model name, then compare major.minor versions through VerClass, which
 * IsNeedMiddleFW also uses. Load must run first, since it sets the destination both searches
 * filter on.
 */
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcRecCamCtrl;
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Threading.Tasks;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    /// <summary>
    /// 最新バージョン情報テーブルを保持するクラス
    /// </summary>
    [DataContract]
    public class FirmVerDataClass
    {
        /// <summary>
        /// デバイス情報リスト
        /// </summary>
        [DataMember(Name = "devFwInfo")]
        private List<FirmVerData> _firmDataList { get; set; }

        /// <summary>
        /// 暗号化クラス
        /// </summary>
        private AESCryptographyManager _cryptMgr;

        /// <summary>
        /// 送り先
        /// </summary>
        private string _destination;

        //-------------------------------------------------
        /// <summary>
        /// コンストラクタ
        /// </summary>
        //-------------------------------------------------
        public FirmVerDataClass(bool isPlainTxt)
        {
            _firmDataList = new List<FirmVerData>();
            // isPlainTxt goes straight to the AESCryptographyManager that DecodeData uses.
            _cryptMgr = new AESCryptographyManager(3, isPlainTxt);
        }

        //------------------------------------------------------------------------
        /// <summary>
        /// JSONファイルを読み込む
        /// </summary>
        /// <param name="url">最新ファームが記載されたJSONファイルのURL</param>
        /// <param name="destination">送り先</param>
        //------------------------------------------------------------------------
        public void Load(string url, string destination)
        {
            // The destination is set before the request, so the searches filter on it even when
            // the download fails.
            _destination = destination;

            // Any failure, from the request through parsing to decoding, ends in the empty catch.
            // The list then holds whatever was appended before the failure, possibly nothing.
            try
            {
                WebRequest req = WebRequest.Create(url);

                using (WebResponse res = req.GetResponse())
                {
                    using (Stream s = res.GetResponseStream())
                    {
                        // DataContractJsonSerializer does not run constructors, so the result has
                        // only "devFwInfo" filled and throws at AddRange if that member is absent.
                        // Its list is appended to this instance's list, which is never cleared, so
                        // a second Load adds to the first.
                        DataContractJsonSerializer serializer = new DataContractJsonSerializer(typeof(FirmVerDataClass));
                        FirmVerDataClass data = (FirmVerDataClass)serializer.ReadObject(s);

                        // json一段下のクラスには値が入っていない
                        // 本来なら格下げすべきだが面倒なので下のクラスのリストを上にコピーする
                        _firmDataList.AddRange(data._firmDataList.ToArray());

                        // 暗号化されたファーム情報を復号化する
                        DecodeData();
                    }
                }
            }
            catch (Exception)
            {
                // デバッグ時以外は握りつぶすしかな・・・
            }
        }

        #region Public_Method

        //------------------------------------------------------------------------
        /// <summary>
        /// 指定した機種の最新FWバージョンを返す
        /// 指定した機種のFWが見つからなかった場合は null を返す
        /// </summary>
        /// <param name="modelName">機種名</param>
        /// <param name="version">バージョン文字列</param>
        /// <returns></returns>
        //------------------------------------------------------------------------
        public FirmInfoData SearchLatestFirmInfo(string modelName, string version)
        {
            // Returns null when no model matches or the version does not parse. It also returns
            // null when any destination entry's FwVersion fails to parse, even if another entry
            // would have qualified.
            FirmVerData devData = SearchFirmVerData(modelName);
            if (devData == null)
            {
                return null;
            }
            List<FirmInfoData> firmVerDataList = devData.FirmInfo;

            VerClass deviceVer = new VerClass();
            if (!deviceVer.SetVerStr(version))
            {
                return null;
            }
            // latestVer starts at 0.0, so a candidate must exceed that as well as the device
            // version.
            VerClass latestVer = new VerClass();
            VerClass firmVer = new VerClass();

            FirmInfoData latestFirmInfo = null;
            foreach (FirmInfoData firmData in firmVerDataList)
            {
                // 自分の送り先のファームをサーチ"
                if (firmData.Area.IndexOf(_destination) >= 0)
                {
                    // Area is a list of strings, so the IndexOf above looks for an element equal
                    // to the destination, not a substring.
                    if (!firmVer.SetVerStr(firmData.FwVersion))
                    {
                        return null;
                    }

                    // Json上の値が機器の値より高し
                    if (deviceVer < firmVer
                    // Json上の値がひとつ前に採用している値より高し
                     && latestVer < firmVer)
                    {
                        // Clone is needed because firmVer is one instance reused every iteration,
                        // and storing it directly would let the next SetVerStr change the recorded
                        // maximum. Example: device 1.2 with entries 1.5, 1.1 and 1.3 selects 1.5;
                        // with only 1.1 and 1.2 the result is null. Equal maxima keep the earlier
                        // entry.
                        latestVer = firmVer.Clone();
                        latestFirmInfo = firmData;
                    }
                }
            }

            return latestFirmInfo;
        }


        //------------------------------------------------------------------------
        /// <summary>
        /// 機種、バージョン情報を元に、急速充電対応FWが含まれているか判定
        /// Minimum FW情報を参照
        /// </summary>
        /// <param name="modelName">機種名</param>
        /// <param name="version">バージョン文字列</param>
        /// <returns></returns>
        //------------------------------------------------------------------------
        public FirmInfoData SearchVerMatchFWFirmInfo(string modelName, string version)
        {
            FirmVerData devData = SearchFirmVerData(modelName);
            if (devData == null)
            {
                return null;
            }
            List<FirmInfoData> firmVerDataList = devData.FirmInfo;

            VerClass deviceVer = new VerClass();
            if (!deviceVer.SetVerStr(version))
            {
                return null;
            }

            VerClass firmVer = new VerClass();

            FirmInfoData VerMatchFirmInfo = null;
            foreach (FirmInfoData firmData in firmVerDataList)
            {
                // 自分の送り先のファームをサーチ"
                if (firmData.Area.IndexOf(_destination) >= 0)
                {
                    if (!firmVer.SetVerStr(firmData.FwVersion))
                    {
                        return null;
                    }
                    // This uses VerClass's == overload, so it is a major and minor value match,
                    // not a reference check. The first equal entry for the destination is
                    // returned.
                    if (deviceVer == firmVer)
                    {
                        VerMatchFirmInfo = firmData;
                        break;
                    }
                }
             }
            return VerMatchFirmInfo;
        }

        #endregion Public_Method

        #region Private_Method

        // -----------------------------------------------------------------------------------------
        /// <summary>
        /// 指定した機種のファームリストを返す
        /// </summary>
        /// <param name="modelName">機種名</param>
        /// <returns></returns>
        // -----------------------------------------------------------------------------------------
        private FirmVerData SearchFirmVerData(string modelName)
        {
            FirmVerData devData = null;
            foreach (FirmVerData data in _firmDataList)
            {
                foreach (string model in data.ModelList)
                {
                    // Model names match by substring, so modelName "AB12" finds list item
                    // "AB12-X". An empty modelName matches the first entry that has any model, and
                    // a null modelName throws.
                    if (model.IndexOf(modelName) >= 0)
                    {
                        devData = data;
                        break;
                    }
                }

                // The inner break only leaves the model loop; this check ends the outer one at the
                // first device entry with a hit.
                if (devData != null)
                {
                    break;
                }
            }

            return devData;
        }

        // -----------------------------------------------------------------------------------------
        /// <summary>
        /// 中間FWが必要かどうかを判定
        /// </summary>
        /// <param name="devVerStr">現FWのバージョン文字列</param>
        /// <param name="middleVerStr">中間FWのバージョン文字列</param>
        /// <returns></returns>
        //------------------------------------------------------------------------
        public bool IsNeedMiddleFW(string devVerStr, string middleVerStr)
        {
            // An unparsable version on either side returns false. Example: device 1.4 against
            // middle 2.0 gives true, and 2.0 against 2.0 gives false.
            VerClass deviceVer = new VerClass();
            if (!deviceVer.SetVerStr(devVerStr))
            {
                return false;
            }

            VerClass middleVer = new VerClass();
            if (!middleVer.SetVerStr(middleVerStr))
            {
                return false;
            }

            // 現FWのver < 中間FWのverなら中間FWが必要
            if (deviceVer < middleVer)
            {
                return true;
            }

            return false;
        }
        #endregion Private_Method

        #region Encode_Decode

        // -----------------------------------------------------------------------------------------
        /// <summary>
        /// 暗号化されたファーム情報を復号化する
        /// </summary>
        private void DecodeData()
        {
            // Device entries are handled in parallel; each thread touches only its own
            // FirmInfoData objects but shares _cryptMgr and _destination. Every entry in the list
            // is processed, including entries appended by an earlier Load. Rows whose Area lacks
            // the destination keep their encoded FwUri and FirmID.
            Parallel.ForEach(this._firmDataList,
            (verData) =>
            {
                foreach (FirmInfoData fwData in verData.FirmInfo)
                {
                    // 送り先が一致すれば戻す
                    if (fwData.Area.IndexOf(_destination) >= 0)
                    {
                        fwData.FwUri = _cryptMgr.DecodeHash(fwData.FwUri);
                        fwData.FirmID = _cryptMgr.DecodeHash(fwData.FirmID);
                    }
                }
            });
        }

        #endregion Encode_Decode
    }

    /// <summary>
    /// 本体のファームウェア範囲の対象モデルデータ格納用
    /// </summary>
    [DataContract]
    public class FirmVerData
    {
        /// <summary>
        /// 対応機種
        /// </summary>
        [DataMember(Name = "modelName")]
        public List<string> ModelList { get; set; }

        /// <summary>
        /// ファームウェアがある送り先のJSONファイル
        /// </summary>
        [DataMember(Name = "fwInfo")]
        public List<FirmInfoData> FirmInfo { get; set; }

        //-------------------------------------------------
        /// <summary>
        /// コンストラクタ
        /// </summary>
        //-------------------------------------------------
        public FirmVerData()
        {
            // Deserialization skips this constructor, so a JSON object without "modelName" or
            // "fwInfo" leaves that list null, and a later foreach over it throws.
            this.ModelList = new List<string>();
            this.FirmInfo = new List<FirmInfoData>();
        }
    }

    /// <summary>
    /// ファームウェア情報格納用
    /// </summary>
    [DataContract]
    public class FirmInfoData
    {
        /// <summary>
        /// 送り先
        /// </summary>
        [DataMember(Name = "area")]
        public List<string> Area { set; get; }

        /// <summary>
        /// ファームウェアバージョン
        /// </summary>
        [DataMember(Name = "fwVersion")]
        public string FwVersion { set; get; }

        /// <summary>
        /// ダウンロード先のURL
        /// </summary>
        [DataMember(Name = "fwUri")]
        public string FwUri { set; get; }

        /// <summary>
        /// ファームウェアIDのハッシュ値
        /// </summary>
        [DataMember(Name = "firmID")]
        public string FirmID { set; get; }

        /// <summary>
        /// ファームの最終更新日時
        /// </summary>
        [DataMember(Name = "lastModified")]
        public string LastModified { set; get; }

        /// <summary>
        /// 現在の本体ファームウェアのバージョンの値
        /// </summary>
        [DataMember(Name = "minimalfwVersion")]
        public string MinimalfwVersion { set; get; }

        //-------------------------------------------------
        /// <summary>
        /// コンストラクタ
        /// </summary>
        //-------------------------------------------------
        public FirmInfoData()
        {
            // As with FirmVerData, JSON without "area" leaves Area null because deserialization
            // bypasses this constructor.
            this.Area = new List<string>();
        }
    }

    /// <summary>
    /// バージョン文字列を比較するクラス
    /// </summary>
    public class VerClass
    {
        /// <summary>
        /// メジャーバージョン
        /// </summary>
        public int Major { get; set; }

        /// <summary>
        /// マイナーバージョン
        /// </summary>
        public int Minor { get; set; }

        /// <summary>
        /// デフォルトコンストラクタ
        /// </summary>
        public VerClass()
        {
            this.Major = 0;
            this.Minor = 0;
        }

        //------------------------------------------------------------------------
        /// <summary>
        /// バージョン文字列をセットする
        /// </summary>
        /// <param name="verStr">バージョン文字列</param>
        /// <returns></returns>
        //------------------------------------------------------------------------
        public bool SetVerStr(string verStr)
        {
            int major = 0;
            int minor = 0;
            // DeviceCtrl.SplitVersion does the parsing. On failure Major and Minor keep their
            // earlier values, which matters because callers reuse one instance across iterations.
            bool ret = DeviceCtrl.SplitVersion(verStr, ref major, ref minor);
            if (ret)
            {
                this.Major = major;
                this.Minor = minor;
            }
            return ret;
        }

        // 比較演算子群
        public static bool operator <(VerClass ver1, VerClass ver2)
        {
            // Majorが小さい場合、自分のほうが古い
            if (ver1.Major < ver2.Major)
            {
                // Major decides first and Minor only breaks ties, both as integers. Example: (1,9)
                // < (2,0), and (2,3) < (2,10).
                return true;
            }

            // Majorが同じ場合は、Minorを比較
            if (ver1.Major == ver2.Major && ver1.Minor < ver2.Minor)
            {
                return true;
            }

            return false;
        }

        public static bool operator >(VerClass ver1, VerClass ver2)
        {
            // Majorが大きい場合、自分のほうが大きい
            if (ver1.Major > ver2.Major)
            {
                return true;
            }

            // Majorが同じ場合は、Minorを比較
            if (ver1.Major == ver2.Major && ver1.Minor > ver2.Minor)
            {
                return true;
            }

            return false;
        }

        // 値が同じときtrue
        public static bool operator ==(VerClass ver1, VerClass ver2)
        {
            // Majorが同じ場合は、Minorを比較
            if (ver1.Major == ver2.Major && ver1.Minor == ver2.Minor)
            {
                // Value equality over both fields. Both operands must be non-null, since their
                // fields are read directly.
                return true;
            }

            return false;
        }

        // 比較のオーバーライド
        public static bool operator !=(VerClass ver1, VerClass ver2)
        {
            // Majorが同じ場合は、Minorを比較
            if (ver1.Major == ver2.Major && ver1.Minor == ver2.Minor)
            {
                return false;
            }

            return true;
        }

        public override bool Equals(object obj)
        {
            VerClass work = (VerClass)obj;//作業用インスタンス生成

            //Equalsのオーバーライド
            if (this.Major == work.Major && this.Minor == work.Minor)
            {
                return true;
            }

            return false;
        }
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        //-------------------------------------------------
        /// <summary>
        /// インスタンスのクローンを生成
        /// </summary>
        //-------------------------------------------------
        public VerClass Clone()
        {
            // Copies both fields into a new instance, so later SetVerStr calls on the source do
            // not reach the copy.
            return new VerClass() { Major = this.Major, Minor = this.Minor };
        }
    }
}
