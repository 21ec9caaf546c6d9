/*
 * Builds the lookup tables that turn numeric field values of record command files into display
 * text. They are keyed first by a conversion type number and then by the raw value. The single
 * override lets the base class fill m_tblStrings first, then adds entries for this level or
 * replaces them, so a base table stays unless its key is written again here. Each inner table is a
 * Hashtable from int to the text m_wordCtrl.GetWord returns for a word id, fetched once while the
 * tables are built. Many conversion types point at one shared table object, so a change to a
 * shared table shows under every type that uses it.
 */
using System.Windows.Forms;
using System.Collections;

namespace Lorvolin.Bus.AdminConsole.AcDocument
{
/// <summary>
/// Class to handle properties of record command files, with the strings tables used to convert numbers into supported strings
/// </summary>
public partial class RecPropertiesNx4V10x : RecPropertiesNv3V17x
{
    /// <summary>
    /// Create the arrays for the text for the strings table used to convert numbers into supported strings
    /// </summary>
    protected override void CreateGetStringTable()
    {
        //Create the arrays for the text for the strings table used to convert
        //numbers into supported strings for prior versions
        base.CreateGetStringTable();

        //Create table of supported strings, conversion type 461
        Hashtable table=new Hashtable();
        // Keys are boxed int values, and Hashtable matches keys with Equals, so a reader must look
        // up with an int. A boxed short, byte or long holding 1 is a different key and finds
        // nothing. Hashtable.Add throws ArgumentException on a repeated key, which would stop this
        // method and leave every later table unregistered.
        table.Add(1,m_wordCtrl.GetWord(6000329));
        table.Add(2,m_wordCtrl.GetWord(6000330));
        // Keys 1 to 11 are all present and key 0 is not. The word ids rise with the keys only in
        // part, for example 3 → 6000333 after 2 → 6000330, so an added entry cannot be inferred
        // from its neighbours.
        table.Add(3,m_wordCtrl.GetWord(6000333));
        table.Add(4,m_wordCtrl.GetWord(6000334));
        table.Add(5,m_wordCtrl.GetWord(6000335));
        table.Add(6,m_wordCtrl.GetWord(6000336));
        table.Add(7,m_wordCtrl.GetWord(6000338));
        // Keys 9 and 11 are added before 8 and 10. A Hashtable looks up by key, not by insertion
        // position, so the order of these lines has no effect on what a value converts to.
        table.Add(9,m_wordCtrl.GetWord(6000298));
        table.Add(11,m_wordCtrl.GetWord(6000242));
        table.Add(8,m_wordCtrl.GetWord(6000340));
        table.Add(10,m_wordCtrl.GetWord(6000341));
        // Written through the indexer, so whatever table the base call left under 461 is replaced
        // by this one rather than merged with it. Only the entries added above exist for this type
        // afterwards.
        m_tblStrings[461]=table;

        //Create table of supported strings, conversion type 20
        table=new Hashtable();
        // The shared variable table gets a fresh Hashtable before each block, which keeps the
        // table just registered untouched. Without the reassignment the next block would add into
        // the previous table, and any repeated key there would make Add throw.
        table.Add(0,m_wordCtrl.GetWord(6000301));
        table.Add(1,m_wordCtrl.GetWord(6000302));
        table.Add(2,m_wordCtrl.GetWord(6000303));
        // Keys 0 to 4 map to consecutive word ids, with id equal to key plus 6000301: key 3 gives
        // 6000304. A raw value of 5 or more has no entry, and reading an absent key from a
        // Hashtable yields null.
        table.Add(3,m_wordCtrl.GetWord(6000304));
        table.Add(4,m_wordCtrl.GetWord(6000305));
        // Set through the indexer, so a table the base call stored under 20 is replaced by this
        // five-entry table.
        m_tblStrings[20]=table;

        //Create table of supported strings, conversion type 22
        table=new Hashtable();
        // Only the raw values 12 and 24 are convertible under type 22. Any other value, such as 13
        // or 0, has no entry and a Hashtable read of it returns null.
        table.Add(12,m_wordCtrl.GetWord(6000047));
        table.Add(24,m_wordCtrl.GetWord(6000049));
        // The indexer replaces any base entry under 22, so values the base table may have covered
        // and this one lacks stop converting under this class.
        m_tblStrings[22]=table;

        //Create table of supported strings, conversion type 24
        table=new Hashtable();
        // Word 6000299 recurs under key 0 in the tables for types 24, 525, 533, 537, 539, 603,
        // 620, 683, 684, 961 and 965, and under key 99 of the communication bits table. Those raw
        // values therefore share one display text across types.
        table.Add(0,m_wordCtrl.GetWord(6000299));
        // Keys 1 and 2 use the consecutive ids 6020036 and 6020037, and there is no key 3.
        table.Add(1,m_wordCtrl.GetWord(6020036));
        table.Add(2,m_wordCtrl.GetWord(6020037));
        // Assigned by indexer, so it overrides any earlier table for 24.
        m_tblStrings[24]=table;

        //Create table of supported strings, conversion type 860
        table=new Hashtable();
        // Two values only, 0 and 1, each with its own word from the 60200xx range.
        table.Add(0,m_wordCtrl.GetWord(6020034));
        table.Add(1,m_wordCtrl.GetWord(6020035));
        // Added with Add rather than the indexer. For a Hashtable or dictionary this only succeeds
        // if the base call left 860 free, and 860 must not be added again further down.
        m_tblStrings.Add(860,table);

        //Set the hashtables for dates and times
        Hashtable months=new Hashtable();
        // Key 99 maps to word 6200010. Every date and time table here, plus key 7 of type 963,
        // uses that same word, and key -1 of the hour and minute tables does too.
        months.Add(99,m_wordCtrl.GetWord(6200010));
        // Months 1 to 12 get their own number as text with no padding, so 3 shows as "3". The loop
        // never reaches 99, which keeps Add from colliding with the key added just before.
        for (int i=1;i<=12;i++)months.Add(i,i.ToString());
        // Weeks uses keys 1 to 5 plus 99, with word ids 6020027 to 6020031 in key order.
        Hashtable weeks=new Hashtable();
        weeks.Add(99,m_wordCtrl.GetWord(6200010));
        // Key 1 maps to 6020027, so the id equals the key plus 6020026, up to key 5 → 6020031.
        weeks.Add(1,m_wordCtrl.GetWord(6020027));
        weeks.Add(2,m_wordCtrl.GetWord(6020028));
        weeks.Add(3,m_wordCtrl.GetWord(6020029));
        weeks.Add(4,m_wordCtrl.GetWord(6020030));
        weeks.Add(5,m_wordCtrl.GetWord(6020031));
        // Days uses keys 1 to 7 plus 99, looked up through word ids instead of formatted numbers.
        Hashtable days=new Hashtable();
        days.Add(99,m_wordCtrl.GetWord(6200010));
        // Key 1 → 6000153 through key 7 → 6000159, id equals key plus 6000152. A value of 0 or 8
        // has no entry.
        days.Add(1,m_wordCtrl.GetWord(6000153));
        days.Add(2,m_wordCtrl.GetWord(6000154));
        days.Add(3,m_wordCtrl.GetWord(6000155));
        // Keys 4 to 7 continue the same run: 4 → 6000156, 7 → 6000159.
        days.Add(4,m_wordCtrl.GetWord(6000156));
        days.Add(5,m_wordCtrl.GetWord(6000157));
        days.Add(6,m_wordCtrl.GetWord(6000158));
        days.Add(7,m_wordCtrl.GetWord(6000159));
        // Hours carries two extra keys, 99 and -1, both reading the same word, so those two raw
        // values show identical text.
        Hashtable hours=new Hashtable();
        hours.Add(99,m_wordCtrl.GetWord(6200010));
        // With -1 and 99 sharing one text, a reverse lookup from text to number cannot tell which
        // of the two raw values was meant.
        hours.Add(-1,m_wordCtrl.GetWord(6200010));
        // 0 to 24 inclusive gives 25 numeric entries, unpadded, so 7 shows as "7". The loop stays
        // clear of -1 and 99; widening it to 99 would make Add throw on the existing key.
        for (int i=0;i<=24;i++)hours.Add(i,i.ToString());
        // Minutes, like hours, has both 99 and -1 mapped to word 6200010 ahead of the numeric
        // range.
        Hashtable minutes=new Hashtable();
        minutes.Add(99,m_wordCtrl.GetWord(6200010));
        // The -1 key is added before the loop. The loop starts at 0, so the two never collide.
        minutes.Add(-1,m_wordCtrl.GetWord(6200010));
        // Format "00" pads to two digits: 5 → "05", 45 → "45", 0 → "00". That gives 60 entries for
        // 0 to 59, and 60 itself has no entry.
        for (int i=0;i<=59;i++)minutes.Add(i,i.ToString("00"));
        // Dates uses days of month 1 to 31 plus 99. It is kept separate from days, which maps 1 to
        // 7 to word ids.
        Hashtable dates=new Hashtable();
        dates.Add(99,m_wordCtrl.GetWord(6200010));
        // 31 entries, unpadded: 9 → "9". Values 0 and 32 have no entry.
        for (int i=1;i<=31;i++)dates.Add(i,i.ToString());

        //Add hashtables to the table of supported strings, conversion types 861 to 865
        m_tblStrings.Add(  861,months);
        // Each Add here stores a reference to one of the Hashtable objects built above, not a
        // copy. Later types that reuse months, weeks, days, hours or minutes all read these same
        // objects.
        m_tblStrings.Add(  862,weeks);
        m_tblStrings.Add(  863,days);
        m_tblStrings.Add(  864,hours);
        // After this line, minutes is reachable under 865. The same object is registered again
        // under 871, 876 and 882.
        m_tblStrings.Add(  865,minutes);

        //Add hashtables to the table of supported strings, conversion types 867 to 871
        m_tblStrings.Add(  867,months);
        // Types 867 to 871 repeat the 861 to 865 layout with the same five objects, so the two
        // ranges convert identically.
        m_tblStrings.Add(  868,weeks);
        m_tblStrings.Add(  869,days);
        m_tblStrings.Add(  870,hours);
        // Minutes now serves 865 and 871. Any entry added to it later would appear under both.
        m_tblStrings.Add(  871,minutes);

        //Add hashtables to the table of supported strings, conversion types 873 to 876
        m_tblStrings.Add(  873,months);
        // From 873 the second slot holds dates (1 to 31) instead of weeks, and there is no days
        // slot. These types convert month, day of month, hour and minute.
        m_tblStrings.Add(  874,dates);
        m_tblStrings.Add(  875,hours);
        // Minutes is registered a third time, keeping the same padded two-digit text.
        m_tblStrings.Add(  876,minutes);

        //Add hashtables to the table of supported strings, conversion types 879 to 882
        m_tblStrings.Add(  879,months);
        // 879 to 882 repeat the 873 to 876 set exactly, using the same four objects.
        m_tblStrings.Add(  880,dates);
        m_tblStrings.Add(  881,hours);
        // After this block, months is registered under 861, 867, 873 and 879, and 939 adds it once
        // more further down.
        m_tblStrings.Add(  882,minutes);

        //Create table of supported strings, conversion type 462
        table=new Hashtable();
        // Keys 0 to 2. The first two use consecutive ids 6000289 and 6000290, while key 2 uses
        // 6000515.
        table.Add(0,m_wordCtrl.GetWord(6000289));
        table.Add(1,m_wordCtrl.GetWord(6000290));
        table.Add(2,m_wordCtrl.GetWord(6000515));
        // The indexer replaces any base table for 462 with these three entries.
        m_tblStrings[462]=table;

        //Create table of supported strings, conversion type 886
        table=new Hashtable();
        // Three consecutive ids, 6030126 to 6030128, for keys 0 to 2 (id equals key plus 6030126).
        table.Add(0,m_wordCtrl.GetWord(6030126));
        table.Add(1,m_wordCtrl.GetWord(6030127));
        table.Add(2,m_wordCtrl.GetWord(6030128));
        // Added with Add, so 886 must still be free after the base call.
        m_tblStrings.Add(886,table);

        //Create table of supported strings, conversion type 914
        table=new Hashtable();
        // Key 1 here and key 1 of type 971 both use word 6040304, while their key 0 words differ.
        // The two types share one text for value 1.
        table.Add(0,m_wordCtrl.GetWord(6040303));
        table.Add(1,m_wordCtrl.GetWord(6040304));
        // Type 914 is added with Add. The next statement points 915 at m_tblStrOnOff, storing
        // whatever table that field holds when this method runs; assigning a new table to the
        // field later would not change this entry.
        m_tblStrings.Add(914,table);

        //Create table of supported strings, conversion type 915
        m_tblStrings.Add(915,m_tblStrOnOff);

        //Create table of supported strings, conversion type 504
        table=new Hashtable();
        // Word ids here recur under other keys in other types. For example, 6000009 is key 10 here
        // and in 505, 529, 531 and 564, but key 0 in 974. The conversion type decides which
        // numbering of the raw value applies.
        table.Add(2,m_wordCtrl.GetWord(6000001));
        table.Add(5,m_wordCtrl.GetWord(6000004));
        table.Add(10,m_wordCtrl.GetWord(6000009));
        // Word 6000011 sits under key 12 here, key 11 in 505, key 20 in 529 and 531, and key 1 in
        // 974. The same text comes from different raw values depending on the type.
        table.Add(12,m_wordCtrl.GetWord(6000011));
        table.Add(13,m_wordCtrl.GetWord(6000012));
        // Keys 13 to 16 are contiguous, but key 17 is absent; the next key is 18.
        table.Add(14,m_wordCtrl.GetWord(6000015));
        table.Add(15,m_wordCtrl.GetWord(6000016));
        table.Add(16,m_wordCtrl.GetWord(6000017));
        table.Add(18,m_wordCtrl.GetWord(6000019));
        table.Add(23,m_wordCtrl.GetWord(6000024));
        table.Add(24,m_wordCtrl.GetWord(6000025));
        // Keys 30 and 31 use 6000317 and 6000318. Type 935 repeats these last two entries with the
        // same keys.
        table.Add(30,m_wordCtrl.GetWord(6000317));
        table.Add(31,m_wordCtrl.GetWord(6000318));
        // 13 entries in total, replacing any table the base call stored under 504.
        m_tblStrings[504]=table;

        //Create table of supported strings, conversion type 505
        table=new Hashtable();
        // Key 0 → 6000035 here, and the same word is key 0 of types 529, 530, 680 and 681.
        table.Add(0,m_wordCtrl.GetWord(6000035));
        table.Add(5,m_wordCtrl.GetWord(6000004));
        // Keys 5 and 10 match those of type 504 word for word, while key 11 here carries the word
        // that 504 puts under key 12.
        table.Add(10,m_wordCtrl.GetWord(6000009));
        table.Add(11,m_wordCtrl.GetWord(6000010));
        // Four entries: 0, 5, 10 and 11. The indexer overrides any earlier 505 table.
        m_tblStrings[505]=table;

        //Create table of supported strings, conversion type 922
        m_tblStrings.Add(922,m_tblStrOnOff);

        //Create table of supported strings, conversion type 923
        m_tblStrings.Add(923,m_tblStrOnOff);

        //Create table of supported strings, conversion type 507
        m_tblStrings[507]=m_tblStrOnOff;

        //Create table of supported strings, conversion type 508
        m_tblStrings[508]=m_tblStrOnOff;

        //Create table of supported strings, conversion type 924
        m_tblStrings[924]=m_tblStrOnOff;

        //Create table of supported strings, conversion type 525
        table=new Hashtable();
        // The five lines above point 922, 923, 507, 508 and 924 at m_tblStrOnOff, so every on/off
        // type reads one table object. 525 is a fresh table whose key 2 uses 6040219.
        table.Add(0,m_wordCtrl.GetWord(6000299));
        table.Add(1,m_wordCtrl.GetWord(6000300));
        // Keys 0 and 1 here match keys 0 and 1 of types 533 and 961 (6000299 and 6000300); only
        // key 2 differs between the three.
        table.Add(2,m_wordCtrl.GetWord(6040219));
        // Indexer assignment, replacing any 525 table from the base call.
        m_tblStrings[525]=table;

        //Create table of supported strings, conversion type 528
        Hashtable commBits=new Hashtable();
        // Key 99 is kept apart from the 0 to 15 range filled below, so the loop's Add calls cannot
        // collide with it.
        commBits.Add(99,m_wordCtrl.GetWord(6000299));
        // Each label is word 6040201 followed directly by the one-based bit number, with no
        // separator: key 0 → word + "1", key 15 → word + "16". Keys are zero-based while labels
        // are one-based, and GetWord runs once per iteration.
        for (int i=0;i<=15;i++)commBits.Add(i,m_wordCtrl.GetWord(6040201)+(i+1).ToString());
        // commBits is also registered under 933 further down, so both types share these 17
        // entries.
        m_tblStrings[528]=commBits;

        //Create table of supported strings, conversion types 925 and 926
        Hashtable milliseconds=new Hashtable();
        // Keys are exact raw values. Only 100, 300, 500, 1000, 1500, 2500, 3000 and 65534 convert,
        // and a value such as 200 has no entry.
        milliseconds.Add(100,m_wordCtrl.GetWord(6000090));
        // The word ids do not follow key order: 300 → 6000091, while 2500 → 6000104 comes between
        // 1500 → 6000094 and 3000 → 6000095.
        milliseconds.Add(300,m_wordCtrl.GetWord(6000091));
        milliseconds.Add(500,m_wordCtrl.GetWord(6000092));
        milliseconds.Add(1000,m_wordCtrl.GetWord(6000093));
        milliseconds.Add(1500,m_wordCtrl.GetWord(6000094));
        // 2500 maps to 6000104, out of sequence with its neighbours, so its text cannot be
        // inferred from the surrounding ids.
        milliseconds.Add(2500,m_wordCtrl.GetWord(6000104));
        milliseconds.Add(3000,m_wordCtrl.GetWord(6000095));
        // 65534 is the only key outside the 100 to 3000 range. Its word comes from the 60402xx
        // range rather than 600009x.
        milliseconds.Add(65534,m_wordCtrl.GetWord(6040254));
        // Both 925 and 926 are added with Add and refer to this one milliseconds object.
        m_tblStrings.Add(925,milliseconds);
        m_tblStrings.Add(926,milliseconds);

        //Create table of supported strings, conversion types 529 and 530
        table=new Hashtable();
        // Nine entries, keys 0, 2, 5, 10, 20, 30, 33, 38 and 39. Type 680 repeats the first eight
        // as a separate object.
        table.Add(0,m_wordCtrl.GetWord(6000035));
        table.Add(2,m_wordCtrl.GetWord(6000001));
        // Key 5 → 6000004 matches key 5 in 504, 505, 531 and 564, one of the few raw values whose
        // text is the same across these types.
        table.Add(5,m_wordCtrl.GetWord(6000004));
        table.Add(10,m_wordCtrl.GetWord(6000009));
        table.Add(20,m_wordCtrl.GetWord(6000011));
        table.Add(30,m_wordCtrl.GetWord(6000012));
        table.Add(33,m_wordCtrl.GetWord(6000015));
        // Key 38 → 6000318 matches key 38 of types 531 and 680, while 504 and 935 put that word
        // under key 31.
        table.Add(38,m_wordCtrl.GetWord(6000318));
        table.Add(39,m_wordCtrl.GetWord(6000319));
        // The chained assignment runs right to left: 530 receives table, and that same reference
        // is then stored under 529, so both types share one object.
        m_tblStrings[529]=m_tblStrings[530]=table;

        //Create table of supported strings, conversion type 531
        table=new Hashtable();
        // Type 531 has no key 0 and no key 39, unlike 529, and adds 35 → 6000017 and 37 → 6000019.
        table.Add(2,m_wordCtrl.GetWord(6000001));
        table.Add(5,m_wordCtrl.GetWord(6000004));
        table.Add(10,m_wordCtrl.GetWord(6000009));
        // Key 20 → 6000011, the same word 504 files under key 12.
        table.Add(20,m_wordCtrl.GetWord(6000011));
        table.Add(30,m_wordCtrl.GetWord(6000012));
        table.Add(33,m_wordCtrl.GetWord(6000015));
        table.Add(35,m_wordCtrl.GetWord(6000017));
        table.Add(37,m_wordCtrl.GetWord(6000019));
        table.Add(38,m_wordCtrl.GetWord(6000318));
        // Indexer assignment, replacing any 531 table from the base call.
        m_tblStrings[531]=table;

        //Create table of supported strings, conversion type 533
        table=new Hashtable();
        // Keys 0 and 1 repeat the pair used by 525 and 961. Key 2 is specific to this type.
        table.Add(0,m_wordCtrl.GetWord(6000299));
        table.Add(1,m_wordCtrl.GetWord(6000300));
        table.Add(2,m_wordCtrl.GetWord(6040202));
        // Indexer, so any base 533 table is replaced.
        m_tblStrings[533]=table;

        //Create table of supported strings, conversion type 928
        table=new Hashtable();
        // Two-entry table for 0 and 1 with consecutive ids 6040205 and 6040206.
        table.Add(0,m_wordCtrl.GetWord(6040205));
        table.Add(1,m_wordCtrl.GetWord(6040206));
        // Added with Add, so 928 must not already exist.
        m_tblStrings.Add(928,table);

        //Create table of supported strings, conversion type 536
        Hashtable hostOrIp=new Hashtable();
        // Key 0 maps to 6040195 and key 1 to 6040194, so the ids run opposite to the keys.
        hostOrIp.Add(0,m_wordCtrl.GetWord(6040195));
        hostOrIp.Add(1,m_wordCtrl.GetWord(6040194));
        // hostOrIp is registered under 536 and later under 543, 550 and 558, four types reading
        // one object.
        m_tblStrings[536]=hostOrIp;

        //Create table of supported strings, conversion type 537
        Hashtable connections=new Hashtable();
        // Keys 0 to 4. Key 0 uses the common 6000299 word and keys 1 to 4 use 6040221 to 6040224.
        connections.Add(0,m_wordCtrl.GetWord(6000299));
        connections.Add(1,m_wordCtrl.GetWord(6040221));
        // Keys 1 to 4 follow id equals key plus 6040220, so key 2 → 6040222.
        connections.Add(2,m_wordCtrl.GetWord(6040222));
        connections.Add(3,m_wordCtrl.GetWord(6040223));
        connections.Add(4,m_wordCtrl.GetWord(6040224));
        // connections is later shared by 544 and 551.
        m_tblStrings[537]=connections;

        //Create table of supported strings, conversion type 539
        Hashtable cameraKinds=new Hashtable();
        // Key 0 uses 6000299. Keys 1 to 32 map to 6000350 to 6000381 (id equals key plus 6000349),
        // and keys 33 to 128 to 6000399 to 6000494 (id equals key plus 6000366): key 40 → 6000406.
        cameraKinds.Add(0,m_wordCtrl.GetWord(6000299));
        cameraKinds.Add(1,m_wordCtrl.GetWord(6000350));
        // Key 3 → 6000352 follows the first run: 3 + 6000349.
        cameraKinds.Add(2,m_wordCtrl.GetWord(6000351));
        cameraKinds.Add(3,m_wordCtrl.GetWord(6000352));
        cameraKinds.Add(4,m_wordCtrl.GetWord(6000353));
        cameraKinds.Add(5,m_wordCtrl.GetWord(6000354));
        cameraKinds.Add(6,m_wordCtrl.GetWord(6000355));
        cameraKinds.Add(7,m_wordCtrl.GetWord(6000356));
        cameraKinds.Add(8,m_wordCtrl.GetWord(6000357));
        cameraKinds.Add(9,m_wordCtrl.GetWord(6000358));
        cameraKinds.Add(10,m_wordCtrl.GetWord(6000359));
        cameraKinds.Add(11,m_wordCtrl.GetWord(6000360));
        cameraKinds.Add(12,m_wordCtrl.GetWord(6000361));
        cameraKinds.Add(13,m_wordCtrl.GetWord(6000362));
        cameraKinds.Add(14,m_wordCtrl.GetWord(6000363));
        cameraKinds.Add(15,m_wordCtrl.GetWord(6000364));
        cameraKinds.Add(16,m_wordCtrl.GetWord(6000365));
        cameraKinds.Add(17,m_wordCtrl.GetWord(6000366));
        cameraKinds.Add(18,m_wordCtrl.GetWord(6000367));
        cameraKinds.Add(19,m_wordCtrl.GetWord(6000368));
        cameraKinds.Add(20,m_wordCtrl.GetWord(6000369));
        cameraKinds.Add(21,m_wordCtrl.GetWord(6000370));
        cameraKinds.Add(22,m_wordCtrl.GetWord(6000371));
        cameraKinds.Add(23,m_wordCtrl.GetWord(6000372));
        cameraKinds.Add(24,m_wordCtrl.GetWord(6000373));
        cameraKinds.Add(25,m_wordCtrl.GetWord(6000374));
        cameraKinds.Add(26,m_wordCtrl.GetWord(6000375));
        cameraKinds.Add(27,m_wordCtrl.GetWord(6000376));
        cameraKinds.Add(28,m_wordCtrl.GetWord(6000377));
        cameraKinds.Add(29,m_wordCtrl.GetWord(6000378));
        cameraKinds.Add(30,m_wordCtrl.GetWord(6000379));
        cameraKinds.Add(31,m_wordCtrl.GetWord(6000380));
        // Key 32 → 6000381 is the last id of the first run. The ids 6000382 to 6000398 are not
        // used for keys 1 to 128.
        cameraKinds.Add(32,m_wordCtrl.GetWord(6000381));
        // From key 33 the offset changes to 6000366, so key 33 → 6000399 rather than 6000382.
        cameraKinds.Add(33,m_wordCtrl.GetWord(6000399));
        cameraKinds.Add(34,m_wordCtrl.GetWord(6000400));
        cameraKinds.Add(35,m_wordCtrl.GetWord(6000401));
        cameraKinds.Add(36,m_wordCtrl.GetWord(6000402));
        cameraKinds.Add(37,m_wordCtrl.GetWord(6000403));
        cameraKinds.Add(38,m_wordCtrl.GetWord(6000404));
        cameraKinds.Add(39,m_wordCtrl.GetWord(6000405));
        cameraKinds.Add(40,m_wordCtrl.GetWord(6000406));
        cameraKinds.Add(41,m_wordCtrl.GetWord(6000407));
        cameraKinds.Add(42,m_wordCtrl.GetWord(6000408));
        cameraKinds.Add(43,m_wordCtrl.GetWord(6000409));
        cameraKinds.Add(44,m_wordCtrl.GetWord(6000410));
        cameraKinds.Add(45,m_wordCtrl.GetWord(6000411));
        cameraKinds.Add(46,m_wordCtrl.GetWord(6000412));
        cameraKinds.Add(47,m_wordCtrl.GetWord(6000413));
        cameraKinds.Add(48,m_wordCtrl.GetWord(6000414));
        cameraKinds.Add(49,m_wordCtrl.GetWord(6000415));
        cameraKinds.Add(50,m_wordCtrl.GetWord(6000416));
        cameraKinds.Add(51,m_wordCtrl.GetWord(6000417));
        cameraKinds.Add(52,m_wordCtrl.GetWord(6000418));
        // Key 53 → 6000419 checks the second run: 53 + 6000366.
        cameraKinds.Add(53,m_wordCtrl.GetWord(6000419));
        cameraKinds.Add(54,m_wordCtrl.GetWord(6000420));
        cameraKinds.Add(55,m_wordCtrl.GetWord(6000421));
        cameraKinds.Add(56,m_wordCtrl.GetWord(6000422));
        cameraKinds.Add(57,m_wordCtrl.GetWord(6000423));
        cameraKinds.Add(58,m_wordCtrl.GetWord(6000424));
        cameraKinds.Add(59,m_wordCtrl.GetWord(6000425));
        cameraKinds.Add(60,m_wordCtrl.GetWord(6000426));
        cameraKinds.Add(61,m_wordCtrl.GetWord(6000427));
        cameraKinds.Add(62,m_wordCtrl.GetWord(6000428));
        cameraKinds.Add(63,m_wordCtrl.GetWord(6000429));
        cameraKinds.Add(64,m_wordCtrl.GetWord(6000430));
        cameraKinds.Add(65,m_wordCtrl.GetWord(6000431));
        cameraKinds.Add(66,m_wordCtrl.GetWord(6000432));
        cameraKinds.Add(67,m_wordCtrl.GetWord(6000433));
        cameraKinds.Add(68,m_wordCtrl.GetWord(6000434));
        cameraKinds.Add(69,m_wordCtrl.GetWord(6000435));
        cameraKinds.Add(70,m_wordCtrl.GetWord(6000436));
        cameraKinds.Add(71,m_wordCtrl.GetWord(6000437));
        cameraKinds.Add(72,m_wordCtrl.GetWord(6000438));
        cameraKinds.Add(73,m_wordCtrl.GetWord(6000439));
        cameraKinds.Add(74,m_wordCtrl.GetWord(6000440));
        cameraKinds.Add(75,m_wordCtrl.GetWord(6000441));
        cameraKinds.Add(76,m_wordCtrl.GetWord(6000442));
        cameraKinds.Add(77,m_wordCtrl.GetWord(6000443));
        cameraKinds.Add(78,m_wordCtrl.GetWord(6000444));
        cameraKinds.Add(79,m_wordCtrl.GetWord(6000445));
        cameraKinds.Add(80,m_wordCtrl.GetWord(6000446));
        cameraKinds.Add(81,m_wordCtrl.GetWord(6000447));
        cameraKinds.Add(82,m_wordCtrl.GetWord(6000448));
        cameraKinds.Add(83,m_wordCtrl.GetWord(6000449));
        cameraKinds.Add(84,m_wordCtrl.GetWord(6000450));
        cameraKinds.Add(85,m_wordCtrl.GetWord(6000451));
        cameraKinds.Add(86,m_wordCtrl.GetWord(6000452));
        cameraKinds.Add(87,m_wordCtrl.GetWord(6000453));
        cameraKinds.Add(88,m_wordCtrl.GetWord(6000454));
        cameraKinds.Add(89,m_wordCtrl.GetWord(6000455));
        cameraKinds.Add(90,m_wordCtrl.GetWord(6000456));
        cameraKinds.Add(91,m_wordCtrl.GetWord(6000457));
        cameraKinds.Add(92,m_wordCtrl.GetWord(6000458));
        cameraKinds.Add(93,m_wordCtrl.GetWord(6000459));
        cameraKinds.Add(94,m_wordCtrl.GetWord(6000460));
        cameraKinds.Add(95,m_wordCtrl.GetWord(6000461));
        cameraKinds.Add(96,m_wordCtrl.GetWord(6000462));
        cameraKinds.Add(97,m_wordCtrl.GetWord(6000463));
        cameraKinds.Add(98,m_wordCtrl.GetWord(6000464));
        // Key 99 is an ordinary entry here (→ 6000465) and does not use the 6200010 word of the
        // date tables.
        cameraKinds.Add(99,m_wordCtrl.GetWord(6000465));
        cameraKinds.Add(100,m_wordCtrl.GetWord(6000466));
        cameraKinds.Add(101,m_wordCtrl.GetWord(6000467));
        cameraKinds.Add(102,m_wordCtrl.GetWord(6000468));
        cameraKinds.Add(103,m_wordCtrl.GetWord(6000469));
        cameraKinds.Add(104,m_wordCtrl.GetWord(6000470));
        cameraKinds.Add(105,m_wordCtrl.GetWord(6000471));
        cameraKinds.Add(106,m_wordCtrl.GetWord(6000472));
        cameraKinds.Add(107,m_wordCtrl.GetWord(6000473));
        cameraKinds.Add(108,m_wordCtrl.GetWord(6000474));
        cameraKinds.Add(109,m_wordCtrl.GetWord(6000475));
        cameraKinds.Add(110,m_wordCtrl.GetWord(6000476));
        cameraKinds.Add(111,m_wordCtrl.GetWord(6000477));
        cameraKinds.Add(112,m_wordCtrl.GetWord(6000478));
        cameraKinds.Add(113,m_wordCtrl.GetWord(6000479));
        cameraKinds.Add(114,m_wordCtrl.GetWord(6000480));
        cameraKinds.Add(115,m_wordCtrl.GetWord(6000481));
        cameraKinds.Add(116,m_wordCtrl.GetWord(6000482));
        cameraKinds.Add(117,m_wordCtrl.GetWord(6000483));
        cameraKinds.Add(118,m_wordCtrl.GetWord(6000484));
        cameraKinds.Add(119,m_wordCtrl.GetWord(6000485));
        cameraKinds.Add(120,m_wordCtrl.GetWord(6000486));
        cameraKinds.Add(121,m_wordCtrl.GetWord(6000487));
        cameraKinds.Add(122,m_wordCtrl.GetWord(6000488));
        cameraKinds.Add(123,m_wordCtrl.GetWord(6000489));
        cameraKinds.Add(124,m_wordCtrl.GetWord(6000490));
        cameraKinds.Add(125,m_wordCtrl.GetWord(6000491));
        cameraKinds.Add(126,m_wordCtrl.GetWord(6000492));
        cameraKinds.Add(127,m_wordCtrl.GetWord(6000493));
        // Key 128 → 6000494 ends the second run. Keys 129 to 254 have no entry in this table.
        cameraKinds.Add(128,m_wordCtrl.GetWord(6000494));
        // 255 is the only key above 128 and uses 6000382, the id skipped between the two runs.
        cameraKinds.Add(255,m_wordCtrl.GetWord(6000382));
        // cameraKinds goes on to serve 546 and 553 as well, three types sharing 130 entries.
        m_tblStrings[539]=cameraKinds;

        //Create table of supported strings, conversion types 543, 544 and 546
        m_tblStrings[543]=hostOrIp;
        m_tblStrings[544]=connections;
        // 546 points at cameraKinds, not at the larger mediaKinds built later, so keys above 128
        // other than 255 do not convert here.
        m_tblStrings[546]=cameraKinds;

        //Create table of supported strings, conversion types 550, 551, 553 and 558
        m_tblStrings[550]=hostOrIp;
        // Together with 550 on the line above, 551 and 553 repeat the 543 to 546 pattern using the
        // same objects.
        m_tblStrings[551]=connections;
        m_tblStrings[553]=cameraKinds;
        // 558 makes hostOrIp the table of four types: 536, 543, 550 and 558.
        m_tblStrings[558]=hostOrIp;

        //Create table of supported strings, conversion type 930
        table=new Hashtable();
        // Two entries, 0 → 6040213 and 1 → 6040214.
        table.Add(0,m_wordCtrl.GetWord(6040213));
        table.Add(1,m_wordCtrl.GetWord(6040214));
        // Added with Add, so 930 must be new at this point.
        m_tblStrings.Add(930,table);

        //Create table of supported strings, conversion type 564
        table=new Hashtable();
        // Keys 2, 3, 5 and 10. Key 3 → 6000002 appears in no other table here.
        table.Add(2,m_wordCtrl.GetWord(6000001));
        table.Add(3,m_wordCtrl.GetWord(6000002));
        table.Add(5,m_wordCtrl.GetWord(6000004));
        table.Add(10,m_wordCtrl.GetWord(6000009));
        // Indexer, replacing any base 564 table.
        m_tblStrings[564]=table;

        //Create table of supported strings, conversion type 933
        m_tblStrings.Add(933,commBits);

        //Create table of supported strings, conversion type 934
        m_tblStrings.Add(934,m_tblStrOnOff);

        //Create table of supported strings, conversion type 935
        table=new Hashtable();
        // The two lines above point 933 at commBits and 934 at m_tblStrOnOff. 935 is a fresh table
        // with nine keys: 13 to 31 as in 504 but without 15, plus 26 → 6000027.
        table.Add(13,m_wordCtrl.GetWord(6000012));
        table.Add(14,m_wordCtrl.GetWord(6000015));
        // Key 16 → 6000017 equals key 16 in 504 and key 35 in 531.
        table.Add(16,m_wordCtrl.GetWord(6000017));
        table.Add(18,m_wordCtrl.GetWord(6000019));
        table.Add(23,m_wordCtrl.GetWord(6000024));
        table.Add(24,m_wordCtrl.GetWord(6000025));
        table.Add(26,m_wordCtrl.GetWord(6000027));
        table.Add(30,m_wordCtrl.GetWord(6000317));
        table.Add(31,m_wordCtrl.GetWord(6000318));
        // Added with Add. The following lines point 936 to 938 at m_tblStrOnOff and 939, 940 and
        // 941 at months, dates and days.
        m_tblStrings.Add(935,table);

        //Create table of supported strings, conversion type 936
        m_tblStrings.Add(936,m_tblStrOnOff);

        //Create table of supported strings, conversion type 937
        m_tblStrings.Add(937,m_tblStrOnOff);

        //Create table of supported strings, conversion type 938
        m_tblStrings.Add(938,m_tblStrOnOff);

        //Create table of supported strings, conversion type 939
        m_tblStrings.Add(939,months);

        //Create table of supported strings, conversion type 940
        m_tblStrings.Add(940,dates);

        //Create table of supported strings, conversion type 941
        m_tblStrings.Add(941,days);

        //Create table of supported strings, conversion type 961
        table=new Hashtable();
        // Keys 0 and 1 repeat those of 525 and 533, while key 2 → 6000315, the word type 963 uses
        // for key 0.
        table.Add(0,m_wordCtrl.GetWord(6000299));
        table.Add(1,m_wordCtrl.GetWord(6000300));
        table.Add(2,m_wordCtrl.GetWord(6000315));
        // Added with Add, so 961 must not already exist.
        m_tblStrings.Add(961,table);

        //Create table of supported strings, conversion type 962
        table=new Hashtable();
        // Keys 0 and 1 with ids 6060098 and 6060099.
        table.Add(0,m_wordCtrl.GetWord(6060098));
        table.Add(1,m_wordCtrl.GetWord(6060099));
        m_tblStrings.Add(962,table);

        //Create table of supported strings, conversion type 963
        table=new Hashtable();
        // Keys 0 and 3 to 7. There is no key 1 or 2, so those raw values have no entry.
        table.Add(0,m_wordCtrl.GetWord(6000315));
        table.Add(3,m_wordCtrl.GetWord(6000324));
        table.Add(4,m_wordCtrl.GetWord(6000325));
        table.Add(5,m_wordCtrl.GetWord(6000326));
        table.Add(6,m_wordCtrl.GetWord(6000327));
        // Key 7 uses 6200010, the word that 99 converts to in the date and time tables.
        table.Add(7,m_wordCtrl.GetWord(6200010));
        // Added with Add, so 963 must be new.
        m_tblStrings.Add(963,table);

        //Create table of supported strings, conversion type 964
        table=new Hashtable();
        // Key 0 → 6000384 and key 1 → 6000383, so the ids fall as the keys rise.
        table.Add(0,m_wordCtrl.GetWord(6000384));
        table.Add(1,m_wordCtrl.GetWord(6000383));
        m_tblStrings.Add(964,table);

        //Create table of supported strings, conversion type 965
        table=new Hashtable();
        // Keys 0 and 1, with 0 using the common 6000299 word.
        table.Add(0,m_wordCtrl.GetWord(6000299));
        table.Add(1,m_wordCtrl.GetWord(6000316));
        m_tblStrings.Add(965,table);

        //Create table of supported strings, conversion type 603
        table=new Hashtable();
        // Keys 0, 2 and 3. There is no key 1, so raw value 1 has no entry under 603.
        table.Add(0,m_wordCtrl.GetWord(6000299));
        table.Add(2,m_wordCtrl.GetWord(6060062));
        table.Add(3,m_wordCtrl.GetWord(6060075));
        // Indexer, replacing any base 603 table.
        m_tblStrings[603]=table;

        //Create table of supported strings, conversion type 620
        table=new Hashtable();
        // Keys 0 to 2, with 1 and 2 using the consecutive ids 6060095 and 6060096.
        table.Add(0,m_wordCtrl.GetWord(6000299));
        table.Add(1,m_wordCtrl.GetWord(6060095));
        table.Add(2,m_wordCtrl.GetWord(6060096));
        // Indexer, replacing any base 620 table.
        m_tblStrings[620]=table;

        //Create table of supported strings, conversion type 969
        m_tblStrings.Add(969,m_tblStrOnOff);

        //Create table of supported strings, conversion type 971
        table=new Hashtable();
        // The line above points 969 at m_tblStrOnOff. Here key 0 → 6040305 and key 1 → 6040304,
        // sharing key 1's word with type 914.
        table.Add(0,m_wordCtrl.GetWord(6040305));
        table.Add(1,m_wordCtrl.GetWord(6040304));
        // Added with Add. The next statement sets 655 through the indexer to m_tblStrOnOff as
        // well.
        m_tblStrings.Add(971,table);

        //Create table of supported strings, conversion type 655
        m_tblStrings[655]=m_tblStrOnOff;

        //Create table of supported strings, conversion types 668 and 673
        Hashtable mediaKinds=new Hashtable();
        // Keys 1 to 128 use exactly the word ids cameraKinds uses for those keys, but mediaKinds
        // is a separate object. It has no key 0 and no key 255, so values 0 and 255 convert under
        // 539 but not here.
        mediaKinds.Add(1,m_wordCtrl.GetWord(6000350));
        mediaKinds.Add(2,m_wordCtrl.GetWord(6000351));
        mediaKinds.Add(3,m_wordCtrl.GetWord(6000352));
        mediaKinds.Add(4,m_wordCtrl.GetWord(6000353));
        mediaKinds.Add(5,m_wordCtrl.GetWord(6000354));
        mediaKinds.Add(6,m_wordCtrl.GetWord(6000355));
        // Key 7 → 6000356 follows key plus 6000349, as in cameraKinds.
        mediaKinds.Add(7,m_wordCtrl.GetWord(6000356));
        mediaKinds.Add(8,m_wordCtrl.GetWord(6000357));
        mediaKinds.Add(9,m_wordCtrl.GetWord(6000358));
        mediaKinds.Add(10,m_wordCtrl.GetWord(6000359));
        mediaKinds.Add(11,m_wordCtrl.GetWord(6000360));
        mediaKinds.Add(12,m_wordCtrl.GetWord(6000361));
        mediaKinds.Add(13,m_wordCtrl.GetWord(6000362));
        mediaKinds.Add(14,m_wordCtrl.GetWord(6000363));
        mediaKinds.Add(15,m_wordCtrl.GetWord(6000364));
        mediaKinds.Add(16,m_wordCtrl.GetWord(6000365));
        mediaKinds.Add(17,m_wordCtrl.GetWord(6000366));
        mediaKinds.Add(18,m_wordCtrl.GetWord(6000367));
        mediaKinds.Add(19,m_wordCtrl.GetWord(6000368));
        mediaKinds.Add(20,m_wordCtrl.GetWord(6000369));
        mediaKinds.Add(21,m_wordCtrl.GetWord(6000370));
        mediaKinds.Add(22,m_wordCtrl.GetWord(6000371));
        mediaKinds.Add(23,m_wordCtrl.GetWord(6000372));
        mediaKinds.Add(24,m_wordCtrl.GetWord(6000373));
        mediaKinds.Add(25,m_wordCtrl.GetWord(6000374));
        mediaKinds.Add(26,m_wordCtrl.GetWord(6000375));
        mediaKinds.Add(27,m_wordCtrl.GetWord(6000376));
        mediaKinds.Add(28,m_wordCtrl.GetWord(6000377));
        mediaKinds.Add(29,m_wordCtrl.GetWord(6000378));
        mediaKinds.Add(30,m_wordCtrl.GetWord(6000379));
        mediaKinds.Add(31,m_wordCtrl.GetWord(6000380));
        mediaKinds.Add(32,m_wordCtrl.GetWord(6000381));
        // Key 33 → 6000399 switches to the second offset, key plus 6000366, as in cameraKinds.
        mediaKinds.Add(33,m_wordCtrl.GetWord(6000399));
        mediaKinds.Add(34,m_wordCtrl.GetWord(6000400));
        mediaKinds.Add(35,m_wordCtrl.GetWord(6000401));
        mediaKinds.Add(36,m_wordCtrl.GetWord(6000402));
        mediaKinds.Add(37,m_wordCtrl.GetWord(6000403));
        mediaKinds.Add(38,m_wordCtrl.GetWord(6000404));
        mediaKinds.Add(39,m_wordCtrl.GetWord(6000405));
        mediaKinds.Add(40,m_wordCtrl.GetWord(6000406));
        mediaKinds.Add(41,m_wordCtrl.GetWord(6000407));
        mediaKinds.Add(42,m_wordCtrl.GetWord(6000408));
        mediaKinds.Add(43,m_wordCtrl.GetWord(6000409));
        mediaKinds.Add(44,m_wordCtrl.GetWord(6000410));
        mediaKinds.Add(45,m_wordCtrl.GetWord(6000411));
        mediaKinds.Add(46,m_wordCtrl.GetWord(6000412));
        mediaKinds.Add(47,m_wordCtrl.GetWord(6000413));
        mediaKinds.Add(48,m_wordCtrl.GetWord(6000414));
        mediaKinds.Add(49,m_wordCtrl.GetWord(6000415));
        mediaKinds.Add(50,m_wordCtrl.GetWord(6000416));
        mediaKinds.Add(51,m_wordCtrl.GetWord(6000417));
        mediaKinds.Add(52,m_wordCtrl.GetWord(6000418));
        mediaKinds.Add(53,m_wordCtrl.GetWord(6000419));
        mediaKinds.Add(54,m_wordCtrl.GetWord(6000420));
        mediaKinds.Add(55,m_wordCtrl.GetWord(6000421));
        mediaKinds.Add(56,m_wordCtrl.GetWord(6000422));
        mediaKinds.Add(57,m_wordCtrl.GetWord(6000423));
        mediaKinds.Add(58,m_wordCtrl.GetWord(6000424));
        mediaKinds.Add(59,m_wordCtrl.GetWord(6000425));
        mediaKinds.Add(60,m_wordCtrl.GetWord(6000426));
        mediaKinds.Add(61,m_wordCtrl.GetWord(6000427));
        mediaKinds.Add(62,m_wordCtrl.GetWord(6000428));
        mediaKinds.Add(63,m_wordCtrl.GetWord(6000429));
        mediaKinds.Add(64,m_wordCtrl.GetWord(6000430));
        mediaKinds.Add(65,m_wordCtrl.GetWord(6000431));
        mediaKinds.Add(66,m_wordCtrl.GetWord(6000432));
        mediaKinds.Add(67,m_wordCtrl.GetWord(6000433));
        mediaKinds.Add(68,m_wordCtrl.GetWord(6000434));
        mediaKinds.Add(69,m_wordCtrl.GetWord(6000435));
        mediaKinds.Add(70,m_wordCtrl.GetWord(6000436));
        mediaKinds.Add(71,m_wordCtrl.GetWord(6000437));
        mediaKinds.Add(72,m_wordCtrl.GetWord(6000438));
        mediaKinds.Add(73,m_wordCtrl.GetWord(6000439));
        mediaKinds.Add(74,m_wordCtrl.GetWord(6000440));
        mediaKinds.Add(75,m_wordCtrl.GetWord(6000441));
        mediaKinds.Add(76,m_wordCtrl.GetWord(6000442));
        // Key 77 → 6000443 (77 + 6000366).
        mediaKinds.Add(77,m_wordCtrl.GetWord(6000443));
        mediaKinds.Add(78,m_wordCtrl.GetWord(6000444));
        mediaKinds.Add(79,m_wordCtrl.GetWord(6000445));
        mediaKinds.Add(80,m_wordCtrl.GetWord(6000446));
        mediaKinds.Add(81,m_wordCtrl.GetWord(6000447));
        mediaKinds.Add(82,m_wordCtrl.GetWord(6000448));
        mediaKinds.Add(83,m_wordCtrl.GetWord(6000449));
        mediaKinds.Add(84,m_wordCtrl.GetWord(6000450));
        mediaKinds.Add(85,m_wordCtrl.GetWord(6000451));
        mediaKinds.Add(86,m_wordCtrl.GetWord(6000452));
        mediaKinds.Add(87,m_wordCtrl.GetWord(6000453));
        mediaKinds.Add(88,m_wordCtrl.GetWord(6000454));
        mediaKinds.Add(89,m_wordCtrl.GetWord(6000455));
        mediaKinds.Add(90,m_wordCtrl.GetWord(6000456));
        mediaKinds.Add(91,m_wordCtrl.GetWord(6000457));
        mediaKinds.Add(92,m_wordCtrl.GetWord(6000458));
        mediaKinds.Add(93,m_wordCtrl.GetWord(6000459));
        mediaKinds.Add(94,m_wordCtrl.GetWord(6000460));
        mediaKinds.Add(95,m_wordCtrl.GetWord(6000461));
        mediaKinds.Add(96,m_wordCtrl.GetWord(6000462));
        mediaKinds.Add(97,m_wordCtrl.GetWord(6000463));
        mediaKinds.Add(98,m_wordCtrl.GetWord(6000464));
        mediaKinds.Add(99,m_wordCtrl.GetWord(6000465));
        mediaKinds.Add(100,m_wordCtrl.GetWord(6000466));
        mediaKinds.Add(101,m_wordCtrl.GetWord(6000467));
        mediaKinds.Add(102,m_wordCtrl.GetWord(6000468));
        mediaKinds.Add(103,m_wordCtrl.GetWord(6000469));
        mediaKinds.Add(104,m_wordCtrl.GetWord(6000470));
        mediaKinds.Add(105,m_wordCtrl.GetWord(6000471));
        mediaKinds.Add(106,m_wordCtrl.GetWord(6000472));
        mediaKinds.Add(107,m_wordCtrl.GetWord(6000473));
        mediaKinds.Add(108,m_wordCtrl.GetWord(6000474));
        mediaKinds.Add(109,m_wordCtrl.GetWord(6000475));
        mediaKinds.Add(110,m_wordCtrl.GetWord(6000476));
        mediaKinds.Add(111,m_wordCtrl.GetWord(6000477));
        mediaKinds.Add(112,m_wordCtrl.GetWord(6000478));
        mediaKinds.Add(113,m_wordCtrl.GetWord(6000479));
        mediaKinds.Add(114,m_wordCtrl.GetWord(6000480));
        mediaKinds.Add(115,m_wordCtrl.GetWord(6000481));
        mediaKinds.Add(116,m_wordCtrl.GetWord(6000482));
        mediaKinds.Add(117,m_wordCtrl.GetWord(6000483));
        mediaKinds.Add(118,m_wordCtrl.GetWord(6000484));
        mediaKinds.Add(119,m_wordCtrl.GetWord(6000485));
        mediaKinds.Add(120,m_wordCtrl.GetWord(6000486));
        mediaKinds.Add(121,m_wordCtrl.GetWord(6000487));
        mediaKinds.Add(122,m_wordCtrl.GetWord(6000488));
        mediaKinds.Add(123,m_wordCtrl.GetWord(6000489));
        mediaKinds.Add(124,m_wordCtrl.GetWord(6000490));
        mediaKinds.Add(125,m_wordCtrl.GetWord(6000491));
        mediaKinds.Add(126,m_wordCtrl.GetWord(6000492));
        mediaKinds.Add(127,m_wordCtrl.GetWord(6000493));
        // Key 128 → 6000494 ends the run this table shares with cameraKinds.
        mediaKinds.Add(128,m_wordCtrl.GetWord(6000494));
        // Keys 129 to 144 map to 6070071 to 6070086, id equals key plus 6069942: key 135 →
        // 6070077.
        mediaKinds.Add(129,m_wordCtrl.GetWord(6070071));
        mediaKinds.Add(130,m_wordCtrl.GetWord(6070072));
        mediaKinds.Add(131,m_wordCtrl.GetWord(6070073));
        mediaKinds.Add(132,m_wordCtrl.GetWord(6070074));
        mediaKinds.Add(133,m_wordCtrl.GetWord(6070075));
        mediaKinds.Add(134,m_wordCtrl.GetWord(6070076));
        mediaKinds.Add(135,m_wordCtrl.GetWord(6070077));
        mediaKinds.Add(136,m_wordCtrl.GetWord(6070078));
        mediaKinds.Add(137,m_wordCtrl.GetWord(6070079));
        mediaKinds.Add(138,m_wordCtrl.GetWord(6070080));
        mediaKinds.Add(139,m_wordCtrl.GetWord(6070081));
        mediaKinds.Add(140,m_wordCtrl.GetWord(6070082));
        mediaKinds.Add(141,m_wordCtrl.GetWord(6070083));
        mediaKinds.Add(142,m_wordCtrl.GetWord(6070084));
        mediaKinds.Add(143,m_wordCtrl.GetWord(6070085));
        mediaKinds.Add(144,m_wordCtrl.GetWord(6070086));
        // Keys 145 to 160 map to 6070104 to 6070119, id equals key plus 6069959. The ids jump past
        // 6070087 to 6070103.
        mediaKinds.Add(145,m_wordCtrl.GetWord(6070104));
        mediaKinds.Add(146,m_wordCtrl.GetWord(6070105));
        mediaKinds.Add(147,m_wordCtrl.GetWord(6070106));
        mediaKinds.Add(148,m_wordCtrl.GetWord(6070107));
        mediaKinds.Add(149,m_wordCtrl.GetWord(6070108));
        mediaKinds.Add(150,m_wordCtrl.GetWord(6070109));
        mediaKinds.Add(151,m_wordCtrl.GetWord(6070110));
        mediaKinds.Add(152,m_wordCtrl.GetWord(6070111));
        mediaKinds.Add(153,m_wordCtrl.GetWord(6070112));
        mediaKinds.Add(154,m_wordCtrl.GetWord(6070113));
        mediaKinds.Add(155,m_wordCtrl.GetWord(6070114));
        mediaKinds.Add(156,m_wordCtrl.GetWord(6070115));
        mediaKinds.Add(157,m_wordCtrl.GetWord(6070116));
        mediaKinds.Add(158,m_wordCtrl.GetWord(6070117));
        mediaKinds.Add(159,m_wordCtrl.GetWord(6070118));
        mediaKinds.Add(160,m_wordCtrl.GetWord(6070119));
        // Keys 161 to 167 take 6070087 to 6070093 (key plus 6069926), so higher keys here use
        // lower ids than keys 145 to 160.
        mediaKinds.Add(161,m_wordCtrl.GetWord(6070087));
        mediaKinds.Add(162,m_wordCtrl.GetWord(6070088));
        mediaKinds.Add(163,m_wordCtrl.GetWord(6070089));
        mediaKinds.Add(164,m_wordCtrl.GetWord(6070090));
        mediaKinds.Add(165,m_wordCtrl.GetWord(6070091));
        mediaKinds.Add(166,m_wordCtrl.GetWord(6070092));
        mediaKinds.Add(167,m_wordCtrl.GetWord(6070093));
        // Keys 168 to 175 are absent. 176 to 179 map to 6070094 to 6070097.
        mediaKinds.Add(176,m_wordCtrl.GetWord(6070094));
        mediaKinds.Add(177,m_wordCtrl.GetWord(6070095));
        mediaKinds.Add(178,m_wordCtrl.GetWord(6070096));
        mediaKinds.Add(179,m_wordCtrl.GetWord(6070097));
        // Keys 180 to 183 are absent. 184 to 187 use 6070048 to 6070051, well below the other
        // 6070xxx ids.
        mediaKinds.Add(184,m_wordCtrl.GetWord(6070048));
        mediaKinds.Add(185,m_wordCtrl.GetWord(6070049));
        mediaKinds.Add(186,m_wordCtrl.GetWord(6070050));
        mediaKinds.Add(187,m_wordCtrl.GetWord(6070051));
        // 188 and 189 take 6070098 and 6070099, while 190 goes back to 6070053.
        mediaKinds.Add(188,m_wordCtrl.GetWord(6070098));
        mediaKinds.Add(189,m_wordCtrl.GetWord(6070099));
        mediaKinds.Add(190,m_wordCtrl.GetWord(6070053));
        // The chained assignment stores mediaKinds under 673, then stores that same reference
        // under 668.
        m_tblStrings[668]=m_tblStrings[673]=mediaKinds;

        //Create table of supported strings, conversion type 678
        table = new Hashtable();
        // Keys 0 to 2 with ids 6070019 to 6070021 in key order.
        table.Add(0,m_wordCtrl.GetWord(6070019));
        table.Add(1,m_wordCtrl.GetWord(6070020));
        table.Add(2,m_wordCtrl.GetWord(6070021));
        // Indexer, replacing any base 678 table.
        m_tblStrings[678]=table;

        // 679 also points at mediaKinds through the indexer. With 973 on the next statement, four
        // types read this object: 668, 673, 679 and 973.
        m_tblStrings[679]=mediaKinds;

        //Create table of supported strings, conversion type 973
        m_tblStrings.Add(973,mediaKinds);

        //Create table of supported strings, conversion types 680 and 681
        table=new Hashtable();
        // These eight entries equal the first eight of the 529/530 table, but this is a new object
        // without key 39. Changing one table leaves the other unchanged.
        table.Add(0,m_wordCtrl.GetWord(6000035));
        table.Add(2,m_wordCtrl.GetWord(6000001));
        table.Add(5,m_wordCtrl.GetWord(6000004));
        table.Add(10,m_wordCtrl.GetWord(6000009));
        table.Add(20,m_wordCtrl.GetWord(6000011));
        table.Add(30,m_wordCtrl.GetWord(6000012));
        table.Add(33,m_wordCtrl.GetWord(6000015));
        table.Add(38,m_wordCtrl.GetWord(6000318));
        // 681 is assigned first, then 680 takes the same reference, so both share this table.
        m_tblStrings[680]=m_tblStrings[681]=table;

        //Create table of supported strings, conversion type 683
        table=new Hashtable();
        // Keys 1 to 5 use 6200500 to 6200504, id equals key plus 6200499, and key 0 uses 6000299.
        table.Add(0,m_wordCtrl.GetWord(6000299));
        table.Add(1,m_wordCtrl.GetWord(6200500));
        table.Add(2,m_wordCtrl.GetWord(6200501));
        table.Add(3,m_wordCtrl.GetWord(6200502));
        table.Add(4,m_wordCtrl.GetWord(6200503));
        table.Add(5,m_wordCtrl.GetWord(6200504));
        // Indexer, replacing any base 683 table.
        m_tblStrings[683]=table;

        //Create table of supported strings, conversion type 684
        table=new Hashtable();
        // Keys 1 to 19 map to 6200510 to 6200528, id equals key plus 6200509: key 10 → 6200519.
        table.Add(0,m_wordCtrl.GetWord(6000299));
        table.Add(1,m_wordCtrl.GetWord(6200510));
        table.Add(2,m_wordCtrl.GetWord(6200511));
        table.Add(3,m_wordCtrl.GetWord(6200512));
        table.Add(4,m_wordCtrl.GetWord(6200513));
        table.Add(5,m_wordCtrl.GetWord(6200514));
        table.Add(6,m_wordCtrl.GetWord(6200515));
        table.Add(7,m_wordCtrl.GetWord(6200516));
        table.Add(8,m_wordCtrl.GetWord(6200517));
        table.Add(9,m_wordCtrl.GetWord(6200518));
        // Key 11 → 6200520 continues the same offset.
        table.Add(10,m_wordCtrl.GetWord(6200519));
        table.Add(11,m_wordCtrl.GetWord(6200520));
        table.Add(12,m_wordCtrl.GetWord(6200521));
        table.Add(13,m_wordCtrl.GetWord(6200522));
        table.Add(14,m_wordCtrl.GetWord(6200523));
        table.Add(15,m_wordCtrl.GetWord(6200524));
        table.Add(16,m_wordCtrl.GetWord(6200525));
        table.Add(17,m_wordCtrl.GetWord(6200526));
        table.Add(18,m_wordCtrl.GetWord(6200527));
        table.Add(19,m_wordCtrl.GetWord(6200528));
        // 20 entries, 0 to 19. Value 20 or above has no entry.
        m_tblStrings[684]=table;

        //Create table of supported strings, conversion type 974
        table=new Hashtable();
        // Keys 0 to 8 are contiguous here, while the same words sit under sparse keys in 504 and
        // 531. For example 6000318 is key 8 here, key 31 in 504 and key 38 in 531.
        table.Add(0,m_wordCtrl.GetWord(6000009));
        table.Add(1,m_wordCtrl.GetWord(6000011));
        table.Add(2,m_wordCtrl.GetWord(6000012));
        // Key 3 → 6000015 is key 14 in 504 and key 33 in 529.
        table.Add(3,m_wordCtrl.GetWord(6000015));
        table.Add(4,m_wordCtrl.GetWord(6000016));
        table.Add(5,m_wordCtrl.GetWord(6000017));
        table.Add(6,m_wordCtrl.GetWord(6000018));
        table.Add(7,m_wordCtrl.GetWord(6000019));
        table.Add(8,m_wordCtrl.GetWord(6000318));
        // Added with Add. The statement after points 975 at m_tblStrOnOff.
        m_tblStrings.Add(974,table);

        //Create table of supported strings, conversion type 975
        m_tblStrings.Add(975,m_tblStrOnOff);

        //Create table of supported strings, conversion type 466
        table=new Hashtable();
        // Keys 0 to 8 are contiguous, but the ids are not monotonic: 3 → 6050038 and 4 → 6050037,
        // and 5 to 8 jump to 6050044, 6050060, 6050061 and 6050070.
        table.Add(0,m_wordCtrl.GetWord(6050034));
        table.Add(1,m_wordCtrl.GetWord(6050035));
        table.Add(2,m_wordCtrl.GetWord(6050036));
        table.Add(3,m_wordCtrl.GetWord(6050038));
        table.Add(4,m_wordCtrl.GetWord(6050037));
        table.Add(5,m_wordCtrl.GetWord(6050044));
        table.Add(6,m_wordCtrl.GetWord(6050060));
        table.Add(7,m_wordCtrl.GetWord(6050061));
        table.Add(8,m_wordCtrl.GetWord(6050070));
        // Indexer, replacing any base 466 table.
        m_tblStrings[466]=table;

        //Create table of supported strings, conversion type 976
        table=new Hashtable();
        // Keys 0 to 8, 10 and 12 to 16, and 19 to 21 are present. Values 9, 11, 17 and 18 have no
        // entry.
        table.Add(0,m_wordCtrl.GetWord(6000260));
        table.Add(1,m_wordCtrl.GetWord(6000261));
        table.Add(2,m_wordCtrl.GetWord(6000262));
        table.Add(3,m_wordCtrl.GetWord(6000264));
        table.Add(4,m_wordCtrl.GetWord(6000265));
        table.Add(5,m_wordCtrl.GetWord(6000267));
        table.Add(6,m_wordCtrl.GetWord(6000268));
        // Key 7 → 6000263 falls between the ids of keys 2 and 3, so id order does not follow key
        // order.
        table.Add(7,m_wordCtrl.GetWord(6000263));
        table.Add(8,m_wordCtrl.GetWord(6000283));
        table.Add(10,m_wordCtrl.GetWord(6000246));
        table.Add(12,m_wordCtrl.GetWord(6000247));
        table.Add(13,m_wordCtrl.GetWord(6000244));
        table.Add(14,m_wordCtrl.GetWord(6000245));
        table.Add(15,m_wordCtrl.GetWord(6000248));
        table.Add(16,m_wordCtrl.GetWord(6000249));
        // Keys 19 to 21 use 6000506, 6000505 and 6000504, ids falling as keys rise.
        table.Add(19,m_wordCtrl.GetWord(6000506));
        table.Add(20,m_wordCtrl.GetWord(6000505));
        table.Add(21,m_wordCtrl.GetWord(6000504));
        // Added with Add, so 976 must be new.
        m_tblStrings.Add(976,table);

        //Create table of supported strings, conversion type 977
        table=new Hashtable();
        // Every value in this table is two words joined with one space. The first comes from the
        // 6203xxx range and the second from a small set: 6000507, 6000259, 6000511, 6000513,
        // 6000514, 6000509 or 6000510. Keys are sparse and not in order.
        table.Add(231,m_wordCtrl.GetWord(6203000)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(232,m_wordCtrl.GetWord(6203000)+" "+m_wordCtrl.GetWord(6000259));
        // Keys 61 and 62 pair one first word with the suffixes 6000507 and 6000259. Most later
        // entries follow this two-key pattern.
        table.Add(61,m_wordCtrl.GetWord(6203001)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(62,m_wordCtrl.GetWord(6203001)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(64,m_wordCtrl.GetWord(6203002)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(65,m_wordCtrl.GetWord(6203002)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(67,m_wordCtrl.GetWord(6203003)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(68,m_wordCtrl.GetWord(6203003)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(70,m_wordCtrl.GetWord(6203004)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(71,m_wordCtrl.GetWord(6203004)+" "+m_wordCtrl.GetWord(6000259));
        // Key 1 has only the 6000259 suffix, with no companion 6000507 entry.
        table.Add(1,m_wordCtrl.GetWord(6203005)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(145,m_wordCtrl.GetWord(6203006)+" "+m_wordCtrl.GetWord(6000507));
        // Key 462 stands alone with 6203007 and suffix 6000507.
        table.Add(462,m_wordCtrl.GetWord(6203007)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(81,m_wordCtrl.GetWord(6203008)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(82,m_wordCtrl.GetWord(6203008)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(90,m_wordCtrl.GetWord(6203009)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(91,m_wordCtrl.GetWord(6203009)+" "+m_wordCtrl.GetWord(6000259));
        // Groups of seven begin here. First word 6203010 takes keys 521 to 527 with suffixes 511,
        // 513, 514, 507, 509, 510 and 259 in that order. Each next group adds 1 to the id and 7 to
        // the keys, so 6203011 covers 528 to 534.
        table.Add(521,m_wordCtrl.GetWord(6203010)+" "+m_wordCtrl.GetWord(6000511));
        table.Add(522,m_wordCtrl.GetWord(6203010)+" "+m_wordCtrl.GetWord(6000513));
        table.Add(523,m_wordCtrl.GetWord(6203010)+" "+m_wordCtrl.GetWord(6000514));
        table.Add(524,m_wordCtrl.GetWord(6203010)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(525,m_wordCtrl.GetWord(6203010)+" "+m_wordCtrl.GetWord(6000509));
        table.Add(526,m_wordCtrl.GetWord(6203010)+" "+m_wordCtrl.GetWord(6000510));
        table.Add(527,m_wordCtrl.GetWord(6203010)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(528,m_wordCtrl.GetWord(6203011)+" "+m_wordCtrl.GetWord(6000511));
        table.Add(529,m_wordCtrl.GetWord(6203011)+" "+m_wordCtrl.GetWord(6000513));
        table.Add(530,m_wordCtrl.GetWord(6203011)+" "+m_wordCtrl.GetWord(6000514));
        table.Add(531,m_wordCtrl.GetWord(6203011)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(532,m_wordCtrl.GetWord(6203011)+" "+m_wordCtrl.GetWord(6000509));
        table.Add(533,m_wordCtrl.GetWord(6203011)+" "+m_wordCtrl.GetWord(6000510));
        table.Add(534,m_wordCtrl.GetWord(6203011)+" "+m_wordCtrl.GetWord(6000259));
        // 6203012 covers 535 to 541: 521 + 2 × 7 = 535. Its suffix order matches the group above.
        table.Add(535,m_wordCtrl.GetWord(6203012)+" "+m_wordCtrl.GetWord(6000511));
        table.Add(536,m_wordCtrl.GetWord(6203012)+" "+m_wordCtrl.GetWord(6000513));
        table.Add(537,m_wordCtrl.GetWord(6203012)+" "+m_wordCtrl.GetWord(6000514));
        table.Add(538,m_wordCtrl.GetWord(6203012)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(539,m_wordCtrl.GetWord(6203012)+" "+m_wordCtrl.GetWord(6000509));
        table.Add(540,m_wordCtrl.GetWord(6203012)+" "+m_wordCtrl.GetWord(6000510));
        table.Add(541,m_wordCtrl.GetWord(6203012)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(542,m_wordCtrl.GetWord(6203013)+" "+m_wordCtrl.GetWord(6000511));
        table.Add(543,m_wordCtrl.GetWord(6203013)+" "+m_wordCtrl.GetWord(6000513));
        table.Add(544,m_wordCtrl.GetWord(6203013)+" "+m_wordCtrl.GetWord(6000514));
        table.Add(545,m_wordCtrl.GetWord(6203013)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(546,m_wordCtrl.GetWord(6203013)+" "+m_wordCtrl.GetWord(6000509));
        table.Add(547,m_wordCtrl.GetWord(6203013)+" "+m_wordCtrl.GetWord(6000510));
        table.Add(548,m_wordCtrl.GetWord(6203013)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(549,m_wordCtrl.GetWord(6203014)+" "+m_wordCtrl.GetWord(6000511));
        table.Add(550,m_wordCtrl.GetWord(6203014)+" "+m_wordCtrl.GetWord(6000513));
        table.Add(551,m_wordCtrl.GetWord(6203014)+" "+m_wordCtrl.GetWord(6000514));
        table.Add(552,m_wordCtrl.GetWord(6203014)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(553,m_wordCtrl.GetWord(6203014)+" "+m_wordCtrl.GetWord(6000509));
        table.Add(554,m_wordCtrl.GetWord(6203014)+" "+m_wordCtrl.GetWord(6000510));
        table.Add(555,m_wordCtrl.GetWord(6203014)+" "+m_wordCtrl.GetWord(6000259));
        // 6203015 covers 556 to 562, and 6203017 ends this regular run at 570 to 576.
        table.Add(556,m_wordCtrl.GetWord(6203015)+" "+m_wordCtrl.GetWord(6000511));
        table.Add(557,m_wordCtrl.GetWord(6203015)+" "+m_wordCtrl.GetWord(6000513));
        table.Add(558,m_wordCtrl.GetWord(6203015)+" "+m_wordCtrl.GetWord(6000514));
        table.Add(559,m_wordCtrl.GetWord(6203015)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(560,m_wordCtrl.GetWord(6203015)+" "+m_wordCtrl.GetWord(6000509));
        table.Add(561,m_wordCtrl.GetWord(6203015)+" "+m_wordCtrl.GetWord(6000510));
        table.Add(562,m_wordCtrl.GetWord(6203015)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(563,m_wordCtrl.GetWord(6203016)+" "+m_wordCtrl.GetWord(6000511));
        table.Add(564,m_wordCtrl.GetWord(6203016)+" "+m_wordCtrl.GetWord(6000513));
        table.Add(565,m_wordCtrl.GetWord(6203016)+" "+m_wordCtrl.GetWord(6000514));
        table.Add(566,m_wordCtrl.GetWord(6203016)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(567,m_wordCtrl.GetWord(6203016)+" "+m_wordCtrl.GetWord(6000509));
        table.Add(568,m_wordCtrl.GetWord(6203016)+" "+m_wordCtrl.GetWord(6000510));
        table.Add(569,m_wordCtrl.GetWord(6203016)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(570,m_wordCtrl.GetWord(6203017)+" "+m_wordCtrl.GetWord(6000511));
        table.Add(571,m_wordCtrl.GetWord(6203017)+" "+m_wordCtrl.GetWord(6000513));
        table.Add(572,m_wordCtrl.GetWord(6203017)+" "+m_wordCtrl.GetWord(6000514));
        table.Add(573,m_wordCtrl.GetWord(6203017)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(574,m_wordCtrl.GetWord(6203017)+" "+m_wordCtrl.GetWord(6000509));
        table.Add(575,m_wordCtrl.GetWord(6203017)+" "+m_wordCtrl.GetWord(6000510));
        table.Add(576,m_wordCtrl.GetWord(6203017)+" "+m_wordCtrl.GetWord(6000259));
        // The run breaks here. 6203018 takes 591 to 597 and 6203019 takes 598 to 604, while keys
        // 577 to 590 go to 6203022 and 6203023 further down.
        table.Add(591,m_wordCtrl.GetWord(6203018)+" "+m_wordCtrl.GetWord(6000511));
        table.Add(592,m_wordCtrl.GetWord(6203018)+" "+m_wordCtrl.GetWord(6000513));
        table.Add(593,m_wordCtrl.GetWord(6203018)+" "+m_wordCtrl.GetWord(6000514));
        table.Add(594,m_wordCtrl.GetWord(6203018)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(595,m_wordCtrl.GetWord(6203018)+" "+m_wordCtrl.GetWord(6000509));
        table.Add(596,m_wordCtrl.GetWord(6203018)+" "+m_wordCtrl.GetWord(6000510));
        table.Add(597,m_wordCtrl.GetWord(6203018)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(598,m_wordCtrl.GetWord(6203019)+" "+m_wordCtrl.GetWord(6000511));
        table.Add(599,m_wordCtrl.GetWord(6203019)+" "+m_wordCtrl.GetWord(6000513));
        table.Add(600,m_wordCtrl.GetWord(6203019)+" "+m_wordCtrl.GetWord(6000514));
        table.Add(601,m_wordCtrl.GetWord(6203019)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(602,m_wordCtrl.GetWord(6203019)+" "+m_wordCtrl.GetWord(6000509));
        table.Add(603,m_wordCtrl.GetWord(6203019)+" "+m_wordCtrl.GetWord(6000510));
        table.Add(604,m_wordCtrl.GetWord(6203019)+" "+m_wordCtrl.GetWord(6000259));
        // 6203020 takes 612 to 618 and 6203021 takes 619 to 625, skipping 605 to 611, which go to
        // 6203024 below.
        table.Add(612,m_wordCtrl.GetWord(6203020)+" "+m_wordCtrl.GetWord(6000511));
        table.Add(613,m_wordCtrl.GetWord(6203020)+" "+m_wordCtrl.GetWord(6000513));
        table.Add(614,m_wordCtrl.GetWord(6203020)+" "+m_wordCtrl.GetWord(6000514));
        table.Add(615,m_wordCtrl.GetWord(6203020)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(616,m_wordCtrl.GetWord(6203020)+" "+m_wordCtrl.GetWord(6000509));
        table.Add(617,m_wordCtrl.GetWord(6203020)+" "+m_wordCtrl.GetWord(6000510));
        table.Add(618,m_wordCtrl.GetWord(6203020)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(619,m_wordCtrl.GetWord(6203021)+" "+m_wordCtrl.GetWord(6000511));
        table.Add(620,m_wordCtrl.GetWord(6203021)+" "+m_wordCtrl.GetWord(6000513));
        table.Add(621,m_wordCtrl.GetWord(6203021)+" "+m_wordCtrl.GetWord(6000514));
        table.Add(622,m_wordCtrl.GetWord(6203021)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(623,m_wordCtrl.GetWord(6203021)+" "+m_wordCtrl.GetWord(6000509));
        table.Add(624,m_wordCtrl.GetWord(6203021)+" "+m_wordCtrl.GetWord(6000510));
        table.Add(625,m_wordCtrl.GetWord(6203021)+" "+m_wordCtrl.GetWord(6000259));
        // Keys 577 to 583 belong to 6203022 and 584 to 590 to 6203023, filling the gap left after
        // 576.
        table.Add(577,m_wordCtrl.GetWord(6203022)+" "+m_wordCtrl.GetWord(6000511));
        table.Add(578,m_wordCtrl.GetWord(6203022)+" "+m_wordCtrl.GetWord(6000513));
        table.Add(579,m_wordCtrl.GetWord(6203022)+" "+m_wordCtrl.GetWord(6000514));
        table.Add(580,m_wordCtrl.GetWord(6203022)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(581,m_wordCtrl.GetWord(6203022)+" "+m_wordCtrl.GetWord(6000509));
        table.Add(582,m_wordCtrl.GetWord(6203022)+" "+m_wordCtrl.GetWord(6000510));
        table.Add(583,m_wordCtrl.GetWord(6203022)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(584,m_wordCtrl.GetWord(6203023)+" "+m_wordCtrl.GetWord(6000511));
        table.Add(585,m_wordCtrl.GetWord(6203023)+" "+m_wordCtrl.GetWord(6000513));
        table.Add(586,m_wordCtrl.GetWord(6203023)+" "+m_wordCtrl.GetWord(6000514));
        table.Add(587,m_wordCtrl.GetWord(6203023)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(588,m_wordCtrl.GetWord(6203023)+" "+m_wordCtrl.GetWord(6000509));
        table.Add(589,m_wordCtrl.GetWord(6203023)+" "+m_wordCtrl.GetWord(6000510));
        table.Add(590,m_wordCtrl.GetWord(6203023)+" "+m_wordCtrl.GetWord(6000259));
        // 6203024 fills 605 to 611 with the usual seven suffixes.
        table.Add(605,m_wordCtrl.GetWord(6203024)+" "+m_wordCtrl.GetWord(6000511));
        table.Add(606,m_wordCtrl.GetWord(6203024)+" "+m_wordCtrl.GetWord(6000513));
        table.Add(607,m_wordCtrl.GetWord(6203024)+" "+m_wordCtrl.GetWord(6000514));
        table.Add(608,m_wordCtrl.GetWord(6203024)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(609,m_wordCtrl.GetWord(6203024)+" "+m_wordCtrl.GetWord(6000509));
        table.Add(610,m_wordCtrl.GetWord(6203024)+" "+m_wordCtrl.GetWord(6000510));
        table.Add(611,m_wordCtrl.GetWord(6203024)+" "+m_wordCtrl.GetWord(6000259));
        // From 6203025 the groups are regular again: keys start at 626 and rise by 7 per id, up to
        // 6203040 at 731 to 737 (626 + 15 × 7 = 731).
        table.Add(626,m_wordCtrl.GetWord(6203025)+" "+m_wordCtrl.GetWord(6000511));
        table.Add(627,m_wordCtrl.GetWord(6203025)+" "+m_wordCtrl.GetWord(6000513));
        table.Add(628,m_wordCtrl.GetWord(6203025)+" "+m_wordCtrl.GetWord(6000514));
        table.Add(629,m_wordCtrl.GetWord(6203025)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(630,m_wordCtrl.GetWord(6203025)+" "+m_wordCtrl.GetWord(6000509));
        table.Add(631,m_wordCtrl.GetWord(6203025)+" "+m_wordCtrl.GetWord(6000510));
        table.Add(632,m_wordCtrl.GetWord(6203025)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(633,m_wordCtrl.GetWord(6203026)+" "+m_wordCtrl.GetWord(6000511));
        table.Add(634,m_wordCtrl.GetWord(6203026)+" "+m_wordCtrl.GetWord(6000513));
        table.Add(635,m_wordCtrl.GetWord(6203026)+" "+m_wordCtrl.GetWord(6000514));
        table.Add(636,m_wordCtrl.GetWord(6203026)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(637,m_wordCtrl.GetWord(6203026)+" "+m_wordCtrl.GetWord(6000509));
        table.Add(638,m_wordCtrl.GetWord(6203026)+" "+m_wordCtrl.GetWord(6000510));
        table.Add(639,m_wordCtrl.GetWord(6203026)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(640,m_wordCtrl.GetWord(6203027)+" "+m_wordCtrl.GetWord(6000511));
        table.Add(641,m_wordCtrl.GetWord(6203027)+" "+m_wordCtrl.GetWord(6000513));
        table.Add(642,m_wordCtrl.GetWord(6203027)+" "+m_wordCtrl.GetWord(6000514));
        table.Add(643,m_wordCtrl.GetWord(6203027)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(644,m_wordCtrl.GetWord(6203027)+" "+m_wordCtrl.GetWord(6000509));
        table.Add(645,m_wordCtrl.GetWord(6203027)+" "+m_wordCtrl.GetWord(6000510));
        table.Add(646,m_wordCtrl.GetWord(6203027)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(647,m_wordCtrl.GetWord(6203028)+" "+m_wordCtrl.GetWord(6000511));
        table.Add(648,m_wordCtrl.GetWord(6203028)+" "+m_wordCtrl.GetWord(6000513));
        // Key 650 → 6203028 + 6000507: 647 is the group's first key and the fourth suffix is 507.
        table.Add(649,m_wordCtrl.GetWord(6203028)+" "+m_wordCtrl.GetWord(6000514));
        table.Add(650,m_wordCtrl.GetWord(6203028)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(651,m_wordCtrl.GetWord(6203028)+" "+m_wordCtrl.GetWord(6000509));
        table.Add(652,m_wordCtrl.GetWord(6203028)+" "+m_wordCtrl.GetWord(6000510));
        table.Add(653,m_wordCtrl.GetWord(6203028)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(654,m_wordCtrl.GetWord(6203029)+" "+m_wordCtrl.GetWord(6000511));
        table.Add(655,m_wordCtrl.GetWord(6203029)+" "+m_wordCtrl.GetWord(6000513));
        table.Add(656,m_wordCtrl.GetWord(6203029)+" "+m_wordCtrl.GetWord(6000514));
        table.Add(657,m_wordCtrl.GetWord(6203029)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(658,m_wordCtrl.GetWord(6203029)+" "+m_wordCtrl.GetWord(6000509));
        table.Add(659,m_wordCtrl.GetWord(6203029)+" "+m_wordCtrl.GetWord(6000510));
        table.Add(660,m_wordCtrl.GetWord(6203029)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(661,m_wordCtrl.GetWord(6203030)+" "+m_wordCtrl.GetWord(6000511));
        table.Add(662,m_wordCtrl.GetWord(6203030)+" "+m_wordCtrl.GetWord(6000513));
        table.Add(663,m_wordCtrl.GetWord(6203030)+" "+m_wordCtrl.GetWord(6000514));
        table.Add(664,m_wordCtrl.GetWord(6203030)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(665,m_wordCtrl.GetWord(6203030)+" "+m_wordCtrl.GetWord(6000509));
        table.Add(666,m_wordCtrl.GetWord(6203030)+" "+m_wordCtrl.GetWord(6000510));
        table.Add(667,m_wordCtrl.GetWord(6203030)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(668,m_wordCtrl.GetWord(6203031)+" "+m_wordCtrl.GetWord(6000511));
        table.Add(669,m_wordCtrl.GetWord(6203031)+" "+m_wordCtrl.GetWord(6000513));
        table.Add(670,m_wordCtrl.GetWord(6203031)+" "+m_wordCtrl.GetWord(6000514));
        table.Add(671,m_wordCtrl.GetWord(6203031)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(672,m_wordCtrl.GetWord(6203031)+" "+m_wordCtrl.GetWord(6000509));
        table.Add(673,m_wordCtrl.GetWord(6203031)+" "+m_wordCtrl.GetWord(6000510));
        table.Add(674,m_wordCtrl.GetWord(6203031)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(675,m_wordCtrl.GetWord(6203032)+" "+m_wordCtrl.GetWord(6000511));
        table.Add(676,m_wordCtrl.GetWord(6203032)+" "+m_wordCtrl.GetWord(6000513));
        table.Add(677,m_wordCtrl.GetWord(6203032)+" "+m_wordCtrl.GetWord(6000514));
        table.Add(678,m_wordCtrl.GetWord(6203032)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(679,m_wordCtrl.GetWord(6203032)+" "+m_wordCtrl.GetWord(6000509));
        table.Add(680,m_wordCtrl.GetWord(6203032)+" "+m_wordCtrl.GetWord(6000510));
        table.Add(681,m_wordCtrl.GetWord(6203032)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(682,m_wordCtrl.GetWord(6203033)+" "+m_wordCtrl.GetWord(6000511));
        table.Add(683,m_wordCtrl.GetWord(6203033)+" "+m_wordCtrl.GetWord(6000513));
        table.Add(684,m_wordCtrl.GetWord(6203033)+" "+m_wordCtrl.GetWord(6000514));
        table.Add(685,m_wordCtrl.GetWord(6203033)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(686,m_wordCtrl.GetWord(6203033)+" "+m_wordCtrl.GetWord(6000509));
        table.Add(687,m_wordCtrl.GetWord(6203033)+" "+m_wordCtrl.GetWord(6000510));
        table.Add(688,m_wordCtrl.GetWord(6203033)+" "+m_wordCtrl.GetWord(6000259));
        // 6203034 covers 689 to 695 (626 + 9 × 7 = 689).
        table.Add(689,m_wordCtrl.GetWord(6203034)+" "+m_wordCtrl.GetWord(6000511));
        table.Add(690,m_wordCtrl.GetWord(6203034)+" "+m_wordCtrl.GetWord(6000513));
        table.Add(691,m_wordCtrl.GetWord(6203034)+" "+m_wordCtrl.GetWord(6000514));
        table.Add(692,m_wordCtrl.GetWord(6203034)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(693,m_wordCtrl.GetWord(6203034)+" "+m_wordCtrl.GetWord(6000509));
        table.Add(694,m_wordCtrl.GetWord(6203034)+" "+m_wordCtrl.GetWord(6000510));
        table.Add(695,m_wordCtrl.GetWord(6203034)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(696,m_wordCtrl.GetWord(6203035)+" "+m_wordCtrl.GetWord(6000511));
        table.Add(697,m_wordCtrl.GetWord(6203035)+" "+m_wordCtrl.GetWord(6000513));
        table.Add(698,m_wordCtrl.GetWord(6203035)+" "+m_wordCtrl.GetWord(6000514));
        table.Add(699,m_wordCtrl.GetWord(6203035)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(700,m_wordCtrl.GetWord(6203035)+" "+m_wordCtrl.GetWord(6000509));
        table.Add(701,m_wordCtrl.GetWord(6203035)+" "+m_wordCtrl.GetWord(6000510));
        table.Add(702,m_wordCtrl.GetWord(6203035)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(703,m_wordCtrl.GetWord(6203036)+" "+m_wordCtrl.GetWord(6000511));
        table.Add(704,m_wordCtrl.GetWord(6203036)+" "+m_wordCtrl.GetWord(6000513));
        table.Add(705,m_wordCtrl.GetWord(6203036)+" "+m_wordCtrl.GetWord(6000514));
        table.Add(706,m_wordCtrl.GetWord(6203036)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(707,m_wordCtrl.GetWord(6203036)+" "+m_wordCtrl.GetWord(6000509));
        table.Add(708,m_wordCtrl.GetWord(6203036)+" "+m_wordCtrl.GetWord(6000510));
        table.Add(709,m_wordCtrl.GetWord(6203036)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(710,m_wordCtrl.GetWord(6203037)+" "+m_wordCtrl.GetWord(6000511));
        table.Add(711,m_wordCtrl.GetWord(6203037)+" "+m_wordCtrl.GetWord(6000513));
        table.Add(712,m_wordCtrl.GetWord(6203037)+" "+m_wordCtrl.GetWord(6000514));
        table.Add(713,m_wordCtrl.GetWord(6203037)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(714,m_wordCtrl.GetWord(6203037)+" "+m_wordCtrl.GetWord(6000509));
        table.Add(715,m_wordCtrl.GetWord(6203037)+" "+m_wordCtrl.GetWord(6000510));
        table.Add(716,m_wordCtrl.GetWord(6203037)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(717,m_wordCtrl.GetWord(6203038)+" "+m_wordCtrl.GetWord(6000511));
        table.Add(718,m_wordCtrl.GetWord(6203038)+" "+m_wordCtrl.GetWord(6000513));
        table.Add(719,m_wordCtrl.GetWord(6203038)+" "+m_wordCtrl.GetWord(6000514));
        table.Add(720,m_wordCtrl.GetWord(6203038)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(721,m_wordCtrl.GetWord(6203038)+" "+m_wordCtrl.GetWord(6000509));
        table.Add(722,m_wordCtrl.GetWord(6203038)+" "+m_wordCtrl.GetWord(6000510));
        table.Add(723,m_wordCtrl.GetWord(6203038)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(724,m_wordCtrl.GetWord(6203039)+" "+m_wordCtrl.GetWord(6000511));
        table.Add(725,m_wordCtrl.GetWord(6203039)+" "+m_wordCtrl.GetWord(6000513));
        table.Add(726,m_wordCtrl.GetWord(6203039)+" "+m_wordCtrl.GetWord(6000514));
        table.Add(727,m_wordCtrl.GetWord(6203039)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(728,m_wordCtrl.GetWord(6203039)+" "+m_wordCtrl.GetWord(6000509));
        table.Add(729,m_wordCtrl.GetWord(6203039)+" "+m_wordCtrl.GetWord(6000510));
        table.Add(730,m_wordCtrl.GetWord(6203039)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(731,m_wordCtrl.GetWord(6203040)+" "+m_wordCtrl.GetWord(6000511));
        table.Add(732,m_wordCtrl.GetWord(6203040)+" "+m_wordCtrl.GetWord(6000513));
        table.Add(733,m_wordCtrl.GetWord(6203040)+" "+m_wordCtrl.GetWord(6000514));
        table.Add(734,m_wordCtrl.GetWord(6203040)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(735,m_wordCtrl.GetWord(6203040)+" "+m_wordCtrl.GetWord(6000509));
        table.Add(736,m_wordCtrl.GetWord(6203040)+" "+m_wordCtrl.GetWord(6000510));
        table.Add(737,m_wordCtrl.GetWord(6203040)+" "+m_wordCtrl.GetWord(6000259));
        // From here most first words get two keys, one with 6000507 and one with 6000259. Often
        // these are adjacent (463, 464), but some are two apart (304, 306) or farther (170, 185).
        table.Add(463,m_wordCtrl.GetWord(6203041)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(464,m_wordCtrl.GetWord(6203041)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(499,m_wordCtrl.GetWord(6203042)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(500,m_wordCtrl.GetWord(6203042)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(123,m_wordCtrl.GetWord(6203043)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(124,m_wordCtrl.GetWord(6203043)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(126,m_wordCtrl.GetWord(6203044)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(127,m_wordCtrl.GetWord(6203044)+" "+m_wordCtrl.GetWord(6000259));
        // 170 and 185 share first word 6203045. The keys in between are used by other words or
        // later single entries.
        table.Add(170,m_wordCtrl.GetWord(6203045)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(185,m_wordCtrl.GetWord(6203045)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(465,m_wordCtrl.GetWord(6203046)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(466,m_wordCtrl.GetWord(6203046)+" "+m_wordCtrl.GetWord(6000259));
        // 304 and 306 pair 6203047 with the two suffixes, and 305 is not used.
        table.Add(304,m_wordCtrl.GetWord(6203047)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(306,m_wordCtrl.GetWord(6203047)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(148,m_wordCtrl.GetWord(6203048)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(149,m_wordCtrl.GetWord(6203048)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(150,m_wordCtrl.GetWord(6203049)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(151,m_wordCtrl.GetWord(6203049)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(310,m_wordCtrl.GetWord(6203050)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(312,m_wordCtrl.GetWord(6203050)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(95,m_wordCtrl.GetWord(6203051)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(96,m_wordCtrl.GetWord(6203051)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(98,m_wordCtrl.GetWord(6203052)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(99,m_wordCtrl.GetWord(6203052)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(101,m_wordCtrl.GetWord(6203053)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(102,m_wordCtrl.GetWord(6203053)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(104,m_wordCtrl.GetWord(6203054)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(105,m_wordCtrl.GetWord(6203054)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(316,m_wordCtrl.GetWord(6203055)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(318,m_wordCtrl.GetWord(6203055)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(138,m_wordCtrl.GetWord(6203056)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(139,m_wordCtrl.GetWord(6203056)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(141,m_wordCtrl.GetWord(6203057)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(142,m_wordCtrl.GetWord(6203057)+" "+m_wordCtrl.GetWord(6000259));
        // 256 and 257 each have a single 6000507 entry with consecutive first words, and 258 and
        // 259 return to the paired form.
        table.Add(256,m_wordCtrl.GetWord(6203058)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(257,m_wordCtrl.GetWord(6203059)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(258,m_wordCtrl.GetWord(6203060)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(259,m_wordCtrl.GetWord(6203060)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(260,m_wordCtrl.GetWord(6203061)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(261,m_wordCtrl.GetWord(6203061)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(262,m_wordCtrl.GetWord(6203062)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(263,m_wordCtrl.GetWord(6203062)+" "+m_wordCtrl.GetWord(6000259));
        // Key 398 stands alone with 6203063, between the 262/263 pair and key 264.
        table.Add(398,m_wordCtrl.GetWord(6203063)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(264,m_wordCtrl.GetWord(6203064)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(265,m_wordCtrl.GetWord(6203065)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(266,m_wordCtrl.GetWord(6203066)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(267,m_wordCtrl.GetWord(6203067)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(322,m_wordCtrl.GetWord(6203068)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(323,m_wordCtrl.GetWord(6203069)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(324,m_wordCtrl.GetWord(6203070)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(325,m_wordCtrl.GetWord(6203070)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(326,m_wordCtrl.GetWord(6203071)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(327,m_wordCtrl.GetWord(6203071)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(328,m_wordCtrl.GetWord(6203072)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(329,m_wordCtrl.GetWord(6203072)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(399,m_wordCtrl.GetWord(6203073)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(330,m_wordCtrl.GetWord(6203074)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(331,m_wordCtrl.GetWord(6203075)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(332,m_wordCtrl.GetWord(6203076)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(333,m_wordCtrl.GetWord(6203077)+" "+m_wordCtrl.GetWord(6000507));
        // 219 and 221 pair 6203078, and key 220 appears later with the same first word and suffix
        // 507.
        table.Add(219,m_wordCtrl.GetWord(6203078)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(221,m_wordCtrl.GetWord(6203078)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(222,m_wordCtrl.GetWord(6203079)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(224,m_wordCtrl.GetWord(6203079)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(225,m_wordCtrl.GetWord(6203080)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(227,m_wordCtrl.GetWord(6203080)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(228,m_wordCtrl.GetWord(6203081)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(230,m_wordCtrl.GetWord(6203081)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(507,m_wordCtrl.GetWord(6203082)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(508,m_wordCtrl.GetWord(6203082)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(509,m_wordCtrl.GetWord(6203083)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(510,m_wordCtrl.GetWord(6203083)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(372,m_wordCtrl.GetWord(6203084)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(373,m_wordCtrl.GetWord(6203084)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(374,m_wordCtrl.GetWord(6203085)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(375,m_wordCtrl.GetWord(6203085)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(738,m_wordCtrl.GetWord(6203086)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(739,m_wordCtrl.GetWord(6203086)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(740,m_wordCtrl.GetWord(6203087)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(741,m_wordCtrl.GetWord(6203087)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(425,m_wordCtrl.GetWord(6203088)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(426,m_wordCtrl.GetWord(6203088)+" "+m_wordCtrl.GetWord(6000259));
        // 423 and 424 use two different first words, 6203089 and 6203090, each with suffix 6000507
        // only.
        table.Add(423,m_wordCtrl.GetWord(6203089)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(424,m_wordCtrl.GetWord(6203090)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(467,m_wordCtrl.GetWord(6203091)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(468,m_wordCtrl.GetWord(6203091)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(469,m_wordCtrl.GetWord(6203092)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(470,m_wordCtrl.GetWord(6203092)+" "+m_wordCtrl.GetWord(6000259));
        // Keys 427 to 433 are seven single 6000507 entries with consecutive first words 6203093 to
        // 6203099.
        table.Add(427,m_wordCtrl.GetWord(6203093)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(428,m_wordCtrl.GetWord(6203094)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(429,m_wordCtrl.GetWord(6203095)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(430,m_wordCtrl.GetWord(6203096)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(431,m_wordCtrl.GetWord(6203097)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(432,m_wordCtrl.GetWord(6203098)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(433,m_wordCtrl.GetWord(6203099)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(471,m_wordCtrl.GetWord(6203100)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(472,m_wordCtrl.GetWord(6203100)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(742,m_wordCtrl.GetWord(6203101)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(743,m_wordCtrl.GetWord(6203101)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(744,m_wordCtrl.GetWord(6203102)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(745,m_wordCtrl.GetWord(6203102)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(746,m_wordCtrl.GetWord(6203103)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(747,m_wordCtrl.GetWord(6203103)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(748,m_wordCtrl.GetWord(6203104)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(749,m_wordCtrl.GetWord(6203104)+" "+m_wordCtrl.GetWord(6000259));
        // 345 to 348 form two pairs, 6203105 and 6203106, each with suffixes 507 then 259.
        table.Add(345,m_wordCtrl.GetWord(6203105)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(346,m_wordCtrl.GetWord(6203105)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(347,m_wordCtrl.GetWord(6203106)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(348,m_wordCtrl.GetWord(6203106)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(376,m_wordCtrl.GetWord(6203107)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(377,m_wordCtrl.GetWord(6203107)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(378,m_wordCtrl.GetWord(6203108)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(379,m_wordCtrl.GetWord(6203108)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(473,m_wordCtrl.GetWord(6203109)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(474,m_wordCtrl.GetWord(6203109)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(349,m_wordCtrl.GetWord(6203110)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(350,m_wordCtrl.GetWord(6203110)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(351,m_wordCtrl.GetWord(6203111)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(352,m_wordCtrl.GetWord(6203111)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(511,m_wordCtrl.GetWord(6203112)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(512,m_wordCtrl.GetWord(6203112)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(513,m_wordCtrl.GetWord(6203113)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(514,m_wordCtrl.GetWord(6203113)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(380,m_wordCtrl.GetWord(6203114)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(381,m_wordCtrl.GetWord(6203114)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(382,m_wordCtrl.GetWord(6203115)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(383,m_wordCtrl.GetWord(6203115)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(750,m_wordCtrl.GetWord(6203116)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(751,m_wordCtrl.GetWord(6203116)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(752,m_wordCtrl.GetWord(6203117)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(753,m_wordCtrl.GetWord(6203117)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(436,m_wordCtrl.GetWord(6203118)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(437,m_wordCtrl.GetWord(6203118)+" "+m_wordCtrl.GetWord(6000259));
        // 434 and 435 are single entries with 6203119 and 6203120.
        table.Add(434,m_wordCtrl.GetWord(6203119)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(435,m_wordCtrl.GetWord(6203120)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(475,m_wordCtrl.GetWord(6203121)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(476,m_wordCtrl.GetWord(6203121)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(477,m_wordCtrl.GetWord(6203122)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(478,m_wordCtrl.GetWord(6203122)+" "+m_wordCtrl.GetWord(6000259));
        // Keys 438 to 444 repeat the pattern at 427: seven single entries, first words 6203123 to
        // 6203129.
        table.Add(438,m_wordCtrl.GetWord(6203123)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(439,m_wordCtrl.GetWord(6203124)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(440,m_wordCtrl.GetWord(6203125)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(441,m_wordCtrl.GetWord(6203126)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(442,m_wordCtrl.GetWord(6203127)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(443,m_wordCtrl.GetWord(6203128)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(444,m_wordCtrl.GetWord(6203129)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(479,m_wordCtrl.GetWord(6203130)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(480,m_wordCtrl.GetWord(6203130)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(754,m_wordCtrl.GetWord(6203131)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(755,m_wordCtrl.GetWord(6203131)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(756,m_wordCtrl.GetWord(6203132)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(757,m_wordCtrl.GetWord(6203132)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(353,m_wordCtrl.GetWord(6203133)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(354,m_wordCtrl.GetWord(6203133)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(355,m_wordCtrl.GetWord(6203134)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(356,m_wordCtrl.GetWord(6203134)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(481,m_wordCtrl.GetWord(6203135)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(482,m_wordCtrl.GetWord(6203135)+" "+m_wordCtrl.GetWord(6000259));
        // Key 401 stands alone with 6203136, and the next pair, 107 and 108, is far lower.
        table.Add(401,m_wordCtrl.GetWord(6203136)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(107,m_wordCtrl.GetWord(6203137)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(108,m_wordCtrl.GetWord(6203137)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(384,m_wordCtrl.GetWord(6203138)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(385,m_wordCtrl.GetWord(6203138)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(109,m_wordCtrl.GetWord(6203139)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(110,m_wordCtrl.GetWord(6203139)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(111,m_wordCtrl.GetWord(6203140)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(112,m_wordCtrl.GetWord(6203140)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(114,m_wordCtrl.GetWord(6203141)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(115,m_wordCtrl.GetWord(6203141)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(117,m_wordCtrl.GetWord(6203142)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(118,m_wordCtrl.GetWord(6203142)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(120,m_wordCtrl.GetWord(6203143)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(121,m_wordCtrl.GetWord(6203143)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(319,m_wordCtrl.GetWord(6203144)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(321,m_wordCtrl.GetWord(6203144)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(188,m_wordCtrl.GetWord(6203145)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(189,m_wordCtrl.GetWord(6203145)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(191,m_wordCtrl.GetWord(6203146)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(192,m_wordCtrl.GetWord(6203146)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(386,m_wordCtrl.GetWord(6203147)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(387,m_wordCtrl.GetWord(6203147)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(388,m_wordCtrl.GetWord(6203148)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(389,m_wordCtrl.GetWord(6203148)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(758,m_wordCtrl.GetWord(6203149)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(759,m_wordCtrl.GetWord(6203149)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(760,m_wordCtrl.GetWord(6203150)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(761,m_wordCtrl.GetWord(6203150)+" "+m_wordCtrl.GetWord(6000259));
        // First word 6203151 is not used in this table. 6203152 follows directly after 6203150.
        table.Add(410,m_wordCtrl.GetWord(6203152)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(411,m_wordCtrl.GetWord(6203152)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(762,m_wordCtrl.GetWord(6203153)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(763,m_wordCtrl.GetWord(6203153)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(764,m_wordCtrl.GetWord(6203154)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(765,m_wordCtrl.GetWord(6203154)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(366,m_wordCtrl.GetWord(6203155)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(367,m_wordCtrl.GetWord(6203155)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(402,m_wordCtrl.GetWord(6203156)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(403,m_wordCtrl.GetWord(6203156)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(368,m_wordCtrl.GetWord(6203157)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(369,m_wordCtrl.GetWord(6203157)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(404,m_wordCtrl.GetWord(6203158)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(405,m_wordCtrl.GetWord(6203158)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(483,m_wordCtrl.GetWord(6203159)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(484,m_wordCtrl.GetWord(6203159)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(453,m_wordCtrl.GetWord(6203160)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(454,m_wordCtrl.GetWord(6203160)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(496,m_wordCtrl.GetWord(6203161)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(497,m_wordCtrl.GetWord(6203161)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(501,m_wordCtrl.GetWord(6203162)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(502,m_wordCtrl.GetWord(6203162)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(766,m_wordCtrl.GetWord(6203163)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(767,m_wordCtrl.GetWord(6203163)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(768,m_wordCtrl.GetWord(6203164)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(769,m_wordCtrl.GetWord(6203164)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(412,m_wordCtrl.GetWord(6203165)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(413,m_wordCtrl.GetWord(6203165)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(503,m_wordCtrl.GetWord(6203166)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(504,m_wordCtrl.GetWord(6203166)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(770,m_wordCtrl.GetWord(6203167)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(771,m_wordCtrl.GetWord(6203167)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(772,m_wordCtrl.GetWord(6203168)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(773,m_wordCtrl.GetWord(6203168)+" "+m_wordCtrl.GetWord(6000259));
        // 6203169 is not used. The ids jump from 6203168 to 6203170.
        table.Add(455,m_wordCtrl.GetWord(6203170)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(456,m_wordCtrl.GetWord(6203170)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(414,m_wordCtrl.GetWord(6203171)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(415,m_wordCtrl.GetWord(6203171)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(211,m_wordCtrl.GetWord(6203172)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(212,m_wordCtrl.GetWord(6203172)+" "+m_wordCtrl.GetWord(6000259));
        // 213 and 216 pair 6203173, and key 215 is added later with the same first word and suffix
        // 507.
        table.Add(213,m_wordCtrl.GetWord(6203173)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(216,m_wordCtrl.GetWord(6203173)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(519,m_wordCtrl.GetWord(6203174)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(520,m_wordCtrl.GetWord(6203174)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(357,m_wordCtrl.GetWord(6203175)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(358,m_wordCtrl.GetWord(6203175)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(153,m_wordCtrl.GetWord(6203176)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(154,m_wordCtrl.GetWord(6203176)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(155,m_wordCtrl.GetWord(6203177)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(156,m_wordCtrl.GetWord(6203177)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(313,m_wordCtrl.GetWord(6203178)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(315,m_wordCtrl.GetWord(6203178)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(203,m_wordCtrl.GetWord(6203179)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(204,m_wordCtrl.GetWord(6203179)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(208,m_wordCtrl.GetWord(6203180)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(210,m_wordCtrl.GetWord(6203180)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(205,m_wordCtrl.GetWord(6203181)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(207,m_wordCtrl.GetWord(6203181)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(162,m_wordCtrl.GetWord(6203182)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(163,m_wordCtrl.GetWord(6203182)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(166,m_wordCtrl.GetWord(6203183)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(167,m_wordCtrl.GetWord(6203183)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(132,m_wordCtrl.GetWord(6203184)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(133,m_wordCtrl.GetWord(6203184)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(135,m_wordCtrl.GetWord(6203185)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(136,m_wordCtrl.GetWord(6203185)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(485,m_wordCtrl.GetWord(6203186)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(486,m_wordCtrl.GetWord(6203186)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(129,m_wordCtrl.GetWord(6203187)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(130,m_wordCtrl.GetWord(6203187)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(158,m_wordCtrl.GetWord(6203188)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(159,m_wordCtrl.GetWord(6203188)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(487,m_wordCtrl.GetWord(6203189)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(488,m_wordCtrl.GetWord(6203189)+" "+m_wordCtrl.GetWord(6000259));
        // 280 and 281 are single entries with 6203190 and 6203191, and 282 to 287 form three
        // pairs.
        table.Add(280,m_wordCtrl.GetWord(6203190)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(281,m_wordCtrl.GetWord(6203191)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(282,m_wordCtrl.GetWord(6203192)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(283,m_wordCtrl.GetWord(6203192)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(284,m_wordCtrl.GetWord(6203193)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(285,m_wordCtrl.GetWord(6203193)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(286,m_wordCtrl.GetWord(6203194)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(287,m_wordCtrl.GetWord(6203194)+" "+m_wordCtrl.GetWord(6000259));
        // 400 stands alone with 6203195, and 288 to 291 are four single 6000507 entries.
        table.Add(400,m_wordCtrl.GetWord(6203195)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(288,m_wordCtrl.GetWord(6203196)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(289,m_wordCtrl.GetWord(6203197)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(290,m_wordCtrl.GetWord(6203198)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(291,m_wordCtrl.GetWord(6203199)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(195,m_wordCtrl.GetWord(6203200)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(196,m_wordCtrl.GetWord(6203200)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(198,m_wordCtrl.GetWord(6203201)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(199,m_wordCtrl.GetWord(6203201)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(307,m_wordCtrl.GetWord(6203202)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(309,m_wordCtrl.GetWord(6203202)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(217,m_wordCtrl.GetWord(6203203)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(218,m_wordCtrl.GetWord(6203203)+" "+m_wordCtrl.GetWord(6000259));
        // 6203204 and 6203205 return to the seven-suffix groups, on keys 824 to 830 and 831 to
        // 837.
        table.Add(824,m_wordCtrl.GetWord(6203204)+" "+m_wordCtrl.GetWord(6000511));
        table.Add(825,m_wordCtrl.GetWord(6203204)+" "+m_wordCtrl.GetWord(6000513));
        table.Add(826,m_wordCtrl.GetWord(6203204)+" "+m_wordCtrl.GetWord(6000514));
        table.Add(827,m_wordCtrl.GetWord(6203204)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(828,m_wordCtrl.GetWord(6203204)+" "+m_wordCtrl.GetWord(6000509));
        table.Add(829,m_wordCtrl.GetWord(6203204)+" "+m_wordCtrl.GetWord(6000510));
        table.Add(830,m_wordCtrl.GetWord(6203204)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(831,m_wordCtrl.GetWord(6203205)+" "+m_wordCtrl.GetWord(6000511));
        table.Add(832,m_wordCtrl.GetWord(6203205)+" "+m_wordCtrl.GetWord(6000513));
        table.Add(833,m_wordCtrl.GetWord(6203205)+" "+m_wordCtrl.GetWord(6000514));
        table.Add(834,m_wordCtrl.GetWord(6203205)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(835,m_wordCtrl.GetWord(6203205)+" "+m_wordCtrl.GetWord(6000509));
        table.Add(836,m_wordCtrl.GetWord(6203205)+" "+m_wordCtrl.GetWord(6000510));
        table.Add(837,m_wordCtrl.GetWord(6203205)+" "+m_wordCtrl.GetWord(6000259));
        // First words 6203206 and 6203209 are not used. 420 and 31 each have only suffix 6000259.
        table.Add(420,m_wordCtrl.GetWord(6203207)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(31,m_wordCtrl.GetWord(6203208)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(421,m_wordCtrl.GetWord(6203210)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(422,m_wordCtrl.GetWord(6203210)+" "+m_wordCtrl.GetWord(6000259));
        // 252 and 253 pair 6203211, while 202 between them in the code uses 6203212 with suffix
        // 6000259.
        table.Add(252,m_wordCtrl.GetWord(6203211)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(202,m_wordCtrl.GetWord(6203212)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(253,m_wordCtrl.GetWord(6203211)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(250,m_wordCtrl.GetWord(6203213)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(251,m_wordCtrl.GetWord(6203213)+" "+m_wordCtrl.GetWord(6000259));
        // Keys 41 to 48, plus 144, each take a distinct first word with suffix 6000259 only.
        table.Add(41,m_wordCtrl.GetWord(6203214)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(42,m_wordCtrl.GetWord(6203215)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(43,m_wordCtrl.GetWord(6203216)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(44,m_wordCtrl.GetWord(6203217)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(45,m_wordCtrl.GetWord(6203218)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(144,m_wordCtrl.GetWord(6203219)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(46,m_wordCtrl.GetWord(6203220)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(47,m_wordCtrl.GetWord(6203221)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(48,m_wordCtrl.GetWord(6203222)+" "+m_wordCtrl.GetWord(6000259));
        // 49/50, 52/53, 55/56 and 58/59 are regular pairs with suffixes 507 and 259.
        table.Add(49,m_wordCtrl.GetWord(6203223)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(50,m_wordCtrl.GetWord(6203223)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(52,m_wordCtrl.GetWord(6203224)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(53,m_wordCtrl.GetWord(6203224)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(55,m_wordCtrl.GetWord(6203225)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(56,m_wordCtrl.GetWord(6203225)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(58,m_wordCtrl.GetWord(6203226)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(59,m_wordCtrl.GetWord(6203226)+" "+m_wordCtrl.GetWord(6000259));
        // Keys 73 to 93 from here are single entries with suffix 6000259 only, each with its own
        // first word.
        table.Add(73,m_wordCtrl.GetWord(6203227)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(75,m_wordCtrl.GetWord(6203228)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(77,m_wordCtrl.GetWord(6203229)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(79,m_wordCtrl.GetWord(6203230)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(84,m_wordCtrl.GetWord(6203231)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(86,m_wordCtrl.GetWord(6203232)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(88,m_wordCtrl.GetWord(6203233)+" "+m_wordCtrl.GetWord(6000259));
        table.Add(93,m_wordCtrl.GetWord(6203234)+" "+m_wordCtrl.GetWord(6000259));
        // From here, keys reuse first words already paired above, always with 6000507. Key 172
        // yields the same text as key 81 (6203008 + 6000507), so text alone cannot identify the
        // raw value.
        table.Add(172,m_wordCtrl.GetWord(6203008)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(173,m_wordCtrl.GetWord(6203009)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(174,m_wordCtrl.GetWord(6203052)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(175,m_wordCtrl.GetWord(6203053)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(176,m_wordCtrl.GetWord(6203054)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(177,m_wordCtrl.GetWord(6203141)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(178,m_wordCtrl.GetWord(6203142)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(179,m_wordCtrl.GetWord(6203143)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(180,m_wordCtrl.GetWord(6203043)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(181,m_wordCtrl.GetWord(6203044)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(182,m_wordCtrl.GetWord(6203185)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(183,m_wordCtrl.GetWord(6203187)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(184,m_wordCtrl.GetWord(6203057)+" "+m_wordCtrl.GetWord(6000507));
        // Key 152 gives the same text as key 150, both 6203049 + 6000507.
        table.Add(152,m_wordCtrl.GetWord(6203049)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(157,m_wordCtrl.GetWord(6203177)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(161,m_wordCtrl.GetWord(6203188)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(165,m_wordCtrl.GetWord(6203182)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(169,m_wordCtrl.GetWord(6203183)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(187,m_wordCtrl.GetWord(6203045)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(190,m_wordCtrl.GetWord(6203145)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(193,m_wordCtrl.GetWord(6203146)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(197,m_wordCtrl.GetWord(6203200)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(200,m_wordCtrl.GetWord(6203201)+" "+m_wordCtrl.GetWord(6000507));
        // 206 and 209 match 205 and 208, while 215 matches 213 and 220 matches 219.
        table.Add(206,m_wordCtrl.GetWord(6203181)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(209,m_wordCtrl.GetWord(6203180)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(215,m_wordCtrl.GetWord(6203173)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(220,m_wordCtrl.GetWord(6203078)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(223,m_wordCtrl.GetWord(6203079)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(226,m_wordCtrl.GetWord(6203080)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(229,m_wordCtrl.GetWord(6203081)+" "+m_wordCtrl.GetWord(6000507));
        // 294 matches 260 and 295 matches 262; both pairs give identical text for two raw values.
        table.Add(294,m_wordCtrl.GetWord(6203061)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(295,m_wordCtrl.GetWord(6203062)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(302,m_wordCtrl.GetWord(6203193)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(303,m_wordCtrl.GetWord(6203194)+" "+m_wordCtrl.GetWord(6000507));
        // Keys 334 to 339 reuse first words from scattered earlier pairs: 334 matches 304, and 337
        // matches 313.
        table.Add(334,m_wordCtrl.GetWord(6203047)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(335,m_wordCtrl.GetWord(6203202)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(336,m_wordCtrl.GetWord(6203050)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(337,m_wordCtrl.GetWord(6203178)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(338,m_wordCtrl.GetWord(6203055)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(339,m_wordCtrl.GetWord(6203144)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(342,m_wordCtrl.GetWord(6203071)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(343,m_wordCtrl.GetWord(6203072)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(344,m_wordCtrl.GetWord(6203139)+" "+m_wordCtrl.GetWord(6000507));
        // 359 to 365 repeat the 6000507 text of 345, 347, 349, 351, 353, 355 and 357.
        table.Add(359,m_wordCtrl.GetWord(6203105)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(360,m_wordCtrl.GetWord(6203106)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(361,m_wordCtrl.GetWord(6203110)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(362,m_wordCtrl.GetWord(6203111)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(363,m_wordCtrl.GetWord(6203133)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(364,m_wordCtrl.GetWord(6203134)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(365,m_wordCtrl.GetWord(6203175)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(370,m_wordCtrl.GetWord(6203155)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(371,m_wordCtrl.GetWord(6203157)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(390,m_wordCtrl.GetWord(6203084)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(391,m_wordCtrl.GetWord(6203085)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(392,m_wordCtrl.GetWord(6203107)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(393,m_wordCtrl.GetWord(6203108)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(394,m_wordCtrl.GetWord(6203114)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(395,m_wordCtrl.GetWord(6203115)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(396,m_wordCtrl.GetWord(6203147)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(397,m_wordCtrl.GetWord(6203148)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(406,m_wordCtrl.GetWord(6203156)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(407,m_wordCtrl.GetWord(6203158)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(417,m_wordCtrl.GetWord(6203152)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(418,m_wordCtrl.GetWord(6203165)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(419,m_wordCtrl.GetWord(6203171)+" "+m_wordCtrl.GetWord(6000507));
        // 457 and 458 match 453 and 455, and 489 to 495 match the 507 entries of seven earlier
        // pairs.
        table.Add(457,m_wordCtrl.GetWord(6203160)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(458,m_wordCtrl.GetWord(6203170)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(489,m_wordCtrl.GetWord(6203041)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(490,m_wordCtrl.GetWord(6203046)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(491,m_wordCtrl.GetWord(6203100)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(492,m_wordCtrl.GetWord(6203109)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(493,m_wordCtrl.GetWord(6203130)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(494,m_wordCtrl.GetWord(6203186)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(495,m_wordCtrl.GetWord(6203189)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(498,m_wordCtrl.GetWord(6203161)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(505,m_wordCtrl.GetWord(6203162)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(506,m_wordCtrl.GetWord(6203166)+" "+m_wordCtrl.GetWord(6000507));
        // 515 to 518 give the same text as 507, 509, 511 and 513.
        table.Add(515,m_wordCtrl.GetWord(6203082)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(516,m_wordCtrl.GetWord(6203083)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(517,m_wordCtrl.GetWord(6203112)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(518,m_wordCtrl.GetWord(6203113)+" "+m_wordCtrl.GetWord(6000507));
        // 774 to 805 repeat the fourth entry, suffix 6000507, of each seven-suffix group. 774
        // matches 524, and 805 matches 734.
        table.Add(774,m_wordCtrl.GetWord(6203010)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(775,m_wordCtrl.GetWord(6203011)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(776,m_wordCtrl.GetWord(6203012)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(777,m_wordCtrl.GetWord(6203013)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(778,m_wordCtrl.GetWord(6203014)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(779,m_wordCtrl.GetWord(6203015)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(780,m_wordCtrl.GetWord(6203016)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(781,m_wordCtrl.GetWord(6203017)+" "+m_wordCtrl.GetWord(6000507));
        // Here 784 and 785 use 6203018 and 6203019, 782 and 783 use 6203022 and 6203023, and 786
        // uses 6203024. The keys follow the same out-of-order layout as the groups above.
        table.Add(784,m_wordCtrl.GetWord(6203018)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(785,m_wordCtrl.GetWord(6203019)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(787,m_wordCtrl.GetWord(6203020)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(788,m_wordCtrl.GetWord(6203021)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(782,m_wordCtrl.GetWord(6203022)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(783,m_wordCtrl.GetWord(6203023)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(786,m_wordCtrl.GetWord(6203024)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(789,m_wordCtrl.GetWord(6203025)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(790,m_wordCtrl.GetWord(6203026)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(791,m_wordCtrl.GetWord(6203027)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(792,m_wordCtrl.GetWord(6203028)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(793,m_wordCtrl.GetWord(6203029)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(794,m_wordCtrl.GetWord(6203030)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(795,m_wordCtrl.GetWord(6203031)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(796,m_wordCtrl.GetWord(6203032)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(797,m_wordCtrl.GetWord(6203033)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(798,m_wordCtrl.GetWord(6203034)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(799,m_wordCtrl.GetWord(6203035)+" "+m_wordCtrl.GetWord(6000507));
        // Key 800 is not used. 799 is 6203035 and 801 is 6203036.
        table.Add(801,m_wordCtrl.GetWord(6203036)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(802,m_wordCtrl.GetWord(6203037)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(803,m_wordCtrl.GetWord(6203038)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(804,m_wordCtrl.GetWord(6203039)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(805,m_wordCtrl.GetWord(6203040)+" "+m_wordCtrl.GetWord(6000507));
        // 806 to 823 give the 6000507 text of paired first words from 6203086 to 6203168.
        table.Add(806,m_wordCtrl.GetWord(6203086)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(807,m_wordCtrl.GetWord(6203087)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(808,m_wordCtrl.GetWord(6203101)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(809,m_wordCtrl.GetWord(6203102)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(810,m_wordCtrl.GetWord(6203103)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(811,m_wordCtrl.GetWord(6203104)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(812,m_wordCtrl.GetWord(6203116)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(813,m_wordCtrl.GetWord(6203117)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(814,m_wordCtrl.GetWord(6203131)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(815,m_wordCtrl.GetWord(6203132)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(816,m_wordCtrl.GetWord(6203149)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(817,m_wordCtrl.GetWord(6203150)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(818,m_wordCtrl.GetWord(6203153)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(819,m_wordCtrl.GetWord(6203154)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(820,m_wordCtrl.GetWord(6203163)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(821,m_wordCtrl.GetWord(6203164)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(822,m_wordCtrl.GetWord(6203167)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(823,m_wordCtrl.GetWord(6203168)+" "+m_wordCtrl.GetWord(6000507));
        // 838 and 839 match 827 and 834, the 6000507 entries of the two last groups.
        table.Add(838,m_wordCtrl.GetWord(6203204)+" "+m_wordCtrl.GetWord(6000507));
        table.Add(839,m_wordCtrl.GetWord(6203205)+" "+m_wordCtrl.GetWord(6000507));
        // Every table.Add above must use a distinct key, or Hashtable throws ArgumentException and
        // this registration never runs. Added with Add, so 977 must be new.
        m_tblStrings.Add(977,table);
    }
}
}
