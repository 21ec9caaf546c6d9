// Stand-in for the NV300/NV200 setting editor (see StandInEditor): it shows the setting file and
// hands it back unchanged.
namespace Lorvolin.Bus.AdminConsole.PropEditorNV
{
    public class PropEditorNVMainController : StandInEditor
    {
        private PropEditorNVMainController(string verNo)
            : base("PropEditorNV", verNo, false)
        {
        }

        public static PropEditorNVMainController CreateController(string verNo, Define.ActionMode mode, int colorMode)
        {
            PropEditorNVMainController controller = new PropEditorNVMainController(verNo);
            controller.ColorMode = colorMode;
            return controller;
        }
    }
}
