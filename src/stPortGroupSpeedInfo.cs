/*
 * IDL struct pairing a port group id with a speed, both ints; stPortGroupsSpeedsPerCard gathers
 * these into a per-card array.
 */
namespace ixlevik.netmanager
{
	using System;
	using System.Runtime.InteropServices;
	using Ch.Elca.Iiop.Idl;
	
	
	[RepositoryIDAttribute("IDL:ixlevik/netmanager/stPortGroupSpeedInfo:1.0")]
	[IdlStructAttribute()]
	[Serializable()]
	[StructLayout(LayoutKind.Auto)]
	public struct stPortGroupSpeedInfo : IIdlEntity
	{
		
		public int portGroupId;
		
		public int speed;
		
		public stPortGroupSpeedInfo(int portGroupId, int speed)
		{
			this.portGroupId = portGroupId;
			this.speed = speed;
		}
	}
}
