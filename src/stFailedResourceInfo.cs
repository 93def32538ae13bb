/*
 * IDL struct for a resource that failed on a card: card address, resource id and a narrow failure
 * text. It has the same shape as FailedPortGroupInfoWithOperation, with resourceId in place of
 * portGroupId.
 */
namespace ixlevik.netmanager
{
	using System;
	using System.Runtime.InteropServices;
	using Ch.Elca.Iiop.Idl;
	
	
	[RepositoryIDAttribute("IDL:ixlevik/netmanager/stFailedResourceInfo:1.0")]
	[IdlStructAttribute()]
	[Serializable()]
	[StructLayout(LayoutKind.Auto)]
	public struct stFailedResourceInfo : IIdlEntity
	{
		
		public CardAddress caddr;
		
		public int resourceId;
		
		[StringValueAttribute()]
		[WideCharAttribute(false)]
		public string failureInfo;
		
		public stFailedResourceInfo(CardAddress caddr, int resourceId, string failureInfo)
		{
			this.caddr = caddr;
			this.resourceId = resourceId;
			this.failureInfo = failureInfo;
		}
	}
}
