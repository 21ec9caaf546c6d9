namespace Lorvolin.Bus.AdminConsole.AcDocument
{
    /// <summary>
    /// Adds nothing to the base class, so this firmware keeps the recording properties of
    /// RecPropertiesNd4V51x unchanged.
    /// </summary>
    public class RecPropertiesNd4V52x : RecPropertiesNd4V51x
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public RecPropertiesNd4V52x()
            : base()
        {

        }
    }
}
