/*
 * Adds a V17x step over V16x with no changes; the empty constructor and the pass-through
 * CreateGetStringTable leave every table as V16x builds it.
 */
using System.Windows.Forms;
using Lorvolin.Bus.AdminConsole;

namespace Lorvolin.Bus.AdminConsole.AcDocument
{
     public class RecPropertiesNv3V17x : RecPropertiesNv3V16x
    {

        #region ----- <<< Constructor >>> ----------------------------
        /**
        * <summary>
        * Constructor
        * </summary>
        */
        public RecPropertiesNv3V17x()
        {
           
        }
        #endregion
 
        protected override void CreateGetStringTable()
        {
            base.CreateGetStringTable();
       }
    }
}
