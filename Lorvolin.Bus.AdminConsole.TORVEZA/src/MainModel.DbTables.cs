/*
 * Loads the device model catalogue and the settings-mapping tables from the database into
 * in-memory dictionaries. Each row's name column is turned into an enum value by
 * ConvertWordToEnumValue, and rows that fail that conversion are dropped. The per-kind model lists
 * and the model id, firmware wait time, upload type and channel tables are built first, then the
 * device-property and CGI id tables, which the later CGI parameter step relies on to fill its set
 * and get lists. Results go to DeviceInfoBasic, _objCgiCreate, _objSetdataConversion and
 * _objDeviceModel. Every table is a new dictionary filled with Add, so a duplicate key read from
 * the database throws instead of overwriting.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data;
using System.Linq;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;
using Lorvolin.Bus.AdminConsole.dbAccess;

namespace Lorvolin.Bus.AdminConsole.TORVEZA {
    // メイン処理群
    public partial class MainModel {
        //**********************************************************
        // DBアクセス
        //**********************************************************

        // テーブルを生成
        private void DBfromTableCreate() {
            // ListModelName is reused for each device kind, but it is given a new list before each
            // kind is read. Each ReadOnlyCollection therefore wraps its own list, and filling the
            // next kind does not change the collections already stored.
            List<Lorvolin.Bus.AdminConsole.AcCommon.ModelInfo> ListModelName = null;

            // All lookup tables are replaced with empty dictionaries before any query runs.
            // Because they are filled with Add, which throws on a repeated key, this reset is what
            // lets the method run again without clashing with entries from an earlier call.
            TypDeviceModelName = new Dictionary<Lorvolin.Bus.AdminConsole.AcCommon.SystemAdmin.eSaDeviceKinds, ReadOnlyCollection<Lorvolin.Bus.AdminConsole.AcCommon.ModelInfo>>();
            _firmUpWaitTimeTbl_Internal_Rec = new Dictionary<int, int>();
            _firmUpWaitTimeTbl_Display_Rec = new Dictionary<int, int>();
            _firmUpWaitTimeTbl_Cam = new Dictionary<int, int>();
            _firmUpWaitTimeTbl_Dec = new Dictionary<int, int>();
            _firmUploadTypeTbl = new Dictionary<int, int>();

            // レコーダー
            _modelIdTbl_Rec = new Dictionary<int, int>();
            // The filter value is the integer form of eModelTypes. Only recorder rows are
            // returned, and dtbl_Rec is read again near the end of the method for support levels.
            string strSql = string.Format("select * from t_model_info where model_types = {0};",
                                          (int)eModelTypes.RECORDER);
            DataTable dtbl_Rec = new DataTable();
            _objDB.SelectDB(dtbl_Rec, strSql);
            // 機種名取得
            ListModelName = new List<ModelInfo>();
            foreach (DataRow row in dtbl_Rec.Rows) {
                // 機種修正
                int modelId = int.Parse(row["id_model"].ToString());
                string modelName = row["model_name"].ToString();
                string modelBasicName = row["model_value"].ToString();
                int model = -1;
                // A row whose model_value does not convert to a SystemAdmin.ModelRecorder member
                // is skipped completely. It appears in no list and in no recorder table.
                if (ConvertWordToEnumValue(modelBasicName, typeof(SystemAdmin.ModelRecorder), ref model)) {
                    // For recorders the model_info column is cast to
                    // ModelRecorderInfo.IPAddrChangeable. The camera loop reads the same column as
                    // UniPhierTypes, so its meaning depends on the model kind.
                    int ipChangeable = int.Parse(row["model_info"].ToString());
                    ListModelName.Add(new ModelRecorderInfo(model, modelName, (ModelRecorderInfo.IPAddrChangeable)ipChangeable));
                    // Maps the enum model value to the database id_model. If two rows convert to
                    // the same model value, Add throws here.
                    _modelIdTbl_Rec.Add(model, modelId);

                    // 書込み時間-基板内完結時間
                    int writeTime_Int = int.Parse(row["timer_internal"].ToString());
                    // 書込み時間-ディスプレイ表示完了まで
                    int writeTime_Display = int.Parse(row["timer_display"].ToString());

                    // Recorders are the only kind that keeps two wait times per model.
                    // timer_internal goes to the internal table and timer_display goes to the
                    // display table, both keyed by the enum model value.
                    _firmUpWaitTimeTbl_Internal_Rec.Add(model, writeTime_Int);
                    _firmUpWaitTimeTbl_Display_Rec.Add(model, writeTime_Display);
                }
            }
            // Only rows that converted successfully are listed under RECORDER. If no row converts,
            // an empty read-only list is still stored, so the RECORDER key is always present.
            TypDeviceModelName.Add(SystemAdmin.eSaDeviceKinds.RECORDER, new ReadOnlyCollection<ModelInfo>(ListModelName));

            // カメラ
            _modelIdTbl_Cam = new Dictionary<int, int>();
            _channelNumTbl_Cam = new Dictionary<int, int>();
            // Cameras and VR cameras are read with one query and end up together in the single
            // CAMERA list. They are told apart only through the CameraTypes value set below.
            strSql = string.Format("select * from t_model_info where model_types = {0} or model_types = {1};",
                                       (int)eModelTypes.CAMERA, (int)eModelTypes.VR_CAMERA);
            DataTable dtbl_Cam = new DataTable();
            _objDB.SelectDB(dtbl_Cam, strSql);
            // 機種名取得
            ListModelName = new List<ModelInfo>();
            foreach (DataRow row in dtbl_Cam.Rows) {
                // 機種修正
                int modelId = int.Parse(row["id_model"].ToString());
                string modelName = row["model_name"].ToString();
                string modelBasicName = row["model_value"].ToString();
                int model = -1;
                if (ConvertWordToEnumValue(modelBasicName, typeof(SystemAdmin.ModelCamera), ref model)) {
                    // The database type code is remapped to ModelCameraInfo.CameraTypes. For
                    // example, a row with model_types equal to eModelTypes.VR_CAMERA yields
                    // CameraTypes.VrCamera. A code matching neither case skips the row before any
                    // table is touched.
                    int type = int.Parse(row["model_types"].ToString());
                    if (type == (int)eModelTypes.CAMERA)
                        type = (int)ModelCameraInfo.CameraTypes.Camera;
                    else if (type == (int)eModelTypes.VR_CAMERA)
                        type = (int)ModelCameraInfo.CameraTypes.VrCamera;
                    else
                        continue;
                    int uniPhier = int.Parse(row["model_info"].ToString());
                    int attributes = int.Parse(row["attributes"].ToString());
                    // The attributes column is cast straight to ModelCameraInfo.CameraAttributes,
                    // and model_info is cast to UniPhierTypes, with no range check on either
                    // value.
                    ModelCameraInfo cameraInfo = new ModelCameraInfo(model, modelName,
                        (ModelCameraInfo.CameraTypes)type, (ModelCameraInfo.UniPhierTypes)uniPhier, (ModelCameraInfo.CameraAttributes)attributes);
                    // The list check uses ModelCameraInfo's own equality. Even when an equal entry
                    // is already listed and this add is skipped, the Add calls below still run for
                    // the same model value, and they throw on a repeated key.
                    if (!ListModelName.Contains(cameraInfo)) {
                        ListModelName.Add(cameraInfo);
                    }
                    _modelIdTbl_Cam.Add(model, modelId);

                    // 書込み時間
                    int writeTime = int.Parse(row["timer_internal"].ToString());
                    // The upload type and supported channel count are stored only for cameras.
                    // Recorders and decoders have no entry in _firmUploadTypeTbl or
                    // _channelNumTbl_Cam.
                    _firmUpWaitTimeTbl_Cam.Add(model, writeTime);
                    int uploadType = int.Parse(row["upload_type"].ToString());
                    _firmUploadTypeTbl.Add(model, uploadType);
                    // 対応チャンネル
                    int channel = int.Parse(row["channel"].ToString());
                    _channelNumTbl_Cam.Add(model, channel);
                }
            }
            TypDeviceModelName.Add(SystemAdmin.eSaDeviceKinds.CAMERA, new ReadOnlyCollection<ModelInfo>(ListModelName));

            // デコーダー
            _modelIdTbl_Dec = new Dictionary<int, int>();
            strSql = string.Format("select * from t_model_info where model_types = {0};",
                                          (int)eModelTypes.DECODER);
            DataTable dtbl_Dec = new DataTable();
            _objDB.SelectDB(dtbl_Dec, strSql);
            // 機種名取得
            ListModelName = new List<ModelInfo>();
            foreach (DataRow row in dtbl_Dec.Rows) {
                // 機種修正
                int modelId = int.Parse(row["id_model"].ToString());
                string modelName = row["model_name"].ToString();
                string modelBasicName = row["model_value"].ToString();
                int model = -1;
                if (ConvertWordToEnumValue(modelBasicName, typeof(SystemAdmin.ModelDecoder), ref model)) {
                    // Decoders keep only the plain ModelInfo, plus the id and single wait-time
                    // tables.
                    ListModelName.Add(new ModelInfo(model, modelName));
                    _modelIdTbl_Dec.Add(model, modelId);

                    // 書込み時間
                    int writeTime = int.Parse(row["timer_internal"].ToString());
                    _firmUpWaitTimeTbl_Dec.Add(model, writeTime);
                }
            }
            TypDeviceModelName.Add(SystemAdmin.eSaDeviceKinds.DECODER, new ReadOnlyCollection<ModelInfo>(ListModelName));

            // ミドルウェア
            strSql = string.Format("select * from t_model_info where model_types = {0};",
                                          (int)eModelTypes.MNO);
            DataTable dtbl = new DataTable();
            _objDB.SelectDB(dtbl, strSql);
            // 機種名取得
            ListModelName = new List<ModelInfo>();
            // Middleware rows build only the MNO model list. No id, wait-time or support-level
            // table is kept for this kind.
            foreach (DataRow row in dtbl.Rows) {
                // 機種修正
                string modelName = row["model_name"].ToString();
                string modelBasicName = row["model_value"].ToString();
                int model = -1;
                if (ConvertWordToEnumValue(modelBasicName, typeof(SystemAdmin.ModelMNO), ref model)) {
                    ListModelName.Add(new ModelInfo(model, modelName));
                }
            }
            TypDeviceModelName.Add(SystemAdmin.eSaDeviceKinds.MNO, new ReadOnlyCollection<ModelInfo>(ListModelName));

            // This assigns the same dictionary instance rather than a copy. Anything read through
            // DeviceInfoBasic.DeviceModelNames sees exactly the four kinds added above.
            DeviceInfoBasic.DeviceModelNames=TypDeviceModelName;
            // デバイスプロパティの種類を格納
            Dictionary<int, int> tempDeviceProperty = new Dictionary<int, int>();
            _propertyDataTypeTbl = new Dictionary<int, int>();
            strSql = string.Format("select * from t_deviceproperty_id");
            dtbl = new DataTable();
            _objDB.SelectDB(dtbl, strSql);
            foreach (DataRow row in dtbl.Rows) {
                string dataBasicName = row["deviceproperty_value"].ToString();
                int data = -1;
                if (ConvertWordToEnumValue(dataBasicName, typeof(AcSettingCtrl.AcSettingCtrl), ref data)) {
                    tempDeviceProperty.Add(int.Parse(row["id_deviceproperty"].ToString()), data);
                    _propertyDataTypeTbl.Add(data, int.Parse(row["itemtype"].ToString()));
                }
            }
            // The id table is swapped in only after its loop completes, but the item-type table
            // was replaced before the loop. If a parse throws partway through, _devicePropertyTbl
            // keeps its old contents while _propertyDataTypeTbl is left partly filled.
            _devicePropertyTbl = tempDeviceProperty;

            // チャンネル付きデバイスプロパティの種類を格納
            Dictionary<int, int> tempDeviceProperty_Ch = new Dictionary<int, int>();
            _propertyDataTypeTbl_Ch = new Dictionary<int, int>();
            strSql = string.Format("select * from t_deviceproperty_ch_id");
            dtbl = new DataTable();
            _objDB.SelectDB(dtbl, strSql);
            foreach (DataRow row in dtbl.Rows) {
                string dataBasicName = row["deviceproperty_value"].ToString();
                int data = -1;
                if (ConvertWordToEnumValue(dataBasicName, typeof(AcSettingCtrl.AcSettingCtrl), ref data)) {
                    tempDeviceProperty_Ch.Add(int.Parse(row["id_deviceproperty"].ToString()), data);
                    _propertyDataTypeTbl_Ch.Add(data, int.Parse(row["itemtype"].ToString()));
                }
            }
            _devicePropertyTbl_Ch = tempDeviceProperty_Ch;

            // デイタイムデバイスプロパティの種類を格納
            Dictionary<int, int> tempDeviceProperty_DayTime = new Dictionary<int, int>();
            _propertyDataTypeTbl_DayTime = new Dictionary<int, int>();
            strSql = string.Format("select * from t_deviceproperty_daytime_id");
            dtbl = new DataTable();
            _objDB.SelectDB(dtbl, strSql);
            foreach (DataRow row in dtbl.Rows) {
                string dataBasicName = row["deviceproperty_value"].ToString();
                int data = -1;
                if (ConvertWordToEnumValue(dataBasicName, typeof(AcSettingCtrl.AcSettingCtrl), ref data)) {
                    tempDeviceProperty_DayTime.Add(int.Parse(row["id_deviceproperty"].ToString()), data);
                    _propertyDataTypeTbl_DayTime.Add(data, int.Parse(row["itemtype"].ToString()));
                }
            }
            _devicePropertyTbl_DayTime = tempDeviceProperty_DayTime;

            // CGIパラメータIDの種類を格納
            Dictionary<int, int> tempCgiKinds = new Dictionary<int, int>();
            strSql = string.Format("select * from t_cgiparamkinds_id");
            dtbl = new DataTable();
            _objDB.SelectDB(dtbl, strSql);
            foreach (DataRow row in dtbl.Rows) {
                string dataBasicName = row["cgi_param_kinds_value"].ToString();
                int data = -1;
                if (ConvertWordToEnumValue(dataBasicName, typeof(AcSettingCtrl.AcSettingCtrl), ref data)) {
                    tempCgiKinds.Add(int.Parse(row["id_cgi_param_kinds"].ToString()), data);
                }
            }
            _cgiParamIDTbl = tempCgiKinds;

            // CGIパラメータを格納
            strSql = string.Format("select * from t_item_relevance");
            dtbl = new DataTable();
            _objDB.SelectDB(dtbl, strSql);
            {
                // 機器設定量の紐づき群
                Dictionary<int, int> tempItemRelevance = new Dictionary<int, int>();

                foreach (DataRow row in dtbl.Rows) {
                    int deviceProperty = int.Parse(row["id_deviceproperty"].ToString());
                    string cgiParamBasicName = row["cgi_param_value"].ToString();
                    int data = -1;
                    if (ConvertWordToEnumValue(cgiParamBasicName, typeof(AcSettingCtrl.AcSettingCtrl), ref data)) {
                        // The plain property table is checked before the channel table. A device
                        // property found in neither table is dropped, and a repeated converted
                        // parameter value makes Add throw.
                        if (_devicePropertyTbl.ContainsKey(deviceProperty)) {
                            tempItemRelevance.Add(data, _devicePropertyTbl[deviceProperty]);
                        } else if (_devicePropertyTbl_Ch.ContainsKey(deviceProperty)) {
                            tempItemRelevance.Add(data, _devicePropertyTbl_Ch[deviceProperty]);
                        }
                    }
                }
                // CGI種類群格納
                strSql = string.Format("select * from t_cgi_kinds");
                DataTable dtbl_CgiKinds = new DataTable();
                _objDB.SelectDB(dtbl_CgiKinds, strSql);
                {
                    // CGI種類群
                    Dictionary<int, string> tempCgiKindsTable = new Dictionary<int, string>();

                    foreach (DataRow row in dtbl_CgiKinds.Rows) {
                        string cgiKind = row["cgi_kinds_value"].ToString();
                        int data = -1;
                        if (ConvertWordToEnumValue(cgiKind, typeof(AcSettingCtrl.AcSettingCtrl), ref data)) {
                            tempCgiKindsTable.Add(data, row["cgi_kinds_name"].ToString());
                        }
                    }
                    _objCgiCreate.CgiKindTable = tempCgiKindsTable;
                }

                // CGIパラメーター群格納
                {
                    // 設定CGIパラメーター群
                    Dictionary<int, List<CgiParamInfo>> tempCgiParamNameTableSet = new Dictionary<int, List<CgiParamInfo>>();
                    // 取得CGIパラメーター群
                    Dictionary<int, List<CgiParamInfo>> tempCgiParamNameTableGet = new Dictionary<int, List<CgiParamInfo>>();

                    // Each relevance row whose cgi_param_value converts yields one entry in the
                    // set table and one in the get table, both keyed by that enum value. If two
                    // relevance rows convert to the same value, the first Add to
                    // tempCgiParamNameTableSet throws.
                    foreach (DataRow row in dtbl.Rows) {
                        string cgiParamBasicName = row["cgi_param_value"].ToString();
                        int cgiParamData = -1;
                        if (ConvertWordToEnumValue(cgiParamBasicName, typeof(AcSettingCtrl.AcSettingCtrl), ref cgiParamData)) {
                            int cgiId = int.Parse(row["id_cgi_param"].ToString());
                            int deviceId = int.Parse(row["id_deviceproperty"].ToString());

                            // Each of these three values stays -1 when its lookup finds no key. A
                            // deviceId present in both property tables fills both DeviceProperty
                            // and DevicePropertyCh.
                            int deviceProperty = -1;
                            int devicePropertyCh = -1;
                            int cgiParamKinds = -1;

                            List<AcSettingCtrl.CgiParamInfo> cgiParamInfo = new List<AcSettingCtrl.CgiParamInfo>();
                            List<AcSettingCtrl.CgiParamInfo> cgiParamInfoGet = new List<AcSettingCtrl.CgiParamInfo>();

                            // Each qualifying relevance row issues three queries, one each against
                            // t_cgi_param, t_setdata_item_set and t_setdata_item_get. The total
                            // query count therefore grows with the size of t_item_relevance.
                            string strSql_CgiParam = string.Format("select * from t_cgi_param where id_cgi_param = {0};", cgiId);
                            string strSql_SetBackUp = string.Format("select * from t_setdata_item_set where id_cgi_param = {0};", cgiId);
                            string strSql_GetBackUp = string.Format("select * from t_setdata_item_get where id_cgi_param = {0};", cgiId);
                            DataTable dtbl_CgiParamTable = new DataTable();
                            DataTable dtbl_SetBackUpTable = new DataTable();
                            DataTable dtbl_GetBackUpTable = new DataTable();
                            _objDB.SelectDB(dtbl_CgiParamTable, strSql_CgiParam);
                            _objDB.SelectDB(dtbl_SetBackUpTable, strSql_SetBackUp);
                            _objDB.SelectDB(dtbl_GetBackUpTable, strSql_GetBackUp);
                            if (_devicePropertyTbl.ContainsKey(deviceId))
                                deviceProperty = _devicePropertyTbl[deviceId];
                            if (_devicePropertyTbl_Ch.ContainsKey(deviceId))
                                devicePropertyCh = _devicePropertyTbl_Ch[deviceId];
                            if (_cgiParamIDTbl.ContainsKey(cgiId))
                                cgiParamKinds = _cgiParamIDTbl[cgiId];

                            // パラメータテーブルにデータがあったらパラメータテーブル情報を取得
                            // ない場合はバックアップテーブルから情報を取得
                            if (dtbl_CgiParamTable.Rows.Count != 0) {
                                foreach (DataRow _row in dtbl_CgiParamTable.Rows) {
                                    AcSettingCtrl.CgiParamInfo tmp = new AcSettingCtrl.CgiParamInfo();
                                    tmp.CgiParamName = _row["cgi_param_name"].ToString();
                                    cgiParamBasicName = _row["cgi_param_value"].ToString();
                                    int cgiParamValue = -1;
                                    if (ConvertWordToEnumValue(cgiParamBasicName, typeof(AcSettingCtrl.AcSettingCtrl), ref cgiParamValue)) {
                                        tmp.CgiParamValue = cgiParamValue;
                                        tmp.CgiValueName = _row["cgi_value_name"].ToString();
                                        tmp.DeviceProperty = deviceProperty;
                                        tmp.DevicePropertyCh = devicePropertyCh;
                                        tmp.CgiParamKinds = cgiParamKinds;
                                        cgiParamInfo.Add(tmp);
                                    }
                                }
                            } else if (dtbl_SetBackUpTable.Rows.Count != 0) {
                                // The backup set table supplies the parameter name from
                                // setdata_param_name and the value word from setdata_value. The
                                // display text still comes from cgi_value_name.
                                foreach (DataRow _row in dtbl_SetBackUpTable.Rows) {
                                    AcSettingCtrl.CgiParamInfo tmp = new AcSettingCtrl.CgiParamInfo();
                                    tmp.CgiParamName = _row["setdata_param_name"].ToString();
                                    string setdataBasicName = _row["setdata_value"].ToString();
                                    int cgiParamValue = -1;
                                    if (ConvertWordToEnumValue(setdataBasicName, typeof(AcSettingCtrl.AcSettingCtrl), ref cgiParamValue)) {
                                        tmp.CgiParamValue = cgiParamValue;
                                        tmp.CgiValueName = _row["cgi_value_name"].ToString();
                                        tmp.DeviceProperty = deviceProperty;
                                        tmp.DevicePropertyCh = devicePropertyCh;
                                        tmp.CgiParamKinds = cgiParamKinds;
                                        cgiParamInfo.Add(tmp);
                                    }
                                }
                            }
                            // The list is added even when it is empty, for example when both
                            // tables had no rows or none converted. Every qualifying relevance row
                            // therefore has a key in the set table.
                            tempCgiParamNameTableSet.Add(cgiParamData, cgiParamInfo);

                            // 取得CGIパラメータはバックアップテーブルだけをみてくればいい
                            foreach (DataRow _row in dtbl_GetBackUpTable.Rows) {
                                AcSettingCtrl.CgiParamInfo tmp = new AcSettingCtrl.CgiParamInfo();
                                tmp.CgiParamName = _row["setdata_param_name"].ToString();
                                string getdataBasicName = _row["setdata_value"].ToString();
                                int cgiParamValue = -1;
                                if (ConvertWordToEnumValue(getdataBasicName, typeof(AcSettingCtrl.AcSettingCtrl), ref cgiParamValue)) {
                                    tmp.CgiParamValue = cgiParamValue;
                                    tmp.CgiValueName = _row["cgi_value_name"].ToString();
                                    tmp.DeviceProperty = deviceProperty;
                                    tmp.DevicePropertyCh = devicePropertyCh;
                                    tmp.CgiParamKinds = cgiParamKinds;
                                    // The channel number is filled only for get entries. Set
                                    // entries leave ChNo at whatever CgiParamInfo gives by
                                    // default.
                                    tmp.ChNo = int.Parse(_row["channel"].ToString());
                                    cgiParamInfoGet.Add(tmp);
                                }
                            }
                            tempCgiParamNameTableGet.Add(cgiParamData, cgiParamInfoGet);
                        }
                    }
                    // The same get-table instance goes to both _objCgiCreate and
                    // _objSetdataConversion, so both objects read one shared dictionary.
                    _objCgiCreate.CgiParamNameSetTable = tempCgiParamNameTableSet;
                    _objCgiCreate.CgiParamNameGetTable = tempCgiParamNameTableGet;
                    _objSetdataConversion.CgiParamNameGetTable = tempCgiParamNameTableGet;

                    // モデルサポート情報を格納
                    {
                        // The support-level tables reuse dtbl_Cam, dtbl_Rec and dtbl_Dec from the
                        // start of the method instead of querying again. Each maps an enum model
                        // value to its supportlevel column.
                        Dictionary<int, int> tempSupportedCameraLevel = new Dictionary<int, int>();
                        Dictionary<int, int> tempSupportedRecorderLevel = new Dictionary<int, int>();
                        Dictionary<int, int> tempSupportedDecorderLevel = new Dictionary<int, int>();
                        // カメラ情報
                        foreach (DataRow row in dtbl_Cam.Rows) {
                            // 東アジアモデル専用（全モデル対応ではない場合）は除外する
                            if (int.Parse(row["destination"].ToString()) != (int)eSupportSystemKind.EAST_ASIA) { continue; }
                            int model_types = int.Parse(row["model_types"].ToString());
                            // This rechecks the type code. Rows that pass but whose model_value
                            // does not convert to ModelCamera are still skipped.
                            if (model_types != (int)eModelTypes.CAMERA && model_types != (int)eModelTypes.VR_CAMERA) { continue; }
                            string modelBasicName = row["model_value"].ToString();
                            int model = -1;
                            if (ConvertWordToEnumValue(modelBasicName, typeof(SystemAdmin.ModelCamera), ref model)) {
                                int supportLevel = int.Parse(row["supportlevel"].ToString());
                                tempSupportedCameraLevel.Add(model, supportLevel);
                            }
                        }

                        // レコーダー情報
                        foreach (DataRow row in dtbl_Rec.Rows) {
                            // 東アジアモデル専用（全モデル対応ではない場合）は除外する
                            if (int.Parse(row["destination"].ToString()) != (int)eSupportSystemKind.EAST_ASIA) { continue; }
                            int model_types = int.Parse(row["model_types"].ToString());
                            if (model_types != (int)eModelTypes.RECORDER) { continue; }
                            string modelBasicName = row["model_value"].ToString();
                            int model = -1;
                            if (ConvertWordToEnumValue(modelBasicName, typeof(SystemAdmin.ModelRecorder), ref model)) {
                                int supportLevel = int.Parse(row["supportlevel"].ToString());
                                tempSupportedRecorderLevel.Add(model, supportLevel);
                            }
                        }

                        // デコーダー情報
                        foreach (DataRow row in dtbl_Dec.Rows) {
                            // 東アジアモデル専用（全モデル対応ではない場合）は除外する
                            if (int.Parse(row["destination"].ToString()) != (int)eSupportSystemKind.EAST_ASIA) { continue; }
                            int model_types = int.Parse(row["model_types"].ToString());
                            if (model_types != (int)eModelTypes.DECODER) { continue; }
                            string modelBasicName = row["model_value"].ToString();
                            int model = -1;
                            if (ConvertWordToEnumValue(modelBasicName, typeof(SystemAdmin.ModelDecoder), ref model)) {
                                int supportLevel = int.Parse(row["supportlevel"].ToString());
                                tempSupportedDecorderLevel.Add(model, supportLevel);
                            }
                        }

                        // Models that were skipped by the destination or conversion checks simply
                        // have no support-level key in the tables handed to _objDeviceModel.
                        _objDeviceModel.SupportedCameraLevel = tempSupportedCameraLevel;
                        _objDeviceModel.SupportedRecorderLevel = tempSupportedRecorderLevel;
                        _objDeviceModel.SupportedDecorderLevel = tempSupportedDecorderLevel;

                        // ファームウェア書換え可否
                        _firmverupCombination_999 = new Dictionary<int, Dictionary<int, List<int>>>();
                        _firmverupCombination_40x = new Dictionary<int, Dictionary<int, List<int>>>();

                        // 999を格納
                        strSql = string.Empty;
                        // Both loops run from 0 to FIRM_v20 inclusive, so with an upper bound of n
                        // there are (n+1)² queries per table. For example, a bound of 2 gives 3 ×
                        // 3 = 9 queries.
                        for (int i = 0; i <= (int)SystemAdmin.FirmverCorrectTableRecorder.FIRM_v20; i++) {
                            Dictionary<int, List<int>>tmpApper = new Dictionary<int, List<int>>();
                            for (int ii = 0; ii <= (int)SystemAdmin.FirmverCorrectTableRecorder.FIRM_v20; ii++) {
                                strSql = string.Format("select * from t_firmverup_combination_999 where device_firmver = {0} and designation_firmver = {1};"
                                    , i
                                    , ii);
                                {
                                    DataTable dtb = new DataTable();
                                    _objDB.SelectDB(dtb, strSql);
                                    List<int> list = new List<int>();
                                    foreach (DataRow row in dtb.Rows) {
                                        int tmp = int.Parse(row["need_firmver"].ToString());
                                        list.Add(tmp);
                                    }
                                    // An empty list is stored when no rows match, so every
                                    // (device, designation) pair within the range exists as a key.
                                    // Callers can index any pair in that range without a
                                    // missing-key check.
                                    tmpApper.Add(ii, list);
                                }
                            }
                            _firmverupCombination_999.Add(i, tmpApper);
                        }

                        // 40xを格納
                        strSql = string.Empty;
                        // The 40x table is built with exactly the same double loop and index range
                        // as the 999 table, but it queries t_firmverup_combination_40x instead.
                        for (int i = 0; i <= (int)SystemAdmin.FirmverCorrectTableRecorder.FIRM_v20; i++) {
                            Dictionary<int, List<int>> tmpApper = new Dictionary<int, List<int>>();
                            for (int ii = 0; ii <= (int)SystemAdmin.FirmverCorrectTableRecorder.FIRM_v20; ii++) {
                                strSql = string.Format("select * from t_firmverup_combination_40x where device_firmver = {0} and designation_firmver = {1};"
                                    , i
                                    , ii);
                                {
                                    DataTable dtb = new DataTable();
                                    _objDB.SelectDB(dtb, strSql);
                                    List<int> list = new List<int>();
                                    foreach (DataRow row in dtb.Rows) {
                                        int tmp = int.Parse(row["need_firmver"].ToString());
                                        list.Add(tmp);
                                    }
                                    tmpApper.Add(ii, list);
                                }
                            }
                            _firmverupCombination_40x.Add(i, tmpApper);
                        }
                        // _objDeviceModel receives the same dictionary instances kept in the
                        // fields, not copies.
                        _objDeviceModel.FirmverupCombination_999 = _firmverupCombination_999;
                        _objDeviceModel.FirmverupCombination_40x = _firmverupCombination_40x;
                    }
                }
            }
        }

        /// <summary>
        /// This public entry point reads the words table into the _objItemWordCtrl field.
        /// </summary>
        public void DBfromWordsTableCreate() {
            // The field is passed by ref, so the overload can replace the field itself and not
            // only fill the object it currently holds.
            DBfromWordsTableCreate(ref _objItemWordCtrl);
        }

    }
}
