/*
 * Holds one set of IEEE 802.1x connection settings as plain get/set properties, each backed by a
 * private field. The constructor fills every field with a default, so values read before any
 * setter runs are never null. No method validates or combines the values; callers read and write
 * each one on its own.
 */
using System;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    public class IEEE802_1xInfo
    {
        private int m_IEEE802_1x_Setting;
        private string m_UserId;
        private string m_Password;
        /// <summary>
        /// Kept apart from the password. This class never compares the two, so any check that they
        /// match is left to the caller.
        /// </summary>
        private string m_RePassword;
        private int m_EAPMethods;
        private string m_CaCertificatePath;
        private int m_ExecutionType;

        /// <summary>
        /// IEEE802.1x設定
        /// </summary>
        public int IEEE802_1x_Setting
        {
            get
            {
                return this.m_IEEE802_1x_Setting;
            }
            set
            {
                // Stores the value as given, with no range check. The other setters behave the
                // same way.
                this.m_IEEE802_1x_Setting = value;
            }
        }

        /// <summary>
        /// ユーザーID
        /// </summary>
        public string UserId
        {
            get
            {
                return this.m_UserId;
            }
            set
            {
                this.m_UserId = value;
            }
        }

        /// <summary>
        /// パスワード
        /// </summary>
        public string Password
        {
            get
            {
                return this.m_Password;
            }
            set
            {
                // A null assigned here replaces the empty default, so later reads can return null.
                this.m_Password = value;
            }
        }

        /// <summary>
        /// パスワード再入力
        /// </summary>
        public string RePassword
        {
            get
            {
                return this.m_RePassword;
            }
            set
            {
                this.m_RePassword = value;
            }
        }

        /// <summary>
        /// EAP認証方式
        /// </summary>
        public int EAPMethods
        {
            get
            {
                return this.m_EAPMethods;
            }
            set
            {
                this.m_EAPMethods = value;
            }
        }

        /// <summary>
        /// CAサーバ証明書
        /// </summary>
        public string CaCertificatePath
        {
            get
            {
                return this.m_CaCertificatePath;
            }
            set
            {
                this.m_CaCertificatePath = value;
            }
        }

        /// <summary>
        /// IEEE802.1x接続後の実行結果
        /// </summary>
        public int ExecutionType
        {
            get
            {
                return this.m_ExecutionType;
            }
            set
            {
                this.m_ExecutionType = value;
            }
        }

        public IEEE802_1xInfo()
        {
            m_IEEE802_1x_Setting = 0;
            // One empty string serves as the start value for every string field.
            String empty = String.Empty;
            m_UserId = empty;
            m_Password = empty;
            m_RePassword = empty;
            m_EAPMethods = 0;
            m_CaCertificatePath = empty;
            // Starts at -1, unlike the other integer fields, which start at 0.
            m_ExecutionType = -1;
        }
    }
}
