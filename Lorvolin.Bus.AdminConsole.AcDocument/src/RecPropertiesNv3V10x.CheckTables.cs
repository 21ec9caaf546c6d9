/*
 * Adds handlers for integer property kinds to three inherited lookup tables (option getters, value
 * checkers and text-property getters), then supplies the check and store methods that sit behind
 * many of those entries. Each Create...Table override lets the base class fill its table first and
 * then adds or overwrites entries. Shared value checks go through the ChkValCommons overloads,
 * which hand off to the inherited ChkStrings, ChkBools and CheckOption routines. The SetVal
 * methods each narrow one argument and write it into a member field or into one slot of a camera
 * or schedule table, and every one of them returns 0.
 */
using System;

namespace Lorvolin.Bus.AdminConsole.AcDocument
{
    public partial class RecPropertiesNv3V10x : RecPropertiesNv2V21x
    {
        #region "Function set"

        /// <summary>
        /// Fills m_fGetOption with parameterless option getters, one per property kind. Many of
        /// these kinds, such as 586 to 686 and 529 to 564, also get a checker in
        /// CreateCheckValueTable, so a new kind of that sort usually needs entries in both tables.
        /// </summary>
        protected override void CreateGetOptionTable()
        {
            // The base call comes first so that its entries already exist when the indexer writes
            // below run over them. With the order reversed, the base registrations for 27 and 32
            // would be written afterwards and could collide with, or win over, the getters set
            // here.
            base.CreateGetOptionTable();
            m_fGetOption.Add(441, new GetOptNone(GetOptSysDateTimeZoneNv3));
            m_fGetOption.Add(483, new GetOptNone(GetOptSysDateTimeAdjModeNv3));
            m_fGetOption.Add(461, new GetOptNone(GetOptSysBasLanguageNv3));
            // Kinds 27 and 32 are set through the indexer rather than Add, so they replace
            // whatever getter the base call left under those keys instead of being inserted as new
            // keys.
            m_fGetOption[27] = new GetOptNone(GetOptSysDateInYearNv3);
            m_fGetOption[32] = new GetOptNone(GetOptSysDateOutYearNv3);
            m_fGetOption.Add(586, new GetOptNone(GetOptNWNwBaseLineSpeedNv3));
            m_fGetOption.Add(599, new GetOptNone(GetOptNWNwDNSModeNv3));
            m_fGetOption.Add(603, new GetOptNone(GetOptNWNwDdnsModeNv3));
            m_fGetOption.Add(604, new GetOptNone(GetOptNWNwDdnsTr069EnableNv3));
            m_fGetOption.Add(605, new GetOptNone(GetOptNWNwDdnsViewNetEnableNv3));
            m_fGetOption.Add(606, new GetOptNone(GetOptNWNwDdnsUpdateEnableNv3));
            m_fGetOption.Add(607, new GetOptNone(GetOptNWNwDdnsTr069AccessIntervalNv3));
            m_fGetOption.Add(611, new GetOptNone(GetOptNWNwDdnsViewNetAccessIntervalNv3));
            m_fGetOption.Add(615, new GetOptNone(GetOptNWNwDdnsUpdateAccessIntervalNv3));
            m_fGetOption.Add(588, new GetOptNone(GetOptNWNwBaseFTPAlterNv3));
            m_fGetOption.Add(619, new GetOptNone(GetOptNWNwMailAuthCheckNv3));
            m_fGetOption.Add(620, new GetOptNone(GetOptNWNwMailSslNv3));
            m_fGetOption.Add(627, new GetOptNone(GetOptNWNwMailToMailAdrErrorNv3));
            m_fGetOption.Add(628, new GetOptNone(GetOptNWNwMailToMailAdrAlarmNv3));
            m_fGetOption.Add(630, new GetOptNone(GetOptNWNwPanpRetryCountNv3));
            m_fGetOption.Add(632, new GetOptNone(GetOptNWNwNtpModeNv3));
            m_fGetOption.Add(651, new GetOptNone(GetOptUSRUsrBaseAutoLoginNv3));
            m_fGetOption.Add(652, new GetOptNone(GetOptUSRUsrBaseEasyLoginNv3));
            m_fGetOption.Add(653, new GetOptNone(GetOptUSRUsrBaseAutoLogoutNv3));
            m_fGetOption.Add(654, new GetOptNone(GetOptUSRUsrBaseNWUserNv3));
            m_fGetOption.Add(656, new GetOptNone(GetOptUSRLevelLiveCtrlNv3));
            m_fGetOption.Add(657, new GetOptNone(GetOptUSRLevelCamCtrlNv3));
            m_fGetOption.Add(658, new GetOptNone(GetOptUSRLevelPlaySrchNv3));
            m_fGetOption.Add(659, new GetOptNone(GetOptUSRLevelCopyNv3));
            m_fGetOption.Add(660, new GetOptNone(GetOptUSRLevelAlarmResetNv3));
            m_fGetOption.Add(661, new GetOptNone(GetOptUSRLevelErrorResetNv3));
            m_fGetOption.Add(662, new GetOptNone(GetOptUSRLevelSetupRWNv3));
            m_fGetOption.Add(663, new GetOptNone(GetOptUSRCamPratitionCamDispNv3));
            m_fGetOption.Add(667, new GetOptNone(GetOptUSRAddAdminLevelNv3));
            m_fGetOption.Add(672, new GetOptNone(GetOptUSRAddUserLevelNv3));
            m_fGetOption.Add(668, new GetOptNone(GetOptUSRAddAdminStartMoniNv3));
            m_fGetOption.Add(673, new GetOptNone(GetOptUSRAddUserStartMoniNv3));
            m_fGetOption.Add(681, new GetOptNone(GetOptMAINTErrorOutNv3));
            m_fGetOption.Add(680, new GetOptNone(GetOptMAINTErrorBuzzerNv3));
            m_fGetOption.Add(682, new GetOptNone(GetOptMAINTNwLinkCheckNv3));
            m_fGetOption.Add(683, new GetOptNone(GetOptMAINTHourMeterWarnNv3));
            m_fGetOption.Add(684, new GetOptNone(GetOptMAINTHDDAutoDelNv3));
            m_fGetOption.Add(686, new GetOptNone(GetOptMAINTAutoSetTimeNv3));
            m_fGetOption.Add(504, new GetOptNone(GetOptRESAPosttimeNv3));
            m_fGetOption.Add(505, new GetOptNone(GetOptRESAPreTimetNv3));
            m_fGetOption.Add(528, new GetOptNone(GetOptRECEvtSchAdvRecCamScheduleNv3));
            m_fGetOption.Add(514, new GetOptNone(GetOptRESATimeEvtTblAlmMailSendNv3));
            m_fGetOption.Add(515, new GetOptNone(GetOptRESATimeEvtTblPANPSendNv3));
            m_fGetOption.Add(525, new GetOptNone(GetOptRECEvtSchAdvRecCamAudioNv3));
            m_fGetOption.Add(529, new GetOptNone(GetOptRECEvtEvntAlmOutTimeNv3));
            m_fGetOption.Add(530, new GetOptNone(GetOptRECEvtEvntAlmBuzzNv3));
            m_fGetOption.Add(531, new GetOptNone(GetOptRECEvtEvntAlmAutoResetNv3));
            m_fGetOption.Add(532, new GetOptNone(GetOptRECEvtEvntAlmMessageNv3));
            m_fGetOption.Add(533, new GetOptNone(GetOptRECEvtEvntMainMoniSpotNv3));
            m_fGetOption.Add(534, new GetOptNone(GetOptRECEvtTrmAlmAlmModeNv3));
            m_fGetOption.Add(536, new GetOptNone(GetOptRECEvtTrmAlmLogWriteNv3));
            m_fGetOption.Add(537, new GetOptNone(GetOptRECEvtTrmAlmAlmNoAlmOutNv3));
            m_fGetOption.Add(538, new GetOptNone(GetOptRECEvtTrmAlmAlmNoAlmInNv3));
            m_fGetOption.Add(539, new GetOptNone(GetOptRECEvtTrmAlmAlmNoCamRecNv3));
            m_fGetOption.Add(541, new GetOptNone(GetOptRECEvtSiteAlmAlmModeNv3));
            m_fGetOption.Add(543, new GetOptNone(GetOptRECEvtSiteAlmLogWriteNv3));
            m_fGetOption.Add(544, new GetOptNone(GetOptRECEvtSiteAlmAlmNoAlmOutNv3));
            m_fGetOption.Add(546, new GetOptNone(GetOptRECEvtSiteAlmAlmNoCamRecNv3));
            m_fGetOption.Add(548, new GetOptNone(GetOptRECEvtCmdAlmAlmModeNv3));
            m_fGetOption.Add(550, new GetOptNone(GetOptRECEvtCmdAlmLogWriteNv3));
            m_fGetOption.Add(551, new GetOptNone(GetOptRECEvtCmdAlmAlmNoAlmOutNv3));
            m_fGetOption.Add(553, new GetOptNone(GetOptRECEvtCmdAlmAlmNoCamRecNv3));
            m_fGetOption.Add(563, new GetOptNone(GetOptRECEvtEvntCommRecModeNv3));
            m_fGetOption.Add(564, new GetOptNone(GetOptRECEvtEvntCommAlmHoldNv3));
            m_fGetOption.Add(555, new GetOptNone(GetOptRECEvtFaceAlmAlmModeNv3));
            m_fGetOption.Add(556, new GetOptNone(GetOptRECEvtFaceAlmAlmModeNv3));
            m_fGetOption.Add(558, new GetOptNone(GetOptRECEvtFaceAlmLogWriteNv3));
            m_fGetOption.Add(559, new GetOptNone(GetOptRECEvtFaceAlmAlmNoAlmOutNv3));
        }
        /// <summary>
        /// Registers a validator for each property kind, choosing among four delegate types. Every
        /// ...Ex entry binds to ChkValCommons, and the overload it gets is fixed at compile time by
        /// that delegate's parameter list. Kinds with their own routine use ChkValString with a
        /// dedicated method instead.
        /// </summary>
        protected override void CreateCheckValueTable()
        {
            // This method uses only Add and never the indexer, so every key below has to be new to
            // the table left by the base call and must not repeat any earlier line here.
            base.CreateCheckValueTable();
            // Kind 565 is checked by its own routine and also has a text getter in
            // CreateGetTextPropTable. The same pairing holds for 489, 491 to 493, 617, 621 to 626,
            // 631, 633 to 638, 664, 665, 669 and 670.
            m_fChkValue.Add(565, new ChkValString(ChkValRECEvtEvntCommSiteAlmPortNv3));
            m_fChkValue.Add(586, new ChkValIntEx(ChkValCommons));
            m_fChkValue.Add(599, new ChkValIntEx(ChkValCommons));
            m_fChkValue.Add(603, new ChkValIntEx(ChkValCommons));
            m_fChkValue.Add(604, new ChkValBoolEx(ChkValCommons));
            m_fChkValue.Add(605, new ChkValBoolEx(ChkValCommons));
            m_fChkValue.Add(606, new ChkValBoolEx(ChkValCommons));
            m_fChkValue.Add(607, new ChkValIntEx(ChkValCommons));
            m_fChkValue.Add(611, new ChkValIntEx(ChkValCommons));
            m_fChkValue.Add(615, new ChkValIntEx(ChkValCommons));
            m_fChkValue.Add(588, new ChkValBoolEx(ChkValCommons));
            m_fChkValue.Add(619, new ChkValIntEx(ChkValCommons));
            m_fChkValue.Add(620, new ChkValIntEx(ChkValCommons));
            m_fChkValue.Add(627, new ChkValIntEx(ChkValCommons));
            m_fChkValue.Add(628, new ChkValIntEx(ChkValCommons));
            m_fChkValue.Add(630, new ChkValIntEx(ChkValCommons));
            m_fChkValue.Add(632, new ChkValBoolEx(ChkValCommons));
            m_fChkValue.Add(651, new ChkValBoolEx(ChkValCommons));
            m_fChkValue.Add(652, new ChkValBoolEx(ChkValCommons));
            m_fChkValue.Add(653, new ChkValIntEx(ChkValCommons));
            m_fChkValue.Add(654, new ChkValBoolEx(ChkValCommons));
            m_fChkValue.Add(656, new ChkValBoolEx(ChkValCommons));
            m_fChkValue.Add(657, new ChkValBoolEx(ChkValCommons));
            m_fChkValue.Add(658, new ChkValBoolEx(ChkValCommons));
            m_fChkValue.Add(659, new ChkValBoolEx(ChkValCommons));
            m_fChkValue.Add(660, new ChkValBoolEx(ChkValCommons));
            m_fChkValue.Add(661, new ChkValBoolEx(ChkValCommons));
            m_fChkValue.Add(662, new ChkValBoolEx(ChkValCommons));
            m_fChkValue.Add(663, new ChkValBoolEx(ChkValCommons));
            m_fChkValue.Add(667, new ChkValIntEx(ChkValCommons));
            m_fChkValue.Add(672, new ChkValIntEx(ChkValCommons));
            m_fChkValue.Add(668, new ChkValIntEx(ChkValCommons));
            m_fChkValue.Add(673, new ChkValIntEx(ChkValCommons));
            m_fChkValue.Add(681, new ChkValIntEx(ChkValCommons));
            m_fChkValue.Add(680, new ChkValIntEx(ChkValCommons));
            m_fChkValue.Add(682, new ChkValIntEx(ChkValCommons));
            m_fChkValue.Add(683, new ChkValIntEx(ChkValCommons));
            m_fChkValue.Add(684, new ChkValIntEx(ChkValCommons));
            m_fChkValue.Add(686, new ChkValBoolEx(ChkValCommons));
            // The camera address, port, user name and password are each checked by a dedicated
            // string routine rather than through the shared ChkValCommons path.
            m_fChkValue.Add(489, new ChkValString(ChkValNWCamSetCamAdrNv3));
            m_fChkValue.Add(491, new ChkValString(ChkValNWCamSetCamPortNumNv3));
            m_fChkValue.Add(492, new ChkValString(ChkValNWCamSetUserNameNv3));
            m_fChkValue.Add(493, new ChkValString(ChkValNWCamSetPasswordNv3));
            m_fChkValue.Add(631, new ChkValString(ChkValNWNwPanpToPanpAdrPanpAdrNv3));
            m_fChkValue.Add(617, new ChkValString(ChkValNWNwDdnsUpdateHostNameNv3));
            m_fChkValue.Add(621, new ChkValString(ChkValNWNwMailSmtpSvrAdrNv3));
            m_fChkValue.Add(622, new ChkValString(ChkValNWNwMailPopSvrAdrNv3));
            // Kinds 623 and 624 use the shared string check, so ChkValCommons reports a ChkStrings
            // result of 46 for them as 0.
            m_fChkValue.Add(623, new ChkValStringEx(ChkValCommons));
            m_fChkValue.Add(624, new ChkValStringEx(ChkValCommons));
            m_fChkValue.Add(625, new ChkValString(ChkValNWNwMailFromMailAdrNv3));
            m_fChkValue.Add(626, new ChkValString(ChkValNWNwMailToMailAdrMailAdrNv3));
            m_fChkValue.Add(633, new ChkValString(ChkValNWNwNtpSvrAdrNv3));
            m_fChkValue.Add(634, new ChkValString(ChkValNWNwNtpSvrAdr2Nv3));
            m_fChkValue.Add(635, new ChkValStringEx(ChkValCommons));
            m_fChkValue.Add(636, new ChkValStringEx(ChkValCommons));
            m_fChkValue.Add(637, new ChkValStringEx(ChkValCommons));
            m_fChkValue.Add(638, new ChkValStringEx(ChkValCommons));
            m_fChkValue.Add(664, new ChkValStringEx(ChkValCommons));
            m_fChkValue.Add(665, new ChkValStringEx(ChkValCommons));
            m_fChkValue.Add(669, new ChkValStringEx(ChkValCommons));
            m_fChkValue.Add(670, new ChkValStringEx(ChkValCommons));
            // Kinds 529 to 556 in this block all use ChkValIntEx with ChkValCommons. Each of them
            // also has a getter registered in CreateGetOptionTable.
            m_fChkValue.Add(529, new ChkValIntEx(ChkValCommons));
            m_fChkValue.Add(530, new ChkValIntEx(ChkValCommons));
            m_fChkValue.Add(531, new ChkValIntEx(ChkValCommons));
            m_fChkValue.Add(532, new ChkValIntEx(ChkValCommons));
            m_fChkValue.Add(533, new ChkValIntEx(ChkValCommons));
            m_fChkValue.Add(534, new ChkValIntEx(ChkValCommons));
            m_fChkValue.Add(536, new ChkValIntEx(ChkValCommons));
            m_fChkValue.Add(537, new ChkValIntEx(ChkValCommons));
            m_fChkValue.Add(538, new ChkValIntEx(ChkValCommons));
            m_fChkValue.Add(539, new ChkValIntEx(ChkValCommons));
            m_fChkValue.Add(541, new ChkValIntEx(ChkValCommons));
            m_fChkValue.Add(543, new ChkValIntEx(ChkValCommons));
            m_fChkValue.Add(544, new ChkValIntEx(ChkValCommons));
            m_fChkValue.Add(546, new ChkValIntEx(ChkValCommons));
            m_fChkValue.Add(548, new ChkValIntEx(ChkValCommons));
            m_fChkValue.Add(550, new ChkValIntEx(ChkValCommons));
            m_fChkValue.Add(551, new ChkValIntEx(ChkValCommons));
            m_fChkValue.Add(553, new ChkValIntEx(ChkValCommons));
            m_fChkValue.Add(563, new ChkValIntEx(ChkValCommons));
            m_fChkValue.Add(564, new ChkValIntEx(ChkValCommons));
            m_fChkValue.Add(555, new ChkValIntEx(ChkValCommons));
            m_fChkValue.Add(556, new ChkValIntEx(ChkValCommons));
        }
        /// <summary>
        /// Maps property kinds to text getters. Kinds 618, 629 and 854 to 856 get a getter here but
        /// no checker in CreateCheckValueTable. Every other kind in this method lines up with a
        /// string checker there.
        /// </summary>
        protected override void CreateGetTextPropTable()
        {
            // As in the other two tables, the base entries go in first. Each Add below needs a key
            // that the base call did not already register.
            base.CreateGetTextPropTable();
            m_fGetTxtProp.Add(489, new GetTextProp(GetTxtPropCamNetAddressNv3));
            m_fGetTxtProp.Add(491, new GetTextProp(GetTxtPropCamNetPortNv3));
            m_fGetTxtProp.Add(492, new GetTextProp(GetTxtPropCamNetUserNv3));
            m_fGetTxtProp.Add(493, new GetTextProp(GetTxtPropCamNetPasswordNv3));
            m_fGetTxtProp.Add(631, new GetTextProp(GetTxtPropNWNwPanpToPanpAdrPanpAdrNv3));
            m_fGetTxtProp.Add(629, new GetTextProp(GetTxtPropNWNwPanpPanpProtNv3));
            m_fGetTxtProp.Add(617, new GetTextProp(GetTxtPropNWNwDdnsUpdateHostNameNv3));
            m_fGetTxtProp.Add(618, new GetTextProp(GetTxtPropNWNwMailSmtpPortNv3));
            m_fGetTxtProp.Add(621, new GetTextProp(GetTxtPropNWNwMailSmtpSvrAdrNv3));
            m_fGetTxtProp.Add(622, new GetTextProp(GetTxtPropNWNwMailPopSvrAdrNv3));
            m_fGetTxtProp.Add(623, new GetTextProp(GetTxtPropNWNwMailUserNameNv3));
            m_fGetTxtProp.Add(624, new GetTextProp(GetTxtPropNWNwMailPasswordNv3));
            m_fGetTxtProp.Add(625, new GetTextProp(GetTxtPropNWNwMailFromMailAdrNv3));
            m_fGetTxtProp.Add(626, new GetTextProp(GetTxtPropNWNwMailToMailAdrMailAdrNv3));
            m_fGetTxtProp.Add(633, new GetTextProp(GetTxtPropNWNwNtpSvrAdrNv3));
            m_fGetTxtProp.Add(634, new GetTextProp(GetTxtPropNWNwNtpSvrAdr2Nv3));
            m_fGetTxtProp.Add(635, new GetTextProp(GetTxtPropNWNwSnmpCommunityNv3));
            m_fGetTxtProp.Add(636, new GetTextProp(GetTxtPropNWNwSnmpContactNv3));
            m_fGetTxtProp.Add(637, new GetTextProp(GetTxtPropNWNwSnmpSystemNameNv3));
            m_fGetTxtProp.Add(638, new GetTextProp(GetTxtPropNWNwSnmpLocationNv3));
            m_fGetTxtProp.Add(664, new GetTextProp(GetTxtPropUSRAddAdminUserNameNv3));
            m_fGetTxtProp.Add(665, new GetTextProp(GetTxtPropUSRAddAdminPasswordNv3));
            m_fGetTxtProp.Add(669, new GetTextProp(GetTxtPropUSRAddUserUserNameNv3));
            m_fGetTxtProp.Add(670, new GetTextProp(GetTxtPropUSRAddUserPasswordNv3));
            m_fGetTxtProp.Add(565, new GetTextProp(GetTxtPropRECEvtEvntCommSiteAlmPortNv3));
            m_fGetTxtProp.Add(854, new GetTextProp(GetTxtPropRECEvtTrmAlmAlmNoCamPresetDispNv3));
            m_fGetTxtProp.Add(855, new GetTextProp(GetTxtPropRECEvtSiteAlmAlmNoCamPresetDispNv3));
            m_fGetTxtProp.Add(856, new GetTextProp(GetTxtPropRECEvtCmdAlmAlmNoCamPresetNv3Disp));
        }
        /// <summary>
        /// The string overload runs ChkStrings and rewrites exactly one result code: 46 becomes 0,
        /// and any other code is returned unchanged. For example, a ChkStrings result of 46 gives
        /// 0, while a result of 5 gives 5. The int and bool overloads do no such mapping.
        /// </summary>
        protected virtual int ChkValCommons(int propertyKind, string value)
        {
            int nRet;
            // ChkStrings receives the property kind as well as the text, so the rules it applies
            // can differ from kind to kind.
            int nChk = ChkStrings(propertyKind, value);
            if (46 == nChk)
            {
                nRet = 0;
            }
            else
            {
                nRet = nChk;
            }
            return nRet;
        }
        /// <summary>
        /// The MarshalAs U1 attribute only controls how the bool is marshalled across an interop
        /// boundary, where it travels as one byte. In managed-to-managed calls it has no effect.
        /// The result is whatever ChkBools returns for this kind and value.
        /// </summary>
        protected virtual int ChkValCommons(int propertyKind, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]bool value)
        {
            return ChkBools(propertyKind, value);
        }
        /// <summary>
        /// Integer values go to CheckOption with the same property kind, and its result is passed
        /// back unchanged.
        /// </summary>
        protected virtual int ChkValCommons(int propertyKind, int value)
        {
            return CheckOption(propertyKind, value);
        }
        /// <summary>
        /// None of these setters check ranges; they return 0 whatever value they receive. The
        /// (byte) casts keep only the low 8 bits in an unchecked context, so 300 is stored as 44
        /// and -1 as 255.
        /// </summary>
        protected virtual int SetValSetupVerModelNv3(int value)
        {
            m_bNv3Model = (byte)value;
            return 0;
        }
        protected virtual int SetValSetupVerInfoNv3(int value)
        {
            m_bNv3Info = (byte)value;
            return 0;
        }
        protected virtual int SetValSetupVerMaxChNv3(int value)
        {
            m_bNv3MaxCh = (byte)value;
            return 0;
        }
        protected virtual int SetValSetupVerRegionNv3(int value)
        {
            m_bNv3Region = (byte)value;
            return 0;
        }
        /// <summary>
        /// The setup checksum is kept as a ushort. The cast keeps the low 16 bits, so 70000 is
        /// stored as 4464 and 65536 as 0.
        /// </summary>
        protected virtual int SetValSetupVerCheckSumNv3(int value)
        {
            m_wNv3SetUpVerSum = (ushort)value;
            return 0;
        }
        protected virtual int SetValSysBasLangageNv3(int value)
        {
            m_bNv3SysBasLangage = (byte)value;
            return 0;
        }
        protected virtual int SetValSysDateTimeZoneNv3(int value)
        {
            m_bNv3NDRTimeZone = (byte)value;
            return 0;
        }
        /// <summary>
        /// The flag is stored as a byte rather than a bool, with true written as 1 and false as 0.
        /// Convert.ToByte only ever receives 0 or 1 here, so it cannot overflow.
        /// </summary>
        protected virtual int SetValSysDateTimeAdjModeNv3([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]bool value)
        {
            bool flag = true;
            byte b = Convert.ToByte(value == flag ? 1 : 0);
            m_bNv3AutoTimeAdj = b;
            return 0;
        }
        protected virtual int SetValNwCamPortNv3(int value)
        {
            m_bNv3NwCamPort = (byte)value;
            return 0;
        }
        protected virtual int SetValNwCamStartAdrNv3(int value)
        {
            m_bNv3NwStartAdr = (byte)value;
            return 0;
        }
        protected virtual int SetValNwCamAllotNv3(int value)
        {
            m_bNv3NwAllot = (byte)value;
            return 0;
        }
        /// <summary>
        /// The per-camera setters index m_camCameras directly and do no bounds check of their own.
        /// An index outside the collection therefore throws from the access itself instead of
        /// coming back as an error code. Each setter changes one field of the camera at that slot.
        /// </summary>
        protected virtual int SetValNWCamSetFindResultNv3(int index, int value)
        {
            m_camCameras[index].FindResult = (byte)value;
            return 0;
        }
        protected virtual int SetValNWCamSetStatusNv3(int index, int value)
        {
            m_camCameras[index].Status = (byte)value;
            return 0;
        }
        protected virtual int SetValNWCamSetChkBoxNv3(int index, int value)
        {
            m_camCameras[index].ChkBox = (byte)value;
            return 0;
        }
        protected virtual int SetValNWCamSetModelNameNv3(int index, string value)
        {
            m_camCameras[index].ModelName = value;
            return 0;
        }
        protected virtual int SetValNWCamSetRegAdmStsNv3(int index, int value)
        {
            m_camCameras[index].RegAdmSts = (byte)value;
            return 0;
        }
        protected virtual int SetValNWCamSetCamModelNv3(int index, int value)
        {
            // CamModel, like HttpPort below, is 16-bit. Casting to ushort keeps the low 16 bits,
            // so 8080 stays 8080 while 65536 becomes 0.
            m_camCameras[index].CamModel = (ushort)value;
            return 0;
        }
        protected virtual int SetValNWCamSetCamAdrNv3(int index, string value)
        {
            m_camCameras[index].Address = value;
            return 0;
        }
        /// <summary>
        /// The MAC address arrives as a byte array and is assigned as given, with no length check
        /// at this point.
        /// </summary>
        protected virtual int SetValNWCamSetCamMACAdrNv3(int index, byte[] value)
        {
            m_camCameras[index].CamMACAdr = value;
            return 0;
        }
        protected virtual int SetValNWCamSetCamPortNumNv3(int index, int value)
        {
            m_camCameras[index].HttpPort = (ushort)value;
            return 0;
        }
        protected virtual int SetValNWCamSetUserNameNv3(int index, string value)
        {
            m_camCameras[index].UserName = value;
            return 0;
        }
        protected virtual int SetValNWCamSetPasswordNv3(int index, string value)
        {
            m_camCameras[index].Password = value;
            return 0;
        }
        /// <summary>
        /// The RESQ setters address one-dimensional tables by index. m_bNv3RESQDateLayout holds
        /// bytes directly, while each m_sNv3RESQSchTbl entry has DiskSave, AlmMail, PANPSend and
        /// start and stop hour and minute fields, and each method below sets one of them.
        /// </summary>
        protected virtual int SetValRESQDateLayoutNv3(int index, int value)
        {
            m_bNv3RESQDateLayout[index] = (byte)value;
            return 0;
        }
        protected virtual int SetValRESQDiskSaveNv3(int index, int value)
        {
            m_sNv3RESQSchTbl[index].DiskSave = (byte)value;
            return 0;
        }
        protected virtual int SetValRESQAlmMailSendNv3(int index, int value)
        {
            m_sNv3RESQSchTbl[index].AlmMail = (byte)value;
            return 0;
        }
        protected virtual int SetValRESQPANPSendNv3(int index, int value)
        {
            m_sNv3RESQSchTbl[index].PANPSend = (byte)value;
            return 0;
        }
        /// <summary>
        /// Start and stop times are split into separate hour and minute setters, so a full time
        /// takes two calls. Nothing here checks that an hour is below 24, that a minute is below
        /// 60, or that stop comes after start; 25 would be stored as 25.
        /// </summary>
        protected virtual int SetValRESQStHourNv3(int index, int value)
        {
            m_sNv3RESQSchTbl[index].StartHour = (byte)value;
            return 0;
        }
        protected virtual int SetValRESQStMinNv3(int index, int value)
        {
            m_sNv3RESQSchTbl[index].StartMin = (byte)value;
            return 0;
        }
        protected virtual int SetValRESQEnHourNv3(int index, int value)
        {
            m_sNv3RESQSchTbl[index].StopHour = (byte)value;
            return 0;
        }
        protected virtual int SetValRESQEnMinNv3(int index, int value)
        {
            m_sNv3RESQSchTbl[index].StopMin = (byte)value;
            return 0;
        }
        /// <summary>
        /// The RESA date layout is addressed by two indexes, and each one must fall within its own
        /// dimension. The value is narrowed to a byte in the same way as the other setters.
        /// </summary>
        protected virtual int SetValRESADateLayoutNv3(int index, int index2, int value)
        {
            m_bNv3REASDateLayout[index, index2] = (byte)value;
            return 0;
        }
        /// <summary>
        /// Post and pre times are kept as one byte per index, so values above 255 wrap around like
        /// those of the other byte setters.
        /// </summary>
        protected virtual int SetValRESAPosttimeNv3(int index, int value)
        {
            m_bNv3REASPostTime[index] = (byte)value;
            return 0;
        }
        protected virtual int SetValRESAPreTimetNv3(int index, int value)
        {
            m_bNv3REASPreTime[index] = (byte)value;
            return 0;
        }
        /// <summary>
        /// Entries in the time-schedule table are addressed by three indexes. Each setter from here
        /// on changes one field of the entry at [index, index2, index3] and leaves that entry's
        /// other fields as they were.
        /// </summary>
        protected virtual int SetValRESATimeSchTblDiskSaveNv3(int index, int index2, int index3, int value)
        {
            m_sNv3REASSchTimeTbl[index, index2, index3].DiskSave = (byte)value;
            return 0;
        }
        protected virtual int SetValRESATimeSchTblAlmMailSendNv3(int index, int index2, int index3, int value)
        {
            m_sNv3REASSchTimeTbl[index, index2, index3].AlmMail = (byte)value;
            return 0;
        }
        protected virtual int SetValRESATimeSchTblPANPSendNv3(int index, int index2, int index3, int value)
        {
            m_sNv3REASSchTimeTbl[index, index2, index3].PANPSend = (byte)value;
            return 0;
        }
        protected virtual int SetValRESATimeSchTblStHourNv3(int index, int index2, int index3, int value)
        {
            m_sNv3REASSchTimeTbl[index, index2, index3].StartHour = (byte)value;
            return 0;
        }
        protected virtual int SetValRESATimeSchTblStMinNv3(int index, int index2, int index3, int value)
        {
            m_sNv3REASSchTimeTbl[index, index2, index3].StartMin = (byte)value;
            return 0;
        }
        protected virtual int SetValRESATimeSchTblEnHourNv3(int index, int index2, int index3, int value)
        {
            m_sNv3REASSchTimeTbl[index, index2, index3].StopHour = (byte)value;
            return 0;
        }
        protected virtual int SetValRESATimeSchTblEnMinNv3(int index, int index2, int index3, int value)
        {
            m_sNv3REASSchTimeTbl[index, index2, index3].StopMin = (byte)value;
            return 0;
        }
        /// <summary>
        /// The event table uses the same three-index addressing and the same field names as the
        /// time-schedule table. It writes to m_sNv3REASEvntTbl, though, so a call here never
        /// touches the time-schedule entry at the same indexes.
        /// </summary>
        protected virtual int SetValRESATimeEvtTblDiskSaveNv3(int index, int index2, int index3, int value)
        {
            m_sNv3REASEvntTbl[index, index2, index3].DiskSave = (byte)value;
            return 0;
        }
        protected virtual int SetValRESATimeEvtTblAlmMailSendNv3(int index, int index2, int index3, int value)
        {
            m_sNv3REASEvntTbl[index, index2, index3].AlmMail = (byte)value;
            return 0;
        }
        protected virtual int SetValRESATimeEvtTblPANPSendNv3(int index, int index2, int index3, int value)
        {
            m_sNv3REASEvntTbl[index, index2, index3].PANPSend = (byte)value;
            return 0;
        }
        protected virtual int SetValRESATimeEvtTblStHourNv3(int index, int index2, int index3, int value)
        {
            m_sNv3REASEvntTbl[index, index2, index3].StartHour = (byte)value;
            return 0;
        }
        /// <summary>
        /// StartMin follows the same pattern: the value is narrowed to a byte, there is no range
        /// check, and the method returns 0.
        /// </summary>
        protected virtual int SetValRESATimeEvtTblStMinNv3(int index, int index2, int index3, int value)
        {
            m_sNv3REASEvntTbl[index, index2, index3].StartMin = (byte)value;
            return 0;
        }
        #endregion
    }
}
