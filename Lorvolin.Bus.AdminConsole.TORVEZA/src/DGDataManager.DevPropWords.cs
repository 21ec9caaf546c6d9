/*
 * Maps each DeviceProperty value to its label text by looking up a fixed numeric wording ID.
 * GetWordDevProp, a static member of the partial DGDataManager class, is one switch: each listed
 * case calls SharedInstance.Wording.GetWord with a single ID and returns that string unchanged.
 * Numbered copies of a property, such as CamSPower to CamSPower5, are stacked onto one case, so
 * they share one ID and one label. Values with no case, and the None, IOPort and IOPortName cases,
 * return an empty string. The method keeps no state of its own, so calls need no set order.
 */
using static Lorvolin.Bus.AdminConsole.AcSettingCtrl.DevSettingData;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;
using Lorvolin.Bus.AdminConsole.AcProtocol;
using Lorvolin.Bus.AdminConsole.AcCommon;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    public partial class DGDataManager
    {
        /// <summary>
        /// Takes a device property and returns its label text. Nothing is computed here. Each case
        /// picks one fixed numeric ID and passes it to SharedInstance.Wording.GetWord, and the
        /// string that call returns becomes the result. For example, DeviceProperty.Model selects
        /// 11130008, so the caller gets whatever GetWord(11130008) yields. Because the method is
        /// static it needs no DGDataManager instance, and it writes no state.
        /// </summary>
        public static string GetWordDevProp(DeviceProperty propID)
        {
            // Starting at string.Empty gives the result for every value that no case assigns. C#
            // also requires this local to be definitely assigned before the single return below,
            // so removing the initializer would fail to compile.
            string ret = string.Empty;

            // The switch has no default branch. Any value not named here, including an integer
            // cast to DeviceProperty that matches no member, leaves ret empty. C# rejects a second
            // case label for the same value, so each property can map to only one ID, and the
            // order of the cases has no effect on which branch runs.
            switch (propID)
            {
                // C# forbids falling from one non-empty section into the next. A new property
                // added here needs its own case, its GetWord call and a break, or a label stacked
                // onto an existing section.
                case DeviceProperty.IOPortMCIM:     //11130031 MCIM設定
                    ret = SharedInstance.Wording.GetWord(11130031);
                    break;
                // Hardware, Software and Firmware use three distinct IDs, 11140025 to 11140027, so
                // each returns its own label even though the three are listed next to each other.
                case DeviceProperty.Hardware:       //11140025 ハードウェアシリアル番号
                    ret = SharedInstance.Wording.GetWord(11140025);
                    break;
                case DeviceProperty.Model:          //11130008 品番設定
                    ret = SharedInstance.Wording.GetWord(11130008);
                    break;
                case DeviceProperty.Software:       //11140026 ソフトウェアバージョン
                    ret = SharedInstance.Wording.GetWord(11140026);
                    break;
                case DeviceProperty.Firmware:       //11140027 ファームウェアバージョン
                    ret = SharedInstance.Wording.GetWord(11140027);
                    break;
                case DeviceProperty.MAC:            //11130041 MACアドレス
                    ret = SharedInstance.Wording.GetWord(11130041);
                    break;
                // The unit's address cases draw IDs from two ranges. DHCP, Gateway and ControlPort
                // use IDs starting 1113, while IPAddress and SubnetMask use IDs starting 1307, so
                // the numbers do not run in the order of the cases.
                case DeviceProperty.DHCP:           //11130032 IPアドレス取得方法
                    ret = SharedInstance.Wording.GetWord(11130032);
                    break;
                case DeviceProperty.IPAddress:      //13070007 IPアドレス
                    ret = SharedInstance.Wording.GetWord(13070007);
                    break;
                case DeviceProperty.SubnetMask:     //13070008 サブネットマスク
                    ret = SharedInstance.Wording.GetWord(13070008);
                    break;
                case DeviceProperty.Gateway:        //11130033 ゲートウエイ
                    ret = SharedInstance.Wording.GetWord(11130033);
                    break;
                case DeviceProperty.ControlPort:    //11130034 本機の制御ポート番号
                    ret = SharedInstance.Wording.GetWord(11130034);
                    break;
                case DeviceProperty.AddTmpMcim:     //11130040 通信接続設定
                    ret = SharedInstance.Wording.GetWord(11130040);
                    break;

                //Camera Find
                case DeviceProperty.CamPower:       //11130001 電源スイッチ
                    // The camera cases start here. CamPower, CamBoot and CamConfig take IDs
                    // starting 1113, like the unit settings above, while the CamS group that
                    // follows uses IDs starting 1121.
                    ret = SharedInstance.Wording.GetWord(11130001);
                    break;
                case DeviceProperty.CamBoot:        //11130002 起動状態
                    ret = SharedInstance.Wording.GetWord(11130002);
                    break;
                case DeviceProperty.CamConfig:      //11130039 カメラ設定
                    // 11130039 is also the ID used near the end of the switch for
                    // EngPronunciationCamera, RouteBusConnectCamera and DisplayStationCamera, so
                    // all four properties return the same text.
                    ret = SharedInstance.Wording.GetWord(11130039);
                    break;

                case DeviceProperty.CamInOut:       //11130038 遠影/近影設定
                    ret = SharedInstance.Wording.GetWord(11130038);
                    break;
                // Stacked labels with no statements between them are the one form of fallthrough
                // C# allows. CamSPower and its numbered copies 2 to 5 all reach this section. For
                // example, CamSPower4 matches here, GetWord(11210001) is called, and the caller
                // gets the same text as for CamSPower. To give one copy its own label, move its
                // case out of this stack into a section of its own.
                case DeviceProperty.CamSPower:      //11210001 電源スイッチ
                case DeviceProperty.CamSPower2:
                case DeviceProperty.CamSPower3:
                case DeviceProperty.CamSPower4:
                case DeviceProperty.CamSPower5:
                    ret = SharedInstance.Wording.GetWord(11210001);
                    break;
                // Only CamSBoot itself maps to 11210002. Unlike the stacks on either side, no
                // numbered copies share this section.
                case DeviceProperty.CamSBoot:       //11210002 起動状態
                    ret = SharedInstance.Wording.GetWord(11210002);
                    break;
                // This follows the same pattern as CamSPower. CamSState through CamSState5 all
                // resolve to 11210003, so CamSState2 and CamSState5 return identical text.
                case DeviceProperty.CamSState:      //11210003
                case DeviceProperty.CamSState2:
                case DeviceProperty.CamSState3:
                case DeviceProperty.CamSState4:
                case DeviceProperty.CamSState5:
                    ret = SharedInstance.Wording.GetWord(11210003);
                    break;
                case DeviceProperty.CamSClock:      //11210005
                    ret = SharedInstance.Wording.GetWord(11210005);
                    break;
                case DeviceProperty.CamSNaibu:      //11210006 カメラ内部時刻
                    ret = SharedInstance.Wording.GetWord(11210006);
                    break;

                case DeviceProperty.CamSIccard:     //11210007 IC/Card状態
                    ret = SharedInstance.Wording.GetWord(11210007);
                    break;
                // CamConfigF uses 11210017, not the 11130039 used by CamConfig, so the two config
                // properties can carry different labels.
                case DeviceProperty.CamConfigF:     //11210017 カメラ設定
                    ret = SharedInstance.Wording.GetWord(11210017);
                    break;
                case DeviceProperty.CamSMedia:      //11210008
                    ret = SharedInstance.Wording.GetWord(11210008);
                    break;
                // CamMainPower takes its ID from a range starting 1310, apart from the other power
                // entries, which use 11130001 and 11210001.
                case DeviceProperty.CamMainPower:   //13100007 電源スイッチ
                    ret = SharedInstance.Wording.GetWord(13100007);
                    break;
                case DeviceProperty.CamCMode:       //11290001 作動モード（前面）
                    ret = SharedInstance.Wording.GetWord(11290001);
                    break;
                case DeviceProperty.CamCModeR:      //11290002 作動モード（後面）
                    ret = SharedInstance.Wording.GetWord(11290002);
                    break;
                // CamFBoot and its numbered copies 2 to 5 share 11300001. CamEBoot, just below,
                // has no copies and maps to 11310001 alone.
                case DeviceProperty.CamFBoot:       //11300001 走行時起動モード
                case DeviceProperty.CamFBoot2:
                case DeviceProperty.CamFBoot3:
                case DeviceProperty.CamFBoot4:
                case DeviceProperty.CamFBoot5:
                    ret = SharedInstance.Wording.GetWord(11300001);
                    break;
                case DeviceProperty.CamEBoot:       //11310001 給電時起動モード
                    ret = SharedInstance.Wording.GetWord(11310001);
                    break;
                // CamETei and CamEMikomi each collapse five properties onto one ID, 11320001 and
                // 11320002. CamFHenkai, CamFTeiji and the two RecoFrame properties that follow
                // have one property per ID.
                case DeviceProperty.CamETei:        //11320001
                case DeviceProperty.CamETei2:
                case DeviceProperty.CamETei3:
                case DeviceProperty.CamETei4:
                case DeviceProperty.CamETei5:
                    ret = SharedInstance.Wording.GetWord(11320001);
                    break;
                case DeviceProperty.CamEMikomi:     //11320002
                case DeviceProperty.CamEMikomi2:
                case DeviceProperty.CamEMikomi3:
                case DeviceProperty.CamEMikomi4:
                case DeviceProperty.CamEMikomi5:
                    ret = SharedInstance.Wording.GetWord(11320002);
                    break;
                case DeviceProperty.CamFHenkai:     //11320004
                    ret = SharedInstance.Wording.GetWord(11320004);
                    break;
                case DeviceProperty.CamFTeiji:      //11320005
                    ret = SharedInstance.Wording.GetWord(11320005);
                    break;
                // Among the shown cases, 11320003 and 11320006 are not used. The front and rear
                // RecoFrame cases therefore use 11320007 and 11320008 rather than following on
                // from 11320005.
                case DeviceProperty.CamFRecoFrame:  //11320007
                    ret = SharedInstance.Wording.GetWord(11320007);
                    break;
                case DeviceProperty.CamRRecoFrame:  //11320008
                    ret = SharedInstance.Wording.GetWord(11320008);
                    break;

                // The camera network group runs upward from 11330001, one ID per property, in case
                // order through CamIPAddress and CamSubnetMask at 11330009 and 11330010.
                case DeviceProperty.CamNetConfig:   //11330001
                    ret = SharedInstance.Wording.GetWord(11330001);
                    break;
                case DeviceProperty.CamNetMode:     //11330002
                    ret = SharedInstance.Wording.GetWord(11330002);
                    break;
                case DeviceProperty.CamNetName:     //11330003
                    ret = SharedInstance.Wording.GetWord(11330003);
                    break;
                case DeviceProperty.CamIP:          //11330004 カメラIPアドレス取得方法
                    ret = SharedInstance.Wording.GetWord(11330004);
                    break;
                case DeviceProperty.CamNetPort:     //11330005
                    ret = SharedInstance.Wording.GetWord(11330005);
                    break;
                case DeviceProperty.CamNetProtocol: //11330006
                    ret = SharedInstance.Wording.GetWord(11330006);
                    break;
                case DeviceProperty.CamNetUser:     //11330007
                    ret = SharedInstance.Wording.GetWord(11330007);
                    break;
                case DeviceProperty.CamNetPassword: //11330008
                    ret = SharedInstance.Wording.GetWord(11330008);
                    break;
                case DeviceProperty.CamIPAddress:   //11330009 カメラIPアドレス
                    ret = SharedInstance.Wording.GetWord(11330009);
                    break;
                case DeviceProperty.CamSubnetMask:  //11330010 カメラサブネットマスク
                    ret = SharedInstance.Wording.GetWord(11330010);
                    break;
                // CamGateway sits beside the other camera address fields but uses 11330017, which
                // is above the CamEx IDs that follow. IDs in this group therefore cannot be found
                // by counting cases.
                case DeviceProperty.CamGateway:     //11330017 カメラゲートウェイ
                    ret = SharedInstance.Wording.GetWord(11330017);
                    break;
                // CamExId has a section of its own, while CamEx1Id to CamEx5Id are stacked below
                // onto 11330012, so the two sets get different labels.
                case DeviceProperty.CamExId:        //11330011
                    ret = SharedInstance.Wording.GetWord(11330011);
                    break;
                case DeviceProperty.CamEx1Id:       //11330012
                case DeviceProperty.CamEx2Id:
                case DeviceProperty.CamEx3Id:
                case DeviceProperty.CamEx4Id:
                case DeviceProperty.CamEx5Id:
                    ret = SharedInstance.Wording.GetWord(11330012);
                    break;
                // Mode and Priority have a case only for index 1. Among the indexed CamEx
                // properties, only Id, Start and End are listed for indexes 2 to 5.
                case DeviceProperty.CamEx1Mode:     //11330013
                    ret = SharedInstance.Wording.GetWord(11330013);
                    break;
                // CamEx1Start to CamEx5Start share 11330014, and the End stack below shares
                // 11330015. For example, CamEx3Start and CamEx5Start return the same text.
                case DeviceProperty.CamEx1Start:    //11330014
                case DeviceProperty.CamEx2Start:
                case DeviceProperty.CamEx3Start:
                case DeviceProperty.CamEx4Start:
                case DeviceProperty.CamEx5Start:
                    ret = SharedInstance.Wording.GetWord(11330014);
                    break;
                case DeviceProperty.CamEx1End:      //11330015
                case DeviceProperty.CamEx2End:
                case DeviceProperty.CamEx3End:
                case DeviceProperty.CamEx4End:
                case DeviceProperty.CamEx5End:
                    ret = SharedInstance.Wording.GetWord(11330015);
                    break;
                case DeviceProperty.CamEx1Priority: //11330016
                    ret = SharedInstance.Wording.GetWord(11330016);
                    break;

                //Sheet28 厳冬時ヒータ設定
                case DeviceProperty.CamHeaterTimerEnable:       //11331001 ヒータ 保温時間帯制御
                    // The heater block maps one property per ID from 11331001 through 11331010.
                    // CamHeaterUnstable then takes 11331017, and the sequence resumes at 11331011
                    // with CamHeaterFields. The cases are ordered by setting, not by ID.
                    ret = SharedInstance.Wording.GetWord(11331001);
                    break;
                case DeviceProperty.CamHeaterTemperature:       //11331002 ヒータ オン判定温度
                    ret = SharedInstance.Wording.GetWord(11331002);
                    break;
                case DeviceProperty.CamHeaterConstTemperature:  //11331003 ヒータ 一定温度オン持続時間
                    ret = SharedInstance.Wording.GetWord(11331003);
                    break;
                case DeviceProperty.CamHeaterRoopTemperature:   //11331004 ヒータ 自動調整時の放置時間(変化なし判定)
                    ret = SharedInstance.Wording.GetWord(11331004);
                    break;
                case DeviceProperty.CamHeaterStableTemperature: //11331005 ヒータ 温度維持継続時間
                    ret = SharedInstance.Wording.GetWord(11331005);
                    break;
                case DeviceProperty.CamHeaterCPU:               //11331006 ヒータ 自動調整検出温度(CPU)
                    ret = SharedInstance.Wording.GetWord(11331006);
                    break;
                case DeviceProperty.CamHeaterOutside:           //11331007 ヒータ 自動調整検出温度(外気温度)
                    ret = SharedInstance.Wording.GetWord(11331007);
                    break;
                case DeviceProperty.CamHeaterCrit:              //11331008 ヒータ 開始温度
                    ret = SharedInstance.Wording.GetWord(11331008);
                    break;
                case DeviceProperty.CamHeaterNoneChanged:       //11331009 上昇幅(調整なし判定)
                    ret = SharedInstance.Wording.GetWord(11331009);
                    break;
                case DeviceProperty.CamHeaterStable:            //11331010 調整時の上昇幅
                    ret = SharedInstance.Wording.GetWord(11331010);
                    break;
                case DeviceProperty.CamHeaterUnstable:          //11331017 調整時の上昇幅(ブレ判定時)
                    ret = SharedInstance.Wording.GetWord(11331017);
                    break;
                case DeviceProperty.CamHeaterFields:            //11331011 調整単位変化に対する幅(変化なし判定)
                    ret = SharedInstance.Wording.GetWord(11331011);
                    break;
                // The CPU and outside-air divisor properties and their threshold partners take
                // four consecutive IDs, 11331012 to 11331015.
                case DeviceProperty.CamHeaterCPUdiv:            //11331012 CPU判定減衰係数
                    ret = SharedInstance.Wording.GetWord(11331012);
                    break;
                case DeviceProperty.CamHeaterCPUdivT:           //11331013 CPU判定減衰閾値
                    ret = SharedInstance.Wording.GetWord(11331013);
                    break;
                case DeviceProperty.CamHeaterOutdiv:            //11331014 外気判定減衰係数
                    ret = SharedInstance.Wording.GetWord(11331014);
                    break;
                case DeviceProperty.CamHeaterOutdivT:           //11331015 外気判定減衰閾値
                    ret = SharedInstance.Wording.GetWord(11331015);
                    break;
                // CamHeaterTemperatureOrg has its own ID, 11331016, separate from
                // CamHeaterTemperature's 11331002, so the two temperature settings are labelled
                // apart.
                case DeviceProperty.CamHeaterTemperatureOrg:    //11331016 オン判定温度（元）
                    ret = SharedInstance.Wording.GetWord(11331016);
                    break;

                //Sheet29　時刻補正設定
                case DeviceProperty.CamTimeAutoP:               //11332001 補正自動（前面）
                    // The time-correction cases follow the same layout as the heater block. They
                    // use 11332001 to 11332010 in case order, then CamTimeCoolingBus at 11332017,
                    // then 11332011 onward.
                    ret = SharedInstance.Wording.GetWord(11332001);
                    break;
                case DeviceProperty.CamTimeAutoR:               //11332002 補正自動（後面）
                    ret = SharedInstance.Wording.GetWord(11332002);
                    break;
                case DeviceProperty.CamTimeIccard:              //11332003 IC/Card取り外し時間認識
                    ret = SharedInstance.Wording.GetWord(11332003);
                    break;
                case DeviceProperty.CamTimeRemoveIC:            //11332004 IC/Card有効取り外し時間
                    ret = SharedInstance.Wording.GetWord(11332004);
                    break;
                case DeviceProperty.CamTimeZoomat:              //11332005 就労時撮影FPS
                    ret = SharedInstance.Wording.GetWord(11332005);
                    break;
                case DeviceProperty.CamTimegpsGap:              //11332006 GPS時刻補正間隔
                    ret = SharedInstance.Wording.GetWord(11332006);
                    break;
                // CamTimegpsInterval has a section of its own, with ID 11332007 between the GPS
                // gap and offset IDs, so it is labelled independently of CamTimegpsGap.
                case DeviceProperty.CamTimegpsInterval:         //11332007
                    ret = SharedInstance.Wording.GetWord(11332007);
                    break;
                case DeviceProperty.CamTimegpsOffset:           //11332008 GPS時刻補正オフセット
                    ret = SharedInstance.Wording.GetWord(11332008);
                    break;
                case DeviceProperty.CamTimeageGPS:              //11332009 GPS時刻データ有効期限
                    ret = SharedInstance.Wording.GetWord(11332009);
                    break;
                case DeviceProperty.CamTimeCoolingRun:          //11332010 放熱停止中状態検知方法(走行時)
                    ret = SharedInstance.Wording.GetWord(11332010);
                    break;
                case DeviceProperty.CamTimeCoolingBus:          //11332017 放熱停止中状態検知方法(給電時)
                    ret = SharedInstance.Wording.GetWord(11332017);
                    break;
                case DeviceProperty.CamTimeTemp:                //11332011 自動時刻補正値
                    ret = SharedInstance.Wording.GetWord(11332011);
                    break;
                case DeviceProperty.CamTimeDelay:               //11332012 自動時刻補正時間
                    ret = SharedInstance.Wording.GetWord(11332012);
                    break;
                case DeviceProperty.CamTimeAccel:               //11332013 ドリフト加速
                    ret = SharedInstance.Wording.GetWord(11332013);
                    break;
                case DeviceProperty.CamTimeDrift:               //11332014 ドリフト減衰
                    ret = SharedInstance.Wording.GetWord(11332014);
                    break;
                case DeviceProperty.CamTimeDriftLimit:          //11332015 ドリフト減衰停止温度
                    ret = SharedInstance.Wording.GetWord(11332015);
                    break;
                case DeviceProperty.CamTimeDriftLoop:           //11332016 ドリフト自動減衰確認時間
                    ret = SharedInstance.Wording.GetWord(11332016);
                    break;

                // Sheet30　詳細設定１
                case DeviceProperty.CamRadioClockConnect:       //11333001 電波時計使用
                    // The radio clock block starts with the connection flag and the first alarm's
                    // IP, time, length, frequency and volume, at 11333001 to 11333006.
                    ret = SharedInstance.Wording.GetWord(11333001);
                    break;
                case DeviceProperty.CamRadioClockIP1:           //11333002 電波時計　鳴動設定　IPアドレス
                    ret = SharedInstance.Wording.GetWord(11333002);
                    break;
                case DeviceProperty.CamRadioClockSoundTim1:     //11333003 電波時計　鳴動設定　時間
                    ret = SharedInstance.Wording.GetWord(11333003);
                    break;
                case DeviceProperty.CamRadioClockSoundLen1:     //11333004 電波時計　鳴動設定　音長
                    ret = SharedInstance.Wording.GetWord(11333004);
                    break;
                case DeviceProperty.CamRadioClockSoundFrequency:    //11333005 電波時計　鳴動設定　周波数
                    ret = SharedInstance.Wording.GetWord(11333005);
                    break;
                case DeviceProperty.CamRadioClockSoundVolume:   //11333006 電波時計　鳴動設定　音量
                    ret = SharedInstance.Wording.GetWord(11333006);
                    break;

                // Times 2 to 5 continue at 11333007 to 11333010, but time 6 jumps to 11333017. The
                // ID for time N is therefore not a fixed offset from time 1, which is 11333003.
                case DeviceProperty.CamRadioClockSoundTim2:     //11333007 電波時計　鳴動設定　時間2
                    ret = SharedInstance.Wording.GetWord(11333007);
                    break;
                case DeviceProperty.CamRadioClockSoundTim3:     //11333008 電波時計　鳴動設定　時間3
                    ret = SharedInstance.Wording.GetWord(11333008);
                    break;
                case DeviceProperty.CamRadioClockSoundTim4:     //11333009 電波時計　鳴動設定　時間4
                    ret = SharedInstance.Wording.GetWord(11333009);
                    break;
                case DeviceProperty.CamRadioClockSoundTim5:     //11333010 電波時計　鳴動設定　時間5
                    ret = SharedInstance.Wording.GetWord(11333010);
                    break;
                case DeviceProperty.CamRadioClockSoundTim6:     //11333017 電波時計　鳴動設定　時間6
                    ret = SharedInstance.Wording.GetWord(11333017);
                    break;

                // Lengths 2 to 7 take 11333011 to 11333016. With length 1 at 11333004, this switch
                // has seven length properties against six time properties.
                case DeviceProperty.CamRadioClockSoundLen2:     //11333011 電波時計　鳴動設定　音長2
                    ret = SharedInstance.Wording.GetWord(11333011);
                    break;
                case DeviceProperty.CamRadioClockSoundLen3:     //11333012 電波時計　鳴動設定　音長3
                    ret = SharedInstance.Wording.GetWord(11333012);
                    break;
                case DeviceProperty.CamRadioClockSoundLen4:     //11333013 電波時計　鳴動設定　音長4
                    ret = SharedInstance.Wording.GetWord(11333013);
                    break;
                case DeviceProperty.CamRadioClockSoundLen5:     //11333014 電波時計　鳴動設定　音長5
                    ret = SharedInstance.Wording.GetWord(11333014);
                    break;
                case DeviceProperty.CamRadioClockSoundLen6:     //11333015 電波時計　鳴動設定　音長6
                    ret = SharedInstance.Wording.GetWord(11333015);
                    break;
                case DeviceProperty.CamRadioClockSoundLen7:     //11333016 電波時計　鳴動設定　音長7
                    ret = SharedInstance.Wording.GetWord(11333016);
                    break;

                // Sheet31　詳細設定２
                case DeviceProperty.CamMaintnceEcoMode:         //11230001 エコモード
                    // The maintenance block keeps read and write forms apart. For example,
                    // CamMaintnceCPUTemp1 maps to 11230002 while CamMaintnceCPUTemp1Write maps to
                    // 11230011, so the two can carry different labels.
                    ret = SharedInstance.Wording.GetWord(11230001);
                    break;
                case DeviceProperty.CamMaintnceCPUTemp1:        //11230002 CPU温度調整量１
                    ret = SharedInstance.Wording.GetWord(11230002);
                    break;
                case DeviceProperty.CamMaintnceCPUTemp2:        //11230003 CPU温度調整量２
                    ret = SharedInstance.Wording.GetWord(11230003);
                    break;
                case DeviceProperty.CamMaintnceCPUTemp3:        //11230004 CPU温度調整量３
                    ret = SharedInstance.Wording.GetWord(11230004);
                    break;
                // 02rst and Pipe continue the read sequence at 11230005 and 11230006. Their Write
                // forms further down use 11230013 and 11230014.
                case DeviceProperty.CamMaintnce02rst:           //11230005 02出力RST期間
                    ret = SharedInstance.Wording.GetWord(11230005);
                    break;
                case DeviceProperty.CamMaintncePipe:            //11230006 録画パイプサイズ
                    ret = SharedInstance.Wording.GetWord(11230006);
                    break;
                case DeviceProperty.CamMaintnceCPUTemp1Write:   //11230011 CPU温度調整量１
                    ret = SharedInstance.Wording.GetWord(11230011);
                    break;
                case DeviceProperty.CamMaintnceCPUTemp2Write:   //11230012 CPU温度調整量２
                    ret = SharedInstance.Wording.GetWord(11230012);
                    break;
                case DeviceProperty.CamMaintnceCPUTemp3Write:   //11230012 CPU温度調整量３
                    ret = SharedInstance.Wording.GetWord(11230012);
                    break;
                case DeviceProperty.CamMaintnce02rstWrite:      //11230013 02出力RST期間
                    ret = SharedInstance.Wording.GetWord(11230013);
                    break;
                case DeviceProperty.CamMaintncePipeWrite:       //11230014 録画パイプサイズ
                    ret = SharedInstance.Wording.GetWord(11230014);
                    break;
                // Color and Rate pair the same way, with read forms at 11230015 and 11230016 and
                // Write forms at 11230017 and 11230018.
                case DeviceProperty.CamMaintnceColor:           //11230015 色分け設定
                    ret = SharedInstance.Wording.GetWord(11230015);
                    break;
                case DeviceProperty.CamMaintnceRate:            //11230016 画像品質
                    ret = SharedInstance.Wording.GetWord(11230016);
                    break;
                case DeviceProperty.CamMaintnceColorWrite:      //11230017 色分け設定
                    ret = SharedInstance.Wording.GetWord(11230017);
                    break;
                case DeviceProperty.CamMaintnceRateWrite:       //11230018 画像品質
                    ret = SharedInstance.Wording.GetWord(11230018);
                    break;
                // CamMaintnceFRP and CamMaintnc1Sion take 11230019 and 11230020. The F variants,
                // which use 11230007 to 11230010, appear later under their own heading.
                case DeviceProperty.CamMaintnceFRP:             //11230019 物理フレームレート
                    ret = SharedInstance.Wording.GetWord(11230019);
                    break;
                case DeviceProperty.CamMaintnc1Sion:            //11230020 1S記録
                    ret = SharedInstance.Wording.GetWord(11230020);
                    break;

                // This Rec group uses IDs from 11340002 to 11340013. No case here uses 11340001 or
                // 11340007.
                case DeviceProperty.RecGpsFreqMode:             //11340002 GPS測位のモード設定
                    ret = SharedInstance.Wording.GetWord(11340002);
                    break;
                case DeviceProperty.RecGpsFreqInterval:         //11340003 GPS測位の間隔設定
                    ret = SharedInstance.Wording.GetWord(11340003);
                    break;
                case DeviceProperty.RecDBFileSize:              //11340004 DB ファイルのサイズ
                    ret = SharedInstance.Wording.GetWord(11340004);
                    break;
                case DeviceProperty.RecBroadCastVolume:         //11340005 音声ガイド後の放送音量
                    ret = SharedInstance.Wording.GetWord(11340005);
                    break;
                case DeviceProperty.RecBroadCastFixVolume:      //11340006 音声放送固定時の音声ガイド音量
                    ret = SharedInstance.Wording.GetWord(11340006);
                    break;
                // The six MvUp work-retry properties take consecutive IDs from 11340008 to
                // 11340013, one each, with no shared stacks.
                case DeviceProperty.RecWorkMvUpRetry:           //11340008 就労開始再試行回数(MvUp)
                    ret = SharedInstance.Wording.GetWord(11340008);
                    break;
                case DeviceProperty.RecWorkMvUpRetryInter:      //11340009 就労開始再試行間隔(MvUp)
                    ret = SharedInstance.Wording.GetWord(11340009);
                    break;
                case DeviceProperty.RecWorkMvUpRetryMargin:     //11340010 移動量再試行マージン(MvUp)
                    ret = SharedInstance.Wording.GetWord(11340010);
                    break;
                case DeviceProperty.RecWorkMvUpRetryValue:      //11340011 移動量再試行リトライ値(MvUp)
                    ret = SharedInstance.Wording.GetWord(11340011);
                    break;
                case DeviceProperty.RecWorkMvUpRetryMax:        //11340012 移動量再試行最大値(MvUp)
                    ret = SharedInstance.Wording.GetWord(11340012);
                    break;
                case DeviceProperty.RecWorkMvUpRetryForce:      //11340013 移動量再試行最大値到達後の強制開始(MvUp)
                    ret = SharedInstance.Wording.GetWord(11340013);
                    break;

                // Sheet32　メンテナンス設定
                case DeviceProperty.CamMaintnceCPUTemp1F:       //11230007
                    // The F variants use IDs between the read IDs and the Write IDs.
                    // CamMaintnceCPUTemp1F maps to 11230007, CPUTemp2F to 11230008, CPUTemp3F to
                    // 11230009 and 02rstF to 11230010.
                    ret = SharedInstance.Wording.GetWord(11230007);
                    break;
                case DeviceProperty.CamMaintnceCPUTemp2F:       //11230008
                    ret = SharedInstance.Wording.GetWord(11230008);
                    break;
                case DeviceProperty.CamMaintnceCPUTemp3F:       //11230009
                    ret = SharedInstance.Wording.GetWord(11230009);
                    break;
                case DeviceProperty.CamMaintnce02rstF:          //11230010
                    ret = SharedInstance.Wording.GetWord(11230010);
                    break;

                // RecCAlarm and RecNotInstalledAlarm are adjacent here but use IDs from unrelated
                // ranges, 11240001 and 13100015.
                case DeviceProperty.RecCAlarm:                  //11240001
                    ret = SharedInstance.Wording.GetWord(11240001);
                    break;
                case DeviceProperty.RecNotInstalledAlarm:       //13100015
                    ret = SharedInstance.Wording.GetWord(13100015);
                    break;

                // 案内配信用データ --------------------------
                case DeviceProperty.DistributionDataVersion:   //11250001 データバージョン情報
                    // The four distribution data version properties map one to one onto 11250001
                    // to 11250004, so each version slot can carry its own label.
                    ret = SharedInstance.Wording.GetWord(11250001);
                    break;
                case DeviceProperty.DistributionDataVersion2:  //11250002 データバージョン情報
                    ret = SharedInstance.Wording.GetWord(11250002);
                    break;
                case DeviceProperty.DistributionDataVersion3:   //11250003 データバージョン情報
                    ret = SharedInstance.Wording.GetWord(11250003);
                    break;
                case DeviceProperty.DistributionDataVersion4:   //11250004 データバージョン情報
                    ret = SharedInstance.Wording.GetWord(11250004);
                    break;
                // From here the base form and the "2" form of each property are paired by an
                // offset of 8. For example, ADVolumeKor is 11250005 and ADVolumeKor2 is 11250013,
                // and the pattern holds through JCTIndexPosition at 11250011 and JCTIndexPosition2
                // at 11250019. ADVolume itself takes 11250012, between the two runs.
                case DeviceProperty.ADVolume:                     //11250012
                    ret = SharedInstance.Wording.GetWord(11250012);
                    break;
                case DeviceProperty.ADVolumeKor:                   //11250005
                    ret = SharedInstance.Wording.GetWord(11250005);
                    break;
                case DeviceProperty.ADVolumeKor2:                   //11250013
                    ret = SharedInstance.Wording.GetWord(11250013);
                    break;
                case DeviceProperty.ADVolumeEng:                   //11250006
                    ret = SharedInstance.Wording.GetWord(11250006);
                    break;
                case DeviceProperty.ADVolumeEng2:                  //11250014
                    ret = SharedInstance.Wording.GetWord(11250014);
                    break;
                case DeviceProperty.ADVolumeChi:                   //11250007
                    ret = SharedInstance.Wording.GetWord(11250007);
                    break;
                case DeviceProperty.ADVolumeChi2:                  //11250015
                    ret = SharedInstance.Wording.GetWord(11250015);
                    break;
                case DeviceProperty.ADVolumeWarning:               //11250008
                    ret = SharedInstance.Wording.GetWord(11250008);
                    break;
                case DeviceProperty.ADVolumeWarning2:              //11250016
                    ret = SharedInstance.Wording.GetWord(11250016);
                    break;
                case DeviceProperty.ADVolumeEmergency:             //11250009
                    ret = SharedInstance.Wording.GetWord(11250009);
                    break;
                case DeviceProperty.ADVolumeEmergency2:            //11250017
                    ret = SharedInstance.Wording.GetWord(11250017);
                    break;
                case DeviceProperty.ADVolumeEvent:                 //11250010
                    ret = SharedInstance.Wording.GetWord(11250010);
                    break;
                case DeviceProperty.ADVolumeEvent2:                //11250018
                    ret = SharedInstance.Wording.GetWord(11250018);
                    break;
                case DeviceProperty.JCTIndexPosition:         //11250011
                    ret = SharedInstance.Wording.GetWord(11250011);
                    break;
                case DeviceProperty.JCTIndexPosition2:        //11250019
                    ret = SharedInstance.Wording.GetWord(11250019);
                    break;

                // 架線方式機器設定 -------------------
                case DeviceProperty.OverHeadLineThreshold:   //11260001
                    // The overhead-line block starts with three unindexed properties, which take
                    // 11260001 to 11260003.
                    ret = SharedInstance.Wording.GetWord(11260001);
                    break;
                case DeviceProperty.OverHeadLineRecordUse:   //11260002
                    ret = SharedInstance.Wording.GetWord(11260002);
                    break;
                case DeviceProperty.OverHeadLineRecordedFrame: //11260003
                    ret = SharedInstance.Wording.GetWord(11260003);
                    break;
                // Front and rear frequency are 18 apart, at 11260021 and 11260039. That is the
                // same step that separates the indexed groups below.
                case DeviceProperty.OverHeadLineFrequencyFront:   //11260021
                    ret = SharedInstance.Wording.GetWord(11260021);
                    break;
                case DeviceProperty.OverHeadLineFrequencyRear:    //11260039
                    ret = SharedInstance.Wording.GetWord(11260039);
                    break;

                // Each index steps the overhead-line IDs up by 18 in every case shown. For
                // example, PanThreshold1 is 11260004, PanThreshold2 is 11260022 and PanThreshold3
                // is 11260040. Index 1 runs from 11260004 (PanThreshold1) to 11260020
                // (CanThreshold1), with FrequencyFront at 11260021, and index 2 starts at
                // 11260022.
                case DeviceProperty.OverHeadLinePanThreshold1:   //11260004
                    ret = SharedInstance.Wording.GetWord(11260004);
                    break;
                case DeviceProperty.OverHeadLinePanThreshold2:   //11260022
                    ret = SharedInstance.Wording.GetWord(11260022);
                    break;
                case DeviceProperty.OverHeadLinePanThreshold3:   //11260040
                    ret = SharedInstance.Wording.GetWord(11260040);
                    break;
                case DeviceProperty.OverHeadLinePanOriginPosition1:   //11260005
                    ret = SharedInstance.Wording.GetWord(11260005);
                    break;
                case DeviceProperty.OverHeadLinePanOriginPosition2:   //11260023
                    ret = SharedInstance.Wording.GetWord(11260023);
                    break;
                case DeviceProperty.OverHeadLinePanOriginPosition3:   //11260041
                    ret = SharedInstance.Wording.GetWord(11260041);
                    break;
                case DeviceProperty.OverHeadLinePanAngle1:   //11260006
                    ret = SharedInstance.Wording.GetWord(11260006);
                    break;
                case DeviceProperty.OverHeadLinePanAngle2:   //11260024
                    ret = SharedInstance.Wording.GetWord(11260024);
                    break;
                case DeviceProperty.OverHeadLinePanAngle3:   //11260042
                    ret = SharedInstance.Wording.GetWord(11260042);
                    break;
                case DeviceProperty.OverHeadLinePanRecordFrame1:   //11260007
                    ret = SharedInstance.Wording.GetWord(11260007);
                    break;
                case DeviceProperty.OverHeadLinePanRecordFrame2:   //11260025
                    ret = SharedInstance.Wording.GetWord(11260025);
                    break;
                case DeviceProperty.OverHeadLinePanRecordFrame3:   //11260043
                    ret = SharedInstance.Wording.GetWord(11260043);
                    break;

                // The index is the digit before the _2 suffix, and it still sets the step of 18.
                // PanThreshold1_2 maps to 11260008, four above PanThreshold1. PanThreshold2_2 maps
                // to 11260026, which is 18 above PanThreshold1_2.
                case DeviceProperty.OverHeadLinePanThreshold1_2:   //11260008
                    ret = SharedInstance.Wording.GetWord(11260008);
                    break;
                case DeviceProperty.OverHeadLinePanThreshold2_2:   //11260026
                    ret = SharedInstance.Wording.GetWord(11260026);
                    break;
                case DeviceProperty.OverHeadLinePanThreshold3_2:   //11260044
                    ret = SharedInstance.Wording.GetWord(11260044);
                    break;
                case DeviceProperty.OverHeadLinePanOriginPosition1_2:   //11260009
                    ret = SharedInstance.Wording.GetWord(11260009);
                    break;
                case DeviceProperty.OverHeadLinePanOriginPosition2_2:   //11260027
                    ret = SharedInstance.Wording.GetWord(11260027);
                    break;
                case DeviceProperty.OverHeadLinePanOriginPosition3_2:   //11260045
                    ret = SharedInstance.Wording.GetWord(11260045);
                    break;
                case DeviceProperty.OverHeadLinePanAngle1_2:   //11260010
                    ret = SharedInstance.Wording.GetWord(11260010);
                    break;
                case DeviceProperty.OverHeadLinePanAngle2_2:   //11260028
                    ret = SharedInstance.Wording.GetWord(11260028);
                    break;
                case DeviceProperty.OverHeadLinePanAngle3_2:   //11260046
                    ret = SharedInstance.Wording.GetWord(11260046);
                    break;
                case DeviceProperty.OverHeadLinePanRecordFrame1_2:   //11260011
                    ret = SharedInstance.Wording.GetWord(11260011);
                    break;
                case DeviceProperty.OverHeadLinePanRecordFrame2_2:   //11260029
                    ret = SharedInstance.Wording.GetWord(11260029);
                    break;
                case DeviceProperty.OverHeadLinePanRecordFrame3_2:   //11260047
                    ret = SharedInstance.Wording.GetWord(11260047);
                    break;

                // Tilt follows Pan in the same shape. TiltThreshold1 at 11260012 continues the
                // index-1 run after PanRecordFrame1_2 at 11260011, and indexes 2 and 3 are 18 and
                // 36 higher.
                case DeviceProperty.OverHeadLineTiltThreshold1:  //11260012
                    ret = SharedInstance.Wording.GetWord(11260012);
                    break;
                case DeviceProperty.OverHeadLineTiltThreshold2:  //11260030
                    ret = SharedInstance.Wording.GetWord(11260030);
                    break;
                case DeviceProperty.OverHeadLineTiltThreshold3:  //11260048
                    ret = SharedInstance.Wording.GetWord(11260048);
                    break;
                case DeviceProperty.OverHeadLineTiltOriginPosition1:   //11260013
                    ret = SharedInstance.Wording.GetWord(11260013);
                    break;
                case DeviceProperty.OverHeadLineTiltOriginPosition2:   //11260031
                    ret = SharedInstance.Wording.GetWord(11260031);
                    break;
                case DeviceProperty.OverHeadLineTiltOriginPosition3:   //11260049
                    ret = SharedInstance.Wording.GetWord(11260049);
                    break;
                case DeviceProperty.OverHeadLineTiltAngle1:   //11260014
                    ret = SharedInstance.Wording.GetWord(11260014);
                    break;
                case DeviceProperty.OverHeadLineTiltAngle2:   //11260032
                    ret = SharedInstance.Wording.GetWord(11260032);
                    break;
                case DeviceProperty.OverHeadLineTiltAngle3:   //11260050
                    ret = SharedInstance.Wording.GetWord(11260050);
                    break;
                case DeviceProperty.OverHeadLineTiltRecordFrame1:   //11260015
                    ret = SharedInstance.Wording.GetWord(11260015);
                    break;
                case DeviceProperty.OverHeadLineTiltRecordFrame2:   //11260033
                    ret = SharedInstance.Wording.GetWord(11260033);
                    break;
                case DeviceProperty.OverHeadLineTiltRecordFrame3:   //11260051
                    ret = SharedInstance.Wording.GetWord(11260051);
                    break;

                // The Tilt _2 set continues at 11260016 to 11260019 for index 1.
                // TiltRecordFrame3_2 therefore works out as 11260019 + 36 = 11260055.
                case DeviceProperty.OverHeadLineTiltThreshold1_2:   //11260016
                    ret = SharedInstance.Wording.GetWord(11260016);
                    break;
                case DeviceProperty.OverHeadLineTiltThreshold2_2:   //11260034
                    ret = SharedInstance.Wording.GetWord(11260034);
                    break;
                case DeviceProperty.OverHeadLineTiltThreshold3_2:   //11260052
                    ret = SharedInstance.Wording.GetWord(11260052);
                    break;
                case DeviceProperty.OverHeadLineTiltOriginPosition1_2:   //11260017
                    ret = SharedInstance.Wording.GetWord(11260017);
                    break;
                case DeviceProperty.OverHeadLineTiltOriginPosition2_2:   //11260035
                    ret = SharedInstance.Wording.GetWord(11260035);
                    break;
                case DeviceProperty.OverHeadLineTiltOriginPosition3_2:   //11260053
                    ret = SharedInstance.Wording.GetWord(11260053);
                    break;
                case DeviceProperty.OverHeadLineTiltAngle1_2:   //11260018
                    ret = SharedInstance.Wording.GetWord(11260018);
                    break;
                case DeviceProperty.OverHeadLineTiltAngle2_2:   //11260036
                    ret = SharedInstance.Wording.GetWord(11260036);
                    break;
                case DeviceProperty.OverHeadLineTiltAngle3_2:   //11260054
                    ret = SharedInstance.Wording.GetWord(11260054);
                    break;
                case DeviceProperty.OverHeadLineTiltRecordFrame1_2:   //11260019
                    ret = SharedInstance.Wording.GetWord(11260019);
                    break;
                case DeviceProperty.OverHeadLineTiltRecordFrame2_2:   //11260037
                    ret = SharedInstance.Wording.GetWord(11260037);
                    break;
                case DeviceProperty.OverHeadLineTiltRecordFrame3_2:   //11260055
                    ret = SharedInstance.Wording.GetWord(11260055);
                    break;

                // CanThreshold ends each index, at 11260020 for index 1, 11260038 for index 2 and
                // 11260056 for index 3. These are the highest IDs of the three runs.
                case DeviceProperty.OverHeadLineCanThreshold1:   //11260020
                    ret = SharedInstance.Wording.GetWord(11260020);
                    break;
                case DeviceProperty.OverHeadLineCanThreshold2:   //11260038
                    ret = SharedInstance.Wording.GetWord(11260038);
                    break;
                case DeviceProperty.OverHeadLineCanThreshold3:   //11260056
                    ret = SharedInstance.Wording.GetWord(11260056);
                    break;

                // カメラワーク設定 --------------------
                case DeviceProperty.RecordCameraFrameRate:  //11270001
                    // The recording camera cases take IDs starting 1127. No case here uses
                    // 11270003, so Lever1 maps to 11270004 rather than following TrenspRate at
                    // 11270002.
                    ret = SharedInstance.Wording.GetWord(11270001);
                    break;
                case DeviceProperty.RecordCameraTrenspRate:  //11270002
                    ret = SharedInstance.Wording.GetWord(11270002);
                    break;
                case DeviceProperty.RecordCameraLever1:  //11270004
                    ret = SharedInstance.Wording.GetWord(11270004);
                    break;
                case DeviceProperty.RecordCameraLever2:  //11270005
                    ret = SharedInstance.Wording.GetWord(11270005);
                    break;
                case DeviceProperty.RecordCameraEnduranceMar:   //11270006
                    ret = SharedInstance.Wording.GetWord(11270006);
                    break;
                case DeviceProperty.RecordCameraLevelRate:  //11270007
                    ret = SharedInstance.Wording.GetWord(11270007);
                    break;

                // The focus and image cases return to the 1121 range used by the CamS group.
                // FocusNearAreaTick takes 11210009 and FocusNearArea takes 11210004, so these IDs
                // interleave with the earlier CamS ones and are not in case order.
                case DeviceProperty.FocusNearAreaTick:         //11210009 自動マクロ
                    ret = SharedInstance.Wording.GetWord(11210009);
                    break;
                case DeviceProperty.FocusNearArea:             //11210004 フォーカスライン設定
                    ret = SharedInstance.Wording.GetWord(11210004);
                    break;
                case DeviceProperty.RecordCameraContrast:      //11210012 コントラスト
                    ret = SharedInstance.Wording.GetWord(11210012);
                    break;
                case DeviceProperty.RecordCameraAperture:      //11210014 明るさ
                    ret = SharedInstance.Wording.GetWord(11210014);
                    break;

                // Color and Sharp take 11210015 and 11210016. No case in this switch uses
                // 11210013, which lies between Contrast at 11210012 and Aperture at 11210014.
                case DeviceProperty.RecordCameraColor:         //11210015 色の濃さ
                    ret = SharedInstance.Wording.GetWord(11210015);
                    break;
                case DeviceProperty.RecordCameraSharp:         //11210016 鮮明度
                    ret = SharedInstance.Wording.GetWord(11210016);
                    break;

                // Sheet6　ＤＢ設定-コース-一覧
                case DeviceProperty.RecCourseID:        //11280001 コース
                    // The course-list properties map one to one onto 11280001 to 11280006, in case
                    // order.
                    ret = SharedInstance.Wording.GetWord(11280001);
                    break;
                case DeviceProperty.RecScenecutDetect:       //11280002 シーンカット識別情報
                    ret = SharedInstance.Wording.GetWord(11280002);
                    break;
                case DeviceProperty.RecStEDTMAX:       //11280003 始点・終点位置識別情報　終点最大値
                    ret = SharedInstance.Wording.GetWord(11280003);
                    break;
                case DeviceProperty.RecBreakPos:       //11280004 コース区切り位置情報
                    ret = SharedInstance.Wording.GetWord(11280004);
                    break;
                case DeviceProperty.RecChangePos:        //11280005 コース変更位置情報
                    ret = SharedInstance.Wording.GetWord(11280005);
                    break;
                case DeviceProperty.RecVoiceTimeCheck:         //11280006 放送音声案内区切認識情報
                    ret = SharedInstance.Wording.GetWord(11280006);
                    break;

                //停留所の英語音読み取得項目、路線の接続バス人員取得項目、停留所の行先表示スコード取得項目
                case DeviceProperty.EngPronunciation:          //13600121
                    // These three station and route properties take 13600121 to 13600123. Their
                    // Camera forms below do not get three IDs of their own; all three share a
                    // single ID.
                    ret = SharedInstance.Wording.GetWord(13600121);
                    break;
                case DeviceProperty.RouteBusConnect:           //13600122
                    ret = SharedInstance.Wording.GetWord(13600122);
                    break;
                case DeviceProperty.DisplayStation:            //13600123
                    ret = SharedInstance.Wording.GetWord(13600123);
                    break;
                // EngPronunciationCamera, RouteBusConnectCamera and DisplayStationCamera stack
                // onto 11130039, the ID CamConfig uses near the top. All three therefore return
                // the same text as CamConfig.
                case DeviceProperty.EngPronunciationCamera:    //11130039 カメラ設定
                case DeviceProperty.RouteBusConnectCamera:
                case DeviceProperty.DisplayStationCamera:
                    ret = SharedInstance.Wording.GetWord(11130039);
                    break;

                // None, IOPort and IOPortName are listed with an empty body, so ret stays at
                // string.Empty. Removing these three labels would not change the result, since an
                // unlisted value also returns empty.
                case DeviceProperty.None:
                    break;
                case DeviceProperty.IOPort:
                    break;
                case DeviceProperty.IOPortName:
                    break;
            }
            // Every path reaches this single return. The value is either the GetWord result chosen
            // above or the initial empty string.
            return ret;
        }
    }
}
