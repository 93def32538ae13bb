/*
 * Declares a remote object for per-NIC work on a port. GetNicVector lists a port's NICs,
 * SetFactoryDefaults acts on chosen NICs and returns a SyncObject reference, and ConfigurePhysical
 * applies settings passed as one XML string.
 */
using Ch.Elca.Iiop.Idl;
using ixlevik.netmanager;

namespace ixlevik.netmanager {
#region interface MultiNic

[InterfaceType(IdlTypeInterface.ConcreteInterface)]
[RepositoryID("IDL:ixlevik/netmanager/MultiNic:1.0")]
public interface MultiNic
: Ch.Elca.Iiop.Idl.IIdlEntity
{
	/// <summary>
	/// Takes a single stPortAddress as input, while the other two calls take stNicAddress
	/// sequences.
	/// </summary>
	[FromIdlName("GetNicVector")]
	[ThrowsIdlException(typeof(valdelin._Error))]
	void GetNicVector
	(	stPortAddress port, [IdlSequence(0)] out ixlevik.netmanager.MultiNic_package.stNic[] nics);

	[FromIdlName("SetFactoryDefaults")]
	[ThrowsIdlException(typeof(valdelin._Error))]
	ixlevik.netmanager.SyncObject SetFactoryDefaults
	(	[IdlSequence(0)]ixlevik.netmanager.MultiNic_package.stNicAddress[] nics, [WideChar(false), StringValue]string client);

	[FromIdlName("ConfigurePhysical")]
	[ThrowsIdlException(typeof(valdelin._Error))]
	void ConfigurePhysical
	(	[IdlSequence(0)]ixlevik.netmanager.MultiNic_package.stNicAddress[] ports, [StringValue, WideChar(false)]string xml, [StringValue, WideChar(false)]string client);

	[FromIdlName("Destroy")]
	void Destroy
	();
}
#endregion interface MultiNic

}
