/*
 * Addresses a port by chassis IP, chassis number, card number and port number.
 * st1588GpsInfoPerPort, stReserveCoresIdentifier and stSliceSizeLimits each embed one as their
 * portInfo field.
 */
namespace ixlevik.netmanager
{
	using System;


	// This structure is meant to uniquely identify a port as the
	// entire portGroup scope.
	//

 	[Serializable()]
 	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
 	[Ch.Elca.Iiop.Idl.IdlStructAttribute()]
 	[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:ixlevik/netmanager/stPortIdentificationInfo:1.0")]
 	public struct stPortIdentificationInfo : Ch.Elca.Iiop.Idl.IIdlEntity

 	{
 			[Ch.Elca.Iiop.Idl.WideCharAttribute(false)]
 			[Ch.Elca.Iiop.Idl.StringValueAttribute()]
 		public String chassisIp;

 		/// <summary>
 		/// chassisIp and chassisId both name the chassis, and nothing here checks that they agree.
 		/// </summary>
 		public int chassisId;

 		public int cardId;

 		public int portId;

 		public stPortIdentificationInfo(String chassisIp, int chassisId, int cardId, int portId)
 		{
 			this.chassisIp = chassisIp;
 			this.chassisId = chassisId;
 			this.cardId = cardId;
 			this.portId = portId;
 		}
 	}

 }
