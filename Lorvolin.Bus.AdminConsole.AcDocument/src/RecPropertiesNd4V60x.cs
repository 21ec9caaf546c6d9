namespace Lorvolin.Bus.AdminConsole.AcDocument
{
    /// <summary>
    /// Adds nothing to the base class, so this firmware keeps the recording properties of
    /// RecPropertiesNd4V59x unchanged.
    /// </summary>
    public class RecPropertiesNd4V60x : RecPropertiesNd4V59x
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public RecPropertiesNd4V60x()
            : base()
        {

        }
    }
}
