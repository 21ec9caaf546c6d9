/*
 * Extends the V12x recorder property set with face-alarm settings, a main-monitor sequence, two
 * display aspect modes and an internet mode, each held as a byte or a byte-based array. The four
 * Create*Table overrides first let the base class fill its tables and then register this class's
 * handlers under EM_SABUN ids. Label lists go into m_tblStrings, setter and getter delegates into
 * m_fSetValue and m_fGetValue, allowed-value lists into m_fGetOption and validators into
 * m_fChkValue. Callers reach the new fields only through those delegates, which are built from
 * virtual methods, so a subclass can replace a handler by overriding it without registering it
 * again. Every setter, getter and option method here returns AcErrorCode.stateOK; only the
 * internet-mode check returns another method's result.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Lorvolin.Bus.AdminConsole;

namespace Lorvolin.Bus.AdminConsole.AcDocument
{
    public class RecPropertiesNv3V13x : RecPropertiesNv3V12x {

        #region ----- <<< Protected Property Fields (FaceAlarm) >>> -----
        /// <summary>
        /// Face-alarm mode byte. It is read and written under both EM_OPT_EVFACEALMALMMODENv3V13x
        /// and EM_OPT_EVFACEALMALMMODE, so the two ids always report the same stored value even
        /// though they offer different option lists.
        /// </summary>
        protected byte m_bNv3EVTFaceAlmAlmMode;
        /// <summary>
        /// Reached only through the EM_OPT_EVFACEALMTOUKEIMODE setter and getter. This class
        /// registers no option list or validator for that id.
        /// </summary>
        protected byte m_bNv3EVTFaceAlmToukeiMode;
        /// <summary>
        /// Log-write byte. Its allowed values are whatever the shared m_optOnOff array holds, as
        /// returned by GetOptFACEAlmLogWriteNv3.
        /// </summary>
        protected byte m_bNv3EVTFaceAlmLogWrite;
        /// <summary>
        /// One FaceAlarmSetNv3 per slot, NV3_N_EVTT_FACE_NO_ALM long. The constructor fills it, so
        /// the indexed handlers can assign AlmOut, AlmIn and UseForm without a null check.
        /// </summary>
        protected FaceAlarmSetNv3[] m_sNv3EVTFaceAlmAlmNo;
        /// <summary>
        /// Second array of the same length and element type. Only its AlmOut and AlmIn bytes are
        /// reached by the handlers; UseForm is used only on m_sNv3EVTFaceAlmAlmNo.
        /// </summary>
        protected FaceAlarmSetNv3[] m_sNv3EVTFaceAlmTokNo;

        #endregion

        #region ----- <<< Protected Property Fields (MonitorSequence) >>> -----
        /// <summary>
        /// Sequence mode and duration are scalar bytes, so any Int32 passed to their setters is cut
        /// down to one byte before storage.
        /// </summary>
        protected byte m_bNv3MainMoniSeqMode;
        protected byte m_bNv3MainMoniSeqDuration;
        /// <summary>
        /// One byte per live-sequence position, addressed by the index argument of the
        /// EM_OPT_DISPPLAYMSEQLIVESEQ setter and getter.
        /// </summary>
        protected byte[] m_bNv3MainMoniSeqLiveSeq;
        #endregion

        #region ----- <<< Protected Property Fields (Display) >>> -----
        /// <summary>
        /// The two aspect no-fit modes have setters and getters registered here but no option list
        /// or validator.
        /// </summary>
        protected byte m_bNv3DspAspNoFitModeMSeq;
        protected byte m_bNv3DspAspNoFitModeSub;
        #endregion

        #region ----- <<< Protected Property Fields (Network) >>> -----
        /// <summary>
        /// Internet mode written by this class's setter. RecPropertiesNv3V14x declares a field with
        /// the same name that hides this one.
        /// </summary>
        protected byte m_NetInternetMode;
        #endregion

        #region ----- <<< Constructor >>> ----------------------------
        /**
        * <summary>
        * Constructor
        * </summary>
        */
        public RecPropertiesNv3V13x()
        {
            Int32 i;

            // Both face-alarm arrays are allocated and every slot gets its own new
            // FaceAlarmSetNv3, so no element is null and no two slots share an object.
            m_sNv3EVTFaceAlmAlmNo = new FaceAlarmSetNv3[AcDefine.NV3_N_EVTT_FACE_NO_ALM];
            // The loop is bounded by GetLength(0), so a change to NV3_N_EVTT_FACE_NO_ALM resizes
            // and fills each array together.
            for (i = 0; i < m_sNv3EVTFaceAlmAlmNo.GetLength(0); i++) {
                m_sNv3EVTFaceAlmAlmNo[i] = new FaceAlarmSetNv3();
            }

            m_sNv3EVTFaceAlmTokNo = new FaceAlarmSetNv3[AcDefine.NV3_N_EVTT_FACE_NO_ALM];
            for (i = 0; i < m_sNv3EVTFaceAlmTokNo.GetLength(0); i++) {
                m_sNv3EVTFaceAlmTokNo[i] = new FaceAlarmSetNv3();
            }
            // Sized from the SWITCH_MAX member of AcDefineId cast to Int32, with every byte
            // starting at zero. The live-sequence handlers accept indexes 0 to SWITCH_MAX-1; any
            // other index throws IndexOutOfRangeException.
            m_bNv3MainMoniSeqLiveSeq = new byte[(Int32)AcDefine.AcDefineId.SWITCH_MAX];
        }
        #endregion

        #region ----- <<< Protected Methods >>> ----------------------
        /**
        * <summary>
        * Create Get String Table
        * </summary>
        * 
        */
        protected override void CreateGetStringTable()
        {
            // Base labels are registered first, so inherited entries are already in place when the
            // lists and copies below run.
            base.CreateGetStringTable();
            AcKeyValueList keyValueList;

            // Label list for EM_OPT_EVSENSAUTORECNV3, keyed by the strings "-", "MAIN" and "-'-"
            // rather than by numbers. The third key maps to the No_Setting word.
            keyValueList = new AcKeyValueList();
            keyValueList.Add("-", m_wordCtrl.GetWord((Int32)AcWordId.Auto_Text));
            keyValueList.Add("MAIN", m_wordCtrl.GetWord((Int32)AcWordId.CH11_Instant_Recording_MAIN_Only));
            keyValueList.Add("-'-", m_wordCtrl.GetWord((Int32)AcWordId.No_Setting));
            m_tblStrings.Add((Int32)EM_SABUN.EM_OPT_EVSENSAUTORECNV3, keyValueList);

            // EM_OPT_EVCHANGERECNV3 gets the same first two labels but no No_Setting entry, so it
            // shows two labels where the sensor id shows three.
            keyValueList = new AcKeyValueList();
            keyValueList.Add("-", m_wordCtrl.GetWord((Int32)AcWordId.Auto_Text));
            keyValueList.Add("MAIN", m_wordCtrl.GetWord((Int32)AcWordId.CH11_Instant_Recording_MAIN_Only));
            m_tblStrings.Add((Int32)EM_SABUN.EM_OPT_EVCHANGERECNV3, keyValueList);

            // Both calls pass only EM_SABUN keys. The second call takes as its first argument the
            // key the first call passes second, so the two lines are kept in this order.
            l_CopyStringTable((Int32)EM_SABUN.EM_OPT_EVSENSAUTOREC, (Int32)EM_SABUN.EM_OPT_EVSWAUTOREC);
            l_CopyStringTable((Int32)EM_SABUN.EM_OPT_EVSWAUTOREC, (Int32)EM_SABUN.EM_OPT_EVMELALMAUTOREC);

            // Numeric keys for the face-alarm mode labels. The three keys are exactly the three
            // values GetOptFACEAlmAlmModeNv3 returns, so each offered value has a label.
            keyValueList = new AcKeyValueList();
            keyValueList.Add((Int32)AcDefine.NV3_EVENT_FACE_ALM_MODE_MANUAL, m_wordCtrl.GetWord((Int32)AcWordId.MANUAL));  /* MANUAL */
            keyValueList.Add((Int32)AcDefine.NV3_EVENT_FACE_ALM_MODE_ALARM, m_wordCtrl.GetWord((Int32)AcWordId.ALARM));    /* ALARM */
            keyValueList.Add((Int32)AcDefine.NV3_EVENT_FACE_ALM_MODE_VCA, m_wordCtrl.GetWord((Int32)AcWordId.VCA));        /* VCA */
            m_tblStrings.Add((Int32)EM_SABUN.EM_OPT_EVFACEALMALMMODENv3V13x, keyValueList);
         }

        /**
         * <summary>
         * Create Set Val Table
         * </summary>
         */
        protected override void CreateSetValueTable()
        {
            // After the base setters, one setter is registered per id. The delegate type fixes the
            // signature: SetValInt takes a value, while SetValBool_Idx and SetValInt_Idx also take
            // a slot index.
            base.CreateSetValueTable();
            // Both mode ids bind the same method, so writing through either one changes
            // m_bNv3EVTFaceAlmAlmMode.
            m_fSetValue.Add((Int32)EM_SABUN.EM_OPT_EVFACEALMALMMODENv3V13x, new SetValInt(SetValFACEAlmAlmModeNv3));
            m_fSetValue.Add((Int32)EM_SABUN.EM_OPT_EVFACEALMALMMODE, new SetValInt(SetValFACEAlmAlmModeNv3));
            m_fSetValue.Add((Int32)EM_SABUN.EM_OPT_EVFACEALMTOUKEIMODE, new SetValInt(SetValFACEAlmToukeiModeNv3));
            m_fSetValue.Add((Int32)EM_SABUN.EM_OPT_EVFACEALMLOGWRITE, new SetValInt(SetValFACEAlmLogWriteNv3));
            // The AlmNo ids write into m_sNv3EVTFaceAlmAlmNo and the TokNo ids into
            // m_sNv3EVTFaceAlmTokNo. The same index under the two prefixes therefore addresses two
            // separate objects.
            m_fSetValue.Add((Int32)EM_SABUN.EM_OPT_EVFACEALMALMNOALMOUT, new SetValBool_Idx(SetValFACEAlmAlmNoAlmOutNv3));
            m_fSetValue.Add((Int32)EM_SABUN.EM_OPT_EVFACEALMALMNOALMIN, new SetValBool_Idx(SetValFACEAlmAlmNoAlmInNv3));
            m_fSetValue.Add((Int32)EM_SABUN.EM_OPT_EVFACEALMALMNOUSEFORM, new SetValInt_Idx(SetValFACEAlmAlmNoUseFormNv3));
            m_fSetValue.Add((Int32)EM_SABUN.EM_OPT_EVFACEALMTOKNOALMOUT, new SetValBool_Idx(SetValFACEAlmTokNoAlmOutNv3));
            m_fSetValue.Add((Int32)EM_SABUN.EM_OPT_EVFACEALMTOKNOALMIN, new SetValBool_Idx(SetValFACEAlmTokNoAlmInNv3));

            // Monitor Sequence
            m_fSetValue.Add((Int32)EM_SABUN.EM_OPT_DISPPLAYMSEQMODE, new SetValInt(SetValMAINMoniSeqModeNv3));
            // Mode and duration map to scalar bytes; the live sequence is indexed and lands in
            // m_bNv3MainMoniSeqLiveSeq.
            m_fSetValue.Add((Int32)EM_SABUN.EM_OPT_DISPPLAYMSEQDURATION, new SetValInt(SetValMAINMoniSeqDurationNv3));
            m_fSetValue.Add((Int32)EM_SABUN.EM_OPT_DISPPLAYMSEQLIVESEQ, new SetValInt_Idx(SetValMAINMoniSeqLiveSeqNv3));

            // Display
            m_fSetValue.Add((Int32)EM_SABUN.EM_OPT_DISPMASPNOFITMODEMSEQ, new SetValInt(SetValDISPAspectNoFitModeMSeqNv3));
            // The sequence and sub aspect modes use plain one-argument setters with no index.
            m_fSetValue.Add((Int32)EM_SABUN.EM_OPT_DISPSASPNOFITMODESUB, new SetValInt(SetValDISPAspectNoFitModeSubNv3));

            // Network
            m_fSetValue.Add((Int32)EM_SABUN.EM_OPT_NETINETMODE, new SetValInt(SetValNetInternetMode));
         }

        /**
         * <summary>
         * Create Get Value Table
         * </summary>
         */
        protected override void CreateGetValueTable()
        {
            // Mirrors the setter table id for id, so every value this class can set can also be
            // read back through m_fGetValue.
            base.CreateGetValueTable();
            m_fGetValue.Add((Int32)EM_SABUN.EM_OPT_EVFACEALMALMMODENv3V13x, new GetValInt(GetValFACEAlmAlmModeNv3));
            // Both mode ids read the same byte through GetValFACEAlmAlmModeNv3, matching the
            // shared setter.
            m_fGetValue.Add((Int32)EM_SABUN.EM_OPT_EVFACEALMALMMODE, new GetValInt(GetValFACEAlmAlmModeNv3));
            m_fGetValue.Add((Int32)EM_SABUN.EM_OPT_EVFACEALMTOUKEIMODE, new GetValInt(GetValFACEAlmToukeiModeNv3));
            m_fGetValue.Add((Int32)EM_SABUN.EM_OPT_EVFACEALMLOGWRITE, new GetValInt(GetValFACEAlmLogWriteNv3));
            // The Boolean getters turn the stored byte back into a flag. See the getters below for
            // how bytes other than 1 read.
            m_fGetValue.Add((Int32)EM_SABUN.EM_OPT_EVFACEALMALMNOALMOUT, new GetValBool_Idx(GetValFACEAlmAlmNoAlmOutNv3));
            m_fGetValue.Add((Int32)EM_SABUN.EM_OPT_EVFACEALMALMNOALMIN, new GetValBool_Idx(GetValFACEAlmAlmNoAlmInNv3));
            m_fGetValue.Add((Int32)EM_SABUN.EM_OPT_EVFACEALMALMNOUSEFORM, new GetValInt_Idx(GetValFACEAlmAlmNoUseFormNv3));
            m_fGetValue.Add((Int32)EM_SABUN.EM_OPT_EVFACEALMTOKNOALMOUT, new GetValBool_Idx(GetValFACEAlmTokNoAlmOutNv3));
            m_fGetValue.Add((Int32)EM_SABUN.EM_OPT_EVFACEALMTOKNOALMIN, new GetValBool_Idx(GetValFACEAlmTokNoAlmInNv3));

            // Monitor Sequence
            m_fGetValue.Add((Int32)EM_SABUN.EM_OPT_DISPPLAYMSEQMODE, new GetValInt(GetValMAINMoniSeqModeNv3));
            m_fGetValue.Add((Int32)EM_SABUN.EM_OPT_DISPPLAYMSEQDURATION, new GetValInt(GetValMAINMoniSeqDurationNv3));
            // The live-sequence getter takes an index like its setter, so both share the same
            // bounds on m_bNv3MainMoniSeqLiveSeq.
            m_fGetValue.Add((Int32)EM_SABUN.EM_OPT_DISPPLAYMSEQLIVESEQ, new GetValInt_Idx(GetValMAINMoniSeqLiveSeqNv3));

            // Display
            m_fGetValue.Add((Int32)EM_SABUN.EM_OPT_DISPMASPNOFITMODEMSEQ, new GetValInt(GetValDISPAspectNoFitModeMSeqNv3));
            m_fGetValue.Add((Int32)EM_SABUN.EM_OPT_DISPSASPNOFITMODESUB, new GetValInt(GetValDISPAspectNoFitModeSubNv3));

            // Network
            m_fGetValue.Add((Int32)EM_SABUN.EM_OPT_NETINETMODE, new GetValInt(GetValNetInternetMode));
        }

        /**
         * <summary>
         * Create Get Option Table
         * </summary>
         */
        protected override void CreateGetOptionTable()
        {
            // Adds option lists for six ids. The two face-alarm mode ids share a value and a
            // validator but get different lists here.
            base.CreateGetOptionTable();
            // The V13x id offers three choices: MANUAL, ALARM and VCA.
            m_fGetOption.Add((Int32)EM_SABUN.EM_OPT_EVFACEALMALMMODENv3V13x, new GetOptNone(GetOptFACEAlmAlmModeNv3));
            // The older id is limited to MANUAL and ALARM. VCA is therefore offered only under the
            // V13x id, even though both ids store into the same byte.
            m_fGetOption.Add((Int32)EM_SABUN.EM_OPT_EVFACEALMALMMODE, new GetOptNone(GetOptFACEAlmAlmModeNv25));
            m_fGetOption.Add((Int32)EM_SABUN.EM_OPT_EVFACEALMLOGWRITE, new GetOptNone(GetOptFACEAlmLogWriteNv3));
            m_fGetOption.Add((Int32)EM_SABUN.EM_OPT_EVFACEALMALMNOALMOUT, new GetOptNone(GetOptFACEAlmAlmNoAlmOutNv3));
            m_fGetOption.Add((Int32)EM_SABUN.EM_OPT_EVFACEALMALMNOUSEFORM, new GetOptNone(GetOptFACEAlmAlmNoUseFormNv3));
            // Internet-mode choices come from the virtual GetOptNetInternetMode, so a subclass
            // override changes this list without touching the table.
            m_fGetOption.Add((Int32)EM_SABUN.EM_OPT_NETINETMODE, new GetOptNone(GetOptNetInternetMode));
        }

        /**
         * <summary>
         * Create CheckValue Table
         * </summary>
         */
        protected override void CreateCheckValueTable()
        {
            // Validators are registered for the same six ids that have option lists.
            base.CreateCheckValueTable();
            // Five of them wrap the shared ChkValCommons in ChkValIntEx.
            m_fChkValue.Add((Int32)EM_SABUN.EM_OPT_EVFACEALMALMMODENv3V13x, new ChkValIntEx(ChkValCommons));
            m_fChkValue.Add((Int32)EM_SABUN.EM_OPT_EVFACEALMALMMODE, new ChkValIntEx(ChkValCommons));
            m_fChkValue.Add((Int32)EM_SABUN.EM_OPT_EVFACEALMLOGWRITE, new ChkValIntEx(ChkValCommons));
            m_fChkValue.Add((Int32)EM_SABUN.EM_OPT_EVFACEALMALMNOALMOUT, new ChkValIntEx(ChkValCommons));
            m_fChkValue.Add((Int32)EM_SABUN.EM_OPT_EVFACEALMALMNOUSEFORM, new ChkValIntEx(ChkValCommons));
            // Only the internet mode uses ChkValInt, wrapping the one-argument virtual
            // ChkValNetInternetMode, which a subclass can override.
            m_fChkValue.Add((Int32)EM_SABUN.EM_OPT_NETINETMODE, new ChkValInt(ChkValNetInternetMode));
        }
        #endregion

        #region ----- <<< Protected Set Methods >>> ------------------
        /**
        * <summary>
        * Set Value Method (EM_OPT_EVFACEALMALMMODE)
        * </summary>
        * 
        * <param name="value">
        * Value
        * </param>
        * 
        * <returns>
        * stateError
        * </returns>
        */
        protected virtual Int32 SetValFACEAlmAlmModeNv3(Int32 value)
        {
            // Stored without a range check. In an unchecked context the Byte cast keeps only the
            // low eight bits, so 259 would be stored as 3. Range checking, where done, goes
            // through the matching m_fChkValue entry.
            m_bNv3EVTFaceAlmAlmMode = (Byte)value;
            return AcErrorCode.stateOK;
        }
    
        /**
        * <summary>
        * Set Value Method (EM_OPT_EVFACEALMTOUKEIMODE)
        * </summary>
        * 
        * <param name="value">
        * Value
        * </param>
        * 
        * <returns>
        * stateError
        * </returns>
        */
        protected virtual Int32 SetValFACEAlmToukeiModeNv3(Int32 value)
        {
            // Stored after the Byte cast only. This class adds no option list or validator for
            // this id.
            m_bNv3EVTFaceAlmToukeiMode = (Byte)value;
            return AcErrorCode.stateOK;
        }

        /**
         * <summary>
         * Set Value Method (EM_OPT_EVFACEALMLOGWRITE)
         * </summary>
         * 
         * <param name="value">
         * Value
         * </param>
         * 
         * <returns>
         * stateError
         * </returns>
         */
        protected virtual Int32 SetValFACEAlmLogWriteNv3(Int32 value)
        {
            // Stored as a byte. The values the UI offers for this id come from m_optOnOff through
            // GetOptFACEAlmLogWriteNv3.
            m_bNv3EVTFaceAlmLogWrite = (Byte)value;
            return AcErrorCode.stateOK;
        }

        /**
        * <summary>
        * Set Value Method (EM_OPT_EVFACEALMALMNOALMOUT)
        * </summary>
        * 
        * <param name="index">
        * Value
        * </param>
        * 
        * <param name="value">
        * Index
        * </param>
        * 
        * <returns>
        * stateError
        * </returns>
        */
        protected virtual Int32 SetValFACEAlmAlmNoAlmOutNv3(Int32 index, [MarshalAs(UnmanagedType.U1)]Boolean value)
        {
            // The flag is normalised to 1 when value equals AC_BOOL_ON and to 0 otherwise, which
            // is the encoding the matching getter tests for.
            Boolean wBool = AcDefine.AC_BOOL_ON;
            Byte wByte = (Byte)((wBool == value) ? 1 : 0);

            // The index must be from 0 to NV3_N_EVTT_FACE_NO_ALM-1. Any other index throws
            // IndexOutOfRangeException and nothing is stored.
            m_sNv3EVTFaceAlmAlmNo[index].AlmOut = wByte;

            return AcErrorCode.stateOK;
        }

        /**
       * <summary>
       * Set Value Method (EM_OPT_EVFACEALMALMNOALMIN)
       * </summary>
       * 
       * <param name="index">
       * Value
       * </param>
       * 
       * <param name="value">
       * Index
       * </param>
       * 
       * <returns>
       * stateError
       * </returns>
       */
        protected virtual Int32 SetValFACEAlmAlmNoAlmInNv3(Int32 index, [MarshalAs(UnmanagedType.U1)]Boolean value)
        {
            // Uses the same 1/0 encoding as AlmOut, written to the AlmIn byte of the same AlmNo
            // slot.
            Boolean wBool = AcDefine.AC_BOOL_ON;
            Byte wByte = (Byte)((wBool == value) ? 1 : 0);

            m_sNv3EVTFaceAlmAlmNo[index].AlmIn = wByte;

            return AcErrorCode.stateOK;
        }

        /**
        * <summary>
        * Set Value Method (EM_OPT_EVFACEALMALMNOUSEFORM)
        * </summary>
        * 
        * <param name="index">
        * Value
        * </param>
        * 
        * <param name="value">
        * Index
        * </param>
        * 
        * <returns>
        * stateError
        * </returns>
        */
       protected virtual Int32 SetValFACEAlmAlmNoUseFormNv3(Int32 index, Int32 value)
        {
            // UseForm is stored as a raw byte, not normalised like the flags. Its option list
            // holds USE_MODE_STOP and USE_MODE_PREREC.
            m_sNv3EVTFaceAlmAlmNo[index].UseForm = (Byte)value;

            return AcErrorCode.stateOK;
        }

        /**
        * <summary>
        * Set Value Method (EM_OPT_EVFACEALMTOKNOALMOUT)
        * </summary>
        * 
        * <param name="index">
        * Value
        * </param>
        * 
        * <param name="value">
        * Index
        * </param>
        * 
        * <returns>
        * stateError
        * </returns>
        */
        protected virtual Int32 SetValFACEAlmTokNoAlmOutNv3(Int32 index, [MarshalAs(UnmanagedType.U1)]Boolean value)
        {
            // Same encoding as the AlmNo setters, but the target is m_sNv3EVTFaceAlmTokNo, so an
            // AlmNo slot and a TokNo slot with equal index stay independent.
            Boolean wBool = AcDefine.AC_BOOL_ON;
            Byte wByte = (Byte)((wBool == value) ? 1 : 0);

            m_sNv3EVTFaceAlmTokNo[index].AlmOut = wByte;

            return AcErrorCode.stateOK;
        }

        /**
       * <summary>
       * Set Value Method (EM_OPT_EVFACEALMTOKNOALMIN)
       * </summary>
       * 
       * <param name="index">
       * Value
       * </param>
       * 
       * <param name="value">
       * Index
       * </param>
       * 
       * <returns>
       * stateError
       * </returns>
       */
        protected virtual Int32 SetValFACEAlmTokNoAlmInNv3(Int32 index, [MarshalAs(UnmanagedType.U1)]Boolean value)
        {
            // Writes the AlmIn byte of the TokNo slot with the same 1/0 encoding.
            Boolean wBool = AcDefine.AC_BOOL_ON;
            Byte wByte = (Byte)((wBool == value) ? 1 : 0);

            m_sNv3EVTFaceAlmTokNo[index].AlmIn = wByte;

            return AcErrorCode.stateOK;
        }

        /**
        * <summary>
        * Set Value Method (EM_OPT_DISPMSEQMODE)
        * </summary>
        * 
        * <param name="value">
        * Value
        * </param>
        * 
        * <returns>
        * stateError
        * </returns>
        */
        protected virtual Int32 SetValMAINMoniSeqModeNv3(Int32 value)
        {
            // Stored after a Byte cast with no check. This class registers no option list or
            // validator for the sequence mode.
            m_bNv3MainMoniSeqMode = (Byte)value;
            return AcErrorCode.stateOK;
        }

        /**
        * <summary>
        * Set Value Method (EM_OPT_DISPMSEQDURATION)
        * </summary>
        * 
        * <param name="value">
        * Value
        * </param>
        * 
        * <returns>
        * stateError
        * </returns>
        */
        protected virtual Int32 SetValMAINMoniSeqDurationNv3(Int32 value)
        {
            // Kept as one byte, so only values 0 to 255 come back unchanged from the getter.
            m_bNv3MainMoniSeqDuration = (Byte)value;
            return AcErrorCode.stateOK;
        }

        /**
        * <summary>
        * Set Value Method (EM_OPT_DISPMSEQLIVESEQ)
        * </summary>
        * 
        * <param name="index">
        * Value Index
        * </param>
        * 
        * <param name="value">
        * Value
        * </param>
        * 
        * <returns>
        * stateError
        * </returns>
        */
        protected virtual Int32 SetValMAINMoniSeqLiveSeqNv3(Int32 index, Int32 value)
        {
            // Writes one live-sequence slot. Out-of-range indexes throw before anything is stored.
            m_bNv3MainMoniSeqLiveSeq[index] = (Byte)value;
            return AcErrorCode.stateOK;
        }

        /**
        * <summary>
        * Set Value Method (EM_OPT_DISPMASPNOFITMODEMSEQ)
        * </summary>
        * 
        * <param name="value">
        * Value
        * </param>
        * 
        * <returns>
        * stateError
        * </returns>
        */  
        protected virtual Int32 SetValDISPAspectNoFitModeMSeqNv3(Int32 value)
        {
            // Cast to Byte without validation, like the other display setters.
            m_bNv3DspAspNoFitModeMSeq = (Byte)value;
            return AcErrorCode.stateOK;
        }

        /**
        * <summary>
        * Set Value Method (EM_OPT_DISPSASPNOFITMODESUB)
        * </summary>
        * 
        * <param name="value">
        * Value
        * </param>
        * 
        * <returns>
        * stateError
        * </returns>
        */
        protected virtual Int32 SetValDISPAspectNoFitModeSubNv3(Int32 value)
        {
            // Same handling for the sub-view aspect mode: a Byte cast with no check.
            m_bNv3DspAspNoFitModeSub = (Byte)value;
            return AcErrorCode.stateOK;
        }

        /**
        * <summary>
        * Set Value Method (EM_OPT_NETINETMODE)
        * </summary>
        */
        protected virtual Int32 SetValNetInternetMode(Int32 value)
        {
            // Stores any value after the Byte cast. RecPropertiesNv3V14x overrides this setter and
            // writes its own field instead.
            m_NetInternetMode = (Byte)value;
            return AcErrorCode.stateOK;
        }

        /**
        * <summary>
        * Get Value Method (EM_OPT_NETINETMODE)
        * </summary>
        */
        protected virtual Int32 GetValNetInternetMode(ref Int32 value)
        {
            // Returns the byte written by this class's setter, widened to Int32.
            value = m_NetInternetMode;
            return AcErrorCode.stateOK;
        }

        /**
        * <summary>
        * Check Value Method (EM_OPT_NETINETMODE)
        * </summary>
        */
        protected virtual Int32 ChkValNetInternetMode(Int32 value)
        {
            // Passes the internet-mode id and the value to the inherited CheckOption and returns
            // its result as is.
            return CheckOption((Int32)(EM_SABUN.EM_OPT_NETINETMODE), value);
        }

        /**
        * <summary>
        * Get Option Method (EM_OPT_NETINETMODE)
        * </summary>
        */
        protected virtual Int32 GetOptNetInternetMode(ref Int32[] propOptions)
        {
            // Builds a new two-element array on each call, OFF then ON. The V14x override adds a
            // third choice.
            propOptions = new Int32[2] {
                AcDefine.NET_INTERNET_MODE_OFF,
                AcDefine.NET_INTERNET_MODE_ON
            };
            return AcErrorCode.stateOK;
        }
        #endregion

        #region ----- <<< Protected Get Methods >>> ------------------
        /**
        * <summary>
        * Get Value Method (EM_OPT_EVFACEALMALMMODE)
        * </summary>
        * 
        * <param name="value">
        * value
        * </param>
        * 
        * <returns>
        * stateError
        * </returns>
        */
        protected virtual Int32 GetValFACEAlmAlmModeNv3(ref Int32 value)
        {
            // Widens the stored byte to Int32, so the result is always between 0 and 255.
            value = m_bNv3EVTFaceAlmAlmMode;

            return AcErrorCode.stateOK;
        }

        /**
        * <summary>
        * Get Value Method (EM_OPT_EVFACEALMTOUKEIMODE)
        * </summary>
        * 
        * <param name="value">
        * value
        * </param>
        * 
        * <returns>
        * stateError
        * </returns>
        */
        protected virtual Int32 GetValFACEAlmToukeiModeNv3(ref Int32 value)
        {
            // The Toukei mode is read back the same way, widened from its byte.
            value = m_bNv3EVTFaceAlmToukeiMode;
            return AcErrorCode.stateOK;
        }

        /**
        * <summary>
        * Get Value Method (EM_OPT_EVFACEALMLOGWRITE)
        * </summary>
        * 
        * <param name="value">
        * value
        * </param>
        * 
        * <returns>
        * stateError
        * </returns>
        */
        protected virtual Int32 GetValFACEAlmLogWriteNv3(ref Int32 value)
        {
            // The log-write byte is returned widened, with no mapping to m_optOnOff.
            value = m_bNv3EVTFaceAlmLogWrite;
            return AcErrorCode.stateOK;
        }

        /**
        * <summary>
        * Get Value Method (EM_OPT_EVFACEALMALMNOALMOUT)
        * </summary>
        * 
        * <param name="index">
        * index
        * </param>
        * 
        * <param name="value">
        * value
        * </param>
        * 
        * <returns>
        * stateError
        * </returns>
        */
        protected virtual Int32 GetValFACEAlmAlmNoAlmOutNv3(Int32 index, ref Boolean value)
        {
            // True only when the stored byte is exactly 1. A byte holding any other nonzero value
            // reads as false.
            Boolean wBool = (1 == m_sNv3EVTFaceAlmAlmNo[index].AlmOut);
            value = wBool;
            return AcErrorCode.stateOK;
        }

        /**
        * <summary>
        * Get Value Method (EM_OPT_EVFACEALMALMNOALMIN)
        * </summary>
        * 
        * <param name="index">
        * index
        * </param>
        * 
        * <param name="value">
        * value
        * </param>
        * 
        * <returns>
        * stateError
        * </returns>
        */
        protected virtual Int32 GetValFACEAlmAlmNoAlmInNv3(Int32 index, ref Boolean value)
        {
            // Applies the same exact-1 test to AlmIn of the AlmNo slot.
            Boolean wBool = (1 == m_sNv3EVTFaceAlmAlmNo[index].AlmIn);
            value = wBool;
            return AcErrorCode.stateOK;
        }

        /**
        * <summary>
        * Get Value Method (EM_OPT_EVFACEALMALMNOUSEFORM)
        * </summary>
        * 
        * <param name="index">
        * index
        * </param>
        * 
        * <param name="value">
        * value
        * </param>
        * 
        * <returns>
        * stateError
        * </returns>
        */
          protected virtual Int32 GetValFACEAlmAlmNoUseFormNv3(Int32 index, ref Int32 value)
        {
            // Returns UseForm widened to Int32. An out-of-range index throws before value is
            // assigned, so the caller's variable is left unchanged.
            value = m_sNv3EVTFaceAlmAlmNo[index].UseForm;
            return AcErrorCode.stateOK;
        }

        /**
        * <summary>
        * Get Value Method (EM_OPT_EVFACEALMTOKNOALMOUT)
        * </summary>
        * 
        * <param name="index">
        * index
        * </param>
        * 
        * <param name="value">
        * value
        * </param>
        * 
        * <returns>
        * stateError
        * </returns>
        */
        protected virtual Int32 GetValFACEAlmTokNoAlmOutNv3(Int32 index, ref Boolean value)
        {
            // Applies the exact-1 test to AlmOut of the TokNo slot, not the AlmNo slot.
            Boolean wBool = (1 == m_sNv3EVTFaceAlmTokNo[index].AlmOut);
            value = wBool;
            return AcErrorCode.stateOK;
        }

        /**
        * <summary>
        * Get Value Method (EM_OPT_EVFACEALMTOKNOALMIN)
        * </summary>
        * 
        * <param name="index">
        * index
        * </param>
        * 
        * <param name="value">
        * value
        * </param>
        * 
        * <returns>
        * stateError
        * </returns>
        */
        protected virtual Int32 GetValFACEAlmTokNoAlmInNv3(Int32 index, ref Boolean value)
        {
            // Reads AlmIn of the TokNo slot with the same exact-1 rule.
            Boolean wBool = (1 == m_sNv3EVTFaceAlmTokNo[index].AlmIn);
            value = wBool;
            return AcErrorCode.stateOK;
        }
        /**
        * <summary>
        * Get Value Method (EM_OPT_DISPMSEQMODE)
        * </summary>
        * 
        * <param name="value">
        * Value
        * </param>
        * 
        * <returns>
        * stateError
        * </returns>
        */
        protected virtual Int32 GetValMAINMoniSeqModeNv3(ref Int32 value)
        {
            // Returns the sequence-mode byte as an Int32.
            value = m_bNv3MainMoniSeqMode; 
            return AcErrorCode.stateOK;
        }

        /**
        * <summary>
        * Get Value Method (EM_OPT_DISPMSEQDURATION)
        * </summary>
        * 
        * <param name="value">
        * Value
        * </param>
        * 
        * <returns>
        * stateError
        * </returns>
        */
        protected virtual Int32 GetValMAINMoniSeqDurationNv3(ref Int32 value)
        {
            // Returns the duration byte as an Int32, between 0 and 255.
            value = m_bNv3MainMoniSeqDuration;
            return AcErrorCode.stateOK;
        }

        /**
        * <summary>
        * Get Value Method (EM_OPT_DISPMSEQLIVESEQ)
        * </summary>
        * 
        * <param name="index">
        * Value Index
        * </param>
        * 
        * <param name="value">
        * Value
        * </param>
        * 
        * <returns>
        * stateError
        * </returns>
        */
        protected virtual Int32 GetValMAINMoniSeqLiveSeqNv3(Int32 index, ref Int32 value)
        {
            // The index is not checked here; the array access itself enforces 0 to SWITCH_MAX-1.
            value = m_bNv3MainMoniSeqLiveSeq[index];
            return AcErrorCode.stateOK;
        }

        /**
        * <summary>
        * Get Value Method (EM_OPT_DISPMASPNOFITMODEMSEQ)
        * </summary>
        * 
        * <param name="value">
        * Value
        * </param>
        * 
        * <returns>
        * stateError
        * </returns>
        */       
        protected virtual Int32 GetValDISPAspectNoFitModeMSeqNv3(ref Int32 value)
        {
            // Returns the sequence aspect mode byte.
            value = m_bNv3DspAspNoFitModeMSeq;
            return AcErrorCode.stateOK;
        }

        /**
        * <summary>
        * Get Value Method (EM_OPT_DISPSASPNOFITMODESUB)
        * </summary>
        * 
        * <param name="value">
        * Value
        * </param>
        * 
        * <returns>
        * stateError
        * </returns>
        */
        protected virtual Int32 GetValDISPAspectNoFitModeSubNv3(ref Int32 value)
        {
            // Returns the sub aspect mode byte.
            value = m_bNv3DspAspNoFitModeSub;
            return AcErrorCode.stateOK;
        }
        #endregion

        #region ----- <<< Protected Get Option Methods >>> -----------
        /**
        * <summary>
        * Get Value Method (EM_OPT_EVFACEALMALMMODENv3V13x)
        * </summary>
        * 
        * <param name="propOptions">
        * propOptions
        * </param>
        * 
        * <returns>
        * AcErrorCode.stateOK
        * </returns>
        */
        protected virtual Int32 GetOptFACEAlmAlmModeNv3(ref Int32[] propOptions)
        {
            // Allocated fresh on each call, so a caller may change the returned array without
            // affecting later calls. The order is MANUAL, ALARM, VCA.
            propOptions = new Int32[3] {
                AcDefine.NV3_EVENT_FACE_ALM_MODE_MANUAL,
                AcDefine.NV3_EVENT_FACE_ALM_MODE_ALARM,
                AcDefine.NV3_EVENT_FACE_ALM_MODE_VCA
            };
            return AcErrorCode.stateOK;
        }

        /**
        * <summary>
        * Get Value Method (EM_OPT_EVFACEALMALMMODE)
        * </summary>
        * 
        * <param name="propOptions">
        * propOptions
        * </param>
        * 
        * <returns>
        * AcErrorCode.stateOK
        * </returns>
        */
        protected virtual Int32 GetOptFACEAlmAlmModeNv25(ref Int32[] propOptions)
        {
            // A fresh two-element array: MANUAL then ALARM, with no VCA.
            propOptions = new Int32[2] {
                AcDefine.NV3_EVENT_FACE_ALM_MODE_MANUAL,
                AcDefine.NV3_EVENT_FACE_ALM_MODE_ALARM,
            };
            return AcErrorCode.stateOK;
        }

        /**
        * <summary>
        * Get Value Method (EM_OPT_EVFACEALMLOGWRITE)
        * </summary>
        * 
        * <param name="propOptions">
        * propOptions
        * </param>
        * 
        * <returns>
        * AcErrorCode.stateOK
        * </returns>
        */
        protected virtual Int32 GetOptFACEAlmLogWriteNv3(ref Int32[] propOptions)
        {
            // Returns the shared m_optOnOff array itself, not a new one, so a caller that writes
            // into it changes the list every later caller sees.
            propOptions = m_optOnOff;
            return AcErrorCode.stateOK;
        }

        /**
        * <summary>
        * Get Value Method (EM_OPT_EVFACEALMALMNOALMOUT)
        * </summary>
        * 
        * <param name="propOptions">
        * propOptions
        * </param>
        * 
        * <returns>
        * AcErrorCode.stateOK
        * </returns>
        */
        protected virtual Int32 GetOptFACEAlmAlmNoAlmOutNv3(ref Int32[] propOptions)
        {
            // Returns the same shared m_optOnOff reference as the log-write list. In this class
            // only AlmOut of the AlmNo array has an option list.
            propOptions = m_optOnOff;
            return AcErrorCode.stateOK;
        }

        /**
        * <summary>
        * Get Value Method (EM_OPT_EVFACEALMALMNOUSEFORM)
        * </summary>
        * 
        * <param name="propOptions">
        * propOptions
        * </param>
        * 
        * <returns>
        * AcErrorCode.stateOK
        * </returns>
        */
        protected virtual Int32 GetOptFACEAlmAlmNoUseFormNv3(ref Int32[] propOptions)
        {
            // Two use modes, STOP and PREREC, in a new array on each call.
            propOptions = new Int32[2]
            {
                AcDefine.NV3_EVENT_FACE_ALM_USE_MODE_STOP,
                AcDefine.NV3_EVENT_FACE_ALM_USE_MODE_PREREC
            };
            return AcErrorCode.stateOK;
        }

        /**
          * <summary>
          * Get Value Method (EM_OPT_USRADDADMINSTARTMONI)
          * </summary>
          * 
          * <param name="propOptions">
          * propOptions
          * </param>
          * 
          * <returns>
          * AcErrorCode.stateOK
          * </returns>
          */
        protected override Int32 GetOptUSRAddAdminStartMoniNv3(ref Int32[] propOptions)
        {
            // Overrides the base list with 48 entries in this order: LIVE 1 to 32, CAMARR 1 to 11,
            // MONI_RECENT, then CAMARR 12 to 15. That gives 32 + 11 + 1 + 4 = 48, so adding an
            // entry also requires changing the declared size, or the initialiser will not compile.
            propOptions = new Int32[48]{
                (Int32)AcDefine.ManualMoniDimId.MONIDIM1_LIVE,
                (Int32)AcDefine.ManualMoniDimId.MONIDIM2_LIVE,
                (Int32)AcDefine.ManualMoniDimId.MONIDIM3_LIVE,
                (Int32)AcDefine.ManualMoniDimId.MONIDIM4_LIVE,
                (Int32)AcDefine.ManualMoniDimId.MONIDIM5_LIVE,
                (Int32)AcDefine.ManualMoniDimId.MONIDIM6_LIVE,
                (Int32)AcDefine.ManualMoniDimId.MONIDIM7_LIVE,
                (Int32)AcDefine.ManualMoniDimId.MONIDIM8_LIVE,
                (Int32)AcDefine.ManualMoniDimId.MONIDIM9_LIVE,
                (Int32)AcDefine.ManualMoniDimId.MONIDIM10_LIVE,
                (Int32)AcDefine.ManualMoniDimId.MONIDIM11_LIVE,
                (Int32)AcDefine.ManualMoniDimId.MONIDIM12_LIVE,
                (Int32)AcDefine.ManualMoniDimId.MONIDIM13_LIVE,
                (Int32)AcDefine.ManualMoniDimId.MONIDIM14_LIVE,
                (Int32)AcDefine.ManualMoniDimId.MONIDIM15_LIVE,
                (Int32)AcDefine.ManualMoniDimId.MONIDIM16_LIVE,
                (Int32)AcDefine.ManualMoniDimId.MONIDIM17_LIVE,
                (Int32)AcDefine.ManualMoniDimId.MONIDIM18_LIVE,
                (Int32)AcDefine.ManualMoniDimId.MONIDIM19_LIVE,
                (Int32)AcDefine.ManualMoniDimId.MONIDIM20_LIVE,
                (Int32)AcDefine.ManualMoniDimId.MONIDIM21_LIVE,
                (Int32)AcDefine.ManualMoniDimId.MONIDIM22_LIVE,
                (Int32)AcDefine.ManualMoniDimId.MONIDIM23_LIVE,
                (Int32)AcDefine.ManualMoniDimId.MONIDIM24_LIVE,
                (Int32)AcDefine.ManualMoniDimId.MONIDIM25_LIVE,
                (Int32)AcDefine.ManualMoniDimId.MONIDIM26_LIVE,
                (Int32)AcDefine.ManualMoniDimId.MONIDIM27_LIVE,
                (Int32)AcDefine.ManualMoniDimId.MONIDIM28_LIVE,
                (Int32)AcDefine.ManualMoniDimId.MONIDIM29_LIVE,
                (Int32)AcDefine.ManualMoniDimId.MONIDIM30_LIVE,
                (Int32)AcDefine.ManualMoniDimId.MONIDIM31_LIVE,
                (Int32)AcDefine.ManualMoniDimId.MONIDIM32_LIVE,
                (Int32)AcDefine.ManualMoniDimId.MONIDIM1_CAMARR,
                (Int32)AcDefine.ManualMoniDimId.MONIDIM2_CAMARR,
                (Int32)AcDefine.ManualMoniDimId.MONIDIM3_CAMARR,
                (Int32)AcDefine.ManualMoniDimId.MONIDIM4_CAMARR,
                (Int32)AcDefine.ManualMoniDimId.MONIDIM5_CAMARR,
                (Int32)AcDefine.ManualMoniDimId.MONIDIM6_CAMARR,
                (Int32)AcDefine.ManualMoniDimId.MONIDIM7_CAMARR,                                                    
                (Int32)AcDefine.ManualMoniDimId.MONIDIM8_CAMARR,
                (Int32)AcDefine.ManualMoniDimId.MONIDIM9_CAMARR,
                (Int32)AcDefine.ManualMoniDimId.MONIDIM10_CAMARR,
                (Int32)AcDefine.ManualMoniDimId.MONIDIM11_CAMARR,
                (Int32)AcDefine.ManualMoniDimId.MONI_RECENT,
                (Int32)AcDefine.ManualMoniDimId.MONIDIM12_CAMARR,
                (Int32)AcDefine.ManualMoniDimId.MONIDIM13_CAMARR,
                (Int32)AcDefine.ManualMoniDimId.MONIDIM14_CAMARR,
                (Int32)AcDefine.ManualMoniDimId.MONIDIM15_CAMARR,
             };
            return AcErrorCode.stateOK;
        }

        /**
          * <summary>
          * Get Value Method (EM_OPT_USRADDUSERSTARTMONI)
          * </summary>
          * 
          * <param name="propOptions">
          * propOptions
          * </param>
          * 
          * <returns>
          * AcErrorCode.stateOK
          * </returns>
          */
        protected override Int32 GetOptUSRAddUserStartMoniNv3(ref Int32[] propOptions)
        {
            // Same 48 values in the same order as the admin list. The two are separate literals,
            // so a change to one must be repeated in the other to keep admin and user choices
            // equal.
            propOptions = new Int32[48]{
                (Int32)AcDefine.ManualMoniDimId.MONIDIM1_LIVE,
                (Int32)AcDefine.ManualMoniDimId.MONIDIM2_LIVE,
                (Int32)AcDefine.ManualMoniDimId.MONIDIM3_LIVE,
                (Int32)AcDefine.ManualMoniDimId.MONIDIM4_LIVE,
                (Int32)AcDefine.ManualMoniDimId.MONIDIM5_LIVE,
                (Int32)AcDefine.ManualMoniDimId.MONIDIM6_LIVE,
                (Int32)AcDefine.ManualMoniDimId.MONIDIM7_LIVE,
                (Int32)AcDefine.ManualMoniDimId.MONIDIM8_LIVE,
                (Int32)AcDefine.ManualMoniDimId.MONIDIM9_LIVE,
                (Int32)AcDefine.ManualMoniDimId.MONIDIM10_LIVE,
                (Int32)AcDefine.ManualMoniDimId.MONIDIM11_LIVE,
                (Int32)AcDefine.ManualMoniDimId.MONIDIM12_LIVE,
                (Int32)AcDefine.ManualMoniDimId.MONIDIM13_LIVE,
                (Int32)AcDefine.ManualMoniDimId.MONIDIM14_LIVE,
                (Int32)AcDefine.ManualMoniDimId.MONIDIM15_LIVE,
                (Int32)AcDefine.ManualMoniDimId.MONIDIM16_LIVE,
                (Int32)AcDefine.ManualMoniDimId.MONIDIM17_LIVE,
                (Int32)AcDefine.ManualMoniDimId.MONIDIM18_LIVE,
                (Int32)AcDefine.ManualMoniDimId.MONIDIM19_LIVE,
                (Int32)AcDefine.ManualMoniDimId.MONIDIM20_LIVE,
                (Int32)AcDefine.ManualMoniDimId.MONIDIM21_LIVE,
                (Int32)AcDefine.ManualMoniDimId.MONIDIM22_LIVE,
                (Int32)AcDefine.ManualMoniDimId.MONIDIM23_LIVE,
                (Int32)AcDefine.ManualMoniDimId.MONIDIM24_LIVE,
                (Int32)AcDefine.ManualMoniDimId.MONIDIM25_LIVE,
                (Int32)AcDefine.ManualMoniDimId.MONIDIM26_LIVE,
                (Int32)AcDefine.ManualMoniDimId.MONIDIM27_LIVE,
                (Int32)AcDefine.ManualMoniDimId.MONIDIM28_LIVE,
                (Int32)AcDefine.ManualMoniDimId.MONIDIM29_LIVE,
                (Int32)AcDefine.ManualMoniDimId.MONIDIM30_LIVE,
                (Int32)AcDefine.ManualMoniDimId.MONIDIM31_LIVE,
                (Int32)AcDefine.ManualMoniDimId.MONIDIM32_LIVE,
                (Int32)AcDefine.ManualMoniDimId.MONIDIM1_CAMARR,
                (Int32)AcDefine.ManualMoniDimId.MONIDIM2_CAMARR,
                (Int32)AcDefine.ManualMoniDimId.MONIDIM3_CAMARR,
                (Int32)AcDefine.ManualMoniDimId.MONIDIM4_CAMARR,
                (Int32)AcDefine.ManualMoniDimId.MONIDIM5_CAMARR,
                (Int32)AcDefine.ManualMoniDimId.MONIDIM6_CAMARR,
                (Int32)AcDefine.ManualMoniDimId.MONIDIM7_CAMARR,
                (Int32)AcDefine.ManualMoniDimId.MONIDIM8_CAMARR,
                (Int32)AcDefine.ManualMoniDimId.MONIDIM9_CAMARR,
                (Int32)AcDefine.ManualMoniDimId.MONIDIM10_CAMARR,
                (Int32)AcDefine.ManualMoniDimId.MONIDIM11_CAMARR,
                (Int32)AcDefine.ManualMoniDimId.MONI_RECENT,
                (Int32)AcDefine.ManualMoniDimId.MONIDIM12_CAMARR,
                (Int32)AcDefine.ManualMoniDimId.MONIDIM13_CAMARR,
                (Int32)AcDefine.ManualMoniDimId.MONIDIM14_CAMARR,
                (Int32)AcDefine.ManualMoniDimId.MONIDIM15_CAMARR,
             };
            return AcErrorCode.stateOK;
        }

        #endregion
    }
}
