/*
 * Holds the tool's option settings and persists them as an XML file named by FILENAME inside a
 * folder the caller passes in. The constructor fills in every default. Load deserializes the file
 * into a fresh instance, removes the default menu entries that come before the file's own, and
 * copies the result into this instance through ImportData. Save writes this instance back with
 * XmlSerializer. Clone builds a separate instance with the same values. Load and Save catch errors
 * from reading, writing and serializing, log them, and report them through their bool result and
 * ErrMessage.
 */
using Lorvolin.Bus.AdminConsole.AcCommon;
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Text;
using System.Xml.Serialization;

namespace Lorvolin.Bus.AdminConsole.AcWpfControl
{
	/// <summary>
	/// オプション設定情報クラス
	/// </summary>
	[XmlRoot("ICTOption")]
	public class OptionDataClass
	{
		/// <summary>
		/// 表示「起起動時のバージョンアップ確認」
		/// </summary>
		[XmlElement("VersionUpCheck")]
		public bool VersionUpCheck
		{
			get;
			set;
		}

		/// <summary>
		/// 表示「利用状況の送信」
		/// </summary>
		[XmlElement("SendAnonData")]
		public bool SendAnonData
		{
			get;
			set;
		}

		/// <summary>
		/// 表示「起動画面状態で開く」
		/// </summary>
		[XmlElement("ActionMode")]
		public int ActionMode
		{
			get;
			set;
		}

		/// <summary>
		/// 目次リスト
		/// </summary>
		[XmlElement("MenuUsedList")]
		public List<MenuUsedOneData> MenuUsedList
		{
			get;
			set;
		}

		/// <summary>
		/// 自動検索オンオフ
		/// </summary>
		[XmlElement("FirstDetect")]
		public bool FirstDetect
		{
			get;
			set;
		}

		/// <summary>
		/// 自動検索時の初期画面
		/// </summary>
		[XmlElement("NoDispFirstView")]
		public bool NoDispFirstView
		{
			get;
			set;
		}

		/// <summary>
		/// 並列検索数
		/// </summary>
		[XmlElement("ParallelCnt")]
		public int ParallelCnt
		{
			get;
			set;
		}

		/// <summary>
		/// 応答待ち時間
		/// </summary>
		[XmlElement("DetectTime")]
		public int DetectTime
		{
			get;
			set;
		}

		/// <summary>
		/// Ping検査
		/// </summary>
		[XmlElement("PingCheck")]
		public bool PingCheck
		{
			get;
			set;
		}

		/// <summary>
		/// 無線ON
		/// </summary>
		[XmlElement("Wireless")]
		public bool Wireless
		{
			get;
			set;
		}

		/// <summary>
		///  ネットワークアダプタの番号
		/// </summary>
		[XmlElement("NicNumber")]
		public int NicNumber
		{
			get;
			set;
		}

		/// <summary>
		///  ネットワークアダプタのMAC
		/// </summary>
		[XmlElement("NicMacAddr")]
		public string NicMacAddr
		{
			get;
			set;
		}

		/// <summary>
		/// 設定・操作ログ
		/// </summary>
		[XmlElement("FirmUpWithLog")]
		public bool FirmUpWithLog
		{
			get;
			set;
		}

		/// <summary>
		/// ファイル保存先
		/// </summary>
		[XmlElement("OutputPath")]
		public string OutputDirPath
		{
			// The file stores this value under the element name OutputPath, not under the property
			// name.
			get;
			set;
		}

		/// <summary>
		/// 言語
		/// </summary>
		[XmlElement("Language")]
		public int Language
		{
			get;
			set;
		}

		/// <summary>
		/// サポートブラウザ
		/// </summary>
		[XmlElement("CoopBrowser")]
		public int CoopBrowser
		{
			get;
			set;
		}

		/// <summary>
		/// フォントサイズ変更
		/// </summary>
		[XmlElement("FontSizeType")]
		public int FontSizeType
		{
			get;
			set;
		}

		/// <summary>
		/// テーマカラー
		/// </summary>
		[XmlElement("ThemeColor")]
		public int ThemeColor
		{
			get;
			set;
		}

		/// <summary>
		/// 転送方法
		/// </summary>
		[XmlElement("UseContent")]
		public bool UseContent
		{
			get;
			set;
		}

		/// <summary>
		/// CamSetNextDraw
		/// </summary>
		[XmlElement("CamSetNextDraw")]
		public bool CamSetNextDraw
		{
			get;
			set;
		}

