namespace ixlevik.netmanager
{
	using System;


 	[Serializable()]
 	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
 	[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:ixlevik/netmanager/CardInfo:1.0")]
 	[Ch.Elca.Iiop.Idl.IdlStructAttribute()]
 	public struct CardInfo : Ch.Elca.Iiop.Idl.IIdlEntity

 	{
 			/// <summary>
 			/// Narrow IDL string, marshalled with the char code set.
 			/// </summary>
 			[Ch.Elca.Iiop.Idl.WideCharAttribute(false)]
 			[Ch.Elca.Iiop.Idl.StringValueAttribute()]
 		public String cardType;

 		/// <summary>
 		/// A single true or false flag per card, with no further meaning defined.
 		/// </summary>
 		public bool status;

 		public CardInfo(String cardType, bool status)
 		{
 			this.cardType = cardType;
 			this.status = status;
 		}
 	}
 }
