/*
 * Extends the HD600 recording properties with a per-program maximum recording rate and with rate
 * option lists that depend on the TV system (NTSC, or else PAL), the camera resolution and that
 * maximum rate. The Create*Table overrides first let the base class build its get, set, option and
 * check tables keyed by GetItem ids, then add this class's delegates or replace the base entries.
 * The maximum rate is kept per program in a four-entry byte array, and choosing an 8ch mode marks
 * every rate from channel 8 upwards as prohibited for that program. Changing the TV system
 * rebuilds the label table for the maximum-rate item so it lists only that system's three modes.
 * The option getters that depend on the TV system read it on each call and return the read's error
 * code unchanged if it fails.
 */
using System.Collections;

namespace Lorvolin.Bus.AdminConsole.AcDocument
{
    /// <summary>
    /// Derives from the HD600 v10x set directly, so anything the HD600 v22x class adds is not
    /// inherited here.
    /// </summary>
    public class RecPropertiesHd700v10x : RecPropertiesHd600v10x
    {
        /// <summary>
        /// Recording Frame Rate related Setup Screen
        /// </summary>
        public enum RecMaxRate
        {
            /// <summary>
            /// NTSC modes take the even values 0, 2 and 4 and PAL modes the odd values 1, 3 and 5,
            /// so the numbers do not follow declaration order; these numbers are what gets stored,
            /// compared and used as label keys, so they must stay as they are.
            /// </summary>
            SetupNTSC16ch_30ips = 0,
            SetupNTSC16ch_15ips = 2,
            SetupNTSC8ch_30ips = 4,
            SetupPAL16ch_25ips = 1,
            SetupPAL16ch_12_5ips = 3,
            SetupPAL8ch_25ips = 5
        }

		/// <summary>
		/// Holds one maximum recording rate mode per program index, stored as a RecMaxRate value
		/// narrowed to a byte.
		/// </summary>
		protected byte[] m_SchCamMaxRecRate;

        /// <summary>
        /// Constructor
        /// </summary>
        public RecPropertiesHd700v10x()
            : base()
        {
			// Four entries, so program indexes 0 to 3 are the only ones the get and set methods
			// below can address; any other index makes the array access throw.
			m_SchCamMaxRecRate = new byte[4];
        }

        /// <summary>
        /// create get value methods table
        /// </summary>
        protected override void CreateGetValueTable()
        {
            // The base table is built first so that this class's entries are added on top of it.
            base.CreateGetValueTable();
			// Uses Add without a ContainsKey check, unlike the option and check entries below, so
			// this relies on the base table not already holding this key; the same holds for the
			// set table.
			m_fGetValue.Add((int)GetItem.ItemUser1SchCamMaxRecRate, new GetValInt_Idx(GetValSchCamMaxRecRate));
        }

        /// <summary>
        /// create set value methods table
        /// </summary>
        protected override void CreateSetValueTable()
        {
            base.CreateSetValueTable();
			m_fSetValue.Add((int)GetItem.ItemUser1SchCamMaxRecRate, new SetValInt_Idx(SetValSchCamMaxRecRate));
        }

        /// <summary>
        /// create get options methods table
        /// </summary>
        protected override void CreateGetOptionTable()
        {
			// Always true, so each comparison below is just the ContainsKey result: an existing
			// entry is replaced and a missing one is added.
			bool to = true;
            // Must run before the lines below, otherwise the base class could register its own
            // delegates afterwards and override the ones set here.
            base.CreateGetOptionTable();
			// The max-rate option delegate takes only the resolution condition, while the four
			// rate items below take both resolution and the current maximum rate mode.
			m_fGetOption.Add((int)GetItem.ItemUser1SchCamMaxRecRate, new GetOpt_Cond(GetOptSchCamMaxRecRate));
			// Base delegates for the manual, schedule, pre-event and post-event rates are replaced
			// so the options also depend on the maximum rate mode chosen for the program.
			if (to == m_fGetOption.ContainsKey((int)GetItem.ItemUser1SchCamManualRate)) {
				m_fGetOption[(int)GetItem.ItemUser1SchCamManualRate] = new GetOpt_dCond(GetOptSchCamManualRate);
			} else {
				m_fGetOption.Add((int)GetItem.ItemUser1SchCamManualRate, new GetOpt_dCond(GetOptSchCamManualRate));
			}
			if (to == m_fGetOption.ContainsKey((int)GetItem.ItemUser1SchCamScheduleRate)) {
				m_fGetOption[(int)GetItem.ItemUser1SchCamScheduleRate] = new GetOpt_dCond(GetOptSchCamScheduleRate);
			} else {
				m_fGetOption.Add((int)GetItem.ItemUser1SchCamScheduleRate, new GetOpt_dCond(GetOptSchCamScheduleRate));
			}
			if (to == m_fGetOption.ContainsKey((int)GetItem.ItemUser1SchCamEvtPreRate)) {
				m_fGetOption[(int)GetItem.ItemUser1SchCamEvtPreRate] = new GetOpt_dCond(GetOptSchCamEvtPreRate);
			} else {
				m_fGetOption.Add((int)GetItem.ItemUser1SchCamEvtPreRate, new GetOpt_dCond(GetOptSchCamEvtPreRate));
			}
			if (to == m_fGetOption.ContainsKey((int)GetItem.ItemUser1SchCamEvtPostRate)) {
				m_fGetOption[(int)GetItem.ItemUser1SchCamEvtPostRate] = new GetOpt_dCond(GetOptSchCamEvtPostRate);
			} else {
				m_fGetOption.Add((int)GetItem.ItemUser1SchCamEvtPostRate, new GetOpt_dCond(GetOptSchCamEvtPostRate));
			}
        }

