namespace Lorvolin.Bus.AdminConsole.AcDocument
{
    /// <summary>
    /// Adds nothing to the base class, so this firmware keeps the recording properties of
    /// RecPropertiesNd4V22x unchanged.
    /// </summary>
    public class RecPropertiesNd4V24x : RecPropertiesNd4V22x
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public RecPropertiesNd4V24x()
            : base()
        {

        }
    }
}
