/*
 * IDL struct pairing one activeResource int with an unbounded int sequence; both
 * stResourceInfoMode and stResourceInfoPerCard embed it.
 */
namespace ixlevik.netmanager
{
	using System;
	using System.Runtime.InteropServices;
	using Ch.Elca.Iiop.Idl;
	
	
	[RepositoryIDAttribute("IDL:ixlevik/netmanager/stResourceInfo:1.0")]
	[IdlStructAttribute()]
	[Serializable()]
	[StructLayout(LayoutKind.Auto)]
	public struct stResourceInfo : IIdlEntity
	{
		
		public int activeResource;
		
		[IdlSequenceAttribute(0)]
		public int[] resourceIDVector;
		
		/// <summary>
		/// Stores the array reference, not a copy.
		/// </summary>
		public stResourceInfo(int activeResource, int[] resourceIDVector)
		{
			this.activeResource = activeResource;
			this.resourceIDVector = resourceIDVector;
		}
	}
}
