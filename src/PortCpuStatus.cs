/*
 * Three-member CORBA enum for a port CPU's status, marshalled by ordinal 0 to 2.
 */
using System;
using Ch.Elca.Iiop.Idl;
using ixlevik.netmanager;

namespace ixlevik.netmanager {

#region enum PortCpuStatus

[RepositoryID("IDL:ixlevik/netmanager/PortCpuStatus:1.0")]
[IdlEnum]
[Serializable]
public enum PortCpuStatus : Int32 {
	kCpuReady = 0,
	kCpuNotReady = 1,
	kError = 2
};
#endregion enum PortCpuStatus

}
