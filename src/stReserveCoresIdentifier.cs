/*
 * Names a port by its full identification info and pairs it with a core count and a rebootNeeded
 * flag, all carried as one IDL struct.
 */
namespace ixlevik.netmanager
{
	using System;


 	[Serializable()]
 	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
 	[Ch.Elca.Iiop.Idl.IdlStructAttribute()]
 	[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:ixlevik/netmanager/stReserveCoresIdentifier:1.0")]
 	public struct stReserveCoresIdentifier : Ch.Elca.Iiop.Idl.IIdlEntity

 	{
 		public stPortIdentificationInfo portInfo;

 		/// <summary>
 		/// nCores is a signed int with no range check here.
 		/// </summary>
 		public int nCores;

 		public bool rebootNeeded;

 		public stReserveCoresIdentifier(stPortIdentificationInfo portInfo, int nCores, bool rebootNeeded)
 		{
 			this.portInfo = portInfo;
 			this.nCores = nCores;
 			this.rebootNeeded = rebootNeeded;
 		}
 	}

 }
