/*
 * Holds the same fields in the same order as stCard_v2, except that the port sequence holds
 * stPort_V3 entries, which add capture, transmit, fanout and reserved fields. stChassis_V4 carries
 * these in its cardVector.
 */
namespace ixlevik.netmanager
{
	using System;


 	[Serializable()]
 	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
 	[Ch.Elca.Iiop.Idl.IdlStructAttribute()]
 	[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:ixlevik/netmanager/stCard_v3:1.0")]
 	public struct stCard_v3 : Ch.Elca.Iiop.Idl.IIdlEntity

 	{
 		public int cardId;

 			[Ch.Elca.Iiop.Idl.WideCharAttribute(false)]
 			[Ch.Elca.Iiop.Idl.StringValueAttribute()]
 		public String appId;

 			[Ch.Elca.Iiop.Idl.WideCharAttribute(false)]
 			[Ch.Elca.Iiop.Idl.StringValueAttribute()]
 		public String typeName;

 		public int cardVersion;

		public int fpgaVersion;

			/// <summary>
			/// The element type is the only difference from stCard_v2, so code moving between the
			/// two must convert every port entry.
			/// </summary>
			[Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0L)]
		public stPort_V3[] portVector;

		public stCard_v3(int cardId, String appId, String typeName, int cardVersion, int fpgaVersion, stPort_V3[] portVector)
		{
	        this.cardId = cardId;
		    this.appId = appId;
		    this.typeName = typeName;
            this.cardVersion = cardVersion;
            this.fpgaVersion = fpgaVersion;
            this.portVector = portVector;
		}
	}

 }
