/*
 * Fills the fixed option arrays and lookup tables that list the allowed values for each device
 * setting, then maps each property number to the method that yields its choices.
 * CreateGetOptionTable runs the base version first. It then builds int arrays and several
 * Hashtables keyed by codes, some packed as (code << 16) | sub-value, whose values are arrays of
 * allowed settings. Last, it adds delegates to m_fGetOption; where a ContainsKey check guards the
 * key, it replaces any entry base already made. Several tables share the same array instances, so
 * editing one array changes every table that points to it.
 */
namespace Lorvolin.Bus.AdminConsole.AcDocument {
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;

    public partial class RecPropertiesHd600v10x : RecPropertiesHd600 {

        /// <summary>
        /// Each Hashtable below is created with new, so every call starts these tables empty;
        /// m_fGetOption is not recreated here and only gets entries added or replaced.
        /// </summary>
        protected override void CreateGetOptionTable() {
            // Runs first so the ContainsKey checks further down see the entries base registered,
            // and the delegates set here take their place. m_optOnOff is read below but not
            // assigned in this method, so it holds whatever value it has after this call.
            base.CreateGetOptionTable();

            // Seventeen channel values, 0 through 16, in ascending order.
            m_optCamChannel = new int[] { 0, 1, 2, 3, 4, 5, 6, 7,
                                          8, 9, 10, 11, 12, 13, 14, 15, 16 };

            // Four program values, 0 to 3.
            m_optProgram = new int[] { 0, 1, 2, 3 };

            // Sixteen priority values, 0 through 15, one fewer than the channel list above.
            m_optPriority = new int[] { 0, 1, 2, 3, 4, 5, 6, 7,
                                        8, 9, 10, 11, 12, 13, 14, 15 };

            ArrayList arr = new ArrayList(m_optCamChannel);
            arr.Add(0x41);      // MAIN_VIDEO
            arr.Add(0x42);      // VMAIN_PINTEN
            arr.Add(0x43);      // VSUB_PINTEN
            arr.Add(0x44);      // VSUB_3x3
            arr.Add(0x45);      // VSUB_QVGA
            arr.Add(0x46);      // STANDARD_VIDEO
            arr.Add(0x47);      // MONI_VMAIN_PINTEN
            arr.Add(0x48);      // MONI_VSUB
            arr.Add(0x49);      // MONI_VSUB_3x3
            arr.Add(0x4A);      // MONI_VSUB_QVGA
            arr.Add(0x4B);      // MONI_STANDARD
            arr.Add(0x4C);      // REMOTE_STANDARD
            arr.Add(0x4D);      // VGA
            arr.Add(0x4E);      // UXGA
            arr.Add(0x4F);      // SXGA
            arr.Add(0x50);      // WXGA
            arr.Add(0x51);      // WSXGA

            arr.Remove(0x00);
            m_optStartMoni = new int[arr.Count];
            for (int i = 0; i < arr.Count; i++) {
                m_optStartMoni[i] = (int)arr[i];
            }

            // Single-value array {0}, used in m_tblCamAudio for codes whose only choice is 0.
            int[] noset = new int[] { 0 };

            // Maps a code to its allowed values. Codes 0x01 to 0x06, 0x08, 0x09, 0x0D, 0x11 and
            // 0x12 get m_optOnOff, and all others get noset. Since 0x00 | n equals n, the keys are
            // just the codes. Codes 0x13 and 0x14 have no entry, and the Hashtable indexer returns
            // null for them, so a lookup must handle a null result.
            m_tblCamAudio = new Hashtable();
            m_tblCamAudio.Add(0x00 | 0x0, noset);
            // Stores the m_optOnOff reference itself, so all eleven on/off codes share one array
            // instance.
            m_tblCamAudio.Add(0x00 | 0x01, m_optOnOff);
            m_tblCamAudio.Add(0x00 | 0x02, m_optOnOff);
            m_tblCamAudio.Add(0x00 | 0x03, m_optOnOff);
            m_tblCamAudio.Add(0x00 | 0x04, m_optOnOff);
            m_tblCamAudio.Add(0x00 | 0x05, m_optOnOff);
            m_tblCamAudio.Add(0x00 | 0x06, m_optOnOff);
            // Code 0x07 sits between on/off codes but gets noset, as do 0x0A to 0x0C and 0x0E to
            // 0x10.
            m_tblCamAudio.Add(0x00 | 0x07, noset);
            m_tblCamAudio.Add(0x00 | 0x08, m_optOnOff);
            m_tblCamAudio.Add(0x00 | 0x09, m_optOnOff);
            m_tblCamAudio.Add(0x00 | 0x0A, noset);
            m_tblCamAudio.Add(0x00 | 0x0B, noset);
            m_tblCamAudio.Add(0x00 | 0x0C, noset);
            m_tblCamAudio.Add(0x00 | 0x0D, m_optOnOff);
            m_tblCamAudio.Add(0x00 | 0x0E, noset);
            m_tblCamAudio.Add(0x00 | 0x0F, noset);
            m_tblCamAudio.Add(0x00 | 0x10, noset);
            m_tblCamAudio.Add(0x00 | 0x11, m_optOnOff);
            m_tblCamAudio.Add(0x00 | 0x12, m_optOnOff);
            // Codes 0x15 to 0x24 all get noset; with 0x13 and 0x14 absent the table ends with 35
            // keys.
            m_tblCamAudio.Add(0x00 | 0x15, noset);
            m_tblCamAudio.Add(0x00 | 0x16, noset);
            m_tblCamAudio.Add(0x00 | 0x17, noset);
            m_tblCamAudio.Add(0x00 | 0x18, noset);
            m_tblCamAudio.Add(0x00 | 0x19, noset);
            m_tblCamAudio.Add(0x00 | 0x1A, noset);
            m_tblCamAudio.Add(0x00 | 0x1B, noset);
            m_tblCamAudio.Add(0x00 | 0x1C, noset);
            m_tblCamAudio.Add(0x00 | 0x1D, noset);
            m_tblCamAudio.Add(0x00 | 0x1E, noset);
            m_tblCamAudio.Add(0x00 | 0x1F, noset);
            m_tblCamAudio.Add(0x00 | 0x20, noset);
            m_tblCamAudio.Add(0x00 | 0x21, noset);
            m_tblCamAudio.Add(0x00 | 0x22, noset);
            m_tblCamAudio.Add(0x00 | 0x23, noset);
            m_tblCamAudio.Add(0x00 | 0x24, noset);

            // lestab is the one-value list {0}, shared by every rate table for the keys that allow
            // only 0.
            int[] lestab = new int[] { 0x00 };
            // tab11 has eight values, 0 and then 100 up to 30000. It equals tab21 with 30000
            // appended and is the 0x01 list of m_tblRateType1 and m_tblRateTypeLive.
            int[] tab11 = new int[] {
                0x00,
                100,
                200,
                300,
                500,
                1000,
                1500,
                30000
            };
            // tab12 has twelve values: tab11 plus 10, 20, 30 and 50 after the leading 0. It equals
            // tab32 with 30000 appended, and only m_tblRateType2 uses it.
            int[] tab12 = new int[] {
                0x00,
                10,
                20,
                30,
                50,
                100,
                200,
                300,
                500,
                1000,
                1500,
                30000
            };
            // tab13, {0, 10, 50, 100}, is the list for every packed key in m_tblRateType3 whose
            // code is 0x01 to 0x12 and whose low half is 0x0001.
            int[] tab13 = new int[] {
                0x00,
                10,
                50,
                100
            };
            // tab21 and tab31 hold the same seven values but are separate arrays, so editing one
            // does not change the other.
            int[] tab21 = new int[] {
                0x00,
                100,
                200,
                300,
                500,
                1000,
                1500
            };
            // tab22, {0, 30000, 40000}, is the 0x02 list in m_tblRateType1, m_tblRateType2,
            // m_tblRateType4 and m_tblRateTypeLive, all as one shared instance.
            int[] tab22 = new int[] {
                0x00,
                30000,
                40000
            };
            // tab31 is the 0x08 list in m_tblRateType1, m_tblRateType4 and m_tblRateTypeLive.
            int[] tab31 = new int[] {
                0x00,
                100,
                200,
                300,
                500,
                1000,
                1500
            };
            // tab32 is tab12 without its final 30000, eleven values, and is used only as the 0x08
            // list of m_tblRateType2.
            int[] tab32 = new int[] {
                0x00,
                10,
                20,
                30,
                50,
                100,
                200,
                300,
                500,
                1000,
                1500
            };
            
            // Each of these rate tables maps a key 0x00, 0x01, 0x02 or 0x08 to its allowed values,
            // and every list starts with 0. A key outside these four gives null from the indexer.
            // m_tblRateType1 and m_tblRateTypeLive reference the same four arrays.
            m_tblRateType1 = new Hashtable();
            m_tblRateType1.Add(0x00, lestab);
            m_tblRateType1.Add(0x01, tab11);
            m_tblRateType1.Add(0x02, tab22);
            m_tblRateType1.Add(0x08, tab31);

            // Differs from m_tblRateType1 only in the 0x01 and 0x08 lists, which here also offer
            // 10, 20, 30 and 50.
            m_tblRateType2 = new Hashtable();
            m_tblRateType2.Add(0x00, lestab);
            m_tblRateType2.Add(0x01, tab12);
            m_tblRateType2.Add(0x02, tab22);
            m_tblRateType2.Add(0x08, tab32);

            // Keys pack a code in the high 16 bits and a sub-value of 1, 2 or 8 in the low 16
            // bits. For codes 0x01 to 0x24 there is one key per value that m_tblRegCamComp lists
            // for that code, i.e. key = (code << 16) | v. Example: code 0x05 with v = 1 gives
            // 0x00050001, which maps to tab13; with v = 2 it gives 0x00050002, which maps to
            // lestab.
            m_tblRateType3 = new Hashtable();
            // Keys with a high half of 0 cover code 0x00 for sub-values 1, 2 and 8, all limited to
            // 0.
            m_tblRateType3.Add(0x00000001, lestab);
            m_tblRateType3.Add(0x00000002, lestab);
            m_tblRateType3.Add(0x00000008, lestab);
            m_tblRateType3.Add(0x00010001, tab13);
            m_tblRateType3.Add(0x00010002, lestab);
            m_tblRateType3.Add(0x00020001, tab13);
            m_tblRateType3.Add(0x00020002, lestab);
            m_tblRateType3.Add(0x00030001, tab13);
            m_tblRateType3.Add(0x00030002, lestab);
            m_tblRateType3.Add(0x00040001, tab13);
            m_tblRateType3.Add(0x00040002, lestab);
            m_tblRateType3.Add(0x00050001, tab13);
            m_tblRateType3.Add(0x00050002, lestab);
            m_tblRateType3.Add(0x00060001, tab13);
            m_tblRateType3.Add(0x00060002, lestab);
            m_tblRateType3.Add(0x00070001, tab13);
            m_tblRateType3.Add(0x00070002, lestab);
            m_tblRateType3.Add(0x00080001, tab13);
            m_tblRateType3.Add(0x00080002, lestab);
            m_tblRateType3.Add(0x00090001, tab13);
            m_tblRateType3.Add(0x00090002, lestab);
            m_tblRateType3.Add(0x000A0001, tab13);
            m_tblRateType3.Add(0x000A0002, lestab);
            m_tblRateType3.Add(0x000B0001, tab13);
            m_tblRateType3.Add(0x000B0002, lestab);
            m_tblRateType3.Add(0x000C0001, tab13);
            m_tblRateType3.Add(0x000C0002, lestab);
            m_tblRateType3.Add(0x000D0001, tab13);
            m_tblRateType3.Add(0x000D0002, lestab);
            m_tblRateType3.Add(0x000E0001, tab13);
            m_tblRateType3.Add(0x000E0002, lestab);
            m_tblRateType3.Add(0x000F0001, tab13);
            m_tblRateType3.Add(0x000F0002, lestab);
            m_tblRateType3.Add(0x00100001, tab13);
            m_tblRateType3.Add(0x00100002, lestab);
            m_tblRateType3.Add(0x00110001, tab13);
            m_tblRateType3.Add(0x00110002, lestab);
            m_tblRateType3.Add(0x00120001, tab13);
            m_tblRateType3.Add(0x00120002, lestab);
            // From code 0x15 on every list is lestab. Codes 0x17 to 0x19 have keys for both 8 and
            // 1, matching short4219 in m_tblRegCamComp, and 0x13 and 0x14 have no keys.
            m_tblRateType3.Add(0x00150008, lestab);
            m_tblRateType3.Add(0x00160001, lestab);
            m_tblRateType3.Add(0x00170008, lestab);
            m_tblRateType3.Add(0x00170001, lestab);
            m_tblRateType3.Add(0x00180008, lestab);
            m_tblRateType3.Add(0x00180001, lestab);
            m_tblRateType3.Add(0x00190008, lestab);
            m_tblRateType3.Add(0x00190001, lestab);
            m_tblRateType3.Add(0x001A0001, lestab);
            m_tblRateType3.Add(0x001B0001, lestab);
            m_tblRateType3.Add(0x001C0001, lestab);
            m_tblRateType3.Add(0x001D0001, lestab);
            m_tblRateType3.Add(0x001E0001, lestab);
            m_tblRateType3.Add(0x001F0001, lestab);
            m_tblRateType3.Add(0x00200001, lestab);
            m_tblRateType3.Add(0x00210001, lestab);
            m_tblRateType3.Add(0x00220001, lestab);
            m_tblRateType3.Add(0x00230001, lestab);
            m_tblRateType3.Add(0x00240001, lestab);

            // Same layout as m_tblRateType1, except that the 0x01 list is tab21, which stops at
            // 1500.
            m_tblRateType4 = new Hashtable();
            m_tblRateType4.Add(0x00, lestab);
            m_tblRateType4.Add(0x01, tab21);
            m_tblRateType4.Add(0x02, tab22);
            m_tblRateType4.Add(0x08, tab31);

            // Holds the same arrays under the same keys as m_tblRateType1, but in a separate
            // Hashtable, so adding or removing a key in one does not affect the other.
            m_tblRateTypeLive = new Hashtable();
            m_tblRateTypeLive.Add(0x00, lestab);
            m_tblRateTypeLive.Add(0x01, tab11);
            m_tblRateTypeLive.Add(0x02, tab22);
            m_tblRateTypeLive.Add(0x08, tab31);


            // tabCam1 lists 28 codes in the order written, 0x00 first, with 0x13 and 0x14 absent.
            // 0x11 follows 0x01 and 0x12 follows 0x03, so the array is not sorted.
            int[] tabCam1 = new int[] {
                0x00, 0x01, 0x11,
                0x02, 0x03, 0x12, 0x04,
                0x05, 0x06, 0x07, 0x08, 0x09, 0x0A, 0x0B, 0x0C,
                0x0D, 0x0E, 0x0F, 0x10,
                0x15, 0x16, 0x17, 0x18, 0x19, 0x1A, 0x1B, 0x1C, 0x1D
            };
            // tabCam2 holds 0x00 and codes 0x1E to 0x22.
            int[] tabCam2 = new int[] {
                    0x00, 0x1E, 0x1F, 0x20, 0x21, 0x22 };
            // tabCam3 holds tabCam1's codes except 0x16, 27 in all, in a different order that
            // opens with 0x09 to 0x10 after 0x00.
            int[] tabCam3 = new int[] {
                0x00, 0x09, 0x0A, 0x0B, 0x0C, 0x0D, 0x0E, 0x0F, 0x10,
                0x01, 0x11, 0x15, 0x03, 0x02, 0x12, 0x17, 0x04,
                0x05, 0x18, 0x06, 0x19, 0x07, 0x08, 0x1A, 0x1B, 0x1C, 0x1D
            };
            // tabCam4 is tabCam2 with 0x23 and 0x24 inserted right after 0x00.
            int[] tabCam4 = new int[] {
                0x00, 0x23, 0x24, 0x1E, 0x1F, 0x20, 0x21, 0x22 };

            // Each key holds a 0-or-1 value in each 16-bit half. High half 0 selects tabCam1 or
            // tabCam2 and high half 1 selects tabCam3 or tabCam4, and the low half picks the first
            // or second of the pair. Example: 0x00010001 has high 1 and low 1, giving tabCam4.
            m_tblRegCameras = new Hashtable();
            m_tblRegCameras.Add(0x00000000, tabCam1);
            m_tblRegCameras.Add(0x00000001, tabCam2);
            m_tblRegCameras.Add(0x00010000, tabCam3);
            m_tblRegCameras.Add(0x00010001, tabCam4);

            // Value lists for m_tblRegCamComp; apart from noProc, which holds only 0, they hold 1,
            // 2 or 8, the same low-half sub-values used in the m_tblRateType3 keys.
            int[] noProc = new int[] { 0x00 };
             int[] short2 = new int[] { 0x01, 0x02 };
             // short4219 lists 8 before 1, and that stored order is kept.
             int[] short4219 = new int[] { 0x08, 0x01 };
             int[] short08 = new int[] { 0x08 };
             int[] short01 = new int[] { 0x01 };

            // Three values for m_optLebel, 0 to 2.
            m_optLebel = new int[] { 0, 1, 2 };

            // Thirty values in the order written: 1 to 20, then 26, 27, 22, 23, 24, 28, 29, 30,
            // 25, 31. The value 21 is absent and the array is not sorted.
            m_optStartMoni = new int[] { 1, 2, 3, 4, 5, 6, 7, 8, 9, 10,
                                         11, 12, 13, 14, 15, 16, 17, 18, 19, 20,
                                         26, 27, 22, 23, 24, 28, 29, 30, 25, 31 };

            // Maps each code to its sub-values: 0x00 to {0}, 0x01 to 0x12 to {1, 2}, 0x15 to {8},
            // 0x16 and 0x1A to 0x24 to {1}, and 0x17 to 0x19 to {8, 1}. Codes 0x13 and 0x14 have
            // no key, the same gap as in m_tblCamAudio.
            m_tblRegCamComp = new Hashtable();
            m_tblRegCamComp.Add(0x00, noProc);
            // All eighteen codes 0x01 to 0x12 share the single short2 array instance.
            m_tblRegCamComp.Add(0x01, short2);
            m_tblRegCamComp.Add(0x02, short2);
            m_tblRegCamComp.Add(0x03, short2);
            m_tblRegCamComp.Add(0x04, short2);
            m_tblRegCamComp.Add(0x05, short2);
            m_tblRegCamComp.Add(0x06, short2);
            m_tblRegCamComp.Add(0x07, short2);
            m_tblRegCamComp.Add(0x08, short2);
            m_tblRegCamComp.Add(0x09, short2);
            m_tblRegCamComp.Add(0x0A, short2);
            m_tblRegCamComp.Add(0x0B, short2);
            m_tblRegCamComp.Add(0x0C, short2);
            m_tblRegCamComp.Add(0x0D, short2);
            m_tblRegCamComp.Add(0x0E, short2);
            m_tblRegCamComp.Add(0x0F, short2);
            m_tblRegCamComp.Add(0x10, short2);
            m_tblRegCamComp.Add(0x11, short2);
            m_tblRegCamComp.Add(0x12, short2);
            m_tblRegCamComp.Add(0x15, short08);
            m_tblRegCamComp.Add(0x16, short01);
            m_tblRegCamComp.Add(0x17, short4219);
            m_tblRegCamComp.Add(0x18, short4219);
            m_tblRegCamComp.Add(0x19, short4219);
            m_tblRegCamComp.Add(0x1A, short01);
            m_tblRegCamComp.Add(0x1B, short01);
            m_tblRegCamComp.Add(0x1C, short01);
            m_tblRegCamComp.Add(0x1D, short01);
            m_tblRegCamComp.Add(0x1E, short01);
            m_tblRegCamComp.Add(0x1F, short01);
            m_tblRegCamComp.Add(0x20, short01);
            m_tblRegCamComp.Add(0x21, short01);
            m_tblRegCamComp.Add(0x22, short01);
            m_tblRegCamComp.Add(0x23, short01);
            m_tblRegCamComp.Add(0x24, short01);

            // Rec
            m_fGetOption.Add((int)emPropertyNumber.EmeEme_RecResolution,
                new RecProperties.GetOptNone(GetOptEmeEmeRecResolution));
            // Shared flag for the add-or-replace steps below. Each step checks ContainsKey,
            // assigns through the indexer when the key is present, and calls Add when it is not,
            // so the delegate ends up registered either way.
            bool isFound;
            isFound = (m_fGetOption.ContainsKey((int)emPropertyNumber.EmeCam1_RecRate));
            if (isFound) {
                // EmeCam1_RecRate is one of four keys in this method registered with GetOpt_Cond,
                // the others being SchSpc01_EventMode, NetCam_CtrlComp and NetCam_CtrlType.
                m_fGetOption[(int)emPropertyNumber.EmeCam1_RecRate] =
                    new RecProperties.GetOpt_Cond(GetOptEmeCamRecRate);
            } else {
                m_fGetOption.Add((int)emPropertyNumber.EmeCam1_RecRate,
                    new RecProperties.GetOpt_Cond(GetOptEmeCamRecRate));
            }
            m_fGetOption.Add((int)emPropertyNumber.EmeCam1_RecQuality, /* Though original ID is a cam id, it is omni. */
                new RecProperties.GetOptNone(GetOptEmeCamRecQuality));

            // Entries registered with plain Add have no ContainsKey guard, unlike the seven
            // add-or-replace steps in this method.
            m_fGetOption.Add((int)emPropertyNumber.RecBas_EmbeddedTitle,
                new RecProperties.GetOptNone(GetOptRecBasEmbeddedTitle));
            m_fGetOption.Add((int)emPropertyNumber.RecBas_EmbeddedTimeDate,
                new RecProperties.GetOptNone(GetOptRecBasEmbeddedTimeDate));

            // Audio
            m_fGetOption.Add((int)emPropertyNumber.Audio_Audio1,
                new RecProperties.GetOptNone(GetOptAudioAudio1));
            m_fGetOption.Add((int)emPropertyNumber.Audio_Audio2,
                new RecProperties.GetOptNone(GetOptAudioAudio2));
            m_fGetOption.Add((int)emPropertyNumber.Audio_Audio3,
                new RecProperties.GetOptNone(GetOptAudioAudio3));
            m_fGetOption.Add((int)emPropertyNumber.Audio_Audio4,
                new RecProperties.GetOptNone(GetOptAudioAudio4));
            m_fGetOption.Add((int)emPropertyNumber.Audio_RcvIntForPC,
                new RecProperties.GetOptNone(GetOptAudioRcvIntForPC));

            // Eve
            m_fGetOption.Add((int)emPropertyNumber.EveAlrm_AutoReset,
                new RecProperties.GetOptNone(GetOptEveAlarmAutoReset));
            m_fGetOption.Add((int)emPropertyNumber.EveAlrm_DisarmTime,
                new RecProperties.GetOptNone(GetOptEveAlarmDisarmTime));
            // The terminal channel camera and output entries use the add-or-replace step, while
            // the terminal entries after them use plain Add.
            isFound = (m_fGetOption.ContainsKey((int)emPropertyNumber.EveTrmCh1_Camera));
            if (isFound) {
                m_fGetOption[(int)emPropertyNumber.EveTrmCh1_Camera] =
                    new RecProperties.GetOptNone(GetOptEveTermTrmCh);
            } else {
                m_fGetOption.Add((int)emPropertyNumber.EveTrmCh1_Camera,
                    new RecProperties.GetOptNone(GetOptEveTermTrmCh));
            }
            isFound = (m_fGetOption.ContainsKey((int)emPropertyNumber.EveTrmAll_Output));
            if (isFound) {
                m_fGetOption[(int)emPropertyNumber.EveTrmAll_Output] =
                    new RecProperties.GetOptNone(GetOptEveTermTrmOutput);
            } else {
                m_fGetOption.Add((int)emPropertyNumber.EveTrmAll_Output,
                    new RecProperties.GetOptNone(GetOptEveTermTrmOutput));
            }
            m_fGetOption.Add((int)emPropertyNumber.EveTrmAll_OperationMode,
                new RecProperties.GetOptNone(GetOptEveTermTrmOperationMode));
            m_fGetOption.Add((int)emPropertyNumber.EveTrmAll_TerminalSetup,
                new RecProperties.GetOptNone(GetOptEveTermTrmTerminalSetup));
            m_fGetOption.Add((int)emPropertyNumber.EveTrmAll_MonitorAction,
                new RecProperties.GetOptNone(GetOptEveTermTrmMonitorAction));
            m_fGetOption.Add((int)emPropertyNumber.EveTrmCh1_Recording,
                new RecProperties.GetOptNone(GetOptEveTermTrmRecCam));

            // The site camera and output entries follow the same add-or-replace pattern as the
            // terminal ones above.
            isFound = (m_fGetOption.ContainsKey((int)emPropertyNumber.EveSitCam1_Camera));
            if (isFound) {
                m_fGetOption[(int)emPropertyNumber.EveSitCam1_Camera] =
                    new RecProperties.GetOptNone(GetOptEveSiteCamCh);
            } else {
                m_fGetOption.Add((int)emPropertyNumber.EveSitCam1_Camera,
                    new RecProperties.GetOptNone(GetOptEveSiteCamCh));
            }
            isFound = (m_fGetOption.ContainsKey((int)emPropertyNumber.EveSitAll_Output));
            if (isFound) {
                m_fGetOption[(int)emPropertyNumber.EveSitAll_Output] =
                    new RecProperties.GetOptNone(GetOptEveSiteCamOutput);
            } else {
                m_fGetOption.Add((int)emPropertyNumber.EveSitAll_Output,
                    new RecProperties.GetOptNone(GetOptEveSiteCamOutput));
            }
            m_fGetOption.Add((int)emPropertyNumber.EveSitAll_OperationMode,
                new RecProperties.GetOptNone(GetOptEveSiteOperationMode));
            m_fGetOption.Add((int)emPropertyNumber.EveSitAll_MonitorAction,
                new RecProperties.GetOptNone(GetOptEveSiteMonitorAction));
            m_fGetOption.Add((int)emPropertyNumber.EveSitCam1_Recording,
                new RecProperties.GetOptNone(GetOptEveSiteRecCam));

            m_fGetOption.Add((int)emPropertyNumber.EveVid_Cam16,
                new RecProperties.GetOptNone(GetOptEveVideoCamCh));
            m_fGetOption.Add((int)emPropertyNumber.EveVid_OperationModeVideo,
                new RecProperties.GetOptNone(GetOptEveVideoOperationMode));
            m_fGetOption.Add((int)emPropertyNumber.EveVid_MonitorActionVideo,
                new RecProperties.GetOptNone(GetOptEveVideoMonitorAction));
            m_fGetOption.Add((int)emPropertyNumber.EveVid_Cam1_Recording,
                new RecProperties.GetOptNone(GetOptEveVideoRecCam));

            // The EveVmd entries and the EveVmdPar entries after them each register a GetOptNone
            // getter, except the area rectangle.
            m_fGetOption.Add((int)emPropertyNumber.EveVmd_CamDetect,
                new RecProperties.GetOptNone(GetOptEveVmdCamCh));
            m_fGetOption.Add((int)emPropertyNumber.EveVmd_OutputDetect,
                new RecProperties.GetOptNone(GetOptEveVmdCamOutput));
            m_fGetOption.Add((int)emPropertyNumber.EveVmd_OperationMode,
                new RecProperties.GetOptNone(GetOptEveVmdOperationMode));
            m_fGetOption.Add((int)emPropertyNumber.EveVmd_MonitorAction,
                new RecProperties.GetOptNone(GetOptEveVmdMonitorAction));
            m_fGetOption.Add((int)emPropertyNumber.EveVmd_RecordingDetect,
                new RecProperties.GetOptNone(GetOptEveVmdRecCam));
            m_fGetOption.Add((int)emPropertyNumber.EveVmdPar_Detection,
                new RecProperties.GetOptNone(GetOptEveVmdCamDetect));
            m_fGetOption.Add((int)emPropertyNumber.EveVmdPar_AreaAll,
                new RecProperties.GetOptNone(GetOptEveVmdAreaAll));
            m_fGetOption.Add((int)emPropertyNumber.EveVmdPar_Sensitivity,
                new RecProperties.GetOptNone(GetOptEveVmdAreaSensitivity));
            // Registered with the GetOptRectangle delegate type, the only one of its kind in this
            // method, so its getter follows that delegate's signature rather than GetOptNone's.
            m_fGetOption.Add((int)emPropertyNumber.EveVmdPar_AreaRectangle1,
                new RecProperties.GetOptRectangle(GetOptEveVmdAreaRectangle));

            m_fGetOption.Add((int)emPropertyNumber.SchCam_Resolution,
                new RecProperties.GetOptNone(GetOptSchCamResolution));
            m_fGetOption.Add((int)emPropertyNumber.SchCam_ManualQuality,
                new RecProperties.GetOptNone(GetOptSchCamManualQuality));
            m_fGetOption.Add((int)emPropertyNumber.SchCam_ScheduleQuality,
                new RecProperties.GetOptNone(GetOptSchCamScheduleQuality));
            m_fGetOption.Add((int)emPropertyNumber.SchCam_EventPre_Quality,
                new RecProperties.GetOptNone(GetOptSchCamEvtPreQuality));
            m_fGetOption.Add((int)emPropertyNumber.SchCam_EventPost_Quality,
                new RecProperties.GetOptNone(GetOptSchCamEvtPostQuality));
            // SchSpc01_EventMode uses GetOpt_Cond like EmeCam1_RecRate and replaces any entry base
            // created.
            isFound = (m_fGetOption.ContainsKey((int)emPropertyNumber.SchSpc01_EventMode));
            if (isFound) {
                m_fGetOption[(int)emPropertyNumber.SchSpc01_EventMode] =
                    new RecProperties.GetOpt_Cond(GetOptSchSpecialDay);
            } else {
                m_fGetOption.Add((int)emPropertyNumber.SchSpc01_EventMode,
                    new RecProperties.GetOpt_Cond(GetOptSchSpecialDay));
            }

            // Display
            m_fGetOption.Add((int)emPropertyNumber.DispCam_TimePosition,
                new RecProperties.GetOptNone(GetOptDispCamTimePosition));
            m_fGetOption.Add((int)emPropertyNumber.DispCam_TitlePosition,
                new RecProperties.GetOptNone(GetOptDispCamTitlePosition));
            // The DispSetup key maps to GetOptDispBoarderMode; key and method names differ, so
            // search by the key when changing this entry.
            m_fGetOption.Add((int)emPropertyNumber.DispSetup,
                new RecProperties.GetOptNone(GetOptDispBoarderMode));
            m_fGetOption.Add((int)emPropertyNumber.DispSetup_ScreenEnable,
                new RecProperties.GetOptNone(GetOptDispSetScreenEnable));
            m_fGetOption.Add((int)emPropertyNumber.DispSetup_ScreenCamDisp,
                new RecProperties.GetOptNone(GetOptDispSetScreenCamDisp));
            m_fGetOption.Add((int)emPropertyNumber.DispMon1_TimeDateDisp,
                new RecProperties.GetOptNone(GetOptDispMon1TimeDateDisplay));
            m_fGetOption.Add((int)emPropertyNumber.DispMon1_CameraTitle,
                new RecProperties.GetOptNone(GetOptDispMon1CameraTitleDisplay));
            m_fGetOption.Add((int)emPropertyNumber.DispMon1_AlarmDispLsc,
                new RecProperties.GetOptNone(GetOptDispMon1AlarmDisplay));
            m_fGetOption.Add((int)emPropertyNumber.DispMon1_LoginScreen,
                new RecProperties.GetOptNone(GetOptDispMon1LoginScreen));
            m_fGetOption.Add((int)emPropertyNumber.DispMon1_SecretView,
                new RecProperties.GetOptNone(GetOptDispMon1SecretView));
            m_fGetOption.Add((int)emPropertyNumber.DispMon1_LiveSeqScreen,
                new RecProperties.GetOptNone(GetOptDispMon1LiveSeqScreen));
            m_fGetOption.Add((int)emPropertyNumber.DispMon1_LiveSeqDwell,
                new RecProperties.GetOptNone(GetOptDispMon1LiveSeqDwellTime));
            m_fGetOption.Add((int)emPropertyNumber.DispMon_SequenceTiming,
                new RecProperties.GetOptNone(GetOptDispMon1SequenceTiming));
            m_fGetOption.Add((int)emPropertyNumber.DispMon2_Status,
                new RecProperties.GetOptNone(GetOptDispMon2StatusDisplay));
            m_fGetOption.Add((int)emPropertyNumber.DispMon2_CameraTitle,
                new RecProperties.GetOptNone(GetOptDispMon2CameraTitleDisplay));
            m_fGetOption.Add((int)emPropertyNumber.DispMon2_LoginScreen,
                new RecProperties.GetOptNone(GetOptDispMon2LoginScreen));
            m_fGetOption.Add((int)emPropertyNumber.DispMon2_LiveSeqScreen,
                new RecProperties.GetOptNone(GetOptDispMon2LiveSeqScreen));
            m_fGetOption.Add((int)emPropertyNumber.DispMon2_LiveSeqDwell,
                new RecProperties.GetOptNone(GetOptDispMon2LiveSeqDwellTime));
            m_fGetOption.Add((int)emPropertyNumber.DispMon2_SequenceTiming,
                new RecProperties.GetOptNone(GetOptDispMon2SequenceTiming));
            m_fGetOption.Add((int)emPropertyNumber.DispNet_MethodSequence,
                new RecProperties.GetOptNone(GetOptDispNetMethodSequence));
            m_fGetOption.Add((int)emPropertyNumber.DispNet_LiveSeq1Screen,
                new RecProperties.GetOptNone(GetOptDispNetLiveSeq1Screen));
            m_fGetOption.Add((int)emPropertyNumber.DispNet_LiveSeq1Dwell,
                new RecProperties.GetOptNone(GetOptDispNetLiveSeq1DwellTime));
            m_fGetOption.Add((int)emPropertyNumber.DispNet_LiveSeq4Screen,
                new RecProperties.GetOptNone(GetOptDispNetLiveSeq4Screen));
            m_fGetOption.Add((int)emPropertyNumber.DispNet_LiveSeq4Dwell,
                new RecProperties.GetOptNone(GetOptDispNetLiveSeq4DwellTime));
            m_fGetOption.Add((int)emPropertyNumber.DispCsc_Cascade,
                new RecProperties.GetOptNone(GetOptDispCascade));
            m_fGetOption.Add((int)emPropertyNumber.DispCsc_Sequence,
                new RecProperties.GetOptNone(GetOptDispCascadeSequence));

            // Network
            m_fGetOption.Add((int)emPropertyNumber.NetTrns_LiveVideoResolution,
                new RecProperties.GetOptNone(GetOptNetTrnsLiveVideoResolution));
            m_fGetOption.Add((int)emPropertyNumber.NetTrns_LiveVideoRateRecRes,
                new RecProperties.GetOptNone(GetOptNetTrnsLiveVideoRateRecResolution));
            m_fGetOption.Add((int)emPropertyNumber.NetTrns_LiveVideoQualityRecRes,
                new RecProperties.GetOptNone(GetOptNetTrnsLiveVideoQualityRecResolution));
            m_fGetOption.Add((int)emPropertyNumber.NetTrns_LiveVideoRateQVGA,
                new RecProperties.GetOptNone(GetOptNetTrnsLiveVideoRateQVGA));
            // NetCam_CtrlComp and NetCam_CtrlType use GetOpt_Cond, and neither has a ContainsKey
            // guard.
            m_fGetOption.Add((int)emPropertyNumber.NetCam_CtrlComp,
                new RecProperties.GetOpt_Cond(GetOptNetCamCtrlComp));
            m_fGetOption.Add((int)emPropertyNumber.NetCam_CtrlType,
                new RecProperties.GetOpt_Cond(GetOptNetCamCtrlType));
            m_fGetOption.Add((int)emPropertyNumber.NetPsensorData_UnitAddressSystem,
                new RecProperties.GetOptNone(GetOptNetPSDataUnitAddressSystem));
            m_fGetOption.Add((int)emPropertyNumber.NetPsensorData_UnitAddressController,
                new RecProperties.GetOptNone(GetOptNetPSDataUnitAddressController));
            m_fGetOption.Add((int)emPropertyNumber.NetPsensorData_BaudRate,
                new RecProperties.GetOptNone(GetOptNetPSDataBaudRate));
            m_fGetOption.Add((int)emPropertyNumber.NetPsensorData_DataBit,
                new RecProperties.GetOptNone(GetOptNetPSDataDataBit));
            m_fGetOption.Add((int)emPropertyNumber.NetPsensorData_Parity,
                new RecProperties.GetOptNone(GetOptNetPSDataParity));
            m_fGetOption.Add((int)emPropertyNumber.NetPsensorData_StopBit,
                new RecProperties.GetOptNone(GetOptNetPSDataStopBit));
            m_fGetOption.Add((int)emPropertyNumber.NetPsensorData_RetryTiming,
                new RecProperties.GetOptNone(GetOptNetPSDataRetryTiming));
            m_fGetOption.Add((int)emPropertyNumber.NetPsensorData_AlarmData,
                new RecProperties.GetOptNone(GetOptNetPSDataAlarmData));
            m_fGetOption.Add((int)emPropertyNumber.NetRs485_Protocol,
                new RecProperties.GetOptNone(GetOptNetRS485Protocol));
            m_fGetOption.Add((int)emPropertyNumber.NetRs485_BaudRate,
                new RecProperties.GetOptNone(GetOptNetRS485BaudRate));
            m_fGetOption.Add((int)emPropertyNumber.NetRs485_DataBit,
                new RecProperties.GetOptNone(GetOptNetRS485DataBit));
            m_fGetOption.Add((int)emPropertyNumber.NetRs485_Parity,
                new RecProperties.GetOptNone(GetOptNetRS485Parity));
            m_fGetOption.Add((int)emPropertyNumber.NetRs485_StopBit,
                new RecProperties.GetOptNone(GetOptNetRS485StopBit));
            m_fGetOption.Add((int)emPropertyNumber.NetRs485_SpeedDome,
                new RecProperties.GetOptNone(GetOptNetRS485ControlCameraCh));

            // User
            m_fGetOption.Add((int)emPropertyNumber.UsrBas_FpanelAutoLogin_User,
                new RecProperties.GetOptString(GetOptUsrBaseFrontPanelAutoLoginUser));
            m_fGetOption.Add((int)emPropertyNumber.UsrBas_FpanelAutoLogin_OnOff,
                new RecProperties.GetOptNone(GetOptUsrBaseFrontPanelAutoLogin));
            m_fGetOption.Add((int)emPropertyNumber.UsrBas_FpanelAutoLogin_TurnOff,
                new RecProperties.GetOptNone(GetOptUsrBaseFrontPanelAutoLogout));
            m_fGetOption.Add((int)emPropertyNumber.UsrBas_FpanelAutoLogin_Quick,
                new RecProperties.GetOptNone(GetOptUsrBaseFrontPanelQuickLogin));
            // Like the auto-login user entry, this uses GetOptString; these are the only two such
            // registrations in this method.
            m_fGetOption.Add((int)emPropertyNumber.UsrBas_PsdUser,
                new RecProperties.GetOptString(GetOptUsrBasePSDataPSDuser));

            // Maintenance
            isFound = (m_fGetOption.ContainsKey((int)emPropertyNumber.MntDsk_Usage));
            // The last add-or-replace step: MntDsk_Usage maps to GetOptMntDiskHourMeter whether or
            // not base registered that key.
            if (isFound) {
                m_fGetOption[(int)emPropertyNumber.MntDsk_Usage] =
                    new RecProperties.GetOptNone(GetOptMntDiskHourMeter);
            } else {
                m_fGetOption.Add((int)emPropertyNumber.MntDsk_Usage,
                    new RecProperties.GetOptNone(GetOptMntDiskHourMeter));
            }
        } // end of CreateGetOptionTable()

    }
} // end of namespace
