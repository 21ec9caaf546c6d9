namespace Lorvolin.Bus.AdminConsole.AcDocument
{
    /// <summary>
    /// Adds nothing to the base class, so this firmware keeps the recording properties of
    /// RecPropertiesNd4V20x unchanged.
    /// </summary>
    public class RecPropertiesNd4V21x : RecPropertiesNd4V20x
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public RecPropertiesNd4V21x()
            : base()
        {

        }
    }
}
