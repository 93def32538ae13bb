/*
 * IDL struct attaching a list of key/value entries to one port identification.
 */
namespace ixlevik.netmanager
{
	using System;
	using System.Runtime.InteropServices;
	using Ch.Elca.Iiop.Idl;
	
	
	[RepositoryIDAttribute("IDL:ixlevik/netmanager/stKeyValTapPerPort:1.0")]
	[IdlStructAttribute()]
	[Serializable()]
	[StructLayout(LayoutKind.Auto)]
	public struct stKeyValTapPerPort : IIdlEntity
	{
		
		public stPortIdentificationInfo portInfo;
		
		/// <summary>
		/// An unbounded sequence. The constructor keeps the caller's array reference, so later
		/// edits to that array show through this struct.
		/// </summary>
		[IdlSequenceAttribute(0)]
		public stKeyValTap[] keyValueVect;
		
		public stKeyValTapPerPort(stPortIdentificationInfo portInfo, stKeyValTap[] keyValueVect)
		{
			this.portInfo = portInfo;
			this.keyValueVect = keyValueVect;
		}
	}
}
