/*
 * Routes reads, writes, checks and option queries for a record's properties through tables of
 * delegates keyed by an integer property kind. m_fSetValue and m_fGetValue serve writes,
 * m_fChkValue serves checks, m_fGetOption serves option lists, and m_tblStrings holds display
 * text. Each overload casts the table entry to the delegate shape that matches its own parameter
 * list and calls it, so a caller must pick the overload that fits the delegate stored for that
 * kind. Writes first read the current value, raise m_flgChanged when it differs, then store. A
 * failure inside any delegate call is rethrown as RecPropertiesException, which carries the method
 * text and the kind, and on the set and check paths also the value.
 */
namespace Lorvolin.Bus.AdminConsole.AcDocument
{
    using System;
    using System.Collections;
    using System.Drawing;
    using System.Runtime.InteropServices;

    public partial class RecProperties
    {
        /// <summary>
        /// Two-index string write. It reads the current value at (indexNum, indexNum2) through the
        /// matching getter and returns any nonzero getter code untouched. Otherwise it marks the
        /// record changed when the text differs and returns the setter's code. Example: stored "A"
        /// with itemValue "B" sets m_flgChanged and then calls the setter. Stored "A" with
        /// itemValue "A" still calls the setter but leaves the flag as it was.
        /// </summary>
        public int SetValue(int propertyKind, int indexNum, int indexNum2, string itemValue)
        {
            int result = 0;
            string retValue = null;
            try
            {
                // Both casts must match the delegate shapes stored for propertyKind. A missing
                // entry, or an entry of another delegate type, throws here and reaches the caller
                // only as RecPropertiesException.
                SetValString_dIdx setter = (SetValString_dIdx) this.m_fSetValue[propertyKind];
                GetValString_dIdx getter = (GetValString_dIdx) this.m_fGetValue[propertyKind];
                // The getter starts from an empty string. If it returns 0 without writing,
                // itemValue is compared with that empty string, so a null itemValue then counts as
                // a change.
                retValue = string.Empty;
                result = getter(indexNum, indexNum2, ref retValue);
                // The read comes before the write so the old value is still there to compare
                // against. A nonzero read code stops the write, and the flag is not touched.
                if (0 != result)
                {
                    return result;
                }
                // For strings, != compares content ordinally, not references.
                if (retValue != itemValue)
                {
                    // The flag is only ever raised here, never cleared. It is raised before the
                    // setter runs, so it stays set even if the setter then returns a nonzero code
                    // or throws.
                    this.m_flgChanged = true;
                }
                // The setter's code is returned as is and becomes this method's result.
                return setter(indexNum, indexNum2, itemValue);
            }
            catch (Exception)
            {
                // The caught exception is not kept. The replacement carries this method's
                // signature text, propertyKind and the requested value.
                throw new RecPropertiesException("int __clrcall Lorvolin::Bus::AdminConsole::AcDocument::RecProperties::SetValue(int,int,int,class System::String ^)", propertyKind, itemValue);
            }
        }

        /// <summary>
        /// Same read, compare, write order as the string version, for a bool at (indexNum,
        /// indexNum2). The U1 attribute makes the bool cross as a single byte when called through
        /// interop.
        /// </summary>
        public int SetValue(int propertyKind, int indexNum, int indexNum2, [MarshalAs(UnmanagedType.U1)] bool itemValue)
        {
            int result = 0;
            bool retValue = false;
            try
            {
                SetValBool_dIdx setter = (SetValBool_dIdx) this.m_fSetValue[propertyKind];
                GetValBool_dIdx getter = (GetValBool_dIdx) this.m_fGetValue[propertyKind];
                retValue = false;
                // If the getter returns 0 without assigning, false is compared with itemValue.
                // Passing true then raises the flag.
                result = getter(indexNum, indexNum2, ref retValue);
                if (0 != result)
                {
                    return result;
                }
                if (retValue != itemValue)
                {
                    this.m_flgChanged = true;
                }
                return setter(indexNum, indexNum2, itemValue);
            }
            catch (Exception)
            {
                throw new RecPropertiesException("int __clrcall Lorvolin::Bus::AdminConsole::AcDocument::RecProperties::SetValue(int,int,int,bool)", propertyKind, itemValue);
            }
        }

        /// <summary>
        /// Integer variant. Example: stored 5 and itemValue 7 gives 5 != 7, which raises
        /// m_flgChanged, and the setter then receives 7. With itemValue 5 the flag is skipped, but
        /// the setter still runs.
        /// </summary>
        public int SetValue(int propertyKind, int indexNum, int indexNum2, int itemValue)
        {
            int result = 0;
            int retValue = 0;
            try
            {
                SetValInt_dIdx setter = (SetValInt_dIdx) this.m_fSetValue[propertyKind];
                GetValInt_dIdx getter = (GetValInt_dIdx) this.m_fGetValue[propertyKind];
                retValue = 0;
                result = getter(indexNum, indexNum2, ref retValue);
                if (0 != result)
                {
                    return result;
                }
                if (retValue != itemValue)
                {
                    this.m_flgChanged = true;
                }
                return setter(indexNum, indexNum2, itemValue);
            }
            catch (Exception)
            {
                throw new RecPropertiesException("int __clrcall Lorvolin::Bus::AdminConsole::AcDocument::RecProperties::SetValue(int,int,int,int)", propertyKind, itemValue);
            }
        }

