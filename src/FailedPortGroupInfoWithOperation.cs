/*
 * IDL struct reporting a failed port group: a card address, the group id and a narrow failure
 * text, marshaled in declaration order.
 */
namespace ixlevik.netmanager
{
	using System;
	using System.Runtime.InteropServices;
	using Ch.Elca.Iiop.Idl;
	
	
	[RepositoryIDAttribute("IDL:ixlevik/netmanager/FailedPortGroupInfoWithOperation:1.0")]
	[IdlStructAttribute()]
	[Serializable()]
	[StructLayout(LayoutKind.Auto)]
	public struct FailedPortGroupInfoWithOperation : IIdlEntity
	{
		
		public CardAddress caddr;
		
		public int portGroupId;
		
		[StringValueAttribute()]
		[WideCharAttribute(false)]
		public string failureInfo;
		
		/// <summary>
		/// Assigns the three arguments as given, with no validation.
		/// </summary>
		public FailedPortGroupInfoWithOperation(CardAddress caddr, int portGroupId, string failureInfo)
		{
			this.caddr = caddr;
			this.portGroupId = portGroupId;
			this.failureInfo = failureInfo;
		}
	}
}
