/*
 * IDL struct binding a card address to a sequence of stResourceInfoMode entries, so each entry
 * carries its own mode, unlike stResourceInfoPerCard, which holds a single mode for the whole
 * card.
 */
namespace ixlevik.netmanager
{
	using System;
	using System.Runtime.InteropServices;
	using Ch.Elca.Iiop.Idl;
	
	
	[RepositoryIDAttribute("IDL:ixlevik/netmanager/stResourceInfoModePerCard:1.0")]
	[IdlStructAttribute()]
	[Serializable()]
	[StructLayout(LayoutKind.Auto)]
	public struct stResourceInfoModePerCard : IIdlEntity
	{
		
		public CardAddress caddr;
		
		[IdlSequenceAttribute(0)]
		public stResourceInfoMode[] resourceInfoModeVector;
		
		public stResourceInfoModePerCard(CardAddress caddr, stResourceInfoMode[] resourceInfoModeVector)
		{
			this.caddr = caddr;
			this.resourceInfoModeVector = resourceInfoModeVector;
		}
	}
}
