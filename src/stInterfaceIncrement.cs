/*
 * IDL struct that pairs a count with three increment values for address, gateway and MAC address.
 * The increments are narrow strings, not numbers, so this struct does no arithmetic and only
 * carries the text.
 */
namespace ixlevik.netmanager
{
	using System;
	using System.Runtime.InteropServices;
	using Ch.Elca.Iiop.Idl;
	
	
	[RepositoryIDAttribute("IDL:ixlevik/netmanager/stInterfaceIncrement:1.0")]
	[IdlStructAttribute()]
	[Serializable()]
	[StructLayout(LayoutKind.Auto)]
	public struct stInterfaceIncrement : IIdlEntity
	{
		
		/// <summary>
		/// A plain int; the constructor applies no range check, so zero and negative values pass
		/// through.
		/// </summary>
		public int count;
		
		[StringValueAttribute()]
		[WideCharAttribute(false)]
		public string addressIncrement;
		
		[StringValueAttribute()]
		[WideCharAttribute(false)]
		public string gatewayIncrement;
		
		[StringValueAttribute()]
		[WideCharAttribute(false)]
		public string macAddressIncrement;
		
		public stInterfaceIncrement(int count, string addressIncrement, string gatewayIncrement, string macAddressIncrement)
		{
			this.count = count;
			this.addressIncrement = addressIncrement;
			this.gatewayIncrement = gatewayIncrement;
			this.macAddressIncrement = macAddressIncrement;
		}
	}
}
