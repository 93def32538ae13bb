/*
 * IDL struct pairing a card address with a single activeResource int, sent field by field in
 * declaration order.
 */
namespace ixlevik.netmanager
{
	using System;
	using System.Runtime.InteropServices;
	using Ch.Elca.Iiop.Idl;
	
	
	[RepositoryIDAttribute("IDL:ixlevik/netmanager/stCreatedResourceInfo:1.0")]
	[IdlStructAttribute()]
	[Serializable()]
	[StructLayout(LayoutKind.Auto)]
	public struct stCreatedResourceInfo : IIdlEntity
	{
		
		public CardAddress cardAddr;
		
		public int activeResource;
		
		/// <summary>
		/// Stores both values as given.
		/// </summary>
		public stCreatedResourceInfo(CardAddress cardAddr, int activeResource)
		{
			this.cardAddr = cardAddr;
			this.activeResource = activeResource;
		}
	}
}
