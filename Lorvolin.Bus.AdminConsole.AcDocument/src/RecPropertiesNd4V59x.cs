namespace Lorvolin.Bus.AdminConsole.AcDocument
{
    /// <summary>
    /// Adds nothing to the base class, so this firmware keeps the recording properties of
    /// RecPropertiesNd4V58x unchanged.
    /// </summary>
    public class RecPropertiesNd4V59x : RecPropertiesNd4V58x
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public RecPropertiesNd4V59x()
            : base()
        {

        }
    }
}
