// Stand-in for the IIOP runtime's IDL mapping attributes: the members that the generated types in
// src/ use, each attribute keeping the value it is given. No registry serves the real runtime.
using System;

namespace Ch.Elca.Iiop.Idl
{
    /// <summary>Marks a type that maps to an IDL type.</summary>
    public interface IIdlEntity
    {
    }

    public enum IdlTypeInterface
    {
        ConcreteInterface
    }

    public sealed class RepositoryIDAttribute : Attribute
    {
        public RepositoryIDAttribute(string id) { Id = id; }
        public string Id { get; }
    }

    public sealed class FromIdlNameAttribute : Attribute
    {
        public FromIdlNameAttribute(string idlName) { IdlName = idlName; }
        public string IdlName { get; }
    }

    public sealed class ThrowsIdlExceptionAttribute : Attribute
    {
        public ThrowsIdlExceptionAttribute(Type exceptionType) { ExceptionType = exceptionType; }
        public Type ExceptionType { get; }
    }

    /// <summary>A bound of 0 marks an unbounded sequence.</summary>
    public sealed class IdlSequenceAttribute : Attribute
    {
        public IdlSequenceAttribute(long bound) { Bound = bound; }
        public long Bound { get; }
    }

    public sealed class WideCharAttribute : Attribute
    {
        public WideCharAttribute(bool isAllowed) { IsAllowed = isAllowed; }
        public bool IsAllowed { get; }
    }

    public sealed class InterfaceTypeAttribute : Attribute
    {
        public InterfaceTypeAttribute(IdlTypeInterface idlType) { IdlType = idlType; }
        public IdlTypeInterface IdlType { get; }
    }

    public sealed class StringValueAttribute : Attribute
    {
    }

    public sealed class IdlStructAttribute : Attribute
    {
    }

    public sealed class IdlEnumAttribute : Attribute
    {
    }

    public sealed class IdlUnionAttribute : Attribute
    {
    }
}
