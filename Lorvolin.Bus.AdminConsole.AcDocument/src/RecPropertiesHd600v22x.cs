/*
 * Declares the HD600 v22x recording property set, which adds nothing to the v10x behaviour it
 * inherits.
 */
namespace Lorvolin.Bus.AdminConsole.AcDocument
{
    public class RecPropertiesHd600v22x : RecPropertiesHd600v10x
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public RecPropertiesHd600v22x()
            : base()
        {

        }
    }
}
