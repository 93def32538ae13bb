/*
 * Second form of the card description: the five fields of stIxVMCardInfo in the same order,
 * followed by ixvmCardTypeExt. It has its own repository ID, so CORBA treats it as a distinct
 * type. The code defines no conversion between the two structs.
 */
namespace ixlevik.netmanager
{
	using System;
	using System.Runtime.InteropServices;
	using Ch.Elca.Iiop.Idl;
	
	
	[RepositoryIDAttribute("IDL:ixlevik/netmanager/stIxVMCardInfo_V2:1.0")]
	[IdlStructAttribute()]
	[Serializable()]
	[StructLayout(LayoutKind.Auto)]
	public struct stIxVMCardInfo_V2 : IIdlEntity
	{
		
		public int cardId;
		
		[StringValueAttribute()]
		[WideCharAttribute(false)]
		public string mgmtAddress;
		
		public int keepAliveInterval;
		
		public int ixvmCardType;
		
		public int cardStatus;
		
		public int ixvmCardTypeExt;
		
		public stIxVMCardInfo_V2(int cardId, string mgmtAddress, int keepAliveInterval, int ixvmCardType, int cardStatus, int ixvmCardTypeExt)
		{
			this.cardId = cardId;
			this.mgmtAddress = mgmtAddress;
			this.keepAliveInterval = keepAliveInterval;
			this.ixvmCardType = ixvmCardType;
			this.cardStatus = cardStatus;
			this.ixvmCardTypeExt = ixvmCardTypeExt;
		}
	}
}
