/*
 * Declares chassis-topology and port-administration operations on a remote object. A chassis is
 * named by its IP as a narrow string, and a port by chassisIp, cardId and portId. Chassis
 * membership goes through addChassis, delChassis and delAllChassis, packages through loadPackage
 * and unloadPackage with an stPackage struct, and a port group through portGroupAdd, portGroupDel
 * and portGroupDestroy. Apart from the getters' out parameters every operation returns void, so
 * success means only that no exception arrived.
 */
using System;
using Ch.Elca.Iiop.Idl;
using ixlevik.netmanager;

namespace ixlevik.netmanager {

#region interface IxTopology

/// <summary>
/// Most calls here report failure as IxException, while getInstalledPackages uses valdelin._Error;
/// catch both types.
/// </summary>
[InterfaceType(IdlTypeInterface.ConcreteInterface)]
[RepositoryID("IDL:ixlevik/netmanager/IxTopology:1.0")]
public interface IxTopology
: Ch.Elca.Iiop.Idl.IIdlEntity
{
	[FromIdlName("addChassis")]
	[ThrowsIdlException(typeof(IxException))]
	void addChassis
	(	[StringValue, WideChar(false)]string chassisIp);

	[FromIdlName("delChassis")]
	[ThrowsIdlException(typeof(IxException))]
	void delChassis
	(	[WideChar(false), StringValue]string chassisIp);

	[FromIdlName("delAllChassis")]
	[ThrowsIdlException(typeof(IxException))]
	void delAllChassis
	();

	/// <summary>
	/// Returns only the older stChassis shape; the ConfigChassis_V2 revisions return the newer
	/// structs.
	/// </summary>
	[FromIdlName("getChassisTopology")]
	[ThrowsIdlException(typeof(IxException))]
	void getChassisTopology
	(	[StringValue, WideChar(false)]string chassisIp, out stChassis chassis);

	/// <summary>
	/// Takes two IP strings: the chassis to change and the base address to give it.
	/// </summary>
	[FromIdlName("setBaseAddress")]
	[ThrowsIdlException(typeof(IxException))]
	void setBaseAddress
	(	[StringValue, WideChar(false)]string chassisIp, [StringValue, WideChar(false)]string baseIpAddress);

	[FromIdlName("resetPortCpu")]
	[ThrowsIdlException(typeof(IxException))]
	void resetPortCpu
	(	[WideChar(false), StringValue]string chassisIp, Int32 cardId, Int32 portId);

	[FromIdlName("setPortCpuFactoryDefault")]
	[ThrowsIdlException(typeof(IxException))]
	void setPortCpuFactoryDefault
	(	[WideChar(false), StringValue]string chassisIp, Int32 cardId, Int32 portId);

	[FromIdlName("loadPackage")]
	[ThrowsIdlException(typeof(IxException))]
	void loadPackage
	(	stPackage _package);

	/// <summary>
	/// Takes no chassis or port argument, like portGroupDestroy and clearOwnership.
	/// </summary>
	[FromIdlName("clearPcpuGrpTimeStamp")]
	[ThrowsIdlException(typeof(IxException))]
	void clearPcpuGrpTimeStamp
	();

	[FromIdlName("unloadPackage")]
	[ThrowsIdlException(typeof(IxException))]
	void unloadPackage
	(	stPackage _package);

	/// <summary>
	/// packageVector comes back as an unbounded sequence, which may be empty.
	/// </summary>
	[FromIdlName("getInstalledPackages")]
	[ThrowsIdlException(typeof(valdelin._Error))]
	void getInstalledPackages
	(	[StringValue, WideChar(false)]string chassisIp, Int32 cardId, Int32 portId, [IdlSequence(0)] out stPackage[] packageVector);

	[FromIdlName("portGroupAdd")]
	[ThrowsIdlException(typeof(IxException))]
	void portGroupAdd
	(	[StringValue, WideChar(false)]string chassisIp, Int32 cardId, Int32 portId);

	[FromIdlName("portGroupDel")]
	[ThrowsIdlException(typeof(IxException))]
	void portGroupDel
	(	[StringValue, WideChar(false)]string chassisIp, Int32 cardId, Int32 portId);

	[FromIdlName("portGroupDestroy")]
	[ThrowsIdlException(typeof(IxException))]
	void portGroupDestroy
	();

	[FromIdlName("writeChangesToPort")]
	[ThrowsIdlException(typeof(IxException))]
	void writeChangesToPort
	(	[WideChar(false), StringValue]string chassisIp, Int32 cardId, Int32 portId);

	/// <summary>
	/// The command is one free-form narrow string and names no port, unlike most calls here.
	/// </summary>
	[FromIdlName("executePcpuCommand")]
	[ThrowsIdlException(typeof(IxException))]
	void executePcpuCommand
	(	[WideChar(false), StringValue]string pcpuCommand);

	[FromIdlName("enableArp")]
	[ThrowsIdlException(typeof(IxException))]
	void enableArp
	(	[StringValue, WideChar(false)]string chassisIp, Int32 cardId, Int32 portId);

	/// <summary>
	/// takeOwnership names a user, while clearOwnership takes no argument.
	/// </summary>
	[FromIdlName("takeOwnership")]
	[ThrowsIdlException(typeof(IxException))]
	void takeOwnership
	(	[WideChar(false), StringValue]string userId);

	[FromIdlName("clearOwnership")]
	[ThrowsIdlException(typeof(IxException))]
	void clearOwnership
	();

	/// <summary>
	/// vlanIdList is an unbounded int sequence and is sent even when enableVlan is false.
	/// interfaces and interfaceIncrement go by value as IDL structs.
	/// </summary>
	[FromIdlName("addInterfaces")]
	[ThrowsIdlException(typeof(IxException))]
	void addInterfaces
	(	[WideChar(false), StringValue]string chassisIp, int cardId, int portId, bool enableIPv6, bool enableVlan, [IdlSequence(0)]int[] vlanIdList, stInterfaces interfaces, stInterfaceIncrement interfaceIncrement);

	/// <summary>
	/// Returns every stInterfaces for the port as one sequence, whereas addInterfaces takes a
	/// single struct plus an increment.
	/// </summary>
	[FromIdlName("getInterfaces")]
	[ThrowsIdlException(typeof(IxException))]
	void getInterfaces
	(	[StringValue, WideChar(false)]string chassisIp, int cardId, int portId, [IdlSequence(0)] out stInterfaces[] interfaceVector);

	[FromIdlName("delInterfaces")]
	[ThrowsIdlException(typeof(IxException))]
	void delInterfaces
	(	[StringValue, WideChar(false)]string chassisIp, int cardId, int portId);
}
#endregion interface IxTopology

}
