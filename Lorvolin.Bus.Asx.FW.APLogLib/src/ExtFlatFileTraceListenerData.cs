/**
 * @file ExtFlatFileTraceListenerData.cs
 * @brief 拡張版ファイルトレースリスナに渡されるデータのクラスを提供します。
 */

using System;
using System.Diagnostics;
using System.Text;
using Microsoft.Practices.EnterpriseLibrary.Common.Configuration;
using Microsoft.Practices.EnterpriseLibrary.Common.Configuration.ObjectBuilder;
using Microsoft.Practices.ObjectBuilder;
using Microsoft.Practices.EnterpriseLibrary.Logging.Configuration;

namespace Lorvolin.Bus.Asx.FW.APLogLib
{
    /// <summary>
    /// 拡張版ファイルトレースリスナのアセンブラクラスです。
    /// </summary>
    public class ExtFlatFileTraceListenerAssembler : TraceListenerAsssembler
    {
        /// <summary>
        /// 拡張版ファイルトレースリスナのインスタンスを生成して返します。
        /// </summary>
        /// <param name="context">ビルダーコンテキストです。</param>
        /// <param name="objectConfiguration">設定情報です。</param>
        /// <param name="configurationSource">設定ソースです。</param>
        /// <param name="reflectionCache">キャッシュのリフレクションです。</param>
        /// <returns>同じ設定情報を使用している全てのコンポーネントが共有するトレースリスナです。</returns>
        public override TraceListener Assemble(IBuilderContext context,
                                               TraceListenerData objectConfiguration,
                                               IConfigurationSource configurationSource,
                                               ConfigurationReflectionCache reflectionCache)
        {
            // 拡張版ﾌｧｲﾙﾄﾚｰｽﾘｽﾅ形式に変換
            ExtFlatFileTraceListenerData castObjectConfiguration = (ExtFlatFileTraceListenerData)objectConfiguration;
            // 引数の取得
            Microsoft.Practices.EnterpriseLibrary.Logging.Formatters.ILogFormatter formatter;
            // The formatter is resolved by name through the base assembler, so the
            // FlatFileTraceListener built below gets a ready formatter object along with the
            // header and footer text taken straight from the configuration data.
            formatter = base.GetFormatter(context, castObjectConfiguration.Formatter, configurationSource, reflectionCache);

            // ﾌｧｲﾙ名内の環境変数を置換する
            string replacedEnvFileName = ReplaceEnvironmentValue(castObjectConfiguration.FileName);

            // ﾌｧｲﾙﾄﾚｰｽﾘｽﾅのﾊﾟﾗﾒｰﾀを設定
            TraceListener loginfo = new Microsoft.Practices.EnterpriseLibrary.
                                    Logging.TraceListeners.FlatFileTraceListener(replacedEnvFileName,
                                                                                 castObjectConfiguration.Header,
                                                                                 castObjectConfiguration.Footer,
                                                                                 formatter);
            // トレースリスナの返却
            return loginfo;
        }

