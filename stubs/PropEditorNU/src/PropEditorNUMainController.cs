// Stand-in for the NU setting editor (see PropEditorNV.StandInEditor): it shows the setting file
// and hands it back unchanged.
using Lorvolin.Bus.AdminConsole.PropEditorNV;

namespace Lorvolin.Bus.AdminConsole.PropEditorNU
{
    public class Define
    {
        private Define()
        {
        }

        /// <summary>操作モード指定</summary>
        public enum ActionMode
        {
            TORVEZA,
            PSICT,
            ASM,
            Debug,
        }
    }

    public class PropEditorNUMainController : StandInEditor
    {
        private PropEditorNUMainController(string verNo, bool isUxFlg)
            : base("PropEditorNU", verNo, isUxFlg)
        {
        }

        public static PropEditorNUMainController CreateController(string verNo, Define.ActionMode mode, int colorMode, bool isUxFlg)
        {
            PropEditorNUMainController controller = new PropEditorNUMainController(verNo, isUxFlg);
            controller.ColorMode = colorMode;
            return controller;
        }
    }
}
