namespace Lorvolin.Bus.AdminConsole.AcDocument
{
    using System;
    using System.Collections;
    using System.Drawing;
    using System.Net;
    using System.Net.Sockets;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using Lorvolin.Bus.AdminConsole.AcCommon;

    /// <summary>
    /// Core of the recorder property document. Every model class registers, per property kind,
    /// one delegate in each of the tables below; the public calls look the delegate up by kind
    /// and run it.
    /// </summary>
    public partial class RecProperties
    {
        #region Delegate types
        public delegate int GetValInt(ref int value);
        public delegate int SetValInt(int value);
        public delegate int GetValInt_Idx(int index, ref int value);
        public delegate int SetValInt_Idx(int index, int value);
        public delegate int GetValInt_dIdx(int index, int index2, ref int value);
        public delegate int SetValInt_dIdx(int index, int index2, int value);
        public delegate int GetValInt_tIdx(int index, int index2, int index3, ref int value);
        public delegate int SetValInt_tIdx(int index, int index2, int index3, int value);
        public delegate int GetValBool([MarshalAs(UnmanagedType.U1)] ref bool value);
        public delegate int SetValBool([MarshalAs(UnmanagedType.U1)] bool value);
        public delegate int GetValBool_Idx(int index, [MarshalAs(UnmanagedType.U1)] ref bool value);
        public delegate int SetValBool_Idx(int index, [MarshalAs(UnmanagedType.U1)] bool value);
        public delegate int GetValBool_dIdx(int index, int index2, [MarshalAs(UnmanagedType.U1)] ref bool value);
        public delegate int SetValBool_dIdx(int index, int index2, [MarshalAs(UnmanagedType.U1)] bool value);
        public delegate int GetValString(ref string value);
        public delegate int SetValString(string value);
        public delegate int GetValString_Idx(int index, ref string value);
        public delegate int SetValString_Idx(int index, string value);
        public delegate int GetValString_dIdx(int index, int index2, ref string value);
        public delegate int SetValString_dIdx(int index, int index2, string value);
        public delegate int GetValFloat(ref float value);
        public delegate int SetValFloat(float value);
        public delegate int GetValRectangle(ref Rectangle value);
        public delegate int SetValRectangle(Rectangle value);
        public delegate int GetValDateTime(ref DateAndTime value);
        public delegate int SetValDateTime(DateAndTime value);
        public delegate int GetValDateTime_Idx(int index, ref DateAndTime value);
        public delegate int SetValDateTime_Idx(int index, DateAndTime value);
        public delegate int GetValArrayByte(ref byte[] value);
        public delegate int SetValArrayByte(byte[] value);
        public delegate int GetValArrayByte_Idx(int index, ref byte[] value);
        public delegate int SetValArrayByte_Idx(int index, byte[] value);

        public delegate int ChkValInt(int value);
        public delegate int ChkValIntEx(int propertyKind, int value);
        public delegate int ChkValInt_Cond(int condition, int value);
        public delegate int ChkValInt_dCond(int condition, int condition2, int value);
        public delegate int ChkValBool([MarshalAs(UnmanagedType.U1)] bool value);
        public delegate int ChkValBoolEx(int propertyKind, [MarshalAs(UnmanagedType.U1)] bool value);
        public delegate int ChkValString(string value);
        public delegate int ChkValStringEx(int propertyKind, string value);
        public delegate int ChkValString_Cond(int condition, string value);
        public delegate int ChkValString_CondIPv4(IPv4AddrIO[] condition, int condition2, string value);
        public delegate int ChkValFloat_Cond(int condition, float value);
        public delegate int ChkValRectangle(Rectangle value);
        public delegate int ChkValRectangle_dIdx(int condition, int condition2, Rectangle value);
        public delegate int ChkValSchRec_Idx(int index, SchRecIO value);
        public delegate int ChkValEmeRec_Idx(int index, EmeRecIO value);
        public delegate int ChkValArrayIPv6Addr(IPv6Address[] value);
        public delegate int ChkValArrayIPv4Addr(IPv4AddrIO[] value);
        public delegate int ChkValArrayTimeTable(TimeTable[] value);
        public delegate int ChkValArrayString(string[] value);
        public delegate int ChkValDate(DateIO value);
        public delegate int ChkValTime(TimeIO value);
        public delegate int ChkValTimeTable(TimeTable value);
        public delegate int ChkValSummerTime(SummerTime value);
        public delegate int ChkValDateTime(DateAndTime value);

        public delegate int GetOptNone(ref int[] propOptions);
        public delegate int GetOpt_Cond(int condition, ref int[] propOptions);
        public delegate int GetOpt_dCond(int condition, int condition2, ref int[] propOptions);
        public delegate int GetOptFloat_Cond(int condition, ref float[] propOptions);
        public delegate int GetOptRectangle(ref Rectangle propOptions);
        public delegate int GetOptRectangle_dCond(int condition, int condition2, ref Rectangle propOptions);
        public delegate int GetOptString(ref string[] propOptions);

        public delegate int GetTextProp(ref TextProperty properties);
        #endregion

