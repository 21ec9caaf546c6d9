namespace Lorvolin.Bus.Asx.Gui.ASMPacketCapture.Properties
{
    /// <summary>
    ///   ローカライズされた文字列などを検索するための、厳密に型指定されたリソース クラスです。
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources()
        {
        }

        /// <summary>
        ///   このクラスで使用されているキャッシュされた ResourceManager インスタンスを返します。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Lorvolin.Bus.Asx.Gui.ASMPacketCapture.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        /// <summary>
        ///   厳密に型指定されたこのリソース クラスを使用して、すべての検索リソースに対し、
        ///   現在のスレッドの CurrentUICulture プロパティをオーバーライドします。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture
        {
            get
            {
                return resourceCulture;
            }
            set
            {
                resourceCulture = value;
            }
        }

        /// <summary>
        ///   Save the capture file に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string COM_MSG_CAPTION_SAVE
        {
            get
            {
                return ResourceManager.GetString("COM_MSG_CAPTION_SAVE", resourceCulture);
            }
        }

        /// <summary>
        ///   Save error に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string COM_MSG_CAPTION_SAVE_FILE_ERR
        {
            get
            {
                return ResourceManager.GetString("COM_MSG_CAPTION_SAVE_FILE_ERR", resourceCulture);
            }
        }

        /// <summary>
        ///   The input value is not valid. に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string COM_MSG_TEXT_OUTOFUSE
        {
            get
            {
                return ResourceManager.GetString("COM_MSG_TEXT_OUTOFUSE", resourceCulture);
            }
        }

        /// <summary>
        ///   The capture file could not be saved. に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string COM_MSG_TEXT_SAVE_FAILED
        {
            get
            {
                return ResourceManager.GetString("COM_MSG_TEXT_SAVE_FAILED", resourceCulture);
            }
        }

        /// <summary>
        ///   ASMPacketCapture is already running. に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string ERR_MSG_DUPLICATIONMAINBOOT
        {
            get
            {
                return ResourceManager.GetString("ERR_MSG_DUPLICATIONMAINBOOT", resourceCulture);
            }
        }

        /// <summary>
        ///   Startup error に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string ERR_MSG_TITLE_BOOT
        {
            get
            {
                return ResourceManager.GetString("ERR_MSG_TITLE_BOOT", resourceCulture);
            }
        }
    }
}
