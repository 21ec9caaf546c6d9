/*
 * Alarm row that adds a detection combo box, held in m_comboDetect, to the controls AlarmSetInfo
 * receives.
 */
using System.Windows.Forms;
using Lorvolin.Bus.AdminConsole.AcForms;

namespace Lorvolin.Bus.AdminConsole.PropEditor.RecHD600
{
  public class AlarmInfoVmdHD600 : AlarmSetInfo
  {
    private ComboBoxExt m_comboDetect = null;
    public AlarmInfoVmdHD600()
    {
    }
    /// <summary>
    /// Only this overload sets cbDetect; the parameterless constructor leaves it null until
    /// ComboDetect is assigned.
    /// </summary>
    public AlarmInfoVmdHD600(Panel pnItem, LabelExt lbIndex, ComboBoxExt cbRecCam, TextBoxExt txPreset, ComboBoxExt cbOutTrm, ComboBoxExt cbDetect )
      : base(pnItem, lbIndex, cbRecCam, txPreset, cbOutTrm)
    {
      m_comboDetect = cbDetect;
    }
    public ComboBoxExt ComboDetect
    {
      set { m_comboDetect = value; }
      get { return m_comboDetect; }
    }
  }
}
