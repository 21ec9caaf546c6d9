namespace Lorvolin.Bus.AdminConsole.AcDocument
{
    /// <summary>
    /// Adds nothing to the base class, so this firmware keeps the recording properties of
    /// RecPropertiesNd4V56x unchanged.
    /// </summary>
    public class RecPropertiesNd4V57x : RecPropertiesNd4V56x
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public RecPropertiesNd4V57x()
            : base()
        {

        }
    }
}
