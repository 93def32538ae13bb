// Stand-in for the IIOP runtime's base of IDL user exceptions, as src/ derives from it and
// serializes through it. No registry serves the real runtime.
using System;
using System.Runtime.Serialization;

namespace Ch.Elca.Iiop
{
    [Serializable]
    public abstract class AbstractUserException : Exception
    {
        public AbstractUserException()
        {
        }

        protected AbstractUserException(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
