/*
 * Holds whether a port has GPS, whether GPS sync succeeded, and when that sync happened.
 */
namespace ixlevik.netmanager
{
	using System;


 	[Serializable()]
 	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
 	[Ch.Elca.Iiop.Idl.IdlStructAttribute()]
 	[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:ixlevik/netmanager/st1588GpsPortInfo:1.0")]
 	public struct st1588GpsPortInfo : Ch.Elca.Iiop.Idl.IIdlEntity

 	{
 		public bool portHasGPS;

 		public bool gpsSyncSuccess;

 		/// <summary>
 		/// As a struct this always holds a value, zeros by default, and nothing here ties it to the
 		/// two flags.
 		/// </summary>
 		public stPtpTimestampInfo gpsSyncMoment;

 		public st1588GpsPortInfo(bool portHasGPS, bool gpsSyncSuccess, stPtpTimestampInfo gpsSyncMoment)
 		{
 			this.portHasGPS = portHasGPS;
 			this.gpsSyncSuccess = gpsSyncSuccess;
 			this.gpsSyncMoment = gpsSyncMoment;
 		}
 	}

 }
