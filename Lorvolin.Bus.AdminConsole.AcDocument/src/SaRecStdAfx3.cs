/*
 * Holds shared helpers for text and IPv4 address handling, plus two small settings types and a
 * record type. SummertimeRange stores a start and an end date-time as twelve separate integers
 * plus a flag, and reports emptiness by summing the fields of each side. DevicePropertyAttribute
 * describes a property's value kind and, depending on the constructor, its text rules or a pair of
 * corner points. The static helpers in SaRecStdAfx3 do several jobs. They copy strings into
 * caller-owned byte buffers as UTF-16, ASCII, UTF-8 or code page 932, with trailing zero bytes.
 * They pull digit runs, quoted values, line values and separated tokens out of text. They also
 * convert between dotted IPv4 text and packed 32-bit numbers in both byte orders. The helpers keep
 * no state between calls; the static m_ether_rec array is never read by any of them.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.Collections.Generic;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Text;

namespace Lorvolin.Bus.AdminConsole.AcDocument
{
    /// <summary>
    /// Mutable pair of date-time endpoints kept as twelve separate integers, with no range checks
    /// in any setter; m_bSummertime is readable through Enable but writable only through the public
    /// field or the copy constructor.
    /// </summary>
    public class SummertimeRange {

        int m_nYearFrom;
        int m_nMonthFrom;
        int m_nDayFrom;
        int m_nYearTo;
        int m_nMonthTo;
        int m_nDayTo;
        int m_nHourFrom;
        int m_nHourTo;
        int m_nMinFrom;
        int m_nMinTo;
        int m_nSecFrom;
        int m_nSecTo;
        public bool m_bSummertime;        

        public bool Enable
        {
            get
            {
                return m_bSummertime;
            }
        }

        public int YearFrom
        {
            get
            {
                return m_nYearFrom;
            }
            set
            {
                m_nYearFrom = value;
            }
        }

        public int YearTo
        {
            get
            {
                return m_nYearTo;
            }
            set
            {
                m_nYearTo = value;
            }
        }

        public int MonthFrom
        {
            get
            {
                return m_nMonthFrom;
            }
            set
            {
                m_nMonthFrom = value;
            }
        }

        public int MonthTo
        {
            get
            {
                return m_nMonthTo;
            }
            set
            {
                m_nMonthTo = value;
            }
        }

        public int DayFrom
        {
            get
            {
                return m_nDayFrom;
            }
            set
            {
                m_nDayFrom = value;
            }
        }

        public int DayTo
        {
            get
            {
                return m_nDayTo;
            }
            set
            {
                m_nDayTo = value;
            }
        }

        public int HourFrom
        {
            get
            {
                return m_nHourFrom;
            }
            set
            {
                m_nHourFrom = value;
            }
        }

        public int HourTo
        {
            get
            {
                return m_nHourTo;
            }
            set
            {
                m_nHourTo = value;
            }
        }

        public int MinFrom
        {
            get
            {
                return m_nMinFrom;
            }
            set
            {
                m_nMinFrom = value;
            }
        }

        public int MinTo
        {
            get
            {
                return m_nMinTo;
            }
            set
            {
                m_nMinTo = value;
            }
        }

        public int SecFrom
        {
            get
            {
                return m_nSecFrom;
            }
            set
            {
                m_nSecFrom = value;
            }
        }

        public int SecTo
        {
            get
            {
                return m_nSecTo;
            }
            set
            {
                m_nSecTo = value;
            }
        }

        /// <summary>
        /// Copies every field of src, including the flag; src must not be null.
        /// </summary>
        public SummertimeRange(SummertimeRange src) 
        {
            this.m_nYearFrom = src.m_nYearFrom;
            this.m_nMonthFrom = src.m_nMonthFrom;
            this.m_nDayFrom = src.m_nDayFrom;
            this.m_nHourFrom = src.m_nHourFrom;
            this.m_nMinFrom = src.m_nMinFrom;
            this.m_nSecFrom = src.m_nSecFrom;
            this.m_nYearTo = src.m_nYearTo;
            this.m_nMonthTo = src.m_nMonthTo;
            this.m_nDayTo = src.m_nDayTo;
            this.m_nHourTo = src.m_nHourTo;
            this.m_nMinTo = src.m_nMinTo;
            this.m_nSecTo = src.m_nSecTo;
            this.m_bSummertime = src.m_bSummertime;
        }

        /// <summary>
        /// Only the flag is set explicitly; all twelve integers start at 0, so a new instance
        /// reports IsEmpty as true.
        /// </summary>
        public SummertimeRange()
        {
            this.m_bSummertime = false;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public bool IsEmpty()
        {
            // Empty when either endpoint is empty, so a range with only a start or only an end
            // still counts as empty.
            if (IsEmptyFrom() == true || IsEmptyTo() == true)
                return true;

            return false;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public bool IsEmptyFrom()
        {
            // A zero sum marks the start as unset; with non-negative fields that means every field
            // is zero, e.g. all zeros except SecFrom = 5 sums to 5 and is not empty.
            if ((m_nSecFrom + m_nMinFrom + m_nHourFrom + m_nDayFrom + m_nMonthFrom + m_nYearFrom) == 0)
            {
                return true;
            }
            return false;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public bool IsEmptyTo()
        {
            // Same rule applied to the end side.
            if ((m_nSecTo + m_nMinTo + m_nHourTo + m_nDayTo + m_nMonthTo + m_nYearTo) == 0)
            {
                return true;
            }
            return false;
        }
    }

    /// <summary>
    /// Read-only description of a device property: its value kind plus, depending on the
    /// constructor, either length and character rules for text or a pair of corner points.
    /// </summary>
    public class DevicePropertyAttribute
    {
        public enum Attributes
        {
            Int, Bool, String, IntRange, IntArray, BoolArray, StringArray, ClassArray,
            ClassIPAddress,ClassRegistUserInfo,ClassVmdArea,Dictionary,DateTime
        }

        /// <summary>
        /// Bit values meant to be combined with |; Alphanumeric is 3 and Any is 15, the union of
        /// all four non-zero values.
        /// </summary>
        public enum CharTypes
        {
            Dummy = 0x0000,
            Alpha = 0x0001,
            Numeric = 0x0002,
            Alphanumeric = Alpha | Numeric,
            KanaHalf = 0x0004,
            Kanji = 0x0008,
            Any = Alpha | Numeric | KanaHalf | Kanji
        };

        private Attributes m_attribute;
        private int m_minLength;
        private int m_maxLength;
        private Point m_posTopLeft;
        private Point m_posBottomRight;
        private CharTypes m_validCharType;
        private string m_validSpecialChars;

        public Attributes Attribute
        {
            get
            {
                return m_attribute;
            }
        }

        public int MinimumLength
        {
            get
            {
                return m_minLength;
            }
        }

        public int MaximumLength
        {
            get
            {
                return m_maxLength;
            }
        }

        public Point PosTopLeft
        {
            get
            {
                return m_posTopLeft;
            }
        }

        public Point PosBottomRight
        {
            get
            {
                return m_posBottomRight;
            }
        }

        public CharTypes ValidCharType
        {
            get
            {
                return m_validCharType;
            }
        }

        public string ValidSpecialChars
        {
            get
            {
                return m_validSpecialChars;
            }
        }

        public DevicePropertyAttribute(Attributes attribute, int minLength, int maxLength, CharTypes charType,
            string validSpecialChars)
        {
            m_attribute = attribute;

            // Text-rule constructor: the corner points are zeroed because they don't apply to text
            // values.
            m_posTopLeft = new Point(0, 0);
            m_posBottomRight = new Point(0, 0);

            m_minLength = minLength;
            m_maxLength = maxLength;
            m_validCharType = charType;
            m_validSpecialChars = validSpecialChars;
        }

        public DevicePropertyAttribute(Attributes attribute, Point posTopLeft, Point posBottomRight)
        {
            m_attribute = attribute;
            m_posTopLeft = posTopLeft;
            m_posBottomRight = posBottomRight;

            // Area constructor: the lengths become 0, any character type is allowed, and the
            // special-character list is empty rather than null.
            m_minLength = 0;
            m_maxLength = 0;
            m_validCharType = CharTypes.Any;
            m_validSpecialChars = String.Empty;
        }

        public DevicePropertyAttribute(Attributes attribute)
        {
            // Only the kind is set; the rest keep their defaults: lengths 0, points at (0,0),
            // ValidCharType Dummy (0) and ValidSpecialChars null, so readers must allow for null
            // here.
            m_attribute = attribute;
        }
    }

    /// <summary>
    /// Plain record with public fields and no validation; every field starts at its default (false,
    /// 0 or null).
    /// </summary>
    public class __s_eth_rec_inf
    {
	    //１台目から5台目ﾌﾗｸﾞ
	    public bool     check;
	    //装置の種類設定
		public int rec_inf;
		//IPｱﾄﾞﾚｽ
		public string ip_addr;
		//HTTPﾎﾟｰﾄ
		public int http_port;
		public int ftpPort;
		//Mailｱﾄﾞﾚｽ
		public string addr;
		//Mailﾊﾟｽﾜｰﾄﾞ
		public string pass;
		//Proxyｱﾄﾞﾚｽ
		public string proxy_addr;
		//ProxyPort
		public int proxy_port;
		//ファームエラー
		public int error;
		//BootVer
		public string version;
		//Path
		public string path;

	    public __s_eth_rec_inf() { }
    };
    
    public partial class SaRecStdAfx3
    {    
        /// <summary>
        /// Shared static array of those records; it starts null, so readers must check it before
        /// indexing.
        /// </summary>
        public static __s_eth_rec_inf[]  m_ether_rec =null;

        public static String HttpHdrImage
        {
            get
            {
                // Fixed list of MIME types ending in CR LF, in the form of an HTTP Accept header
                // value.
                return "image/gif, image/x-xbitmap, image/jpeg, image/pjpeg, application/x-shockwave-flash, application/vnd.ms-excel, application/vnd.ms-powerpoint, application/msword, */*\r\n";
            }
        }

        public static String HttpHdrMozil
        {
            get
            {
                // Fixed browser-style identification string with no line ending, in the form of an
                // HTTP User-Agent value.
                return "Mozilla/4.0 (compatible; MSIE 6.0; Windows NT 5.1; SV1; .NET CLR 1.1.4322; .NET CLR 2.0.50727)";
            }
        }
        
        /// <summary>
        /// Sets pt to at most max leading characters of ss, e.g. "abcdef" with max 4 gives "abcd";
        /// a negative max makes Substring throw.
        /// </summary>
        public static void ssCharCopy(ref string pt, string ss, int max)
        {
            int n = max;

            if (ss.Length < max)
            {
                n = ss.Length;
            }

            pt = ss.Substring(0, n);

        }

        /// <summary>
        /// Writes ss as UTF-16 bytes into pt, then two zero bytes, and returns the number of text
        /// bytes copied, zeros excluded. Example: "AB" is 4 bytes; with max 10 all 4 are copied,
        /// the zeros land at 4 and 5, and 4 is returned.
        /// </summary>
        public static unsafe int ssCharCopy(sbyte * pt , String ss, int max)
        {
	        int x,x2,x4;
	        int n;

            UnicodeEncoding uni = new UnicodeEncoding();
            x2 = uni.GetByteCount(ss);

	        // The cap counts bytes, not characters, so an odd cap splits a character; at the cap
	        // the zeros land at max - 1 and max, so pt must hold max + 1 bytes.
	        n = max - 1;
	        if( x2 <= n )	x = x2;
	        else	    x = n;
	        x2 = x;

            byte[] s = uni.GetBytes(ss);

	        x4 = 0;
	        // The do-while runs only when there is something to copy; with max of 1 or less just
	        // the two zeros are written, and max 0 returns -1.
	        if(x > 0){	
		        do{
			        *(x4 + pt) = (sbyte)s[x4];
			        x4++;
		        }while(x4 < x);
	        }
	        *(pt+x4+0) = 0;
	        *(pt+x4+1) = 0;

            IDisposable disp = uni as IDisposable;
            if (disp != null) disp.Dispose();

	        return x2;
        }

        /// <summary>
        /// ASCII copy: non-ASCII characters become '?', the cap is max bytes and a single zero byte
        /// follows, so pt must hold max + 1 bytes when ss reaches the cap. Example: "abc" with max
        /// 2 writes 'a', 'b', 0 and returns 2.
        /// </summary>
        public static unsafe int ssByteCopy(sbyte * pt , String ss, int max)
        {
	        int x,x2,x4;
	        int n;
         
            ASCIIEncoding ansi = new ASCIIEncoding();
            x2 = ansi.GetByteCount(ss);

	        n = max - 0;
	        if( x2 <= n )	x = x2;
	        else	    x = n;
	        x2 = x;

            byte[] s = ansi.GetBytes(ss);

	        x4 = 0;
	        if(x > 0){	
		        do{
			        *(x4 + pt) = (sbyte)s[x4];
			        x4++;
		        }while(x4 < x);
	        }
	        *(x4 + pt) = 0;

            IDisposable disp = ansi as IDisposable;
            if (disp != null) disp.Dispose();

	        return x2;
        }

        /// <summary>
        /// UTF-8 form of the same copy: a cap of max - 1 bytes, then two zero bytes, returning the
        /// byte count copied. A character taking several bytes can be cut at the cap, leaving a
        /// partial sequence before the zeros.
        /// </summary>
        public static unsafe int ssUTF8Copy(sbyte * pt , String ss, int max)
        {
	        int x,x2,x4;
	        int n;

            UTF8Encoding utf8 = new UTF8Encoding();
            x2 = utf8.GetByteCount(ss);

	        n = max - 1;
	        if( x2 <= n )	x = x2;
	        else	    x = n;
	        x2 = x;

            byte[] s = utf8.GetBytes(ss);

	        x4 = 0;
	        if(x > 0){	
		        do{
			        *(x4 + pt) = (sbyte)s[x4];
			        x4++;
		        }while(x4 < x);
	        }
	        *(pt+x4+0) = 0;
	        *(pt+x4+1) = 0;

	        return x2;
        }

        /// <summary>
        /// Returns ss with every non-digit removed, but only if each non-digit occurs in er; any
        /// other character gives "". Example: "12-34" with er "-" gives "1234", while "12x" gives
        /// "". er is read before the scan, so it must not be null even when ss is all digits.
        /// </summary>
        public static String get_val(String ss, String er)
        {
	        if(ss == null)	    return "";
		
	        int x, x4, x2;
	        char c;
	        int n;

	        n = ss.Length;

	        x2 = er.Length;
	        x = 0;
	        if(x < n){
		      for(;;){
			        c = ss[x];
			        // The first pass only validates; nothing is removed until every character has
			        // passed.
			        if( ((c < '0') ||  (c > '9')) ){
				        x4 = 0;
				        if(x4 >= x2)	    return "";
				        for(;;){
					        if(c == er[x4])	    break;
					        x4++;
					        if(x4 >= x2)	    return "";
				        }
			        }
			        x++;
			        if(x >= n)	break;
		        }
		
	        }
	        x2=n;
	        x4 = 0;
	        if(x4 < x2){
		        do{
			        if( (ss[x4] < '0') ||   (ss[x4] > '9') ){
				        // After a removal the index steps back and the length is re-read, so the
				        // character that slid into this position is checked next.
				        ss = ss.Remove(x4 + 0, 1);
				        x4--;
				        x2 = ss.Length;
			        }
			        x4++;
		        }while(x4 < x2);
	        }
	        return ss;
        }

        public static String get_val(String ss, int x)
        {
	        if(ss == null)	    return "";
		
            int 	x2,x4;
	        String ret="";
	        int x3,x5;

            // A trailing non-digit sentinel closes the last run so it is counted inside the loop,
            // such as the final "1" above.
            ss = ss.Insert(ss.Length, "/");

	        x5 = 0;
	        x3 = ss.Length;
	        x4 = 0;
	        if(x4 < x3){	   
		        do{		
			        if((ss[x4] >= '0') && (ss[x4] <= '9')){
				        ret = ret.Insert(ret.Length, ss.Substring(x4, 1));
                    }
			        else if(ret.Length != 0){
				        x5++;
				        if(x == x5)	return ret;
				        ret = "";
			        }
			        else{
				        ret = "";
			        }
			        x4++;
		        }while(x4 < x3);

		        // Reached only when the wanted run was not found.
		        ret="";
	        }
	        return ret;
        }

        /// <summary>
        /// Strips every non-digit, e.g. "v1.2a" gives "12"; null or text without digits gives "".
        /// </summary>
        public static String get_val(String ss)
        {
	        if(ss == null)	    return "";
	        int x, x4;
	        int n=ss.Length;
	        x = 0;
	        if(x < n){
		        do{
			        if( (ss[x] < '0') || (ss[x] > '9') ){
				        ss = ss.Remove(x + 0, 1);
				        x--;
				        n = ss.Length;
			        }
			        x++;
		        }while(x < n);
	        }
	        return ss;
        }


	    /// <summary>
	    /// Finds the first s1, then the first double quote at or after it, and returns the text
	    /// between that quote and the last double quote before the next CR LF. For the line
	    /// name="abc" followed by CR LF, s1 name gives abc. Null when s1, the quote or the CR LF is
	    /// missing.
	    /// </summary>
	    public static String get_Item_ss(String ss, String s1)
	    {
		    String s2;

		    if( ss == null ) 	return null;
		    if( s1 == null ) 	return null;

		    int x = ss.IndexOf(s1, 0);

		    if(x < 0){
			    return null;
		    }
		    x = ss.IndexOf("\"", x);
		    if(x < 0){
			    return null;
		    }
		    else{
			    // The line end is searched from just past the opening quote, so the closing quote
			    // must sit on that same line.
			    int x2=ss.IndexOf("\r\n", x+1);
			    if( x2 < 0 ){
				    return null;
			    }
			    int n = x2;
			    // Scans backward from the CR LF; if no closing quote is met, the scan stops at x +
			    // 1 and the result is "" rather than null.
			    if(x2 > (x+1)){	   			
				    for(;;)
				    {
					    if(ss[n] == '\"')	break;
					    n--;
					    if(n <= (x + 1))	break;
				    }
			    }
			    if(n < (x + 1))
			    {
				    return null;
			    }

                s2 = ss.Substring(x+1, n - x - 1);
			    return s2;
		    }
	    }

	    public static String get_Item_ss2(String ss, String s1)
	    {
		    String s2;

		    if( ss == null ) 	return null;
		    if( s1 == null ) 	return null;

		    int x = ss.IndexOf(s1, 0);

		    if(x < 0)       return null;

		    int n;
		    n = s1.Length;
		    x = n + x;

		    int x2;
		    x2 = ss.IndexOf("\n", x);
		    if( x2 < 0 )
		    {
			    return null;
		    }
		    int x3;
		    // A CR just before the LF is left out, so both CR LF and bare LF endings work.
		    if(ss[x2 - 1] != '\r') x3 = x2;
		    else    x3 = (x2 - 1);

            s2 = ss.Substring(x, x3 - x);
		    return s2;
	    }

	    public static String set_Item_ss2(String ss, String s1, String val)
	    {
		    if( ss == null ) 	return null;
		    if( s1 == null ) 	return null;

		    int x = ss.IndexOf(s1, 0);
		    if(x < 0)			    return null;

		    int n = s1.Length;
		    x = n + x;

		    int x2 = ss.IndexOf("\n", x);
		    if( x2 < 0 ){
			    return null;
		    }
		    if(ss[x2-1] != '\r')	n = x2;
		    else			        n = x2 - 1;
		    x2 = n;
		    ss = ss.Remove(x, x2 - x);
		    ss = ss.Insert(x, val);
		    return ss;
	    }

	    /// <summary>
	    /// Returns the ct-th token, counting from 1, where tokens are runs of characters that are
	    /// not in pa and are not CR or LF. Example: "a,bb,c" with pa "," and ct 2 gives "bb". Fewer
	    /// than ct tokens or ct below 1 give "", but null input gives null.
	    /// </summary>
	    public static String get_Item_ss3(String ss, int ct, String pa)
	    {
		
		    bool f1;
		    int x4, x5, x6, x7;

		    if( ss == null ) 		    return null;
		    if( pa == null ) 		    return null;

		    // CR and LF always act as separators, and the appended LF ends the last token so it
		    // can be counted: ct 3 above stops on that LF and gives "c".
		    pa = pa + "\r\n";
		    ss = ss + "\n";

		    x4 = 0;
		    x7 = 0;
        		
		    f1 = false;
		    x5 = 0;
		    x6 = 0;
		    if(x6 < ss.Length){	
			    do{
				    x4 = 0;
				    if(x4 < pa.Length){
					    for(;;){
						    if( ss[x6] == pa[x4] ){
							    break;
                            }
						    x4++;
						    if(x4 >= pa.Length)	break;
					    }
				    }
				    // x4 reaching pa.Length means the character is not a separator; a run opens
				    // only on the first such character, recording its start in x7 and bumping the
				    // count x5.
				    if(x4 >= pa.Length)
				    {
					    if(f1 == false){	
						    x7 = x6;
						    x5++;
						    f1 = true;
					    }
				    }
				    else if(f1 == true){
					    // A separator closes the open run; if it is the wanted one the loop stops
					    // with x6 on the separator, so x6 - x7 is the token length.
					    if(x5 == ct)	break;
					    f1 = false;
				    }
				    x6++;
			    }while(x6 < ss.Length);
		    }
		    // x6 stays below the length only after a break, which is how a found token is told
		    // apart from running off the end.
		    if(x6 < ss.Length)
		    {
                return ss.Substring(x7, x6 - x7);
		    }
		    return "";
	    }

	    /// <summary>
	    /// Same scan as get_Item_ss3, but the found token is replaced by val. The returned text
	    /// keeps the LF appended for the scan, e.g. "a,bb,c" with ct 2 and val "x" gives "a,x,c"
	    /// followed by LF; no such token gives "".
	    /// </summary>
	    public static String set_Item_ss3(String ss, int ct, String pa, String val)
	    {
		    bool f1;
		    int x4, x5, x6, x7;

		    if( ss == null ) 			return null;
		    if( pa == null ) 			return null;

		    pa = pa + "\r\n";
		    ss = ss + "\n";

		    x4 = 0;
		    x7 = 0;
        		
		    f1 = false;
		    x5 = 0;
		    x6 = 0;
		    if(x6 < ss.Length){	
			    do{
				    x4 = 0;
				    if(x4 < pa.Length){
					    for(;;){
						    if( ss[x6] == pa[x4] ){
							    break;
                            }
						    x4++;
						    if(x4 >= pa.Length)	break;
					    }
				    }
				    if(x4 >= pa.Length)
				    {
					    if(f1 == false){	
						    x7 = x6;
						    x5++;
						    f1 = true;
					    }
				    }
				    else if(f1 == true){
					    if(x5 == ct)	break;
					    f1 = false;
				    }
				    x6++;
			    }while(x6 < ss.Length);
		    }
		    if(x6 < ss.Length)
		    {
			    ss = ss.Remove(x7, x6 - x7);	
			    ss = ss.Insert(x7, val);	
			    return ss;
		    }
		    return "";
	    }

	    public static bool ssNULL(String ss)
	    {
		    if( ss == null ) 	return true;
		    if( ss.Length == 0) return true;
		    return false;
	    }


	    /// <summary>
	    /// Builds a number from the current local time: a copy is moved to the year, month and day
	    /// fixed in the code, with hour, minute and second cleared, and its tick gap to now is
	    /// turned into milliseconds.
	    /// </summary>
	    public static String GetTempParam()
	    {
		    DateTime t_dt;
		    DateTime dt;

		    dt = DateTime.Now;
		    t_dt = new DateTime(0);
		    // The sub-second part of the copy is never cleared, so it cancels in the subtraction
		    // and the millisecond gap is a whole number of seconds times 1000 before it is
		    // narrowed to int.
		    t_dt = dt.AddYears(1970-dt.Year);

		    t_dt = t_dt.AddMonths(1-t_dt.Month);
		    t_dt = t_dt.AddDays(1-t_dt.Day);
		    t_dt = t_dt.AddHours(-t_dt.Hour);
		    t_dt = t_dt.AddMinutes(-t_dt.Minute);
		    t_dt = t_dt.AddSeconds(-t_dt.Second);
		    int ct;
		    ct = (int)((dt.Ticks - t_dt.Ticks)/10000); 
		    return Convert.ToString(ct);
        }

	    /// <summary>
	    /// Returns the digits right after the first "UID=", e.g. "UID=123&amp;x" gives "123". Null
	    /// when the marker is absent or the digits run to the end of ss, so "UID=123" alone gives
	    /// null. A non-digit straight after the marker gives "". ss must not be null.
	    /// </summary>
	    public static String getUID(String ss)
	    {
		    int x, x2, x4;

		    x4 = ss.Length;
		    x = ss.IndexOf("UID=",0);
		    if(x < 0) return null;
		    x += 4;
		    x2 = x;
		    if(x < x4){	
			    do{	   
				    if( (ss[x2] < 0x30) || (ss[x2] > 0x39) ){
					    break;
				    }
				    x2++;
			    }while(x2 < x4);

		    }
		    if(x2 >= x4) return null;
		    return ss.Substring(x,x2-x);
        }

        /// <summary>
        /// Reverses the four bytes of *dt in place, e.g. 0x11223344 becomes 0x44332211, turning one
        /// byte order into the other.
        /// </summary>
        public static unsafe void DW_bigend(uint* dt)
        {
	        byte w;

	        w = *((byte*)dt + 0);
	        *((byte*)dt + 0) = *((byte*)dt + 3);
	        *((byte*)dt + 3) = w;
	        w = *((byte*)dt + 1);
	        *((byte*)dt + 1) = *((byte*)dt + 2);
	        *((byte*)dt + 2) = w;
        }

        /// <summary>
        /// Swaps the two bytes of *dt in place, e.g. 0x1234 becomes 0x3412.
        /// </summary>
        public static unsafe void W_bigend(ushort* dt)
        {
	        byte w;

	        w = *((byte *)dt + 0);
	        *((byte *)dt + 0) = *((byte *)dt + 1);
	        *((byte *)dt + 1) = w;
        }

        /// <summary>
        /// True for text made only of the digits 0 to 9; false for null or empty text.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool CheckStringNum(String ss)
        {
	        if( ss == null || ss.Length == 0 )	return false;

	        foreach (char c in ss) {
		        if( c < '0' || c > '9' )	return false;
	        }
	        return true;
        }

        /// <summary>
        /// True for null, empty or text made only of the space character; tabs and other white
        /// space count as content.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool CheckStringNull(String ss)
        {
	        if( ss == null ) 		    return true;

	        int x;
	        int nCnt = ss.Length;

	        if( nCnt == 0 ) 		return true;

	        x = 0;
	        if(0 < nCnt){				
			        for(;;){
				        if( ss[x] != ' '){
					        break;
				        }
				        x++;
				        if(x >= nCnt)	break;
			        }
	        }
	        if(x == nCnt) return true;

	        return false;
        }

        /// <summary>
        /// Parses up to 8 hex digits of either case into a non-negative int, e.g. "1A" gives 1
        /// shifted left 4 plus 10 = 26, and "" gives 0. Returns -1 for a bad character, more than 8
        /// digits, or 8 digits led by anything above '7'. That limit keeps the value within int
        /// range. ss must not be null.
        /// </summary>
        public static int __ss_hex(String ss)
        {
	        int nCnt;
	        int x;	
	        int x2;
	        int x3;
	        int x4;		
	        int ret;
	        char c;

	        ret = 0;	
	        nCnt = ss.Length;
	        if( nCnt > 8)	    return -1;
	        if( (nCnt == 8) && (ss[0] > '7'))	return -1;
	        x = 0;	
	        if(x < nCnt){	
		        // x3 is the bit shift for the leading digit and drops by 4 per digit; Uri.FromHex
		        // gives each digit's value.
		        x3 = (nCnt * 4) - 4;
		        do{	   
			        c = ss[x];
			        if( ('0' <= c && c <= '9') ||
				        ('A' <= c && c <= 'F') ||
				        ('a' <= c && c <= 'f') 
				        ){
				        ret = (Uri.FromHex(c) << x3) + ret;
			        }
			        else{
				        return -1;
			        }
			        x++;
			        x3-=4;
		        }while(x < nCnt);
	        }
	        return ret;
        }


        
        /// <summary>
        /// Same parse as __ss_hex except that null gives -1 instead of throwing; valid results are
        /// never negative, so -1 is unambiguous.
        /// </summary>
        public static int __ss_hex_check(String ss)
        {
	        if( ss == null ) 		    return -1;
	        int x;	
	        int nCnt = ss.Length;
	        int ret;
	        int x2;

	        if( nCnt > 8 ) 		    return -1;
	        if( (nCnt == 8) && (ss[0] > '7') ) return -1;

	        ret = 0;	
	        x = 0;	
            if (0 < nCnt)
            {
                x2 = (nCnt * 4) - 4;
                do
                {
                    char c = ss[x];
                    if (('0' <= c && c <= '9') ||
                        ('A' <= c && c <= 'F') ||
                        ('a' <= c && c <= 'f'))
                    {
                        ret = (Uri.FromHex(c) << x2) + ret;
                    }
                    else
                    {
                        return -1;
                    }
                    x++;
                    x2 -= 4;
                } while (x < nCnt);
            }
	        return ret;
        }

        /// <summary>
        /// Zero-pads to two digits: 7 gives "07" and 42 gives "42"; values above 99 keep all their
        /// digits, e.g. 123 gives "12" then "3".
        /// </summary>
        public static String __z_box2(int x)
        {	
            String qq;
	        int x3;
	        if(x > 9){	
		        x3 = x/10;
		        qq = Convert.ToString(x3)+Convert.ToString(x-(x3*10));
	        }
	        else{
		        qq = "0"+ Convert.ToString(x);
	        }
	        return qq;
        }

        /// <summary>
        /// Decimal text, with 0 shown as "" rather than "0".
        /// </summary>
        public static String _zr_box(int x)
        {
	        String ret;
	        if(x != 0)	ret = Convert.ToString(x);
	        else	    ret = "";
	        return ret;
        }

        /// <summary>
        /// Returns the first IPv4 address text for the local host name, via GetHost, or "" when
        /// there is none or the lookup fails.
        /// </summary>
        public static String getIPAddress()
        {
            String ret;
	        ret = GetHost(Dns.GetHostName());
	        if(ret != "") 		return ret;
	        return  ret;
        }

        public static String GetHost(String host)
        {
            if (host == null || host == "")
                return "";

            try
            {
                IPHostEntry ipTry = Dns.GetHostEntry(host);  // ドメインは255文字まで
                int i;
                for (i = 0; i < ipTry.AddressList.Length; i++)
                {
                    String wix;
                    wix = ipTry.AddressList[i].ToString();
             
                    if (wix.IndexOf(":") < 0) {
                        return wix;
                    }
                }
                return "";
            }
            catch (SocketException se)
            {
                System.Diagnostics.Debug.WriteLine(String.Format("{0}", "SocketException caught!!!"));
                System.Diagnostics.Debug.WriteLine(String.Format("Source : {0}", se.Source));
                System.Diagnostics.Debug.WriteLine(String.Format("Message : {0}", se.Message));
            }
            catch (ArgumentNullException ae)
            {
                System.Diagnostics.Debug.WriteLine(String.Format("{0}", "ArgumentNullException caught!!!"));
                System.Diagnostics.Debug.WriteLine(String.Format("Source : {0}", ae.Source));
                System.Diagnostics.Debug.WriteLine(String.Format("Message : {0}", ae.Message));
            }
            catch (Exception e)
            {
                System.Diagnostics.Debug.WriteLine(String.Format("{0}", "Exception caught!!!"));
                System.Diagnostics.Debug.WriteLine(String.Format("Source : {0}", e.Source));
                System.Diagnostics.Debug.WriteLine(String.Format("Message : {0}", e.Message));
            }
            return "";
        }

        /// <summary>
        /// Encodes ss as UTF-8 into exactly nDES bytes, zero-filling the rest, and returns the
        /// encoded length; -1 when ss is null or longer than nDES. Example: "abc" with nDES 8
        /// writes 3 bytes and 5 zeros and returns 3. When the text fills all nDES bytes, no zero
        /// follows it.
        /// </summary>
        public static unsafe int convertStringtoUTF8(sbyte* pDES, int nDES, String ss)
        {
	        int n;
	        int x;

	        if( ss == null ) 			return -1;

	        UTF8Encoding utf8 = new UTF8Encoding();
	        byte[] bytes = utf8.GetBytes(ss);

	        int nCnt = bytes.Length;

	        if(nCnt > nDES)	return -1;

	        n = 0;
	        if(n < nDES){
		        do{	   
			        if(n < nCnt){
				        *(n + pDES) = (sbyte)bytes[n];
			        }
			        else{
				        *(n + pDES) = 0;
			        }
			        n++;
		        }while(n < nDES);
	        }

	        return nCnt;
        }

        /// <summary>
        /// Same fill rule as convertStringtoUTF8 but with ASCII encoding, so non-ASCII characters
        /// become '?'; a null ss throws instead of giving -1.
        /// </summary>
        public static unsafe int convertStringtoSJIS(sbyte* pDES, int nDES, String ss)
        {
	        int n;
	        int x;

	        ASCIIEncoding ansi = new ASCIIEncoding();
	        byte[] bytes = ansi.GetBytes(ss);
        		
	        int nCnt = bytes.Length;

	        if(nCnt > nDES)	return -1;

	        n = 0;
	        if(n < nDES){
		        do{	   
			        if(n < nCnt){
				        *(n + pDES) = (sbyte)bytes[n];
			        }
			        else{
				        *(n + pDES) = 0;
			        }
			        n++;
		        }while(n < nDES);
	        }

	        return nCnt;
        }


        /// <summary>
        /// Uses code page 932 and requires strictly fewer bytes than nDES, so at least one zero
        /// byte follows the text; e.g. 4 encoded bytes need nDES of 5 or more, otherwise -1.
        /// </summary>
        public static unsafe int convertStringtoSJIS_OK(sbyte* pDES, int nDES, String ss)
        {
	        int n;
	        int x;

            Encoding enc = Encoding.GetEncoding(932);
	        byte[] bytes = enc.GetBytes(ss);
	        int nCnt = enc.GetByteCount(ss);

	        if(nCnt >= nDES)	return -1;

	        n = 0;
	        if(n < nDES){
		        do{	   
			        if(n < nCnt){
				        *(n + pDES) = (sbyte)bytes[n];
			        }
			        else{
				        *(n + pDES) = 0;
			        }
			        n++;
		        }while(n < nDES);
	        }

	        return nCnt;
        }

        /// <summary>
        /// Copies nSRC bytes from pSRC, decodes them as UTF-8 and cuts the text at the first NUL
        /// character, e.g. the bytes of "ab", a 0, then "cd" give "ab"; nSRC 0 gives "".
        /// </summary>
        public static unsafe String convertUTF8toString(sbyte* pSRC, int nSRC)
        {
	        String s;
	        int n;


            byte[] bytes = new byte[nSRC];

            n = 0;
	        if(0 < nSRC){
		        do{
                    bytes[n] = (byte)(*(n + pSRC));
			        n++;
		        }while(n < nSRC);
	        }

            Decoder decoder = Encoding.UTF8.GetDecoder();
            char[] chars = new char[decoder.GetCharCount(bytes, 0, bytes.Length)];
            decoder.GetChars(bytes, 0, bytes.Length, chars, 0);

            s = new String(chars);


            n = 0;
	        if(0 < s.Length)
	        {	
	            for(;;)
	            {
			        if( s[n] == 0)	break;
			        n++;
			        if(n >= s.Length)	break;
		        }
            }

            // Without a NUL, n equals the length and Remove takes nothing, so the whole decoded
            // text is kept.
            return s.Remove(n, s.Length - n);
        }

        public static String convertADDRtoString(uint addr)
        {
	        if(addr==0) return "";
            String ret = Convert.ToString(((int)addr & 0x000000ff));
            ret = ret + "." + Convert.ToString((((int)addr >> 8) & 0x000000ff));
            ret = ret + "." + Convert.ToString((((int)addr >> 16) & 0x000000ff));
            return ret + "." + Convert.ToString((int)(addr >> 24));
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static unsafe bool convertStringtoADDR(String ss, uint* addr)
        {
            if (ss == null || ss.Length == 0) {
                *addr = 0;
                return true;
            }

            *addr = 0;

	        int   x, x2, x3;
	        // Only the first three dots split the text; everything after the third dot is the last
	        // part, so extra dots make it fail CheckStringNum.
	        x = ss.IndexOf(".", 0);
			x2 = ss.IndexOf(".", x+1);
			x3 = ss.IndexOf(".", x2+1);
	        
			int    x4, x5, x6,x7;
			String s1,s2,s3,s4;

			x7 = ss.Length;

			if(x >= 0 && x2 >= 0 && x3 >= 0 && x7 >=0)
            {
				s1 = ss.Substring(0, x);
				s2 = ss.Substring(x+1, x2-x-1);
				s3 = ss.Substring(x2+1, x3-x2-1);
				s4 = ss.Substring(x3+1, x7-x3-1);


	            // Each part must be non-empty digits, so "1..2.3" and "1.2.3." return false; a
	            // part too long for uint makes Convert.ToUInt32 throw rather than return false.
	            if(!(CheckStringNum(s1))) return false;
	            if(!(CheckStringNum(s2))) return false;
	            if(!(CheckStringNum(s3))) return false;
	            if(!(CheckStringNum(s4))) return false;

	            x4 = (int)Convert.ToUInt32(s1, null);
	            x5 = (int)Convert.ToUInt32(s2, null);
	            x6 = (int)Convert.ToUInt32(s3, null);
            	
	            x7 = (int)Convert.ToUInt32(s4, null);

                // Any part above 255 returns false with *addr left at 0.
                if(x4 <= 255 && x5 <= 255 && x6 <= 255 && x7 <= 255){
                    *addr = (uint)((((x7 * 256 + x6) * 256 + x5) * 256 + x4));
                    return true;
                }
                return false;
			}
            return false ;
        }

        public static String convertADDRtoString2(uint addr)
        {
            if(addr==0) return "";
			String ret = Convert.ToString((int)(addr >> 24));
            ret = ret + "." + Convert.ToString((((int)addr >> 16) & 0x000000ff));
            ret = ret + "." + Convert.ToString((((int)addr >> 8) & 0x000000ff));
            return ret + "." + Convert.ToString(((int)addr & 0x000000ff));
        }

	    [return: MarshalAs(UnmanagedType.U1)]
            public static unsafe bool convertStringtoADDR2(String ss, uint* addr)
            {
            if (ss == null || ss.Length == 0) {
                *addr = 0;
                return true;
            }

            *addr = 0;

            int x, x2, x3;
            x = ss.IndexOf(".", 0);
            x2 = ss.IndexOf(".", x+1);
            x3 = ss.IndexOf(".", x2+1);

            int x4, x5, x6, x7;
            String s1,s2,s3,s4;

            x7 = ss.Length;

            if(x >= 0 && x2 >= 0 && x3 >= 0 && x7 >=0)
            {
                s1 = ss.Substring(0, x);
                s2 = ss.Substring(x+1, x2-x-1);
                s3 = ss.Substring(x2+1, x3-x2-1);
                s4 = ss.Substring(x3+1, x7-x3-1);


                if(!(CheckStringNum(s1))) return false;
                if(!(CheckStringNum(s2))) return false;
                if(!(CheckStringNum(s3))) return false;
                if(!(CheckStringNum(s4))) return false;

                x4 = (int)Convert.ToUInt32(s1, null);
                x5 = (int)Convert.ToUInt32(s2, null);
                x6 = (int)Convert.ToUInt32(s3, null);

                x7 = (int)Convert.ToUInt32(s4, null);

                if(x4 <= 255 && x5 <= 255 && x6 <= 255 && x7 <= 255){
                    *addr = (uint)((((x4 * 256 + x5) * 256 + x6) * 256 + x7));
                    return true;
                }
                return false;
            }
            return false ;
        }

	    public static int get_RATEMANUALREC_xxx_MJPEG_n(int val)
	    {
		    return 0;
	    }

	    public static int get_EMERGENCYRECRAT_MJPEG_n(int val)
	    {
		    return 0;
	    }


	    /// <summary>
	    /// Drops everything before the first digit in ver, e.g. "Ver2.10" gives "2.10"; ver must
	    /// not be null.
	    /// </summary>
	    public static String DispConvCamVer(String ver)
	    {
		    int x1;
		    int nRet;
            int n;
            n = ver.Length;
		    x1 = 0;
		    // Each digit 0 to 9 is looked up separately and n keeps the smallest index found;
		    // continue skips digits that don't occur.
		    do{
			    int ret;
                ret = ver.IndexOf(Convert.ToString(x1), 0);
			    if(ret < 0)	continue;
			    if(ret < n)
				    nRet = ret;
			    else    nRet = n;
			    if( nRet < n )
				    n = nRet;
            }while( (++x1) < 10 );
	        // With no digit at all, n is still the full length, so the whole text is removed and
	        // "" is returned; text that starts with a digit comes back unchanged.
	        if( n > 0 ){
                ver = ver.Remove(0, n);
		    }
	        return ver;
	    }



    }
}
