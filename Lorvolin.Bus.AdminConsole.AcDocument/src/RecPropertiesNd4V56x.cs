namespace Lorvolin.Bus.AdminConsole.AcDocument
{
    /// <summary>
    /// Adds nothing to the base class, so this firmware keeps the recording properties of
    /// RecPropertiesNd4V55x unchanged.
    /// </summary>
    public class RecPropertiesNd4V56x : RecPropertiesNd4V55x
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public RecPropertiesNd4V56x()
            : base()
        {

        }
    }
}
