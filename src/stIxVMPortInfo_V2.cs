/*
 * Port description with the seven fields of stIxVMPortInfo, in the same order, plus lineSpeed at
 * the end. Its distinct repository ID makes it a separate CORBA type, so the two structs are not
 * interchangeable in a call. Keeping the shared fields aligned with the first struct keeps values
 * that are copied between them consistent.
 */
namespace ixlevik.netmanager
{
	using System;
	using System.Runtime.InteropServices;
	using Ch.Elca.Iiop.Idl;
	
	
	[RepositoryIDAttribute("IDL:ixlevik/netmanager/stIxVMPortInfo_V2:1.0")]
	[IdlStructAttribute()]
	[Serializable()]
	[StructLayout(LayoutKind.Auto)]
	public struct stIxVMPortInfo_V2 : IIdlEntity
	{
		
		public int cardId;
		
		public int portId;
		
		[StringValueAttribute()]
		[WideCharAttribute(false)]
		public string interfaceName;
		
		[StringValueAttribute()]
		[WideCharAttribute(false)]
		public string interfaceMacAddress;
		
		public int promiscuousMode;
		
		public int linkMTU;
		
		public int portStatus;
		
		public int lineSpeed;
		
		public stIxVMPortInfo_V2(int cardId, int portId, string interfaceName, string interfaceMacAddress, int promiscuousMode, int linkMTU, int portStatus, int lineSpeed)
		{
			this.cardId = cardId;
			this.portId = portId;
			this.interfaceName = interfaceName;
			this.interfaceMacAddress = interfaceMacAddress;
			this.promiscuousMode = promiscuousMode;
			this.linkMTU = linkMTU;
			this.portStatus = portStatus;
			this.lineSpeed = lineSpeed;
		}
	}
}
