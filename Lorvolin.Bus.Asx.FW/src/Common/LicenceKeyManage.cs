using System;
using System.Text;
using System.IO;
using System.Reflection;
using Microsoft.Win32;
using Lorvolin.Bus.Asx.FW.APLogLib;
using System.Globalization;

namespace Lorvolin.Bus.Asx.FW.Common
{
    /// <summary>
    /// ソフト本体利用可能チェック用情報管理クラス
    /// </summary>
    public partial class LicenceKeyManage
    {
        /// <summary>
        /// レジストリキー読み込み
        /// </summary>
        /// <param name="pass"> </param>
        /// <param name="name"></param>
        /// <param name="key"></param>
        /// <param name="resultString"> </param>
        /// <param name="selectKey"> </param>
        /// <returns></returns>
        private bool ReadRegistryKey(string pass, string name, string key, ref string resultString, bool selectKey)
        {
            MethodBase med = MethodInfo.GetCurrentMethod();
            APLog.Print(med.ReflectedType.Name + "." + med.Name, APLog.LogLevel.Trace, "Start");

            APLog.Print(med.ReflectedType.Name + "." + med.Name, APLog.LogLevel.Trace, "ReadRegistryKey() pass=" + pass + ", name=" + name);

            bool result = false;
            RegistryKey regkey = null;
            IntPtr ipHandle = IntPtr.Zero;

            try
            {
                // selectKey picks the hive: true reads from LocalMachine, or from hidden storage
                // when the path names Marnosys or ClientsInfo, and false reads from CurrentUser.
                if (selectKey)
                {
                    //秘匿化キー
                    // Wow6432Node\
                    if (pass.Contains("Marnosys") || pass.Contains("ClientsInfo"))
                    {
                        // The hidden store is opened with a path relative to its own root, so the
                        // SOFTWARE and Wow6432Node prefixes are removed before it is opened.
                        pass = pass.Replace("SOFTWARE\\", "");
                        pass = pass.Replace("Wow6432Node\\", "");
                        APLog.Print(med.ReflectedType.Name + "." + med.Name, APLog.LogLevel.Trace, "call RegHideOpen(" + pass + ")");
                        ipHandle = RegHideOpen(pass);
                    }
                    //システムキー
                    else
                    {
                        APLog.Print(med.ReflectedType.Name + "." + med.Name, APLog.LogLevel.Trace, "call LocalMachine.OpenSubKe(" + pass + ")");
                        // The read path keeps Wow6432Node, while the write and delete paths remove
                        // it, so a read can target a different key from the one that was written.
                        regkey = Registry.LocalMachine.OpenSubKey(pass);
                    }
                }
                else
                {
                    APLog.Print(med.ReflectedType.Name + "." + med.Name, APLog.LogLevel.Trace, "call LocalMachine.OpenSubKe(" + pass + ")");
                    regkey = Registry.CurrentUser.OpenSubKey(pass);
                }

                //通常
                if (regkey != null)
                {
                    // A value that is missing or empty counts as not found, and resultString is
                    // left unchanged.
                    string value = regkey.GetValue(name)?.ToString();
                    if (!string.IsNullOrEmpty(value))
                    {
                        // 復号化
                        if (!string.IsNullOrEmpty(key))
                        {
                            // When a key is given, the stored text is decrypted before it is
                            // returned. If decryption throws, the catch returns false.
                            resultString = TdesConverter.Decode(key, value);
                            result = true;
                            APLog.Print(med.ReflectedType.Name + "." + med.Name, APLog.LogLevel.Trace, "復号化成功(通常)");
                        }
                        // 平文
                        else
                        {
                            resultString = value;
                            result = true;
                            APLog.Print(med.ReflectedType.Name + "." + med.Name, APLog.LogLevel.Trace, "成功(通常)");
                        }
                    }
                    else
                    {
                        APLog.Print(med.ReflectedType.Name + "." + med.Name, APLog.LogLevel.Trace, "値なし(通常)");
                    }
                }
                //秘匿化キー
                else if (ipHandle != IntPtr.Zero)
                {
                    APLog.Print(med.ReflectedType.Name + "." + med.Name, APLog.LogLevel.Trace, "ReadRegistryKey() キーあり(RegHide)");
                    // The hidden-store query fills a buffer with an initial capacity of 128
                    // characters.
                    StringBuilder buffer = new StringBuilder(128);
                    RegHideQuery(ipHandle, name, buffer);
                    string value = buffer.ToString();

                    if (!string.IsNullOrEmpty(value))
                    {
                        APLog.Print(med.ReflectedType.Name + "." + med.Name, APLog.LogLevel.Trace, "ReadRegistryKey() 値あり(RegHide)");
                        // 復号化
                        if (!string.IsNullOrEmpty(key))
                        {
                            resultString = TdesConverter.Decode(key, value);
                            result = true;
                            APLog.Print(med.ReflectedType.Name + "." + med.Name, APLog.LogLevel.Trace, "復号化成功(RegHide)");
                        }
                        // 平文
                        else
                        {
                            resultString = value;
                            result = true;
                            APLog.Print(med.ReflectedType.Name + "." + med.Name, APLog.LogLevel.Trace, "成功(RegHide)");
                        }
                    }
                    else
                    {
                        APLog.Print(med.ReflectedType.Name + "." + med.Name, APLog.LogLevel.Trace, "値なし(RegHide)");
                    }
                }
                else
                {
                    APLog.Print(med.ReflectedType.Name + "." + med.Name, APLog.LogLevel.Trace, "キーなし");
                }
            }
            catch (Exception ex)
            {
                APLog.PrintEx(med.ReflectedType.Name + "." + med.Name, APLog.LogLevel.Error, "失敗 ex=" + ex.ToString());
                result = false;
            }
            finally
            {
                if (regkey != null)
                {
                    regkey.Close();
                }
            }

            // The result is masked in the log whenever a key is given, so decrypted values are
            // never written to the log.
            APLog.Print(med.ReflectedType.Name + "." + med.Name, APLog.LogLevel.Trace, "resultString=" + (string.IsNullOrEmpty(key) ? resultString : "***"));

            return result;
        }

