/*
 * Builds the static state that DeviceCtrl instances share: a three-slot lock array whose middle
 * slot is a Semaphore sized by the caller, the ExecutiveParallelCount setting, and four
 * registration tables, one for each device kind index (ACR, ACC, ACD, ACMNO). Each row goes in
 * through AddDeviceCtrlClassTable and pairs a model key with the Type of a control class and a
 * version pattern string such as "1.3*", "1.02" or "*.*". A table is filled only while it is
 * empty, and the lock array is built only while it is null, so a later call to Init keeps what the
 * first call built; only ExecutiveParallelCount is overwritten. After all four tables are
 * registered, a local DeviceCtrl instance runs ExecuteDummyCGI. Exceptions inside the registration
 * block are written to debug output and swallowed, so Init returns true whenever it returns at
 * all.
 */
using System;
using System.Threading;
using System.Diagnostics;

using AcApLib;
using AcFormCtrl;

using Lorvolin.Bus.AdminConsole.AcRecCtrl;
using Lorvolin.Bus.AdminConsole.AcCamCtrl;
using Lorvolin.Bus.AdminConsole.AcRecCamCtrl.MNOSwitch;

namespace Lorvolin.Bus.AdminConsole.AcRecCamCtrl
{
    /// <summary>
    /// レコーダーカメラ制御クラス
    /// </summary>
    public partial class DeviceCtrl
    {
        #region Static Methods

        /// *****************************************************************************
        /// <summary>
        /// スタティック変数の初期化を行う。
        /// </summary>
        /// 
        /// <param name="executiveParallelCnt">
        ///     複数台同時アクセスの最大数
        /// </param>
        /// 
        /// <returns>
        /// 結果 True:成功 False:失敗
        /// </returns>
        /// *****************************************************************************

