/*
 * IDL struct that locates a NIC by chassis IP string, card id, port id and NIC id. The constructor
 * only copies its four arguments and performs no checks.
 */
namespace ixlevik.netmanager.MultiNic_package
{
	using System;
	using System.Runtime.InteropServices;
	using Ch.Elca.Iiop.Idl;
	
	
	[RepositoryIDAttribute("IDL:ixlevik/netmanager/MultiNic/stNicAddress:1.0")]
	[IdlStructAttribute()]
	[Serializable()]
	[StructLayout(LayoutKind.Auto)]
	public struct stNicAddress : IIdlEntity
	{
		
		[StringValueAttribute()]
		[WideCharAttribute(false)]
		public string chassisIp;
		
		public int cardId;
		
		public int portId;
		
		public int nicId;
		
		public stNicAddress(string chassisIp, int cardId, int portId, int nicId)
		{
			this.chassisIp = chassisIp;
			this.cardId = cardId;
			this.portId = portId;
			this.nicId = nicId;
		}
	}
}
