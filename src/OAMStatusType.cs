/*
 * Two-member CORBA enum for OAM status, local or remote, sent on the wire as ordinal 0 or 1.
 */
using System;
using Ch.Elca.Iiop.Idl;
using ixlevik.netmanager;

namespace ixlevik.netmanager {

#region enum OAMStatusType

[RepositoryID("IDL:ixlevik/netmanager/OAMStatusType:1.0")]
[IdlEnum]
[Serializable]
public enum OAMStatusType : Int32 {
	kLocal = 0,
	kRemote = 1
};
#endregion enum OAMStatusType

}
