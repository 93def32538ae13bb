/*
 * Declares callbacks for port-state changes. StateChange reports one change with its old and new
 * values as strings, StateChangeList delivers a batch of WatchEvent records, and AckTestCallback
 * carries an IP.
 */
using Ch.Elca.Iiop.Idl;
using ixlevik.netmanager;

namespace ixlevik.netmanager {
#region interface PSWClient

[InterfaceType(IdlTypeInterface.ConcreteInterface)]
[RepositoryID("IDL:ixlevik/netmanager/PSWClient:1.0")]
public interface PSWClient
: Ch.Elca.Iiop.Idl.IIdlEntity
{
	[FromIdlName("StateChange")]
	void StateChange
	(	stPortAddress port, ixlevik.netmanager.PSWState_V1 state, [WideChar(false), StringValue]string oldValue, [StringValue, WideChar(false)]string newValue);

	[FromIdlName("StateChangeList")]
	void StateChangeList
	(	[IdlSequence(0)]ixlevik.netmanager.WatchEvent[] events);

	[FromIdlName("AckTestCallback")]
	void AckTestCallback
	(	[StringValue, WideChar(false)]string ip);
}
#endregion interface PSWClient

}
