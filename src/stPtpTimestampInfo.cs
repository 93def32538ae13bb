/*
 * Holds a date and time of day as six separate ints, year down to seconds. st1588GpsPortInfo uses
 * it for its sync moment.
 */
namespace ixlevik.netmanager
{
	using System;


 	[Serializable()]
 	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
 	[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:ixlevik/netmanager/stPtpTimestampInfo:1.0")]
 	[Ch.Elca.Iiop.Idl.IdlStructAttribute()]
 	public struct stPtpTimestampInfo : Ch.Elca.Iiop.Idl.IIdlEntity

 	{
 		public int year;

 		public int month;

 		public int day;

 		public int hours;

 		public int minutes;

 		public int seconds;

 		/// <summary>
 		/// No field is range-checked, so an invalid date such as month 13 is stored as given.
 		/// </summary>
 		public stPtpTimestampInfo(int year, int month, int day, int hours, int minutes, int seconds)
 		{
 			this.year = year;
 			this.month = month;
 			this.day = day;
 			this.hours = hours;
 			this.minutes = minutes;
 			this.seconds = seconds;
 		}
 	}

 }
