using System;
using System.IO;
using Lorvolin.Bus.Asx.FW.APLogLib;

namespace Lorvolin.Bus.Asx.Logic.Setting
{
	/// <summary>
	/// 機器能力情報をDB保存ファイルに結合する
	/// </summary>
	public class CapabilityInfoManager
	{
		/// <summary>保存ファイルの識別子</summary>
		public const string FILE_HEADER = "ASM300DB";

		private static readonly CapabilityInfoManager _instance = new CapabilityInfoManager();

		/// <summary>
		/// インスタンス
		/// </summary>
		public static CapabilityInfoManager Instance
		{
			get { return _instance; }
		}

		/// <summary>
		/// DBの一時ファイル4つと機器能力情報ファイルを1つの保存ファイルにまとめ、1つ目のファイルと置き換える。
		/// 保存ファイルは識別子、ファイル数、各ファイルの（ファイル名、バイト数、内容）の順。
		/// 無いファイルはバイト数-1で記録する。
		/// </summary>
		/// <param name="filePath">DB一時ファイル1（結合結果の出力先）</param>
		/// <param name="filePath2">DB一時ファイル2</param>
		/// <param name="filePath3">DB一時ファイル3</param>
		/// <param name="filePath4">DB一時ファイル4</param>
		/// <param name="capabilityFileName">機器能力情報ファイル</param>
		public void JoinFile(string filePath, string filePath2, string filePath3, string filePath4, string capabilityFileName)
		{
			APLog.Print("CapabilityInfoManager.JoinFile", APLog.LogLevel.Trace, "Start " + filePath);

			string[] files = { filePath, filePath2, filePath3, filePath4, capabilityFileName };
			string joinedPath = filePath + ".join";
			using (BinaryWriter writer = new BinaryWriter(File.Create(joinedPath)))
			{
				writer.Write(FILE_HEADER);
				writer.Write(files.Length);
				foreach (string file in files)
				{
					writer.Write(Path.GetFileName(file ?? string.Empty));
					if (file == null || !File.Exists(file))
					{
						writer.Write(-1L);
						continue;
					}
					byte[] data = File.ReadAllBytes(file);
					writer.Write((long)data.Length);
					writer.Write(data);
				}
			}
			File.Copy(joinedPath, filePath, true);
			File.Delete(joinedPath);
		}
	}
}
