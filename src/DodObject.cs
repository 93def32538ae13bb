/*
 * Declares a remote object for moving software packages to test ports. Package bytes go up in
 * segments through BeginUpload, repeated UpLoad calls and EndUpload. The download and delete
 * operations act on named packages for a set of ports. They return a SyncObject reference rather
 * than a result, so the outcome is followed through that object. Destroy is the only call here
 * that declares no valdelin._Error.
 */
using Ch.Elca.Iiop.Idl;
using ixlevik.netmanager;

namespace ixlevik.netmanager {
#region interface DodObject

[InterfaceType(IdlTypeInterface.ConcreteInterface)]
[RepositoryID("IDL:ixlevik/netmanager/DodObject:1.0")]
public interface DodObject
: Ch.Elca.Iiop.Idl.IIdlEntity
{
	/// <summary>
	/// Unlike the segmented upload, this names a chassis path and a file in one call and sends no
	/// bytes itself.
	/// </summary>
	[FromIdlName("GenericFileUpload")]
	[ThrowsIdlException(typeof(valdelin._Error))]
	void GenericFileUpload
	(	[StringValue, WideChar(false)]string chassisPath, [StringValue, WideChar(false)]string fileNameWithExt);

	[FromIdlName("BeginUpload")]
	[ThrowsIdlException(typeof(valdelin._Error))]
	void BeginUpload
	(	[StringValue, WideChar(false)]string packageName);

	/// <summary>
	/// UpLoad and EndUpload carry no package name, so segments are tied to a package only through
	/// the order of calls on this one object.
	/// </summary>
	[FromIdlName("UpLoad")]
	[ThrowsIdlException(typeof(valdelin._Error))]
	void UpLoad
	(	[IdlSequence(0)]byte[] segment);

	[FromIdlName("EndUpload")]
	[ThrowsIdlException(typeof(valdelin._Error))]
	void EndUpload
	();

	[FromIdlName("DownLoadPackagesToPorts")]
	[ThrowsIdlException(typeof(valdelin._Error))]
	ixlevik.netmanager.SyncObject DownLoadPackagesToPorts
	(	[StringValue, IdlSequence(0), WideChar(false)]string[] packages, [IdlSequence(0)]stPortAddress[] ports, int timeOut);

	/// <summary>
	/// This first form takes no ports; _V2 adds an explicit port sequence.
	/// </summary>
	[FromIdlName("DeletePackagesFromPorts")]
	[ThrowsIdlException(typeof(valdelin._Error))]
	ixlevik.netmanager.SyncObject DeletePackagesFromPorts
	(	[IdlSequence(0), StringValue, WideChar(false)]string[] packages);

	[FromIdlName("DeletePackagesFromPorts_V2")]
	[ThrowsIdlException(typeof(valdelin._Error))]
	ixlevik.netmanager.SyncObject DeletePackagesFromPorts_V2
	(	[IdlSequence(0), StringValue, WideChar(false)]string[] packages, [IdlSequence(0)]stPortAddress[] ports);

	/// <summary>
	/// All three download variants share one signature, so switching between them needs no change
	/// to the arguments.
	/// </summary>
	[FromIdlName("DownLoadPackagesToPortsWithStatusCheck")]
	[ThrowsIdlException(typeof(valdelin._Error))]
	ixlevik.netmanager.SyncObject DownLoadPackagesToPortsWithStatusCheck
	(	[IdlSequence(0), StringValue, WideChar(false)]string[] packages, [IdlSequence(0)]stPortAddress[] ports, int timeOut);

	[FromIdlName("SmartDownLoadPackagesToPorts")]
	[ThrowsIdlException(typeof(valdelin._Error))]
	ixlevik.netmanager.SyncObject SmartDownLoadPackagesToPorts
	(	[IdlSequence(0), StringValue, WideChar(false)]string[] packages, [IdlSequence(0)]stPortAddress[] ports, int timeOut);

	[FromIdlName("Destroy")]
	void Destroy
	();
}
#endregion interface DodObject

}