        /// <summary>
        /// create check value methods table
        /// </summary>
        protected override void CreateCheckValueTable()
        {
			// Always true; each test reduces to ContainsKey, so any existing check entry is
			// replaced rather than added twice.
			bool to = true;
            // Builds the inherited check table first so the entries registered below take
            // precedence over base entries with the same key.
            base.CreateCheckValueTable();

			// The max-rate check is registered with a single-condition delegate, and the four rate
			// checks with two-condition delegates, mirroring the option table so each check gets
			// the same conditions as its option getter.
			if (to == m_fChkValue.ContainsKey((int)GetItem.ItemUser1SchCamMaxRecRate)) {
				m_fChkValue[(int)GetItem.ItemUser1SchCamMaxRecRate] = new ChkValInt_Cond( ChkValSchCamMaxRecRate );
			} else {
				m_fChkValue.Add((int)GetItem.ItemUser1SchCamMaxRecRate, new ChkValInt_Cond( ChkValSchCamMaxRecRate ));
			}
			if (to == m_fChkValue.ContainsKey((int)GetItem.ItemUser1SchCamManualRate)) {
				m_fChkValue[(int)GetItem.ItemUser1SchCamManualRate] = new ChkValInt_dCond( ChkValSchCamManualRate );
			} else {
				m_fChkValue.Add((int)GetItem.ItemUser1SchCamManualRate, new ChkValInt_dCond( ChkValSchCamManualRate ));
			}
			if (to == m_fChkValue.ContainsKey((int)GetItem.ItemUser1SchCamScheduleRate)) {
				m_fChkValue[(int)GetItem.ItemUser1SchCamScheduleRate] = new ChkValInt_dCond( ChkValSchCamScheduleRate );
			} else {
				m_fChkValue.Add((int)GetItem.ItemUser1SchCamScheduleRate, new ChkValInt_dCond( ChkValSchCamScheduleRate ));
			}
			if (to == m_fChkValue.ContainsKey((int)GetItem.ItemUser1SchCamEvtPreRate)) {
				m_fChkValue[(int)GetItem.ItemUser1SchCamEvtPreRate] = new ChkValInt_dCond( ChkValSchCamEvtPreRate );
			} else {
				m_fChkValue.Add((int)GetItem.ItemUser1SchCamEvtPreRate, new ChkValInt_dCond( ChkValSchCamEvtPreRate ));
			}
			if (to == m_fChkValue.ContainsKey((int)GetItem.ItemUser1SchCamEvtPostRate)) {
				m_fChkValue[(int)GetItem.ItemUser1SchCamEvtPostRate] = new ChkValInt_dCond( ChkValSchCamEvtPostRate );
			} else {
				m_fChkValue.Add((int)GetItem.ItemUser1SchCamEvtPostRate, new ChkValInt_dCond( ChkValSchCamEvtPostRate ));
			}
        }

        /// <summary>
        /// create get strings methods table
        /// </summary>
        protected override void CreateGetStringTable()
        {
            // Nothing is added here; the label table for the max-rate item is built in
            // SetValCmnTelevisionEncodingType, because its contents depend on the TV system.
            base.CreateGetStringTable();
        }

        /// <summary>
        /// get Recording Frame Rate related Setup Screen value
        /// </summary>
        /// <param name="programIdex">index of programm</param>
        /// <param name="value">value</param>
        /// <returns>return value; 0: success, other: fail</returns>
		protected virtual int GetValSchCamMaxRecRate( int programIdex, ref int value)
        {
            // No bounds check: a programIdex outside 0 to 3 throws from the array access instead
            // of returning a nonzero code.
            value = (int)m_SchCamMaxRecRate[programIdex];

            // Always reports success.
            return 0;
        }

