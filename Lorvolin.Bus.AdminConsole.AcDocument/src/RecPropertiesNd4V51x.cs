namespace Lorvolin.Bus.AdminConsole.AcDocument
{
    /// <summary>
    /// Adds nothing to the base class, so this firmware keeps the recording properties of
    /// RecPropertiesNd4V50x unchanged.
    /// </summary>
    public class RecPropertiesNd4V51x : RecPropertiesNd4V50x
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public RecPropertiesNd4V51x()
            : base()
        {

        }
    }
}
