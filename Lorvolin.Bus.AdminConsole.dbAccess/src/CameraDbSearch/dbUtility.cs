/*
 * Queries a device-model catalogue database and turns its rows into model lookup results and
 * setting-option lists. The model searches resolve a model by name, by id or by MAC prefix into an
 * MdlSrchInfo. They mark unsupported models, or models without a usable version, by adding offsets
 * to Attrib. On a failed version step they also replace ModelId with a tag id. The item methods
 * build ItemData objects that hold ItemSelectData options plus default and current indexes and
 * values, drawn from the pattern, item and option-kind tables. The recorder helpers chain
 * compression, resolution, frame rate or quality, and bitrate, each keyed by the id_values chosen
 * in the previous step, while the two conversion helpers carry a selection across compression
 * modes. Every query is built as SQL text and run through the caller's DBAccess: model and CGI
 * names go through escapeSqlText, and numbers are formatted straight into the text.
 */
using Lorvolin.Bus.AdminConsole;
using Lorvolin.Bus.AdminConsole.AcCommon.SystemAdmin;
using Lorvolin.Bus.AdminConsole.AcDocument.RecProperties;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;
using Lorvolin.Bus.AdminConsole.dbAccess;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;

namespace Lorvolin.Bus.AdminConsole.CameraDbSearch
{
    /// <summary>
    /// A set of static query helpers with no field that carries data between calls; each method
    /// receives the DBAccess it queries as its first argument. Only getRecordersCompressType and
    /// getRecordersResolution call innerDBOpen and innerDBClose themselves. The other methods call
    /// SelectDB directly on whatever state the caller left the DBAccess in.
    /// </summary>
    public class dbUtility
    {
		#region DEFAULT
        /// <summary>
        /// Default for the _strDefIPS parameter of getRecordersFrameRate. It is compared as text
        /// with the conv_char of each frame rate option, so it must be written exactly as the
        /// catalogue stores that column.
        /// </summary>
        private const string DEF_PARAM_IPS = "10";
        /// <summary>
        /// Default for the _strDefQual parameter of getRecordersQuality, compared as text with the
        /// conv_char of each image quality option in the same way.
        /// </summary>
        private const string DEF_PARAM_QUAL = "FQ";
        /// <summary>
        /// First of two MAC prefixes tested by searchRoughModelId; a match there returns a fixed
        /// PoE switch result before any query runs.
        /// </summary>
        private const string DEF_POE_SWITCH_1 = "00-C0-8F";
        /// <summary>
        /// Second prefix, tested only after the first one fails; it yields the same fixed result.
        /// </summary>
        private const string DEF_POE_SWITCH_2 = "00-50-40";
        #endregion

        #region CONSTRUCTORS
        /// <summary>
        /// Only a private constructor exists, so every member is reached through the static
        /// methods.
        /// </summary>
        private dbUtility()
        {}
        #endregion

        #region METHODS

        #region PUBLIC
        /// <summary>
        /// Lists every supported camera model, ordered by id_models. Each id is read again through
        /// the integer searchModelId, so one lookup and one version query run per model.
        /// </summary>
        public static List<MdlSrchInfo> getSTCamModelData(DBAccess _objDB)
        {
            string strSql;
            int idModels;
            // This placeholder is never returned. Each loop pass replaces it with the object
            // searchModelId builds, and that object is what goes into the list.
            MdlSrchInfo objModelInfo = new MdlSrchInfo();
            DataTable dt = new DataTable();
            List<MdlSrchInfo> lstModelInfo = new List<MdlSrchInfo>();
            lstModelInfo.Clear();

            // Only rows with supported=1 and the camera device type are selected, and only
            // id_models is read back, so unsupported cameras never reach the list. The ascending
            // order here becomes the order of the returned list.
            strSql = string.Format("select {0}.id_models ", dbTblEnm.t_models.ToString());
            strSql += string.Format(" from {0} ", dbTblEnm.t_models.ToString());
            strSql += string.Format(" where {0}.supported=1 ", dbTblEnm.t_models.ToString());
            strSql += string.Format(" and {0}.macha_type={1} ", dbTblEnm.t_models.ToString(), (int)dbIDs.ModelCode.eModelCode_CAMERA);
            strSql += string.Format(" order by {0}.id_models;", dbTblEnm.t_models.ToString());
            // An empty result leaves the loop body unrun, and the method returns an empty list.
            _objDB.SelectDB(dt, strSql);
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // Column 0 is the single selected column, id_models.
                idModels = Convert.ToInt32(dt.Rows[i][0]);
                // The integer overload is used, so each entry gets the first row of t_version in
                // text-descending order, with both VersionId and Version filled. A model with no
                // t_version rows comes back with ModelId replaced by the CamTag id, so the list
                // can hold tag ids in place of database ids.
                objModelInfo = dbUtility.searchModelId(_objDB, idModels);
                lstModelInfo.Add(objModelInfo);
            }
            return lstModelInfo;
        }

