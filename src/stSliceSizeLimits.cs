/*
 * Pairs a port's identification with an integer size range and a narrow string named _error, so
 * each result carries both the limits and an error text field.
 */
namespace ixlevik.netmanager
{
	using System;


	// min and max slice sizes to be used when configuring streams on a port

 	[Serializable()]
 	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
 	[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:ixlevik/netmanager/stSliceSizeLimits:1.0")]
 	[Ch.Elca.Iiop.Idl.IdlStructAttribute()]
 	public struct stSliceSizeLimits : Ch.Elca.Iiop.Idl.IIdlEntity

 	{
 		public stPortIdentificationInfo portInfo;

 		public int sizeMin;

 		public int sizeMax;

 			[Ch.Elca.Iiop.Idl.WideCharAttribute(false)]
 			[Ch.Elca.Iiop.Idl.StringValueAttribute()]
 		public String _error;

 		/// <summary>
 		/// The constructor does not check that sizeMin is at most sizeMax.
 		/// </summary>
 		public stSliceSizeLimits(stPortIdentificationInfo portInfo, int sizeMin, int sizeMax, String _error)
 		{
 			this.portInfo = portInfo;
 			this.sizeMin = sizeMin;
 			this.sizeMax = sizeMax;
 			this._error = _error;
 		}
 	}

 }