        /// <summary>
        /// Single-index overloads keep the same read, compare, write order, but their getter and
        /// setter delegates take only indexNum.
        /// </summary>
        public int SetValue(int propertyKind, int indexNum, string itemValue)
        {
            int result = 0;
            string retValue = null;
            try
            {
                // The single-index delegate types differ from the two-index ones. If a two-index
                // delegate is stored under this kind, these casts throw and the caller sees
                // RecPropertiesException.
                SetValString_Idx setter = (SetValString_Idx) this.m_fSetValue[propertyKind];
                GetValString_Idx getter = (GetValString_Idx) this.m_fGetValue[propertyKind];
                retValue = string.Empty;
                result = getter(indexNum, ref retValue);
                if (0 != result)
                {
                    return result;
                }
                if (retValue != itemValue)
                {
                    this.m_flgChanged = true;
                }
                return setter(indexNum, itemValue);
            }
            catch (Exception)
            {
                throw new RecPropertiesException("int __clrcall Lorvolin::Bus::AdminConsole::AcDocument::RecProperties::SetValue(int,int,class System::String ^)", propertyKind, itemValue);
            }
        }

        /// <summary>
        /// Change is judged by object identity, not content. The flag stays unset only when
        /// itemValue is the very instance the getter returned, or both are null. A separate
        /// DateAndTime object with equal fields always raises it.
        /// </summary>
        public int SetValue(int propertyKind, int indexNum, DateAndTime itemValue)
        {
            int result = 0;
            DateAndTime retValue = null;
            try
            {
                SetValDateTime_Idx setter = (SetValDateTime_Idx) this.m_fSetValue[propertyKind];
                GetValDateTime_Idx getter = (GetValDateTime_Idx) this.m_fGetValue[propertyKind];
                // retValue starts null. A getter that returns 0 without assigning therefore makes
                // any non-null itemValue count as a change.
                retValue = null;
                result = getter(indexNum, ref retValue);
                if (0 != result)
                {
                    return result;
                }
                if (!object.ReferenceEquals(retValue, itemValue))
                {
                    this.m_flgChanged = true;
                }
                return setter(indexNum, itemValue);
            }
            catch (Exception)
            {
                throw new RecPropertiesException("int __clrcall Lorvolin::Bus::AdminConsole::AcDocument::RecProperties::SetValue(int,int,class Lorvolin::Bus::AdminConsole::AcDocument::DateAndTime ^)", propertyKind, itemValue);
            }
        }

        /// <summary>
        /// Single-index bool write. The getter starts from false, and the flag rule is the same as
        /// for the two-index bool version.
        /// </summary>
        public int SetValue(int propertyKind, int indexNum, [MarshalAs(UnmanagedType.U1)] bool itemValue)
        {
            int result = 0;
            bool retValue = false;
            try
            {
                SetValBool_Idx setter = (SetValBool_Idx) this.m_fSetValue[propertyKind];
                GetValBool_Idx getter = (GetValBool_Idx) this.m_fGetValue[propertyKind];
                retValue = false;
                result = getter(indexNum, ref retValue);
                if (0 != result)
                {
                    return result;
                }
                if (retValue != itemValue)
                {
                    this.m_flgChanged = true;
                }
                return setter(indexNum, itemValue);
            }
            catch (Exception)
            {
                throw new RecPropertiesException("int __clrcall Lorvolin::Bus::AdminConsole::AcDocument::RecProperties::SetValue(int,int,bool)", propertyKind, itemValue);
            }
        }

        /// <summary>
        /// Single-index int write. Example: stored 0 with itemValue 3 raises the flag, while stored
        /// 3 with itemValue 3 does not. The setter runs in both cases.
        /// </summary>
        public int SetValue(int propertyKind, int indexNum, int itemValue)
        {
            int result = 0;
            int retValue = 0;
            try
            {
                SetValInt_Idx setter = (SetValInt_Idx) this.m_fSetValue[propertyKind];
                GetValInt_Idx getter = (GetValInt_Idx) this.m_fGetValue[propertyKind];
                retValue = 0;
                result = getter(indexNum, ref retValue);
                if (0 != result)
                {
                    return result;
                }
                if (retValue != itemValue)
                {
                    this.m_flgChanged = true;
                }
                return setter(indexNum, itemValue);
            }
            catch (Exception)
            {
                throw new RecPropertiesException("int __clrcall Lorvolin::Bus::AdminConsole::AcDocument::RecProperties::SetValue(int,int,int)", propertyKind, itemValue);
            }
        }

