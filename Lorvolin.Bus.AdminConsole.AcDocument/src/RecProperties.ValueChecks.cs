/*
 * Validation routines for the recording-condition properties, each run on an incoming value before
 * it is stored in a member field and each returning an Int32 code from SharedProc.Kind. Most of
 * them pass a PropertyKind and the value to CheckOption. Text entries go through ChkStrings, and
 * IPv4 input goes through ChkIpv4Unit, which joins the octets, classifies the address and records
 * failure detail in the shared field m_errIpCheck. Composite date and time entries treat 99 as
 * "not set", build DateTime values and hand them to CheckParam.TimeSeries, CheckParam.TimeRange or
 * ChkDateAndTimes. The per-camera audio and SD checks read other stored settings through GetValue
 * by column index, so those settings must already hold their values when the check runs. Every
 * method is protected virtual, so a derived class can replace any single rule.
 */
using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;

using Lorvolin.Bus.AdminConsole.AcCommon;

namespace Lorvolin.Bus.AdminConsole.AcDocument {
    /// <summary>
    /// 録画条件編集データクラス(設定値チェックメソッド)
    /// </summary>
    /// <remarks>
    /// 録画条件編集データクラスの処理をまとめています。
    /// </remarks>
    public partial class RecProperties {

        #region IPアドレスチェックメソッド
        /// <summary>
        /// IPアドレスチェックメソッド
        /// </summary>
        /// <param name="propertyKind">プロパティ種別</param>
        /// <param name="addr">チェックするアドレス</param>
        /// <param name="chkFlag">チェック条件</param>
        /// <returns>エラーコード (SharedProc.Kind の値となる)</returns>
        /// <remarks>
        /// <para>入力された値についてIPアドレスチェックを行います。</para>
        /// </remarks>
        /// <exception cref="System.ArgumentNullException">
        /// パラメータ addr が null 参照 (Visual Basic では Nothing) です。
        /// </exception>
        protected Int32 ChkIpv4Unit(Int32 propertyKind, String[] addr, Int32 chkFlag) {
            // 引数検査
            if (null == addr) { throw new ArgumentNullException("addr"); }

            // work later holds the joined address as an integer, i indexes addr, and wkRet carries
            // the code of each sub-check in turn.
            Int32 work, i ,wkRet;
            // sb collects the element texts into one dotted string, which the format check
            // examines after the loop.
            System.Text.StringBuilder sb = new System.Text.StringBuilder();

            // 入力値チェック
            i = 0;
            // The guard is needed because the do-while reads addr[0] before it tests i. With an
            // empty array the loop is skipped and an empty string goes on to CheckParam.IpFormat.
            if (0 < addr.Length) {
                do {
                    // Each element is checked as text under the string rule for propertyKind
                    // before it joins the address.
                    wkRet = ChkStrings(propertyKind, addr[i]);
                    // A KIGOU result from any element ends the whole method with NONE. The
                    // remaining elements and every address rule below are not examined.
                    if ((int)SharedProc.Kind.KIGOU == wkRet) {
                        return (int)SharedProc.Kind.NONE;
                    }
                    // Any other non-NONE code from ChkStrings is returned unchanged, and
                    // m_errIpCheck is not written.
                    if ((int)SharedProc.Kind.NONE != wkRet) {
                        return wkRet;
                    }
                    // 組み立て
                    if (0 != i) { sb.Append("."); }     // 区切り子
                    sb.Append(addr[i]);                   // 値の格納

                    i++;
                } while (i < addr.Length);
            }

            // 通常チェック
            work = 0;
            // worktarget is the full dotted text that is both format-checked and, if accepted,
            // converted to an integer.
            string worktarget = sb.ToString();
            // Only text that CheckParam.IpFormat accepts is converted and tested against the role
            // rules. Anything else goes to the final else branch.
            if (CheckParam.IpFormat(worktarget) == CheckParam.RESULT_OK) {
                // 整数に変換
                work = ConvertIp.ToInt(worktarget);

                // chkFlag selects the role of the address: 1 runs the host-address rules, 2 the
                // mask split check and 4 the gateway rules. The values are compared by equality,
                // so a combined value such as 3 reaches the CALL branch.
                if (1 == chkFlag) {
                // チェックなし=1
                    // 指定ipadrが0.0.0.0の場合,ERR
                    // 全ビット0 0x00000000
                    wkRet = CheckParam.IpAllZero(work);
                    // On a failure, the CheckParam code is OR'd with IpKind.Address and stored in
                    // m_errIpCheck, and Kind.IP is returned. A caller that gets Kind.IP can then
                    // read which rule and which field failed. This method writes m_errIpCheck only
                    // on failure, so after NONE it keeps whatever an earlier call left there.
                    if (0 != wkRet) { m_errIpCheck = (wkRet | (int)SharedProc.IpKind.Address); return (int)SharedProc.Kind.IP; }

                    // 指定ipadrが255.255.255.255の場合,ERR
                    // 全ビット1 0xffffffff
                    wkRet = CheckParam.IpAllOne(work);
                    if (0 != wkRet) { m_errIpCheck = (wkRet | (int)SharedProc.IpKind.Address); return (int)SharedProc.Kind.IP; }

                    // 指定ipadrが0.xxx.xxx.xxxの場合,ERR
                    // ipadr先頭8ビットが全て0 0x00xxxxxx
                    wkRet = CheckParam.IpOctet1Zero(work);
                    if (0 != wkRet) { m_errIpCheck = (wkRet | (int)SharedProc.IpKind.Address); return (int)SharedProc.Kind.IP; }

                    // 指定ipadrがクラスDの場合,ERR
                    // 先頭4ビットが1110(0xe0) 224.0.0.0以上239.255.255.255以下
                    wkRet = CheckParam.IpClassD(work);
                    // The rules run in a fixed order and the first non-zero result wins. A class D
                    // address is therefore reported by IpClassD even if a later rule would also
                    // reject it.
                    if (0 != wkRet) { m_errIpCheck = (wkRet | (int)SharedProc.IpKind.Address); return (int)SharedProc.Kind.IP; }

                    // 指定ipadrがクラスEの場合,ERR
                    // 先頭4ビットが1111(0xf0) 240.0.0.0以上255.255.255.255以下
                    wkRet = CheckParam.IpClassE(work);
                    if (0 != wkRet) { m_errIpCheck = (wkRet | (int)SharedProc.IpKind.Address); return (int)SharedProc.Kind.IP; }

                    // 指定ipadrがLoopbackの場合,ERR
                    // ipadr先頭8ビットが0x7f 0x7f0000xx~0x7ffffffx
                    wkRet = CheckParam.IpLoopBack(work);
                    if (0 != wkRet) { m_errIpCheck = (wkRet | (int)SharedProc.IpKind.Address); return (int)SharedProc.Kind.IP; }

                    // 指定ipadrがリンクローカルアドレスの場合,ERR
                    // 169.254.0.0~169.254.255.255
                    wkRet = CheckParam.IpLinkLocal(work);
                    if (0 != wkRet) { m_errIpCheck = (wkRet | (int)SharedProc.IpKind.Address); return (int)SharedProc.Kind.IP; }

                    // Reaching this return means all seven host-address rules returned 0.
                    return (int)SharedProc.Kind.NONE;
                }
                else if (2 == chkFlag) {
                // 上位装置マスク=2
                    // ネットワーク部とホスト部の分割チェック
                    wkRet = CheckParam.IpValid(0, work, 0, 2);
                    // For the mask role only the network/host split test runs. Its failure code is
                    // tagged with IpKind.upperMask instead of Address, so m_errIpCheck
                    // distinguishes a bad mask from a bad host address.
                    if (0 != wkRet) { m_errIpCheck = (wkRet | (int)SharedProc.IpKind.upperMask); return (int)SharedProc.Kind.IP; }

                    return (int)SharedProc.Kind.NONE;
                }
                else if (4 == chkFlag) {
                // デフォルトゲートウェイ=4
                    // 指定gwが0.0.0.0の場合,ERR
                    // 全ビット0 0x00000000
                    wkRet = CheckParam.IpAllZero(work);
                    // The gateway branch repeats the seven host-address rules in the same order.
                    // Every failure is tagged with IpKind.DefGateWay, so the caller can tell the
                    // gateway field from the address field.
                    if (0 != wkRet) { m_errIpCheck = (wkRet | (int)SharedProc.IpKind.DefGateWay); return (int)SharedProc.Kind.IP; }

                    // 指定gwが255.255.255.255の場合,ERR
                    // 全ビット1 0xffffffff
                    wkRet = CheckParam.IpAllOne(work);
                    if (0 != wkRet) { m_errIpCheck = (wkRet | (int)SharedProc.IpKind.DefGateWay); return (int)SharedProc.Kind.IP; }

                    // 指定gwが0.xxx.xxx.xxxの場合,ERR
                    // ipadr先頭8ビットが全て0 0x00xxxxxx
                    wkRet = CheckParam.IpOctet1Zero(work);
                    if (0 != wkRet) { m_errIpCheck = (wkRet | (int)SharedProc.IpKind.DefGateWay); return (int)SharedProc.Kind.IP; }

                    // 指定gwがクラスDの場合,ERR
                    // 先頭4ビットが1110(0xe0) 224.0.0.0以上239.255.255.255以下
                    wkRet = CheckParam.IpClassD(work);
                    if (0 != wkRet) { m_errIpCheck = (wkRet | (int)SharedProc.IpKind.DefGateWay); return (int)SharedProc.Kind.IP; }

                    // 指定gwがクラスEの場合,ERR
                    // 先頭4ビットが1111(0xf0) 240.0.0.0以上255.255.255.255以下
                    wkRet = CheckParam.IpClassE(work);
                    if (0 != wkRet) { m_errIpCheck = (wkRet | (int)SharedProc.IpKind.DefGateWay); return (int)SharedProc.Kind.IP; }

                    // 指定gwがLoopbackの場合,ERR
                    // ipadr先頭8ビットが0x7f 0x7f0000xx~0x7ffffffx
                    wkRet = CheckParam.IpLoopBack (work);
                    if (0 != wkRet) { m_errIpCheck = (wkRet | (int)SharedProc.IpKind.DefGateWay); return (int)SharedProc.Kind.IP; }

                    // 指定ipadrがリンクローカルアドレスの場合,ERR
                    // 169.254.0.0~169.254.255.255
                    wkRet = CheckParam.IpLinkLocal(work);
                    if (0 != wkRet) { m_errIpCheck = (wkRet | (int)SharedProc.IpKind.DefGateWay); return (int)SharedProc.Kind.IP; }

                    return (int)SharedProc.Kind.NONE;
                }
                else {
                    // 引数エラー
                    return (int)SharedProc.Kind.CALL;
                }
            }
            else {
                // Text rejected by IpFormat returns the literal 5 and leaves m_errIpCheck as it
                // was, unlike the rule failures above, which return Kind.IP with detail.
                return 5;
            }
        }
        #endregion
        #region 値の設定チェックメソッド
        /// <summary>
        /// テレビ表示方式
        /// </summary>
        /// <param name="value">エンコードタイプ(0:N1ch 1:N2ch 2:N4ch 3:N8ch)</param>
        /// <returns>エラーコード (SharedProc.Kind の値となる)</returns>
        /// <remarks>入力された値をメンバ変数への設定前にチェックする</remarks>
        protected virtual Int32 ChkValCmnTelevisionEncodingType(Int32 value) {
            // The value is passed through unchanged, and the PropertyKind member picks which
            // allowed-value rule CheckOption applies. The accepted range therefore lives with
            // CheckOption, not here.
            return CheckOption((int)PropertyKind.TelevisionEncodingType, value);
        }
        /// <summary>
        /// システム環境>基本設定>タイトル/日付記録
        /// </summary>
        /// <param name="value">タイトル/日付記録(True:記録する、False:記録しない)</param>
        /// <returns>エラーコード (SharedProc.Kind の値となる)</returns>
        /// <remarks>入力された値をメンバ変数への設定前にチェックする</remarks>
        protected virtual Int32 ChkValSysBasRecording([MarshalAs(UnmanagedType.U1)]Boolean value) {
            // isAC is a local true constant, and comparing against it maps true to FLAG_ON and
            // false to FLAG_OFF. CheckOption therefore receives the flag value rather than a bool.
            // The U1 marshaling attribute makes the bool a single byte when the method is reached
            // through interop.
            bool isAC = true;
            int val = (isAC == value) ? (int)SharedProc.FLAG_ON : (int)SharedProc.FLAG_OFF;
            return CheckOption((int)PropertyKind.SysBasRecording, val);
        }
        /// <summary>
        /// システム環境>基本設定>自動ロック
        /// </summary>
        /// <param name="value">自動ロック(True:する、False:しない)</param>
        /// <returns>エラーコード (SharedProc.Kind の値となる)</returns>
        /// <remarks>入力された値をメンバ変数への設定前にチェックする</remarks>
        protected virtual Int32 ChkValSysBasAutoLock([MarshalAs(UnmanagedType.U1)]Boolean value) {
            bool isAC = true;
            // The automatic-lock switch uses the same true-to-FLAG_ON, false-to-FLAG_OFF mapping
            // before CheckOption judges it under SysBasAutoLock.
            int val = (isAC == value) ? (int)SharedProc.FLAG_ON : (int)SharedProc.FLAG_OFF;
            return CheckOption((int)PropertyKind.SysBasAutoLock, val);
        }
        /// <summary>
        /// システム環境>基本設定>ロックパスワード
        /// </summary>
        /// <param name="value">ロックパスワード(数値)</param>
        /// <returns>エラーコード (SharedProc.Kind の値となる)</returns>
        /// <remarks>入力された値をメンバ変数への設定前にチェックする</remarks>
        protected virtual Int32 ChkValSysBasLockPass(String value) {

            // ChkStrings judges the text under the lock-password rule.
            Int32 work = ChkStrings((int)PropertyKind.SysBasLockPass, value);
            // A KIGOU result is the only code turned into NONE. NONE and every other code return
            // as they are.
            if ((int)SharedProc.Kind.KIGOU != work) { return work; }

            // Reached only when ChkStrings returned KIGOU.
            return (int)SharedProc.Kind.NONE;
        }
        /// <summary>
        /// システム環境>基本設定>言語
        /// </summary>
        /// <param name="value">言語(1:日本語,2:English)</param>
        /// <returns>エラーコード (SharedProc.Kind の値となる)</returns>
        /// <remarks>入力された値をメンバ変数への設定前にチェックする</remarks>
        protected virtual Int32 ChkValSysBasLanguage(Int32 value) {
            // Language, last-mode, buzzer, error-time and black-out values are integer codes that
            // this class does not interpret. Each is forwarded with its own PropertyKind member.
            return CheckOption((int)PropertyKind.SysBasLanguage, value);
        }
        /// <summary>
        /// システム環境>基本設定>前回モードに復帰
        /// </summary>
        /// <param name="value">前回モードに復帰(0~1)</param>
        /// <returns>エラーコード (SharedProc.Kind の値となる)</returns>
        /// <remarks>入力された値をメンバ変数への設定前にチェックする</remarks>
        protected virtual Int32 ChkValSysBasGoToLastMode(Int32 value) {
            return CheckOption((int)PropertyKind.SysBasGoToLastMode, value);
        }
        /// <summary>
        /// システム環境>基本設定>エラー時のブザー
        /// </summary>
        /// <param name="value">エラー時のブザー(0~1)</param>
        /// <returns>エラーコード (SharedProc.Kind の値となる)</returns>
        /// <remarks>入力された値をメンバ変数への設定前にチェックする</remarks>
        protected virtual Int32 ChkValSysBasErrorBuzzer(Int32 value) {
            return CheckOption((int)PropertyKind.SysBasErrorBuzzer, value);
        }
        /// <summary>
        /// システム環境>基本設定>エラー時の表示時間
        /// </summary>
        /// <param name="value">エラー時の表示時間(0~255)</param>
        /// <returns>エラーコード (SharedProc.Kind の値となる)</returns>
        /// <remarks>入力された値をメンバ変数への設定前にチェックする</remarks>
        protected virtual Int32 ChkValSysBasErrorTime(Int32 value) {
            return CheckOption((int)PropertyKind.SysBasErrorTime, value);
        }
        /// <summary>
        /// システム環境>基本設定>BLACK OUT時間（構内放送開始時）
        /// </summary>
        /// <param name="value">BLACK OUT時間(0:5秒 1:10秒 2: 15秒 3: 20秒 4: 40 秒）</param>
        /// <returns>エラーコード (SharedProc.Kind の値となる)</returns>
        /// <remarks>入力された値をメンバ変数への設定前にチェックする</remarks>
        protected virtual Int32 ChkValSysBasBlackOut(Int32 value) {
            return CheckOption((int)PropertyKind.SysBasBlackOut, value);
        }
        /// <summary>
        /// システム環境>基本設定>自動コピー
        /// </summary>
        /// <param name="value">自動コピー (True:する、False:しない)</param>
        /// <returns>エラーコード (SharedProc.Kind の値となる)</returns>
        /// <remarks>入力された値をメンバ変数への設定前にチェックする</remarks>
        protected virtual Int32 ChkValSysBasAutoCopy([MarshalAs(UnmanagedType.U1)]Boolean value) {
            bool isAC = true;
            int val = (isAC == value) ? (int)SharedProc.FLAG_ON : (int)SharedProc.FLAG_OFF;
            // Same boolean-to-flag conversion as the other switches, judged under SysBasAutoCopy.
            return CheckOption((int)PropertyKind.SysBasAutoCopy, val);
        }
        /// <summary>
        /// システム環境>基本設定>電源制御
        /// </summary>
        /// <param name="value">電源制御(True:する、False:しない)</param>
        /// <returns>エラーコード (SharedProc.Kind の値となる)</returns>
        /// <remarks>入力された値をメンバ変数への設定前にチェックする</remarks>
        protected virtual Int32 ChkValSysBasPowerCtrl([MarshalAs(UnmanagedType.U1)]Boolean value) {
            bool isAC = true;
            int val = (isAC == value) ? (int)SharedProc.FLAG_ON : (int)SharedProc.FLAG_OFF;
            // Power control uses the same conversion, judged under SysBasPowerCtrl.
            return CheckOption((int)PropertyKind.SysBasPowerCtrl, val);
        }
        /// <summary>
        /// システム環境>日付時刻>日付フォーマット
        /// </summary>
        /// <param name="value">日付フォーマット(0:yyyy/mm/dd or dd.mm.yyyy１:mm/dd/yyyy２:dd/mm/yyyy)</param>
        /// <returns>エラーコード (SharedProc.Kind の値となる)</returns>
        /// <remarks>入力された値をメンバ変数への設定前にチェックする</remarks>
        protected virtual Int32 ChkValSysDateDateFormat(Int32 value) {
            return CheckOption((int)PropertyKind.SysDateDateFormat, value);
        }
        /// <summary>
        /// システム環境>日付時刻>時刻フォーマット
        /// </summary>
        /// <param name="value">時刻フォーマット(0:24時間制,1:12時間制)</param>
        /// <returns>エラーコード (SharedProc.Kind の値となる)</returns>
        /// <remarks>入力された値をメンバ変数への設定前にチェックする</remarks>
        protected virtual Int32 ChkValSysDateTimeFormat(Int32 value) {
            return CheckOption((int)PropertyKind.SysDateTimeFormat, value);
        }
        /// <summary>
        /// システム環境>日付時刻>タイムゾーン
        /// </summary>
        /// <param name="value">タイムタイム(-48(-12：00)～ 56(＋14：00))</param>
        /// <returns>エラーコード (SharedProc.Kind の値となる)</returns>
        /// <remarks>入力された値をメンバ変数への設定前にチェックする</remarks>
        protected virtual Int32 ChkValSysDateTimeZone(Int32 value) {
            // Negative time-zone codes are forwarded as they are. Whether a given code is accepted
            // is decided by CheckOption under SysDateTimeZone.
            return CheckOption((int)PropertyKind.SysDateTimeZone, value);
        }
        /// <summary>
        /// システム環境>日付時刻>時刻調整方式
        /// </summary>
        /// <param name="value">方式(0:外部出力方式１:AD-NET方式)</param>
        /// <returns>エラーコード (SharedProc.Kind の値となる)</returns>
        /// <remarks>入力された値をメンバ変数への設定前にチェックする</remarks>
        protected virtual Int32 ChkValSysDateTimeAdjMode(Int32 value) {
            return CheckOption((int)PropertyKind.SysDateTimeAdjMode, value);
        }
        /// <summary>
        /// システム環境>日付時刻>マスター更新時刻
        /// </summary>
        /// <param name="value">マスター更新時刻(0～23)</param>
        /// <returns>エラーコード (SharedProc.Kind の値となる)</returns>
        /// <remarks>入力された値をメンバ変数への設定前にチェックする</remarks>
        protected virtual Int32 ChkValSysDateMasterHour(Int32 value) {
            return CheckOption((int)PropertyKind.SysDateMasterHour, value);
        }
        /// <summary>
        /// システム環境>日付時刻>サマータイム
        /// </summary>
        /// <param name="value">サマータイム(0:しない１:する)</param>
        /// <returns>エラーコード (SharedProc.Kind の値となる)</returns>
        /// <remarks>入力された値をメンバ変数への設定前にチェックする</remarks>
        protected virtual Int32 ChkValSysDateSummerTimeSw(Int32 value) {
            return CheckOption((int)PropertyKind.SysDateSummerTimeSw, value);
        }
        /// <summary>
        /// システム環境>日付時刻>開始日時年
        /// </summary>
        /// <param name="value">開始日時年(2007～2099)</param>
        /// <returns>エラーコード (SharedProc.Kind の値となる)</returns>
        /// <remarks>入力された値をメンバ変数への設定前にチェックする</remarks>
        protected virtual Int32 ChkValSysDateInYear(Int32 value) {
            // The start and end date-part checks each judge one field on its own. Whether the
            // parts form a real date, and the start/end order, are checked by ChkValSysDateInDate,
            // ChkValSysDateOutDate and ChkValSysDateInOutDate.
            return CheckOption((int)PropertyKind.SysDateInYear, value);
        }
        /// <summary>
        /// システム環境>日付時刻>開始日時月
        /// </summary>
        /// <param name="value">開始日時月(1～12)</param>
        /// <returns>エラーコード (SharedProc.Kind の値となる)</returns>
        /// <remarks>入力された値をメンバ変数への設定前にチェックする</remarks>
        protected virtual Int32 ChkValSysDateInMonth(Int32 value) {
            return CheckOption((int)PropertyKind.SysDateInMonth, value);
        }
        /// <summary>
        /// システム環境>日付時刻>開始日時日De
        /// </summary>
        /// <param name="value">開始日時日(1～31)</param>
        /// <returns>エラーコード (SharedProc.Kind の値となる)</returns>
        /// <remarks>入力された値をメンバ変数への設定前にチェックする</remarks>
        protected virtual Int32 ChkValSysDateInDay(Int32 value) {
            return CheckOption((int)PropertyKind.SysDateInDay, value);
        }
        /// <summary>
        /// システム環境>日付時刻>開始日時時
        /// </summary>
        /// <param name="value">開始日時時(0～23)</param>
        /// <returns>エラーコード (SharedProc.Kind の値となる)</returns>
        /// <remarks>入力された値をメンバ変数への設定前にチェックする</remarks>
        protected virtual Int32 ChkValSysDateInHour(Int32 value) {
            return CheckOption((int)PropertyKind.SysDateInHour, value);
        }
        /// <summary>
        /// システム環境>日付時刻>開始日時分
        /// </summary>
        /// <param name="value">開始日時分(1～59)</param>
        /// <returns>エラーコード (SharedProc.Kind の値となる)</returns>
        /// <remarks>入力された値をメンバ変数への設定前にチェックする</remarks>
        protected virtual Int32 ChkValSysDateInMinute(Int32 value) {
            return CheckOption((int)PropertyKind.SysDateInMinute, value);
        }
        /// <summary>
        /// システム環境>日付時刻>終了日時年
        /// </summary>
        /// <param name="value">開始日時年(2007～2099)</param>
        /// <returns>エラーコード (SharedProc.Kind の値となる)</returns>
        /// <remarks>入力された値をメンバ変数への設定前にチェックする</remarks>
        protected virtual Int32 ChkValSysDateOutYear(Int32 value) {
            return CheckOption((int)PropertyKind.SysDateOutYear, value);
        }
        /// <summary>
        /// システム環境>日付時刻>終了日時月
        /// </summary>
        /// <param name="value">開始日時月(1～12)</param>
        /// <returns>エラーコード (SharedProc.Kind の値となる)</returns>
        /// <remarks>入力された値をメンバ変数への設定前にチェックする</remarks>
        protected virtual Int32 ChkValSysDateOutMonth(Int32 value) {
            return CheckOption((int)PropertyKind.SysDateOutMonth, value);
        }
        /// <summary>
        /// システム環境>日付時刻>終了日時日
        /// </summary>
        /// <param name="value">開始日時日(1～31)</param>
        /// <returns>エラーコード (SharedProc.Kind の値となる)</returns>
        /// <remarks>入力された値をメンバ変数への設定前にチェックする</remarks>
        protected virtual Int32 ChkValSysDateOutDay(Int32 value) {
            return CheckOption((int)PropertyKind.SysDateOutDay, value);
        }
        /// <summary>
        /// システム環境>日付時刻>開始日時時
        /// </summary>
        /// <param name="value">開始日時時(0～23)</param>
        /// <returns>エラーコード (SharedProc.Kind の値となる)</returns>
        /// <remarks>入力された値をメンバ変数への設定前にチェックする</remarks>
        protected virtual Int32 ChkValSysDateOutHour(Int32 value) {
            return CheckOption((int)PropertyKind.SysDateOutHour, value);
        }
        /// <summary>
        /// システム環境>日付時刻>終了日時分
        /// </summary>
        /// <param name="value">開始日時分(1～59)</param>
        /// <returns>エラーコード (SharedProc.Kind の値となる)</returns>
        /// <remarks>入力された値をメンバ変数への設定前にチェックする</remarks>
        protected virtual Int32 ChkValSysDateOutMinute(Int32 value) {
            return CheckOption((int)PropertyKind.SysDateOutMinute, value);
        }
        /// <summary>
        /// システム環境>日付時刻>開始日時
        /// </summary>
        /// <param name="value">開始日時による集合体</param>
        /// <returns>エラーコード (SharedProc.Kind の値となる)</returns>
        /// <remarks>入力された値をメンバ変数への設定前にチェックする</remarks>
        protected virtual Int32 ChkValSysDateInDate(DateAndTime value) {
            // Start and end dates are validated by the same ChkDateAndTimes call. Their relative
            // order and minimum span are checked separately in ChkValSysDateInOutDate.
            return ChkDateAndTimes(value);
        }
        /// <summary>
        /// システム環境>日付時刻>終了日時
        /// </summary>
        /// <param name="value">開始日時による集合体</param>
        /// <returns>エラーコード (SharedProc.Kind の値となる)</returns>
        /// <remarks>入力された値をメンバ変数への設定前にチェックする</remarks>
        protected virtual Int32 ChkValSysDateOutDate(DateAndTime value) {
            return ChkDateAndTimes(value);
        }
        /// <summary>
        /// システム環境>日付時刻>開始日時、終了日時
        /// </summary>
        /// <param name="value">サマータイム設定集合体</param>
        /// <returns>エラーコード (SharedProc.Kind の値となる)</returns>
        /// <remarks>入力された値をメンバ変数への設定前にチェックする</remarks>
        protected virtual Int32 ChkValSysDateInOutDate(SummerTime value) {

            // 未設定チェック
            if ((99 == value.SummerIn.TimeYear)
             && (99 == value.SummerIn.TimeMonth)
             && (99 == value.SummerIn.TimeDay)
             && (99 == value.SummerIn.TimeHour)
             && (99 == value.SummerIn.TimeMinute)
             && (99 == value.SummerOut.TimeYear)
             && (99 == value.SummerOut.TimeMonth)
             && (99 == value.SummerOut.TimeDay)
             && (99 == value.SummerOut.TimeHour)
             && (99 == value.SummerOut.TimeMinute)) {
                    // 99 marks a field as not set. Only when all ten fields of both ends are 99 is
                    // the summer-time period treated as absent and accepted.
                    return (int)SharedProc.Kind.NONE;
            }
            // Only a fully set pair is compared. Any mix of set and 99 fields falls to the else
            // branch and yields PARTNOTSET, for example a start with all five fields set and an
            // end whose year alone is 99.
            if ((99 != value.SummerIn.TimeYear)
             && (99 != value.SummerIn.TimeMonth)
             && (99 != value.SummerIn.TimeDay)
             && (99 != value.SummerIn.TimeHour)
             && (99 != value.SummerIn.TimeMinute)
             && (99 != value.SummerOut.TimeYear)
             && (99 != value.SummerOut.TimeMonth)
             && (99 != value.SummerOut.TimeDay)
             && (99 != value.SummerOut.TimeHour)
             && (99 != value.SummerOut.TimeMinute)) {

                DateTime dtBefore;
                DateTime dtAfter;
                // The DateTime constructor throws ArgumentOutOfRangeException for an impossible
                // date or time, such as day 31 in a 30-day month. The individual fields are
                // expected to have passed their own checks beforehand. Seconds are fixed at 0 for
                // both ends.
                dtBefore = new DateTime((int)value.SummerIn.TimeYear,
                                        (int)value.SummerIn.TimeMonth,
                                        (int)value.SummerIn.TimeDay,
                                        (int)value.SummerIn.TimeHour,
                                        (int)value.SummerIn.TimeMinute,
                                        0);
                dtAfter = new DateTime((int)value.SummerOut.TimeYear,
                                        (int)value.SummerOut.TimeMonth,
                                        (int)value.SummerOut.TimeDay,
                                        (int)value.SummerOut.TimeHour,
                                        (int)value.SummerOut.TimeMinute,
                                        0);

                // 時刻の前後関係をチェック
                if (CheckParam.RESULT_TIME_NG == CheckParam.TimeSeries(dtBefore, dtAfter)) {
                    // TimeSeries is consulted first. An end that precedes its start therefore
                    // reports TIMEORDER even though it would also fail the length test.
                    return (int)SharedProc.Kind.TIMEORDER;
                }
                // 終了時刻ー開始時刻が61分未満の場合エラー
                if (CheckParam.RESULT_TIME_OUT == CheckParam.TimeRange(dtBefore, dtAfter, SharedProc.MIN_SUMMER_DURATION)) {
                    return (int)SharedProc.Kind.TIMERANGE;
                }
            } else {
                return (int)SharedProc.Kind.PARTNOTSET;
            }
            return (int)SharedProc.Kind.NONE;
        }
        /// <summary>
        /// 記録条件>基本設定>記録間隔
        /// </summary>
        /// <param name="value">記録方式(ON:常時記録 OFF:イベント記録)</param>
        /// <returns>エラーコード (SharedProc.Kind の値となる)</returns>
        /// <remarks>入力された値をメンバ変数への設定前にチェックする</remarks>
        protected virtual Int32 ChkValRecBasRecType([MarshalAs(UnmanagedType.U1)]Boolean value) {
            bool isAC = true;
            int val = (isAC == value) ? (int)SharedProc.FLAG_ON : (int)SharedProc.FLAG_OFF;
            // The recording type switch maps true to FLAG_ON and false to FLAG_OFF, judged under
            // RecBasRecType.
            return CheckOption((int)PropertyKind.RecBasRecType, val);
        }
        /// <summary>
        /// 記録条件>基本設定>電源管理記録
        /// </summary>
        /// <param name="value">電源管理記録(True:する、False:しない)</param>
        /// <returns>エラーコード (SharedProc.Kind の値となる)</returns>
        /// <remarks>入力された値をメンバ変数への設定前にチェックする</remarks>
        protected virtual Int32 ChkValRecBasPowerManRec([MarshalAs(UnmanagedType.U1)]Boolean value) {
            bool isAC = true;
            int val = (isAC == value) ? (int)SharedProc.FLAG_ON : (int)SharedProc.FLAG_OFF;
            // Power management recording uses the same mapping under RecBasPowerManRec.
            return CheckOption((int)PropertyKind.RecBasPowerManRec, val);
        }
        /// <summary>
        /// 記録条件>基本設定>埋め込みタイトル
        /// </summary>
        /// <param name="value">埋め込みタイトル(1:オン/オフ、0:オン)</param>
        /// <returns>エラーコード (SharedProc.Kind の値となる)</returns>
        /// <remarks>入力された値をメンバ変数への設定前にチェックする</remarks>
        protected virtual Int32 ChkValRecBasEmbeddedTitle(Int32 value) {
            // The embedded title and embedded time/date values are integer codes passed straight
            // through to CheckOption.
            return CheckOption((int)PropertyKind.RecBasEmbeddedTitle, value);
        }
        /// <summary>
        /// 記録条件>基本設定>埋め込み時間日付
        /// </summary>
        /// <param name="value">埋め込み時間日付(1:オン/オフ、0:オン)</param>
        /// <returns>エラーコード (SharedProc.Kind の値となる)</returns>
        /// <remarks>入力された値をメンバ変数への設定前にチェックする</remarks>
        protected virtual Int32 ChkValRecBasEmbeddedTimeDate(Int32 value) {
            return CheckOption((int)PropertyKind.RecBasEmbeddedTimeDate, value);
        }
        /// <summary>
        /// 記録条件>音声>入力選択1
        /// </summary>
        /// <param name="value">音声入力選択1(0:録画しない １:録画する)</param>
        /// <returns>エラーコード (SharedProc.Kind の値となる)</returns>
        /// <remarks>入力された値をメンバ変数への設定前にチェックする</remarks>
        protected virtual Int32 ChkValAudioAudio1(Int32 value) {
            // The four audio input checks forward the value under AudioRaudio1 to AudioRaudio4
            // respectively. Nothing is compared between inputs here.
            return CheckOption((int)PropertyKind.AudioRaudio1, value);
        }
        /// <summary>
        /// 記録条件>音声>入力選択12
        /// </summary>
        /// <param name="value">音声入力選択2(0:録画しない １:録画する)</param>
        /// <returns>エラーコード (SharedProc.Kind の値となる)</returns>
        /// <remarks>入力された値をメンバ変数への設定前にチェックする</remarks>
        protected virtual Int32 ChkValAudioAudio2(Int32 value) {
            return CheckOption((int)PropertyKind.AudioRaudio2, value);
        }
        /// <summary>
        /// 記録条件>音声>入力選択3
        /// </summary>
        /// <param name="value">音声入力選択3(0:録画しない １:録画する)</param>
        /// <returns>エラーコード (SharedProc.Kind の値となる)</returns>
        /// <remarks>入力された値をメンバ変数への設定前にチェックする</remarks>
        protected virtual Int32 ChkValAudioAudio3(Int32 value) {
            return CheckOption((int)PropertyKind.AudioRaudio3, value);
        }
        /// <summary>
        /// 記録条件>音声>入力選択4
        /// </summary>
        /// <param name="value">音声入力選択4(0:録画しない １:録画する)</param>
        /// <returns>エラーコード (SharedProc.Kind の値となる)</returns>
        /// <remarks>入力された値をメンバ変数への設定前にチェックする</remarks>
        protected virtual Int32 ChkValAudioAudio4(Int32 value) {
            return CheckOption((int)PropertyKind.AudioRaudio4, value);
        }
        /// <summary>
        /// 記録条件>音声>PC用受信音声
        /// </summary>
        /// <param name="value">PC用受信音声(音声入力選択により自動設定されるチャンネル番号)</param>
        /// <returns>エラーコード (SharedProc.Kind の値となる)</returns>
        /// <remarks>入力された値をメンバ変数への設定前にチェックする</remarks>
        protected virtual Int32 ChkValAudioRcvIntForPC(Int32 value) {
            // The PC receive channel is judged by CheckOption alone, with no reference to which
            // audio inputs are selected.
            return CheckOption((int)PropertyKind.AudioRcvIntForPC, value);
        }
        /// <summary>
        /// 記録条件>イベント記録>時間
        /// </summary>
        /// <param name="value">時間(0～255)</param>
        /// <returns>エラーコード (SharedProc.Kind の値となる)</returns>
        /// <remarks>入力された値をメンバ変数への設定前にチェックする</remarks>
        protected virtual Int32 ChkValEmeRecTime(Int32 value) {
            return CheckOption((int)PropertyKind.EmeRecTime, value);
        }
        /// <summary>
        /// 記録条件>イベント記録>画像サイズ
        /// </summary>
        /// <param name="value">画像サイズ(0:QCIF　1:CIF　2:FCIF)</param>
        /// <returns>エラーコード (SharedProc.Kind の値となる)</returns>
        /// <remarks>入力された値をメンバ変数への設定前にチェックする</remarks>
        protected virtual Int32 ChkValEmeRecResolution(Int32 value) {
            return CheckOption((int)PropertyKind.EmeRecResolution, value);
        }
        /// <summary>
        /// 記録条件>指標>1コマ当りの最大画質制御
        /// </summary>
        /// <param name="condition">カメラの圧縮設定(0:MPEG4 1:JPEG)</param>
        /// <param name="value">記録フレームレート(0:1 1:2 2:4 3:5 4:10 5:15 6:30)</param>
        /// <returns>エラーコード (SharedProc.Kind の値となる)</returns>
        /// <remarks>入力された値をメンバ変数への設定前にチェックする</remarks>
        protected virtual Int32 ChkValEmeCamRecRate(Int32 condition, Int32 value) {
            // condition goes ahead of value to the CheckOption overload that takes both, so the
            // rate is judged together with the compression setting passed by the caller.
            return CheckOption((int)PropertyKind.EmeCamRecRate, condition, value);
        }
        /// <summary>
        /// 記録条件>指標>カメラ音声
        /// </summary>
        /// <param name="index">列番号</param>
        /// <param name="value">カメラの音声の集合体</param>
        /// <returns>エラーコード (SharedProc.Kind の値となる)</returns>
        /// <remarks>入力された値をメンバ変数への設定前にチェックする</remarks>
        protected virtual Int32 ChkValEmeCamRecAudio(Int32 index, EmeRecIO value) {

            // The constant marks the CamNetCompress value that this method treats as H.264. It
            // decides which SD memory rate field is given to the audio check.
            const Int32 compressH264 = 6;
            bool isAC = true;
            Int32 ret;
            Int32 tmpCodecID = 0;
            // The model and compression settings for column index are read from the stored
            // properties through GetValue. They must be set before this check runs to give a
            // meaningful answer. The initial 0 values remain if GetValue leaves them unchanged.
            GetValue((int)PropertyKind.CamNetModel, index, ref tmpCodecID);
            Int32 nCompress = 0;
            GetValue((int)PropertyKind.CamNetCompress, index, ref nCompress);

            // With H.264 compression SDMemRateH264 is passed, otherwise SDMemRate. RecRate is
            // passed in both cases.
            if (nCompress != compressH264) {
                ret = IsSettableEmeAudio((Int32)tmpCodecID, value.RecRate, value.SDMemRate);
            }
            else {
                ret = IsSettableEmeAudio((Int32)tmpCodecID, value.RecRate, value.SDMemRateH264);
            }
            // IsSettableEmeAudio is evaluated even when audio is off, but its result counts only
            // when value.Audio is true. With audio off, the method returns NONE.
            return (isAC != value.Audio) ? (int)SharedProc.Kind.NONE : ret;
        }
        /// <summary>
        /// 記録条件>指標>SDメモリーにレート設定
        /// </summary>
        /// <param name="index">列番号</param>
        /// <param name="value">SDメモリーの録画レート設定の集合体</param>
        /// <returns>エラーコード (SharedProc.Kind の値となる)</returns>
        /// <remarks>入力された値をメンバ変数への設定前にチェックする</remarks>
        protected virtual Int32 ChkValEmeCamRecSd(Int32 index, EmeRecIO value) {
            Int32 retSD;
            Int32 nNet = 0;
            // nNet receives the CamNetModel value and nProtocol the CamNetCompress value for the
            // column. Both go to IsSettableEmeSd together with the record rate and the audio flag.
            GetValue((int)PropertyKind.CamNetModel, index, ref nNet);
            Int32 nProtocol = 0;
            GetValue((int)PropertyKind.CamNetCompress, index, ref nProtocol);

            retSD = IsSettableEmeSd((Int32)nNet, (Int32)nProtocol, value.RecRate, value.Audio);

            // A zero SDMemRate makes the method return NONE whatever IsSettableEmeSd produced. Any
            // other rate returns its result.
            return (0 != value.SDMemRate) ? retSD : (int)SharedProc.Kind.NONE;
        }
        /// <summary>
        /// 記録条件>イベント連動>アラーム出力時間
        /// </summary>
        /// <param name="value">アラーム出力時間(0:2秒 1:5秒 2:10秒 3:30秒 4:continue)</param>
        /// <returns>エラーコード (SharedProc.Kind の値となる)</returns>
        /// <remarks>入力された値をメンバ変数への設定前にチェックする</remarks>
        protected virtual Int32 ChkValEveAlmOutTime(Int32 value) {
            return CheckOption((int)PropertyKind.EveAlmOutTime, value);
        }
        /// <summary>
        /// 記録条件>イベント連動>アラームブザー
        /// </summary>
        /// <param name="value">アラームブザー(1:オン/オフ、0:オン)</param>
        /// <returns>エラーコード (SharedProc.Kind の値となる)</returns>
        /// <remarks>入力された値をメンバ変数への設定前にチェックする</remarks>
        protected virtual Int32 ChkValEveAlmBuzzer(Int32 value) {
            return CheckOption((int)PropertyKind.EveAlmBuzzer, value);
        }
        /// <summary>
        /// 記録条件>イベント連動>アラーム自動解除
        /// </summary>
        /// <param name="value">アラーム自動解除(0:しない 1:する)</param>
        /// <returns>エラーコード (SharedProc.Kind の値となる)</returns>
        /// <remarks>入力された値をメンバ変数への設定前にチェックする</remarks>
        protected virtual Int32 ChkValEveAlarmAutoReset(Int32 value) {
            return CheckOption((int)PropertyKind.EveAlarmAutoReset, value);
        }
        /// <summary>
        /// 記録条件>イベント連動>自動解除時間
        /// </summary>
        /// <param name="value">自動解除時間(0:5分 1:10分 2:15分 3:20分 4:60分)</param>
        /// <returns>エラーコード (SharedProc.Kind の値となる)</returns>
        /// <remarks>入力された値をメンバ変数への設定前にチェックする</remarks>
        protected virtual Int32 ChkValEveAlarmDisarmTime(Int32 value) {
            return CheckOption((int)PropertyKind.EveAlarmDisarmTime, value);
        }
        /// <summary>
        /// 記録条件>イベント連動>ターミナル連動出力>動作カメラ
        /// </summary>
        /// <param name="value">カメラ番号(0:カメラ1 1:カメラ2 2:カメラ3 3:カメラ4 4:カメラ5 5:カメラ6
        ///  6:カメラ7 7:カメラ8 8:カメラ9 9:カメラ10 10:カメラ11 11:カメラ12 12:カメラ13 13:カメラ14
        ///  14:カメラ15 15:カメラ16 16:カメラ17 17:カメラ18 18:カメラ19 19:カメラ20 20:カメラ21
        ///  21:カメラ22 22:カメラ23 23:カメラ24 24:カメラ25 25:カメラ26 26:カメラ27 27:カメラ28
        ///  28:カメラ29 29:カメラ30 30:カメラ31 31:カメラ32 32:カメラ33 33:カメラ34 34:カメラ35
        ///  35:カメラ36 36:カメラ37 37:カメラ38 38:カメラ39 39:カメラ40 40:カメラ41 41:カメラ42
        ///  42:カメラ43 43:カメラ44 44:カメラ45 45:カメラ46 46:カメラ47 47:カメラ48 48:カメラ49
        ///  49:カメラ50 50:カメラ51 51:カメラ52 52:カメラ53 53:カメラ54 54:カメラ55 55:カメラ56 56:動作なし)</param>
        /// <returns>エラーコード (SharedProc.Kind の値となる)</returns>
        /// <remarks>入力された値をメンバ変数への設定前にチェックする</remarks>
        protected virtual Int32 ChkValEveTermTrmCh(Int32 value) {
            // Camera numbers are forwarded as they are to CheckOption under EveTermTrmCh.
            return CheckOption((int)PropertyKind.EveTermTrmCh, value);
        }
        /// <summary>
        /// 記録条件>イベント連動>ターミナル連動出力>カメラプリセット番号
        /// </summary>
        /// <param name="recCam">記録対象カメラ番号</param>
        /// <param name="value">プリセット番号(数値)</param>
        /// <returns>エラーコード (SharedProc.Kind の値となる)</returns>
        /// <remarks>入力された値をメンバ変数への設定前にチェックする</remarks>
        protected virtual Int32 ChkValEveTermTrmPreset(Int32 recCam, String value) {
            // isEmptyValue is a true constant, used only to test string.IsNullOrEmpty below.
            bool isEmptyValue = true;
            Int32 rt;
            Int32 outNum;
            // ChkStrings screens the text first. KIGOU is accepted as NONE, other error codes are
            // returned as they are, and only a NONE result goes on to the camera test.
            Int32 work = ChkStrings((int)PropertyKind.EveTermTrmPreset, value);
            if ((int)SharedProc.Kind.KIGOU == work) {
                rt = (int)SharedProc.Kind.NONE;
            }
            else if ((int)SharedProc.Kind.NONE != work) {
                rt = work;
            }
            else {
                // 選択されているカメラが記録対象カメラの場合、ERR
                outNum = (isEmptyValue == string.IsNullOrEmpty(value)) ? 0 : Convert.ToInt32(value);
                // A non-zero preset is refused only when recCam is 0. For example, recCam 0 with
                // text "5" gives PRESETCHK, while recCam 0 with empty text, or recCam 2 with "5",
                // gives NONE.
                if ((0 == recCam) && (0 != outNum)) {
                    rt = (int)SharedProc.Kind.PRESETCHK;
                }
                else {
                    rt = (int)SharedProc.Kind.NONE;
                }
            }
            return rt;
        }
        /// <summary>
        /// 記録条件>イベント連動>ターミナル連動出力>カメラプリセット表示時間
        /// </summary>
        /// <param name="recCam">記録対象カメラ番号</param>
        /// <param name="value">プリセット表示時間(数値)</param>
        /// <returns>エラーコード (SharedProc.Kind の値となる)</returns>
        /// <remarks>入力された値をメンバ変数への設定前にチェックする</remarks>
        protected virtual Int32 ChkValEveTermTrmPresetDisp(Int32 recCam, String value) {
            bool isEmptyValue = true;
            Int32 rt;
            Int32 outNum;
            // Same screening and recCam rule as the preset number check, applied under
            // EveTermTrmPresetDisp to the preset display time.
            Int32 work = ChkStrings((int)PropertyKind.EveTermTrmPresetDisp, value);
            if ((int)SharedProc.Kind.KIGOU == work) {
                rt = (int)SharedProc.Kind.NONE;
            }
            else if ((int)SharedProc.Kind.NONE != work) {
                rt = work;
            }
            else {
                // 選択されているカメラが記録対象カメラの場合、ERR
                outNum = (isEmptyValue == string.IsNullOrEmpty(value)) ? 0 : Convert.ToInt32(value);
                if ((0 == recCam) && (0 != outNum)) {
                    rt = (int)SharedProc.Kind.PRESETCHK;
                }
                else {
                    rt = (int)SharedProc.Kind.NONE;
                }
            }
            return rt;
        }
        /// <summary>
        /// 記録条件>イベント連動>ターミナル連動出力>カメラ出力ポート番号
        /// </summary>
        /// <param name="value">カメラ出力ポート番号(0:port1 1:port2 2:portなし)</param>
        /// <returns>エラーコード (SharedProc.Kind の値となる)</returns>
        /// <remarks>入力された値をメンバ変数への設定前にチェックする</remarks>
        protected virtual Int32 ChkValEveTermTrmOutput(Int32 value) {
            return CheckOption((int)PropertyKind.EveTermTrmOutput, value);
        }
        /// <summary>
        /// 記録条件>イベント連動>構内放送>アラームモード
        /// </summary>
        /// <param name="value">アラームモード(True:する、False:しない)</param>
        /// <returns>エラーコード (SharedProc.Kind の値となる)</returns>
        /// <remarks>入力された値をメンバ変数への設定前にチェックする</remarks>
        protected virtual Int32 ChkValEveSiteAlmMode([MarshalAs(UnmanagedType.U1)]Boolean value) {
            bool isAC = true;
            // The alarm-mode switch maps true to FLAG_ON and false to FLAG_OFF before CheckOption
            // judges it under EveSiteAlmMode.
            Int32 chk =(isAC == value) ? (int)SharedProc.FLAG_ON : (int)SharedProc.FLAG_OFF;
            return CheckOption((int)PropertyKind.EveSiteAlmMode, chk);
        }
        /// <summary>
        /// 記録条件>イベント連動>構内放送>出力ポート番号
        /// </summary>
        /// <param name="value">出力ポート番号(数値)</param>
        /// <returns>エラーコード (SharedProc.Kind の値となる)</returns>
        /// <remarks>入力された値をメンバ変数への設定前にチェックする</remarks>
        protected virtual Int32 ChkValEveSiteAlmPort(String value) {
            return 49;
        }
        /// <summary>
        /// カメラ連動構内放送：動作カメラ
        /// </summary>
        /// <param name="value">カメラ番号(0~55)</param>
        /// <returns>エラーコード (SharedProc.Kind の値となる)</returns>
        /// <remarks>入力された値をメンバ変数への設定前にチェックする</remarks>
        protected virtual Int32 ChkValEveSiteCamCh(Int32 value) {
            return CheckOption((int)PropertyKind.EveSiteCamCh, value);
        }
        /// <summary>
        /// カメラ連動構内放送：カメラプリセット番号
        /// </summary>
        /// <param name="recCam">記録対象カメラ番号</param>
        /// <param name="value">プリセット番号(0～255)</param>
        /// <returns>エラーコード (SharedProc.Kind の値となる)</returns>
        /// <remarks>入力された値をメンバ変数への設定前にチェックする</remarks>
        protected virtual Int32 ChkValEveSiteCamPreset(Int32 recCam, String value) {
            bool isEmptyValue = true;
            Int32 rt;
            Int32 outNum;
            // The site-broadcast preset number follows the same three-way outcome: KIGOU accepted,
            // other ChkStrings codes returned, otherwise the recCam 0 test.
            Int32 work = ChkStrings((int)PropertyKind.EveSiteCamPreset, value);
            if ((int)SharedProc.Kind.KIGOU == work) {
                rt = (int)SharedProc.Kind.NONE;
            }
            else if ((int)SharedProc.Kind.NONE != work) {
                rt = work;
            }
            else {
                // 選択されているカメラが記録対象カメラの場合、ERR
                outNum = (isEmptyValue == string.IsNullOrEmpty(value)) ? 0 : Convert.ToInt32(value);
                if ((0 == recCam) && (0 != outNum)) {
                    rt = (int)SharedProc.Kind.PRESETCHK;
                }
                else {
                    rt = (int)SharedProc.Kind.NONE;
                }
            }
            return rt;
        }
        /// <summary>
        /// カメラ連動構内放送：カメラプリセット表示時間
        /// </summary>
        /// <param name="recCam">記録対象カメラ番号</param>
        /// <param name="value">プリセット表示時番号(0～255)</param>
        /// <returns>エラーコード (SharedProc.Kind の値となる)</returns>
        /// <remarks>入力された値をメンバ変数への設定前にチェックする</remarks>
        protected virtual Int32 ChkValEveSiteCamPresetDisp(Int32 recCam, String value) {
            bool isEmptyValue = true;
            Int32 rt;
            Int32 outNum;
            // Display time for the site-broadcast preset, checked exactly like the preset number
            // but under EveSiteCamPresetDisp.
            Int32 work = ChkStrings((int)PropertyKind.EveSiteCamPresetDisp, value);
            if ((int)SharedProc.Kind.KIGOU == work) {
                rt = (int)SharedProc.Kind.NONE;
            }
            else if ((int)SharedProc.Kind.NONE != work) {
                rt = work;
            }
            else {
                // 選択されているカメラが記録対象カメラの場合、ERR
                outNum = (isEmptyValue == string.IsNullOrEmpty(value)) ? 0 : Convert.ToInt32(value);
                if ((0 == recCam) && (0 != outNum)) {
                    rt = (int)SharedProc.Kind.PRESETCHK;
                }
                else {
                    rt = (int)SharedProc.Kind.NONE;
                }
            }
            return rt;
        }
        /// <summary>
        /// カメラ連動構内放送：カメラ出力ポート番号
        /// </summary>
        /// <param name="value">出力ポート番号(0:port1 1:port2 2:portなし)</param>
        /// <returns>エラーコード (SharedProc.Kind の値となる)</returns>
        /// <remarks>入力された値をメンバ変数への設定前にチェックする</remarks>
        protected virtual Int32 ChkValEveSiteCamOutput(Int32 value) {
            return CheckOption((int)PropertyKind.EveSiteCamOutput, value);
        }
        /// <summary>
        /// 記録条件>イベント連動>構内放送>モード設定
        /// </summary>
        /// <param name="value">動作モード(0:単独 1:旋回 2:ｼｰｸｴﾝｽ)</param>
        /// <returns>エラーコード (SharedProc.Kind の値となる)</returns>
        /// <remarks>入力された値をメンバ変数への設定前にチェックする</remarks>
        protected virtual Int32 ChkValEveSiteOperationMode(Int32 value) {
            // The operation mode is an integer code forwarded to CheckOption without
            // interpretation here.
            return CheckOption((int)PropertyKind.EveSiteOperationMode, value);
        }
        /// <summary>
        /// 記録条件>イベント連動>ＩＰコマンド転送:動作カメラ
        /// </summary>
        /// <param name="value">カメラ番号(0～55)</param>
        /// <returns>エラーコード (SharedProc.Kind の値となる)</returns>
        /// <remarks>入力された値をメンバ変数への設定前にチェックする</remarks>
        protected virtual Int32 ChkValEveCmdCamCh(Int32 value) {
            return CheckOption((int)PropertyKind.EveCmdCamCh, value);
        }
        /// <summary>
        /// 記録条件>イベント連動>ＩＰコマンド転送:カメラプリセット番号
        /// </summary>
        /// <param name="recCam">記録対象カメラ番号</param>
        /// <param name="value">プリセット番号(数値)</param>
        /// <returns>エラーコード (SharedProc.Kind の値となる)</returns>
        /// <remarks>入力された値をメンバ変数への設定前にチェックする</remarks>
        protected virtual Int32 ChkValEveCmdCamPreset(Int32 recCam, String value) {
            bool isEmptyValue = true;
            Int32 rt;
            Int32 outNum;
            // The IP command transfer preset reuses the same screening and recCam 0 rule, under
            // EveCmdCamPreset.
            Int32 work = ChkStrings((int)PropertyKind.EveCmdCamPreset, value);
            if ((int)SharedProc.Kind.KIGOU == work) {
                rt = (int)SharedProc.Kind.NONE;
            }
            else if ((int)SharedProc.Kind.NONE != work) {
                rt = work;
            }
            else {
                // 選択されているカメラが記録対象カメラの場合、ERR
                outNum = (isEmptyValue == string.IsNullOrEmpty(value)) ? 0 : Convert.ToInt32(value);
                if ((0 == recCam) && (0 != outNum)) {
                    rt = (int)SharedProc.Kind.PRESETCHK;
                }
                else {
                    rt = (int)SharedProc.Kind.NONE;
                }
            }
            return rt;
        }
        /// <summary>
        /// 記録条件>イベント連動>ＩＰコマンド転送:カメラプリセット表示時間
        /// </summary>
        /// <param name="recCam">記録対象カメラ番号</param>
        /// <param name="value">プリセット表示時間(数値)</param>
        /// <returns>エラーコード (SharedProc.Kind の値となる)</returns>
        /// <remarks>入力された値をメンバ変数への設定前にチェックする</remarks>
        protected virtual Int32 ChkValEveCmdCamPresetDisp(Int32 recCam, String value) {
            bool isEmptyValue = true;
            Int32 rt;
            Int32 outNum;
            // The IP command transfer display time repeats that pattern under EveCmdCamPresetDisp.
            Int32 work = ChkStrings((int)PropertyKind.EveCmdCamPresetDisp, value);
            if ((int)SharedProc.Kind.KIGOU == work) {
                rt = (int)SharedProc.Kind.NONE;
            }
            else if ((int)SharedProc.Kind.NONE != work) {
                rt = work;
            }
            else {
                // 選択されているカメラが記録対象カメラの場合、ERR
                outNum = (isEmptyValue == string.IsNullOrEmpty(value)) ? 0 : Convert.ToInt32(value);
                if ((0 == recCam) && (0 != outNum)) {
                    rt = (int)SharedProc.Kind.PRESETCHK;
                }
                else {
                    rt = (int)SharedProc.Kind.NONE;
                }
            }
            return rt;
        }
        /// <summary>
        /// 記録条件>イベント連動>ＩＰコマンド転送:カメラ出力ポート番号
        /// </summary>
        /// <param name="value">カメラ出力ポート番号(0:port1 1:port2 2:portなし)</param>
        /// <returns>エラーコード (SharedProc.Kind の値となる)</returns>
        /// <remarks>入力された値をメンバ変数への設定前にチェックする</remarks>
        protected virtual Int32 ChkValEveCmdCamOutput(Int32 value) {
            return CheckOption((int)PropertyKind.EveCmdCamOutput, value);
        }
        /// <summary>
        /// 記録条件>基本設定>記録スケジュール時間1>開始時
        /// </summary>
        /// <param name="value">開始時(0～23)</param>
        /// <returns>エラーコード (SharedProc.Kind の値となる)</returns>
        /// <remarks>入力された値をメンバ変数への設定前にチェックする</remarks>
        protected virtual Int32 ChkValSchTimeStartHour(Int32 value) {
            // The schedule time parts are judged under the ProgramTime PropertyKind members. How
            // the start/end pair relates is checked later by ChkValSchTimeStartEnd.
            return CheckOption((int)PropertyKind.ProgramTimeStartHour, value);
        }
        /// <summary>
        /// 記録条件>基本設定>記録スケジュール時間1>開始分
        /// </summary>
        /// <param name="value">開始分(0～59)</param>
        /// <returns>エラーコード (SharedProc.Kind の値となる)</returns>
        /// <remarks>入力された値をメンバ変数への設定前にチェックする</remarks>
        protected virtual Int32 ChkValSchTimeStartMin(Int32 value) {
            return CheckOption((int)PropertyKind.ProgramTimeStartMin, value);
        }
        /// <summary>
        /// 記録条件>基本設定>記録スケジュール時間1>終了時
        /// </summary>
        /// <param name="value">終了時(0～24)</param>
        /// <returns>エラーコード (SharedProc.Kind の値となる)</returns>
        /// <remarks>入力された値をメンバ変数への設定前にチェックする</remarks>
        protected virtual Int32 ChkValSchTimeEndHour(Int32 value) {
            return CheckOption((int)PropertyKind.ProgramTimeEndHour, value);
        }
        /// <summary>
        /// 記録条件>基本設定>記録スケジュール時間1>終了分
        /// </summary>
        /// <param name="condition">記録スケジュール時間1 終了時＞24か</param>
        /// <param name="value">終了分(00 or 0)</param>
        /// <returns>エラーコード (SharedProc.Kind の値となる)</returns>
        /// <remarks>入力された値をメンバ変数への設定前にチェックする</remarks>
        protected virtual Int32 ChkValSchTimeEndMin(Int32 condition, Int32 value) {
            // condition goes ahead of value to the two-value CheckOption overload, so the end
            // minute is judged together with the end-hour state the caller passes.
            return CheckOption((int)PropertyKind.ProgramTimeEndMin, condition, value);
        }
        /// <summary>
        /// 記録条件>記録スケジュール>記録スケジュールの開始時刻
        /// </summary>
        /// <param name="value">開始時刻による集合体</param>
        /// <returns>エラーコード (SharedProc.Kind の値となる)</returns>
        /// <remarks>入力された値をメンバ変数への設定前にチェックする</remarks>
        protected virtual Int32 ChkValSchTimeStart(TimeIO value) {

            // 未設定チェック
            if ((99 == value.TimeHour)
             && (99 == value.TimeMinute)) {
                // Only both fields at 99 count as unset. If just one is 99, that 99 is placed into
                // the date and judged by ChkDateAndTimes.
                return (int)SharedProc.Kind.NONE;
            }

            // 申請される日時を求める
            DateAndTime work = new DateAndTime();
            // Today's date is borrowed because ChkDateAndTimes takes a full date and time. The
            // date part is always a real calendar day, so only the hour and minute can fail.
            DateTime tm = DateTime.Now;
            work.TimeYear = (UInt16)tm.Year;                                // 年
            work.TimeMonth = (UInt16)tm.Month;                              // 月
            work.TimeDay = (UInt16)tm.Day;                                  // 日
            // The hour and minute are cast to UInt16 to fit DateAndTime. A negative value would
            // wrap to a large number rather than stay negative.
            work.TimeHour = (UInt16)value.TimeHour;                         // 時
            work.TimeMinute = (UInt16)value.TimeMinute;                     // 分

            // 結果を返す
            return ChkDateAndTimes(work);
        }
        /// <summary>
        /// 記録条件>記録スケジュールの終了時刻
        /// </summary>
        /// <param name="value">終了時刻による集合体</param>
        /// <returns>エラーコード (SharedProc.Kind の値となる)</returns>
        /// <remarks>入力された値をメンバ変数への設定前にチェックする</remarks>
        protected virtual Int32 ChkValSchTimeEnd(TimeIO value) {

            // 未設定チェック
            if ((99 == value.TimeHour)
             && (99 == value.TimeMinute)) {
                return (int)SharedProc.Kind.NONE;
            }

            // 申請される日時を求める
            DateAndTime work = new DateAndTime();
            DateTime tm = DateTime.Now;
            work.TimeYear = (UInt16)tm.Year;                                // 年
            work.TimeMonth = (UInt16)tm.Month;                              // 月
            work.TimeDay = (UInt16)tm.Day;                                  // 日
            work.TimeHour = (UInt16)value.TimeHour;                         // 時
            work.TimeMinute = (UInt16)value.TimeMinute;                     // 分

            // 24時選択時に分が0以外ならエラー
            if (24 == value.TimeHour) {
                if (0 != value.TimeMinute) {
                    return (int)SharedProc.Kind.PARTNOTSET;
                }
                // 終了時刻を翌日にする
                tm = tm.AddDays(1.0d);
                work.TimeYear = (UInt16)tm.Year;                            // 年
                work.TimeMonth = (UInt16)tm.Month;                          // 月
                work.TimeDay = (UInt16)tm.Day;                              // 日
                // The minute is left as it was, which the check above has already forced to 0.
                work.TimeHour = 0;                                          // 時
            }

            // 結果を返す
            return ChkDateAndTimes(work);
        }
        /// <summary>
        /// 記録条件>記録スケジュールの時刻
        /// </summary>
        /// <param name="value">開始時刻>終了時刻による集合体</param>
        /// <returns>エラーコード (SharedProc.Kind の値となる)</returns>
        /// <remarks>入力された値をメンバ変数への設定前にチェックする</remarks>
        protected virtual Int32 ChkValSchTimeStartEnd(TimeTable value) {

            // 未設定チェック
            if ((99 == value.StartHour)
             && (99 == value.StartMin)
             && (99 == value.StopHour)
             && (99 == value.StopMin)) {
                    // 99 marks an unset field. All four unset means no schedule row and is
                    // accepted, all four set means the times are compared, and any mix gives
                    // PARTNOTSET.
                    return (int)SharedProc.Kind.NONE;
            }
            if ((99 != value.StartHour)
             && (99 != value.StartMin)
             && (99 != value.StopHour)
             && (99 != value.StopMin)) {

                DateTime dtBefore;
                DateTime dtAfter;
                DateTime tm = DateTime.Now;
                Int32 add = 0;
                Int32 stopHour;

                // 終了時刻、分の計算
                stopHour = value.StopHour;
                // A stop hour of 24 becomes hour 0 with add set to 1, so the stop moves to 0:00 of
                // the next day. For example, start 23:00 and stop 24:00 become today 23:00 and
                // tomorrow 0:00, sixty minutes apart.
                if (24 == value.StopHour) {
                    add = 1;
                    stopHour = 0;
                }

                // 開始時刻、終了時刻を作る
                dtBefore = new DateTime(tm.Year, tm.Month, tm.Day,
                                        (int)value.StartHour,
                                        (int)value.StartMin, 0);
                dtAfter = new DateTime(tm.Year, tm.Month, tm.Day,
                                        stopHour,
                                        (int)value.StopMin, 0);
                // add is 0 unless the stop hour was 24, so every other stop stays on today. A stop
                // earlier than the start then fails TimeSeries instead of wrapping past midnight.
                dtAfter = dtAfter.AddDays((double)add);

                // 時刻の前後関係をチェック
                if (CheckParam.RESULT_TIME_NG == CheckParam.TimeSeries(dtBefore, dtAfter)) {
                    return (int)SharedProc.Kind.TIMEORDER;
                }
                // 終了時刻ー開始時刻が15分未満の場合エラー
                if (CheckParam.RESULT_TIME_OUT == CheckParam.TimeRange(dtBefore, dtAfter, SharedProc.MIN_TIME_INTERVAL)) {
                    return (int)SharedProc.Kind.TIMERANGE;
                }
            } else {
                return (int)SharedProc.Kind.PARTNOTSET;
            }
            return (int)SharedProc.Kind.NONE;
        }
        /// <summary>
        /// 記録条件>基本設定>記録スケジュールの録画レート
        /// </summary>
        /// <param name="value">記録スケジュール:録画レート</param>
        /// <returns>エラーコード (SharedProc.Kind の値となる)</returns>
        /// <remarks>入力された値をメンバ変数への設定前にチェックする</remarks>
        protected virtual Int32 ChkValSchTimeProgram(Int32 value) {
            return CheckOption((int)PropertyKind.ProgramRecRate, value);
        }
        /// <summary>
        /// 記録条件>基本設定>記録スケジュール時間1>イベント連動
        /// </summary>
        /// <param name="value">イベント連動(True:する、False:しない)</param>
        /// <returns>エラーコード (SharedProc.Kind の値となる)</returns>
        /// <remarks>入力された値をメンバ変数への設定前にチェックする</remarks>
        protected virtual Int32 ChkValSchTimeEvent([MarshalAs(UnmanagedType.U1)]Boolean value) {
            bool isAC = true;
            int val = (isAC == value) ? (int)SharedProc.FLAG_ON : (int)SharedProc.FLAG_OFF;
            return CheckOption((int)PropertyKind.ProgramTimeEvent, val);
        }
        /// <summary>
        /// 記録条件>記録スケジュールのアラーム連動
        /// </summary>
        /// <param name="value">アラーム連動設定(True:する、False:しない)</param>
        /// <returns>エラーコード (SharedProc.Kind の値となる)</returns>
        /// <remarks>入力された値をメンバ変数への設定前にチェックする</remarks>
        protected virtual Int32 ChkValSchTimeAlarmMode([MarshalAs(UnmanagedType.U1)]Boolean value) {
            bool isAC = true;
            int val = (isAC == value) ? (int)SharedProc.FLAG_ON : (int)SharedProc.FLAG_OFF;
            return CheckOption((int)PropertyKind.ProgramTimeAlarmMode, val);
        }
        /// <summary>
        /// 記録条件>記録スケジュールのＦＴＰ送信
        /// </summary>
        /// <param name="value">記録中FTP送信(True:する、False:しない)</param>
        /// <returns>エラーコード (SharedProc.Kind の値となる)</returns>
        /// <remarks>入力された値をメンバ変数への設定前にチェックする</remarks>
        protected virtual Int32 ChkValSchTimeFtpIntSend([MarshalAs(UnmanagedType.U1)]Boolean value) {
            bool isAC = true;
            int val = (isAC == value) ? (int)SharedProc.FLAG_ON : (int)SharedProc.FLAG_OFF;
            return CheckOption((int)PropertyKind.ProgramTimeFtpIntSend, val);
        }
        /// <summary>
        /// 記録条件>記録スケジュールのＦＴＰ送信
        /// </summary>
        /// <param name="value">アラーム時FTP送信(True:する、False:しない)</param>
        /// <returns>エラーコード (SharedProc.Kind の値となる)</returns>
        /// <remarks>入力された値をメンバ変数への設定前にチェックする</remarks>
        protected virtual Int32 ChkValSchTimeFtpAlmSend([MarshalAs(UnmanagedType.U1)]Boolean value) {
            bool isAC = true;
            int val = (isAC == value) ? (int)SharedProc.FLAG_ON : (int)SharedProc.FLAG_OFF;
            return CheckOption((int)PropertyKind.ProgramTimeFtpAlmSend, val);
        }
        /// <summary>
        /// 記録条件>記録スケジュールのイベント通知
        /// </summary>
        /// <param name="value">アラームポップアップ送信(True:する、False:しない)</param>
        /// <returns>エラーコード (SharedProc.Kind の値となる)</returns>
        /// <remarks>入力された値をメンバ変数への設定前にチェックする</remarks>
        protected virtual Int32 ChkValSchTimeAlmPopup([MarshalAs(UnmanagedType.U1)]Boolean value) {
            bool isAC = true;
            int val = (isAC == value) ? (int)SharedProc.FLAG_ON : (int)SharedProc.FLAG_OFF;
            return CheckOption((int)PropertyKind.ProgramTimeAlmPopup, val);
        }
        /// <summary>
        /// 記録条件>基本設定>記録スケジュールのアクセス解析送信
        /// </summary>
        /// <param name="value">アクセス解析送信(True:する、False:しない)</param>
        /// <returns>エラーコード (SharedProc.Kind の値となる)</returns>
        /// <remarks>入力された値をメンバ変数への設定前にチェックする</remarks>
        protected virtual Int32 ChkValSchTimePanpSend([MarshalAs(UnmanagedType.U1)]Boolean value) {
            bool isAC = true;
            int val = (isAC == value) ? (int)SharedProc.FLAG_ON : (int)SharedProc.FLAG_OFF;
            return CheckOption((int)PropertyKind.ProgramTimePanpSend, val);
        }
        /// <summary>
        /// 記録条件>基本設定>記録スケジュールのメール送信
        /// </summary>
        /// <param name="value">アラーム時メール送信(True:する、False:しない)</param>
        /// <returns>エラーコード (SharedProc.Kind の値となる)</returns>
        /// <remarks>入力された値をメンバ変数への設定前にチェックする</remarks>
        protected virtual Int32 ChkValSchTimeAlmMailSend([MarshalAs(UnmanagedType.U1)]Boolean value) {
            bool isAC = true;
            int val = (isAC == value) ? (int)SharedProc.FLAG_ON : (int)SharedProc.FLAG_OFF;
            return CheckOption((int)PropertyKind.ProgramTimeAlmMailSend, val);
        }
        /// <summary>
        /// 記録条件>基本設定>記録スケジュールのメール送信
        /// </summary>
        /// <param name="value">エラー時メール送信(True:する、False:しない)</param>
        /// <returns>エラーコード (SharedProc.Kind の値となる)</returns>
        /// <remarks>入力された値をメンバ変数への設定前にチェックする</remarks>
        protected virtual Int32 ChkValSchTimeErrMailSend([MarshalAs(UnmanagedType.U1)]Boolean value) {
            bool isAC = true;
            int val = (isAC == value) ? (int)SharedProc.FLAG_ON : (int)SharedProc.FLAG_OFF;
            return CheckOption((int)PropertyKind.ProgramTimeErrMailSend, val);
        }
        /// <summary>
        /// 記録条件>記録スケジュールの期間設定
        /// </summary>
        /// <param name="value">記録スケジュール(0～7)</param>
        /// <returns>エラーコード (SharedProc.Kind の値となる)</returns>
        /// <remarks>入力された値をメンバ変数への設定前にチェックする</remarks>
        protected virtual Int32 ChkValSchTimePeriodTbl(TimeTable[] value) {
            // isAC is a true constant compared with chk. chk stays true while rows are set and
            // turns false at the first row whose StartHour is 99.
            bool isAC = true;
            Int32 i;
            Int32 j;
            Int32[,] wk;
            Int32 len;
            bool chk = true;
            Int32 wkStart;
            Int32 wkStop;

            // Each row gets one slot in a len-by-2 table of encoded start and stop times. value
            // must not be null because its Length is read.
            len = value.Length;
            wk = new Int32[len, 2];
            i = 0;
            // An empty array skips the loop and returns NONE.
            if (0 < len) {
                do {
                    // A row counts as set by its StartHour alone. StopHour and both minutes are
                    // read without any 99 test.
                    if ((99 != value[i].StartHour) && (isAC == chk)) {
                        // Times are encoded as hour*100+minute so they compare as plain numbers.
                        // For example, 8:30 becomes 830 and 17:45 becomes 1745.
                        wkStart = (Int32)value[i].StartHour * 100;
                        wkStart = (Int32)value[i].StartMin + wkStart;

                        wkStop = (Int32)value[i].StopHour * 100;
                        wkStop = (Int32)value[i].StopMin + wkStop;
                        // Every earlier stored row is compared, not just the previous one, so a
                        // row's start must be at or after each earlier stop.
                        if (0 < i) {
                            j = 0;
                            do {
                                // Example: rows 9:00-12:00 and 11:30-13:00 give 1200 > 1130, so
                                // the result is PERIODBACK. A second row starting at 12:00 passes,
                                // because equal values are allowed.
                                if (wk[j, 1] > wkStart) {
                                    // 数値が前後している時はエラー
                                    return (int)SharedProc.Kind.PERIODBACK;
                                }
                                j++;
                            } while (j < i);
                        }
                        // The row is stored only after it passes, so the table holds the accepted
                        // rows in order for later comparisons.
                        wk[i, 0] = wkStart;
                        wk[i, 1] = wkStop;
                    } else {
                        // A set row after an unset one returns PERIODPART, so set rows must form
                        // an unbroken run at the front. For example, set, unset, set fails on the
                        // third row.
                        if ((99 != value[i].StartHour) && (!chk)) {
                            return (int)SharedProc.Kind.PERIODPART;
                        }
                        // Once false, chk stays false for the rest of the loop, so every later row
                        // must also be unset.
                        chk = false;
                    }
                    i++;
                } while(i < len);
            }
            return (int)SharedProc.Kind.NONE;
        }
        /// <summary>
        /// 記録条件>スケジュール>記録スケジュールの録画レート＞ライブビューのレート
        /// </summary>
        /// <param name="condition">記録スケジュールの録画レート</param>
        /// <param name="value">ライブビューの録画レート</param>
        /// <returns>エラーコード (SharedProc.Kind の値となる)</returns>
        /// <remarks>入力された値をメンバ変数への設定前にチェックする</remarks>
        protected virtual Int32 ChkValSchCamLiveRate(Int32 condition, Int32 value) {
            // The live, manual, schedule and pre/post-event rate checks all pass the schedule rate
            // as condition ahead of the specific rate to CheckOption.
            return CheckOption((int)PropertyKind.SchCamLiveRate, condition, value);
        }
        /// <summary>
        /// 記録条件>スケジュール>記録スケジュールの録画レート＞ライブビューの録画レート＞ライブビューの音声
        /// </summary>
        /// <param name="index">列番号</param>
        /// <param name="value">ライブビューの音声 の集合体</param>
        /// <returns>エラーコード (SharedProc.Kind の値となる)</returns>
        /// <remarks>入力された値をメンバ変数への設定前にチェックする</remarks>
        protected virtual Int32 ChkValSchCamLiveAudio(Int32 index, SchRecIO value) {

            bool isAC = true;
            Int32 ret;

            Int32 tmpCodecID = 0;
            // Only the CamNetModel value is read here. Unlike ChkValEmeCamRecAudio there is no
            // H.264 branch, and SDMemRate is always the rate given to IsSettableLiveAudio.
            GetValue((int)PropertyKind.CamNetModel, index, ref tmpCodecID);

            ret = IsSettableLiveAudio((Int32)tmpCodecID, value.LiveRate, value.SDMemRate);

            // The IsSettableLiveAudio result counts only when LiveAudio is true. With live audio
            // off the method returns NONE.
            return (isAC != value.LiveAudio) ? (int)SharedProc.Kind.NONE : ret;
        }
        /// <summary>
        /// 記録条件>スケジュール>記録スケジュールの録画レート＞マニュアルサービスのレート
        /// </summary>
        /// <param name="condition">記録スケジュールの録画レート</param>
        /// <param name="value">マニュアルサービスのレート</param>
        /// <returns>エラーコード (SharedProc.Kind の値となる)</returns>
        /// <remarks>入力された値をメンバ変数への設定前にチェックする</remarks>
        protected virtual Int32 ChkValSchCamManualRate(Int32 condition, Int32 value) {
            return CheckOption((int)PropertyKind.SchCamManualRate, condition, value);
        }
        /// <summary>
        /// 記録条件>スケジュール>記録スケジュールの録画レート＞スケジュールの録画レート
        /// </summary>
        /// <param name="condition">記録スケジュールの録画レート</param>
        /// <param name="value">スケジュールの録画レート</param>
        /// <returns>エラーコード (SharedProc.Kind の値となる)</returns>
        /// <remarks>入力された値をメンバ変数への設定前にチェックする</remarks>
        protected virtual Int32 ChkValSchCamScheduleRate(Int32 condition, Int32 value) {
            return CheckOption((int)PropertyKind.SchCamScheduleRate, condition, value);
        }
        /// <summary>
        /// 記録条件>スケジュール>記録スケジュールの録画レート＞イベント記録のプリイベント
        /// </summary>
        /// <param name="condition">記録スケジュールの録画レート</param>
        /// <param name="value">イベント記録のプリイベント</param>
        /// <returns>エラーコード (SharedProc.Kind の値となる)</returns>
        /// <remarks>入力された値をメンバ変数への設定前にチェックする</remarks>
        protected virtual Int32 ChkValSchCamEvtPreRate(Int32 condition, Int32 value) {
            return CheckOption((int)PropertyKind.SchCamEvtPreRate, condition, value);
        }
        /// <summary>
        /// 記録条件>スケジュール>記録スケジュールの録画レート＞イベント記録のプリイベント＞プリイベント時間
        /// </summary>
        /// <param name="value">プリイベント時間</param>
        /// <returns>エラーコード (SharedProc.Kind の値となる)</returns>
        /// <remarks>入力された値をメンバ変数への設定前にチェックする</remarks>
        protected virtual Int32 ChkValSchCamEvtPreTime(Int32 value) {
            return CheckOption((int)PropertyKind.SchCamEvtPreTime, value);
        }
        /// <summary>
        /// 記録条件>スケジュール>記録スケジュールの録画レート＞イベント記録のポストイベント
        /// </summary>
        /// <param name="condition">記録スケジュールの録画レート</param>
        /// <param name="value">イベント記録のポストイベント</param>
        /// <returns>エラーコード (SharedProc.Kind の値となる)</returns>
        /// <remarks>入力された値をメンバ変数への設定前にチェックする</remarks>
        protected virtual Int32 ChkValSchCamEvtPostRate(Int32 condition, Int32 value) {
            return CheckOption((int)PropertyKind.SchCamEvtPostRate, condition, value);
        }
        /// <summary>
        /// 記録条件>スケジュール>記録スケジュールの録画レート＞イベント記録のポストイベント＞ポストイベント時間
        /// </summary>
        /// <param name="value">ポストイベント時間</param>
        /// <returns>エラーコード (SharedProc.Kind の値となる)</returns>
        /// <remarks>入力された値をメンバ変数への設定前にチェックする</remarks>
        protected virtual Int32 ChkValSchCamEvtPostTime(Int32 value) {
            return CheckOption((int)PropertyKind.SchCamEvtPostTime, value);
        }
        /// <summary>
        /// 記録条件>スケジュール>記録スケジュールの録画レート＞常時記録
        /// </summary>
        /// <param name="index">列番号</param>
        /// <param name="value">常時記録 の集合体</param>
        /// <returns>エラーコード (SharedProc.Kind の値となる)</returns>
        /// <remarks>入力された値をメンバ変数への設定前にチェックする</remarks>
        protected virtual Int32 ChkValSchCamAudio(Int32 index, SchRecIO value) {
            bool isAC = true;
            Int32 ret;
            Int32 protocol = 0;

            // The CamNetModel value for the column is read into protocol and handed, with the
            // whole SchRecIO, to IsSettableProgramAudio.
            GetValue((int)PropertyKind.CamNetModel, index, ref protocol);
            ret = IsSettableProgramAudio(protocol, value);
            // As with the other audio checks, the result applies only when value.Audio is true.
            // Otherwise the method returns NONE.
            return (isAC != value.Audio) ? (int)SharedProc.Kind.NONE : ret;
        }
        /// <summary>
        /// 記録条件>スケジュール>記録スケジュールの録画レート＞SDメモリーにレート設定
        /// </summary>
        /// <param name="index">列番号</param>
        /// <param name="value">SDメモリーの録画レート設定 の集合体</param>
        /// <returns>エラーコード (SharedProc.Kind の値となる)</returns>
        /// <remarks>入力された値をメンバ変数への設定前にチェックする</remarks>
        protected virtual Int32 ChkValSchCamSd(Int32 index, SchRecIO value) {
            Int32 ret;
            Int32 net = 0;
            Int32 protocol = 0;

            // net receives CamNetModel and protocol receives CamNetCompress. Both go to
            // IsSettableProgramSd together with the recording and live audio flags.
            GetValue((int)PropertyKind.CamNetModel, index, ref net);
            GetValue((int)PropertyKind.CamNetCompress, index, ref protocol);

            ret = IsSettableProgramSd((Int32)net, (Int32)protocol, value.Audio, value.LiveAudio);
            // The rate relation is tested only when IsSettableProgramSd returns 0: the SD memory
            // rate may not exceed the live rate. For example, LiveRate 3 with SDMemRate 5 gives
            // SDLIMITRATE, while 5 and 5 gives NONE.
            if (0 == ret) {
                ret = (value.LiveRate >= value.SDMemRate) ? (int)SharedProc.Kind.NONE : (int)SharedProc.Kind.SDLIMITRATE;
            }
            // A zero SDMemRate returns NONE regardless of both checks above.
            return (0 != value.SDMemRate) ? ret : (int)SharedProc.Kind.NONE;
        }
        /// <summary>
        /// 記録条件>スケジュール>記録スケジュールの記録日設定>月
        /// </summary>
        /// <param name="value">月(0～12)</param>
        /// <returns>エラーコード (SharedProc.Kind の値となる)</returns>
        /// <remarks>入力された値をメンバ変数への設定前にチェックする</remarks>
        protected virtual Int32 ChkValSchSpecialMonth(Int32 value) {
            // Month and day are also checked one at a time here. Whether the pair forms a real
            // date is tested in ChkValSchSpecialMonthDay.
            return CheckOption((int)PropertyKind.SchSpecialMonth, value);
        }
        /// <summary>
        /// 記録条件>スケジュール>記録スケジュールの記録日設定>日
        /// </summary>
        /// <param name="value">日(0～31)</param>
        /// <returns>エラーコード (SharedProc.Kind の値となる)</returns>
        /// <remarks>入力された値をメンバ変数への設定前にチェックする</remarks>
        protected virtual Int32 ChkValSchSpecialDay(Int32 value) {
            return CheckOption((int)PropertyKind.SchSpecialDay, value);
        }
        /// <summary>
        /// 記録条件>記録スケジュールの記録日設定>月>日
        /// </summary>
        /// <param name="value">月と日による集合体</param>
        /// <returns>エラーコード (SharedProc.Kind の値となる)</returns>
        /// <remarks>入力された値をメンバ変数への設定前にチェックする</remarks>
        protected virtual Int32 ChkValSchSpecialMonthDay(DateIO value) {

            // 未設定チェック
            if ((99 == value.TimeMonth)
             && (99 == value.TimeDay)) {
                // Both fields at 99 mean no special date and are accepted. A single 99 is passed
                // on into the date and judged there.
                return (int)SharedProc.Kind.NONE;
            }

            // 申請される日時を求める
            DateAndTime work = new DateAndTime();
            DateTime tm = DateTime.Now;
            // The year is fixed at 2008, a leap year, so a month and day of 2/29 forms a real date
            // under it. The current hour and minute fill the time, so only month and day vary.
            work.TimeYear = 2008;                                           // 年
            work.TimeMonth = (UInt16)value.TimeMonth;                       // 月
            work.TimeDay = (UInt16)value.TimeDay;                           // 日
            work.TimeHour = (UInt16)tm.Hour;                                // 時
            work.TimeMinute = (UInt16)tm.Minute;                            // 分

            return ChkDateAndTimes(work);
        }
        /// <summary>
        /// 記録条件>スケジュール>記録スケジュールの記録日設定>日
        /// </summary>
        /// <param name="value">日(0～31)</param>
        /// <returns>エラーコード (SharedProc.Kind の値となる)</returns>
        /// <remarks>入力された値をメンバ変数への設定前にチェックする</remarks>
        protected virtual Int32 ChkValSchSpecialDate(Int32 value) {
            return CheckOption((int)PropertyKind.SchSpecialDate, value);
        }
        /// <summary>
        /// カメラ基本設定>カメラ情報通知>IFNo.
        /// </summary>
        /// <param name="value">IFNo. (1:AD-NET 2:ネットワーク)</param>
        /// <returns>エラーコード (SharedProc.Kind の値となる)</returns>
        /// <remarks>入力された値をメンバ変数への設定前にチェックする</remarks>
        protected virtual Int32 ChkValCamIfNo(Int32 value) {
            // The interface number, maker and compression flag are integer codes forwarded to
            // CheckOption without interpretation here.
            return CheckOption((int)PropertyKind.CamIfNo, value);
        }
        /// <summary>
        /// カメラ基本設定>カメラ情報通知>メーカー名
        /// </summary>
        /// <param name="value">メーカー名 (0:未選択 1:Lorvolin 3:ECONNECTS)</param>
        /// <returns>エラーコード (SharedProc.Kind の値となる)</returns>
        /// <remarks>入力された値をメンバ変数への設定前にチェックする</remarks>
        protected virtual Int32 ChkValCamNetMaker(Int32 value) {
            return CheckOption((int)PropertyKind.CamNetMaker, value);
        }
        /// <summary>
        /// カメラ基本設定>カメラ情報通知>圧縮
        /// </summary>
        /// <param name="value">圧縮(0:圧縮しています１:圧縮していません)</param>
        /// <returns>エラーコード (SharedProc.Kind の値となる)</returns>
        /// <remarks>入力された値をメンバ変数への設定前にチェックする</remarks>
        protected virtual Int32 ChkValCamNetModelCompress(Int32 value) {
            return CheckOption((int)PropertyKind.CamNetModelCompress, value);
        }
        /// <summary>
        /// カメラ基本設定>カメラ情報通知>型式
        /// </summary>
        /// <param name="condition">メーカー名</param>
        /// <param name="condition2">カメラの圧縮設定</param>
        /// <param name="value">型式</param>
        /// <returns>エラーコード (SharedProc.Kind の値となる)</returns>
        /// <remarks>入力された値をメンバ変数への設定前にチェックする</remarks>
        protected virtual Int32 ChkValCamNetModel(Int32 condition, Int32 condition2, Int32 value) {
            // The maker and compression settings go ahead of the model value to the three-value
            // CheckOption overload, so the model is judged together with both.
            return CheckOption((int)PropertyKind.CamNetModel, condition, condition2, value);
        }
        /// <summary>
        /// カメラ基本設定>カメラ情報通知>圧縮
        /// </summary>
        /// <param name="condition">メーカー名</param>
        /// <param name="value">圧縮設定(0:MPEG4 1:JPEG)</param>
        /// <returns>エラーコード (SharedProc.Kind の値となる)</returns>
        /// <remarks>入力された値をメンバ変数への設定前にチェックする</remarks>
        protected virtual Int32 ChkValCamNetCompress(Int32 condition, Int32 value) {
            return CheckOption((int)PropertyKind.CamNetCompress, condition, value);
        }
        /// <summary>
        /// カメラ基本設定>カメラ情報通知>アドレス
        /// </summary>
        /// <param name="value">アドレス</param>
        /// <returns>エラーコード (SharedProc.Kind の値となる)</returns>
        /// <remarks>入力された値をメンバ変数への設定前にチェックする</remarks>
        protected virtual Int32 ChkValCamNetAddress(String value) {
            // The three ChkIpFlags members are combined with bitwise OR and cast back to the enum
            // type. Normal, IPv6 and IPv4 are passed to ChkDevAddress together for the camera
            // address.
            return ChkDevAddress((int)PropertyKind.CamNetAddress,
                (CheckParam.ChkIpFlags)(CheckParam.ChkIpFlags.Normal
                                    | CheckParam.ChkIpFlags.IPv6
                                    | CheckParam.ChkIpFlags.IPv4),
                value);
        }
        /// <summary>
        /// カメラ基本設定>カメラ情報通知>ポート番号
        /// </summary>
        /// <param name="value">ポート番号(1～65535)</param>
        /// <returns>エラーコード (SharedProc.Kind の値となる)</returns>
        /// <remarks>入力された値をメンバ変数への設定前にチェックする</remarks>
        protected virtual Int32 ChkValCamNetPort(String value) {

            Int32 rt;
            // An empty avoid list is passed, so this list excludes no port. The numeric rule is
            // left to CheckParam.ProtocolPortNum.
            Int32[] nAvoidPort = new Int32[0];

            // A KIGOU result is accepted as NONE without the port-number test. Other ChkStrings
            // error codes are returned as they are, and only NONE goes on to the numeric check.
            Int32 work = ChkStrings((int)PropertyKind.CamNetPort, value);
            if ((int)SharedProc.Kind.KIGOU == work) {
                rt = (int)SharedProc.Kind.NONE;
            }
            else if ((int)SharedProc.Kind.NONE != work) {
                rt = work;
            }
            else if (CheckParam.RESULT_PORTCHK == CheckParam.ProtocolPortNum(Convert.ToInt32(value), nAvoidPort)) {
                // A RESULT_PORTCHK result from ProtocolPortNum maps to Kind.PORT. Convert.ToInt32
                // returns 0 for null and throws for text that is not a 32-bit integer.
                rt = (int)SharedProc.Kind.PORT;
            }
            else {
                rt = (int)SharedProc.Kind.NONE;
            }
            return rt;
        }
        /// <summary>
        /// カメラ基本設定>カメラ情報通知>グループ
        /// </summary>
        /// <param name="value">グループ(A－D)</param>
        /// <returns>エラーコード (SharedProc.Kind の値となる)</returns>
        /// <remarks>入力された値をメンバ変数への設定前にチェックする</remarks>
        protected virtual Int32 ChkValCamNetGroup(Int32 value) {
            return CheckOption((int)PropertyKind.CamNetGroup, value);
        }
        /// <summary>
        /// カメラ基本設定>カメラ情報通知>カメラタイトル
        /// </summary>
        /// <param name="value">title名</param>
        /// <returns>エラーコード (SharedProc.Kind の値となる)</returns>
        /// <remarks>入力された値をメンバ変数への設定前にチェックする</remarks>
        protected virtual Int32 ChkValCamNetTitle(String value) {
            // Unlike the user, password and group-title checks, the title returns the ChkStrings
            // code unchanged, so a KIGOU result reaches the caller as KIGOU.
            return ChkStrings((int)PropertyKind.CamNetTitle, value);
        }
        /// <summary>
        /// カメラ基本設定>カメラ情報通知>ユーザID
        /// </summary>
        /// <param name="value">ユーザID管理者コード</param>
        /// <returns>エラーコード (SharedProc.Kind の値となる)</returns>
        /// <remarks>入力された値をメンバ変数への設定前にチェックする</remarks>
        protected virtual Int32 ChkValCamNetUser(String value) {

            Int32 work = ChkStrings((int)PropertyKind.CamNetUser, value);
            // KIGOU is the one ChkStrings code turned into NONE here. NONE and any other code are
            // returned as they are.
            if ((int)SharedProc.Kind.KIGOU != work) { return work; }

            return (int)SharedProc.Kind.NONE;
        }
        /// <summary>
        /// カメラ基本設定>カメラ情報通知>パスワード
        /// </summary>
        /// <param name="value">パスワード管理者コード</param>
        /// <returns>エラーコード (SharedProc.Kind の値となる)</returns>
        /// <remarks>入力された値をメンバ変数への設定前にチェックする</remarks>
        protected virtual Int32 ChkValCamNetPassword(String value) {

            Int32 work = ChkStrings((int)PropertyKind.CamNetPassword, value);
            // The password follows the same rule as the user ID: KIGOU becomes NONE and every
            // other code passes through.
            if ((int)SharedProc.Kind.KIGOU != work) { return work; }

            return (int)SharedProc.Kind.NONE;
        }
        /// <summary>
        /// カメラ基本設定>カメラ情報通知>カメラタイムゾーン
        /// </summary>
        /// <param name="value">カメラタイムゾーン(33階：＋9　44秒：－12)</param>
        /// <returns>エラーコード (SharedProc.Kind の値となる)</returns>
        /// <remarks>入力された値をメンバ変数への設定前にチェックする</remarks>
        protected virtual Int32 ChkValCamNetTimeZome(Int32 value) {
            return CheckOption((int)PropertyKind.CamNetTimeZome, value);
        }
        /// <summary>
        /// カメラ基本設定>カメラグループ>カメラグループ名称
        /// </summary>
        /// <param name="value">title名</param>
        /// <returns>エラーコード (SharedProc.Kind の値となる)</returns>
        /// <remarks>入力された値をメンバ変数への設定前にチェックする</remarks>
        protected virtual Int32 ChkValCamGroupTitle(String value) {

            Int32 work = ChkStrings((int)PropertyKind.CamGroupTitle, value);
            // The group title uses the KIGOU-to-NONE rule of the user and password checks, not the
            // unchanged pass-through of the camera title.
            if ((int)SharedProc.Kind.KIGOU != work) { return work; }

            return (int)SharedProc.Kind.NONE;
        }
        /// <summary>
        /// カメラ基本設定>カメラグループ>シーケンスモード
        /// </summary>
        /// <param name="value">シーケンスモード(0~2)</param>
        /// <returns>エラーコード (SharedProc.Kind の値となる)</returns>
        /// <remarks>入力された値をメンバ変数への設定前にチェックする</remarks>
        protected virtual Int32 ChkValCamSequenceMode(Int32 value) {
            // The sequence mode and the first screen-switch step are integer values judged only by
            // CheckOption under their own PropertyKind members.
            return CheckOption((int)PropertyKind.CamSequenceMode, value);
        }
        /// <summary>
        /// カメラ基本設定>カメラグループ>画面切替え1回目
        /// </summary>
        /// <param name="value">画面切替え1回目(1～16)</param>
        /// <returns>エラーコード (SharedProc.Kind の値となる)</returns>
        /// <remarks>入力された値をメンバ変数への設定前にチェックする</remarks>
        protected virtual Int32 ChkValCamStepScreen1seq(Int32 value) {
            return CheckOption((int)PropertyKind.CamStepScreen1seq, value);
        }
        #endregion
    }
}