        #region Member fields
        // Delegate tables, keyed by property kind (int).
        protected Hashtable m_fGetValue;
        protected Hashtable m_fSetValue;
        protected Hashtable m_fChkValue;
        protected Hashtable m_fGetOption;
        protected Hashtable m_fGetTxtProp;

        // Display strings: kind -> (value -> text).
        protected Hashtable m_tblStrings;
        protected Hashtable m_tblStrOnOff;

        // Option list shared by every on/off setting.
        protected int[] m_optOnOff;

        // Set by SetValue when a stored value changes.
        protected bool m_flgChanged;

        // Detail of the last failed IP address check (CheckParam code | SharedProc.IpKind).
        protected int m_errIpCheck;

        protected WordingCtrl m_wordCtrl;
        #endregion

        public RecProperties()
        {
            m_wordCtrl = SharedInstance.Wording;
            m_flgChanged = false;
        }

        #region Table creation
        /// <summary>
        /// Builds every table. A model class is usable once this has run; the check tables
        /// (values, options and text properties) are built only when useCheck is true.
        /// </summary>
        public void InitFuncs([MarshalAs(UnmanagedType.U1)] bool useCheck)
        {
            CreateGetValueTable();
            CreateSetValueTable();
            CreateGetStringTable();
            if (useCheck)
            {
                CreateCheckValueTable();
                CreateGetOptionTable();
                CreateGetTextPropTable();
            }
        }

        // Each root method starts a new table, so the overrides (which call their base first)
        // may be run again, as Copy does, without meeting keys already present.
        protected virtual void CreateGetValueTable()
        {
            m_fGetValue = new Hashtable();
        }

        protected virtual void CreateSetValueTable()
        {
            m_fSetValue = new Hashtable();
        }

        protected virtual void CreateCheckValueTable()
        {
            m_fChkValue = new Hashtable();
        }

        protected virtual void CreateGetOptionTable()
        {
            m_fGetOption = new Hashtable();
            m_optOnOff = new int[] { SharedProc.FLAG_OFF, SharedProc.FLAG_ON };
        }

        protected virtual void CreateGetTextPropTable()
        {
            m_fGetTxtProp = new Hashtable();
        }

        protected virtual void CreateGetStringTable()
        {
            m_tblStrings = new Hashtable();
            m_tblStrOnOff = new Hashtable();
            m_tblStrOnOff.Add(SharedProc.FLAG_OFF, m_wordCtrl.GetWord((int)AcWordId.OFF));
            m_tblStrOnOff.Add(SharedProc.FLAG_ON, m_wordCtrl.GetWord((int)AcWordId.ON));
        }
        #endregion

        #region Changed flag
        public bool IsChanged
        {
            get { return m_flgChanged; }
            set { m_flgChanged = value; }
        }
        #endregion

        #region GetValue
        // Each GetValue overload runs the getter registered for the kind. A kind with no entry, or
        // one registered with another delegate type, becomes RecPropertiesException.
        public int GetValue(int propertyKind, int indexNum, int indexNum2, int indexNum3, ref int itemValue)
        {
            try
            {
                return ((GetValInt_tIdx) this.m_fGetValue[propertyKind])(indexNum, indexNum2, indexNum3, ref itemValue);
            }
            catch (Exception)
            {
                throw new RecPropertiesException("int __clrcall Lorvolin::Bus::AdminConsole::AcDocument::RecProperties::GetValue(int,int,int,int,int %)", propertyKind);
            }
        }

        public int GetValue(int propertyKind, int indexNum, int indexNum2, ref string itemValue)
        {
            try
            {
                return ((GetValString_dIdx) this.m_fGetValue[propertyKind])(indexNum, indexNum2, ref itemValue);
            }
            catch (Exception)
            {
                throw new RecPropertiesException("int __clrcall Lorvolin::Bus::AdminConsole::AcDocument::RecProperties::GetValue(int,int,int,class System::String ^%)", propertyKind);
            }
        }

        public int GetValue(int propertyKind, int indexNum, int indexNum2, [MarshalAs(UnmanagedType.U1)] ref bool itemValue)
        {
            try
            {
                return ((GetValBool_dIdx) this.m_fGetValue[propertyKind])(indexNum, indexNum2, ref itemValue);
            }
            catch (Exception)
            {
                throw new RecPropertiesException("int __clrcall Lorvolin::Bus::AdminConsole::AcDocument::RecProperties::GetValue(int,int,int,bool %)", propertyKind);
            }
        }

        public int GetValue(int propertyKind, int indexNum, int indexNum2, ref int itemValue)
        {
            try
            {
                return ((GetValInt_dIdx) this.m_fGetValue[propertyKind])(indexNum, indexNum2, ref itemValue);
            }
            catch (Exception)
            {
                throw new RecPropertiesException("int __clrcall Lorvolin::Bus::AdminConsole::AcDocument::RecProperties::GetValue(int,int,int,int %)", propertyKind);
            }
        }