        public static bool Init( int executiveParallelCnt )
        {
            // Runs on every call, before the lock array is built and before any
            // m_SupportedCtrlClassTypes table is read. Each of the four sections below reads
            // m_SupportedCtrlClassTypes[index].Count, so by then each of the ACR, ACC, ACD and
            // ACMNO indices must hold a list. Otherwise that Count check throws inside the try,
            // and registration stops at that section. This call sits outside the try, so an
            // exception from it leaves Init at once, and no table is filled.
            CreateStaticVariables();

            // ロック用オブジェクトの生成
            if ( m_LockObject == null )
            {
                // The array is assigned to the field before its slots are filled. If a constructor
                // in the loop below throws, the field stays non-null with null slots. A later Init
                // then sees a non-null field and does not rebuild it. When the loop completes,
                // later calls keep this array, including the semaphore made with the first call's
                // executiveParallelCnt.
                m_LockObject = new object[3];

                // The bound 3 matches the array length. The slot layout is fixed: slots 0 and 2
                // hold plain objects and slot 1 holds the Semaphore, so any cast of slot 1 to
                // Semaphore depends on this order.
                for ( int i=0; i < 3; i++ )
                {
                    // Only slot 1 becomes a semaphore. Slots 0 and 2 take the else branch, so a
                    // three-slot array always gets two plain objects and one semaphore.
                    if ( i == 1 )
                    {
                        // With an initial count of 0, no WaitOne on this semaphore succeeds until
                        // some code calls Release. The maximum is executiveParallelCnt: with 4,
                        // Release can raise the count to 4 at most, and a fifth Release without an
                        // intervening WaitOne throws SemaphoreFullException. A value of 0 or less
                        // makes the constructor throw ArgumentOutOfRangeException. This code is
                        // outside the try, so that exception leaves Init without returning true,
                        // with slot 0 filled and slots 1 and 2 null.
                        m_LockObject[i] = new Semaphore( 0, executiveParallelCnt );
                    }
                    else
                    {
                        // These objects carry no data, so only their identity matters. A new
                        // object is made for each slot, so slot 0 and slot 2 are never the same
                        // reference.
                        m_LockObject[i] = new Object();
                    }
                }
            }

            // Assigned on every call, even when the semaphore above already exists with an older
            // maximum. Example: Init(4) followed by Init(8) leaves ExecutiveParallelCount at 8,
            // while the semaphore built by the first call still has a maximum of 4.
            ExecutiveParallelCount = executiveParallelCnt;

            // Created before the try, so an exception thrown by the DeviceCtrl constructor is not
            // caught here and leaves Init. The instance is used only once, to call ExecuteDummyCGI
            // after all four tables are registered.
            DeviceCtrl devCtrl = new DeviceCtrl();

            // One try covers all four table sections and the dummy CGI call. The first exception
            // in any of them skips every later section and the CGI call, then the catch below logs
            // it. Example: if a row in the ACC section throws, the ACC table keeps the rows added
            // before it, ACD and ACMNO stay as they were, and ExecuteDummyCGI does not run.
            try
            {
                // ******************* ActRecCtrL *******************

                int index = Common.AcRecCamCtrlDevType.ACR;

                // The Count <= 0 guard fills the ACR table only when it is empty, so calling Init
                // again does not add duplicate rows. It also means a table left partly filled by
                // an exception on an earlier call counts as filled, and is not completed later.
                if ( m_SupportedCtrlClassTypes[index].Count <= 0 )
                {
                    // Model key 13 has six rows (0.*, 1.*, 2.*, 3.*, 9.* and *.*), and every one
                    // names RecCtrlNV300v10x, so for this key the version pattern does not change
                    // the class. This section mixes literal keys (13, 12) with ModelCode
                    // constants, and both go into the same key argument. Init passes only Type
                    // objects here and constructs none of the control classes itself.
                    AddDeviceCtrlClassTable(index, 13, typeof(RecCtrlNV300v10x), "0.*");
                    AddDeviceCtrlClassTable(index, 13, typeof(RecCtrlNV300v10x), "1.*");
                    AddDeviceCtrlClassTable(index, 13, typeof(RecCtrlNV300v10x), "2.*");
                    AddDeviceCtrlClassTable(index, 13, typeof(RecCtrlNV300v10x), "3.*");
                    AddDeviceCtrlClassTable(index, 13, typeof(RecCtrlNV300v10x), "9.*");
                    // Every ACR model ends its rows with a *.* pattern, placed after its more
                    // specific patterns. Key 13 follows that order, though its class is the same
                    // on every row.
                    AddDeviceCtrlClassTable(index, 13, typeof(RecCtrlNV300v10x), "*.*");

                    // Model key 12 has 14 rows spread over five classes. 0.*, 1.0* and 1.1* name
                    // RecCtrlNV200v10x. 1.2*, 1.3* and 1.4* each name their own class (v12x, v13x,
                    // v14x). The eight rows from 1.5* on (1.5* to 1.9*, 2.*, 3.*, *.*) all name
                    // RecCtrlNV200v15x.
                    AddDeviceCtrlClassTable(index, 12, typeof(RecCtrlNV200v10x), "0.*");
                    // The 1.x range for this key is written digit by digit after the dot ("1.0*",
                    // "1.1*", ...) rather than as a single "1.*" row. That is what lets the class
                    // change at 1.2, 1.3, 1.4 and 1.5 inside the same major number.
                    AddDeviceCtrlClassTable(index, 12, typeof(RecCtrlNV200v10x), "1.0*");
                    AddDeviceCtrlClassTable(index, 12, typeof(RecCtrlNV200v10x), "1.1*");
                    // First of three rows that each name a one-row class: RecCtrlNV200v12x here,
                    // then v13x and v14x. Each has a single pattern, and all three sit above the
                    // broader 2.*, 3.* and *.* rows for this key.
                    AddDeviceCtrlClassTable(index, 12, typeof(RecCtrlNV200v12x), "1.2*");
                    AddDeviceCtrlClassTable(index, 12, typeof(RecCtrlNV200v13x), "1.3*");
                    AddDeviceCtrlClassTable(index, 12, typeof(RecCtrlNV200v14x), "1.4*");
                    // From 1.5* onward the NV200 rows stop changing class. 1.6* to 1.9*, 2.*, 3.*
                    // and the closing *.* row all repeat RecCtrlNV200v15x, so this key's *.* row
                    // names the newest of its five classes.
                    AddDeviceCtrlClassTable(index, 12, typeof(RecCtrlNV200v15x), "1.5*");
                    AddDeviceCtrlClassTable(index, 12, typeof(RecCtrlNV200v15x), "1.6*");
                    AddDeviceCtrlClassTable(index, 12, typeof(RecCtrlNV200v15x), "1.7*");
                    AddDeviceCtrlClassTable(index, 12, typeof(RecCtrlNV200v15x), "1.8*");
                    AddDeviceCtrlClassTable(index, 12, typeof(RecCtrlNV200v15x), "1.9*");
                    AddDeviceCtrlClassTable(index, 12, typeof(RecCtrlNV200v15x), "2.*");
                    AddDeviceCtrlClassTable(index, 12, typeof(RecCtrlNV200v15x), "3.*");
                    AddDeviceCtrlClassTable(index, 12, typeof(RecCtrlNV200v15x), "*.*");

                    // HD600 has six rows in two bands. 1.0*, 2.0* and 2.1* name RecCtrlHD600v10x;
                    // 2.2*, 2.* and *.* name RecCtrlHD600v22x. There is no 1.1* or 1.* row for
                    // this model, so the only 1.x pattern listed is 1.0*.
                    AddDeviceCtrlClassTable(index, ModelCode.HD600, typeof(RecCtrlHD600v10x), "1.0*");
                    AddDeviceCtrlClassTable(index, ModelCode.HD600, typeof(RecCtrlHD600v10x), "2.0*");
                    AddDeviceCtrlClassTable(index, ModelCode.HD600, typeof(RecCtrlHD600v10x), "2.1*");
                    AddDeviceCtrlClassTable(index, ModelCode.HD600, typeof(RecCtrlHD600v22x), "2.2*");
                    // The broad 2.* row follows the three narrower 2.x rows. It names the same
                    // class as 2.2* (v22x), not the v10x class that 2.0* and 2.1* name. Moving it
                    // above them would place v22x ahead of v10x in this model's row order.
                    AddDeviceCtrlClassTable(index, ModelCode.HD600, typeof(RecCtrlHD600v22x), "2.*");
                    AddDeviceCtrlClassTable(index, ModelCode.HD600, typeof(RecCtrlHD600v22x), "*.*");

                    // HD700 repeats HD600's six-row layout pattern for pattern, with
                    // RecCtrlHD700v10x and RecCtrlHD700v22x in the same positions. The two blocks
                    // keep identical pattern lists, so a split point changed in one is not
                    // reflected in the other.
                    AddDeviceCtrlClassTable(index, ModelCode.HD700, typeof(RecCtrlHD700v10x), "1.0*");
                    AddDeviceCtrlClassTable(index, ModelCode.HD700, typeof(RecCtrlHD700v10x), "2.0*");
                    AddDeviceCtrlClassTable(index, ModelCode.HD700, typeof(RecCtrlHD700v10x), "2.1*");
                    AddDeviceCtrlClassTable(index, ModelCode.HD700, typeof(RecCtrlHD700v22x), "2.2*");
                    AddDeviceCtrlClassTable(index, ModelCode.HD700, typeof(RecCtrlHD700v22x), "2.*");
                    AddDeviceCtrlClassTable(index, ModelCode.HD700, typeof(RecCtrlHD700v22x), "*.*");

                    // ND400 has 16 rows and ten classes, the longest per-model list in ACR. v10
                    // covers 0.*, 1.0* and 1.1*; v12x covers 1.2* and 1.3*; then v20x, v21x, v22x,
                    // v24x (2.3*, 2.4*), v25x, v30x and v31x; v32x covers 3.2, 3.* and *.*. ND400
                    // has no 1.* or 2.* row; each minor step is written out.
                    AddDeviceCtrlClassTable(index, ModelCode.ND400, typeof(RecCtrlND400v10), "0.*");
                    AddDeviceCtrlClassTable(index, ModelCode.ND400, typeof(RecCtrlND400v10), "1.0*");
                    AddDeviceCtrlClassTable(index, ModelCode.ND400, typeof(RecCtrlND400v10), "1.1*");
                    AddDeviceCtrlClassTable(index, ModelCode.ND400, typeof(RecCtrlND400v12x), "1.2*");
                    AddDeviceCtrlClassTable(index, ModelCode.ND400, typeof(RecCtrlND400v12x), "1.3*");
                    AddDeviceCtrlClassTable(index, ModelCode.ND400, typeof(RecCtrlND400v20x), "2.0*");
                    AddDeviceCtrlClassTable(index, ModelCode.ND400, typeof(RecCtrlND400v21x), "2.1*");
                    AddDeviceCtrlClassTable(index, ModelCode.ND400, typeof(RecCtrlND400v22x), "2.2*");
                    // 2.3* names RecCtrlND400v24x, not a class of its own, so the 2.3* and 2.4*
                    // rows share one class. The next row, 2.5*, moves on to v25x.
                    AddDeviceCtrlClassTable(index, ModelCode.ND400, typeof(RecCtrlND400v24x), "2.3*");
                    AddDeviceCtrlClassTable(index, ModelCode.ND400, typeof(RecCtrlND400v24x), "2.4*");
                    AddDeviceCtrlClassTable(index, ModelCode.ND400, typeof(RecCtrlND400v25x), "2.5*");
                    AddDeviceCtrlClassTable(index, ModelCode.ND400, typeof(RecCtrlND400v30x), "3.0*");
                    // The pattern strings "3.1" and "3.2" contain no '*', unlike the other 14
                    // ND400 patterns, which all end in '*' or are "*.*".
                    AddDeviceCtrlClassTable(index, ModelCode.ND400, typeof(RecCtrlND400v31x), "3.1");
                    AddDeviceCtrlClassTable(index, ModelCode.ND400, typeof(RecCtrlND400v32x), "3.2");
                    // The 3.* and *.* rows that close ND400 name RecCtrlND400v32x, the same class
                    // as the "3.2" row above. So the last three ND400 rows agree on one class,
                    // while 3.0 and 3.1 each have their own.
                    AddDeviceCtrlClassTable(index, ModelCode.ND400, typeof(RecCtrlND400v32x), "3.*");
                    AddDeviceCtrlClassTable(index, ModelCode.ND400, typeof(RecCtrlND400v32x), "*.*");

                    // ND200 has nine rows, all naming RecCtrlND200: 2.0* to 2.3*, 3.0* to 3.3*,
                    // and *.*. Since every row names the same class, which of these patterns
                    // applies does not change the class for this model.
                    AddDeviceCtrlClassTable(index, ModelCode.ND200, typeof(RecCtrlND200),"2.0*");
                    AddDeviceCtrlClassTable(index, ModelCode.ND200, typeof(RecCtrlND200),"2.1*");
                    AddDeviceCtrlClassTable(index, ModelCode.ND200, typeof(RecCtrlND200),"2.2*");
                    AddDeviceCtrlClassTable(index, ModelCode.ND200, typeof(RecCtrlND200),"2.3*");
                    AddDeviceCtrlClassTable(index, ModelCode.ND200, typeof(RecCtrlND200),"3.0*");
                    AddDeviceCtrlClassTable(index, ModelCode.ND200, typeof(RecCtrlND200),"3.1*");
                    AddDeviceCtrlClassTable(index, ModelCode.ND200, typeof(RecCtrlND200),"3.2*");
                    AddDeviceCtrlClassTable(index, ModelCode.ND200, typeof(RecCtrlND200),"3.3*");
                    AddDeviceCtrlClassTable(index, ModelCode.ND200, typeof(RecCtrlND200),"*.*");


                    // ND300A has nine rows: 4.3* to 4.7*, 5.0* to 5.2*, and *.*. All of them name
                    // RecCtrlND300.
                    AddDeviceCtrlClassTable(index, ModelCode.ND300A, typeof(RecCtrlND300), "4.3*");
                    AddDeviceCtrlClassTable(index, ModelCode.ND300A, typeof(RecCtrlND300), "4.4*");
                    AddDeviceCtrlClassTable(index, ModelCode.ND300A, typeof(RecCtrlND300), "4.5*");
                    AddDeviceCtrlClassTable(index, ModelCode.ND300A, typeof(RecCtrlND300), "4.6*");
                    AddDeviceCtrlClassTable(index, ModelCode.ND300A, typeof(RecCtrlND300), "4.7*");
                    AddDeviceCtrlClassTable(index, ModelCode.ND300A, typeof(RecCtrlND300), "5.0*");
                    AddDeviceCtrlClassTable(index, ModelCode.ND300A, typeof(RecCtrlND300), "5.1*");
                    AddDeviceCtrlClassTable(index, ModelCode.ND300A, typeof(RecCtrlND300), "5.2*");
                    AddDeviceCtrlClassTable(index, ModelCode.ND300A, typeof(RecCtrlND300), "*.*");

                    // ND300 repeats the ND300A rows one for one with the same class. Two model
                    // keys therefore share RecCtrlND300 with identical pattern lists, and changing
                    // either list alone makes them diverge.
                    AddDeviceCtrlClassTable(index, ModelCode.ND300, typeof(RecCtrlND300), "4.3*");
                    AddDeviceCtrlClassTable(index, ModelCode.ND300, typeof(RecCtrlND300), "4.4*");
                    AddDeviceCtrlClassTable(index, ModelCode.ND300, typeof(RecCtrlND300), "4.5*");
                    AddDeviceCtrlClassTable(index, ModelCode.ND300, typeof(RecCtrlND300), "4.6*");
                    AddDeviceCtrlClassTable(index, ModelCode.ND300, typeof(RecCtrlND300), "4.7*");
                    AddDeviceCtrlClassTable(index, ModelCode.ND300, typeof(RecCtrlND300), "5.0*");
                    AddDeviceCtrlClassTable(index, ModelCode.ND300, typeof(RecCtrlND300), "5.1*");
                    AddDeviceCtrlClassTable(index, ModelCode.ND300, typeof(RecCtrlND300), "5.2*");
                    AddDeviceCtrlClassTable(index, ModelCode.ND300, typeof(RecCtrlND300), "*.*");

                    // Six model keys (HD300, HD310, HD310A, HD350, HD309, HD309A) each get one 3.*
                    // row and one *.* row. The rows are grouped by pattern rather than by model:
                    // all six 3.* rows come first, then all six *.* rows in the same model order.
                    // HD310 is paired with RecCtrlHD316 and HD310A with RecCtrlHD316A, as written.
                    AddDeviceCtrlClassTable(index, ModelCode.HD300, typeof(RecCtrlHD300), "3.*");
                    AddDeviceCtrlClassTable(index, ModelCode.HD310, typeof(RecCtrlHD316), "3.*");
                    AddDeviceCtrlClassTable(index, ModelCode.HD310A, typeof(RecCtrlHD316A), "3.*");
                    AddDeviceCtrlClassTable(index, ModelCode.HD350, typeof(RecCtrlHD350), "3.*");
                    AddDeviceCtrlClassTable(index, ModelCode.HD309, typeof(RecCtrlHD309), "3.*");
                    AddDeviceCtrlClassTable(index, ModelCode.HD309A, typeof(RecCtrlHD309A), "3.*");
                    // The *.* rows repeat the model order of the 3.* rows above, with the same
                    // class for each model. So within any one model, its 3.* row still comes
                    // before its *.* row, and both name the same class.
                    AddDeviceCtrlClassTable(index, ModelCode.HD300, typeof(RecCtrlHD300), "*.*");
                    AddDeviceCtrlClassTable(index, ModelCode.HD310, typeof(RecCtrlHD316), "*.*");
                    AddDeviceCtrlClassTable(index, ModelCode.HD310A, typeof(RecCtrlHD316A), "*.*");
                    AddDeviceCtrlClassTable(index, ModelCode.HD350, typeof(RecCtrlHD350), "*.*");
                    AddDeviceCtrlClassTable(index, ModelCode.HD309, typeof(RecCtrlHD309), "*.*");
                    AddDeviceCtrlClassTable(index, ModelCode.HD309A, typeof(RecCtrlHD309A), "*.*");
                }

                // ******************* AcCamCtrL *******************

                index = Common.AcRecCamCtrlDevType.ACC;

                // Same empty-table guard for the ACC table. Most keys in this section are written
                // as a CameraTable constant plus AcCamCtrl.TableIndex.MODELNO, but some rows
                // further down pass literal integers. Both kinds of key go into the same ACC
                // table.
                if ( m_SupportedCtrlClassTypes[index].Count <= 0 )
                {
                    // NF280 uses the key CameraTable.NF280 + AcCamCtrl.TableIndex.MODELNO, and the
                    // same sum is repeated on all six rows. "1.02", 1.1* and 1.2* name
                    // CamCtrlNF28x; 1.3*, 1.* and 2.* name CamCtrlNF28xLatest. The first pattern
                    // has no '*', and this model has no *.* row.
                    AddDeviceCtrlClassTable(index, CameraTable.NF280+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlNF28x), "1.02");
                    AddDeviceCtrlClassTable(index, CameraTable.NF280+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlNF28x), "1.1*");
                    AddDeviceCtrlClassTable(index, CameraTable.NF280+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlNF28x), "1.2*");
                    // The NF280 class changes from the base class to Latest at 1.3*. The broader
                    // 1.* row follows 1.3* and also names Latest, so 1.* agrees with 1.3*, while
                    // 1.1* and 1.2* name the base class.
                    AddDeviceCtrlClassTable(index, CameraTable.NF280+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlNF28xLatest), "1.3*");
                    AddDeviceCtrlClassTable(index, CameraTable.NF280+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlNF28xLatest), "1.*");
                    AddDeviceCtrlClassTable(index, CameraTable.NF280+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlNF28xLatest), "2.*");

                    // NP240 has the same six-row shape as NF280, with its split one minor step
                    // later. "1.25" (no '*'), 1.3* and 1.4* name CamCtrlNP24x; 1.5*, 1.* and 2.*
                    // name CamCtrlNP24xLatest. There is no *.* row.
                    AddDeviceCtrlClassTable(index, CameraTable.NP240+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlNP24x), "1.25");
                    AddDeviceCtrlClassTable(index, CameraTable.NP240+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlNP24x), "1.3*");
                    AddDeviceCtrlClassTable(index, CameraTable.NP240+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlNP24x), "1.4*");
                    AddDeviceCtrlClassTable(index, CameraTable.NP240+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlNP24xLatest), "1.5*");
                    AddDeviceCtrlClassTable(index, CameraTable.NP240+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlNP24xLatest), "1.*");
                    AddDeviceCtrlClassTable(index, CameraTable.NP240+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlNP24xLatest), "2.*");

                    // NP1004 has three rows (1.2*, 1.* and 2.*), all naming CamCtrlNP100x. There
                    // is no Latest class and no *.* row for this key.
                    AddDeviceCtrlClassTable(index, CameraTable.NP1004+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlNP100x), "1.2*");
                    AddDeviceCtrlClassTable(index, CameraTable.NP1004+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlNP100x), "1.*");
                    AddDeviceCtrlClassTable(index, CameraTable.NP1004+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlNP100x), "2.*");

                    // NS202 splits at 2.4*: 2.1*, 2.2* and 2.3* name CamCtrlNS202; 2.4*, 2.* and
                    // 3.* name CamCtrlNS202Latest. The broad 2.* row follows 2.4* and names
                    // Latest, the same as the 3.* row.
                    AddDeviceCtrlClassTable(index, CameraTable.NS202+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlNS202), "2.1*");
                    AddDeviceCtrlClassTable(index, CameraTable.NS202+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlNS202), "2.2*");
                    AddDeviceCtrlClassTable(index, CameraTable.NS202+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlNS202), "2.3*");
                    AddDeviceCtrlClassTable(index, CameraTable.NS202+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlNS202Latest), "2.4*");
                    AddDeviceCtrlClassTable(index, CameraTable.NS202+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlNS202Latest), "2.*");
                    AddDeviceCtrlClassTable(index, CameraTable.NS202+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlNS202Latest), "3.*");

                    // NS202A mirrors NS202 row for row, with the A-suffixed classes CamCtrlNS202A
                    // and CamCtrlNS202ALatest and the same split at 2.4*.
                    AddDeviceCtrlClassTable(index, CameraTable.NS202A+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlNS202A), "2.1*");
                    AddDeviceCtrlClassTable(index, CameraTable.NS202A+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlNS202A), "2.2*");
                    AddDeviceCtrlClassTable(index, CameraTable.NS202A+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlNS202A), "2.3*");
                    AddDeviceCtrlClassTable(index, CameraTable.NS202A+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlNS202ALatest), "2.4*");
                    AddDeviceCtrlClassTable(index, CameraTable.NS202A+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlNS202ALatest), "2.*");
                    AddDeviceCtrlClassTable(index, CameraTable.NS202A+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlNS202ALatest), "3.*");

                    // NW480 pairs with the CamCtrlNW484 classes, as named. "1.03" (no '*'), 1.1*
                    // and 1.2* name CamCtrlNW484; 1.3*, 1.* and 2.* name CamCtrlNW484Latest. This
                    // is the same layout as NF280.
                    AddDeviceCtrlClassTable(index, CameraTable.NW480+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlNW484), "1.03");
                    AddDeviceCtrlClassTable(index, CameraTable.NW480+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlNW484), "1.1*");
                    AddDeviceCtrlClassTable(index, CameraTable.NW480+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlNW484), "1.2*");
                    AddDeviceCtrlClassTable(index, CameraTable.NW480+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlNW484Latest), "1.3*");
                    AddDeviceCtrlClassTable(index, CameraTable.NW480+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlNW484Latest), "1.*");
                    AddDeviceCtrlClassTable(index, CameraTable.NW480+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlNW484Latest), "2.*");

                    // Five keys (NT304V10N, NT304V11N, WV_S1131, WV_S1136, WV_S1131S) all name
                    // CamCtrlNT304Latest. The 15 rows are grouped by pattern, five per pattern, in
                    // the order 1.0*, 1.1*, *.*. Since the class never changes here, a model added
                    // to this group needs one row in each of the three pattern groups.
                    AddDeviceCtrlClassTable(index, CameraTable.NT304V10N+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlNT304Latest), "1.0*");
                    AddDeviceCtrlClassTable(index, CameraTable.NT304V11N+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlNT304Latest), "1.0*");
                    AddDeviceCtrlClassTable(index, CameraTable.WV_S1131+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlNT304Latest), "1.0*");
                    AddDeviceCtrlClassTable(index, CameraTable.WV_S1136+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlNT304Latest), "1.0*");
                    AddDeviceCtrlClassTable(index, CameraTable.WV_S1131S+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlNT304Latest), "1.0*");
                    // Second pattern group for the NT304 keys. The model order matches the 1.0*
                    // group above: NT304V10N, NT304V11N, WV_S1131, WV_S1136, WV_S1131S.
                    AddDeviceCtrlClassTable(index, CameraTable.NT304V10N+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlNT304Latest), "1.1*");
                    AddDeviceCtrlClassTable(index, CameraTable.NT304V11N+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlNT304Latest), "1.1*");
                    AddDeviceCtrlClassTable(index, CameraTable.WV_S1131+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlNT304Latest), "1.1*");
                    AddDeviceCtrlClassTable(index, CameraTable.WV_S1136+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlNT304Latest), "1.1*");
                    AddDeviceCtrlClassTable(index, CameraTable.WV_S1131S+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlNT304Latest), "1.1*");
                    // The *.* group closes the NT304 rows and comes after both narrower pattern
                    // groups, with the same five keys in the same order.
                    AddDeviceCtrlClassTable(index, CameraTable.NT304V10N+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlNT304Latest), "*.*");
                    AddDeviceCtrlClassTable(index, CameraTable.NT304V11N+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlNT304Latest), "*.*");
                    AddDeviceCtrlClassTable(index, CameraTable.WV_S1131+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlNT304Latest), "*.*");
                    AddDeviceCtrlClassTable(index, CameraTable.WV_S1136+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlNT304Latest), "*.*");
                    AddDeviceCtrlClassTable(index, CameraTable.WV_S1131S+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlNT304Latest), "*.*");

                    // The NT314 group uses the same 15-row, pattern-grouped layout as NT304. Its
                    // five keys are NT314V10N, NT314V11N, WV_S2131, WV_S2132 and DN_S92172, and
                    // all rows name CamCtrlNT314Latest for 1.0*, 1.1* and *.*.
                    AddDeviceCtrlClassTable(index, CameraTable.NT314V10N+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlNT314Latest), "1.0*");
                    AddDeviceCtrlClassTable(index, CameraTable.NT314V11N+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlNT314Latest), "1.0*");
                    AddDeviceCtrlClassTable(index, CameraTable.WV_S2131+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlNT314Latest), "1.0*");
                    AddDeviceCtrlClassTable(index, CameraTable.WV_S2132+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlNT314Latest), "1.0*");
                    AddDeviceCtrlClassTable(index, CameraTable.DN_S92172+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlNT314Latest), "1.0*");
                    AddDeviceCtrlClassTable(index, CameraTable.NT314V10N+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlNT314Latest), "1.1*");
                    AddDeviceCtrlClassTable(index, CameraTable.NT314V11N+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlNT314Latest), "1.1*");
                    AddDeviceCtrlClassTable(index, CameraTable.WV_S2131+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlNT314Latest), "1.1*");
                    AddDeviceCtrlClassTable(index, CameraTable.WV_S2132+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlNT314Latest), "1.1*");
                    AddDeviceCtrlClassTable(index, CameraTable.DN_S92172+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlNT314Latest), "1.1*");
                    AddDeviceCtrlClassTable(index, CameraTable.NT314V10N+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlNT314Latest), "*.*");
                    AddDeviceCtrlClassTable(index, CameraTable.NT314V11N+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlNT314Latest), "*.*");
                    AddDeviceCtrlClassTable(index, CameraTable.WV_S2131+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlNT314Latest), "*.*");
                    AddDeviceCtrlClassTable(index, CameraTable.WV_S2132+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlNT314Latest), "*.*");
                    AddDeviceCtrlClassTable(index, CameraTable.DN_S92172+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlNT314Latest), "*.*");

                    // NS950 has six rows split at 1.3*: 1.0*, 1.1* and 1.2* name CamCtrlNS950;
                    // 1.3*, 1.* and 2.* name CamCtrlNS950Latest. The NW960, NF302 and NP304 blocks
                    // below use these same six patterns and the same split point.
                    AddDeviceCtrlClassTable(index, CameraTable.NS950+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlNS950), "1.0*");
                    AddDeviceCtrlClassTable(index, CameraTable.NS950+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlNS950), "1.1*");
                    AddDeviceCtrlClassTable(index, CameraTable.NS950+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlNS950), "1.2*");
                    AddDeviceCtrlClassTable(index, CameraTable.NS950+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlNS950Latest), "1.3*");
                    AddDeviceCtrlClassTable(index, CameraTable.NS950+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlNS950Latest), "1.*");
                    AddDeviceCtrlClassTable(index, CameraTable.NS950+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlNS950Latest), "2.*");

                    // NW960 has the same six patterns as NS950: 1.0* to 1.2* name CamCtrlNW960,
                    // and 1.3*, 1.* and 2.* name CamCtrlNW960Latest. There is no *.* row.
                    AddDeviceCtrlClassTable(index, CameraTable.NW960+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlNW960), "1.0*");
                    AddDeviceCtrlClassTable(index, CameraTable.NW960+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlNW960), "1.1*");
                    AddDeviceCtrlClassTable(index, CameraTable.NW960+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlNW960), "1.2*");
                    AddDeviceCtrlClassTable(index, CameraTable.NW960+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlNW960Latest), "1.3*");
                    AddDeviceCtrlClassTable(index, CameraTable.NW960+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlNW960Latest), "1.*");
                    AddDeviceCtrlClassTable(index, CameraTable.NW960+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlNW960Latest), "2.*");

                    // NF302 has the same layout: CamCtrlNF302 up to 1.2*, and CamCtrlNF302Latest
                    // for 1.3*, 1.* and 2.*.
                    AddDeviceCtrlClassTable(index, CameraTable.NF302+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlNF302), "1.0*");
                    AddDeviceCtrlClassTable(index, CameraTable.NF302+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlNF302), "1.1*");
                    AddDeviceCtrlClassTable(index, CameraTable.NF302+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlNF302), "1.2*");
                    AddDeviceCtrlClassTable(index, CameraTable.NF302+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlNF302Latest), "1.3*");
                    AddDeviceCtrlClassTable(index, CameraTable.NF302+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlNF302Latest), "1.*");
                    AddDeviceCtrlClassTable(index, CameraTable.NF302+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlNF302Latest), "2.*");

                    // NP304 has the same layout: CamCtrlNP304 up to 1.2*, and CamCtrlNP304Latest
                    // for 1.3*, 1.* and 2.*. It is the last of the four models that split at 1.3*
                    // with no *.* row.
                    AddDeviceCtrlClassTable(index, CameraTable.NP304+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlNP304), "1.0*");
                    AddDeviceCtrlClassTable(index, CameraTable.NP304+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlNP304), "1.1*");
                    AddDeviceCtrlClassTable(index, CameraTable.NP304+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlNP304), "1.2*");
                    AddDeviceCtrlClassTable(index, CameraTable.NP304+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlNP304Latest), "1.3*");
                    AddDeviceCtrlClassTable(index, CameraTable.NP304+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlNP304Latest), "1.*");
                    AddDeviceCtrlClassTable(index, CameraTable.NP304+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlNP304Latest), "2.*");

                    // NP502 has seven rows in ascending order of major number. 0.*, 1.*, 2.*, 3.*,
                    // 9.* and *.* name CamCtrlNP502; only the 7.* row names CamCtrlNP502v7.
                    AddDeviceCtrlClassTable(index, CameraTable.NP502+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlNP502), "0.*");
                    AddDeviceCtrlClassTable(index, CameraTable.NP502+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlNP502), "1.*");
                    AddDeviceCtrlClassTable(index, CameraTable.NP502+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlNP502), "2.*");
                    AddDeviceCtrlClassTable(index, CameraTable.NP502+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlNP502), "3.*");
                    // The only row for this key that names CamCtrlNP502v7. It sits between 3.* and
                    // 9.*, and the 9.* and *.* rows after it go back to the base CamCtrlNP502
                    // class.
                    AddDeviceCtrlClassTable(index, CameraTable.NP502+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlNP502v7), "7.*");
                    AddDeviceCtrlClassTable(index, CameraTable.NP502+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlNP502), "9.*");
                    AddDeviceCtrlClassTable(index, CameraTable.NP502+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlNP502), "*.*");

                    // NW502S has five rows, 0.* to 3.* and *.*, all naming CamCtrlNW502S. Unlike
                    // NP502 just above, it has no 9.* row.
                    AddDeviceCtrlClassTable(index, CameraTable.NW502S+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlNW502S), "0.*");
                    AddDeviceCtrlClassTable(index, CameraTable.NW502S+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlNW502S), "1.*");
                    AddDeviceCtrlClassTable(index, CameraTable.NW502S+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlNW502S), "2.*");
                    AddDeviceCtrlClassTable(index, CameraTable.NW502S+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlNW502S), "3.*");
                    AddDeviceCtrlClassTable(index, CameraTable.NW502S+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlNW502S), "*.*");

                    // SP302 has 15 rows in three bands. 0.* and 1.0* to 1.7* (nine rows) name
                    // CamCtrlSP302; 1.8* and 1.9* name CamCtrlSP302v18; 2.*, 3.*, 9.* and *.* name
                    // CamCtrlSP302v20. Many blocks below reuse this exact 15-pattern shape with
                    // their own three classes.
                    AddDeviceCtrlClassTable(index, CameraTable.SP302+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSP302), "0.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SP302+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSP302), "1.0*");
                    AddDeviceCtrlClassTable(index, CameraTable.SP302+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSP302), "1.1*");
                    AddDeviceCtrlClassTable(index, CameraTable.SP302+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSP302), "1.2*");
                    AddDeviceCtrlClassTable(index, CameraTable.SP302+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSP302), "1.3*");
                    AddDeviceCtrlClassTable(index, CameraTable.SP302+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSP302), "1.4*");
                    AddDeviceCtrlClassTable(index, CameraTable.SP302+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSP302), "1.5*");
                    AddDeviceCtrlClassTable(index, CameraTable.SP302+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSP302), "1.6*");
                    AddDeviceCtrlClassTable(index, CameraTable.SP302+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSP302), "1.7*");
                    // First row of the v18 band. The base class stops at 1.7*, and the two rows
                    // 1.8* and 1.9* name CamCtrlSP302v18.
                    AddDeviceCtrlClassTable(index, CameraTable.SP302+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSP302v18), "1.8*");
                    AddDeviceCtrlClassTable(index, CameraTable.SP302+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSP302v18), "1.9*");
                    // The v20 band starts at the major number 2. The 2.*, 3.*, 9.* and *.* rows
                    // all name CamCtrlSP302v20, so this model's *.* row names its newest class.
                    AddDeviceCtrlClassTable(index, CameraTable.SP302+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSP302v20), "2.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SP302+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSP302v20), "3.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SP302+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSP302v20), "9.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SP302+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSP302v20), "*.*");

                    // SP304 has the same 15-row, three-band shape as SP302. CamCtrlSP304 runs
                    // through 1.7*, CamCtrlSP304v18 covers 1.8* and 1.9*, and CamCtrlSP304v20
                    // covers 2.*, 3.*, 9.* and *.*.
                    AddDeviceCtrlClassTable(index, CameraTable.SP304+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSP304), "0.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SP304+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSP304), "1.0*");
                    AddDeviceCtrlClassTable(index, CameraTable.SP304+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSP304), "1.1*");
                    AddDeviceCtrlClassTable(index, CameraTable.SP304+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSP304), "1.2*");
                    AddDeviceCtrlClassTable(index, CameraTable.SP304+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSP304), "1.3*");
                    AddDeviceCtrlClassTable(index, CameraTable.SP304+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSP304), "1.4*");
                    AddDeviceCtrlClassTable(index, CameraTable.SP304+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSP304), "1.5*");
                    AddDeviceCtrlClassTable(index, CameraTable.SP304+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSP304), "1.6*");
                    AddDeviceCtrlClassTable(index, CameraTable.SP304+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSP304), "1.7*");
                    // Band edge for SP304: the class changes from CamCtrlSP304 to CamCtrlSP304v18
                    // at 1.8*, the same edge as in SP302.
                    AddDeviceCtrlClassTable(index, CameraTable.SP304+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSP304v18), "1.8*");
                    AddDeviceCtrlClassTable(index, CameraTable.SP304+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSP304v18), "1.9*");
                    AddDeviceCtrlClassTable(index, CameraTable.SP304+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSP304v20), "2.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SP304+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSP304v20), "3.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SP304+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSP304v20), "9.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SP304+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSP304v20), "*.*");

                    // SP305 has the same three-band shape: CamCtrlSP305 through 1.7*,
                    // CamCtrlSP305v18 for 1.8* and 1.9*, and CamCtrlSP305v20 from 2.* through *.*.
                    AddDeviceCtrlClassTable(index, CameraTable.SP305+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSP305), "0.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SP305+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSP305), "1.0*");
                    AddDeviceCtrlClassTable(index, CameraTable.SP305+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSP305), "1.1*");
                    AddDeviceCtrlClassTable(index, CameraTable.SP305+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSP305), "1.2*");
                    AddDeviceCtrlClassTable(index, CameraTable.SP305+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSP305), "1.3*");
                    AddDeviceCtrlClassTable(index, CameraTable.SP305+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSP305), "1.4*");
                    AddDeviceCtrlClassTable(index, CameraTable.SP305+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSP305), "1.5*");
                    AddDeviceCtrlClassTable(index, CameraTable.SP305+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSP305), "1.6*");
                    AddDeviceCtrlClassTable(index, CameraTable.SP305+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSP305), "1.7*");
                    AddDeviceCtrlClassTable(index, CameraTable.SP305+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSP305v18), "1.8*");
                    AddDeviceCtrlClassTable(index, CameraTable.SP305+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSP305v18), "1.9*");
                    AddDeviceCtrlClassTable(index, CameraTable.SP305+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSP305v20), "2.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SP305+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSP305v20), "3.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SP305+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSP305v20), "9.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SP305+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSP305v20), "*.*");

                    // SP306 has the same three-band shape: CamCtrlSP306 through 1.7*,
                    // CamCtrlSP306v18 for 1.8* and 1.9*, and CamCtrlSP306v20 from 2.* through *.*.
                    AddDeviceCtrlClassTable(index, CameraTable.SP306+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSP306), "0.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SP306+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSP306), "1.0*");
                    AddDeviceCtrlClassTable(index, CameraTable.SP306+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSP306), "1.1*");
                    AddDeviceCtrlClassTable(index, CameraTable.SP306+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSP306), "1.2*");
                    AddDeviceCtrlClassTable(index, CameraTable.SP306+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSP306), "1.3*");
                    AddDeviceCtrlClassTable(index, CameraTable.SP306+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSP306), "1.4*");
                    AddDeviceCtrlClassTable(index, CameraTable.SP306+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSP306), "1.5*");
                    AddDeviceCtrlClassTable(index, CameraTable.SP306+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSP306), "1.6*");
                    AddDeviceCtrlClassTable(index, CameraTable.SP306+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSP306), "1.7*");
                    AddDeviceCtrlClassTable(index, CameraTable.SP306+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSP306v18), "1.8*");
                    AddDeviceCtrlClassTable(index, CameraTable.SP306+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSP306v18), "1.9*");
                    AddDeviceCtrlClassTable(index, CameraTable.SP306+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSP306v20), "2.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SP306+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSP306v20), "3.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SP306+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSP306v20), "9.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SP306+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSP306v20), "*.*");

                    // SF332 has the same 15 patterns and band edges: CamCtrlSF332 through 1.7*,
                    // CamCtrlSF332v18 at 1.8* and 1.9*, and CamCtrlSF332v20 for 2.*, 3.*, 9.* and
                    // *.*.
                    AddDeviceCtrlClassTable(index, CameraTable.SF332+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF332), "0.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF332+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF332), "1.0*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF332+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF332), "1.1*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF332+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF332), "1.2*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF332+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF332), "1.3*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF332+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF332), "1.4*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF332+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF332), "1.5*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF332+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF332), "1.6*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF332+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF332), "1.7*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF332+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF332v18), "1.8*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF332+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF332v18), "1.9*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF332+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF332v20), "2.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF332+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF332v20), "3.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF332+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF332v20), "9.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF332+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF332v20), "*.*");

                    // SF334 has the same shape: CamCtrlSF334, then CamCtrlSF334v18 from 1.8*, then
                    // CamCtrlSF334v20 from 2.*.
                    AddDeviceCtrlClassTable(index, CameraTable.SF334+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF334), "0.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF334+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF334), "1.0*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF334+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF334), "1.1*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF334+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF334), "1.2*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF334+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF334), "1.3*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF334+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF334), "1.4*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF334+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF334), "1.5*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF334+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF334), "1.6*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF334+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF334), "1.7*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF334+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF334v18), "1.8*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF334+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF334v18), "1.9*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF334+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF334v20), "2.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF334+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF334v20), "3.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF334+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF334v20), "9.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF334+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF334v20), "*.*");

                    // SF335 has the same shape: CamCtrlSF335, then CamCtrlSF335v18 from 1.8*, then
                    // CamCtrlSF335v20 from 2.*.
                    AddDeviceCtrlClassTable(index, CameraTable.SF335+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF335), "0.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF335+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF335), "1.0*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF335+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF335), "1.1*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF335+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF335), "1.2*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF335+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF335), "1.3*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF335+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF335), "1.4*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF335+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF335), "1.5*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF335+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF335), "1.6*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF335+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF335), "1.7*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF335+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF335v18), "1.8*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF335+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF335v18), "1.9*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF335+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF335v20), "2.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF335+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF335v20), "3.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF335+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF335v20), "9.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF335+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF335v20), "*.*");

                    // SF336 has the same shape: CamCtrlSF336, then CamCtrlSF336v18 from 1.8*, then
                    // CamCtrlSF336v20 from 2.*.
                    AddDeviceCtrlClassTable(index, CameraTable.SF336+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF336), "0.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF336+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF336), "1.0*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF336+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF336), "1.1*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF336+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF336), "1.2*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF336+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF336), "1.3*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF336+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF336), "1.4*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF336+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF336), "1.5*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF336+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF336), "1.6*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF336+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF336), "1.7*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF336+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF336v18), "1.8*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF336+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF336v18), "1.9*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF336+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF336v20), "2.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF336+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF336v20), "3.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF336+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF336v20), "9.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF336+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF336v20), "*.*");

                    // Five keys (GXE500B, GXE500, GXE500P, WV_S6131, WV_S6132) all name
                    // CamCtrlGXE500. The rows are grouped by pattern in the order 0.*, 1.*, 2.*,
                    // 3.*, *.*. There are 24 rows, not 25, because the 2.* group has four rows.
                    AddDeviceCtrlClassTable(index, CameraTable.GXE500B+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlGXE500), "0.*");
                    AddDeviceCtrlClassTable(index, CameraTable.GXE500+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlGXE500), "0.*");
                    AddDeviceCtrlClassTable(index, CameraTable.GXE500P+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlGXE500), "0.*");
                    AddDeviceCtrlClassTable(index, CameraTable.WV_S6131+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlGXE500), "0.*");
                    AddDeviceCtrlClassTable(index, CameraTable.WV_S6132+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlGXE500), "0.*");
                    AddDeviceCtrlClassTable(index, CameraTable.GXE500B+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlGXE500), "1.*");
                    AddDeviceCtrlClassTable(index, CameraTable.GXE500+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlGXE500), "1.*");
                    AddDeviceCtrlClassTable(index, CameraTable.GXE500P+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlGXE500), "1.*");
                    AddDeviceCtrlClassTable(index, CameraTable.WV_S6131+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlGXE500), "1.*");
                    AddDeviceCtrlClassTable(index, CameraTable.WV_S6132+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlGXE500), "1.*");
                    // The 2.* group lists only GXE500B, GXE500P, WV_S6131 and WV_S6132. The plain
                    // GXE500 key has rows for 0.*, 1.*, 3.* and *.* but none for 2.*.
                    AddDeviceCtrlClassTable(index, CameraTable.GXE500B+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlGXE500), "2.*");
                    AddDeviceCtrlClassTable(index, CameraTable.GXE500P+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlGXE500), "2.*");
                    AddDeviceCtrlClassTable(index, CameraTable.WV_S6131+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlGXE500), "2.*");
                    AddDeviceCtrlClassTable(index, CameraTable.WV_S6132+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlGXE500), "2.*");
                    AddDeviceCtrlClassTable(index, CameraTable.GXE500B+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlGXE500), "3.*");
                    AddDeviceCtrlClassTable(index, CameraTable.GXE500+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlGXE500), "3.*");
                    AddDeviceCtrlClassTable(index, CameraTable.GXE500P+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlGXE500), "3.*");
                    AddDeviceCtrlClassTable(index, CameraTable.WV_S6131+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlGXE500), "3.*");
                    AddDeviceCtrlClassTable(index, CameraTable.WV_S6132+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlGXE500), "3.*");
                    // The *.* group closes the GXE500 rows with all five keys again, in the same
                    // order as the 0.*, 1.* and 3.* groups.
                    AddDeviceCtrlClassTable(index, CameraTable.GXE500B+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlGXE500), "*.*");
                    AddDeviceCtrlClassTable(index, CameraTable.GXE500+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlGXE500), "*.*");
                    AddDeviceCtrlClassTable(index, CameraTable.GXE500P+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlGXE500), "*.*");
                    AddDeviceCtrlClassTable(index, CameraTable.WV_S6131+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlGXE500), "*.*");
                    AddDeviceCtrlClassTable(index, CameraTable.WV_S6132+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlGXE500), "*.*");

                    // SP102 has six rows (0.*, 1.*, 2.*, 3.*, 9.*, *.*), all naming CamCtrlSP102.
                    // Many later blocks reuse this six-row, single-class shape.
                    AddDeviceCtrlClassTable(index, CameraTable.SP102+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSP102), "0.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SP102+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSP102), "1.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SP102+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSP102), "2.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SP102+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSP102), "3.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SP102+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSP102), "9.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SP102+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSP102), "*.*");

                    // SP105 has the six-row, single-class shape, with every row naming
                    // CamCtrlSP105.
                    AddDeviceCtrlClassTable(index, CameraTable.SP105+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSP105), "0.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SP105+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSP105), "1.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SP105+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSP105), "2.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SP105+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSP105), "3.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SP105+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSP105), "9.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SP105+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSP105), "*.*");

                    // SC385 has the SP302 shape: CamCtrlSC385 for 0.* and 1.0* to 1.7*,
                    // CamCtrlSC385v18 for 1.8* and 1.9*, and CamCtrlSC385v20 for 2.*, 3.*, 9.* and
                    // *.*.
                    AddDeviceCtrlClassTable(index, CameraTable.SC385+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSC385), "0.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SC385+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSC385), "1.0*");
                    AddDeviceCtrlClassTable(index, CameraTable.SC385+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSC385), "1.1*");
                    AddDeviceCtrlClassTable(index, CameraTable.SC385+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSC385), "1.2*");
                    AddDeviceCtrlClassTable(index, CameraTable.SC385+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSC385), "1.3*");
                    AddDeviceCtrlClassTable(index, CameraTable.SC385+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSC385), "1.4*");
                    AddDeviceCtrlClassTable(index, CameraTable.SC385+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSC385), "1.5*");
                    AddDeviceCtrlClassTable(index, CameraTable.SC385+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSC385), "1.6*");
                    AddDeviceCtrlClassTable(index, CameraTable.SC385+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSC385), "1.7*");
                    AddDeviceCtrlClassTable(index, CameraTable.SC385+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSC385v18), "1.8*");
                    AddDeviceCtrlClassTable(index, CameraTable.SC385+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSC385v18), "1.9*");
                    AddDeviceCtrlClassTable(index, CameraTable.SC385+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSC385v20), "2.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SC385+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSC385v20), "3.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SC385+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSC385v20), "9.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SC385+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSC385v20), "*.*");

                    // SC384 uses the same 15 patterns as SC385 but only two classes. CamCtrlSC384
                    // covers 0.* to 1.7*, and every row from 1.8* through *.* names
                    // CamCtrlSC384v18. There is no v20 class for this key.
                    AddDeviceCtrlClassTable(index, CameraTable.SC384+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSC384), "0.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SC384+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSC384), "1.0*");
                    AddDeviceCtrlClassTable(index, CameraTable.SC384+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSC384), "1.1*");
                    AddDeviceCtrlClassTable(index, CameraTable.SC384+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSC384), "1.2*");
                    AddDeviceCtrlClassTable(index, CameraTable.SC384+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSC384), "1.3*");
                    AddDeviceCtrlClassTable(index, CameraTable.SC384+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSC384), "1.4*");
                    AddDeviceCtrlClassTable(index, CameraTable.SC384+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSC384), "1.5*");
                    AddDeviceCtrlClassTable(index, CameraTable.SC384+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSC384), "1.6*");
                    AddDeviceCtrlClassTable(index, CameraTable.SC384+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSC384), "1.7*");
                    AddDeviceCtrlClassTable(index, CameraTable.SC384+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSC384v18), "1.8*");
                    AddDeviceCtrlClassTable(index, CameraTable.SC384+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSC384v18), "1.9*");
                    // Here 2.* names the v18 class, while the neighbouring 15-row blocks switch to
                    // a v20 class at 2.*. The 3.*, 9.* and *.* rows after it also stay on
                    // CamCtrlSC384v18.
                    AddDeviceCtrlClassTable(index, CameraTable.SC384+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSC384v18), "2.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SC384+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSC384v18), "3.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SC384+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSC384v18), "9.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SC384+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSC384v18), "*.*");

                    // SW395 has the SP302 shape: CamCtrlSW395 through 1.7*, CamCtrlSW395v18 for
                    // 1.8* and 1.9*, and CamCtrlSW395v20 from 2.* through *.*.
                    AddDeviceCtrlClassTable(index, CameraTable.SW395+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW395), "0.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW395+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW395), "1.0*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW395+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW395), "1.1*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW395+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW395), "1.2*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW395+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW395), "1.3*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW395+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW395), "1.4*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW395+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW395), "1.5*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW395+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW395), "1.6*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW395+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW395), "1.7*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW395+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW395v18), "1.8*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW395+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW395v18), "1.9*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW395+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW395v20), "2.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW395+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW395v20), "3.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW395+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW395v20), "9.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW395+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW395v20), "*.*");

                    // SW355 has the same shape: CamCtrlSW355, then CamCtrlSW355v18 from 1.8*, then
                    // CamCtrlSW355v20 from 2.*.
                    AddDeviceCtrlClassTable(index, CameraTable.SW355+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW355), "0.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW355+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW355), "1.0*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW355+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW355), "1.1*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW355+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW355), "1.2*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW355+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW355), "1.3*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW355+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW355), "1.4*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW355+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW355), "1.5*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW355+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW355), "1.6*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW355+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW355), "1.7*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW355+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW355v18), "1.8*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW355+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW355v18), "1.9*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW355+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW355v20), "2.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW355+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW355v20), "3.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW355+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW355v20), "9.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW355+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW355v20), "*.*");

                    // SW352 has the same shape: CamCtrlSW352, then CamCtrlSW352v18 from 1.8*, then
                    // CamCtrlSW352v20 from 2.*.
                    AddDeviceCtrlClassTable(index, CameraTable.SW352+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW352), "0.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW352+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW352), "1.0*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW352+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW352), "1.1*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW352+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW352), "1.2*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW352+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW352), "1.3*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW352+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW352), "1.4*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW352+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW352), "1.5*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW352+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW352), "1.6*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW352+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW352), "1.7*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW352+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW352v18), "1.8*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW352+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW352v18), "1.9*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW352+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW352v20), "2.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW352+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW352v20), "3.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW352+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW352v20), "9.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW352+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW352v20), "*.*");

                    // SF346 has the same shape: CamCtrlSF346, then CamCtrlSF346v18 from 1.8*, then
                    // CamCtrlSF346v20 from 2.*.
                    AddDeviceCtrlClassTable(index, CameraTable.SF346+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF346), "0.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF346+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF346), "1.0*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF346+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF346), "1.1*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF346+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF346), "1.2*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF346+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF346), "1.3*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF346+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF346), "1.4*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF346+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF346), "1.5*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF346+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF346), "1.6*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF346+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF346), "1.7*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF346+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF346v18), "1.8*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF346+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF346v18), "1.9*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF346+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF346v20), "2.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF346+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF346v20), "3.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF346+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF346v20), "9.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF346+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF346v20), "*.*");

                    // SF342 has the same shape: CamCtrlSF342, then CamCtrlSF342v18 from 1.8*, then
                    // CamCtrlSF342v20 from 2.*.
                    AddDeviceCtrlClassTable(index, CameraTable.SF342+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF342), "0.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF342+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF342), "1.0*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF342+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF342), "1.1*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF342+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF342), "1.2*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF342+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF342), "1.3*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF342+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF342), "1.4*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF342+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF342), "1.5*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF342+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF342), "1.6*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF342+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF342), "1.7*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF342+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF342v18), "1.8*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF342+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF342v18), "1.9*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF342+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF342v20), "2.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF342+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF342v20), "3.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF342+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF342v20), "9.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF342+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF342v20), "*.*");

                    // TW310 has the six-row, single-class shape (0.*, 1.*, 2.*, 3.*, 9.*, *.*),
                    // all naming CamCtrlTW310.
                    AddDeviceCtrlClassTable(index, CameraTable.TW310+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlTW310), "0.*");
                    AddDeviceCtrlClassTable(index, CameraTable.TW310+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlTW310), "1.*");
                    AddDeviceCtrlClassTable(index, CameraTable.TW310+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlTW310), "2.*");
                    AddDeviceCtrlClassTable(index, CameraTable.TW310+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlTW310), "3.*");
                    AddDeviceCtrlClassTable(index, CameraTable.TW310+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlTW310), "9.*");
                    AddDeviceCtrlClassTable(index, CameraTable.TW310+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlTW310), "*.*");

                    // SF132 has the six-row, single-class shape, all naming CamCtrlSF132.
                    AddDeviceCtrlClassTable(index, CameraTable.SF132+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF132), "0.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF132+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF132), "1.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF132+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF132), "2.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF132+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF132), "3.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF132+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF132), "9.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF132+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF132), "*.*");

                    // SF135 has the six-row, single-class shape, all naming CamCtrlSF135.
                    AddDeviceCtrlClassTable(index, CameraTable.SF135+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF135), "0.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF135+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF135), "1.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF135+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF135), "2.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF135+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF135), "3.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF135+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF135), "9.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF135+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF135), "*.*");

                    // SW152 has the six-row, single-class shape, all naming CamCtrlSW152.
                    AddDeviceCtrlClassTable(index, CameraTable.SW152+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW152), "0.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW152+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW152), "1.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW152+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW152), "2.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW152+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW152), "3.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW152+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW152), "9.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW152+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW152), "*.*");

                    // SW155 has the six-row, single-class shape, all naming CamCtrlSW155. The
                    // literal key 133 further down is given this same class and the same six
                    // patterns.
                    AddDeviceCtrlClassTable(index, CameraTable.SW155+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW155), "0.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW155+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW155), "1.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW155+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW155), "2.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW155+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW155), "3.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW155+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW155), "9.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW155+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW155), "*.*");

                    // SW396 has 15 rows and four classes, one more than the SP302 shape.
                    // CamCtrlSW396 covers 0.* and 1.0* to 1.6*; CamCtrlSW396v17 covers 1.7* alone;
                    // CamCtrlSW396v18 covers 1.8* and 1.9*; CamCtrlSW396v20 covers 2.*, 3.*, 9.*
                    // and *.*.
                    AddDeviceCtrlClassTable(index, CameraTable.SW396+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW396), "0.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW396+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW396), "1.0*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW396+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW396), "1.1*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW396+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW396), "1.2*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW396+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW396), "1.3*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW396+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW396), "1.4*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW396+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW396), "1.5*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW396+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW396), "1.6*");
                    // The only v17 row in the table. It takes 1.7* out of the base band, so for
                    // this key the base class stops at 1.6*, one step earlier than in the
                    // SP302-shaped blocks.
                    AddDeviceCtrlClassTable(index, CameraTable.SW396+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW396v17), "1.7*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW396+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW396v18), "1.8*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW396+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW396v18), "1.9*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW396+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW396v20), "2.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW396+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW396v20), "3.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW396+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW396v20), "9.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW396+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW396v20), "*.*");

                    // SC386 has the SP302 shape: CamCtrlSC386 through 1.7*, CamCtrlSC386v18 for
                    // 1.8* and 1.9*, and CamCtrlSC386v20 from 2.* through *.*.
                    AddDeviceCtrlClassTable(index, CameraTable.SC386+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSC386), "0.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SC386+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSC386), "1.0*");
                    AddDeviceCtrlClassTable(index, CameraTable.SC386+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSC386), "1.1*");
                    AddDeviceCtrlClassTable(index, CameraTable.SC386+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSC386), "1.2*");
                    AddDeviceCtrlClassTable(index, CameraTable.SC386+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSC386), "1.3*");
                    AddDeviceCtrlClassTable(index, CameraTable.SC386+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSC386), "1.4*");
                    AddDeviceCtrlClassTable(index, CameraTable.SC386+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSC386), "1.5*");
                    AddDeviceCtrlClassTable(index, CameraTable.SC386+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSC386), "1.6*");
                    AddDeviceCtrlClassTable(index, CameraTable.SC386+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSC386), "1.7*");
                    AddDeviceCtrlClassTable(index, CameraTable.SC386+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSC386v18), "1.8*");
                    AddDeviceCtrlClassTable(index, CameraTable.SC386+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSC386v18), "1.9*");
                    AddDeviceCtrlClassTable(index, CameraTable.SC386+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSC386v20), "2.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SC386+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSC386v20), "3.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SC386+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSC386v20), "9.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SC386+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSC386v20), "*.*");

                    // SW316 has the same shape: CamCtrlSW316, then CamCtrlSW316v18 from 1.8*, then
                    // CamCtrlSW316v20 from 2.*.
                    AddDeviceCtrlClassTable(index, CameraTable.SW316+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW316), "0.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW316+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW316), "1.0*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW316+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW316), "1.1*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW316+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW316), "1.2*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW316+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW316), "1.3*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW316+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW316), "1.4*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW316+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW316), "1.5*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW316+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW316), "1.6*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW316+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW316), "1.7*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW316+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW316v18), "1.8*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW316+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW316v18), "1.9*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW316+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW316v20), "2.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW316+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW316v20), "3.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW316+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW316v20), "9.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW316+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW316v20), "*.*");

                    // SW316L has the same shape with the classes CamCtrlSW316L, CamCtrlSW316Lv18
                    // and CamCtrlSW316Lv20, kept apart from the SW316 classes above.
                    AddDeviceCtrlClassTable(index, CameraTable.SW316L+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW316L), "0.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW316L+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW316L), "1.0*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW316L+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW316L), "1.1*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW316L+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW316L), "1.2*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW316L+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW316L), "1.3*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW316L+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW316L), "1.4*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW316L+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW316L), "1.5*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW316L+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW316L), "1.6*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW316L+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW316L), "1.7*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW316L+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW316Lv18), "1.8*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW316L+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW316Lv18), "1.9*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW316L+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW316Lv20), "2.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW316L+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW316Lv20), "3.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW316L+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW316Lv20), "9.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW316L+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW316Lv20), "*.*");

                    // SW314 has the same shape: CamCtrlSW314, then CamCtrlSW314v18 from 1.8*, then
                    // CamCtrlSW314v20 from 2.*.
                    AddDeviceCtrlClassTable(index, CameraTable.SW314+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW314), "0.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW314+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW314), "1.0*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW314+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW314), "1.1*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW314+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW314), "1.2*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW314+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW314), "1.3*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW314+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW314), "1.4*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW314+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW314), "1.5*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW314+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW314), "1.6*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW314+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW314), "1.7*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW314+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW314v18), "1.8*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW314+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW314v18), "1.9*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW314+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW314v20), "2.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW314+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW314v20), "3.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW314+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW314v20), "9.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW314+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW314v20), "*.*");

                    // SW175 has the six-row, single-class shape, all naming CamCtrlSW175.
                    AddDeviceCtrlClassTable(index, CameraTable.SW175+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW175), "0.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW175+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW175), "1.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW175+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW175), "2.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW175+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW175), "3.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW175+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW175), "9.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW175+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW175), "*.*");

                    // SW172 has the six-row, single-class shape, all naming CamCtrlSW172.
                    AddDeviceCtrlClassTable(index, CameraTable.SW172+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW172), "0.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW172+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW172), "1.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW172+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW172), "2.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW172+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW172), "3.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW172+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW172), "9.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW172+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW172), "*.*");

                    // ST165 has the six-row, single-class shape, all naming CamCtrlST165.
                    AddDeviceCtrlClassTable(index, CameraTable.ST165+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlST165), "0.*");
                    AddDeviceCtrlClassTable(index, CameraTable.ST165+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlST165), "1.*");
                    AddDeviceCtrlClassTable(index, CameraTable.ST165+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlST165), "2.*");
                    AddDeviceCtrlClassTable(index, CameraTable.ST165+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlST165), "3.*");
                    AddDeviceCtrlClassTable(index, CameraTable.ST165+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlST165), "9.*");
                    AddDeviceCtrlClassTable(index, CameraTable.ST165+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlST165), "*.*");

                    // ST162 has the six-row, single-class shape, all naming CamCtrlST162.
                    AddDeviceCtrlClassTable(index, CameraTable.ST162+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlST162), "0.*");
                    AddDeviceCtrlClassTable(index, CameraTable.ST162+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlST162), "1.*");
                    AddDeviceCtrlClassTable(index, CameraTable.ST162+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlST162), "2.*");
                    AddDeviceCtrlClassTable(index, CameraTable.ST162+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlST162), "3.*");
                    AddDeviceCtrlClassTable(index, CameraTable.ST162+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlST162), "9.*");
                    AddDeviceCtrlClassTable(index, CameraTable.ST162+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlST162), "*.*");

                    // SW174W has the six-row, single-class shape, all naming CamCtrlSW174W.
                    AddDeviceCtrlClassTable(index, CameraTable.SW174W+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW174W), "0.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW174W+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW174W), "1.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW174W+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW174W), "2.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW174W+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW174W), "3.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW174W+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW174W), "9.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW174W+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW174W), "*.*");

                    // VT164 has the six-row, single-class shape, all naming CamCtrlVT164. VT164W
                    // below has its own class.
                    AddDeviceCtrlClassTable(index, CameraTable.VT164+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlVT164), "0.*");
                    AddDeviceCtrlClassTable(index, CameraTable.VT164+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlVT164), "1.*");
                    AddDeviceCtrlClassTable(index, CameraTable.VT164+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlVT164), "2.*");
                    AddDeviceCtrlClassTable(index, CameraTable.VT164+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlVT164), "3.*");
                    AddDeviceCtrlClassTable(index, CameraTable.VT164+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlVT164), "9.*");
                    AddDeviceCtrlClassTable(index, CameraTable.VT164+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlVT164), "*.*");

                    // VT164W has the six-row, single-class shape, all naming CamCtrlVT164W.
                    AddDeviceCtrlClassTable(index, CameraTable.VT164W+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlVT164W), "0.*");
                    AddDeviceCtrlClassTable(index, CameraTable.VT164W+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlVT164W), "1.*");
                    AddDeviceCtrlClassTable(index, CameraTable.VT164W+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlVT164W), "2.*");
                    AddDeviceCtrlClassTable(index, CameraTable.VT164W+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlVT164W), "3.*");
                    AddDeviceCtrlClassTable(index, CameraTable.VT164W+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlVT164W), "9.*");
                    AddDeviceCtrlClassTable(index, CameraTable.VT164W+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlVT164W), "*.*");

                    // VP104W has the six-row, single-class shape, all naming CamCtrlVP104W. The
                    // literal key 134 further down is given this same class and the same six
                    // patterns.
                    AddDeviceCtrlClassTable(index, CameraTable.VP104W+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlVP104W), "0.*");
                    AddDeviceCtrlClassTable(index, CameraTable.VP104W+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlVP104W), "1.*");
                    AddDeviceCtrlClassTable(index, CameraTable.VP104W+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlVP104W), "2.*");
                    AddDeviceCtrlClassTable(index, CameraTable.VP104W+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlVP104W), "3.*");
                    AddDeviceCtrlClassTable(index, CameraTable.VP104W+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlVP104W), "9.*");
                    AddDeviceCtrlClassTable(index, CameraTable.VP104W+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlVP104W), "*.*");

                    // VP104 has the six-row, single-class shape, all naming CamCtrlVP104, separate
                    // from the VP104W class.
                    AddDeviceCtrlClassTable(index, CameraTable.VP104+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlVP104), "0.*");
                    AddDeviceCtrlClassTable(index, CameraTable.VP104+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlVP104), "1.*");
                    AddDeviceCtrlClassTable(index, CameraTable.VP104+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlVP104), "2.*");
                    AddDeviceCtrlClassTable(index, CameraTable.VP104+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlVP104), "3.*");
                    AddDeviceCtrlClassTable(index, CameraTable.VP104+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlVP104), "9.*");
                    AddDeviceCtrlClassTable(index, CameraTable.VP104+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlVP104), "*.*");

                    // VP101 has the six-row, single-class shape, all naming CamCtrlVP101.
                    AddDeviceCtrlClassTable(index, CameraTable.VP101+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlVP101), "0.*");
                    AddDeviceCtrlClassTable(index, CameraTable.VP101+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlVP101), "1.*");
                    AddDeviceCtrlClassTable(index, CameraTable.VP101+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlVP101), "2.*");
                    AddDeviceCtrlClassTable(index, CameraTable.VP101+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlVP101), "3.*");
                    AddDeviceCtrlClassTable(index, CameraTable.VP101+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlVP101), "9.*");
                    AddDeviceCtrlClassTable(index, CameraTable.VP101+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlVP101), "*.*");

                    // SP509 has 15 rows with band edges different from SP302. CamCtrlSP509 covers
                    // 0.* and 1.0* to 1.2*; CamCtrlSP509v13 covers 1.3* and 1.4*; CamCtrlSP509v15
                    // covers the nine rows from 1.5* to *.*. Seven blocks below reuse this shape.
                    AddDeviceCtrlClassTable(index, CameraTable.SP509+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSP509), "0.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SP509+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSP509), "1.0*");
                    AddDeviceCtrlClassTable(index, CameraTable.SP509+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSP509), "1.1*");
                    AddDeviceCtrlClassTable(index, CameraTable.SP509+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSP509), "1.2*");
                    // First row of the v13 band. The base class stops at 1.2*, and 1.3* and 1.4*
                    // name CamCtrlSP509v13.
                    AddDeviceCtrlClassTable(index, CameraTable.SP509+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSP509v13), "1.3*");
                    AddDeviceCtrlClassTable(index, CameraTable.SP509+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSP509v13), "1.4*");
                    // The v15 band starts at 1.5* and runs to the end: 1.5* to 1.9*, 2.*, 3.*, 9.*
                    // and *.* all name CamCtrlSP509v15.
                    AddDeviceCtrlClassTable(index, CameraTable.SP509+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSP509v15), "1.5*");
                    AddDeviceCtrlClassTable(index, CameraTable.SP509+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSP509v15), "1.6*");
                    AddDeviceCtrlClassTable(index, CameraTable.SP509+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSP509v15), "1.7*");
                    AddDeviceCtrlClassTable(index, CameraTable.SP509+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSP509v15), "1.8*");
                    AddDeviceCtrlClassTable(index, CameraTable.SP509+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSP509v15), "1.9*");
                    AddDeviceCtrlClassTable(index, CameraTable.SP509+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSP509v15), "2.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SP509+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSP509v15), "3.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SP509+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSP509v15), "9.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SP509+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSP509v15), "*.*");

                    // SW559 has the SP509 shape: CamCtrlSW559 up to 1.2*, CamCtrlSW559v13 for 1.3*
                    // and 1.4*, and CamCtrlSW559v15 from 1.5* through *.*.
                    AddDeviceCtrlClassTable(index, CameraTable.SW559+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW559), "0.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW559+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW559), "1.0*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW559+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW559), "1.1*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW559+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW559), "1.2*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW559+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW559v13), "1.3*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW559+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW559v13), "1.4*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW559+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW559v15), "1.5*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW559+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW559v15), "1.6*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW559+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW559v15), "1.7*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW559+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW559v15), "1.8*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW559+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW559v15), "1.9*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW559+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW559v15), "2.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW559+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW559v15), "3.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW559+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW559v15), "9.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW559+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW559v15), "*.*");

                    // SF549 has the same shape: CamCtrlSF549, then CamCtrlSF549v13 from 1.3*, then
                    // CamCtrlSF549v15 from 1.5*.
                    AddDeviceCtrlClassTable(index, CameraTable.SF549+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF549), "0.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF549+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF549), "1.0*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF549+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF549), "1.1*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF549+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF549), "1.2*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF549+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF549v13), "1.3*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF549+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF549v13), "1.4*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF549+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF549v15), "1.5*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF549+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF549v15), "1.6*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF549+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF549v15), "1.7*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF549+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF549v15), "1.8*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF549+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF549v15), "1.9*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF549+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF549v15), "2.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF549+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF549v15), "3.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF549+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF549v15), "9.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF549+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF549v15), "*.*");

                    // SF539 has the same shape: CamCtrlSF539, then CamCtrlSF539v13 from 1.3*, then
                    // CamCtrlSF539v15 from 1.5*.
                    AddDeviceCtrlClassTable(index, CameraTable.SF539+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF539), "0.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF539+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF539), "1.0*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF539+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF539), "1.1*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF539+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF539), "1.2*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF539+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF539v13), "1.3*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF539+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF539v13), "1.4*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF539+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF539v15), "1.5*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF539+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF539v15), "1.6*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF539+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF539v15), "1.7*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF539+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF539v15), "1.8*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF539+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF539v15), "1.9*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF539+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF539v15), "2.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF539+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF539v15), "3.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF539+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF539v15), "9.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF539+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF539v15), "*.*");

                    // SP508 has the same shape: CamCtrlSP508, then CamCtrlSP508v13 from 1.3*, then
                    // CamCtrlSP508v15 from 1.5*.
                    AddDeviceCtrlClassTable(index, CameraTable.SP508+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSP508), "0.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SP508+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSP508), "1.0*");
                    AddDeviceCtrlClassTable(index, CameraTable.SP508+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSP508), "1.1*");
                    AddDeviceCtrlClassTable(index, CameraTable.SP508+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSP508), "1.2*");
                    AddDeviceCtrlClassTable(index, CameraTable.SP508+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSP508v13), "1.3*");
                    AddDeviceCtrlClassTable(index, CameraTable.SP508+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSP508v13), "1.4*");
                    AddDeviceCtrlClassTable(index, CameraTable.SP508+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSP508v15), "1.5*");
                    AddDeviceCtrlClassTable(index, CameraTable.SP508+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSP508v15), "1.6*");
                    AddDeviceCtrlClassTable(index, CameraTable.SP508+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSP508v15), "1.7*");
                    AddDeviceCtrlClassTable(index, CameraTable.SP508+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSP508v15), "1.8*");
                    AddDeviceCtrlClassTable(index, CameraTable.SP508+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSP508v15), "1.9*");
                    AddDeviceCtrlClassTable(index, CameraTable.SP508+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSP508v15), "2.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SP508+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSP508v15), "3.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SP508+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSP508v15), "9.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SP508+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSP508v15), "*.*");

                    // SW558 has the same shape: CamCtrlSW558, then CamCtrlSW558v13 from 1.3*, then
                    // CamCtrlSW558v15 from 1.5*.
                    AddDeviceCtrlClassTable(index, CameraTable.SW558+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW558), "0.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW558+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW558), "1.0*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW558+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW558), "1.1*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW558+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW558), "1.2*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW558+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW558v13), "1.3*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW558+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW558v13), "1.4*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW558+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW558v15), "1.5*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW558+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW558v15), "1.6*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW558+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW558v15), "1.7*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW558+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW558v15), "1.8*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW558+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW558v15), "1.9*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW558+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW558v15), "2.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW558+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW558v15), "3.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW558+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW558v15), "9.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW558+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW558v15), "*.*");

                    // SF548 has the same shape: CamCtrlSF548, then CamCtrlSF548v13 from 1.3*, then
                    // CamCtrlSF548v15 from 1.5*.
                    AddDeviceCtrlClassTable(index, CameraTable.SF548+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF548), "0.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF548+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF548), "1.0*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF548+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF548), "1.1*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF548+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF548), "1.2*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF548+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF548v13), "1.3*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF548+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF548v13), "1.4*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF548+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF548v15), "1.5*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF548+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF548v15), "1.6*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF548+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF548v15), "1.7*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF548+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF548v15), "1.8*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF548+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF548v15), "1.9*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF548+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF548v15), "2.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF548+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF548v15), "3.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF548+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF548v15), "9.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF548+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF548v15), "*.*");

                    // SF538 has the same shape: CamCtrlSF538, then CamCtrlSF538v13 from 1.3*, then
                    // CamCtrlSF538v15 from 1.5*.
                    AddDeviceCtrlClassTable(index, CameraTable.SF538+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF538), "0.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF538+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF538), "1.0*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF538+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF538), "1.1*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF538+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF538), "1.2*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF538+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF538v13), "1.3*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF538+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF538v13), "1.4*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF538+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF538v15), "1.5*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF538+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF538v15), "1.6*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF538+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF538v15), "1.7*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF538+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF538v15), "1.8*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF538+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF538v15), "1.9*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF538+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF538v15), "2.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF538+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF538v15), "3.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF538+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF538v15), "9.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF538+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF538v15), "*.*");

                    // This block uses the literal key 115 instead of a CameraTable sum. It has the
                    // six-row, single-class shape, with all rows naming CamCtrlGXE100.
                    AddDeviceCtrlClassTable(index, 115, typeof(CamCtrlGXE100), "0.*");
                    AddDeviceCtrlClassTable(index, 115, typeof(CamCtrlGXE100), "1.*");
                    AddDeviceCtrlClassTable(index, 115, typeof(CamCtrlGXE100), "2.*");
                    AddDeviceCtrlClassTable(index, 115, typeof(CamCtrlGXE100), "3.*");
                    AddDeviceCtrlClassTable(index, 115, typeof(CamCtrlGXE100), "9.*");
                    AddDeviceCtrlClassTable(index, 115, typeof(CamCtrlGXE100), "*.*");

                    // SW458 has the six-row, single-class shape, all naming CamCtrlSW458.
                    AddDeviceCtrlClassTable(index, CameraTable.SW458+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW458), "0.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW458+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW458), "1.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW458+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW458), "2.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW458+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW458), "3.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW458+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW458), "9.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW458+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW458), "*.*");

                    // SF448 has the six-row, single-class shape, all naming CamCtrlSF448.
                    AddDeviceCtrlClassTable(index, CameraTable.SF448+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF448), "0.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF448+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF448), "1.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF448+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF448), "2.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF448+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF448), "3.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF448+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF448), "9.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF448+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF448), "*.*");

                    // SF438 has the six-row, single-class shape, all naming CamCtrlSF438.
                    AddDeviceCtrlClassTable(index, CameraTable.SF438+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF438), "0.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF438+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF438), "1.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF438+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF438), "2.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF438+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF438), "3.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF438+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF438), "9.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SF438+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSF438), "*.*");

                    // SW598 has 15 rows and two classes. CamCtrlSW598 covers 0.* and 1.0* to 1.4*
                    // (six rows); CamCtrlSW598v15 covers 1.5* to 1.9*, 2.*, 3.*, 9.* and *.* (nine
                    // rows).
                    AddDeviceCtrlClassTable(index, CameraTable.SW598+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW598), "0.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW598+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW598), "1.0*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW598+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW598), "1.1*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW598+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW598), "1.2*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW598+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW598), "1.3*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW598+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW598), "1.4*");
                    // Band edge for SW598: from 1.5* on, every row names CamCtrlSW598v15,
                    // including the closing *.* row.
                    AddDeviceCtrlClassTable(index, CameraTable.SW598+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW598v15), "1.5*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW598+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW598v15), "1.6*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW598+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW598v15), "1.7*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW598+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW598v15), "1.8*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW598+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW598v15), "1.9*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW598+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW598v15), "2.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW598+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW598v15), "3.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW598+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW598v15), "9.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW598+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW598v15), "*.*");

                    // The literal key 120 repeats the SW598 block row for row, with the same two
                    // classes and the same edge at 1.5*. Changes to the SW598 version split appear
                    // in both lists only if both blocks are edited.
                    AddDeviceCtrlClassTable(index, 120, typeof(CamCtrlSW598), "0.*");
                    AddDeviceCtrlClassTable(index, 120, typeof(CamCtrlSW598), "1.0*");
                    AddDeviceCtrlClassTable(index, 120, typeof(CamCtrlSW598), "1.1*");
                    AddDeviceCtrlClassTable(index, 120, typeof(CamCtrlSW598), "1.2*");
                    AddDeviceCtrlClassTable(index, 120, typeof(CamCtrlSW598), "1.3*");
                    AddDeviceCtrlClassTable(index, 120, typeof(CamCtrlSW598), "1.4*");
                    AddDeviceCtrlClassTable(index, 120, typeof(CamCtrlSW598v15), "1.5*");
                    AddDeviceCtrlClassTable(index, 120, typeof(CamCtrlSW598v15), "1.6*");
                    AddDeviceCtrlClassTable(index, 120, typeof(CamCtrlSW598v15), "1.7*");
                    AddDeviceCtrlClassTable(index, 120, typeof(CamCtrlSW598v15), "1.8*");
                    AddDeviceCtrlClassTable(index, 120, typeof(CamCtrlSW598v15), "1.9*");
                    AddDeviceCtrlClassTable(index, 120, typeof(CamCtrlSW598v15), "2.*");
                    AddDeviceCtrlClassTable(index, 120, typeof(CamCtrlSW598v15), "3.*");
                    AddDeviceCtrlClassTable(index, 120, typeof(CamCtrlSW598v15), "9.*");
                    AddDeviceCtrlClassTable(index, 120, typeof(CamCtrlSW598v15), "*.*");

                    // SW158KTJ has the six-row, single-class shape, with all rows naming
                    // CamCtrlSW158.
                    AddDeviceCtrlClassTable(index, CameraTable.SW158KTJ+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW158), "0.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW158KTJ+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW158), "1.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW158KTJ+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW158), "2.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW158KTJ+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW158), "3.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW158KTJ+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW158), "9.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW158KTJ+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW158), "*.*");

                    // SW158KHM has the same six patterns as SW158KTJ and the same class,
                    // CamCtrlSW158, so the two keys share one class.
                    AddDeviceCtrlClassTable(index, CameraTable.SW158KHM+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW158), "0.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW158KHM+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW158), "1.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW158KHM+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW158), "2.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW158KHM+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW158), "3.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW158KHM+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW158), "9.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SW158KHM+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSW158), "*.*");

                    // SP307 has the six-row, single-class shape, all naming CamCtrlSP307.
                    AddDeviceCtrlClassTable(index, CameraTable.SP307+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSP307), "0.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SP307+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSP307), "1.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SP307+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSP307), "2.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SP307+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSP307), "3.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SP307+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSP307), "9.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SP307+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSP307), "*.*");

                    // The literal key 124 repeats the SP307 rows, with the same six patterns and
                    // CamCtrlSP307.
                    AddDeviceCtrlClassTable(index, 124, typeof(CamCtrlSP307), "0.*");
                    AddDeviceCtrlClassTable(index, 124, typeof(CamCtrlSP307), "1.*");
                    AddDeviceCtrlClassTable(index, 124, typeof(CamCtrlSP307), "2.*");
                    AddDeviceCtrlClassTable(index, 124, typeof(CamCtrlSP307), "3.*");
                    AddDeviceCtrlClassTable(index, 124, typeof(CamCtrlSP307), "9.*");
                    AddDeviceCtrlClassTable(index, 124, typeof(CamCtrlSP307), "*.*");

                    // SFV631 has the six-row, single-class shape, naming CamCtrlSFV631L. The
                    // literal keys 126 to 132 below repeat these rows, so eight keys in all share
                    // this class and pattern list.
                    AddDeviceCtrlClassTable(index, CameraTable.SFV631+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSFV631L), "0.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SFV631+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSFV631L), "1.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SFV631+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSFV631L), "2.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SFV631+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSFV631L), "3.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SFV631+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSFV631L), "9.*");
                    AddDeviceCtrlClassTable(index, CameraTable.SFV631+AcCamCtrl.TableIndex.MODELNO, typeof(CamCtrlSFV631L), "*.*");

                    // Literal key 126, with the same six rows and class as the SFV631 block.
                    AddDeviceCtrlClassTable(index, 126, typeof(CamCtrlSFV631L), "0.*");
                    AddDeviceCtrlClassTable(index, 126, typeof(CamCtrlSFV631L), "1.*");
                    AddDeviceCtrlClassTable(index, 126, typeof(CamCtrlSFV631L), "2.*");
                    AddDeviceCtrlClassTable(index, 126, typeof(CamCtrlSFV631L), "3.*");
                    AddDeviceCtrlClassTable(index, 126, typeof(CamCtrlSFV631L), "9.*");
                    AddDeviceCtrlClassTable(index, 126, typeof(CamCtrlSFV631L), "*.*");

                    // Literal key 127, with the same six rows and class CamCtrlSFV631L.
                    AddDeviceCtrlClassTable(index, 127, typeof(CamCtrlSFV631L), "0.*");
                    AddDeviceCtrlClassTable(index, 127, typeof(CamCtrlSFV631L), "1.*");
                    AddDeviceCtrlClassTable(index, 127, typeof(CamCtrlSFV631L), "2.*");
                    AddDeviceCtrlClassTable(index, 127, typeof(CamCtrlSFV631L), "3.*");
                    AddDeviceCtrlClassTable(index, 127, typeof(CamCtrlSFV631L), "9.*");
                    AddDeviceCtrlClassTable(index, 127, typeof(CamCtrlSFV631L), "*.*");

                    // Literal key 128, with the same six rows and class CamCtrlSFV631L.
                    AddDeviceCtrlClassTable(index, 128, typeof(CamCtrlSFV631L), "0.*");
                    AddDeviceCtrlClassTable(index, 128, typeof(CamCtrlSFV631L), "1.*");
                    AddDeviceCtrlClassTable(index, 128, typeof(CamCtrlSFV631L), "2.*");
                    AddDeviceCtrlClassTable(index, 128, typeof(CamCtrlSFV631L), "3.*");
                    AddDeviceCtrlClassTable(index, 128, typeof(CamCtrlSFV631L), "9.*");
                    AddDeviceCtrlClassTable(index, 128, typeof(CamCtrlSFV631L), "*.*");

                    // Literal key 129, with the same six rows and class CamCtrlSFV631L.
                    AddDeviceCtrlClassTable(index, 129, typeof(CamCtrlSFV631L), "0.*");
                    AddDeviceCtrlClassTable(index, 129, typeof(CamCtrlSFV631L), "1.*");
                    AddDeviceCtrlClassTable(index, 129, typeof(CamCtrlSFV631L), "2.*");
                    AddDeviceCtrlClassTable(index, 129, typeof(CamCtrlSFV631L), "3.*");
                    AddDeviceCtrlClassTable(index, 129, typeof(CamCtrlSFV631L), "9.*");
                    AddDeviceCtrlClassTable(index, 129, typeof(CamCtrlSFV631L), "*.*");

                    // Literal key 130, with the same six rows and class CamCtrlSFV631L.
                    AddDeviceCtrlClassTable(index, 130, typeof(CamCtrlSFV631L), "0.*");
                    AddDeviceCtrlClassTable(index, 130, typeof(CamCtrlSFV631L), "1.*");
                    AddDeviceCtrlClassTable(index, 130, typeof(CamCtrlSFV631L), "2.*");
                    AddDeviceCtrlClassTable(index, 130, typeof(CamCtrlSFV631L), "3.*");
                    AddDeviceCtrlClassTable(index, 130, typeof(CamCtrlSFV631L), "9.*");
                    AddDeviceCtrlClassTable(index, 130, typeof(CamCtrlSFV631L), "*.*");

                    // Literal key 131, with the same six rows and class CamCtrlSFV631L.
                    AddDeviceCtrlClassTable(index, 131, typeof(CamCtrlSFV631L), "0.*");
                    AddDeviceCtrlClassTable(index, 131, typeof(CamCtrlSFV631L), "1.*");
                    AddDeviceCtrlClassTable(index, 131, typeof(CamCtrlSFV631L), "2.*");
                    AddDeviceCtrlClassTable(index, 131, typeof(CamCtrlSFV631L), "3.*");
                    AddDeviceCtrlClassTable(index, 131, typeof(CamCtrlSFV631L), "9.*");
                    AddDeviceCtrlClassTable(index, 131, typeof(CamCtrlSFV631L), "*.*");

                    // Literal key 132, the last of the eight keys naming CamCtrlSFV631L, with the
                    // same six patterns.
                    AddDeviceCtrlClassTable(index, 132, typeof(CamCtrlSFV631L), "0.*");
                    AddDeviceCtrlClassTable(index, 132, typeof(CamCtrlSFV631L), "1.*");
                    AddDeviceCtrlClassTable(index, 132, typeof(CamCtrlSFV631L), "2.*");
                    AddDeviceCtrlClassTable(index, 132, typeof(CamCtrlSFV631L), "3.*");
                    AddDeviceCtrlClassTable(index, 132, typeof(CamCtrlSFV631L), "9.*");
                    AddDeviceCtrlClassTable(index, 132, typeof(CamCtrlSFV631L), "*.*");

                    // Literal key 133 names CamCtrlSW155, with the same six patterns as the SW155
                    // block above. Two keys therefore share that class.
                    AddDeviceCtrlClassTable(index, 133, typeof(CamCtrlSW155), "0.*");
                    AddDeviceCtrlClassTable(index, 133, typeof(CamCtrlSW155), "1.*");
                    AddDeviceCtrlClassTable(index, 133, typeof(CamCtrlSW155), "2.*");
                    AddDeviceCtrlClassTable(index, 133, typeof(CamCtrlSW155), "3.*");
                    AddDeviceCtrlClassTable(index, 133, typeof(CamCtrlSW155), "9.*");
                    AddDeviceCtrlClassTable(index, 133, typeof(CamCtrlSW155), "*.*");

                    // Literal key 134 names CamCtrlVP104W, with the same six patterns as the
                    // VP104W block above.
                    AddDeviceCtrlClassTable(index, 134, typeof(CamCtrlVP104W), "0.*");
                    AddDeviceCtrlClassTable(index, 134, typeof(CamCtrlVP104W), "1.*");
                    AddDeviceCtrlClassTable(index, 134, typeof(CamCtrlVP104W), "2.*");
                    AddDeviceCtrlClassTable(index, 134, typeof(CamCtrlVP104W), "3.*");
                    AddDeviceCtrlClassTable(index, 134, typeof(CamCtrlVP104W), "9.*");
                    AddDeviceCtrlClassTable(index, 134, typeof(CamCtrlVP104W), "*.*");

                    // From here to the end of the ACC section, every key is a literal integer and
                    // no row uses *.*. Each key has exactly one class and a short window of
                    // patterns. Keys 62 to 65, 22, 66, 23, 37 and 67 use 1.*, 2.* and 3.*.
                    AddDeviceCtrlClassTable(index, 62, typeof(CamCtrlHCM10x), "1.*");
                    AddDeviceCtrlClassTable(index, 62, typeof(CamCtrlHCM10x), "2.*");
                    AddDeviceCtrlClassTable(index, 62, typeof(CamCtrlHCM10x), "3.*");
                    AddDeviceCtrlClassTable(index, 63, typeof(CamCtrlHCM11x), "1.*");
                    AddDeviceCtrlClassTable(index, 63, typeof(CamCtrlHCM11x), "2.*");
                    AddDeviceCtrlClassTable(index, 63, typeof(CamCtrlHCM11x), "3.*");
                    AddDeviceCtrlClassTable(index, 64, typeof(CamCtrlHCM33x), "1.*");
                    AddDeviceCtrlClassTable(index, 64, typeof(CamCtrlHCM33x), "2.*");
                    AddDeviceCtrlClassTable(index, 64, typeof(CamCtrlHCM33x), "3.*");
                    AddDeviceCtrlClassTable(index, 65, typeof(CamCtrlHCM37x), "1.*");
                    AddDeviceCtrlClassTable(index, 65, typeof(CamCtrlHCM37x), "2.*");
                    AddDeviceCtrlClassTable(index, 65, typeof(CamCtrlHCM37x), "3.*");
                    // Key 22 (CamCtrlHCM381) is listed among the 60s. The keys in this group do
                    // not follow numeric order; literal keys 22 to 31 and 37 are interleaved with
                    // 62 to 81.
                    AddDeviceCtrlClassTable(index, 22, typeof(CamCtrlHCM381), "1.*");
                    AddDeviceCtrlClassTable(index, 22, typeof(CamCtrlHCM381), "2.*");
                    AddDeviceCtrlClassTable(index, 22, typeof(CamCtrlHCM381), "3.*");
                    AddDeviceCtrlClassTable(index, 66, typeof(CamCtrlHCM38x), "1.*");
                    AddDeviceCtrlClassTable(index, 66, typeof(CamCtrlHCM38x), "2.*");
                    AddDeviceCtrlClassTable(index, 66, typeof(CamCtrlHCM38x), "3.*");
                    AddDeviceCtrlClassTable(index, 23, typeof(CamCtrlHCM3xx), "1.*");
                    AddDeviceCtrlClassTable(index, 23, typeof(CamCtrlHCM3xx), "2.*");
                    AddDeviceCtrlClassTable(index, 23, typeof(CamCtrlHCM3xx), "3.*");
                    AddDeviceCtrlClassTable(index, 37, typeof(CamCtrlHCE481), "1.*");
                    AddDeviceCtrlClassTable(index, 37, typeof(CamCtrlHCE481), "2.*");
                    AddDeviceCtrlClassTable(index, 37, typeof(CamCtrlHCE481), "3.*");
                    AddDeviceCtrlClassTable(index, 67, typeof(CamCtrlHCE48x), "1.*");
                    AddDeviceCtrlClassTable(index, 67, typeof(CamCtrlHCE48x), "2.*");
                    AddDeviceCtrlClassTable(index, 67, typeof(CamCtrlHCE48x), "3.*");
                    // From key 68 the pattern window moves to 3.*, 4.* and 5.*. Keys 68 to 72, 24
                    // to 26 and 73 to 78 all use this window.
                    AddDeviceCtrlClassTable(index, 68, typeof(CamCtrlHCM51x), "3.*");
                    AddDeviceCtrlClassTable(index, 68, typeof(CamCtrlHCM51x), "4.*");
                    AddDeviceCtrlClassTable(index, 68, typeof(CamCtrlHCM51x), "5.*");
                    AddDeviceCtrlClassTable(index, 69, typeof(CamCtrlHCM52x), "3.*");
                    AddDeviceCtrlClassTable(index, 69, typeof(CamCtrlHCM52x), "4.*");
                    AddDeviceCtrlClassTable(index, 69, typeof(CamCtrlHCM52x), "5.*");
                    AddDeviceCtrlClassTable(index, 70, typeof(CamCtrlHCM53x), "3.*");
                    AddDeviceCtrlClassTable(index, 70, typeof(CamCtrlHCM53x), "4.*");
                    AddDeviceCtrlClassTable(index, 70, typeof(CamCtrlHCM53x), "5.*");
                    AddDeviceCtrlClassTable(index, 71, typeof(CamCtrlHCM54x), "3.*");
                    AddDeviceCtrlClassTable(index, 71, typeof(CamCtrlHCM54x), "4.*");
                    AddDeviceCtrlClassTable(index, 71, typeof(CamCtrlHCM54x), "5.*");
                    AddDeviceCtrlClassTable(index, 24, typeof(CamCtrlHCM580), "3.*");
                    AddDeviceCtrlClassTable(index, 24, typeof(CamCtrlHCM580), "4.*");
                    AddDeviceCtrlClassTable(index, 24, typeof(CamCtrlHCM580), "5.*");
                    AddDeviceCtrlClassTable(index, 25, typeof(CamCtrlHCM581), "3.*");
                    AddDeviceCtrlClassTable(index, 25, typeof(CamCtrlHCM581), "4.*");
                    AddDeviceCtrlClassTable(index, 25, typeof(CamCtrlHCM581), "5.*");
                    AddDeviceCtrlClassTable(index, 72, typeof(CamCtrlHCM58x), "3.*");
                    AddDeviceCtrlClassTable(index, 72, typeof(CamCtrlHCM58x), "4.*");
                    AddDeviceCtrlClassTable(index, 72, typeof(CamCtrlHCM58x), "5.*");
                    AddDeviceCtrlClassTable(index, 26, typeof(CamCtrlHCM5xx), "3.*");
                    AddDeviceCtrlClassTable(index, 26, typeof(CamCtrlHCM5xx), "4.*");
                    AddDeviceCtrlClassTable(index, 26, typeof(CamCtrlHCM5xx), "5.*");
                    // Keys 73 to 78 name the CamCtrlC1xx classes (C10x, C11x, C12x, C13x, C14x,
                    // C16x) with the 3.* to 5.* window.
                    AddDeviceCtrlClassTable(index, 73, typeof(CamCtrlC10x), "3.*");
                    AddDeviceCtrlClassTable(index, 73, typeof(CamCtrlC10x), "4.*");
                    AddDeviceCtrlClassTable(index, 73, typeof(CamCtrlC10x), "5.*");
                    AddDeviceCtrlClassTable(index, 74, typeof(CamCtrlC11x), "3.*");
                    AddDeviceCtrlClassTable(index, 74, typeof(CamCtrlC11x), "4.*");
                    AddDeviceCtrlClassTable(index, 74, typeof(CamCtrlC11x), "5.*");
                    AddDeviceCtrlClassTable(index, 75, typeof(CamCtrlC12x), "3.*");
                    AddDeviceCtrlClassTable(index, 75, typeof(CamCtrlC12x), "4.*");
                    AddDeviceCtrlClassTable(index, 75, typeof(CamCtrlC12x), "5.*");
                    AddDeviceCtrlClassTable(index, 76, typeof(CamCtrlC13x), "3.*");
                    AddDeviceCtrlClassTable(index, 76, typeof(CamCtrlC13x), "4.*");
                    AddDeviceCtrlClassTable(index, 76, typeof(CamCtrlC13x), "5.*");
                    AddDeviceCtrlClassTable(index, 77, typeof(CamCtrlC14x), "3.*");
                    AddDeviceCtrlClassTable(index, 77, typeof(CamCtrlC14x), "4.*");
                    AddDeviceCtrlClassTable(index, 77, typeof(CamCtrlC14x), "5.*");
                    AddDeviceCtrlClassTable(index, 78, typeof(CamCtrlC16x), "3.*");
                    AddDeviceCtrlClassTable(index, 78, typeof(CamCtrlC16x), "4.*");
                    AddDeviceCtrlClassTable(index, 78, typeof(CamCtrlC16x), "5.*");
                    // Keys 79 (CamCtrlC21x) and 80 (CamCtrlC23x) use 4.*, 5.* and 6.*, a window
                    // one major number higher than the C1xx keys.
                    AddDeviceCtrlClassTable(index, 79, typeof(CamCtrlC21x), "4.*");
                    AddDeviceCtrlClassTable(index, 79, typeof(CamCtrlC21x), "5.*");
                    AddDeviceCtrlClassTable(index, 79, typeof(CamCtrlC21x), "6.*");
                    AddDeviceCtrlClassTable(index, 80, typeof(CamCtrlC23x), "4.*");
                    AddDeviceCtrlClassTable(index, 80, typeof(CamCtrlC23x), "5.*");
                    AddDeviceCtrlClassTable(index, 80, typeof(CamCtrlC23x), "6.*");
                    // Keys 27 to 31 have nine rows each: 4.3* to 4.9*, then 5.* and 6.*. For these
                    // keys there is no 4.*, 4.0*, 4.1* or 4.2* row.
                    AddDeviceCtrlClassTable(index, 27, typeof(CamCtrlHCM701), "4.3*");
                    AddDeviceCtrlClassTable(index, 27, typeof(CamCtrlHCM701), "4.4*");
                    AddDeviceCtrlClassTable(index, 27, typeof(CamCtrlHCM701), "4.5*");
                    AddDeviceCtrlClassTable(index, 27, typeof(CamCtrlHCM701), "4.6*");
                    AddDeviceCtrlClassTable(index, 27, typeof(CamCtrlHCM701), "4.7*");
                    AddDeviceCtrlClassTable(index, 27, typeof(CamCtrlHCM701), "4.8*");
                    AddDeviceCtrlClassTable(index, 27, typeof(CamCtrlHCM701), "4.9*");
                    AddDeviceCtrlClassTable(index, 27, typeof(CamCtrlHCM701), "5.*");
                    AddDeviceCtrlClassTable(index, 27, typeof(CamCtrlHCM701), "6.*");
                    AddDeviceCtrlClassTable(index, 28, typeof(CamCtrlHCM705), "4.3*");
                    AddDeviceCtrlClassTable(index, 28, typeof(CamCtrlHCM705), "4.4*");
                    AddDeviceCtrlClassTable(index, 28, typeof(CamCtrlHCM705), "4.5*");
                    AddDeviceCtrlClassTable(index, 28, typeof(CamCtrlHCM705), "4.6*");
                    AddDeviceCtrlClassTable(index, 28, typeof(CamCtrlHCM705), "4.7*");
                    AddDeviceCtrlClassTable(index, 28, typeof(CamCtrlHCM705), "4.8*");
                    AddDeviceCtrlClassTable(index, 28, typeof(CamCtrlHCM705), "4.9*");
                    AddDeviceCtrlClassTable(index, 28, typeof(CamCtrlHCM705), "5.*");
                    AddDeviceCtrlClassTable(index, 28, typeof(CamCtrlHCM705), "6.*");
                    AddDeviceCtrlClassTable(index, 29, typeof(CamCtrlHCM715), "4.3*");
                    AddDeviceCtrlClassTable(index, 29, typeof(CamCtrlHCM715), "4.4*");
                    AddDeviceCtrlClassTable(index, 29, typeof(CamCtrlHCM715), "4.5*");
                    AddDeviceCtrlClassTable(index, 29, typeof(CamCtrlHCM715), "4.6*");
                    AddDeviceCtrlClassTable(index, 29, typeof(CamCtrlHCM715), "4.7*");
                    AddDeviceCtrlClassTable(index, 29, typeof(CamCtrlHCM715), "4.8*");
                    AddDeviceCtrlClassTable(index, 29, typeof(CamCtrlHCM715), "4.9*");
                    AddDeviceCtrlClassTable(index, 29, typeof(CamCtrlHCM715), "5.*");
                    AddDeviceCtrlClassTable(index, 29, typeof(CamCtrlHCM715), "6.*");
                    AddDeviceCtrlClassTable(index, 30, typeof(CamCtrlHCM735), "4.3*");
                    AddDeviceCtrlClassTable(index, 30, typeof(CamCtrlHCM735), "4.4*");
                    AddDeviceCtrlClassTable(index, 30, typeof(CamCtrlHCM735), "4.5*");
                    AddDeviceCtrlClassTable(index, 30, typeof(CamCtrlHCM735), "4.6*");
                    AddDeviceCtrlClassTable(index, 30, typeof(CamCtrlHCM735), "4.7*");
                    AddDeviceCtrlClassTable(index, 30, typeof(CamCtrlHCM735), "4.8*");
                    AddDeviceCtrlClassTable(index, 30, typeof(CamCtrlHCM735), "4.9*");
                    AddDeviceCtrlClassTable(index, 30, typeof(CamCtrlHCM735), "5.*");
                    AddDeviceCtrlClassTable(index, 30, typeof(CamCtrlHCM735), "6.*");
                    // Key 31 names CamCtrlHCM7xx with the same nine patterns as keys 27 to 30,
                    // each of which names its own class.
                    AddDeviceCtrlClassTable(index, 31, typeof(CamCtrlHCM7xx), "4.3*");
                    AddDeviceCtrlClassTable(index, 31, typeof(CamCtrlHCM7xx), "4.4*");
                    AddDeviceCtrlClassTable(index, 31, typeof(CamCtrlHCM7xx), "4.5*");
                    AddDeviceCtrlClassTable(index, 31, typeof(CamCtrlHCM7xx), "4.6*");
                    AddDeviceCtrlClassTable(index, 31, typeof(CamCtrlHCM7xx), "4.7*");
                    AddDeviceCtrlClassTable(index, 31, typeof(CamCtrlHCM7xx), "4.8*");
                    AddDeviceCtrlClassTable(index, 31, typeof(CamCtrlHCM7xx), "4.9*");
                    AddDeviceCtrlClassTable(index, 31, typeof(CamCtrlHCM7xx), "5.*");
                    AddDeviceCtrlClassTable(index, 31, typeof(CamCtrlHCM7xx), "6.*");
                    // Key 81 names CamCtrlHCS30x with nine rows: 1.4* to 1.9*, then 2.*, 3.* and
                    // 4.*. It is the only key in this group whose window starts partway through
                    // major number 1.
                    AddDeviceCtrlClassTable(index, 81, typeof(CamCtrlHCS30x), "1.4*");
                    AddDeviceCtrlClassTable(index, 81, typeof(CamCtrlHCS30x), "1.5*");
                    AddDeviceCtrlClassTable(index, 81, typeof(CamCtrlHCS30x), "1.6*");
                    AddDeviceCtrlClassTable(index, 81, typeof(CamCtrlHCS30x), "1.7*");
                    AddDeviceCtrlClassTable(index, 81, typeof(CamCtrlHCS30x), "1.8*");
                    AddDeviceCtrlClassTable(index, 81, typeof(CamCtrlHCS30x), "1.9*");
                    AddDeviceCtrlClassTable(index, 81, typeof(CamCtrlHCS30x), "2.*");
                    AddDeviceCtrlClassTable(index, 81, typeof(CamCtrlHCS30x), "3.*");
                    AddDeviceCtrlClassTable(index, 81, typeof(CamCtrlHCS30x), "4.*");
                }

                // ******************* AcDecCtrL *******************

                index = Common.AcRecCamCtrlDevType.ACD;

                // Same empty-table guard for the ACD table, so a second Init does not add these
                // two rows again.
                if (m_SupportedCtrlClassTypes[index].Count <= 0)
                {
                    // GXD400 has two rows: 1.0* names DecoderCtrlGXD400v10x and 2.0* names
                    // DecoderCtrlGXD400Latest. There is no broader 1.*, 2.* or *.* row, so no
                    // other pattern for this key has a row here.
                    AddDeviceCtrlClassTable(index, GxdTable.GXD400, typeof(DecoderCtrlGXD400v10x), "1.0*");
                    AddDeviceCtrlClassTable(index, GxdTable.GXD400, typeof(DecoderCtrlGXD400Latest), "2.0*");
                }

                // ******************* AcMNOSWCtrL *******************

                index = Common.AcRecCamCtrlDevType.ACMNO;

                // Same empty-table guard for the ACMNO table.
                if ( m_SupportedCtrlClassTypes[index].Count <= 0 )
                {
                    // The ACMNO table has 26 rows, each with the pattern *.* and each key on
                    // exactly one row. The keys are every integer from 0 to 26 except 12, in no
                    // numeric order. Eight keys (0, 1, 8, 10, 11, 17, 20, 23) name the shared
                    // MNOControl class, and the other 18 keys each name a class of their own.
                    AddDeviceCtrlClassTable(index, 0, typeof(MNOControl), "*.*");
                    AddDeviceCtrlClassTable(index, 10, typeof(MNOControl), "*.*");
                    AddDeviceCtrlClassTable(index, 20, typeof(MNOControl), "*.*");
                    // Every row in this section has the same version pattern, so rows differ only
                    // by key and class. A new key added here needs just one row.
                    AddDeviceCtrlClassTable(index, 21, typeof(MNOCtrlM24HiPWR), "*.*");
                    AddDeviceCtrlClassTable(index, 19, typeof(MNOCtrlM24PWR), "*.*");
                    AddDeviceCtrlClassTable(index, 14, typeof(MNOCtrlM16PWR), "*.*");
                    AddDeviceCtrlClassTable(index, 9, typeof(MNOCtrlM12PWR), "*.*");
                    AddDeviceCtrlClassTable(index, 5, typeof(MNOCtrlM8ePWR), "*.*");
                    AddDeviceCtrlClassTable(index, 2, typeof(MNOCtrlM5ePWR), "*.*");
                    // Keys 23, 11, 17, 8 and 1 name MNOControl like 0, 10 and 20 above, but they
                    // are listed after the specialised rows, not next to them.
                    AddDeviceCtrlClassTable(index, 23, typeof(MNOControl), "*.*");
                    AddDeviceCtrlClassTable(index, 11, typeof(MNOControl), "*.*");
                    AddDeviceCtrlClassTable(index, 17, typeof(MNOControl), "*.*");
                    AddDeviceCtrlClassTable(index, 8, typeof(MNOControl), "*.*");
                    AddDeviceCtrlClassTable(index, 1, typeof(MNOControl), "*.*");
                    // From key 24 on, the rows mix the eG, sG, DCPWR and PWR_PLUS classes. Each
                    // class name appears only once in this section.
                    AddDeviceCtrlClassTable(index, 24, typeof(MNOCtrlM24eG), "*.*");
                    AddDeviceCtrlClassTable(index, 3, typeof(MNOCtrlM5eGPWR_PLUS), "*.*");
                    AddDeviceCtrlClassTable(index, 15, typeof(MNOCtrlM16eG), "*.*");
                    AddDeviceCtrlClassTable(index, 25, typeof(MNOCtrlM24DCPWR), "*.*");
                    AddDeviceCtrlClassTable(index, 4, typeof(MNOCtrlM8esPWR), "*.*");
                    AddDeviceCtrlClassTable(index, 22, typeof(MNOCtrlM24GPWR_PLUS), "*.*");
                    AddDeviceCtrlClassTable(index, 18, typeof(MNOCtrlM24sG), "*.*");
                    AddDeviceCtrlClassTable(index, 7, typeof(MNOCtrlM8eG), "*.*");
                    AddDeviceCtrlClassTable(index, 26, typeof(MNOCtrlM48eG), "*.*");
                    AddDeviceCtrlClassTable(index, 6, typeof(MNOCtrlM8eGPWR_PLUS), "*.*");
                    AddDeviceCtrlClassTable(index, 13, typeof(MNOCtrlM12eGPWR_PLUS), "*.*");
                    AddDeviceCtrlClassTable(index, 16, typeof(MNOCtrlM16eGPWR_PLUS), "*.*");
                }

                // ダミーCGIを呼ぶ対策
                devCtrl.ExecuteDummyCGI();
            }
            catch(Exception exp)
            {
                // Debug.WriteLine carries [Conditional("DEBUG")], so in a release build this call
                // is removed and the caught exception leaves no trace. exp.ToString() includes the
                // exception type, message and stack trace. After this line Init still returns
                // true.
                Debug.WriteLine( "AcRecCamCtrl.dllの初期化エラー。" + exp.ToString() );
            }


            // This is the only return, and it returns true whether or not the try block completed.
            // The only way Init reports failure is an exception that escapes before the try: from
            // CreateStaticVariables, the Semaphore constructor, or the DeviceCtrl constructor.
            return (true);
        }

        #endregion Static Methods
    }
}
