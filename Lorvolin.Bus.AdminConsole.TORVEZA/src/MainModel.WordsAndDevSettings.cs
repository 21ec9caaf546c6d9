/*
 * Builds the localized word lists for device models and setting parameters, and assembles a
 * DevSettingData object for one device model. Both read SQLite tables through _objDB.
 * DBfromWordsTableCreate fills an ItemWordCtrl with model-name and parameter-name lists.
 * DevSettingDataInstanceCreate picks a model table id, loads parameter ranges and initial values
 * (common and per channel), and hands them to the DevSettingData. Both rely on
 * ConvertWordToEnumValue to turn stored "EnumType::Member" text into enum integers, and on the
 * property-mapping tables held by this model, which must already be loaded. Two small helpers
 * write debug log lines when windows open and close.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Diagnostics;
using Lorvolin.Bus.AdminConsole.dbAccess;
using System.Data;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;
using static Lorvolin.Bus.AdminConsole.AcCommon.SharedInstance;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    public partial class MainModel
    {
        #region --メソッド--
        // 機種名・パラメータ名の文言リストを作る
        public void DBfromWordsTableCreate(ref ItemWordCtrl itemWordCtrl)
        {
            // The caller's reference is replaced by a fresh ItemWordCtrl, so any instance passed
            // in is discarded. Its ModelProperty, RecorderModelProperty, PropertyString,
            // PropertyString_Ch and DateTimeString are filled further down.
            itemWordCtrl = new ItemWordCtrl();
            // Collects camera and encoder rows (model_types 0 or 1) in model_value order, as
            // display word plus enum integer.
            List<LanguageItemInfo> temp_listModelCameraWords = new List<LanguageItemInfo>();
            // model_types : 0(カメラ) / 1(エンコーダー)
            string strQuery = string.Format("select * from t_model_info where model_types = {0} or model_types = {1} order by model_value;", 0, 1);
            // A new DataTable is created before each query in this method, so rows from one query
            // never carry into the next.
            DataTable dt = new DataTable();
            ((SQLiteAccess)_objDB).SelectDB(dt, strQuery);

            foreach (DataRow dr in dt.Rows)
            {
                // Only rows whose destination column is 1 are kept; each of the three model loops
                // applies the same destination and supportlevel filters.
                if (int.Parse(dr["destination"].ToString()) != 1)
                {
                    continue;
                }
                // Rows with supportlevel -1 or 3 are left out of the word lists.
                if (int.Parse(dr["supportlevel"].ToString()) == -1 ||
                    int.Parse(dr["supportlevel"].ToString()) == 3)
                {
                    continue;
                }

                //機種
                int tempModelType = int.Parse(dr["model_types"].ToString());
                // Repeats the query's model_types filter on the row itself.
                if (tempModelType != 0 && tempModelType != 1)
                {
                    continue;
                }

                string tmp = dr["model_value"].ToString();

                int convertVal = -1;
                // The text is resolved against enums in the assembly that defines
                // SystemAdmin.ModelCamera. Unresolvable rows are dropped, but an empty value (-2)
                // and "NONE" (-1) both count as converted and are kept.
                if (!ConvertWordToEnumValue(tmp, typeof(SystemAdmin.ModelCamera), ref convertVal))
                {
                    continue;
                }
                // cWV_S8132 and None are excluded from the selectable list;
                // DevSettingDataInstanceCreate uses their table ids as the default and fallback
                // tables.
                if (convertVal == (int)SystemAdmin.ModelCamera.cWV_S8132
                    || convertVal == (int)SystemAdmin.ModelCamera.None)
                {
                    continue;
                }

                int idName = int.Parse(dr["id_name"].ToString());
                string modelWord = string.Empty;

                // An id_name of -1 means the row has no word; the entry is still added, with empty
                // display text.
                if (idName != -1)
                {
                    modelWord = WordCtrl.GetWord(idName);
                }

                // Each entry pairs the display text with the enum integer, so a selection can be
                // mapped back to the model value.
                temp_listModelCameraWords.Add(new LanguageItemInfo(modelWord, convertVal));
            }
            // Holds recorder rows (model_types 2) and, after the next loop, decoder rows too.
            List<LanguageItemInfo> temp_listRcdrModelWords = new List<LanguageItemInfo>();

            // model_types : 2(レコーダー)
            strQuery = string.Format("select * from t_model_info where model_types = {0} order by model_value;", 2);
            dt = new DataTable();
            ((SQLiteAccess)_objDB).SelectDB(dt, strQuery);

            foreach (DataRow dr in dt.Rows)
            {
                // Same destination filter as the camera loop.
                if (int.Parse(dr["destination"].ToString()) != 1)
                {
                    continue;
                }
                if (int.Parse(dr["supportlevel"].ToString()) == -1 ||
                    int.Parse(dr["supportlevel"].ToString()) == 3)
                {
                    continue;
                }

                int tempModelType = int.Parse(dr["model_types"].ToString());
                if (tempModelType != 2)
                {
                    continue;
                }

                string tmp = dr["model_value"].ToString();

                int convertVal = -1;
                // Recorder values are resolved against the assembly of SystemAdmin.ModelRecorder.
                // Unlike the camera loop, no model values are excluded here.
                if (!ConvertWordToEnumValue(tmp, typeof(SystemAdmin.ModelRecorder), ref convertVal))
                {
                    continue;
                }

                int idName = int.Parse(dr["id_name"].ToString());
                string modelWord = string.Empty;

                if (idName != -1)
                {
                    // Word lookup by id, as in the camera loop.
                    modelWord = WordCtrl.GetWord(idName);
                }

                temp_listRcdrModelWords.Add(new LanguageItemInfo(modelWord, convertVal));
            }

            // model_types : 3(デコーダー)
            strQuery = string.Format("select * from t_model_info where model_types = {0} order by model_value;", 3);
            // Decoder query (model_types 3), again ordered by model_value.
            dt = new DataTable();
            ((SQLiteAccess)_objDB).SelectDB(dt, strQuery);

            foreach (DataRow dr in dt.Rows)
            {
                if (int.Parse(dr["destination"].ToString()) != 1)
                {
                    continue;
                }
                if (int.Parse(dr["supportlevel"].ToString()) == -1 ||
                    int.Parse(dr["supportlevel"].ToString()) == 3)
                {
                    continue;
                }

                int tempModelType = int.Parse(dr["model_types"].ToString());
                if (tempModelType != 3)
                {
                    continue;
                }

                string tmp = dr["model_value"].ToString();
                int convertVal = -1;
                // Decoder values resolve against the assembly of SystemAdmin.ModelDecoder.
                if (!ConvertWordToEnumValue(tmp, typeof(SystemAdmin.ModelDecoder), ref convertVal))
                {
                    continue;
                }

                int idName = int.Parse(dr["id_name"].ToString());
                string modelWord = string.Empty;

                if (idName != -1)
                {
                    modelWord = WordCtrl.GetWord(idName);
                }

                // Decoder entries are appended to the recorder list. RecorderModelProperty
                // therefore holds recorders first, then decoders, each group in model_value order.
                temp_listRcdrModelWords.Add(new LanguageItemInfo(modelWord, convertVal));
            }
            // The model lists are assigned only after all three queries finish.
            itemWordCtrl.ModelProperty = temp_listModelCameraWords;
            itemWordCtrl.RecorderModelProperty = temp_listRcdrModelWords;


            // prop
            strQuery = string.Empty;

            {    // prop
                // Three nested dictionaries map each setting enum (common, per-channel, date-time)
                // to the word list of its allowed values. The braces only limit variable scope.
                Dictionary<AcSettingCtrl.DevSettingData.DeviceProperty, List<LanguageItemInfo>> dicDevPropWords = new Dictionary<AcSettingCtrl.DevSettingData.DeviceProperty, List<LanguageItemInfo>>();

                {    // prop ch
                    Dictionary<AcSettingCtrl.DevSettingData.DevicePropertyCh, List<LanguageItemInfo>> dicDevPropChWords = new Dictionary<AcSettingCtrl.DevSettingData.DevicePropertyCh, List<LanguageItemInfo>>();

                    {    // prop daytime
                        Dictionary<AcSettingCtrl.DevSettingData.DateTimeProperty, List<LanguageItemInfo>> dicDevPropDayTimeWords = new Dictionary<AcSettingCtrl.DevSettingData.DateTimeProperty, List<LanguageItemInfo>>();

                        // Each entry maps a database id_deviceproperty (Key) to a DeviceProperty
                        // enum value (Value), so one t_name_param query runs per mapped property.
                        foreach (KeyValuePair<int, int> tmpTbl in _devicePropertyTbl)
                        {
                            dt = new DataTable();
                            strQuery = string.Format("select * from t_name_param where id_deviceproperty = {0};", tmpTbl.Key);
                            ((SQLiteAccess)_objDB).SelectDB(dt, strQuery);

                            var temp_listParamWords = new List<LanguageItemInfo>();

                            foreach (DataRow dr in dt.Rows)
                            {
                                string tempProperty = dr["param_value"].ToString();
                                int convertVal = -1;
                                // Parameter text such as "Type::Member" is resolved within the
                                // assembly of AcSettingCtrl.AcSettingCtrl. Rows that fail are
                                // skipped.
                                if (!ConvertWordToEnumValue(tempProperty, typeof(AcSettingCtrl.AcSettingCtrl), ref convertVal))
                                {
                                    continue;
                                }

                                int idName = int.Parse(dr["id_name"].ToString());
                                string modelWord = string.Empty;

                                if (idName != -1)
                                {
                                    modelWord = WordCtrl.GetWord(idName);
                                }

                                temp_listParamWords.Add(new LanguageItemInfo(modelWord, convertVal));
                            }
                            // A property gets an entry only if at least one of its rows resolved.
                            // Two table entries with the same Value would make Add throw on the
                            // duplicate key.
                            if (temp_listParamWords.Count != 0)
                            {
                                dicDevPropWords.Add((AcSettingCtrl.DevSettingData.DeviceProperty)tmpTbl.Value, temp_listParamWords);
                            }
                        }

                        // Same lookup for per-channel properties; keys are cast to
                        // DevicePropertyCh.
                        foreach (KeyValuePair<int, int> tmpTbl in _devicePropertyTbl_Ch)
                        {
                            dt = new DataTable();
                            strQuery = string.Format("select * from t_name_param where id_deviceproperty = {0};", tmpTbl.Key);
                            ((SQLiteAccess)_objDB).SelectDB(dt, strQuery);

                            var temp_listParamWords = new List<LanguageItemInfo>();

                            foreach (DataRow dr in dt.Rows)
                            {
                                string tempProperty = dr["param_value"].ToString();
                                int convertVal = -1;
                                if (!ConvertWordToEnumValue(tempProperty, typeof(AcSettingCtrl.AcSettingCtrl), ref convertVal))
                                {
                                    continue;
                                }

                                int idName = int.Parse(dr["id_name"].ToString());
                                string modelWord = string.Empty;

                                if (idName != -1)
                                {
                                    modelWord = WordCtrl.GetWord(idName);
                                }

                                temp_listParamWords.Add(new LanguageItemInfo(modelWord, convertVal));
                            }

                            if (temp_listParamWords.Count != 0)
                            {
                                // Empty lists are skipped, and duplicate Values would throw, as in
                                // the common loop.
                                dicDevPropChWords.Add((AcSettingCtrl.DevSettingData.DevicePropertyCh)tmpTbl.Value, temp_listParamWords);
                            }
                        }

                        // Same lookup for date-time properties; keys are cast to DateTimeProperty.
                        foreach (KeyValuePair<int, int> tmpTbl in _devicePropertyTbl_DayTime)
                        {
                            dt = new DataTable();
                            strQuery = string.Format("select * from t_name_param where id_deviceproperty = {0};", tmpTbl.Key);
                            ((SQLiteAccess)_objDB).SelectDB(dt, strQuery);
                            var temp_listParamWords = new List<LanguageItemInfo>();

                            foreach (DataRow dr in dt.Rows)
                            {
                                string tempProperty = dr["param_value"].ToString();
                                int convertVal = -1;
                                if (!ConvertWordToEnumValue(tempProperty, typeof(AcSettingCtrl.AcSettingCtrl), ref convertVal))
                                {
                                    continue;
                                }

                                int idName = int.Parse(dr["id_name"].ToString());
                                string modelWord = string.Empty;

                                if (idName != -1)
                                {
                                    modelWord = WordCtrl.GetWord(idName);
                                }

                                temp_listParamWords.Add(new LanguageItemInfo(modelWord, convertVal));
                            }

                            if (temp_listParamWords.Count != 0)
                            {
                                dicDevPropDayTimeWords.Add((AcSettingCtrl.DevSettingData.DateTimeProperty)tmpTbl.Value, temp_listParamWords);
                            }

                        }
                        // The three dictionaries are published together once every table has been
                        // walked.
                        itemWordCtrl.PropertyString = dicDevPropWords;
                        itemWordCtrl.PropertyString_Ch = dicDevPropChWords;
                        itemWordCtrl.DateTimeString = dicDevPropDayTimeWords;
                    }    // prop daytime
                }    // prop ch
            }    // prop
        }

        // DevSettingData Instanceの生成
        public AcSettingCtrl.DevSettingData DevSettingDataInstanceCreate(int modelType, int modelno, string version)
        {
            // modelid selects the rows of t_param_range and t_initialdata used below. It stays -1
            // if no branch assigns it.
            int modelid = -1;
            // Table id of the cWV_S8132 camera, used as the shared default table; -1 if that model
            // is missing from _modelIdTbl_Cam.
            int modelidCam_default = -1;
            // Table id of the None camera, used as the fallback for unknown or unsupported models;
            // -1 if missing.
            int modelidCam_NONE = -1;
            // Set only for cameras found in _channelNumTbl_Cam. The per-channel ranges and initial
            // values are built only when it is greater than 1.
            int channelNum = -1;
            AcSettingCtrl.DevSettingData tmpDevSetting = new AcSettingCtrl.DevSettingData();

            // Returns null unless all ten listed tables are loaded, so callers must handle a null
            // result.
            if (_devicePropertyTbl == null ||
                _devicePropertyTbl_Ch == null ||
                _firmUpWaitTimeTbl_Cam == null ||
                _firmUpWaitTimeTbl_Internal_Rec == null ||
                _firmUpWaitTimeTbl_Display_Rec == null ||
                _firmUpWaitTimeTbl_Dec == null ||
                _firmUploadTypeTbl == null ||
                _propertyDataTypeTbl == null ||
                _propertyDataTypeTbl_Ch == null ||
                _propertyDataTypeTbl_DayTime == null)
            {
                return null;
            }

            // Default model table
            if (_modelIdTbl_Cam.ContainsKey((int)SystemAdmin.ModelCamera.cWV_S8132))
            {
                modelidCam_default = _modelIdTbl_Cam[(int)SystemAdmin.ModelCamera.cWV_S8132];
            }
            if (_modelIdTbl_Cam.ContainsKey((int)SystemAdmin.ModelCamera.None))
            {
                modelidCam_NONE = _modelIdTbl_Cam[(int)SystemAdmin.ModelCamera.None];
            }

            // Firmware update type
            tmpDevSetting.FirmUploadType = 0;


            // Each branch sets the firmware wait times and chooses modelid. Cameras also set the
            // upload type and channel count.
            switch (modelType)
            {
                case (int)AcSettingCtrl.DevSettingData.DeviceType.Camera:
                    // The None camera gets the 1020 default wait times and the None table, and
                    // skips the support-level lookup.
                    if (modelno == (int)SystemAdmin.ModelCamera.None)
                    {
                        tmpDevSetting.FirmVerUpWaitTimeInternal = 1020;
                        tmpDevSetting.FirmVerUpWaitTimeDisplay = 1020;
                        modelid = modelidCam_NONE;
                        version = "0";
                    }
                    else
                    {
                        // Firmware update timeout
                        if (_firmUpWaitTimeTbl_Cam.ContainsKey(modelno))
                        {
                            // The same per-model value is used for both the internal and the
                            // display wait time.
                            tmpDevSetting.FirmVerUpWaitTimeInternal = _firmUpWaitTimeTbl_Cam[modelno];
                            tmpDevSetting.FirmVerUpWaitTimeDisplay = _firmUpWaitTimeTbl_Cam[modelno];
                        }
                        else
                        {
                            // 1020 is the camera default when the model has no table entry;
                            // decoders use the same default.
                            tmpDevSetting.FirmVerUpWaitTimeInternal = 1020;
                            tmpDevSetting.FirmVerUpWaitTimeDisplay = 1020;
                        }

                        // Firmware update type
                        if (_firmUploadTypeTbl.ContainsKey(modelno))
                        {
                            // FirmUploadType keeps 0 unless the model has an entry here.
                            tmpDevSetting.FirmUploadType = _firmUploadTypeTbl[modelno];
                        }

                        // Channel Number
                        if (_channelNumTbl_Cam.ContainsKey(modelno))
                        {
                            channelNum = _channelNumTbl_Cam[modelno];
                            // Passes the channel count to the DevSettingData as well as keeping it
                            // for the per-channel queries below.
                            tmpDevSetting.ChannelNumDesignation(channelNum);
                        }

                        // Model Id
                        if (!_modelIdTbl_Cam.ContainsKey(modelno) ||
                            !_objDeviceModel.SupportedCameraLevel.ContainsKey(modelno))
                        {
                            // A model missing from either the id table or the supported-level
                            // table falls back to the None table, and SupportedLevel is left
                            // unset.
                            modelid = modelidCam_NONE;
                        }
                        else
                        {
                            //対応状況が設計一部は共通一部ならモデル別、対応状況が全て設計なら共通表に該当させる
                            if (_objDeviceModel.SupportedCameraLevel[modelno] == (int)SupportLevel.ThisModelCompleted)
                            {
                                // ThisModelCompleted uses the model's own table. For example, a
                                // camera whose level is ThisModelCompleted reads t_param_range
                                // rows under its own id, not the default id.
                                modelid = _modelIdTbl_Cam[modelno];
                            }
                            //対応状況が設計分は共通or全て設計ならデフォルト表に該当
                            else if (_objDeviceModel.SupportedCameraLevel[modelno] == (int)SupportLevel.CommonTableAndThisModelPartlyCompleted ||
                                     _objDeviceModel.SupportedCameraLevel[modelno] == (int)SupportLevel.AllOrMostFunctionSupported)
                            {
                                // The two partial or common support levels read the cWV_S8132
                                // default table.
                                modelid = modelidCam_default;
                            }
                            else
                            {
                                // Any other support level falls back to the None table.
                                modelid = modelidCam_NONE;
                            }
                            // SupportedLevel is recorded whenever the model was found. It later
                            // decides whether the FreeCalender range is overridden.
                            tmpDevSetting.SupportedLevel = _objDeviceModel.SupportedCameraLevel[modelno];
                        }
                    }
                    break;

                // Recorders take their internal and display wait times from separate tables, and
                // each falls back to 1200 on its own.
                case (int)AcSettingCtrl.DevSettingData.DeviceType.Recorder:
                    // Firmware update timeout
                    if (_firmUpWaitTimeTbl_Internal_Rec.ContainsKey(modelno))
                    {
                        tmpDevSetting.FirmVerUpWaitTimeInternal = _firmUpWaitTimeTbl_Internal_Rec[modelno];
                    }
                    else
                    {
                        tmpDevSetting.FirmVerUpWaitTimeInternal = 1200;
                    }
                    if (_firmUpWaitTimeTbl_Display_Rec.ContainsKey(modelno))
                    {
                        tmpDevSetting.FirmVerUpWaitTimeDisplay = _firmUpWaitTimeTbl_Display_Rec[modelno];
                    }
                    else
                    {
                        tmpDevSetting.FirmVerUpWaitTimeDisplay = 1200;
                    }

                    // Model Id
                    if (!_modelIdTbl_Rec.ContainsKey(modelno) ||
                        !_objDeviceModel.SupportedRecorderLevel.ContainsKey(modelno))
                    {
                        // Recorders without entries use the None camera table id, since all
                        // fallback and default ids come from _modelIdTbl_Cam.
                        modelid = modelidCam_NONE;
                    }
                    else
                    {
                        //対応状況が設計一部は共通一部ならモデル別、対応状況が全て設計なら共通表に該当させる
                        if (_objDeviceModel.SupportedRecorderLevel[modelno] == (int)SupportLevel.ThisModelCompleted)
                        {
                            // Only ThisModelCompleted recorders read their own table from
                            // _modelIdTbl_Rec.
                            modelid = _modelIdTbl_Rec[modelno];
                        }
                        //対応状況が設計分は共通or全て設計ならデフォルト表に該当
                        else if (_objDeviceModel.SupportedRecorderLevel[modelno] == (int)SupportLevel.CommonTableAndThisModelPartlyCompleted ||
                                 _objDeviceModel.SupportedRecorderLevel[modelno] == (int)SupportLevel.AllOrMostFunctionSupported)
                        {
                            // Recorders at the two partial levels read the camera default table.
                            modelid = modelidCam_default;
                        }
                        else
                        {
                            modelid = modelidCam_NONE;
                        }
                        tmpDevSetting.SupportedLevel = _objDeviceModel.SupportedRecorderLevel[modelno];
                    }
                    break;

                // Decoders use one wait-time table for both values, with a 1020 default.
                case (int)AcSettingCtrl.DevSettingData.DeviceType.Decoder:
                    // Firmware update timeout
                    if (_firmUpWaitTimeTbl_Dec.ContainsKey(modelno))
                    {
                        tmpDevSetting.FirmVerUpWaitTimeInternal = _firmUpWaitTimeTbl_Dec[modelno];
                        tmpDevSetting.FirmVerUpWaitTimeDisplay = _firmUpWaitTimeTbl_Dec[modelno];
                    }
                    else
                    {
                        tmpDevSetting.FirmVerUpWaitTimeInternal = 1020;
                        tmpDevSetting.FirmVerUpWaitTimeDisplay = 1020;
                    }

                    // Model Id
                    if (!_modelIdTbl_Dec.ContainsKey(modelno) ||
                        !_objDeviceModel.SupportedDecorderLevel.ContainsKey(modelno))
                    {
                        modelid = modelidCam_NONE;
                    }
                    else
                    {
                        //対応状況が設計一部は共通一部ならモデル別、対応状況が全て設計なら共通表に該当させる
                        if (_objDeviceModel.SupportedDecorderLevel[modelno] == (int)SupportLevel.ThisModelCompleted)
                        {
                            // Decoder own-table ids come from _modelIdTbl_Dec.
                            modelid = _modelIdTbl_Dec[modelno];
                        }
                        //対応状況が設計分は共通or全て設計ならデフォルト表に該当
                        else if (_objDeviceModel.SupportedDecorderLevel[modelno] == (int)SupportLevel.CommonTableAndThisModelPartlyCompleted ||
                                 _objDeviceModel.SupportedDecorderLevel[modelno] == (int)SupportLevel.AllOrMostFunctionSupported)
                        {
                            // Decoders at the partial levels also use the camera default table.
                            modelid = modelidCam_default;
                        }
                        else
                        {
                            modelid = modelidCam_NONE;
                        }
                        tmpDevSetting.SupportedLevel = _objDeviceModel.SupportedDecorderLevel[modelno];
                    }
                    break;

                // Encoders get zero wait times and always read the None table.
                case (int)AcSettingCtrl.DevSettingData.DeviceType.Encoder:
                    // Firmware update timeout
                    tmpDevSetting.FirmVerUpWaitTimeInternal = 0;
                    tmpDevSetting.FirmVerUpWaitTimeDisplay = 0;
                    modelid = modelidCam_NONE;
                    version = "0";
                    break;

                // Unknown model types are handled the same way as encoders.
                default:
                    tmpDevSetting.FirmVerUpWaitTimeInternal = 0;
                    tmpDevSetting.FirmVerUpWaitTimeDisplay = 0;
                    modelid = modelidCam_NONE;
                    version = "0";
                    break;
            }

            // Identity and the three property data-type tables are set before the ranges are
            // loaded.
            tmpDevSetting.ModelNo = modelno;
            tmpDevSetting.ModelType = modelType;
            tmpDevSetting.PropertyDataType = _propertyDataTypeTbl;
            tmpDevSetting.PropertyDataTypeCh = _propertyDataTypeTbl_Ch;
            tmpDevSetting.PropertyDataTypeDayTime = _propertyDataTypeTbl_DayTime;

            DataTable dt = new DataTable();
            DataTable dtCh = new DataTable();

            // tmp_devsetting maps a DeviceProperty value to its allowed enum integers.
            // tmp_devsetting_ch maps a zero-based channel index to such a dictionary.
            Dictionary<int, List<int>> tmp_devsetting = new Dictionary<int, List<int>>();
            Dictionary<int, Dictionary<int, List<int>>> tmp_devsetting_ch = new Dictionary<int, Dictionary<int, List<int>>>();

            // Parameter range
            string strQuery = string.Empty;

            // Ordering by id_deviceproperty keeps one property's rows consecutive, which the
            // grouping loop below depends on.
            strQuery = string.Format("select * from t_param_range where " + "id_model = {0} order by id_deviceproperty;", modelid);

            ((SQLiteAccess)_objDB).SelectDB(dt, strQuery);

            var wordList = new List<int>();
            int prePropCode = -1;
            // Groups consecutive rows by property. For example, rows (5,A), (5,B), (7,C) give
            // {map[5]: [A,B], map[7]: [C]}, where map is _devicePropertyTbl and A, B, C are the
            // converted values.
            foreach (DataRow dr in dt.Rows)
            {
                int tmpPropCode = int.Parse(dr["id_deviceproperty"].ToString());

                // Rows for properties not in _devicePropertyTbl are skipped before they can affect
                // the current group.
                if (!_devicePropertyTbl.ContainsKey(tmpPropCode))
                {
                    continue;
                }

                // The first accepted row seeds prePropCode. This happens before the conversion
                // check, so a failing first row still fixes which property the group starts with.
                if (prePropCode == -1)
                {
                    prePropCode = tmpPropCode;
                }

                string tmpParamValue = dr["param_value"].ToString();

                int convertVal = -1;
                if (!ConvertWordToEnumValue(tmpParamValue, typeof(AcSettingCtrl.AcSettingCtrl), ref convertVal))
                {
                    continue;
                }

                // When the property changes, the finished group is stored under its mapped key and
                // a new list starts. An empty group is not stored.
                if (prePropCode != tmpPropCode)
                {
                    if (wordList.Count != 0)
                    {
                        tmp_devsetting.Add(_devicePropertyTbl[prePropCode], wordList);
                    }

                    wordList = new List<int>();

                    prePropCode = tmpPropCode;
                }

                wordList.Add(convertVal);

            }

            // Flushes the last group, which the loop never reaches a property change for.
            if (wordList.Count != 0)
            {
                tmp_devsetting.Add(_devicePropertyTbl[prePropCode], wordList);
            }

            tmpDevSetting.ParamRange = tmp_devsetting;

            // Parameter range for Camera (/chごと)
            if (channelNum > 1)
            {
                // Channel 0 is not queried here. For example, channelNum 4 queries channels 1, 2
                // and 3 and stores them under indexes 0, 1 and 2.
                for (int channel = 1; channel < channelNum; channel++)
                {
                    Dictionary<int, List<int>> tmp_devsetting_ch_page = new Dictionary<int, List<int>>();
                    // This query has no ORDER BY, so grouping relies on the database returning
                    // each property's rows together. A property code that comes back
                    // non-consecutively would reach Add with an existing key, which throws.
                    strQuery = string.Format("select * from t_param_range where " + "id_model = {0} and channel = {1};", modelid, channel);

                    ((SQLiteAccess)_objDB).SelectDB(dtCh, strQuery);

                    wordList = new List<int>();
                    prePropCode = -1;

                    foreach (DataRow dr in dtCh.Rows)
                    {
                        int tmpPropCode = int.Parse(dr["id_deviceproperty"].ToString());

                        // Per-channel rows are filtered by _devicePropertyTbl_Ch instead of the
                        // common table.
                        if (!_devicePropertyTbl_Ch.ContainsKey(tmpPropCode))
                        {
                            continue;
                        }

                        if (prePropCode == -1)
                        {
                            prePropCode = tmpPropCode;
                        }

                        string tmpParamValue = dr["param_value"].ToString();

                        int convertVal = -1;
                        if (!ConvertWordToEnumValue(tmpParamValue, typeof(AcSettingCtrl.AcSettingCtrl), ref convertVal))
                        {
                            continue;
                        }

                        if (prePropCode != tmpPropCode)
                        {
                            if (wordList.Count != 0)
                            {
                                tmp_devsetting_ch_page.Add(_devicePropertyTbl_Ch[prePropCode], wordList);
                            }

                            wordList = new List<int>();

                            prePropCode = tmpPropCode;

                        }
                        wordList.Add(convertVal);
                    }

                    if (wordList.Count != 0)
                    {
                        tmp_devsetting_ch_page.Add(_devicePropertyTbl_Ch[prePropCode], wordList);
                    }
                    // Stores the page under channel - 1, even when the page is empty.
                    tmp_devsetting_ch.Add(channel - 1, tmp_devsetting_ch_page);
                }
            }

            // Stays an empty dictionary when channelNum is 1 or less.
            tmpDevSetting.ParamRange_Ch = tmp_devsetting_ch;


            // SetItemValue
            DataTable tmpdt = new DataTable();

            {    // private devicepropertytbl
                // Maps a DeviceProperty value to the initial_val text from the channel-0 rows of
                // t_initialdata.
                Dictionary<int, string> tmp_dic = new Dictionary<int, string>();
                {    // private devicepropertytbl_ch
                    Dictionary<int, Dictionary<int, string>> tmp_dic_ch = new Dictionary<int, Dictionary<int, string>>();
                    {
                        // Initial data
                        // 共通設定
                        strQuery = string.Format("select * from t_initialdata where " + "id_model = {0} and channel = 0;", modelid);

                        ((SQLiteAccess)_objDB).SelectDB(tmpdt, strQuery);

                        foreach (DataRow dr in tmpdt.Rows)
                        {
                            int id_deviceproperty = int.Parse(dr["id_deviceproperty"].ToString());
                            string initial_val = dr["initial_val"].ToString();

                            // Unmapped properties are skipped. A duplicate mapped property would
                            // make Add throw.
                            if (!_devicePropertyTbl.ContainsKey(id_deviceproperty))
                            {
                                continue;
                            }
                            tmp_dic.Add(_devicePropertyTbl[id_deviceproperty], initial_val);
                        }

                        // SetItemValue
                        foreach (KeyValuePair<int, string> item in tmp_dic)
                        {
                            // For models not at ThisModelCompleted, a FreeCalender range is
                            // narrowed to the single Machine_Time value before the initial values
                            // are applied.
                            if (tmpDevSetting.SupportedLevel != (int)SupportLevel.ThisModelCompleted)
                            {
                                foreach (int cash in tmpDevSetting.ParamRange.Keys)
                                {
#pragma warning disable 0168
                                    if (cash == (int)AcSettingCtrl.DevSettingData.DeviceProperty.FreeCalender)
                                    {   // 本体の日時 → 0x13
                                        List<int> dummy = new List<int>();
                                        dummy.Add((int)AcSettingCtrl.AcSettingCtrl.Machine_Time);
                                        tmpDevSetting.ParamRange[cash] = dummy;

                                        // The break leaves the key loop right after the write, so
                                        // enumeration never continues over the modified
                                        // dictionary. The check repeats once per initial-data item
                                        // and has the same result each time.
                                        break;
                                    }
#pragma warning restore 0168
                                }
                            }
                            // Applies each channel-0 initial value as a DeviceProperty setting.
                            tmpDevSetting.SetItemValue((DevSettingData.DeviceProperty)item.Key, item.Value);
                        }

                        // Initial data for カメラ (/chごと)
                        if (channelNum > 1)
                        {
                            // Same channel numbering as the per-channel ranges: database channel n
                            // is stored at index n - 1.
                            for (int channel = 1; channel < channelNum; channel++)
                            {
                                Dictionary<int, string> tmp_dic_ch_page = new Dictionary<int, string>();

                                strQuery = string.Format("select * from t_initialdata where " + "id_model = {0} and channel = {1};", modelid, channel);

                                ((SQLiteAccess)_objDB).SelectDB(tmpdt, strQuery);

                                foreach (DataRow dr in tmpdt.Rows)
                                {
                                    int id_deviceproperty = int.Parse(dr["id_deviceproperty"].ToString());
                                    string initial_val = dr["initial_val"].ToString();

                                    if (!_devicePropertyTbl_Ch.ContainsKey(id_deviceproperty))
                                    {
                                        continue;
                                    }
                                    // Per-channel initial values are keyed by their
                                    // DevicePropertyCh value; duplicates would throw on Add.
                                    tmp_dic_ch_page.Add(_devicePropertyTbl_Ch[id_deviceproperty], initial_val);
                                }
                                tmp_dic_ch.Add(channel - 1, tmp_dic_ch_page);
                            }

                            // 各chごとにInitialDataをセット
                            foreach (KeyValuePair<int, Dictionary<int, string>> tmp_page in tmp_dic_ch)
                            {
                                foreach (KeyValuePair<int, string> item in tmp_page.Value)
                                {
                                    // The third argument is the zero-based channel index.
                                    tmpDevSetting.SetItemValue((DevSettingData.DevicePropertyCh)item.Key, item.Value, tmp_page.Key);
                                }
                            }
                        }
                        // Runs only after both the common and the per-channel values are applied,
                        // so the before-values capture the complete model-specific state.
                        tmpDevSetting.SetItemBeforeValue(); // 上記処理により、既にValueにはModel別設定が入っている (移行後にSetItemValueを行うと、考慮点が多くなる為)

                        //< 拡張設定値セット
                        this.SetExtAppDataToDevSetting(tmpDevSetting);
                        //> 拡張設定値セット

                        return tmpDevSetting;
                    }
                }
            }
        }

        // DBデータより変換
        // word からEnumの変換
        private bool ConvertWordToEnumValue(string word, Type baseType, ref int value)
        {
            // Returns true only when value has been set. Empty and "NONE" count as successes with
            // the sentinel values -2 and -1.
            Boolean isConverted = false;

            // A null baseType returns false and leaves value untouched.
            if (baseType == null)
            {
                return isConverted;
            }

            // Temporary sulution for the device model table
            if (string.IsNullOrEmpty(word))
            {
                // Empty or null text maps to -2 and counts as converted, so callers keep such
                // rows.
                value = -2;
                return true;
            }
            // An exact "NONE" maps to -1. CompareTo uses the current culture's string comparison.
            if (word.CompareTo("NONE") == 0)
            {
                value = -1;
                return true;
            }

            string[] splitWord = { "::" };
            // Example: "DeviceProperty::FreeCalender" splits into the type name "DeviceProperty"
            // and the member name "FreeCalender". Anything after a second "::" is ignored.
            string[] className = word.Split(splitWord, StringSplitOptions.None);
            string nameSpace = string.Empty;
            string memberName = string.Empty;

            // Without "::" both names stay empty. Since no type has an empty name, the search
            // finds nothing and the method returns false.
            if (className.Length > 1)
            {
                nameSpace = className[0];
                memberName = className[1];
            }

            // baseType only chooses which assembly is searched; the match is made by simple type
            // name, not against baseType itself.
            var typeAssembly = baseType.Assembly;

            // The search covers every type in baseType's assembly by simple name, DevSettingData's
            // enums (the settings the tool's tables hold) first: CameraBase numbers some names otherwise.
            var enumTypes = typeAssembly.DefinedTypes.OrderBy(t => t.DeclaringType != typeof(DevSettingData));
            foreach (var temp_enumType in enumTypes)
            {
                if (temp_enumType.Name != nameSpace)
                {
                    continue;
                }
                // The matched type must be an enum, because Enum.GetNames throws ArgumentException
                // for other types, and this call is outside the try.
                var enumItems = Enum.GetNames(temp_enumType);
                foreach (var enumItem in enumItems)
                {
                    if (enumItem != memberName)
                    {
                        continue;
                    }
                    try
                    {
                        Type convertType = temp_enumType.AsType();
                        // Unboxing to int succeeds only for int-backed enums. Any failure is
                        // caught and sets value to -1 with a false result.
                        value = (int)Enum.Parse(convertType, enumItem);
                        isConverted = true;
                    }
                    catch (Exception)
                    {
                        value = -1;  // データが無い場合
                    }

                    // Returns at the first member match in the first type with that name, so later
                    // types with the same simple name are never consulted.
                    return isConverted;
                }
            }
            // No matching type or member: returns false and leaves value as the caller set it,
            // which is -1 at every call site here.
            return isConverted;
        }
        #endregion

        #region --log--
        /// <summary>
        /// 各wpfモデルのコンストラクタで生成したときにログ残し
        /// </summary>
        /// <param name="winName"></param>
        public void LogWinOpen(string winName, string method)
        {
            // Writes a Debug-level entry with "opened", the window name and the calling method.
            AppLog.Write(AppLogCtrl.LogLevel.Debug, string.Empty, string.Empty, winName, method, "opened", string.Empty, string.Empty);
        }

        /// <summary>
        /// ウィンドウを閉じたときにログ残し
        /// </summary>
        /// <param name="winName"></param>
        public void LogWinClose(string winName, string method = "")
        {
            // Same entry as LogWinOpen, but with "closed". The method name defaults to empty.
            AppLog.Write(AppLogCtrl.LogLevel.Debug, string.Empty, string.Empty, winName, method, "closed", string.Empty, string.Empty);
        }
        #endregion
    }
}
