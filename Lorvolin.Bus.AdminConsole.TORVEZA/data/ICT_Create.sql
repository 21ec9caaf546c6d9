-- Tables of the tool's in-memory database (MainModel.InitializeDB, read by DBfromTableCreate and
-- DBfromWordsTableCreate): models, setting ids, CGI tables, per-model ranges and initial values.
-- Only the columns the tool reads. Enum values are written "EnumName::MemberName".
CREATE TABLE t_model_info (id_model INTEGER PRIMARY KEY, model_types INTEGER, model_name TEXT, model_value TEXT, model_info INTEGER, attributes INTEGER, timer_internal INTEGER, timer_display INTEGER, upload_type INTEGER, channel INTEGER, destination INTEGER, supportlevel INTEGER, id_name INTEGER);
CREATE TABLE t_deviceproperty_id (id_deviceproperty INTEGER PRIMARY KEY, deviceproperty_value TEXT, itemtype INTEGER);
CREATE TABLE t_deviceproperty_ch_id (id_deviceproperty INTEGER PRIMARY KEY, deviceproperty_value TEXT, itemtype INTEGER);
CREATE TABLE t_deviceproperty_daytime_id (id_deviceproperty INTEGER PRIMARY KEY, deviceproperty_value TEXT, itemtype INTEGER);
CREATE TABLE t_cgiparamkinds_id (id_cgi_param_kinds INTEGER PRIMARY KEY, cgi_param_kinds_value TEXT);
CREATE TABLE t_cgi_kinds (cgi_kinds_value TEXT, cgi_kinds_name TEXT);
CREATE TABLE t_item_relevance (id_deviceproperty INTEGER, cgi_param_value TEXT, id_cgi_param INTEGER);
CREATE TABLE t_cgi_param (id_cgi_param INTEGER, cgi_param_name TEXT, cgi_param_value TEXT, cgi_value_name TEXT);
CREATE TABLE t_setdata_item_set (id_cgi_param INTEGER, setdata_param_name TEXT, setdata_value TEXT, cgi_value_name TEXT);
CREATE TABLE t_setdata_item_get (id_cgi_param INTEGER, setdata_param_name TEXT, setdata_value TEXT, cgi_value_name TEXT, channel INTEGER);
CREATE TABLE t_name_param (id_deviceproperty INTEGER, param_value TEXT, id_name INTEGER);
CREATE TABLE t_param_range (id_model INTEGER, id_deviceproperty INTEGER, param_value TEXT, channel INTEGER);
CREATE TABLE t_initialdata (id_model INTEGER, id_deviceproperty INTEGER, initial_val TEXT, channel INTEGER);
CREATE TABLE t_firmverup_combination_999 (device_firmver INTEGER, designation_firmver INTEGER, need_firmver INTEGER);
CREATE TABLE t_firmverup_combination_40x (device_firmver INTEGER, designation_firmver INTEGER, need_firmver INTEGER);
