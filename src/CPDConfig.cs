/*
 * Declares the remote host-settings contract from which IIOP.NET builds CORBA calls. Each method's
 * attributes bind it to an IDL operation name and fix how its arguments are encoded. Apart from
 * GetVersion, which returns its string, every getter hands back data only through out parameters.
 * The hostname and DNS server setters take the same types that their matching getters return.
 */
namespace ixlevik.netmanager
{
	using Ch.Elca.Iiop.Idl;
	
	
	/// <summary>
	/// Remote interface for host settings. Every call except Destroy names the client, takes narrow
	/// strings, and can raise valdelin._Error.
	/// </summary>
	[RepositoryIDAttribute("IDL:ixlevik/netmanager/CPDConfig:1.0")]
	[InterfaceTypeAttribute(IdlTypeInterface.ConcreteInterface)]
	public interface CPDConfig : IIdlEntity
	{
		
		/// <summary>
		/// FromIdlName keeps the wire operation name fixed even if the .NET method is renamed. The
		/// return attributes send the result as a plain IDL string rather than a boxed string
		/// value.
		/// </summary>
		[FromIdlNameAttribute("GetVersion")]
		[ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
		[return: WideCharAttribute(false)]
		[return: StringValueAttribute()]
		string GetVersion([WideCharAttribute(false)] [StringValueAttribute()] string client);
		
		/// <summary>
		/// IdlSequence(0) makes nics an unbounded sequence of ints that is filled only on return.
		/// </summary>
		[FromIdlNameAttribute("GetManagementNicVector")]
		[ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
		void GetManagementNicVector([StringValueAttribute()] [WideCharAttribute(false)] string client, [IdlSequenceAttribute(0)] out int[] nics);
		
		[FromIdlNameAttribute("SetHostname")]
		[ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
		void SetHostname([StringValueAttribute()] [WideCharAttribute(false)] string client, [WideCharAttribute(false)] [StringValueAttribute()] string hostname);
		
		[FromIdlNameAttribute("GetHostname")]
		[ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
		void GetHostname([StringValueAttribute()] [WideCharAttribute(false)] string client, [StringValueAttribute()] [WideCharAttribute(false)] out string hostname);
		
		[FromIdlNameAttribute("SetDnsServer")]
		[ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
		void SetDnsServer([StringValueAttribute()] [WideCharAttribute(false)] string client, int dnsServer);
		
		[FromIdlNameAttribute("GetDnsServer")]
		[ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
		void GetDnsServer([StringValueAttribute()] [WideCharAttribute(false)] string client, out int dnsServer);
		
		[FromIdlNameAttribute("SetDhcp")]
		[ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
		void SetDhcp([WideCharAttribute(false)] [StringValueAttribute()] string client, int nicid);
		
		/// <summary>
		/// Takes ip, netmask and gateway as three ints, in the same order and of the same types
		/// that GetIpSettings returns.
		/// </summary>
		[FromIdlNameAttribute("SetStaticIp")]
		[ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
		void SetStaticIp([StringValueAttribute()] [WideCharAttribute(false)] string client, int nicid, int ip, int netmask, int gateway);
		
		/// <summary>
		/// The caller passes only nicid in; dhcp, ip, netmask and gateway all come back as out
		/// parameters.
		/// </summary>
		[FromIdlNameAttribute("GetIpSettings")]
		[ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
		void GetIpSettings([StringValueAttribute()] [WideCharAttribute(false)] string client, int nicid, out bool dhcp, out int ip, out int netmask, out int gateway);
		
		[FromIdlNameAttribute("GetKernelCrashDump")]
		[ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
		void GetKernelCrashDump([StringValueAttribute()] [WideCharAttribute(false)] string client, [StringValueAttribute()] [WideCharAttribute(false)] out string crashDump);
		
		/// <summary>
		/// nics goes out as an unbounded sequence, and xml is sent as a narrow string; nothing on
		/// this side checks its content.
		/// </summary>
		[FromIdlNameAttribute("ConfigurePhysical")]
		[ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
		void ConfigurePhysical([StringValueAttribute()] [WideCharAttribute(false)] string client, [IdlSequenceAttribute(0)] int[] nics, [StringValueAttribute()] [WideCharAttribute(false)] string xml);
		
		/// <summary>
		/// This is the only operation with no client argument and no declared user exception, so
		/// any failure reaches the caller as a CORBA system exception.
		/// </summary>
		[FromIdlNameAttribute("Destroy")]
		void Destroy();
	}
}
