namespace Lorvolin.Bus.AdminConsole.PropEditor
{
/// <summary>アプリケーションの動作モード</summary>
public enum ActionMode
{
  /// <summary>TORVEZA 動作モード。</summary>
  TORVEZA,
  /// <summary>PSICT 動作モード。</summary>
  PSICT,
  /// <summary>ASM 動作モード。</summary>
  ASM,
  /// <summary>フィルタ情報出力モード。</summary>
  Debug,
}
}
