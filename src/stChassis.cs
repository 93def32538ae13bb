/*
 * Describes one chassis: numeric ID, name, management IP, type name, a sequence number, its cards
 * as an unbounded stCard sequence, and a master flag. Strings are sent as narrow IDL strings, and
 * each card nests its own port list, so one value carries the whole chassis, card and port tree.
 */
namespace ixlevik.netmanager
{
	using System;


	// A structure representing a chassis on a port group
	//

 	[Serializable()]
 	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
 	[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:ixlevik/netmanager/stChassis:1.0")]
 	[Ch.Elca.Iiop.Idl.IdlStructAttribute()]
 	public struct stChassis : Ch.Elca.Iiop.Idl.IIdlEntity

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

 			[Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0L)]
 		public stCard[] cardVector;

 		/// <summary>
 		/// A plain flag; nothing here checks that at most one chassis in a set has it set.
 		/// </summary>
 		public bool master;

 		public stChassis(int chassisId, String chassisName, String managementIp, String typeName, int sequenceNumber, stCard[] cardVector, bool master)
 		{
 			this.chassisId = chassisId;
 			this.chassisName = chassisName;
 			this.managementIp = managementIp;
 			this.typeName = typeName;
 			this.sequenceNumber = sequenceNumber;
 			this.cardVector = cardVector;
 			this.master = master;
 		}
 	}

 }
