/*
 * Adds a V16x step to the property chain that changes no behaviour: the constructor is empty and
 * CreateGetStringTable only calls the V14x version.
 */
using System.Windows.Forms;
using Lorvolin.Bus.AdminConsole;

namespace Lorvolin.Bus.AdminConsole.AcDocument
{
    public class RecPropertiesNv3V16x : RecPropertiesNv3V14x
    {

        #region ----- <<< Constructor >>> ----------------------------
        /**
        * <summary>
        * Constructor
        * </summary>
        */
        public RecPropertiesNv3V16x()
        {
           
        }
        #endregion
      
        protected override void CreateGetStringTable()
        {
            base.CreateGetStringTable();
       }
    }
}
