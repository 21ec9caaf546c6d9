namespace Lorvolin.Bus.AdminConsole.AcDocument
{
    /// <summary>
    /// Adds nothing to the base class, so this firmware keeps the recording properties of
    /// RecPropertiesNd4V25x unchanged.
    /// </summary>
    public class RecPropertiesNd4V30x : RecPropertiesNd4V25x
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public RecPropertiesNd4V30x()
            : base()
        {

        }
    }
}
