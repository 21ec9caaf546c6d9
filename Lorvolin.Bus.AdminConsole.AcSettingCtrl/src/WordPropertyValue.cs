/*
 * Single-member enum of word IDs, and NotSupport is its only value.
 */
using System.Xml.Serialization;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// WordPropertyValue型
    /// </summary>
    public enum WordPropertyValue
    {
        NotSupport = 10000003
    }
}
