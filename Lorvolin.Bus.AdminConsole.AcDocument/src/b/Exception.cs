/*
 * Declares an internal serializable exception that adds no members, naming System.Exception in
 * full because its own name hides it within this namespace.
 */
using System;

namespace b
{
    [Serializable]
    internal class Exception : System.Exception
    {
        protected Exception(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }

        public Exception(string message, System.Exception innerException) : base(message, innerException)
        {
        }

        public Exception(string message) : base(message)
        {
        }
    }
}