        public int GetValue(int propertyKind, int indexNum, ref string itemValue)
        {
            try
            {
                return ((GetValString_Idx) this.m_fGetValue[propertyKind])(indexNum, ref itemValue);
            }
            catch (Exception)
            {
                throw new RecPropertiesException("int __clrcall Lorvolin::Bus::AdminConsole::AcDocument::RecProperties::GetValue(int,int,class System::String ^%)", propertyKind);
            }
        }

        public int GetValue(int propertyKind, int indexNum, ref DateAndTime itemValue)
        {
            try
            {
                return ((GetValDateTime_Idx) this.m_fGetValue[propertyKind])(indexNum, ref itemValue);
            }
            catch (Exception)
            {
                throw new RecPropertiesException("int __clrcall Lorvolin::Bus::AdminConsole::AcDocument::RecProperties::GetValue(int,int,class Lorvolin::Bus::AdminConsole::AcDocument::DateAndTime ^%)", propertyKind);
            }
        }

        public int GetValue(int propertyKind, int indexNum, [MarshalAs(UnmanagedType.U1)] ref bool itemValue)
        {
            try
            {
                return ((GetValBool_Idx) this.m_fGetValue[propertyKind])(indexNum, ref itemValue);
            }
            catch (Exception)
            {
                throw new RecPropertiesException("int __clrcall Lorvolin::Bus::AdminConsole::AcDocument::RecProperties::GetValue(int,int,bool %)", propertyKind);
            }
        }

        public int GetValue(int propertyKind, int indexNum, ref int itemValue)
        {
            try
            {
                return ((GetValInt_Idx) this.m_fGetValue[propertyKind])(indexNum, ref itemValue);
            }
            catch (Exception)
            {
                throw new RecPropertiesException("int __clrcall Lorvolin::Bus::AdminConsole::AcDocument::RecProperties::GetValue(int,int,int %)", propertyKind);
            }
        }

        public int GetValue(int propertyKind, int indexNum, ref byte[] itemValue)
        {
            try
            {
                return ((GetValArrayByte_Idx) this.m_fGetValue[propertyKind])(indexNum, ref itemValue);
            }
            catch (Exception)
            {
                throw new RecPropertiesException("int __clrcall Lorvolin::Bus::AdminConsole::AcDocument::RecProperties::GetValue(int,int,class cli::array<unsigned char,1> ^%)", propertyKind);
            }
        }

        public int GetValue(int propertyKind, ref byte[] itemValue)
        {
            try
            {
                return ((GetValArrayByte) this.m_fGetValue[propertyKind])(ref itemValue);
            }
            catch (Exception)
            {
                throw new RecPropertiesException("int __clrcall Lorvolin::Bus::AdminConsole::AcDocument::RecProperties::GetValue(int,class cli::array<unsigned char,1> ^%)", propertyKind);
            }
        }

        public int GetValue(int propertyKind, ref Rectangle itemValue)
        {
            try
            {
                return ((GetValRectangle) this.m_fGetValue[propertyKind])(ref itemValue);
            }
            catch (Exception)
            {
                throw new RecPropertiesException("int __clrcall Lorvolin::Bus::AdminConsole::AcDocument::RecProperties::GetValue(int,class System::Drawing::Rectangle %)", propertyKind);
            }
        }

        public int GetValue(int propertyKind, ref string itemValue)
        {
            try
            {
                return ((GetValString) this.m_fGetValue[propertyKind])(ref itemValue);
            }
            catch (Exception)
            {
                throw new RecPropertiesException("int __clrcall Lorvolin::Bus::AdminConsole::AcDocument::RecProperties::GetValue(int,class System::String ^%)", propertyKind);
            }
        }

        public int GetValue(int propertyKind, ref DateAndTime itemValue)
        {
            try
            {
                return ((GetValDateTime) this.m_fGetValue[propertyKind])(ref itemValue);
            }
            catch (Exception)
            {
                throw new RecPropertiesException("int __clrcall Lorvolin::Bus::AdminConsole::AcDocument::RecProperties::GetValue(int,class Lorvolin::Bus::AdminConsole::AcDocument::DateAndTime ^%)", propertyKind);
            }
        }

        public int GetValue(int propertyKind, [MarshalAs(UnmanagedType.U1)] ref bool itemValue)
        {
            try
            {
                return ((GetValBool) this.m_fGetValue[propertyKind])(ref itemValue);
            }
            catch (Exception)
            {
                throw new RecPropertiesException("int __clrcall Lorvolin::Bus::AdminConsole::AcDocument::RecProperties::GetValue(int,bool %)", propertyKind);
            }
        }

        public int GetValue(int propertyKind, ref float itemValue)
        {
            try
            {
                return ((GetValFloat) this.m_fGetValue[propertyKind])(ref itemValue);
            }
            catch (Exception)
            {
                throw new RecPropertiesException("int __clrcall Lorvolin::Bus::AdminConsole::AcDocument::RecProperties::GetValue(int,float %)", propertyKind);
            }
        }

        public int GetValue(int propertyKind, ref int itemValue)
        {
            try
            {
                return ((GetValInt) this.m_fGetValue[propertyKind])(ref itemValue);
            }
            catch (Exception)
            {
                throw new RecPropertiesException("int __clrcall Lorvolin::Bus::AdminConsole::AcDocument::RecProperties::GetValue(int,int %)", propertyKind);
            }
        }
        #endregion