        /// <summary>
        /// レジストリキー書込
        /// </summary>
        /// <param name="pass"></param>
        /// <param name="name"></param>
        /// <param name="value"></param>
        /// <param name="key"></param>
        /// <param name="selectKey"> </param>
        /// <returns></returns>
        private bool WriteRegistryKey(string pass, string name, string value, string key, bool selectKey)
        {
            MethodBase med = MethodInfo.GetCurrentMethod();
            // The value and the key are logged only when no encryption key is given; otherwise
            // both are written as "***".
            APLog.Print(med.ReflectedType.Name + "." + med.Name, APLog.LogLevel.Trace, string.Format("Start pass={0}, name={1}, value={2}, key={3}, selectKey={4}", pass, name, string.IsNullOrEmpty(key) ? value : "***", string.IsNullOrEmpty(key) ? key : "***", selectKey));

            bool result = false;
            RegistryKey regkey = null;
            IntPtr ipHandle = IntPtr.Zero;
            try
            {
                if (selectKey)
                {
                    //秘匿化キー
                    if (pass.Contains("Marnosys") || pass.Contains("ClientsInfo"))
                    {
                        pass = pass.Replace("SOFTWARE\\", "");
                        pass = pass.Replace("Wow6432Node\\", "");

                        APLog.Print(med.ReflectedType.Name + " . " + med.Name, APLog.LogLevel.Trace, "call RegHideOpen(" + pass + ")");
                        ipHandle = RegHideOpen(pass);

                        // If the hidden key cannot be opened it is created, so a write into hidden
                        // storage can also set up a key path that did not exist yet.
                        if (ipHandle == IntPtr.Zero)
                        {
                            APLog.Print(med.ReflectedType.Name + " . " + med.Name, APLog.LogLevel.Trace, "call RegHideCreate(" + pass + ")");
                            ipHandle = RegHideCreate(pass);
                        }
                    }
                    //システムキー
                    else
                    {
                        //「wow6432node」をなくす
                        pass = pass.Replace("Wow6432Node\\", "");
                        APLog.Print(med.ReflectedType.Name + " . " + med.Name, APLog.LogLevel.Trace, "call Microsoft.Win32.Registry.LocalMachine.OpenSubKey(" + pass + ",true)");
                        regkey = Registry.LocalMachine.OpenSubKey(pass, true);

                        // OpenSubKey returns null for a key that does not exist, so CreateSubKey
                        // makes it first and the write can succeed.
                        if (regkey == null)
                        {
                            APLog.Print(med.ReflectedType.Name + " . " + med.Name, APLog.LogLevel.Trace, "call Microsoft.Win32.Registry.LocalMachine.CreateSubKey(" + pass + ")");
                            regkey = Registry.LocalMachine.CreateSubKey(pass);
                        }
                    }
                }
                else
                {
                    //「wow6432node」をなくす
                    pass = pass.Replace("Wow6432Node\\", "");
                    APLog.Print(med.ReflectedType.Name + " . " + med.Name, APLog.LogLevel.Trace, "call Microsoft.Win32.Registry.CurrentUser.OpenSubKey(" + pass + ",true)");
                    regkey = Registry.CurrentUser.OpenSubKey(pass, true);

                    if (regkey == null)
                    {
                        APLog.Print(med.ReflectedType.Name + " . " + med.Name, APLog.LogLevel.Trace, "call Microsoft.Win32.Registry.CurrentUser.CreateSubKey(" + pass + ")");
                        regkey = Registry.CurrentUser.CreateSubKey(pass);
                    }
                }

                //通常
                if (regkey != null)
                {
                    if (!string.IsNullOrEmpty(key))
                    {
                        // 暗号化して平文として出力する。                            
                        regkey.SetValue(name, TdesConverter.Encode(key, value), RegistryValueKind.String);
                        result = true;
                    }
                    else
                    {
                        APLog.Print(med.ReflectedType.Name + "." + med.Name, APLog.LogLevel.Trace, "call regkey.SetValue(name=" + name + ",value=" + value + ")");
                        regkey.SetValue(name, value, RegistryValueKind.String);
                        result = true;
                    }

                    APLog.Print(med.ReflectedType.Name + "." + med.Name, APLog.LogLevel.Trace, "成功(通常)");
                }
                //隠蔽キー
                else if (ipHandle != IntPtr.Zero)
                {
                    if (!string.IsNullOrEmpty(key))
                    {
                        // 暗号化して平文として出力する。
                        RegHideSet(ipHandle, name, TdesConverter.Encode(key, value));
                        result = true;
                    }
                    else
                    {
                        APLog.Print(med.ReflectedType.Name + "." + med.Name, APLog.LogLevel.Trace, "call RegHideSet(name=" + name + ",value=" + value + ")");
                        RegHideSet(ipHandle, name, value);
                        result = true;
                    }

                    APLog.Print(med.ReflectedType.Name + "." + med.Name, APLog.LogLevel.Debug, "成功(RegHide)");
                }
                else
                {
                    APLog.Print(med.ReflectedType.Name + "." + med.Name, APLog.LogLevel.Debug, "キーなし");
                }

            }
            catch (Exception ex)
            {
                APLog.Print(med.ReflectedType.Name + "." + med.Name, APLog.LogLevel.Error, "WriteRegistryKey() 失敗 ex=" + ex.ToString());
                result = false;
            }
            finally
            {
                if (regkey != null)
                {
                    regkey.Close();
                }
            }

            return result;
        }

