/*
 * Builds the SFV781L setting-value text tables. CreatePropertyStringTable assigns m_PropertyString
 * a new dictionary keyed by DeviceProperty. Each value is a list of LanguageItemInfo entries, and
 * each entry pairs a text from wordCtrl.GetWord with an integer code. The method runs straight
 * through with no branching beyond the null check: it fills one list per property, closes it with
 * an empty-text entry coded -1 and adds it under its key. Texts are fetched once, while the table
 * is built. The override does not call the CameraSW396 version, so right after the call the
 * dictionary holds exactly the keys added here.
 */
using System;
using System.Collections.Generic;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcProtocol;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    ///   SFV781L型カメラ制御クラス
    /// </summary>
    public partial class CameraSFV781L : CameraSW396 
    {
        /// <summary>
        ///   機器設定値変換テーブルのテーブル作成処理
        /// </summary>
        /// <param name="wordCtrl">WORDING制御</param>
        protected override void CreatePropertyStringTable( WordingCtrl wordCtrl )
        {
            // The argument is checked before m_PropertyString is touched. A null wordCtrl
            // therefore throws ArgumentNullException and leaves the existing dictionary in place.
            // Without the check, the first GetWord call would fail only after the field had
            // already been replaced by an empty dictionary.
            if ( null == wordCtrl )
            {
                // The name passed matches the parameter, so the exception names the argument that
                // was null.
                throw new ArgumentNullException("wordCtrl");
            }

            // A fresh dictionary is assigned on every call, so a second call discards the earlier
            // lists instead of merging into them. Starting empty also matters for the Add calls
            // below: Dictionary.Add throws ArgumentException on a key that is already present, so
            // a reused dictionary would fail on its first key.
            m_PropertyString = new Dictionary<DeviceProperty, List<LanguageItemInfo>> ();

            // tbl is a single working variable reused for every property. Each block points it at
            // a new list before filling it, because the dictionary keeps a reference to the list,
            // not a copy. Appending to the previous list would change the entries already
            // registered under the previous key.
            List<LanguageItemInfo> tbl = new List<LanguageItemInfo>();
            
            // ***************************
            // プロパティの値をフォーマット
            // ***************************
            
            tbl.Add ( new LanguageItemInfo(wordCtrl.GetWord( 77410102 ), 0 ) );
            // MachineConnectMode pairs code n with word 77410102 + n for codes 0 to 3, so code 1
            // gets 77410103 and code 3 gets 77410105. A code of 4 or more has no coded entry in
            // this list.
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord( 77410103 ), 1 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord( 77410104 ), 2)  );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord( 77410105 ), 3)  );
            // Every list built in this method ends with this empty-text entry coded -1, including
            // lists that hold nothing else. A new list added to this method should keep the -1
            // entry last to match all the others.
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            // Add is used rather than the indexer. Registering the same DeviceProperty twice in
            // this method would therefore throw instead of silently replacing the earlier list, so
            // every key below must stay distinct.
            m_PropertyString.Add ( DeviceProperty.MachineConnectMode, tbl );

            // MachineState pairs its two words in reverse order of their IDs: 77410101 gets code 0
            // and 77410100 gets code 1. The lower word ID does not mean the lower code here.
            tbl = new List<LanguageItemInfo> ();
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord( 77410101 ), 0 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord( 77410100 ), 1 ) );
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            // After this Add the MachineState list has three items: code 0 at index 0, code 1 at
            // index 1 and the -1 entry at index 2.
            m_PropertyString.Add( DeviceProperty.MachineState, tbl );

            // BasicCameraDisplay uses a two-entry pattern that recurs across many properties
            // below: word 77000590 at code 0 and word 77000591 at code 1. GetWord is called again
            // each time these IDs appear, because the method keeps no cache of its own.
            tbl = new List<LanguageItemInfo> ();
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord( 77000590 ), 0 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord( 77000591 ), 1 ) );
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            m_PropertyString.Add ( DeviceProperty.BasicCameraDisplay, tbl );

            // BasicDisplayPlace maps codes 0 to 3 onto the consecutive word IDs 77000960 to
            // 77000963. For example, code 3 pairs with 77000963.
            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord( 77000960 ), 0 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord( 77000961 ), 1 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord( 77000962 ), 2  ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord( 77000963 ), 3  ) );
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            m_PropertyString.Add ( DeviceProperty.BasicDisplayPlace, tbl );

            // BasicLanguageSelect has ten codes, 0 to 9. Codes 0 to 8 follow word IDs 77000510 to
            // 77000518 in step, but code 9 takes 77000500, which breaks that sequence. Rewriting
            // this list from the pattern alone would lose that exception.
            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000510), 0) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000511), 1 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000512), 2 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000513), 3 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000514), 4 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000515), 5 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000516), 6 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000517), 7 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000518), 8 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000500), 9 ) );
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            // The BasicLanguageSelect list now holds eleven items: ten coded entries at indexes 0
            // to 9 and the -1 entry at index 10.
            m_PropertyString.Add ( DeviceProperty.BasicLanguageSelect, tbl );

            // JpegH264ImageCaptureMode is one of the few lists whose codes do not start at or near
            // zero. Its six entries carry codes 18 to 23 with word IDs 77004030 to 77004035, so
            // code 18 pairs with 77004030 and code 0 finds no entry.
            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord( 77004030 ), 18));
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord( 77004031 ), 19));
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord( 77004032 ), 20) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord( 77004033 ), 21) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord( 77004034 ), 22) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord( 77004035 ), 23) );
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            // Because these codes start at 18, index and code differ by 18 here: code 23 is at
            // index 5 and the -1 entry at index 6.
            m_PropertyString.Add ( DeviceProperty.JpegH264ImageCaptureMode, tbl );

            // JpegH264PlugIn repeats the 77000590 / 77000591 pair at codes 0 and 1. It is still a
            // separate list object from the identical-looking BasicCameraDisplay list, so changing
            // one at run time does not affect the other.
            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000590), 0));
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000591), 1));
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            m_PropertyString.Add ( DeviceProperty.JpegH264PlugIn, tbl );

            // JpegUpdateImgSpeed covers codes 0 to 12. Codes 0 to 7 use word IDs 77000550 to
            // 77000557, codes 8 and 9 use 77000563 and 77000564, and codes 10 to 12 use 77000560
            // to 77000562. The word IDs jump forward and then back even though each code is one
            // more than the last.
            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord( 77000550 ), 0));
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord( 77000551 ), 1));
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord( 77000552 ), 2));
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord( 77000553 ), 3));
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord( 77000554 ), 4));
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord( 77000555 ), 5));
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord( 77000556 ), 6));
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord( 77000557 ), 7));
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord( 77000563 ), 8));
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord( 77000564 ), 9));
            // Code 10 takes 77000560, which is lower than the 77000563 given to code 8. Sorting
            // this list by word ID would therefore put codes 10 to 12 before codes 8 and 9.
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord( 77000560 ),10));
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord( 77000561 ),11));
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord( 77000562 ),12));
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            // The JpegUpdateImgSpeed list has fourteen items: thirteen coded entries, with code 12
            // at index 12, and the -1 entry at index 13.
            m_PropertyString.Add ( DeviceProperty.JpegUpdateImgSpeed, tbl );

            // JpegQualitySelect is registered with only the -1 entry. The key is present, so a
            // lookup on this property finds a list rather than a missing key, but that list holds
            // no coded entry.
            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            m_PropertyString.Add ( DeviceProperty.JpegQualitySelect, tbl );

            // JpegResolution lists thirteen codes with gaps: 1, 3 to 9, 11 to 14 and 16. Codes 0,
            // 2, 10 and 15 have no entry. Because codes are not positions, code 16 sits at index
            // 12 and the -1 entry at index 13, giving a list count of 14.
            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000480 ) , 1));
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000481 ) , 3));
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000482 ) , 4));
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000483 ) , 5));
            // Code 6 takes word 77000492, while its neighbours codes 5 and 7 use 77000483 and
            // 77000484. The word IDs in this list are not in step with the codes.
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000492 ) , 6));
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000484 ) , 7));
            // Codes 8 and 9 use word IDs 77003000 and 77003100. H264Resolution1 pairs the same two
            // IDs with the same two codes.
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77003000 ) , 8));
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77003100 ) , 9));
            // After the jump to codes 8 and 9, the list returns to the 77000485 to 77000488 run
            // for codes 11 to 14. That leaves code 10 without an entry, even though both of its
            // neighbours have one.
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000485 ) ,11));
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000486 ) ,12));
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000487 ) ,13));
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000488 ) ,14));
            // Code 16 uses 77003101, an ID it also has in H264Resolution1. Code 15 has no entry in
            // this list but does in H264Resolution1.
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77003101 ) ,16));
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            m_PropertyString.Add ( DeviceProperty.JpegResolution, tbl );

            // JpegQuality1 maps codes 0 to 9 onto word IDs 77000580 to 77000589, so code n pairs
            // with 77000580 + n; code 7, for example, pairs with 77000587. The same ten words
            // reappear in the four H264Quality lists, shifted to codes 3 to 12.
            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000580), 0 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000581), 1 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000582), 2 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000583), 3 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000584), 4 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000585), 5 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000586), 6 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000587), 7 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000588), 8 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000589), 9 ) );
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            m_PropertyString.Add ( DeviceProperty.JpegQuality1, tbl );

            // JpegQuality2 carries only the -1 entry, like JpegQualitySelect. Any coded value for
            // this property has no matching entry.
            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            m_PropertyString.Add ( DeviceProperty.JpegQuality2, tbl );

            // Jpeg2Resolution offers just two codes, 3 and 12. For them it reuses the word IDs
            // that JpegResolution pairs with the same codes, 77000481 and 77000486, so each of
            // these codes gets the same word in both lists.
            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000481), 3 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000486), 12 ) );
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            // With two coded entries the Jpeg2Resolution list has three items. Code 12 is at index
            // 1, not index 12, so an entry here has to be found by its code rather than by
            // position.
            m_PropertyString.Add ( DeviceProperty.Jpeg2Resolution, tbl );

            // Jpeg2Quality1 is built entry for entry like JpegQuality1: codes 0 to 9 with word IDs
            // 77000580 to 77000589. It goes into a new list, so the two properties do not share
            // one object.
            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000580), 0 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000581), 1 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000582), 2 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000583), 3 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000584), 4 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000585), 5 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000586), 6 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000587), 7 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000588), 8 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000589), 9 ) );
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            m_PropertyString.Add ( DeviceProperty.Jpeg2Quality1, tbl );

            // From Jpeg2Quality2 through JpegCh4Quality, each property is registered with a list
            // holding only the -1 entry. That covers Jpeg2Quality2, the three Jpeg3 settings,
            // UseChannelSelection and the three settings of each of the four JpegCh channels,
            // seventeen keys in all.
            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            m_PropertyString.Add ( DeviceProperty.Jpeg2Quality2, tbl );

            // Each of these single-entry blocks still creates its own list. Assigning one shared
            // list to several keys would let a later change to one property's list show up under
            // all of them.
            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            m_PropertyString.Add ( DeviceProperty.Jpeg3Resolution, tbl );

            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            m_PropertyString.Add ( DeviceProperty.Jpeg3Quality1, tbl );

            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            m_PropertyString.Add ( DeviceProperty.Jpeg3Quality2, tbl );

            // UseChannelSelection sits between the Jpeg3 and JpegCh groups. Its place in this
            // sequence does not affect lookups, which go by key.
            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            m_PropertyString.Add ( DeviceProperty.UseChannelSelection, tbl );

            // Unlike JpegUpdateImgSpeed with its thirteen coded entries, the per-channel update
            // speed lists for channels 1 to 4 carry none.
            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            m_PropertyString.Add ( DeviceProperty.JpegCh1UpdateImgSpeed, tbl );

            // Likewise, the per-channel resolution lists have no coded entries, whereas
            // JpegResolution has thirteen.
            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            m_PropertyString.Add ( DeviceProperty.JpegCh1Resolution, tbl );

            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            // The per-channel quality lists also have no coded entries, whereas JpegQuality1 has
            // ten.
            m_PropertyString.Add ( DeviceProperty.JpegCh1Quality, tbl );

            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            m_PropertyString.Add ( DeviceProperty.JpegCh2UpdateImgSpeed, tbl );

            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            m_PropertyString.Add ( DeviceProperty.JpegCh2Resolution, tbl );

            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            m_PropertyString.Add ( DeviceProperty.JpegCh2Quality , tbl);

            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            m_PropertyString.Add ( DeviceProperty.JpegCh3UpdateImgSpeed, tbl );

            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            m_PropertyString.Add ( DeviceProperty.JpegCh3Resolution, tbl );

            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            m_PropertyString.Add ( DeviceProperty.JpegCh3Quality , tbl);

            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            // Channel 4 follows the same three-key pattern as channels 1 to 3. Adding a fifth
            // channel this way would need its own DeviceProperty keys, since Add rejects a key
            // that is already present.
            m_PropertyString.Add ( DeviceProperty.JpegCh4UpdateImgSpeed, tbl );

            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            m_PropertyString.Add ( DeviceProperty.JpegCh4Resolution, tbl );

            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            m_PropertyString.Add ( DeviceProperty.JpegCh4Quality , tbl);

            // The H264 settings come in four groups, one for each stream number 1 to 4. Each group
            // is built in the same order: Send, InternetMode, Resolution, TransmissionPriority,
            // Framerate, Burst, ControlTime, Bandwidth, BandwidthMin, Quality, SmartCoding,
            // RefreshCycle and DeliveryType. Only the Resolution lists differ between groups; the
            // other twelve lists in each group use the same word IDs and codes.
            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000590 ), 0 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000591 ), 1 ) );
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            m_PropertyString.Add ( DeviceProperty.H264Send1, tbl );

            // H264InternetMode1 reuses the 77000590 / 77000591 pair at codes 0 and 1, the same two
            // words as H264Send1.
            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000590 ), 0 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000591 ), 1 ) );
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            m_PropertyString.Add ( DeviceProperty.H264InternetMode1, tbl );

            // H264Resolution1 has eleven entries, codes 4 to 9 and 12 to 16, so codes 0 to 3, 10
            // and 11 find nothing. The word IDs do not form one sequence: codes 6 and 7 use
            // 77000692 and 77000693; codes 8, 9, 15 and 16 use 77003000, 77003100, 77003001 and
            // 77003101; the rest use IDs from 77000642 to 77000647.
            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000642 ), 4 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000643 ), 5 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000692 ), 6 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000693 ), 7 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77003000 ), 8 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77003100 ), 9 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000645 ),12 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000646 ),13 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000647 ),14 ) );
            // Code 15 uses 77003001, which sits between the IDs of codes 8 and 9 rather than after
            // the IDs of codes 12 to 14. The word ID alone says nothing about where a code falls.
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77003001 ),15 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77003101 ),16 ) );
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            // With eleven coded entries and the -1 entry this list has a count of 12. Code 16, the
            // highest code, is at index 10.
            m_PropertyString.Add ( DeviceProperty.H264Resolution1, tbl );

            // H264TransmissionPriority1 has codes 0 to 4, but its word IDs are out of order. Code
            // 0 uses 77000600, code 1 uses 77000604, and codes 2 to 4 use 77000601 to 77000603, so
            // the word for code n is not 77000600 + n.
            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000600 ), 0 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000604 ), 1 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000601 ), 2 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000602 ), 3 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000603 ), 4 ) );
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            m_PropertyString.Add ( DeviceProperty.H264TransmissionPriority1, tbl );
       
            // H264Framerate1 pairs codes 0 to 8 with word IDs 77000610 to 77000618, so code n maps
            // to 77000610 + n. For example, code 5 pairs with 77000615.
            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000610 ), 0 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000611 ), 1  ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000612 ), 2  ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000613 ), 3  ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000614 ), 4  ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000615 ), 5  ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000616 ), 6  ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000617 ), 7  ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000618 ), 8  ) );
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            m_PropertyString.Add ( DeviceProperty.H264Framerate1, tbl );

            // H264Burst1 pairs codes 0 to 2 with word IDs 77404000 to 77404002.
            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77404000 ), 0 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77404001 ), 1 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77404002 ), 2 ) );
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            m_PropertyString.Add ( DeviceProperty.H264Burst1, tbl );

            // H264ControlTime1 pairs codes 0 to 3 with word IDs 77404010 to 77404013, one code
            // more than H264Burst1.
            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77404010 ), 0 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77404011 ), 1 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77404012 ), 2 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77404013 ), 3 ) );
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            m_PropertyString.Add ( DeviceProperty.H264ControlTime1, tbl );

            // H264Bandwidth1 has 21 entries, codes 0 to 20. Codes 0 to 10 follow word IDs 77000620
            // to 77000630 in step. Code 11 jumps to 77000636, codes 12 to 15 return to 77000631 to
            // 77000634, codes 16 to 18 use 77000637 to 77000639, and codes 19 and 20 use 77000675
            // and 77000676.
            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000620 ), 0 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000621 ), 1 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000622 ), 2 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000623 ), 3 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000624 ), 4 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000625 ), 5 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000626 ), 6 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000627 ), 7 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000628 ), 8 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000629 ), 9 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000630 ), 10 ) );
            // Here the word ID stops following the code: 77000636 sits between codes 10 and 12,
            // whose IDs are 77000630 and 77000631. Generating these lines from a base ID plus the
            // code would put the wrong word on codes 11 to 20.
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000636 ), 11 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000631 ), 12 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000632 ), 13 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000633 ), 14 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000634 ), 15 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000637 ), 16 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000638 ), 17 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000639 ), 18 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000675 ), 19 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000676 ), 20 ) );
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            // The Bandwidth list ends with 22 items: codes 0 to 20 at indexes 0 to 20, then the -1
            // entry at index 21.
            m_PropertyString.Add ( DeviceProperty.H264Bandwidth1, tbl );

            // H264BandwidthMin1 repeats the H264Bandwidth1 entries exactly, with the same 21 codes
            // and the same word IDs, in a new list of its own. Any code valid for the bandwidth
            // setting of stream 1 also has an entry here.
            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000620 ), 0 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000621 ), 1 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000622 ), 2 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000623 ), 3 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000624 ), 4 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000625 ), 5 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000626 ), 6 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000627 ), 7 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000628 ), 8 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000629 ), 9 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000630 ), 10 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000636 ), 11 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000631 ), 12 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000632 ), 13 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000633 ), 14 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000634 ), 15 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000637 ), 16 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000638 ), 17 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000639 ), 18 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000675 ), 19 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000676 ), 20 ) );
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            m_PropertyString.Add ( DeviceProperty.H264BandwidthMin1, tbl );

            // H264Quality1 has codes 0 to 12. Codes 0 to 2 use word IDs 77000650 to 77000652, and
            // codes 3 to 12 reuse 77000580 to 77000589, which JpegQuality1 pairs with codes 0 to
            // 9. Word 77000580 is code 3 here but code 0 in JpegQuality1, so a code must be looked
            // up in the list of its own property.
            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000650 ), 0 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000651 ), 1 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000652 ), 2 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000580 ), 3 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000581 ), 4 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000582 ), 5 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000583 ), 6 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000584 ), 7 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000585 ), 8 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000586 ), 9 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000587 ), 10 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000588 ), 11 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000589 ), 12 ) );
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            // The list has fourteen items: code 12 at index 12 and the -1 entry at index 13. In
            // this list, unlike the resolution lists, code and index match.
            m_PropertyString.Add ( DeviceProperty.H264Quality1, tbl );

            // H264SmartCoding1 pairs codes 0 to 3 with word IDs 77501201 to 77501204. Code n maps
            // to 77501201 + n, so code 3 pairs with 77501204.
            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77501201 ), 0 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77501202 ), 1 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77501203 ), 2 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77501204 ), 3 ) );
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            m_PropertyString.Add ( DeviceProperty.H264SmartCoding1, tbl );

            // H264RefreshCycle1 has ten codes, 0 to 9, with word IDs 77000660 to 77000669; code n
            // pairs with 77000660 + n.
            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000660 ), 0 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000661 ), 1 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000662 ), 2 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000663 ), 3 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000664 ), 4 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000665 ), 5 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000666 ), 6 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000667 ), 7 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000668 ), 8 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000669 ), 9 ) );
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            m_PropertyString.Add ( DeviceProperty.H264RefreshCycle1, tbl );

            // H264DeliveryType1 closes the first stream group with codes 0 to 2 and word IDs
            // 77000670 to 77000672.
            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000670 ), 0 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000671 ), 1 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000672 ), 2 ) );
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            m_PropertyString.Add ( DeviceProperty.H264DeliveryType1, tbl );

            // The second stream group starts here. It repeats the first group's lists in the same
            // order, except for resolution.
            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000590 ), 0 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000591 ), 1 ) );
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            m_PropertyString.Add ( DeviceProperty.H264Send2, tbl );

            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000590 ), 0 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000591 ), 1 ) );
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            m_PropertyString.Add ( DeviceProperty.H264InternetMode2, tbl );

            // H264Resolution2 has eight entries with codes 1, 3, 4, 5 and 11 to 14. Codes 4 and 5
            // share word IDs 77000642 and 77000643 with stream 1, and codes 12 to 14 share
            // 77000645 to 77000647. Codes 1, 3 and 11 use 77000640, 77000641 and 77000644, which
            // H264Resolution1 does not contain. Codes 6 to 9, 15 and 16 are missing here.
            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000640 ), 1 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000641 ), 3 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000642 ), 4 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000643 ), 5 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000644 ),11 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000645 ),12 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000646 ),13 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000647 ),14 ) );
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            // This list holds nine items: eight coded entries and the -1 entry at index 8.
            m_PropertyString.Add ( DeviceProperty.H264Resolution2, tbl );

            // H264TransmissionPriority2 has the same out-of-order mapping as stream 1: code 1
            // pairs with 77000604, not 77000601.
            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000600 ), 0 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000604 ), 1 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000601 ), 2 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000602 ), 3 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000603 ), 4 ) );
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            m_PropertyString.Add ( DeviceProperty.H264TransmissionPriority2, tbl );
       
            // H264Framerate2 is identical in content to H264Framerate1. Because each block builds
            // its own list, editing one block here does not change the other stream's list.
            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000610 ), 0 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000611 ), 1 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000612 ), 2 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000613 ), 3 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000614 ), 4 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000615 ), 5 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000616 ), 6 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000617 ), 7 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000618 ), 8 ) );
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            m_PropertyString.Add ( DeviceProperty.H264Framerate2, tbl );

            // H264Burst2 and H264ControlTime2 match their stream 1 counterparts word for word:
            // three and four codes respectively, each starting at 0.
            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77404000 ), 0 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77404001 ), 1 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77404002 ), 2 ) );
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            m_PropertyString.Add ( DeviceProperty.H264Burst2, tbl );

            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77404010 ), 0 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77404011 ), 1 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77404012 ), 2 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77404013 ), 3 ) );
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            m_PropertyString.Add ( DeviceProperty.H264ControlTime2, tbl );

            // H264Bandwidth2 repeats the 21-entry mapping. As in stream 1, code 11 uses 77000636
            // and codes 19 and 20 use 77000675 and 77000676.
            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000620 ), 0 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000621 ), 1 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000622 ), 2 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000623 ), 3 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000624 ), 4 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000625 ), 5 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000626 ), 6 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000627 ), 7 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000628 ), 8 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000629 ), 9 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000630 ), 10 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000636 ), 11 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000631 ), 12 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000632 ), 13 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000633 ), 14 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000634 ), 15 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000637 ), 16 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000638 ), 17 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000639 ), 18 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000675 ), 19 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000676 ), 20 ) );
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            m_PropertyString.Add ( DeviceProperty.H264Bandwidth2, tbl );

            // H264BandwidthMin2 uses the same codes as H264Bandwidth2, so a code valid for one of
            // the two stream 2 bandwidth settings also has an entry for the other.
            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000620 )  , 0 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000621 )  , 1 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000622 )  , 2 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000623 )  , 3 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000624 )  , 4 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000625 )  , 5 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000626 )  , 6 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000627 )  , 7 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000628 )  , 8 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000629 )  , 9 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000630 )  ,10 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000636 )  ,11 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000631 )  ,12 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000632 )  ,13 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000633 )  ,14 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000634 )  ,15 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000637 )  ,16 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000638 )  ,17 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000639 )  ,18 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000675 )  ,19 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000676 )  ,20 ) );
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            m_PropertyString.Add ( DeviceProperty.H264BandwidthMin2, tbl );

            // H264Quality2 has the same three-code offset as stream 1. For example, code 7 pairs
            // with 77000584, which is code 4 in JpegQuality1.
            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000650 ), 0 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000651 ), 1 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000652 ), 2 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000580 ), 3 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000581 ), 4 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000582 ), 5 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000583 ), 6 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000584 ), 7 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000585 ), 8 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000586 ), 9 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000587 ), 10));
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000588 ), 11));
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000589 ), 12));
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            m_PropertyString.Add ( DeviceProperty.H264Quality2, tbl );

            // H264SmartCoding2, H264RefreshCycle2 and H264DeliveryType2 keep the stream 1 entries:
            // four, ten and three codes respectively.
            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77501201 ), 0 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77501202 ), 1 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77501203 ), 2 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77501204 ), 3 ) );
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            m_PropertyString.Add ( DeviceProperty.H264SmartCoding2, tbl );

            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000660 ), 0 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000661 ), 1 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000662 ), 2 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000663 ), 3 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000664 ), 4 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000665 ), 5 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000666 ), 6 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000667 ), 7 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000668 ), 8 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000669 ), 9 ) );
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            m_PropertyString.Add ( DeviceProperty.H264RefreshCycle2, tbl );

            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000670 ), 0 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000671 ), 1 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000672 ), 2 ) );
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            m_PropertyString.Add ( DeviceProperty.H264DeliveryType2, tbl );

            // The third stream group begins here. Send and InternetMode again use the 77000590 /
            // 77000591 pair.
            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000590 ), 0 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000591 ), 1 ) );
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            m_PropertyString.Add ( DeviceProperty.H264Send3, tbl );

            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000590 ), 0 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000591 ), 1 ) );
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            m_PropertyString.Add ( DeviceProperty.H264InternetMode3, tbl );

            // H264Resolution3 narrows to three codes, 11, 12 and 13, with word IDs 77000644 to
            // 77000646, the same IDs H264Resolution2 gives those codes. Every other code has no
            // entry, including 14, which stream 2 accepts.
            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000644 ),11 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000645 ),12 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000646 ),13 ) );
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            // The stream 3 resolution list has four items, with the -1 entry at index 3. Code 11
            // is at index 0, so index and code are unrelated here too.
            m_PropertyString.Add ( DeviceProperty.H264Resolution3, tbl );

            // H264TransmissionPriority3 has codes 0 to 4 in the same mixed word order as streams 1
            // and 2.
            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000600 ), 0 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000604 ), 1 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000601 ), 2 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000602 ), 3 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000603 ), 4 ) );
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            m_PropertyString.Add ( DeviceProperty.H264TransmissionPriority3, tbl );
       
            // H264Framerate3 keeps the nine framerate codes 0 to 8, unlike the narrowed resolution
            // list of this stream.
            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000610 ), 0 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000611 ), 1 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000612 ), 2 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000613 ), 3 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000614 ), 4 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000615 ), 5 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000616 ), 6 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000617 ), 7 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000618 ), 8 ) );
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            m_PropertyString.Add ( DeviceProperty.H264Framerate3, tbl );

            // H264Burst3 and H264ControlTime3 repeat the three-code and four-code lists.
            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77404000 ), 0 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77404001 ), 1 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77404002 ), 2 ) );
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            m_PropertyString.Add ( DeviceProperty.H264Burst3, tbl );

            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77404010 ), 0 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77404011 ), 1 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77404012 ), 2 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77404013 ), 3 ) );
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            m_PropertyString.Add ( DeviceProperty.H264ControlTime3, tbl );

            // H264Bandwidth3 keeps the full 21 codes, even though this stream's resolution list
            // has only three.
            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000620 ), 0 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000621 ), 1 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000622 ), 2 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000623 ), 3 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000624 ), 4 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000625 ), 5 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000626 ), 6 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000627 ), 7 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000628 ), 8 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000629 ), 9 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000630 ), 10 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000636 ), 11 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000631 ), 12 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000632 ), 13 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000633 ), 14 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000634 ), 15 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000637 ), 16 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000638 ), 17 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000639 ), 18 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000675 ), 19 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000676 ), 20 ) );
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            m_PropertyString.Add ( DeviceProperty.H264Bandwidth3, tbl );

            // H264BandwidthMin3 mirrors H264Bandwidth3 entry for entry.
            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000620 )  , 0 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000621 )  , 1 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000622 )  , 2 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000623 )  , 3 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000624 )  , 4 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000625 )  , 5 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000626 )  , 6 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000627 )  , 7 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000628 )  , 8 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000629 )  , 9 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000630 )  ,10 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000636 )  ,11 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000631 )  ,12 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000632 )  ,13 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000633 )  ,14 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000634 )  ,15 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000637 )  ,16 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000638 )  ,17 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000639 )  ,18 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000675 )  ,19 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000676 )  ,20 ) );
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            m_PropertyString.Add ( DeviceProperty.H264BandwidthMin3, tbl );

            // H264Quality3 keeps codes 0 to 12 with the same word IDs as streams 1 and 2.
            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000650 ), 0 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000651 ), 1 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000652 ), 2 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000580 ), 3 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000581 ), 4 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000582 ), 5 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000583 ), 6 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000584 ), 7 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000585 ), 8 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000586 ), 9 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000587 ), 10));
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000588 ), 11));
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000589 ), 12));
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            m_PropertyString.Add ( DeviceProperty.H264Quality3, tbl );

            // H264SmartCoding3, H264RefreshCycle3 and H264DeliveryType3 match the other streams.
            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77501201 ), 0 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77501202 ), 1 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77501203 ), 2 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77501204 ), 3 ) );
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            m_PropertyString.Add ( DeviceProperty.H264SmartCoding3, tbl );

            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000660 ), 0 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000661 ), 1 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000662 ), 2 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000663 ), 3 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000664 ), 4 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000665 ), 5 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000666 ), 6 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000667 ), 7 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000668 ), 8 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000669 ), 9 ) );
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            m_PropertyString.Add ( DeviceProperty.H264RefreshCycle3, tbl );

            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000670 ), 0 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000671 ), 1 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000672 ), 2 ) );
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            m_PropertyString.Add ( DeviceProperty.H264DeliveryType3, tbl );

            // The fourth and last stream group begins. Its Send and InternetMode lists are built
            // the same way as in streams 1 to 3.
            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000590 ), 0 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000591 ), 1 ) );
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            m_PropertyString.Add ( DeviceProperty.H264Send4, tbl );

            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000590), 0 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000591), 1 ) );
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            m_PropertyString.Add ( DeviceProperty.H264InternetMode4, tbl );

            // H264Resolution4 has a single coded entry: code 12 with word 77000645. That is the
            // one code present in all four H264 resolution lists, always with the same word. The
            // list count is 2 including the -1 entry.
            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000645 ),12 ) );
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            m_PropertyString.Add ( DeviceProperty.H264Resolution4, tbl );

            // H264TransmissionPriority4 again pairs code 1 with 77000604.
            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000600 ), 0 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000604 ), 1 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000601 ), 2 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000602 ), 3 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000603 ), 4 ) );
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            m_PropertyString.Add ( DeviceProperty.H264TransmissionPriority4, tbl );
       
            // H264Framerate4 keeps codes 0 to 8.
            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000610 ), 0 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000611 ), 1 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000612 ), 2 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000613 ), 3 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000614 ), 4 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000615 ), 5 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000616 ), 6 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000617 ), 7 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000618 ), 8 ) );
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            m_PropertyString.Add ( DeviceProperty.H264Framerate4, tbl );

            // H264Burst4 and H264ControlTime4 close the repeated Burst and ControlTime lists.
            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77404000 ), 0 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77404001 ), 1 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77404002 ), 2 ) );
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            m_PropertyString.Add ( DeviceProperty.H264Burst4, tbl );

            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77404010 ), 0 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77404011 ), 1 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77404012 ), 2 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77404013 ), 3 ) );
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            m_PropertyString.Add ( DeviceProperty.H264ControlTime4, tbl );

            // H264Bandwidth4 and H264BandwidthMin4 keep the 21 codes.
            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000620 ), 0 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000621 ), 1 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000622 ), 2 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000623 ), 3 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000624 ), 4 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000625 ), 5 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000626 ), 6 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000627 ), 7 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000628 ), 8 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000629 ), 9 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000630 ), 10 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000636 ), 11 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000631 ), 12 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000632 ), 13 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000633 ), 14 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000634 ), 15 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000637 ), 16 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000638 ), 17 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000639 ), 18 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000675 ), 19 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000676 ), 20 ) );
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            m_PropertyString.Add ( DeviceProperty.H264Bandwidth4, tbl );

            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000620 )  , 0 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000621 )  , 1 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000622 )  , 2 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000623 )  , 3 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000624 )  , 4 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000625 )  , 5 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000626 )  , 6 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000627 )  , 7 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000628 )  , 8 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000629 )  , 9 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000630 )  ,10 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000636 )  ,11 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000631 )  ,12 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000632 )  ,13 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000633 )  ,14 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000634 )  ,15 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000637 )  ,16 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000638 )  ,17 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000639 )  ,18 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000675 )  ,19 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000676 )  ,20 ) );
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            m_PropertyString.Add ( DeviceProperty.H264BandwidthMin4, tbl );

            // H264Quality4 pairs codes 3 to 12 with 77000580 to 77000589, as in the other streams.
            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000650 ), 0 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000651 ), 1 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000652 ), 2 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000580 ), 3 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000581 ), 4 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000582 ), 5 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000583 ), 6 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000584 ), 7 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000585 ), 8 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000586 ), 9 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000587 ), 10));
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000588 ), 11));
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000589 ), 12));
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            m_PropertyString.Add ( DeviceProperty.H264Quality4, tbl );

            // H264SmartCoding4, H264RefreshCycle4 and H264DeliveryType4 end the H264 section; no
            // later block in this method adds an H264 key.
            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77501201 ), 0 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77501202 ), 1 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77501203 ), 2 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77501204 ), 3 ) );
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            m_PropertyString.Add ( DeviceProperty.H264SmartCoding4, tbl );

            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000660 ), 0 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000661 ), 1 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000662 ), 2 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000663 ), 3 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000664 ), 4 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000665 ), 5 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000666 ), 6 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000667 ), 7 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000668 ), 8 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000669 ), 9 ) );
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            m_PropertyString.Add ( DeviceProperty.H264RefreshCycle4, tbl );

            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000670 ), 0 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000671 ), 1 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000672 ), 2 ) );
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            m_PropertyString.Add ( DeviceProperty.H264DeliveryType4, tbl );

            // QualitySceneSelect has 31 entries, codes 0 to 30. Codes 0 to 19 use word IDs
            // 77403249 to 77403268 in step, code n pairing with 77403249 + n. After that the order
            // breaks: code 20 uses 77403280, codes 21 to 23 use 77403269 to 77403271, codes 24 to
            // 26 use 77403277 to 77403279, codes 27 to 29 use 77403272 to 77403274, and code 30
            // uses 77403281.
            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77403249 ), 0 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77403250 ), 1 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77403251 ), 2 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77403252 ), 3 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77403253 ), 4  ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77403254 ), 5 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77403255 ), 6 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77403256 ), 7 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77403257 ), 8 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77403258 ), 9 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77403259 ), 10 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77403260 ), 11 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77403261 ), 12 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77403262 ), 13 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77403263 ), 14 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77403264 ), 15 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77403265 ), 16 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77403266 ), 17 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77403267 ), 18 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77403268 ), 19 ) );
            // Code 20 takes 77403280, although the preceding entries would suggest 77403269; that
            // ID goes to code 21 instead.
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77403280 ), 20 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77403269 ), 21 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77403270 ), 22 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77403271 ), 23 ) );
            // Codes 24 to 26 take 77403277 to 77403279, which come before the 77403272 to 77403274
            // given to codes 27 to 29. The higher codes here have the lower word IDs.
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77403277 ), 24 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77403278 ), 25 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77403279 ), 26 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77403272 ), 27 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77403273 ), 28 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77403274 ), 29 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77403281 ), 30 ) );
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            // The finished list has 32 items, with code 30 at index 30 and the -1 entry at index
            // 31.
            m_PropertyString.Add ( DeviceProperty.QualitySceneSelect, tbl );

            // ImageSD_WDR keeps 77000590 at code 0 but pairs code 1 with 77000593, instead of the
            // 77000591 used by most two-entry lists.
            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000590 ), 0 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000593 ), 1 ) );
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            m_PropertyString.Add ( DeviceProperty.ImageSD_WDR, tbl );

            // ImageFaceSD has only the -1 entry, so no coded value of this property has a text.
            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            m_PropertyString.Add ( DeviceProperty.ImageFaceSD, tbl );

            // ImageAdaptiveBlackStretch, ImageBackLightCompensation and ImageFogCompensation each
            // use the 77000590 / 77000591 pair at codes 0 and 1.
            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000590 ), 0 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000591 ), 1 ) );
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            m_PropertyString.Add ( DeviceProperty.ImageAdaptiveBlackStretch, tbl );

            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000590 ), 0 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000591 ), 1 ) );
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            m_PropertyString.Add ( DeviceProperty.ImageBackLightCompensation, tbl );

            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000590 ), 0 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000591 ), 1 ) );
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            m_PropertyString.Add ( DeviceProperty.ImageFogCompensation, tbl );

            // ImageLightControlMode has sixteen entries. Codes 0, 1 and 2 use word IDs 77404130,
            // 77404132 and 77404133, and codes 7 to 19 use 77404135 to 77404147. Codes 3 to 6 have
            // no entry, and word IDs 77404131 and 77404134 are not used.
            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77404130 ), 0 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77404132 ), 1 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77404133 ), 2 ) );
            // From code 7 on, code and word ID rise together as 77404128 + code, so code 13 pairs
            // with 77404141 and code 19 with 77404147.
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77404135 ), 7 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77404136 ), 8 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77404137 ), 9 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77404138 ), 10 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77404139 ), 11 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77404140 ), 12 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77404141 ), 13 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77404142 ), 14 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77404143 ), 15 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77404144 ), 16 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77404145 ), 17 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77404146 ), 18 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77404147 ), 19 ) );
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            // With sixteen coded entries and the -1 entry the list count is 17. Code 19 is at
            // index 15.
            m_PropertyString.Add ( DeviceProperty.ImageLightControlMode, tbl );

            // ImageAGC is built with its codes descending, 3, 2, 1, 0. List keeps insertion order,
            // so code 3 sits at index 0 and code 0 at index 3. Code 0 uses 77000590, the ID the
            // two-entry lists put at code 0, while codes 1 to 3 use 77106016 to 77106018.
            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77106018), 3 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77106017), 2 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77106016), 1 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000590), 0 ) );
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            m_PropertyString.Add ( DeviceProperty.ImageAGC, tbl );

            // ImageAutoSlowShutter has thirteen entries whose codes are neither contiguous nor
            // sorted: 4, 5, 6, 7, 9, 10, 12, then 0, then 16, 18, 19, 21, 22. Code 0 therefore
            // sits at index 7. Codes 1 to 3, 8, 11, 13 to 15, 17 and 20 have no entry.
            tbl = new List<LanguageItemInfo>();
            // The word IDs fall for codes 4 to 6 (77404193, 77404192, 77404191), then code 7 takes
            // 77404195. No single formula links code and word in this list.
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77404193), 4 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77404192), 5 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77404191), 6 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77404195), 7 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77404190), 9 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77404189), 10 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77404194), 12 ) );
            // Code 0 appears here, after code 12, with word ID 77404180. The entries from here on
            // rise again: 77404181 for code 16, 77404183 for code 18, and so on.
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77404180), 0 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77404181), 16 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77404183), 18 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77404184), 19 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77404186), 21 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77404187), 22 ) );
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            m_PropertyString.Add ( DeviceProperty.ImageAutoSlowShutter, tbl );

            // ImageDayNight offers codes 0 and 2 to 5. Code 1 is skipped, and so is word ID
            // 77404201, so code n pairs with 77404200 + n for every code present.
            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77404200), 0 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77404202), 2 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77404203), 3 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77404204), 4 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77404205), 5 ) );
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            m_PropertyString.Add ( DeviceProperty.ImageDayNight, tbl );

            // ImageDayNightLevel lists code 1 before code 0, with word IDs 77106013 and 77106012
            // respectively. ImageDNR is built the same way.
            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77106013), 1 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77106012), 0 ) );
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            m_PropertyString.Add ( DeviceProperty.ImageDayNightLevel, tbl );

            // ImageDwellTime pairs codes 0 to 3 with word IDs 77404210 to 77404213.
            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77404210), 0 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77404211), 1 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77404212), 2 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77404213), 3 ) );
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            m_PropertyString.Add ( DeviceProperty.ImageDwellTime, tbl );

            // ImageWhiteBalance pairs codes 0 to 2 with word IDs 77106027 to 77106029.
            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77106027), 0 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77106028), 1 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77106029), 2 ) );
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            m_PropertyString.Add ( DeviceProperty.ImageWhiteBalance, tbl );

            // ImageDNR has the same entries, in the same order, as ImageDayNightLevel, in a
            // separate list: code 1 at index 0 and code 0 at index 1.
            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77106013), 1 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77106012), 0 ) );
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            m_PropertyString.Add ( DeviceProperty.ImageDNR, tbl );

            // ImageHLC uses the common 77000590 / 77000591 pair.
            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000590 ), 0 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000591 ), 1 ) );
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            m_PropertyString.Add ( DeviceProperty.ImageHLC, tbl );

            // ImageIRLEDLight keeps its word IDs ascending, 77404220 to 77404223, while the codes
            // go 0, 3, 2, 1. Word 77404221 pairs with code 3 and word 77404223 with code 1.
            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77404220 ), 0 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77404221 ), 3 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77404222 ), 2 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77404223 ), 1 ) );
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            m_PropertyString.Add ( DeviceProperty.ImageIRLEDLight, tbl );

            // ImageIntensityControl uses the common 77000590 / 77000591 pair at codes 0 and 1.
            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000590 ), 0 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000591 ), 1 ) );
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            m_PropertyString.Add ( DeviceProperty.ImageIntensityControl, tbl );

            // NoticeAlarm introduces a second two-entry pair: word IDs 77000680 and 77000681 at
            // codes 0 and 1. The same pair is used by every numbered Notice alarm and diag list
            // and by SecurityUserAuth.
            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000680 ), 0 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000681 ), 1 ) );
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            m_PropertyString.Add ( DeviceProperty.NoticeAlarm, tbl );

            // NoticeRetry has 31 entries, codes 0 to 30, and the word ID is exactly 77000350 +
            // code with no exceptions; code 30 pairs with 77000380. The list count is 32 including
            // the -1 entry.
            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000350 ), 0 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000351 ), 1 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000352 ), 2 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000353 ), 3 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000354 ), 4 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000355 ), 5 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000356 ), 6 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000357 ), 7 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000358 ), 8 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000359 ), 9 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000360 ), 10 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000361 ), 11 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000362 ), 12 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000363 ), 13 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000364 ), 14 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000365 ), 15 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000366 ), 16 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000367 ), 17 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000368 ), 18 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000369 ), 19 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000370 ), 20 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000371 ), 21 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000372 ), 22 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000373 ), 23 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000374 ), 24 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000375 ), 25 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000376 ), 26 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000377 ), 27 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000378 ), 28 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000379 ), 29 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000380 ), 30 ) );
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            m_PropertyString.Add ( DeviceProperty.NoticeRetry, tbl );

            // The numbered Notice lists come in alarm and diag pairs for numbers 1 to 8, sixteen
            // keys registered alternately: NoticeAlarm1, NoticeDiag1, NoticeAlarm2, and so on.
            // Each gets its own list with the same two entries as NoticeAlarm.
            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000680 ), 0 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000681 ), 1 ) );
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            m_PropertyString.Add ( DeviceProperty.NoticeAlarm1, tbl );

            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000680 ), 0 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000681 ), 1 ) );
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            m_PropertyString.Add ( DeviceProperty.NoticeDiag1, tbl );

            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000680 ), 0 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000681 ), 1 ) );
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            m_PropertyString.Add ( DeviceProperty.NoticeAlarm2, tbl );

            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000680 ), 0 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000681 ), 1 ) );
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            m_PropertyString.Add ( DeviceProperty.NoticeDiag2, tbl );

            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000680 ), 0 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000681 ), 1 ) );
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            m_PropertyString.Add ( DeviceProperty.NoticeAlarm3, tbl );

            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000680 ), 0 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000681 ), 1 ) );
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            m_PropertyString.Add ( DeviceProperty.NoticeDiag3, tbl );

            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000680 ), 0 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000681 ), 1 ) );
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            m_PropertyString.Add ( DeviceProperty.NoticeAlarm4, tbl );

            // NoticeDiag4 sits halfway through the numbered pairs. Numbers 5 to 8 follow in the
            // same alternating order.
            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000680 ), 0 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000681 ), 1 ) );
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            m_PropertyString.Add ( DeviceProperty.NoticeDiag4, tbl );

            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000680 ), 0 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000681 ), 1 ) );
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            m_PropertyString.Add ( DeviceProperty.NoticeAlarm5, tbl );

            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000680 ), 0 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000681 ), 1 ) );
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            m_PropertyString.Add ( DeviceProperty.NoticeDiag5, tbl );

            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000680 ), 0 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000681 ), 1 ) );
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            m_PropertyString.Add ( DeviceProperty.NoticeAlarm6, tbl );

            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000680 ), 0 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000681 ), 1 ) );
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            m_PropertyString.Add ( DeviceProperty.NoticeDiag6, tbl );

            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000680 ), 0 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000681 ), 1 ) );
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            m_PropertyString.Add ( DeviceProperty.NoticeAlarm7, tbl );

            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000680 ), 0 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000681 ), 1 ) );
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            m_PropertyString.Add ( DeviceProperty.NoticeDiag7, tbl );

            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000680 ), 0 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000681 ), 1 ) );
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            m_PropertyString.Add ( DeviceProperty.NoticeAlarm8, tbl );

            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000680 ), 0 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000681 ), 1 ) );
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            m_PropertyString.Add ( DeviceProperty.NoticeDiag8, tbl );

            // SecurityUserAuth reuses the 77000680 / 77000681 pair at codes 0 and 1.
            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000680), 0 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000681), 1 ) );
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            m_PropertyString.Add ( DeviceProperty.SecurityUserAuth, tbl );

            // SecurityAccess1 to SecurityAccess18 each get three entries: codes 1 to 3 with word
            // IDs 77000682 to 77000684. Code 0 has no entry in these lists, so code n sits at
            // index n - 1.
            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000682), 1 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000683), 2 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000684), 3 ) );
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            m_PropertyString.Add ( DeviceProperty.SecurityAccess1, tbl );

            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000682), 1 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000683), 2 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000684), 3 ) );
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            m_PropertyString.Add ( DeviceProperty.SecurityAccess2, tbl );

            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000682), 1 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000683), 2 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000684), 3 ) );
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            m_PropertyString.Add ( DeviceProperty.SecurityAccess3, tbl );

            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000682), 1 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000683), 2 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000684), 3 ) );
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            m_PropertyString.Add ( DeviceProperty.SecurityAccess4, tbl );

            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000682), 1 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000683), 2 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000684), 3 ) );
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            m_PropertyString.Add ( DeviceProperty.SecurityAccess5, tbl );

            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000682), 1 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000683), 2 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000684), 3 ) );
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            m_PropertyString.Add ( DeviceProperty.SecurityAccess6, tbl );

            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000682), 1 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000683), 2 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000684), 3 ) );
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            m_PropertyString.Add ( DeviceProperty.SecurityAccess7, tbl );

            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000682), 1 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000683), 2 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000684), 3 ) );
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            m_PropertyString.Add ( DeviceProperty.SecurityAccess8, tbl );

            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000682), 1 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000683), 2 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000684), 3 ) );
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            m_PropertyString.Add ( DeviceProperty.SecurityAccess9, tbl );

            // The SecurityAccess blocks continue unchanged up to SecurityAccess18. A new numbered
            // key added the same way needs a fresh list and a key not yet registered, or Add
            // throws.
            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000682), 1 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000683), 2 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000684), 3 ) );
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            m_PropertyString.Add ( DeviceProperty.SecurityAccess10, tbl );

            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000682), 1 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000683), 2 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000684), 3 ) );
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            m_PropertyString.Add ( DeviceProperty.SecurityAccess11, tbl );

            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000682), 1 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000683), 2 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000684), 3 ) );
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            m_PropertyString.Add ( DeviceProperty.SecurityAccess12, tbl );

            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000682), 1 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000683), 2 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000684), 3 ) );
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            m_PropertyString.Add ( DeviceProperty.SecurityAccess13, tbl );

            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000682), 1 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000683), 2 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000684), 3 ) );
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            m_PropertyString.Add ( DeviceProperty.SecurityAccess14, tbl );

            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000682), 1 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000683), 2 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000684), 3 ) );
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            m_PropertyString.Add ( DeviceProperty.SecurityAccess15, tbl );

            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000682), 1 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000683), 2 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000684), 3 ) );
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            m_PropertyString.Add ( DeviceProperty.SecurityAccess16, tbl );

            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000682), 1 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000683), 2 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000684), 3 ) );
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            m_PropertyString.Add ( DeviceProperty.SecurityAccess17, tbl );

            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000682), 1 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000683), 2 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000684), 3 ) );
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            m_PropertyString.Add ( DeviceProperty.SecurityAccess18, tbl );

            // NetworkFTPAccess pairs codes 0 and 1 with word IDs 77000685 and 77000686.
            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000685 ), 0 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000686 ), 1 ) );
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            m_PropertyString.Add ( DeviceProperty.NetworkFTPAccess, tbl );

            // NetworkEasySetEffect pairs codes 0 and 1 with word IDs 77000687 and 77000688.
            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000687 ), 0 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000688 ), 1 ) );
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            m_PropertyString.Add ( DeviceProperty.NetworkEasySetEffect, tbl );

            // TimeDisplayFormat pairs codes 0 to 2 with word IDs 77000965 to 77000967.
            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000965 ), 0 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000966 ), 1 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000967 ), 2 ) );
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            m_PropertyString.Add ( DeviceProperty.TimeDisplayFormat, tbl );

            // DateDisplayFormat pairs codes 0 to 4 with word IDs 77000970 to 77000974; code 4, for
            // example, pairs with 77000974.
            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000970 ), 0 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000971 ), 1 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000972 ), 2 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000973 ), 3 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000974 ), 4 ) );
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            m_PropertyString.Add ( DeviceProperty.DateDisplayFormat, tbl );

            // SummerTime pairs codes 0 to 2 with word IDs 77000975 to 77000977.
            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000975 ), 0 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000976 ), 1 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000977 ), 2 ) );
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            m_PropertyString.Add ( DeviceProperty.SummerTime, tbl );

            // NTPTimeAdjustment starts its codes at 1, not 0: code 1 pairs with 11120006 and code
            // 2 with 11120007. These word IDs come from a different range than the other time
            // settings.
            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(11120006 ), 1 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(11120007 ), 2 ) );
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            m_PropertyString.Add ( DeviceProperty.NTPTimeAdjustment, tbl );

            // NTPServerAddressSetting also starts at code 1, with word IDs 77001010 and 77001011
            // for codes 1 and 2.
            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77001010 ), 1 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77001011 ), 2 ) );
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            m_PropertyString.Add ( DeviceProperty.NTPServerAddressSetting, tbl );

            // NTPTimeAdjustmentInterval has 24 entries, codes 1 to 24, with word ID 77001019 +
            // code: code 1 pairs with 77001020 and code 24 with 77001043. There is no code 0, so
            // code n sits at index n - 1.
            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77001020 ),  1 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77001021 ),  2 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77001022 ),  3 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77001023 ),  4 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77001024 ),  5 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77001025 ),  6 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77001026 ),  7 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77001027 ),  8 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77001028 ),  9 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77001029 ), 10 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77001030 ), 11 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77001031 ), 12 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77001032 ), 13 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77001033 ), 14 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77001034 ), 15 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77001035 ), 16 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77001036 ), 17 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77001037 ), 18 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77001038 ), 19 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77001039 ), 20 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77001040 ), 21 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77001041 ), 22 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77001042 ), 23 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77001043 ), 24 ) );
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            m_PropertyString.Add ( DeviceProperty.NTPTimeAdjustmentInterval, tbl );

            // NTPTimeZone is the longest list here: 74 entries, codes 1 to 74, with word ID
            // 11127999 + code, so code 1 pairs with 11128000 and code 74 with 11128073. Code n
            // sits at index n - 1, and the -1 entry is at index 74, giving a count of 75.
            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(11128000 ), 1 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(11128001 ), 2 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(11128002 ), 3 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(11128003 ), 4 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(11128004 ), 5 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(11128005 ), 6 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(11128006 ), 7 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(11128007 ), 8 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(11128008 ), 9 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(11128009 ), 10 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(11128010 ), 11 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(11128011 ), 12 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(11128012 ), 13 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(11128013 ), 14 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(11128014 ), 15 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(11128015 ), 16 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(11128016 ), 17 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(11128017 ), 18 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(11128018 ), 19 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(11128019 ), 20 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(11128020 ), 21 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(11128021 ), 22 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(11128022 ), 23 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(11128023 ), 24 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(11128024 ), 25 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(11128025 ), 26 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(11128026 ), 27 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(11128027 ), 28 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(11128028 ), 29 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(11128029 ), 30 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(11128030 ), 31 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(11128031 ), 32 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(11128032 ), 33 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(11128033 ), 34 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(11128034 ), 35 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(11128035 ), 36 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(11128036 ), 37 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(11128037 ), 38 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(11128038 ), 39 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(11128039 ), 40 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(11128040 ), 41 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(11128041 ), 42 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(11128042 ), 43 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(11128043 ), 44 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(11128044 ), 45 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(11128045 ), 46 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(11128046 ), 47 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(11128047 ), 48 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(11128048 ), 49 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(11128049 ), 50 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(11128050 ), 51 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(11128051 ), 52 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(11128052 ), 53 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(11128053 ), 54 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(11128054 ), 55 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(11128055 ), 56 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(11128056 ), 57 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(11128057 ), 58 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(11128058 ), 59 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(11128059 ), 60 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(11128060 ), 61 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(11128061 ), 62 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(11128062 ), 63 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(11128063 ), 64 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(11128064 ), 65 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(11128065 ), 66 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(11128066 ), 67 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(11128067 ), 68 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(11128068 ), 69 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(11128069 ), 70 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(11128070 ), 71 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(11128071 ), 72 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(11128072 ), 73 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(11128073 ), 74 ) );
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            // Any code outside 1 to 74, including 0, has no coded entry in the time zone list.
            m_PropertyString.Add ( DeviceProperty.NTPTimeZone, tbl );

            // QualitySceneSelectLarge is separate from QualitySceneSelect above and uses its own
            // word range: codes 0 to 2 with 77403200 to 77403202.
            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77403200 ), 0 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77403201 ), 1 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77403202 ), 2 ) );
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            m_PropertyString.Add ( DeviceProperty.QualitySceneSelectLarge, tbl );

            // In QualitySceneSelectMedium, codes 0 to 10 follow word IDs 77403210 to 77403220.
            // Code 11 then takes 77403224, code 12 takes 77403221, code 13 takes 77403222 and code
            // 14 takes 77403225.
            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77403210 ), 0 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77403211 ), 1 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77403212 ), 2 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77403213 ), 3 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77403214 ), 4  ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77403215 ), 5 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77403216 ), 6 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77403217 ), 7 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77403218 ), 8 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77403219 ), 9 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77403220 ), 10 ) );
            // Code 11 is where the word IDs leave the sequence; 77403223 is not used by this list.
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77403224 ), 11 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77403221 ), 12 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77403222 ), 13 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77403222 ), 13 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77403225 ), 14 ) );
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            m_PropertyString.Add ( DeviceProperty.QualitySceneSelectMedium, tbl );

            // QualitySceneSelectSmall has 23 entries, codes 0 to 22. Codes 0 to 14 use 77403230 to
            // 77403244 (code n to 77403230 + n). Code 15 uses 77403293, codes 16 to 18 use
            // 77403245 to 77403247, codes 19 to 21 use 77403290 to 77403292, and code 22 uses
            // 77403248.
            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77403230 ), 0 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77403231 ), 1 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77403232 ), 2 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77403233 ), 3 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77403234 ), 4 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77403235 ), 5 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77403236 ), 6 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77403237 ), 7 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77403238 ), 8 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77403239 ), 9 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77403240 ), 10 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77403241 ), 11 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77403242 ), 12 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77403243 ), 13 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77403244 ), 14 ) );
            // Code 15 jumps ahead to 77403293, and the run 77403245 to 77403247 resumes at code
            // 16. Code 22 later picks up 77403248.
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77403293 ), 15 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77403245 ), 16 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77403246 ), 17 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77403247 ), 18 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77403290 ), 19 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77403291 ), 20 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77403292 ), 21 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77403248 ), 22 ) );
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            // The small-scene list has a count of 24, with the -1 entry at index 23.
            m_PropertyString.Add ( DeviceProperty.QualitySceneSelectSmall, tbl );
            
            // InitialData, InitialHtml, InitialAll and InitialReset each use the 77000590 /
            // 77000591 pair at codes 0 and 1.
            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000590 ), 0 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000591 ), 1 ) );
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            m_PropertyString.Add ( DeviceProperty.InitialData, tbl );

            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000590 ), 0 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000591 ), 1 ) );
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            m_PropertyString.Add ( DeviceProperty.InitialHtml, tbl );

            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000590 ), 0 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000591 ), 1 ) );
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            m_PropertyString.Add ( DeviceProperty.InitialAll, tbl );

            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000590 ), 0 ) );
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000591 ), 1 ) );
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            m_PropertyString.Add ( DeviceProperty.InitialReset, tbl );

            // InitialRestart, unlike the other Initial keys, gets only the -1 entry.
            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            m_PropertyString.Add ( DeviceProperty.InitialRestart, tbl );

            // BackFocus is the last key registered and uses the 77000590 / 77000591 pair. The
            // field was assigned before any list was added, so an exception from any GetWord or
            // Add call before this point leaves m_PropertyString holding a partly filled
            // dictionary.
            tbl = new List<LanguageItemInfo>();
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000590), 0 ));
            tbl.Add ( new LanguageItemInfo( wordCtrl.GetWord(77000591), 1 ));
            tbl.Add ( new LanguageItemInfo ("", -1 ) );
            m_PropertyString.Add ( DeviceProperty.BackFocus, tbl );

        }
    }
}