        /// <summary>
        /// set TV System in Common Recording Setup Screen value
        /// </summary>
        /// <param name="value">value</param>
        /// <returns>return value; 0: success, other: fail</returns>
        protected override int SetValCmnTelevisionEncodingType(int value)
        {
			bool to = true;
            // The base setter runs first and its return value is ignored; this override always
            // returns 0.
            base.SetValCmnTelevisionEncodingType(value);

            Hashtable table;
            // With no string table, only the base setter's work is done and no labels are built.
            if (null != m_tblStrings)
            {
                // A fresh table is built on each call, so switching systems never leaves labels
                // for the other system's modes.
                table = new Hashtable();

                // Any value other than NTSC gets the PAL labels, so an unexpected TV system value
                // still yields a three-entry table.
                if ((int)TelevisionEncodingType.NTSC == value)
                {
                    // Keys are the enum values, so for NTSC the table holds keys 0, 2 and 4,
                    // matching the values GetOptSchCamMaxRecRate offers for that system.
                    table.Add((int)RecMaxRate.SetupNTSC16ch_30ips,
							  m_wordCtrl.GetWord((int)Lorvolin.Bus.AdminConsole.AdcWord.WordId.Word2241525));
                    table.Add((int)RecMaxRate.SetupNTSC16ch_15ips,
							  m_wordCtrl.GetWord((int)Lorvolin.Bus.AdminConsole.AdcWord.WordId.Word2241521));
                    table.Add((int)RecMaxRate.SetupNTSC8ch_30ips,
							  m_wordCtrl.GetWord((int)Lorvolin.Bus.AdminConsole.AdcWord.WordId.Word2241522));
                }
                else
                {
                    // For PAL the keys are 1, 3 and 5.
                    table.Add((int)RecMaxRate.SetupPAL16ch_25ips,
                              m_wordCtrl.GetWord((int)Lorvolin.Bus.AdminConsole.AdcWord.WordId.Word2241526));
					table.Add((int)RecMaxRate.SetupPAL16ch_12_5ips,
							  m_wordCtrl.GetWord((int)Lorvolin.Bus.AdminConsole.AdcWord.WordId.Word2241523));
					table.Add((int)RecMaxRate.SetupPAL8ch_25ips,
							  m_wordCtrl.GetWord((int)Lorvolin.Bus.AdminConsole.AdcWord.WordId.Word2241524));
				}

                // Replaces an existing label table so the entry always reflects the TV system most
                // recently set.
                if (to == m_tblStrings.ContainsKey((int)GetItem.ItemUser1SchCamMaxRecRate)) {
					m_tblStrings[(int)GetItem.ItemUser1SchCamMaxRecRate] = table;
				} else {
					m_tblStrings.Add((int)GetItem.ItemUser1SchCamMaxRecRate, table);
				}
            }

            return 0;
        }

        /// <summary>
		/// set Recording Frame Rate related Setup Screen value
        /// </summary>
        /// <param name="programIdex">index of programm</param>
        /// <param name="value">value</param>
        /// <returns>return value; 0: success, other: fail</returns>
		protected virtual int SetValSchCamMaxRecRate(int programIdex, int value)
        {
            // Stores the mode narrowed to a byte, so only the low eight bits are kept; the
            // RecMaxRate values 0 to 5 fit.
            m_SchCamMaxRecRate[programIdex] = (byte)value;
            // Runs on every store, whatever mode is chosen and before the 8ch test below.
            SetValue(2, 2);

            int ret, size, val = 0;
            // Only the two 8ch modes (value 4 for NTSC, 5 for PAL) cause channels to be
            // prohibited; any other value is stored with no further effect.
            if ((int)RecMaxRate.SetupPAL8ch_25ips == value ||
                (int)RecMaxRate.SetupNTSC8ch_30ips == value)
            {
                GetValue((int)GetItem.ItemCmnTelevisionEncodingType,
                         ref val);
                // Starts at 0 so that if GetArrayLength leaves it unchanged the loop below does
                // not run.
                size = 0;
                // The loop covers channel indexes from 8 up to size minus one; for example size 16
                // prohibits channels 8 to 15, while a size of 8 or less prohibits nothing.
                GetArrayLength(148,
                               ref size);

                // 8ch mode: recording is prohibited on the remaining channels
                for (ret = 8;
                     ret < size;
                     ret++)
                {
                    // Manual, schedule, pre-event and post-event rates are all set to prohibited.
                    SetValue((int)GetItem.ItemUser1SchCamManualRate,
                             programIdex, ret, (int)CnmIdPropVal.EventRate.PROHIBITION);
                    // Each call targets this program and channel index ret; ret only serves as the
                    // loop counter here.
                    SetValue((int)GetItem.ItemUser1SchCamScheduleRate,
                             programIdex, ret, (int)CnmIdPropVal.EventRate.PROHIBITION);
                    // Pre-Alt
                    SetValue((int)GetItem.ItemUser1SchCamEvtPreRate,
                             programIdex, ret, (int)CnmIdPropVal.EventRate.PROHIBITION);
                    SetValue((int)GetItem.ItemUser1SchCamEvtPostRate,
                             programIdex, ret, (int)CnmIdPropVal.EventRate.PROHIBITION);
                }
            }

            // Always returns 0; no range check is done on programIdex or value here.
            return 0;
        }

