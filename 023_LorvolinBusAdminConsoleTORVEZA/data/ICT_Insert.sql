-- Rows of the tool's in-memory database (a line with a semicolon ends a statement, comments have none).
-- Models: the common table (cWV_S8132), the table for models the tool does not know (None) and the model
-- the device stand-in presents (WV-S1131, the number AcRecCamCtrl's CameraTable gives it).
-- model_types 1 = camera, destination 1, supportlevel 1 = the model's own table.
INSERT INTO t_model_info VALUES (1, 1, 'WV-S8132', 'ModelCamera::cWV_S8132', 0, 0, 1020, 1020, 0, 1, 1, 1, -1);
INSERT INTO t_model_info VALUES (2, 1, '', 'ModelCamera::None', 0, 0, 1020, 1020, 0, 1, 1, 1, -1);
INSERT INTO t_model_info VALUES (3, 1, 'WV-S1131', 'ModelCamera::MC_NT304_3', 0, 0, 1020, 1020, 0, 1, 1, 1, 13990001);
-- A model that takes extension software (KmsFirmKindInfo.csv), on the common table (supportlevel 3).
INSERT INTO t_model_info VALUES (4, 1, 'WV-SFV631L', 'ModelCamera::MC_SFV631L', 0, 0, 1020, 1020, 0, 1, 1, 3, -1);
-- Settings: itemtype is AcLibDefine.InputUIType (0 choice, 1 text, 2 check, 5 number).
INSERT INTO t_deviceproperty_id VALUES (1, 'DeviceProperty::CAM_TITLE', 1);
INSERT INTO t_deviceproperty_id VALUES (2, 'DeviceProperty::ImageBackLight', 0);
INSERT INTO t_deviceproperty_id VALUES (3, 'DeviceProperty::BmpIdx', 5);
INSERT INTO t_deviceproperty_id VALUES (4, 'DeviceProperty::ValidFlg', 2);
INSERT INTO t_deviceproperty_id VALUES (5, 'DeviceProperty::IsUxFlg', 2);
-- The camera's basic settings CGI and the setting each of its parameters carries.
INSERT INTO t_cgiparamkinds_id VALUES (1, 'eCGIKinds::CamCgiBase');
INSERT INTO t_cgiparamkinds_id VALUES (2, 'eCGIKinds::CamCgiBase');
INSERT INTO t_cgi_kinds VALUES ('eCGIKinds::CamCgiBase', 'set_basic');
INSERT INTO t_item_relevance VALUES (1, 'eCamParamKinds::CamParmCamTitle', 1);
INSERT INTO t_item_relevance VALUES (2, 'eCamParamKinds::CamParmLightingCompen', 2);
INSERT INTO t_cgi_param VALUES (1, 'cam_title', 'NONE', '');
INSERT INTO t_cgi_param VALUES (2, 'back_light', 'eOnOffKinds::Off', '0');
INSERT INTO t_cgi_param VALUES (2, 'back_light', 'eOnOffKinds::On', '1');
-- IEEE 802.1X (the certificate page, CgiCreate.CreateCgiIEEE802_1x): the camera's set_ieee802_1x CGI, its parameters
-- named as the page's settings, the CGI and its parameter set under eSendCGIExecuteType::IEEE802_1X_SETTING.
INSERT INTO t_cgiparamkinds_id VALUES (90, 'eSendCGIExecuteType::IEEE802_1X_SETTING');
INSERT INTO t_cgi_kinds VALUES ('eSendCGIExecuteType::IEEE802_1X_SETTING', 'set_ieee802_1x');
INSERT INTO t_item_relevance VALUES (0, 'eSendCGIExecuteType::IEEE802_1X_SETTING', 90);
INSERT INTO t_cgi_param VALUES (90, 'IEEE802_1x_Setting', 'NONE', '');
INSERT INTO t_cgi_param VALUES (90, 'EAPMethods', 'NONE', '');
INSERT INTO t_cgi_param VALUES (90, 'UserId', 'NONE', '');
INSERT INTO t_cgi_param VALUES (90, 'Password', 'NONE', '');
-- IP setting (MainModel.SetIPSetTargetDataToTmp): a device in the list counts as found (SEARCH_OK 1, IscHttpDeviceExSettingBasic.ResultValue.OK)
-- and has no device information until a set-data request gives it (INFO_SET_FLAG).
INSERT INTO t_deviceproperty_id VALUES (91, 'DeviceProperty::SEARCH_OK', 5);
INSERT INTO t_deviceproperty_id VALUES (92, 'DeviceProperty::INFO_SET_FLAG', 2);
INSERT INTO t_initialdata VALUES (1, 91, '1', 0);
INSERT INTO t_initialdata VALUES (2, 91, '1', 0);
INSERT INTO t_initialdata VALUES (3, 91, '1', 0);
INSERT INTO t_initialdata VALUES (1, 92, 'False', 0);
INSERT INTO t_initialdata VALUES (2, 92, 'False', 0);
INSERT INTO t_initialdata VALUES (3, 92, 'False', 0);
INSERT INTO t_setdata_item_get VALUES (1, 'cam_title', 'NONE', '', 0);
INSERT INTO t_setdata_item_get VALUES (2, 'back_light', 'eOnOffKinds::Off', '0', 0);
INSERT INTO t_setdata_item_get VALUES (2, 'back_light', 'eOnOffKinds::On', '1', 0);
-- The initialize kinds (MainModel.SetMaintenanceMode sets one maintenance item to 1) go to the camera's initial CGI.
-- These items have no eCamParamKinds member: their own DeviceProperty names stand as the CGI parameter ids.
INSERT INTO t_deviceproperty_id VALUES (21, 'DeviceProperty::SecondaryBox_refer_control', 5);
INSERT INTO t_deviceproperty_id VALUES (22, 'DeviceProperty::SecondaryBox_downloadStart', 5);
INSERT INTO t_deviceproperty_id VALUES (23, 'DeviceProperty::SecondaryBox_downloadStop', 5);
INSERT INTO t_deviceproperty_id VALUES (24, 'DeviceProperty::SecondaryBox_sdViewStart', 5);
INSERT INTO t_deviceproperty_id VALUES (25, 'DeviceProperty::SecondaryBox_sdViewStop', 5);
INSERT INTO t_deviceproperty_id VALUES (26, 'DeviceProperty::SecondaryBox_diskIniStart', 5);
INSERT INTO t_deviceproperty_id VALUES (27, 'DeviceProperty::SecondaryBox_diskCheckStart', 5);
INSERT INTO t_cgiparamkinds_id VALUES (21, 'eCGIKinds::CamCgiInitial');
INSERT INTO t_cgiparamkinds_id VALUES (22, 'eCGIKinds::CamCgiInitial');
INSERT INTO t_cgiparamkinds_id VALUES (23, 'eCGIKinds::CamCgiInitial');
INSERT INTO t_cgiparamkinds_id VALUES (24, 'eCGIKinds::CamCgiInitial');
INSERT INTO t_cgiparamkinds_id VALUES (25, 'eCGIKinds::CamCgiInitial');
INSERT INTO t_cgiparamkinds_id VALUES (26, 'eCGIKinds::CamCgiInitial');
INSERT INTO t_cgiparamkinds_id VALUES (27, 'eCGIKinds::CamCgiInitial');
INSERT INTO t_cgi_kinds VALUES ('eCGIKinds::CamCgiInitial', 'initial');
INSERT INTO t_item_relevance VALUES (21, 'DeviceProperty::SecondaryBox_refer_control', 21);
INSERT INTO t_item_relevance VALUES (22, 'DeviceProperty::SecondaryBox_downloadStart', 22);
INSERT INTO t_item_relevance VALUES (23, 'DeviceProperty::SecondaryBox_downloadStop', 23);
INSERT INTO t_item_relevance VALUES (24, 'DeviceProperty::SecondaryBox_sdViewStart', 24);
INSERT INTO t_item_relevance VALUES (25, 'DeviceProperty::SecondaryBox_sdViewStop', 25);
INSERT INTO t_item_relevance VALUES (26, 'DeviceProperty::SecondaryBox_diskIniStart', 26);
INSERT INTO t_item_relevance VALUES (27, 'DeviceProperty::SecondaryBox_diskCheckStart', 27);
INSERT INTO t_cgi_param VALUES (21, 'refer_control', 'NONE', '');
INSERT INTO t_cgi_param VALUES (22, 'downloadStart', 'NONE', '');
INSERT INTO t_cgi_param VALUES (23, 'downloadStop', 'NONE', '');
INSERT INTO t_cgi_param VALUES (24, 'sdViewStart', 'NONE', '');
INSERT INTO t_cgi_param VALUES (25, 'sdViewStop', 'NONE', '');
INSERT INTO t_cgi_param VALUES (26, 'diskIniStart', 'NONE', '');
INSERT INTO t_cgi_param VALUES (27, 'diskCheckStart', 'NONE', '');
-- Choices, their words and the initial values per model table.
INSERT INTO t_name_param VALUES (2, 'eOnOffKinds::Off', 11130015);
INSERT INTO t_name_param VALUES (2, 'eOnOffKinds::On', 11130014);
INSERT INTO t_param_range VALUES (1, 2, 'eOnOffKinds::Off', 0);
INSERT INTO t_param_range VALUES (1, 2, 'eOnOffKinds::On', 0);
INSERT INTO t_param_range VALUES (3, 2, 'eOnOffKinds::Off', 0);
INSERT INTO t_param_range VALUES (3, 2, 'eOnOffKinds::On', 0);
INSERT INTO t_initialdata VALUES (1, 2, '0', 0);
INSERT INTO t_initialdata VALUES (3, 2, '0', 0);
INSERT INTO t_initialdata VALUES (1, 3, '0', 0);
INSERT INTO t_initialdata VALUES (2, 3, '0', 0);
INSERT INTO t_initialdata VALUES (3, 3, '0', 0);
INSERT INTO t_initialdata VALUES (1, 4, 'True', 0);
INSERT INTO t_initialdata VALUES (2, 4, 'True', 0);
INSERT INTO t_initialdata VALUES (3, 4, 'True', 0);
INSERT INTO t_initialdata VALUES (1, 5, 'False', 0);
INSERT INTO t_initialdata VALUES (2, 5, 'False', 0);
INSERT INTO t_initialdata VALUES (3, 5, 'False', 0);
-- Automatic IP assignment (IPAddrAutoSetModel.ApplyAutoIpAddress reads ACC_TALK_IP as a number): no talk address.
INSERT INTO t_deviceproperty_id VALUES (93, 'DeviceProperty::ACC_TALK_IP', 5);
INSERT INTO t_initialdata VALUES (1, 93, '0', 0);
INSERT INTO t_initialdata VALUES (2, 93, '0', 0);
INSERT INTO t_initialdata VALUES (3, 93, '0', 0);
-- The rework wizard's initialize step (ReworkWizardModel.InitializeSetting flags InitializeSetting, NetworkInitialization.I_1)
-- goes to the camera's initial CGI as the initialization with the network settings (cmd=reset).
INSERT INTO t_deviceproperty_id VALUES (28, 'DeviceProperty::InitializeSetting', 5);
INSERT INTO t_cgiparamkinds_id VALUES (28, 'eCGIKinds::CamCgiInitial');
INSERT INTO t_item_relevance VALUES (28, 'eCamParamKinds::CamParmInitial', 28);
INSERT INTO t_cgi_param VALUES (28, 'cmd', 'NetworkInitialization::I_1', 'reset');
-- The device lists' connection mode (IpAddrMode, which search writes as ConstIpAddrMode and the IP setting dialog reads
-- as eDhcpState) and its words, which are the connection-mode combo's words too (ComboItemManager). No word for Undecided,
-- which search never leaves in place.
INSERT INTO t_deviceproperty_id VALUES (94, 'DeviceProperty::IpAddrMode', 0);
INSERT INTO t_name_param VALUES (94, 'ConstIpAddrMode::Manual', 13250001);
INSERT INTO t_name_param VALUES (94, 'ConstIpAddrMode::Dhcp', 13250002);
INSERT INTO t_name_param VALUES (94, 'ConstIpAddrMode::Ipv4LLA', 13250003);
INSERT INTO t_name_param VALUES (94, 'ConstIpAddrMode::Apipa', 13250004);
-- The device list's check box (CheckMark, which ReflectDevListStatus writes from the list): a new device is not ticked.
INSERT INTO t_deviceproperty_id VALUES (95, 'DeviceProperty::CheckMark', 2);
INSERT INTO t_initialdata VALUES (1, 95, 'False', 0);
INSERT INTO t_initialdata VALUES (2, 95, 'False', 0);
INSERT INTO t_initialdata VALUES (3, 95, 'False', 0);
