namespace Lorvolin.Bus.AdminConsole.AcDocument
{
    /// <summary>
    /// Adds nothing to the base class, so this firmware keeps the recording properties of
    /// RecPropertiesNd4V30x unchanged.
    /// </summary>
    public class RecPropertiesNd4V31x : RecPropertiesNd4V30x
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public RecPropertiesNd4V31x()
            : base()
        {

        }
    }
}
