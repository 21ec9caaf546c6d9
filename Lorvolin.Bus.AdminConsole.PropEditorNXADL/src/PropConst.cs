namespace Lorvolin.Bus.AdminConsole.PropEditorNXADL
{
    /// <summary>
    /// 設定項目 (RecProperties のプロパティ種別) as the page builders read them.
    /// No recorder class here holds the kinds numbered from 5500 on; the mail settings carry the numbers of the NX editor (PropEditorNX), as RecPropertiesNx4V57x holds them.
    /// </summary>
    public static class PropConst
    {
        public const int PropID_VideoCamera = 5500;
        public const int PropID_VideoGroupCameraResolution = 5501;
        public const int PropID_MonitorAdvancedFunction = 5502;
        public const int PropID_MonitorAdvancedMapOperation = 5503;
        public const int PropID_MonitorAdvancedAutoPatrol = 5504;
        public const int PropID_MonitorAdvancedExpansionDisplay = 5505;
        public const int PropID_FrameDetectionInformationFrameVisible = 5506;
        public const int PropID_FrameDetectionInformationWaitTime = 5507;
        public const int PropID_FrameDetectionInformationRouteDisplayMode = 5508;
        public const int PropID_NetworkBaseLan1IPUse = 5509;
        public const int PropID_NetworkBaseLan1Ipaddress = 5510;
        public const int PropID_NetworkBaseLan1SubnetMask = 5511;
        public const int PropID_NetworkBaseDefaultGateway = 5512;
        public const int PropID_NetworkBaseLan1Lan1PriorityNetwork = 5513;
        public const int PropID_NetworkBaseBandwidthType = 5514;
        public const int PropID_NetworkBaseUploadSpeed = 5515;
        public const int PropID_NetworkBaseDownlinkSpeed = 5516;
        public const int PropID_NetworkBaseRepeaterSignalStrength = 5517;
        public const int PropID_NetworkBasePortNumber = 5518;
        public const int PropID_NetworkBaseDnspriority = 5519;
        public const int PropID_NetworkDdnsUseType = 5520;
        public const int PropID_NetworkDdnsDdnsid = 5521;
        public const int PropID_NetworkDdnsDdnspass = 5522;
        public const int PropID_NetworkDdnsDomainname = 5523;
        public const int PropID_NetworkDdnsUndername = 5524;
        public const int PropID_NetworkDdnsDomainV6 = 5525;
        public const int PropID_NetworkMailTitle = 622;
        public const int PropID_NetworkMailCommunicate = 619;
        public const int PropID_NetworkMailMansion = 623;
        public const int PropID_NetworkMailServer = 620;
        public const int PropID_NetworkMailHostname = 624;
        public const int PropID_NetworkMailUsername = 625;
        public const int PropID_NetworkMailPassword = 626;
        public const int PropID_NetworkMailAuthentication = 621;
        public const int PropID_NetworkMailDestinationAddress = 627;
        public const int PropID_NetworkMailEnable = 628;
        public const int PropID_NetworkMailPush = 629;
        public const int PropID_NetworkAlmCommunicate = 5526;
        public const int PropID_NetworkAlmInterval = 5527;
        public const int PropID_NetworkAlmMailaddress = 5528;
        public const int PropID_NetworkNtpMode = 5529;
        public const int PropID_NetworkNtpFqdnAddress1 = 5530;
        public const int PropID_NetworkNtpFqdnAddress2 = 5531;
        public const int PropID_NetworkNtpTnconServeraddress = 5532;
        public const int PropID_NetworkNtpTnconUsername = 5533;
        public const int PropID_NetworkNtpTnconPassword = 5534;
        public const int PropID_NetworkNtpTnConKey = 5535;
        public const int PropID_NetworkNtpSnmpEnable = 5536;
        public const int PropID_NetworkNtpSnmpUsername = 5537;
        public const int PropID_NetworkNtpSnmpLevel = 5538;
        public const int PropID_NetworkNtpSnmpIdAuthority = 5539;
        public const int PropID_NetworkNtpSnmpEngineName = 5540;
        public const int PropID_NetworkNtpSnmpSecurityLevel = 5541;
        public const int PropID_NetworkPortFrowardingEnable = 5542;
        public const int PropID_NetworkPortFrowardingPort = 5543;
    }
}
