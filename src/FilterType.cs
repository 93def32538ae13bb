/*
 * Lists the filter kinds as a CORBA enum. IIOP.NET marshals an IDL enum by its ordinal, so these
 * values must stay consecutive from zero in IDL order.
 */
using System;
using Ch.Elca.Iiop.Idl;
using ixlevik.netmanager;

namespace ixlevik.netmanager {

#region enum FilterType

[RepositoryID("IDL:ixlevik/netmanager/FilterType:1.0")]
[IdlEnum]
[Serializable]
public enum FilterType : Int32 {
	kCustom = 0,
	kMacDa = 1,
	kMacSa = 2,
	kIpDa = 3,
	kIpSa = 4,
	kIpV6Da = 5,
	kIpV6Sa = 6,
	kIpV4TcpDa = 7,
	kIpV4TcpSa = 8,
	kIpV6TcpDa = 9,
	kIpV6TcpSa = 10,
	kIpV4UdpDa = 11,
	kIpV4UdpSa = 12,
	kIpV6UdpDa = 13,
	kIpV6UdpSa = 14,
	kIpVersion = 15,
	kLayer4ProtocolType = 16
};
#endregion enum FilterType

}