        /// <summary>
        /// Same as getSTCamModelData, but for recorder models.
        /// </summary>
        public static List<MdlSrchInfo> getSTRecModelData(DBAccess _objDB)
        {
            string strSql;
            int idModels;
            MdlSrchInfo objModelInfo = new MdlSrchInfo();
            DataTable dt = new DataTable();
            List<MdlSrchInfo> lstModelInfo = new List<MdlSrchInfo>();
            lstModelInfo.Clear();

            strSql = string.Format("select {0}.id_models ", dbTblEnm.t_models.ToString());
            strSql += string.Format(" from {0} ", dbTblEnm.t_models.ToString());
            strSql += string.Format(" where {0}.supported=1 ", dbTblEnm.t_models.ToString());
            // Same query with the recorder device type; everything else matches the camera method.
            strSql += string.Format(" and {0}.macha_type={1} ", dbTblEnm.t_models.ToString(), (int)dbIDs.ModelCode.eModelCode_RECORDER);
            strSql += string.Format(" order by {0}.id_models;", dbTblEnm.t_models.ToString());
            _objDB.SelectDB(dt, strSql);
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                idModels = Convert.ToInt32(dt.Rows[i][0]);
                // A recorder with no t_version rows comes back from the integer lookup with
                // ModelId set to the RecTag id instead of its database id.
                objModelInfo = dbUtility.searchModelId(_objDB, idModels);
                lstModelInfo.Add(objModelInfo);
            }
            return lstModelInfo;
        }

        /// <summary>
        /// Same as getSTCamModelData, but for microphone models.
        /// </summary>
        public static List<MdlSrchInfo> getSTMicModelData(DBAccess _objDB)
        {
            string strSql;
            int idModels;
            MdlSrchInfo objModelInfo = new MdlSrchInfo();
            DataTable dt = new DataTable();
            List<MdlSrchInfo> lstModelInfo = new List<MdlSrchInfo>();
            lstModelInfo.Clear();

            strSql = string.Format("select {0}.id_models ", dbTblEnm.t_models.ToString());
            strSql += string.Format(" from {0} ", dbTblEnm.t_models.ToString());
            strSql += string.Format(" where {0}.supported=1 ", dbTblEnm.t_models.ToString());
            // Same query with the microphone device type.
            strSql += string.Format(" and {0}.macha_type={1} ", dbTblEnm.t_models.ToString(), (int)dbIDs.ModelCode.eModelCode_MICROPHONE);
            strSql += string.Format(" order by {0}.id_models;", dbTblEnm.t_models.ToString());
            _objDB.SelectDB(dt, strSql);
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                idModels = Convert.ToInt32(dt.Rows[i][0]);
                // Microphones come back with the camera class in EnumType and their enum_name
                // parsed against ModelCamera, and a model with no version rows gets the CamTag id.
                objModelInfo = dbUtility.searchModelId(_objDB, idModels);
                lstModelInfo.Add(objModelInfo);
            }
            return lstModelInfo;
        }

        /// <summary>
        /// The returned list always holds exactly one entry, the model found for
        /// eModelId_BT_ENCODER, whatever the table contains.
        /// </summary>
        public static List<MdlSrchInfo> getSTEncoderModelData(DBAccess _objDB)
        {
            string strSql;
            int idModels;
            MdlSrchInfo objModelInfo = new MdlSrchInfo();
            DataTable dt = new DataTable();
            List<MdlSrchInfo> lstModelInfo = new List<MdlSrchInfo>();
            lstModelInfo.Clear();

            strSql = string.Format("select {0}.id_models ", dbTblEnm.t_models.ToString());
            strSql += string.Format(" from {0} ", dbTblEnm.t_models.ToString());
            strSql += string.Format(" where {0}.supported=1 ", dbTblEnm.t_models.ToString());
            strSql += string.Format(" and {0}.macha_type={1} ", dbTblEnm.t_models.ToString(), (int)dbIDs.ModelCode.eModelCode_ENCODER);
            strSql += string.Format(" order by {0}.id_models;", dbTblEnm.t_models.ToString());
            // The model id is fixed here instead of being read from a query result, so the
            // supported flag and any other encoder rows play no part in what is returned.
            idModels = (int)dbIDs.ModelId.eModelId_BT_ENCODER;
            // If no t_models row has this id, the single entry is a default MdlSrchInfo. If the
            // row has no t_version rows, its ModelId becomes the CamTag id.
            objModelInfo = dbUtility.searchModelId(_objDB, idModels);
            lstModelInfo.Add(objModelInfo);
            return lstModelInfo;
        }

        /// <summary>
        /// モデル名及びバージョンを基にモデル情報を取得する
        /// </summary>
        /// <param name="_objDB">DBアクセスオブジェクト</param>
        /// <param name="_strModel">モデル名</param>
        /// <param name="_strVer">バージョン</param>
        /// <param name="_iModelId">前方互換モデルIDと一致した場合に採用するモデルID</param>
        /// <returns>モデル情報</returns>
        /// <remarks></remarks>
        public static MdlSrchInfo searchModelId(DBAccess _objDB, string _strModel, string _strVer, int _iModelId = (int)dbIDs.ModelId.eModelId_Undefined)
        {
            // Looks a model up by any of its three search names and picks the newest registered
            // version that is not above _strVer. If no name matches, the returned MdlSrchInfo
            // keeps its default values.
            string strSql;
            // Filled field by field below; every early return hands back whatever has been set so
            // far.
            MdlSrchInfo objModelInfo = new MdlSrchInfo();

            // The same column list appears in the id overload and in searchRoughModelId, and each
            // reads the columns by name. A renamed or added column therefore has to change in all
            // three.
            strSql = string.Format("select id_models,search_name,model_name,a_version,a_id_model,macha_type,attrib,enum_name, supported, cam_type, recording, vmd, omni_mic, img_attrib,search_name_2", dbTblEnm.t_models.ToString());
            strSql += string.Format(" from {0} ", dbTblEnm.t_models.ToString());
            // escapeSqlText only doubles quotes, so the name is matched exactly as given.
            // Surrounding spaces in _strModel are not trimmed, and under SQLite's default text
            // comparison the match is also case-sensitive.
            strSql += string.Format(" where search_name='{1}' ", dbTblEnm.t_models.ToString(), escapeSqlText(_strModel));
            strSql += string.Format(" or search_name_2='{1}' ", dbTblEnm.t_models.ToString(), escapeSqlText(_strModel));
            // search_name_3 is matched here but is not selected, and searchRoughModelId does not
            // match on it. When several rows match, only the first one returned is used.
            strSql += string.Format(" or search_name_3='{1}'; ", dbTblEnm.t_models.ToString(), escapeSqlText(_strModel));
            DataTable tbl = new DataTable();
            _objDB.SelectDB(tbl, strSql);
            if (tbl.Rows.Count == 0)
            {
                return objModelInfo;
            }

            DataRow row = tbl.Rows[0];
            // The row's own id is taken first; the forward-compatibility check below may overwrite
            // it.
            objModelInfo.ModelId = Convert.ToInt32(row["id_models"]);

            // 前方互換チェック
            // DB上で設定されている前方互換モデルIDが_iModelIdと等しい場合は、_iModelIdを採用する。
            if (row["a_id_model"].Equals(DBNull.Value) || Convert.ToInt32(row["a_id_model"]) != _iModelId)
            {
            }
            else
            {
                // Reached only when a_id_model is non-null and equals _iModelId. For example, a
                // row with id_models 41 and a_id_model 40, looked up with _iModelId 40, reports
                // ModelId 40, and the t_version query further down then uses 40, not 41.
                objModelInfo.ModelId = _iModelId;
            }
            // ModelName uses ToString, so a null model_name becomes an empty string. macha_type
            // and attrib go through Convert.ToInt32 and must be non-null, because converting
            // DBNull throws.
            objModelInfo.ModelName = row["model_name"].ToString();
            objModelInfo.Type = Convert.ToInt32(row["macha_type"]);
            objModelInfo.Attrib = Convert.ToInt32(row["attrib"]);
            // for model search
            objModelInfo.SearchName = row["search_name"].ToString();
            // When search_name_2 is null, SearchName2 keeps the value MdlSrchInfo starts with.
            if (!row["search_name_2"].Equals(DBNull.Value))
            {
                objModelInfo.SearchName2 = row["search_name_2"].ToString();
            }
            // Any img_attrib containing "4ST", in any letter case, marks the model as
            // multi-stream.
            if (!row["img_attrib"].Equals(DBNull.Value) && row["img_attrib"].ToString().IndexOf("4ST", StringComparison.CurrentCultureIgnoreCase) >= 0)
            {
                // for Multi-Stream
                objModelInfo.StreamMode = (int)dbIDs.Stream.eStream_4;
            }
            // Maps the stored device type code to the class kept in EnumType. Codes not listed
            // fall to Undefined. The enum-parsing switch below has no case for them either, so
            // those models also end with EnumID -1.
            switch (objModelInfo.Type)
            {
                case (int)dbIDs.ModelCode.eModelCode_CAMERA:
                    objModelInfo.EnumType = (int)dbIDs.ModelClass.eModelClass_CAMERA;
                    break;
                // Encoders keep their own class here, but below their enum_name is still parsed
                // against ModelCamera.
                case (int)dbIDs.ModelCode.eModelCode_ENCODER:
                    objModelInfo.EnumType = (int)dbIDs.ModelClass.eModelClass_ENCODER;
                    break;
                case (int)dbIDs.ModelCode.eModelCode_RECORDER:
                    objModelInfo.EnumType = (int)dbIDs.ModelClass.eModelClass_RECORDER;
                    break;
                case (int)dbIDs.ModelCode.eModelCode_MICROPHONE:
                    // Microphones share the camera class. Further down they are also parsed
                    // against ModelCamera.
                    objModelInfo.EnumType = (int)dbIDs.ModelClass.eModelClass_CAMERA;
                    break;
                // Serial hubs get their own class, yet the parsing switch below has no serial hub
                // case, so any supported serial hub ends with EnumID -1.
                case (int)dbIDs.ModelCode.eModelCode_SERIALHUB:
                    objModelInfo.EnumType = (int)dbIDs.ModelClass.eModelClass_SERIALHUB;
                    break;
                #region POESW対応
                case (int)dbIDs.ModelCode.eModelCode_SWITCH:
                    objModelInfo.EnumType = (int)dbIDs.ModelClass.eModelClass_POESWITCH;
                    break;
                #endregion
                default:
                    objModelInfo.EnumType = (int)dbIDs.ModelClass.eModelClass_Undefined;
                    break;
            }

            // サポートしていない機種はバージョンチェックの必要なし。
            // ATTRIBが1なら101, 2なら102にして終了する。
            if (Convert.ToInt32(row["supported"]) == 0)
            {
                if (objModelInfo.Attrib == (int)dbIDs.ModelAttrib.eModelAttrib_CAMERA)
                {
                    objModelInfo.Attrib += (int)dbIDs.ModelAttrib.eModelAttrib_NOT_SUPPORT;
                }
                // The two checks run one after the other on the already updated Attrib. Each one
                // adds the offset only when Attrib still equals the plain base value.
                if (objModelInfo.Attrib == (int)dbIDs.ModelAttrib.eModelAttrib_ENCODER)
                {
                    objModelInfo.Attrib += (int)dbIDs.ModelAttrib.eModelAttrib_NOT_SUPPORT;
                }
                // This early return skips enum parsing, the optional feature columns and the
                // version query. EnumID, CamType, Audio, VMD, OmniMic and VersionId therefore keep
                // their starting values, and ModelId is never swapped for a tag id.
                return objModelInfo;
            }

            // A null enum_name turns into an empty string here, which Enum.Parse rejects with
            // ArgumentException, so the result is -1 through that handler.
            string strModelInfo = row["enum_name"].ToString();
            int iModelEnum;
            try
            {
                // Enum.Parse also accepts numeric strings, so a digit-only enum_name is taken as
                // its number.
                switch ((dbIDs.ModelCode)objModelInfo.Type)
                {
                    case dbIDs.ModelCode.eModelCode_ENCODER:
                    case dbIDs.ModelCode.eModelCode_CAMERA:
                    case dbIDs.ModelCode.eModelCode_MICROPHONE:
                        // The two-argument Enum.Parse matches member names case-sensitively, so
                        // enum_name must use the exact spelling of the ModelCamera member. A
                        // number outside the underlying type's range raises OverflowException,
                        // which also maps to -1.
                        iModelEnum = (int)Enum.Parse(typeof(ModelCamera), strModelInfo);
                        break;
                    case dbIDs.ModelCode.eModelCode_RECORDER:
                        iModelEnum = (int)Enum.Parse(typeof(ModelRecorder), strModelInfo);
                        break;
                    #region POESW対応
                    case dbIDs.ModelCode.eModelCode_SWITCH:
                        // PoE switches are parsed against ModelMNO. Any device type not listed,
                        // serial hubs included, takes the default branch.
                        iModelEnum = (int)Enum.Parse(typeof(ModelMNO), strModelInfo);
                        break;
                    #endregion
                    default:
                        iModelEnum = -1;
                        break;
                }
            }
            catch (ArgumentNullException)
            {
                iModelEnum = -1;
            }
            catch (ArgumentException)
            {
                iModelEnum = -1;
            }
            catch (OverflowException)
            {
                iModelEnum = -1;
            }

            // EnumID ends as the parsed member's number, or -1 for an unparsable name or a type
            // with no enum case.
            objModelInfo.EnumID = iModelEnum;

            // The four feature columns are optional. Each is copied only when non-null; otherwise
            // the field keeps its starting value.
            if (!row["cam_type"].Equals(DBNull.Value))
            {
                objModelInfo.CamType = Convert.ToInt32(row["cam_type"]);
            }
            if (!row["recording"].Equals(DBNull.Value))
            {
                objModelInfo.Audio = Convert.ToInt32(row["recording"]);
            }
            if (!row["vmd"].Equals(DBNull.Value))
            {
                objModelInfo.VMD = Convert.ToInt32(row["vmd"]);
            }
            if (!row["omni_mic"].Equals(DBNull.Value))
            {
                objModelInfo.OmniMic = Convert.ToInt32(row["omni_mic"]);
            }

            // ver_data is sorted as text in descending order, so the first row not above _strVer
            // is the newest version that qualifies. For example, with rows 3.00, 2.00 and 1.00 and
            // a _strVer of 2.50, the result is 2.00.
            strSql = string.Format("select id_models, id_version,  ver_data  from {0} where id_models={1} order by ver_data desc;", dbTblEnm.t_version.ToString(), objModelInfo.ModelId);
            DataTable tblVer = new DataTable();
            // A model with no t_version rows skips the loop entirely and goes straight to the
            // failure handling below.
            _objDB.SelectDB(tblVer, strSql);
            for (int i = 0; i < tblVer.Rows.Count; i++)
            {
                DataRow rowVer = tblVer.Rows[i];
                // The comparison is a culture-aware string comparison, not a numeric one, so the
                // version strings must share one format for the order to hold.
                if (rowVer["ver_data"].ToString().CompareTo(_strVer) <= 0)
                {
                    // Only VersionId is filled on success; Version is left untouched, unlike in
                    // the integer overload.
                    objModelInfo.VersionId = Convert.ToInt32(rowVer["id_version"]);
                    return objModelInfo;
                }
            }
            // バージョンチェックが失敗した場合、
            // ATTRIBが1なら103, 2なら104にし、ModelIdに既定のモデルIDを代入してから終了する。
            if (objModelInfo.Attrib == (int)dbIDs.ModelAttrib.eModelAttrib_CAMERA)
            {
                objModelInfo.Attrib += (int)dbIDs.ModelAttrib.eModelAttrib_NOT_SUPPORT_VERSION;
            }
            if (objModelInfo.Attrib == (int)dbIDs.ModelAttrib.eModelAttrib_ENCODER)
            {
                objModelInfo.Attrib += (int)dbIDs.ModelAttrib.eModelAttrib_NOT_SUPPORT_VERSION;
            }
            // When no version qualifies, ModelId is replaced by a tag id: RecTag for recorders and
            // CamTag for every other type. The database id found above is lost at this point.
            if (objModelInfo.Type == (int)dbIDs.ModelCode.eModelCode_RECORDER)
            {
                objModelInfo.ModelId = (int)dbIDs.ModelId.eModelId_RecTag;
            }
            else
            {
                objModelInfo.ModelId = (int)dbIDs.ModelId.eModelId_CamTag;
            }
            // Reached when there are no version rows or when every row compares greater than
            // _strVer. For example, rows 3.00 and 2.00 with a _strVer of 1.00 end here with a tag
            // id.
            return objModelInfo;
        }

        /// <summary>
        /// Reads a model by its id. Unlike the name overload, unsupported models still go on to
        /// enum parsing and the version lookup.
        /// </summary>
        public static MdlSrchInfo searchModelId(DBAccess _objDB, int _iModelId)
        {
            string strSql;
            MdlSrchInfo objModelInfo = new MdlSrchInfo();

            strSql = string.Format("select id_models,search_name,model_name,a_version,a_id_model,macha_type,attrib,enum_name, supported, cam_type, recording, vmd, omni_mic, img_attrib,search_name_2", dbTblEnm.t_models.ToString());
            strSql += string.Format(" from {0} ", dbTblEnm.t_models.ToString());
            // The id is quoted as text, so the match relies on SQLite comparing the value against
            // an integer column.
            strSql += string.Format(" where id_models='{1}' ", dbTblEnm.t_models.ToString(), _iModelId);
            DataTable tbl = new DataTable();
            _objDB.SelectDB(tbl, strSql);
            // An unknown id returns the starting MdlSrchInfo without running the version query.
            if (tbl.Rows.Count == 0)
            {
                return objModelInfo;
            }

            DataRow row = tbl.Rows[0];
            // This overload has no a_id_model check, so ModelId is the stored id_models unless the
            // version step later replaces it.
            objModelInfo.ModelId = Convert.ToInt32(row["id_models"]);
            objModelInfo.ModelName = row["model_name"].ToString();
            objModelInfo.Type = Convert.ToInt32(row["macha_type"]);
            objModelInfo.Attrib = Convert.ToInt32(row["attrib"]);
            // for model search
            objModelInfo.SearchName = row["search_name"].ToString();
            if (!row["search_name_2"].Equals(DBNull.Value))
            {
                objModelInfo.SearchName2 = row["search_name_2"].ToString();
            }
            if (!row["img_attrib"].Equals(DBNull.Value) && row["img_attrib"].ToString().IndexOf("4ST", StringComparison.CurrentCultureIgnoreCase) >= 0)
            {
                // for Multi-Stream
                objModelInfo.StreamMode = (int)dbIDs.Stream.eStream_4;
            }

            // Same type-to-class mapping as the name overload.
            switch (objModelInfo.Type)
            {
                case (int)dbIDs.ModelCode.eModelCode_CAMERA:
                    objModelInfo.EnumType = (int)dbIDs.ModelClass.eModelClass_CAMERA;
                    break;
                case (int)dbIDs.ModelCode.eModelCode_ENCODER:
                    objModelInfo.EnumType = (int)dbIDs.ModelClass.eModelClass_ENCODER;
                    break;
                case (int)dbIDs.ModelCode.eModelCode_RECORDER:
                    objModelInfo.EnumType = (int)dbIDs.ModelClass.eModelClass_RECORDER;
                    break;
                case (int)dbIDs.ModelCode.eModelCode_MICROPHONE:
                    objModelInfo.EnumType = (int)dbIDs.ModelClass.eModelClass_CAMERA;
                    break;
                case (int)dbIDs.ModelCode.eModelCode_SERIALHUB:
                    objModelInfo.EnumType = (int)dbIDs.ModelClass.eModelClass_SERIALHUB;
                    break;
                #region POESW対応
                case (int)dbIDs.ModelCode.eModelCode_SWITCH:
                    objModelInfo.EnumType = (int)dbIDs.ModelClass.eModelClass_POESWITCH;
                    break;
                #endregion
                default:
                    objModelInfo.EnumType = (int)dbIDs.ModelClass.eModelClass_Undefined;
                    break;
            }

            // サポートしていない機種は、ATTRIBが1なら101, 2なら102にする。
            if (Convert.ToInt32(row["supported"]) == 0)
            {
                // Attrib is raised, but execution continues. The NOT_SUPPORT_VERSION checks near
                // the end compare against the plain base values, so once Attrib has been raised
                // here, those checks no longer fire. An unsupported model with no version rows
                // still has its ModelId swapped for a tag id.
                if (objModelInfo.Attrib == (int)dbIDs.ModelAttrib.eModelAttrib_CAMERA)
                {
                    objModelInfo.Attrib += (int)dbIDs.ModelAttrib.eModelAttrib_NOT_SUPPORT;
                }
                if (objModelInfo.Attrib == (int)dbIDs.ModelAttrib.eModelAttrib_ENCODER)
                {
                    objModelInfo.Attrib += (int)dbIDs.ModelAttrib.eModelAttrib_NOT_SUPPORT;
                }
            }

            // As in the name overload, a null enum_name becomes an empty string and ends as EnumID
            // -1.
            string strModelInfo = row["enum_name"].ToString();
            int iModelEnum;
            try
            {
                switch ((dbIDs.ModelCode)objModelInfo.Type)
                {
                    case dbIDs.ModelCode.eModelCode_ENCODER:
                    case dbIDs.ModelCode.eModelCode_CAMERA:
                    case dbIDs.ModelCode.eModelCode_MICROPHONE:
                        iModelEnum = (int)Enum.Parse(typeof(ModelCamera), strModelInfo);
                        break;
                    case dbIDs.ModelCode.eModelCode_RECORDER:
                        iModelEnum = (int)Enum.Parse(typeof(ModelRecorder), strModelInfo);
                        break;
                    #region POESW対応
                    case dbIDs.ModelCode.eModelCode_SWITCH:
                        iModelEnum = (int)Enum.Parse(typeof(ModelMNO), strModelInfo);
                        break;
                    #endregion
                    default:
                        iModelEnum = -1;
                        break;
                }
            }
            catch (ArgumentNullException)
            {
                iModelEnum = -1;
            }
            catch (ArgumentException)
            {
                iModelEnum = -1;
            }
            catch (OverflowException)
            {
                iModelEnum = -1;
            }

            objModelInfo.EnumID = iModelEnum;

            if (!row["cam_type"].Equals(DBNull.Value))
            {
                objModelInfo.CamType = Convert.ToInt32(row["cam_type"]);
            }
            if (!row["recording"].Equals(DBNull.Value))
            {
                objModelInfo.Audio = Convert.ToInt32(row["recording"]);
            }
            if (!row["vmd"].Equals(DBNull.Value))
            {
                objModelInfo.VMD = Convert.ToInt32(row["vmd"]);
            }
            if (!row["omni_mic"].Equals(DBNull.Value))
            {
                objModelInfo.OmniMic = Convert.ToInt32(row["omni_mic"]);
            }

            // The version query uses the stored id_models, because this overload never replaces it
            // beforehand.
            strSql = string.Format("select id_models, id_version,  ver_data  from {0} where id_models={1} order by ver_data desc;", dbTblEnm.t_version.ToString(), objModelInfo.ModelId);
            DataTable tblVer = new DataTable();
            _objDB.SelectDB(tblVer, strSql);
            // Takes the newest registered version with no comparison, and is the only lookup that
            // also fills Version.
            if (tblVer.Rows.Count > 0)
            {
                DataRow rowVer = tblVer.Rows[0];
                objModelInfo.VersionId = Convert.ToInt32(rowVer["id_version"]);
                // Version is the raw ver_data text of the first row. The order is by text, so
                // '9.0' sorts ahead of '10.0', and which row counts as newest depends on the
                // strings sharing one width and format.
                objModelInfo.Version = rowVer["ver_data"].ToString();
                return objModelInfo;
            }
            // バージョンチェックが失敗した場合、
            // ATTRIBが1なら103, 2なら104にし、ModelIdに既定のモデルIDを代入してから終了する。
            if (objModelInfo.Attrib == (int)dbIDs.ModelAttrib.eModelAttrib_CAMERA)
            {
                // Reached only when the model has no t_version rows at all, since the first row is
                // taken unconditionally above.
                objModelInfo.Attrib += (int)dbIDs.ModelAttrib.eModelAttrib_NOT_SUPPORT_VERSION;
            }
            if (objModelInfo.Attrib == (int)dbIDs.ModelAttrib.eModelAttrib_ENCODER)
            {
                objModelInfo.Attrib += (int)dbIDs.ModelAttrib.eModelAttrib_NOT_SUPPORT_VERSION;
            }
            if (objModelInfo.Type == (int)dbIDs.ModelCode.eModelCode_RECORDER)
            {
                objModelInfo.ModelId = (int)dbIDs.ModelId.eModelId_RecTag;
            }
            else
            {
                // Every type other than recorder, including switches, serial hubs and unknown
                // types, gets the CamTag id.
                objModelInfo.ModelId = (int)dbIDs.ModelId.eModelId_CamTag;
            }
            return objModelInfo;
        }

        /// <summary>
        /// A MAC address whose text starts with either PoE switch prefix returns a fixed PoE switch
        /// result with no database access. _strMacAddr must not be null, because Trim is called on
        /// it.
        /// </summary>
        public static MdlSrchInfo searchRoughModelId(DBAccess _objDB, string _strModel, string _strMacAddr, string _strVer = "")
        {
            // Starts with default values. They are returned unchanged when neither prefix matches
            // and no catalogue row matches _strModel.
            MdlSrchInfo objModelInfo = new MdlSrchInfo();
            // Surrounding whitespace is removed before the prefix tests, so a padded address still
            // matches. The trimmed value is used only for those tests.
            String sMacAddr = _strMacAddr.Trim();
            // The length test keeps Substring from throwing on short input. The prefix match is
            // case-sensitive and expects the hyphen-separated form.
            if ((sMacAddr.Length >= DEF_POE_SWITCH_1.Length) &&
                (sMacAddr.Substring(0, DEF_POE_SWITCH_1.Length).Equals(DEF_POE_SWITCH_1)))
            {
                // POE switch
                objModelInfo.ModelId = (int)dbIDs.ModelId.eModelId_PoESw;
                // ModelName echoes the caller's _strModel, not a catalogue name. SearchName,
                // EnumID, VersionId and the feature fields keep their starting values.
                objModelInfo.ModelName = _strModel;
                objModelInfo.Type = (int)dbIDs.ModelCode.eModelCode_SWITCH;
                // PoE switches found by MAC are always reported as camera attrib plus NOT_SUPPORT,
                // whatever the catalogue says.
                objModelInfo.Attrib = (int)dbIDs.ModelAttrib.eModelAttrib_CAMERA + (int)dbIDs.ModelAttrib.eModelAttrib_NOT_SUPPORT;
                objModelInfo.EnumType = (int)dbIDs.ModelClass.eModelClass_POESWITCH;
                return objModelInfo;
            }

            if ((sMacAddr.Length >= DEF_POE_SWITCH_2.Length) &&
                (sMacAddr.Substring(0, DEF_POE_SWITCH_2.Length).Equals(DEF_POE_SWITCH_2)))
            {
                // POE Switch
                objModelInfo.ModelId = (int)dbIDs.ModelId.eModelId_PoESw;
                objModelInfo.ModelName = _strModel;
                objModelInfo.Type = (int)dbIDs.ModelCode.eModelCode_SWITCH;
                objModelInfo.Attrib = (int)dbIDs.ModelAttrib.eModelAttrib_CAMERA + (int)dbIDs.ModelAttrib.eModelAttrib_NOT_SUPPORT;
                objModelInfo.EnumType = (int)dbIDs.ModelClass.eModelClass_POESWITCH;
                return objModelInfo;
            }

            string strSql;
            // From here on the lookup follows the name overload of searchModelId, with the
            // differences noted below. _strVer plays no part until the version step.
            strSql = string.Format("select id_models,search_name,model_name,a_version,a_id_model,macha_type,attrib,enum_name, supported, cam_type, recording, vmd, omni_mic, img_attrib,search_name_2", dbTblEnm.t_models.ToString());
            strSql += string.Format(" from {0} ", dbTblEnm.t_models.ToString());
            // Only search_name and search_name_2 are matched here.
            strSql += string.Format(" where search_name='{1}' ", dbTblEnm.t_models.ToString(), escapeSqlText(_strModel));
            strSql += string.Format(" or search_name_2='{1}' ", dbTblEnm.t_models.ToString(), escapeSqlText(_strModel));
            DataTable tbl = new DataTable();
            _objDB.SelectDB(tbl, strSql);
            if (tbl.Rows.Count == 0)
            {
                // Not Found
                return objModelInfo;
            }

            DataRow row = tbl.Rows[0];
            // There is no a_id_model check here, so ModelId is the stored id_models.
            objModelInfo.ModelId = Convert.ToInt32(row["id_models"]);
            objModelInfo.ModelName = row["model_name"].ToString();
            objModelInfo.Type = Convert.ToInt32(row["macha_type"]);
            objModelInfo.Attrib = Convert.ToInt32(row["attrib"]);
            // for model search
            objModelInfo.SearchName = row["search_name"].ToString();
            if (!row["search_name_2"].Equals(DBNull.Value)) {
                objModelInfo.SearchName2 = row["search_name_2"].ToString();
            }
            if (!row["img_attrib"].Equals(DBNull.Value) && row["img_attrib"].ToString().IndexOf("4ST", StringComparison.CurrentCultureIgnoreCase) >= 0) {
                // for Multi-Stream
                objModelInfo.StreamMode = (int)dbIDs.Stream.eStream_4;
            }
            switch (objModelInfo.Type)
            {
                case (int)dbIDs.ModelCode.eModelCode_CAMERA:
                    objModelInfo.EnumType = (int)dbIDs.ModelClass.eModelClass_CAMERA;
                    break;
                case (int)dbIDs.ModelCode.eModelCode_ENCODER:
                    objModelInfo.EnumType = (int)dbIDs.ModelClass.eModelClass_ENCODER;
                    break;
                case (int)dbIDs.ModelCode.eModelCode_RECORDER:
                    objModelInfo.EnumType = (int)dbIDs.ModelClass.eModelClass_RECORDER;
                    break;
                case (int)dbIDs.ModelCode.eModelCode_MICROPHONE:
                    objModelInfo.EnumType = (int)dbIDs.ModelClass.eModelClass_CAMERA;
                    break;
                case (int)dbIDs.ModelCode.eModelCode_SERIALHUB:
                    objModelInfo.EnumType = (int)dbIDs.ModelClass.eModelClass_SERIALHUB;
                    break;
                #region POESW対応
                case (int)dbIDs.ModelCode.eModelCode_SWITCH:
                    objModelInfo.EnumType = (int)dbIDs.ModelClass.eModelClass_POESWITCH;
                    break;
                #endregion
                default:
                    objModelInfo.EnumType = (int)dbIDs.ModelClass.eModelClass_Undefined;
                    break;
            }

            // サポートしていない機種はバージョンチェックの必要なし。
            // ATTRIBが1なら101, 2なら102にして終了する。
            if (Convert.ToInt32(row["supported"]) == 0)
            {
                if (objModelInfo.Attrib == (int)dbIDs.ModelAttrib.eModelAttrib_CAMERA)
                {
                    objModelInfo.Attrib += (int)dbIDs.ModelAttrib.eModelAttrib_NOT_SUPPORT;
                }
                if (objModelInfo.Attrib == (int)dbIDs.ModelAttrib.eModelAttrib_ENCODER)
                {
                    objModelInfo.Attrib += (int)dbIDs.ModelAttrib.eModelAttrib_NOT_SUPPORT;
                }
                // Unsupported models return before the optional fields and the version step, as in
                // the name overload.
                return objModelInfo;
            }

            // A null enum_name leaves EnumID untouched here, where the other lookups would set it
            // to -1.
            if (!row["enum_name"].Equals(DBNull.Value))
            {
                string strModelInfo = row["enum_name"].ToString();
                int iModelEnum;
                try
                {
                    switch ((dbIDs.ModelCode)objModelInfo.Type)
                    {
                        case dbIDs.ModelCode.eModelCode_ENCODER:
                        case dbIDs.ModelCode.eModelCode_CAMERA:
                        case dbIDs.ModelCode.eModelCode_MICROPHONE:
                            iModelEnum = (int)Enum.Parse(typeof(ModelCamera), strModelInfo);
                            break;
                        case dbIDs.ModelCode.eModelCode_RECORDER:
                            iModelEnum = (int)Enum.Parse(typeof(ModelRecorder), strModelInfo);
                            break;
                        #region POESW対応
                        case dbIDs.ModelCode.eModelCode_SWITCH:
                            iModelEnum = (int)Enum.Parse(typeof(ModelMNO), strModelInfo);
                            break;
                        #endregion
                        default:
                            iModelEnum = -1;
                            break;
                    }
                }
                catch (ArgumentNullException)
                {
                    iModelEnum = -1;
                }
                catch (ArgumentException)
                {
                    iModelEnum = -1;
                }
                catch (OverflowException)
                {
                    iModelEnum = -1;
                }
                // EnumID is written only inside this block.
                objModelInfo.EnumID = iModelEnum;
            }
            if (!row["cam_type"].Equals(DBNull.Value))
            {
                objModelInfo.CamType = Convert.ToInt32(row["cam_type"]);
            }
            if (!row["recording"].Equals(DBNull.Value))
            {
                objModelInfo.Audio = Convert.ToInt32(row["recording"]);
            }
            if (!row["vmd"].Equals(DBNull.Value))
            {
                objModelInfo.VMD = Convert.ToInt32(row["vmd"]);
            }
            if (!row["omni_mic"].Equals(DBNull.Value))
            {
                objModelInfo.OmniMic = Convert.ToInt32(row["omni_mic"]);
            }

            // With an empty or null _strVer, no version check runs. VersionId keeps its default
            // and ModelId is never replaced by a tag id.
            if (!string.IsNullOrEmpty(_strVer))
            {
                // Runs only for a non-empty _strVer. The rows come back in text-descending order
                // of ver_data.
                strSql = string.Format("select id_models, id_version,  ver_data  from {0} where id_models={1} order by ver_data desc;", dbTblEnm.t_version.ToString(), objModelInfo.ModelId);
                DataTable tblVer = new DataTable();
                _objDB.SelectDB(tblVer, strSql);
                for (int iLoop = 0; iLoop < tblVer.Rows.Count; iLoop++)
                {
                    DataRow rowVer = tblVer.Rows[iLoop];
                    if (rowVer["ver_data"].ToString().CompareTo(_strVer) <= 0)
                    {
                        // For example, rows 2.00 and 1.00 with a _strVer of 1.50 skip 2.00 and
                        // take the id_version of 1.00.
                        objModelInfo.VersionId = Convert.ToInt32(rowVer["id_version"]);
                        return objModelInfo;
                    }
                }
                // バージョンチェックが失敗した場合、
                // ATTRIBが1なら103, 2なら104にし、ModelIdに既定のモデルIDを代入してから終了する。
                if (objModelInfo.Attrib == (int)dbIDs.ModelAttrib.eModelAttrib_CAMERA)
                {
                    objModelInfo.Attrib += (int)dbIDs.ModelAttrib.eModelAttrib_NOT_SUPPORT_VERSION;
                }
                if (objModelInfo.Attrib == (int)dbIDs.ModelAttrib.eModelAttrib_ENCODER)
                {
                    objModelInfo.Attrib += (int)dbIDs.ModelAttrib.eModelAttrib_NOT_SUPPORT_VERSION;
                }
                // The tag-id swap sits inside the version block. It happens only when a version
                // string was given and none of the rows qualify.
                if (objModelInfo.Type == (int)dbIDs.ModelCode.eModelCode_RECORDER)
                {
                    objModelInfo.ModelId = (int)dbIDs.ModelId.eModelId_RecTag;
                }
                else
                {
                    objModelInfo.ModelId = (int)dbIDs.ModelId.eModelId_CamTag;
                }
            }
            // Reached after a successful lookup with no version string, or after the failed
            // version check above.
            return objModelInfo;
        }

        /// <summary>
        /// DBから値を取得し、アイテムリストを作る
        /// </summary>
        /// <param name="_objDB">DBアクセス用オブジェクト</param>
        /// <param name="_lstIdItem">アイテムIDリスト</param>
        /// <param name="_idModels">型式ID</param>
        /// <param name="_idMdlVer">型式バージョンID</param>
        /// <returns>アイテムIDをキーとしたアイテムデータ</returns>
        /// <remarks></remarks>
        public static Dictionary<int, ItemData> getModelItemData(DBAccess _objDB, List<int> _lstIdItem, int _idModels, int _idMdlVer)
        {
            //[処理概要]
            //機器のタイプID(機器型式)と機器バージョンIDとアイテムIDをキーとした
            //項目リストをDBより取得する。
            string strSql;
            // Builds options and defaults for each requested item, using the generic pattern
            // (id_models=0) and the model's own pattern up to _idMdlVer.
            Dictionary<int, ItemData> dicItem = new Dictionary<int, ItemData>();
            // Holds the comma-separated id list that is pasted into the IN clause. The ids are
            // integers, so no quoting or escaping is applied.
            string strItemId = string.Empty;

            // The ids are joined into a comma list, for example [5, 12] becomes "5,12". An empty
            // list gives "in ()", which matches no rows and ends in the exception below.
            for (int i = 0; i < _lstIdItem.Count; i++)
            {
                if (i != 0)
                {
                    strItemId += ",";
                }
                strItemId += _lstIdItem[i].ToString();
            }
            //[パターン(機器タイプ)テーブル,項目リストテーブル結合 × 機器型式ID, 機器バージョンID]
            // 機器固有のパターンは他機種の同値のパターンより優先する。
            strSql = string.Format("select {0}.id_models, {0}.id_version, {0}.id_item, {0}.id_kind, {0}.item_values, {0}.id_init, {1}.item_attrib, {1}.id_name, max({0}.id_models * 1000000 + {0}.id_version) ", dbTblEnm.t_pattern.ToString(), dbTblEnm.t_item_data.ToString());
            strSql += string.Format(" from {0}, {1}  ", dbTblEnm.t_pattern.ToString(), dbTblEnm.t_item_data.ToString());
            strSql += string.Format(" where {0}.id_item in ({2}) ", dbTblEnm.t_pattern.ToString(), dbTblEnm.t_item_data.ToString(), strItemId);
            // Pattern rows qualify when they are generic (id_models 0) or belong to _idModels, and
            // their id_version is at most _idMdlVer. With an _idMdlVer of 3, rows for versions 1
            // to 3 stay and a row for version 4 is dropped.
            strSql += string.Format(" and ({0}.id_models=0 or {0}.id_models={3}) and {0}.id_version<={4} ", dbTblEnm.t_pattern.ToString(), dbTblEnm.t_item_data.ToString(), strItemId, _idModels, _idMdlVer);
            // The join with t_item_data supplies item_attrib and id_name, so an item missing from
            // t_item_data produces no row even if it has a pattern.
            strSql += string.Format(" and {1}.id_item={0}.id_item ", dbTblEnm.t_pattern.ToString(), dbTblEnm.t_item_data.ToString());
            // Rows are grouped per id_item, so at most one pattern row comes back for each item.
            strSql += string.Format(" group by {0}.id_item ", dbTblEnm.t_pattern.ToString());
            // The ordering only decides the order in which rows are visited. Results are stored by
            // id_item, so it does not change which pattern an item gets.
            strSql += string.Format("order by {0}.id_models desc, {0}.id_version desc;", dbTblEnm.t_pattern.ToString());
            DataTable tbl = new DataTable();
            _objDB.SelectDB(tbl, strSql);
            if (tbl.Rows.Count == 0)
            {
                // Any item set that produces no pattern rows is treated as a catalogue fault and
                // throws.
                throw new Exception("DB registration error. ");
            }

            for (int i = 0; i < tbl.Rows.Count; i++)
            {
                DataRow row = tbl.Rows[i];
                // Columns are read by position and follow the select list: 2 id_item, 3 id_kind, 4
                // item_values, 5 id_init, 6 item_attrib, 7 id_name. Reordering the select list
                // breaks these reads.
                int iAttrib = Convert.ToInt32(row[6]);
                int idKind = Convert.ToInt32(row[3]);
                int idWord = Convert.ToInt32(row[7]);
                int idItem = Convert.ToInt32(row[2]);
                string strValues = row[4].ToString();
                string strInitVal;
                // A null id_init becomes an empty string, which every branch below treats as
                // having no default.
                if (!row[5].Equals(DBNull.Value))
                {
                    strInitVal = row[5].ToString();
                }
                else
                {
                    strInitVal = string.Empty;
                }

                ItemData objData = new ItemData();
                objData.Attrib = iAttrib;
                objData.idItem = idItem;
                objData.idWord = idWord;
                // item_attrib decides how item_values is read: as a list of option ids, a
                // min/max/step triple, a maximum length, or not at all for IP and MAC items.
                switch ((dbIDs.ItemAttrib)iAttrib)
                {
                    // 単独選択
                    case dbIDs.ItemAttrib.eItemAttrib_Select:
                        // item_values is pasted in as the list of allowed id_values, so it must be
                        // a comma-separated list of integers.
                        strSql = string.Format("select id_kind, id_values, item_value, id_name from {0} where id_kind={1} and id_values in( {2} ) order by id_values;", dbTblEnm.t_item_kind.ToString(), idKind, strValues);
                        DataTable tblKind = new DataTable();
                        _objDB.SelectDB(tblKind, strSql);
                        // Options come back sorted by id_values, and Data follows that order, so
                        // Index is a position in the sorted list. For example, an item_values of
                        // '3,1,2' yields options 1, 2 and 3, and an id_init of 3 gives Index 2.
                        for (int iKindLoop = 0; iKindLoop < tblKind.Rows.Count; iKindLoop++)
                        {
                            DataRow rowKind = tblKind.Rows[iKindLoop];
                            ItemSelectData objSelectData = new ItemSelectData();
                            objSelectData.idKind = Convert.ToInt32(rowKind["id_kind"]);
                            objSelectData.idValue = Convert.ToInt32(rowKind["id_values"]);
                            // A null item_value becomes an empty cgiValue, not null.
                            if (!rowKind["item_value"].Equals(DBNull.Value))
                            {
                                objSelectData.cgiValue = rowKind["item_value"].ToString();
                            }
                            else
                            {
                                objSelectData.cgiValue = string.Empty;
                            }
                            objSelectData.idWord = Convert.ToInt32(rowKind["id_name"]);
                            objData.Data.Add(objSelectData);
                            // The default is chosen only when id_init parses as an integer equal
                            // to the option's id_values. Once a match sets Index, later options
                            // rewrite the same default values.
                            if (!string.IsNullOrEmpty(strInitVal))
                            {
                                int iInitVal;
                                if (int.TryParse(strInitVal, out iInitVal))
                                {
                                    if (objSelectData.idValue == iInitVal)
                                    {
                                        // Count() is the LINQ extension on Data. Right after Add,
                                        // it equals the new option's position plus one.
                                        int iCount = objData.Data.Count();
                                        objData.Index = iCount - 1;
                                        objData.DefaultIndex = objData.Index;
                                    }
                                }
                                if (objData.Index != -1)
                                {
                                    objData.DefaultValue = objData.Data[objData.DefaultIndex].cgiValue;
                                    objData.cgiValue = objData.Data[objData.Index].cgiValue;
                                }
                            }
                        }
                        break;
                    // 分母分子(数値入力)
                    case dbIDs.ItemAttrib.eItemAttrib_NumInput:
                        // item_values holds minimum, maximum and step, separated by ':' or ','.
                        // For example, "0:100:5" gives Min 0, Max 100 and Step 5. A successful
                        // match always has 4 groups.
                        Regex re = new Regex(@"(\d+)[:,](\d+)[:,](\d+)");
                        if (re.IsMatch(strValues))
                        {
                            Match match_time = re.Match(strValues);
                            if (match_time.Groups.Count == 4)
                            {
                                ItemSelectData objSelectData = new ItemSelectData();
                                // The pattern is not anchored, so the first run of three numbers
                                // anywhere in item_values is used. For example, 'x10:20,1' gives
                                // Min 10, Max 20 and Step 1.
                                objSelectData.Min = Convert.ToInt32(match_time.Groups[1].Value);
                                objSelectData.Max = Convert.ToInt32(match_time.Groups[2].Value);
                                objSelectData.Step = Convert.ToInt32(match_time.Groups[3].Value);
                                if (!string.IsNullOrEmpty(strInitVal))
                                {
                                    int iInitVal;
                                    if (int.TryParse(strInitVal, out iInitVal))
                                    {
                                        // The option's cgiValue is set only for a numeric default,
                                        // while the item-level values take id_init as it is.
                                        objSelectData.cgiValue = strInitVal;
                                    }
                                    objData.DefaultValue = strInitVal;
                                    objData.cgiValue = strInitVal;
                                }
                                // A numeric item gets exactly one option entry, which holds the
                                // range instead of a choice.
                                objData.Data.Add(objSelectData);
                            }
                        }
                        else
                        {
                            // A numeric item whose item_values does not match the pattern is a
                            // catalogue fault.
                            throw new Exception("DB registration error #2. ");
                        }
                        break;
                    // TEXT入力
                    case dbIDs.ItemAttrib.eItemAttrib_TextInput:
                        int iLength;
                        // For text items, item_values is the maximum length, for example "32".
                        if (!int.TryParse(strValues, out iLength))
                        {
                            throw new Exception("DB registration error #3. ");
                        }
                        // Text items likewise get one entry, which carries the maximum length
                        // taken from item_values.
                        ItemSelectData objSelxData = new ItemSelectData();
                        objSelxData.MaxLength = iLength;
                        if (!string.IsNullOrEmpty(strInitVal))
                        {
                            objSelxData.cgiValue = strInitVal;
                        }
                        // Unlike in the select case, DefaultValue and cgiValue are assigned even
                        // without a default, so they end as empty strings.
                        objData.DefaultValue = strInitVal;
                        objData.cgiValue = strInitVal;
                        objData.Data.Add(objSelxData);
                        break;
                    // IPアドレス入力
                    case dbIDs.ItemAttrib.eItemAttrib_IPAddress:
                    // MACアドレス入力
                    case dbIDs.ItemAttrib.eItemAttrib_MACAddress:
                        // IP and MAC items get an option entry only when a default exists.
                        // Otherwise Data stays empty.
                        if (!string.IsNullOrEmpty(strInitVal))
                        {
                            ItemSelectData objSelectData = new ItemSelectData();
                            objSelectData.cgiValue = strInitVal;
                            objData.Data.Add(objSelectData);
                            objData.DefaultValue = strInitVal;
                            objData.cgiValue = strInitVal;
                        }
                        break;
                    default:
                        // Any item_attrib not handled above aborts the whole lookup.
                        throw new Exception("DB registration error #4. ");
                }
                // If an id appears again, the later row replaces the earlier one.
                if (dicItem.ContainsKey(idItem))
                {
                    dicItem[idItem] = objData;
                }
                else
                {
                    dicItem.Add(idItem, objData);
                }
            }
            // Requested ids that have no qualifying pattern are simply absent from the dictionary,
            // as long as at least one other id produced a row.
            return dicItem;
        }

        /// <summary>
        /// DBから値を取得し、アイテムを作る
        /// </summary>
        /// <param name="_objDB">DBアクセス用オブジェクト</param>
        /// <param name="_idItem">アイテムID</param>
        /// <param name="_idModels">型式ID</param>
        /// <param name="_idMdlVer">型式バージョンID</param>
        /// <returns>ItemData</returns>
        /// <remarks></remarks>
        public static ItemData getModelItemData(DBAccess _objDB, int _idItem, int _idModels, int _idMdlVer)
        {
            // A missing id returns a fresh ItemData instead of null.
            List<int> lstIdItem = new List<int>();
            ItemData itemData = new ItemData();
            lstIdItem.Add(_idItem);
            // If the single id has no qualifying pattern row, the list overload throws, and that
            // exception passes through to the caller.
            Dictionary<int, ItemData> dicItem = getModelItemData(_objDB, lstIdItem, _idModels, _idMdlVer);
            if (dicItem.ContainsKey(_idItem))
            {
                itemData = dicItem[_idItem];
            }
            return itemData;
        }

        /// <summary>
        /// 録画機器の圧縮方式の選択肢情報を取得する。
        /// </summary>
        /// <param name="_objDB">DBアクセス用オブジェクト</param>
        /// <param name="_idModels">機器型式</param>
        /// <param name="_idVersion">型式バージョンID</param>
        /// <returns>データ設定・取得Bizクラスオブジェクト</returns>
        public static ItemData getRecordersCompressType(DBAccess _objDB, int _idModels, int _idVersion)
        {
            //[処理概要]
            //データ設定・取得Bizクラスオブジェクトを作成し、
            //[DCT_P_COMPRESSION](アイテムID=265)の選択肢および初期値をDBより取得し格納する。
            string strSql;
            DataTable tblDBModel = new DataTable();
            DataTable tblDBCompress = new DataTable();

            ItemData itemData = new ItemData();
            // Collects the model's compression codes as a comma list for the IN clause of the
            // second query.
            string strCompress = string.Empty;

            // innerDBOpen is paired with the innerDBClose at the end of the method.
            _objDB.innerDBOpen();
            // Grouping by compress returns each compression code once, however many capacity rows
            // the model has.
            strSql = string.Format("select {0}.compress ", dbTblEnm.t_capacity.ToString());
            strSql += string.Format(" from {0} ", dbTblEnm.t_capacity.ToString());
            strSql += string.Format(" where {0}.id_models={1} ", dbTblEnm.t_capacity.ToString(), _idModels);
            strSql += string.Format(" group by {0}.compress; ", dbTblEnm.t_capacity.ToString());
            _objDB.SelectDB(tblDBModel, strSql);
            // A model with no capacity rows skips both loops and returns a fresh ItemData after
            // the database is closed.
            if (tblDBModel.Rows.Count > 0)
            {
                // 機器のサポート圧縮方式を調べる。
                for (int j = 0; j < tblDBModel.Rows.Count; j++)
                {
                    DataRow rowDB = tblDBModel.Rows[j];
                    if (!string.IsNullOrEmpty(strCompress))
                    {
                        strCompress += ",";
                    }
                    // Compression codes from the capacity table are used directly as id_values of
                    // the compression options. For example, codes 1 and 2 give "1,2".
                    strCompress += rowDB[0].ToString();
                }
                // 機器のサポート圧縮方式（H264/MJPEG）の選択肢と初期値を取得する。
                strSql = string.Format("select {2}.item_attrib,{2}.id_name,{0}.id_kind,{0}.id_values,{0}.item_value,{0}.id_name,{1}.id_init,{2}.item_enum ", dbTblEnm.t_item_kind.ToString(), dbTblEnm.t_pattern.ToString(), dbTblEnm.t_item_data.ToString());
                strSql += string.Format(" from {0}, {1}, {2} ", dbTblEnm.t_item_kind.ToString(), dbTblEnm.t_pattern.ToString(), dbTblEnm.t_item_data.ToString());
                strSql += string.Format(" where ({0}.id_models=0 or {0}.id_models={3}) and {0}.id_version<={4} ", dbTblEnm.t_pattern.ToString(), dbTblEnm.t_item_data.ToString(), dbTblEnm.t_item_data.ToString(), _idModels, _idVersion);
                strSql += string.Format(" and {0}.id_kind={1}.id_kind and {1}.id_item and {1}.id_item={2}.id_item and {2}.id_item={3} ", dbTblEnm.t_item_kind.ToString(), dbTblEnm.t_pattern.ToString(), dbTblEnm.t_item_data.ToString(), (int)dbIDs.ItemId.eItemId_ImgCompression);
                strSql += string.Format(" and {0}.id_values in ({1}) ", dbTblEnm.t_item_kind.ToString(), strCompress);
                strSql += string.Format(" order by {0}.id_values; ", dbTblEnm.t_item_kind.ToString());
                _objDB.SelectDB(tblDBCompress, strSql);
                // When no options match, itemData stays as created, with no options.
                if (tblDBCompress.Rows.Count > 0)
                {
                    int iInit = 0;
                    for (int iLoop = 0; iLoop < tblDBCompress.Rows.Count; iLoop++)
                    {
                        DataRow row = tblDBCompress.Rows[iLoop];
                        ItemSelectData objSelectData = new ItemSelectData();
                        if (!row[2].Equals(DBNull.Value))
                        {
                            objSelectData.idKind = Convert.ToInt32(row[2]);
                        }
                        if (!row[3].Equals(DBNull.Value))
                        {
                            objSelectData.idValue = Convert.ToInt32(row[3]);
                        }
                        if (!row[4].Equals(DBNull.Value))
                        {
                            objSelectData.cgiValue = row[4].ToString();
                        }
                        if (!row[5].Equals(DBNull.Value))
                        {
                            objSelectData.idWord = Convert.ToInt32(row[5]);
                        }

                        // The first row supplies the item-wide attributes and id_init, and makes
                        // itself a provisional selection.
                        if (iLoop == 0)
                        {
                            itemData.idItem = (int)dbIDs.ItemId.eItemId_ImgCompression;
                            if (!row[0].Equals(DBNull.Value))
                            {
                                itemData.Attrib = Convert.ToInt32(row[0]);
                            }
                            if (!row[1].Equals(DBNull.Value))
                            {
                                itemData.idWord = Convert.ToInt32(row[1]);
                            }
                            if (!row[6].Equals(DBNull.Value))
                            {
                                // id_init goes through Convert.ToInt32, so a non-numeric value
                                // throws; a null leaves iInit at 0.
                                iInit = Convert.ToInt32(row[6]);
                            }
                            itemData.Index = 0;
                            itemData.DefaultIndex = 0;
                            itemData.cgiValue = objSelectData.cgiValue;
                            itemData.DefaultValue = objSelectData.cgiValue;
                        }
                        // Every row, the first one included, is added as an option in id_values
                        // order.
                        itemData.Data.Add(objSelectData);
                    }

                    // Index is reset to -1 and set again only by an option whose id_values equals
                    // id_init. With no match, Index stays -1 while DefaultIndex and the values
                    // keep the first option.
                    itemData.Index = -1;
                    for (int i = 0; i < itemData.Data.Count; i++)
                    {
                        // There is no break, so when several options share the id_init value, the
                        // last one wins. For example, idValues 1, 2 and 2 with an id_init of 2
                        // give Index 2.
                        if (itemData.Data[i].idValue == iInit)
                        {
                            itemData.Index = i;
                            itemData.DefaultIndex = i;
                            itemData.cgiValue = itemData.Data[i].cgiValue;
                            itemData.DefaultValue = itemData.Data[i].cgiValue;
                        }
                    }
                }
            }
            // Closes the connection opened at the start of the method.
            _objDB.innerDBClose();
            return itemData;
        }

        /// <summary>
        /// 録画機器の解像度の選択肢情報を取得する。
        /// </summary>
        /// <param name="_objDB">DBアクセス用オブジェクト</param>
        /// <param name="_idModels">機器型式</param>
        /// <param name="_eCmpMd">圧縮モード</param>
        /// <returns>データ設定・取得Bizクラスオブジェクト</returns>
        public static ItemData getRecordersResolution(DBAccess _objDB, int _idModels, dbIDs.CompressMode _eCmpMd)
        {
            //[処理概要]
            //データ設定にて使用する解像度の表示のための、選択肢の名称を取得する。
            //解像度圧縮方式変換テーブルを参照し要求機器型式のサポートする解像度一覧を取得する。
            string strSql;
            DataTable tblDB = new DataTable();
            DataTable tblDB2 = new DataTable();
            DataRow rowDB, rowDB2;
            ItemData itemData = new ItemData();
            // The default resolution text for H.264 (the first entry of def_pict_size) and for
            // MJPEG (the second entry), compared later with pict_mode.
            string strDefaultReso = string.Empty;
            string strDefaultReso2 = string.Empty;
            // Paired with the innerDBClose just before the return.
            _objDB.innerDBOpen();
            strSql = string.Format("select {0}.def_pict_size ", dbTblEnm.t_models.ToString());
            strSql += string.Format(" from {0} ", dbTblEnm.t_models.ToString());
            strSql += string.Format(" where {0}.id_models={1};", dbTblEnm.t_models.ToString(), _idModels);
            _objDB.SelectDB(tblDB2, strSql);
            if (tblDB2.Rows.Count != 0)
            {
                //機器登録DBの初期解像度を含む文字列を取得する
                rowDB2 = tblDB2.Rows[0];
                if (!rowDB2[0].Equals(DBNull.Value))
                {
                    // def_pict_size is "default[,second]": the first entry is used for H.264 and
                    // the second for MJPEG. For example, "A,B" gives A and B, and "A" gives A for
                    // both.
                    string[] strTempReso = rowDB2[0].ToString().Split(',');
                    if (strTempReso.Length != 0)
                    {
                        strDefaultReso = strTempReso[0];
                    }
                    if (strTempReso.Length > 1)
                    {
                        strDefaultReso2 = strTempReso[1];
                    }
                }
            }

            //デフォルト解像度切り替え
            if (string.IsNullOrEmpty(strDefaultReso2))
            {
                // This branch and the three below fall back to the first entry when there is no
                // second entry, or when the second entry contains ceiling, wall or desktop in any
                // letter case. For example, 'A,Wall mount' gives A for both modes.
                strDefaultReso2 = strDefaultReso;
            }
            else if (strDefaultReso2.IndexOf("ceiling", StringComparison.CurrentCultureIgnoreCase) >= 0)
            {
                strDefaultReso2 = strDefaultReso;
            }
            else if (strDefaultReso2.IndexOf("wall", StringComparison.CurrentCultureIgnoreCase) >= 0)
            {
                strDefaultReso2 = strDefaultReso;
            }
            else if (strDefaultReso2.IndexOf("desktop", StringComparison.CurrentCultureIgnoreCase) >= 0)
            {
                strDefaultReso2 = strDefaultReso;
            }


            string strChk;
            // MJPEG uses the second default; every other compression mode uses the first.
            if (_eCmpMd == dbIDs.CompressMode.eCompressMode_MJPEG)
            {
                strChk = strDefaultReso2;
            }
            else
            {
                strChk = strDefaultReso;
            }
            // 機種の機能定義テーブルと解像度圧縮方式変換テーブルと選択肢テーブルを結合して、機種固有の解像度情報を取得する
            strSql = string.Format("select {0}.id_models, {0}.compress, {0}.pict_size, {1}.id_kind, {1}.id_values ", dbTblEnm.t_capacity.ToString(), dbTblEnm.t_resol_conv.ToString());
            strSql += string.Format(" ,{2}.id_name, {2}.item_value, {1}.pict_mode ", dbTblEnm.t_capacity.ToString(), dbTblEnm.t_resol_conv.ToString(), dbTblEnm.t_item_kind.ToString());
            strSql += string.Format(" from {0},{1},{2} where {0}.id_models={3} ", dbTblEnm.t_capacity.ToString(), dbTblEnm.t_resol_conv.ToString(), dbTblEnm.t_item_kind.ToString(), _idModels);
            // Only resolutions that both the model's capacity rows and the conversion table list
            // for this compression are offered, ordered by id_values.
            strSql += string.Format(" and {0}.compress={1}.compress and {1}.compress={2} ", dbTblEnm.t_capacity.ToString(), dbTblEnm.t_resol_conv.ToString(), (int)_eCmpMd);
            // The capacity pict_size is matched against conv_char, so both tables must spell a
            // resolution identically.
            strSql += string.Format(" and {0}.pict_size={1}.conv_char ", dbTblEnm.t_capacity.ToString(), dbTblEnm.t_resol_conv.ToString());
            strSql += string.Format(" and {2}.id_kind={1}.id_kind and {2}.id_values={1}.id_values ", dbTblEnm.t_capacity.ToString(), dbTblEnm.t_resol_conv.ToString(), dbTblEnm.t_item_kind.ToString());
            strSql += string.Format(" order by {1}.id_values;", dbTblEnm.t_capacity.ToString(), dbTblEnm.t_resol_conv.ToString());
            _objDB.SelectDB(tblDB, strSql);
            if (tblDB.Rows.Count == 0)
            {
                throw new Exception("DB registration error. ");
            }

            // If no option's pict_mode equals the chosen default, index 0, the first option,
            // becomes the default. With several matches, the last one wins, because the loop does
            // not stop at a match.
            int i4SIndex = 0;
            for (int i = 0; i < tblDB.Rows.Count; i++)
            {
                rowDB = tblDB.Rows[i];
                ItemSelectData objSelectData = new ItemSelectData();
                objSelectData.idKind = Convert.ToInt32(rowDB[3]);
                objSelectData.idValue = Convert.ToInt32(rowDB[4]);
                objSelectData.idWord = Convert.ToInt32(rowDB[5]);
                objSelectData.cgiValue = rowDB[6].ToString();
                //初期表示の一つ目の解像度を取得する
                if (rowDB[7].ToString().Equals(strChk))
                {
                    i4SIndex = i;
                }

                itemData.Data.Add(objSelectData);
            }

            //デフォルト解像度より作成する
            itemData.DefaultIndex = i4SIndex;
            itemData.Index = i4SIndex;
            // Data is never empty here, because no rows already threw above.
            itemData.DefaultValue = itemData.Data[i4SIndex].cgiValue;
            itemData.cgiValue = itemData.Data[i4SIndex].cgiValue;

            _objDB.innerDBClose();
            return itemData;
        }

        /// <summary>
        /// 圧縮変更に伴う録画機器の解像度には変更する
        /// </summary>
        /// <param name="_objDB">DBアクセス用オブジェクト</param>
        /// <param name="_idValues">選択肢テーブルの選択肢ID</param>
        /// <param name="_eCmpMd">圧縮方式</param>
        /// <returns>変更した選択肢テーブルの選択肢ID</returns>
        /// <remarks></remarks>
        public static int getRecordersResolutionWithCompressChange(DBAccess _objDB, int _idValues, dbIDs.CompressMode _eCmpMd)
        {
            string strSql;
            DataTable tblDB = new DataTable();
            int iChangeIdValues = -1;
            // 変換前選択肢IDから取得した選択肢IDが変換テーブル（変換前と変換後の同じ解像度文字テーブル）に
            // ヒットした場合は、指定されている圧縮形式に合わせて変換処理を行う。
            // 解像度の圧縮形式変換前のインデックスを取得
            strSql = string.Format("select AfterT.id_values from {0} BeforeT ", dbTblEnm.t_resol_conv.ToString(), dbTblEnm.t_pattern.ToString(), dbTblEnm.t_item_data.ToString());
            strSql += string.Format("inner join {0} AfterT on BeforeT.conv_char=AfterT.conv_char and BeforeT.id_kind<>AfterT.id_kind ", dbTblEnm.t_resol_conv.ToString());
            strSql += string.Format("where BeforeT.id_values={1} and AfterT.compress={2}", dbTblEnm.t_resol_conv.ToString(), _idValues, (int)_eCmpMd);

            _objDB.SelectDB(tblDB, strSql);
            // A missing counterpart returns -1. If several rows match, the first one returned is
            // used, unlike the frame rate and quality conversion, which requires exactly one.
            if (tblDB.Rows.Count == 0)
            {
                //変換テーブルにヒットしない場合は-1を返却する
                return iChangeIdValues;
            }
            else
            {
                //変換後の選択肢ID
                iChangeIdValues = Convert.ToInt32(tblDB.Rows[0][0]);
                return iChangeIdValues;
            }
        }

        /// <summary>
        /// 録画機器のフレームレートの選択肢情報を取得する。
        /// </summary>
        /// <param name="_objDB">DBアクセス用オブジェクト</param>
        /// <param name="_idModels">機器型式ID</param>
        /// <param name="_eCmpMd">圧縮モード</param>
        /// <param name="_iResolution">解像度</param>
        /// <returns>データ設定・取得Bizクラスオブジェクト</returns>
        public static ItemData getRecordersFrameRate(DBAccess _objDB, int _idModels, dbIDs.CompressMode _eCmpMd, int _iResolution, string _strDefIPS = DEF_PARAM_IPS)
        {
            string strSql;
            DataTable tblDBModel = new DataTable();
            ItemData itemData = new ItemData();

            // The {n} placeholders are filled by string.Format below: 0 is t_capacity, 1 is
            // t_resol_conv, 2 is the model id, 3 is the compression code and 4 is the resolution's
            // id_values.
            StringBuilder sbQuery = new StringBuilder();
            sbQuery.Clear();
            sbQuery.Append("select {0}.id_models, {0}.compress,{0}.pict_size ");
            sbQuery.Append(", {0}.ips1,{0}.ips3,{0}.ips5,{0}.ips10,{0}.ips15,{0}.ips30,{0}.ips60 ");
            sbQuery.Append(" from {0}, {1} ");
            sbQuery.Append(" where {0}.id_models={2} and {0}.compress={1}.compress and {1}.compress={3} ");
            sbQuery.Append(" and {1}.id_values={4} and {0}.pict_size={1}.conv_char;");
            strSql = string.Format(sbQuery.ToString(),
                dbTblEnm.t_capacity.ToString(), dbTblEnm.t_resol_conv.ToString(), _idModels, (int)_eCmpMd, _iResolution);

            _objDB.SelectDB(tblDBModel, strSql);
            // Exactly one capacity row must match the model, compression and resolution. Zero or
            // several rows throw.
            if (tblDBModel.Rows.Count != 1)
            {
                throw new Exception("DB registration error. ");
            }

            DataRow rowDBModel = tblDBModel.Rows[0];
            StringBuilder sbQuery2 = new StringBuilder();
            string strSql2;
            StringBuilder sbRate = new StringBuilder();

            DataTable tblDBFrameRate = new DataTable();
            // The loop below reads columns by index using CapaFieldIdx values, which must equal
            // the positions of ips1 to ips60 in the select list above, that is 3 to 9. Each value
            // goes through Convert.ToInt32, so a null ips column throws.
            sbRate.Clear();

            // ips1からips60の順にチェック
            for (int iLoop = (int)dbIDs.CapaFieldIdx.eCapaFldIdx_Ips1;
                iLoop <= (int)dbIDs.CapaFieldIdx.eCapaFldIdx_Ips60;
                iLoop++)
            {
                //機器のフレームレートの設定値が0でないならば
                if (Convert.ToInt32(rowDBModel[iLoop]) != 0)
                {
                    if (sbRate.Length != 0)
                    {
                        sbRate.Append(",");
                    }
                    // Each non-zero capacity value is quoted so it compares against conv_char as
                    // text. For example, 10 and 30 give "'10','30'".
                    sbRate.Append("'" + rowDBModel[iLoop].ToString() + "'");
                }
            }
            // A capacity row whose ips columns are all 0 has no frame rate to offer, so it throws.
            if (sbRate.Length == 0)
            {
                throw new Exception("DB registration error #2. ");
            }

            sbQuery2.Clear();
            sbQuery2.Append("select {0}.id_kind, {0}.id_values, {1}.id_name, {1}.item_value, {0}.conv_char ");
            sbQuery2.Append(" from {0}, {1} ");
            // Frame rate options are the rows of the frame rate data kind, for the same
            // compression, whose conv_char text is in the capacity list.
            sbQuery2.Append(" where {0}.compress={2} and {0}.data_kind={3} and {0}.conv_char in ({4}) ");
            sbQuery2.Append(" and {1}.id_kind={0}.id_kind and {1}.id_values={0}.id_values ");
            sbQuery2.Append(" order by {0}.id_values;");
            strSql2 = string.Format(sbQuery2.ToString(),
                dbTblEnm.t_capa_conv.ToString(), dbTblEnm.t_item_kind.ToString(),
                (int)_eCmpMd, (int)dbIDs.DataKind.eDataKind_Framerate, sbRate.ToString());

            _objDB.SelectDB(tblDBFrameRate, strSql2);
            if (tblDBFrameRate.Rows.Count == 0)
            {
                throw new Exception("DB registration error. ");
            }

            for (int iLoop = 0; iLoop < tblDBFrameRate.Rows.Count; iLoop++)
            {
                DataRow rowDBFrameRate = tblDBFrameRate.Rows[iLoop];
                ItemSelectData objSelectData = new ItemSelectData();
                objSelectData.idKind = Convert.ToInt32(rowDBFrameRate[0]);
                objSelectData.idValue = Convert.ToInt32(rowDBFrameRate[1]);
                objSelectData.idWord = Convert.ToInt32(rowDBFrameRate[2]);
                objSelectData.cgiValue = rowDBFrameRate[3].ToString();

                // The default is the rate whose conv_char equals _strDefIPS, which is "10" unless
                // the caller gives another value.
                if (!rowDBFrameRate[4].Equals(DBNull.Value)
                    && rowDBFrameRate[4].ToString().Equals(_strDefIPS))
                {
                    // There is no break here. If several options carry the default conv_char, the
                    // last one becomes the default.
                    itemData.DefaultIndex = iLoop;
                    itemData.Index = iLoop;
                    itemData.DefaultValue = objSelectData.cgiValue;
                    itemData.cgiValue = objSelectData.cgiValue;
                }

                itemData.Data.Add(objSelectData);
            }

            // IPS設定値が見つからない場合は末尾の設定値をデフォルト&選択値にする。
            if (itemData.Index == -1)
            {
                // Data cannot be empty here, because an empty result already threw above. With
                // four options, for example, Index and DefaultIndex become 3.
                itemData.DefaultIndex = itemData.Data.Count - 1;
                itemData.Index = itemData.Data.Count - 1;
                itemData.DefaultValue = itemData.Data[itemData.Index].cgiValue;
                itemData.cgiValue = itemData.Data[itemData.Index].cgiValue;
            }

            return itemData;
        }

        /// <summary>
        /// 圧縮変更に伴う録画機器のフレームレートには変更する
        /// </summary>
        /// <param name="_objDB">DBアクセス用オブジェクト</param>
        /// <param name="_idValues">選択肢テーブルの選択肢ID</param>
        /// <param name="_eCmpMd">圧縮方式</param>
        /// <param name="_eDataKind">変更前のデータの種類</param>
        /// <returns>変更した選択肢テーブルの選択肢ID</returns>
        /// <remarks></remarks>
        public static int getRecordersFrameRateQualityWithCompressChange(DBAccess _objDB,
            int _idValues, dbIDs.CompressMode _eCmpMd, dbIDs.DataKind _eDataKind)
        {
            string strSql;
            DataTable tblDB = new DataTable();
            ItemData itemData = new ItemData();
            int iChangeValue = -1;

            // 変換前選択肢IDから取得した選択肢IDが変換テーブル（変換前と変換後の同じ解像度文字テーブル）に
            // ヒットした場合は、指定されている圧縮形式に合わせて変換処理を行う。
            // フレームレートの圧縮形式変換前のインデックスを取得
            strSql = string.Format("select AfterT.id_values from {0} BeforeT ", dbTblEnm.t_capa_conv.ToString());
            strSql += string.Format("inner join {0} AfterT on BeforeT.conv_char = AfterT.conv_char and BeforeT.id_kind<>AfterT.id_kind ", dbTblEnm.t_capa_conv.ToString());
            strSql += string.Format("where BeforeT.data_kind = {1} and Beforet.id_values={2} and AfterT.compress={3} ",
                dbTblEnm.t_capa_conv.ToString(), (int)_eDataKind, _idValues, (int)_eCmpMd);

            _objDB.SelectDB(tblDB, strSql);
            // Zero matches or more than one both return -1. Only a unique counterpart is
            // converted.
            if (tblDB.Rows.Count != 1)
            {
                // 見つからない場合は、-1を返却する
                return iChangeValue;
            }
            else
            {
                // The single matching row's id_values is the option id under the target
                // compression.
                iChangeValue = Convert.ToInt32(tblDB.Rows[0][0]);
                return iChangeValue;
            }
        }

        /// <summary>
        /// 録画機器の画質レベルの選択肢情報を取得する。
        /// </summary>
        /// <param name="_objDB">DBアクセス用オブジェクト</param>
        /// <param name="_idModels">録画機器型式</param>
        /// <param name="_eCmpMd">圧縮モード</param>
        /// <param name="_iResolution">解像度</param>
        /// <returns>データ設定・取得Bizクラスオブジェクト</returns>
        public static ItemData getRecordersQuality(DBAccess _objDB, int _idModels, dbIDs.CompressMode _eCmpMd, int _iResolution, string _strDefQual = DEF_PARAM_QUAL)
        {
            //[処理概要]
            //データ設定・取得Bizクラスオブジェクトを作成し、
            //画質レベルの選択肢および初期値をDBより取得し格納する。
            string strSql;
            StringBuilder sbQuery = new StringBuilder();
            DataTable tblDBModel = new DataTable();
            DataTable tblDBQuality = new DataTable();
            DataRow rowDBModel, rowDBQuality;
            ItemData itemData = new ItemData();

            sbQuery.Clear();
            // Column 2 of this query, id_tblno, is the only value used later; it links the
            // capacity row to its rows in the bitrate table.
            sbQuery.Append("select {0}.id_models, {0}.pict_size, {0}.id_tblno, {0}.model_name");
            sbQuery.Append(" from {0}, {1} ");
            sbQuery.Append(" where {0}.id_models={2} and {0}.compress={1}.compress and {1}.compress={3}");
            sbQuery.Append(" and {1}.id_values={4} and {0}.pict_size={1}.conv_char;");
            strSql = string.Format(sbQuery.ToString(),
                dbTblEnm.t_capacity.ToString(), dbTblEnm.t_resol_conv.ToString(), _idModels, (int)_eCmpMd, _iResolution);
            _objDB.SelectDB(tblDBModel, strSql);
            // As with the frame rate, exactly one capacity row must match. Its id_tblno selects
            // the rows in the bitrate table.
            if (tblDBModel.Rows.Count != 1)
            {
                //未登録
                throw new Exception("DB registration error. ");
            }

            rowDBModel = tblDBModel.Rows[0];

            StringBuilder sbQuery2 = new StringBuilder();

            string strSql2;
            StringBuilder sbQuality = new StringBuilder();

            sbQuality.Clear();
            // sbQuality first holds this query template. It is formatted into strSql2 before being
            // cleared and reused for the quoted quality list, so that formatting must stay ahead
            // of the Clear.
            sbQuality.Append("select {0}.id_tblno, {0}.compress, {0}.pict_size, {0}.quality ");
            sbQuality.Append(" from {0}, {1} ");
            sbQuality.Append(" where {0}.id_tblno={2} and {0}.compress={1}.compress and {1}.compress={3} ");
            sbQuality.Append(" and {1}.id_values={4} and {0}.pict_size={1}.conv_char;");
            strSql2 = string.Format(sbQuality.ToString(),
                dbTblEnm.t_capa_bitrate.ToString(), dbTblEnm.t_resol_conv.ToString(), Convert.ToInt32(rowDBModel[2]),
                (int)_eCmpMd, _iResolution);

            DataTable tblDBQualityTable = new DataTable();
            _objDB.SelectDB(tblDBQualityTable, strSql2);
            // No bitrate rows for the table number, compression and resolution means there are no
            // qualities to offer.
            if (tblDBQualityTable.Rows.Count == 0)
            {
                throw new Exception("DB registration error. ");
            }

            sbQuality.Clear();
            for (int iLoop = 0; iLoop < tblDBQualityTable.Rows.Count; iLoop++)
            {
                rowDBQuality = tblDBQualityTable.Rows[iLoop];
                if (sbQuality.Length != 0)
                {
                    sbQuality.Append(",");
                }
                // Quality codes are quoted to compare against conv_char as text.
                sbQuality.Append("'" + rowDBQuality[3].ToString() + "'");
            }
            if (sbQuality.Length == 0)
            {
                throw new Exception("DB registration error #2. ");
            }

            StringBuilder sbQuery3 = new StringBuilder();


            string strSql3;

            DataTable tblDBQualityView = new DataTable();

            sbQuery3.Clear();
            sbQuery3.Append("select {0}.id_kind, {0}.id_values, {1}.id_name, {1}.item_value, {0}.conv_char ");
            sbQuery3.Append(" from {0}, {1} ");
            // Quality options are the rows of the image quality data kind, for the same
            // compression, whose conv_char text appears in the bitrate rows, ordered by id_values.
            sbQuery3.Append(" where {0}.compress={2} and {0}.data_kind={3} and {0}.conv_char in ({4}) ");
            sbQuery3.Append(" and {1}.id_kind={0}.id_kind and {1}.id_values={0}.id_values ");
            sbQuery3.Append(" order by {0}.id_values;");
            strSql3 = string.Format(sbQuery3.ToString(),
                dbTblEnm.t_capa_conv.ToString(), dbTblEnm.t_item_kind.ToString(),
                (int)_eCmpMd, (int)dbIDs.DataKind.eDataKind_ImgQuality, sbQuality.ToString());

            _objDB.SelectDB(tblDBQualityView, strSql3);
            if (tblDBQualityView.Rows.Count == 0)
            {
                throw new Exception("DB registration error. ");
            }

            for (int iLoop = 0; iLoop < tblDBQualityView.Rows.Count; iLoop++)
            {
                rowDBQuality = tblDBQualityView.Rows[iLoop];
                ItemSelectData objSelectData = new ItemSelectData();
                objSelectData.idKind = Convert.ToInt32(rowDBQuality[0]);
                objSelectData.idValue = Convert.ToInt32(rowDBQuality[1]);
                objSelectData.idWord = Convert.ToInt32(rowDBQuality[2]);
                objSelectData.cgiValue = rowDBQuality[3].ToString();

                if (!rowDBQuality[4].Equals(DBNull.Value)
                    && rowDBQuality[4].ToString().Equals(_strDefQual))
                {
                    // As with frame rates, a later option with the same conv_char overrides an
                    // earlier one.
                    itemData.DefaultIndex = iLoop;
                    itemData.Index = iLoop;
                    itemData.DefaultValue = objSelectData.cgiValue;
                    itemData.cgiValue = objSelectData.cgiValue;
                }
                itemData.Data.Add(objSelectData);
            }
            // When no quality matched _strDefQual ("FQ" by default), the last option becomes the
            // default.
            if (itemData.Index == -1)
            {
                itemData.DefaultIndex = itemData.Data.Count - 1;
                itemData.Index = itemData.Data.Count - 1;
                itemData.DefaultValue = itemData.Data[itemData.Index].cgiValue;
                itemData.cgiValue = itemData.Data[itemData.Index].cgiValue;
            }

            return itemData;
        }

        /// <summary>
        /// 録画機器のビットレート値を返却する。
        /// </summary>
        /// <param name="_objDB">DBアクセス用オブジェクト</param>
        /// <param name="_idModels">録画機器型式</param>
        /// <param name="_eCmpMd">圧縮モード</param>
        /// <param name="_iResolution">解像度</param>
        /// <param name="_iFramerate">フレームレート</param>
        /// <param name="_iQuality">画質レベル</param>
        /// <returns>ビットレート値</returns>
        public static int getRecordersBitrate(DBAccess _objDB, int _idModels, dbIDs.CompressMode _eCmpMd,
            int _iResolution, int _iFramerate, int _iQuality)
        {
            string strSql;

            //[処理概要]
            //ビットレート値取得用のフィールド名を取得する。
            DataTable tblDBRate = new DataTable();
            // Translates the frame rate option id into its conv_char text, which then names the
            // bitrate column.
            strSql = string.Format("select conv_char from {0}", dbTblEnm.t_capa_conv.ToString());
            strSql += string.Format(" where compress={1} and data_kind={2} and id_values={3};", dbTblEnm.t_capa_conv.ToString(), (int)_eCmpMd, (int)dbIDs.DataKind.eDataKind_Framerate, _iFramerate);
            _objDB.SelectDB(tblDBRate, strSql);
            if (tblDBRate.Rows.Count == 0)
            {
                throw new Exception("DB registration error. ");
            }
            // The frame rate's conv_char becomes the bitrate column suffix. For example, "10"
            // selects column ips10.
            string strIpsIdx = tblDBRate.Rows[0][0].ToString();

            //[処理概要]
            //解像度圧縮方式変換テーブルを参照し解像度の文字列を取得する。
            string strSql2 = string.Format("( select {0}.conv_char from {0}", dbTblEnm.t_resol_conv.ToString());
            strSql2 += string.Format(" where {0}.compress={1} ", dbTblEnm.t_resol_conv.ToString(), (int)_eCmpMd);
            strSql2 += string.Format(" and {0}.id_values={1} )", dbTblEnm.t_resol_conv.ToString(), _iResolution);

            //[処理概要]
            //画質レベルの文字列を取得する。

            string strSql3 = string.Format("( select {0}.conv_char from {0}", dbTblEnm.t_capa_conv.ToString());
            strSql3 += string.Format(" where {0}.compress={1} and {0}.data_kind={2} and {0}.id_values={3} )", dbTblEnm.t_capa_conv.ToString(), (int)_eCmpMd, (int)dbIDs.DataKind.eDataKind_ImgQuality, _iQuality);

            //[処理概要]
            //扱っている機器のビットレート値を参照するIDを取得する。
            string strSql4 = string.Format("( select {0}.id_tblno from {0} ", dbTblEnm.t_capacity.ToString());
            strSql4 += string.Format(" where {0}.id_models={1} ", dbTblEnm.t_capacity.ToString(), _idModels);
            strSql4 += string.Format(" and {0}.compress={1} ", dbTblEnm.t_capacity.ToString(), (int)_eCmpMd);
            // The resolution, quality and table number are resolved inside a single statement
            // through nested subqueries.
            strSql4 += string.Format(" and {0}.pict_size={1}) ", dbTblEnm.t_capacity.ToString(), strSql2);

            //[処理概要]
            //ビットレート値取得。
            string strSql5 = string.Format("select {0}.ips{1} from {0} ", dbTblEnm.t_capa_bitrate.ToString(), strIpsIdx);
            strSql5 += string.Format(" where {0}.id_tblno={1} ", dbTblEnm.t_capa_bitrate.ToString(), strSql4);
            strSql5 += string.Format(" and {0}.compress={1}", dbTblEnm.t_capa_bitrate.ToString(), (int)_eCmpMd);
            strSql5 += string.Format(" and {0}.pict_size={1}", dbTblEnm.t_capa_bitrate.ToString(), strSql2);
            strSql5 += string.Format(" and {0}.quality={1};", dbTblEnm.t_capa_bitrate.ToString(), strSql3);

            DataTable tblRate = new DataTable();
            _objDB.SelectDB(tblRate, strSql5);
            if (tblRate.Rows.Count == 0)
            {
                // No row means that one of the nested lookups found nothing or that no bitrate row
                // matched; the model id is put in the message.
                throw new Exception(string.Format("DB registration error.\n ModelID={0}", _idModels));
            }
            else
            {
                // Only the first row is read, and a null bitrate makes Convert.ToInt32 throw.
                return Convert.ToInt32(tblRate.Rows[0][0]);
            }
        }

        /// <summary>
        /// Returns the id_cate of the category whose put_cgi equals _strCgiName. The name is
        /// escaped and compared exactly.
        /// </summary>
        public static int getCategoryId(DBAccess _objDB, string _strCgiName)
        {
            string strSql;
            DataTable tbl = new DataTable();

            strSql = string.Format("select {0}.id_cate, {0}.put_cgi ", dbTblEnm.t_category.ToString());
            strSql += string.Format(" from {0} ", dbTblEnm.t_category.ToString());
            strSql += string.Format(" where {0}.put_cgi='{1}';", dbTblEnm.t_category.ToString(), escapeSqlText(_strCgiName));
            _objDB.SelectDB(tbl, strSql);
            // Returns 0 both when nothing matches and when more than one category shares the name.
            if (tbl.Rows.Count != 1)
            {
                return 0;
            }

            return Convert.ToInt32(tbl.Rows[0][0]);
        }

        /// <summary>
        /// 解像度の表示のための縦横比の文字列を取得する
        /// </summary>
        /// <param name="_objDB">DBアクセス用オブジェクト</param>
        /// <param name="_idKind">機器のデータ種類のID</param>
        /// <param name="_idValue">解像度の選択肢ID</param>
        /// <returns>表示のための縦横比</returns>
        /// <remarks></remarks>
        public static string getResolutionModeString(DBAccess _objDB, int _idKind, int _idValue)
        {
            string strSql;
            DataTable tbl = new DataTable();
            string strAspect = string.Empty;

            strSql = string.Format("select {0}.pict_mode from {0} ", dbTblEnm.t_resol_conv.ToString());
            strSql += string.Format(" where {0}.id_kind={1} and {0}.id_values={2};", dbTblEnm.t_resol_conv.ToString(), _idKind, _idValue);
            _objDB.SelectDB(tbl, strSql);
            // Exactly one row must match; zero or several rows give an empty string.
            if (tbl.Rows.Count != 1)
            {
                return strAspect;
            }
            // pict_mode is the same column that getRecordersResolution compares with the default
            // resolution text.
            strAspect = tbl.Rows[0][0].ToString();
            return strAspect;
        }

        /// <summary>
        /// 解像度の表示のための縦横比の文字列を取得する
        /// </summary>
        /// <param name="_objDB">DBアクセス用オブジェクト</param>
        /// <param name="_idKind">機器のデータ種類のID</param>
        /// <param name="_idValue">解像度の選択肢ID</param>
        /// <returns>表示のための縦横比</returns>
        /// <remarks></remarks>
        public static dbIDs.ResolAspect getResolutionAspect(DBAccess _objDB, int _idKind, int _idValue)
        {
            string strSql;
            DataTable tbl = new DataTable();
            dbIDs.ResolAspect intAspect = dbIDs.ResolAspect.eResolAspect_Dummy;

            strSql = string.Format("select {0}.aspect from {0} ", dbTblEnm.t_resol_conv.ToString());
            strSql += string.Format(" where {0}.id_kind={1} and {0}.id_values={2};", dbTblEnm.t_resol_conv.ToString(), _idKind, _idValue);
            _objDB.SelectDB(tbl, strSql);
            // Zero or several matching rows return the Dummy value instead of an aspect.
            if (tbl.Rows.Count != 1)
            {
                return intAspect;
            }
            // The cast does not check that the number is a defined ResolAspect member, and a null
            // aspect makes Convert.ToInt32 throw.
            intAspect = (dbIDs.ResolAspect)Convert.ToInt32(tbl.Rows[0][0]);
            return intAspect;
        }

        /// <summary>
        /// デバイス関連項目のデバイスプロパティからデータ項目DB登録項目IDを返却する。
        /// </summary>
        /// <param name="_objDB">DBアクセス用オブジェクト</param>
        /// <param name="_eDevPro">デバイス関連項目のデバイスプロパティ</param>
        /// <returns>データ項目DB登録項目ID</returns>
        public static int DevicePropertyToDBItemId(DBAccess _objDB, DevSettingData.DeviceProperty _eDevPro)
        {
            string strSql;
            DataTable tbl = new DataTable();
            // item_data rows are keyed by the enum member's name, so renaming a DeviceProperty
            // member breaks the lookup.
            strSql = string.Format("select id_item from {0} where item_enum='{1}';", dbTblEnm.t_item_data.ToString(), Enum.GetName(typeof(DevSettingData.DeviceProperty), _eDevPro));
            _objDB.SelectDB(tbl, strSql);
            // No row throws. If several items share the name, the first returned id is used.
            if (tbl.Rows.Count == 0)
            {
                throw new Exception("DB registration error. ");
            }
            else
            {
                return Convert.ToInt32(tbl.Rows[0][0]);
            }
        }

        /// <summary>
        /// データ項目DB登録項目IDからデバイス関連項目のデバイスプロパティを返却する。
        /// </summary>
        /// <param name="_objDB">DBアクセス用オブジェクト</param>
        /// <param name="_idItem">データ項目DB登録項目ID</param>
        /// <returns>デバイス関連項目のデバイスプロパティ</returns>
        public static DevSettingData.DeviceProperty DBItemIdDeviceProperty(DBAccess _objDB, int _idItem)
        {
            string strSql;
            DataTable tbl = new DataTable();
            strSql = string.Format("select item_enum from {0} where id_item={1};", dbTblEnm.t_item_data.ToString(), _idItem);
            _objDB.SelectDB(tbl, strSql);
            // An unknown id throws instead of returning a default property.
            if (tbl.Rows.Count == 0)
            {
                throw new Exception("DB registration error. ");
            }
            // Enum.Parse throws if the stored item_enum is not a DeviceProperty name.
            return (DevSettingData.DeviceProperty)Enum.Parse(typeof(DevSettingData.DeviceProperty), tbl.Rows[0][0].ToString());
        }

        /// <summary>
        /// DBより受信圧縮セットを取り出す
        /// </summary>
        /// <param name="_objDB">DBアクセス用オブジェクト</param>
        /// <param name="_idModels">型式ID</param>
        /// <param name="_lstComp">受信圧縮セット</param>
        /// <returns>圧縮モード数</returns>
        /// <remarks></remarks>
        public static int getCompressionType(DBAccess _objDB, int _idModels, ref List<dbIDs.CompressMode> _lstComp)
        {
            //圧縮モード数
            int i4Comp = 0;
            string strSql;
            DataTable tbl = new DataTable();

            //[処理概要]
            //機器登録DBの機能表より、受信機能を持つ圧縮モード(MJPEG/H264)を取得する。
            strSql = string.Format("select {0}.compress, {0}.id_models ", dbTblEnm.t_capacity.ToString());
            strSql += string.Format(" from {0} ", dbTblEnm.t_capacity.ToString());
            strSql += string.Format("where {0}.id_models={1} ", dbTblEnm.t_capacity.ToString(), _idModels);
            strSql += string.Format("group by {0}.compress ", dbTblEnm.t_capacity.ToString());
            strSql += string.Format("order by {0}.compress ", dbTblEnm.t_capacity.ToString());
            // The caller's list is always cleared first, so it is empty whenever 0 is returned.
            _lstComp.Clear();
            _objDB.SelectDB(tbl, strSql);
            if (tbl.Rows.Count == 0)
            {
                return 0;
            }
            int iVal;
            for (int iLoop = 0; iLoop < tbl.Rows.Count; iLoop++)
            {
                // compress must be non-null and numeric, because it goes straight through
                // Convert.ToInt32.
                iVal = Convert.ToInt32(tbl.Rows[iLoop][0]);
                switch (iVal)
                {
                    case (int)dbIDs.CompressMode.eCompressMode_MJPEG:
                        _lstComp.Add(dbIDs.CompressMode.eCompressMode_MJPEG);
                        // The return value is the sum of the supported mode codes, and the list
                        // holds the modes in code order. Codes other than MJPEG and H.264 are
                        // ignored.
                        i4Comp += (int)dbIDs.CompressMode.eCompressMode_MJPEG;
                        break;
                    case (int)dbIDs.CompressMode.eCompressMode_H264:
                        _lstComp.Add(dbIDs.CompressMode.eCompressMode_H264);
                        i4Comp += (int)dbIDs.CompressMode.eCompressMode_H264;
                        break;
                }
            }
            return i4Comp;
        }

        /// <summary>
        /// 機器の推奨タイムゾーン値を返却する。
        /// </summary>
        /// <param name="_objDB">DBアクセス用オブジェクト</param>
        /// <param name="_idModels">型式ID</param>
        /// <returns>推奨タイムゾーンの表示文字列に対応する値</returns>
        public static int getTimeZoneValue(DBAccess _objDB, int _idModels)
        {
            string strSql;
            string strEnum;
            DataTable tbl = new DataTable();

            // Stays -1 for every outcome that yields no value: no matching row, a null source
            // column or an unknown tz_field.
            int iTimeZoneValue = -1;

            // Cached zone data is cleared so that TimeZoneInfo.Local reflects any change made to
            // the system time zone while the program runs.
            TimeZoneInfo.ClearCachedData();

            //P_TIME_ZONEから指定のPCのタイムゾーンのTZ文字列を取得し、IDitem、タイムゾーン設定フィールド名を呼び出す
            //時刻設定ダイアログの[推奨タイムゾーン]に表示する文字列を取得する。
            strSql = string.Format("select {0}.id_kind, {0}.id_values, {0}.nd400_enum, {0}.nv300_enum, {1}.id_models, {1}.tz_field, {2}.item_value ", dbTblEnm.t_time_zone.ToString(), dbTblEnm.t_tz_select.ToString(), dbTblEnm.t_item_kind.ToString());
            strSql += string.Format(" from {0}, {1}, {2} ", dbTblEnm.t_time_zone.ToString(), dbTblEnm.t_tz_select.ToString(), dbTblEnm.t_item_kind.ToString());
            // The zone is matched by the text that TimeZoneInfo.Local.Id reports on the running
            // machine, so the t_time_zone rows must use that same id spelling.
            strSql += string.Format(" where {0}.time_zone='{3}' and ({1}.id_models=0 or {1}.id_models={4}) ", dbTblEnm.t_time_zone.ToString(), dbTblEnm.t_tz_select.ToString(), dbTblEnm.t_item_kind.ToString(), TimeZoneInfo.Local.Id, _idModels);
            strSql += string.Format(" and {2}.id_kind={0}.id_kind and {2}.id_values={0}.id_values ", dbTblEnm.t_time_zone.ToString(), dbTblEnm.t_tz_select.ToString(), dbTblEnm.t_item_kind.ToString());
            // Sorting by id_models descending puts a model-specific row ahead of the generic 0
            // row, and only the first row is used.
            strSql += string.Format(" order by {1}.id_models desc;", dbTblEnm.t_time_zone.ToString(), dbTblEnm.t_tz_select.ToString());
            _objDB.SelectDB(tbl, strSql);
            if (tbl.Rows.Count > 0)
            {
                DataRow row = tbl.Rows[0];
                // tz_field decides which column supplies the value: item_value for cameras, or one
                // of the two recorder enum names.
                switch ((dbIDs.TzField)Convert.ToInt32(row[5]))
                {
                    // For cameras, item_value must hold a number, because Convert.ToInt32 throws
                    // on any other text.
                    case dbIDs.TzField.eTzFld_Camera:
                        if (!row[6].Equals(DBNull.Value))
                        {
                            iTimeZoneValue = Convert.ToInt32(row[6]);
                        }
                        else
                        {
                            iTimeZoneValue = -1;
                        }
                        break;
                    case dbIDs.TzField.eTzFld_ND400:
                        if (!row[2].Equals(DBNull.Value))
                        {
                            strEnum = row[2].ToString();
                            // An enum name that is not in RecTimeZone throws, because this parse
                            // is not caught.
                            iTimeZoneValue = (int)Enum.Parse(typeof(RecTimeZone), strEnum);
                        }
                        else
                        {
                            iTimeZoneValue = -1;
                        }
                        break;
                    case dbIDs.TzField.eTzFld_NV300:
                        if (!row[3].Equals(DBNull.Value))
                        {
                            strEnum = row[3].ToString();
                            // An enum name that is not in RecTimeZoneNv2 throws, because this
                            // parse is not caught.
                            iTimeZoneValue = (int)Enum.Parse(typeof(RecTimeZoneNv2), strEnum);
                        }
                        else
                        {
                            iTimeZoneValue = -1;
                        }
                        break;
                    default:
                        iTimeZoneValue = -1;
                        break;
                }
                return iTimeZoneValue;
            }
            return -1;
        }

        /// <summary>
        /// 型式登録情報テーブルに登録された検索名を取得する
        /// </summary>
        /// <param name="_objDB">DBアクセス用オブジェクト</param>
        /// <param name="_idModels">型式ID</param>
        /// <returns>型式登録情報テーブルに登録された検索名</returns>
        public static string getSearchName(DBAccess _objDB, int _idModels)
        {
            string strSql;
            DataTable tbl = new DataTable();
            string strSearchName = string.Empty;

            //[処理概要]
            //型式登録情報テーブルから検索名を取得する
            strSql = string.Format("select {0}.search_name, {0}.id_models", dbTblEnm.t_models.ToString());
            strSql += string.Format(" from {0}", dbTblEnm.t_models.ToString());
            strSql += string.Format(" where {0}.id_models={1};", dbTblEnm.t_models.ToString(), _idModels);

            _objDB.SelectDB(tbl, strSql);
            // An unknown id and a null search_name both return an empty string.
            if (tbl.Rows.Count > 0)
            {
                DataRow row = tbl.Rows[0];

                if (!row[0].Equals(DBNull.Value))
                {
                    strSearchName = row[0].ToString();
                }
            }
            return strSearchName;
        }
		#endregion

        #region PRIVATE
        /// <summary>
        /// Doubles single quotes for use inside a quoted SQL literal, so O'Neil becomes O''Neil. A
        /// null value becomes an empty string.
        /// </summary>
        private static string escapeSqlText(string _strValue)
        {
            if (_strValue == null)
            {
                return string.Empty;
            }
            return _strValue.Replace("'", "''");
        }
        #endregion
        #endregion
    }
}
