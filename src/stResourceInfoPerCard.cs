/*
 * IDL struct binding a card address to a sequence of stResourceInfo entries plus one mode that
 * applies to all of them. Fields go on the wire in declaration order, so mode follows the
 * sequence.
 */
namespace ixlevik.netmanager
{
	using System;
	using System.Runtime.InteropServices;
	using Ch.Elca.Iiop.Idl;
	
	
	[RepositoryIDAttribute("IDL:ixlevik/netmanager/stResourceInfoPerCard:1.0")]
	[IdlStructAttribute()]
	[Serializable()]
	[StructLayout(LayoutKind.Auto)]
	public struct stResourceInfoPerCard : IIdlEntity
	{
		
		public CardAddress cardAddr;
		
		[IdlSequenceAttribute(0)]
		public stResourceInfo[] resourceInfoVector;
		
		public int mode;
		
		public stResourceInfoPerCard(CardAddress cardAddr, stResourceInfo[] resourceInfoVector, int mode)
		{
			this.cardAddr = cardAddr;
			this.resourceInfoVector = resourceInfoVector;
			this.mode = mode;
		}
	}
}
