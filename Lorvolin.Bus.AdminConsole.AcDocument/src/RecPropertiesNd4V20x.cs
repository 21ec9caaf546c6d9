namespace Lorvolin.Bus.AdminConsole.AcDocument
{
    /// <summary>
    /// Adds nothing to the base class, so this firmware keeps the recording properties of
    /// RecPropertiesNd4V12x unchanged.
    /// </summary>
    public class RecPropertiesNd4V20x : RecPropertiesNd4V12x
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public RecPropertiesNd4V20x()
            : base()
        {

        }
    }
}
