/*
 * Keeps the stChassis fields in the same order and appends a timeSource integer after master. It
 * is a separate IDL type under its own repository ID, and its cards are still plain stCard
 * entries.
 */
namespace ixlevik.netmanager
{
	using System;


 	[Serializable()]
 	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
 	[Ch.Elca.Iiop.Idl.IdlStructAttribute()]
 	[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:ixlevik/netmanager/stChassis_V2:1.0")]
 	public struct stChassis_V2 : Ch.Elca.Iiop.Idl.IIdlEntity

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
 			/// Unchanged from stChassis; stChassis_V3 is the variant whose cards carry appId.
 			/// </summary>
 			[Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0L)]
 		public stCard[] cardVector;

 		public bool master;

 		/// <summary>
 		/// timeSource is a bare int, and this struct defines no named values for it and does not
 		/// range-check it.
 		/// </summary>
 		public int timeSource;

 		public stChassis_V2(int chassisId, String chassisName, String managementIp, String typeName, int sequenceNumber, stCard[] cardVector, bool master, int timeSource)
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
