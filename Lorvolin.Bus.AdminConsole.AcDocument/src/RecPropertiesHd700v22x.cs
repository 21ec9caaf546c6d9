/*
 * Declares the HD700 v22x recording property set, inheriting all v10x behaviour unchanged.
 */
namespace Lorvolin.Bus.AdminConsole.AcDocument
{
    public class RecPropertiesHd700v22x : RecPropertiesHd700v10x
    {
	    // Constructor
        public RecPropertiesHd700v22x() : base() {

        }
    }
}
