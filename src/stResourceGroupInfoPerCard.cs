/*
 * IDL struct binding a card address to the resource groups on that card, held as an unbounded
 * sequence of stResourceGroupInfo. The constructor stores the caller's array reference rather than
 * a copy.
 */
namespace ixlevik.netmanager
{
	using System;
	using System.Runtime.InteropServices;
	using Ch.Elca.Iiop.Idl;
	
	
	[RepositoryIDAttribute("IDL:ixlevik/netmanager/stResourceGroupInfoPerCard:1.0")]
	[IdlStructAttribute()]
	[Serializable()]
	[StructLayout(LayoutKind.Auto)]
	public struct stResourceGroupInfoPerCard : IIdlEntity
	{
		
		public CardAddress cardAddr;
		
		[IdlSequenceAttribute(0)]
		public stResourceGroupInfo[] resourceGroupInfoVector;
		
		public stResourceGroupInfoPerCard(CardAddress cardAddr, stResourceGroupInfo[] resourceGroupInfoVector)
		{
			this.cardAddr = cardAddr;
			this.resourceGroupInfoVector = resourceGroupInfoVector;
		}
	}
}
