/*
 * IDL struct for a port failure: a nested port identification struct, a numeric failure id and a
 * narrow description string, marshaled in that order.
 */
namespace ixlevik.netmanager
{
	using System;
	using System.Runtime.InteropServices;
	using Ch.Elca.Iiop.Idl;
	
	
	[RepositoryIDAttribute("IDL:ixlevik/netmanager/stFailedPortInfo:1.0")]
	[IdlStructAttribute()]
	[Serializable()]
	[StructLayout(LayoutKind.Auto)]
	public struct stFailedPortInfo : IIdlEntity
	{
		
		public stPortIdentificationInfo portInfo;
		
		public int failureId;
		
		/// <summary>
		/// A CORBA string has no null form, so this field needs a value before the struct is sent.
		/// </summary>
		[StringValueAttribute()]
		[WideCharAttribute(false)]
		public string failureDescription;
		
		public stFailedPortInfo(stPortIdentificationInfo portInfo, int failureId, string failureDescription)
		{
			this.portInfo = portInfo;
			this.failureId = failureId;
			this.failureDescription = failureDescription;
		}
	}
}