        /// <summary>
        /// get Recording options related to Emergency Processing on Camera channel setting
        /// </summary>
        /// <param name="resolution">resolution</param>
        /// <param name="propOptions">property options</param>
        /// <returns>return value; 0: success, other: fail</returns>
        protected override int GetOptEmeCamRecRate(int resolution, ref int[] propOptions)
        {
            int ret;
            int tvSystem = 0;
            int[] options_PAL_FULL;
            int[] options_PAL_HALF;
            int[] options_NTSC_FULL;
            int[] options_NTSC_HALF;

            // The TV system is read on every call, so the options follow the current setting
            // rather than a cached one.
            ret = GetValue((int)GetItem.ItemCmnTelevisionEncodingType,
                           ref tvSystem);
            // On a failed read the error code is returned and propOptions is left as the caller
            // passed it.
            if (ret != 0)
            {
                return ret;
            }

            if ((int)TelevisionEncodingType.NTSC == tvSystem)
            {
                // Only the full-resolution constant gets the seven-entry list; every other
                // resolution value gets the six-entry list.
                if ((int)CnmIdPropVal.CAM_RESOLUTION_FULL == resolution)
                {
                    // PROHIBITION comes first, then the NTSC rates; FRAME_RATE6 is offered only at
                    // full resolution.
                    options_NTSC_FULL = new int[7];
                    options_NTSC_FULL[0] = (int)CnmIdPropVal.EventRate.PROHIBITION;
                    options_NTSC_FULL[1] = (int)CnmIdPropVal.EventRate.FRAME_RATE30;
                    options_NTSC_FULL[2] = (int)CnmIdPropVal.EventRate.FRAME_RATE15;
                    options_NTSC_FULL[3] = (int)CnmIdPropVal.EventRate.FRAME_RATE10;
                    options_NTSC_FULL[4] = (int)CnmIdPropVal.EventRate.FRAME_RATE5;
                    options_NTSC_FULL[5] = (int)CnmIdPropVal.EventRate.FRAME_RATE7_5;
                    options_NTSC_FULL[6] = (int)CnmIdPropVal.EventRate.FRAME_RATE6;
                    propOptions = options_NTSC_FULL;
                }
                else
                {
                    // Same as the full list minus the final FRAME_RATE6 entry, giving six options.
                    options_NTSC_HALF = new int[6];
                    options_NTSC_HALF[0] = (int)CnmIdPropVal.EventRate.PROHIBITION;
                    options_NTSC_HALF[1] = (int)CnmIdPropVal.EventRate.FRAME_RATE30;
                    options_NTSC_HALF[2] = (int)CnmIdPropVal.EventRate.FRAME_RATE15;
                    options_NTSC_HALF[3] = (int)CnmIdPropVal.EventRate.FRAME_RATE10;
                    options_NTSC_HALF[4] = (int)CnmIdPropVal.EventRate.FRAME_RATE5;
                    options_NTSC_HALF[5] = (int)CnmIdPropVal.EventRate.FRAME_RATE7_5;
                    propOptions = options_NTSC_HALF;
                }
            }
            else
            {
                // Used for any TV system value other than NTSC.
                if ((int)CnmIdPropVal.CAM_RESOLUTION_FULL == resolution)
                {
                    // PAL counterpart of the NTSC full list: PROHIBITION, the PAL rates 25, 12.5,
                    // 8.3, 4 and 6.25, then FRAME_RATE6.
                    options_PAL_FULL = new int[7];
                    options_PAL_FULL[0] = (int)CnmIdPropVal.EventRate.PROHIBITION;
                    options_PAL_FULL[1] = (int)CnmIdPropVal.EventRate.FRAME_RATE25;
                    options_PAL_FULL[2] = (int)CnmIdPropVal.EventRate.FRAME_RATE12_5;
                    options_PAL_FULL[3] = (int)CnmIdPropVal.EventRate.FRAME_RATE8_3;
                    options_PAL_FULL[4] = (int)CnmIdPropVal.EventRate.FRAME_RATE4;
                    options_PAL_FULL[5] = (int)CnmIdPropVal.EventRate.FRAME_RATE6_25;
                    options_PAL_FULL[6] = (int)CnmIdPropVal.EventRate.FRAME_RATE6;
                    propOptions = options_PAL_FULL;
                }
                else
                {
                    // Six entries, without FRAME_RATE6.
                    options_PAL_HALF = new int[6];
                    options_PAL_HALF[0] = (int)CnmIdPropVal.EventRate.PROHIBITION;
                    options_PAL_HALF[1] = (int)CnmIdPropVal.EventRate.FRAME_RATE25;
                    options_PAL_HALF[2] = (int)CnmIdPropVal.EventRate.FRAME_RATE12_5;
                    options_PAL_HALF[3] = (int)CnmIdPropVal.EventRate.FRAME_RATE8_3;
                    options_PAL_HALF[4] = (int)CnmIdPropVal.EventRate.FRAME_RATE4;
                    options_PAL_HALF[5] = (int)CnmIdPropVal.EventRate.FRAME_RATE6_25;
                    propOptions = options_PAL_HALF;
                }
            }

            return 0;
        }