        /// <summary>
        /// Stores the byte array without reading the old value, so this overload never touches
        /// m_flgChanged. The array, null or not, is handed to the setter as it is, and the setter's
        /// code is returned directly.
        /// </summary>
        public int SetValue(int propertyKind, byte[] itemValue)
        {
            try
            {
                return ((SetValArrayByte) this.m_fSetValue[propertyKind])(itemValue);
            }
            catch (Exception)
            {
                throw new RecPropertiesException("int __clrcall Lorvolin::Bus::AdminConsole::AcDocument::RecProperties::SetValue(int,class cli::array<unsigned char,1> ^)", propertyKind, itemValue);
            }
        }

        /// <summary>
        /// Rectangle is a value type, so != compares X, Y, Width and Height. An equal rectangle
        /// leaves the flag alone.
        /// </summary>
        public int SetValue(int propertyKind, Rectangle itemValue)
        {
            int result = 0;
            Rectangle retValue = new Rectangle();
            try
            {
                // The Rectangle getter and setter take no index at all, unlike the int, bool and
                // string families above.
                SetValRectangle setter = (SetValRectangle) this.m_fSetValue[propertyKind];
                GetValRectangle getter = (GetValRectangle) this.m_fGetValue[propertyKind];
                retValue = new Rectangle();
                // The getter fills a zeroed Rectangle. If it returns 0 without assigning,
                // itemValue is compared with an empty rectangle at (0,0) of size 0x0.
                result = getter(ref retValue);
                if (0 != result)
                {
                    return result;
                }
                if (retValue != itemValue)
                {
                    this.m_flgChanged = true;
                }
                return setter(itemValue);
            }
            catch (Exception)
            {
                throw new RecPropertiesException("int __clrcall Lorvolin::Bus::AdminConsole::AcDocument::RecProperties::SetValue(int,class System::Drawing::Rectangle)", propertyKind, itemValue);
            }
        }

        /// <summary>
        /// Indexless string write with the same rules as the indexed ones. The getter starts from
        /// string.Empty, and the flag is raised before the setter is called.
        /// </summary>
        public int SetValue(int propertyKind, string itemValue)
        {
            int result = 0;
            string retValue = null;
            try
            {
                SetValString setter = (SetValString) this.m_fSetValue[propertyKind];
                GetValString getter = (GetValString) this.m_fGetValue[propertyKind];
                retValue = string.Empty;
                result = getter(ref retValue);
                if (0 != result)
                {
                    return result;
                }
                if (retValue != itemValue)
                {
                    this.m_flgChanged = true;
                }
                return setter(itemValue);
            }
            catch (Exception)
            {
                throw new RecPropertiesException("int __clrcall Lorvolin::Bus::AdminConsole::AcDocument::RecProperties::SetValue(int,class System::String ^)", propertyKind, itemValue);
            }
        }

        /// <summary>
        /// Like the indexed DateAndTime write, this uses reference identity to decide whether
        /// m_flgChanged is raised, and retValue starts null.
        /// </summary>
        public int SetValue(int propertyKind, DateAndTime itemValue)
        {
            int result = 0;
            DateAndTime retValue = null;
            try
            {
                SetValDateTime setter = (SetValDateTime) this.m_fSetValue[propertyKind];
                GetValDateTime getter = (GetValDateTime) this.m_fGetValue[propertyKind];
                retValue = null;
                result = getter(ref retValue);
                if (0 != result)
                {
                    return result;
                }
                if (!object.ReferenceEquals(retValue, itemValue))
                {
                    this.m_flgChanged = true;
                }
                return setter(itemValue);
            }
            catch (Exception)
            {
                throw new RecPropertiesException("int __clrcall Lorvolin::Bus::AdminConsole::AcDocument::RecProperties::SetValue(int,class Lorvolin::Bus::AdminConsole::AcDocument::DateAndTime ^)", propertyKind, itemValue);
            }
        }

        /// <summary>
        /// Indexless bool write. The getter starts from false, and a nonzero getter code is
        /// returned before any comparison.
        /// </summary>
        public int SetValue(int propertyKind, [MarshalAs(UnmanagedType.U1)] bool itemValue)
        {
            int result = 0;
            bool retValue = false;
            try
            {
                SetValBool setter = (SetValBool) this.m_fSetValue[propertyKind];
                GetValBool getter = (GetValBool) this.m_fGetValue[propertyKind];
                retValue = false;
                result = getter(ref retValue);
                if (0 != result)
                {
                    return result;
                }
                if (retValue != itemValue)
                {
                    this.m_flgChanged = true;
                }
                return setter(itemValue);
            }
            catch (Exception)
            {
                throw new RecPropertiesException("int __clrcall Lorvolin::Bus::AdminConsole::AcDocument::RecProperties::SetValue(int,bool)", propertyKind, itemValue);
            }
        }

