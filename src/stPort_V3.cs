/*
 * Extends stPort_V2 by appending a fanoutId integer and two reserved members, an int and a narrow
 * string, keeping all ten earlier fields in the same order. It is the port type nested in
 * stCard_v3, and so in stChassis_V4, and it is marshalled under its own repository ID.
 */
namespace ixlevik.netmanager
{
	using System;


 	[Serializable()]
 	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
 	[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:ixlevik/netmanager/stPort_V3:1.0")]
 	[Ch.Elca.Iiop.Idl.IdlStructAttribute()]
 	public struct stPort_V3 : Ch.Elca.Iiop.Idl.IIdlEntity

 	{
 		public int portId;

 			[Ch.Elca.Iiop.Idl.WideCharAttribute(false)]
 			[Ch.Elca.Iiop.Idl.StringValueAttribute()]
 		public String typeName;

 			[Ch.Elca.Iiop.Idl.WideCharAttribute(false)]
 			[Ch.Elca.Iiop.Idl.StringValueAttribute()]
 		public String owner;

 		public int linkState;

 		public int speed;

 		public int duplex;

 			[Ch.Elca.Iiop.Idl.WideCharAttribute(false)]
 			[Ch.Elca.Iiop.Idl.StringValueAttribute()]
 		public String managerIp;

 		public Layer1Type physicalType;

 		public bool captureState;

 		public bool transmitState;

 		public int fanoutId;

 		/// <summary>
 		/// The reserved members are carried like any other field. Nothing here gives them a
 		/// meaning, but they are still part of each encoded value.
 		/// </summary>
 		public int reserved1;

 			[Ch.Elca.Iiop.Idl.WideCharAttribute(false)]
 			[Ch.Elca.Iiop.Idl.StringValueAttribute()]
 		public String reserved2;

 		/// <summary>
 		/// All thirteen arguments are stored as passed, with no checks.
 		/// </summary>
 		public stPort_V3(int portId, String typeName, String owner, int linkState, int speed, int duplex, String managerIp, Layer1Type physicalType, bool captureState, bool transmitState, int fanoutId, int reserved1, String reserved2)
 		{
 			this.portId = portId;
 			this.typeName = typeName;
 			this.owner = owner;
 			this.linkState = linkState;
 			this.speed = speed;
 			this.duplex = duplex;
 			this.managerIp = managerIp;
 			this.physicalType = physicalType;
 			this.captureState = captureState;
 			this.transmitState = transmitState;
 			this.fanoutId = fanoutId;
 			this.reserved1 = reserved1;
 			this.reserved2 = reserved2;
 		}
 	}

 }