		/// <summary>
		/// 	CamSetNextDraw回数
		/// </summary>
		[XmlElement("CamEvrCount")]
		public int CamEvrCount
		{
			get;
			set;
		}

		/// <summary>
		/// CamSetNextDraw待ち時間
		/// </summary>
		[XmlElement("CamEvrInterval")]
		public int CamEvrInterval
		{
			get;
			set;
		}

		/// <summary>
		/// 二重起動チェック
		/// </summary>
		[XmlElement("CheckMultipleStartup")]
		public int CheckMultipleStartup
		{
			get;
			set;
		}

		/// <summary>
		/// FTPポート番号
		/// </summary>
		[XmlElement("FTPPortNo")]
		public int FTPPortNo
		{
			get;
			set;
		}

		/// <summary>
		/// Telnetポート番号
		/// </summary>
		[XmlElement("TelNetPortNo")]
		public int TelNetPortNo
		{
			get;
			set;
		}

		/// <summary>
		/// CU980バージョンアップ時の動作
		/// </summary>
		public int CU980VerUp
		{
			// This property has no XmlElement attribute but is still serialized under its own
			// name, CU980VerUp. SelIpAddr, ErrMessage and FileUpdateCategory work the same way.
			get;
			set;
		}

		/// <summary>
		/// 選択中のローカルIPアドレス
		/// </summary>
		public string SelIpAddr
		{
			// The constructor, ImportData and Clone never assign this property. It starts null, a
			// clone starts with null, and Load leaves this instance's value as it was.
			get;
			set;
		}

		/// <summary>
		/// 読み書きエラー発生時のメッセージ
		/// </summary>
		public string ErrMessage
		{
			// Only Load and Save set this, to the message of an exception they catch. A later
			// success does not clear it, and neither ImportData nor Clone copies it.
			get;
			set;
		}

		/// <summary>
		/// ファイル更新区分
		/// </summary>
		public int FileUpdateCategory
		{
			get;
			set;
		}

		/// <summary>
		/// 広告管理
		/// </summary>
		[XmlElement("CheckedDateNotice")]
		public int Advertisement
		{
			// The file stores this value as CheckedDateNotice, so the XML name and the property
			// name differ. Changing the attribute would stop existing files from filling this
			// property.
			get;
			set;
		}

		/// <summary>
		/// ContentsRegister 認証局登録方式
		/// </summary>
		[XmlElement("ExtInstallMode")]
		public int ExtInstallMode
		{
			get;
			set;
		}

		/// <summary>
		/// Contentsレジスター 2G確認済
		/// </summary>
		[XmlElement("ExtAuthUseContent")]
		public bool ExtAuthUseContent
		{
			get;
			set;
		}

		/// <summary>
		/// SSL証明書チェック オンオフ  
		/// </summary>
		[XmlElement("CertificateValid")]
		public bool CertificateValid
		{
			get;
			set;
		}

		/// <summary>
		/// SSL証明書チェック（カクニン）オンオフ  
		/// </summary>
		[XmlElement("CertificateValidTime")]
		public bool CertificateValidTime
		{
			get;
			set;
		}

		/// <summary>
		/// 拡張ソフト確認ダイアログ 次回以降表示しない
		/// </summary>
		[XmlElement("KmsDialogViewCheck")]
		public bool IsKmsDialogViewCheck { get; set; }

		/// <summary>
		/// ユーザ識別子(利用情報送信用)
		/// </summary>
		[XmlElement("UserGUID")]
		public string UserGUID { get; set; }

		/// <summary>
		/// 利用開始日(利用情報送信用)
		/// </summary>
		[XmlElement("LogStratTime")]
		public string LogStratTime { get; set; }

		/// <summary>
		/// ログ書き出し日
		/// </summary>
		[XmlElement("LogTime")]
		public string LogTime { get; set; }

		/// <summary>
		/// 利用情報送信のお知らせを出すまでの残り回数
		/// </summary>
		[XmlElement("UserInfoMessageCount")]
		public int UserInfoMessageCount { get; set; }

		/// <summary>
		/// 文言IDを表示する
		/// </summary>
		[XmlElement("WordIdDraw")]
		public bool WordIdDraw { get; set; }