        /// <summary>
        /// Float comparison is exact. Stored 1.5 with itemValue 1.5 leaves the flag alone, and 1.5
        /// against 1.25 raises it. A stored NaN always counts as different, because NaN != NaN is
        /// true.
        /// </summary>
        public int SetValue(int propertyKind, float itemValue)
        {
            int result = 0;
            float retValue = 0f;
            try
            {
                SetValFloat setter = (SetValFloat) this.m_fSetValue[propertyKind];
                GetValFloat getter = (GetValFloat) this.m_fGetValue[propertyKind];
                retValue = 0f;
                result = getter(ref retValue);
                if (0 != result)
                {
                    return result;
                }
                if (retValue != itemValue)
                {
                    this.m_flgChanged = true;
                }
                return setter(itemValue);
            }
            catch (Exception)
            {
                throw new RecPropertiesException("int __clrcall Lorvolin::Bus::AdminConsole::AcDocument::RecProperties::SetValue(int,float)", propertyKind, itemValue);
            }
        }

        /// <summary>
        /// Indexless int write, the simplest form of the read, compare, write sequence. The
        /// setter's code is the result.
        /// </summary>
        public int SetValue(int propertyKind, int itemValue)
        {
            int result = 0;
            int retValue = 0;
            try
            {
                SetValInt setter = (SetValInt) this.m_fSetValue[propertyKind];
                GetValInt getter = (GetValInt) this.m_fGetValue[propertyKind];
                retValue = 0;
                result = getter(ref retValue);
                if (0 != result)
                {
                    return result;
                }
                if (retValue != itemValue)
                {
                    this.m_flgChanged = true;
                }
                return setter(itemValue);
            }
            catch (Exception)
            {
                throw new RecPropertiesException("int __clrcall Lorvolin::Bus::AdminConsole::AcDocument::RecProperties::SetValue(int,int)", propertyKind, itemValue);
            }
        }

        /// <summary>
        /// Check overloads neither read nor write a value themselves. Each casts the m_fChkValue
        /// entry for propertyKind to the delegate shape of its parameter list and returns that
        /// delegate's code unchanged. This one passes two conditions with a Rectangle.
        /// </summary>
        public int CheckValue(int propertyKind, int condition, int condition2, Rectangle itemValue)
        {
            try
            {
                return ((ChkValRectangle_dIdx) this.m_fChkValue[propertyKind])(condition, condition2, itemValue);
            }
            catch (Exception)
            {
                throw new RecPropertiesException("int __clrcall Lorvolin::Bus::AdminConsole::AcDocument::RecProperties::CheckValue(int,int,int,class System::Drawing::Rectangle)", propertyKind, itemValue);
            }
        }

        /// <summary>
        /// The null guard runs before the try, so a null itemValue throws ArgumentNullException
        /// directly rather than RecPropertiesException. The condition array is passed on without a
        /// check here.
        /// </summary>
        public int CheckValue(int propertyKind, IPv4AddrIO[] condition, int condition2, string itemValue)
        {
            if (null == itemValue)
            {
                throw new ArgumentNullException("itemValue");
            }
            try
            {
                return ((ChkValString_CondIPv4) this.m_fChkValue[propertyKind])(condition, condition2, itemValue);
            }
            catch (Exception)
            {
                throw new RecPropertiesException("int __clrcall Lorvolin::Bus::AdminConsole::AcDocument::RecProperties::CheckValue(int,class cli::array<class Lorvolin::Bus::AdminConsole::AcDocument::IPv4AddrIO ^,1> ^,int,class System::String ^)", propertyKind, itemValue);
            }
        }

        /// <summary>
        /// itemValue is known to be non-null inside the catch because of the guard, and the failure
        /// exception records its LiveRate rather than the object.
        /// </summary>
        public int CheckValue(int propertyKind, int indexNum, SchRecIO itemValue)
        {
            if (null == itemValue)
            {
                throw new ArgumentNullException("itemValue");
            }
            try
            {
                return ((ChkValSchRec_Idx) this.m_fChkValue[propertyKind])(indexNum, itemValue);
            }
            catch (Exception)
            {
                throw new RecPropertiesException("int __clrcall Lorvolin::Bus::AdminConsole::AcDocument::RecProperties::CheckValue(int,int,class Lorvolin::Bus::AdminConsole::AcDocument::SchRecIO ^)", propertyKind, itemValue.LiveRate);
            }
        }

        /// <summary>
        /// Same pattern as the SchRecIO check. The failure exception records itemValue.RecRate.
        /// </summary>
        public int CheckValue(int propertyKind, int indexNum, EmeRecIO itemValue)
        {
            if (null == itemValue)
            {
                throw new ArgumentNullException("itemValue");
            }
            try
            {
                return ((ChkValEmeRec_Idx) this.m_fChkValue[propertyKind])(indexNum, itemValue);
            }
            catch (Exception)
            {
                throw new RecPropertiesException("int __clrcall Lorvolin::Bus::AdminConsole::AcDocument::RecProperties::CheckValue(int,int,class Lorvolin::Bus::AdminConsole::AcDocument::EmeRecIO ^)", propertyKind, itemValue.RecRate);
            }
        }

