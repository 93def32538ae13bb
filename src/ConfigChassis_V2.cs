/*
 * Extends ConfigChassis with newer revisions of the chassis and card topology queries. IIOP.NET
 * maps each method to the CORBA operation named in its FromIdlName. Every call takes the chassis
 * IP and a client string as narrow IDL strings and returns its data through out parameters. Later
 * revisions differ only in the struct they fill and in extra output sequences, so a caller picks
 * the revision the server supports.
 */
using Ch.Elca.Iiop.Idl;
using ixlevik.netmanager;

namespace ixlevik.netmanager {
#region interface ConfigChassis_V2

/// <summary>
/// The RepositoryID must match the server's IDL identifier exactly, or the ORB cannot match this
/// interface to the remote type.
/// </summary>
[InterfaceType(IdlTypeInterface.ConcreteInterface)]
[RepositoryID("IDL:ixlevik/netmanager/ConfigChassis_V2:1.0")]
public interface ConfigChassis_V2 : ixlevik.netmanager.ConfigChassis
, Ch.Elca.Iiop.Idl.IIdlEntity
{
	/// <summary>
	/// FromIdlName pins the on-the-wire operation name, so renaming the C# method is harmless but
	/// editing this string breaks the call. Failures arrive as valdelin._Error.
	/// </summary>
	[FromIdlName("GetDetailedChassisTopology_V3")]
	[ThrowsIdlException(typeof(valdelin._Error))]
	void GetDetailedChassisTopology_V3
	(	[StringValue, WideChar(false)]string chassisIp, [StringValue, WideChar(false)]string client, out stChassis_V2 chassis, out int cableLength, [IdlSequence(0)] out PortAddressWithProperties_V2[] portVector);

	/// <summary>
	/// This is the card-level counterpart of the chassis queries. cardId picks one card, and the
	/// result fills stCard plus that card's ports as an unbounded sequence.
	/// </summary>
	[FromIdlName("GetDetailedCardTopology_V2")]
	[ThrowsIdlException(typeof(valdelin._Error))]
	void GetDetailedCardTopology_V2
	(	[WideChar(false), StringValue]string chassisIp, int cardId, [StringValue, WideChar(false)]string client, out stCard card, [IdlSequence(0)] out PortAddressWithProperties_V2[] portVector);

	/// <summary>
	/// IdlSequence(0) marks an unbounded sequence, so any number of ports can go in one call, and
	/// their properties come back in o_portVector.
	/// </summary>
	[FromIdlName("GetPortsActiveCapability_V2")]
	[ThrowsIdlException(typeof(valdelin._Error))]
	void GetPortsActiveCapability_V2
	(	[IdlSequence(0)]stPortAddress[] i_ports, [WideChar(false), StringValue]string i_client, [IdlSequence(0)] out PortAddressWithProperties_V2[] o_portVector);

	/// <summary>
	/// Takes the same arguments as _V3 but fills stChassis_V3 instead of stChassis_V2.
	/// </summary>
	[FromIdlName("GetDetailedChassisTopology_V4")]
	[ThrowsIdlException(typeof(valdelin._Error))]
	void GetDetailedChassisTopology_V4
	(	[StringValue, WideChar(false)]string chassisIp, [WideChar(false), StringValue]string client, out stChassis_V3 chassis, out int cableLength, [IdlSequence(0)] out PortAddressWithProperties_V2[] portVector);

	/// <summary>
	/// Adds a fifth output to the _V4 shape, a per-card resource sequence. The out parameters
	/// travel in declared order, so that order must stay as it is.
	/// </summary>
	[FromIdlName("GetDetailedChassisTopology_V5")]
	[ThrowsIdlException(typeof(valdelin._Error))]
	void GetDetailedChassisTopology_V5
	(	[WideChar(false), StringValue]string chassisIp, [StringValue, WideChar(false)]string client, out stChassis_V3 chassis, out int cableLength, [IdlSequence(0)] out PortAddressWithProperties_V2[] portVector, [IdlSequence(0)] out stResourceInfoPerCard[] resourceInfoPerCardVector);

	/// <summary>
	/// Identical to _V5, except that the chassis arrives as stChassis_V4.
	/// </summary>
	[FromIdlName("GetDetailedChassisTopology_V6")]
	[ThrowsIdlException(typeof(valdelin._Error))]
	void GetDetailedChassisTopology_V6
	(	[StringValue, WideChar(false)]string chassisIp, [WideChar(false), StringValue]string client, out stChassis_V4 chassis, out int cableLength, [IdlSequence(0)] out PortAddressWithProperties_V2[] portVector, [IdlSequence(0)] out stResourceInfoPerCard[] resourceInfoPerCardVector);

	/// <summary>
	/// Card revisions _V3 and _V4 keep the _V2 arguments and only swap the card struct, to
	/// stCard_v2 and stCard_v3.
	/// </summary>
	[FromIdlName("GetDetailedCardTopology_V3")]
	[ThrowsIdlException(typeof(valdelin._Error))]
	void GetDetailedCardTopology_V3
	(	[StringValue, WideChar(false)]string chassisIp, int cardId, [WideChar(false), StringValue]string client, out stCard_v2 card, [IdlSequence(0)] out PortAddressWithProperties_V2[] portVector);

	[FromIdlName("GetDetailedCardTopology_V4")]
	[ThrowsIdlException(typeof(valdelin._Error))]
	void GetDetailedCardTopology_V4
	(	[WideChar(false), StringValue]string chassisIp, int cardId, [WideChar(false), StringValue]string client, out stCard_v3 card, [IdlSequence(0)] out PortAddressWithProperties_V2[] portVector);
}
#endregion interface ConfigChassis_V2

}
