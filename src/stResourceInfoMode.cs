/*
 * IDL struct adding a mode int to an stResourceInfo. Assigning the struct copies the nested struct
 * by value, but its inner array stays shared.
 */
namespace ixlevik.netmanager
{
	using System;
	using System.Runtime.InteropServices;
	using Ch.Elca.Iiop.Idl;
	
	
	[RepositoryIDAttribute("IDL:ixlevik/netmanager/stResourceInfoMode:1.0")]
	[IdlStructAttribute()]
	[Serializable()]
	[StructLayout(LayoutKind.Auto)]
	public struct stResourceInfoMode : IIdlEntity
	{
		
		public stResourceInfo resourceInfo;
		
		public int mode;
		
		public stResourceInfoMode(stResourceInfo resourceInfo, int mode)
		{
			this.resourceInfo = resourceInfo;
			this.mode = mode;
		}
	}
}
