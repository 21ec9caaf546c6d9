namespace Lorvolin.Bus.AdminConsole.AcProtocol
{
    /// <summary>
    /// Summary description for TelnetOption.
    /// </summary>
    public class TelnetOption
    {
        /// <summary>
        /// Holds one option code together with the state of its negotiation.
        /// </summary>
        public System.Byte _option;
        public bool        _allowOption;   /* true==> Option is allow(will/do) false==> Option is not-allow(wont/dont) */
        /// <summary>
        /// Starts false in both constructors and is left for the caller to set.
        /// </summary>
        public bool        _responsed;

        public TelnetOption(System.Byte option)
        {
            _option = option;
            _allowOption = false;
            _responsed = false;
        }

        /// <summary>
        /// Starts with option code 0; set _option before using the instance.
        /// </summary>
        public TelnetOption()
        {
            _option = 0;
            _allowOption = false;
            _responsed = false;
        }
    }

    /// <summary>
    /// Summary description for TelnetException.
    /// </summary>
    public class TelnetException
    {
        private System.Int32 _errorCode;
        public System.Int32 ErrorCode
        {
            get
            {
                return _errorCode;
            }
        }

        public TelnetException(System.Int32 nReturnCode)
        {
            _errorCode = nReturnCode;
        }
    }
}
