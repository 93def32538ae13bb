/*
 * Returns a remote ConfigChassis object reference for a chassis IP. No user exception is declared,
 * so a failure can surface only as a CORBA system exception.
 */
using Ch.Elca.Iiop.Idl;
using ixlevik.netmanager;

namespace ixlevik.netmanager {
#region interface ConfigOffChassis

[InterfaceType(IdlTypeInterface.ConcreteInterface)]
[RepositoryID("IDL:ixlevik/netmanager/ConfigOffChassis:1.0")]
public interface ConfigOffChassis
: Ch.Elca.Iiop.Idl.IIdlEntity
{
	[FromIdlName("GetRemoteConfigChassis")]
	ixlevik.netmanager.ConfigChassis GetRemoteConfigChassis
	(	[StringValue, WideChar(false)]string chassisIp);
}
#endregion interface ConfigOffChassis

}