        /// <summary>
        /// The failure exception stores the first element's AutoMode converted to int, not the
        /// array.
        /// </summary>
        public int CheckValue(int propertyKind, IPv6Address[] itemValue)
        {
            if (null == itemValue)
            {
                throw new ArgumentNullException("itemValue");
            }
            try
            {
                return ((ChkValArrayIPv6Addr) this.m_fChkValue[propertyKind])(itemValue);
            }
            catch (Exception)
            {
                throw new RecPropertiesException("int __clrcall Lorvolin::Bus::AdminConsole::AcDocument::RecProperties::CheckValue(int,class cli::array<class Lorvolin::Bus::AdminConsole::AcDocument::IPv6Address ^,1> ^)", propertyKind, (int) itemValue[0].AutoMode);
            }
        }

        /// <summary>
        /// The failure exception stores the first element's IpAddress.
        /// </summary>
        public int CheckValue(int propertyKind, IPv4AddrIO[] itemValue)
        {
            if (null == itemValue)
            {
                throw new ArgumentNullException("itemValue");
            }
            try
            {
                return ((ChkValArrayIPv4Addr) this.m_fChkValue[propertyKind])(itemValue);
            }
            catch (Exception)
            {
                throw new RecPropertiesException("int __clrcall Lorvolin::Bus::AdminConsole::AcDocument::RecProperties::CheckValue(int,class cli::array<class Lorvolin::Bus::AdminConsole::AcDocument::IPv4AddrIO ^,1> ^)", propertyKind, itemValue[0].IpAddress);
            }
        }

        /// <summary>
        /// The failure exception stores the first element's StartHour converted to int.
        /// </summary>
        public int CheckValue(int propertyKind, TimeTable[] itemValue)
        {
            if (null == itemValue)
            {
                throw new ArgumentNullException("itemValue");
            }
            try
            {
                return ((ChkValArrayTimeTable) this.m_fChkValue[propertyKind])(itemValue);
            }
            catch (Exception)
            {
                throw new RecPropertiesException("int __clrcall Lorvolin::Bus::AdminConsole::AcDocument::RecProperties::CheckValue(int,class cli::array<class Lorvolin::Bus::AdminConsole::AcDocument::TimeTable ^,1> ^)", propertyKind, (int) itemValue[0].StartHour);
            }
        }

        /// <summary>
        /// A null DateIO throws ArgumentNullException before the delegate is looked up. On failure
        /// the exception records TimeMonth.
        /// </summary>
        public int CheckValue(int propertyKind, DateIO itemValue)
        {
            if (null == itemValue)
            {
                throw new ArgumentNullException("itemValue");
            }
            try
            {
                return ((ChkValDate) this.m_fChkValue[propertyKind])(itemValue);
            }
            catch (Exception)
            {
                throw new RecPropertiesException("int __clrcall Lorvolin::Bus::AdminConsole::AcDocument::RecProperties::CheckValue(int,class Lorvolin::Bus::AdminConsole::AcDocument::DateIO ^)", propertyKind, itemValue.TimeMonth);
            }
        }

        /// <summary>
        /// Single TimeTable check. The failure exception records StartHour as int.
        /// </summary>
        public int CheckValue(int propertyKind, TimeTable itemValue)
        {
            if (null == itemValue)
            {
                throw new ArgumentNullException("itemValue");
            }
            try
            {
                return ((ChkValTimeTable) this.m_fChkValue[propertyKind])(itemValue);
            }
            catch (Exception)
            {
                throw new RecPropertiesException("int __clrcall Lorvolin::Bus::AdminConsole::AcDocument::RecProperties::CheckValue(int,class Lorvolin::Bus::AdminConsole::AcDocument::TimeTable ^)", propertyKind, (int) itemValue.StartHour);
            }
        }

        /// <summary>
        /// TimeIO check. The failure exception records TimeHour.
        /// </summary>
        public int CheckValue(int propertyKind, TimeIO itemValue)
        {
            if (null == itemValue)
            {
                throw new ArgumentNullException("itemValue");
            }
            try
            {
                return ((ChkValTime) this.m_fChkValue[propertyKind])(itemValue);
            }
            catch (Exception)
            {
                throw new RecPropertiesException("int __clrcall Lorvolin::Bus::AdminConsole::AcDocument::RecProperties::CheckValue(int,class Lorvolin::Bus::AdminConsole::AcDocument::TimeIO ^)", propertyKind, itemValue.TimeHour);
            }
        }

        /// <summary>
        /// SummerTime check. The failure exception records the year of SummerIn, converted to int.
        /// </summary>
        public int CheckValue(int propertyKind, SummerTime itemValue)
        {
            if (null == itemValue)
            {
                throw new ArgumentNullException("itemValue");
            }
            try
            {
                return ((ChkValSummerTime) this.m_fChkValue[propertyKind])(itemValue);
            }
            catch (Exception)
            {
                throw new RecPropertiesException("int __clrcall Lorvolin::Bus::AdminConsole::AcDocument::RecProperties::CheckValue(int,class Lorvolin::Bus::AdminConsole::AcDocument::SummerTime ^)", propertyKind, (int) itemValue.SummerIn.TimeYear);
            }
        }

