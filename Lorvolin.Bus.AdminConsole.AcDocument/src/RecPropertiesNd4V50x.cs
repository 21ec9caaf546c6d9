namespace Lorvolin.Bus.AdminConsole.AcDocument
{
    /// <summary>
    /// Adds nothing to the base class, so this firmware keeps the recording properties of
    /// RecPropertiesNd4V45x unchanged.
    /// </summary>
    public class RecPropertiesNd4V50x : RecPropertiesNd4V45x
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public RecPropertiesNd4V50x()
            : base()
        {

        }
    }
}