		/// <summary>
		/// コンストラクタ
		/// </summary>
		public OptionDataClass()
		{
			// XmlSerializer creates instances through this constructor, so any element missing
			// from a loaded file keeps the default set here.
			VersionUpCheck = true;
			SendAnonData = true;
			ActionMode = 0;
			// Six menu entries, all unused by default. On deserialization XmlSerializer adds the
			// file's MenuUsed entries to this list, so Load drops these defaults when the file has
			// entries of its own.
			MenuUsedList = new List<MenuUsedOneData>();
			MenuUsedList.Add(new MenuUsedOneData(2, false));	//CU799_SG
			MenuUsedList.Add(new MenuUsedOneData(3, false));	//CU980_SG
			MenuUsedList.Add(new MenuUsedOneData(8, false));	//CU810_SG
			MenuUsedList.Add(new MenuUsedOneData(9, false));	//CU820_SG
			MenuUsedList.Add(new MenuUsedOneData(10, false));	//CU880_SG
			MenuUsedList.Add(new MenuUsedOneData(11, false));	//CU990_SG
			FirstDetect = true;
			NoDispFirstView = false;
			ParallelCnt = 4;
			DetectTime = 2;
			PingCheck = true;
			Wireless = false;
			NicNumber = 0;
			NicMacAddr = string.Empty;
			FirmUpWithLog = false;
			UseContent = true;
			CamSetNextDraw = false;
			CU980VerUp = 0;
			CheckMultipleStartup = 1;
			CamEvrCount = 5;
			CamEvrInterval = 30;
			OutputDirPath = string.Empty;
			FTPPortNo = 21;
			TelNetPortNo = 23;
			Language = 1;
			CoopBrowser = 0;
			FontSizeType = 1;
			ThemeColor = 0;
			FileUpdateCategory = 1;
			Advertisement = 0;
			ExtInstallMode = 0;
			ExtAuthUseContent = false;
			CertificateValid = false;
			CertificateValidTime = false;
			IsKmsDialogViewCheck = false;
			// Every instance gets a new GUID, including the temporary ones made in Load and Clone.
			// Clone replaces it with the source's value. When Load reads a file with no UserGUID
			// element, the newly generated value is copied into this instance.
			UserGUID = Guid.NewGuid().ToString();
			// The '/' in this custom format is the current culture's date separator, so the stored
			// text can differ between machines. The result is a four-digit year followed by a
			// two-digit month and day.
			LogStratTime = DateTime.Now.ToString("yyyy/MM/dd");
			LogTime = string.Empty;
			UserInfoMessageCount = 9;
			WordIdDraw = false;
		}

		/// <summary>
		/// オプション設定クラスの内容を取り込む
		/// </summary>
		/// <param name="data">オプション設定クラスの内容</param>
		public void ImportData(OptionDataClass data)
		{
			// Copies every persisted setting from data, but not SelIpAddr or ErrMessage. A null
			// data throws on the first line.
			this.VersionUpCheck = data.VersionUpCheck;
			this.SendAnonData = data.SendAnonData;
			this.ActionMode = data.ActionMode;
			// The existing list instance is kept and refilled. ToArray takes a snapshot of the
			// source entries, but the MenuUsedOneData objects themselves are shared with data, so
			// later edits to an entry show in both.
			this.MenuUsedList.Clear();
			this.MenuUsedList.AddRange(data.MenuUsedList.ToArray());
			this.FirstDetect = data.FirstDetect;
			this.NoDispFirstView = data.NoDispFirstView;
			this.ParallelCnt = data.ParallelCnt;
			this.DetectTime = data.DetectTime;
			this.PingCheck = data.PingCheck;
			this.Wireless = data.Wireless;
			this.NicNumber = data.NicNumber;
			this.NicMacAddr = data.NicMacAddr;
			this.FirmUpWithLog = data.FirmUpWithLog;
			this.UseContent = data.UseContent;
			this.CamSetNextDraw = data.CamSetNextDraw;
			this.CamEvrCount = data.CamEvrCount;
			this.CamEvrInterval = data.CamEvrInterval;
			this.CU980VerUp = data.CU980VerUp;
			this.CheckMultipleStartup = data.CheckMultipleStartup;
			this.FTPPortNo = data.FTPPortNo;
			this.TelNetPortNo = data.TelNetPortNo;
			this.OutputDirPath = data.OutputDirPath;
			this.Language = data.Language;
			this.CoopBrowser = data.CoopBrowser;
			this.FontSizeType = data.FontSizeType;
			this.ThemeColor = data.ThemeColor;
			this.FileUpdateCategory = data.FileUpdateCategory;
			this.Advertisement = data.Advertisement;
			this.ExtInstallMode = data.ExtInstallMode;
			this.ExtAuthUseContent = data.ExtAuthUseContent;
			this.CertificateValid = data.CertificateValid;
			this.CertificateValidTime = data.CertificateValidTime;
			this.IsKmsDialogViewCheck = data.IsKmsDialogViewCheck;
			this.UserGUID = data.UserGUID;
			this.LogStratTime = data.LogStratTime;
			this.LogTime = data.LogTime;
			this.UserInfoMessageCount = data.UserInfoMessageCount;
			this.WordIdDraw = data.WordIdDraw;
		}