        /// <summary>
        /// get Recording options related to connecting camera via network setting
        /// </summary>
        /// <param name="propOptions">property options</param>
        /// <returns>return value; 0: success, other: fail</returns>
        protected override int GetOptNetTrnsLiveVideoRateRecResolution(ref int[] propOptions)
        {
            int ret;
            int tvSystem = 0;
            int[] options_PAL;
            int[] options_NTSC;

            // A failed TV system read returns its code before propOptions is touched.
            ret = GetValue((int)GetItem.ItemCmnTelevisionEncodingType,
                           ref tvSystem);
            if (ret != 0)
            {
                return ret;
            }

            if ((int)TelevisionEncodingType.NTSC == tvSystem)
            {
                // Unlike the emergency and schedule lists, there is no PROHIBITION entry, so one
                // of the five rates must be chosen.
                options_NTSC = new int[5];
                options_NTSC[0] = (int)CnmIdPropVal.EventRate.FRAME_RATE30;
                options_NTSC[1] = (int)CnmIdPropVal.EventRate.FRAME_RATE15;
                options_NTSC[2] = (int)CnmIdPropVal.EventRate.FRAME_RATE10;
                options_NTSC[3] = (int)CnmIdPropVal.EventRate.FRAME_RATE5;
                options_NTSC[4] = (int)CnmIdPropVal.EventRate.FRAME_RATE7_5;
                propOptions = options_NTSC;
            }
            else
            {
                // The five PAL rates, in the same order as in the other PAL lists but without
                // PROHIBITION or FRAME_RATE6.
                options_PAL = new int[5];
                options_PAL[0] = (int)CnmIdPropVal.EventRate.FRAME_RATE25;
                options_PAL[1] = (int)CnmIdPropVal.EventRate.FRAME_RATE12_5;
                options_PAL[2] = (int)CnmIdPropVal.EventRate.FRAME_RATE8_3;
                options_PAL[3] = (int)CnmIdPropVal.EventRate.FRAME_RATE4;
                options_PAL[4] = (int)CnmIdPropVal.EventRate.FRAME_RATE6_25;
                propOptions = options_PAL;
            }

            return 0;
        }

        /// <summary>
        /// get Recording options related to connecting camera via network setting
        /// </summary>
        /// <param name="propOptions">property options</param>
        /// <returns>return value; 0: success, other: fail</returns>
        protected override int GetOptNetTrnsLiveVideoRateQVGA(ref int[] propOptions)
        {
            // A fixed five-entry list that does not depend on the TV system or any other setting.
            int[] options_QVGA = new int[5];
            options_QVGA[0] = (int)CnmIdPropVal.CamRate.LiveOne;
            options_QVGA[1] = (int)CnmIdPropVal.CamRate.Live2Kome;
            options_QVGA[2] = (int)CnmIdPropVal.CamRate.Live3Kome;
            options_QVGA[3] = (int)CnmIdPropVal.CamRate.Live4Kome;
            options_QVGA[4] = (int)CnmIdPropVal.CamRate.Live5Kome;
            propOptions = options_QVGA;
            return 0;
        }

