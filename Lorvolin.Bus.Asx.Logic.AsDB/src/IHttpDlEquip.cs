namespace Lorvolin.Bus.Asx.Logic.AsDB
{
    /// <summary>
    /// HTTPダウンロード対応機器
    /// </summary>
    public interface IHttpDlEquip
    {
        bool CheckHttpDlEquip(int eqId);
        int SetEquipList(int equipId);
    }
}