		/// <summary>
		/// オプション設定クラスを複製する
		/// </summary>
		/// <returns>オプション設定クラスのコピー</returns>
		public OptionDataClass Clone()
		{
			// Starts from a fully defaulted instance. The constructor's new GUID and current date
			// are then overwritten below; SelIpAddr and ErrMessage stay null.
			OptionDataClass result = new OptionDataClass
			{
				VersionUpCheck = this.VersionUpCheck,
				SendAnonData = this.SendAnonData,
				ActionMode = this.ActionMode,
			};
			// The clone's six default entries are cleared first. The entries copied in are the
			// same objects as this instance's, so the menu list is copied shallowly.
			result.MenuUsedList.Clear();
			result.MenuUsedList.AddRange(this.MenuUsedList.ToArray());
			result.FirstDetect = this.FirstDetect;
			result.NoDispFirstView = this.NoDispFirstView;
			result.ParallelCnt = this.ParallelCnt;
			result.DetectTime = this.DetectTime;
			result.PingCheck = this.PingCheck;
			result.Wireless = this.Wireless;
			result.NicNumber = this.NicNumber;
			result.NicMacAddr = this.NicMacAddr;
			result.FirmUpWithLog = this.FirmUpWithLog;
			result.UseContent = this.UseContent;
			result.CamSetNextDraw = this.CamSetNextDraw;
			result.CamEvrCount = this.CamEvrCount;
			result.CamEvrInterval = this.CamEvrInterval;
			result.CU980VerUp = this.CU980VerUp;
			result.CheckMultipleStartup = this.CheckMultipleStartup;
			result.FTPPortNo = this.FTPPortNo;
			result.TelNetPortNo = this.TelNetPortNo;
			result.OutputDirPath = this.OutputDirPath;
			result.Language = this.Language;
			result.CoopBrowser = this.CoopBrowser;
			result.FontSizeType = this.FontSizeType;
			result.ThemeColor = this.ThemeColor;
			result.FileUpdateCategory = this.FileUpdateCategory;
			result.Advertisement = this.Advertisement;
			result.ExtInstallMode = this.ExtInstallMode;
			result.ExtAuthUseContent = this.ExtAuthUseContent;
			result.CertificateValid = this.CertificateValid;
			result.CertificateValidTime = this.CertificateValidTime;
			result.IsKmsDialogViewCheck = this.IsKmsDialogViewCheck;
			result.UserGUID = this.UserGUID;
			result.LogStratTime = this.LogStratTime;
			result.LogTime = this.LogTime;
			result.UserInfoMessageCount = this.UserInfoMessageCount;
			result.WordIdDraw = this.WordIdDraw;

			return result;
		}

