namespace Lorvolin.Bus.AdminConsole.AcDocument
{
    /// <summary>
    /// Adds nothing to the base class, so this firmware keeps the recording properties of
    /// RecPropertiesNd4V10x unchanged.
    /// </summary>
    public class RecPropertiesNd4V12x : RecPropertiesNd4V10x
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public RecPropertiesNd4V12x()
            : base()
        {

        }
    }
}
