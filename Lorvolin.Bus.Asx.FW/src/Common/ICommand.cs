namespace Lorvolin.Bus.Asx.FW.Common
{
	/// <summary>
	/// コマンド(呼び出し可能な機能)を表すインターフェースです。
	/// </summary>
	public interface ICommand
	{
	}
}