		/// <summary>
		/// オプションファイルを読込む
		/// </summary>
		/// <returns>読込可否　True:読込成功　False:読込失敗：ファイルは破棄</returns>
		public bool Load(string path)
		{
			// When the file is absent, this instance keeps its values and the method still returns
			// true.
			string filepath = Path.Combine(path, OptionDataClass.FILENAME);
			OptionDataClass data = new OptionDataClass();
			if (File.Exists(filepath))
			{
				// Opening the file happens outside the try, so an exception here, such as a
				// sharing violation, reaches the caller instead of producing false.
				FileStream stream = new FileStream(filepath, FileMode.Open, FileAccess.Read);
				try
				{
					XmlSerializer serializer = new XmlSerializer(typeof(OptionDataClass));
					data = (OptionDataClass)serializer.Deserialize(stream);
					// The count comes from a fresh instance, so it follows the constructor's list
					// of 6. For example, a file with 4 entries deserializes to 10 and
					// RemoveRange(0, 6) leaves the file's 4. A file with none leaves exactly 6, so
					// the defaults stay.
					int defaultMenuCount = new OptionDataClass().MenuUsedList.Count;
					if (data.MenuUsedList.Count > defaultMenuCount)
					{
						data.MenuUsedList.RemoveRange(0, defaultMenuCount);
					}
					// The stream is closed before ImportData so the file is released before the
					// values are copied. If the catch runs, it closes the stream again, which
					// FileStream allows.
					stream.Close();
					this.ImportData(data);
				}
				catch (Exception ex)
				{
					stream.Close();
					SharedInstance.AppLog.Write(AcCommon.AppLogCtrl.LogLevel.Error, string.Empty, string.Empty, "オプション", MethodBase.GetCurrentMethod().Name, "読込エラー", ex.Message, string.Empty);
					ErrMessage = ex.Message;
					try
					{
						// A file that could not be read or deserialized is removed, so the next
						// Load finds no file and keeps the defaults. If the delete itself fails,
						// that failure is ignored.
						File.Delete(filepath);
					}
					catch
					{
					}
					// If deserialization failed, ImportData has not run, so this instance keeps
					// its previous values.
					return false;
				}
			}
			return true;
		}

		/// <summary>
		/// オプションファイルを保存する
		/// </summary>
		/// <returns>保存可否　True:保存成功　False:保存失敗</returns>
		public bool Save(string path)
		{
			// The folder is created when missing. Errors from creating it are not caught and reach
			// the caller.
			if (Directory.Exists(path) == false)
			{
				Directory.CreateDirectory(path);
			}

			string filepath = Path.Combine(path, OptionDataClass.FILENAME);
			FileStream fs = null;
			try
			{
				// FileMode.Create truncates an existing file, so its old contents are gone once
				// this call succeeds.
				fs = new FileStream(filepath, FileMode.Create);
			}
			catch (Exception ex)
			{
				SharedInstance.AppLog.Write(AcCommon.AppLogCtrl.LogLevel.Error, string.Empty, string.Empty, "オプション", MethodBase.GetCurrentMethod().Name, "書込エラー", ex.Message, string.Empty);
				ErrMessage = ex.Message;
				return false;
			}

			//XML文書作成クラス
			StreamWriter writer = new StreamWriter(fs, Encoding.UTF8);
			XmlSerializer serializer = null;
			try
			{
				//XML作成
				serializer = new XmlSerializer(typeof(OptionDataClass));
				// Writes with the root element ICTOption through the writer above. Because that
				// writer uses Encoding.UTF8, the file starts with a byte order mark.
				serializer.Serialize(writer, this);
			}
			catch (Exception ex)
			{
				SharedInstance.AppLog.Write(AcCommon.AppLogCtrl.LogLevel.Error, string.Empty, string.Empty, "オプション", MethodBase.GetCurrentMethod().Name, "書込エラー", ex.Message, string.Empty);
				ErrMessage = ex.Message;
				return false;
			}
			finally
			{
				//閉じる
				writer.Flush();
				// Closing the writer also closes fs. This runs after both success and failure.
				writer.Close();
			}
			return true;
		}

		/// <summary>
		/// オプションファイルを削除する
		/// </summary>
		/// <param name="path">設定ファイルのありかのパス</param>
		/// <returns>削除結果</returns>
		public bool Delete(string path)
		{
			// A missing file counts as deleted and gives true. The method returns false only when
			// File.Delete throws, for example on a locked or read-only file.
			string filepath = Path.Combine(path, OptionDataClass.FILENAME);
			if (File.Exists(filepath))
			{
				try
				{
					File.Delete(filepath);
				}
				catch
				{
					return false;
				}
			}
			return true;
		}

		/// <summary>
		/// このファイルが存在しているか
		/// </summary>
		/// <param name="dirPath">親フォルダパス</param>
		/// <returns>TRUE:存在している、FALSE:このファイルがない</returns>
		public bool IsExistFile(string dirPath)
		{
			// Builds the path the same way as Load, Save and Delete: FILENAME joined onto the
			// given folder.
			string fifePath = Path.Combine(dirPath, OptionDataClass.FILENAME);
			if (File.Exists(fifePath))
			{
				// このファイルが存在している
				return true;
			}
			else
			{
				// このファイルがない
				return false;
			}

		}

		/// <summary>
		/// ファイル名
		/// </summary>
		public static string FILENAME = "ICT_Option.xml";
	}
}
