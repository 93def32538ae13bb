/*
 * IDL enum of three modifier kinds; CORBA sends each member as its position, so kDestMac goes as 0
 * and reordering changes the wire values.
 */
namespace ixlevik.netmanager
{
	using System;
	using Ch.Elca.Iiop.Idl;
	
	
	[RepositoryIDAttribute("IDL:ixlevik/netmanager/AFMModifierType:1.0")]
	[IdlEnumAttribute()]
	[Serializable()]
	public enum AFMModifierType
	{
		
		kDestMac,
		
		kDestIPv4,
		
		kDestUDP,
	}
}
