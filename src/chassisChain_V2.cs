namespace ixlevik.netmanager
{
	using System;


	// Simple structure to hold the relative location of a chassis
	// to the controlling chassis for evaluation of the cable length needed to
	// sequence the chassis in an effective manner.
	//

 	[Serializable()]
 	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
 	[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:ixlevik/netmanager/chassisChain_V2:1.0")]
 	[Ch.Elca.Iiop.Idl.IdlStructAttribute()]
 	public struct chassisChain_V2 : Ch.Elca.Iiop.Idl.IIdlEntity

 	{
 			/// <summary>
 			/// Same as chassisChain, with a sequenceId added; a separate IDL type.
 			/// </summary>
 			[Ch.Elca.Iiop.Idl.WideCharAttribute(false)]
 			[Ch.Elca.Iiop.Idl.StringValueAttribute()]
 		public String chassisIP;

 		public int cableLength;

 		/// <summary>
 		/// Explicit position of the chassis in the chain, for example 0 for the first.
 		/// </summary>
 		public int sequenceId;

 		public chassisChain_V2(String chassisIP, int cableLength, int sequenceId)
 		{
 			this.chassisIP = chassisIP;
 			this.cableLength = cableLength;
 			this.sequenceId = sequenceId;
 		}
 	}

 }
