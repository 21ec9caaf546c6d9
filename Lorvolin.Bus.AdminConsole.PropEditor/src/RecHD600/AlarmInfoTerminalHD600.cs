/*
 * Bundles one alarm row's controls: AlarmSetInfo receives the panel, index label, cbRecCam, preset
 * box and cbOutTrm, and this class adds a terminal-setup combo box reachable through
 * ComboTerminalSetup.
 */
using System.Windows.Forms;
using Lorvolin.Bus.AdminConsole.AcForms;

namespace Lorvolin.Bus.AdminConsole.PropEditor.RecHD600
{
  public class AlarmInfoTerminalHD600 : AlarmSetInfo
  {
    private ComboBoxExt m_comboTerminalSetup = null;
    public AlarmInfoTerminalHD600()
    {
    }
    /// <summary>
    /// Leaves the terminal-setup combo null unless ComboTerminalSetup is assigned later.
    /// </summary>
    public AlarmInfoTerminalHD600(Panel pnItem, LabelExt lbIndex, ComboBoxExt cbRecCam, TextBoxExt txPreset, ComboBoxExt cbOutTrm)
      : base(pnItem, lbIndex, cbRecCam, txPreset, cbOutTrm)
    {
    }
    public AlarmInfoTerminalHD600(Panel pnItem, LabelExt lbIndex, ComboBoxExt cbRecCam, TextBoxExt txPreset, ComboBoxExt cbOutTrm, ComboBoxExt cbTerminalSetup )
      : base(pnItem, lbIndex, cbRecCam, txPreset, cbOutTrm)
    {
      m_comboTerminalSetup = cbTerminalSetup;
    }
    public ComboBoxExt ComboTerminalSetup
    {
      set { m_comboTerminalSetup = value; }
      get { return m_comboTerminalSetup; }
    }
  }
}