        /// <summary>
        /// get Recording options related to Alarm Activation on Setup Screen
        /// </summary>
        /// <param name="resolution">resolution</param>
        /// <param name="maxRecRate">Recording Frame Rate related Setup Screen</param>
        /// <param name="propOptions">property options</param>
        /// <returns>return value; 0: success, other: fail</returns>
        protected virtual int GetOptSchCamManualRate(int resolution,
													 int maxRecRate,
													 ref int[] propOptions)
        {
            int ret;
            int tvSystem = 0;
            int[] options_PAL_FULL;
            int[] options_PAL_12_5_cif;
            int[] options_PAL_Kcif_Half;
            int[] options_NTSC_FULL;
            int[] options_NTSC_15_cif;
            int[] options_NTSC_Kcif_Half;

            // The TV system is read first; if that read fails, its error code is returned and
            // neither resolution nor maxRecRate is looked at.
            ret = GetValue((int)GetItem.ItemCmnTelevisionEncodingType,
                           ref tvSystem);
            if (ret != 0)
            {
                return ret;
            }

            if ((int)TelevisionEncodingType.NTSC == tvSystem)
            {
                // Full resolution ignores maxRecRate and always gets seven options.
                if ((int)CnmIdPropVal.CAM_RESOLUTION_FULL == resolution)
                {
                    options_NTSC_FULL = new int[7];
                    options_NTSC_FULL[0] = (int)CnmIdPropVal.EventRate.PROHIBITION;
                    options_NTSC_FULL[1] = (int)CnmIdPropVal.EventRate.FRAME_RATE30;
                    options_NTSC_FULL[2] = (int)CnmIdPropVal.EventRate.FRAME_RATE15;
                    options_NTSC_FULL[3] = (int)CnmIdPropVal.EventRate.FRAME_RATE10;
                    options_NTSC_FULL[4] = (int)CnmIdPropVal.EventRate.FRAME_RATE5;
                    options_NTSC_FULL[5] = (int)CnmIdPropVal.EventRate.FRAME_RATE7_5;
                    options_NTSC_FULL[6] = (int)CnmIdPropVal.EventRate.FRAME_RATE6;
                    propOptions = options_NTSC_FULL;
                }
                else if ((int)RecMaxRate.SetupNTSC16ch_15ips == maxRecRate)
                {
                    // Reached when resolution is not full and maxRecRate is 2 (16ch at 15 ips);
                    // FRAME_RATE6 is left out, giving six options.
                    options_NTSC_15_cif = new int[6];
                    options_NTSC_15_cif[0] = (int)CnmIdPropVal.EventRate.PROHIBITION;
                    options_NTSC_15_cif[1] = (int)CnmIdPropVal.EventRate.FRAME_RATE30;
                    options_NTSC_15_cif[2] = (int)CnmIdPropVal.EventRate.FRAME_RATE15;
                    options_NTSC_15_cif[3] = (int)CnmIdPropVal.EventRate.FRAME_RATE10;
                    options_NTSC_15_cif[4] = (int)CnmIdPropVal.EventRate.FRAME_RATE5;
                    options_NTSC_15_cif[5] = (int)CnmIdPropVal.EventRate.FRAME_RATE7_5;
                    propOptions = options_NTSC_15_cif;
                }
                else
                {
                    // Any other maxRecRate, such as 4 (8ch at 30 ips), gets seven options
                    // including FRAME_RATE6; a PAL mode value such as 3 stored while NTSC is
                    // active also lands here.
                    options_NTSC_Kcif_Half = new int[7];
                    options_NTSC_Kcif_Half[0] = (int)CnmIdPropVal.EventRate.PROHIBITION;
                    options_NTSC_Kcif_Half[1] = (int)CnmIdPropVal.EventRate.FRAME_RATE30;
                    options_NTSC_Kcif_Half[2] = (int)CnmIdPropVal.EventRate.FRAME_RATE15;
                    options_NTSC_Kcif_Half[3] = (int)CnmIdPropVal.EventRate.FRAME_RATE10;
                    options_NTSC_Kcif_Half[4] = (int)CnmIdPropVal.EventRate.FRAME_RATE5;
                    options_NTSC_Kcif_Half[5] = (int)CnmIdPropVal.EventRate.FRAME_RATE7_5;
                    options_NTSC_Kcif_Half[6] = (int)CnmIdPropVal.EventRate.FRAME_RATE6;
                    propOptions = options_NTSC_Kcif_Half;
                }
            }
            else
            {
                // For PAL the same three-way split applies, with value 3 (16ch at 12.5 ips) as the
                // mode that drops FRAME_RATE6.
                if ((int)CnmIdPropVal.CAM_RESOLUTION_FULL == resolution)
                {
                    options_PAL_FULL = new int[7];
                    options_PAL_FULL[0] = (int)CnmIdPropVal.EventRate.PROHIBITION;
                    options_PAL_FULL[1] = (int)CnmIdPropVal.EventRate.FRAME_RATE25;
                    options_PAL_FULL[2] = (int)CnmIdPropVal.EventRate.FRAME_RATE12_5;
                    options_PAL_FULL[3] = (int)CnmIdPropVal.EventRate.FRAME_RATE8_3;
                    options_PAL_FULL[4] = (int)CnmIdPropVal.EventRate.FRAME_RATE4;
                    options_PAL_FULL[5] = (int)CnmIdPropVal.EventRate.FRAME_RATE6_25;
                    options_PAL_FULL[6] = (int)CnmIdPropVal.EventRate.FRAME_RATE6;
                    propOptions = options_PAL_FULL;
                }
                else if ((int)RecMaxRate.SetupPAL16ch_12_5ips == maxRecRate)
                {
                    // Six PAL options, as in the NTSC case for value 2.
                    options_PAL_12_5_cif = new int[6];
                    options_PAL_12_5_cif[0] = (int)CnmIdPropVal.EventRate.PROHIBITION;
                    options_PAL_12_5_cif[1] = (int)CnmIdPropVal.EventRate.FRAME_RATE25;
                    options_PAL_12_5_cif[2] = (int)CnmIdPropVal.EventRate.FRAME_RATE12_5;
                    options_PAL_12_5_cif[3] = (int)CnmIdPropVal.EventRate.FRAME_RATE8_3;
                    options_PAL_12_5_cif[4] = (int)CnmIdPropVal.EventRate.FRAME_RATE4;
                    options_PAL_12_5_cif[5] = (int)CnmIdPropVal.EventRate.FRAME_RATE6_25;
                    propOptions = options_PAL_12_5_cif;
                }
                else
                {
                    // Seven PAL options; for example half resolution with maxRecRate 5 (8ch at 25
                    // ips) gets this list.
                    options_PAL_Kcif_Half = new int[7];
                    options_PAL_Kcif_Half[0] = (int)CnmIdPropVal.EventRate.PROHIBITION;
                    options_PAL_Kcif_Half[1] = (int)CnmIdPropVal.EventRate.FRAME_RATE25;
                    options_PAL_Kcif_Half[2] = (int)CnmIdPropVal.EventRate.FRAME_RATE12_5;
                    options_PAL_Kcif_Half[3] = (int)CnmIdPropVal.EventRate.FRAME_RATE8_3;
                    options_PAL_Kcif_Half[4] = (int)CnmIdPropVal.EventRate.FRAME_RATE4;
                    options_PAL_Kcif_Half[5] = (int)CnmIdPropVal.EventRate.FRAME_RATE6_25;
                    options_PAL_Kcif_Half[6] = (int)CnmIdPropVal.EventRate.FRAME_RATE6;
                    propOptions = options_PAL_Kcif_Half;
                }
            }

            return 0;
        }

