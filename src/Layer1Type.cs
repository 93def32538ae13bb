/*
 * Enumerates the physical-layer port types as a CORBA enum. The numbers run consecutively from 0
 * to 15 because IIOP.NET sends an enum as its ordinal, so new members must follow the IDL order.
 */
using System;
using Ch.Elca.Iiop.Idl;
using ixlevik.netmanager;

namespace ixlevik.netmanager {

#region enum Layer1Type

[RepositoryID("IDL:ixlevik/netmanager/Layer1Type:1.0")]
[IdlEnum]
[Serializable]
public enum Layer1Type : Int32 {
	Layer1GenericType = 0,
	EthernetFiberType = 1,
	EthernetGenericType = 2,
	EthernetELMType = 3,
	EthernetDualPhyType = 4,
	GigabitEthernetGenericType = 5,
	GigabitXAUIType = 6,
	GigabitXenPakType = 7,
	FiberGenericType = 8,
	ATMGenericType = 9,
	POSGenericType = 10,
	TenGigabitWANType = 11,
	TenGigabitLANType = 12,
	FortyHundredGigabitLANType = 13,
	NativeFCGenericType = 14,
	ExtendedTenGigabitLANType = 15
};
#endregion enum Layer1Type

}
