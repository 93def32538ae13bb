/*
 * Reports GPS status for one port by pairing the port's identifying fields with an
 * st1588GpsPortInfo. Both are value structs, so neither can be null here, and each is always
 * encoded.
 */
namespace ixlevik.netmanager
{
	using System;


 	[Serializable()]
 	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
 	[Ch.Elca.Iiop.Idl.IdlStructAttribute()]
 	[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:ixlevik/netmanager/st1588GpsInfoPerPort:1.0")]
 	public struct st1588GpsInfoPerPort : Ch.Elca.Iiop.Idl.IIdlEntity

 	{
 		public stPortIdentificationInfo portInfo;

 		public st1588GpsPortInfo gpsInfo;

 		public st1588GpsInfoPerPort(stPortIdentificationInfo portInfo, st1588GpsPortInfo gpsInfo)
 		{
 			this.portInfo = portInfo;
 			this.gpsInfo = gpsInfo;
 		}
 	}

 }
