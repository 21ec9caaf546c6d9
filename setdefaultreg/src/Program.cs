/*
 * Reads default date format, language, time format and full-range values from one HKLM registry
 * key, then copies each into its matching setting value only where that setting is absent. Errors
 * in either phase are swallowed, so the program always ends silently.
 */
using System;
using Microsoft.Win32;

namespace setdefaultreg {
    class Program {
        static void Main(string[] args) {
            string subkey = @"SOFTWARE\Lorvolin\ASM300";
            int sysdateFormat = 0;
            string syslanguage = "ja";
            int systimeFormat = 1;
            int sysfullrange = 0;

            // Registryからデフォルト値を取得する
            RegistryKey rKey = null;
            try {
                rKey = Registry.LocalMachine.OpenSubKey( subkey );
                if (rKey != null) {
                    // A missing Int32 default makes this unboxing cast throw, so the later reads
                    // are skipped and those values keep their hard-coded fallbacks.
                    sysdateFormat = (Int32)rKey.GetValue( "DateFormatDefault" );
                    syslanguage = (string)rKey.GetValue( "LanguageDefault", syslanguage );
                    systimeFormat = (Int32)rKey.GetValue( "TimeFormatDefault" );
                    sysfullrange = (Int32)rKey.GetValue( "FullrangeDefault" );
                }
            } catch(Exception ) {
                // 何もしない
            } finally {
                if(rKey != null) {
                    rKey.Close();
                }
            }
            // Registryに書き込む
            RegistryKey cKey = null;
            try {
                // Opening for write can be refused without sufficient rights; the catch then
                // leaves everything unwritten.
                cKey = Registry.LocalMachine.OpenSubKey( subkey, true );
                if(cKey != null) {
                    // Existing settings are never overwritten, so rerunning only fills in values
                    // still missing.
                    if(cKey.GetValue("DateFormatSetting") == null)   cKey.SetValue( "DateFormatSetting", sysdateFormat );
                    if(cKey.GetValue("LanguageSetting") == null)     cKey.SetValue( "LanguageSetting", syslanguage );
                    if(cKey.GetValue("TimeFormatSetting") == null)   cKey.SetValue( "TimeFormatSetting", systimeFormat );
                    if(cKey.GetValue("Fullrange") == null) cKey.SetValue( "Fullrange", sysfullrange );
                }
            } catch(Exception ) {
                // 何もしない
            } finally {
                if(cKey != null) {
                    cKey.Close();
                }
            }
        }
    }
}
