/*
 * Extends the stCard layout with an appId string placed right after cardId. It has its own
 * repository ID, so it is a distinct IDL type rather than a compatible extension, and stChassis_V3
 * carries these.
 */
namespace ixlevik.netmanager
{
	using System;


 	[Serializable()]
 	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
 	[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:ixlevik/netmanager/stCard_v2:1.0")]
 	[Ch.Elca.Iiop.Idl.IdlStructAttribute()]
 	public struct stCard_v2 : Ch.Elca.Iiop.Idl.IIdlEntity

 	{
 		/// <summary>
 		/// Because appId sits second, both sides must use this v2 layout, and an stCard payload
 		/// cannot be read as this type.
 		/// </summary>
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
			/// Ports are still the original stPort type; stCard_v3 is the variant that switches to
			/// stPort_V3.
			/// </summary>
			[Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0L)]
		public stPort[] portVector;

		public stCard_v2(int cardId, String appId, String typeName, int cardVersion, int fpgaVersion, stPort[] portVector)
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
