/*
 * Declares a two-phase exchange with a remote object. Input bytes go up in segments between
 * BeginInputUpload and EndInputUploadAndInvokeHCFunc. Output then comes back one segment per
 * OutputDownload call, between BeginOutputDownload and EndOutputDownload.
 */
using System;
using Ch.Elca.Iiop.Idl;
using ixlevik.netmanager;

namespace ixlevik.netmanager {

#region interface HCObject

[InterfaceType(IdlTypeInterface.ConcreteInterface)]
[RepositoryID("IDL:ixlevik/netmanager/HCObject:1.0")]
public interface HCObject
: Ch.Elca.Iiop.Idl.IIdlEntity
{
	[FromIdlName("BeginInputUpload")]
	[ThrowsIdlException(typeof(valdelin._Error))]
	void BeginInputUpload
	();

	[FromIdlName("InputUpload")]
	[ThrowsIdlException(typeof(valdelin._Error))]
	void InputUpload
	(	[IdlSequence(0)]byte[] segment);

	[FromIdlName("EndInputUploadAndInvokeHCFunc")]
	[ThrowsIdlException(typeof(valdelin._Error))]
	void EndInputUploadAndInvokeHCFunc
	();

	[FromIdlName("BeginOutputDownload")]
	[ThrowsIdlException(typeof(valdelin._Error))]
	Int32 BeginOutputDownload
	();

	[FromIdlName("OutputDownload")]
	[ThrowsIdlException(typeof(valdelin._Error))]
	void OutputDownload
	(	[IdlSequence(0)] out byte[] segment);

	/// <summary>
	/// EndOutputDownload and Destroy declare no valdelin._Error, so they can fail only with system
	/// exceptions.
	/// </summary>
	[FromIdlName("EndOutputDownload")]
	void EndOutputDownload
	();

	[FromIdlName("Destroy")]
	void Destroy
	();
}
#endregion interface HCObject

}