        /// <summary>
        /// DateAndTime check. The failure exception records TimeYear as int.
        /// </summary>
        public int CheckValue(int propertyKind, DateAndTime itemValue)
        {
            if (null == itemValue)
            {
                throw new ArgumentNullException("itemValue");
            }
            try
            {
                return ((ChkValDateTime) this.m_fChkValue[propertyKind])(itemValue);
            }
            catch (Exception)
            {
                throw new RecPropertiesException("int __clrcall Lorvolin::Bus::AdminConsole::AcDocument::RecProperties::CheckValue(int,class Lorvolin::Bus::AdminConsole::AcDocument::DateAndTime ^)", propertyKind, (int) itemValue.TimeYear);
            }
        }

        /// <summary>
        /// Overloads with only value-type or string arguments have no null guard, so a null
        /// itemValue here reaches the delegate as it is.
        /// </summary>
        public int CheckValue(int propertyKind, int condition, string itemValue)
        {
            try
            {
                return ((ChkValString_Cond) this.m_fChkValue[propertyKind])(condition, itemValue);
            }
            catch (Exception)
            {
                throw new RecPropertiesException("int __clrcall Lorvolin::Bus::AdminConsole::AcDocument::RecProperties::CheckValue(int,int,class System::String ^)", propertyKind, itemValue);
            }
        }

        /// <summary>
        /// Two integer conditions with an integer value, passed in that order to the delegate.
        /// </summary>
        public int CheckValue(int propertyKind, int condition, int condition2, int itemValue)
        {
            try
            {
                return ((ChkValInt_dCond) this.m_fChkValue[propertyKind])(condition, condition2, itemValue);
            }
            catch (Exception)
            {
                throw new RecPropertiesException("int __clrcall Lorvolin::Bus::AdminConsole::AcDocument::RecProperties::CheckValue(int,int,int,int)", propertyKind, itemValue);
            }
        }

        /// <summary>
        /// One condition with a float value.
        /// </summary>
        public int CheckValue(int propertyKind, int condition, float itemValue)
        {
            try
            {
                return ((ChkValFloat_Cond) this.m_fChkValue[propertyKind])(condition, itemValue);
            }
            catch (Exception)
            {
                throw new RecPropertiesException("int __clrcall Lorvolin::Bus::AdminConsole::AcDocument::RecProperties::CheckValue(int,int,float)", propertyKind, itemValue);
            }
        }

        /// <summary>
        /// One condition with an int value. The delegate type differs from the two-condition form,
        /// so the stored entry decides which of these overloads works.
        /// </summary>
        public int CheckValue(int propertyKind, int condition, int itemValue)
        {
            try
            {
                return ((ChkValInt_Cond) this.m_fChkValue[propertyKind])(condition, itemValue);
            }
            catch (Exception)
            {
                throw new RecPropertiesException("int __clrcall Lorvolin::Bus::AdminConsole::AcDocument::RecProperties::CheckValue(int,int,int)", propertyKind, itemValue);
            }
        }

        /// <summary>
        /// The array itself is guarded against null. The failure exception records the first string
        /// in it.
        /// </summary>
        public int CheckValue(int propertyKind, string[] itemValue)
        {
            if (null == itemValue)
            {
                throw new ArgumentNullException("itemValue");
            }
            try
            {
                return ((ChkValArrayString) this.m_fChkValue[propertyKind])(itemValue);
            }
            catch (Exception)
            {
                throw new RecPropertiesException("int __clrcall Lorvolin::Bus::AdminConsole::AcDocument::RecProperties::CheckValue(int,class cli::array<class System::String ^,1> ^)", propertyKind, itemValue[0]);
            }
        }

        /// <summary>
        /// Rectangle check with no condition.
        /// </summary>
        public int CheckValue(int propertyKind, Rectangle itemValue)
        {
            try
            {
                return ((ChkValRectangle) this.m_fChkValue[propertyKind])(itemValue);
            }
            catch (Exception)
            {
                throw new RecPropertiesException("int __clrcall Lorvolin::Bus::AdminConsole::AcDocument::RecProperties::CheckValue(int,class System::Drawing::Rectangle)", propertyKind, itemValue);
            }
        }

        /// <summary>
        /// Plain string check with no condition. A null string is not rejected here.
        /// </summary>
        public int CheckValue(int propertyKind, string itemValue)
        {
            try
            {
                return ((ChkValString) this.m_fChkValue[propertyKind])(itemValue);
            }
            catch (Exception)
            {
                throw new RecPropertiesException("int __clrcall Lorvolin::Bus::AdminConsole::AcDocument::RecProperties::CheckValue(int,class System::String ^)", propertyKind, itemValue);
            }
        }

        /// <summary>
        /// Plain bool check.
        /// </summary>
        public int CheckValue(int propertyKind, [MarshalAs(UnmanagedType.U1)] bool itemValue)
        {
            try
            {
                return ((ChkValBool) this.m_fChkValue[propertyKind])(itemValue);
            }
            catch (Exception)
            {
                throw new RecPropertiesException("int __clrcall Lorvolin::Bus::AdminConsole::AcDocument::RecProperties::CheckValue(int,bool)", propertyKind, itemValue);
            }
        }

