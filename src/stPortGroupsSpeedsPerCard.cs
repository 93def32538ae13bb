/*
 * IDL struct binding a card address to an unbounded array of port group speed entries. The array
 * is held by reference, so copying the struct copies only that reference and both copies share the
 * same entries.
 */
namespace ixlevik.netmanager
{
	using System;
	using System.Runtime.InteropServices;
	using Ch.Elca.Iiop.Idl;
	
	
	[RepositoryIDAttribute("IDL:ixlevik/netmanager/stPortGroupsSpeedsPerCard:1.0")]
	[IdlStructAttribute()]
	[Serializable()]
	[StructLayout(LayoutKind.Auto)]
	public struct stPortGroupsSpeedsPerCard : IIdlEntity
	{
		
		public CardAddress cardAddr;
		
		[IdlSequenceAttribute(0)]
		public stPortGroupSpeedInfo[] seqPortGroupSpeedInfoVector;
		
		public stPortGroupsSpeedsPerCard(CardAddress cardAddr, stPortGroupSpeedInfo[] seqPortGroupSpeedInfoVector)
		{
			this.cardAddr = cardAddr;
			this.seqPortGroupSpeedInfoVector = seqPortGroupSpeedInfoVector;
		}
	}
}
