/*
 * Has the same fields and order as stChassis_V2, with one change: cardVector holds stCard_v2
 * entries, so each card also carries an appId string. It is marshalled under its own repository
 * ID.
 */
namespace ixlevik.netmanager
{
	using System;


 	[Serializable()]
 	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
 	[Ch.Elca.Iiop.Idl.IdlStructAttribute()]
 	[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:ixlevik/netmanager/stChassis_V3:1.0")]
 	public struct stChassis_V3 : Ch.Elca.Iiop.Idl.IIdlEntity

 	{
 		public int chassisId;

 			[Ch.Elca.Iiop.Idl.WideCharAttribute(false)]
 			[Ch.Elca.Iiop.Idl.StringValueAttribute()]
 		public String chassisName;

 			[Ch.Elca.Iiop.Idl.WideCharAttribute(false)]
 			[Ch.Elca.Iiop.Idl.StringValueAttribute()]
 		public String managementIp;

 			[Ch.Elca.Iiop.Idl.WideCharAttribute(false)]
 			[Ch.Elca.Iiop.Idl.StringValueAttribute()]
 		public String typeName;

 		public int sequenceNumber;

 			/// <summary>
 			/// Each element nests an stPort sequence; stChassis_V4 is the variant whose cards carry
 			/// stPort_V3 ports.
 			/// </summary>
 			[Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0L)]
 		public stCard_v2[] cardVector;

 		public bool master;

 		public int timeSource;

 		/// <summary>
 		/// All eight arguments are stored as given, and the card array is shared with the caller.
 		/// </summary>
 		public stChassis_V3(int chassisId, String chassisName, String managementIp, String typeName, int sequenceNumber, stCard_v2[] cardVector, bool master, int timeSource)
 		{
 			this.chassisId = chassisId;
 			this.chassisName = chassisName;
 			this.managementIp = managementIp;
 			this.typeName = typeName;
 			this.sequenceNumber = sequenceNumber;
 			this.cardVector = cardVector;
 			this.master = master;
 			this.timeSource = timeSource;
 		}
 	}

 }
