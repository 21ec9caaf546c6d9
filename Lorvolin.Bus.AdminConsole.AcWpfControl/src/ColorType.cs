namespace Lorvolin.Bus.AdminConsole.AcWpfControl
{
    /// <summary>
    /// テーマ色（オプションのThemeColor値）
    /// </summary>
    public enum ColorType
    {
        LightTheme = (int)AcWpfDefine.ThemeColor.Light,  // Lightテーマ
        DarkTheme = (int)AcWpfDefine.ThemeColor.Dark,    // Darkテーマ
    }
}
