/*
 * Describes a card by number, type name, card and FPGA version numbers and its ports. stChassis
 * and stChassis_V2 carry these in cardVector, and each card nests an unbounded sequence of stPort
 * entries.
 */
namespace ixlevik.netmanager
{
	using System;


	// A structure representing a card on the chassis
	//

 	[Serializable()]
 	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
 	[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:ixlevik/netmanager/stCard:1.0")]
 	[Ch.Elca.Iiop.Idl.IdlStructAttribute()]
 	public struct stCard : Ch.Elca.Iiop.Idl.IIdlEntity

 	{
 		public int cardId;

 			[Ch.Elca.Iiop.Idl.WideCharAttribute(false)]
 			[Ch.Elca.Iiop.Idl.StringValueAttribute()]
 		public String typeName;

 		public int cardVersion;

		public int fpgaVersion;

			[Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0L)]
		public stPort[] portVector;

		/// <summary>
		/// Each argument is copied with no checks, and portVector keeps the caller's array
		/// reference.
		/// </summary>
		public stCard(int cardId, String typeName, int cardVersion, int fpgaVersion, stPort[] portVector)
		{
	        this.cardId = cardId;
		    this.typeName = typeName;
            this.cardVersion = cardVersion;
            this.fpgaVersion = fpgaVersion;
            this.portVector = portVector;
		}
	}

 }
