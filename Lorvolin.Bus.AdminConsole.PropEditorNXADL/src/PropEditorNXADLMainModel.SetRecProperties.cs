/*
 * Copies the property rows of a PageDataDS onto a RecProperties object, dispatching on each row's
 * ItemID. Most items are written straight through with SetValue. Some are first converted between
 * bool and 0/1, or fanned out from a list or array over camera, sensor, face or fixed-size slot
 * indices. Four groups are only buffered in local arrays while the rows are read: terminal alarm,
 * recording alarm, area mask and person match level. After the row loop these buffers are expanded
 * into sensor-by-camera or area-by-area matrices, because one logical setting is spread over
 * several rows. Rows are applied in table order, so where two items write the same property kind,
 * the row that comes later in the table decides the final value.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcUtil;
using Lorvolin.Bus.AdminConsole.AcDocument;
using static Lorvolin.Bus.AdminConsole.PropEditorNXADL.Define;

namespace Lorvolin.Bus.AdminConsole.PropEditorNXADL
{
    /// <summary>
    /// Model class
    /// </summary>
    public partial class PropEditorNXADLMainModel
    {
        /// <summary>
        /// Copy value from PageDataDS to RecProperties.
        /// </summary>
        /// <param name="recProp">RecProperties after copying</param>
        /// <param name="pageDataDS">information of property</param>
        public void SetRecProperties(ref RecProperties recProp, PageDataDS pageDataDS)
        {
            // Each of these four flags is raised only by the first item of its deferred group: 187
            // for terminal alarms, 199 for recording alarms, 209 for areas and 264 for person
            // match levels. The matching expansion after the loop runs only when its flag is set.
            // Rows 188 to 190, 200, 201, 210 and 211 on their own therefore fill buffers that are
            // never read.
            bool termAlarmFlg = false;
            bool recordFlg = false;
            bool alarmAreaFlg = false;
            bool personRegistFlg = false;
            // The deferred buffers start as one-element arrays and are replaced with full-size
            // arrays when their rows arrive. The passes after the loop index them up to
            // TermAlarmNum, RecCamNum or 128. So whenever a group's flag item is present, all of
            // that group's companion rows must be present as well, or the expansion reads past the
            // one-element placeholder.
            int[] alarmUseTemp = new int[1];
            int[] alarmVoltTemp = new int[1];
            int[] alarmTimeTemp = new int[1];
            int[] alarmChTemp = new int[1];
            int[] recordUseTemp = new int[1];
            int[] recordVoltTemp = new int[1];
            int[] recordTimeTemp = new int[1];
            int[] areaUseTemp = new int[1];
            int[] areaVoltTemp = new int[1];
            int[] areaTimeTemp = new int[1];
            int[] matchLvlTemp = new int[1];
            bool[] adTypeTemp = new bool[1];
            _ = new int[1];
            bool[,] alarmCamNoTemp = new bool[1, 1];              //// Two-dimensional temporary array

            List<int> pListTempInt = new List<int>();
            List<string> pListTempString = new List<string>();
            List<string> pListTempString2 = new List<string>();
            List<int> pListTempInt2 = new List<int>();
            List<int> pListTempInt3 = new List<int>();
            List<int> pListTempInt4 = new List<int>();
            List<List<int>> pListTempTwoDimentionInt = new List<List<int>>();
            List<int> pListTempInt5 = new List<int>();
            // Shared scratch value for the bool-to-int and int-to-bool conversions in several
            // cases and in the passes after the loop. C# definite assignment holds because every
            // case assigns it before reading it.
            int tempValueInt;
            List<string> pListTempString3 = new List<string>();
            List<int> pListTempInt9 = new List<int>();
            List<bool> pListTempBool = new List<bool>();

            // Each row carries one item, and rows are visited in the DataTable's stored order. The
            // Value column holds a different type per item: int, string, bool, int[], bool[],
            // bool[,], or a list. Each case therefore casts to the type its item stores. A boxed
            // value of any other type throws InvalidCastException and stops the copy partway,
            // leaving every property written before that row already changed in recProp.
            foreach (PageDataDS.PageDataDTRow rowPageData in pageDataDS.PageDataDT.Rows)
            {
                List<int> pTemp;
                int i;

                // The switch mixes literal item numbers with the ID_NetworkMail constants imported
                // from Define. C# requires all case labels to be distinct constants, so a constant
                // that equals one of the literals would stop the file from compiling. The order of
                // the cases has no effect on which one runs.
                switch (rowPageData.ItemID)
                {
                    case 2:
                        // Scalar pattern used by most cases below: the value is unboxed to int and
                        // stored in the single slot of the target RecInitKind. Only the item
                        // number and the target kind change from case to case.
                        recProp.SetValue((int)RecInitKind.RECMODE, (int)rowPageData.Value);
                        break;
                    case 3:
                        recProp.SetValue((int)RecInitKind.PRIINFO, (int)rowPageData.Value);
                        break;
                    case 5:
                        recProp.SetValue((int)RecInitKind.YOBIRECTIME, (int)rowPageData.Value);
                        break;
                    case 13:
                        // Item numbers are not sequential within a mode family. Forward mode 1 is
                        // item 13 while modes 2 to 8 are items 38 to 44. Backward mode 1 is item
                        // 12, followed by items 47, 50 and 51.
                        recProp.SetValue((int)RecInitKind.FORWARD_MODE1, (int)rowPageData.Value);
                        break;
                    case 12:
                        recProp.SetValue((int)RecInitKind.BACKWARD_MODE1, (int)rowPageData.Value);
                        break;
                    case 38:
                        recProp.SetValue((int)RecInitKind.FORWARD_MODE2, (int)rowPageData.Value);
                        break;
                    case 39:
                        recProp.SetValue((int)RecInitKind.FORWARD_MODE3, (int)rowPageData.Value);
                        break;
                    case 40:
                        recProp.SetValue((int)RecInitKind.FORWARD_MODE4, (int)rowPageData.Value);
                        break;
                    case 41:
                        recProp.SetValue((int)RecInitKind.FORWARD_MODE5, (int)rowPageData.Value);
                        break;
                    case 42:
                        recProp.SetValue((int)RecInitKind.FORWARD_MODE6, (int)rowPageData.Value);
                        break;
                    case 43:
                        recProp.SetValue((int)RecInitKind.FORWARD_MODE7, (int)rowPageData.Value);
                        break;
                    case 44:
                        recProp.SetValue((int)RecInitKind.FORWARD_MODE8, (int)rowPageData.Value);
                        break;
                    case 47:
                        recProp.SetValue((int)RecInitKind.BACKWARD_MODE2, (int)rowPageData.Value);
                        break;
                    case 50:
                        recProp.SetValue((int)RecInitKind.BACKWARD_MODE3, (int)rowPageData.Value);
                        break;
                    case 51:
                        recProp.SetValue((int)RecInitKind.BACKWARD_MODE4, (int)rowPageData.Value);
                        break;

                    case 24:
                        // The change modes come in type and quality pairs: items 24 and 25 for
                        // mode 1, 26 and 27 for mode 2, 30 and 33 for mode 3, and 36 and 37 for
                        // mode 4.
                        recProp.SetValue((int)RecInitKind.CHANGE_MODE1_TYPE, (int)rowPageData.Value);
                        break;
                    case 25:
                        recProp.SetValue((int)RecInitKind.CHANGE_MODE1_QUALITY, (int)rowPageData.Value);
                        break;
                    case 26:
                        recProp.SetValue((int)RecInitKind.CHANGE_MODE2_TYPE, (int)rowPageData.Value);
                        break;
                    case 27:
                        recProp.SetValue((int)RecInitKind.CHANGE_MODE2_QUALITY, (int)rowPageData.Value);
                        break;
                    case 30:
                        recProp.SetValue((int)RecInitKind.CHANGE_MODE3_TYPE, (int)rowPageData.Value);
                        break;
                    case 33:
                        recProp.SetValue((int)RecInitKind.CHANGE_MODE3_QUALITY, (int)rowPageData.Value);
                        break;
                    case 36:
                        recProp.SetValue((int)RecInitKind.CHANGE_MODE4_TYPE, (int)rowPageData.Value);
                        break;
                    case 37:
                        recProp.SetValue((int)RecInitKind.CHANGE_MODE4_QUALITY, (int)rowPageData.Value);
                        break;
                    case 54:
                        recProp.SetValue((int)RecInitKind.SAMPLING_REC, (int)rowPageData.Value);
                        break;
                    case 78:
                        // Item 78 holds one int per recording camera, and element i goes to
                        // CAMERANICKNAME_ENABLE slot i. The list needs at least RecCamNum entries,
                        // or List indexing throws ArgumentOutOfRangeException. Item 270 also sets
                        // this flag for some cameras, so the later of the two rows in the table
                        // decides the final value.
                        pListTempInt2 = (List<int>)rowPageData.Value;
                        for (i = 0; i < Define.RecCamNum; i++)
                        {
                            recProp.SetValue((int)RecInitKind.CAMERANICKNAME_ENABLE, i, pListTempInt2[i]);
                        }

                        break;
                    case 81:
                        // When OUTPUT_SIZE is 1, YOBIRECOUTFRAME is also forced to 0. Items 234
                        // and 243 write YOBIRECOUTFRAME directly, so this reset only holds if row
                        // 81 comes after them in the table. If row 81 comes first, their value
                        // replaces the 0.
                        recProp.SetValue((int)RecInitKind.OUTPUT_SIZE, (int)rowPageData.Value);
                        if ((int)rowPageData.Value == 1)
                        {
                            recProp.SetValue((int)RecInitKind.YOBIRECOUTFRAME, 0);
                        }

                        break;
                    case 91:
                        // Item 91 fills AIPRIVACY per camera and also builds a reverse table in
                        // AIPRIVACY_2. A positive value v for camera index i stores the 1-based
                        // camera number i + 1 at slot v - 1. For example, camera index 2 with
                        // value 3 writes 3 into AIPRIVACY_2 slot 2. A value of 0 or below leaves
                        // AIPRIVACY_2 untouched for that camera.
                        pListTempInt2 = (List<int>)rowPageData.Value;
                        for (i = 0; i < Define.RecCamNum; i++)
                        {
                            int nVal = pListTempInt2[i];
                            recProp.SetValue((int)RecInitKind.AIPRIVACY, i, nVal);
                            if (nVal > 0)
                            {
                                int nCnt = nVal - 1;
                                recProp.SetValue((int)RecInitKind.AIPRIVACY_2, nCnt, i + 1);
                            }
                        }

                        // Called once, after every camera has been written, so it works on the
                        // complete AIPRIVACY data. It takes recProp by ref, so the rest of this
                        // method continues with whatever recProp holds after the call returns.
                        SetAIPrivacyCamDataCopy(ref recProp);
                        break;
                    case 82:
                        recProp.SetValue((int)RecInitKind.AIPRIVACY_MODE, (int)rowPageData.Value);
                        break;


                    ////<diff_japan_security_block>
                    case 169:
                        // Disk-full and FSB block settings are plain int scalars. Items 169 to 173
                        // each map to one kind with no conversion.
                        recProp.SetValue((int)RecInitKind.DISKFULL_BLOCKSIZE, (int)rowPageData.Value);
                        break;
                    case 170:
                        recProp.SetValue((int)RecInitKind.DISKFULL_BLOCKALART, (int)rowPageData.Value);
                        break;

                    ////<diff_japan_security_block>
                    case 171:
                        recProp.SetValue((int)RecInitKind.FSB_MD_BLOCKSIZE, (int)rowPageData.Value);
                        break;
                    case 172:
                        recProp.SetValue((int)RecInitKind.FSB_AGE_BLOCKSIZE, (int)rowPageData.Value);
                        break;
                    case 173:
                        recProp.SetValue((int)RecInitKind.FSB_BLOCKALART, (int)rowPageData.Value);
                        break;

                    case 175:
                        // Items 175 to 178 are stored as bool in the page data but as 0 or 1 in
                        // MD_INFO_ENABLE. They fill slots 0, 1, 2 and 3 in item order, so item 177
                        // set to true writes 1 into slot 2.
                        if ((bool)rowPageData.Value)
                        {
                            tempValueInt = 1;
                        }
                        else
                        {
                            tempValueInt = 0;
                        }

                        recProp.SetValue((int)RecInitKind.MD_INFO_ENABLE, 0, tempValueInt);
                        break;
                    case 176:
                        if ((bool)rowPageData.Value)
                        {
                            tempValueInt = 1;
                        }
                        else
                        {
                            tempValueInt = 0;
                        }

                        recProp.SetValue((int)RecInitKind.MD_INFO_ENABLE, 1, tempValueInt);
                        break;
                    case 177:
                        if ((bool)rowPageData.Value)
                        {
                            tempValueInt = 1;
                        }
                        else
                        {
                            tempValueInt = 0;
                        }

                        recProp.SetValue((int)RecInitKind.MD_INFO_ENABLE, 2, tempValueInt);
                        break;
                    case 178:
                        if ((bool)rowPageData.Value)
                        {
                            tempValueInt = 1;
                        }
                        else
                        {
                            tempValueInt = 0;
                        }

                        recProp.SetValue((int)RecInitKind.MD_INFO_ENABLE, 3, tempValueInt);
                        break;
                    case 179:
                        recProp.SetValue((int)RecInitKind.RING_BUFF, (int)rowPageData.Value);
                        break;
                    case 180:
                        recProp.SetValue((int)RecInitKind.SECURE_BACKUP, (int)rowPageData.Value);
                        break;
                    case 183:
                        recProp.SetValue((int)RecInitKind.PRESET_EVENT_PON, (int)rowPageData.Value);
                        break;
                    case 184:
                        recProp.SetValue((int)RecInitKind.PRESET_EVENT_POF, (int)rowPageData.Value);
                        break;
                    case 187:
                        // Item 187 holds one use code per terminal alarm sensor. The code is
                        // decoded only after the loop: 0 means no camera, 255 means every camera,
                        // and any other n means 1-based camera n. Only the first TermAlarmNum
                        // entries are copied, element by element, into a fresh array, so the row's
                        // array must be at least that long.
                        termAlarmFlg = true;

                        alarmUseTemp = new int[Define.TermAlarmNum];
                        for (i = 0; i < Define.TermAlarmNum; i++)
                        {
                            alarmUseTemp[i] = ((int[])rowPageData.Value)[i];
                        }

                        break;
                    case 188:
                        // Items 188, 189 and 190 buffer the per-sensor alarm enable value, alarm
                        // time and contact for the expansion after the loop. They are read only
                        // when item 187 has set termAlarmFlg.
                        alarmVoltTemp = new int[Define.TermAlarmNum];
                        for (i = 0; i < Define.TermAlarmNum; i++)
                        {
                            alarmVoltTemp[i] = ((int[])rowPageData.Value)[i];
                        }

                        break;
                    case 189:
                        alarmTimeTemp = new int[Define.TermAlarmNum];
                        for (i = 0; i < Define.TermAlarmNum; i++)
                        {
                            alarmTimeTemp[i] = ((int[])rowPageData.Value)[i];
                        }

                        break;
                    case 190:
                        alarmChTemp = new int[Define.TermAlarmNum];
                        for (i = 0; i < Define.TermAlarmNum; i++)
                        {
                            alarmChTemp[i] = ((int[])rowPageData.Value)[i];
                        }

                        break;
                    case 191:
                        // Sensor names are not deferred. Item 191 writes one name per terminal
                        // alarm sensor immediately, and needs a list of at least TermAlarmNum
                        // strings.
                        pListTempString = (List<string>)rowPageData.Value;
                        for (i = 0; i < Define.TermAlarmNum; i++)
                        {
                            recProp.SetValue((int)RecInitKind.SENSOR_NAME, i, pListTempString[i]);
                        }

                        break;
                    case 195:
                        recProp.SetValue((int)RecInitKind.ALARM_30FPS, (int)rowPageData.Value);
                        break;
                    case 196:
                        recProp.SetValue((int)RecInitKind.ALARM_SMEMORY_SIZE, (int)rowPageData.Value);
                        break;
                    ////<diff_japan_security_alarm>
                    case 199:
                        // Item 199 holds one use code per recording camera. After the loop it is
                        // decoded with the same 0, 255 and camera-number rule as item 187. Items
                        // 200 and 201 supply the matching enable values and times.
                        recordFlg = true;
                        // This group is sized by RecCamNum rather than TermAlarmNum, and it keeps
                        // arrays of its own.
                        recordUseTemp = new int[Define.RecCamNum];
                        for (i = 0; i < Define.RecCamNum; i++)
                        {
                            recordUseTemp[i] = ((int[])rowPageData.Value)[i];
                        }

                        break;
                    case 200:
                        recordVoltTemp = new int[Define.RecCamNum];
                        for (i = 0; i < Define.RecCamNum; i++)
                        {
                            recordVoltTemp[i] = ((int[])rowPageData.Value)[i];
                        }

                        break;
                    case 201:
                        recordTimeTemp = new int[Define.RecCamNum];
                        for (i = 0; i < Define.RecCamNum; i++)
                        {
                            recordTimeTemp[i] = ((int[])rowPageData.Value)[i];
                        }

                        break;
                    case 205:
                        recProp.SetValue((int)RecInitKind.BURGLAR_ALARM_PON, (int)rowPageData.Value);
                        break;
                    case 206:
                        recProp.SetValue((int)RecInitKind.BURGLAR_ALARM_POF, (int)rowPageData.Value);
                        break;
                    case 209:
                        // Only item 209 triggers the area expansion after the loop. Items 210 and
                        // 211 only fill their buffers, and item 212 writes all 128 mask names
                        // immediately, so the names change whether or not 209 is present.
                        alarmAreaFlg = true;

                        // Area data is fixed at 128 entries, independent of RecCamNum, and it
                        // keeps arrays of its own.
                        areaUseTemp = new int[128];
                        for (i = 0; i < 128; i++)
                        {
                            areaUseTemp[i] = ((int[])rowPageData.Value)[i];
                        }

                        break;
                    case 210:
                        areaVoltTemp = new int[128];
                        for (i = 0; i < 128; i++)
                        {
                            areaVoltTemp[i] = ((int[])rowPageData.Value)[i];
                        }

                        break;
                    case 211:
                        areaTimeTemp = new int[128];
                        for (i = 0; i < 128; i++)
                        {
                            areaTimeTemp[i] = ((int[])rowPageData.Value)[i];
                        }

                        break;
                    case 212:
                        pListTempString = (List<string>)rowPageData.Value;
                        for (i = 0; i < 128; i++)
                        {
                            recProp.SetValue((int)RecInitKind.MASK_NAME, i, pListTempString[i]);
                        }

                        break;
                    ////<diff_japan_security_face>
                    case 222:
                        recProp.SetValue((int)RecInitKind.PRESET_SAME_PERSON_EVENT_PON, (int)rowPageData.Value);
                        break;
                    case 224:
                        recProp.SetValue((int)RecInitKind.PRESET_STRANGER_EVENT_PON, (int)rowPageData.Value);
                        break;
                    case 225:
                        recProp.SetValue((int)RecInitKind.PRESET_STRANGER_EVENT_POF, (int)rowPageData.Value);
                        break;
                    case 233:
                        recProp.SetValue((int)RecInitKind.RECOVERY_TIME, (int)rowPageData.Value);
                        break;
                    case 234:
                        recProp.SetValue((int)RecInitKind.YOBIRECOUTFRAME, (int)rowPageData.Value);
                        break;
                    case 239:
                        recProp.SetValue((int)RecInitKind.BURGLARBEFORE_PON, (int)rowPageData.Value);
                        break;
                    case 240:
                        recProp.SetValue((int)RecInitKind.BURGLARBEFORE_POF, (int)rowPageData.Value);
                        break;
                    case 231:
                        recProp.SetValue((int)RecInitKind.EBC_OFFSET, (int)rowPageData.Value);
                        break;
                    case 232:
                        recProp.SetValue((int)RecInitKind.EBC_FRAME, (int)rowPageData.Value);
                        break;
                    case 228:
                        pListTempString = (List<string>)rowPageData.Value;
                        // Items 228 and 229 each fill 16 fixed slots, names and numbers
                        // respectively. Each list must contain at least 16 entries.
                        for (i = 0; i < 16; i++)
                        {
                            recProp.SetValue((int)RecInitKind.SENSOR_MODE_NAME, i, pListTempString[i]);
                        }

                        break;
                    case 229:
                        pListTempInt3 = (List<int>)rowPageData.Value;
                        for (i = 0; i < 16; i++)
                        {
                            recProp.SetValue((int)RecInitKind.SENSOR_MODE_NUM, i, pListTempInt3[i]);
                        }

                        break;

                    case 264:
                        // Match levels are buffered per camera and written to PERSON_MATCH_LEVEL
                        // only at the end of the method, after every other item has been applied.
                        personRegistFlg = true;
                        matchLvlTemp = new int[Define.RecCamNum];
                        for (i = 0; i < Define.RecCamNum; i++)
                        {
                            matchLvlTemp[i] = ((int[])rowPageData.Value)[i];
                        }

                        break;
                    case 270:
                        // Item 270 stores each camera's recording mode. A mode of exactly 1 also
                        // turns on CAMERANICKNAME_ENABLE for that camera. For example, the list
                        // [0, 1] leaves camera 0's flag as it was and sets camera 1's flag to 1,
                        // unless a later row 78 overwrites it.
                        pListTempInt9 = (List<int>)rowPageData.Value;
                        for (i = 0; i < Define.RecCamNum; i++)
                        {
                            recProp.SetValue((int)RecInitKind.CAMERA_REC_MODE, i, pListTempInt9[i]);
                            if (pListTempInt9[i] == 1)
                            {
                                recProp.SetValue((int)RecInitKind.CAMERANICKNAME_ENABLE, i, 1);
                            }
                        }

                        break;
                    case 272:
                        pListTempInt3 = (List<int>)rowPageData.Value;
                        for (i = 0; i < Define.RecCamNum; i++)
                        {
                            recProp.SetValue((int)RecInitKind.AIB_ENABLE, i, pListTempInt3[i]);
                        }

                        break;
                    case 243:
                        // Items 243 and 234 both target YOBIRECOUTFRAME, and item 81 can reset it
                        // to 0. Whichever of these rows appears last in the table sets the final
                        // value.
                        recProp.SetValue((int)RecInitKind.YOBIRECOUTFRAME, (int)rowPageData.Value);
                        break;
                    case 253:
                        recProp.SetValue((int)RecInitKind.KNOWN_PERSON_MINEVENT, (int)rowPageData.Value);
                        break;
                    ////<diff_japan_security_face>
                    case 254:
                        recProp.SetValue((int)RecInitKind.KNOWN_PERSON_COUNT, (int)rowPageData.Value);
                        break;
                    ////<diff_japan_security_face>
                    case 255:
                        recProp.SetValue((int)RecInitKind.KNOWN_PERSON_DEFAULTTYPE, (int)rowPageData.Value);
                        break;
                    ////<diff_japan_security_face>
                    case 256:
                        recProp.SetValue((int)RecInitKind.KNOWN_PERSON_DEFAULTPOINT, (int)rowPageData.Value);
                        break;
                    ////<diff_japan_security_face>
                    case 279:
                        pListTempInt3 = (List<int>)rowPageData.Value;
                        // Items 279, 280 and 281 use a fixed 30 entries rather than a camera
                        // count. Each list must hold at least 30 values.
                        for (i = 0; i < 30; i++)
                        {
                            recProp.SetValue((int)RecInitKind.KNOWN_PERSON_REGISTNUMLEVEL, i, pListTempInt3[i]);
                        }

                        break;
                    ////<diff_japan_security_face>
                    case 280:
                        pListTempInt3 = (List<int>)rowPageData.Value;
                        for (i = 0; i < 30; i++)
                        {
                            recProp.SetValue((int)RecInitKind.KNOWN_PERSON_TYPE_OVER, i, pListTempInt3[i]);
                        }

                        break;
                    ////<diff_japan_security_face>
                    case 281:
                        pListTempInt3 = (List<int>)rowPageData.Value;
                        for (i = 0; i < 30; i++)
                        {
                            recProp.SetValue((int)RecInitKind.KNOWN_PERSON_POINT_OVER, i, pListTempInt3[i]);
                        }

                        break;
                    ////<diff_japan_security_face>
                    case 283:
                        recProp.SetValue((int)RecInitKind.UNKNOWN_PERSON_MINEVENT, (int)rowPageData.Value);
                        break;
                    ////<diff_japan_security_face>
                    case 284:
                        recProp.SetValue((int)RecInitKind.STRANGER_STAY_EVENTKIND, (int)rowPageData.Value);
                        break;

                    ////<diff_japan_security_face>
                    case 287:
                        // Item 287 writes one stranger-stay event name per recording camera. Its
                        // list must have at least RecCamNum strings.
                        pListTempString = (List<string>)rowPageData.Value;
                        for (i = 0; i < Define.RecCamNum; i++)
                        {
                            recProp.SetValue((int)RecInitKind.STRANGER_STAY_EVENTNAME, i, pListTempString[i]);
                        }

                        break;
                    case 289:
                        recProp.SetValue((int)RecInitKind.STRANGER_STAY_ENABLE, (int)rowPageData.Value);
                        break;
                    ////<diff_japan_security_face>
                    case 290:
                        recProp.SetValue((int)RecInitKind.STRANGER_STAY_TIME, (int)rowPageData.Value);
                        break;
                    case 291:
                        recProp.SetValue((int)RecInitKind.STRANGER_STAY_AGO_TIME, (int)rowPageData.Value);
                        break;
                    ////<diff_japan_security_regist>
                    case 294:
                        // Bool list converted to 0 or 1 per slot. The loop runs to the list's own
                        // Count, so it never indexes past the list. A shorter list leaves the
                        // higher slots of IMPOSTER_REGIST_ENABLE as they were.
                        pListTempBool = (List<bool>)rowPageData.Value;
                        for (i = 0; i < pListTempBool.Count; i++)
                        {
                            if (pListTempBool[i])
                            {
                                tempValueInt = 1; // なりすまし判定・有効時 = 1
                            }
                            else
                            {
                                tempValueInt = 0; // なりすまし判定・無効時 = 0
                            }

                            recProp.SetValue((int)RecInitKind.IMPOSTER_REGIST_ENABLE, i, tempValueInt);
                        }

                        break;
                    ////<diff_japan_security_face>
                    case 296:
                        // Same bool-to-0/1 conversion as item 294, bounded by the list's Count,
                        // targeting REENTER_ENABLE.
                        pListTempBool = (List<bool>)rowPageData.Value;
                        for (i = 0; i < pListTempBool.Count; i++)
                        {
                            if (pListTempBool[i])
                            {
                                tempValueInt = 1; // 再入場判定・有効時 = 1
                            }
                            else
                            {
                                tempValueInt = 0; // 再入場判定・無効時 = 0
                            }

                            recProp.SetValue((int)RecInitKind.REENTER_ENABLE, i, tempValueInt);
                        }

                        break;
                    ////<diff_japan_security_face>
                    case 298:
                        recProp.SetValue((int)RecInitKind.CIP_VERIFY, (int)rowPageData.Value);
                        break;
                    case 299:
                        recProp.SetValue((int)RecInitKind.CIP_VERIFY_LEVEL, (int)rowPageData.Value);
                        break;
                    case 300:
                        recProp.SetValue((int)RecInitKind.CIP_VERIFY_TIME, (int)rowPageData.Value);
                        break;
                    ////<diff_japan_security_face>
                    case 301:
                        recProp.SetValue((int)RecInitKind.CIP_VERIFY_CHARACTERISTIC_ONLY, (int)rowPageData.Value);
                        break;
                    case 314:
                        recProp.SetValue((int)RecInitKind.CENTRALALERT_ENABLE, (int)rowPageData.Value);
                        break;
                    case 315:
                        recProp.SetValue((int)RecInitKind.CENTRALALERT_PRERONOF, (int)rowPageData.Value);
                        break;
                    ////<diff_japan_security_face>
                    case 319:
                        recProp.SetValue((int)RecInitKind.FIXEDAREA_COUNT, (int)rowPageData.Value);
                        break;
                    case 321:
                        recProp.SetValue((int)RecInitKind.FIXEDAREA_EVENTKIND, (int)rowPageData.Value);
                        break;
                    case 322:
                        recProp.SetValue((int)RecInitKind.MINEVENT, (int)rowPageData.Value);
                        break;
                    case 323:
                        recProp.SetValue((int)RecInitKind.CENTRALAERT_COUNTEVENT, (int)rowPageData.Value);
                        break;
                    ////<diff_japan_security_face>
                    case 326:
                        // Same Count-bounded bool-to-0/1 conversion, targeting
                        // FIXEDAREA_COUNT_ENABLE. For example, [true, false, true] writes 1, 0 and
                        // 1 into slots 0 to 2.
                        pListTempBool = (List<bool>)rowPageData.Value;
                        for (i = 0; i < pListTempBool.Count; i++)
                        {
                            if (pListTempBool[i])
                            {
                                tempValueInt = 1; // 人物数エリア有効時 = 1
                            }
                            else
                            {
                                tempValueInt = 0; // 人物数エリア無効時 = 0
                            }

                            recProp.SetValue((int)RecInitKind.FIXEDAREA_COUNT_ENABLE, i, tempValueInt);
                        }

                        break;
                    case 327:
                        // Unlike items 294, 296 and 326, this enable is passed to SetValue as a
                        // bool without converting it to 0 or 1.
                        recProp.SetValue((int)RecInitKind.VIRTUALLINE_COUNT_ENABLE, (bool)rowPageData.Value);
                        break;
                    case 330:
                        recProp.SetValue((int)RecInitKind.THIRDPARTYAI_COUNT_AREA_ONOFF, (int)rowPageData.Value);
                        break;
                    case 331:
                        recProp.SetValue((int)RecInitKind.THIRDPARTYAI_COUNT_AREA_EVENTKIND, (int)rowPageData.Value);
                        break;
                    case 334:
                        recProp.SetValue((int)RecInitKind.UNKNOWN_EVENTKIND, (int)rowPageData.Value);
                        break;
                    case 337:
                        // Item 337 writes exactly eight line event names, so its list needs at
                        // least eight strings. Item 341 below is sized by RecCamNum instead.
                        pListTempString2 = (List<string>)rowPageData.Value;
                        for (i = 0; i < 8; i++)
                        {
                            recProp.SetValue((int)RecInitKind.THIRDPARTYAI_COUNT_LINE_EVENTNAME, i, pListTempString2[i]);
                        }

                        break;
                    case 341:
                        pListTempInt4 = (List<int>)rowPageData.Value;
                        for (i = 0; i < Define.RecCamNum; i++)
                        {
                            recProp.SetValue((int)RecInitKind.THIRDPARTYAI_COUNT_LINE_EVENTKIND, i, pListTempInt4[i]);
                        }

                        break;
                    case 342:
                        recProp.SetValue((int)RecInitKind.THIRDPARTYAI_COUNT_OUTPUT_FORMAT, (int)rowPageData.Value);
                        break;
                    case 343:
                        recProp.SetValue((int)RecInitKind.THIRDPARTYAI_COUNT_OUTPUT_SEC_INTERVAL, (int)rowPageData.Value);
                        break;
                    case 345:
                        recProp.SetValue((int)RecInitKind.THIRDPARTYAI_COUNT_AREA_MIN_EVENT, (int)rowPageData.Value);
                        break;
                    case 346:
                        recProp.SetValue((int)RecInitKind.MASK_RELAY_ALM, (int)rowPageData.Value);
                        break;
                    case 347:
                        recProp.SetValue((int)RecInitKind.CPHANDI_RECG_SCORE, (int)rowPageData.Value);
                        break;
                    case 349:
                        recProp.SetValue((int)RecInitKind.HANDNOTICE_COLOR_R, (int)rowPageData.Value);
                        break;
                    case 350:
                        recProp.SetValue((int)RecInitKind.HANDNOTICE_COLOR_G, (int)rowPageData.Value);
                        break;
                    case 352:
                        recProp.SetValue((int)RecInitKind.HANDNOTICE_COLOR_B, (int)rowPageData.Value);
                        break;
                    case 400:
                        recProp.SetValue((int)RecInitKind.ALERT_SAVE_IMAGE_CNT, (int)rowPageData.Value);
                        break;
                    case 403:
                        recProp.SetValue((int)RecInitKind.IVS_EVENT_INCLUDE_TIME, (int)rowPageData.Value);
                        break;
                    case 404:
                        // The IVS camera IDs, camera names and event kind names are strings. The
                        // port numbers, times and modes are ints, so each case casts to its own
                        // type.
                        recProp.SetValue((int)RecInitKind.IVS_WATCHER_CAMERA_ID, (string)rowPageData.Value);
                        break;
                    case 405:
                        recProp.SetValue((int)RecInitKind.IVS_WATCHER_PORT_NUMBER, (int)rowPageData.Value);
                        break;
                    case 407:
                        recProp.SetValue((int)RecInitKind.IVS_KEEPEROPERATOR_CAMERA_ID, (string)rowPageData.Value);
                        break;
                    case 408:
                        recProp.SetValue((int)RecInitKind.IVS_KEEPEROPERATOR_PORT_NUMBER, (int)rowPageData.Value);
                        break;
                    case 409:
                        recProp.SetValue((int)RecInitKind.IVS_EYE_CONTACT_CAMERA_ID, (string)rowPageData.Value);
                        break;
                    case 410:
                        recProp.SetValue((int)RecInitKind.IVS_EYE_CONTACT_PORT_NUMBER, (int)rowPageData.Value);
                        break;
                    case 411:
                        recProp.SetValue((int)RecInitKind.IVS_VERIFY_CAMERA_ID, (string)rowPageData.Value);
                        break;
                    case 412:
                        recProp.SetValue((int)RecInitKind.IVS_CAMERANAME, (string)rowPageData.Value);
                        break;
                    case 413:
                        recProp.SetValue((int)RecInitKind.IVS_EVENTKINDNAME, (string)rowPageData.Value);
                        break;
                    case 414:
                        recProp.SetValue((int)RecInitKind.IVS_VERIFY_PORT_NUMBER, (int)rowPageData.Value);
                        break;
                    case 416:
                        // Items 416 to 427 form four groups of three: camera name, event kind 1
                        // and event kind 2. The group's slot is (item - 416) / 3, so item 422
                        // writes IVS_CAMERANAME_YOBI slot 2 and item 426 writes
                        // IVS_EVENTKIND_YOBI1 slot 3.
                        recProp.SetValue((int)RecInitKind.IVS_CAMERANAME_YOBI, 0, (string)rowPageData.Value);
                        break;
                    case 417:
                        recProp.SetValue((int)RecInitKind.IVS_EVENTKIND_YOBI1, 0, (int)rowPageData.Value);
                        break;
                    case 418:
                        recProp.SetValue((int)RecInitKind.IVS_EVENTKIND_YOBI2, 0, (int)rowPageData.Value);
                        break;
                    case 419:
                        recProp.SetValue((int)RecInitKind.IVS_CAMERANAME_YOBI, 1, (string)rowPageData.Value);
                        break;
                    case 420:
                        recProp.SetValue((int)RecInitKind.IVS_EVENTKIND_YOBI1, 1, (int)rowPageData.Value);
                        break;
                    case 421:
                        recProp.SetValue((int)RecInitKind.IVS_EVENTKIND_YOBI2, 1, (int)rowPageData.Value);
                        break;
                    case 422:
                        recProp.SetValue((int)RecInitKind.IVS_CAMERANAME_YOBI, 2, (string)rowPageData.Value);
                        break;
                    case 423:
                        recProp.SetValue((int)RecInitKind.IVS_EVENTKIND_YOBI1, 2, (int)rowPageData.Value);
                        break;
                    case 424:
                        recProp.SetValue((int)RecInitKind.IVS_EVENTKIND_YOBI2, 2, (int)rowPageData.Value);
                        break;
                    case 425:
                        recProp.SetValue((int)RecInitKind.IVS_CAMERANAME_YOBI, 3, (string)rowPageData.Value);
                        break;
                    case 426:
                        recProp.SetValue((int)RecInitKind.IVS_EVENTKIND_YOBI1, 3, (int)rowPageData.Value);
                        break;
                    case 427:
                        recProp.SetValue((int)RecInitKind.IVS_EVENTKIND_YOBI2, 3, (int)rowPageData.Value);
                        break;
                    case 429:
                        recProp.SetValue((int)RecInitKind.IVS_STRANGER_NATURALTEXT, (int)rowPageData.Value);
                        break;
                    case 430:
                        recProp.SetValue((int)RecInitKind.IVS_KNOWN_NATURALTEXT, (int)rowPageData.Value);
                        break;
                    case 432:
                        // Items 432 to 439 fill IVS_CAMERANAME_YOBI2 slots 0 to 7, where the slot
                        // is the item number minus 432.
                        recProp.SetValue((int)RecInitKind.IVS_CAMERANAME_YOBI2, 0, (string)rowPageData.Value);
                        break;
                    case 433:
                        recProp.SetValue((int)RecInitKind.IVS_CAMERANAME_YOBI2, 1, (string)rowPageData.Value);
                        break;
                    case 434:
                        recProp.SetValue((int)RecInitKind.IVS_CAMERANAME_YOBI2, 2, (string)rowPageData.Value);
                        break;
                    case 435:
                        recProp.SetValue((int)RecInitKind.IVS_CAMERANAME_YOBI2, 3, (string)rowPageData.Value);
                        break;
                    case 436:
                        recProp.SetValue((int)RecInitKind.IVS_CAMERANAME_YOBI2, 4, (string)rowPageData.Value);
                        break;
                    case 437:
                        recProp.SetValue((int)RecInitKind.IVS_CAMERANAME_YOBI2, 5, (string)rowPageData.Value);
                        break;
                    case 438:
                        recProp.SetValue((int)RecInitKind.IVS_CAMERANAME_YOBI2, 6, (string)rowPageData.Value);
                        break;
                    case 439:
                        recProp.SetValue((int)RecInitKind.IVS_CAMERANAME_YOBI2, 7, (string)rowPageData.Value);
                        break;
                    case 487:
                        // The page data holds this switch as an int, but the property is a bool.
                        // Only 0 maps to false, and any other value, such as 2 or -1, maps to
                        // true.
                        tempValueInt = (int)rowPageData.Value;
                        if (tempValueInt == 0)
                        {
                            recProp.SetValue((int)RecInitKind.IVS_CAMERANAME_ZENKAKU, false);
                        }
                        else
                        {
                            recProp.SetValue((int)RecInitKind.IVS_CAMERANAME_ZENKAKU, true);
                        }

                        break;
                    case 488:
                        recProp.SetValue((int)RecInitKind.IVS_CAMERANAME_YOBI3, (string)rowPageData.Value);
                        break;
                    ////<diff_japan_security_ivs>
                    case 489:
                        recProp.SetValue((int)RecInitKind.IVS_UNKNOWN_EVENTKIND_NAME, (string)rowPageData.Value);
                        break;
                    ////<diff_japan_security_ivs>
                    case 491:
                        recProp.SetValue((int)RecInitKind.IVS_MATCHED_RESULT, (string)rowPageData.Value);
                        break;
                    ////<diff_japan_security_ivs>
                    case 492:
                        recProp.SetValue((int)RecInitKind.IVS_UNMATCHED_EVENTKIND_NAME, (string)rowPageData.Value);
                        break;
                    ////<diff_japan_security_ivs>
                    case 493:
                        recProp.SetValue((int)RecInitKind.IVS_UNMATCHED_RESULT, (string)rowPageData.Value);
                        break;
                    ////<diff_japan_security_ivs>
                    case 494:
                        recProp.SetValue((int)RecInitKind.IVS_UNKNOWN_RESULT, (string)rowPageData.Value);
                        break;
                    ////<diff_japan_security_ivs>
                    case 495:
                        recProp.SetValue((int)RecInitKind.IVS_FACE_IMG_UPDATE_INTERVAL, (int)rowPageData.Value);
                        break;
                    ////<diff_japan_security_ivs>
                    case 498:
                        recProp.SetValue((int)RecInitKind.IVS_SHOP_NAME, (string)rowPageData.Value);
                        break;
                    ////<diff_japan_security_ivs>
                    case 499:
                        recProp.SetValue((int)RecInitKind.IVS_IMG_RESIZE_MODE, (int)rowPageData.Value);
                        break;
                    ////<diff_japan_security_ivs>
                    case 500:
                        recProp.SetValue((int)RecInitKind.IVS_IMG_JPEG_QUALITY, (int)rowPageData.Value);
                        break;
                    ////<diff_japan_security_ivs>
                    case 502:
                        recProp.SetValue((int)RecInitKind.IVS_BODY_AREA_ID, (string)rowPageData.Value);
                        break;
                    ////<diff_japan_security_ivs>
                    case 503:
                        recProp.SetValue((int)RecInitKind.IVS_BODY_AREA_INTERVAL, (int)rowPageData.Value);
                        break;
                    ////<diff_japan_security_ivs>
                    case 441:
                        // Items 441 to 485 are five runs of nine, one run per IVS logical kind:
                        // 441 eye contact, 450 keeper operate, 459 stranger detection, 468
                        // third-party counting and 477 shelf monitor. Within each run, positions 0
                        // to 3 are strings (app camera name, camera ID, state check, event kind).
                        // Positions 4 to 8 are ints (enable, linkage, auto record start, auto
                        // record end, result save mode). For example, item 463 = 459 + 4 is the
                        // stranger detection enable.
                        recProp.SetValue((int)RecInitKind.IVS_APL_CAMERANAME, (int)RecAPLINFO_IVS_LOGICALKIND.EYE_CONTACT, (string)rowPageData.Value);
                        break;
                    ////<diff_japan_security_ivs>
                    case 442:
                        recProp.SetValue((int)RecInitKind.IVS_CAMERA_ID, (int)RecAPLINFO_IVS_LOGICALKIND.EYE_CONTACT, (string)rowPageData.Value);
                        break;
                    ////<diff_japan_security_ivs>
                    case 443:
                        recProp.SetValue((int)RecInitKind.IVS_CAMERA_STATE_CHECK, (int)RecAPLINFO_IVS_LOGICALKIND.EYE_CONTACT, (string)rowPageData.Value);
                        break;
                    ////<diff_japan_security_ivs>
                    case 444:
                        recProp.SetValue((int)RecInitKind.IVS_EVENTKIND, (int)RecAPLINFO_IVS_LOGICALKIND.EYE_CONTACT, (string)rowPageData.Value);
                        break;
                    ////<diff_japan_security_ivs>
                    case 445:
                        recProp.SetValue((int)RecInitKind.IVS_ENABLE, (int)RecAPLINFO_IVS_LOGICALKIND.EYE_CONTACT, (int)rowPageData.Value);
                        break;
                    ////<diff_japan_security_ivs>
                    case 446:
                        recProp.SetValue((int)RecInitKind.IVS_LINKAGE_ENABLE, (int)RecAPLINFO_IVS_LOGICALKIND.EYE_CONTACT, (int)rowPageData.Value);
                        break;
                    ////<diff_japan_security_ivs>
                    case 447:
                        recProp.SetValue((int)RecInitKind.IVS_AUTO_REC_START, (int)RecAPLINFO_IVS_LOGICALKIND.EYE_CONTACT, (int)rowPageData.Value);
                        break;
                    ////<diff_japan_security_ivs>
                    case 448:
                        recProp.SetValue((int)RecInitKind.IVS_AUTO_REC_END, (int)RecAPLINFO_IVS_LOGICALKIND.EYE_CONTACT, (int)rowPageData.Value);
                        break;
                    ////<diff_japan_security_ivs>
                    case 449:
                        recProp.SetValue((int)RecInitKind.IVS_RESULTSAVE_MODE, (int)RecAPLINFO_IVS_LOGICALKIND.EYE_CONTACT, (int)rowPageData.Value);
                        break;
                    ////<diff_japan_security_ivs>
                    case 450:
                        // Start of the keeper-operate run, items 450 to 458. It uses the same
                        // nine-position layout as the eye contact run above.
                        recProp.SetValue((int)RecInitKind.IVS_APL_CAMERANAME, (int)RecAPLINFO_IVS_LOGICALKIND.KEEPER_OPERATE, (string)rowPageData.Value);
                        break;
                    ////<diff_japan_security_ivs>
                    case 451:
                        recProp.SetValue((int)RecInitKind.IVS_CAMERA_ID, (int)RecAPLINFO_IVS_LOGICALKIND.KEEPER_OPERATE, (string)rowPageData.Value);
                        break;
                    ////<diff_japan_security_ivs>
                    case 452:
                        recProp.SetValue((int)RecInitKind.IVS_CAMERA_STATE_CHECK, (int)RecAPLINFO_IVS_LOGICALKIND.KEEPER_OPERATE, (string)rowPageData.Value);
                        break;
                    ////<diff_japan_security_ivs>
                    case 453:
                        recProp.SetValue((int)RecInitKind.IVS_EVENTKIND, (int)RecAPLINFO_IVS_LOGICALKIND.KEEPER_OPERATE, (string)rowPageData.Value);
                        break;
                    ////<diff_japan_security_ivs>
                    case 454:
                        recProp.SetValue((int)RecInitKind.IVS_ENABLE, (int)RecAPLINFO_IVS_LOGICALKIND.KEEPER_OPERATE, (int)rowPageData.Value);
                        break;
                    ////<diff_japan_security_ivs>
                    case 455:
                        recProp.SetValue((int)RecInitKind.IVS_LINKAGE_ENABLE, (int)RecAPLINFO_IVS_LOGICALKIND.KEEPER_OPERATE, (int)rowPageData.Value);
                        break;
                    ////<diff_japan_security_ivs>
                    case 456:
                        recProp.SetValue((int)RecInitKind.IVS_AUTO_REC_START, (int)RecAPLINFO_IVS_LOGICALKIND.KEEPER_OPERATE, (int)rowPageData.Value);
                        break;
                    ////<diff_japan_security_ivs>
                    case 457:
                        recProp.SetValue((int)RecInitKind.IVS_AUTO_REC_END, (int)RecAPLINFO_IVS_LOGICALKIND.KEEPER_OPERATE, (int)rowPageData.Value);
                        break;

                    ////<diff_japan_security_ivs>
                    case 458:
                        recProp.SetValue((int)RecInitKind.IVS_RESULTSAVE_MODE, (int)RecAPLINFO_IVS_LOGICALKIND.KEEPER_OPERATE, (int)rowPageData.Value);
                        break;
                    ////<diff_japan_security_ivs>
                    case 459:
                        // Start of the stranger detection run, items 459 to 467. Only the logical
                        // kind index differs from the other runs.
                        recProp.SetValue((int)RecInitKind.IVS_APL_CAMERANAME, (int)RecAPLINFO_IVS_LOGICALKIND.STRANGER_DET, (string)rowPageData.Value);
                        break;
                    ////<diff_japan_security_ivs>
                    case 460:
                        recProp.SetValue((int)RecInitKind.IVS_CAMERA_ID, (int)RecAPLINFO_IVS_LOGICALKIND.STRANGER_DET, (string)rowPageData.Value);
                        break;
                    ////<diff_japan_security_ivs>
                    case 461:
                        recProp.SetValue((int)RecInitKind.IVS_CAMERA_STATE_CHECK, (int)RecAPLINFO_IVS_LOGICALKIND.STRANGER_DET, (string)rowPageData.Value);
                        break;
                    ////<diff_japan_security_ivs>
                    case 462:
                        recProp.SetValue((int)RecInitKind.IVS_EVENTKIND, (int)RecAPLINFO_IVS_LOGICALKIND.STRANGER_DET, (string)rowPageData.Value);
                        break;
                    ////<diff_japan_security_ivs>
                    case 463:
                        recProp.SetValue((int)RecInitKind.IVS_ENABLE, (int)RecAPLINFO_IVS_LOGICALKIND.STRANGER_DET, (int)rowPageData.Value);
                        break;
                    ////<diff_japan_security_ivs>
                    case 464:
                        recProp.SetValue((int)RecInitKind.IVS_LINKAGE_ENABLE, (int)RecAPLINFO_IVS_LOGICALKIND.STRANGER_DET, (int)rowPageData.Value);
                        break;
                    ////<diff_japan_security_ivs>
                    case 465:
                        recProp.SetValue((int)RecInitKind.IVS_AUTO_REC_START, (int)RecAPLINFO_IVS_LOGICALKIND.STRANGER_DET, (int)rowPageData.Value);
                        break;
                    ////<diff_japan_security_ivs>
                    case 466:
                        recProp.SetValue((int)RecInitKind.IVS_AUTO_REC_END, (int)RecAPLINFO_IVS_LOGICALKIND.STRANGER_DET, (int)rowPageData.Value);
                        break;
                    ////<diff_japan_security_ivs>
                    case 467:
                        recProp.SetValue((int)RecInitKind.IVS_RESULTSAVE_MODE, (int)RecAPLINFO_IVS_LOGICALKIND.STRANGER_DET, (int)rowPageData.Value);
                        break;
                    ////<diff_japan_security_ivs>
                    case 468:
                        // Start of the third-party counting run, items 468 to 476.
                        recProp.SetValue((int)RecInitKind.IVS_APL_CAMERANAME, (int)RecAPLINFO_IVS_LOGICALKIND.THIRD_COUNTING, (string)rowPageData.Value);
                        break;
                    ////<diff_japan_security_ivs>
                    case 469:
                        recProp.SetValue((int)RecInitKind.IVS_CAMERA_ID, (int)RecAPLINFO_IVS_LOGICALKIND.THIRD_COUNTING, (string)rowPageData.Value);
                        break;
                    ////<diff_japan_security_ivs>
                    case 470:
                        recProp.SetValue((int)RecInitKind.IVS_CAMERA_STATE_CHECK, (int)RecAPLINFO_IVS_LOGICALKIND.THIRD_COUNTING, (string)rowPageData.Value);
                        break;

                    ////<diff_japan_security_ivs>
                    case 471:
                        recProp.SetValue((int)RecInitKind.IVS_EVENTKIND, (int)RecAPLINFO_IVS_LOGICALKIND.THIRD_COUNTING, (string)rowPageData.Value);
                        break;
                    ////<diff_japan_security_ivs>
                    case 472:
                        recProp.SetValue((int)RecInitKind.IVS_ENABLE, (int)RecAPLINFO_IVS_LOGICALKIND.THIRD_COUNTING, (int)rowPageData.Value);
                        break;
                    ////<diff_japan_security_ivs>
                    case 473:
                        recProp.SetValue((int)RecInitKind.IVS_LINKAGE_ENABLE, (int)RecAPLINFO_IVS_LOGICALKIND.THIRD_COUNTING, (int)rowPageData.Value);
                        break;
                    ////<diff_japan_security_ivs>
                    case 474:
                        recProp.SetValue((int)RecInitKind.IVS_AUTO_REC_START, (int)RecAPLINFO_IVS_LOGICALKIND.THIRD_COUNTING, (int)rowPageData.Value);
                        break;
                    ////<diff_japan_security_ivs>
                    case 475:
                        recProp.SetValue((int)RecInitKind.IVS_AUTO_REC_END, (int)RecAPLINFO_IVS_LOGICALKIND.THIRD_COUNTING, (int)rowPageData.Value);
                        break;
                    ////<diff_japan_security_ivs>
                    case 476:
                        recProp.SetValue((int)RecInitKind.IVS_RESULTSAVE_MODE, (int)RecAPLINFO_IVS_LOGICALKIND.THIRD_COUNTING, (int)rowPageData.Value);
                        break;
                    ////<diff_japan_security_ivs>
                    case 477:
                        // Start of the shelf monitor run, items 477 to 485, the last of the five
                        // IVS logical kinds.
                        recProp.SetValue((int)RecInitKind.IVS_APL_CAMERANAME, (int)RecAPLINFO_IVS_LOGICALKIND.THIRD_SHELF_MONITOR, (string)rowPageData.Value);
                        break;
                    ////<diff_japan_security_ivs>
                    case 478:
                        recProp.SetValue((int)RecInitKind.IVS_CAMERA_ID, (int)RecAPLINFO_IVS_LOGICALKIND.THIRD_SHELF_MONITOR, (string)rowPageData.Value);
                        break;
                    ////<diff_japan_security_ivs>
                    case 479:
                        recProp.SetValue((int)RecInitKind.IVS_CAMERA_STATE_CHECK, (int)RecAPLINFO_IVS_LOGICALKIND.THIRD_SHELF_MONITOR, (string)rowPageData.Value);
                        break;
                    ////<diff_japan_security_ivs>
                    case 480:
                        recProp.SetValue((int)RecInitKind.IVS_EVENTKIND, (int)RecAPLINFO_IVS_LOGICALKIND.THIRD_SHELF_MONITOR, (string)rowPageData.Value);
                        break;
                    ////<diff_japan_security_ivs>
                    case 481:
                        recProp.SetValue((int)RecInitKind.IVS_ENABLE, (int)RecAPLINFO_IVS_LOGICALKIND.THIRD_SHELF_MONITOR, (int)rowPageData.Value);
                        break;
                    ////<diff_japan_security_ivs>
                    case 482:
                        recProp.SetValue((int)RecInitKind.IVS_LINKAGE_ENABLE, (int)RecAPLINFO_IVS_LOGICALKIND.THIRD_SHELF_MONITOR, (int)rowPageData.Value);
                        break;
                    ////<diff_japan_security_ivs>
                    case 483:
                        recProp.SetValue((int)RecInitKind.IVS_AUTO_REC_START, (int)RecAPLINFO_IVS_LOGICALKIND.THIRD_SHELF_MONITOR, (int)rowPageData.Value);
                        break;
                    ////<diff_japan_security_ivs>
                    case 484:
                        recProp.SetValue((int)RecInitKind.IVS_AUTO_REC_END, (int)RecAPLINFO_IVS_LOGICALKIND.THIRD_SHELF_MONITOR, (int)rowPageData.Value);
                        break;
                    ////<diff_japan_security_ivs>
                    case 485:
                        recProp.SetValue((int)RecInitKind.IVS_RESULTSAVE_MODE, (int)RecAPLINFO_IVS_LOGICALKIND.THIRD_SHELF_MONITOR, (int)rowPageData.Value);
                        break;
                    ////<diff_japan_security_ivs>
                    case 506:
                        // Same int-to-bool rule as item 487: zero gives false and any other value
                        // gives true.
                        tempValueInt = (int)rowPageData.Value;
                        if (tempValueInt == 0)
                        {
                            recProp.SetValue((int)RecInitKind.IVS_WATCHER_SERVER_CAMERANAME_ZENKAKU, false);
                        }
                        else
                        {
                            recProp.SetValue((int)RecInitKind.IVS_WATCHER_SERVER_CAMERANAME_ZENKAKU, true);
                        }

                        break;
                    ////<diff_japan_security_ivs>
                    case 507:
                        // An empty name falls back to the voice message in VOISE_MSG slot 0, as
                        // recProp holds it at this moment. If row 553 came earlier in the table,
                        // that is the message just copied. Otherwise it is the value recProp had
                        // before this call. A null Value is not equal to string.Empty, so null is
                        // passed through unchanged.
                        if ((string)rowPageData.Value == string.Empty)
                        {
                            string tempValueString = string.Empty;
                            recProp.GetValue((int)RecInitKind.VOISE_MSG, 0, ref tempValueString);
                            recProp.SetValue((int)RecInitKind.IVS_WATCHER_SERVER_CAMERANAME, tempValueString);
                        }
                        else
                        {
                            recProp.SetValue((int)RecInitKind.IVS_WATCHER_SERVER_CAMERANAME, (string)rowPageData.Value);
                        }

                        break;
                    ////<diff_japan_security_ivs>
                    case 508:
                        // Items 508, 511 and 512 also convert an int to a bool, with only 0 giving
                        // false.
                        tempValueInt = (int)rowPageData.Value;
                        if (tempValueInt == 0)
                        {
                            recProp.SetValue((int)RecInitKind.IVS_MESSAGE_SERVER_SPACE_ONOFF, false);
                        }
                        else
                        {
                            recProp.SetValue((int)RecInitKind.IVS_MESSAGE_SERVER_SPACE_ONOFF, true);
                        }

                        break;
                    ////<diff_japan_security_ivs>
                    case 509:
                        recProp.SetValue((int)RecInitKind.IVS_FRAME_MAX, (int)rowPageData.Value);
                        break;
                    ////<diff_japan_security_ivs>
                    case 511:
                        tempValueInt = (int)rowPageData.Value;
                        if (tempValueInt == 0)
                        {
                            recProp.SetValue((int)RecInitKind.IVS_EVENT_WATCHER_CAMERANAME_ZENKAKU, false);
                        }
                        else
                        {
                            recProp.SetValue((int)RecInitKind.IVS_EVENT_WATCHER_CAMERANAME_ZENKAKU, true);
                        }

                        break;
                    ////<diff_japan_security_ivs>
                    case 512:
                        tempValueInt = (int)rowPageData.Value;
                        if (tempValueInt == 0)
                        {
                            recProp.SetValue((int)RecInitKind.IVS_EVENT_WATCHER_ARI_IMAGE_CUT, false);
                        }
                        else
                        {
                            recProp.SetValue((int)RecInitKind.IVS_EVENT_WATCHER_ARI_IMAGE_CUT, true);
                        }

                        break;
                    ////<diff_japan_security_ivs>
                    case 519:
                        // Items 519 to 525 each read the first four entries of the row's bool
                        // array into a four-slot flag. The targets are DI event kind, PIS, eye
                        // contact, keeper, strange, area count and shelf monitor enables. The
                        // row's array must hold at least four elements.
                        adTypeTemp = new bool[4];
                        adTypeTemp = (bool[])rowPageData.Value;
                        for (i = 0; i < 4; i++)
                        {
                            recProp.SetValue((int)RecInitKind.IVS_EVENTKIND_DI, i, adTypeTemp[i]);
                        }

                        break;
                    ////<diff_japan_security_ivs>
                    case 520:
                        adTypeTemp = new bool[4];
                        adTypeTemp = (bool[])rowPageData.Value;
                        for (i = 0; i < 4; i++)
                        {
                            recProp.SetValue((int)RecInitKind.IVS_PIS_ENABLE, i, adTypeTemp[i]);
                        }

                        break;
                    ////<diff_japan_security_ivs>
                    case 521:
                        adTypeTemp = new bool[4];
                        adTypeTemp = (bool[])rowPageData.Value;
                        for (i = 0; i < 4; i++)
                        {
                            recProp.SetValue((int)RecInitKind.IVS_EYE_CONTACT_ENABLE, i, adTypeTemp[i]);
                        }

                        break;
                    ////<diff_japan_security_ivs>
                    case 522:
                        adTypeTemp = new bool[4];
                        adTypeTemp = (bool[])rowPageData.Value;
                        for (i = 0; i < 4; i++)
                        {
                            recProp.SetValue((int)RecInitKind.IVS_KEEPER_ENABLE, i, adTypeTemp[i]);
                        }

                        break;
                    ////<diff_japan_security_ivs>
                    case 523:
                        adTypeTemp = new bool[4];
                        adTypeTemp = (bool[])rowPageData.Value;
                        for (i = 0; i < 4; i++)
                        {
                            recProp.SetValue((int)RecInitKind.IVS_STRANGE_ENABLE, i, adTypeTemp[i]);
                        }

                        break;
                    ////<diff_japan_security_ivs>
                    case 524:
                        adTypeTemp = new bool[4];
                        adTypeTemp = (bool[])rowPageData.Value;
                        for (i = 0; i < 4; i++)
                        {
                            recProp.SetValue((int)RecInitKind.IVS_AREA_COUNT_ENABLE, i, adTypeTemp[i]);
                        }

                        break;
                    ////<diff_japan_security_ivs>
                    case 525:
                        adTypeTemp = new bool[4];
                        adTypeTemp = (bool[])rowPageData.Value;
                        for (i = 0; i < 4; i++)
                        {
                            recProp.SetValue((int)RecInitKind.IVS_SHELF_MONITOR_ENABLE, i, adTypeTemp[i]);
                        }

                        break;
                    ////<diff_japan_security_ivs>
                    case 527:
                        // Item 527 is a grid of four linkage groups by RecCamNum cameras. Each
                        // cell [i, j] is copied to IVS_LINKAGE_CAMERANO group i, camera j, so the
                        // row's bool[,] must have at least those dimensions.
                        alarmCamNoTemp = new bool[4, Define.RecCamNum];
                        alarmCamNoTemp = (bool[,])rowPageData.Value;
                        for (i = 0; i < 4; i++)
                        {
                            for (int j = 0; j < Define.RecCamNum; j++)
                            {
                                recProp.SetValue((int)RecInitKind.IVS_LINKAGE_CAMERANO, i, j, alarmCamNoTemp[i, j]);
                            }
                        }

                        break;
                    ////<diff_japan_security_alarmvolt>
                    case 539:
                        // m_ReferPropKind supplies the property kinds for a 256-slot reference
                        // table: index 2 is the used flag and index 0 is the name. Slots past the
                        // list's Count are marked unused with an empty name, so a shorter list
                        // clears stale trailing entries. For example, three names fill slots 0 to
                        // 2 and reset slots 3 to 255. Entries beyond 256 are ignored.
                        pListTempString = (List<string>)rowPageData.Value;
                        for (i = 0; i < 256; i++)
                        {
                            if (i < pListTempString.Count)
                            {
                                recProp.SetValue(m_ReferPropKind[2], i, true);
                                recProp.SetValue(m_ReferPropKind[0], i, pListTempString[i]);
                            }
                            else
                            {
                                recProp.SetValue(m_ReferPropKind[2], i, false);
                                recProp.SetValue(m_ReferPropKind[0], i, string.Empty);
                            }
                        }

                        break;
                    case 540:
                        // Item 540 fills kind m_ReferPropKind[1] across the same 256 slots,
                        // padding with an empty string. It does not touch the used flag that item
                        // 539 manages.
                        pListTempString3 = (List<string>)rowPageData.Value;
                        for (i = 0; i < 256; i++)
                        {
                            if (i < pListTempString3.Count)
                            {
                                recProp.SetValue(m_ReferPropKind[1], i, pListTempString3[i]);
                            }
                            else
                            {
                                recProp.SetValue(m_ReferPropKind[1], i, string.Empty);
                            }
                        }

                        break;
                    case 541:
                        // Item 541 fills kind m_ReferPropKind[3] across 256 slots. Slots past the
                        // list are written as 0.
                        pListTempInt2 = (List<int>)rowPageData.Value;
                        for (i = 0; i < 256; i++)
                        {
                            if (i < pListTempInt2.Count)
                            {
                                recProp.SetValue(m_ReferPropKind[3], i, pListTempInt2[i]);
                            }
                            else
                            {
                                recProp.SetValue(m_ReferPropKind[3], i, 0);
                            }
                        }

                        break;
                    case 543:
                        // Item 543 fills kind m_ReferPropKind[4] across 256 slots. Slots past the
                        // list receive the fixed filler 129 rather than 0.
                        pListTempInt5 = (List<int>)rowPageData.Value;
                        for (i = 0; i < 256; i++)
                        {
                            if (i < pListTempInt5.Count)
                            {
                                recProp.SetValue(m_ReferPropKind[4], i, pListTempInt5[i]);
                            }
                            else
                            {
                                recProp.SetValue(m_ReferPropKind[4], i, 129);
                            }
                        }

                        break;
                    case 534:
                        // Item 534 fills kind m_ReferPropKind[5] across 256 slots, with 0 as
                        // filler. Listing it after item 543 has no effect on dispatch.
                        pListTempInt = (List<int>)rowPageData.Value;
                        for (i = 0; i < 256; i++)
                        {
                            if (i < pListTempInt.Count)
                            {
                                recProp.SetValue(m_ReferPropKind[5], i, pListTempInt[i]);
                            }
                            else
                            {
                                recProp.SetValue(m_ReferPropKind[5], i, 0);
                            }
                        }

                        break;
                    case 536:
                        // Item 536 holds one inner list per slot, and each inner list supplies up
                        // to RecCamNum values for kind m_ReferPropKind[6]. A short inner list is
                        // zero-padded: with a RecCamNum of 4, [5, 7] becomes 5, 7, 0, 0. Slots
                        // that take the else branch get zeros for every camera.
                        pListTempTwoDimentionInt = (List<List<int>>)rowPageData.Value;

                        pTemp = null;
                        int nRecNum = 0;
                        for (i = 0; i < 256; i++)
                        {
                            if (i < pListTempInt.Count)
                            {
                                pTemp = pListTempTwoDimentionInt[i];
                                for (int j = 0; j < Define.RecCamNum; j++)
                                {
                                    if (j < pTemp.Count)
                                    {
                                        nRecNum = pTemp[j];
                                    }
                                    else
                                    {
                                        nRecNum = 0;
                                    }

                                    recProp.SetValue(m_ReferPropKind[6], i, j, nRecNum);
                                }
                            }
                            else
                            {
                                for (int j = 0; j < Define.RecCamNum; j++)
                                {
                                    nRecNum = 0;
                                    recProp.SetValue(m_ReferPropKind[6], i, j, nRecNum);
                                }
                            }
                        }

                        break;

                    ////<diffjapan_security_voise>
                    case 553:
                        // Copying a voice message also switches VOISE_ENABLE slot 0 on. Nothing in
                        // this method switches it back off when the message row is absent.
                        recProp.SetValue((int)RecInitKind.VOISE_ENABLE, 0, true);
                        recProp.SetValue((int)RecInitKind.VOISE_MSG, 0, (string)rowPageData.Value);
                        break;
                    case 554:
                        recProp.SetValue((int)RecInitKind.VOISE_FILENAME, 0, (string)rowPageData.Value);
                        break;
                   ////<diffjapan_security_voise>
                   case 557:
                        // Items 554, 557 and 559 only ever touch voice slot 0.
                        recProp.SetValue((int)RecInitKind.VOISE_VOL, 0, (int)rowPageData.Value);
                        break;
                    ////<diffjapan_security_voise>
                    case 559:
                        recProp.SetValue((int)RecInitKind.VOISE_PHU_BANPOU, 0, (int)rowPageData.Value);
                        break;

                    ////<diff_japan_security_ivs>
                    case 569:
                        // Item 569 is a 32-slot table addressed by numeric kinds rather than
                        // RecInitKind names: 678 is the used flag and 677 the name. It pads the
                        // same way as item 539, marking slots past the list's Count unused with an
                        // empty name.
                        pListTempString = (List<string>)rowPageData.Value;
                        for (i = 0; i < 32; i++)
                        {
                            if (i < pListTempString.Count)
                            {
                                recProp.SetValue(678, i, true);
                                recProp.SetValue(677, i, pListTempString[i]);
                            }
                            else
                            {
                                recProp.SetValue(678, i, false);
                                recProp.SetValue(677, i, string.Empty);
                            }
                        }

                        break;
                    ////<diff_japan_security_ivs>
                    case 570:
                        // Item 570 writes numeric kind 679 across 32 slots with 0 as filler. Item
                        // 571 writes kind 974 with the filler 129, matching the padding of items
                        // 541 and 543.
                        pListTempInt2 = (List<int>)rowPageData.Value;
                        for (i = 0; i < 32; i++)
                        {
                            if (i < pListTempInt2.Count)
                            {
                                recProp.SetValue(679, i, pListTempInt2[i]);
                            }
                            else
                            {
                                recProp.SetValue(679, i, 0);
                            }
                        }

                        break;
                    ////<diff_japan_security_ivs>
                    case 571:
                        pListTempInt5 = (List<int>)rowPageData.Value;
                        for (i = 0; i < 32; i++)
                        {
                            if (i < pListTempInt5.Count)
                            {
                                recProp.SetValue(974, i, pListTempInt5[i]);
                            }
                            else
                            {
                                recProp.SetValue(974, i, 129);
                            }
                        }

                        break;
                    case 578:
                        recProp.SetValue((int)RecInitKind.CPDEMO_ENABLE, (int)rowPageData.Value);
                        break;
                    case 579:
                        recProp.SetValue((int)RecInitKind.POPUP_DISPLAY_NODEMO, (int)rowPageData.Value);
                        break;
                    case 580:
                        recProp.SetValue((int)RecInitKind.POPUP_AGETHRE, (int)rowPageData.Value);
                        break;
                    case 581:
                        recProp.SetValue((int)RecInitKind.POPUP_UNMATCHEDGETHRE, (int)rowPageData.Value);
                        break;
                    case 583:
                        recProp.SetValue((int)RecInitKind.FACE_WIZARD_STATE, (int)rowPageData.Value);
                        break;
                    case 584:
                        // The target kind depends on RecVersion. At version 4 or below the value
                        // goes to ADDITIONAL_NATURALTEXT_NO, and from version 5 on it goes to
                        // THIRD_ADDITIONAL_NATURALTEXT_NO.
                        if ((int)RecVersion <= 4)
                        {
                            recProp.SetValue((int)RecInitKind.ADDITIONAL_NATURALTEXT_NO, (int)rowPageData.Value);
                        }
                        else
                        {
                            recProp.SetValue((int)RecInitKind.THIRD_ADDITIONAL_NATURALTEXT_NO, (int)rowPageData.Value);
                        }

                        break;
                    case 586:
                        // Int-to-bool conversion for SAS_DEL_DATE_CHK_ENABLE, with zero as false
                        // and anything else as true.
                        tempValueInt = (int)rowPageData.Value;
                        if (tempValueInt == 0)
                        {
                            recProp.SetValue((int)RecInitKind.SAS_DEL_DATE_CHK_ENABLE, false);
                        }
                        else
                        {
                            recProp.SetValue((int)RecInitKind.SAS_DEL_DATE_CHK_ENABLE, true);
                        }

                        break;
                    case 587:
                        recProp.SetValue((int)RecInitKind.CPHANDI_NOTICE_RANK, (int)rowPageData.Value);
                        break;
                    case 588:
                        // The first four entries of the int[] become WATERFLOW_TIME_TH slots 0 to
                        // 3. The array must hold at least four values.
                        recProp.SetValue((int)RecInitKind.WATERFLOW_TIME_TH, 0, ((int[])rowPageData.Value)[0]);
                        recProp.SetValue((int)RecInitKind.WATERFLOW_TIME_TH, 1, ((int[])rowPageData.Value)[1]);
                        recProp.SetValue((int)RecInitKind.WATERFLOW_TIME_TH, 2, ((int[])rowPageData.Value)[2]);
                        recProp.SetValue((int)RecInitKind.WATERFLOW_TIME_TH, 3, ((int[])rowPageData.Value)[3]);
                        break;
                    case 594:
                        recProp.SetValue((int)RecInitKind.WATERFLOW_HANGRECO_HTH, (int)rowPageData.Value);
                        break;
                    case 595:
                        recProp.SetValue((int)RecInitKind.SHOP_INFORMATION_NAME, (int)rowPageData.Value);
                        break;
                    case 596:
                        recProp.SetValue((int)RecInitKind.CAMERA_DATE, (int)rowPageData.Value);
                        break;
                    case 624:
                        // Every face slot's value is stored in MATCHED_PERSON_DISCRIM. If any slot
                        // equals exactly 1, ANALYSIS_DISCRIM becomes face. Otherwise it becomes
                        // congestion, including when every slot is 0 or 2. For example, [0, 1, 0]
                        // selects face, and [2, 2, 0] selects congestion.
                        pListTempInt4 = (List<int>)rowPageData.Value;
                        bool bFace = false;
                        for (i = 0; i < Define.RecFaceNum; i++)
                        {
                            recProp.SetValue((int)RecInitKind.MATCHED_PERSON_DISCRIM, i, pListTempInt4[i]);
                            if (pListTempInt4[i] == 1)
                            {
                                bFace = true;
                                continue;
                            }
                        }

                        if (bFace)
                        {
                            // 分析区分：顔認証/顔分練/混雑率計測
                            recProp.SetValue((int)RecInitKind.ANALYSIS_DISCRIM, (int)Util.AnalysisDiscrim.ANALYSIS_DISCRIM_FACE);
                        }
                        else
                        {
                            recProp.SetValue((int)RecInitKind.ANALYSIS_DISCRIM, (int)Util.AnalysisDiscrim.ANALYSIS_DISCRIM_CONGESTION);
                        }

                        break;
                    case 625:
                        // Item 625 holds one value per face slot, so its list must hold at least
                        // RecFaceNum entries.
                        pListTempInt4 = (List<int>)rowPageData.Value;
                        for (i = 0; i < Define.RecFaceNum; i++)
                        {
                            recProp.SetValue((int)RecInitKind.NOT_REGISTERED_DISCRIM, i, pListTempInt4[i]);
                        }

                        break;
                    case 626:
                        pListTempInt4 = (List<int>)rowPageData.Value;
                        for (i = 0; i < Define.RecFaceNum; i++)
                        {
                            // Items 626 and 630 both fill FACE_RECOGNATIONAREA_ONOFF for every
                            // face slot. When both rows are present, the later one in the table
                            // determines the stored values.
                            recProp.SetValue((int)RecInitKind.FACE_RECOGNATIONAREA_ONOFF, i, pListTempInt4[i]);
                        }

                        break;
                    case 627:
                        recProp.SetValue((int)RecInitKind.EXPECTATIONA_ONOFF, (int)rowPageData.Value);
                        break;
                    case 629:
                        // Same any-equals-1 rule as item 624, applied to HEAT_MAP_DISCRIM. It
                        // chooses heat map or congestion for HEAT_MAP_ANALYSIS_DISCRIM. bFace is
                        // reused from item 624's case and reset to false here first.
                        pListTempInt4 = (List<int>)rowPageData.Value;
                        bFace = false;
                        for (i = 0; i < Define.RecFaceNum; i++)
                        {
                            recProp.SetValue((int)RecInitKind.HEAT_MAP_DISCRIM, i, pListTempInt4[i]);
                            if (pListTempInt4[i] == 1)
                            {
                                bFace = true;
                                continue;
                            }
                        }

                        if (bFace)
                        {
                            recProp.SetValue((int)RecInitKind.HEAT_MAP_ANALYSIS_DISCRIM, (int)Util.AnalysisDiscrim.ANALYSIS_DISCRIM_HEATMAP);
                        }
                        else
                        {
                            recProp.SetValue((int)RecInitKind.HEAT_MAP_ANALYSIS_DISCRIM, (int)Util.AnalysisDiscrim.ANALYSIS_DISCRIM_CONGESTION);
                        }

                        break;
                    case 630:
                        pListTempInt4 = (List<int>)rowPageData.Value;
                        for (i = 0; i < Define.RecFaceNum; i++)
                        {
                            recProp.SetValue((int)RecInitKind.FACE_RECOGNATIONAREA_ONOFF, i, pListTempInt4[i]);
                        }

                        break;
                    case 634:
                        recProp.SetValue((int)RecInitKind.FACE_INCREACE_LEVEL, (int)rowPageData.Value);
                        break;
                    case 598:
                        recProp.SetValue((int)RecInitKind.TIME_COVERAGE_CHECKBOX, (int)rowPageData.Value);
                        break;
                    ////<diff_japan_security_ivs>
                    case 599:
                        recProp.SetValue((int)RecInitKind.BODY_DETECT_AREA_ONOFF, (int)rowPageData.Value);
                        break;
                    case 606:
                        // Items 606, 607 and 617 loop to the list's own Count, so the list length
                        // sets how many slots are written. Slots beyond it keep their earlier
                        // values.
                        pListTempInt4 = (List<int>)rowPageData.Value;
                        for (i = 0; i < pListTempInt4.Count; i++)
                        {
                            recProp.SetValue((int)RecInitKind.CROWD_DETECT_AREA_OPERATION_SELECTION, i, pListTempInt4[i]);
                        }

                        break;
                    case 607:
                        pListTempInt4 = (List<int>)rowPageData.Value;
                        for (i = 0; i < pListTempInt4.Count; i++)
                        {
                            recProp.SetValue((int)RecInitKind.CROWD_CAMERA_NARROW_ANGLE1_CORRECTION_CHECK, i, pListTempInt4[i]);
                        }

                        break;
                    case 600:
                        // Items 600 to 602 write threshold slots 1, 2 and 3. This method never
                        // writes slot 0 of FACE_THINNING_HORIZONTAL_FACE_TYPE_THRESHOLD.
                        recProp.SetValue((int)RecInitKind.FACE_THINNING_HORIZONTAL_FACE_TYPE_THRESHOLD, 1, (int)rowPageData.Value);
                        break;
                    case 601:
                        recProp.SetValue((int)RecInitKind.FACE_THINNING_HORIZONTAL_FACE_TYPE_THRESHOLD, 2, (int)rowPageData.Value);
                        break;
                    case 602:
                        recProp.SetValue((int)RecInitKind.FACE_THINNING_HORIZONTAL_FACE_TYPE_THRESHOLD, 3, (int)rowPageData.Value);
                        break;

                    ////<diff_japan_security_ivs> フランステキスト開始
                    case 611:
                        recProp.SetValue((int)RecInitKind.WORKING_PLACE_NAME, (string)rowPageData.Value);
                        break;
                    case 617:
                        pListTempInt4 = (List<int>)rowPageData.Value;
                        for (i = 0; i < pListTempInt4.Count; i++)
                        {
                            recProp.SetValue((int)RecInitKind.CROWD_CORRECTION_ONOFF, i, pListTempInt4[i]);
                        }

                        break;

                    // AI分析区分
                    case 635:
                        recProp.SetValue((int)RecInitKind.AI_ANALYSIS_DISCRIM, (int)rowPageData.Value);
                        break;
                    // 顔登録区分
                    case 637:
                        recProp.SetValue((int)RecInitKind.FACE_REGIST_DISCRIM, (int)rowPageData.Value);
                        break;
                    // 顔登録除外エリア１
                    case 638:
                        recProp.SetValue((int)RecInitKind.FACE_REGIST_EXCLUSION_AREA_X2, (string)rowPageData.Value);
                        break;
                    // 顔登録除外エリア２
                    case 639:
                        recProp.SetValue((int)RecInitKind.FACE_REGIST_EXCLUSION_AREA_Y2, (string)rowPageData.Value);
                        break;
                    // FR判定モード
                    case 641:
                        recProp.SetValue((int)RecInitKind.FR_TESTMODE, (int)rowPageData.Value);
                        break;
                    
                    // カメラ画像充満エリア選択パターン
                    case 644:
                        recProp.SetValue((int)RecInitKind.CROWD_CAMERA_IMAGE_AREA_SELECT_PATTERN, (int)rowPageData.Value);
                        break;
                    // 客数補正使用モード
                    case 645:
                        recProp.SetValue((int)RecInitKind.CROWD_CORRECTION_USE_MODE, (int)rowPageData.Value);
                        break;
                    // 客数補正係数加座標設定采
                    case 646:
                        recProp.SetValue((int)RecInitKind.CROWD_CORRECTION_COEFFICIENT_ADD_COORDINATE_CONFIG_RATIO, (int)rowPageData.Value);
                        break;

                    // 複数アラート¥
                    case 651:
                        // Count-bounded bool list converted to 0 or 1 per slot in
                        // FAR_FOREST_FRAG_0, in the same way as items 294 and 326.
                        pListTempBool = (List<bool>)rowPageData.Value;
                        for (i = 0; i < pListTempBool.Count; i++)
                        {
                            if (pListTempBool[i])
                            {
                                tempValueInt = 1; // 複数アラート¥有効時 = 1
                            }
                            else
                            {
                                tempValueInt = 0; // 複数アラート¥無効時 = 0
                            }

                            recProp.SetValue((int)RecInitKind.FAR_FOREST_FRAG_0, i, tempValueInt);
                        }

                        break;

                    // 上書き期間
                    case 653:
                        recProp.SetValue((int)RecInitKind.OVERWRITE_WRITING_PERIOD, (int)rowPageData.Value);
                        break;

                    // メール設定
                    case ID_NetworkMail_KK:     // SMTPサーバー
                    case ID_NetworkMail_TIT:    // POPサーバー
                    case ID_NetworkMail_TITLE:  // ユーザー名
                    case ID_NetworkMail_TITLE2: // パスワード
                    case ID_NetworkMail_PASS:   // 送信元アドレス
                        // These mail items share one string-valued path. GetNetworkMailKind turns
                        // the item ID into the property kind, so adding a mail string item needs a
                        // mapping there as well as a case label here.
                        recProp.SetValue(GetNetworkMailKind(rowPageData.ItemID), (string)rowPageData.Value);
                        break;
                    case ID_NetworkMail_KEI:    // SMTPポート
                    case ID_NetworkMail_SAN:    // 認証
                    case ID_NetworkMail_TLS:    // セキュリティ
                        // Int-valued mail items go through the same GetNetworkMailKind mapping,
                        // but are unboxed as int instead of string.
                        recProp.SetValue(GetNetworkMailKind(rowPageData.ItemID), (int)rowPageData.Value);
                        break;
                    // 宛先1～4: the address, the error mail check and the alarm mail check of the
                    // destination.
                    case ID_NetworkMail_DAIP:
                    case ID_NetworkMail_DAIP2:
                    case ID_NetworkMail_DAIP3:
                    case ID_NetworkMail_DAIP4:
                        // GetNetworkMailDestination turns each of the four destination item IDs
                        // into a destination index. The address, enable and push properties are
                        // then written with the fixed PropConst IDs at that index.
                        recProp.SetValue(PropConst.PropID_NetworkMailDestinationAddress, GetNetworkMailDestination(rowPageData.ItemID), (string)rowPageData.Value);
                        break;
                    case ID_NetworkMail_MAI:
                    case ID_NetworkMail_MAI2:
                    case ID_NetworkMail_MAI3:
                    case ID_NetworkMail_MAI4:
                        recProp.SetValue(PropConst.PropID_NetworkMailEnable, GetNetworkMailDestination(rowPageData.ItemID), (int)rowPageData.Value);
                        break;
                    case ID_NetworkMail_PUSH:
                    case ID_NetworkMail_PUSH2:
                    case ID_NetworkMail_PUSH3:
                    case ID_NetworkMail_PUSH4:
                        recProp.SetValue(PropConst.PropID_NetworkMailPush, GetNetworkMailDestination(rowPageData.ItemID), (int)rowPageData.Value);
                        break;
                    // Items with no case, including any ItemID not listed above, are skipped
                    // without error, and their properties keep their previous values.
                    default:
                        break;
                }
            }

            // Expands the buffered terminal alarm data into a sensor-by-camera matrix. For each
            // sensor i, every camera j gets a SENSORNO_CAMERANO flag and a
            // SENSOR_EVENT_ALARM_ANABLE value, both decided by the sensor's use code.
            if (termAlarmFlg)
            {
                for (int i = 0; i < Define.TermAlarmNum; i++)
                {
                    // Use code 0 unlinks the sensor from every camera, setting both the link flag
                    // and the alarm enable to 0 for each j.
                    if (alarmUseTemp[i] == 0)
                    {
                        tempValueInt = 0;
                        for (int j = 0; j < Define.RecCamNum; j++)
                        {
                            recProp.SetValue((int)RecInitKind.SENSORNO_CAMERANO, i, j, tempValueInt);
                            recProp.SetValue((int)RecInitKind.SENSOR_EVENT_ALARM_ANABLE, i, j, tempValueInt);
                        }
                    }
                    else if (alarmUseTemp[i] == 255)
                    {
                        // Use code 255 links the sensor to every camera and gives each of them the
                        // sensor's buffered enable value from item 188.
                        for (int j = 0; j < Define.RecCamNum; j++)
                        {
                            tempValueInt = 1;
                            recProp.SetValue((int)RecInitKind.SENSORNO_CAMERANO, i, j, tempValueInt);
                            recProp.SetValue((int)RecInitKind.SENSOR_EVENT_ALARM_ANABLE, i, j, alarmVoltTemp[i]);
                        }
                    }
                    else
                    {
                        // Any other code n links only camera index n - 1. For example, code 3 sets
                        // camera 2's flag to 1 with the sensor's enable value and zeroes all other
                        // cameras. A code above RecCamNum matches no camera and so behaves like 0.
                        int tempAlarmUse = alarmUseTemp[i];
                        for (int j = 0; j < Define.RecCamNum; j++)
                        {
                            if (tempAlarmUse == j + 1)
                            {
                                tempValueInt = 1;
                                recProp.SetValue((int)RecInitKind.SENSORNO_CAMERANO, i, j, tempValueInt);
                                recProp.SetValue((int)RecInitKind.SENSOR_EVENT_ALARM_ANABLE, i, j, alarmVoltTemp[i]);
                            }
                            else
                            {
                                tempValueInt = 0;
                                recProp.SetValue((int)RecInitKind.SENSORNO_CAMERANO, i, j, tempValueInt);
                                recProp.SetValue((int)RecInitKind.SENSOR_EVENT_ALARM_ANABLE, i, j, tempValueInt);
                            }
                        }
                    }

                    // The sensor's time and contact are written whatever its use code, including
                    // 0.
                    recProp.SetValue((int)RecInitKind.SENSOR_TIME, i, alarmTimeTemp[i]);
                    recProp.SetValue((int)RecInitKind.SENSOR_CONTACT, i, alarmChTemp[i]);
                }
            }

            // Recording alarms reuse the terminal alarm decoding by pointing the alarm buffers at
            // the recording arrays. The terminal pass above has already finished, so its results
            // are unaffected. Both dimensions run over RecCamNum, and no contact value is written
            // for this group.
            if (recordFlg)
            {
                alarmUseTemp = recordUseTemp;
                alarmVoltTemp = recordVoltTemp;
                alarmTimeTemp = recordTimeTemp;
                for (int i = 0; i < Define.RecCamNum; i++)
                {
                    if (alarmUseTemp[i] == 0)
                    {
                        tempValueInt = 0;
                        for (int j = 0; j < Define.RecCamNum; j++)
                        {
                            recProp.SetValue((int)RecInitKind.BURGLAR_ALARMNO_CAMERANO, i, j, tempValueInt);
                            recProp.SetValue((int)RecInitKind.BURGLAR_CAMERANO_EVENT_ALARM_ANABLE, i, j, tempValueInt);
                        }
                    }
                    else if (alarmUseTemp[i] == 255)
                    {
                        for (int j = 0; j < Define.RecCamNum; j++)
                        {
                            tempValueInt = 1;
                            recProp.SetValue((int)RecInitKind.BURGLAR_ALARMNO_CAMERANO, i, j, tempValueInt);
                            recProp.SetValue((int)RecInitKind.BURGLAR_CAMERANO_EVENT_ALARM_ANABLE, i, j, alarmVoltTemp[i]);
                        }
                    }
                    else
                    {
                        int tempAlarmUse = alarmUseTemp[i];
                        for (int j = 0; j < Define.RecCamNum; j++)
                        {
                            if (tempAlarmUse == j + 1)
                            {
                                tempValueInt = 1;
                                recProp.SetValue((int)RecInitKind.BURGLAR_ALARMNO_CAMERANO, i, j, tempValueInt);
                                recProp.SetValue((int)RecInitKind.BURGLAR_CAMERANO_EVENT_ALARM_ANABLE, i, j, alarmVoltTemp[i]);
                            }
                            else
                            {
                                tempValueInt = 0;
                                recProp.SetValue((int)RecInitKind.BURGLAR_ALARMNO_CAMERANO, i, j, tempValueInt);
                                recProp.SetValue((int)RecInitKind.BURGLAR_CAMERANO_EVENT_ALARM_ANABLE, i, j, tempValueInt);
                            }
                        }
                    }

                    // BURGLAR_TIME is written for every recording alarm, whatever its use code.
                    recProp.SetValue((int)RecInitKind.BURGLAR_TIME, i, alarmTimeTemp[i]);
                }
            }

            ////<diff_japan_security_ivs>
            if (alarmAreaFlg)
            {
                // Area masks use the same decoding over a fixed 128 by 128 matrix. Use code n
                // links only mask column n - 1, so code 5 selects column 4. A code from 129 to 254
                // matches no column and clears the whole row, like 0.
                alarmUseTemp = areaUseTemp;
                alarmVoltTemp = areaVoltTemp;
                alarmTimeTemp = areaTimeTemp;
                for (int i = 0; i < 128; i++)
                {
                    if (alarmUseTemp[i] == 0)
                    {
                        tempValueInt = 0;
                        for (int j = 0; j < 128; j++)
                        {
                            recProp.SetValue((int)RecInitKind.MASK_CAMERANO, i, j, tempValueInt);
                            recProp.SetValue((int)RecInitKind.MASK_EVENT_ALARM_ANABLE, i, j, tempValueInt);
                        }
                    }

                    ////<diff_japan_security_ivs>
                    else if (alarmUseTemp[i] == 255)
                    {
                        for (int j = 0; j < 128; j++)
                        {
                            tempValueInt = 1;
                            recProp.SetValue((int)RecInitKind.MASK_CAMERANO, i, j, tempValueInt);
                            recProp.SetValue((int)RecInitKind.MASK_EVENT_ALARM_ANABLE, i, j, alarmVoltTemp[i]);
                        }
                    }

                    ////<diff_japan_security_ivs>
                    else
                    {
                        int tempAlarmUse = alarmUseTemp[i];
                        for (int j = 0; j < 128; j++)
                        {
                            if (tempAlarmUse == j + 1)
                            {
                                tempValueInt = 1;
                                recProp.SetValue((int)RecInitKind.MASK_CAMERANO, i, j, tempValueInt);
                                recProp.SetValue((int)RecInitKind.MASK_EVENT_ALARM_ANABLE, i, j, alarmVoltTemp[i]);
                            }
                            else
                            {
                                tempValueInt = 0;
                                recProp.SetValue((int)RecInitKind.MASK_CAMERANO, i, j, tempValueInt);
                                recProp.SetValue((int)RecInitKind.MASK_EVENT_ALARM_ANABLE, i, j, tempValueInt);
                            }
                        }
                    }

                    // MASK_TIME is written for every one of the 128 areas, whatever its use code.
                    recProp.SetValue((int)RecInitKind.MASK_TIME, i, alarmTimeTemp[i]);
                }
            }

            ////<diff_japan_security_face>
            if (personRegistFlg)
            {
                // Person match levels are written last, one per recording camera, from the array
                // buffered by item 264.
                for (int i = 0; i < Define.RecCamNum; i++)
                {
                    recProp.SetValue((int)RecInitKind.PERSON_MATCH_LEVEL, i, matchLvlTemp[i]);
                }
            }
        }
    }
}