        /// <summary>
        /// レジストリキー削除
        /// </summary>
        /// <param name="pass"></param>
        /// <param name="name"></param>
        /// <param name="selectKey"> <see cref="bool"/>  </param>
        /// <returns></returns>
        private bool DeleteRegistryKey(string pass, string name, bool selectKey)
        {
            MethodBase med = MethodInfo.GetCurrentMethod();
            APLog.Print(med.ReflectedType.Name + "." + med.Name, APLog.LogLevel.Trace, "DeleteRegistryKey() pass=" + pass + ", name=" + name);

            bool result = false;
            RegistryKey regkey = null;
            IntPtr ipHandle = IntPtr.Zero;
            try
            {
                if (selectKey)
                {
                    //秘匿化キー
                    if (pass.Contains("Marnosys") || pass.Contains("ClientsInfo"))
                    {
                        pass = pass.Replace("SOFTWARE\\", "");
                        pass = pass.Replace("Wow6432Node\\", "");
                        ipHandle = RegHideOpen(pass);
                    }
                    //システムキー
                    else
                    {
                        //「wow6432node」をなくす
                        pass = pass.Replace("Wow6432Node\\", "");
                        regkey = Registry.LocalMachine.OpenSubKey(pass, true);
                    }
                }
                else
                {
                    //「wow6432node」をなくす
                    pass = pass.Replace("Wow6432Node\\", "");
                    regkey = Registry.CurrentUser.OpenSubKey(pass, true);
                }

                //通常
                if (regkey != null)
                {
                    // DeleteValue throws when the value does not exist, so deleting an absent
                    // value in a normal key returns false through the catch.
                    regkey.DeleteValue(name);
                    result = true;
                }
                //秘匿化キー
                else if (ipHandle != IntPtr.Zero)
                {
                    // For hidden storage the delete is counted as a success without checking the
                    // result of RegHideDeleteValue.
                    RegHideDeleteValue(ipHandle, name);
                    result = true;
                }
                else
                {
                    APLog.Print(med.ReflectedType.Name + "." + med.Name, APLog.LogLevel.Error, "ipHandle is Zero");
                }
            }
            catch (Exception ex)
            {
                APLog.Print(med.ReflectedType.Name + "." + med.Name, APLog.LogLevel.Error, "失敗 ex=" + ex.ToString());
                result = false;
            }
            finally
            {
                if (regkey != null)
                {
                    regkey.Close();
                }
            }

            return result;
        }

