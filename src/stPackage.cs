/*
 * IDL struct with one narrow string field, name. The constructor stores it without checks, and
 * default(stPackage) leaves it null.
 */
namespace ixlevik.netmanager
{
	using System;
	using System.Runtime.InteropServices;
	using Ch.Elca.Iiop.Idl;
	
	
	[RepositoryIDAttribute("IDL:ixlevik/netmanager/stPackage:1.0")]
	[IdlStructAttribute()]
	[Serializable()]
	[StructLayout(LayoutKind.Auto)]
	public struct stPackage : IIdlEntity
	{
		
		[StringValueAttribute()]
		[WideCharAttribute(false)]
		public string name;
		
		public stPackage(string name)
		{
			this.name = name;
		}
	}
}
