namespace Lorvolin.Bus.AdminConsole.AcDocument
{
    /// <summary>
    /// Adds nothing to the base class, so this firmware keeps the recording properties of
    /// RecPropertiesNd4V57x unchanged.
    /// </summary>
    public class RecPropertiesNd4V58x : RecPropertiesNd4V57x
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public RecPropertiesNd4V58x()
            : base()
        {

        }
    }
}
