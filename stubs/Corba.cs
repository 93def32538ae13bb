// Stand-in for the IIOP runtime's CORBA system exceptions that src/ raises, each keeping its minor
// code and completion status for the caller. No registry serves the real runtime.
using System;

namespace omg.org.CORBA
{
    public enum CompletionStatus
    {
        Completed_MayBe
    }

    public abstract class CorbaSystemException : Exception
    {
        protected CorbaSystemException(int minor, CompletionStatus status)
        {
            Minor = minor;
            Status = status;
        }

        public int Minor { get; }
        public CompletionStatus Status { get; }
    }

    /// <summary>An operation that the object's current state does not allow.</summary>
    public class BAD_OPERATION : CorbaSystemException
    {
        public BAD_OPERATION(int minor, CompletionStatus completed) : base(minor, completed) { }
    }

    /// <summary>A parameter the operation does not accept.</summary>
    public class BAD_PARAM : CorbaSystemException
    {
        public BAD_PARAM(int minor, CompletionStatus completed) : base(minor, completed) { }
    }
}
