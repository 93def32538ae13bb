/*
 * IDL struct describing one port: card and port ids, narrow interface name and MAC address, then
 * promiscuous mode, link MTU and port status as ints, all marshaled in declaration order.
 */
namespace ixlevik.netmanager
{
	using System;
	using System.Runtime.InteropServices;
	using Ch.Elca.Iiop.Idl;
	
	
	[RepositoryIDAttribute("IDL:ixlevik/netmanager/stIxVMPortInfo:1.0")]
	[IdlStructAttribute()]
	[Serializable()]
	[StructLayout(LayoutKind.Auto)]
	public struct stIxVMPortInfo : IIdlEntity
	{
		
		public int cardId;
		
		public int portId;
		
		[StringValueAttribute()]
		[WideCharAttribute(false)]
		public string interfaceName;
		
		[StringValueAttribute()]
		[WideCharAttribute(false)]
		public string interfaceMacAddress;
		
		/// <summary>
		/// Carried as an int rather than a bool, so any value, not just 0 or 1, passes through
		/// unchanged.
		/// </summary>
		public int promiscuousMode;
		
		public int linkMTU;
		
		public int portStatus;
		
		public stIxVMPortInfo(int cardId, int portId, string interfaceName, string interfaceMacAddress, int promiscuousMode, int linkMTU, int portStatus)
		{
			this.cardId = cardId;
			this.portId = portId;
			this.interfaceName = interfaceName;
			this.interfaceMacAddress = interfaceMacAddress;
			this.promiscuousMode = promiscuousMode;
			this.linkMTU = linkMTU;
			this.portStatus = portStatus;
		}
	}
}
