namespace Lorvolin.Bus.AdminConsole.PropEditorNX
{
    /// <summary>
    /// カメラ詳細設定のプロパティ種別 (RecProperties の propertyKind), numbered after AdvancedSettingID.
    /// </summary>
    public enum RecPropertyID
    {
        CamAdvSet_RecOption_Compression = 3100,
        CamAdvSet_MountingOption_SupportShortTimePray,
    }
}