        /// <summary>
        /// get Recording options related to Activation by schedule on Setup Screen
        /// </summary>
        /// <param name="resolution">resolution</param>
        /// <param name="maxRecRate">Recording Frame Rate related Setup Screen</param>
        /// <param name="propOptions">property options</param>
        /// <returns>return value; 0: success, other: fail</returns>
        protected virtual int GetOptSchCamScheduleRate(int resolution,
													   int maxRecRate,
													   ref int[] propOptions)
        {
            // Shares the manual rate's options, so an override of GetOptSchCamManualRate in a
            // subclass also changes the schedule options through virtual dispatch.
            return GetOptSchCamManualRate(resolution, maxRecRate, ref propOptions);
        }

        /// <summary>
        /// get Recording options related to Pre-event on Setup Screen
        /// </summary>
        /// <param name="resolution">resolution</param>
        /// <param name="maxRecRate">Recording Frame Rate related Setup Screen</param>
        /// <param name="propOptions">property options</param>
        /// <returns>return value; 0: success, other: fail</returns>
        protected virtual int GetOptSchCamEvtPreRate(int resolution,
													 int maxRecRate,
													 ref int[] propOptions)
        {
            // Pre-event rates offer exactly the manual rate options.
            return GetOptSchCamManualRate(resolution, maxRecRate, ref propOptions);
        }

        /// <summary>
        /// get Recording options related to Post-event on Setup Screen
        /// </summary>
        /// <param name="resolution">resolution</param>
        /// <param name="maxRecRate">Recording Frame Rate related Setup Screen</param>
        /// <param name="propOptions">property options</param>
        /// <returns>return value; 0: success, other: fail</returns>
        protected virtual int GetOptSchCamEvtPostRate(int resolution,
													  int maxRecRate,
													  ref int[] propOptions)
        {
            // Post-event rates offer exactly the manual rate options.
            return GetOptSchCamManualRate(resolution, maxRecRate, ref propOptions);
        }

        /// <summary>
        /// get Recording options related to Recording Frame Rate related Setup Screen
        /// </summary>
        /// <param name="resolution">resolution</param>
        /// <param name="propOptions">property options</param>
        /// <returns>return value; 0: success, other: fail</returns>
		protected virtual int GetOptSchCamMaxRecRate( int resolution, ref int[] propOptions)
        {
            int ret;
            int tvSystem = 0;
            int[] options_PAL_FULL;
            int[] options_PAL;
            int[] options_NTSC_FULL;
            int[] options_NTSC;

            // A failed TV system read returns its code and leaves propOptions unchanged.
            ret = GetValue((int)GetItem.ItemCmnTelevisionEncodingType,
                           ref tvSystem);
            if (ret != 0)
            {
                return ret;
            }

            if ((int)TelevisionEncodingType.NTSC == tvSystem)
            {
                if ((int)CnmIdPropVal.CAM_RESOLUTION_FULL == resolution)
                {
                    // Full resolution allows only the 16ch 30 ips mode (value 0).
                    options_NTSC_FULL = new int[1];
                    options_NTSC_FULL[0] = (int)RecMaxRate.SetupNTSC16ch_30ips;
                    propOptions = options_NTSC_FULL;
                }
                else
                {
                    // Other resolutions choose between 16ch at 15 ips (value 2) and 8ch at 30 ips
                    // (value 4); picking 4 triggers the channel prohibition in
                    // SetValSchCamMaxRecRate.
                    options_NTSC = new int[2];
                    options_NTSC[0] = (int)RecMaxRate.SetupNTSC16ch_15ips;
                    options_NTSC[1] = (int)RecMaxRate.SetupNTSC8ch_30ips;
                    propOptions = options_NTSC;
                }
            }
            else
            {
                if ((int)CnmIdPropVal.CAM_RESOLUTION_FULL == resolution)
                {
                    // PAL full resolution allows only value 1.
                    options_PAL_FULL = new int[1];
                    options_PAL_FULL[0] = (int)RecMaxRate.SetupPAL16ch_25ips;
                    propOptions = options_PAL_FULL;
                }
                else
                {
                    // PAL values 3 and 5; value 5 is the PAL 8ch mode that prohibits channels from
                    // 8 upwards.
                    options_PAL = new int[2];
                    options_PAL[0] = (int)RecMaxRate.SetupPAL16ch_12_5ips;
                    options_PAL[1] = (int)RecMaxRate.SetupPAL8ch_25ips;
                    propOptions = options_PAL;
                }
            }

            return 0;
        }

