namespace Lorvolin.Bus.AdminConsole.AcDocument
{
    /// <summary>
    /// Adds nothing to the base class, so this firmware keeps the recording properties of
    /// RecPropertiesNd4V43x unchanged.
    /// </summary>
    public class RecPropertiesNd4V44x : RecPropertiesNd4V43x
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public RecPropertiesNd4V44x()
            : base()
        {

        }
    }
}