        #region SetValue (forms not in RecProperties.cs)
        public int SetValue(int propertyKind, int indexNum, int indexNum2, int indexNum3, int itemValue)
        {
            int result = 0;
            int retValue = 0;
            try
            {
                SetValInt_tIdx setter = (SetValInt_tIdx) this.m_fSetValue[propertyKind];
                GetValInt_tIdx getter = (GetValInt_tIdx) this.m_fGetValue[propertyKind];
                result = getter(indexNum, indexNum2, indexNum3, ref retValue);
                if (0 != result)
                {
                    return result;
                }
                if (retValue != itemValue)
                {
                    this.m_flgChanged = true;
                }
                return setter(indexNum, indexNum2, indexNum3, itemValue);
            }
            catch (Exception)
            {
                throw new RecPropertiesException("int __clrcall Lorvolin::Bus::AdminConsole::AcDocument::RecProperties::SetValue(int,int,int,int,int)", propertyKind, itemValue);
            }
        }

        /// <summary>
        /// Like the whole-array form, the indexed byte array goes straight to the setter and
        /// leaves m_flgChanged alone.
        /// </summary>
        public int SetValue(int propertyKind, int indexNum, byte[] itemValue)
        {
            try
            {
                return ((SetValArrayByte_Idx) this.m_fSetValue[propertyKind])(indexNum, itemValue);
            }
            catch (Exception)
            {
                throw new RecPropertiesException("int __clrcall Lorvolin::Bus::AdminConsole::AcDocument::RecProperties::SetValue(int,int,class cli::array<unsigned char,1> ^)", propertyKind, itemValue);
            }
        }
        #endregion

        #region Options and text properties
        public int CheckOption(int propertyKind, int condition, int itemValue)
        {
            int[] options = null;
            if (0 == this.GetOption(propertyKind, condition, ref options))
            {
                return this.CheckingOpt(propertyKind, itemValue, options, "int __clrcall Lorvolin::Bus::AdminConsole::AcDocument::RecProperties::CheckOption(int,int,int)");
            }
            return 0x31;
        }

        public int CheckOption(int propertyKind, int itemValue)
        {
            int[] options = null;
            if (0 == this.GetOption(propertyKind, ref options))
            {
                return this.CheckingOpt(propertyKind, itemValue, options, "int __clrcall Lorvolin::Bus::AdminConsole::AcDocument::RecProperties::CheckOption(int,int)");
            }
            return 0x31;
        }

        /// <summary>
        /// Returns 0 when the value is one of the options, ERR_NOT_IN_LIST otherwise. A getter
        /// that reported success without a list is a fault of the model class and throws.
        /// </summary>
        protected int CheckingOpt(int propertyKind, int itemValue, int[] options, string signature)
        {
            if (null == options)
            {
                throw new RecPropertiesException(signature, propertyKind, itemValue);
            }
            return (0 <= Array.IndexOf(options, itemValue)) ? 0 : (int)ErrorCode.ERR_NOT_IN_LIST;
        }

        protected int CheckingOpt(int propertyKind, float itemValue, float[] options, string signature)
        {
            if (null == options)
            {
                throw new RecPropertiesException(signature, propertyKind, itemValue);
            }
            return (0 <= Array.IndexOf(options, itemValue)) ? 0 : (int)ErrorCode.ERR_NOT_IN_LIST;
        }

        public int GetTextProperty(int propertyKind, ref TextProperty properties)
        {
            try
            {
                return ((GetTextProp) this.m_fGetTxtProp[propertyKind])(ref properties);
            }
            catch (Exception)
            {
                throw new RecPropertiesException("int __clrcall Lorvolin::Bus::AdminConsole::AcDocument::RecProperties::GetTextProperty(int,class Lorvolin::Bus::AdminConsole::AcDocument::TextProperty ^%)", propertyKind);
            }
        }
        #endregion

        #region Arrays
        // Kinds that hold a list (special days, camera tables ...) answer these in the model
        // class that owns the list. 50 is the code for a kind without such a list, as in
        // GetString.
        public virtual int GetArrayLength(int propertyKind, ref int arrayLength)
        {
            return 50;
        }

        public virtual int Erase(int propertyKind, int indexNum)
        {
            return 50;
        }

        public virtual int IsEmpty(int propertyKind, int indexNum, [MarshalAs(UnmanagedType.U1)] ref bool isEmpty)
        {
            return 50;
        }

        /// <summary>
        /// The recorder's own IPv4 address as text, used to name a saved setup file. Models that
        /// keep no address return an empty string.
        /// </summary>
        public virtual string GetIpAddr()
        {
            return string.Empty;
        }
        #endregion

        #region Adjusting after a change of camera or special day
        public virtual int AdjustRegCamSetting(int index, int newModelComp, string newAddr, int oldModelComp, string oldAddr)
        {
            return 0;
        }

        public virtual int AdjustSpDaySetting(int index)
        {
            return 0;
        }
        #endregion

