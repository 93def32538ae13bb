/*
 * Identifies one card by its chassis IP string and card number. IIOP.NET marshals it as the IDL
 * struct named by its repository ID, and sends the IP as a narrow IDL string.
 */
namespace ixlevik.netmanager
{
	using System;


 	[Serializable()]
 	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
 	[Ch.Elca.Iiop.Idl.IdlStructAttribute()]
 	[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:ixlevik/netmanager/CardAddress:1.0")]
 	public struct CardAddress : Ch.Elca.Iiop.Idl.IIdlEntity

 	{
 			[Ch.Elca.Iiop.Idl.WideCharAttribute(false)]
 			[Ch.Elca.Iiop.Idl.StringValueAttribute()]
 		public String chassisIp;

 		public int cardId;

 		public CardAddress(String chassisIp, int cardId)
 		{
 			this.chassisIp = chassisIp;
 			this.cardId = cardId;
 		}
 	}
 }
