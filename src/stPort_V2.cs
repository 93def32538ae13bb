/*
 * Extends the stPort field list by appending two flags, captureState and transmitState, after
 * physicalType. It has its own repository ID, so it is a separate IDL type. The first eight fields
 * keep stPort's order, so converting from stPort means copying them across and choosing values for
 * the two new flags.
 */
namespace ixlevik.netmanager
{
	using System;


 	[Serializable()]
 	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
 	[Ch.Elca.Iiop.Idl.IdlStructAttribute()]
 	[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:ixlevik/netmanager/stPort_V2:1.0")]
 	public struct stPort_V2 : Ch.Elca.Iiop.Idl.IIdlEntity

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

 		/// <summary>
 		/// Both flags default to false when the struct is created with new stPort_V2().
 		/// </summary>
 		public bool captureState;

 		public bool transmitState;

 		public stPort_V2(int portId, String typeName, String owner, int linkState, int speed, int duplex, String managerIp, Layer1Type physicalType, bool captureState, bool transmitState)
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
 		}
 	}

 }