        #region Copy
        /// <summary>
        /// A new document of the same model holding a copy of every setting.
        /// </summary>
        public virtual RecProperties Copy()
        {
            RecProperties result = (RecProperties) Activator.CreateInstance(this.GetType());
            this.Copy(result);
            result.CreateGetValueTable();
            result.CreateSetValueTable();
            return result;
        }

        /// <summary>
        /// Copies the setup data of every class of the model into copyTargetObject, records and
        /// arrays included, so the two documents share nothing they can change. The delegate
        /// tables stay with their own document; the target builds its own.
        /// </summary>
        protected virtual void Copy(RecProperties copyTargetObject)
        {
            for (Type type = this.GetType(); typeof(RecProperties).IsAssignableFrom(type); type = type.BaseType)
            {
                // A model may copy into an instance of one of its base classes.
                if (!type.IsInstanceOfType(copyTargetObject))
                {
                    continue;
                }
                foreach (FieldInfo field in type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    if (field.Name.StartsWith("m_f") && typeof(Hashtable) == field.FieldType)
                    {
                        continue;
                    }
                    field.SetValue(copyTargetObject, CopyValue(field.GetValue(this)));
                }
            }
        }

        // Strings, numbers and the word control are shared; arrays, tables and records are copied.
        private static object CopyValue(object value)
        {
            if (null == value || value is string || value is WordingCtrl || value.GetType().IsPrimitive || value.GetType().IsEnum)
            {
                return value;
            }
            Array array = value as Array;
            if (null != array)
            {
                Array copy = (Array) array.Clone();
                if (!array.GetType().GetElementType().IsValueType)
                {
                    int[] indices = new int[array.Rank];
                    for (int n = 0; n < array.Length; n++)
                    {
                        int rest = n;
                        for (int d = array.Rank - 1; d >= 0; d--)
                        {
                            indices[d] = rest % array.GetLength(d);
                            rest /= array.GetLength(d);
                        }
                        copy.SetValue(CopyValue(array.GetValue(indices)), indices);
                    }
                }
                return copy;
            }
            Hashtable table = value as Hashtable;
            if (null != table)
            {
                return table.Clone();
            }
            object record = MemberwiseCloneMethod.Invoke(value, null);
            for (Type type = value.GetType(); null != type; type = type.BaseType)
            {
                foreach (FieldInfo field in type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    field.SetValue(record, CopyValue(field.GetValue(value)));
                }
            }
            return record;
        }

        private static readonly MethodInfo MemberwiseCloneMethod = typeof(object).GetMethod("MemberwiseClone", BindingFlags.Instance | BindingFlags.NonPublic);
        #endregion

        #region Shared checks
        /// <summary>
        /// Checks a text against the text property of its kind: length, then characters.
        /// Returns NONE, or KIGOU when the text is valid but holds marks, so that each caller
        /// decides whether marks are allowed there.
        /// </summary>
        protected int ChkStrings(int propertyKind, string value)
        {
            TextProperty properties = null;
            if (0 != GetTextProperty(propertyKind, ref properties) || null == properties)
            {
                return (int)SharedProc.Kind.CALL;
            }
            string text = (null == value) ? string.Empty : value;
            if (text.Length < properties.MinLength || properties.MaxLength < text.Length)
            {
                return (int)SharedProc.Kind.LENGTH;
            }
            bool hasMark = false;
            foreach (char c in text)
            {
                if ('0' <= c && c <= '9')
                {
                    if (0 == (properties.StringTypeAllow & (int)TextProperty.enmStringTypeAllow.STR_ALLOW_NUMERIC))
                    {
                        return (int)SharedProc.Kind.CHAR;
                    }
                }
                else if (('a' <= c && c <= 'z') || ('A' <= c && c <= 'Z'))
                {
                    if ((int)TextProperty.enmStringTypeAllow.STR_ALLOW_ALPHANUMERIC != (properties.StringTypeAllow & (int)TextProperty.enmStringTypeAllow.STR_ALLOW_ALPHANUMERIC))
                    {
                        return (int)SharedProc.Kind.CHAR;
                    }
                }
                else if (null != properties.AllowMarks && 0 <= properties.AllowMarks.IndexOf(c))
                {
                    hasMark = true;
                }
                else
                {
                    return (int)SharedProc.Kind.CHAR;
                }
            }
            if (properties.MinValue < properties.MaxValue && 0 < text.Length)
            {
                int number;
                if (!int.TryParse(text, out number) || number < properties.MinValue || properties.MaxValue < number)
                {
                    return (int)SharedProc.Kind.RANGE;
                }
            }
            return hasMark ? (int)SharedProc.Kind.KIGOU : (int)SharedProc.Kind.NONE;
        }

        /// <summary>
        /// A bool setting is checked as the FLAG_ON / FLAG_OFF option of its kind.
        /// </summary>
        protected int ChkBools(int propertyKind, [MarshalAs(UnmanagedType.U1)] bool value)
        {
            bool isAC = true;
            int val = (isAC == value) ? SharedProc.FLAG_ON : SharedProc.FLAG_OFF;
            return CheckOption(propertyKind, val);
        }