        //--------------------------------------------------------------------------------
        // 名称
        //     ReplaceEnvironmentValue
        // 説  明
        //     ﾌｧｲﾙ名内の環境変数を置換する。
        // 
        //--------------------------------------------------------------------------------
        /// <summary>
        /// 【プライベートメソッド】<p>
        /// ﾌｧｲﾙ名内の環境変数を置換する。
        /// </summary>
        /// <remarks>
        ///  処理概要
        ///  ・ﾌｧｲﾙ名の長さが、2文字以下の場合、ﾌｧｲﾙ名を返す
        ///  ・ﾌｧｲﾙ名内の%で囲まれた部分を環境変数名として取得する。
        ///    環境変数名で、環境変数を取得し、
        ///    ﾌｧｲﾙ名内の環境変数部を置換する。
        ///    環境変数が存在しない場合、その部分は置換しない。
        /// </remarks>
        /// <param name="originalFileName">置換対象文字列</param>
        /// <returns>環境変数を置換したﾌｧｲﾙ名</returns>
        private static string ReplaceEnvironmentValue(string originalFileName)
        {
            string sWorkFileName = originalFileName;

            // A name of two characters or fewer is returned unchanged, since the shortest
            // reference, such as "%A%", needs three characters.
            if (2 < sWorkFileName.Length)
            {
                // This is the position where each '%' search begins. It moves forward past every
                // reference already handled, so later passes never rescan text that came from a
                // substituted value.
                int iWorkStartIndex = 0;

                // The loop has no exit condition of its own and ends only through one of the two
                // breaks below.
                while (true)
                {
                    // These positions are taken from the current working string, which gets
                    // shorter or longer after every substitution, so they are computed again on
                    // each pass.
                    int iWorkEnvStartIndex;
                    int iWorkEnvEndIndex;
                    int iWorkEnvStrLength;
                    string sWorkEnvVarName;
                    string sWorkEnvVarValue;

                    // ﾌｧｲﾙ名から%を開始位置以降で検索
                    iWorkEnvStartIndex = sWorkFileName.IndexOf('%', iWorkStartIndex);

                    // %が存在しない場合、処理を終了する
                    if (0 > iWorkEnvStartIndex)
                    {
                        // No '%' remains after the search position, so every reference in the name
                        // has been handled.
                        break;
                    }

                    // 次に%を検索
                    iWorkEnvEndIndex = sWorkFileName.IndexOf('%', iWorkEnvStartIndex + 1);

                    // 次の%が存在しない場合、または%%の場合は処理を終了する
                    if (1 >= (iWorkEnvEndIndex - iWorkEnvStartIndex))
                    {
                        // A missing closing '%' gives -1, which makes the difference negative, and
                        // an adjacent "%%" gives 1. Either case stops the whole scan, so later
                        // references stay as written: "a%%b%X%" keeps "%X%" unexpanded.
                        break;
                    }

                    // 環境変数名の長さを算出
                    iWorkEnvStrLength = iWorkEnvEndIndex - iWorkEnvStartIndex - 1;

                    // 環境変数名を取得
                    sWorkEnvVarName = sWorkFileName.Substring(iWorkEnvStartIndex + 1, iWorkEnvStrLength);

                    // 環境変数を取得
                    sWorkEnvVarValue = System.Environment.GetEnvironmentVariable(sWorkEnvVarName);

                    // 環境変数が取得できた場合は、環境変数名を環境変数に置換する。
                    if (null != sWorkEnvVarValue)
                    {
                        // 置換した文字を格納する
                        StringBuilder sbWorkReplacedFileName = new StringBuilder(sWorkFileName.Substring(0, iWorkEnvStartIndex));
                        // The new string is the text before the opening '%' followed by the
                        // variable's value. The name and both percent signs are dropped.
                        sbWorkReplacedFileName.Append(sWorkEnvVarValue);

                        // ﾌｧｲﾙ名の最後が環境変数名で終わっているかどうか確認し、環境変数名以降の文字を格納する
                        if (iWorkEnvEndIndex < sWorkFileName.Length - 1)
                        {
                            // The tail after the closing '%' is added only when that '%' is not
                            // the last character. For "%TEMP%", the end index 5 equals Length-1,
                            // so nothing follows the value.
                            sbWorkReplacedFileName.Append(sWorkFileName.Substring(iWorkEnvEndIndex + 1));
                        }

                        // 置換文字をﾌｧｲﾙ名に格納する
                        sWorkFileName = sbWorkReplacedFileName.ToString();

                        // 次の%を検索する開始位置のindexを置換後の文字列で格納する。
                        iWorkStartIndex = iWorkEnvStartIndex + sWorkEnvVarValue.Length;
                        // The next search starts right after the inserted value, so a '%' inside
                        // the value is never taken as an opening sign. For example, "%A%x" with A
                        // set to "C:\" becomes "C:\x", and the search resumes at index 3. An unset
                        // variable instead falls through below, which leaves its "%NAME%" text in
                        // place and resumes the search after its closing '%'.
                        continue;
                    }

                    // 次の%を検索する開始位置のindexを格納する。
                    iWorkStartIndex = iWorkEnvEndIndex + 1;
                }
            }

            // 置換が終わったﾌｧｲﾙ名を返却する。
            return sWorkFileName;

        }

    }

    /// <summary>
    /// 拡張版ファイルトレースリスナを定義するクラスです。
    /// </summary>
    [AssemblerAttribute(typeof(ExtFlatFileTraceListenerAssembler))]
    public class ExtFlatFileTraceListenerData : FlatFileTraceListenerData
    {
    	/// <summary>
    	/// ExtFlatFileTraceListenerDataクラスのインスタンスを初期化します。
    	/// </summary>
    	public ExtFlatFileTraceListenerData()
    	{
    	}
    }
}
