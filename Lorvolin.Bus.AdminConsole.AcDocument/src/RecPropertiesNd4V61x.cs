namespace Lorvolin.Bus.AdminConsole.AcDocument
{
    /// <summary>
    /// Adds nothing to the base class, so this firmware keeps the recording properties of
    /// RecPropertiesNd4V60x unchanged.
    /// </summary>
    public class RecPropertiesNd4V61x : RecPropertiesNd4V60x
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public RecPropertiesNd4V61x()
            : base()
        {

        }
    }
}
