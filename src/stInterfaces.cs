/*
 * IDL struct for one interface's settings: description, enable and VLAN flags, MAC address, VLAN
 * id, address type, IP address, mask width and gateway. The addresses are narrow strings, while
 * the mask is an int. The constructor takes all nine fields in declaration order and assigns them
 * without validation.
 */
namespace ixlevik.netmanager
{
	using System;
	using System.Runtime.InteropServices;
	using Ch.Elca.Iiop.Idl;
	
	
	[RepositoryIDAttribute("IDL:ixlevik/netmanager/stInterfaces:1.0")]
	[IdlStructAttribute()]
	[Serializable()]
	[StructLayout(LayoutKind.Auto)]
	public struct stInterfaces : IIdlEntity
	{
		
		[StringValueAttribute()]
		[WideCharAttribute(false)]
		public string description;
		
		public bool enable;
		
		/// <summary>
		/// vlanId is sent whether or not enableVlan is set; the struct itself does not tie the two
		/// together.
		/// </summary>
		public bool enableVlan;
		
		[StringValueAttribute()]
		[WideCharAttribute(false)]
		public string macAddress;
		
		public int vlanId;
		
		public eIpAddressType ipAddressType;
		
		[StringValueAttribute()]
		[WideCharAttribute(false)]
		public string ipAddress;
		
		public int maskWidth;
		
		[StringValueAttribute()]
		[WideCharAttribute(false)]
		public string gateway;
		
		public stInterfaces(string description, bool enable, bool enableVlan, string macAddress, int vlanId, eIpAddressType ipAddressType, string ipAddress, int maskWidth, string gateway)
		{
			this.description = description;
			this.enable = enable;
			this.enableVlan = enableVlan;
			this.macAddress = macAddress;
			this.vlanId = vlanId;
			this.ipAddressType = ipAddressType;
			this.ipAddress = ipAddress;
			this.maskWidth = maskWidth;
			this.gateway = gateway;
		}
	}
}
