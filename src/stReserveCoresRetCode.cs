namespace ixlevik.netmanager
{
	using System;


	// Encodes the return status of the blocking ReserveCore method for a port
	//
	// RetCode values:
	//	- 0 : success - request was accepted and the port is in ready state [w8ready state]
	//	- 1 : failure - port has been removed/reset
	//	- 2 : failure - another reserveCores call is already on
	//

 	[Serializable()]
 	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
 	[Ch.Elca.Iiop.Idl.IdlStructAttribute()]
 	[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:ixlevik/netmanager/stReserveCoresRetCode:1.0")]
 	public struct stReserveCoresRetCode : Ch.Elca.Iiop.Idl.IIdlEntity

 	{
 		public stPortIdentificationInfo portInfo;

 		/// <summary>
 		/// 0 success, 1 port removed or reset, 2 another reserveCores already running; any other
 		/// value is undocumented.
 		/// </summary>
 		public int retCode;

 		public stReserveCoresRetCode(stPortIdentificationInfo portInfo, int retCode)
 		{
 			this.portInfo = portInfo;
 			this.retCode = retCode;
 		}
 	}

 }
