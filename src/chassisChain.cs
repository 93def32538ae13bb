namespace ixlevik.netmanager
{
	using System;


	// Simple structure to hold the relative location of a chassis
	// to the controlling chassis for evaluation of the cable length needed to
	// sequence the chassis in an effective manner.
	//

 	[Serializable()]
 	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
 	[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:ixlevik/netmanager/chassisChain:1.0")]
 	[Ch.Elca.Iiop.Idl.IdlStructAttribute()]
 	public struct chassisChain : Ch.Elca.Iiop.Idl.IIdlEntity

 	{
 			/// <summary>
 			/// The chassis is keyed by its IP string, with no numeric id.
 			/// </summary>
 			[Ch.Elca.Iiop.Idl.WideCharAttribute(false)]
 			[Ch.Elca.Iiop.Idl.StringValueAttribute()]
 		public String chassisIP;

 		/// <summary>
 		/// An int with no unit stated; it gives the distance from the controlling chassis.
 		/// </summary>
 		public int cableLength;

 		public chassisChain(String chassisIP, int cableLength)
 		{
 			this.chassisIP = chassisIP;
 			this.cableLength = cableLength;
 		}
 	}

 }
