/*
 * Copies the option defaults block out of AdminConsoleConfig.xml in the data folder into a
 * separate AdminConsoleOption.xml in a chosen folder, and checks for or deletes that file.
 * SaveFile reads the source as UTF-16 line by line, keeps the lines between the OptionDefaultValue
 * start and end tags, and wraps them in an XML declaration and an xml_data root element.
 */
using System;
using System.IO;
using System.Text;
using Lorvolin.Bus.AdminConsole.AcCommon;

namespace Lorvolin.Bus.AdminConsole.AcForms
{
	/// <summary>
	/// Admin設定情報操作用
	/// </summary>
	public class OptionDataClass
	{
		#region 定数
		
		// 定数
		private const string XML_ADMINCONSOLE_FILENAME = "AdminConsoleConfig.xml";
		private const string XML_ADMINOPTION_FILENAME = "AdminConsoleOption.xml";

		/// <summary>
		/// XML形式
		/// </summary>
		private const string XML_ENCODE = "Unicode";

		// 読込１筆目ON
		private const string OPTION_INIT_START = "<OptionDefaultValue>";
		// 読込１筆目OFF
		private const string OPTION_INIT_END = "</OptionDefaultValue>";

		// ファイル書込データON
		private const string OPTION_XML_DATA_START = "<xml_data>";
		// ファイル書込データOFF
		private const string OPTION_XML_DATA_END = "</xml_data>";

		// ファイル書込ヘッダ
		private const string OPTION_XML_HEAD = "<?xml version=\"1.0\" encoding=\"UTF-16\"?>";

		#endregion 定数

		#region 変数

		#endregion 変数

		#region メソッド
		/// <summary>
		/// 指定パスにADMIN_CONSOLE_OPTION.xmlを生成
		/// </summary>
		/// <param name="path">格納場所パス</param>
		public void SaveFile(string path) 
		{
			// 格納フォルダの存在確認
			if(!Directory.Exists(path))
			{
				// No Exist Create
				Directory.CreateDirectory(path);
			}

			// IO用
			string strOption = string.Empty;
			string strLine = string.Empty;
			// Set once the start tag is seen; lines are collected only while it is true.
			bool bOptionFlag = false;

			// コピー先ファイル名を宣言と生成
			string strPath = Path.Combine(SharedInstance.DataPath, XML_ADMINCONSOLE_FILENAME);

			// XMLファイルを取得
			using(StreamReader objSr = new StreamReader(strPath, Encoding.GetEncoding(XML_ENCODE)))
			{
				while ((strLine = objSr.ReadLine()) != null)
				{
					// Tags are matched on trimmed lines, so indentation is ignored, but a tag
					// sharing a line with other text is not recognised.
					if(strLine.Trim() == OPTION_INIT_START)
					{
						// ------------------------------
						// OPTION_INIT_START発見
						// ------------------------------
						bOptionFlag = true;
						// Skips the start-tag line itself so the tag is never copied; the
						// following line is then tested against the end tag at once.
						strLine = objSr.ReadLine();
					}

					// Reading stops at the first end tag even if no start tag came before it,
					// which leaves strOption empty and writes nothing.
					if(strLine.Trim() == OPTION_INIT_END)
					{
						// ------------------------------
						// OPTION_INIT_END発見
						// ------------------------------
						
						// 読込終了
						break;
					}

					if(bOptionFlag)
					{
						// ------------------------------
						// OPTION_INIT_START以降
						// ------------------------------
						if(strOption == string.Empty)
						{
							strOption = strLine;
						}
						else
						{
							// Lines keep their original indentation and are joined with CRLF, e.g.
							// lines a, b, c become "a\r\nb\r\nc".
							strOption = strOption + "\r\n" + strLine;
						}
					}
				}
			}


			// 取得データが有る場合のみ情報を書込む
			if(!string.IsNullOrEmpty(strOption))
			{
				// コピー先ファイル名を宣言と生成
				string strCopyPath = Path.Combine(path, XML_ADMINOPTION_FILENAME);

				// XMLファイルを書込
				using(StreamWriter objSw = new StreamWriter(strCopyPath, true, Encoding.GetEncoding(XML_ENCODE)))
				{
					// The writer opens in append mode, so if the file already exists this header
					// and block are added after its current content.
					objSw.WriteLine(OPTION_XML_HEAD);
					objSw.WriteLine(OPTION_XML_DATA_START);
					objSw.WriteLine(strOption);		// 生成したOption情報
					objSw.WriteLine(OPTION_XML_DATA_END);
				}
			}
		}


		/// <summary>
		/// 指定パスにADMIN_CONSOLE_OPTION.xmlの存在確認
		/// </summary>
		/// <param name="path">格納場所パス</param>
		/// <returns></returns>
		public bool ExistFile(string path)
		{
			// ファイルの存在確認を返す行
			string strFilePath = Path.Combine(path, XML_ADMINOPTION_FILENAME);
			return File.Exists(strFilePath);
		}


		/// <summary>
		/// 指定パスのADMIN_CONSOLE_OPTION.xmlを削除
		/// </summary>
		/// <param name="path">格納場所パス</param>
		public void DeleteFile(string path)
		{
			// ファイルの削除
			string strFilePath = Path.Combine(path, XML_ADMINOPTION_FILENAME);
			File.Delete(strFilePath);
		}
		#endregion メソッド
	}
}
