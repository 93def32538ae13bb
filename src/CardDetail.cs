/*
 * Carries a CardAddress plus an unbounded sequence of narrow detail strings for that card, as an
 * IDL struct marshalled by IIOP.NET.
 */
namespace ixlevik.netmanager
{
	using System;


 	[Serializable()]
 	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
 	[Ch.Elca.Iiop.Idl.IdlStructAttribute()]
 	[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:ixlevik/netmanager/CardDetail:1.0")]
 	public struct CardDetail : Ch.Elca.Iiop.Idl.IIdlEntity

 	{
 		public CardAddress caddr;

 			[Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0L)]
 			[Ch.Elca.Iiop.Idl.WideCharAttribute(false)]
 			[Ch.Elca.Iiop.Idl.StringValueAttribute()]
 		public String[] cdetail;

 		public CardDetail(CardAddress caddr, String[] cdetail)
 		{
 			this.caddr = caddr;
 			// The caller's array is stored by reference, not copied.
 			this.cdetail = cdetail;
 		}
 	}
 }
