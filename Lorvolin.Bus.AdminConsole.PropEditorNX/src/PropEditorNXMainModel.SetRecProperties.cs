/*
 * Copies the rows of a page data set into a RecProperties object by writing each row's value to
 * numbered keys through SetValue. A single pass over PageDataDT switches on each row's ItemID.
 * Most items write one scalar, list or array items spread their entries over indexed slots, and
 * the reference tables are always written as 32 slots, with padding after the supplied entries.
 * Four groups of items are only buffered during the pass and written to recProp after it ends: the
 * TermAlarmNum entries, two sets of per-index check, term and pre-period arrays, and one per-index
 * array. Several items write the same key and a few read back what others have written, so the row
 * order of the table decides some final values.
 */
using Lorvolin.Bus.AdminConsole.AcDocument;
using Lorvolin.Bus.AdminConsole.PropEditorNV;
using System.Collections.Generic;
using System.Data.Common;

namespace Lorvolin.Bus.AdminConsole.PropEditorNX
{
    public partial class PropEditorNXMainModel
    {
        /// <summary>
        /// Fills recProp from every row of pageDataDS.PageDataDT and returns nothing. Rows whose
        /// ItemID has no case are skipped. Each case casts the row's Value to the type it expects,
        /// so a row holding another type stops the method with an InvalidCastException, and recProp
        /// keeps whatever was written before that row. The buffered groups are expanded only after
        /// the loop, so they see the last row of each of their item IDs.
        /// </summary>
        public void SetRecProperties(ref RecProperties recProp, PageDataDS pageDataDS)
        {
            // 録画/通報設定
            bool termAlarmCheckFlag = false;
            // These flags are set only by the first array of each buffered group (items 193, 202
            // and 255). The post-loop blocks run only when their flag is true, so a group whose
            // check row is absent leaves its keys in recProp untouched.
            bool aiFaceDetectRecFlag = false;
            bool aiFaceDetectSirenFlag = false;
            bool aiPrivacyCamDetectFlag = false;
            // These single-element arrays are placeholders. Each is replaced by a full-size copy
            // when its row is read. The post-loop blocks index them up to TermAlarmNum, RecCamNum
            // or 128, so every array of a group has to arrive whenever that group's check row
            // arrives.
            int[] checkAlmArray = new int[1];
            int[] termArray = new int[1];
            int[] prePeriodArray = new int[1];
            int[] postPeriodArray = new int[1];
            int[] faceRecCheckArray = new int[1];
            int[] faceRecTermArray = new int[1];
            int[] faceRecPrePeriodArray = new int[1];
            int[] sirenCheckArray = new int[1];
            int[] sirenTermArray = new int[1];
            int[] sirenPrePeriodArray = new int[1];
            int[] privacyCamArray = new int[1];
            // i, intVal and flag are shared by every case, and each case sets them before it reads
            // them.
            int i;
            int intVal;
            bool flag;

            // These lists start empty and are replaced by the row values of the reference items.
            // Case 462 reads referLinkNumArray, which is set by item 460, so it sees an empty list
            // unless that row came earlier in the table.
            List<string> referPathArray = new List<string>();
            List<string> referShortPathArray = new List<string>();
            List<int> referDocNumArray = new List<int>();
            List<int> referDocGroupNumArray = new List<int>();
            List<int> referLinkNumArray = new List<int>();
            List<List<int>> referBBLinkNumArray = new List<List<int>>();
            List<int> camValueList = new List<int>();
            List<string> nameList = new List<string>();
            List<int> itemValueList = new List<int>();
            List<bool> flagList = new List<bool>();

            #region テーブルループ
            // Rows are handled in table order. Where two item IDs write the same key, the later
            // row's value is the one that remains.
            foreach (PageDataDS.PageDataDTRow pageDataDTRow in pageDataDS.PageDataDT.Rows)
            {
                // These locals are used only by item 462. They are reset there for each row.
                List<int> bbLinkList;
                int bbLinkValue;

                switch (pageDataDTRow.ItemID)
                {
                    #region 録画/通報設定

                    // Scalar items follow one pattern: unbox the row's Value as int and store it
                    // under a fixed key with no index. The key numbers are not in ItemID order;
                    // for example, item 13 writes key 861 and item 6 writes key 24.
                    case 2:
                        recProp.SetValue(20, (int)pageDataDTRow.Value);
                        break;
                    case 3:
                        recProp.SetValue(22, (int)pageDataDTRow.Value);
                        break;
                    case 5:
                        recProp.SetValue(441, (int)pageDataDTRow.Value);
                        break;
                    case 13:
                        recProp.SetValue(861, (int)pageDataDTRow.Value);
                        break;
                    case 6:
                        recProp.SetValue(24, (int)pageDataDTRow.Value);
                        break;
                    case 7:
                        recProp.SetValue(25, (int)pageDataDTRow.Value);
                        break;
                    case 12:
                        recProp.SetValue(26, (int)pageDataDTRow.Value);
                        break;
                    case 38:
                        recProp.SetValue(862, (int)pageDataDTRow.Value);
                        break;
                    case 39:
                        recProp.SetValue(868, (int)pageDataDTRow.Value);
                        break;
                    case 40:
                        recProp.SetValue(863, (int)pageDataDTRow.Value);
                        break;
                    case 41:
                        recProp.SetValue(869, (int)pageDataDTRow.Value);
                        break;
                    case 42:
                        recProp.SetValue(864, (int)pageDataDTRow.Value);
                        break;
                    case 43:
                        recProp.SetValue(870, (int)pageDataDTRow.Value);
                        break;
                    case 44:
                        recProp.SetValue(865, (int)pageDataDTRow.Value);
                        break;
                    case 47:
                        recProp.SetValue(871, (int)pageDataDTRow.Value);
                        break;
                    case 50:
                        recProp.SetValue(866, (int)pageDataDTRow.Value);
                        break;
                    case 51:
                        recProp.SetValue(872, (int)pageDataDTRow.Value);
                        break;
                    case 24:
                        recProp.SetValue(874, (int)pageDataDTRow.Value);
                        break;
                    case 25:
                        recProp.SetValue(880, (int)pageDataDTRow.Value);
                        break;
                    case 26:
                        recProp.SetValue(875, (int)pageDataDTRow.Value);
                        break;
                    case 27:
                        recProp.SetValue(881, (int)pageDataDTRow.Value);
                        break;
                    case 30:
                        recProp.SetValue(876, (int)pageDataDTRow.Value);
                        break;
                    case 33:
                        recProp.SetValue(882, (int)pageDataDTRow.Value);
                        break;
                    case 36:
                        recProp.SetValue(877, (int)pageDataDTRow.Value);
                        break;
                    case 37:
                        recProp.SetValue(883, (int)pageDataDTRow.Value);
                        break;
                    case 54:
                        recProp.SetValue(461, (int)pageDataDTRow.Value);
                        break;

                    // The list has to hold at least RecCamNum entries, or the indexer throws
                    // ArgumentOutOfRangeException. Item 261 can later set some of the same key 887
                    // slots to 1, so the result depends on which of the two rows comes last.
                    case 78:
                        camValueList = (List<int>)pageDataDTRow.Value;
                        for (i = 0; i < Define.RecCamNum; i++)
                        {
                            recProp.SetValue(887, i, camValueList[i]);
                        }
                        break;

                    // A value of 1 also forces key 937 to 0. Items 226 and 234 write key 937
                    // directly, so whichever of the three rows comes last sets its final value.
                    case 81:
                        recProp.SetValue(1016, (int)pageDataDTRow.Value);
                        if ((int)pageDataDTRow.Value == 1)
                        {
                            recProp.SetValue(937, 0);
                        }
                        break;

                    // Each entry is written forward to key 1023 at its own index. A positive entry
                    // k is also written backward to key 1024 at index k-1, with the 1-based
                    // position as the value. For example, camValueList[2] = 5 writes 1024[4] = 3.
                    // An entry of 0 writes only the forward slot, and two entries with the same k
                    // leave the later position in the backward slot.
                    case 89:
                        camValueList = (List<int>)pageDataDTRow.Value;
                        for (i = 0; i < Define.RecCamNum; i++)
                        {
                            int camValue = camValueList[i];
                            recProp.SetValue(1023, i, camValue);
                            if (camValue > 0)
                            {
                                int index = camValue - 1;
                                recProp.SetValue(1024, index, i + 1);
                            }
                        }
                        // This call is made only after both key 1023 and key 1024 have been
                        // written for all RecCamNum indices.
                        SetAIPrivacyCamDataCopy(ref recProp);
                        break;

                    case 167:
                        recProp.SetValue(529, (int)pageDataDTRow.Value);
                        break;
                    case 168:
                        recProp.SetValue(530, (int)pageDataDTRow.Value);
                        break;
                    case 169:
                        recProp.SetValue(531, (int)pageDataDTRow.Value);
                        break;
                    case 170:
                        recProp.SetValue(532, (int)pageDataDTRow.Value);
                        break;
                    case 171:
                        recProp.SetValue(533, (int)pageDataDTRow.Value);
                        break;

                    // Items 173 to 176 each turn a bool into 1 or 0 and store it in key 930 at
                    // index 0 to 3, in ItemID order.
                    case 173:
                        if ((bool)pageDataDTRow.Value)
                        {
                            intVal = 1;
                        }
                        else
                        {
                            intVal = 0;
                        }
                        recProp.SetValue(930, 0, intVal);
                        break;
                    case 174:
                        if ((bool)pageDataDTRow.Value)
                        {
                            intVal = 1;
                        }
                        else
                        {
                            intVal = 0;
                        }
                        recProp.SetValue(930, 1, intVal);
                        break;
                    case 175:
                        if ((bool)pageDataDTRow.Value)
                        {
                            intVal = 1;
                        }
                        else
                        {
                            intVal = 0;
                        }
                        recProp.SetValue(930, 2, intVal);
                        break;
                    case 176:
                        if ((bool)pageDataDTRow.Value)
                        {
                            intVal = 1;
                        }
                        else
                        {
                            intVal = 0;
                        }
                        recProp.SetValue(930, 3, intVal);
                        break;

                    case 177:
                        recProp.SetValue(929, (int)pageDataDTRow.Value);
                        break;
                    case 178:
                        recProp.SetValue(1025, (int)pageDataDTRow.Value);
                        break;
                    case 180:
                        recProp.SetValue(534, (int)pageDataDTRow.Value);
                        break;
                    case 181:
                        recProp.SetValue(536, (int)pageDataDTRow.Value);
                        break;

                    // Only this row sets termAlarmCheckFlag. The values are copied into a new
                    // array of TermAlarmNum entries, and the row's int[] must hold at least that
                    // many. Nothing is written to recProp until after the loop, so items 184 to
                    // 187 may come in any order.
                    case 184:
                        termAlarmCheckFlag = true;
                        checkAlmArray = new int[Define.TermAlarmNum];
                        for (i = 0; i < Define.TermAlarmNum; i++)
                        {
                            checkAlmArray[i] = ((int[])pageDataDTRow.Value)[i];
                        }
                        break;

                    // This array supplies the value paired with each selected index after the
                    // loop. It is read only for entries whose check value selects something.
                    case 185:
                        termArray = new int[Define.TermAlarmNum];
                        for (i = 0; i < Define.TermAlarmNum; i++)
                        {
                            termArray[i] = ((int[])pageDataDTRow.Value)[i];
                        }
                        break;

                    // The pre-period and post-period arrays are read for every index after the
                    // loop, whatever the check value is.
                    case 186:
                        prePeriodArray = new int[Define.TermAlarmNum];
                        for (i = 0; i < Define.TermAlarmNum; i++)
                        {
                            prePeriodArray[i] = ((int[])pageDataDTRow.Value)[i];
                        }
                        break;

                    case 187:
                        postPeriodArray = new int[Define.TermAlarmNum];
                        for (i = 0; i < Define.TermAlarmNum; i++)
                        {
                            postPeriodArray[i] = ((int[])pageDataDTRow.Value)[i];
                        }
                        break;

                    case 189:
                        recProp.SetValue(541, (int)pageDataDTRow.Value);
                        break;
                    case 190:
                        recProp.SetValue(543, (int)pageDataDTRow.Value);
                        break;

                    // This is the same buffering as item 184, but the array has RecCamNum entries
                    // and only this row sets aiFaceDetectRecFlag.
                    case 193:
                        aiFaceDetectRecFlag = true;
                        faceRecCheckArray = new int[Define.RecCamNum];
                        for (i = 0; i < Define.RecCamNum; i++)
                        {
                            faceRecCheckArray[i] = ((int[])pageDataDTRow.Value)[i];
                        }
                        break;

                    case 194:
                        faceRecTermArray = new int[Define.RecCamNum];
                        for (i = 0; i < Define.RecCamNum; i++)
                        {
                            faceRecTermArray[i] = ((int[])pageDataDTRow.Value)[i];
                        }
                        break;

                    case 195:
                        faceRecPrePeriodArray = new int[Define.RecCamNum];
                        for (i = 0; i < Define.RecCamNum; i++)
                        {
                            faceRecPrePeriodArray[i] = ((int[])pageDataDTRow.Value)[i];
                        }
                        break;

                    case 198:
                        recProp.SetValue(548, (int)pageDataDTRow.Value);
                        break;
                    case 199:
                        recProp.SetValue(550, (int)pageDataDTRow.Value);
                        break;

                    // This is the same buffering with a fixed length of 128 instead of a Define
                    // constant. The post-loop block that reads these arrays also loops exactly 128
                    // times.
                    case 202:
                        aiFaceDetectSirenFlag = true;
                        sirenCheckArray = new int[128];
                        for (i = 0; i < 128; i++)
                        {
                            sirenCheckArray[i] = ((int[])pageDataDTRow.Value)[i];
                        }
                        break;

                    case 203:
                        sirenTermArray = new int[128];
                        for (i = 0; i < 128; i++)
                        {
                            sirenTermArray[i] = ((int[])pageDataDTRow.Value)[i];
                        }
                        break;

                    case 204:
                        sirenPrePeriodArray = new int[128];
                        for (i = 0; i < 128; i++)
                        {
                            sirenPrePeriodArray[i] = ((int[])pageDataDTRow.Value)[i];
                        }
                        break;

                    case 214:
                        recProp.SetValue(563, (int)pageDataDTRow.Value);
                        break;
                    case 216:
                        recProp.SetValue(564, (int)pageDataDTRow.Value);
                        break;
                    case 217:
                        recProp.SetValue(565, (int)pageDataDTRow.Value);
                        break;
                    // Keys 936 to 939 each receive one scalar. Key 937 is also written by items 81
                    // and 234.
                    case 225:
                        recProp.SetValue(936, (int)pageDataDTRow.Value);
                        break;
                    case 226:
                        recProp.SetValue(937, (int)pageDataDTRow.Value);
                        break;
                    case 231:
                        recProp.SetValue(938, (int)pageDataDTRow.Value);
                        break;
                    case 232:
                        recProp.SetValue(939, (int)pageDataDTRow.Value);
                        break;
                    case 223:
                        recProp.SetValue(1012, (int)pageDataDTRow.Value);
                        break;
                    case 224:
                        recProp.SetValue(1031, (int)pageDataDTRow.Value);
                        break;

                    // Exactly 8 strings are written to key 1026, so the list needs at least 8
                    // entries. Any further entries are ignored.
                    case 220:
                        nameList = (List<string>)pageDataDTRow.Value;
                        for (i = 0; i < 8; i++)
                        {
                            recProp.SetValue(1026, i, nameList[i]);
                        }
                        break;

                    case 221:
                        itemValueList = (List<int>)pageDataDTRow.Value;
                        for (i = 0; i < 8; i++)
                        {
                            recProp.SetValue(1027, i, itemValueList[i]);
                        }
                        break;

                    // Only this row sets aiPrivacyCamDetectFlag. The array is written to key 934
                    // after the loop.
                    case 255:
                        aiPrivacyCamDetectFlag = true;
                        privacyCamArray = new int[Define.RecCamNum];
                        for (i = 0; i < Define.RecCamNum; i++)
                        {
                            privacyCamArray[i] = ((int[])pageDataDTRow.Value)[i];
                        }
                        break;

                    // Every entry goes to key 935. An entry equal to 1 also sets key 887 at that
                    // index to 1, while other values leave key 887 as item 78 or earlier data left
                    // it.
                    case 261:
                        camValueList = (List<int>)pageDataDTRow.Value;
                        for (i = 0; i < Define.RecCamNum; i++)
                        {
                            recProp.SetValue(935, i, camValueList[i]);
                            if (camValueList[i] == 1)
                            {
                                recProp.SetValue(887, i, 1);
                            }
                        }
                        break;

                    case 263:
                        camValueList = (List<int>)pageDataDTRow.Value;
                        for (i = 0; i < Define.RecCamNum; i++)
                        {
                            recProp.SetValue(979, i, camValueList[i]);
                        }
                        break;

                    case 234:
                        recProp.SetValue(937, (int)pageDataDTRow.Value);
                        break;
                    case 244:
                        recProp.SetValue(980, (int)pageDataDTRow.Value);
                        break;
                    case 245:
                        recProp.SetValue(982, (int)pageDataDTRow.Value);
                        break;
                    case 246:
                        recProp.SetValue(981, (int)pageDataDTRow.Value);
                        break;
                    case 247:
                        recProp.SetValue(983, (int)pageDataDTRow.Value);
                        break;

                    // Items 270 to 272 each write exactly 30 entries to keys 940 to 942. That
                    // count is a literal and does not depend on RecCamNum.
                    case 270:
                        camValueList = (List<int>)pageDataDTRow.Value;
                        for (i = 0; i < 30; i++)
                        {
                            recProp.SetValue(940, i, camValueList[i]);
                        }
                        break;
                    case 271:
                        camValueList = (List<int>)pageDataDTRow.Value;
                        for (i = 0; i < 30; i++)
                        {
                            recProp.SetValue(941, i, camValueList[i]);
                        }
                        break;
                    case 272:
                        camValueList = (List<int>)pageDataDTRow.Value;
                        for (i = 0; i < 30; i++)
                        {
                            recProp.SetValue(942, i, camValueList[i]);
                        }
                        break;

                    case 274:
                        recProp.SetValue(943, (int)pageDataDTRow.Value);
                        break;
                    case 275:
                        recProp.SetValue(567, (int)pageDataDTRow.Value);
                        break;

                    case 278:
                        nameList = (List<string>)pageDataDTRow.Value;
                        for (i = 0; i < Define.RecCamNum; i++)
                        {
                            recProp.SetValue(568, i, nameList[i]);
                        }
                        break;

                    case 280:
                        recProp.SetValue(944, (int)pageDataDTRow.Value);
                        break;
                    case 281:
                        recProp.SetValue(946, (int)pageDataDTRow.Value);
                        break;
                    case 282:
                        recProp.SetValue(945, (int)pageDataDTRow.Value);
                        break;

                    // Unlike the fixed-count loops, this one writes as many slots as the list
                    // holds, converting true to 1 and false to 0. A shorter list leaves the higher
                    // slots of key 947 unchanged.
                    case 285:
                        flagList = (List<bool>)pageDataDTRow.Value;
                        for (i = 0; i < flagList.Count; i++)
                        {
                            if (flagList[i])
                            {
                                intVal = 1;
                            }
                            else
                            {
                                intVal = 0;
                            }
                            recProp.SetValue(947, i, intVal);
                        }
                        break;

                    case 287:
                        flagList = (List<bool>)pageDataDTRow.Value;
                        for (i = 0; i < flagList.Count; i++)
                        {
                            if (flagList[i])
                            {
                                intVal = 1;
                            }
                            else
                            {
                                intVal = 0;
                            }
                            recProp.SetValue(952, i, intVal);
                        }
                        break;

                    case 289:
                        recProp.SetValue(948, (int)pageDataDTRow.Value);
                        break;
                    case 290:
                        recProp.SetValue(949, (int)pageDataDTRow.Value);
                        break;
                    case 291:
                        recProp.SetValue(950, (int)pageDataDTRow.Value);
                        break;
                    case 292:
                        recProp.SetValue(951, (int)pageDataDTRow.Value);
                        break;
                    case 299:
                        recProp.SetValue(984, (int)pageDataDTRow.Value);
                        break;
                    case 301:
                        recProp.SetValue(1013, (int)pageDataDTRow.Value);
                        break;
                    case 303:
                        recProp.SetValue(953, (int)pageDataDTRow.Value);
                        break;
                    case 305:
                        recProp.SetValue(569, (int)pageDataDTRow.Value);
                        break;
                    case 306:
                        recProp.SetValue(954, (int)pageDataDTRow.Value);
                        break;
                    case 307:
                        recProp.SetValue(571, (int)pageDataDTRow.Value);
                        break;

                    case 310:
                        flagList = (List<bool>)pageDataDTRow.Value;
                        for (i = 0; i < flagList.Count; i++)
                        {
                            if (flagList[i])
                            {
                                intVal = 1;
                            }
                            else
                            {
                                intVal = 0;
                            }
                            recProp.SetValue(573, i, intVal);
                        }
                        break;

                    // This item stores a bool directly, with no conversion to an int.
                    case 311:
                        recProp.SetValue(572, (bool)pageDataDTRow.Value);
                        break;
                    case 314:
                        recProp.SetValue(955, (int)pageDataDTRow.Value);
                        break;

                    case 317:
                        nameList = (List<string>)pageDataDTRow.Value;
                        for (i = 0; i < 8; i++)
                        {
                            recProp.SetValue(958, i, nameList[i]);
                        }
                        break;

                    case 321:
                        itemValueList = (List<int>)pageDataDTRow.Value;
                        for (i = 0; i < Define.RecCamNum; i++)
                        {
                            recProp.SetValue(957, i, itemValueList[i]);
                        }
                        break;

                    case 322:
                        recProp.SetValue(959, (int)pageDataDTRow.Value);
                        break;
                    case 323:
                        recProp.SetValue(960, (int)pageDataDTRow.Value);
                        break;
                    case 325:
                        recProp.SetValue(961, (int)pageDataDTRow.Value);
                        break;
                    case 326:
                        recProp.SetValue(985, (int)pageDataDTRow.Value);
                        break;
                    case 372:
                        recProp.SetValue(604, (int)pageDataDTRow.Value);
                        break;
                    case 375:
                        recProp.SetValue(612, (int)pageDataDTRow.Value);
                        break;
                    case 376:
                        recProp.SetValue(618, (string)pageDataDTRow.Value);
                        break;
                    case 377:
                        recProp.SetValue(616, (int)pageDataDTRow.Value);
                        break;
                    case 379:
                        recProp.SetValue(622, (string)pageDataDTRow.Value);
                        break;
                    case 380:
                        recProp.SetValue(619, (int)pageDataDTRow.Value);
                        break;
                    case 381:
                        recProp.SetValue(623, (string)pageDataDTRow.Value);
                        break;
                    case 382:
                        recProp.SetValue(620, (int)pageDataDTRow.Value);
                        break;
                    case 383:
                        recProp.SetValue(624, (string)pageDataDTRow.Value);
                        break;
                    case 384:
                        recProp.SetValue(625, (string)pageDataDTRow.Value);
                        break;
                    case 385:
                        recProp.SetValue(626, (string)pageDataDTRow.Value);
                        break;
                    case 386:
                        recProp.SetValue(621, (int)pageDataDTRow.Value);
                        break;

                    // Items 388 to 399 come in triplets: a string for key 627, then ints for keys
                    // 628 and 629, all at index (ItemID - 388) / 3. For example, item 394 writes
                    // 627[2], and item 399 writes 629[3].
                    case 388:
                        recProp.SetValue(627, 0, (string)pageDataDTRow.Value);
                        break;
                    case 389:
                        recProp.SetValue(628, 0, (int)pageDataDTRow.Value);
                        break;
                    case 390:
                        recProp.SetValue(629, 0, (int)pageDataDTRow.Value);
                        break;
                    case 391:
                        recProp.SetValue(627, 1, (string)pageDataDTRow.Value);
                        break;
                    case 392:
                        recProp.SetValue(628, 1, (int)pageDataDTRow.Value);
                        break;
                    case 393:
                        recProp.SetValue(629, 1, (int)pageDataDTRow.Value);
                        break;
                    case 394:
                        recProp.SetValue(627, 2, (string)pageDataDTRow.Value);
                        break;
                    case 395:
                        recProp.SetValue(628, 2, (int)pageDataDTRow.Value);
                        break;
                    case 396:
                        recProp.SetValue(629, 2, (int)pageDataDTRow.Value);
                        break;
                    case 397:
                        recProp.SetValue(627, 3, (string)pageDataDTRow.Value);
                        break;
                    case 398:
                        recProp.SetValue(628, 3, (int)pageDataDTRow.Value);
                        break;
                    case 399:
                        recProp.SetValue(629, 3, (int)pageDataDTRow.Value);
                        break;

                    case 401:
                        recProp.SetValue(630, (int)pageDataDTRow.Value);
                        break;
                    case 402:
                        recProp.SetValue(631, (int)pageDataDTRow.Value);
                        break;

                    // Items 404 to 411 write strings to key 632 at index ItemID - 404, so item 408
                    // fills slot 4.
                    case 404:
                        recProp.SetValue(632, 0, (string)pageDataDTRow.Value);
                        break;
                    case 405:
                        recProp.SetValue(632, 1, (string)pageDataDTRow.Value);
                        break;
                    case 406:
                        recProp.SetValue(632, 2, (string)pageDataDTRow.Value);
                        break;
                    case 407:
                        recProp.SetValue(632, 3, (string)pageDataDTRow.Value);
                        break;
                    case 408:
                        recProp.SetValue(632, 4, (string)pageDataDTRow.Value);
                        break;
                    case 409:
                        recProp.SetValue(632, 5, (string)pageDataDTRow.Value);
                        break;
                    case 410:
                        recProp.SetValue(632, 6, (string)pageDataDTRow.Value);
                        break;
                    case 411:
                        recProp.SetValue(632, 7, (string)pageDataDTRow.Value);
                        break;

                    // The row holds an int, but the key takes a bool: 0 maps to false and any
                    // other value maps to true. For example, 2 becomes true. Items 432, 434, 437,
                    // 438 and 512 use the same mapping.
                    case 413:
                        intVal = (int)pageDataDTRow.Value;
                        if (intVal == 0)
                        {
                            recProp.SetValue(633, false);
                        }
                        else
                        {
                            recProp.SetValue(633, true);
                        }
                        break;

                    case 414:
                        recProp.SetValue(634, (string)pageDataDTRow.Value);
                        break;
                    case 415:
                        recProp.SetValue(635, (string)pageDataDTRow.Value);
                        break;
                    case 417:
                        recProp.SetValue(636, (string)pageDataDTRow.Value);
                        break;
                    case 418:
                        recProp.SetValue(638, (string)pageDataDTRow.Value);
                        break;
                    case 419:
                        recProp.SetValue(639, (string)pageDataDTRow.Value);
                        break;
                    case 420:
                        recProp.SetValue(637, (string)pageDataDTRow.Value);
                        break;
                    case 421:
                        recProp.SetValue(1018, (int)pageDataDTRow.Value);
                        break;
                    case 424:
                        recProp.SetValue(1021, (string)pageDataDTRow.Value);
                        break;
                    case 425:
                        recProp.SetValue(1019, (int)pageDataDTRow.Value);
                        break;
                    case 426:
                        recProp.SetValue(1020, (int)pageDataDTRow.Value);
                        break;
                    case 428:
                        recProp.SetValue(1022, (string)pageDataDTRow.Value);
                        break;
                    case 429:
                        recProp.SetValue(1030, (int)pageDataDTRow.Value);
                        break;

                    case 432:
                        intVal = (int)pageDataDTRow.Value;
                        if (intVal == 0)
                        {
                            recProp.SetValue(652, false);
                        }
                        else
                        {
                            recProp.SetValue(652, true);
                        }
                        break;

                    // An empty string is replaced by whatever key 665 index 0 holds at this
                    // moment. Item 479 writes that slot, so the fallback depends on whether its
                    // row has already been processed or the slot already held a value.
                    case 433:
                        if ((string)pageDataDTRow.Value == string.Empty)
                        {
                            string title = string.Empty;
                            recProp.GetValue(665, 0, ref title);
                            recProp.SetValue(676, title);
                        }
                        else
                        {
                            recProp.SetValue(676, (string)pageDataDTRow.Value);
                        }
                        break;

                    case 434:
                        intVal = (int)pageDataDTRow.Value;
                        if (intVal == 0)
                        {
                            recProp.SetValue(653, false);
                        }
                        else
                        {
                            recProp.SetValue(653, true);
                        }
                        break;

                    case 435:
                        recProp.SetValue(654, (int)pageDataDTRow.Value);
                        break;

                    case 437:
                        intVal = (int)pageDataDTRow.Value;
                        if (intVal == 0)
                        {
                            recProp.SetValue(655, false);
                        }
                        else
                        {
                            recProp.SetValue(655, true);
                        }
                        break;

                    case 438:
                        intVal = (int)pageDataDTRow.Value;
                        if (intVal == 0)
                        {
                            recProp.SetValue(656, false);
                        }
                        else
                        {
                            recProp.SetValue(656, true);
                        }
                        break;

                    // Items 445 to 451 expect a bool[] with at least 4 entries. They copy entries
                    // 0 to 3 into keys 657 to 663, one key per item.
                    case 445:
                        {
                            bool[] val = new bool[4];
                            val = (bool[])pageDataDTRow.Value;
                            for (i = 0; i < 4; i++)
                            {
                                recProp.SetValue(657, i, val[i]);
                            }
                        }
                        break;
                    case 446:
                        {
                            bool[] val = new bool[4];
                            val = (bool[])pageDataDTRow.Value;
                            for (i = 0; i < 4; i++)
                            {
                                recProp.SetValue(658, i, val[i]);
                            }
                        }
                        break;
                    case 447:
                        {
                            bool[] val = new bool[4];
                            val = (bool[])pageDataDTRow.Value;
                            for (i = 0; i < 4; i++)
                            {
                                recProp.SetValue(659, i, val[i]);
                            }
                        }
                        break;
                    case 448:
                        {
                            bool[] val = new bool[4];
                            val = (bool[])pageDataDTRow.Value;
                            for (i = 0; i < 4; i++)
                            {
                                recProp.SetValue(660, i, val[i]);
                            }
                        }
                        break;
                    case 449:
                        {
                            bool[] val = new bool[4];
                            val = (bool[])pageDataDTRow.Value;
                            for (i = 0; i < 4; i++)
                            {
                                recProp.SetValue(661, i, val[i]);
                            }
                        }
                        break;
                    case 450:
                        {
                            bool[] val = new bool[4];
                            val = (bool[])pageDataDTRow.Value;
                            for (i = 0; i < 4; i++)
                            {
                                recProp.SetValue(662, i, val[i]);
                            }
                        }
                        break;
                    case 451:
                        {
                            bool[] val = new bool[4];
                            val = (bool[])pageDataDTRow.Value;
                            for (i = 0; i < 4; i++)
                            {
                                recProp.SetValue(663, i, val[i]);
                            }
                        }
                        break;

                    // The value has to be a bool[,] of at least 4 by RecCamNum. Each cell [j, k]
                    // goes to key 664 with both indices, row by row.
                    case 453:
                        {
                            bool[,] val = new bool[4, Define.RecCamNum];
                            val = (bool[,])pageDataDTRow.Value;
                            for (int j = 0; j < 4; j++)
                            {
                                for (int k = 0; k < Define.RecCamNum; k++)
                                {
                                    recProp.SetValue(664, j, k, val[j, k]);
                                }
                            }
                        }
                        break;

                    // m_ReferPropKind supplies the keys for the reference table. Slots below the
                    // list's count get the path and true in the paired key. Every slot from the
                    // count up to 31 gets an empty string and false, so a shorter list clears
                    // older entries. Entries past 32 are ignored.
                    case 465:
                        referPathArray = (List<string>)pageDataDTRow.Value;
                        for (int nCnt = 0; nCnt < 32; nCnt++)
                        {
                            if (nCnt < referPathArray.Count)
                            {
                                recProp.SetValue(m_ReferPropKind[2], nCnt, true);
                                recProp.SetValue(m_ReferPropKind[0], nCnt, referPathArray[nCnt]);
                            }
                            else
                            {
                                recProp.SetValue(m_ReferPropKind[2], nCnt, false);
                                recProp.SetValue(m_ReferPropKind[0], nCnt, string.Empty);
                            }
                        }
                        break;

                    // The same 32-slot layout is used here, padded with empty strings.
                    case 466:
                        referShortPathArray = (List<string>)pageDataDTRow.Value;
                        for (int nCnt = 0; nCnt < 32; nCnt++)
                        {
                            if (nCnt < referShortPathArray.Count)
                            {
                                recProp.SetValue(m_ReferPropKind[1], nCnt, referShortPathArray[nCnt]);
                            }
                            else
                            {
                                recProp.SetValue(m_ReferPropKind[1], nCnt, string.Empty);
                            }
                        }
                        break;

                    case 467:
                        referDocNumArray = (List<int>)pageDataDTRow.Value;
                        for (int nCnt = 0; nCnt < 32; nCnt++)
                        {
                            if (nCnt < referDocNumArray.Count)
                            {
                                recProp.SetValue(m_ReferPropKind[3], nCnt, referDocNumArray[nCnt]);
                            }
                            else
                            {
                                recProp.SetValue(m_ReferPropKind[3], nCnt, 0);
                            }
                        }
                        break;

                    // Slots beyond the list are padded with 129 rather than 0, the same padding
                    // item 497 uses for key 974.
                    case 469:
                        referDocGroupNumArray = (List<int>)pageDataDTRow.Value;
                        for (int nCnt = 0; nCnt < 32; nCnt++)
                        {
                            if (nCnt < referDocGroupNumArray.Count)
                            {
                                recProp.SetValue(m_ReferPropKind[4], nCnt, referDocGroupNumArray[nCnt]);
                            }
                            else
                            {
                                recProp.SetValue(m_ReferPropKind[4], nCnt, 129);
                            }
                        }
                        break;

                    // This list is kept in referLinkNumArray after the row is handled, because
                    // item 462 uses its count.
                    case 460:
                        referLinkNumArray = (List<int>)pageDataDTRow.Value;
                        for (int nCnt = 0; nCnt < 32; nCnt++)
                        {
                            if (nCnt < referLinkNumArray.Count)
                            {
                                recProp.SetValue(m_ReferPropKind[5], nCnt, referLinkNumArray[nCnt]);
                            }
                            else
                            {
                                recProp.SetValue(m_ReferPropKind[5], nCnt, 0);
                            }
                        }
                        break;

                    // Each of the 32 slots is paired with RecCamNum inner values in the two-index
                    // key from m_ReferPropKind[6]. Slots from the current count of
                    // referLinkNumArray up to 31 are filled with zeros.
                    case 462:
                        referBBLinkNumArray = (List<List<int>>)pageDataDTRow.Value;
                        bbLinkList = null;
                        bbLinkValue = 0;
                        for (int nCnt = 0; nCnt < 32; nCnt++)
                        {
                            // The bound here is referLinkNumArray.Count, so referBBLinkNumArray
                            // needs at least that many inner lists, or its indexer throws. Each
                            // inner list shorter than RecCamNum is padded with 0. For example, an
                            // inner list {4, 7} with RecCamNum 4 writes 4, 7, 0, 0.
                            if (nCnt < referLinkNumArray.Count)
                            {
                                bbLinkList = referBBLinkNumArray[nCnt];
                                for (int nCnt2 = 0; nCnt2 < Define.RecCamNum; nCnt2++)
                                {
                                    if (nCnt2 < bbLinkList.Count)
                                    {
                                        bbLinkValue = bbLinkList[nCnt2];
                                    }
                                    else
                                    {
                                        bbLinkValue = 0;
                                    }
                                    recProp.SetValue(m_ReferPropKind[6], nCnt, nCnt2, bbLinkValue);
                                }
                            }
                            else
                            {
                                for (int nCnt2 = 0; nCnt2 < Define.RecCamNum; nCnt2++)
                                {
                                    bbLinkValue = 0;
                                    recProp.SetValue(m_ReferPropKind[6], nCnt, nCnt2, bbLinkValue);
                                }
                            }
                        }
                        break;

                    // Storing the string at key 665 index 0 also sets key 667 at index 0 to true.
                    // This is the slot that item 433 falls back to.
                    case 479:
                        recProp.SetValue(667, 0, true);
                        recProp.SetValue(665, 0, (string)pageDataDTRow.Value);
                        break;
                    case 480:
                        recProp.SetValue(666, 0, (string)pageDataDTRow.Value);
                        break;
                    case 483:
                        recProp.SetValue(668, 0, (int)pageDataDTRow.Value);
                        break;
                    case 485:
                        recProp.SetValue(669, 0, (int)pageDataDTRow.Value);
                        break;

                    // This item uses the same 32-slot layout as item 465, but with the literal
                    // keys 678 for the flag and 677 for the path.
                    case 495:
                        referPathArray = (List<string>)pageDataDTRow.Value;
                        for (int nCnt = 0; nCnt < 32; nCnt++)
                        {
                            if (nCnt < referPathArray.Count)
                            {
                                recProp.SetValue(678, nCnt, true);
                                recProp.SetValue(677, nCnt, referPathArray[nCnt]);
                            }
                            else
                            {
                                recProp.SetValue(678, nCnt, false);
                                recProp.SetValue(677, nCnt, string.Empty);
                            }
                        }
                        break;

                    // Slots past the list's count are reset to 0.
                    case 496:
                        referDocNumArray = (List<int>)pageDataDTRow.Value;
                        for (int nCnt = 0; nCnt < 32; nCnt++)
                        {
                            if (nCnt < referDocNumArray.Count)
                            {
                                recProp.SetValue(679, nCnt, referDocNumArray[nCnt]);
                            }
                            else
                            {
                                recProp.SetValue(679, nCnt, 0);
                            }
                        }
                        break;

                    case 497:
                        referDocGroupNumArray = (List<int>)pageDataDTRow.Value;
                        for (int nCnt = 0; nCnt < 32; nCnt++)
                        {
                            if (nCnt < referDocGroupNumArray.Count)
                            {
                                recProp.SetValue(974, nCnt, referDocGroupNumArray[nCnt]);
                            }
                            else
                            {
                                recProp.SetValue(974, nCnt, 129);
                            }
                        }
                        break;

                    case 504:
                        recProp.SetValue(682, (int)pageDataDTRow.Value);
                        break;
                    case 505:
                        recProp.SetValue(681, (int)pageDataDTRow.Value);
                        break;
                    case 506:
                        recProp.SetValue(975, (int)pageDataDTRow.Value);
                        break;
                    case 507:
                        recProp.SetValue(976, (int)pageDataDTRow.Value);
                        break;
                    case 509:
                        recProp.SetValue(684, (int)pageDataDTRow.Value);
                        break;

                    // The same value goes to one of two keys, chosen by
                    // IsSupportedSysMngAutoDeleteDays() at the time this row is handled. The key
                    // that is not chosen is left as it was.
                    case 510:
                        if (!IsSupportedSysMngAutoDeleteDays())
                        {
                            recProp.SetValue(685, (int)pageDataDTRow.Value);
                        }
                        else
                        {
                            recProp.SetValue(1078, (int)pageDataDTRow.Value);
                        }
                        break;

                    case 512:
                        intVal = (int)pageDataDTRow.Value;
                        if (intVal == 0)
                        {
                            recProp.SetValue(687, false);
                        }
                        else
                        {
                            recProp.SetValue(687, true);
                        }
                        break;

                    case 513:
                        recProp.SetValue(1028, (int)pageDataDTRow.Value);
                        break;
                    case 514:
                        recProp.SetValue(1070, (int)pageDataDTRow.Value);
                        break;

                    // Entries 0 to RecFaceNum-1 go to key 560, and the list needs at least
                    // RecFaceNum entries. Key 555 is then derived: 4 if any entry equals 1,
                    // otherwise 0. For example, {0, 2, 1} gives 4, and {0, 2, 3} gives 0, because
                    // only the exact value 1 counts.
                    case 542:
                        itemValueList = (List<int>)pageDataDTRow.Value;
                        flag = false;
                        for (i = 0; i < Define.RecFaceNum; i++)
                        {
                            recProp.SetValue(560, i, itemValueList[i]);
                            if (itemValueList[i] == 1)
                            {
                                flag = true;
                            }
                        }
                        if (flag) { recProp.SetValue(555, 4); }
                        else { recProp.SetValue(555, 0); }
                        break;

                    case 543:
                        itemValueList = (List<int>)pageDataDTRow.Value;
                        for (i = 0; i < Define.RecFaceNum; i++)
                        {
                            recProp.SetValue(559, i, itemValueList[i]);
                        }
                        break;

                    case 544:
                        itemValueList = (List<int>)pageDataDTRow.Value;
                        for (i = 0; i < Define.RecFaceNum; i++)
                        {
                            recProp.SetValue(931, i, itemValueList[i]);
                        }
                        break;

                    case 545:
                        recProp.SetValue(558, (int)pageDataDTRow.Value);
                        break;

                    // This works like item 542 but writes the entries to key 933. It sets key 557
                    // to 2 when any entry equals 1, and to 0 otherwise.
                    case 547:
                        itemValueList = (List<int>)pageDataDTRow.Value;
                        flag = false;
                        for (i = 0; i < Define.RecFaceNum; i++)
                        {
                            recProp.SetValue(933, i, itemValueList[i]);
                            if (itemValueList[i] == 1)
                            {
                                flag = true;
                            }
                        }
                        if (flag) { recProp.SetValue(557, 2); }
                        else { recProp.SetValue(557, 0); }
                        break;

                    // Items 544 and 548 both fill key 931 over RecFaceNum slots, so the later of
                    // the two rows wins.
                    case 548:
                        itemValueList = (List<int>)pageDataDTRow.Value;
                        for (i = 0; i < Define.RecFaceNum; i++)
                        {
                            recProp.SetValue(931, i, itemValueList[i]);
                        }
                        break;

                    case 552:
                        recProp.SetValue(1014, (int)pageDataDTRow.Value);
                        break;
                    case 516:
                        recProp.SetValue(972, (int)pageDataDTRow.Value);
                        break;
                    case 517:
                        recProp.SetValue(973, (int)pageDataDTRow.Value);
                        break;

                    // Items 524, 525 and 535 write one slot per list entry to keys 915, 917 and
                    // 916. Slots beyond the list's count are left unchanged.
                    case 524:
                        itemValueList = (List<int>)pageDataDTRow.Value;
                        for (i = 0; i < itemValueList.Count; i++)
                        {
                            recProp.SetValue(915, i, itemValueList[i]);
                        }
                        break;

                    case 525:
                        itemValueList = (List<int>)pageDataDTRow.Value;
                        for (i = 0; i < itemValueList.Count; i++)
                        {
                            recProp.SetValue(917, i, itemValueList[i]);
                        }
                        break;

                    // Items 518 to 520 fill key 1029 at indices 1 to 3. Index 0 of that key is
                    // never written by this method.
                    case 518:
                        recProp.SetValue(1029, 1, (int)pageDataDTRow.Value);
                        break;
                    case 519:
                        recProp.SetValue(1029, 2, (int)pageDataDTRow.Value);
                        break;
                    case 520:
                        recProp.SetValue(1029, 3, (int)pageDataDTRow.Value);
                        break;

                    case 529:
                        recProp.SetValue(920, (string)pageDataDTRow.Value);
                        break;

                    case 535:
                        itemValueList = (List<int>)pageDataDTRow.Value;
                        for (i = 0; i < itemValueList.Count; i++)
                        {
                            recProp.SetValue(916, i, itemValueList[i]);
                        }
                        break;

                    // Any other ItemID leaves recProp untouched.
                    default:
                        break;
                    #endregion
                }
            }
            #endregion

            #region 録画/通報設定
            // This block runs after the loop, so the check, term and pre/post arrays are complete
            // whatever order their rows had. For each entry, the check value selects which of the
            // RecCamNum inner slots of keys 539 and 540 are enabled.
            if (termAlarmCheckFlag)
            {
                for (i = 0; i < Define.TermAlarmNum; i++)
                {
                    // A check value of 0 clears every inner slot. Both the enable key and the term
                    // key get 0.
                    if (checkAlmArray[i] == 0)
                    {
                        int val = 0;
                        for (int j = 0; j < Define.RecCamNum; j++)
                        {
                            recProp.SetValue(539, i, j, val);
                            recProp.SetValue(540, i, j, val);
                        }
                    }
                    else if (checkAlmArray[i] == 255)
                    {
                        // A check value of 255 enables every inner slot with a 1, each paired with
                        // the same termArray[i] value.
                        for (int j = 0; j < Define.RecCamNum; j++)
                        {
                            int val = 1;
                            recProp.SetValue(539, i, j, val);
                            recProp.SetValue(540, i, j, termArray[i]);
                        }
                    }
                    else
                    {
                        // Any other value v enables only the inner slot v-1 and clears the rest.
                        // For example, with RecCamNum 4 and v = 3, slot 2 gets 1 and termArray[i],
                        // and slots 0, 1 and 3 get 0. A value outside 1 to RecCamNum that is not
                        // 255 matches no slot, so everything is cleared.
                        int cam = checkAlmArray[i];
                        for (int j = 0; j < Define.RecCamNum; j++)
                        {
                            if (cam == (j + 1))
                            {
                                int val = 1;
                                recProp.SetValue(539, i, j, val);
                                recProp.SetValue(540, i, j, termArray[i]);
                            }
                            else
                            {
                                int val = 0;
                                recProp.SetValue(539, i, j, val);
                                recProp.SetValue(540, i, j, val);
                            }
                        }
                    }
                    // The pre and post periods are written for every entry, including entries
                    // whose check value is 0.
                    recProp.SetValue(537, i, prePeriodArray[i]);
                    recProp.SetValue(538, i, postPeriodArray[i]);
                }
            }

            // This block reuses checkAlmArray, termArray and prePeriodArray by pointing them at
            // the face-record arrays. That works only because the term alarm block above has
            // already finished with its own arrays.
            if (aiFaceDetectRecFlag)
            {
                checkAlmArray = faceRecCheckArray;
                termArray = faceRecTermArray;
                prePeriodArray = faceRecPrePeriodArray;
                for (i = 0; i < Define.RecCamNum; i++)
                {
                    // It uses the same 0 / 255 / single-index decoding as the term alarm block,
                    // over RecCamNum outer entries, writing keys 546 and 547.
                    if (checkAlmArray[i] == 0)
                    {
                        int val = 0;
                        for (int j = 0; j < Define.RecCamNum; j++)
                        {
                            recProp.SetValue(546, i, j, val);
                            recProp.SetValue(547, i, j, val);
                        }
                    }
                    else if (checkAlmArray[i] == 255)
                    {
                        for (int j = 0; j < Define.RecCamNum; j++)
                        {
                            int val = 1;
                            recProp.SetValue(546, i, j, val);
                            recProp.SetValue(547, i, j, termArray[i]);
                        }
                    }
                    else
                    {
                        int cam = checkAlmArray[i];
                        for (int j = 0; j < Define.RecCamNum; j++)
                        {
                            if (cam == (j + 1))
                            {
                                int val = 1;
                                recProp.SetValue(546, i, j, val);
                                recProp.SetValue(547, i, j, termArray[i]);
                            }
                            else
                            {
                                int val = 0;
                                recProp.SetValue(546, i, j, val);
                                recProp.SetValue(547, i, j, val);
                            }
                        }
                    }
                    // Only a pre period is written for this group. No post-period array exists for
                    // it.
                    recProp.SetValue(544, i, prePeriodArray[i]);
                }
            }

            // This block reassigns the shared array variables again, this time to the 128-entry
            // arrays.
            if (aiFaceDetectSirenFlag)
            {
                checkAlmArray = sirenCheckArray;
                termArray = sirenTermArray;
                prePeriodArray = sirenPrePeriodArray;
                // The outer count is the literal 128, matching the array length set by items 202
                // to 204. The inner count is still RecCamNum, and the results go to keys 553, 554
                // and 551.
                for (i = 0; i < 128; i++)
                {
                    if (checkAlmArray[i] == 0)
                    {
                        int val = 0;
                        for (int j = 0; j < Define.RecCamNum; j++)
                        {
                            recProp.SetValue(553, i, j, val);
                            recProp.SetValue(554, i, j, val);
                        }
                    }
                    else if (checkAlmArray[i] == 255)
                    {
                        for (int j = 0; j < Define.RecCamNum; j++)
                        {
                            int val = 1;
                            recProp.SetValue(553, i, j, val);
                            recProp.SetValue(554, i, j, termArray[i]);
                        }
                    }
                    else
                    {
                        int cam = checkAlmArray[i];
                        for (int j = 0; j < Define.RecCamNum; j++)
                        {
                            if (cam == (j + 1))
                            {
                                int val = 1;
                                recProp.SetValue(553, i, j, val);
                                recProp.SetValue(554, i, j, termArray[i]);
                            }
                            else
                            {
                                int val = 0;
                                recProp.SetValue(553, i, j, val);
                                recProp.SetValue(554, i, j, val);
                            }
                        }
                    }
                    recProp.SetValue(551, i, prePeriodArray[i]);
                }
            }

            // The buffered array is copied index by index into key 934. No decoding is applied
            // here.
            if (aiPrivacyCamDetectFlag)
            {
                for (i = 0; i < Define.RecCamNum; i++)
                {
                    recProp.SetValue(934, i, privacyCamArray[i]);
                }
            }
            #endregion
        }
    }
}
