/*
 * Video-loss alarm row that forwards its panel, label, camera combo and preset box to
 * AlarmSetInfo.
 */
using System.Windows.Forms;
using Lorvolin.Bus.AdminConsole.AcForms;

namespace Lorvolin.Bus.AdminConsole.PropEditor.RecHD600
{
  public class AlarmInfoVideolossHD600 : AlarmSetInfo
  {
    public AlarmInfoVideolossHD600()
    {
    }
    /// <summary>
    /// Passes null as cbOutTrm.
    /// </summary>
    public AlarmInfoVideolossHD600(	Panel pnItem, LabelExt lbIndex, ComboBoxExt cbRecCam, TextBoxExt txPreset )
      : base(pnItem, lbIndex, cbRecCam, txPreset, null)
    {
    }
  }
}