        /// <summary>
        /// A full date and time must name a real moment: month 1-12, a day that exists in that
        /// month, hour 0-23 and minute 0-59.
        /// </summary>
        protected int ChkDateAndTimes(DateAndTime value)
        {
            if (null == value)
            {
                return (int)SharedProc.Kind.CALL;
            }
            if (value.TimeYear < 1 || 9999 < value.TimeYear || value.TimeMonth < 1 || 12 < value.TimeMonth)
            {
                return (int)SharedProc.Kind.RANGE;
            }
            if (value.TimeDay < 1 || DateTime.DaysInMonth(value.TimeYear, value.TimeMonth) < value.TimeDay)
            {
                return (int)SharedProc.Kind.RANGE;
            }
            if (23 < value.TimeHour || 59 < value.TimeMinute)
            {
                return (int)SharedProc.Kind.RANGE;
            }
            return (int)SharedProc.Kind.NONE;
        }

        /// <summary>
        /// A port number given as text: the text rules of the kind first, then the port range
        /// and the ports in excludePorts.
        /// </summary>
        protected int ChkPortNum(int propertyKind, int[] excludePorts, string value)
        {
            int work = ChkStrings(propertyKind, value);
            if ((int)SharedProc.Kind.KIGOU == work)
            {
                return (int)SharedProc.Kind.NONE;
            }
            if ((int)SharedProc.Kind.NONE != work)
            {
                return work;
            }
            int port;
            if (!int.TryParse(value, out port))
            {
                return 5;
            }
            if (CheckParam.RESULT_PORTCHK == CheckParam.ProtocolPortNum(port, excludePorts))
            {
                return (int)SharedProc.Kind.PORT;
            }
            return (int)SharedProc.Kind.NONE;
        }

        /// <summary>
        /// An address of a device (camera, server ...): the text rules of the kind, then one of
        /// the forms the flags allow. An empty text passes only with IS_ALLOW_NULL.
        /// </summary>
        protected int ChkDevAddress(int propertyKind, CheckParam.ChkIpFlags flags, string value)
        {
            if (string.IsNullOrEmpty(value))
            {
                return (0 != (flags & CheckParam.ChkIpFlags.IS_ALLOW_NULL)) ? (int)SharedProc.Kind.NONE : (int)SharedProc.Kind.LENGTH;
            }
            int work = ChkStrings(propertyKind, value);
            if ((int)SharedProc.Kind.NONE != work && (int)SharedProc.Kind.KIGOU != work)
            {
                return work;
            }
            IPAddress address;
            bool isIp = IPAddress.TryParse(value, out address);
            if (0 != (flags & (CheckParam.ChkIpFlags.IPv4 | CheckParam.ChkIpFlags.IS_IP)) && CheckParam.RESULT_OK == CheckParam.IpFormat(value))
            {
                return (int)SharedProc.Kind.NONE;
            }
            if (0 != (flags & (CheckParam.ChkIpFlags.IPv6 | CheckParam.ChkIpFlags.IS_IP)) && isIp && AddressFamily.InterNetworkV6 == address.AddressFamily)
            {
                return (int)SharedProc.Kind.NONE;
            }
            if (0 != (flags & (CheckParam.ChkIpFlags.Normal | CheckParam.ChkIpFlags.IS_FQDN)) && !isIp && UriHostNameType.Dns == Uri.CheckHostName(value))
            {
                return (int)SharedProc.Kind.NONE;
            }
            return 5;
        }

        // Whether a camera can record audio or SD data with the given rates. No model here limits
        // them beyond the option lists, so every combination is accepted.
        protected virtual int IsSettableEmeAudio(int codecId, int recRate, int sdRate)
        {
            return (int)SharedProc.Kind.NONE;
        }

        protected virtual int IsSettableEmeSd(int model, int compress, int recRate, [MarshalAs(UnmanagedType.U1)] bool audio)
        {
            return (int)SharedProc.Kind.NONE;
        }

        protected virtual int IsSettableLiveAudio(int codecId, int liveRate, int sdRate)
        {
            return (int)SharedProc.Kind.NONE;
        }

        protected virtual int IsSettableProgramAudio(int model, SchRecIO value)
        {
            return (int)SharedProc.Kind.NONE;
        }

        protected virtual int IsSettableProgramSd(int model, int compress, [MarshalAs(UnmanagedType.U1)] bool audio, [MarshalAs(UnmanagedType.U1)] bool liveAudio)
        {
            return (int)SharedProc.Kind.NONE;
        }
        #endregion