        /// <summary>
        /// インストール情報を削除。
        /// </summary>
        /// <param name="passC">秘匿化キーパス・共通フォルダ配下</param>
        /// <param name="passM">秘匿化キーパス・マシン固有フォルダ配下</param>
        /// <param name="passI">インストール情報を格納しているRegistryパス</param>
        /// <param name="keyI">インストール情報を格納しているRegistryキー項目</param>
        /// <param name="passB">バックアップルート</param>
        /// <returns>削除完了の場合、true。もしくは、削除の必要がない場合。
        /// trueを返した場合は、バックアップも削除完了か、バックアップルートが見つからなかったということ。</returns>
        private bool DeleteRegistryKeyAll(string passC, string passM, string passI, string keyI, string passB)
        {
            MethodBase med = MethodInfo.GetCurrentMethod();
            APLog.Print(med.ReflectedType.Name + "." + med.Name, APLog.LogLevel.Trace, "Start");

            IntPtr ipC = IntPtr.Zero;
            bool result = false;
            int dres = -1;

            try
            {
                if (Directory.Exists(passB))
                {
                    // A recursive delete removes the whole backup tree; if it throws, none of the
                    // registry deletions run and the method returns false.
                    Directory.Delete(passB, true);
                }
                // The result of this delete is not checked, so the method can still return true
                // when the installation value was not removed.
                DeleteRegistryKey(passI, keyI, true);

                ipC = RegHideOpen(passC);
                if (ipC != IntPtr.Zero)
                {
                    dres = RegHideDelete(ipC);
                }
                ipC = RegHideOpen(passM);
                if (ipC != IntPtr.Zero)
                {
                    // dres is overwritten, so only the last hidden-key delete that actually ran
                    // decides the result. If neither hidden key opens, dres stays -1 and the
                    // method returns false.
                    dres = RegHideDelete(ipC);
                }
                if (dres == 0)
                {
                    result = true;
                }
            }
            catch (Exception ex)
            {
                APLog.PrintEx(med.ReflectedType.Name + "." + med.Name, APLog.LogLevel.Debug, "ex=" + ex.ToString());
                result = false;
            }

            return result;
        }
        /// <summary>
        /// Key生成に使用する登録NoからModelCodeを抽出する
        /// </summary>
        /// 戻り値 ： true（正常） false（異常）
        /// <param name="strRegistrationNo"></param>
        /// <param name="strModelCode"></param>
        /// <returns></returns>
        private bool GetModelCodeFromRegistrationNo(string strRegistrationNo, ref string strModelCode)
        {
            bool blnResult = false;
            string strBuf1 = String.Empty;
            string strBuf2 = String.Empty;
            string strBuf3 = String.Empty;
            string strBuf4 = String.Empty;
            try
            {
                //登録No以外の場合はfalse
                if ((strRegistrationNo.Length) != 12)
                {
                    return false;
                }
                // The model code is taken from positions 8, 3, 9 and 2, in that order. For example
                // "ABCDEFGHIJKL" gives "IDJC".
                strBuf1 = strRegistrationNo.Substring(8, 1);
                strBuf2 = strRegistrationNo.Substring(3, 1);
                strBuf3 = strRegistrationNo.Substring(9, 1);
                strBuf4 = strRegistrationNo.Substring(2, 1);

                strModelCode = strBuf1 + strBuf2 + strBuf3 + strBuf4;
                blnResult = true;
            }
            catch
            {
                blnResult = false;
            }
            return blnResult;
        }
        /// <summary>
        /// Key生成に使用する登録NoからSeq.Codeを抽出する
        /// </summary>
        /// 戻り値 ： true（正常） false（異常）
        /// <param name="strRegistrationNo"></param>
        /// <param name="strSeqCode"></param>
        /// <returns></returns>
        private bool GetSeqCodeFromRegistrationNo(string strRegistrationNo, ref string strSeqCode)
        {
            bool blnResult = false;
            string strBuf1 = String.Empty;
            string strBuf2 = String.Empty;
            string strBuf3 = String.Empty;
            string strBuf4 = String.Empty;
            try
            {
                //登録No以外の場合はfalse
                if ((strRegistrationNo.Length) != 12)
                {
                    return false;
                }
                // The sequence code is taken from positions 11, 10, 1 and 6, in that order. For
                // example "ABCDEFGHIJKL" gives "LKBG".
                strBuf1 = strRegistrationNo.Substring(11, 1);
                strBuf2 = strRegistrationNo.Substring(10, 1);
                strBuf3 = strRegistrationNo.Substring(1, 1);
                strBuf4 = strRegistrationNo.Substring(6, 1);

                strSeqCode = strBuf1 + strBuf2 + strBuf3 + strBuf4;
                blnResult = true;
            }
            catch
            {
                blnResult = false;
            }
            return blnResult;
        }

