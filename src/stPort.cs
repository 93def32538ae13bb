/*
 * Describes one port on a card: number, type name, owner, link state, speed, duplex, manager IP
 * and physical layer type. Its fields match PortInformation without portStatus, in the same order,
 * and stCard and stCard_v2 carry these in portVector.
 */
namespace ixlevik.netmanager
{
	using System;


 	[Serializable()]
 	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
 	[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:ixlevik/netmanager/stPort:1.0")]
 	[Ch.Elca.Iiop.Idl.IdlStructAttribute()]
 	public struct stPort : Ch.Elca.Iiop.Idl.IIdlEntity

 	{
 		public int portId;

 			[Ch.Elca.Iiop.Idl.WideCharAttribute(false)]
 			[Ch.Elca.Iiop.Idl.StringValueAttribute()]
 		public String typeName;

 			[Ch.Elca.Iiop.Idl.WideCharAttribute(false)]
 			[Ch.Elca.Iiop.Idl.StringValueAttribute()]
 		public String owner;

 		/// <summary>
 		/// linkState, speed and duplex are bare ints, and this struct has no enum or range check
 		/// for them.
 		/// </summary>
 		public int linkState;

 		public int speed;

 		public int duplex;

 			[Ch.Elca.Iiop.Idl.WideCharAttribute(false)]
 			[Ch.Elca.Iiop.Idl.StringValueAttribute()]
 		public String managerIp;

 		public Layer1Type physicalType;

 		public stPort(int portId, String typeName, String owner, int linkState, int speed, int duplex, String managerIp, Layer1Type physicalType)
 		{
 			this.portId = portId;
 			this.typeName = typeName;
 			this.owner = owner;
 			this.linkState = linkState;
 			this.speed = speed;
 			this.duplex = duplex;
 			this.managerIp = managerIp;
 			this.physicalType = physicalType;
 		}
 	}

 }