        /// <summary>
        /// Plain int check. The delegate receives only the value.
        /// </summary>
        public int CheckValue(int propertyKind, int itemValue)
        {
            try
            {
                return ((ChkValInt) this.m_fChkValue[propertyKind])(itemValue);
            }
            catch (Exception)
            {
                throw new RecPropertiesException("int __clrcall Lorvolin::Bus::AdminConsole::AcDocument::RecProperties::CheckValue(int,int)", propertyKind, itemValue);
            }
        }

        /// <summary>
        /// Unlike CheckValue, the Ex overloads hand propertyKind to the delegate as well, so the
        /// delegate itself receives which kind it is checking.
        /// </summary>
        public int CheckValueEx(int propertyKind, string itemValue)
        {
            try
            {
                return ((ChkValStringEx) this.m_fChkValue[propertyKind])(propertyKind, itemValue);
            }
            catch (Exception)
            {
                throw new RecPropertiesException("int __clrcall Lorvolin::Bus::AdminConsole::AcDocument::RecProperties::CheckValueEx(int,class System::String ^)", propertyKind, itemValue);
            }
        }

        /// <summary>
        /// Bool form of the Ex check. The delegate receives propertyKind and the value.
        /// </summary>
        public int CheckValueEx(int propertyKind, [MarshalAs(UnmanagedType.U1)] bool itemValue)
        {
            try
            {
                return ((ChkValBoolEx) this.m_fChkValue[propertyKind])(propertyKind, itemValue);
            }
            catch (Exception)
            {
                throw new RecPropertiesException("int __clrcall Lorvolin::Bus::AdminConsole::AcDocument::RecProperties::CheckValueEx(int,bool)", propertyKind, itemValue);
            }
        }

        /// <summary>
        /// Int form of the Ex check. The delegate receives propertyKind and the value.
        /// </summary>
        public int CheckValueEx(int propertyKind, int itemValue)
        {
            try
            {
                return ((ChkValIntEx) this.m_fChkValue[propertyKind])(propertyKind, itemValue);
            }
            catch (Exception)
            {
                throw new RecPropertiesException("int __clrcall Lorvolin::Bus::AdminConsole::AcDocument::RecProperties::CheckValueEx(int,int)", propertyKind, itemValue);
            }
        }

        /// <summary>
        /// Maps the bool to key 1 for true and 0 for false, then does the int lookup. Example:
        /// GetString(k, true) returns m_tblStrings[k][1]. A missing table or key throws
        /// RecPropertiesException instead of returning a code.
        /// </summary>
        public string GetString(int propertyKind, [MarshalAs(UnmanagedType.U1)] bool itemValue)
        {
            bool trueValue = true;
            int key = (trueValue == itemValue) ? 1 : 0;
            string retString = null;
            int result = this.GetString(propertyKind, key, ref retString);
            if (0 != result)
            {
                throw new RecPropertiesException("class System::String ^__clrcall Lorvolin::Bus::AdminConsole::AcDocument::RecProperties::GetString(int,bool)", propertyKind, itemValue);
            }
            return retString;
        }

        /// <summary>
        /// Throwing wrapper over the ref overload. Any nonzero lookup code becomes
        /// RecPropertiesException. On success the stored string is returned, which is null if null
        /// was stored.
        /// </summary>
        public string GetString(int propertyKind, int itemValue)
        {
            string retString = null;
            int result = this.GetString(propertyKind, itemValue, ref retString);
            if (0 != result)
            {
                throw new RecPropertiesException("class System::String ^__clrcall Lorvolin::Bus::AdminConsole::AcDocument::RecProperties::GetString(int,int)", propertyKind, itemValue);
            }
            return retString;
        }

        /// <summary>
        /// Two-level lookup in m_tblStrings. The outer table maps propertyKind to an inner
        /// Hashtable, which maps an item value to its text. Returns 50 when the kind has no table,
        /// 51 when the value has no entry, and 0 after storing the text. retString is left
        /// untouched on both failure codes.
        /// </summary>
        public int GetString(int propertyKind, int itemValue, ref string retString)
        {
            if (!this.m_tblStrings.Contains(propertyKind))
            {
                return 50;
            }
            // The cast expects the value under each kind to be a Hashtable. Its keys are boxed
            // ints, which Hashtable matches by value.
            Hashtable hashtable = (Hashtable) this.m_tblStrings[propertyKind];
            if (!hashtable.Contains(itemValue))
            {
                return 51;
            }
            retString = (string) hashtable[itemValue];
            return 0;
        }

        /// <summary>
        /// Option queries fill propOptions by ref through the m_fGetOption delegate for
        /// propertyKind and return its code. On failure the exception carries only the method text
        /// and propertyKind, not the options.
        /// </summary>
        public int GetOption(int propertyKind, int condition, int condition2, ref Rectangle propOptions)
        {
            try
            {
                return ((GetOptRectangle_dCond) this.m_fGetOption[propertyKind])(condition, condition2, ref propOptions);
            }
            catch (Exception)
            {
                throw new RecPropertiesException("int __clrcall Lorvolin::Bus::AdminConsole::AcDocument::RecProperties::GetOption(int,int,int,class System::Drawing::Rectangle %)", propertyKind);
            }
        }

