namespace Lorvolin.Bus.AdminConsole.PropEditorNXADL
{
    /// <summary>
    /// The page helpers (Make*Data, camera look-ups, feature gates ...) are those of the NX model:
    /// the NXADL model is an NX model with its own pages.
    /// </summary>
    public partial class PropEditorNXADLMainModel : PropEditorNX.PropEditorNXMainModel
    {
    }
}
