/*
 * Names the port-state kinds passed to PSWClient.StateChange. It is a CORBA enum whose ordinals
 * run from 0 to 10, with kMaxPSWState_V1 last.
 */
using System;
using Ch.Elca.Iiop.Idl;
using ixlevik.netmanager;

namespace ixlevik.netmanager {

#region enum PSWState_V1

[RepositoryID("IDL:ixlevik/netmanager/PSWState_V1:1.0")]
[IdlEnum]
[Serializable]
public enum PSWState_V1 : Int32 {
	kLink_V1 = 0,
	kTransmit_V1 = 1,
	kCapture_V1 = 2,
	kOwnership_V1 = 3,
	kPortCpuStatus_V1 = 4,
	kPortCpuDodStatus_V1 = 5,
	kPppLink_V1 = 6,
	kCardRemoved_V1 = 7,
	kCardInserted_V1 = 8,
	kStreamRate_V1 = 9,
	kMaxPSWState_V1 = 10
};
#endregion enum PSWState_V1

}