        /// <summary>
        /// Integer options for two conditions. CheckOption(int, int, int, int) relies on this
        /// overload.
        /// </summary>
        public int GetOption(int propertyKind, int condition, int condition2, ref int[] propOptions)
        {
            try
            {
                return ((GetOpt_dCond) this.m_fGetOption[propertyKind])(condition, condition2, ref propOptions);
            }
            catch (Exception)
            {
                throw new RecPropertiesException("int __clrcall Lorvolin::Bus::AdminConsole::AcDocument::RecProperties::GetOption(int,int,int,class cli::array<int,1> ^%)", propertyKind);
            }
        }

        /// <summary>
        /// Float options for one condition. CheckOption(int, int, float) relies on this overload.
        /// </summary>
        public int GetOption(int propertyKind, int condition, ref float[] propOptions)
        {
            try
            {
                return ((GetOptFloat_Cond) this.m_fGetOption[propertyKind])(condition, ref propOptions);
            }
            catch (Exception)
            {
                throw new RecPropertiesException("int __clrcall Lorvolin::Bus::AdminConsole::AcDocument::RecProperties::GetOption(int,int,class cli::array<float,1> ^%)", propertyKind);
            }
        }

        /// <summary>
        /// Integer options for one condition.
        /// </summary>
        public int GetOption(int propertyKind, int condition, ref int[] propOptions)
        {
            try
            {
                return ((GetOpt_Cond) this.m_fGetOption[propertyKind])(condition, ref propOptions);
            }
            catch (Exception)
            {
                throw new RecPropertiesException("int __clrcall Lorvolin::Bus::AdminConsole::AcDocument::RecProperties::GetOption(int,int,class cli::array<int,1> ^%)", propertyKind);
            }
        }

        /// <summary>
        /// Rectangle options with no condition.
        /// </summary>
        public int GetOption(int propertyKind, ref Rectangle propOptions)
        {
            try
            {
                return ((GetOptRectangle) this.m_fGetOption[propertyKind])(ref propOptions);
            }
            catch (Exception)
            {
                throw new RecPropertiesException("int __clrcall Lorvolin::Bus::AdminConsole::AcDocument::RecProperties::GetOption(int,class System::Drawing::Rectangle %)", propertyKind);
            }
        }

        /// <summary>
        /// String options with no condition.
        /// </summary>
        public int GetOption(int propertyKind, ref string[] propOptions)
        {
            try
            {
                return ((GetOptString) this.m_fGetOption[propertyKind])(ref propOptions);
            }
            catch (Exception)
            {
                throw new RecPropertiesException("int __clrcall Lorvolin::Bus::AdminConsole::AcDocument::RecProperties::GetOption(int,class cli::array<class System::String ^,1> ^%)", propertyKind);
            }
        }

        /// <summary>
        /// Integer options with no condition, through the GetOptNone delegate shape.
        /// </summary>
        public int GetOption(int propertyKind, ref int[] propOptions)
        {
            try
            {
                return ((GetOptNone) this.m_fGetOption[propertyKind])(ref propOptions);
            }
            catch (Exception)
            {
                throw new RecPropertiesException("int __clrcall Lorvolin::Bus::AdminConsole::AcDocument::RecProperties::GetOption(int,class cli::array<int,1> ^%)", propertyKind);
            }
        }

        /// <summary>
        /// Fetches the integer option list for the two conditions, then hands it with itemValue to
        /// CheckingOpt and returns CheckingOpt's code. If GetOption reports any nonzero code, that
        /// code is replaced with 0x31 and CheckingOpt is not called. An exception in the GetOption
        /// delegate still surfaces as RecPropertiesException.
        /// </summary>
        public int CheckOption(int propertyKind, int condition, int condition2, int itemValue)
        {
            int[] options = null;
            // options starts null and is filled through the ref parameter by the option delegate.
            if (0 == this.GetOption(propertyKind, condition, condition2, ref options))
            {
                return this.CheckingOpt(propertyKind, itemValue, options, "int __clrcall Lorvolin::Bus::AdminConsole::AcDocument::RecProperties::CheckOption(int,int,int,int)");
            }
            return 0x31;
        }

        /// <summary>
        /// Float form of the same flow: it fetches float options for one condition, returns 0x31
        /// when that fetch reports nonzero, and otherwise returns the code from CheckingOpt.
        /// </summary>
        public int CheckOption(int propertyKind, int condition, float itemValue)
        {
            float[] options = null;
            if (0 == this.GetOption(propertyKind, condition, ref options))
            {
                return this.CheckingOpt(propertyKind, itemValue, options, "int __clrcall Lorvolin::Bus::AdminConsole::AcDocument::RecProperties::CheckOption(int,int,float)");
            }
            return 0x31;
        }
    }
}