        /// <summary>
        /// Key生成に使用する登録NoからMACAddressを抽出する
        /// </summary>
        /// 戻り値 ： true（正常） false（異常）
        /// <param name="strRegistrationNo"></param>
        /// <param name="strMacAddress"></param>
        /// <returns></returns>
        private bool GetMacAddressFromRegistrationNo(string strRegistrationNo, ref string strMacAddress)
        {
            bool blnResult = false;
            string strBuf1 = String.Empty;
            string strBuf2 = String.Empty;
            string strBuf3 = String.Empty;
            string strBuf4 = String.Empty;
            try
            {
                //登録No以外の場合はfalse
                if ((strRegistrationNo.Length) != 12)
                {
                    return false;
                }
                // The MAC-address part is taken from positions 5, 4, 7 and 0, in that order. For
                // example "ABCDEFGHIJKL" gives "FEHA".
                strBuf1 = strRegistrationNo.Substring(5, 1);
                strBuf2 = strRegistrationNo.Substring(4, 1);
                strBuf3 = strRegistrationNo.Substring(7, 1);
                strBuf4 = strRegistrationNo.Substring(0, 1);

                strMacAddress = strBuf1 + strBuf2 + strBuf3 + strBuf4;
                blnResult = true;
            }
            catch
            {
                blnResult = false;
            }
            return blnResult;
        }

