namespace Lorvolin.Bus.Asx.FW.Common
{
	/// <summary>
	/// JPEG解像度変更の設定値(0以下は変更しない)
	/// </summary>
	public enum ChangeJpegResolution
	{
		ResizeBy1 = 1
	}
}
