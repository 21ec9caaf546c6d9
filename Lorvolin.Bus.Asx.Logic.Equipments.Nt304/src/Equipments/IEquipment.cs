namespace Lorvolin.Bus.Asx.Logic.Equipments
{
    /// <summary>
    /// 機器(機器ごとの機能別インスタンスが関連づける機器)
    /// </summary>
    public interface IEquipment
    {
    }
}
