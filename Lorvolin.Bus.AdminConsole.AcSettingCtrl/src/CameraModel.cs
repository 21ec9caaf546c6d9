/*
 * Maps camera model enum values to display names and to camera classes for the admin console's
 * settings screens. The constructor builds two tables: the type dictionary, filled by the partial
 * CreateSupportedCameraClass that another part of this class implements, and a display list of
 * localized names paired with each model's integer value. GetModelStringTable and ModelProperty
 * hand out that list for a model view, and GetModelString searches it to name a model. The two
 * GetCameraClass overloads normalize a model to the key its class is registered under, then either
 * report whether such a class exists or create an instance of it.
 */
using System;
using System.Collections.Generic;
using Lorvolin.Bus.AdminConsole.AcCommon;
using SystemAdmin = Lorvolin.Bus.AdminConsole.AcCommon.SystemAdmin;


namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// カメラ機種に関する処理をする
    /// </summary>
    public partial class CameraModel
    {

        #region フィールド
        /// <summary>
        /// 機種情報リストのバックアップ
        /// </summary>
        List<LanguageItemInfo> m_ModelPropertyString;
        /// <summary>
        /// 機種毎にカメラのクラスを持つ辞書
        /// <key> カメラのタイプ</key>
        /// <value> カメラの型</value>
        /// </summary>
        Dictionary<SystemAdmin.ModelCamera, Type> m_SupportedCameraClassTypes;
        #endregion

        #region 公開プロパティ
        /// <summary>
        /// モデルプロパティのゲッター
        /// </summary>
        public List<LanguageItemInfo> ModelProperty
        {
            // Returns the list object itself, so changes a caller makes to it also change what
            // GetModelString searches.
            get
            {
                return m_ModelPropertyString;
            }
            // Replacing the list changes what GetModelString searches and what GetModelStringTable
            // hands out, because both read this field rather than rebuilding the table.
            set
            {
                m_ModelPropertyString = value;
            }
        }
        #endregion

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public CameraModel()
        {
            // Both tables are built here and never rebuilt, so the object is ready for lookups
            // once construction returns.
            this.CreateSupportedCameraClass();
            // Throws ArgumentNullException when SharedInstance.WordingCtrl is null, so the wording
            // control must exist before any CameraModel is constructed.
            this.CreateModelStringTable();
        }

        #region 公開メソッド

        /// <summary>
        /// モデルビューに表示する機種リストの取得
        /// </summary>
        /// <param name="list"></param>
        public int GetModelStringTable(
            ref List<LanguageItemInfo> list
            )
        {
            // Hands out the internal list by reference rather than a copy, so the caller and this
            // object share one list.
            list = m_ModelPropertyString;
            // No failure case exists here: SUCCESS is returned even if the list has been replaced
            // with null through ModelProperty.
            return (int)SystemAdmin.Error.SUCCESS;
        }

        /// <summary>
        /// カメラの型を文字列で表現した物を取得する
        /// </summary>
        public string GetModelString(SystemAdmin.ModelCamera model)
        {
            // Stays empty if no entry matches, so an empty string means either an out-of-range
            // model or a model missing from the display list.
            string strModel = string.Empty;

            // Only values at or above TYPE_MAX are rejected, and values below it go on to the
            // search.
            if (model >= SystemAdmin.ModelCamera.TYPE_MAX)
            {
                return string.Empty;
            }

            // A linear search in list order: the first entry whose Value equals the model's
            // integer wins. NP24X, for example, is the last entry added, so finding it scans the
            // whole table.
            for (int i = 0; i < m_ModelPropertyString.Count; ++i)
            {
                if (m_ModelPropertyString[i].Value == (int)model)
                {
                    strModel = m_ModelPropertyString[i].ValueStr;
                    // Stops at the first match, so if two entries carried the same value, only the
                    // earlier one's text would be returned.
                    break;
                }
            }
            return strModel;
        }

        /// <summary>
        /// カメラの機種に対応するカメラ型があるか判定する
        /// </summary>
        /// <param name="model">カメラの機種</param>
        public bool GetCameraClass(SystemAdmin.ModelCamera model)
        {
            // Out-of-range models are rejected before normalization, so they never reach the
            // IsModel helpers or the dictionary.
            if (model >= SystemAdmin.ModelCamera.TYPE_MAX)
            {
                return false;
            }

            // Normalizes the model to the key its class is registered under. A model that is not
            // Unknown, not CameraBB itself, not in the BB family and not an encoder falls into
            // this branch, and Unknown, CameraBB, encoders and UniphierS models keep their own
            // value as the key. This logic is repeated in the other overload, and the two must be
            // kept identical, or the existence check and the instance creation will disagree.
            if (model != SystemAdmin.ModelCamera.Unknown &&
                    model != SystemAdmin.ModelCamera.CameraBB &&
                    DeviceInfoBasic.IsModelCameraBB(model) == false &&
                    DeviceInfoBasic.IsModelEncoder(model) == false)
            {
                // For a model of that general kind that IsModelUniphierS reports as None, the key
                // becomes NP24X. Any such model is therefore supported exactly when an NP24X class
                // is registered.
                if (DeviceInfoBasic.IsModelUniphierS(model) == (int)SystemAdmin.ModelUniphierS.None)
                {
                    model = SystemAdmin.ModelCamera.NP24X;
                }
            }
            else if (DeviceInfoBasic.IsModelCameraBB(model) == true)
            {
                // Every model in the BB family shares the single CameraBB key.
                model = SystemAdmin.ModelCamera.CameraBB;
            }

            // Only answers whether a class exists, without creating one. The other overload
            // performs the same lookup and also instantiates the class.
            return m_SupportedCameraClassTypes.ContainsKey(model);
        }

        /// <summary>
        /// カメラのクラス型を取得する
        /// (クラスではなく型を取得してCreateInstanceしているのはアクセス高速化のため)
        /// </summary>
        /// <param name="model">カメラの機種</param>
        /// <param name="camera">カメラの型</param>
        public bool GetCameraClass(
            SystemAdmin.ModelCamera model,
            ref CameraBase camera
            )
        {
            // On any false return from this method, the caller's camera reference is left as it
            // was passed in.
            if (model >= SystemAdmin.ModelCamera.TYPE_MAX)
            {
                return false;
            }

            // Same normalization as the single-argument overload, and the two must stay in step so
            // that a true answer there means creation succeeds here.
            if (model != SystemAdmin.ModelCamera.Unknown &&
                model != SystemAdmin.ModelCamera.CameraBB &&
                DeviceInfoBasic.IsModelCameraBB(model) == false &&
                DeviceInfoBasic.IsModelEncoder(model) == false)
            {
                if (DeviceInfoBasic.IsModelUniphierS(model) == (int)SystemAdmin.ModelUniphierS.None)
                {
                    // UniphierS以外の機種はCameraNP24X型として扱う
                    model = SystemAdmin.ModelCamera.NP24X;
                }
            }
            else if (DeviceInfoBasic.IsModelCameraBB(model) == true)
            {
                // BL機種は全てCameraExclusion型として扱う
                model = SystemAdmin.ModelCamera.CameraBB;
            }
            // 機種チェック
            if (false == m_SupportedCameraClassTypes.ContainsKey(model))
            {
                // サポートしていない機種の場合
                return false;
            }
            // get the specific class
            camera = (CameraBase)Activator.CreateInstance(m_SupportedCameraClassTypes[model]);
            // Activator.CreateInstance runs a parameterless constructor, so each registered type
            // needs one and must derive from CameraBase, or the cast throws. Every successful call
            // returns a fresh instance, so callers do not share a camera object.
            return true;
        }
        #endregion

        #region プライベートメソッド

        /// <summary>
        /// カメラリストに表示するモデルを作成
        /// </summary>
        private void CreateModelStringTable()
        {
            // The wording control turns numeric word IDs into localized text, so the display names
            // follow the language it is set to when this object is constructed.
            WordingCtrl wordCtrl = SharedInstance.WordingCtrl;
            // Fails construction outright instead of leaving the display list null for later
            // lookups.
            if (null == wordCtrl)
            {
                throw new ArgumentNullException("wordCtrl");
            }
            // A new list is created on each build, so a list previously handed out by reference
            // keeps its old contents.
            m_ModelPropertyString = new List<LanguageItemInfo>();
            // Each entry pairs the text for a word ID with the model's enum value cast to int. The
            // order of these additions is the order a model view shows, and it need not match enum
            // order.
            m_ModelPropertyString.Add(new LanguageItemInfo(wordCtrl.GetWord(10000646), (int)SystemAdmin.ModelCamera.NP502));
            m_ModelPropertyString.Add(new LanguageItemInfo(wordCtrl.GetWord(10000647), (int)SystemAdmin.ModelCamera.NW502S));
            m_ModelPropertyString.Add(new LanguageItemInfo(wordCtrl.GetWord(10000678), (int)SystemAdmin.ModelCamera.SC384));
            m_ModelPropertyString.Add(new LanguageItemInfo(wordCtrl.GetWord(10000677), (int)SystemAdmin.ModelCamera.SC385));
            m_ModelPropertyString.Add(new LanguageItemInfo(wordCtrl.GetWord(10000810), (int)SystemAdmin.ModelCamera.SC386));
            m_ModelPropertyString.Add(new LanguageItemInfo(wordCtrl.GetWord(10000805), (int)SystemAdmin.ModelCamera.SF132));
            m_ModelPropertyString.Add(new LanguageItemInfo(wordCtrl.GetWord(10000806), (int)SystemAdmin.ModelCamera.SF135));
            m_ModelPropertyString.Add(new LanguageItemInfo(wordCtrl.GetWord(10000666), (int)SystemAdmin.ModelCamera.SF332));
            m_ModelPropertyString.Add(new LanguageItemInfo(wordCtrl.GetWord(10000667), (int)SystemAdmin.ModelCamera.SF334));
            m_ModelPropertyString.Add(new LanguageItemInfo(wordCtrl.GetWord(10000668), (int)SystemAdmin.ModelCamera.SF335));
            m_ModelPropertyString.Add(new LanguageItemInfo(wordCtrl.GetWord(10000669), (int)SystemAdmin.ModelCamera.SF336));
            m_ModelPropertyString.Add(new LanguageItemInfo(wordCtrl.GetWord(10000803), (int)SystemAdmin.ModelCamera.SF342));
            m_ModelPropertyString.Add(new LanguageItemInfo(wordCtrl.GetWord(10000802), (int)SystemAdmin.ModelCamera.SF346));
            m_ModelPropertyString.Add(new LanguageItemInfo(wordCtrl.GetWord(10000835), (int)SystemAdmin.ModelCamera.SF438));
            m_ModelPropertyString.Add(new LanguageItemInfo(wordCtrl.GetWord(10000834), (int)SystemAdmin.ModelCamera.SF448));
            m_ModelPropertyString.Add(new LanguageItemInfo(wordCtrl.GetWord(10000820), (int)SystemAdmin.ModelCamera.SF538));
            m_ModelPropertyString.Add(new LanguageItemInfo(wordCtrl.GetWord(10000821), (int)SystemAdmin.ModelCamera.SF539));
            m_ModelPropertyString.Add(new LanguageItemInfo(wordCtrl.GetWord(10000818), (int)SystemAdmin.ModelCamera.SF548));
            m_ModelPropertyString.Add(new LanguageItemInfo(wordCtrl.GetWord(10000819), (int)SystemAdmin.ModelCamera.SF549));
            m_ModelPropertyString.Add(new LanguageItemInfo(wordCtrl.GetWord(10000675), (int)SystemAdmin.ModelCamera.SP102));
            m_ModelPropertyString.Add(new LanguageItemInfo(wordCtrl.GetWord(10000676), (int)SystemAdmin.ModelCamera.SP105));
            m_ModelPropertyString.Add(new LanguageItemInfo(wordCtrl.GetWord(10000662), (int)SystemAdmin.ModelCamera.SP302));
            m_ModelPropertyString.Add(new LanguageItemInfo(wordCtrl.GetWord(10000663), (int)SystemAdmin.ModelCamera.SP304));
            m_ModelPropertyString.Add(new LanguageItemInfo(wordCtrl.GetWord(10000664), (int)SystemAdmin.ModelCamera.SP305));
            m_ModelPropertyString.Add(new LanguageItemInfo(wordCtrl.GetWord(10000665), (int)SystemAdmin.ModelCamera.SP306));
            m_ModelPropertyString.Add(new LanguageItemInfo(wordCtrl.GetWord(10000814), (int)SystemAdmin.ModelCamera.SP508));
            m_ModelPropertyString.Add(new LanguageItemInfo(wordCtrl.GetWord(10000815), (int)SystemAdmin.ModelCamera.SP509));
            m_ModelPropertyString.Add(new LanguageItemInfo(wordCtrl.GetWord(10000826), (int)SystemAdmin.ModelCamera.ST162));
            m_ModelPropertyString.Add(new LanguageItemInfo(wordCtrl.GetWord(10000825), (int)SystemAdmin.ModelCamera.ST165));
            m_ModelPropertyString.Add(new LanguageItemInfo(wordCtrl.GetWord(10000807), (int)SystemAdmin.ModelCamera.SW152));
            m_ModelPropertyString.Add(new LanguageItemInfo(wordCtrl.GetWord(10000851), (int)SystemAdmin.ModelCamera.SW115));
            m_ModelPropertyString.Add(new LanguageItemInfo(wordCtrl.GetWord(10000808), (int)SystemAdmin.ModelCamera.SW155));
            m_ModelPropertyString.Add(new LanguageItemInfo(wordCtrl.GetWord(10000824), (int)SystemAdmin.ModelCamera.SW172));
            m_ModelPropertyString.Add(new LanguageItemInfo(wordCtrl.GetWord(10000822), (int)SystemAdmin.ModelCamera.SW174W));
            m_ModelPropertyString.Add(new LanguageItemInfo(wordCtrl.GetWord(10000823), (int)SystemAdmin.ModelCamera.SW175));
            m_ModelPropertyString.Add(new LanguageItemInfo(wordCtrl.GetWord(10000813), (int)SystemAdmin.ModelCamera.SW314));
            m_ModelPropertyString.Add(new LanguageItemInfo(wordCtrl.GetWord(10000812), (int)SystemAdmin.ModelCamera.SW316));
            m_ModelPropertyString.Add(new LanguageItemInfo(wordCtrl.GetWord(10000811), (int)SystemAdmin.ModelCamera.SW316L));
            m_ModelPropertyString.Add(new LanguageItemInfo(wordCtrl.GetWord(10000801), (int)SystemAdmin.ModelCamera.SW352));
            m_ModelPropertyString.Add(new LanguageItemInfo(wordCtrl.GetWord(10000800), (int)SystemAdmin.ModelCamera.SW355));
            m_ModelPropertyString.Add(new LanguageItemInfo(wordCtrl.GetWord(10000679), (int)SystemAdmin.ModelCamera.SW395));
            m_ModelPropertyString.Add(new LanguageItemInfo(wordCtrl.GetWord(10000809), (int)SystemAdmin.ModelCamera.SW396));
            m_ModelPropertyString.Add(new LanguageItemInfo(wordCtrl.GetWord(10000833), (int)SystemAdmin.ModelCamera.SW458));
            m_ModelPropertyString.Add(new LanguageItemInfo(wordCtrl.GetWord(10000816), (int)SystemAdmin.ModelCamera.SW558));
            m_ModelPropertyString.Add(new LanguageItemInfo(wordCtrl.GetWord(10000817), (int)SystemAdmin.ModelCamera.SW559));
            m_ModelPropertyString.Add(new LanguageItemInfo(wordCtrl.GetWord(10000831), (int)SystemAdmin.ModelCamera.VP101));
            m_ModelPropertyString.Add(new LanguageItemInfo(wordCtrl.GetWord(10000830), (int)SystemAdmin.ModelCamera.VP104));
            m_ModelPropertyString.Add(new LanguageItemInfo(wordCtrl.GetWord(10000852), (int)SystemAdmin.ModelCamera.SP104W));
            m_ModelPropertyString.Add(new LanguageItemInfo(wordCtrl.GetWord(10000829), (int)SystemAdmin.ModelCamera.VP104W));
            m_ModelPropertyString.Add(new LanguageItemInfo(wordCtrl.GetWord(10000828), (int)SystemAdmin.ModelCamera.VT164));
            m_ModelPropertyString.Add(new LanguageItemInfo(wordCtrl.GetWord(10000827), (int)SystemAdmin.ModelCamera.VT164W));
            m_ModelPropertyString.Add(new LanguageItemInfo(wordCtrl.GetWord(10000836), (int)SystemAdmin.ModelCamera.SW598));
            m_ModelPropertyString.Add(new LanguageItemInfo(wordCtrl.GetWord(10000837), (int)SystemAdmin.ModelCamera.SC588));
            m_ModelPropertyString.Add(new LanguageItemInfo(wordCtrl.GetWord(10000838), (int)SystemAdmin.ModelCamera.SW158));
            m_ModelPropertyString.Add(new LanguageItemInfo(wordCtrl.GetWord(10000839), (int)SystemAdmin.ModelCamera.SF138));
            m_ModelPropertyString.Add(new LanguageItemInfo(wordCtrl.GetWord(10000840), (int)SystemAdmin.ModelCamera.SP307));
            m_ModelPropertyString.Add(new LanguageItemInfo(wordCtrl.GetWord(10000841), (int)SystemAdmin.ModelCamera.SF337));
            m_ModelPropertyString.Add(new LanguageItemInfo(wordCtrl.GetWord(10000844), (int)SystemAdmin.ModelCamera.SFN611L));
            m_ModelPropertyString.Add(new LanguageItemInfo(wordCtrl.GetWord(10000845), (int)SystemAdmin.ModelCamera.SFR611L));
            m_ModelPropertyString.Add(new LanguageItemInfo(wordCtrl.GetWord(10000846), (int)SystemAdmin.ModelCamera.SFV611L));
            m_ModelPropertyString.Add(new LanguageItemInfo(wordCtrl.GetWord(10000848), (int)SystemAdmin.ModelCamera.SFN631L));
            m_ModelPropertyString.Add(new LanguageItemInfo(wordCtrl.GetWord(10000849), (int)SystemAdmin.ModelCamera.SFR631L));
            m_ModelPropertyString.Add(new LanguageItemInfo(wordCtrl.GetWord(10000850), (int)SystemAdmin.ModelCamera.SFV631L));
            m_ModelPropertyString.Add(new LanguageItemInfo(wordCtrl.GetWord(10000674), (int)SystemAdmin.ModelCamera.GXE500));
            m_ModelPropertyString.Add(new LanguageItemInfo(wordCtrl.GetWord(10000832), (int)SystemAdmin.ModelCamera.GXE100));
            // NP24X is the key that general models are mapped to in GetCameraClass, and here it
            // also gets its own display entry, added last.
            m_ModelPropertyString.Add(new LanguageItemInfo(wordCtrl.GetWord(10000842), (int)SystemAdmin.ModelCamera.NP24X));
        }


        /// <summary>
        /// カメラの機種ごとのカメラ型の情報を作成する(CameraModel.SupportedClasses.cs: 機種クラスとともにビルドされる)
        /// </summary>
        partial void CreateSupportedCameraClass();

        #endregion
    }
}
