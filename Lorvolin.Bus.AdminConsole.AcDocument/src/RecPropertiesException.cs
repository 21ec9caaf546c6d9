using System;

namespace Lorvolin.Bus.AdminConsole.AcDocument
{
    /// <summary>
    /// Thrown when a property kind has no delegate of the called form, or its delegate fails.
    /// The message names the failed call, the kind and, where there is one, the value.
    /// </summary>
    [Serializable]
    public class RecPropertiesException : Exception
    {
        protected int m_propertyKind;

        public int PropertyKind
        {
            get { return m_propertyKind; }
        }

        public RecPropertiesException(string signature, int propertyKind)
            : base(string.Format("{0} kind={1}", signature, propertyKind))
        {
            m_propertyKind = propertyKind;
        }

        public RecPropertiesException(string signature, int propertyKind, object itemValue)
            : base(string.Format("{0} kind={1} value={2}", signature, propertyKind, itemValue))
        {
            m_propertyKind = propertyKind;
        }
    }
}
