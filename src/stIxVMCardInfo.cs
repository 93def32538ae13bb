/*
 * IDL struct describing one card: id, narrow management address, keep-alive interval, card type
 * and status, with every field except the address an int. stIxVMCardInfo_V2 repeats these fields
 * in the same order and appends ixvmCardTypeExt.
 */
namespace ixlevik.netmanager
{
	using System;
	using System.Runtime.InteropServices;
	using Ch.Elca.Iiop.Idl;
	
	
	[RepositoryIDAttribute("IDL:ixlevik/netmanager/stIxVMCardInfo:1.0")]
	[IdlStructAttribute()]
	[Serializable()]
	[StructLayout(LayoutKind.Auto)]
	public struct stIxVMCardInfo : IIdlEntity
	{
		
		public int cardId;
		
		[StringValueAttribute()]
		[WideCharAttribute(false)]
		public string mgmtAddress;
		
		public int keepAliveInterval;
		
		public int ixvmCardType;
		
		public int cardStatus;
		
		public stIxVMCardInfo(int cardId, string mgmtAddress, int keepAliveInterval, int ixvmCardType, int cardStatus)
		{
			this.cardId = cardId;
			this.mgmtAddress = mgmtAddress;
			this.keepAliveInterval = keepAliveInterval;
			this.ixvmCardType = ixvmCardType;
			this.cardStatus = cardStatus;
		}
	}
}
