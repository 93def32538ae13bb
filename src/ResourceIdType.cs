/*
 * Three-member CORBA enum naming resource kinds (active, all and capture), sent on the wire by
 * ordinal 0 to 2.
 */
using System;
using Ch.Elca.Iiop.Idl;
using ixlevik.netmanager;

namespace ixlevik.netmanager {

#region enum ResourceIdType

[RepositoryID("IDL:ixlevik/netmanager/ResourceIdType:1.0")]
[IdlEnum]
[Serializable]
public enum ResourceIdType : Int32 {
	kActiveResource = 0,
	kAllResource = 1,
	kCaptureResource = 2
};
#endregion enum ResourceIdType

}
