namespace ixlevik.netmanager
{
	using System;


	// A structure resulting from a call to PortInformation. This is used to present the
	// state of each (virtual) port on the chassis.
	//
	// Type is the type name of the port as enumerated by portPersonalities in IxServer.
	//
	// The portManagerDefined value will be true if this port is alone on the card (i.e., it is
	// associated with the portGroup) or if the port is the lowest port of a group of ports
	// on the card (e.g., 1-4, 1-9, 1-17) AND the port is exclusive of any higher ports.
	// Higher ports are exclusive when they are the end of the card (1-17), and when they
	// are half-duplexed such that no capture is available on the higher side of the half
	// duplex pair. This can only occur on Virtual Cards with physical ports, which are
	// managed by the Port Manager. Virtual cards that are not managed by the Port
	// Manager do not "own" the physical ports that their high tier virtual ports usually
	// reference.
	//
	// The Owner value corresponds to the value retrieved by the Comment property of the
	// CIxClientPort interface. The implementor is expected to set this property to the
	// user or system name or identifier that is controlling the port (but you don't have to
	// bother) in the Semaphore property.
	//
	// The LinkState can be one of LinkUp = 1, LinkDown = 2, LinkUnknown = 4.
	//
	// The Speed is the speed of the virtual port, and can be one of 10, 100, 1000 for
	// the 10/100/1000's, 155, 622, and 2488 for SONET, etc.
	//
	// Duplex can be one of DuplexHalf = 1 or DuplexFull = 2
	//

 	[Serializable()]
 	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
 	[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:ixlevik/netmanager/PortInformation:1.0")]
 	[Ch.Elca.Iiop.Idl.IdlStructAttribute()]
 	public struct PortInformation : Ch.Elca.Iiop.Idl.IIdlEntity

 	{
 		/// <summary>
 		/// Same leading layout as stPort, but the final field is a PortCpuStatus instead of the
 		/// capture and transmit flags.
 		/// </summary>
 		public int portId;

 			[Ch.Elca.Iiop.Idl.WideCharAttribute(false)]
 			[Ch.Elca.Iiop.Idl.StringValueAttribute()]
 		public String typeName;

 			[Ch.Elca.Iiop.Idl.WideCharAttribute(false)]
 			[Ch.Elca.Iiop.Idl.StringValueAttribute()]
 		public String owner;

 		/// <summary>
 		/// Expected values are LinkUp = 1, LinkDown = 2, LinkUnknown = 4, per the header comment;
 		/// the int itself is not checked.
 		/// </summary>
 		public int linkState;

 		/// <summary>
 		/// Speed is a bare number with no unit field, for example 1000 for a gigabit port or 2488
 		/// for SONET.
 		/// </summary>
 		public int speed;

 		/// <summary>
 		/// DuplexHalf = 1, DuplexFull = 2.
 		/// </summary>
 		public int duplex;

 			[Ch.Elca.Iiop.Idl.WideCharAttribute(false)]
 			[Ch.Elca.Iiop.Idl.StringValueAttribute()]
 		public String managerIp;

 		public Layer1Type physicalType;

 		/// <summary>
 		/// Reports the port CPU state in a PortCpuStatus value, which is absent from the stPort
 		/// versions.
 		/// </summary>
 		public PortCpuStatus portStatus;

 		public PortInformation(int portId, String typeName, String owner, int linkState, int speed, int duplex, String managerIp, Layer1Type physicalType, PortCpuStatus portStatus)
 		{
 			this.portId = portId;
 			this.typeName = typeName;
 			this.owner = owner;
 			this.linkState = linkState;
 			this.speed = speed;
 			this.duplex = duplex;
 			this.managerIp = managerIp;
 			this.physicalType = physicalType;
 			this.portStatus = portStatus;
 		}
 	}

 }