        /// <summary>
        /// get Recording options related to Camera Control via Network setting
        /// </summary>
        /// <param name="chNo">channel number</param>
        /// <param name="propOptions">property options</param>
        /// <returns>return value; 0: success, other: fail</returns>
        protected override int GetOptNetCamCtrlComp(int chNo, ref int[] propOptions)
        {
            // The same three options for every channel; chNo is not used.
            int[] options = new int[3];
            options[0] = (int)CnmIdPropVal.NETWORK_CAM_CTRL_COMP.ALWAYS;
            options[1] = (int)CnmIdPropVal.NETWORK_CAM_CTRL_COMP.REC_ONLY;
            options[2] = (int)CnmIdPropVal.NETWORK_CAM_CTRL_COMP.TIME_COMP;
            propOptions = options;

            return 0;
        }

        /// <summary>
        /// get Recording options related to Trigger Camera Selection via Network setting
        /// </summary>
        /// <param name="chNo">channel number</param>
        /// <param name="propOptions">property options</param>
        /// <returns>return value; 0: success, other: fail</returns>
        protected override int GetOptNetCamCtrlType(int chNo, ref int[] propOptions)
        {
            // A fixed four-entry list, the same for every channel number.
            int[] options = new int[4];
            options[0] = (int)CnmIdPropVal.NETWORK_CAM_CTRL_TYPE.SINGLE_ANALOGYUV;
            options[1] = (int)CnmIdPropVal.NETWORK_CAM_CTRL_TYPE.SINGLE_DIGITAL;
            options[2] = (int)CnmIdPropVal.NETWORK_CAM_CTRL_TYPE.SEQUENTIAL;
            options[3] = (int)CnmIdPropVal.NETWORK_CAM_CTRL_TYPE.SIMULTANEOUS;
            propOptions = options;

            return 0;
        }

        /// <summary>
        /// check Recording options related to Alarm Activation on Setup Screen
        /// </summary>
        /// <param name="resolution">resolution</param>
        /// <param name="maxRecRate">Recording Frame Rate related Setup Screen</param>
        /// <param name="value">value</param>
        /// <returns>return value; 0: success, other: fail</returns>
        protected virtual int ChkValSchCamManualRate(int resolution, int maxRecRate, int value)
        {
            // Passes the item id and both conditions to CheckOption unchanged; the id tells it
            // which item the value belongs to.
            return CheckOption((int)GetItem.ItemUser1SchCamManualRate,
                               resolution, maxRecRate, value);
        }

        /// <summary>
        /// check Recording options related to Activation by schedule on Setup Screen
        /// </summary>
        /// <param name="resolution">resolution</param>
        /// <param name="maxRecRate">Recording Frame Rate related Setup Screen</param>
        /// <param name="value">value</param>
        /// <returns>return value; 0: success, other: fail</returns>
        protected virtual int ChkValSchCamScheduleRate(int resolution, int maxRecRate, int value)
        {
            // Same as the manual rate check, keyed by the schedule rate item.
            return CheckOption((int)GetItem.ItemUser1SchCamScheduleRate,
                               resolution, maxRecRate, value);
        }

        /// <summary>
        /// check Recording options related to Pre-event on Setup Screen
        /// </summary>
        /// <param name="resolution">resolution</param>
        /// <param name="maxRecRate">Recording Frame Rate related Setup Screen</param>
        /// <param name="value">value</param>
        /// <returns>return value; 0: success, other: fail</returns>
        protected virtual int ChkValSchCamEvtPreRate(int resolution, int maxRecRate, int value)
        {
            // Checks the pre-event rate, passing both conditions through.
            return CheckOption((int)GetItem.ItemUser1SchCamEvtPreRate,
                               resolution, maxRecRate, value);
        }

        /// <summary>
        /// check Recording options related to Post-event on Setup Screen
        /// </summary>
        /// <param name="resolution">resolution</param>
        /// <param name="maxRecRate">Recording Frame Rate related Setup Screen</param>
        /// <param name="value">value</param>
        /// <returns>return value; 0: success, other: fail</returns>
        protected virtual int ChkValSchCamEvtPostRate(int resolution, int maxRecRate, int value)
        {
            // Checks the post-event rate, passing both conditions through.
            return CheckOption((int)GetItem.ItemUser1SchCamEvtPostRate,
                               resolution, maxRecRate, value);
        }

        /// <summary>
        /// check Recording options related to Recording Frame Rate related Setup Screen
        /// </summary>
        /// <param name="resolution">resolution</param>
        /// <param name="value">value</param>
        /// <returns>return value; 0: success, other: fail</returns>
		protected virtual int ChkValSchCamMaxRecRate( int resolution, int value)
        {
            // Only the resolution is passed as a condition, matching the single-condition max-rate
            // option getter.
            return CheckOption((int)GetItem.ItemUser1SchCamMaxRecRate,
                               resolution, value);
        }
    }
}