        #region Nested enums
        /// <summary>
        /// Kinds the NX editor uses by name. Those that name an NV3 setting carry its number.
        /// </summary>
        public enum eID : int
        {
            AggregateCamNumber = 1400,
            Audio = (int)SETPARM_NUM_NV3.SETPARM_RE_SCHSITE_RCAMAUDIO,
            AudioLinkCamNumber = 1401,
            AuthMode = 1402,
            CamAuthMode = 1403,
            CameraConnectMethod = 1404,
            CameraConnectOption = 1405,
            ClockCh = 1406,
            ClockCh_1 = 1407,
            ClockCh_2 = 1408,
            ClockCh_3 = 1409,
            ClockDay = 1410,
            ClockDay_1 = 1411,
            ClockDay_2 = 1412,
            ClockDay_3 = 1413,
            ClockHour = 1414,
            ClockHour_1 = 1415,
            ClockHour_2 = 1416,
            ClockHour_3 = 1417,
            ClockMinute = 1418,
            ClockMinute_1 = 1419,
            ClockMinute_2 = 1420,
            ClockMinute_3 = 1421,
            ClockMonth_2 = 1422,
            ClockMonth_3 = 1423,
            Compression = 1424,
            IP = (int)SETPARM_NUM_NV3.SETPARM_NW_CAM_SETCAMADR,
            Language = (int)SETPARM_NUM_NV3.SETPARM_SYS_BAS_LANGAGE,
            LiveViewTimeDispMode = 1425,
            MAC = (int)SETPARM_NUM_NV3.SETPARM_NW_CAM_SETCAMMACADR,
            ModelID = (int)SETPARM_NUM_NV3.SETPARM_NW_CAM_SETCAMMODEL,
            ModelName = (int)SETPARM_NUM_NV3.SETPARM_NW_CAM_SETMODELNAME,
            OSDCamera = 1426,
            OSDCameraNo = 1427,
            OSDParentCamNumber = 1428,
            Password = (int)SETPARM_NUM_NV3.SETPARM_NW_CAM_SETPASSWORD,
            Port = (int)SETPARM_NUM_NV3.SETPARM_NW_CAM_SETCAMPORTNUM,
            Quality = (int)SETPARM_NUM_NV3.SETPARM_RE_SCHSITE_RCAMQUALITY,
            Rate = (int)SETPARM_NUM_NV3.SETPARM_RE_SCHSITE_RCAMRATE,
            RecordingSettingEmergencyRate = 1429,
            RecordingSettingScheduleRate = 1430,
            RegistPortNo = 1431,
            ResolutionFHD = 1432,
            Schedule = (int)SETPARM_NUM_NV3.SETPARM_RE_SCHSITE_RCAMSCHEDULE,
            SmartCoding = 1433,
            TimeDateDisp = 1434,
            TimeDispFormat = 22,
            TimeDispHour = 1435,
            TimeSummerTime = RecPropDef.SysDateSummerTimeMethod,
            TimeSysDateFormat = 24,
            TimeSysUpdateDay = 1436,
            TimeSysUpdateTime = 1437,
            User = (int)SETPARM_NUM_NV3.SETPARM_NW_CAM_SETUSERNAME,
        }

        /// <summary>
        /// ND400 camera registration: the CamModel names key the camera lists, the Setup names
        /// are the registered camera types; the Comp names are flags ORed onto a type.
        /// </summary>
        public enum RecRegstCam : int
        {
            CamModel = 0,
            CamModelExt = 1,
            CamModelStd = 65536,
            CamModelStdExt = 65537,
            SetupOff = 0,
            SetupOnvif = 1,
            SetupSQVGAWP = 2,
            SetupVGAP = 3,
            SetupSQVGAP = 4,
            SetupHDP = 5,
            SetupHVGAP = 6,
            SetupFHDP = 7,
            SetupHVGAWP = 8,
            SetupSVGAP = 9,
            SetupSXVGAP = 10,
            SetupSQVGATru = 11,
            SetupSVGATru = 12,
            SetupSXVGATru = 13,
            SetupHVGATru = 14,
            SetupHDTru = 15,
            SetupFHDTru = 16,
            SetupSQVGAWTru = 17,
            SetupSQVGA = 18,
            SetupVGA = 19,
            SetupVGA31fps = 20,
            Setup960H = 21,
            Setup960H32_5fps = 22,
            Setup960H30fps = 23,
            Setup960H26_2fps = 24,
            Setup960H25fps = 25,
            SetupWD1 = 26,
            SetupWD1NTSC = 27,
            SetupWVGA = 28,
            SetupWVGANTSC = 29,
            SetupWQVGA = 30,
            SetupWQVGANTSC = 31,
            SetupHVGA2W = 32,
            SetupHVGAW = 33,
            Setup3M = 34,
            Setup5M = 35,
            Setup12M = 36,
            SetupD1 = 37,
            SetupD1NTSC = 38,
            SetupD1_NSXV3093_95BNTSC = 39,
            SetupD1_NSXV3093_95CNTSC = 40,
            SetupD1_NSXV30953NTSC = 41,
            SetupD1_NSXV30953ZNTSC = 42,
            SetupD1_NSXV3093_XNTSC = 43,
            SetupWV_SW758NTSC = 44,
            SetupWVE_SW158 = 45,
            SetupWVE_SW558 = 46,
            SetupWV_SW598 = 47,
            SetupWV_S558 = 48,
            SetupWV_S598 = 49,
            SetupWE_S620 = 50,
            Setup720PVP = 51,
            SetupSXGA_2_2x2 = 52,
            SetupYVGA_2_2x2 = 53,
            SetupSVGA_3_2x3 = 54,
            SetupQVGA_HW_val1 = 55,
            SetupVGA_HW_val1 = 56,
            SetupQVGA_11px1 = 57,
            SetupQVGA_16px1 = 58,
            SetupQVGA_18px1 = 59,
            SetupSQVGA_HW_val2 = 60,
            SetupVGAOne_val2 = 61,
            SetupQVGA_HW_val2 = 62,
            SetupQVGAOne_val2 = 63,
            SetupFHDPOne = 64,
            SetupHD = 65,
            SetupFHD = 66,
            SetupD1Comp = 0x1000,
            SetupD1CompS = 0x2000,
            SetupD1CompW = 0x4000,
        }

