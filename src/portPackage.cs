/*
 * Couples a port address with an unbounded sequence of narrow strings, marshalled by IIOP.NET as
 * the IDL struct its repository ID names.
 */
namespace ixlevik.netmanager
{
	using System;


	// Holds informations for a packet associated to a given port address
	//

 	[Serializable()]
 	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
 	[Ch.Elca.Iiop.Idl.IdlStructAttribute()]
 	[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:ixlevik/netmanager/portPackage:1.0")]
 	public struct portPackage : Ch.Elca.Iiop.Idl.IIdlEntity

 	{
 		public stPortAddress portAddr;

 			[Ch.Elca.Iiop.Idl.WideCharAttribute(false)]
 			[Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0L)]
 			[Ch.Elca.Iiop.Idl.StringValueAttribute()]
 		public String[] packages;

 		/// <summary>
 		/// Both values are stored as given, so the packages array is shared with the caller, not
 		/// copied.
 		/// </summary>
 		public portPackage(stPortAddress portAddr, String[] packages)
 		{
 			this.portAddr = portAddr;
 			this.packages = packages;
 		}
 	}

 }
