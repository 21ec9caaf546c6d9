/**
 * @file APLog.cs
 * @brief アプリケーションログを出力するクラスを提供します。
 */

using System;
using System.Collections.Generic;
using System.Configuration;
using System.Diagnostics;
using Microsoft.Practices.EnterpriseLibrary.Common.Configuration;
using Microsoft.Practices.EnterpriseLibrary.Common.Configuration.ObjectBuilder;
using Microsoft.Practices.EnterpriseLibrary.Logging;
using Microsoft.Practices.EnterpriseLibrary.Logging.Configuration;

namespace Lorvolin.Bus.Asx.FW.APLogLib
{
    /// <summary>
    /// アプリケーションログ出力クラスです。
    /// </summary>
    /// <remarks>
    ///  ・出力先は実行プログラムの構成ファイルの loggingConfiguration セクションの
    ///    トレースリスナ(拡張版ファイルトレースリスナ等)です。
    ///  ・出力レベルは appSettings の APLogLevel(LogLevelの名前、既定は Normal)です。
    ///    Print は出力レベルより詳細なレベルのログを出力しません。
    ///    PrintEx は異常時用で、レベルに関わらず出力します。
    /// </remarks>
    public static class APLog
    {
        /// <summary>
        /// ログレベルです。値が小さいほど重要です。
        /// </summary>
        public enum LogLevel
        {
            Emergency = 0,
            Fatal = 1,
            LV_01 = 1,
            Error = 2,
            Err = 2,
            Normal = 3,
            Information = 4,
            Debug = 5,
            DBG = 5,
            DEBUG4 = 6,
            Trace = 7,
            MethodStartEnd = 8,
            MethodENTER = 9,
            LV_15 = 15
        }

        /// <summary>
        /// ログ種別です。種別名がカテゴリ名になります。
        /// </summary>
        public enum LogType
        {
            TRACE
        }

        /// <summary>出力レベルの設定キー</summary>
        private const string LOG_LEVEL_KEY_NAME = "APLogLevel";

        private static readonly object _lock = new object();

        /// <summary>出力先トレースリスナ(初回出力時に構成から生成)</summary>
        private static TraceListener[] _listeners = null;

        /// <summary>出力レベル</summary>
        private static LogLevel _outputLevel = LogLevel.Normal;

        /// <summary>
        /// 出力レベル以内のログを出力します。
        /// </summary>
        /// <param name="category">カテゴリ(出力元)</param>
        /// <param name="level">ログレベル</param>
        /// <param name="message">メッセージ</param>
        public static void Print(string category, LogLevel level, string message)
        {
            Write(category, level, message, false);
        }

        /// <summary>
        /// 出力レベル以内のログを出力します。
        /// </summary>
        public static void Print(LogType type, LogLevel level, string message)
        {
            Write(type.ToString(), level, message, false);
        }

        /// <summary>
        /// 異常時のログを出力レベルに関わらず出力します。
        /// </summary>
        public static void PrintEx(string category, LogLevel level, string message)
        {
            Write(category, level, message, true);
        }

        /// <summary>
        /// 異常時のログを出力レベルに関わらず出力します。
        /// </summary>
        public static void PrintEx(LogType type, LogLevel level, string message)
        {
            Write(type.ToString(), level, message, true);
        }

        /// <summary>
        /// 【プライベートメソッド】<p>
        /// ログを各トレースリスナに出力します。ログ出力の失敗は呼出し元に返しません。
        /// </summary>
        private static void Write(string category, LogLevel level, string message, bool always)
        {
            try
            {
                lock (_lock)
                {
                    if (_listeners == null)
                    {
                        Load();
                    }
                    if (!always && level > _outputLevel)
                    {
                        return;
                    }

                    LogEntry entry = new LogEntry();
                    entry.Message = message;
                    entry.Categories.Add(category);
                    entry.Priority = (int)level;
                    entry.Title = level.ToString();
                    foreach (TraceListener listener in _listeners)
                    {
                        listener.TraceData(null, category, TraceEventType.Information, 0, entry);
                    }
                }
            }
            catch
            {
                // ログ出力の失敗で業務処理を止めない
            }
        }

        /// <summary>
        /// 【プライベートメソッド】<p>
        /// 構成ファイルから出力レベルとトレースリスナを読み込みます。
        /// 各リスナはデータクラスの AssemblerAttribute が示すアセンブラで生成します。
        /// </summary>
        private static void Load()
        {
            List<TraceListener> listeners = new List<TraceListener>();
            _listeners = listeners.ToArray();

            string level = ConfigurationManager.AppSettings[LOG_LEVEL_KEY_NAME];
            if (!string.IsNullOrEmpty(level))
            {
                _outputLevel = (LogLevel)Enum.Parse(typeof(LogLevel), level);
            }

            IConfigurationSource source = new SystemConfigurationSource();
            LoggingSettings settings = (LoggingSettings)source.GetSection(LoggingSettings.SectionName);
            if (settings == null)
            {
                return;
            }
            foreach (TraceListenerData data in settings.TraceListeners)
            {
                AssemblerAttribute assembler = (AssemblerAttribute)Attribute.GetCustomAttribute(data.GetType(), typeof(AssemblerAttribute));
                TraceListenerAsssembler listenerAssembler = (TraceListenerAsssembler)Activator.CreateInstance(assembler.AssemblerType);
                listeners.Add(listenerAssembler.Assemble(null, data, source, new ConfigurationReflectionCache()));
            }
            _listeners = listeners.ToArray();
        }
    }
}
