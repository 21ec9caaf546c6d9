/*
 * Fills the lookup tables of allowed integer values that this class uses in place of, or in
 * addition to, those set by the base version of the same method. It first calls the base method,
 * then replaces the channel, program and priority ranges and derives the start-monitor range from
 * the channel range. Next it fills Hashtables that map a camera number, or a packed
 * camera-and-type key, to the int array of values allowed for it. Several keys share one array
 * instance, so changing an array changes every key that holds it. Last, it registers two more
 * handlers in m_fGetOption under keys 144 and 145.
 */
using System.Collections; // Hashtable

namespace Lorvolin.Bus.AdminConsole.AcDocument
{
    public partial class RecPropertiesNd4V10x : RecPropertiesNd400
    {
        protected override void CreateGetOptionTable()
        {
            // Runs first so that anything the base puts in m_fGetOption is already there before
            // keys 144 and 145 are added below. Any value the base gives the fields assigned here
            // is then replaced, not kept.
            base.CreateGetOptionTable();

            // Holds 65 values, 0 through 64 in order. The start-monitor list below is copied from
            // this array, so it has to be assigned first.
            m_optCamChannel = new int[] {
                0, 1, 2, 3, 4, 5, 6, 7, 8, 9,
                10, 11, 12, 13, 14, 15, 16, 17, 18, 19,
                20, 21, 22, 23, 24, 25, 26, 27, 28, 29,
                30, 31, 32, 33, 34, 35, 36, 37, 38, 39,
                40, 41, 42, 43, 44, 45, 46, 47, 48, 49,
                50, 51, 52, 53, 54, 55, 56, 57, 58, 59,
                60, 61, 62, 63, 64 };

            m_optProgram = new int[] { 0, 1, 2, 3, 4, 5, 6, 7 };
            m_optPriority = new int[] { 0, 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 13, 14, 15 };

            // StartMoni : 1 - 81
            ArrayList m_alSidePlay = new ArrayList(this.m_optCamChannel);
            // m_alSidePlay is a local despite its prefix. Appending 65 through 81 to the copied
            // 0..64 and then removing 0 leaves 81 values, 1 to 81, in ascending order.
            m_alSidePlay.Add((int)65);
            m_alSidePlay.Add((int)66);
            m_alSidePlay.Add((int)67);
            m_alSidePlay.Add((int)68);
            m_alSidePlay.Add((int)69);
            m_alSidePlay.Add((int)70);
            m_alSidePlay.Add((int)71);
            m_alSidePlay.Add((int)72);
            m_alSidePlay.Add((int)73);
            m_alSidePlay.Add((int)74);
            m_alSidePlay.Add((int)75);
            m_alSidePlay.Add((int)76);
            m_alSidePlay.Add((int)77);
            m_alSidePlay.Add((int)78);
            m_alSidePlay.Add((int)79);
            m_alSidePlay.Add((int)80);
            m_alSidePlay.Add((int)81);
            // ArrayList.Remove compares with Equals, so the boxed 0 matches the first element and
            // removes that one occurrence only. The list holds a single 0, so no other value is
            // lost.
            m_alSidePlay.Remove((int)0);

            // Copies the boxed list back into a plain int array of the same length, unboxing each
            // element. This gives m_optStartMoni[0] == 1 and m_optStartMoni[80] == 81.
            this.m_optStartMoni = new int[m_alSidePlay.Count];
            for (int i = 0; i < m_alSidePlay.Count; i++)
            {
                this.m_optStartMoni[i] = (int)(m_alSidePlay[i]);
            }

            // CamAudio
            int[] intAudioNone = new int[] { 0 };
            // Keyed by camera number 0–18 and 21–36. Keys 19 and 20 have no entry, so looking them
            // up returns null. Cameras 1–6, 8, 9, 13, 17 and 18 map to m_optOnOff, and every other
            // key maps to the one-element array {0}. The table stores the array m_optOnOff refers
            // to at this moment, so a later reassignment of that field does not reach the table.
            this.m_tblCamAudio = new Hashtable();
            this.m_tblCamAudio.Add(0, intAudioNone);
            this.m_tblCamAudio.Add(1, m_optOnOff);
            this.m_tblCamAudio.Add(2, m_optOnOff);
            this.m_tblCamAudio.Add(3, m_optOnOff);
            this.m_tblCamAudio.Add(4, m_optOnOff);
            this.m_tblCamAudio.Add(5, m_optOnOff);
            this.m_tblCamAudio.Add(6, m_optOnOff);
            this.m_tblCamAudio.Add(7, intAudioNone);
            this.m_tblCamAudio.Add(8, m_optOnOff);
            this.m_tblCamAudio.Add(9, m_optOnOff);
            this.m_tblCamAudio.Add(10, intAudioNone);
            this.m_tblCamAudio.Add(11, intAudioNone);
            this.m_tblCamAudio.Add(12, intAudioNone);
            this.m_tblCamAudio.Add(13, m_optOnOff);
            this.m_tblCamAudio.Add(14, intAudioNone);
            this.m_tblCamAudio.Add(15, intAudioNone);
            this.m_tblCamAudio.Add(16, intAudioNone);
            this.m_tblCamAudio.Add(17, m_optOnOff);
            this.m_tblCamAudio.Add(18, m_optOnOff);
            this.m_tblCamAudio.Add(21, intAudioNone);
            this.m_tblCamAudio.Add(22, intAudioNone);
            this.m_tblCamAudio.Add(23, intAudioNone);
            this.m_tblCamAudio.Add(24, intAudioNone);
            this.m_tblCamAudio.Add(25, intAudioNone);
            this.m_tblCamAudio.Add(26, intAudioNone);
            this.m_tblCamAudio.Add(27, intAudioNone);
            this.m_tblCamAudio.Add(28, intAudioNone);
            this.m_tblCamAudio.Add(29, intAudioNone);
            this.m_tblCamAudio.Add(30, intAudioNone);
            this.m_tblCamAudio.Add(31, intAudioNone);
            this.m_tblCamAudio.Add(32, intAudioNone);
            this.m_tblCamAudio.Add(33, intAudioNone);
            this.m_tblCamAudio.Add(34, intAudioNone);
            this.m_tblCamAudio.Add(35, intAudioNone);
            this.m_tblCamAudio.Add(36, intAudioNone);

            // These are locals shared by the rate tables below, and each begins with 0. Type7 is
            // Type2 without the 30000 step, and Type8 is Type3 without it.
            int[] m_optRateType1 = new int[] { 0 };
            int[] m_optRateType2 = new int[] { 0, 100, 200, 300, 500, 1000, 1500, 30000 };
            int[] m_optRateType3 = new int[] { 0, 10, 20, 30, 50, 100, 200, 300, 500, 1000, 1500, 30000 };
            int[] m_optRateType4 = new int[] { 0, 10, 50, 100 };
            int[] m_optRateType5 = new int[] { 0, 100, 200, 300, 500, 1000, 1500 };
            int[] m_optRateType6 = new int[] { 0, 30000, 40000 };
            int[] m_optRateType7 = new int[] { 0, 100, 200, 300, 500, 1000, 1500 };
            int[] m_optRateType8 = new int[] { 0, 10, 20, 30, 50, 100, 200, 300, 500, 1000, 1500 };

            // m_tblRateType1, m_tblRateType2, m_tblRateType4 and m_tblRateTypeLive all take keys
            // 0, 1, 2 and 8, and any other key returns null. They agree on keys 0 and 2, which
            // give {0} and {0, 30000, 40000}, and differ only in the lists for keys 1 and 8.
            this.m_tblRateType1 = new Hashtable();
            this.m_tblRateType1.Add(0, m_optRateType1);
            this.m_tblRateType1.Add(1, m_optRateType2);
            this.m_tblRateType1.Add(2, m_optRateType6);
            this.m_tblRateType1.Add(8, m_optRateType7);

            // Compared with m_tblRateType1, this table adds the finer steps 10, 20, 30 and 50 to
            // keys 1 and 8. For example, key 1 gives twelve values from 0 to 30000 instead of
            // eight.
            this.m_tblRateType2 = new Hashtable();
            this.m_tblRateType2.Add(0, m_optRateType1);
            this.m_tblRateType2.Add(1, m_optRateType3);
            this.m_tblRateType2.Add(2, m_optRateType6);
            this.m_tblRateType2.Add(8, m_optRateType8);

            // key : (camera << 16) | type
            this.m_tblRateType3 = new Hashtable();
            // Worked key: camera 5 with type 1 is (5 << 16) | 1 = 0x00050001, which gives {0, 10,
            // 50, 100}. Only cameras 1–18 with type 1 get that list, and every other entry,
            // including each type 2 and type 8 key, gives {0}. Combinations not listed, such as
            // camera 22 with type 8 or any key for camera 19 or 20, return null.
            this.m_tblRateType3.Add(0x00000001, m_optRateType1);
            this.m_tblRateType3.Add(0x00000002, m_optRateType1);
            this.m_tblRateType3.Add(0x00000008, m_optRateType1);
            this.m_tblRateType3.Add(0x00010001, m_optRateType4);
            this.m_tblRateType3.Add(0x00010002, m_optRateType1);
            this.m_tblRateType3.Add(0x00020001, m_optRateType4);
            this.m_tblRateType3.Add(0x00020002, m_optRateType1);
            this.m_tblRateType3.Add(0x00030001, m_optRateType4);
            this.m_tblRateType3.Add(0x00030002, m_optRateType1);
            this.m_tblRateType3.Add(0x00040001, m_optRateType4);
            this.m_tblRateType3.Add(0x00040002, m_optRateType1);
            this.m_tblRateType3.Add(0x00050001, m_optRateType4);
            this.m_tblRateType3.Add(0x00050002, m_optRateType1);
            this.m_tblRateType3.Add(0x00060001, m_optRateType4);
            this.m_tblRateType3.Add(0x00060002, m_optRateType1);
            this.m_tblRateType3.Add(0x00070001, m_optRateType4);
            this.m_tblRateType3.Add(0x00070002, m_optRateType1);
            this.m_tblRateType3.Add(0x00080001, m_optRateType4);
            this.m_tblRateType3.Add(0x00080002, m_optRateType1);
            this.m_tblRateType3.Add(0x00090001, m_optRateType4);
            this.m_tblRateType3.Add(0x00090002, m_optRateType1);
            this.m_tblRateType3.Add(0x000A0001, m_optRateType4);
            this.m_tblRateType3.Add(0x000A0002, m_optRateType1);
            this.m_tblRateType3.Add(0x000B0001, m_optRateType4);
            this.m_tblRateType3.Add(0x000B0002, m_optRateType1);
            this.m_tblRateType3.Add(0x000C0001, m_optRateType4);
            this.m_tblRateType3.Add(0x000C0002, m_optRateType1);
            this.m_tblRateType3.Add(0x000D0001, m_optRateType4);
            this.m_tblRateType3.Add(0x000D0002, m_optRateType1);
            this.m_tblRateType3.Add(0x000E0001, m_optRateType4);
            this.m_tblRateType3.Add(0x000E0002, m_optRateType1);
            this.m_tblRateType3.Add(0x000F0001, m_optRateType4);
            this.m_tblRateType3.Add(0x000F0002, m_optRateType1);
            this.m_tblRateType3.Add(0x00100001, m_optRateType4);
            this.m_tblRateType3.Add(0x00100002, m_optRateType1);
            this.m_tblRateType3.Add(0x00110001, m_optRateType4);
            this.m_tblRateType3.Add(0x00110002, m_optRateType1);
            this.m_tblRateType3.Add(0x00120001, m_optRateType4);
            this.m_tblRateType3.Add(0x00120002, m_optRateType1);
            this.m_tblRateType3.Add(0x00150008, m_optRateType1);
            this.m_tblRateType3.Add(0x00160001, m_optRateType1);
            this.m_tblRateType3.Add(0x00170008, m_optRateType1);
            this.m_tblRateType3.Add(0x00170001, m_optRateType1);
            this.m_tblRateType3.Add(0x00180008, m_optRateType1);
            this.m_tblRateType3.Add(0x00180001, m_optRateType1);
            this.m_tblRateType3.Add(0x00190008, m_optRateType1);
            this.m_tblRateType3.Add(0x00190001, m_optRateType1);
            this.m_tblRateType3.Add(0x001A0001, m_optRateType1);
            this.m_tblRateType3.Add(0x001B0001, m_optRateType1);
            this.m_tblRateType3.Add(0x001C0001, m_optRateType1);
            this.m_tblRateType3.Add(0x001D0001, m_optRateType1);
            this.m_tblRateType3.Add(0x001E0001, m_optRateType1);
            this.m_tblRateType3.Add(0x001F0001, m_optRateType1);
            this.m_tblRateType3.Add(0x00200001, m_optRateType1);
            this.m_tblRateType3.Add(0x00210001, m_optRateType1);
            this.m_tblRateType3.Add(0x00220001, m_optRateType1);
            this.m_tblRateType3.Add(0x00230001, m_optRateType1);
            this.m_tblRateType3.Add(0x00240001, m_optRateType1);

            // Matches m_tblRateType1 except at key 1, whose list stops at 1500 and has no 30000
            // step.
            this.m_tblRateType4 = new Hashtable();
            this.m_tblRateType4.Add(0, m_optRateType1);
            this.m_tblRateType4.Add(1, m_optRateType5);
            this.m_tblRateType4.Add(2, m_optRateType6);
            this.m_tblRateType4.Add(8, m_optRateType7);

            // Holds the same arrays under the same keys as m_tblRateType1. The two tables are
            // separate objects, so adding a key to one does not change the other.
            this.m_tblRateTypeLive = new Hashtable();
            this.m_tblRateTypeLive.Add(0, m_optRateType1);
            this.m_tblRateTypeLive.Add(1, m_optRateType2);
            this.m_tblRateTypeLive.Add(2, m_optRateType6);
            this.m_tblRateTypeLive.Add(8, m_optRateType7);

            // Each of the four camera lists below starts with 0. intCamIdx has 28 entries, 0–18
            // and 21–29, with 17 placed after 1 and 18 after 3, and the arrays keep the order as
            // written.
            int[] intCamIdx = new int[]
            {
                0, 1, 17, 2, 3, 18, 4, 5, 6, 7,
                8, 9, 10, 11, 12, 13, 14, 15, 16, 21,
                22, 23, 24, 25, 26, 27, 28, 29,
            };

            // Holds 0 and 30–34. intBroAll below adds 35 and 36 ahead of 30.
            int[] intBro = new int[]
            {
                0, 30, 31, 32, 33, 34,
            };

            // Holds 0–18, 21 and 23–29 in a different order, 27 entries in all. It does not
            // contain 22, which intCamIdx does.
            int[] intCamTitle = new int[]
            {
                0, 9, 10, 11, 12, 13, 14, 15, 16, 1,
                17, 21, 3, 2, 18, 23, 4, 5, 24, 6,
                25, 7, 8, 26, 27, 28, 29,
            };

            int[] intBroAll = new int[]
            {
                0, 35, 36, 30, 31, 32, 33, 34,
            };

            // The four keys differ only in bit 16 (0x00010000) and bit 0 (0x00000001). With bit 16
            // clear the key picks intCamIdx or intBro, with it set it picks intCamTitle or
            // intBroAll, and bit 0 picks the second list of each pair. Any other key returns null.
            this.m_tblRegCameras = new Hashtable();
            this.m_tblRegCameras.Add(0x00000000, intCamIdx);
            this.m_tblRegCameras.Add(0x00000001, intBro);
            this.m_tblRegCameras.Add(0x00010000, intCamTitle);
            this.m_tblRegCameras.Add(0x00010001, intBroAll);

            int[] intCompAll = new int[] { 1, 2 };
            int[] intCompAll2 = new int[] { 8, 1 };
            int[] intC60 = new int[] { 8 };
            int[] intHRec = new int[] { 1 };
            int[] intNone = new int[] { 0 };

            // Keyed by camera number like m_tblCamAudio, with the same gap at 19 and 20. Camera 0
            // gets {0}, 1–18 get {1, 2}, 21 gets {8}, 23–25 get {8, 1}, and 22 and 26–36 get {1}.
            // Order within each array is kept, so for camera 23 the first element is 8.
            this.m_tblRegCamComp = new Hashtable();
            this.m_tblRegCamComp.Add(0, intNone);
            this.m_tblRegCamComp.Add(1, intCompAll);
            this.m_tblRegCamComp.Add(2, intCompAll);
            this.m_tblRegCamComp.Add(3, intCompAll);
            this.m_tblRegCamComp.Add(4, intCompAll);
            this.m_tblRegCamComp.Add(5, intCompAll);
            this.m_tblRegCamComp.Add(6, intCompAll);
            this.m_tblRegCamComp.Add(7, intCompAll);
            this.m_tblRegCamComp.Add(8, intCompAll);
            this.m_tblRegCamComp.Add(9, intCompAll);
            this.m_tblRegCamComp.Add(10, intCompAll);
            this.m_tblRegCamComp.Add(11, intCompAll);
            this.m_tblRegCamComp.Add(12, intCompAll);
            this.m_tblRegCamComp.Add(13, intCompAll);
            this.m_tblRegCamComp.Add(14, intCompAll);
            this.m_tblRegCamComp.Add(15, intCompAll);
            this.m_tblRegCamComp.Add(16, intCompAll);
            this.m_tblRegCamComp.Add(17, intCompAll);
            this.m_tblRegCamComp.Add(18, intCompAll);
            this.m_tblRegCamComp.Add(21, intC60);
            this.m_tblRegCamComp.Add(22, intHRec);
            this.m_tblRegCamComp.Add(23, intCompAll2);
            this.m_tblRegCamComp.Add(24, intCompAll2);
            this.m_tblRegCamComp.Add(25, intCompAll2);
            this.m_tblRegCamComp.Add(26, intHRec);
            this.m_tblRegCamComp.Add(27, intHRec);
            this.m_tblRegCamComp.Add(28, intHRec);
            this.m_tblRegCamComp.Add(29, intHRec);
            this.m_tblRegCamComp.Add(30, intHRec);
            this.m_tblRegCamComp.Add(31, intHRec);
            this.m_tblRegCamComp.Add(32, intHRec);
            this.m_tblRegCamComp.Add(33, intHRec);
            this.m_tblRegCamComp.Add(34, intHRec);
            this.m_tblRegCamComp.Add(35, intHRec);
            this.m_tblRegCamComp.Add(36, intHRec);

            // Audio and SD recording choices of a camera, by its model (and compression).
            m_fGetOption.Add(144, new GetOpt_Cond(GetOptCamRecAudio));
            // Hashtable.Add throws ArgumentException when a key already exists, so neither 144 nor
            // 145 may already have been registered by the base call above. The two handlers are
            // wrapped in different delegate types, GetOpt_Cond and GetOpt_dCond, so each method
            // must match its own delegate's signature.
            m_fGetOption.Add(145, new GetOpt_dCond(GetOptCamRecSd));
        }
    }
}