        /// <summary>
        /// ModelCodeをもとにProductNo、インストール情報を
        /// 算出する
        /// </summary>
        /// 戻り値 ：true（正常） false（異常）
        /// <param name="strModelCode"></param>
        /// <param name="strProductNo"></param>
        /// <param name="intCategory"></param>
        /// <param name="intSoftCategory"></param>
        /// <param name="intDestinations"></param>
        /// <returns></returns>
        private bool GetMainInfoFromModelCode(string strModelCode, ref string strProductNo, ref int intCategory, ref int intSoftCategory, ref int intDestinations)
        {
            bool blnResult = false;
            int intModelCode;
            // Only these 513 model codes come from the registration number and resolve to fixed
            // product data; the 0x1001 through 0x2002 codes also depend on the stored destination
            // code.
            int hikakushin;
            try
            {
                blnResult = false;
                // The model code is hexadecimal text, so "0201" becomes 513 and "9002" becomes
                // 0x9002; a string that is not hex throws and the method returns false with the
                // ref values left unchanged.
                intModelCode = Convert.ToInt32(strModelCode, 16);

                // The installed model code is parsed as hex before the switch, so a missing or
                // non-hex stored value throws into the catch and the method returns false even
                // when the incoming code would need no comparison.
                hikakushin = int.Parse(Instance.InstallationInfo.ModelCode, NumberStyles.HexNumber);

                switch (intModelCode)
                {
                    //DG-ASM200
                    case 513:
                        strProductNo = "DG-ASM200";
                        intCategory = 1;
                        intSoftCategory = 1;
                        intDestinations = 0;
                        return true;
                    //DG-ASM20
                    case 529:
                        strProductNo = "DG-ASM20";
                        intCategory = 1;
                        intSoftCategory = 2;
                        intDestinations = 0;
                        return true;

                    //WV-ASM200
                    case 518:
                        strProductNo = "WV-ASM200";
                        intCategory = 1;
                        intSoftCategory = 1;
                        intDestinations = 6;
                        return true;
                    //WV-ASM300
                    case 561:
                        strProductNo = "WV-ASM300";
                        intCategory = 1;
                        intSoftCategory = 3;
                        intDestinations = 6;
                        return true;
                    //WV-ASM300UG
                    case 577:
                        strProductNo = "WV-ASM300UG";
                        intCategory = 1;
                        //Upgrade品の場合
                        if (hikakushin == 562)
                        {
                            //ソフトカテゴリ、仕向地コードをUPGRADE相当に再変換
                            intSoftCategory = 5;
                            intDestinations = 3;
                        }
                        //通常の場合
                        else
                        {
                            intSoftCategory = 3;
                            intDestinations = 6;
                        }
                        return true;
                    //WV-ASM300UGW
                    case 578:
                        strProductNo = "WV-ASM300UGW";
                        intCategory = 1;
                        intSoftCategory = 3;
                        intDestinations = 6;
                        return true;
                    //WV-ASM300UX
                    case 593:
                        strProductNo = "WV-ASM300UX";
                        intCategory = 1;
                        intSoftCategory = 3;
                        intDestinations = 6;
                        return true;
                    //WV-ASM300WUX
                    case 594:
                        strProductNo = "WV-ASM300WUX";
                        intCategory = 1;
                        intSoftCategory = 3;
                        intDestinations = 6;
                        return true;
                    //WV-ASM300ジェスチャー
                    case 0x9002:
                        strProductNo = LicenceKeyManage.RetailModelCodeGlobal.WV_ASM300REFERENCE.ToString();
                        intCategory = 6;
                        intSoftCategory = 3;
                        intDestinations = 6;
                        return true;
                    //WV-ASM30ジェスチャー
                    case 0x9003:
                        strProductNo = LicenceKeyManage.RetailModelCodeGlobal.WV_ASM30REFERENCE.ToString();
                        intCategory = 6;
                        intSoftCategory = 4;
                        intDestinations = 6;
                        return true;
                    //WV-ASM201
                    case 657:
                        strProductNo = LicenceKeyManage.RetailModelCodeGlobal.WV_ASM201.ToString();
                        intCategory = 3;
                        intSoftCategory = 1;
                        intDestinations = 6;
                        return true;
                    //WV-ASM20
                    case 530:
                        strProductNo = "WV-ASM20";
                        intCategory = 1;
                        intSoftCategory = 2;
                        intDestinations = 6;
                        return true;
                    //WV-ASM30
                    case 565:
                        strProductNo = "WV-ASM30";
                        intCategory = 1;
                        intSoftCategory = 4;
                        intDestinations = 6;
                        return true;
                    //WV-ASM30UX
                    case 595:
                        strProductNo = "WV-ASM30UX";
                        intCategory = 1;
                        intSoftCategory = 4;
                        intDestinations = 6;
                        return true;
                    //WV-ASM30WUX
                    case 596:
                        strProductNo = "WV-ASM30WUX";
                        intCategory = 1;
                        intSoftCategory = 4;
                        intDestinations = 6;
                        return true;
                    //WV-ASM300LITE
                    case 1032:
                        strProductNo = "WV-ASM300LITE";
                        intCategory = 4;
                        //Upgrade品の場合
                        if (hikakushin == 562)
                        {
                            //ソフトカテゴリ、仕向地コードをUPGRADE相当に再変換
                            intSoftCategory = 5;
                            intDestinations = 3;
                        }
                        //通常の場合
                        else
                        {
                            intSoftCategory = 3;
                            intDestinations = 6;
                        }
                        return true;
                    //WJ-NXC05W
                    case 0x1552:
                        strProductNo = "WJ-NXC05W";
                        intCategory = 5;
                        //Upgrade品の場合
                        if (hikakushin == 562)
                        {
                            //ソフトカテゴリ、仕向地コードをUPGRADE相当に再変換
                            intSoftCategory = 5;
                            intDestinations = 3;
                        }
                        //通常の場合
                        else
                        {
                            intSoftCategory = 3;
                            intDestinations = 6;
                        }
                        return true;

                    //WV-ASM200R
                    case 514:
                        // Code 514 returns the same product number as code 518 and differs only in
                        // its destination value, 1 instead of 6.
                        strProductNo = "WV-ASM200";
                        intCategory = 1;
                        intSoftCategory = 1;
                        intDestinations = 1;
                        return true;
                    //WV-ASM300R
                    case 563:
                        strProductNo = "WV-ASM300R";
                        intCategory = 1;
                        intSoftCategory = 3;
                        intDestinations = 1;
                        return true;

                    //WV-ASM200W
                    case 517:
                        strProductNo = "WV-ASM200W";
                        intCategory = 1;
                        intSoftCategory = 1;
                        intDestinations = 1;
                        return true;
                    //WV-ASM300W
                    case 564:
                        strProductNo = "WV-ASM300W";
                        intCategory = 1;
                        intSoftCategory = 3;
                        intDestinations = 1;
                        return true;
                    //WV-ASM30W
                    case 566:
                        strProductNo = "WV-ASM30W";
                        intCategory = 1;
                        intSoftCategory = 4;
                        intDestinations = 1;
                        return true;

                    //WV-ASM200E
                    case 515:
                        strProductNo = "WV-ASM200E";
                        intCategory = 1;
                        intSoftCategory = 1;
                        intDestinations = 2;
                        return true;

                    //WV-ASM200/CH
                    case 516:
                        strProductNo = "WV-ASM200/CH";
                        intCategory = 1;
                        intSoftCategory = 1;
                        intDestinations = 3;
                        return true;
                    //WV-ASM300/CH
                    case 562:
                        strProductNo = "WV-ASM300/CH";
                        intCategory = 1;
                        intSoftCategory = 5;
                        intDestinations = 3;
                        return true;
                    //WV-ASM201CH
                    case 0x292:
                        strProductNo = LicenceKeyManage.RetailModelCodeChina.WV_ASM201CH.ToString();
                        intCategory = 3;
                        intSoftCategory = 1;
                        intDestinations = 3;
                        return true;
                    //新規レジストリ
                    case 0x1001: //DG-ASM200
                        //DG
                        if (_instrallationInfo.DestinationsCode == 0)
                        {
                            strProductNo = "DG-ASM200";
                            intCategory = 2;
                            intSoftCategory = 1;
                            intDestinations = 0;
                            blnResult = true;
                        }
                        //USAのWV
                        else if (_instrallationInfo.DestinationsCode == 6)
                        {
                            strProductNo = "WV-ASM200";
                            intCategory = 2;
                            intSoftCategory = 1;
                            intDestinations = 6;
                            blnResult = true;
                        }
                        //CAのWV
                        else if (_instrallationInfo.DestinationsCode == 1)
                        {
                            strProductNo = "WV-ASM200";
                            intCategory = 2;
                            intSoftCategory = 1;
                            intDestinations = 1;
                            blnResult = true;
                        }
                        //ヨーロッパのWV
                        else if (_instrallationInfo.DestinationsCode == 2)
                        {
                            strProductNo = "WV-ASM200E";
                            intCategory = 2;
                            intSoftCategory = 1;
                            intDestinations = 2;
                            blnResult = true;
                        }
                        //中国のWV
                        else if (_instrallationInfo.DestinationsCode == 3)
                        {
                            strProductNo = "WV-ASM200/CH";
                            intCategory = 2;
                            intSoftCategory = 1;
                            intDestinations = 3;
                            blnResult = true;
                        }
                        break;

                    case 0x1002://DG-ASM300
                        //DG
                        if (_instrallationInfo.DestinationsCode == 0)
                        {
                            strProductNo = "DG-ASM300";
                            intCategory = 2;
                            intSoftCategory = 3;
                            intDestinations = 0;
                            blnResult = true;
                        }
                        //USAのWV
                        else if (_instrallationInfo.DestinationsCode == 6)
                        {
                            strProductNo = "WV-ASM300";
                            intCategory = 2;
                            intSoftCategory = 3;
                            intDestinations = 6;
                            blnResult = true;
                        }
                        //CAのWV
                        else if (_instrallationInfo.DestinationsCode == 1)
                        {
                            strProductNo = "WV-ASM300";
                            intCategory = 2;
                            intSoftCategory = 3;
                            intDestinations = 1;
                            blnResult = true;
                        }
                        //ヨーロッパのWV
                        else if (_instrallationInfo.DestinationsCode == 2)
                        {
                            strProductNo = "WV-ASM300E";
                            intCategory = 2;
                            intSoftCategory = 3;
                            intDestinations = 2;
                            blnResult = true;
                        }
                        //中国のWV
                        else if (_instrallationInfo.DestinationsCode == 3)
                        {
                            strProductNo = "WV-ASM300/CH";
                            intCategory = 2;
                            intSoftCategory = 5;
                            intDestinations = 3;
                            blnResult = true;
                        }
                        break;

                    case 0x2001://DG-ASM20
                        // Only destinations 0 and 6 are handled for this code, so any other
                        // destination returns false.
                        if (_instrallationInfo.DestinationsCode == 0)
                        {
                            strProductNo = "DG-ASM20";
                            intCategory = 2;
                            intSoftCategory = 2;
                            intDestinations = 0;
                            blnResult = true;
                        }
                        //USAのWV
                        else if (_instrallationInfo.DestinationsCode == 6)
                        {
                            strProductNo = "WV-ASM20";
                            intCategory = 2;
                            intSoftCategory = 2;
                            // With destination 6 this branch still reports destination 0, while
                            // the same destination gives 6 in the 0x1001 and 0x1002 cases.
                            intDestinations = 0;
                            blnResult = true;
                        }
                        break;

                    case 0x2002://WV-ASM30
                        //DG
                        if (_instrallationInfo.DestinationsCode == 0)
                        {
                            strProductNo = "DG-ASM30";
                            intCategory = 2;
                            intSoftCategory = 4;
                            intDestinations = 0;
                            blnResult = true;
                        }
                        //USAのWV
                        else if (_instrallationInfo.DestinationsCode == 6)
                        {
                            strProductNo = "WV-ASM30";
                            intCategory = 2;
                            intSoftCategory = 4;
                            intDestinations = 0;
                            blnResult = true;
                        }
                        break;
                } // switch(intModelCode)
            }
            catch
            {
                // Any failure in parsing or lookup, including a null model code, ends up here and
                // returns false, and a ref value may already have been changed.
                blnResult = false;
            }

            // An intModelCode that matches no case falls out of the switch and returns false.
            return blnResult;
        }
    }
}