        /// <summary>
        /// ND400 combined model/compression codes; each name holds its code.
        /// </summary>
        public enum RecConvCamComp : int
        {
            CamModelComp_2 = 2,
            CamModelComp_21 = 21,
            CamModelComp_22 = 22,
            CamModelComp_52 = 52,
            CamModelComp_54 = 54,
            CamModelComp_57 = 57,
            CamModelComp_59 = 59,
            CamModelComp_96 = 96,
            CamModelComp_97 = 97,
            CamModelComp_98 = 98,
            CamModelComp_138 = 138,
            CamModelComp_139 = 139,
            CamModelComp_201 = 201,
            CamModelComp_202 = 202,
            CamModelComp_203 = 203,
        }

        /// <summary>
        /// ND400 V3.2x property kinds.
        /// </summary>
        public enum RecItem : int
        {
            NetCamRate = 450,
            NetCamResolve = 451,
            NetCamQuality = 452,
            MntDiskHourMeter = 453,
            SysCamPage = 454,
        }

        /// <summary>
        /// NV250/NV300 V1.1x spot monitor property kinds, and the word numbers of their texts.
        /// </summary>
        public enum IDs : int
        {
            IDS_WORD_DATAAPPLY_OFF = 6300011,
            IDS_WORD_DATAAPPLY_ON = 6300012,
            IDS_WORD_DATAAPPLY_ON_OR_ALARM = 6300013,
            MONI_SPOT_MAINMONISPOT = 1300,
            MONI_SPOT_SPOTVIEW = 1301,
            MONI_SPOT_SPOTEVENT = 1302,
            NW_MIC_PAIRING_CAM = 1303,
            ALL_CAM_SPOTVIEW = 1304,
        }

        /// <summary>
        /// ND400 camera model groups (keys of the audio option table).
        /// </summary>
        public enum RecCamModel : int
        {
            SetupCommon = 37,
            SetupUniversal = 38,
            SetupUniversal2 = 39,
            SetupDualCam = 40,
            SetupSpDualCam = 41,
            SetupD2 = 42,
        }

        /// <summary>
        /// ND400 compression types.
        /// </summary>
        public enum RecCompress : int
        {
            SetupNormal = 1,
            SetupD2 = 2,
            SetupHQ = 6,
            SetupMAX = 7,
        }

        /// <summary>
        /// ND400 camera models: the audio groups (one per RecCamModel group), then the cameras.
        /// The CamModel names are (model number &lt;&lt; 16) + compression, the keys of the
        /// model/compression tables; the others are model numbers.
        /// </summary>
        public enum RecModel : int
        {
            CamNetModelAudioCH1 = RecCamModel.SetupCommon,
            CamNetModelAudioCH2 = RecCamModel.SetupUniversal,
            CamNetModelAudioCH3 = RecCamModel.SetupUniversal2,
            CamNetModelAudioCH4 = RecCamModel.SetupDualCam,
            CamNetModelAudioCH5 = RecCamModel.SetupSpDualCam,
            CamNetModelAudioCH6 = RecCamModel.SetupD2,
            CamModelWWL203 = (240 << 16) + 1,
            CamModelWWL204 = (240 << 16) + 6,
            CamModelWWL214 = (240 << 16) + 7,
            CamModelWVSW598 = (241 << 16) + 1,
            CamModelWVSW595 = (241 << 16) + 6,
            CamModelWVSW596 = (241 << 16) + 7,
            CamModelWVSW139 = (242 << 16) + 1,
            CamModelWVSW149 = (243 << 16) + 1,
            CamModelWVSW151 = (244 << 16) + 1,
            CamModelWVSW752 = (245 << 16) + 1,
            CamModelWVSW759 = (246 << 16) + 1,
            CamModelWVSW759_J = (247 << 16) + 1,
            CamModelWVSW558 = (248 << 16) + 2,
            CamModelWWVSW758 = (249 << 16) + 1,
            CamModelWWVSW753 = (250 << 16) + 1,
            Nd2LIVE_D1NSXV30953 = 251,
            Nd2LIVE_D1NSXV3093_95B = 252,
            Nd2LIVE_D1NSXV3093_95C = 253,
            Nd2LIVE_D1NSXV3093_95X = 254,
            CamModelWWVSW598 = 255,
            CamModelWWV2561 = 256,
        }

        public enum RecCamPage : int
        {
            SetupCenter = 0,
            SetupRedraw = 1,
        }
        #endregion
    }
}
