/*
 * IDL struct tagging an int sequence with a ResourceIdType, so a single value carries both a type
 * tag and a list of ints.
 */
namespace ixlevik.netmanager
{
	using System;
	using System.Runtime.InteropServices;
	using Ch.Elca.Iiop.Idl;
	
	
	[RepositoryIDAttribute("IDL:ixlevik/netmanager/stResourceIdInfo:1.0")]
	[IdlStructAttribute()]
	[Serializable()]
	[StructLayout(LayoutKind.Auto)]
	public struct stResourceIdInfo : IIdlEntity
	{
		
		public ResourceIdType resourceType;
		
		/// <summary>
		/// An unbounded sequence; an empty array is a valid value for it.
		/// </summary>
		[IdlSequenceAttribute(0)]
		public int[] resourceVector;
		
		public stResourceIdInfo(ResourceIdType resourceType, int[] resourceVector)
		{
			this.resourceType = resourceType;
			this.resourceVector = resourceVector;
		}
	}
}
