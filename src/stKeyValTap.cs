/*
 * IDL struct holding one int key and a narrow string value; stKeyValTapPerPort groups an array of
 * these under a port identification.
 */
namespace ixlevik.netmanager
{
	using System;
	using System.Runtime.InteropServices;
	using Ch.Elca.Iiop.Idl;
	
	
	[RepositoryIDAttribute("IDL:ixlevik/netmanager/stKeyValTap:1.0")]
	[IdlStructAttribute()]
	[Serializable()]
	[StructLayout(LayoutKind.Auto)]
	public struct stKeyValTap : IIdlEntity
	{
		
		public int key;
		
		[StringValueAttribute()]
		[WideCharAttribute(false)]
		public string value;
		
		public stKeyValTap(int key, string value)
		{
			this.key = key;
			this.value = value;
		}
	}
}
