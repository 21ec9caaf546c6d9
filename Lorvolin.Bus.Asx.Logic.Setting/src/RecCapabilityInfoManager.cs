using System;
using Lorvolin.Bus.Asx.FW.RegistryLib;

namespace Lorvolin.Bus.Asx.Logic.Setting
{
	/// <summary>
	/// レコーダー機器能力情報ファイル
	/// </summary>
	public static class RecCapabilityInfoManager
	{
		/// <summary>
		/// 機器能力情報ファイルのパス（共通アプリケーションデータフォルダ\Lorvolin\ASM300\capabilityinfo.xml）
		/// </summary>
		public static string FileName
		{
			get
			{
				return Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData)
					+ RegistryMove.FileMoveInstallPass(@"\Lorvolin\ASM300\capabilityinfo.xml", @"\garsaVik\ASM300\capabilityinfo.xml");
			}
		}
	}
}
